/*
 * Subscribes to three static AdColony SDK callbacks in Start and removes them in OnDestroy. Each
 * callback becomes a node event carrying a TriggerEventArgs. Every handler checks for listeners
 * before raising, so a callback with nothing attached does nothing.
 */
using UnityEngine;
using System;


/// <summary>
/// Relays the AdColony SDK's video callbacks as node events. Started carries no data, so its
/// Success is true and its Zone Id empty; Finished carries no zone either.
/// </summary>
[NodePath("Events/AdColony")]
[NodeCopyright("Copyright 2014 by Contoso Games LLC")]
[NodeToolTip("Fires an event signal on AdColony video ad related events.")]
[FriendlyName("AdColony Events", "Fires an event signal on AdColony video ad related events.")]
public class uScript_AdColony : uScriptEvent
{
    public void Start ()
    {
        // These events are reached through the type, so they are static and keep this component
        // reachable until OnDestroy removes the same handlers.
        AdColony.OnVideoStarted += HandleVideoStarted;
        AdColony.OnVideoFinished += HandleVideoFinished;
        AdColony.OnAdAvailabilityChange += HandleAdAvailabilityChange;
    }

    public void OnDestroy ()
    {
        // Each handler added in Start is removed here, so a new callback needs a line in both
        // methods.
        AdColony.OnVideoStarted -= HandleVideoStarted;
        AdColony.OnVideoFinished -= HandleVideoFinished;
        AdColony.OnAdAvailabilityChange -= HandleAdAvailabilityChange;
    }

    private void HandleVideoStarted ()
    {
        if (OnVideoStarted != null)
        {
            OnVideoStarted(this, new TriggerEventArgs(true, string.Empty));
        }
    }

    private void HandleVideoFinished (bool adShown)
    {
        if (OnVideoFinished != null)
        {
            // The SDK's adShown flag becomes Success.
            OnVideoFinished(this, new TriggerEventArgs(adShown, string.Empty));
        }
    }

    private void HandleAdAvailabilityChange (bool available, string zoneId)
    {
        if (OnAdAvailabilityChange != null)
        {
            // Both SDK values pass straight through, so a null zoneId reaches Zone Id as null.
            OnAdAvailabilityChange(this, new TriggerEventArgs(available, zoneId));
        }
    }

    [FriendlyName("On Video Started")]
    public event uScriptEventHandler OnVideoStarted;

    [FriendlyName("On Video Finished")]
    public event uScriptEventHandler OnVideoFinished;

    [FriendlyName("On Ad Availability Change")]
    public event uScriptEventHandler OnAdAvailabilityChange;

    public delegate void uScriptEventHandler (object sender, TriggerEventArgs args);

    /// <summary>
    /// Read-only carrier whose values are fixed by the constructor and exposed as node outputs.
    /// </summary>
    public class TriggerEventArgs : EventArgs
    {
        private bool success = default(bool);
        private string zoneId = default(string);

        public TriggerEventArgs (bool inSuccess, string inZoneId)
        {
            success = inSuccess;
            zoneId = inZoneId;
        }

        [FriendlyName("Success", "Finished: whether the ad was shown. Availability Change: whether an ad is available.")]
        public bool Success
        {
            get
            { return success; }
        }

        [FriendlyName("Zone Id", "The zone of an availability change.")]
        public string ZoneId
        {
            get
            { return zoneId; }
        }
    }
}

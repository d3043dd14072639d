/*
 * Keeps a static list of enabled instances and wires an InterstitialAd's five callbacks to the
 * static Relay. Relay fans each callback out to every listed instance as the matching node event.
 * The list is read at callback time, so a component enabled after the ad was wired still hears it.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using AudienceNetwork;


/// <summary>
/// Relays the callbacks of the interstitial ads that Load Interstitial (Facebook Audience Network)
/// makes to every enabled instance of this component. Error is set only by Did Fail With Error.
/// </summary>
[NodePath("Events/Facebook Audience Network")]
[NodeCopyright("Copyright 2015 by Brightleaf Studio LLC")]
[NodeToolTip("Fires an event signal on Facebook Audience Network interstitial ad related events.")]
[FriendlyName("Audience Network Events", "Fires an event signal on Facebook Audience Network interstitial ad related events.")]
public class uScript_FacebookAudienceNetwork : uScriptEvent
{
    /// <summary>
    /// Static, so every instance shares it. OnEnable and OnDisable keep it in step with the enabled
    /// components, and Unity disables a component before destroying it.
    /// </summary>
    private static readonly List<uScript_FacebookAudienceNetwork> listeners = new List<uScript_FacebookAudienceNetwork>();

    private void OnEnable ()
    {
        listeners.Add(this);
    }

    private void OnDisable ()
    {
        listeners.Remove(this);
    }

    /// <summary>
    /// Routes the ad's callbacks to the listeners. Called by the node that makes the ad.
    /// </summary>
    public static void Listen (InterstitialAd ad)
    {
        // The placement id is read once and captured by the delegates below, so every callback
        // reports the id the ad had when Listen ran.
        string placement = ad.PlacementId;
        // These assignments replace any callbacks already set on the ad. The numbers 0 to 4 select
        // the event in Relay and must match its conditional chain.
        ad.InterstitialAdDidLoad = delegate { Relay(0, placement, string.Empty); };
        ad.InterstitialAdDidFailWithError = delegate (string error) { Relay(1, placement, error); };
        ad.InterstitialAdDidClick = delegate { Relay(2, placement, string.Empty); };
        ad.InterstitialAdWillClose = delegate { Relay(3, placement, string.Empty); };
        ad.InterstitialAdDidClose = delegate { Relay(4, placement, string.Empty); };
    }

    private static void Relay (int callback, string placement, string error)
    {
        // Iterates a copy, so a handler that enables or disables a listener during the loop cannot
        // break the enumeration.
        foreach (uScript_FacebookAudienceNetwork listener in listeners.ToArray())
        {
            // Any number other than 0 to 3 falls through to the last choice; for example, callback
            // 4 picks InterstitialAdDidCloseEvent.
            uScriptEventHandler handler = callback == 0 ? listener.InterstitialAdDidLoadEvent :
                                          callback == 1 ? listener.InterstitialAdDidFailWithErrorEvent :
                                          callback == 2 ? listener.InterstitialAdDidClickEvent :
                                          callback == 3 ? listener.InterstitialAdWillCloseEvent : listener.InterstitialAdDidCloseEvent;
            if (handler != null)
            {
                // Each listener is its own sender, so each graph sees its own component.
                handler(listener, new TriggerEventArgs(placement, error));
            }
        }
    }

    [FriendlyName("Interstitial Did Load")]
    public event uScriptEventHandler InterstitialAdDidLoadEvent;

    [FriendlyName("Interstitial Did Fail With Error")]
    public event uScriptEventHandler InterstitialAdDidFailWithErrorEvent;

    [FriendlyName("Interstitial Did Click")]
    public event uScriptEventHandler InterstitialAdDidClickEvent;

    [FriendlyName("Interstitial Will Close")]
    public event uScriptEventHandler InterstitialAdWillCloseEvent;

    [FriendlyName("Interstitial Did Close")]
    public event uScriptEventHandler InterstitialAdDidCloseEvent;

    public delegate void uScriptEventHandler (object sender, TriggerEventArgs args);

    public class TriggerEventArgs : EventArgs
    {
        private string placement = default(string);
        private string error = default(string);

        public TriggerEventArgs (string inPlacement, string inError)
        {
            placement = inPlacement;
            error = inError;
        }

        [FriendlyName("Placement", "The placement identifier of the interstitial ad.")]
        public string Placement
        {
            get
            { return placement; }
        }

        [FriendlyName("Error", "The error message of a failed load.")]
        public string Error
        {
            get
            { return error; }
        }
    }
}

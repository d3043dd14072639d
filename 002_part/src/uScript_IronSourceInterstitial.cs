/*
 * Subscribes six static IronSourceEvents interstitial callbacks in Start and removes them in
 * OnDestroy. Each callback is routed through a short handler to Raise, which fires one of five
 * node events with a single Successful flag. Ready and load failed share the Loaded output, so a
 * graph tells them apart only by Successful. Every other output always carries true.
 */
using UnityEngine;
using System;


/// <summary>
/// Relays the IronSource SDK's interstitial callbacks as node events: Loaded (Successful false when
/// the load failed), Will Show (the show succeeded), Clicked, Opened and Closed.
/// </summary>
[NodePath("Events/IronSource")]
[NodeCopyright("Copyright 2016 by Example Studio")]
[NodeToolTip("Fires an event signal on IronSource interstitial related events.")]
[FriendlyName("IronSource Interstitial Events", "Fires an event signal on IronSource interstitial related events.")]
public class uScript_IronSourceInterstitial : uScriptEvent
{
    public void Start ()
    {
        // Each static subscription here is matched by a removal in OnDestroy, which keeps this
        // component off the SDK's lists once destroyed.
        IronSourceEvents.onInterstitialAdReadyEvent += HandleReady;
        IronSourceEvents.onInterstitialAdLoadFailedEvent += HandleLoadFailed;
        IronSourceEvents.onInterstitialAdShowSucceededEvent += HandleShowSucceeded;
        IronSourceEvents.onInterstitialAdClickedEvent += HandleClicked;
        IronSourceEvents.onInterstitialAdOpenedEvent += HandleOpened;
        IronSourceEvents.onInterstitialAdClosedEvent += HandleClosed;
    }

    public void OnDestroy ()
    {
        IronSourceEvents.onInterstitialAdReadyEvent -= HandleReady;
        IronSourceEvents.onInterstitialAdLoadFailedEvent -= HandleLoadFailed;
        IronSourceEvents.onInterstitialAdShowSucceededEvent -= HandleShowSucceeded;
        IronSourceEvents.onInterstitialAdClickedEvent -= HandleClicked;
        IronSourceEvents.onInterstitialAdOpenedEvent -= HandleOpened;
        IronSourceEvents.onInterstitialAdClosedEvent -= HandleClosed;
    }

    /// <summary>
    /// Shared by all six handlers. A null handler means the output has no listener, and nothing
    /// happens.
    /// </summary>
    private void Raise (uScriptEventHandler handler, bool successful)
    {
        if (handler != null)
        {
            handler(this, new TriggerEventArgs(successful));
        }
    }

    /// <summary>
    /// Both this and HandleLoadFailed raise LoaddInterstitialEvent, the output labelled Loaded.
    /// </summary>
    private void HandleReady () { Raise(LoaddInterstitialEvent, true); }
    /// <summary>
    /// The IronSourceError is dropped; only the fact of failure reaches the graph, as Successful
    /// false.
    /// </summary>
    private void HandleLoadFailed (IronSourceError error) { Raise(LoaddInterstitialEvent, false); }
    private void HandleShowSucceeded () { Raise(WillShowInterstitialEvent, true); }
    private void HandleClicked () { Raise(ClickedInterstitialEvent, true); }
    private void HandleOpened () { Raise(OpenedInterstitialEvent, true); }
    private void HandleClosed () { Raise(ClosedInterstitialEvent, true); }

    [FriendlyName("Loaded")]
    public event uScriptEventHandler LoaddInterstitialEvent;

    [FriendlyName("Will Show")]
    public event uScriptEventHandler WillShowInterstitialEvent;

    [FriendlyName("Clicked")]
    public event uScriptEventHandler ClickedInterstitialEvent;

    [FriendlyName("Opened")]
    public event uScriptEventHandler OpenedInterstitialEvent;

    [FriendlyName("Closed")]
    public event uScriptEventHandler ClosedInterstitialEvent;

    /// <summary>
    /// Shared signature; the sender is this component.
    /// </summary>
    public delegate void uScriptEventHandler (object sender, TriggerEventArgs args);

    /// <summary>
    /// Holds one read-only flag set at construction.
    /// </summary>
    public class TriggerEventArgs : EventArgs
    {
        private bool successful = default(bool);

        public TriggerEventArgs (bool inSuccessful)
        {
            successful = inSuccessful;
        }

        [FriendlyName("Successful", "Loaded: whether an interstitial was loaded.")]
        public bool Successful
        {
            get
            { return successful; }
        }
    }
}

/*
 * Subscribes to six interstitial events of the GoogleMobileAdsManager singleton, looked up through
 * SingletonMonoBehavior, in Start and removes them in OnDestroy. Each manager event goes through a
 * one-line handler to Raise. Raise fires the matching node event with the ad unit and the error
 * text.
 */
using UnityEngine;
using System;


/// <summary>
/// Relays the interstitial ad callbacks of the Google Mobile Ads manager as node events. Error is set
/// only by Failed To Load.
/// </summary>
[NodePath("Events/Google Mobile Ads")]
[NodeCopyright("Copyright 2015 by Brightleaf Studio LLC")]
[NodeToolTip("Fires an event signal on Google Mobile Ads interstitial ad related events.")]
[FriendlyName("Google Mobile Ads Events", "Fires an event signal on Google Mobile Ads interstitial ad related events.")]
public class uScript_GoogleMobileAds : uScriptEvent
{
    public void Start ()
    {
        // Without the ads manager nothing is subscribed, and none of these outputs will ever fire.
        GoogleMobileAdsManager manager = SingletonMonoBehavior<GoogleMobileAdsManager>.Instance;
        if (manager == null)
        {
            return;
        }
        // These subscriptions give the manager a reference to this component, and OnDestroy
        // removes the same six.
        manager.InterstitialLoadedEvent += HandleLoaded;
        manager.InterstitialFailedToLoadEvent += HandleFailedToLoad;
        manager.InterstitialOpenedEvent += HandleOpened;
        manager.InterstitialClosingEvent += HandleClosing;
        manager.InterstitialClosedEvent += HandleClosed;
        manager.InterstitialLeftAppEvent += HandleLeftApp;
    }

    public void OnDestroy ()
    {
        // The singleton is looked up again rather than kept from Start. When it is null here,
        // nothing is unsubscribed and the method returns.
        GoogleMobileAdsManager manager = SingletonMonoBehavior<GoogleMobileAdsManager>.Instance;
        if (manager == null)
        {
            return;
        }
        // Must mirror the additions in Start one for one.
        manager.InterstitialLoadedEvent -= HandleLoaded;
        manager.InterstitialFailedToLoadEvent -= HandleFailedToLoad;
        manager.InterstitialOpenedEvent -= HandleOpened;
        manager.InterstitialClosingEvent -= HandleClosing;
        manager.InterstitialClosedEvent -= HandleClosed;
        manager.InterstitialLeftAppEvent -= HandleLeftApp;
    }

    /// <summary>
    /// Shared by all six handlers; the event each handler passes decides which output fires.
    /// </summary>
    private void Raise (uScriptEventHandler handler, string adUnit, string error)
    {
        if (handler != null)
        {
            // The ad unit and error are passed as received, so a null from the manager reaches the
            // outputs as null.
            handler(this, new TriggerEventArgs(adUnit, error));
        }
    }

    private void HandleLoaded (string adUnit) { Raise(InterstitialAdLoadedEvent, adUnit, string.Empty); }
    /// <summary>
    /// The manager's error argument passes through unchanged as Error.
    /// </summary>
    private void HandleFailedToLoad (string adUnit, string error) { Raise(InterstitialAdFailedToLoadEvent, adUnit, error); }
    private void HandleOpened (string adUnit) { Raise(InterstitialAdOpenedEvent, adUnit, string.Empty); }
    /// <summary>
    /// Closing and Closed are separate manager events with separate outputs.
    /// </summary>
    private void HandleClosing (string adUnit) { Raise(InterstitialAdClosingEvent, adUnit, string.Empty); }
    private void HandleClosed (string adUnit) { Raise(InterstitialAdClosedEvent, adUnit, string.Empty); }
    private void HandleLeftApp (string adUnit) { Raise(InterstitialAdLeftAppEvent, adUnit, string.Empty); }

    [FriendlyName("Interstitial Loaded")]
    public event uScriptEventHandler InterstitialAdLoadedEvent;

    [FriendlyName("Interstitial Failed To Load")]
    public event uScriptEventHandler InterstitialAdFailedToLoadEvent;

    [FriendlyName("Interstitial Opened")]
    public event uScriptEventHandler InterstitialAdOpenedEvent;

    [FriendlyName("Interstitial Closing")]
    public event uScriptEventHandler InterstitialAdClosingEvent;

    [FriendlyName("Interstitial Closed")]
    public event uScriptEventHandler InterstitialAdClosedEvent;

    [FriendlyName("Interstitial Left App")]
    public event uScriptEventHandler InterstitialAdLeftAppEvent;

    /// <summary>
    /// Common signature of all six events; the sender is this component.
    /// </summary>
    public delegate void uScriptEventHandler (object sender, TriggerEventArgs args);

    /// <summary>
    /// Immutable carrier of the ad unit id and the error text, read by the graph through the two
    /// properties.
    /// </summary>
    public class TriggerEventArgs : EventArgs
    {
        private string adUnit = default(string);
        private string error = default(string);

        public TriggerEventArgs (string inAdUnit, string inError)
        {
            adUnit = inAdUnit;
            error = inError;
        }

        [FriendlyName("Ad Unit", "The ad unit identifier of the interstitial ad.")]
        public string AdUnit
        {
            get
            { return adUnit; }
        }

        [FriendlyName("Error", "The error message of a failed load.")]
        public string Error
        {
            get
            { return error; }
        }
    }
}

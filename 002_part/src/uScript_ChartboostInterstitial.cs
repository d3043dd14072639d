/*
 * Hooks six static Chartboost interstitial callbacks in Start and unhooks them in OnDestroy. Each
 * callback goes through a one-line handler to the shared Raise, which builds a TriggerEventArgs
 * and fires the matching node event if anything listens. Location is the CBLocation's string form,
 * and Error is the impression error converted to int.
 */
using UnityEngine;
using System;
using ChartboostSDK;


/// <summary>
/// Relays the Chartboost SDK's interstitial callbacks as node events. Error is set only by
/// Fail To Load.
/// </summary>
[NodePath("Events/Chartboost")]
[NodeCopyright("Copyright 2015 by Contoso Games LLC")]
[NodeToolTip("Fires an event signal on Chartboost interstitial related events.")]
[FriendlyName("Chartboost Interstitial Events", "Fires an event signal on Chartboost interstitial related events.")]
public class uScript_ChartboostInterstitial : uScriptEvent
{
    public void Start ()
    {
        // Every subscription here is mirrored in OnDestroy; otherwise the static SDK events would
        // keep calling into this component after it is destroyed.
        Chartboost.didCacheInterstitial += HandleDidCache;
        Chartboost.didFailToLoadInterstitial += HandleDidFailToLoad;
        Chartboost.didDisplayInterstitial += HandleDidDisplay;
        Chartboost.didClickInterstitial += HandleDidClick;
        Chartboost.didDismissInterstitial += HandleDidDismiss;
        Chartboost.didCloseInterstitial += HandleDidClose;
    }

    public void OnDestroy ()
    {
        Chartboost.didCacheInterstitial -= HandleDidCache;
        Chartboost.didFailToLoadInterstitial -= HandleDidFailToLoad;
        Chartboost.didDisplayInterstitial -= HandleDidDisplay;
        Chartboost.didClickInterstitial -= HandleDidClick;
        Chartboost.didDismissInterstitial -= HandleDidDismiss;
        Chartboost.didCloseInterstitial -= HandleDidClose;
    }

    /// <summary>
    /// Shared by all six handlers, so the null check and argument building live in one place.
    /// Passing the wrong event here would fire the wrong output.
    /// </summary>
    private void Raise (uScriptEventHandler handler, CBLocation location, int error)
    {
        if (handler != null)
        {
            // A null location gives an empty string instead of an exception; otherwise its
            // ToString text is used.
            handler(this, new TriggerEventArgs(location != null ? location.ToString() : string.Empty, error));
        }
    }

    private void HandleDidCache (CBLocation location) { Raise(DidCacheInterstitialEvent, location, 0); }
    /// <summary>
    /// The CBImpressionError is cast to its numeric value, so the graph sees an int code rather
    /// than the enum name.
    /// </summary>
    private void HandleDidFailToLoad (CBLocation location, CBImpressionError error) { Raise(DidFailToLoadInterstitialEvent, location, (int)error); }
    private void HandleDidDisplay (CBLocation location) { Raise(DidShowInterstitialEvent, location, 0); }
    private void HandleDidClick (CBLocation location) { Raise(DidClickInterstitialEvent, location, 0); }
    private void HandleDidDismiss (CBLocation location) { Raise(DidDismissInterstitialEvent, location, 0); }
    /// <summary>
    /// Dismiss and Close are separate SDK callbacks and map one to one onto separate outputs.
    /// </summary>
    private void HandleDidClose (CBLocation location) { Raise(DidCloseInterstitialEvent, location, 0); }

    [FriendlyName("Did Cache")]
    public event uScriptEventHandler DidCacheInterstitialEvent;

    [FriendlyName("Did Fail To Load")]
    public event uScriptEventHandler DidFailToLoadInterstitialEvent;

    [FriendlyName("Did Show")]
    public event uScriptEventHandler DidShowInterstitialEvent;

    [FriendlyName("Did Click")]
    public event uScriptEventHandler DidClickInterstitialEvent;

    [FriendlyName("Did Dismiss")]
    public event uScriptEventHandler DidDismissInterstitialEvent;

    [FriendlyName("Did Close")]
    public event uScriptEventHandler DidCloseInterstitialEvent;

    public delegate void uScriptEventHandler (object sender, TriggerEventArgs args);

    /// <summary>
    /// Values are fixed at construction and exposed read-only as node outputs.
    /// </summary>
    public class TriggerEventArgs : EventArgs
    {
        private string location = default(string);
        private int error = default(int);

        public TriggerEventArgs (string inLocation, int inError)
        {
            location = inLocation;
            error = inError;
        }

        [FriendlyName("Location", "The name of the ad location.")]
        public string Location
        {
            get
            { return location; }
        }

        [FriendlyName("Error", "The Chartboost impression error code of a failed load.")]
        public int Error
        {
            get
            { return error; }
        }
    }
}

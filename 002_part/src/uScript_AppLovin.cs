/*
 * Receives AppLovin event strings through a method called by name on this GameObject. Each known
 * string is mapped to one of eight node events: loaded, load failed, displayed and hidden, for
 * both interstitial and rewarded ads. No event data is passed, since the single raise uses
 * EventArgs.Empty.
 */
using UnityEngine;
using System;


/// <summary>
/// Registers this GameObject as the AppLovin SDK's listener and relays the SDK's event messages
/// (sent by name to onAppLovinEventReceived) as node events.
/// </summary>
[NodePath("Events/AppLovin")]
[NodeCopyright("Copyright 2015 by Contoso Games LLC")]
[NodeToolTip("Fires an event signal on AppLovin interstitial and rewarded ad related events.")]
[FriendlyName("AppLovin Events", "Fires an event signal on AppLovin interstitial and rewarded ad related events.")]
public class uScript_AppLovin : uScriptEvent
{
    public void Start ()
    {
        // The SDK finds its listener by name, so the last object registered gets the events.
        AppLovin.SetUnityAdListener(gameObject.name);
    }

    /// <summary>
    /// The SDK's messages target this exact name and its single string parameter, so renaming it or
    /// changing the parameter silently stops every event.
    /// </summary>
    private void onAppLovinEventReceived (string ev)
    {
        uScriptEventHandler handler = null;
        // Matching is exact and case-sensitive. Any other string, including null, leaves handler
        // null and is ignored.
        switch (ev)
        {
            case "LOADEDINTER": handler = OnAdInterstitialLoaded; break;
            case "LOADINTERFAILED": handler = OnAdInterstitialLoadFailed; break;
            case "DISPLAYEDINTER": handler = OnAdInterstitialDisplayed; break;
            case "HIDDENINTER": handler = OnAdInterstitialHidden; break;
            case "LOADEDREWARDED": handler = OnAdRewardedLoaded; break;
            case "LOADREWARDEDFAILED": handler = OnAdRewardedLoadFailed; break;
            case "DISPLAYEDREWARDED": handler = OnAdRewardedDisplayed; break;
            case "HIDDENREWARDED": handler = OnAdRewardedHidden; break;
        }
        // Also skips known strings whose event has no subscriber.
        if (handler != null)
        {
            handler(this, EventArgs.Empty);
        }
    }

    [FriendlyName("Interstitial Loaded")]
    public event uScriptEventHandler OnAdInterstitialLoaded;

    [FriendlyName("Interstitial Load Failed")]
    public event uScriptEventHandler OnAdInterstitialLoadFailed;

    [FriendlyName("Interstitial Displayed")]
    public event uScriptEventHandler OnAdInterstitialDisplayed;

    [FriendlyName("Interstitial Hidden")]
    public event uScriptEventHandler OnAdInterstitialHidden;

    [FriendlyName("Rewarded Loaded")]
    public event uScriptEventHandler OnAdRewardedLoaded;

    [FriendlyName("Rewarded Load Failed")]
    public event uScriptEventHandler OnAdRewardedLoadFailed;

    [FriendlyName("Rewarded Displayed")]
    public event uScriptEventHandler OnAdRewardedDisplayed;

    [FriendlyName("Rewarded Hidden")]
    public event uScriptEventHandler OnAdRewardedHidden;

    /// <summary>
    /// Plain EventArgs, because these events carry no output values.
    /// </summary>
    public delegate void uScriptEventHandler (object sender, EventArgs args);
}

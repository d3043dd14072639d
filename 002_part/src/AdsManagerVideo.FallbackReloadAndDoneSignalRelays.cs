/*
 * Reads a stored fallback name from the temporary "Ads" persistent group and compares it with a
 * none marker. Depending on the result, it passes control to another relay or broadcasts a reload
 * signal to the event-listener object. Before that broadcast, the reload relay moves the
 * ad-provider and signal-receiver handlers from the previously tracked listener object to the
 * current one, so callbacks follow whichever object the graph now names. Two fields carry state
 * between calls: local_SignalString_System_String is written by the persistent read and later read
 * by the comparison and the signal, and local_EventListener_UnityEngine_GameObject_previous
 * remembers where handlers are attached. The remaining relays either log a failure value after a
 * fixed prefix or send a done signal tagged with one provider name.
 */
using UnityEngine;
using System;

public partial class AdsManagerVideo : uScriptLogic
{
    /// <summary>
    /// Sends a custom signal.
    /// </summary>
    void Relay_SendSignal_284()
    {
        // Before sending, this relay makes sure the handlers are hooked to the current listener
        // object. It then sends the reload signal to that same object, so the handlers are in
        // place when the signal arrives. target starts as null here and is only filled in after
        // the rebinding block.
        UnityEngine.GameObject target = null;
        //pin_value
        System.String signalString = System.String.Empty;
        //pin_value
        System.String value = System.String.Empty;
        // Rebinding is needed when the listener object differs from the one handlers were last
        // attached to, or when m_RegisteredForEvents is false. Example: on a first call, previous
        // is null and current is object X, so the inequality alone makes this true. On a later
        // call with X again and the flag true, it is false and the whole block is skipped.
        bool bool_284 = local_EventListener_UnityEngine_GameObject_previous != local_EventListener_UnityEngine_GameObject || !m_RegisteredForEvents;
        // When nothing changed, the block is skipped, which leaves existing subscriptions
        // untouched and avoids repeated GetComponent lookups on every signal.
        if (bool_284 == true)
        {
            // Casting to UnityEngine.Object makes the comparison use Unity's overloaded equality,
            // so a destroyed GameObject also counts as null and its detach step is skipped. This
            // check repeats before every detach block because each block is independent.
            if (null != (UnityEngine.Object)local_EventListener_UnityEngine_GameObject_previous)
            {
                // GetComponent returns the first uScript_ReceiveSignalString on the old object.
                // Only that instance is detached; a missing component just means there is nothing
                // to remove.
                uScript_ReceiveSignalString unScript = (uScript_ReceiveSignalString)local_EventListener_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ReceiveSignalString));
                if (null != (UnityEngine.Object)unScript)
                {
                    // The delegate is built fresh, but C# delegate equality compares target and
                    // method, so it matches the instance added earlier and removes that
                    // subscription.
                    unScript.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_306);
                }
            }
            
            // Each provider component type gets its own detach block so that a missing component
            // of one type does not stop detaching from the others.
            if (null != (UnityEngine.Object)local_EventListener_UnityEngine_GameObject_previous)
            {
                // If the old object carries no uScript_AdColony, the cast result is null and its
                // three handlers are left alone.
                uScript_AdColony unScript = (uScript_AdColony)local_EventListener_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_AdColony));
                if (null != (UnityEngine.Object)unScript)
                {
                    // All three AdColony handlers are removed together, mirroring the three added
                    // in the attach section below, so the two sections stay in step.
                    unScript.OnVideoStarted -= new uScript_AdColony.uScriptEventHandler(Instance_OnVideoStarted_16);
                    unScript.OnVideoFinished -= new uScript_AdColony.uScriptEventHandler(Instance_OnVideoFinished_16);
                    unScript.OnAdAvailabilityChange -= new uScript_AdColony.uScriptEventHandler(Instance_OnAdAvailabilityChange_16);
                }
            }
            
            if (null != (UnityEngine.Object)local_EventListener_UnityEngine_GameObject_previous)
            {
                // The V4VC component contributes a single handler, removed here and re-added on
                // the new object later.
                uScript_AdColonyV4VC unScript = (uScript_AdColonyV4VC)local_EventListener_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_AdColonyV4VC));
                if (null != (UnityEngine.Object)unScript)
                {
                    unScript.OnV4VCResult -= new uScript_AdColonyV4VC.uScriptEventHandler(Instance_OnV4VCResult_1);
                }
            }
            
            // This is the second ReceiveSignalString detach. GetComponent yields the same first
            // component as before, so handler 325 is removed from the same instance that handler
            // 306 was removed from.
            if (null != (UnityEngine.Object)local_EventListener_UnityEngine_GameObject_previous)
            {
                uScript_ReceiveSignalString unScript = (uScript_ReceiveSignalString)local_EventListener_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ReceiveSignalString));
                if (null != (UnityEngine.Object)unScript)
                {
                    unScript.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_325);
                }
            }
            
            // Two separate handler sets, suffixed 452 and 453, are attached to uScript_UnityAds.
            // Both resolve to the same first component on the object, so each set is detached here
            // in its own block.
            if (null != (UnityEngine.Object)local_EventListener_UnityEngine_GameObject_previous)
            {
                uScript_UnityAds unScript = (uScript_UnityAds)local_EventListener_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_UnityAds));
                if (null != (UnityEngine.Object)unScript)
                {
                    unScript.OnVideoStartedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoStartedEvent_452);
                    unScript.OnVideoCompletedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoCompletedEvent_452);
                    unScript.OnVideoSkippedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoSkippedEvent_452);
                    unScript.OnVideoFailedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoFailedEvent_452);
                }
            }
            
            // This block is identical to the previous one except for the 453 handler suffix, and
            // it targets the same component instance.
            if (null != (UnityEngine.Object)local_EventListener_UnityEngine_GameObject_previous)
            {
                uScript_UnityAds unScript = (uScript_UnityAds)local_EventListener_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_UnityAds));
                if (null != (UnityEngine.Object)unScript)
                {
                    unScript.OnVideoStartedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoStartedEvent_453);
                    unScript.OnVideoCompletedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoCompletedEvent_453);
                    unScript.OnVideoSkippedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoSkippedEvent_453);
                    unScript.OnVideoFailedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoFailedEvent_453);
                }
            }
            
            // This is the third ReceiveSignalString detach, for handler 330.
            if (null != (UnityEngine.Object)local_EventListener_UnityEngine_GameObject_previous)
            {
                uScript_ReceiveSignalString unScript = (uScript_ReceiveSignalString)local_EventListener_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ReceiveSignalString));
                if (null != (UnityEngine.Object)unScript)
                {
                    unScript.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_330);
                }
            }
            
            if (null != (UnityEngine.Object)local_EventListener_UnityEngine_GameObject_previous)
            {
                // Seven Chartboost reward-video handlers with suffix 19 are removed. The list
                // matches the seven added in the attach section one for one, which keeps a later
                // rebind from leaving any of them behind.
                uScript_ChartboostRewardVideo unScript = (uScript_ChartboostRewardVideo)local_EventListener_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ChartboostRewardVideo));
                if (null != (UnityEngine.Object)unScript)
                {
                    unScript.DidFailToLoadRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidFailToLoadRewardedVideoEvent_19);
                    unScript.DidDismissRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidDismissRewardedVideoEvent_19);
                    unScript.DidCloseRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCloseRewardedVideoEvent_19);
                    unScript.DidClickRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidClickRewardedVideoEvent_19);
                    unScript.DidCacheRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCacheRewardedVideoEvent_19);
                    unScript.DidShowRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidShowRewardedVideoEvent_19);
                    unScript.DidCompleteRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCompleteRewardedVideoEvent_19);
                }
            }
            
            // This is the second Chartboost handler set, suffix 38, removed from the same first
            // component as set 19.
            if (null != (UnityEngine.Object)local_EventListener_UnityEngine_GameObject_previous)
            {
                uScript_ChartboostRewardVideo unScript = (uScript_ChartboostRewardVideo)local_EventListener_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ChartboostRewardVideo));
                if (null != (UnityEngine.Object)unScript)
                {
                    unScript.DidFailToLoadRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidFailToLoadRewardedVideoEvent_38);
                    unScript.DidDismissRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidDismissRewardedVideoEvent_38);
                    unScript.DidCloseRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCloseRewardedVideoEvent_38);
                    unScript.DidClickRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidClickRewardedVideoEvent_38);
                    unScript.DidCacheRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCacheRewardedVideoEvent_38);
                    unScript.DidShowRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidShowRewardedVideoEvent_38);
                    unScript.DidCompleteRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCompleteRewardedVideoEvent_38);
                }
            }
            
            // This is the fourth ReceiveSignalString detach, for handler 349.
            if (null != (UnityEngine.Object)local_EventListener_UnityEngine_GameObject_previous)
            {
                uScript_ReceiveSignalString unScript = (uScript_ReceiveSignalString)local_EventListener_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ReceiveSignalString));
                if (null != (UnityEngine.Object)unScript)
                {
                    unScript.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_349);
                }
            }
            
            // Eight AppLovin handlers with suffix 199, covering interstitial and rewarded load,
            // failure, display and hide, are removed here.
            if (null != (UnityEngine.Object)local_EventListener_UnityEngine_GameObject_previous)
            {
                uScript_AppLovin unScript = (uScript_AppLovin)local_EventListener_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_AppLovin));
                if (null != (UnityEngine.Object)unScript)
                {
                    unScript.OnAdInterstitialLoaded -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoaded_199);
                    unScript.OnAdRewardedLoaded -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoaded_199);
                    unScript.OnAdInterstitialLoadFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoadFailed_199);
                    unScript.OnAdRewardedLoadFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoadFailed_199);
                    unScript.OnAdInterstitialDisplayed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialDisplayed_199);
                    unScript.OnAdRewardedDisplayed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedDisplayed_199);
                    unScript.OnAdInterstitialHidden -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialHidden_199);
                    unScript.OnAdRewardedHidden -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedHidden_199);
                }
            }
            
            // This is the second AppLovin handler set, suffix 252, on the same component instance
            // as set 199.
            if (null != (UnityEngine.Object)local_EventListener_UnityEngine_GameObject_previous)
            {
                uScript_AppLovin unScript = (uScript_AppLovin)local_EventListener_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_AppLovin));
                if (null != (UnityEngine.Object)unScript)
                {
                    unScript.OnAdInterstitialLoaded -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoaded_252);
                    unScript.OnAdRewardedLoaded -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoaded_252);
                    unScript.OnAdInterstitialLoadFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoadFailed_252);
                    unScript.OnAdRewardedLoadFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoadFailed_252);
                    unScript.OnAdInterstitialDisplayed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialDisplayed_252);
                    unScript.OnAdRewardedDisplayed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedDisplayed_252);
                    unScript.OnAdInterstitialHidden -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialHidden_252);
                    unScript.OnAdRewardedHidden -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedHidden_252);
                }
            }
            
            // This is the fifth and last ReceiveSignalString detach, for handler 350.
            if (null != (UnityEngine.Object)local_EventListener_UnityEngine_GameObject_previous)
            {
                uScript_ReceiveSignalString unScript = (uScript_ReceiveSignalString)local_EventListener_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ReceiveSignalString));
                if (null != (UnityEngine.Object)unScript)
                {
                    unScript.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_350);
                }
            }
            
            // Six GoogleMobileAds interstitial handlers with suffix 133 are removed.
            if (null != (UnityEngine.Object)local_EventListener_UnityEngine_GameObject_previous)
            {
                uScript_GoogleMobileAds unScript = (uScript_GoogleMobileAds)local_EventListener_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_GoogleMobileAds));
                if (null != (UnityEngine.Object)unScript)
                {
                    unScript.InterstitialAdLoadedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLoadedEvent_133);
                    unScript.InterstitialAdFailedToLoadEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdFailedToLoadEvent_133);
                    unScript.InterstitialAdOpenedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdOpenedEvent_133);
                    unScript.InterstitialAdClosingEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosingEvent_133);
                    unScript.InterstitialAdClosedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosedEvent_133);
                    unScript.InterstitialAdLeftAppEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLeftAppEvent_133);
                }
            }
            
            // This is the second GoogleMobileAds handler set, suffix 158, and the last detach
            // block before the tracked object is replaced.
            if (null != (UnityEngine.Object)local_EventListener_UnityEngine_GameObject_previous)
            {
                uScript_GoogleMobileAds unScript = (uScript_GoogleMobileAds)local_EventListener_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_GoogleMobileAds));
                if (null != (UnityEngine.Object)unScript)
                {
                    unScript.InterstitialAdLoadedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLoadedEvent_158);
                    unScript.InterstitialAdFailedToLoadEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdFailedToLoadEvent_158);
                    unScript.InterstitialAdOpenedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdOpenedEvent_158);
                    unScript.InterstitialAdClosingEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosingEvent_158);
                    unScript.InterstitialAdClosedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosedEvent_158);
                    unScript.InterstitialAdLeftAppEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLeftAppEvent_158);
                }
            }
            
            // Every detach block must run before this assignment, because overwriting previous
            // first would lose the reference to the old object and leave its handlers attached. If
            // the current object is null, previous still becomes null, so the next change skips
            // detaching altogether.
            local_EventListener_UnityEngine_GameObject_previous = local_EventListener_UnityEngine_GameObject;
            
            // The attach section mirrors the detach section block for block and handler for
            // handler. A null or destroyed listener object skips every attach.
            if (null != (UnityEngine.Object)local_EventListener_UnityEngine_GameObject)
            {
                // If the component is found, it is reused; otherwise one is created below. This
                // lets the graph work on a listener object that was not set up in advance.
                uScript_ReceiveSignalString unScript = (uScript_ReceiveSignalString)local_EventListener_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignalString));
                // The null test again uses Unity's overloaded equality, so a destroyed component
                // is treated as missing.
                if (null == (UnityEngine.Object)unScript)
                {
                    // AddComponent runs only when GetComponent found nothing, so at most one
                    // uScript_ReceiveSignalString is added here. The four later
                    // ReceiveSignalString blocks then find this instance instead of adding more.
                    unScript = (uScript_ReceiveSignalString)local_EventListener_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignalString));
                }
                // The second null test guards the case where AddComponent did not return a
                // component, which would otherwise throw on the event subscription.
                if (null != (UnityEngine.Object)unScript)
                {
                    // Detaching on the old object ran first, so when the listener is unchanged but
                    // m_RegisteredForEvents is false, this adds the handler back after its removal
                    // rather than stacking a second copy.
                    unScript.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_306);
                }
            }
            
            // AdColony handlers are attached to the existing component, or to a newly added one if
            // the object had none.
            if (null != (UnityEngine.Object)local_EventListener_UnityEngine_GameObject)
            {
                // When the previous and current objects are the same, this lookup returns the
                // component the detach section just emptied of these handlers.
                uScript_AdColony unScript = (uScript_AdColony)local_EventListener_UnityEngine_GameObject.GetComponent(typeof(uScript_AdColony));
                if (null == (UnityEngine.Object)unScript)
                {
                    // The component is created on demand, so the object ends up carrying a
                    // uScript_AdColony even if it never had one before.
                    unScript = (uScript_AdColony)local_EventListener_UnityEngine_GameObject.AddComponent(typeof(uScript_AdColony));
                }
                if (null != (UnityEngine.Object)unScript)
                {
                    // These three handlers are the same ones removed in the detach section, which
                    // keeps each one attached at most once per rebind.
                    unScript.OnVideoStarted += new uScript_AdColony.uScriptEventHandler(Instance_OnVideoStarted_16);
                    unScript.OnVideoFinished += new uScript_AdColony.uScriptEventHandler(Instance_OnVideoFinished_16);
                    unScript.OnAdAvailabilityChange += new uScript_AdColony.uScriptEventHandler(Instance_OnAdAvailabilityChange_16);
                }
            }
            
            // Attaching the single V4VC handler follows the same get-or-add pattern.
            if (null != (UnityEngine.Object)local_EventListener_UnityEngine_GameObject)
            {
                uScript_AdColonyV4VC unScript = (uScript_AdColonyV4VC)local_EventListener_UnityEngine_GameObject.GetComponent(typeof(uScript_AdColonyV4VC));
                if (null == (UnityEngine.Object)unScript)
                {
                    unScript = (uScript_AdColonyV4VC)local_EventListener_UnityEngine_GameObject.AddComponent(typeof(uScript_AdColonyV4VC));
                }
                if (null != (UnityEngine.Object)unScript)
                {
                    // This is the counterpart of the V4VC removal above.
                    unScript.OnV4VCResult += new uScript_AdColonyV4VC.uScriptEventHandler(Instance_OnV4VCResult_1);
                }
            }
            
            // The second ReceiveSignalString attach normally finds the component the first attach
            // used or created, so handlers 306 and 325 share one instance.
            if (null != (UnityEngine.Object)local_EventListener_UnityEngine_GameObject)
            {
                uScript_ReceiveSignalString unScript = (uScript_ReceiveSignalString)local_EventListener_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignalString));
                if (null == (UnityEngine.Object)unScript)
                {
                    unScript = (uScript_ReceiveSignalString)local_EventListener_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignalString));
                }
                if (null != (UnityEngine.Object)unScript)
                {
                    unScript.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_325);
                }
            }
            
            // The first UnityAds attach may add the component; the 453 block that follows then
            // finds it.
            if (null != (UnityEngine.Object)local_EventListener_UnityEngine_GameObject)
            {
                uScript_UnityAds unScript = (uScript_UnityAds)local_EventListener_UnityEngine_GameObject.GetComponent(typeof(uScript_UnityAds));
                if (null == (UnityEngine.Object)unScript)
                {
                    unScript = (uScript_UnityAds)local_EventListener_UnityEngine_GameObject.AddComponent(typeof(uScript_UnityAds));
                }
                if (null != (UnityEngine.Object)unScript)
                {
                    unScript.OnVideoStartedEvent += new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoStartedEvent_452);
                    unScript.OnVideoCompletedEvent += new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoCompletedEvent_452);
                    unScript.OnVideoSkippedEvent += new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoSkippedEvent_452);
                    unScript.OnVideoFailedEvent += new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoFailedEvent_452);
                }
            }
            
            // This second UnityAds block attaches set 453 to the same component as set 452, so
            // each UnityAds event calls both handler sets in subscription order.
            if (null != (UnityEngine.Object)local_EventListener_UnityEngine_GameObject)
            {
                // GetComponent here normally returns the component used or created by the 452
                // block just above, so no duplicate component is added.
                uScript_UnityAds unScript = (uScript_UnityAds)local_EventListener_UnityEngine_GameObject.GetComponent(typeof(uScript_UnityAds));
                if (null == (UnityEngine.Object)unScript)
                {
                    unScript = (uScript_UnityAds)local_EventListener_UnityEngine_GameObject.AddComponent(typeof(uScript_UnityAds));
                }
                if (null != (UnityEngine.Object)unScript)
                {
                    unScript.OnVideoStartedEvent += new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoStartedEvent_453);
                    unScript.OnVideoCompletedEvent += new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoCompletedEvent_453);
                    unScript.OnVideoSkippedEvent += new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoSkippedEvent_453);
                    unScript.OnVideoFailedEvent += new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoFailedEvent_453);
                }
            }
            
            // This is the third ReceiveSignalString attach, for handler 330, on the shared
            // instance.
            if (null != (UnityEngine.Object)local_EventListener_UnityEngine_GameObject)
            {
                uScript_ReceiveSignalString unScript = (uScript_ReceiveSignalString)local_EventListener_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignalString));
                if (null == (UnityEngine.Object)unScript)
                {
                    unScript = (uScript_ReceiveSignalString)local_EventListener_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignalString));
                }
                if (null != (UnityEngine.Object)unScript)
                {
                    unScript.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_330);
                }
            }
            
            // The seven Chartboost handlers with suffix 19 are attached, adding the component if
            // the object has none.
            if (null != (UnityEngine.Object)local_EventListener_UnityEngine_GameObject)
            {
                uScript_ChartboostRewardVideo unScript = (uScript_ChartboostRewardVideo)local_EventListener_UnityEngine_GameObject.GetComponent(typeof(uScript_ChartboostRewardVideo));
                if (null == (UnityEngine.Object)unScript)
                {
                    unScript = (uScript_ChartboostRewardVideo)local_EventListener_UnityEngine_GameObject.AddComponent(typeof(uScript_ChartboostRewardVideo));
                }
                if (null != (UnityEngine.Object)unScript)
                {
                    unScript.DidFailToLoadRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidFailToLoadRewardedVideoEvent_19);
                    unScript.DidDismissRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidDismissRewardedVideoEvent_19);
                    unScript.DidCloseRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCloseRewardedVideoEvent_19);
                    unScript.DidClickRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidClickRewardedVideoEvent_19);
                    unScript.DidCacheRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCacheRewardedVideoEvent_19);
                    unScript.DidShowRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidShowRewardedVideoEvent_19);
                    unScript.DidCompleteRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCompleteRewardedVideoEvent_19);
                }
            }
            
            // Set 38 goes onto the same Chartboost component, so each of its events fires both
            // sets, 19 and then 38.
            if (null != (UnityEngine.Object)local_EventListener_UnityEngine_GameObject)
            {
                uScript_ChartboostRewardVideo unScript = (uScript_ChartboostRewardVideo)local_EventListener_UnityEngine_GameObject.GetComponent(typeof(uScript_ChartboostRewardVideo));
                if (null == (UnityEngine.Object)unScript)
                {
                    unScript = (uScript_ChartboostRewardVideo)local_EventListener_UnityEngine_GameObject.AddComponent(typeof(uScript_ChartboostRewardVideo));
                }
                if (null != (UnityEngine.Object)unScript)
                {
                    unScript.DidFailToLoadRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidFailToLoadRewardedVideoEvent_38);
                    unScript.DidDismissRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidDismissRewardedVideoEvent_38);
                    unScript.DidCloseRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCloseRewardedVideoEvent_38);
                    unScript.DidClickRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidClickRewardedVideoEvent_38);
                    unScript.DidCacheRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCacheRewardedVideoEvent_38);
                    unScript.DidShowRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidShowRewardedVideoEvent_38);
                    unScript.DidCompleteRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCompleteRewardedVideoEvent_38);
                }
            }
            
            // This is the fourth ReceiveSignalString attach, for handler 349.
            if (null != (UnityEngine.Object)local_EventListener_UnityEngine_GameObject)
            {
                uScript_ReceiveSignalString unScript = (uScript_ReceiveSignalString)local_EventListener_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignalString));
                if (null == (UnityEngine.Object)unScript)
                {
                    unScript = (uScript_ReceiveSignalString)local_EventListener_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignalString));
                }
                if (null != (UnityEngine.Object)unScript)
                {
                    unScript.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_349);
                }
            }
            
            // The eight AppLovin handlers with suffix 199 are attached, creating the component if
            // needed.
            if (null != (UnityEngine.Object)local_EventListener_UnityEngine_GameObject)
            {
                uScript_AppLovin unScript = (uScript_AppLovin)local_EventListener_UnityEngine_GameObject.GetComponent(typeof(uScript_AppLovin));
                if (null == (UnityEngine.Object)unScript)
                {
                    unScript = (uScript_AppLovin)local_EventListener_UnityEngine_GameObject.AddComponent(typeof(uScript_AppLovin));
                }
                if (null != (UnityEngine.Object)unScript)
                {
                    unScript.OnAdInterstitialLoaded += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoaded_199);
                    unScript.OnAdRewardedLoaded += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoaded_199);
                    unScript.OnAdInterstitialLoadFailed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoadFailed_199);
                    unScript.OnAdRewardedLoadFailed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoadFailed_199);
                    unScript.OnAdInterstitialDisplayed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialDisplayed_199);
                    unScript.OnAdRewardedDisplayed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedDisplayed_199);
                    unScript.OnAdInterstitialHidden += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialHidden_199);
                    unScript.OnAdRewardedHidden += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedHidden_199);
                }
            }
            
            // Set 252 attaches to the AppLovin component already found or created by the 199
            // block.
            if (null != (UnityEngine.Object)local_EventListener_UnityEngine_GameObject)
            {
                uScript_AppLovin unScript = (uScript_AppLovin)local_EventListener_UnityEngine_GameObject.GetComponent(typeof(uScript_AppLovin));
                if (null == (UnityEngine.Object)unScript)
                {
                    unScript = (uScript_AppLovin)local_EventListener_UnityEngine_GameObject.AddComponent(typeof(uScript_AppLovin));
                }
                if (null != (UnityEngine.Object)unScript)
                {
                    unScript.OnAdInterstitialLoaded += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoaded_252);
                    unScript.OnAdRewardedLoaded += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoaded_252);
                    unScript.OnAdInterstitialLoadFailed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoadFailed_252);
                    unScript.OnAdRewardedLoadFailed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoadFailed_252);
                    unScript.OnAdInterstitialDisplayed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialDisplayed_252);
                    unScript.OnAdRewardedDisplayed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedDisplayed_252);
                    unScript.OnAdInterstitialHidden += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialHidden_252);
                    unScript.OnAdRewardedHidden += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedHidden_252);
                }
            }
            
            // This is the fifth ReceiveSignalString attach, for handler 350. With this block the
            // receiver has five handlers in total on its one instance.
            if (null != (UnityEngine.Object)local_EventListener_UnityEngine_GameObject)
            {
                uScript_ReceiveSignalString unScript = (uScript_ReceiveSignalString)local_EventListener_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignalString));
                if (null == (UnityEngine.Object)unScript)
                {
                    unScript = (uScript_ReceiveSignalString)local_EventListener_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignalString));
                }
                if (null != (UnityEngine.Object)unScript)
                {
                    unScript.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_350);
                }
            }
            
            // The GoogleMobileAds handlers with suffix 133 are attached, adding the component if
            // it is missing.
            if (null != (UnityEngine.Object)local_EventListener_UnityEngine_GameObject)
            {
                uScript_GoogleMobileAds unScript = (uScript_GoogleMobileAds)local_EventListener_UnityEngine_GameObject.GetComponent(typeof(uScript_GoogleMobileAds));
                if (null == (UnityEngine.Object)unScript)
                {
                    unScript = (uScript_GoogleMobileAds)local_EventListener_UnityEngine_GameObject.AddComponent(typeof(uScript_GoogleMobileAds));
                }
                if (null != (UnityEngine.Object)unScript)
                {
                    unScript.InterstitialAdLoadedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLoadedEvent_133);
                    unScript.InterstitialAdFailedToLoadEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdFailedToLoadEvent_133);
                    unScript.InterstitialAdOpenedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdOpenedEvent_133);
                    unScript.InterstitialAdClosingEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosingEvent_133);
                    unScript.InterstitialAdClosedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosedEvent_133);
                    unScript.InterstitialAdLeftAppEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLeftAppEvent_133);
                }
            }
            
            // Set 158 attaches to the same GoogleMobileAds component and is the last attach,
            // matching the last detach block.
            if (null != (UnityEngine.Object)local_EventListener_UnityEngine_GameObject)
            {
                uScript_GoogleMobileAds unScript = (uScript_GoogleMobileAds)local_EventListener_UnityEngine_GameObject.GetComponent(typeof(uScript_GoogleMobileAds));
                if (null == (UnityEngine.Object)unScript)
                {
                    unScript = (uScript_GoogleMobileAds)local_EventListener_UnityEngine_GameObject.AddComponent(typeof(uScript_GoogleMobileAds));
                }
                if (null != (UnityEngine.Object)unScript)
                {
                    unScript.InterstitialAdLoadedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLoadedEvent_158);
                    unScript.InterstitialAdFailedToLoadEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdFailedToLoadEvent_158);
                    unScript.InterstitialAdOpenedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdOpenedEvent_158);
                    unScript.InterstitialAdClosingEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosingEvent_158);
                    unScript.InterstitialAdClosedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosedEvent_158);
                    unScript.InterstitialAdLeftAppEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLeftAppEvent_158);
                }
            }
        }
        
        // The target is the current listener object, the same one the handlers were just attached
        // to, so the signal is sent to an object whose handlers are in place.
        target = local_EventListener_UnityEngine_GameObject;
        // local_ReloadEarnCoins_System_String supplies the signal name.
        signalString = local_ReloadEarnCoins_System_String;
        // The value is the fallback string most recently stored by Relay_In_285, so the receiver
        // gets whatever name was read from persistent data.
        value = local_SignalString_System_String;
        // The send runs on every call, whether or not the rebinding block ran.
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_284.SendSignal( target, signalString, value );
    }
    
    /// <summary>
    /// This relay reads the persisted fallback entry and caches it in
    /// local_SignalString_System_String for the comparison and reload relays. It continues to
    /// Relay_In_367 only when the read node reports its Out output.
    /// </summary>
    void Relay_In_285()
    {
        //pin_value
        System.String key = string.Empty;
        //pin_value
        System.String saveGroup = "Ads" as System.String;
        //pin_value
        PersistentData.DataType  dataType = PersistentData.DataType.Temporary;
        //pin_value
        System.String defaultData = string.Empty;
        // data is overwritten by the out parameter of the read call, so its initial value is never
        // used.
        System.String data = string.Empty;
        // The lookup key comes from local_AdVideoFallback_System_String. The group is "Ads" and
        // the type is Temporary, so the entry is looked up in that group with that data type.
        key = local_AdVideoFallback_System_String;
        // The read node reports its results through the out parameter and through its Out
        // property, which is read afterwards.
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_285.In( key, saveGroup, dataType, defaultData, out data );
        // The shared field is assigned before Out is checked, so it changes even when the flow
        // does not continue.
        local_SignalString_System_String = (System.String)data;
        // Out is read after In returns, so it reflects this call's result.
        bool bool_285 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_285.Out;
        // When Out is false, execution simply stops here, with local_SignalString_System_String
        // already updated.
        if (true == bool_285) 
        {
            Relay_In_367();
        }
    }
    
    /// <summary>
    /// This relay branches on whether the stored fallback string equals the none marker.
    /// </summary>
    void Relay_In_290()
    {
        //pin_value
        System.String A = string.Empty;
        //pin_value
        System.String B = string.Empty;
        // A is the cached fallback string written by Relay_In_285, so this comparison only
        // reflects the latest persistent read.
        A = local_SignalString_System_String;
        // B is the none marker held in local_None_System_String.
        B = local_None_System_String;
        // The comparison node sets its Same and Different properties, which are read right after
        // the call.
        logic_uScriptCon_CompareString_uScriptCon_CompareString_290.In( A, B );
        // Both flags are captured before either branch runs, so a relay called from the first
        // branch cannot change what the second branch sees.
        bool bool_290 = logic_uScriptCon_CompareString_uScriptCon_CompareString_290.Same;
        bool bool_291 = logic_uScriptCon_CompareString_uScriptCon_CompareString_290.Different;
        // A match leads to Relay_In_538. For example, if the stored fallback equals the none
        // marker, no reload signal is sent from here.
        if (true == bool_290) 
        {
            Relay_In_538();
        }
        // Each flag is tested on its own rather than with else, so the branch taken depends
        // entirely on which flag the node sets. A mismatch rebinds the handlers and sends the
        // reload signal with the fallback string as its value.
        if (true == bool_291) 
        {
            Relay_SendSignal_284();
        }
    }
    
    /// <summary>
    /// Output a string to the Debug.Log console.
    /// </summary>
    void Relay_In_292()
    {
        //pin_value
        var message_param = "Ads Manager Static - AdMob failure: ";
        //pin_value
        System.Object[] param = new System.Object[]{};
        //pin_value
        System.String type = string.Empty;
        {
{
                // The parameter array starts empty, so index 0 is already out of range.
                int index = 0;
                // Because Length is 0, which is not greater than index 0, the array is resized to
                // length 1 before the assignment. Without the resize, the write below would throw
                // IndexOutOfRangeException.
                if (param.Length <= index) 
                    Array.Resize< System.Object >( ref param, index + 1 );
                // After this, param holds exactly one element, the failure text from
                // local_295_System_String. The log node receives the prefix plus that single
                // argument.
                param[index++] = local_295_System_String;
            }        }
        // type stays as its initial value because no pin feeds it in this relay.
        logic_uScriptAct_Log_uScriptAct_Log_292.In(message_param, param, type);
    }
    
    /// <summary>
    /// Output a string to the Debug.Log console.
    /// </summary>
    void Relay_In_293()
    {
        //pin_value
        var message_param = "Ads Manager Video - Chartboost failure: ";
        //pin_value
        System.Object[] param = new System.Object[]{};
        //pin_value
        System.String type = string.Empty;
        {
{
                // The same resize-then-assign pattern is used as in Relay_In_292: the length-0
                // array grows to length 1 so slot 0 can be written.
                int index = 0;
                if (param.Length <= index) 
                    Array.Resize< System.Object >( ref param, index + 1 );
                // The Int32 failure code is boxed into the object array, so the log receives a
                // number rather than a string.
                param[index++] = local_294_System_Int32;
            }        }
        // Only the message prefix and the argument differ between this relay and the one above;
        // the log node and the empty type pin work the same way.
        logic_uScriptAct_Log_uScriptAct_Log_293.In(message_param, param, type);
    }
    
    /// <summary>
    /// Sends a custom signal.
    /// </summary>
    void Relay_SendSignal_296()
    {
        // Unlike the reload signal, no target is assigned here, so SendSignal receives null as its
        // target.
        UnityEngine.GameObject target = null;
        //pin_value
        System.String signalString = System.String.Empty;
        //pin_value
        System.String value = System.String.Empty;
        // Each done relay uses the same signal name from local_EarnCoinsDone_System_String. Only
        // the value differs, which tells the provider paths apart.
        signalString = local_EarnCoinsDone_System_String;
        // The value comes from local_AdColony_System_String.
        value = local_AdColony_System_String;
        // The signal node is a separate instance per relay, so the done relays do not share node
        // state.
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_296.SendSignal( target, signalString, value );
    }
    
    /// <summary>
    /// Sends a custom signal.
    /// </summary>
    void Relay_SendSignal_298()
    {
        // The target again stays null, matching the other done relays.
        UnityEngine.GameObject target = null;
        //pin_value
        System.String signalString = System.String.Empty;
        //pin_value
        System.String value = System.String.Empty;
        signalString = local_EarnCoinsDone_System_String;
        // The value comes from local_Unity_System_String. With the same signal name, only this
        // value separates it from the other done relays.
        value = local_Unity_System_String;
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_298.SendSignal( target, signalString, value );
    }
    
    /// <summary>
    /// Sends a custom signal.
    /// </summary>
    void Relay_SendSignal_300()
    {
        // This relay has the same shape as the other done relays, with a null target and the
        // shared done signal name.
        UnityEngine.GameObject target = null;
        //pin_value
        System.String signalString = System.String.Empty;
        //pin_value
        System.String value = System.String.Empty;
        signalString = local_EarnCoinsDone_System_String;
        // The value comes from local_Chartboost_System_String.
        value = local_Chartboost_System_String;
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_300.SendSignal( target, signalString, value );
    }
    
    /// <summary>
    /// Sends a custom signal.
    /// </summary>
    void Relay_SendSignal_303()
    {
        // This relay also has a null target and the shared done signal name.
        UnityEngine.GameObject target = null;
        //pin_value
        System.String signalString = System.String.Empty;
        //pin_value
        System.String value = System.String.Empty;
        signalString = local_EarnCoinsDone_System_String;
        // The value comes from local_Applovin_System_String.
        value = local_Applovin_System_String;
        // This call is the whole effect of the relay; it has no branches and writes no fields.
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_303.SendSignal( target, signalString, value );
    }
}

/*
 * Keeps the ad event wiring of this uScript graph in step with the objects it currently
 * references. SyncUnityHooks first calls SyncEventListeners. It then compares each watched
 * reference with its cached "_previous" copy and acts only when the two differ or while
 * m_RegisteredForEvents is false. For the event-listener object it detaches every handler from the
 * components on the old object, then attaches the same handlers to components on the new one,
 * adding any missing component with AddComponent. The owner connections are bound to
 * parentGameObject when their field is null or the flag is false, and are then left alone.
 */
using UnityEngine;
///<summary>
///Ads throughout the game (currently only video ads supported) are controlled by this AdManager.
///</summary>
public partial class AdsManagerVideo : uScriptLogic
{
    #region // Member Variables //


    #endregion
    #region // uScript Management Methods //

    /// <summary>
    /// Reconciles cached object references with the current ones and moves event subscriptions to
    /// match. Each block checks its own cache, so repeated calls do work only for references that
    /// changed. While m_RegisteredForEvents is false, every block runs even if nothing changed, so
    /// the whole set of hooks is rebuilt on such a call. The order matters in the listener block:
    /// detach from the old object, update the cache, then attach to the new object.
    /// </summary>
    private void SyncUnityHooks()
    {
        // SyncEventListeners is called before any cache comparison below, so any references it
        // updates are already current when the checks in this same call read them.
        SyncEventListeners();

        // Update our Previous cached values.
        if ( InputBlocker_previous != InputBlocker ||
             !m_RegisteredForEvents )
            InputBlocker_previous = InputBlocker; 


        // Like InputBlocker just above, SoundManager only has its cached copy refreshed. No
        // component is looked up or hooked for it here, so the "_previous" field just records the
        // value seen on the last call that ran this check. When the values already match and the
        // flag is set, the assignment is skipped.
        if ( SoundManager_previous != SoundManager ||
             !m_RegisteredForEvents )
            SoundManager_previous = SoundManager; 


        // AdEventListener follows the same record-only pattern. Changing it does not move any
        // subscription in this method, unlike local_EventListener_UnityEngine_GameObject below,
        // which is the only cached pair that carries hooks.
        if ( AdEventListener_previous != AdEventListener ||
             !m_RegisteredForEvents )
            AdEventListener_previous = AdEventListener;


        // Example: if the listener changes from object A to object B, handlers are first removed
        // from A's components, the cache becomes B, and then B's components are fetched or added
        // and the handlers attached. If it changes from A to null, A is unhooked and nothing is
        // attached. On a pass where the flag is false and the cache already equals the current
        // object, that same object is unhooked and then rehooked, so the removal step keeps the
        // rehook from stacking a second copy of each handler already present.
        if ( local_EventListener_UnityEngine_GameObject_previous != local_EventListener_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
        {
            // Unhooking is skipped when no previous object is cached. For UnityEngine.Object the
            // == and != operators also report a destroyed object as null, so a listener that has
            // been destroyed is not touched here.
            if ( null != local_EventListener_UnityEngine_GameObject_previous )
            {
                // In this teardown half, components are only looked up and never added, so a
                // component type that is absent on the old object is simply skipped.
                uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
                if ( null != component )
                {
                    // A delegate built from the same instance method and target compares equal to
                    // the one added earlier, so creating a new delegate object is enough to remove
                    // it. Removing a handler that was never added leaves the event unchanged.
                    component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler( Instance_OnReceiveSignal_306 );
                }

                // Each removal in this half mirrors an addition in the attach half below for the
                // same component type and handler. A handler added there without a matching
                // removal here would stay attached to the old object after the listener changes.
                uScript_AdColony component1 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AdColony>();
                if ( null != component1 )
                {
                    component1.OnVideoStarted -= new uScript_AdColony.uScriptEventHandler( Instance_OnVideoStarted_16 );
                    component1.OnVideoFinished -= new uScript_AdColony.uScriptEventHandler( Instance_OnVideoFinished_16 );
                    component1.OnAdAvailabilityChange -= new uScript_AdColony.uScriptEventHandler( Instance_OnAdAvailabilityChange_16 );
                }

                // The V4VC component exposes one result event, so only Instance_OnV4VCResult_1 is
                // removed from it.
                uScript_AdColonyV4VC component2 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AdColonyV4VC>();
                if ( null != component2 )
                {
                    component2.OnV4VCResult -= new uScript_AdColonyV4VC.uScriptEventHandler( Instance_OnV4VCResult_1 );
                }

                // GetComponent returns the first component of the requested type, so this lookup
                // finds the same uScript_ReceiveSignalString as the one above.
                // Instance_OnReceiveSignal_325 is removed from that single component, alongside
                // the 306 handler.
                uScript_ReceiveSignalString component3 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
                if ( null != component3 )
                {
                    component3.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler( Instance_OnReceiveSignal_325 );
                }

                // The four uScript_UnityAds events removed here are started, completed, skipped
                // and failed. Each must match one of the four added in the attach half.
                uScript_UnityAds component4 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_UnityAds>();
                if ( null != component4 )
                {
                    component4.OnVideoStartedEvent -= new uScript_UnityAds.uScriptEventHandler( Instance_OnVideoStartedEvent_452 );
                    component4.OnVideoCompletedEvent -= new uScript_UnityAds.uScriptEventHandler( Instance_OnVideoCompletedEvent_452 );
                    component4.OnVideoSkippedEvent -= new uScript_UnityAds.uScriptEventHandler( Instance_OnVideoSkippedEvent_452 );
                    component4.OnVideoFailedEvent -= new uScript_UnityAds.uScriptEventHandler( Instance_OnVideoFailedEvent_452 );
                }

                // component5 is again the first uScript_UnityAds on the object, the same instance
                // as component4, so the 452 and 453 handler sets both come off one component.
                uScript_UnityAds component5 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_UnityAds>();
                if ( null != component5 )
                {
                    component5.OnVideoStartedEvent -= new uScript_UnityAds.uScriptEventHandler( Instance_OnVideoStartedEvent_453 );
                    component5.OnVideoCompletedEvent -= new uScript_UnityAds.uScriptEventHandler( Instance_OnVideoCompletedEvent_453 );
                    component5.OnVideoSkippedEvent -= new uScript_UnityAds.uScriptEventHandler( Instance_OnVideoSkippedEvent_453 );
                    component5.OnVideoFailedEvent -= new uScript_UnityAds.uScriptEventHandler( Instance_OnVideoFailedEvent_453 );
                }

                // The third string-signal lookup, again resolving to the shared component; only
                // the handler suffix 330 differs.
                uScript_ReceiveSignalString component6 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
                if ( null != component6 )
                {
                    component6.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler( Instance_OnReceiveSignal_330 );
                }

                // All seven Chartboost rewarded-video events are listed so that none of the 19
                // handlers stays on the old object.
                uScript_ChartboostRewardVideo component7 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ChartboostRewardVideo>();
                if ( null != component7 )
                {
                    component7.DidFailToLoadRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler( Instance_DidFailToLoadRewardedVideoEvent_19 );
                    component7.DidDismissRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler( Instance_DidDismissRewardedVideoEvent_19 );
                    component7.DidCloseRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler( Instance_DidCloseRewardedVideoEvent_19 );
                    component7.DidClickRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler( Instance_DidClickRewardedVideoEvent_19 );
                    component7.DidCacheRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler( Instance_DidCacheRewardedVideoEvent_19 );
                    component7.DidShowRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler( Instance_DidShowRewardedVideoEvent_19 );
                    component7.DidCompleteRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler( Instance_DidCompleteRewardedVideoEvent_19 );
                }

                // component8 resolves to the same uScript_ChartboostRewardVideo as component7;
                // only the handler suffix differs between the two groups.
                uScript_ChartboostRewardVideo component8 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ChartboostRewardVideo>();
                if ( null != component8 )
                {
                    component8.DidFailToLoadRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler( Instance_DidFailToLoadRewardedVideoEvent_38 );
                    component8.DidDismissRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler( Instance_DidDismissRewardedVideoEvent_38 );
                    component8.DidCloseRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler( Instance_DidCloseRewardedVideoEvent_38 );
                    component8.DidClickRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler( Instance_DidClickRewardedVideoEvent_38 );
                    component8.DidCacheRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler( Instance_DidCacheRewardedVideoEvent_38 );
                    component8.DidShowRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler( Instance_DidShowRewardedVideoEvent_38 );
                    component8.DidCompleteRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler( Instance_DidCompleteRewardedVideoEvent_38 );
                }

                // Handler 349 comes off the same shared string-signal component found by the
                // earlier lookups.
                uScript_ReceiveSignalString component9 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
                if ( null != component9 )
                {
                    component9.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler( Instance_OnReceiveSignal_349 );
                }

                // AppLovin removals cover interstitial and rewarded loaded, load failed, displayed
                // and hidden: eight events per handler set.
                uScript_AppLovin component10 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AppLovin>();
                if ( null != component10 )
                {
                    component10.OnAdInterstitialLoaded -= new uScript_AppLovin.uScriptEventHandler( Instance_OnAdInterstitialLoaded_199 );
                    component10.OnAdRewardedLoaded -= new uScript_AppLovin.uScriptEventHandler( Instance_OnAdRewardedLoaded_199 );
                    component10.OnAdInterstitialLoadFailed -= new uScript_AppLovin.uScriptEventHandler( Instance_OnAdInterstitialLoadFailed_199 );
                    component10.OnAdRewardedLoadFailed -= new uScript_AppLovin.uScriptEventHandler( Instance_OnAdRewardedLoadFailed_199 );
                    component10.OnAdInterstitialDisplayed -= new uScript_AppLovin.uScriptEventHandler( Instance_OnAdInterstitialDisplayed_199 );
                    component10.OnAdRewardedDisplayed -= new uScript_AppLovin.uScriptEventHandler( Instance_OnAdRewardedDisplayed_199 );
                    component10.OnAdInterstitialHidden -= new uScript_AppLovin.uScriptEventHandler( Instance_OnAdInterstitialHidden_199 );
                    component10.OnAdRewardedHidden -= new uScript_AppLovin.uScriptEventHandler( Instance_OnAdRewardedHidden_199 );
                }

                // component11 is the same AppLovin component as component10, so both the 199 and
                // 252 sets are removed from one instance.
                uScript_AppLovin component11 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AppLovin>();
                if ( null != component11 )
                {
                    component11.OnAdInterstitialLoaded -= new uScript_AppLovin.uScriptEventHandler( Instance_OnAdInterstitialLoaded_252 );
                    component11.OnAdRewardedLoaded -= new uScript_AppLovin.uScriptEventHandler( Instance_OnAdRewardedLoaded_252 );
                    component11.OnAdInterstitialLoadFailed -= new uScript_AppLovin.uScriptEventHandler( Instance_OnAdInterstitialLoadFailed_252 );
                    component11.OnAdRewardedLoadFailed -= new uScript_AppLovin.uScriptEventHandler( Instance_OnAdRewardedLoadFailed_252 );
                    component11.OnAdInterstitialDisplayed -= new uScript_AppLovin.uScriptEventHandler( Instance_OnAdInterstitialDisplayed_252 );
                    component11.OnAdRewardedDisplayed -= new uScript_AppLovin.uScriptEventHandler( Instance_OnAdRewardedDisplayed_252 );
                    component11.OnAdInterstitialHidden -= new uScript_AppLovin.uScriptEventHandler( Instance_OnAdInterstitialHidden_252 );
                    component11.OnAdRewardedHidden -= new uScript_AppLovin.uScriptEventHandler( Instance_OnAdRewardedHidden_252 );
                }

                // Handler 350 is the last of the five string-signal handlers removed from the
                // shared component.
                uScript_ReceiveSignalString component12 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
                if ( null != component12 )
                {
                    component12.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler( Instance_OnReceiveSignal_350 );
                }

                // GoogleMobileAds removals cover six interstitial events: loaded, failed to load,
                // opened, closing, closed and left app.
                uScript_GoogleMobileAds component13 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_GoogleMobileAds>();
                if ( null != component13 )
                {
                    component13.InterstitialAdLoadedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler( Instance_InterstitialAdLoadedEvent_133 );
                    component13.InterstitialAdFailedToLoadEvent -= new uScript_GoogleMobileAds.uScriptEventHandler( Instance_InterstitialAdFailedToLoadEvent_133 );
                    component13.InterstitialAdOpenedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler( Instance_InterstitialAdOpenedEvent_133 );
                    component13.InterstitialAdClosingEvent -= new uScript_GoogleMobileAds.uScriptEventHandler( Instance_InterstitialAdClosingEvent_133 );
                    component13.InterstitialAdClosedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler( Instance_InterstitialAdClosedEvent_133 );
                    component13.InterstitialAdLeftAppEvent -= new uScript_GoogleMobileAds.uScriptEventHandler( Instance_InterstitialAdLeftAppEvent_133 );
                }

                // component14 resolves to the same GoogleMobileAds component as component13, so
                // the 133 and 158 sets both come off one instance.
                uScript_GoogleMobileAds component14 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_GoogleMobileAds>();
                if ( null != component14 )
                {
                    component14.InterstitialAdLoadedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler( Instance_InterstitialAdLoadedEvent_158 );
                    component14.InterstitialAdFailedToLoadEvent -= new uScript_GoogleMobileAds.uScriptEventHandler( Instance_InterstitialAdFailedToLoadEvent_158 );
                    component14.InterstitialAdOpenedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler( Instance_InterstitialAdOpenedEvent_158 );
                    component14.InterstitialAdClosingEvent -= new uScript_GoogleMobileAds.uScriptEventHandler( Instance_InterstitialAdClosingEvent_158 );
                    component14.InterstitialAdClosedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler( Instance_InterstitialAdClosedEvent_158 );
                    component14.InterstitialAdLeftAppEvent -= new uScript_GoogleMobileAds.uScriptEventHandler( Instance_InterstitialAdLeftAppEvent_158 );
                }
            }
            // Update our cache.
            local_EventListener_UnityEngine_GameObject_previous = local_EventListener_UnityEngine_GameObject;
            // Attaching happens only for a non-null new object. The cache was already updated
            // above, so a null listener leaves both the cache and the current value at null, and
            // the next call skips this block unless the flag is false.
            if ( null != local_EventListener_UnityEngine_GameObject )
            {
                // Lookup then add-if-missing: the first group of each type may create the
                // component, and later groups of that type then find it with GetComponent instead
                // of adding another.
                uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
                if ( null == component )
                {
                    component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
                }
                // The null check means a handler is attached only when GetComponent or
                // AddComponent yielded a component.
                if ( null != component )
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler( Instance_OnReceiveSignal_306 );
                }

                // uScript_AdColony has three events used here: video started, video finished and
                // availability change. All three are hooked together, matching the three removals
                // in the teardown group.
                uScript_AdColony component1 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AdColony>();
                if ( null == component1 )
                {
                    component1 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AdColony>();
                }
                if ( null != component1 )
                {
                    component1.OnVideoStarted += new uScript_AdColony.uScriptEventHandler( Instance_OnVideoStarted_16 );
                    component1.OnVideoFinished += new uScript_AdColony.uScriptEventHandler( Instance_OnVideoFinished_16 );
                    component1.OnAdAvailabilityChange += new uScript_AdColony.uScriptEventHandler( Instance_OnAdAvailabilityChange_16 );
                }

                // The V4VC result handler is attached to its own component type, which is added if
                // absent, just as the AdColony component is above.
                uScript_AdColonyV4VC component2 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AdColonyV4VC>();
                if ( null == component2 )
                {
                    component2 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AdColonyV4VC>();
                }
                if ( null != component2 )
                {
                    component2.OnV4VCResult += new uScript_AdColonyV4VC.uScriptEventHandler( Instance_OnV4VCResult_1 );
                }

                // component3 is the same uScript_ReceiveSignalString that was fetched or created
                // for component, so Instance_OnReceiveSignal_306 and Instance_OnReceiveSignal_325
                // are both attached to one component's OnReceiveSignal event.
                uScript_ReceiveSignalString component3 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
                if ( null == component3 )
                {
                    component3 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
                }
                if ( null != component3 )
                {
                    component3.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler( Instance_OnReceiveSignal_325 );
                }

                // If no uScript_UnityAds exists, this group adds one; the next group then reuses
                // it.
                uScript_UnityAds component4 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_UnityAds>();
                if ( null == component4 )
                {
                    component4 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_UnityAds>();
                }
                if ( null != component4 )
                {
                    component4.OnVideoStartedEvent += new uScript_UnityAds.uScriptEventHandler( Instance_OnVideoStartedEvent_452 );
                    component4.OnVideoCompletedEvent += new uScript_UnityAds.uScriptEventHandler( Instance_OnVideoCompletedEvent_452 );
                    component4.OnVideoSkippedEvent += new uScript_UnityAds.uScriptEventHandler( Instance_OnVideoSkippedEvent_452 );
                    component4.OnVideoFailedEvent += new uScript_UnityAds.uScriptEventHandler( Instance_OnVideoFailedEvent_452 );
                }

                // component5 is the same instance as component4, so each of that component's four
                // events ends up with two handlers, one from 452 and one from 453.
                uScript_UnityAds component5 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_UnityAds>();
                if ( null == component5 )
                {
                    component5 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_UnityAds>();
                }
                if ( null != component5 )
                {
                    component5.OnVideoStartedEvent += new uScript_UnityAds.uScriptEventHandler( Instance_OnVideoStartedEvent_453 );
                    component5.OnVideoCompletedEvent += new uScript_UnityAds.uScriptEventHandler( Instance_OnVideoCompletedEvent_453 );
                    component5.OnVideoSkippedEvent += new uScript_UnityAds.uScriptEventHandler( Instance_OnVideoSkippedEvent_453 );
                    component5.OnVideoFailedEvent += new uScript_UnityAds.uScriptEventHandler( Instance_OnVideoFailedEvent_453 );
                }

                // The third handler (330) is attached to the shared string-signal event; 349 and
                // 350 follow further down. The single signal component on this object then holds
                // five handlers: 306, 325, 330, 349 and 350.
                uScript_ReceiveSignalString component6 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
                if ( null == component6 )
                {
                    component6 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
                }
                if ( null != component6 )
                {
                    component6.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler( Instance_OnReceiveSignal_330 );
                }

                // The Chartboost rewarded-video component has seven events: fail to load, dismiss,
                // close, click, cache, show and complete. Each is hooked for both the 19 and the
                // 38 handler sets on one component.
                uScript_ChartboostRewardVideo component7 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostRewardVideo>();
                if ( null == component7 )
                {
                    component7 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ChartboostRewardVideo>();
                }
                if ( null != component7 )
                {
                    component7.DidFailToLoadRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler( Instance_DidFailToLoadRewardedVideoEvent_19 );
                    component7.DidDismissRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler( Instance_DidDismissRewardedVideoEvent_19 );
                    component7.DidCloseRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler( Instance_DidCloseRewardedVideoEvent_19 );
                    component7.DidClickRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler( Instance_DidClickRewardedVideoEvent_19 );
                    component7.DidCacheRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler( Instance_DidCacheRewardedVideoEvent_19 );
                    component7.DidShowRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler( Instance_DidShowRewardedVideoEvent_19 );
                    component7.DidCompleteRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler( Instance_DidCompleteRewardedVideoEvent_19 );
                }

                // component8 finds the component that component7 fetched or added, so no second
                // Chartboost component is created.
                uScript_ChartboostRewardVideo component8 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostRewardVideo>();
                if ( null == component8 )
                {
                    component8 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ChartboostRewardVideo>();
                }
                if ( null != component8 )
                {
                    component8.DidFailToLoadRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler( Instance_DidFailToLoadRewardedVideoEvent_38 );
                    component8.DidDismissRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler( Instance_DidDismissRewardedVideoEvent_38 );
                    component8.DidCloseRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler( Instance_DidCloseRewardedVideoEvent_38 );
                    component8.DidClickRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler( Instance_DidClickRewardedVideoEvent_38 );
                    component8.DidCacheRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler( Instance_DidCacheRewardedVideoEvent_38 );
                    component8.DidShowRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler( Instance_DidShowRewardedVideoEvent_38 );
                    component8.DidCompleteRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler( Instance_DidCompleteRewardedVideoEvent_38 );
                }

                uScript_ReceiveSignalString component9 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
                if ( null == component9 )
                {
                    component9 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
                }
                if ( null != component9 )
                {
                    component9.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler( Instance_OnReceiveSignal_349 );
                }

                // AppLovin hooks cover interstitial and rewarded loaded, load failed, displayed
                // and hidden: eight events per handler set.
                uScript_AppLovin component10 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovin>();
                if ( null == component10 )
                {
                    component10 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AppLovin>();
                }
                if ( null != component10 )
                {
                    component10.OnAdInterstitialLoaded += new uScript_AppLovin.uScriptEventHandler( Instance_OnAdInterstitialLoaded_199 );
                    component10.OnAdRewardedLoaded += new uScript_AppLovin.uScriptEventHandler( Instance_OnAdRewardedLoaded_199 );
                    component10.OnAdInterstitialLoadFailed += new uScript_AppLovin.uScriptEventHandler( Instance_OnAdInterstitialLoadFailed_199 );
                    component10.OnAdRewardedLoadFailed += new uScript_AppLovin.uScriptEventHandler( Instance_OnAdRewardedLoadFailed_199 );
                    component10.OnAdInterstitialDisplayed += new uScript_AppLovin.uScriptEventHandler( Instance_OnAdInterstitialDisplayed_199 );
                    component10.OnAdRewardedDisplayed += new uScript_AppLovin.uScriptEventHandler( Instance_OnAdRewardedDisplayed_199 );
                    component10.OnAdInterstitialHidden += new uScript_AppLovin.uScriptEventHandler( Instance_OnAdInterstitialHidden_199 );
                    component10.OnAdRewardedHidden += new uScript_AppLovin.uScriptEventHandler( Instance_OnAdRewardedHidden_199 );
                }

                // component11 reuses component10's AppLovin component, so each of its eight events
                // gets both a 199 and a 252 handler.
                uScript_AppLovin component11 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovin>();
                if ( null == component11 )
                {
                    component11 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AppLovin>();
                }
                if ( null != component11 )
                {
                    component11.OnAdInterstitialLoaded += new uScript_AppLovin.uScriptEventHandler( Instance_OnAdInterstitialLoaded_252 );
                    component11.OnAdRewardedLoaded += new uScript_AppLovin.uScriptEventHandler( Instance_OnAdRewardedLoaded_252 );
                    component11.OnAdInterstitialLoadFailed += new uScript_AppLovin.uScriptEventHandler( Instance_OnAdInterstitialLoadFailed_252 );
                    component11.OnAdRewardedLoadFailed += new uScript_AppLovin.uScriptEventHandler( Instance_OnAdRewardedLoadFailed_252 );
                    component11.OnAdInterstitialDisplayed += new uScript_AppLovin.uScriptEventHandler( Instance_OnAdInterstitialDisplayed_252 );
                    component11.OnAdRewardedDisplayed += new uScript_AppLovin.uScriptEventHandler( Instance_OnAdRewardedDisplayed_252 );
                    component11.OnAdInterstitialHidden += new uScript_AppLovin.uScriptEventHandler( Instance_OnAdInterstitialHidden_252 );
                    component11.OnAdRewardedHidden += new uScript_AppLovin.uScriptEventHandler( Instance_OnAdRewardedHidden_252 );
                }

                uScript_ReceiveSignalString component12 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
                if ( null == component12 )
                {
                    component12 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
                }
                if ( null != component12 )
                {
                    component12.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler( Instance_OnReceiveSignal_350 );
                }

                // GoogleMobileAds hooks cover six interstitial events per handler set; the
                // component is added if missing.
                uScript_GoogleMobileAds component13 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAds>();
                if ( null == component13 )
                {
                    component13 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_GoogleMobileAds>();
                }
                if ( null != component13 )
                {
                    component13.InterstitialAdLoadedEvent += new uScript_GoogleMobileAds.uScriptEventHandler( Instance_InterstitialAdLoadedEvent_133 );
                    component13.InterstitialAdFailedToLoadEvent += new uScript_GoogleMobileAds.uScriptEventHandler( Instance_InterstitialAdFailedToLoadEvent_133 );
                    component13.InterstitialAdOpenedEvent += new uScript_GoogleMobileAds.uScriptEventHandler( Instance_InterstitialAdOpenedEvent_133 );
                    component13.InterstitialAdClosingEvent += new uScript_GoogleMobileAds.uScriptEventHandler( Instance_InterstitialAdClosingEvent_133 );
                    component13.InterstitialAdClosedEvent += new uScript_GoogleMobileAds.uScriptEventHandler( Instance_InterstitialAdClosedEvent_133 );
                    component13.InterstitialAdLeftAppEvent += new uScript_GoogleMobileAds.uScriptEventHandler( Instance_InterstitialAdLeftAppEvent_133 );
                }

                // component14 reuses component13's component. With this group done, the listener
                // object holds a component of each of the seven uScript types hooked above.
                uScript_GoogleMobileAds component14 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAds>();
                if ( null == component14 )
                {
                    component14 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_GoogleMobileAds>();
                }
                if ( null != component14 )
                {
                    component14.InterstitialAdLoadedEvent += new uScript_GoogleMobileAds.uScriptEventHandler( Instance_InterstitialAdLoadedEvent_158 );
                    component14.InterstitialAdFailedToLoadEvent += new uScript_GoogleMobileAds.uScriptEventHandler( Instance_InterstitialAdFailedToLoadEvent_158 );
                    component14.InterstitialAdOpenedEvent += new uScript_GoogleMobileAds.uScriptEventHandler( Instance_InterstitialAdOpenedEvent_158 );
                    component14.InterstitialAdClosingEvent += new uScript_GoogleMobileAds.uScriptEventHandler( Instance_InterstitialAdClosingEvent_158 );
                    component14.InterstitialAdClosedEvent += new uScript_GoogleMobileAds.uScriptEventHandler( Instance_InterstitialAdClosedEvent_158 );
                    component14.InterstitialAdLeftAppEvent += new uScript_GoogleMobileAds.uScriptEventHandler( Instance_InterstitialAdLeftAppEvent_158 );
                }
            }
        }

        // The sender-data cache is record-only, like InputBlocker: it is refreshed on a change or
        // while the flag is false, with no hook work.
        if ( local_SenderData_UnityEngine_GameObject_previous != local_SenderData_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
            local_SenderData_UnityEngine_GameObject_previous = local_SenderData_UnityEngine_GameObject; 


        // The sender cache follows the same record-only rule.
        if ( local_Sender_UnityEngine_GameObject_previous != local_Sender_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
            local_Sender_UnityEngine_GameObject_previous = local_Sender_UnityEngine_GameObject; 


        // Owner connections use a different test than the cached pairs: the block runs when the
        // cached owner is null or the flag is false, not when parentGameObject changes. Once
        // owner_Connection_270 holds an object and the flag is set, a later change of
        // parentGameObject is not picked up here.
        if ( null == owner_Connection_270 ||
             !m_RegisteredForEvents )
        {
            // The connection binds to parentGameObject, not to the event listener object. If
            // parentGameObject is null, the field stays null and the block runs again on every
            // later call.
            owner_Connection_270 = parentGameObject;
            if ( null != owner_Connection_270 )
            {
                // This uses the same get-or-add pattern as the listener object, so the
                // string-signal component is created on the owner if it is absent.
                uScript_ReceiveSignalString component = owner_Connection_270.GetComponent<uScript_ReceiveSignalString>();
                if ( null == component )
                {
                    component = owner_Connection_270.AddComponent<uScript_ReceiveSignalString>();
                }
                if ( null != component )
                {
                    // Handler 272 goes on the owner's string-signal component. It shares an event
                    // with the listener's five string handlers only if parentGameObject and the
                    // listener are the same object.
                    component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler( Instance_OnReceiveSignal_272 );
                }
            }
        }


        // The first IronSource rewarded-video connection follows the same pattern: the component
        // is added to parentGameObject if missing.
        if ( null == owner_Connection_531 ||
             !m_RegisteredForEvents )
        {
            owner_Connection_531 = parentGameObject;
            if ( null != owner_Connection_531 )
            {
                uScript_IronSourceRewardedVideo component = owner_Connection_531.GetComponent<uScript_IronSourceRewardedVideo>();
                if ( null == component )
                {
                    component = owner_Connection_531.AddComponent<uScript_IronSourceRewardedVideo>();
                }
                if ( null != component )
                {
                    // Six rewarded-video events are hooked for handler set 1233: opened, closed,
                    // available, started, stopped and reward.
                    component.OpenedRewardedVideoEvent += new uScript_IronSourceRewardedVideo.uScriptEventHandler( Instance_OpenedRewardedVideoEvent_1233 );
                    component.ClosedRewardedVideoEvent += new uScript_IronSourceRewardedVideo.uScriptEventHandler( Instance_ClosedRewardedVideoEvent_1233 );
                    component.AvailableRewardedVideoEvent += new uScript_IronSourceRewardedVideo.uScriptEventHandler( Instance_AvailableRewardedVideoEvent_1233 );
                    component.StartedRewardedVideoEvent += new uScript_IronSourceRewardedVideo.uScriptEventHandler( Instance_StartedRewardedVideoEvent_1233 );
                    component.StoppedRewardedVideoEvent += new uScript_IronSourceRewardedVideo.uScriptEventHandler( Instance_StoppedRewardedVideoEvent_1233 );
                    component.RewardRewardedVideoEvent += new uScript_IronSourceRewardedVideo.uScriptEventHandler( Instance_RewardRewardedVideoEvent_1233 );
                }
            }
        }


        // owner_Connection_532 also resolves to parentGameObject, so GetComponent returns the
        // component found or added for 531, and both handler sets share it.
        if ( null == owner_Connection_532 ||
             !m_RegisteredForEvents )
        {
            owner_Connection_532 = parentGameObject;
            if ( null != owner_Connection_532 )
            {
                uScript_IronSourceRewardedVideo component = owner_Connection_532.GetComponent<uScript_IronSourceRewardedVideo>();
                if ( null == component )
                {
                    component = owner_Connection_532.AddComponent<uScript_IronSourceRewardedVideo>();
                }
                if ( null != component )
                {
                    // Handler set 1238 goes on the same six events, so each of those events on the
                    // owner's component has both a 1233 and a 1238 handler.
                    component.OpenedRewardedVideoEvent += new uScript_IronSourceRewardedVideo.uScriptEventHandler( Instance_OpenedRewardedVideoEvent_1238 );
                    component.ClosedRewardedVideoEvent += new uScript_IronSourceRewardedVideo.uScriptEventHandler( Instance_ClosedRewardedVideoEvent_1238 );
                    component.AvailableRewardedVideoEvent += new uScript_IronSourceRewardedVideo.uScriptEventHandler( Instance_AvailableRewardedVideoEvent_1238 );
                    component.StartedRewardedVideoEvent += new uScript_IronSourceRewardedVideo.uScriptEventHandler( Instance_StartedRewardedVideoEvent_1238 );
                    component.StoppedRewardedVideoEvent += new uScript_IronSourceRewardedVideo.uScriptEventHandler( Instance_StoppedRewardedVideoEvent_1238 );
                    component.RewardRewardedVideoEvent += new uScript_IronSourceRewardedVideo.uScriptEventHandler( Instance_RewardRewardedVideoEvent_1238 );
                }
            }
        }


        // From here, six connections bind GameObject-carrying signal receivers to
        // parentGameObject. Each has its own cached field, but all of them are set from the same
        // owner.
        if ( null == owner_Connection_549 ||
             !m_RegisteredForEvents )
        {
            owner_Connection_549 = parentGameObject;
            if ( null != owner_Connection_549 )
            {
                // uScript_ReceiveSignalGameObject is a different component type from the
                // string-signal one used in the 270 block, so it is looked up and added
                // separately.
                uScript_ReceiveSignalGameObject component = owner_Connection_549.GetComponent<uScript_ReceiveSignalGameObject>();
                if ( null == component )
                {
                    component = owner_Connection_549.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if ( null != component )
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_548 );
                }
            }
        }


        // The second of the six: like 549, it finds the first uScript_ReceiveSignalGameObject on
        // the owner, so handler 566 joins handler 548 on that component.
        if ( null == owner_Connection_559 ||
             !m_RegisteredForEvents )
        {
            owner_Connection_559 = parentGameObject;
            if ( null != owner_Connection_559 )
            {
                uScript_ReceiveSignalGameObject component = owner_Connection_559.GetComponent<uScript_ReceiveSignalGameObject>();
                if ( null == component )
                {
                    component = owner_Connection_559.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if ( null != component )
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_566 );
                }
            }
        }


        // The third connection adds handler 575 to the same component's OnReceiveSignal.
        if ( null == owner_Connection_568 ||
             !m_RegisteredForEvents )
        {
            owner_Connection_568 = parentGameObject;
            if ( null != owner_Connection_568 )
            {
                uScript_ReceiveSignalGameObject component = owner_Connection_568.GetComponent<uScript_ReceiveSignalGameObject>();
                if ( null == component )
                {
                    component = owner_Connection_568.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if ( null != component )
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_575 );
                }
            }
        }


        // The fourth connection adds handler 584 to the same event.
        if ( null == owner_Connection_577 ||
             !m_RegisteredForEvents )
        {
            owner_Connection_577 = parentGameObject;
            if ( null != owner_Connection_577 )
            {
                uScript_ReceiveSignalGameObject component = owner_Connection_577.GetComponent<uScript_ReceiveSignalGameObject>();
                if ( null == component )
                {
                    component = owner_Connection_577.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if ( null != component )
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_584 );
                }
            }
        }


        // The fifth connection adds handler 593 to the same event.
        if ( null == owner_Connection_586 ||
             !m_RegisteredForEvents )
        {
            owner_Connection_586 = parentGameObject;
            if ( null != owner_Connection_586 )
            {
                uScript_ReceiveSignalGameObject component = owner_Connection_586.GetComponent<uScript_ReceiveSignalGameObject>();
                if ( null == component )
                {
                    component = owner_Connection_586.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if ( null != component )
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_593 );
                }
            }
        }


        // The sixth and last connection. Once all six blocks have run with a non-null
        // parentGameObject, the owner's uScript_ReceiveSignalGameObject holds handlers 548, 566,
        // 575, 584, 593 and 602 on one event.
        if ( null == owner_Connection_595 ||
             !m_RegisteredForEvents )
        {
            owner_Connection_595 = parentGameObject;
            if ( null != owner_Connection_595 )
            {
                uScript_ReceiveSignalGameObject component = owner_Connection_595.GetComponent<uScript_ReceiveSignalGameObject>();
                if ( null == component )
                {
                    component = owner_Connection_595.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if ( null != component )
                {
                    // Each owner block checks only its own field. If parentGameObject is null on
                    // one call and set on the next, all six bind on that later call, because their
                    // cached fields stayed null.
                    component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_602 );
                }
            }
        }
    }


    #endregion
}

/*
 * Detaches this class's handler methods from events on components attached to one shared listener
 * GameObject and to a series of separate connection GameObjects. The components cover string and
 * GameObject signal receivers plus several ad-network video and interstitial wrappers. The
 * handlers must have been subscribed elsewhere with the same instance methods, because each
 * removal finds its target by delegate equality rather than by a stored reference.
 * SyncEventListeners does nothing. Every block is guarded on both the GameObject and the
 * component, so absent pieces are skipped and no block depends on another.
 */
using UnityEngine;

public partial class AdsManagerVideo : uScriptLogic
{
   /// <summary>
   /// The body is empty, so calling this adds, removes or refreshes no subscription.
   /// </summary>
   private void SyncEventListeners()
   {
   }
   /// <summary>
   /// Each removal builds a fresh delegate from a method group. C# delegate equality compares
   /// target and method, so the fresh delegate matches the one added earlier for the same method on
   /// this instance. For field-like events, removing a handler that is not in the list leaves the
   /// list unchanged. Calling this a second time, or before anything subscribed, then removes
   /// nothing.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // Unity overloads the null comparison so that a destroyed GameObject also counts as null. A
      // listener object that is already destroyed skips this whole block instead of throwing
      // MissingReferenceException on GetComponent.
      if (null != local_EventListener_UnityEngine_GameObject)
      {
         // GetComponent returns the first component of this type on the object, or null when there
         // is none, which the next check handles.
         uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
         if (null != component)
         {
            // Only the handler suffixed 306 leaves this component here; the other string-signal
            // handlers are taken off in later blocks.
            component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_306);
         }
         // Three AdColony events are detached: start, finish and availability change.
         uScript_AdColony component1 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AdColony>();
         if (null != component1)
         {
            component1.OnVideoStarted -= new uScript_AdColony.uScriptEventHandler(Instance_OnVideoStarted_16);
            component1.OnVideoFinished -= new uScript_AdColony.uScriptEventHandler(Instance_OnVideoFinished_16);
            component1.OnAdAvailabilityChange -= new uScript_AdColony.uScriptEventHandler(Instance_OnAdAvailabilityChange_16);
         }
         // The V4VC component has a single result event to detach.
         uScript_AdColonyV4VC component2 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AdColonyV4VC>();
         if (null != component2)
         {
            component2.OnV4VCResult -= new uScript_AdColonyV4VC.uScriptEventHandler(Instance_OnV4VCResult_1);
         }
         // The type matches the lookup above, so GetComponent returns the same first component
         // again. This block removes a different handler (325) from it, leaving the earlier
         // removal untouched.
         uScript_ReceiveSignalString component3 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
         if (null != component3)
         {
            component3.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_325);
         }
         // Detaches the 452 set of handlers from the four UnityAds events: started, completed,
         // skipped and failed.
         uScript_UnityAds component4 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_UnityAds>();
         if (null != component4)
         {
            component4.OnVideoStartedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoStartedEvent_452);
            component4.OnVideoCompletedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoCompletedEvent_452);
            component4.OnVideoSkippedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoSkippedEvent_452);
            component4.OnVideoFailedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoFailedEvent_452);
         }
         // This lookup reaches the same first uScript_UnityAds component as the previous block,
         // because GetComponent never returns a second component of the same type. It then removes
         // the separate 453 set of handlers from it.
         uScript_UnityAds component5 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_UnityAds>();
         if (null != component5)
         {
            component5.OnVideoStartedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoStartedEvent_453);
            component5.OnVideoCompletedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoCompletedEvent_453);
            component5.OnVideoSkippedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoSkippedEvent_453);
            component5.OnVideoFailedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoFailedEvent_453);
         }
         // Third lookup of the same string-signal component, this time for the 330 handler.
         uScript_ReceiveSignalString component6 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
         if (null != component6)
         {
            component6.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_330);
         }
         // Seven Chartboost rewarded-video events lose their 19 handlers, covering load failure,
         // dismiss, close, click, cache, show and completion.
         uScript_ChartboostRewardVideo component7 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostRewardVideo>();
         if (null != component7)
         {
            component7.DidFailToLoadRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidFailToLoadRewardedVideoEvent_19);
            component7.DidDismissRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidDismissRewardedVideoEvent_19);
            component7.DidCloseRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCloseRewardedVideoEvent_19);
            component7.DidClickRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidClickRewardedVideoEvent_19);
            component7.DidCacheRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCacheRewardedVideoEvent_19);
            component7.DidShowRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidShowRewardedVideoEvent_19);
            component7.DidCompleteRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCompleteRewardedVideoEvent_19);
         }
         // The same first Chartboost component is fetched again, and the matching seven events
         // lose the distinct 38 handlers.
         uScript_ChartboostRewardVideo component8 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostRewardVideo>();
         if (null != component8)
         {
            component8.DidFailToLoadRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidFailToLoadRewardedVideoEvent_38);
            component8.DidDismissRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidDismissRewardedVideoEvent_38);
            component8.DidCloseRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCloseRewardedVideoEvent_38);
            component8.DidClickRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidClickRewardedVideoEvent_38);
            component8.DidCacheRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCacheRewardedVideoEvent_38);
            component8.DidShowRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidShowRewardedVideoEvent_38);
            component8.DidCompleteRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCompleteRewardedVideoEvent_38);
         }
         // Fourth lookup of the same string-signal component, for the 349 handler.
         uScript_ReceiveSignalString component9 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
         if (null != component9)
         {
            component9.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_349);
         }
         // Eight AppLovin events are detached, split into interstitial and rewarded pairs for
         // loaded, load failed, displayed and hidden.
         uScript_AppLovin component10 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovin>();
         if (null != component10)
         {
            component10.OnAdInterstitialLoaded -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoaded_199);
            component10.OnAdRewardedLoaded -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoaded_199);
            component10.OnAdInterstitialLoadFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoadFailed_199);
            component10.OnAdRewardedLoadFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoadFailed_199);
            component10.OnAdInterstitialDisplayed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialDisplayed_199);
            component10.OnAdRewardedDisplayed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedDisplayed_199);
            component10.OnAdInterstitialHidden -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialHidden_199);
            component10.OnAdRewardedHidden -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedHidden_199);
         }
         // The same AppLovin component gets its parallel 252 handlers removed from the same eight
         // events.
         uScript_AppLovin component11 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovin>();
         if (null != component11)
         {
            component11.OnAdInterstitialLoaded -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoaded_252);
            component11.OnAdRewardedLoaded -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoaded_252);
            component11.OnAdInterstitialLoadFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoadFailed_252);
            component11.OnAdRewardedLoadFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoadFailed_252);
            component11.OnAdInterstitialDisplayed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialDisplayed_252);
            component11.OnAdRewardedDisplayed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedDisplayed_252);
            component11.OnAdInterstitialHidden -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialHidden_252);
            component11.OnAdRewardedHidden -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedHidden_252);
         }
         // Last string-signal lookup on the listener object, for the 350 handler.
         uScript_ReceiveSignalString component12 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
         if (null != component12)
         {
            component12.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_350);
         }
         // Six Google Mobile Ads interstitial events are detached for the 133 handlers: loaded,
         // failed to load, opened, closing, closed and left app.
         uScript_GoogleMobileAds component13 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAds>();
         if (null != component13)
         {
            component13.InterstitialAdLoadedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLoadedEvent_133);
            component13.InterstitialAdFailedToLoadEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdFailedToLoadEvent_133);
            component13.InterstitialAdOpenedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdOpenedEvent_133);
            component13.InterstitialAdClosingEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosingEvent_133);
            component13.InterstitialAdClosedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosedEvent_133);
            component13.InterstitialAdLeftAppEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLeftAppEvent_133);
         }
         // The same six interstitial events are detached again, this time for the 158 handlers on
         // the same first component.
         uScript_GoogleMobileAds component14 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAds>();
         if (null != component14)
         {
            component14.InterstitialAdLoadedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLoadedEvent_158);
            component14.InterstitialAdFailedToLoadEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdFailedToLoadEvent_158);
            component14.InterstitialAdOpenedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdOpenedEvent_158);
            component14.InterstitialAdClosingEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosingEvent_158);
            component14.InterstitialAdClosedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosedEvent_158);
            component14.InterstitialAdLeftAppEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLeftAppEvent_158);
         }
      }
      // Each owner_Connection field is checked on its own, so a null or destroyed one skips only
      // its own block and the rest still run.
      if (null != owner_Connection_270)
      {
         // A string-signal component on this connection object takes the 272 handler, separate
         // from the listener object's string-signal component.
         uScript_ReceiveSignalString component = owner_Connection_270.GetComponent<uScript_ReceiveSignalString>();
         if (null != component)
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_272);
         }
      }
      // Six IronSource rewarded-video events are detached for the 1233 handlers: opened, closed,
      // available, started, stopped and reward.
      if (null != owner_Connection_531)
      {
         uScript_IronSourceRewardedVideo component = owner_Connection_531.GetComponent<uScript_IronSourceRewardedVideo>();
         if (null != component)
         {
            component.OpenedRewardedVideoEvent -= new uScript_IronSourceRewardedVideo.uScriptEventHandler(Instance_OpenedRewardedVideoEvent_1233);
            component.ClosedRewardedVideoEvent -= new uScript_IronSourceRewardedVideo.uScriptEventHandler(Instance_ClosedRewardedVideoEvent_1233);
            component.AvailableRewardedVideoEvent -= new uScript_IronSourceRewardedVideo.uScriptEventHandler(Instance_AvailableRewardedVideoEvent_1233);
            component.StartedRewardedVideoEvent -= new uScript_IronSourceRewardedVideo.uScriptEventHandler(Instance_StartedRewardedVideoEvent_1233);
            component.StoppedRewardedVideoEvent -= new uScript_IronSourceRewardedVideo.uScriptEventHandler(Instance_StoppedRewardedVideoEvent_1233);
            component.RewardRewardedVideoEvent -= new uScript_IronSourceRewardedVideo.uScriptEventHandler(Instance_RewardRewardedVideoEvent_1233);
         }
      }
      // A second connection object carries its own IronSource component, and the same six events
      // lose the distinct 1238 handlers.
      if (null != owner_Connection_532)
      {
         uScript_IronSourceRewardedVideo component = owner_Connection_532.GetComponent<uScript_IronSourceRewardedVideo>();
         if (null != component)
         {
            component.OpenedRewardedVideoEvent -= new uScript_IronSourceRewardedVideo.uScriptEventHandler(Instance_OpenedRewardedVideoEvent_1238);
            component.ClosedRewardedVideoEvent -= new uScript_IronSourceRewardedVideo.uScriptEventHandler(Instance_ClosedRewardedVideoEvent_1238);
            component.AvailableRewardedVideoEvent -= new uScript_IronSourceRewardedVideo.uScriptEventHandler(Instance_AvailableRewardedVideoEvent_1238);
            component.StartedRewardedVideoEvent -= new uScript_IronSourceRewardedVideo.uScriptEventHandler(Instance_StartedRewardedVideoEvent_1238);
            component.StoppedRewardedVideoEvent -= new uScript_IronSourceRewardedVideo.uScriptEventHandler(Instance_StoppedRewardedVideoEvent_1238);
            component.RewardRewardedVideoEvent -= new uScript_IronSourceRewardedVideo.uScriptEventHandler(Instance_RewardRewardedVideoEvent_1238);
         }
      }
      // From here each connection object holds a GameObject-signal receiver, a different type from
      // the string receiver, with one handler to remove.
      if (null != owner_Connection_549)
      {
         uScript_ReceiveSignalGameObject component = owner_Connection_549.GetComponent<uScript_ReceiveSignalGameObject>();
         if (null != component)
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_548);
         }
      }
      // The 559 connection object pairs with handler 566; the suffix on the object and on the
      // handler differ throughout these blocks.
      if (null != owner_Connection_559)
      {
         uScript_ReceiveSignalGameObject component = owner_Connection_559.GetComponent<uScript_ReceiveSignalGameObject>();
         if (null != component)
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_566);
         }
      }
      // The 568 connection object pairs with handler 575.
      if (null != owner_Connection_568)
      {
         uScript_ReceiveSignalGameObject component = owner_Connection_568.GetComponent<uScript_ReceiveSignalGameObject>();
         if (null != component)
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_575);
         }
      }
      // The 577 connection object pairs with handler 584.
      if (null != owner_Connection_577)
      {
         uScript_ReceiveSignalGameObject component = owner_Connection_577.GetComponent<uScript_ReceiveSignalGameObject>();
         if (null != component)
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_584);
         }
      }
      // The 586 connection object pairs with handler 593.
      if (null != owner_Connection_586)
      {
         uScript_ReceiveSignalGameObject component = owner_Connection_586.GetComponent<uScript_ReceiveSignalGameObject>();
         if (null != component)
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_593);
         }
      }
      // The 595 connection object pairs with handler 602, the last detachment the method performs.
      if (null != owner_Connection_595)
      {
         uScript_ReceiveSignalGameObject component = owner_Connection_595.GetComponent<uScript_ReceiveSignalGameObject>();
         if (null != component)
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_602);
         }
      }
   }
}

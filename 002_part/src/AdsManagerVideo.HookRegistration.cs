/*
 * Keeps this uScriptLogic's event handlers attached to the GameObjects it listens on, so that
 * signal and ad-service component events reach its handler methods. RegisterForUnityHooks first
 * calls SyncEventListeners. It then compares each tracked field with its _previous copy, and
 * records the new value when the two differ or m_RegisteredForEvents is false. For the
 * event-listener GameObject it also moves the handlers: they are removed from the old object's
 * components and added to the new object's components, adding any component that is missing. The
 * owner_Connection objects get their components and handlers only while m_RegisteredForEvents is
 * false, and they have no removal step. The _previous fields carry state between calls, and each
 * one must be overwritten only after the old object's handlers are gone.
 */
using UnityEngine;

public partial class AdsManagerVideo : uScriptLogic
{
   /// <summary>
   /// Takes no arguments and returns nothing; its effects are on the _previous fields and on the
   /// event subscriptions of components on other GameObjects. When m_RegisteredForEvents is true
   /// and no tracked field has changed, every test below fails, and the call does nothing beyond
   /// SyncEventListeners.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      // This runs before any comparison, so any update it makes to the tracked fields is seen by
      // the tests below in the same call.
      this.SyncEventListeners();
      // Every tracked field uses the same change-or-first-time test. A reference inequality, or a
      // false m_RegisteredForEvents, enters the block. For example, a first call with both
      // InputBlocker and its _previous copy null still enters, because the flag is false, and
      // stores null. For InputBlocker only the _previous copy is refreshed; no handler is attached
      // here.
      if (this.InputBlocker_previous != this.InputBlocker ||
          !this.m_RegisteredForEvents)
      {
         this.InputBlocker_previous = this.InputBlocker;
      }
      // SoundManager gets the same bookkeeping-only treatment: its value is recorded so that a
      // later call can tell whether it changed.
      if (this.SoundManager_previous != this.SoundManager ||
          !this.m_RegisteredForEvents)
      {
         this.SoundManager_previous = this.SoundManager;
      }
      // AdEventListener is tracked the same way. Nothing in this method subscribes to it, so a
      // change only updates AdEventListener_previous.
      if (this.AdEventListener_previous != this.AdEventListener ||
          !this.m_RegisteredForEvents)
      {
         this.AdEventListener_previous = this.AdEventListener;
      }
      // This is the only tracked field whose change moves handlers. For example, if the field goes
      // from object A to object B after registration, A's components lose every handler, _previous
      // becomes B, and B gains the components and the handlers. While m_RegisteredForEvents is
      // false, the block runs even for an unchanged object. Because all removals come before all
      // additions, a handler already attached by an earlier call is removed before it is added
      // again, rather than being doubled.
      if (this.local_EventListener_UnityEngine_GameObject_previous != this.local_EventListener_UnityEngine_GameObject ||
          !this.m_RegisteredForEvents)
      {
         // Removal is skipped when there was no previous object, as on a first call where the
         // _previous field still holds null.
         if (null != this.local_EventListener_UnityEngine_GameObject_previous) 
         {
            // The same ReceiveSignalString lookup appears five times in this removal list, each
            // time removing a different handler. GetComponent returns the first matching
            // component, and nothing is added in between, so all five removals target one
            // instance.
            uScript_ReceiveSignalString component577 = (local_EventListener_UnityEngine_GameObject_previous as GameObject).GetComponent<uScript_ReceiveSignalString>();
            if (null != component577) 
            {
               // A new delegate built from the same method on this instance compares equal to the
               // one added earlier, because delegate equality checks both target and method. That
               // is why -= can remove it without keeping the original delegate object.
               component577.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_306);
            }
            // AdColony handlers are removed only if that component is present. Unlike the attach
            // path, the removal path never adds a missing component.
            uScript_AdColony component578 = (local_EventListener_UnityEngine_GameObject_previous as GameObject).GetComponent<uScript_AdColony>();
            if (null != component578) 
            {
               component578.OnVideoStarted -= new uScript_AdColony.uScriptEventHandler(Instance_OnVideoStarted_16);
               component578.OnVideoFinished -= new uScript_AdColony.uScriptEventHandler(Instance_OnVideoFinished_16);
               component578.OnAdAvailabilityChange -= new uScript_AdColony.uScriptEventHandler(Instance_OnAdAvailabilityChange_16);
            }
            // This is the single V4VC result handler; if the component is missing, there is simply
            // nothing to remove.
            uScript_AdColonyV4VC component579 = (local_EventListener_UnityEngine_GameObject_previous as GameObject).GetComponent<uScript_AdColonyV4VC>();
            if (null != component579) 
            {
               component579.OnV4VCResult -= new uScript_AdColonyV4VC.uScriptEventHandler(Instance_OnV4VCResult_1);
            }
            // This is the second handler on the ReceiveSignalString component looked up above; the
            // repeat lookup returns that same first match.
            uScript_ReceiveSignalString component580 = (local_EventListener_UnityEngine_GameObject_previous as GameObject).GetComponent<uScript_ReceiveSignalString>();
            if (null != component580) 
            {
               component580.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_325);
            }
            // UnityAds is looked up twice, once for each of two four-event handler sets, and both
            // sets come off the same first-found component.
            uScript_UnityAds component581 = (local_EventListener_UnityEngine_GameObject_previous as GameObject).GetComponent<uScript_UnityAds>();
            if (null != component581) 
            {
               component581.OnVideoStartedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoStartedEvent_452);
               component581.OnVideoCompletedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoCompletedEvent_452);
               component581.OnVideoSkippedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoSkippedEvent_452);
               component581.OnVideoFailedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoFailedEvent_452);
            }
            uScript_UnityAds component582 = (local_EventListener_UnityEngine_GameObject_previous as GameObject).GetComponent<uScript_UnityAds>();
            if (null != component582) 
            {
               component582.OnVideoStartedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoStartedEvent_453);
               component582.OnVideoCompletedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoCompletedEvent_453);
               component582.OnVideoSkippedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoSkippedEvent_453);
               component582.OnVideoFailedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoFailedEvent_453);
            }
            uScript_ReceiveSignalString component583 = (local_EventListener_UnityEngine_GameObject_previous as GameObject).GetComponent<uScript_ReceiveSignalString>();
            if (null != component583) 
            {
               component583.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_330);
            }
            // All seven Chartboost rewarded-video handlers of this set are removed together,
            // matching the seven added on the attach path, so none stays on the old object.
            uScript_ChartboostRewardVideo component584 = (local_EventListener_UnityEngine_GameObject_previous as GameObject).GetComponent<uScript_ChartboostRewardVideo>();
            if (null != component584) 
            {
               component584.DidFailToLoadRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidFailToLoadRewardedVideoEvent_19);
               component584.DidDismissRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidDismissRewardedVideoEvent_19);
               component584.DidCloseRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCloseRewardedVideoEvent_19);
               component584.DidClickRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidClickRewardedVideoEvent_19);
               component584.DidCacheRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCacheRewardedVideoEvent_19);
               component584.DidShowRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidShowRewardedVideoEvent_19);
               component584.DidCompleteRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCompleteRewardedVideoEvent_19);
            }
            // This is the second Chartboost set, removed from the same component as the first.
            uScript_ChartboostRewardVideo component585 = (local_EventListener_UnityEngine_GameObject_previous as GameObject).GetComponent<uScript_ChartboostRewardVideo>();
            if (null != component585) 
            {
               component585.DidFailToLoadRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidFailToLoadRewardedVideoEvent_38);
               component585.DidDismissRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidDismissRewardedVideoEvent_38);
               component585.DidCloseRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCloseRewardedVideoEvent_38);
               component585.DidClickRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidClickRewardedVideoEvent_38);
               component585.DidCacheRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCacheRewardedVideoEvent_38);
               component585.DidShowRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidShowRewardedVideoEvent_38);
               component585.DidCompleteRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCompleteRewardedVideoEvent_38);
            }
            uScript_ReceiveSignalString component586 = (local_EventListener_UnityEngine_GameObject_previous as GameObject).GetComponent<uScript_ReceiveSignalString>();
            if (null != component586) 
            {
               component586.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_349);
            }
            // AppLovin has eight events per set, covering interstitial and rewarded ads. Each
            // removal here mirrors one addition on the attach path, so the two lists must be
            // changed together whenever either is edited.
            uScript_AppLovin component587 = (local_EventListener_UnityEngine_GameObject_previous as GameObject).GetComponent<uScript_AppLovin>();
            if (null != component587) 
            {
               component587.OnAdInterstitialLoaded -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoaded_199);
               component587.OnAdRewardedLoaded -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoaded_199);
               component587.OnAdInterstitialLoadFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoadFailed_199);
               component587.OnAdRewardedLoadFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoadFailed_199);
               component587.OnAdInterstitialDisplayed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialDisplayed_199);
               component587.OnAdRewardedDisplayed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedDisplayed_199);
               component587.OnAdInterstitialHidden -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialHidden_199);
               component587.OnAdRewardedHidden -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedHidden_199);
            }
            uScript_AppLovin component588 = (local_EventListener_UnityEngine_GameObject_previous as GameObject).GetComponent<uScript_AppLovin>();
            if (null != component588) 
            {
               component588.OnAdInterstitialLoaded -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoaded_252);
               component588.OnAdRewardedLoaded -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoaded_252);
               component588.OnAdInterstitialLoadFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoadFailed_252);
               component588.OnAdRewardedLoadFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoadFailed_252);
               component588.OnAdInterstitialDisplayed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialDisplayed_252);
               component588.OnAdRewardedDisplayed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedDisplayed_252);
               component588.OnAdInterstitialHidden -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialHidden_252);
               component588.OnAdRewardedHidden -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedHidden_252);
            }
            uScript_ReceiveSignalString component589 = (local_EventListener_UnityEngine_GameObject_previous as GameObject).GetComponent<uScript_ReceiveSignalString>();
            if (null != component589) 
            {
               component589.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_350);
            }
            // The GoogleMobileAds interstitial events end the removal list; its two sets mirror
            // the two attach blocks at the end of the rewire.
            uScript_GoogleMobileAds component590 = (local_EventListener_UnityEngine_GameObject_previous as GameObject).GetComponent<uScript_GoogleMobileAds>();
            if (null != component590) 
            {
               component590.InterstitialAdLoadedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLoadedEvent_133);
               component590.InterstitialAdFailedToLoadEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdFailedToLoadEvent_133);
               component590.InterstitialAdOpenedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdOpenedEvent_133);
               component590.InterstitialAdClosingEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosingEvent_133);
               component590.InterstitialAdClosedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosedEvent_133);
               component590.InterstitialAdLeftAppEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLeftAppEvent_133);
            }
            uScript_GoogleMobileAds component591 = (local_EventListener_UnityEngine_GameObject_previous as GameObject).GetComponent<uScript_GoogleMobileAds>();
            if (null != component591) 
            {
               component591.InterstitialAdLoadedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLoadedEvent_158);
               component591.InterstitialAdFailedToLoadEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdFailedToLoadEvent_158);
               component591.InterstitialAdOpenedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdOpenedEvent_158);
               component591.InterstitialAdClosingEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosingEvent_158);
               component591.InterstitialAdClosedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosedEvent_158);
               component591.InterstitialAdLeftAppEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLeftAppEvent_158);
            }
         }
         // The new value is stored only after every handler has been removed from the old object,
         // because the removal steps read the _previous field. Assigning it earlier would point
         // them at the new object and leave the old one still calling into this instance. The
         // value is stored even when it is null, so a later non-null value is again seen as a
         // change.
         this.local_EventListener_UnityEngine_GameObject_previous = this.local_EventListener_UnityEngine_GameObject;
         // With a null listener, the old object loses its handlers and nothing is attached. This
         // instance then has no listener handlers until the field is set again.
         if (null != this.local_EventListener_UnityEngine_GameObject) 
         {
            // Each component is found or added: an existing one is reused, otherwise one is added.
            // The listener object therefore ends up with every component type below, whether or
            // not it had them before. The first add creates the single ReceiveSignalString
            // instance that the later lookups of this type return.
            uScript_ReceiveSignalString component577 = (local_EventListener_UnityEngine_GameObject as GameObject).GetComponent<uScript_ReceiveSignalString>();
            if (null == component577) 
            {
               component577 = (local_EventListener_UnityEngine_GameObject as GameObject).AddComponent<uScript_ReceiveSignalString>();
            }
            // The handler is attached only when a component was obtained, the same check every
            // block below makes.
            if (null != component577) 
            {
               component577.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_306);
            }
            // These are the AdColony video-started, video-finished and availability-change
            // handlers, matching the three removed on the removal path.
            uScript_AdColony component578 = (local_EventListener_UnityEngine_GameObject as GameObject).GetComponent<uScript_AdColony>();
            if (null == component578) 
            {
               component578 = (local_EventListener_UnityEngine_GameObject as GameObject).AddComponent<uScript_AdColony>();
            }
            if (null != component578) 
            {
               component578.OnVideoStarted += new uScript_AdColony.uScriptEventHandler(Instance_OnVideoStarted_16);
               component578.OnVideoFinished += new uScript_AdColony.uScriptEventHandler(Instance_OnVideoFinished_16);
               component578.OnAdAvailabilityChange += new uScript_AdColony.uScriptEventHandler(Instance_OnAdAvailabilityChange_16);
            }
            // This is the V4VC result handler; its component type is found or added on its own,
            // separately from the AdColony component.
            uScript_AdColonyV4VC component579 = (local_EventListener_UnityEngine_GameObject as GameObject).GetComponent<uScript_AdColonyV4VC>();
            if (null == component579) 
            {
               component579 = (local_EventListener_UnityEngine_GameObject as GameObject).AddComponent<uScript_AdColonyV4VC>();
            }
            if (null != component579) 
            {
               component579.OnV4VCResult += new uScript_AdColonyV4VC.uScriptEventHandler(Instance_OnV4VCResult_1);
            }
            // This lookup finds the ReceiveSignalString found or added above, so the AddComponent
            // branch does not run again and both handlers share one component.
            uScript_ReceiveSignalString component580 = (local_EventListener_UnityEngine_GameObject as GameObject).GetComponent<uScript_ReceiveSignalString>();
            if (null == component580) 
            {
               component580 = (local_EventListener_UnityEngine_GameObject as GameObject).AddComponent<uScript_ReceiveSignalString>();
            }
            if (null != component580) 
            {
               component580.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_325);
            }
            // The first UnityAds lookup may add the component. The next lookup reuses it, so both
            // four-event handler sets are attached to the same instance.
            uScript_UnityAds component581 = (local_EventListener_UnityEngine_GameObject as GameObject).GetComponent<uScript_UnityAds>();
            if (null == component581) 
            {
               component581 = (local_EventListener_UnityEngine_GameObject as GameObject).AddComponent<uScript_UnityAds>();
            }
            if (null != component581) 
            {
               component581.OnVideoStartedEvent += new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoStartedEvent_452);
               component581.OnVideoCompletedEvent += new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoCompletedEvent_452);
               component581.OnVideoSkippedEvent += new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoSkippedEvent_452);
               component581.OnVideoFailedEvent += new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoFailedEvent_452);
            }
            // This is the second UnityAds handler set, attached to the component obtained just
            // above.
            uScript_UnityAds component582 = (local_EventListener_UnityEngine_GameObject as GameObject).GetComponent<uScript_UnityAds>();
            if (null == component582) 
            {
               component582 = (local_EventListener_UnityEngine_GameObject as GameObject).AddComponent<uScript_UnityAds>();
            }
            if (null != component582) 
            {
               component582.OnVideoStartedEvent += new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoStartedEvent_453);
               component582.OnVideoCompletedEvent += new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoCompletedEvent_453);
               component582.OnVideoSkippedEvent += new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoSkippedEvent_453);
               component582.OnVideoFailedEvent += new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoFailedEvent_453);
            }
            // This is the third ReceiveSignalString handler, again on the one shared component.
            uScript_ReceiveSignalString component583 = (local_EventListener_UnityEngine_GameObject as GameObject).GetComponent<uScript_ReceiveSignalString>();
            if (null == component583) 
            {
               component583 = (local_EventListener_UnityEngine_GameObject as GameObject).AddComponent<uScript_ReceiveSignalString>();
            }
            if (null != component583) 
            {
               component583.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_330);
            }
            // The Chartboost rewarded-video component has seven events: load failure, dismiss,
            // close, click, cache, show and completion. Each is bound to a handler of this set.
            uScript_ChartboostRewardVideo component584 = (local_EventListener_UnityEngine_GameObject as GameObject).GetComponent<uScript_ChartboostRewardVideo>();
            if (null == component584) 
            {
               component584 = (local_EventListener_UnityEngine_GameObject as GameObject).AddComponent<uScript_ChartboostRewardVideo>();
            }
            if (null != component584) 
            {
               component584.DidFailToLoadRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidFailToLoadRewardedVideoEvent_19);
               component584.DidDismissRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidDismissRewardedVideoEvent_19);
               component584.DidCloseRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCloseRewardedVideoEvent_19);
               component584.DidClickRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidClickRewardedVideoEvent_19);
               component584.DidCacheRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCacheRewardedVideoEvent_19);
               component584.DidShowRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidShowRewardedVideoEvent_19);
               component584.DidCompleteRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCompleteRewardedVideoEvent_19);
            }
            // This is the second Chartboost handler set on the same component. Any change to one
            // set's event list has to be matched on the removal path.
            uScript_ChartboostRewardVideo component585 = (local_EventListener_UnityEngine_GameObject as GameObject).GetComponent<uScript_ChartboostRewardVideo>();
            if (null == component585) 
            {
               component585 = (local_EventListener_UnityEngine_GameObject as GameObject).AddComponent<uScript_ChartboostRewardVideo>();
            }
            if (null != component585) 
            {
               component585.DidFailToLoadRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidFailToLoadRewardedVideoEvent_38);
               component585.DidDismissRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidDismissRewardedVideoEvent_38);
               component585.DidCloseRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCloseRewardedVideoEvent_38);
               component585.DidClickRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidClickRewardedVideoEvent_38);
               component585.DidCacheRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCacheRewardedVideoEvent_38);
               component585.DidShowRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidShowRewardedVideoEvent_38);
               component585.DidCompleteRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCompleteRewardedVideoEvent_38);
            }
            // This is the fourth ReceiveSignalString handler, on the same shared component.
            uScript_ReceiveSignalString component586 = (local_EventListener_UnityEngine_GameObject as GameObject).GetComponent<uScript_ReceiveSignalString>();
            if (null == component586) 
            {
               component586 = (local_EventListener_UnityEngine_GameObject as GameObject).AddComponent<uScript_ReceiveSignalString>();
            }
            if (null != component586) 
            {
               component586.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_349);
            }
            // These are the AppLovin interstitial and rewarded load, load-failure, display and
            // hide events, eight in all for this set.
            uScript_AppLovin component587 = (local_EventListener_UnityEngine_GameObject as GameObject).GetComponent<uScript_AppLovin>();
            if (null == component587) 
            {
               component587 = (local_EventListener_UnityEngine_GameObject as GameObject).AddComponent<uScript_AppLovin>();
            }
            if (null != component587) 
            {
               component587.OnAdInterstitialLoaded += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoaded_199);
               component587.OnAdRewardedLoaded += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoaded_199);
               component587.OnAdInterstitialLoadFailed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoadFailed_199);
               component587.OnAdRewardedLoadFailed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoadFailed_199);
               component587.OnAdInterstitialDisplayed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialDisplayed_199);
               component587.OnAdRewardedDisplayed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedDisplayed_199);
               component587.OnAdInterstitialHidden += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialHidden_199);
               component587.OnAdRewardedHidden += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedHidden_199);
            }
            // This is the second AppLovin handler set, attached to the component that the lookup
            // just above found or added.
            uScript_AppLovin component588 = (local_EventListener_UnityEngine_GameObject as GameObject).GetComponent<uScript_AppLovin>();
            if (null == component588) 
            {
               component588 = (local_EventListener_UnityEngine_GameObject as GameObject).AddComponent<uScript_AppLovin>();
            }
            if (null != component588) 
            {
               component588.OnAdInterstitialLoaded += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoaded_252);
               component588.OnAdRewardedLoaded += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoaded_252);
               component588.OnAdInterstitialLoadFailed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoadFailed_252);
               component588.OnAdRewardedLoadFailed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoadFailed_252);
               component588.OnAdInterstitialDisplayed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialDisplayed_252);
               component588.OnAdRewardedDisplayed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedDisplayed_252);
               component588.OnAdInterstitialHidden += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialHidden_252);
               component588.OnAdRewardedHidden += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedHidden_252);
            }
            // This is the fifth and last ReceiveSignalString handler on the listener object.
            uScript_ReceiveSignalString component589 = (local_EventListener_UnityEngine_GameObject as GameObject).GetComponent<uScript_ReceiveSignalString>();
            if (null == component589) 
            {
               component589 = (local_EventListener_UnityEngine_GameObject as GameObject).AddComponent<uScript_ReceiveSignalString>();
            }
            if (null != component589) 
            {
               component589.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_350);
            }
            // These are the GoogleMobileAds interstitial events: loaded, failed to load, opened,
            // closing, closed and left-app.
            uScript_GoogleMobileAds component590 = (local_EventListener_UnityEngine_GameObject as GameObject).GetComponent<uScript_GoogleMobileAds>();
            if (null == component590) 
            {
               component590 = (local_EventListener_UnityEngine_GameObject as GameObject).AddComponent<uScript_GoogleMobileAds>();
            }
            if (null != component590) 
            {
               component590.InterstitialAdLoadedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLoadedEvent_133);
               component590.InterstitialAdFailedToLoadEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdFailedToLoadEvent_133);
               component590.InterstitialAdOpenedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdOpenedEvent_133);
               component590.InterstitialAdClosingEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosingEvent_133);
               component590.InterstitialAdClosedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosedEvent_133);
               component590.InterstitialAdLeftAppEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLeftAppEvent_133);
            }
            // The second GoogleMobileAds set ends the attach list. After this, the listener object
            // carries every handler that the removal list can take off.
            uScript_GoogleMobileAds component591 = (local_EventListener_UnityEngine_GameObject as GameObject).GetComponent<uScript_GoogleMobileAds>();
            if (null == component591) 
            {
               component591 = (local_EventListener_UnityEngine_GameObject as GameObject).AddComponent<uScript_GoogleMobileAds>();
            }
            if (null != component591) 
            {
               component591.InterstitialAdLoadedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLoadedEvent_158);
               component591.InterstitialAdFailedToLoadEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdFailedToLoadEvent_158);
               component591.InterstitialAdOpenedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdOpenedEvent_158);
               component591.InterstitialAdClosingEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosingEvent_158);
               component591.InterstitialAdClosedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosedEvent_158);
               component591.InterstitialAdLeftAppEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLeftAppEvent_158);
            }
         }
      }
      // SenderData is bookkeeping only: the previous value is recorded and no handler is attached.
      if (this.local_SenderData_UnityEngine_GameObject_previous != this.local_SenderData_UnityEngine_GameObject ||
          !this.m_RegisteredForEvents)
      {
         this.local_SenderData_UnityEngine_GameObject_previous = this.local_SenderData_UnityEngine_GameObject;
      }
      // Sender is tracked the same way as SenderData.
      if (this.local_Sender_UnityEngine_GameObject_previous != this.local_Sender_UnityEngine_GameObject ||
          !this.m_RegisteredForEvents)
      {
         this.local_Sender_UnityEngine_GameObject_previous = this.local_Sender_UnityEngine_GameObject;
      }
      // Setup local listeners if we have an owner
         if ((!this.m_RegisteredForEvents) && 
             (null != this.owner_Connection_270))
         {
            // The owner blocks differ from the listener rewire in two ways. They test only that
            // m_RegisteredForEvents is false and that the owner field is non-null, and they never
            // remove handlers. As a result, a change to an owner_Connection field made after
            // registration is not picked up here.
            uScript_ReceiveSignalString component577 = (owner_Connection_270 as GameObject).GetComponent<uScript_ReceiveSignalString>();
            if (null == component577)
            {
               component577 = (owner_Connection_270 as GameObject).AddComponent<uScript_ReceiveSignalString>();
            }
            if (null != component577)
            {
               component577.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_272);
            }
         }
         // This owner's IronSource rewarded-video component gets six handlers: opened, closed,
         // availability, started, stopped and reward.
         if ((!this.m_RegisteredForEvents) && 
             (null != this.owner_Connection_531))
         {
            // The local name component577 is reused in each owner block. Each declaration lives in
            // its own if-body scope, so its type can differ from block to block.
            uScript_IronSourceRewardedVideo component577 = (owner_Connection_531 as GameObject).GetComponent<uScript_IronSourceRewardedVideo>();
            if (null == component577)
            {
               component577 = (owner_Connection_531 as GameObject).AddComponent<uScript_IronSourceRewardedVideo>();
            }
            if (null != component577)
            {
               component577.OpenedRewardedVideoEvent += new uScript_IronSourceRewardedVideo.uScriptEventHandler(Instance_OpenedRewardedVideoEvent_1233);
               component577.ClosedRewardedVideoEvent += new uScript_IronSourceRewardedVideo.uScriptEventHandler(Instance_ClosedRewardedVideoEvent_1233);
               component577.AvailableRewardedVideoEvent += new uScript_IronSourceRewardedVideo.uScriptEventHandler(Instance_AvailableRewardedVideoEvent_1233);
               component577.StartedRewardedVideoEvent += new uScript_IronSourceRewardedVideo.uScriptEventHandler(Instance_StartedRewardedVideoEvent_1233);
               component577.StoppedRewardedVideoEvent += new uScript_IronSourceRewardedVideo.uScriptEventHandler(Instance_StoppedRewardedVideoEvent_1233);
               component577.RewardRewardedVideoEvent += new uScript_IronSourceRewardedVideo.uScriptEventHandler(Instance_RewardRewardedVideoEvent_1233);
            }
         }
         // This second IronSource owner has its own handler set. If both owner fields refer to one
         // GameObject, both sets attach to the same component, since GetComponent returns the
         // first match.
         if ((!this.m_RegisteredForEvents) && 
             (null != this.owner_Connection_532))
         {
            uScript_IronSourceRewardedVideo component577 = (owner_Connection_532 as GameObject).GetComponent<uScript_IronSourceRewardedVideo>();
            if (null == component577)
            {
               component577 = (owner_Connection_532 as GameObject).AddComponent<uScript_IronSourceRewardedVideo>();
            }
            if (null != component577)
            {
               component577.OpenedRewardedVideoEvent += new uScript_IronSourceRewardedVideo.uScriptEventHandler(Instance_OpenedRewardedVideoEvent_1238);
               component577.ClosedRewardedVideoEvent += new uScript_IronSourceRewardedVideo.uScriptEventHandler(Instance_ClosedRewardedVideoEvent_1238);
               component577.AvailableRewardedVideoEvent += new uScript_IronSourceRewardedVideo.uScriptEventHandler(Instance_AvailableRewardedVideoEvent_1238);
               component577.StartedRewardedVideoEvent += new uScript_IronSourceRewardedVideo.uScriptEventHandler(Instance_StartedRewardedVideoEvent_1238);
               component577.StoppedRewardedVideoEvent += new uScript_IronSourceRewardedVideo.uScriptEventHandler(Instance_StoppedRewardedVideoEvent_1238);
               component577.RewardRewardedVideoEvent += new uScript_IronSourceRewardedVideo.uScriptEventHandler(Instance_RewardRewardedVideoEvent_1238);
            }
         }
         // The remaining owners use uScript_ReceiveSignalGameObject, each with one OnReceiveSignal
         // handler of its own.
         if ((!this.m_RegisteredForEvents) && 
             (null != this.owner_Connection_549))
         {
            // The component is found or added as on the listener path, so it is created on the
            // owner object when missing.
            uScript_ReceiveSignalGameObject component577 = (owner_Connection_549 as GameObject).GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == component577)
            {
               component577 = (owner_Connection_549 as GameObject).AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != component577)
            {
               component577.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_548);
            }
         }
         // This is another ReceiveSignalGameObject owner. A null owner_Connection skips the block
         // and leaves that handler unattached.
         if ((!this.m_RegisteredForEvents) && 
             (null != this.owner_Connection_559))
         {
            uScript_ReceiveSignalGameObject component577 = (owner_Connection_559 as GameObject).GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == component577)
            {
               component577 = (owner_Connection_559 as GameObject).AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != component577)
            {
               component577.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_566);
            }
         }
         // This owner follows the same pattern, with its own handler.
         if ((!this.m_RegisteredForEvents) && 
             (null != this.owner_Connection_568))
         {
            uScript_ReceiveSignalGameObject component577 = (owner_Connection_568 as GameObject).GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == component577)
            {
               component577 = (owner_Connection_568 as GameObject).AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != component577)
            {
               component577.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_575);
            }
         }
         // This owner follows the same pattern, with its own handler.
         if ((!this.m_RegisteredForEvents) && 
             (null != this.owner_Connection_577))
         {
            uScript_ReceiveSignalGameObject component577 = (owner_Connection_577 as GameObject).GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == component577)
            {
               component577 = (owner_Connection_577 as GameObject).AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != component577)
            {
               component577.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_584);
            }
         }
         // This owner follows the same pattern, with its own handler.
         if ((!this.m_RegisteredForEvents) && 
             (null != this.owner_Connection_586))
         {
            uScript_ReceiveSignalGameObject component577 = (owner_Connection_586 as GameObject).GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == component577)
            {
               component577 = (owner_Connection_586 as GameObject).AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != component577)
            {
               component577.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_593);
            }
         }
         // This is the last owner block. This method never sets m_RegisteredForEvents itself, so
         // the owner blocks run on every call for as long as the flag reads false.
         if ((!this.m_RegisteredForEvents) && 
             (null != this.owner_Connection_595))
         {
            uScript_ReceiveSignalGameObject component577 = (owner_Connection_595 as GameObject).GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == component577)
            {
               component577 = (owner_Connection_595 as GameObject).AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != component577)
            {
               component577.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_602);
            }
         }
   }
   
}

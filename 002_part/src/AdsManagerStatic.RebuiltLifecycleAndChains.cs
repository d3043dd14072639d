/*
 * Picks a network, shows its static interstitial at one of three game placements, and has the
 * networks cache new interstitials after one closes. The partial uScriptLogic class holds one node
 * object per step. Each Relay_ method runs its node and calls the next relay on the node's output,
 * so a chain runs synchronously to its end. Data passes between chains through shared fields: the
 * signal name and its data, the placement number (local_SSPlacement) and the network that the
 * priority node 852 picks (local_StaticCo). SetParent must run before Start, because
 * SyncUnityHooks copies parentGameObject into the owner connections it hooks.
 */
using System;
using UnityEngine;

/// <summary>
/// The graph's lost pieces, rebuilt from its surviving relays (826-851), the node types they use,
/// the graphs that talk to it and AdsManagerVideo beside it: the lifecycle, the 54 handlers that
/// Relay_In_826 hangs on the ad listener's components, the 13 relays the surviving pieces call
/// (297, 444, 446, 644, 650, 651, 653, 697, 724, 726, 727, 754, 760) and the chains joining them.
/// - Start (graph enabled): the Supersonic and reduced-ads switches and the networks' LoadComplete
///   ids are read, 826 makes AdEventListener the listener, and 830 asks the networks to cache an
///   interstitial: the "ReloadStatic" signal (651) goes to the listener, where each network's
///   handler (430 Chartboost, 433 AdMob, 436 Facebook, 538 AppLovin) caches one, on a reduced-ads
///   device only the network the signal names (without mediation, the static fallback, 644), as
///   the video graph's ReloadEarnCoins does.
/// - Placements: "LoadAd", "MainAd" and "SummaryAd" on the graph's object read InterstitialsDisabled
///   (835); 653 sends each to its gate (834, 844, 845), which stops it when interstitials are
///   disabled; 650, 446 and 444 keep the placement (0, 1, 2) and ask the static priority (852) for
///   a network with an interstitial ready. Supersonic shows at the placement (847-849), AdMob,
///   Chartboost and AppLovin show their LoadComplete interstitial.
/// - After a show: a closed Chartboost, AdMob, Facebook or AppLovin interstitial takes the input
///   blocker away (697) and asks again for a new one (826); a Supersonic one takes the blocker away
///   and clears the Supersonic error (754) before loading the next (850).
/// The node types of the lost relays, the nodes numbered 852 and up and their links are guesses;
/// the load results (24, 55, 183, 189) and the other ad events lead nowhere.
/// </summary>
public partial class AdsManagerStatic : uScriptLogic
{
   /// <summary>
   /// Hands the graph's object to every node, so each node acts on it. The object is also kept in
   /// parentGameObject, which SyncUnityHooks later uses as the owner of the placement-signal
   /// receiver (351) and of the Supersonic interstitial component (823).
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_826.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_830.SetParent(g);
      logic_uScriptAct_CB_CreateWithAppId_uScriptAct_CB_CreateWithAppId_833.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_834.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_835.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_844.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_845.SetParent(g);
      logic_uScriptAct_IS_ShowInterstitial_uScriptAct_IS_ShowInterstitial_847.SetParent(g);
      logic_uScriptAct_IS_ShowInterstitial_uScriptAct_IS_ShowInterstitial_848.SetParent(g);
      logic_uScriptAct_IS_ShowInterstitial_uScriptAct_IS_ShowInterstitial_849.SetParent(g);
      logic_uScriptAct_IS_LoadInterstitial_uScriptAct_IS_LoadInterstitial_850.SetParent(g);
      logic_uScriptAct_CB_CacheInterstitial_uScriptAct_CB_CacheInterstitial_297.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_444.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_446.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_644.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_650.SetParent(g);
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_651.SetParent(g);
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_653.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_697.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_724.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_726.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_727.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_754.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_760.SetParent(g);
      logic_AdsPrioritySystemStatic_AdsPrioritySystemStatic_852.SetParent(g);
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_853.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_854.SetParent(g);
      logic_uScriptAct_GMA_ShowInterstitial_uScriptAct_GMA_ShowInterstitial_855.SetParent(g);
      logic_uScriptAct_CB_ShowInterstitial_uScriptAct_CB_ShowInterstitial_856.SetParent(g);
      logic_uScriptAct_AL_ShowInterstitialAd_uScriptAct_AL_ShowInterstitialAd_857.SetParent(g);
      logic_uScript_GraphEvents_uScript_GraphEvents_858.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_859.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_860.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_861.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_862.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_863.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_864.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_865.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_866.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_867.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_868.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_869.SetParent(g);
      logic_uScriptAct_GMA_LoadInterstitial_uScriptAct_GMA_LoadInterstitial_870.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_871.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_872.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_873.SetParent(g);
      logic_uScriptAct_FBA_LoadInterstitial_uScriptAct_FBA_LoadInterstitial_874.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_875.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_876.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_877.SetParent(g);
      logic_uScriptAct_AL_PreloadInterstitialAd_uScriptAct_AL_PreloadInterstitialAd_878.SetParent(g);
   }

   /// <summary>
   /// The subscriptions made here are removed only in OnDestroy, not in OnDisable, so they last
   /// across disable and enable. Node 852 gets its own Awake before its Available and None events
   /// are hooked. The uScriptEnable event of node 858 is what starts the read chain at
   /// Relay_In_859.
   /// </summary>
   public void Awake()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_858.uScriptEnable += uScript_GraphEvents_uScriptEnable_858;
      logic_AdsPrioritySystemStatic_AdsPrioritySystemStatic_852.Awake();
      logic_AdsPrioritySystemStatic_AdsPrioritySystemStatic_852.Available += AdsPrioritySystemStatic_Available_852;
      logic_AdsPrioritySystemStatic_AdsPrioritySystemStatic_852.None += AdsPrioritySystemStatic_None_852;
   }

   /// <summary>
   /// With Unity's order Awake, OnEnable, Start, OnEnable has already set m_RegisteredForEvents to
   /// true here. SyncUnityHooks still hooks both owners, because their connections are still null
   /// on the first Start. Setting the flag again keeps it true for later checks.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
      logic_AdsPrioritySystemStatic_AdsPrioritySystemStatic_852.Start();
   }

   /// <summary>
   /// On the first enable, RegisterForUnityHooks hooks nothing because Start hasn't yet set the
   /// owner connections. On every later enable it puts back the handlers that OnDisable removed.
   /// Node 858 is told of the enable here, and its uScriptEnable event drives the start chain.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_AdsPrioritySystemStatic_AdsPrioritySystemStatic_852.OnEnable();
      logic_uScript_GraphEvents_uScript_GraphEvents_858.OnEnable();
   }

   /// <summary>
   /// The nodes are told first, then every handler on the owner and the listener is removed.
   /// Clearing the flag is what lets RegisterForUnityHooks hook the owners again on the next
   /// enable.
   /// </summary>
   public void OnDisable()
   {
      logic_AdsPrioritySystemStatic_AdsPrioritySystemStatic_852.OnDisable();
      logic_uScript_GraphEvents_uScript_GraphEvents_858.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   /// <summary>
   /// SyncEventListeners has an empty body, so node 852 is the only part that does per-frame work
   /// here.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      logic_AdsPrioritySystemStatic_AdsPrioritySystemStatic_852.Update();
   }

   /// <summary>
   /// Reverses the Awake subscriptions, so that events from nodes 852 and 858 no longer call into a
   /// destroyed graph.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_858.OnDestroy();
      logic_uScript_GraphEvents_uScript_GraphEvents_858.uScriptEnable -= uScript_GraphEvents_uScriptEnable_858;
      logic_AdsPrioritySystemStatic_AdsPrioritySystemStatic_852.OnDestroy();
      logic_AdsPrioritySystemStatic_AdsPrioritySystemStatic_852.Available -= AdsPrioritySystemStatic_Available_852;
      logic_AdsPrioritySystemStatic_AdsPrioritySystemStatic_852.None -= AdsPrioritySystemStatic_None_852;
   }

   /// <summary>
   /// The placement signals and the Supersonic interstitial's events come to the graph's own
   /// object; the other networks' events to the listener that 826 binds.
   /// </summary>
   void SyncUnityHooks()
   {
      SyncEventListeners();
      // For AdEventListener and InputBlocker only the previous-value bookkeeping runs; no handler
      // is attached to either of them here.
      if (AdEventListener_previous != AdEventListener || !m_RegisteredForEvents)
      {
         AdEventListener_previous = AdEventListener;
      }
      if (InputBlocker_previous != InputBlocker || !m_RegisteredForEvents)
      {
         InputBlocker_previous = InputBlocker;
      }
      // Both owners are the graph's own object. A connection is set and hooked only while it is
      // still null or while the flag is false, which keeps the hook to one per Start.
      if (null == owner_Connection_351 || !m_RegisteredForEvents)
      {
         owner_Connection_351 = parentGameObject;
         HookOwner_351();
      }
      if (null == owner_Connection_823 || !m_RegisteredForEvents)
      {
         owner_Connection_823 = parentGameObject;
         HookOwner_823();
      }
   }

   /// <summary>
   /// After a disable the owner's handlers go back on; the listener's come back with the start
   /// chain, which binds it anew (826).
   /// </summary>
   void RegisterForUnityHooks()
   {
      SyncEventListeners();
      // Both conditions are needed. A false flag means a disable has removed the handlers. A
      // non-null connection means Start has already run. On the first enable the connections are
      // null, so only Start hooks, and no handler is added twice.
      if (!m_RegisteredForEvents && null != owner_Connection_351)
      {
         HookOwner_351();
      }
      if (!m_RegisteredForEvents && null != owner_Connection_823)
      {
         HookOwner_823();
      }
   }

   /// <summary>
   /// Gets the uScript_ReceiveSignal component on the owner, or adds one if there is none, so the
   /// placement signals always have a receiver. Callers gate this on m_RegisteredForEvents. A
   /// second call without an unhook would add the handler again and run each signal's chain twice.
   /// </summary>
   void HookOwner_351()
   {
      if (null != owner_Connection_351)
      {
         uScript_ReceiveSignal component = owner_Connection_351.GetComponent<uScript_ReceiveSignal>();
         if (null == component)
         {
            component = owner_Connection_351.AddComponent<uScript_ReceiveSignal>();
         }
         component.OnReceiveSignal += Instance_OnReceiveSignal_350;
      }
   }

   /// <summary>
   /// Same get-or-add pattern for the Supersonic interstitial component. Each of its five events
   /// copies the Successful flag into a field and then calls the matching 851 relay.
   /// </summary>
   void HookOwner_823()
   {
      if (null != owner_Connection_823)
      {
         uScript_IronSourceInterstitial component = owner_Connection_823.GetComponent<uScript_IronSourceInterstitial>();
         if (null == component)
         {
            component = owner_Connection_823.AddComponent<uScript_IronSourceInterstitial>();
         }
         component.LoaddInterstitialEvent += Instance_LoaddInterstitialEvent_851;
         component.WillShowInterstitialEvent += Instance_WillShowInterstitialEvent_851;
         component.ClickedInterstitialEvent += Instance_ClickedInterstitialEvent_851;
         component.OpenedInterstitialEvent += Instance_OpenedInterstitialEvent_851;
         component.ClosedInterstitialEvent += Instance_ClosedInterstitialEvent_851;
      }
   }

   void SyncEventListeners()
   {
   }

   /// <summary>
   /// Looks components up only and never adds any. In C#, removing a delegate that was never added
   /// is a no-op, so this is harmless on a listener whose handlers were not all attached.
   /// </summary>
   void UnregisterEventListeners()
   {
      if (null != owner_Connection_351)
      {
         uScript_ReceiveSignal component = owner_Connection_351.GetComponent<uScript_ReceiveSignal>();
         if (null != component)
         {
            component.OnReceiveSignal -= Instance_OnReceiveSignal_350;
         }
      }
      if (null != owner_Connection_823)
      {
         uScript_IronSourceInterstitial component = owner_Connection_823.GetComponent<uScript_IronSourceInterstitial>();
         if (null != component)
         {
            component.LoaddInterstitialEvent -= Instance_LoaddInterstitialEvent_851;
            component.WillShowInterstitialEvent -= Instance_WillShowInterstitialEvent_851;
            component.ClickedInterstitialEvent -= Instance_ClickedInterstitialEvent_851;
            component.OpenedInterstitialEvent -= Instance_OpenedInterstitialEvent_851;
            component.ClosedInterstitialEvent -= Instance_ClosedInterstitialEvent_851;
         }
      }
      // If the listener was never bound by 826, there is nothing on it to unhook, and only the
      // reset below happens.
      if (null != local_EventListener_UnityEngine_GameObject)
      {
         uScript_ChartboostInterstitial chartboostInterstitial = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostInterstitial>();
         if (null != chartboostInterstitial)
         {
            chartboostInterstitial.DidFailToLoadInterstitialEvent -= Instance_DidFailToLoadInterstitialEvent_24;
            chartboostInterstitial.DidDismissInterstitialEvent -= Instance_DidDismissInterstitialEvent_24;
            chartboostInterstitial.DidCloseInterstitialEvent -= Instance_DidCloseInterstitialEvent_24;
            chartboostInterstitial.DidClickInterstitialEvent -= Instance_DidClickInterstitialEvent_24;
            chartboostInterstitial.DidCacheInterstitialEvent -= Instance_DidCacheInterstitialEvent_24;
            chartboostInterstitial.DidShowInterstitialEvent -= Instance_DidShowInterstitialEvent_24;
            chartboostInterstitial.DidFailToLoadInterstitialEvent -= Instance_DidFailToLoadInterstitialEvent_320;
            chartboostInterstitial.DidDismissInterstitialEvent -= Instance_DidDismissInterstitialEvent_320;
            chartboostInterstitial.DidCloseInterstitialEvent -= Instance_DidCloseInterstitialEvent_320;
            chartboostInterstitial.DidClickInterstitialEvent -= Instance_DidClickInterstitialEvent_320;
            chartboostInterstitial.DidCacheInterstitialEvent -= Instance_DidCacheInterstitialEvent_320;
            chartboostInterstitial.DidShowInterstitialEvent -= Instance_DidShowInterstitialEvent_320;
         }
         uScript_ReceiveSignalString receiveSignalString = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
         if (null != receiveSignalString)
         {
            // All four handlers sit on the same uScript_ReceiveSignalString component, so while
            // bound, every string signal sent to the listener runs all four network chains in
            // turn.
            receiveSignalString.OnReceiveSignal -= Instance_OnReceiveSignal_430;
            receiveSignalString.OnReceiveSignal -= Instance_OnReceiveSignal_433;
            receiveSignalString.OnReceiveSignal -= Instance_OnReceiveSignal_436;
            receiveSignalString.OnReceiveSignal -= Instance_OnReceiveSignal_538;
         }
         uScript_GoogleMobileAds googleMobileAds = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAds>();
         if (null != googleMobileAds)
         {
            googleMobileAds.InterstitialAdLoadedEvent -= Instance_InterstitialAdLoadedEvent_55;
            googleMobileAds.InterstitialAdFailedToLoadEvent -= Instance_InterstitialAdFailedToLoadEvent_55;
            googleMobileAds.InterstitialAdOpenedEvent -= Instance_InterstitialAdOpenedEvent_55;
            googleMobileAds.InterstitialAdClosingEvent -= Instance_InterstitialAdClosingEvent_55;
            googleMobileAds.InterstitialAdClosedEvent -= Instance_InterstitialAdClosedEvent_55;
            googleMobileAds.InterstitialAdLeftAppEvent -= Instance_InterstitialAdLeftAppEvent_55;
            googleMobileAds.InterstitialAdLoadedEvent -= Instance_InterstitialAdLoadedEvent_171;
            googleMobileAds.InterstitialAdFailedToLoadEvent -= Instance_InterstitialAdFailedToLoadEvent_171;
            googleMobileAds.InterstitialAdOpenedEvent -= Instance_InterstitialAdOpenedEvent_171;
            googleMobileAds.InterstitialAdClosingEvent -= Instance_InterstitialAdClosingEvent_171;
            googleMobileAds.InterstitialAdClosedEvent -= Instance_InterstitialAdClosedEvent_171;
            googleMobileAds.InterstitialAdLeftAppEvent -= Instance_InterstitialAdLeftAppEvent_171;
         }
         uScript_FacebookAudienceNetwork facebookAudienceNetwork = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_FacebookAudienceNetwork>();
         if (null != facebookAudienceNetwork)
         {
            facebookAudienceNetwork.InterstitialAdDidLoadEvent -= Instance_InterstitialAdDidLoadEvent_183;
            facebookAudienceNetwork.InterstitialAdDidFailWithErrorEvent -= Instance_InterstitialAdDidFailWithErrorEvent_183;
            facebookAudienceNetwork.InterstitialAdDidClickEvent -= Instance_InterstitialAdDidClickEvent_183;
            facebookAudienceNetwork.InterstitialAdWillCloseEvent -= Instance_InterstitialAdWillCloseEvent_183;
            facebookAudienceNetwork.InterstitialAdDidCloseEvent -= Instance_InterstitialAdDidCloseEvent_183;
            facebookAudienceNetwork.InterstitialAdDidLoadEvent -= Instance_InterstitialAdDidLoadEvent_94;
            facebookAudienceNetwork.InterstitialAdDidFailWithErrorEvent -= Instance_InterstitialAdDidFailWithErrorEvent_94;
            facebookAudienceNetwork.InterstitialAdDidClickEvent -= Instance_InterstitialAdDidClickEvent_94;
            facebookAudienceNetwork.InterstitialAdWillCloseEvent -= Instance_InterstitialAdWillCloseEvent_94;
            facebookAudienceNetwork.InterstitialAdDidCloseEvent -= Instance_InterstitialAdDidCloseEvent_94;
         }
         uScript_AppLovin appLovin = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovin>();
         if (null != appLovin)
         {
            appLovin.OnAdInterstitialLoaded -= Instance_OnAdInterstitialLoaded_189;
            appLovin.OnAdRewardedLoaded -= Instance_OnAdRewardedLoaded_189;
            appLovin.OnAdInterstitialLoadFailed -= Instance_OnAdInterstitialLoadFailed_189;
            appLovin.OnAdRewardedLoadFailed -= Instance_OnAdRewardedLoadFailed_189;
            appLovin.OnAdInterstitialDisplayed -= Instance_OnAdInterstitialDisplayed_189;
            appLovin.OnAdRewardedDisplayed -= Instance_OnAdRewardedDisplayed_189;
            appLovin.OnAdInterstitialHidden -= Instance_OnAdInterstitialHidden_189;
            appLovin.OnAdRewardedHidden -= Instance_OnAdRewardedHidden_189;
            appLovin.OnAdInterstitialLoaded -= Instance_OnAdInterstitialLoaded_234;
            appLovin.OnAdRewardedLoaded -= Instance_OnAdRewardedLoaded_234;
            appLovin.OnAdInterstitialLoadFailed -= Instance_OnAdInterstitialLoadFailed_234;
            appLovin.OnAdRewardedLoadFailed -= Instance_OnAdRewardedLoadFailed_234;
            appLovin.OnAdInterstitialDisplayed -= Instance_OnAdInterstitialDisplayed_234;
            appLovin.OnAdRewardedDisplayed -= Instance_OnAdRewardedDisplayed_234;
            appLovin.OnAdInterstitialHidden -= Instance_OnAdInterstitialHidden_234;
            appLovin.OnAdRewardedHidden -= Instance_OnAdRewardedHidden_234;
         }
      }
      // The listener is bound again (826) when the graph is next enabled.
      local_EventListener_UnityEngine_GameObject_previous = null;
   }

   /// <summary>
   /// Each Instance_ handler copies its event arguments into event_ fields before calling its
   /// relay. The relays read those fields, not the arguments, so a value stays readable after the
   /// handler returns.
   /// </summary>
   void Instance_DidFailToLoadInterstitialEvent_24(object o, uScript_ChartboostInterstitial.TriggerEventArgs e) { event_UnityEngine_GameObject_Error_24 = e.Error; Relay_DidFailToLoadInterstitialEvent_24(); }
   void Instance_DidDismissInterstitialEvent_24(object o, uScript_ChartboostInterstitial.TriggerEventArgs e) { event_UnityEngine_GameObject_Error_24 = e.Error; Relay_DidDismissInterstitialEvent_24(); }
   void Instance_DidCloseInterstitialEvent_24(object o, uScript_ChartboostInterstitial.TriggerEventArgs e) { event_UnityEngine_GameObject_Error_24 = e.Error; Relay_DidCloseInterstitialEvent_24(); }
   void Instance_DidClickInterstitialEvent_24(object o, uScript_ChartboostInterstitial.TriggerEventArgs e) { event_UnityEngine_GameObject_Error_24 = e.Error; Relay_DidClickInterstitialEvent_24(); }
   void Instance_DidCacheInterstitialEvent_24(object o, uScript_ChartboostInterstitial.TriggerEventArgs e) { event_UnityEngine_GameObject_Error_24 = e.Error; Relay_DidCacheInterstitialEvent_24(); }
   void Instance_DidShowInterstitialEvent_24(object o, uScript_ChartboostInterstitial.TriggerEventArgs e) { event_UnityEngine_GameObject_Error_24 = e.Error; Relay_DidShowInterstitialEvent_24(); }
   /// <summary>
   /// String-signal handlers keep both the signal name and its event data. The data carries a
   /// network name on a reload, and Relay_OnReceiveSignal_430 and its peers move it into the shared
   /// locals.
   /// </summary>
   void Instance_OnReceiveSignal_430(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e) { event_UnityEngine_GameObject_Signal_430 = e.Signal; event_UnityEngine_GameObject_EventData_430 = e.EventData; Relay_OnReceiveSignal_430(); }
   void Instance_DidFailToLoadInterstitialEvent_320(object o, uScript_ChartboostInterstitial.TriggerEventArgs e) { event_UnityEngine_GameObject_Error_320 = e.Error; Relay_DidFailToLoadInterstitialEvent_320(); }
   void Instance_DidDismissInterstitialEvent_320(object o, uScript_ChartboostInterstitial.TriggerEventArgs e) { event_UnityEngine_GameObject_Error_320 = e.Error; Relay_DidDismissInterstitialEvent_320(); }
   void Instance_DidCloseInterstitialEvent_320(object o, uScript_ChartboostInterstitial.TriggerEventArgs e) { event_UnityEngine_GameObject_Error_320 = e.Error; Relay_DidCloseInterstitialEvent_320(); }
   void Instance_DidClickInterstitialEvent_320(object o, uScript_ChartboostInterstitial.TriggerEventArgs e) { event_UnityEngine_GameObject_Error_320 = e.Error; Relay_DidClickInterstitialEvent_320(); }
   void Instance_DidCacheInterstitialEvent_320(object o, uScript_ChartboostInterstitial.TriggerEventArgs e) { event_UnityEngine_GameObject_Error_320 = e.Error; Relay_DidCacheInterstitialEvent_320(); }
   void Instance_DidShowInterstitialEvent_320(object o, uScript_ChartboostInterstitial.TriggerEventArgs e) { event_UnityEngine_GameObject_Error_320 = e.Error; Relay_DidShowInterstitialEvent_320(); }
   /// <summary>
   /// The AdMob, Facebook and AppLovin handlers carry no data into the graph. Their relay only
   /// learns which event fired.
   /// </summary>
   void Instance_InterstitialAdLoadedEvent_55(object o, uScript_GoogleMobileAds.TriggerEventArgs e) { Relay_InterstitialAdLoadedEvent_55(); }
   void Instance_InterstitialAdFailedToLoadEvent_55(object o, uScript_GoogleMobileAds.TriggerEventArgs e) { Relay_InterstitialAdFailedToLoadEvent_55(); }
   void Instance_InterstitialAdOpenedEvent_55(object o, uScript_GoogleMobileAds.TriggerEventArgs e) { Relay_InterstitialAdOpenedEvent_55(); }
   void Instance_InterstitialAdClosingEvent_55(object o, uScript_GoogleMobileAds.TriggerEventArgs e) { Relay_InterstitialAdClosingEvent_55(); }
   void Instance_InterstitialAdClosedEvent_55(object o, uScript_GoogleMobileAds.TriggerEventArgs e) { Relay_InterstitialAdClosedEvent_55(); }
   void Instance_InterstitialAdLeftAppEvent_55(object o, uScript_GoogleMobileAds.TriggerEventArgs e) { Relay_InterstitialAdLeftAppEvent_55(); }
   void Instance_OnReceiveSignal_433(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e) { event_UnityEngine_GameObject_Signal_433 = e.Signal; event_UnityEngine_GameObject_EventData_433 = e.EventData; Relay_OnReceiveSignal_433(); }
   /// <summary>
   /// Handlers 55 and 171 are both on the same uScript_GoogleMobileAds component, so every AdMob
   /// interstitial event reaches both. Only the 171 relays act.
   /// </summary>
   void Instance_InterstitialAdLoadedEvent_171(object o, uScript_GoogleMobileAds.TriggerEventArgs e) { Relay_InterstitialAdLoadedEvent_171(); }
   void Instance_InterstitialAdFailedToLoadEvent_171(object o, uScript_GoogleMobileAds.TriggerEventArgs e) { Relay_InterstitialAdFailedToLoadEvent_171(); }
   void Instance_InterstitialAdOpenedEvent_171(object o, uScript_GoogleMobileAds.TriggerEventArgs e) { Relay_InterstitialAdOpenedEvent_171(); }
   void Instance_InterstitialAdClosingEvent_171(object o, uScript_GoogleMobileAds.TriggerEventArgs e) { Relay_InterstitialAdClosingEvent_171(); }
   void Instance_InterstitialAdClosedEvent_171(object o, uScript_GoogleMobileAds.TriggerEventArgs e) { Relay_InterstitialAdClosedEvent_171(); }
   void Instance_InterstitialAdLeftAppEvent_171(object o, uScript_GoogleMobileAds.TriggerEventArgs e) { Relay_InterstitialAdLeftAppEvent_171(); }
   void Instance_InterstitialAdDidLoadEvent_183(object o, uScript_FacebookAudienceNetwork.TriggerEventArgs e) { Relay_InterstitialAdDidLoadEvent_183(); }
   void Instance_InterstitialAdDidFailWithErrorEvent_183(object o, uScript_FacebookAudienceNetwork.TriggerEventArgs e) { Relay_InterstitialAdDidFailWithErrorEvent_183(); }
   void Instance_InterstitialAdDidClickEvent_183(object o, uScript_FacebookAudienceNetwork.TriggerEventArgs e) { Relay_InterstitialAdDidClickEvent_183(); }
   void Instance_InterstitialAdWillCloseEvent_183(object o, uScript_FacebookAudienceNetwork.TriggerEventArgs e) { Relay_InterstitialAdWillCloseEvent_183(); }
   void Instance_InterstitialAdDidCloseEvent_183(object o, uScript_FacebookAudienceNetwork.TriggerEventArgs e) { Relay_InterstitialAdDidCloseEvent_183(); }
   void Instance_OnReceiveSignal_436(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e) { event_UnityEngine_GameObject_Signal_436 = e.Signal; event_UnityEngine_GameObject_EventData_436 = e.EventData; Relay_OnReceiveSignal_436(); }
   void Instance_InterstitialAdDidLoadEvent_94(object o, uScript_FacebookAudienceNetwork.TriggerEventArgs e) { Relay_InterstitialAdDidLoadEvent_94(); }
   void Instance_InterstitialAdDidFailWithErrorEvent_94(object o, uScript_FacebookAudienceNetwork.TriggerEventArgs e) { Relay_InterstitialAdDidFailWithErrorEvent_94(); }
   void Instance_InterstitialAdDidClickEvent_94(object o, uScript_FacebookAudienceNetwork.TriggerEventArgs e) { Relay_InterstitialAdDidClickEvent_94(); }
   void Instance_InterstitialAdWillCloseEvent_94(object o, uScript_FacebookAudienceNetwork.TriggerEventArgs e) { Relay_InterstitialAdWillCloseEvent_94(); }
   void Instance_InterstitialAdDidCloseEvent_94(object o, uScript_FacebookAudienceNetwork.TriggerEventArgs e) { Relay_InterstitialAdDidCloseEvent_94(); }
   void Instance_OnAdInterstitialLoaded_189(object o, System.EventArgs e) { Relay_OnAdInterstitialLoaded_189(); }
   void Instance_OnAdRewardedLoaded_189(object o, System.EventArgs e) { Relay_OnAdRewardedLoaded_189(); }
   void Instance_OnAdInterstitialLoadFailed_189(object o, System.EventArgs e) { Relay_OnAdInterstitialLoadFailed_189(); }
   void Instance_OnAdRewardedLoadFailed_189(object o, System.EventArgs e) { Relay_OnAdRewardedLoadFailed_189(); }
   void Instance_OnAdInterstitialDisplayed_189(object o, System.EventArgs e) { Relay_OnAdInterstitialDisplayed_189(); }
   void Instance_OnAdRewardedDisplayed_189(object o, System.EventArgs e) { Relay_OnAdRewardedDisplayed_189(); }
   void Instance_OnAdInterstitialHidden_189(object o, System.EventArgs e) { Relay_OnAdInterstitialHidden_189(); }
   void Instance_OnAdRewardedHidden_189(object o, System.EventArgs e) { Relay_OnAdRewardedHidden_189(); }
   void Instance_OnReceiveSignal_538(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e) { event_UnityEngine_GameObject_Signal_538 = e.Signal; event_UnityEngine_GameObject_EventData_538 = e.EventData; Relay_OnReceiveSignal_538(); }
   void Instance_OnAdInterstitialLoaded_234(object o, System.EventArgs e) { Relay_OnAdInterstitialLoaded_234(); }
   void Instance_OnAdRewardedLoaded_234(object o, System.EventArgs e) { Relay_OnAdRewardedLoaded_234(); }
   void Instance_OnAdInterstitialLoadFailed_234(object o, System.EventArgs e) { Relay_OnAdInterstitialLoadFailed_234(); }
   void Instance_OnAdRewardedLoadFailed_234(object o, System.EventArgs e) { Relay_OnAdRewardedLoadFailed_234(); }
   void Instance_OnAdInterstitialDisplayed_234(object o, System.EventArgs e) { Relay_OnAdInterstitialDisplayed_234(); }
   void Instance_OnAdRewardedDisplayed_234(object o, System.EventArgs e) { Relay_OnAdRewardedDisplayed_234(); }
   void Instance_OnAdInterstitialHidden_234(object o, System.EventArgs e) { Relay_OnAdInterstitialHidden_234(); }
   void Instance_OnAdRewardedHidden_234(object o, System.EventArgs e) { Relay_OnAdRewardedHidden_234(); }
   /// <summary>
   /// The placement receiver is a plain uScript_ReceiveSignal, so only the signal name is kept and
   /// no event data is stored.
   /// </summary>
   void Instance_OnReceiveSignal_350(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) { event_UnityEngine_GameObject_Signal_350 = e.Signal; Relay_OnReceiveSignal_350(); }
   void Instance_LoaddInterstitialEvent_851(object o, uScript_IronSourceInterstitial.TriggerEventArgs e) { event_UnityEngine_GameObject_Successful_851 = e.Successful; Relay_LoaddInterstitialEvent_851(); }
   void Instance_WillShowInterstitialEvent_851(object o, uScript_IronSourceInterstitial.TriggerEventArgs e) { event_UnityEngine_GameObject_Successful_851 = e.Successful; Relay_WillShowInterstitialEvent_851(); }
   void Instance_ClickedInterstitialEvent_851(object o, uScript_IronSourceInterstitial.TriggerEventArgs e) { event_UnityEngine_GameObject_Successful_851 = e.Successful; Relay_ClickedInterstitialEvent_851(); }
   void Instance_OpenedInterstitialEvent_851(object o, uScript_IronSourceInterstitial.TriggerEventArgs e) { event_UnityEngine_GameObject_Successful_851 = e.Successful; Relay_OpenedInterstitialEvent_851(); }
   void Instance_ClosedInterstitialEvent_851(object o, uScript_IronSourceInterstitial.TriggerEventArgs e) { event_UnityEngine_GameObject_Successful_851 = e.Successful; Relay_ClosedInterstitialEvent_851(); }
   void uScript_GraphEvents_uScriptEnable_858(object o, EventArgs e) { Relay_uScriptEnable_858(); }
   /// <summary>
   /// Available and None both store the network name from the priority node before relaying, so
   /// Relay_In_853 always switches on the latest pick.
   /// </summary>
   void AdsPrioritySystemStatic_Available_852(object o, AdsPrioritySystemStatic.LogicEventArgs e) { local_StaticCo_System_String = e.StaticCo; Relay_Available_852(); }
   void AdsPrioritySystemStatic_None_852(object o, AdsPrioritySystemStatic.LogicEventArgs e) { local_StaticCo_System_String = e.StaticCo; Relay_None_852(); }

   /// <summary>
   /// Relays with empty bodies end their event there, and the graph does nothing further for it.
   /// </summary>
   void Relay_DidFailToLoadInterstitialEvent_24() { }
   void Relay_DidDismissInterstitialEvent_24() { }
   void Relay_DidCloseInterstitialEvent_24() { }
   void Relay_DidClickInterstitialEvent_24() { }
   void Relay_DidCacheInterstitialEvent_24() { }
   void Relay_DidShowInterstitialEvent_24() { }
   void Relay_DidFailToLoadInterstitialEvent_320() { }
   void Relay_DidDismissInterstitialEvent_320() { }
   /// <summary>
   /// The Chartboost 320 close first takes the input blocker away and then calls 826, which rebinds
   /// the listener and has an interstitial cached again for the next placement.
   /// </summary>
   void Relay_DidCloseInterstitialEvent_320() { Relay_SetInActive_697(); Relay_In_826(); }
   void Relay_DidClickInterstitialEvent_320() { }
   void Relay_DidCacheInterstitialEvent_320() { }
   /// <summary>
   /// The blocker is also hidden as soon as a Chartboost interstitial shows, so it never stays up
   /// over the ad itself.
   /// </summary>
   void Relay_DidShowInterstitialEvent_320() { Relay_SetInActive_697(); }
   void Relay_InterstitialAdLoadedEvent_55() { }
   void Relay_InterstitialAdFailedToLoadEvent_55() { }
   void Relay_InterstitialAdOpenedEvent_55() { }
   void Relay_InterstitialAdClosingEvent_55() { }
   void Relay_InterstitialAdClosedEvent_55() { }
   void Relay_InterstitialAdLeftAppEvent_55() { }
   void Relay_InterstitialAdLoadedEvent_171() { }
   void Relay_InterstitialAdFailedToLoadEvent_171() { }
   /// <summary>
   /// AdMob hides the blocker when the interstitial opens, and closing both hides it and asks for a
   /// new one through 826.
   /// </summary>
   void Relay_InterstitialAdOpenedEvent_171() { Relay_SetInActive_697(); }
   void Relay_InterstitialAdClosingEvent_171() { }
   void Relay_InterstitialAdClosedEvent_171() { Relay_SetInActive_697(); Relay_In_826(); }
   void Relay_InterstitialAdLeftAppEvent_171() { }
   void Relay_InterstitialAdDidLoadEvent_183() { }
   void Relay_InterstitialAdDidFailWithErrorEvent_183() { }
   void Relay_InterstitialAdDidClickEvent_183() { }
   void Relay_InterstitialAdWillCloseEvent_183() { }
   void Relay_InterstitialAdDidCloseEvent_183() { }
   void Relay_InterstitialAdDidLoadEvent_94() { }
   void Relay_InterstitialAdDidFailWithErrorEvent_94() { }
   void Relay_InterstitialAdDidClickEvent_94() { }
   void Relay_InterstitialAdWillCloseEvent_94() { }
   /// <summary>
   /// Of the two Facebook handler sets, only the 94 close acts. It follows the same
   /// blocker-off-then-reload order as the other networks.
   /// </summary>
   void Relay_InterstitialAdDidCloseEvent_94() { Relay_SetInActive_697(); Relay_In_826(); }
   void Relay_OnAdInterstitialLoaded_189() { }
   void Relay_OnAdRewardedLoaded_189() { }
   void Relay_OnAdInterstitialLoadFailed_189() { }
   void Relay_OnAdRewardedLoadFailed_189() { }
   void Relay_OnAdInterstitialDisplayed_189() { }
   void Relay_OnAdRewardedDisplayed_189() { }
   void Relay_OnAdInterstitialHidden_189() { }
   void Relay_OnAdRewardedHidden_189() { }
   void Relay_OnAdInterstitialLoaded_234() { }
   void Relay_OnAdRewardedLoaded_234() { }
   void Relay_OnAdInterstitialLoadFailed_234() { }
   void Relay_OnAdRewardedLoadFailed_234() { }
   /// <summary>
   /// Only AppLovin's interstitial display and hide act here; the rewarded events from the same
   /// component end in empty relays.
   /// </summary>
   void Relay_OnAdInterstitialDisplayed_234() { Relay_SetInActive_697(); }
   void Relay_OnAdRewardedDisplayed_234() { }
   void Relay_OnAdInterstitialHidden_234() { Relay_SetInActive_697(); Relay_In_826(); }
   void Relay_OnAdRewardedHidden_234() { }

   // Start: the switches and ids are read, then the listener is bound (826).
   void Relay_uScriptEnable_858()
   {
      Relay_In_859();
   }

   /// <summary>
   /// Reads the Supersonic switch from the ads collection in Temporary data, with false as the
   /// default. Each read in this chain goes on only when its node fires Out, so if any node in the
   /// chain doesn't fire Out, the later reads and the listener bind (826) don't run.
   /// </summary>
   void Relay_In_859()
   {
      bool value = false;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_859.In(local_SupersonicEnabled_System_String, local_AdsCollection_System_String, PersistentData.DataType.Temporary, false, out value);
      local_SupersonicMediation_System_Boolean = value;
      if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_859.Out)
      {
         Relay_In_860();
      }
   }

   /// <summary>
   /// The reduced-ads flag decides, in the four reload handlers, whether a reload caches on every
   /// network or only on the one it names.
   /// </summary>
   void Relay_In_860()
   {
      bool value = false;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_860.In(local_ReducedAdsDevice_System_String, local_AdsCollection_System_String, PersistentData.DataType.Temporary, false, out value);
      local_ReducedAdsSupport_System_Boolean = value;
      if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_860.Out)
      {
         Relay_In_861();
      }
   }

   /// <summary>
   /// The AdMob ad unit is read once here and used by both the load (870) and the show (855), so
   /// both act on the same unit.
   /// </summary>
   void Relay_In_861()
   {
      string value = string.Empty;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_861.In(local_LoadCompGoogle_System_String, local_AdMob_System_String, PersistentData.DataType.Temporary, string.Empty, out value);
      local_AdMobLoad_System_String = value;
      if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_861.Out)
      {
         Relay_In_862();
      }
   }

   /// <summary>
   /// The Chartboost location read here goes to the cache (297) and the show (856).
   /// </summary>
   void Relay_In_862()
   {
      string value = string.Empty;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_862.In(local_LoadCompiOS_System_String, local_Chartboost_System_String, PersistentData.DataType.Temporary, string.Empty, out value);
      local_CBLoad_System_String = value;
      if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_862.Out)
      {
         Relay_In_863();
      }
   }

   /// <summary>
   /// Facebook's id is read under the same LoadCompGoogle key as AdMob's, but from the Facebook
   /// collection, so the two values are separate.
   /// </summary>
   void Relay_In_863()
   {
      string value = string.Empty;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_863.In(local_LoadCompGoogle_System_String, local_Facebook_System_String, PersistentData.DataType.Temporary, string.Empty, out value);
      local_FBLoad_System_String = value;
      if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_863.Out)
      {
         // The bind comes last, so any reload it starts finds every network's id already set.
         Relay_In_826();
      }
   }

   /// <summary>
   /// Without mediation the reload names the static fallback network.
   /// </summary>
   void Relay_In_644()
   {
      // The fallback network's name becomes the event data of the ReloadStatic signal. On a
      // reduced-ads device, that name is what the reload handlers compare against.
      string value = string.Empty;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_644.In(local_AdStaticFallback_System_String, local_AdsCollection_System_String, PersistentData.DataType.Temporary, string.Empty, out value);
      local_SignalString_System_String = value;
      if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_644.Out)
      {
         Relay_SendSignal_651();
      }
   }

   /// <summary>
   /// Sends the ReloadStatic signal, with the network name as data, to the bound listener. All four
   /// ReceiveSignalString handlers there receive it at once.
   /// </summary>
   void Relay_SendSignal_651()
   {
      if (local_EventListener_UnityEngine_GameObject_previous != local_EventListener_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_EventListener_UnityEngine_GameObject_previous = local_EventListener_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_651.SendSignal(local_EventListener_UnityEngine_GameObject, local_ReloadStatic_System_String, local_SignalString_System_String);
   }

   // Reload: each network's handler on the listener caches its interstitial.
   void Relay_OnReceiveSignal_430()
   {
      // Copies the event fields into the shared locals that the next comparisons read. Each
      // handler runs its whole chain before the next handler overwrites them.
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_430;
      local_SignalString_System_String = event_UnityEngine_GameObject_EventData_430;
      Relay_In_864();
   }

   /// <summary>
   /// Only a ReloadStatic signal goes on; any other signal name arriving at the listener ends here.
   /// </summary>
   void Relay_In_864()
   {
      logic_uScriptCon_CompareString_uScriptCon_CompareString_864.In(local_Signal_System_String, local_ReloadStatic_System_String);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_864.Same)
      {
         Relay_In_865();
      }
   }

   /// <summary>
   /// Example: on a reduced-ads device, a reload naming the AdMob string reaches all four handlers,
   /// but only 869 matches, so only 870 loads. On a normal device, each of the four networks caches
   /// its interstitial.
   /// </summary>
   void Relay_In_865()
   {
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_865.In(local_ReducedAdsSupport_System_Boolean);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_865.True)
      {
         Relay_In_866();
      }
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_865.False)
      {
         Relay_In_833();
      }
   }

   /// <summary>
   /// On a match, the Chartboost path goes to 833, the node that creates Chartboost with its app
   /// id.
   /// </summary>
   void Relay_In_866()
   {
      logic_uScriptCon_CompareString_uScriptCon_CompareString_866.In(local_SignalString_System_String, local_Chartboost_System_String);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_866.Same)
      {
         Relay_In_833();
      }
   }

   void Relay_OnReceiveSignal_433()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_433;
      local_SignalString_System_String = event_UnityEngine_GameObject_EventData_433;
      Relay_In_867();
   }

   void Relay_In_867()
   {
      logic_uScriptCon_CompareString_uScriptCon_CompareString_867.In(local_Signal_System_String, local_ReloadStatic_System_String);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_867.Same)
      {
         Relay_In_868();
      }
   }

   /// <summary>
   /// Same split as 865: reduced-ads devices load only when named, other devices always load.
   /// </summary>
   void Relay_In_868()
   {
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_868.In(local_ReducedAdsSupport_System_Boolean);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_868.True)
      {
         Relay_In_869();
      }
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_868.False)
      {
         Relay_In_870();
      }
   }

   /// <summary>
   /// The name is checked against the AdMob string before loading.
   /// </summary>
   void Relay_In_869()
   {
      logic_uScriptCon_CompareString_uScriptCon_CompareString_869.In(local_SignalString_System_String, local_AdMob_System_String);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_869.Same)
      {
         Relay_In_870();
      }
   }

   void Relay_OnReceiveSignal_436()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_436;
      local_SignalString_System_String = event_UnityEngine_GameObject_EventData_436;
      Relay_In_871();
   }

   void Relay_In_871()
   {
      logic_uScriptCon_CompareString_uScriptCon_CompareString_871.In(local_Signal_System_String, local_ReloadStatic_System_String);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_871.Same)
      {
         Relay_In_872();
      }
   }

   /// <summary>
   /// Same split for Facebook: reduced-ads devices load only when the reload names it.
   /// </summary>
   void Relay_In_872()
   {
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_872.In(local_ReducedAdsSupport_System_Boolean);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_872.True)
      {
         Relay_In_873();
      }
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_872.False)
      {
         Relay_In_874();
      }
   }

   void Relay_In_873()
   {
      logic_uScriptCon_CompareString_uScriptCon_CompareString_873.In(local_SignalString_System_String, local_Facebook_System_String);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_873.Same)
      {
         Relay_In_874();
      }
   }

   void Relay_OnReceiveSignal_538()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_538;
      local_SignalString_System_String = event_UnityEngine_GameObject_EventData_538;
      Relay_In_875();
   }

   void Relay_In_875()
   {
      logic_uScriptCon_CompareString_uScriptCon_CompareString_875.In(local_Signal_System_String, local_ReloadStatic_System_String);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_875.Same)
      {
         Relay_In_876();
      }
   }

   /// <summary>
   /// Same split for AppLovin, whose name is checked in 877 before its preload.
   /// </summary>
   void Relay_In_876()
   {
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_876.In(local_ReducedAdsSupport_System_Boolean);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_876.True)
      {
         Relay_In_877();
      }
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_876.False)
      {
         Relay_In_878();
      }
   }

   void Relay_In_877()
   {
      logic_uScriptCon_CompareString_uScriptCon_CompareString_877.In(local_SignalString_System_String, local_Applovin_System_String);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_877.Same)
      {
         Relay_In_878();
      }
   }

   /// <summary>
   /// Caches a Chartboost interstitial at the location read in 862. The same location is later
   /// passed to the show at 856.
   /// </summary>
   void Relay_In_297()
   {
      logic_uScriptAct_CB_CacheInterstitial_uScriptAct_CB_CacheInterstitial_297.In(local_CBLoad_System_String);
   }

   /// <summary>
   /// The first argument is passed empty and the second is the ad unit read in 861. The adUnit out
   /// value is not used.
   /// </summary>
   void Relay_In_870()
   {
      string adUnit = string.Empty;
      logic_uScriptAct_GMA_LoadInterstitial_uScriptAct_GMA_LoadInterstitial_870.In(string.Empty, local_AdMobLoad_System_String, out adUnit);
   }

   /// <summary>
   /// Loads Facebook's interstitial with the id read in 863. The placement out value is discarded.
   /// </summary>
   void Relay_In_874()
   {
      string placement = string.Empty;
      logic_uScriptAct_FBA_LoadInterstitial_uScriptAct_FBA_LoadInterstitial_874.In(string.Empty, local_FBLoad_System_String, out placement);
   }

   /// <summary>
   /// AppLovin's preload takes no id, so it needs nothing from the start chain.
   /// </summary>
   void Relay_In_878()
   {
      logic_uScriptAct_AL_PreloadInterstitialAd_uScriptAct_AL_PreloadInterstitialAd_878.In();
   }

   // Placements: a signal on the graph's object, the disabled switch (835), the placement's gate.
   void Relay_OnReceiveSignal_350()
   {
      // Only the signal name is stored; 835 reads the interstitials-disabled switch before the
      // placements are dispatched.
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_350;
      Relay_In_835();
   }

   void Relay_In_653()
   {
      // LoadAd matches A and goes to gate 834, MainAd matches B and goes to 844, SummaryAd matches
      // C and goes to 845. Any other name fires none of these outputs.
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_653.In(local_Signal_System_String, local_LoadAd_System_String, local_MainAd_System_String, local_SummaryAd_System_String, string.Empty);
      if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_653.AMatch)
      {
         Relay_In_834();
      }
      if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_653.BMatch)
      {
         Relay_In_844();
      }
      if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_653.CMatch)
      {
         Relay_In_845();
      }
   }

   /// <summary>
   /// The placement number is stored before the priority node is asked, because the Supersonic
   /// branch reads it only after a pick comes back.
   /// </summary>
   void Relay_In_650()
   {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_650.In(0, out local_SSPlacement_System_Int32);
      if (logic_uScriptAct_SetInt_uScriptAct_SetInt_650.Out)
      {
         Relay_Initialize_852();
      }
   }

   /// <summary>
   /// MainAd stores 1, so 854 finds it equal to 1 and shows with 848.
   /// </summary>
   void Relay_In_446()
   {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_446.In(1, out local_SSPlacement_System_Int32);
      if (logic_uScriptAct_SetInt_uScriptAct_SetInt_446.Out)
      {
         Relay_Initialize_852();
      }
   }

   /// <summary>
   /// SummaryAd stores 2, so 854 finds it greater than 1 and shows with 849.
   /// </summary>
   void Relay_In_444()
   {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_444.In(2, out local_SSPlacement_System_Int32);
      if (logic_uScriptAct_SetInt_uScriptAct_SetInt_444.Out)
      {
         Relay_Initialize_852();
      }
   }

   /// <summary>
   /// The networks' interstitials are loaded for the LoadComplete location, so the priority asks
   /// for that one at every placement.
   /// </summary>
   void Relay_Initialize_852()
   {
      // Passes a one-element array holding only the LoadComplete location. The pick then comes
      // back through the Available or None event.
      logic_AdsPrioritySystemStatic_AdsPrioritySystemStatic_852.Initialize(new object[] { local_LoadComplete_System_String });
   }

   /// <summary>
   /// A pick leads to the network switch; the chosen name is already in local_StaticCo.
   /// </summary>
   void Relay_Available_852()
   {
      Relay_In_853();
   }

   /// <summary>
   /// When no network has an interstitial ready, the chain ends here and nothing is shown.
   /// </summary>
   void Relay_None_852()
   {
   }

   void Relay_In_853()
   {
      // Only the Supersonic, AdMob, Chartboost and AppLovin names lead to a show; any other
      // network name in local_StaticCo ends here.
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_853.In(local_StaticCo_System_String, local_Supersonic_System_String, local_AdMob_System_String, local_Chartboost_System_String, local_Applovin_System_String);
      if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_853.AMatch)
      {
         Relay_In_854();
      }
      if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_853.BMatch)
      {
         Relay_In_855();
      }
      if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_853.CMatch)
      {
         Relay_In_856();
      }
      if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_853.DMatch)
      {
         Relay_In_857();
      }
   }

   /// <summary>
   /// Example: LoadAd stored 0, which is less than 1, so 847 shows; MainAd (1) goes to 848;
   /// SummaryAd (2) goes to 849. A value above 2 would also reach 849.
   /// </summary>
   void Relay_In_854()
   {
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_854.In(local_SSPlacement_System_Int32, 1);
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_854.LessThan)
      {
         Relay_In_847();
      }
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_854.EqualTo)
      {
         Relay_In_848();
      }
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_854.GreaterThan)
      {
         Relay_In_849();
      }
   }

   /// <summary>
   /// Shows AdMob with the same ad unit that 870 loaded, so the two must be read from the same
   /// field.
   /// </summary>
   void Relay_In_855()
   {
      string adUnit = string.Empty;
      logic_uScriptAct_GMA_ShowInterstitial_uScriptAct_GMA_ShowInterstitial_855.In(string.Empty, local_AdMobLoad_System_String, out adUnit);
   }

   /// <summary>
   /// Shows Chartboost at the location used for caching in 297.
   /// </summary>
   void Relay_In_856()
   {
      logic_uScriptAct_CB_ShowInterstitial_uScriptAct_CB_ShowInterstitial_856.In(local_CBLoad_System_String);
   }

   /// <summary>
   /// AppLovin's show takes no id, matching its id-less preload.
   /// </summary>
   void Relay_In_857()
   {
      logic_uScriptAct_AL_ShowInterstitialAd_uScriptAct_AL_ShowInterstitialAd_857.In();
   }

   void Relay_In_724()
   {
      // Logs the Supersonic placement name for LoadAd; 726 and 727 do the same for MainAd and
      // SummaryAd.
      logic_uScriptAct_Log_uScriptAct_Log_724.In("Ads Manager Static - Supersonic: ", new object[] { local_SSLoad_System_String }, string.Empty);
   }

   void Relay_In_726()
   {
      logic_uScriptAct_Log_uScriptAct_Log_726.In("Ads Manager Static - Supersonic: ", new object[] { local_SSMain_System_String }, string.Empty);
   }

   void Relay_In_727()
   {
      logic_uScriptAct_Log_uScriptAct_Log_727.In("Ads Manager Static - Supersonic: ", new object[] { local_SSSummary_System_String }, string.Empty);
   }

   // A shown Supersonic interstitial.
   void Relay_In_760()
   {
      // The message takes no arguments.
      logic_uScriptAct_Log_uScriptAct_Log_760.In("Ads Manager Static - Supersonic shown", new object[] { }, string.Empty);
   }

   /// <summary>
   /// The error flag is cleared first, and the next Supersonic interstitial is loaded (850) only
   /// once that step fires Out.
   /// </summary>
   void Relay_False_754()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_754.False(out local_SupersonicError_System_Boolean);
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_754.Out)
      {
         Relay_In_850();
      }
   }

   /// <summary>
   /// Every close and show relay calls this step. It updates the previous-value record and then
   /// deactivates the InputBlocker object.
   /// </summary>
   void Relay_SetInActive_697()
   {
      if (InputBlocker_previous != InputBlocker || !m_RegisteredForEvents)
      {
         InputBlocker_previous = InputBlocker;
      }
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_697.SetInActive(InputBlocker);
   }
}

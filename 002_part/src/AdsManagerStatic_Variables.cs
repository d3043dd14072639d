/*
 * Declares the fields of the AdsManagerStatic partial class of uScriptLogic. There are string
 * constants naming keys, placements, networks and signals, paired string slots for event nodes,
 * and one node object per graph step. Every field is set by its initializer when the instance is
 * built, so each node object is created once and then kept for the life of the graph. Nothing here
 * reads or writes these fields after construction.
 */
using UnityEngine;

/// <summary>
/// The graph's variables and nodes that its surviving pieces use but no piece declares (the six
/// locals and the eleven nodes 826-850), and those of the chains rebuilt in AdsManagerStatic.RebuiltLifecycleAndChains.cs.
/// Guesses: the Supersonic placement names (LoadComplete, MainMenu, GameSummary, after the
/// "LoadComplete..." ids and the video graph's "iOSAdsMainMenu"/"iOSAdsGameSummary"), the reload
/// signal's name "ReloadStatic", the node types of the lost relays and every node numbered 852 and
/// up; the keys and collections are those AdsInitialization and AdsPrioritySystemStatic use.
/// </summary>
public partial class AdsManagerStatic : uScriptLogic
{
   /// <summary>
   /// Holds the name of an input axis, as a plain string value.
   /// </summary>
   private string local_CBCancelAxis_System_String = "Cancel";
   /// <summary>
   /// A key string that matches the InterstitialsDisabled name; changing it means a different
   /// stored setting is read.
   /// </summary>
   private string local_InterstitialsDisabledKey_System_String = "InterstitialsDisabled";
   private string local_AdsCollection_System_String = "Ads";
   /// <summary>
   /// These three values name the Supersonic placements. Note that 91 and 110 hold the same text
   /// "LoadComplete" in separate fields, so editing one leaves the other unchanged.
   /// </summary>
   private string local_SSLoad_System_String = "LoadComplete";
   private string local_SSMain_System_String = "MainMenu";
   private string local_SSSummary_System_String = "GameSummary";

   /// <summary>
   /// These three strings start empty, unlike the named constants around them.
   /// </summary>
   private string local_Signal_System_String = string.Empty;
   private string local_SignalString_System_String = string.Empty;
   private string local_StaticCo_System_String = string.Empty;
   /// <summary>
   /// These three name the ad slots for load, main menu and summary, and 101 names the reload
   /// signal; they are plain values with no link to the placement strings above.
   /// </summary>
   private string local_LoadAd_System_String = "LoadAd";
   private string local_MainAd_System_String = "MainAd";
   private string local_SummaryAd_System_String = "SummaryAd";
   private string local_ReloadStatic_System_String = "ReloadStatic";
   /// <summary>
   /// These five network names are the spellings the string compare nodes further down would have
   /// to match exactly, since the shown compares are plain string nodes.
   /// </summary>
   private string local_Supersonic_System_String = "Supersonic";
   private string local_AdMob_System_String = "AdMob";
   private string local_Chartboost_System_String = "Chartboost";
   private string local_Applovin_System_String = "Applovin";
   private string local_Facebook_System_String = "Facebook";
   /// <summary>
   /// These three are key names for stored flags and settings, kept beside the network names so
   /// that both sets are written once.
   /// </summary>
   private string local_SupersonicEnabled_System_String = "SupersonicEnabled";
   private string local_ReducedAdsDevice_System_String = "ReducedAdsSupportDevice";
   private string local_AdStaticFallback_System_String = "AdStaticFallback";
   private string local_LoadComplete_System_String = "LoadComplete";
   /// <summary>
   /// These are variants of the LoadComplete id, one for Google and one for iOS, held as separate
   /// fields so each platform has its own value.
   /// </summary>
   private string local_LoadCompGoogle_System_String = "LoadCompleteGoogle";
   private string local_LoadCompiOS_System_String = "LoadCompleteiOS";
   /// <summary>
   /// These three per-network load strings start empty.
   /// </summary>
   private string local_AdMobLoad_System_String = string.Empty;
   private string local_CBLoad_System_String = string.Empty;
   private string local_FBLoad_System_String = string.Empty;

   /// <summary>
   /// Each event node id gets a Signal slot and, from 430 on, an EventData slot; id 350 has only a
   /// Signal slot.
   /// </summary>
   string event_UnityEngine_GameObject_Signal_350 = string.Empty;
   string event_UnityEngine_GameObject_Signal_430 = string.Empty;
   string event_UnityEngine_GameObject_EventData_430 = string.Empty;
   string event_UnityEngine_GameObject_Signal_433 = string.Empty;
   string event_UnityEngine_GameObject_EventData_433 = string.Empty;
   string event_UnityEngine_GameObject_Signal_436 = string.Empty;
   string event_UnityEngine_GameObject_EventData_436 = string.Empty;
   string event_UnityEngine_GameObject_Signal_538 = string.Empty;
   string event_UnityEngine_GameObject_EventData_538 = string.Empty;

   /// <summary>
   /// Each node object below keeps its own inputs and outputs between calls, so two steps of the
   /// same kind, such as the three IS_ShowInterstitial nodes 847-849, must stay separate instances.
   /// </summary>
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_826 = new uScriptAct_SetGameObject();
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_830 = new uScriptCon_CompareBool();
   uScriptAct_CB_CreateWithAppId logic_uScriptAct_CB_CreateWithAppId_uScriptAct_CB_CreateWithAppId_833 = new uScriptAct_CB_CreateWithAppId();
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_834 = new uScriptCon_CompareBool();
   uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_835 = new uScriptAct_GetPersistentDataBool();
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_844 = new uScriptCon_CompareBool();
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_845 = new uScriptCon_CompareBool();
   uScriptAct_IS_ShowInterstitial logic_uScriptAct_IS_ShowInterstitial_uScriptAct_IS_ShowInterstitial_847 = new uScriptAct_IS_ShowInterstitial();
   uScriptAct_IS_ShowInterstitial logic_uScriptAct_IS_ShowInterstitial_uScriptAct_IS_ShowInterstitial_848 = new uScriptAct_IS_ShowInterstitial();
   uScriptAct_IS_ShowInterstitial logic_uScriptAct_IS_ShowInterstitial_uScriptAct_IS_ShowInterstitial_849 = new uScriptAct_IS_ShowInterstitial();
   uScriptAct_IS_LoadInterstitial logic_uScriptAct_IS_LoadInterstitial_uScriptAct_IS_LoadInterstitial_850 = new uScriptAct_IS_LoadInterstitial();

   /// <summary>
   /// A second group holds caching, integer and bool setters, a persistent string read, a signal
   /// send, a string switch, an active toggle and four log nodes.
   /// </summary>
   uScriptAct_CB_CacheInterstitial logic_uScriptAct_CB_CacheInterstitial_uScriptAct_CB_CacheInterstitial_297 = new uScriptAct_CB_CacheInterstitial();
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_444 = new uScriptAct_SetInt();
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_446 = new uScriptAct_SetInt();
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_644 = new uScriptAct_GetPersistentDataString();
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_650 = new uScriptAct_SetInt();
   uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_651 = new uScriptAct_SendSignalString();
   uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_653 = new uScriptCon_StringSwitchSingleArgument();
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_697 = new uScriptAct_SetGameObjectActive();
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_724 = new uScriptAct_Log();
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_726 = new uScriptAct_Log();
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_727 = new uScriptAct_Log();
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_754 = new uScriptAct_SetBool();
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_760 = new uScriptAct_Log();

   /// <summary>
   /// A whole AdsPrioritySystemStatic graph is held as one node. AdsPrioritySystemStatic_Component
   /// calls Awake, SetParent, Start, OnEnable, OnDisable, Update and OnDestroy on its own instance,
   /// so this instance is a graph object of that same kind.
   /// </summary>
   AdsPrioritySystemStatic logic_AdsPrioritySystemStatic_AdsPrioritySystemStatic_852 = new AdsPrioritySystemStatic();
   /// <summary>
   /// 853 is a string switch and 854 an integer compare, followed by show-interstitial nodes for
   /// three networks (GMA, CB and AL).
   /// </summary>
   uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_853 = new uScriptCon_StringSwitchSingleArgument();
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_854 = new uScriptCon_CompareInt();
   uScriptAct_GMA_ShowInterstitial logic_uScriptAct_GMA_ShowInterstitial_uScriptAct_GMA_ShowInterstitial_855 = new uScriptAct_GMA_ShowInterstitial();
   uScriptAct_CB_ShowInterstitial logic_uScriptAct_CB_ShowInterstitial_uScriptAct_CB_ShowInterstitial_856 = new uScriptAct_CB_ShowInterstitial();
   uScriptAct_AL_ShowInterstitialAd logic_uScriptAct_AL_ShowInterstitialAd_uScriptAct_AL_ShowInterstitialAd_857 = new uScriptAct_AL_ShowInterstitialAd();
   uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_858 = new uScript_GraphEvents();
   /// <summary>
   /// These five nodes read two stored bools and three stored strings.
   /// </summary>
   uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_859 = new uScriptAct_GetPersistentDataBool();
   uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_860 = new uScriptAct_GetPersistentDataBool();
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_861 = new uScriptAct_GetPersistentDataString();
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_862 = new uScriptAct_GetPersistentDataString();
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_863 = new uScriptAct_GetPersistentDataString();
   /// <summary>
   /// From 864 to 878 the nodes run in repeating blocks: string compare, bool compare, string
   /// compare, then one load node. 870 loads GMA, 874 loads FBA and 878 preloads AL; the 864-869
   /// block has an extra string compare before its load.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_864 = new uScriptCon_CompareString();
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_865 = new uScriptCon_CompareBool();
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_866 = new uScriptCon_CompareString();
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_867 = new uScriptCon_CompareString();
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_868 = new uScriptCon_CompareBool();
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_869 = new uScriptCon_CompareString();
   uScriptAct_GMA_LoadInterstitial logic_uScriptAct_GMA_LoadInterstitial_uScriptAct_GMA_LoadInterstitial_870 = new uScriptAct_GMA_LoadInterstitial();
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_871 = new uScriptCon_CompareString();
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_872 = new uScriptCon_CompareBool();
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_873 = new uScriptCon_CompareString();
   uScriptAct_FBA_LoadInterstitial logic_uScriptAct_FBA_LoadInterstitial_uScriptAct_FBA_LoadInterstitial_874 = new uScriptAct_FBA_LoadInterstitial();
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_875 = new uScriptCon_CompareString();
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_876 = new uScriptCon_CompareBool();
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_877 = new uScriptCon_CompareString();
   uScriptAct_AL_PreloadInterstitialAd logic_uScriptAct_AL_PreloadInterstitialAd_uScriptAct_AL_PreloadInterstitialAd_878 = new uScriptAct_AL_PreloadInterstitialAd();
}

/*
 * Reads ad switches and network settings from the persistent data store, derives whether ads are
 * off, starts the ad SDK nodes that the settings select, and finally raises Done. Initialize
 * pushes a three-way sequential gate, and its three output events are routed through the
 * Relay_Output methods to three chains: read the disable switches, start the networks, and fire
 * Done. Each Relay_In method runs one node and, when that node's output flag is set, calls the
 * next Relay directly, so a chain is a nest of plain method calls rather than a queue. The chains
 * share state only through the local_ fields, which earlier steps write and later steps read. A
 * Relay that reads a field must therefore stay downstream of the Relay that fills it.
 */
using System;

[NodePath("Graphs")]

[FriendlyName("Ads Initialization", "")]
[System.Serializable]
public class AdsInitialization : uScriptLogic
{
    /// <summary>
    /// Set by SetParent to the hosting GameObject, which is the same object every node field
    /// receives.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Tracks the hook state: true after Start or OnEnable, false after OnDisable.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    #region Variables

    /// <summary>
    /// Derived flag that is true only when both interstitials and videos are switched off.
    /// Relay_True_205 and Relay_False_205 are its only writers, and Relay_In_207 and Relay_In_213
    /// read it. The first gate stage must run before the second, or the field keeps its previous
    /// value (false on a fresh instance) and every network chain may start.
    /// </summary>
    private System.Boolean local_AdsDisabled_System_Boolean = (bool)false;
    /// <summary>
    /// Copy of the stored InterstitialsDisabled switch, loaded by Relay_In_195. Relay_In_201, 210,
    /// 214, 220 and 453 test it so that they can skip interstitial loads.
    /// </summary>
    private System.Boolean local_InterstitialsDisabled_System_Boolean = (bool)false;
    /// <summary>
    /// Copy of the stored ReducedAdsSupportDevice switch, loaded by Relay_In_3. When it is true,
    /// Relay_In_9 starts only the one static and one video network named by the stored priorities;
    /// when it is false, Relay_In_9 fans out to every network chain. Relay_In_173 also reads it to
    /// choose between the Supersonic setup and the common join at Relay_In_59.
    /// </summary>
    private System.Boolean local_ReducedAdsSupport_System_Boolean = (bool)false;
    /// <summary>
    /// Copy of the stored flag under the key held in local_SupersonicSupported_System_String,
    /// loaded by Relay_In_169. Only the path where the uScriptCon_AmazonServicesAvailable node
    /// reports False loads it.
    /// </summary>
    private System.Boolean local_SupersonicMediation_System_Boolean = (bool)false;
    /// <summary>
    /// Copy of the stored VideosDisabled switch, loaded by Relay_In_197. It is tested before each
    /// reward-video or video-side load, in Relay_In_203, 209, 216 and 218.
    /// </summary>
    private System.Boolean local_VideosDisabled_System_Boolean = (bool)false;
    /// <summary>
    /// The three app ID fields are read only by Relay_In_28. That Relay is reached only through
    /// Relay_In_145, 148 and 150, which overwrite all three fields from the store first, so these
    /// initial strings are never passed on.
    /// </summary>
    private System.String local_ACAppIDAmazon_System_String = "ADCOLONY_AMAZON_APP_ID";
    private System.String local_ACAppIDGoogle_System_String = "ADCOLONY_GOOGLE_APP_ID";
    private System.String local_ACAppIDiOS_System_String = "ADCOLONY_IOS_APP_ID";
    /// <summary>
    /// Zone IDs for the three store variants. Relay_In_118, 119 and 123 fill them from the
    /// EarnCoins keys of the local_AdColony_System_String collection. Both Relay_In_28 (configure)
    /// and Relay_In_162 (video request) read them.
    /// </summary>
    private System.String local_ACZoneIdAmazon_System_String = string.Empty;
    private System.String local_ACZoneIdGoogle_System_String = string.Empty;
    private System.String local_ACZoneIdiOS_System_String = string.Empty;
    /// <summary>
    /// Each network-name string below has two roles. It is a persistent-data collection key, and it
    /// is a case string that Relay_In_13 and Relay_In_17 compare against the stored priorities.
    /// Changing one value therefore changes both where settings are read from and which priority
    /// value selects that network.
    /// </summary>
    private System.String local_AdColony_System_String = "AdColony";
    private System.String local_AdMob_System_String = "AdMob";
    /// <summary>
    /// Unit IDs for the uScriptAct_GMA nodes. Relay_In_66 and 79 fill the Load pair from the
    /// LoadComplete keys for Relay_In_40. Relay_In_113 and 111 fill the Vid pair from the EarnCoins
    /// keys for Relay_In_38.
    /// </summary>
    private System.String local_AdMobAndLoad_System_String = string.Empty;
    private System.String local_AdMobAndVid_System_String = string.Empty;
    private System.String local_AdMobiOSLoad_System_String = string.Empty;
    private System.String local_AdMobiOSVid_System_String = string.Empty;
    /// <summary>
    /// Collection that holds the switches, the priorities and the flags this graph writes.
    /// Relay_In_5 and Relay_In_7 pass the literal "Ads" instead of this field; the literal has the
    /// same value.
    /// </summary>
    private System.String local_AdsCollection_System_String = "Ads";
    /// <summary>
    /// Key that Relay_In_59 sets to true. The Supersonic-enabled route (Relay_In_173 False) writes
    /// the key in local_SupersonicEnabled_System_String instead and never reaches Relay_In_59, so
    /// on that route this key is not written.
    /// </summary>
    private System.String local_AdsInitialized_System_String = "AdsInitialized";
    /// <summary>
    /// Keys of the two stored priority strings. Only Relay_In_5 and Relay_In_7 read them, and only
    /// when reduced ad support is on.
    /// </summary>
    private System.String local_AdStaticReduced_System_String = "AdStaticReducedPriority";
    private System.String local_AdVideoReduced_System_String = "AdVideoReducedPriority";
    /// <summary>
    /// The AppId keys are reused under several collections. Relay_In_98 and 99 read them from
    /// local_Unity_System_String, Relay_In_145, 148 and 150 from local_AdColony_System_String, and
    /// Relay_In_179 and 180 from local_Supersonic_System_String.
    /// </summary>
    private System.String local_AppIdAmazon_System_String = "AppIdAmazon";
    private System.String local_AppIdGoogle_System_String = "AppIdGoogle";
    private System.String local_AppIdiOS_System_String = "AppIdiOS";
    private System.String local_Applovin_System_String = "Applovin";
    /// <summary>
    /// Filled by Relay_In_141. Every uScriptAct_AL_InitializeSDK call (Relay_In_49, 51 and 57) lies
    /// downstream of Relay_In_141 on the same call chain, so within one pass the key is read before
    /// it is passed to any of them.
    /// </summary>
    private System.String local_AppLovinSDKKey_System_String = string.Empty;
    /// <summary>
    /// Passed as the ShowCancel argument of each uScriptAct_CB_CreateWithAppId call (Relay_In_187,
    /// 190 and 192).
    /// </summary>
    private System.String local_CBCancelAxis_System_String = "Cancel";
    /// <summary>
    /// Value for the cache-interstitial nodes. Relay_In_136 fills it from the key in
    /// local_LoadCompAmazon_System_String, and Relay_In_84 fills it from the key in
    /// local_LoadCompiOS_System_String. Whichever of the two ran last decides what Relay_In_61 or
    /// Relay_In_43 sends.
    /// </summary>
    private System.String local_CBLoad_System_String = string.Empty;
    /// <summary>
    /// Value for the cache-reward-video nodes. Relay_In_137 fills it from the EarnCoinsAmazon key
    /// on the uScriptCon_AmazonServicesAvailable True route, and Relay_In_106 fills it from the
    /// EarnCoinsiOS key when Relay_In_35 sees False.
    /// </summary>
    private System.String local_CBVideo_System_String = string.Empty;
    private System.String local_Chartboost_System_String = "Chartboost";
    /// <summary>
    /// Stored priority strings. Relay_In_5 and Relay_In_7 fill them, Relay_In_54 and 53 log them,
    /// and then Relay_In_13 and 17 switch on them. They are loaded only on the reduced-support
    /// branch of Relay_In_9.
    /// </summary>
    private System.String local_CurrentStaticP1_System_String = string.Empty;
    private System.String local_CurrentVideoP1_System_String = string.Empty;
    /// <summary>
    /// The EarnCoins keys feed the video-side IDs: the AdColony zone IDs, CBVideo and the AdMob Vid
    /// pair. The LoadComplete keys below feed the interstitial-side IDs: CBLoad, the AdMob Load
    /// pair and the FBA unit IDs.
    /// </summary>
    private System.String local_EarnCoinsAmazon_System_String = "EarnCoinsAmazon";
    private System.String local_EarnCoinsGoogle_System_String = "EarnCoinsGoogle";
    private System.String local_EarnCoinsiOS_System_String = "EarnCoinsiOS";
    private System.String local_Facebook_System_String = "Facebook";
    /// <summary>
    /// Unit IDs for uScriptAct_FBA_LoadInterstitial. Relay_In_89 and 87 fill them immediately
    /// before Relay_In_44 passes them on.
    /// </summary>
    private System.String local_FBAndLoad_System_String = string.Empty;
    private System.String local_FBiOSLoad_System_String = string.Empty;
    /// <summary>
    /// Keys of the two disable switches. Relay_In_195 and 197 read them at the start of the first
    /// gate stage.
    /// </summary>
    private System.String local_InterstitialsDisabledKey_System_String = "InterstitialsDisabled";
    private System.String local_LoadCompAmazon_System_String = "LoadCompleteAmazon";
    private System.String local_LoadCompGoogle_System_String = "LoadCompleteGoogle";
    private System.String local_LoadCompiOS_System_String = "LoadCompleteiOS";
    /// <summary>
    /// Key of the reduced-support switch, read by Relay_In_3 from the "Ads" collection.
    /// </summary>
    private System.String local_ReducedAdsDevice_System_String = "ReducedAdsSupportDevice";
    /// <summary>
    /// Key of the SDK key string, which Relay_In_141 reads from the local_Applovin_System_String
    /// collection.
    /// </summary>
    private System.String local_SDKKey_System_String = "SDKKey";
    /// <summary>
    /// Filled by Relay_In_179 and 180 from the local_Supersonic_System_String collection, then
    /// passed to uScriptAct_IS_InitializeSDK in Relay_In_222.
    /// </summary>
    private System.String local_SSAppIDGoogle_System_String = string.Empty;
    private System.String local_SSAppIDiOS_System_String = string.Empty;
    private System.String local_Supersonic_System_String = "Supersonic";
    /// <summary>
    /// Key that Relay_In_184 sets to true before the Supersonic IDs are read. The next field holds
    /// a different key, "SupersonicMediation", which is the one that Relay_In_169 reads.
    /// </summary>
    private System.String local_SupersonicEnabled_System_String = "SupersonicEnabled";
    private System.String local_SupersonicSupported_System_String = "SupersonicMediation";
    private System.String local_Unity_System_String = "Unity";
    /// <summary>
    /// Game IDs filled by Relay_In_98 and 99 and passed to uScriptAct_UAds_Initialize in
    /// Relay_In_32.
    /// </summary>
    private System.String local_UnityAdsIdAnd_System_String = string.Empty;
    private System.String local_UnityAdsIdiOS_System_String = string.Empty;
    private System.String local_VideosDisabledKey_System_String = "VideosDisabled";

    /// <summary>
    /// Each logic field is one graph node, created with the instance and reused on every pass. The
    /// number at the end of the field name matches the Relay method that drives it; for example,
    /// field _0 is driven by Relay_In_0.
    /// </summary>
    private uScriptAct_CB_CacheRewardVideo logic_uScriptAct_CB_CacheRewardVideo_uScriptAct_CB_CacheRewardVideo_0 = new uScriptAct_CB_CacheRewardVideo( );
    private uScriptCon_AmazonServicesAvailable logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_2 = new uScriptCon_AmazonServicesAvailable( );
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_3 = new uScriptAct_GetPersistentDataBool( );
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_5 = new uScriptAct_GetPersistentDataString( );
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_7 = new uScriptAct_GetPersistentDataString( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9 = new uScriptCon_CompareBool( );
    private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_13 = new uScriptCon_StringSwitchSingleArgument( );
    private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_17 = new uScriptCon_StringSwitchSingleArgument( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_23 = new uScriptCon_CompareString( );
    private uScriptAct_AC_Configure logic_uScriptAct_AC_Configure_uScriptAct_AC_Configure_28 = new uScriptAct_AC_Configure( );
    private uScriptAct_UAds_Initialize logic_uScriptAct_UAds_Initialize_uScriptAct_UAds_Initialize_32 = new uScriptAct_UAds_Initialize( );
    private uScriptAct_CB_CacheRewardVideo logic_uScriptAct_CB_CacheRewardVideo_uScriptAct_CB_CacheRewardVideo_34 = new uScriptAct_CB_CacheRewardVideo( );
    private uScriptCon_AmazonServicesAvailable logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_35 = new uScriptCon_AmazonServicesAvailable( );
    private uScriptAct_GMA_LoadInterstitial logic_uScriptAct_GMA_LoadInterstitial_uScriptAct_GMA_LoadInterstitial_38 = new uScriptAct_GMA_LoadInterstitial( );
    private uScriptAct_GMA_LoadInterstitial logic_uScriptAct_GMA_LoadInterstitial_uScriptAct_GMA_LoadInterstitial_40 = new uScriptAct_GMA_LoadInterstitial( );
    private uScriptAct_CB_CacheInterstitial logic_uScriptAct_CB_CacheInterstitial_uScriptAct_CB_CacheInterstitial_43 = new uScriptAct_CB_CacheInterstitial( );
    private uScriptAct_FBA_LoadInterstitial logic_uScriptAct_FBA_LoadInterstitial_uScriptAct_FBA_LoadInterstitial_44 = new uScriptAct_FBA_LoadInterstitial( );
    private uScriptAct_AL_PreloadInterstitialAd logic_uScriptAct_AL_PreloadInterstitialAd_uScriptAct_AL_PreloadInterstitialAd_47 = new uScriptAct_AL_PreloadInterstitialAd( );
    private uScriptAct_AL_LoadIncentivizedInterstitialAd logic_uScriptAct_AL_LoadIncentivizedInterstitialAd_uScriptAct_AL_LoadIncentivizedInterstitialAd_48 = new uScriptAct_AL_LoadIncentivizedInterstitialAd( );
    /// <summary>
    /// Three separate AL initialise nodes (49, 51 and 57) exist for three graph paths. With reduced
    /// support off and both switches on, one pass runs all three: Relay_In_57, then Relay_In_51
    /// through Relay_In_220, then Relay_In_49 through Relay_In_218.
    /// </summary>
    private uScriptAct_AL_InitializeSDK logic_uScriptAct_AL_InitializeSDK_uScriptAct_AL_InitializeSDK_49 = new uScriptAct_AL_InitializeSDK( );
    private uScriptAct_AL_InitializeSDK logic_uScriptAct_AL_InitializeSDK_uScriptAct_AL_InitializeSDK_51 = new uScriptAct_AL_InitializeSDK( );
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_53 = new uScriptAct_Log( );
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_54 = new uScriptAct_Log( );
    private uScriptAct_AL_InitializeSDK logic_uScriptAct_AL_InitializeSDK_uScriptAct_AL_InitializeSDK_57 = new uScriptAct_AL_InitializeSDK( );
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_59 = new uScriptAct_SetPersistentDataBool( );
    private uScriptAct_CB_CacheInterstitial logic_uScriptAct_CB_CacheInterstitial_uScriptAct_CB_CacheInterstitial_61 = new uScriptAct_CB_CacheInterstitial( );
    /// <summary>
    /// The only node with event outputs. Awake subscribes its three outputs and OnDestroy removes
    /// them; every other node is driven by direct calls from the Relay methods.
    /// </summary>
    private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_64 = new uScriptCon_SequentialGate3Way( );
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_66 = new uScriptAct_GetPersistentDataString( );
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_79 = new uScriptAct_GetPersistentDataString( );
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_84 = new uScriptAct_GetPersistentDataString( );
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_87 = new uScriptAct_GetPersistentDataString( );
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_89 = new uScriptAct_GetPersistentDataString( );
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_98 = new uScriptAct_GetPersistentDataString( );
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_99 = new uScriptAct_GetPersistentDataString( );
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_106 = new uScriptAct_GetPersistentDataString( );
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_111 = new uScriptAct_GetPersistentDataString( );
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_113 = new uScriptAct_GetPersistentDataString( );
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_118 = new uScriptAct_GetPersistentDataString( );
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_119 = new uScriptAct_GetPersistentDataString( );
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_123 = new uScriptAct_GetPersistentDataString( );
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_136 = new uScriptAct_GetPersistentDataString( );
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_137 = new uScriptAct_GetPersistentDataString( );
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_141 = new uScriptAct_GetPersistentDataString( );
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_145 = new uScriptAct_GetPersistentDataString( );
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_148 = new uScriptAct_GetPersistentDataString( );
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_150 = new uScriptAct_GetPersistentDataString( );
    private uScriptAct_AC_RequestVideoAd logic_uScriptAct_AC_RequestVideoAd_uScriptAct_AC_RequestVideoAd_162 = new uScriptAct_AC_RequestVideoAd( );
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_169 = new uScriptAct_GetPersistentDataBool( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_172 = new uScriptCon_CompareBool( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_173 = new uScriptCon_CompareBool( );
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_179 = new uScriptAct_GetPersistentDataString( );
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_180 = new uScriptAct_GetPersistentDataString( );
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_184 = new uScriptAct_SetPersistentDataBool( );
    private uScriptAct_CB_CreateWithAppId logic_uScriptAct_CB_CreateWithAppId_uScriptAct_CB_CreateWithAppId_187 = new uScriptAct_CB_CreateWithAppId( );
    private uScriptAct_CB_CreateWithAppId logic_uScriptAct_CB_CreateWithAppId_uScriptAct_CB_CreateWithAppId_190 = new uScriptAct_CB_CreateWithAppId( );
    private uScriptAct_CB_CreateWithAppId logic_uScriptAct_CB_CreateWithAppId_uScriptAct_CB_CreateWithAppId_192 = new uScriptAct_CB_CreateWithAppId( );
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_195 = new uScriptAct_GetPersistentDataBool( );
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_197 = new uScriptAct_GetPersistentDataBool( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_201 = new uScriptCon_CompareBool( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_203 = new uScriptCon_CompareBool( );
    /// <summary>
    /// A single SetBool node serves both Relay_True_205 and Relay_False_205. Its out value is the
    /// only source of local_AdsDisabled_System_Boolean.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_205 = new uScriptAct_SetBool( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_207 = new uScriptCon_CompareBool( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_209 = new uScriptCon_CompareBool( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_210 = new uScriptCon_CompareBool( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_213 = new uScriptCon_CompareBool( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_214 = new uScriptCon_CompareBool( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_216 = new uScriptCon_CompareBool( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_218 = new uScriptCon_CompareBool( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_220 = new uScriptCon_CompareBool( );
    private uScriptAct_IS_InitializeSDK logic_uScriptAct_IS_InitializeSDK_uScriptAct_IS_InitializeSDK_222 = new uScriptAct_IS_InitializeSDK( );
    private uScriptAct_IS_LoadInterstitial logic_uScriptAct_IS_LoadInterstitial_uScriptAct_IS_LoadInterstitial_223 = new uScriptAct_IS_LoadInterstitial( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_453 = new uScriptCon_CompareBool( );
    #endregion

    #region Functions
    /// <summary>
    /// Start hook. Like RegisterForUnityHooks and Update, it ends in SyncEventListeners, whose body
    /// is empty, so none of these hooks changes listener state.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
    }

    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
    }

    /// <summary>
    /// Empty body. The only event wiring this class does is the gate subscription in Awake.
    /// </summary>
    private void SyncEventListeners()
    {}


    private void UnregisterEventListeners()
    {}

    #endregion

    /// <summary>
    /// Stores the host and forwards the same GameObject to each node field. A node field added to
    /// the graph must also be added to this list, or it will not receive the parent.
    /// </summary>
    public override void SetParent(UnityEngine.GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_CB_CacheRewardVideo_uScriptAct_CB_CacheRewardVideo_0.SetParent(g);
        logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_2.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_3.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_5.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_7.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.SetParent(g);
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_13.SetParent(g);
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_17.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_23.SetParent(g);
        logic_uScriptAct_AC_Configure_uScriptAct_AC_Configure_28.SetParent(g);
        logic_uScriptAct_UAds_Initialize_uScriptAct_UAds_Initialize_32.SetParent(g);
        logic_uScriptAct_CB_CacheRewardVideo_uScriptAct_CB_CacheRewardVideo_34.SetParent(g);
        logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_35.SetParent(g);
        logic_uScriptAct_GMA_LoadInterstitial_uScriptAct_GMA_LoadInterstitial_38.SetParent(g);
        logic_uScriptAct_GMA_LoadInterstitial_uScriptAct_GMA_LoadInterstitial_40.SetParent(g);
        logic_uScriptAct_CB_CacheInterstitial_uScriptAct_CB_CacheInterstitial_43.SetParent(g);
        logic_uScriptAct_FBA_LoadInterstitial_uScriptAct_FBA_LoadInterstitial_44.SetParent(g);
        logic_uScriptAct_AL_PreloadInterstitialAd_uScriptAct_AL_PreloadInterstitialAd_47.SetParent(g);
        logic_uScriptAct_AL_LoadIncentivizedInterstitialAd_uScriptAct_AL_LoadIncentivizedInterstitialAd_48.SetParent(g);
        logic_uScriptAct_AL_InitializeSDK_uScriptAct_AL_InitializeSDK_49.SetParent(g);
        logic_uScriptAct_AL_InitializeSDK_uScriptAct_AL_InitializeSDK_51.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_53.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_54.SetParent(g);
        logic_uScriptAct_AL_InitializeSDK_uScriptAct_AL_InitializeSDK_57.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_59.SetParent(g);
        logic_uScriptAct_CB_CacheInterstitial_uScriptAct_CB_CacheInterstitial_61.SetParent(g);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_64.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_66.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_79.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_84.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_87.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_89.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_98.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_99.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_106.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_111.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_113.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_118.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_119.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_123.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_136.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_137.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_141.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_145.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_148.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_150.SetParent(g);
        logic_uScriptAct_AC_RequestVideoAd_uScriptAct_AC_RequestVideoAd_162.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_169.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_172.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_173.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_179.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_180.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_184.SetParent(g);
        logic_uScriptAct_CB_CreateWithAppId_uScriptAct_CB_CreateWithAppId_187.SetParent(g);
        logic_uScriptAct_CB_CreateWithAppId_uScriptAct_CB_CreateWithAppId_190.SetParent(g);
        logic_uScriptAct_CB_CreateWithAppId_uScriptAct_CB_CreateWithAppId_192.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_195.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_197.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_201.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_203.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_205.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_207.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_209.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_210.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_213.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_214.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_216.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_218.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_220.SetParent(g);
        logic_uScriptAct_IS_InitializeSDK_uScriptAct_IS_InitializeSDK_222.SetParent(g);
        logic_uScriptAct_IS_LoadInterstitial_uScriptAct_IS_LoadInterstitial_223.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_453.SetParent(g);
    }

    /// <summary>
    /// Subscribes the three gate outputs. These handlers are the only link from the gate to the
    /// stage chains, so without them Initialize would advance the gate but run no stage.
    /// </summary>
    public void Awake()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_64.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_64);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_64.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_64);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_64.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_64);
    }


    /// <summary>
    /// Calls the same empty sync path as OnEnable and marks the hooks registered.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;

    }


    /// <summary>
    /// Runs on each enable, including re-enables after OnDisable, and sets the registered flag back
    /// to true.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Clears the registered flag. The gate subscriptions stay in place until OnDestroy.
    /// </summary>
    public void OnDisable()
    {
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Called once per frame by the engine. Because SyncEventListeners is empty, it does no work.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
    }

    /// <summary>
    /// Removes the gate handlers. C# delegate removal matches on target and method, so these newly
    /// built delegates remove the ones added in Awake.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_64.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_64);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_64.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_64);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_64.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_64);
    }

    /// <summary>
    /// Each event adapter drops the sender and args and calls the matching Relay_Output method.
    /// </summary>
    private void uScriptCon_SequentialGate3Way_Output1_64(object o, System.EventArgs e)
    {
        Relay_Output1_64();
    }

    private void uScriptCon_SequentialGate3Way_Output2_64(object o, System.EventArgs e)
    {
        Relay_Output2_64();
    }

    private void uScriptCon_SequentialGate3Way_Output3_64(object o, System.EventArgs e)
    {
        Relay_Output3_64();
    }

    /// <summary>
    /// Raised by Relay_Connection_65 when the gate reaches its third output, with an empty
    /// LogicEventArgs.
    /// </summary>
    [FriendlyName("Done")]
    public event uScriptEventHandler Done;

    /// <summary>
    /// Carries no data. Subscribers learn only that Done fired.
    /// </summary>
    public class LogicEventArgs : System.EventArgs
    {
    }

    /// <summary>
    /// Signature shared by Done and any subscriber to it; the second argument is always a
    /// LogicEventArgs.
    /// </summary>
    public delegate void uScriptEventHandler(object sender, LogicEventArgs args);

    /// <summary>
    /// Entry point, called by Load once its own ad calls are done. The sequential gate runs its
    /// three stages in turn: Output1 reads the disable switches, Output2 starts the ad networks, and
    /// Output3 raises Done. Output2 reads local_AdsDisabled, which only the Output1 stage sets, so
    /// the stages must run in that order.
    /// </summary>
    [FriendlyName("Initialize", "")]
    public void Initialize()
    {
        Relay_In_64();
    }

    /// <summary>
    /// Caches a reward video using CBVideo. This Relay is reached only from Relay_In_209 on the
    /// uScriptCon_AmazonServicesAvailable True route, so CBVideo here is the value Relay_In_137
    /// read. On Out, the chain joins the common path at Relay_In_59.
    /// </summary>
    private void Relay_In_0()
    {
        string local_AdVideo_id = string.Empty;
        {
            {
                {
                    // The condition is constant, so the assignment always runs. Every Relay in
                    // this class copies its inputs from fields through the same pattern.
                    if (true == true)
                    {
                        local_AdVideo_id = local_CBVideo_System_String;
                    }
                }
            }
        }


        logic_uScriptAct_CB_CacheRewardVideo_uScriptAct_CB_CacheRewardVideo_0.In(local_AdVideo_id);
        bool logic_uScriptAct_CB_CacheRewardVideo_uScriptAct_CB_CacheRewardVideo_0Out = logic_uScriptAct_CB_CacheRewardVideo_uScriptAct_CB_CacheRewardVideo_0.Out;

        // Only the Out flag is tested. If the node leaves it false, the chain stops here and
        // Relay_In_59, with everything after it, does not run on this pass.
        if (true == logic_uScriptAct_CB_CacheRewardVideo_uScriptAct_CB_CacheRewardVideo_0Out)
        {
            {
                {
                    {{
                        }}

                    Relay_In_59();
                }
            }
        }
    }

    /// <summary>
    /// First step of the second stage once ads are known to be on. The True and False outputs are
    /// tested separately. True leads to the uScriptAct_CB setup keyed by the Amazon strings
    /// (Relay_In_136). False leads to the Supersonic check (Relay_In_169).
    /// </summary>
    private void Relay_In_2()
    {
        logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_2.In();
        bool logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_2True = logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_2.True;
        bool logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_2False = logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_2.False;


        if (true == logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_2True)
        {
            {
                {
                    {{
                        }}

                    Relay_In_136();
                }
            }
        }
        if (true == logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_2False)
        {
            {
                {
                    {{
                        }}

                    Relay_In_169();
                }
            }
        }
    }

    /// <summary>
    /// Last read of the first gate stage. It loads the reduced-support switch and then, on Out,
    /// lets Relay_In_201 derive local_AdsDisabled_System_Boolean from the two switches that
    /// Relay_In_195 and 197 have just loaded.
    /// </summary>
    private void Relay_In_3()
    {
        string local_DataKey_id = string.Empty;
        string local_CollectionKey_id = string.Empty;
        // All persistent-data reads and writes in this class pass DataType.Temporary. Boolean
        // reads pass false as the default, and string reads pass an empty default.
        PersistentData.DataType local_Type_id = PersistentData.DataType.Temporary;
        bool local_DefaultValue_id = (bool)false;
        bool local_PersistentValueOut_id = (bool)false;


        {
            {
                {
                    if (true == true)
                    {
                        local_DataKey_id = local_ReducedAdsDevice_System_String;
                    }
                }
            }
        }



        {
            {
                {
                    if (true == true)
                    {
                        local_CollectionKey_id = local_AdsCollection_System_String;
                    }
                }
            }
        }



        // The stored value comes back through the out argument and is copied into the shared field
        // below before the Out flag is checked. The field is updated even if the chain then stops.
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_3.In(local_DataKey_id, local_CollectionKey_id, local_Type_id, local_DefaultValue_id, out local_PersistentValueOut_id);


        local_ReducedAdsSupport_System_Boolean = (System.Boolean)local_PersistentValueOut_id;
        bool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_3Out = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_3.Out;

        if (true == logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_3Out)
        {
            {
                {
                    {{
                        }}

                    Relay_In_201();
                }
            }
        }
    }

    /// <summary>
    /// Loads the stored static priority into local_CurrentStaticP1_System_String and continues to
    /// Relay_In_7. It is reached only from Relay_In_9's True branch.
    /// </summary>
    private void Relay_In_5()
    {
        string local_Key_id = string.Empty;
        string local_Collectionkey_id = "Ads";
        PersistentData.DataType local_Type_id = PersistentData.DataType.Temporary;
        string local_DefaultValue_id = string.Empty;
        string local_PersistentValueOut_id = string.Empty;


        {
            {
                {
                    if (true == true)
                    {
                        local_Key_id = local_AdStaticReduced_System_String;
                    }
                }
            }
        }


        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_5.In(local_Key_id, local_Collectionkey_id, local_Type_id, local_DefaultValue_id, out local_PersistentValueOut_id);


        local_CurrentStaticP1_System_String = (System.String)local_PersistentValueOut_id;
        bool logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_5Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_5.Out;

        if (true == logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_5Out)
        {
            {
                {
                    {{
                        }}

                    Relay_In_7();
                }
            }
        }
    }

    /// <summary>
    /// Loads the video priority and then hands control to the log pair, Relay_In_54 followed by
    /// Relay_In_53. Both priorities are therefore set before either switch, Relay_In_13 or
    /// Relay_In_17, runs.
    /// </summary>
    private void Relay_In_7()
    {
        string local_Key_id = string.Empty;
        string local_Collectionkey_id = "Ads";
        PersistentData.DataType local_Type_id = PersistentData.DataType.Temporary;
        string local_DefaultValue_id = string.Empty;
        string local_PersistentValueOut_id = string.Empty;


        {
            {
                {
                    if (true == true)
                    {
                        local_Key_id = local_AdVideoReduced_System_String;
                    }
                }
            }
        }


        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_7.In(local_Key_id, local_Collectionkey_id, local_Type_id, local_DefaultValue_id, out local_PersistentValueOut_id);


        local_CurrentVideoP1_System_String = (System.String)local_PersistentValueOut_id;
        bool logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_7Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_7.Out;

        if (true == logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_7Out)
        {
            {
                {
                    {{
                        }}

                    Relay_In_54();
                }
            }
        }
    }

    /// <summary>
    /// Branches on reduced ad support. True reads the two priorities and starts only the networks
    /// they select. False initialises the AL SDK at Relay_In_57 and fans out to every interstitial
    /// and video chain. It is reached only from Relay_In_141, so the SDK key is loaded on both
    /// branches.
    /// </summary>
    private void Relay_In_9()
    {
        bool local_Comparison_Bool_id = (bool)false;


        {
            {
                {
                    if (true == true)
                    {
                        local_Comparison_Bool_id = local_ReducedAdsSupport_System_Boolean;
                    }
                }
            }
        }


        // Example: ReducedAdsSupport false leaves False set, so the chain goes to Relay_In_57 and
        // then to Relay_In_220 and 218, which together reach nine network chains.
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.In(local_Comparison_Bool_id);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.True;
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.False;


        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9True)
        {
            {
                {
                    {{
                        }}

                    Relay_In_5();
                }
            }
        }
        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9False)
        {
            {
                {
                    {{
                        }}

                    Relay_In_57();
                }
            }
        }
    }

    /// <summary>
    /// Picks one interstitial network from local_CurrentStaticP1_System_String. The outputs are
    /// wired, in order, to chains whose collections match the case strings. AMatch goes to
    /// Relay_In_66 (local_AdMob_System_String), BMatch to 84 (local_Chartboost_System_String),
    /// CMatch to 51 (AL initialise and preload), and DMatch to 89 (local_Facebook_System_String).
    /// </summary>
    private void Relay_In_13()
    {
        string local_StringToCompare_id = string.Empty;
        string local_NoneCaseString_id = string.Empty;
        string local_ACaseString_id = string.Empty;
        string local_BCaseString_id = string.Empty;
        string local_CCaseString_id = string.Empty;


        {
            {
                {
                    if (true == true)
                    {
                        local_StringToCompare_id = local_CurrentStaticP1_System_String;
                    }
                }
            }
        }


        {
            {
                {
                    if (true == true)
                    {
                        local_NoneCaseString_id = local_AdMob_System_String;
                    }
                }
            }
        }



        {
            {
                {
                    if (true == true)
                    {
                        local_ACaseString_id = local_Chartboost_System_String;
                    }
                }
            }
        }



        {
            {
                {
                    if (true == true)
                    {
                        local_BCaseString_id = local_Applovin_System_String;
                    }
                }
            }
        }



        {
            {
                {
                    if (true == true)
                    {
                        local_CCaseString_id = local_Facebook_System_String;
                    }
                }
            }
        }


        // The None output is not read here, so a priority that the node reports as matching none
        // of the cases starts no interstitial network.
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_13.In(local_StringToCompare_id, local_NoneCaseString_id, local_ACaseString_id, local_BCaseString_id, local_CCaseString_id);
        bool logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_13AMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_13.AMatch;
        bool logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_13BMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_13.BMatch;
        bool logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_13CMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_13.CMatch;
        bool logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_13DMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_13.DMatch;


        // Each match flag is tested separately. If the node set more than one flag, each wired
        // chain would run in the order AMatch, BMatch, CMatch, DMatch.
        if (true == logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_13AMatch)
        {
            {
                {
                    {{
                        }}

                    Relay_In_66();
                }
            }
        }
        if (true == logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_13BMatch)
        {
            {
                {
                    {{
                        }}

                    Relay_In_84();
                }
            }
        }
        if (true == logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_13CMatch)
        {
            {
                {
                    {{
                        }}

                    Relay_In_51();
                }
            }
        }
        if (true == logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_13DMatch)
        {
            {
                {
                    {{
                        }}

                    Relay_In_89();
                }
            }
        }
    }

    /// <summary>
    /// Picks one video network from local_CurrentVideoP1_System_String. AMatch goes to Relay_In_98
    /// (local_Unity_System_String), BMatch to 118 (local_AdColony_System_String), CMatch to 35
    /// (uScriptAct_CB video, subject to the uScriptCon_AmazonServicesAvailable check), and DMatch
    /// to 113 (local_AdMob_System_String). Unlike Relay_In_13, this Relay wires None, to
    /// Relay_In_23.
    /// </summary>
    private void Relay_In_17()
    {
        string local_StringToCompare_id = string.Empty;
        string local_NoneCaseString_id = string.Empty;
        string local_ACaseString_id = string.Empty;
        string local_BCaseString_id = string.Empty;
        string local_CCaseString_id = string.Empty;


        {
            {
                {
                    if (true == true)
                    {
                        local_StringToCompare_id = local_CurrentVideoP1_System_String;
                    }
                }
            }
        }


        {
            {
                {
                    if (true == true)
                    {
                        local_NoneCaseString_id = local_Unity_System_String;
                    }
                }
            }
        }



        {
            {
                {
                    if (true == true)
                    {
                        local_ACaseString_id = local_AdColony_System_String;
                    }
                }
            }
        }



        {
            {
                {
                    if (true == true)
                    {
                        local_BCaseString_id = local_Chartboost_System_String;
                    }
                }
            }
        }



        {
            {
                {
                    if (true == true)
                    {
                        local_CCaseString_id = local_AdMob_System_String;
                    }
                }
            }
        }


        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_17.In(local_StringToCompare_id, local_NoneCaseString_id, local_ACaseString_id, local_BCaseString_id, local_CCaseString_id);
        bool logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_17None = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_17.None;
        bool logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_17AMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_17.AMatch;
        bool logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_17BMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_17.BMatch;
        bool logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_17CMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_17.CMatch;
        bool logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_17DMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_17.DMatch;


        // The None output does not end the chain here. Relay_In_23 checks the priority once more
        // against local_Applovin_System_String, which gives a fifth selectable video network.
        if (true == logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_17None)
        {
            {
                {
                    {{
                        }}

                    Relay_In_23();
                }
            }
        }
        if (true == logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_17AMatch)
        {
            {
                {
                    {{
                        }}

                    Relay_In_98();
                }
            }
        }
        if (true == logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_17BMatch)
        {
            {
                {
                    {{
                        }}

                    Relay_In_118();
                }
            }
        }
        if (true == logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_17CMatch)
        {
            {
                {
                    {{
                        }}

                    Relay_In_35();
                }
            }
        }
        if (true == logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_17DMatch)
        {
            {
                {
                    {{
                        }}

                    Relay_In_113();
                }
            }
        }
    }

    /// <summary>
    /// Fallback for the video switch. Only when the priority equals local_Applovin_System_String
    /// does this Relay start the AL SDK and load an incentivized ad (Relay_In_49 then 48). Any
    /// other unmatched string ends the chain and starts no video network.
    /// </summary>
    private void Relay_In_23()
    {
        string local_A_id = string.Empty;
        string local_B_id = string.Empty;


        {
            {
                {
                    if (true == true)
                    {
                        local_A_id = local_CurrentVideoP1_System_String;
                    }
                }
            }
        }



        {
            {
                {
                    if (true == true)
                    {
                        local_B_id = local_Applovin_System_String;
                    }
                }
            }
        }


        logic_uScriptCon_CompareString_uScriptCon_CompareString_23.In(local_A_id, local_B_id);
        bool logic_uScriptCon_CompareString_uScriptCon_CompareString_23Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_23.Same;


        if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_23Same)
        {
            {
                {
                    {{
                        }}

                    Relay_In_49();
                }
            }
        }
    }

    /// <summary>
    /// Final step of the 118 → 119 → 123 → 145 → 148 → 150 read chain. It packs the three app IDs
    /// and zone IDs into one configure call and, on Out, requests a video ad at Relay_In_162 using
    /// the same zone IDs.
    /// </summary>
    private void Relay_In_28()
    {
        string local_iOSAppId_id = string.Empty;
        string[] local_iOSZoneId_Array = new string[]{};
        string local_GoogleAppId_id = string.Empty;
        string[] local_GoogleZoneId_Array = new string[]{};
        string local_AmazonAppId_id = string.Empty;
        string[] local_AmazonZoneId_Array = new string[]{};


        {
            {
                {
                    if (true == true)
                    {
                        local_iOSAppId_id = local_ACAppIDiOS_System_String;
                    }
                }
            }
        }


        {
            {
                // Worked trace: the array starts empty and Index is 0, so the check 0 <= 0 grows
                // the array to length 1, slot 0 gets the zone ID, and Index ends at 1. Each zone
                // array passed below holds exactly one element.
                int Index = 0;

                {


                    {
                        if (local_iOSZoneId_Array.Length <= Index)
                        {
                            System.Array.Resize<System.String>(ref local_iOSZoneId_Array, Index + 1);
                        }

                        if (true == true)
                        {
                            local_iOSZoneId_Array[Index] = local_ACZoneIdiOS_System_String;
                        }

                        Index++;
                    }
                }
            }
        }


        {
            {
                {
                    if (true == true)
                    {
                        local_GoogleAppId_id = local_ACAppIDGoogle_System_String;
                    }
                }
            }
        }


        {
            {
                // Same one-element build for the Google zone ID.
                int Index = 0;

                {


                    {
                        if (local_GoogleZoneId_Array.Length <= Index)
                        {
                            System.Array.Resize<System.String>(ref local_GoogleZoneId_Array, Index + 1);
                        }

                        if (true == true)
                        {
                            local_GoogleZoneId_Array[Index] = local_ACZoneIdGoogle_System_String;
                        }

                        Index++;
                    }
                }
            }
        }


        {
            {
                {
                    if (true == true)
                    {
                        local_AmazonAppId_id = local_ACAppIDAmazon_System_String;
                    }
                }
            }
        }


        {
            {
                // Same one-element build for the Amazon zone ID.
                int Index = 0;

                {


                    {
                        if (local_AmazonZoneId_Array.Length <= Index)
                        {
                            System.Array.Resize<System.String>(ref local_AmazonZoneId_Array, Index + 1);
                        }

                        if (true == true)
                        {
                            local_AmazonZoneId_Array[Index] = local_ACZoneIdAmazon_System_String;
                        }

                        Index++;
                    }
                }
            }
        }


        // Arguments go in store order, each app ID followed by its zone array: iOS, Google, then
        // Amazon.
        logic_uScriptAct_AC_Configure_uScriptAct_AC_Configure_28.In(local_iOSAppId_id, local_iOSZoneId_Array, local_GoogleAppId_id, local_GoogleZoneId_Array, local_AmazonAppId_id, local_AmazonZoneId_Array);
        bool logic_uScriptAct_AC_Configure_uScriptAct_AC_Configure_28Out = logic_uScriptAct_AC_Configure_uScriptAct_AC_Configure_28.Out;

        if (true == logic_uScriptAct_AC_Configure_uScriptAct_AC_Configure_28Out)
        {
            {
                {
                    {{
                        }}

                    Relay_In_162();
                }
            }
        }
    }

    /// <summary>
    /// End of the 98 → 99 chain. It passes the two game IDs and tests no output flag, so nothing
    /// runs after it.
    /// </summary>
    private void Relay_In_32()
    {
        string local_IOSGameId_id = string.Empty;
        string local_AndroidGameId_id = string.Empty;


        {
            {
                {
                    if (true == true)
                    {
                        local_IOSGameId_id = local_UnityAdsIdiOS_System_String;
                    }
                }
            }
        }



        {
            {
                {
                    if (true == true)
                    {
                        local_AndroidGameId_id = local_UnityAdsIdAnd_System_String;
                    }
                }
            }
        }


        logic_uScriptAct_UAds_Initialize_uScriptAct_UAds_Initialize_32.In(local_IOSGameId_id, local_AndroidGameId_id);
    }

    /// <summary>
    /// Caches a reward video with the CBVideo value that Relay_In_106 has just read. It is the
    /// terminal step of the 35 → 106 → 190 chain.
    /// </summary>
    private void Relay_In_34()
    {
        string local_AdVideo_id = string.Empty;
        {
            {
                {
                    if (true == true)
                    {
                        local_AdVideo_id = local_CBVideo_System_String;
                    }
                }
            }
        }


        logic_uScriptAct_CB_CacheRewardVideo_uScriptAct_CB_CacheRewardVideo_34.In(local_AdVideo_id);
    }

    /// <summary>
    /// Video branch for the uScriptAct_CB nodes. It reads only the False flag, so Relay_In_106 runs
    /// only when services are reported unavailable. On the True route, Relay_In_136, 137 and 187
    /// have already set up and cached with the Amazon-keyed values, and nothing runs here.
    /// </summary>
    private void Relay_In_35()
    {
        logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_35.In();
        bool logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_35False = logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_35.False;


        if (true == logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_35False)
        {
            {
                {
                    {{
                        }}

                    Relay_In_106();
                }
            }
        }
    }

    /// <summary>
    /// Terminal step of the 113 → 111 chain. It loads an interstitial with the EarnCoins-derived
    /// Vid unit IDs and discards the style-name out value.
    /// </summary>
    private void Relay_In_38()
    {
        string local_iOSAdUnitId_id = string.Empty;
        string local_AndroidAdUnitId_id = string.Empty;
        string local_GUIStyleName_id = string.Empty;


        {
            {
                {
                    if (true == true)
                    {
                        local_iOSAdUnitId_id = local_AdMobiOSVid_System_String;
                    }
                }
            }
        }



        {
            {
                {
                    if (true == true)
                    {
                        local_AndroidAdUnitId_id = local_AdMobAndVid_System_String;
                    }
                }
            }
        }


        logic_uScriptAct_GMA_LoadInterstitial_uScriptAct_GMA_LoadInterstitial_38.In(local_iOSAdUnitId_id, local_AndroidAdUnitId_id, out local_GUIStyleName_id);
    }

    /// <summary>
    /// Terminal step of the 66 → 79 chain. It loads an interstitial with the LoadComplete-derived
    /// unit IDs and discards the style-name out value.
    /// </summary>
    private void Relay_In_40()
    {
        string local_iOSAdUnitId_id = string.Empty;
        string local_AndroidAdUnitId_id = string.Empty;
        string local_GUIStyleName_id = string.Empty;


        {
            {
                {
                    if (true == true)
                    {
                        local_iOSAdUnitId_id = local_AdMobiOSLoad_System_String;
                    }
                }
            }
        }



        {
            {
                {
                    if (true == true)
                    {
                        local_AndroidAdUnitId_id = local_AdMobAndLoad_System_String;
                    }
                }
            }
        }


        logic_uScriptAct_GMA_LoadInterstitial_uScriptAct_GMA_LoadInterstitial_40.In(local_iOSAdUnitId_id, local_AndroidAdUnitId_id, out local_GUIStyleName_id);
    }

    /// <summary>
    /// Caches an interstitial with the CBLoad value that Relay_In_84 read just before. It is the
    /// terminal step of the 84 → 192 chain.
    /// </summary>
    private void Relay_In_43()
    {
        string local_AdLoad_id = string.Empty;
        {
            {
                {
                    if (true == true)
                    {
                        local_AdLoad_id = local_CBLoad_System_String;
                    }
                }
            }
        }


        logic_uScriptAct_CB_CacheInterstitial_uScriptAct_CB_CacheInterstitial_43.In(local_AdLoad_id);
    }

    /// <summary>
    /// Terminal step of the 89 → 87 chain. It passes the two unit IDs loaded by those Relays.
    /// </summary>
    private void Relay_In_44()
    {
        string local_iOSAdUnitId_id = string.Empty;
        string local_AndroidAdUnitID_id = string.Empty;
        string local_GUIStyle_id = string.Empty;


        {
            {
                {
                    if (true == true)
                    {
                        local_iOSAdUnitId_id = local_FBiOSLoad_System_String;
                    }
                }
            }
        }



        {
            {
                {
                    if (true == true)
                    {
                        local_AndroidAdUnitID_id = local_FBAndLoad_System_String;
                    }
                }
            }
        }


        logic_uScriptAct_FBA_LoadInterstitial_uScriptAct_FBA_LoadInterstitial_44.In(local_iOSAdUnitId_id, local_AndroidAdUnitID_id, out local_GUIStyle_id);
    }

    /// <summary>
    /// Terminal step after Relay_In_51's initialise. It takes no inputs and starts no further
    /// chain.
    /// </summary>
    private void Relay_In_47()
    {
        logic_uScriptAct_AL_PreloadInterstitialAd_uScriptAct_AL_PreloadInterstitialAd_47.In();
    }

    /// <summary>
    /// Terminal step after Relay_In_49's initialise. It takes no inputs and starts no further
    /// chain.
    /// </summary>
    private void Relay_In_48()
    {
        logic_uScriptAct_AL_LoadIncentivizedInterstitialAd_uScriptAct_AL_LoadIncentivizedInterstitialAd_48.In();
    }

    /// <summary>
    /// Video-side AL initialise, reached from Relay_In_23 or Relay_In_218. UseSafeArea is fixed at
    /// true. On Out, it loads an incentivized interstitial at Relay_In_48.
    /// </summary>
    private void Relay_In_49()
    {
        string local_SDKKey_id = string.Empty;
        bool local_UseSafeArea_id = (bool)true;


        {
            {
                {
                    if (true == true)
                    {
                        local_SDKKey_id = local_AppLovinSDKKey_System_String;
                    }
                }
            }
        }


        logic_uScriptAct_AL_InitializeSDK_uScriptAct_AL_InitializeSDK_49.In(local_SDKKey_id, local_UseSafeArea_id);
        bool logic_uScriptAct_AL_InitializeSDK_uScriptAct_AL_InitializeSDK_49Out = logic_uScriptAct_AL_InitializeSDK_uScriptAct_AL_InitializeSDK_49.Out;

        if (true == logic_uScriptAct_AL_InitializeSDK_uScriptAct_AL_InitializeSDK_49Out)
        {
            {
                {
                    {{
                        }}

                    Relay_In_48();
                }
            }
        }
    }

    /// <summary>
    /// Interstitial-side AL initialise, reached from Relay_In_13 or Relay_In_220. It passes the
    /// same key and UseSafeArea true, then preloads an interstitial at Relay_In_47 on Out.
    /// </summary>
    private void Relay_In_51()
    {
        string local_SDKKey_id = string.Empty;
        bool local_UseSafeArea_id = (bool)true;


        {
            {
                {
                    if (true == true)
                    {
                        local_SDKKey_id = local_AppLovinSDKKey_System_String;
                    }
                }
            }
        }


        logic_uScriptAct_AL_InitializeSDK_uScriptAct_AL_InitializeSDK_51.In(local_SDKKey_id, local_UseSafeArea_id);
        bool logic_uScriptAct_AL_InitializeSDK_uScriptAct_AL_InitializeSDK_51Out = logic_uScriptAct_AL_InitializeSDK_uScriptAct_AL_InitializeSDK_51.Out;

        if (true == logic_uScriptAct_AL_InitializeSDK_uScriptAct_AL_InitializeSDK_51Out)
        {
            {
                {
                    {{
                        }}

                    Relay_In_47();
                }
            }
        }
    }

    /// <summary>
    /// Logs the video priority. On Out, it calls Relay_In_216 before Relay_In_214, so on the
    /// reduced route the video network starts before the interstitial network. Relay_In_57 uses the
    /// opposite order.
    /// </summary>
    private void Relay_In_53()
    {
        object local_Message_id = "Reduced Ad Support (video): ";
        object[] local_Parameters_Array = new object[]{};
        object local_AdditionalMessage_id = string.Empty;


        {
            {
                {
                    if (true == true)
                    {


                        {
                            {
                                // Grows the empty parameter array from length 0 to 1 so that the
                                // priority can go at index 0.
                                if (local_Parameters_Array.Length <= 0)
                                {
                                    System.Array.Resize<System.Object>(ref local_Parameters_Array, 0 + 1);
                                }

                                if (true == true)
                                {
                                    local_Parameters_Array[0] = local_CurrentVideoP1_System_String;
                                }
                            }
                        }
                    }
                }
            }
        }


        // The message is a fixed prefix, and the one parameter is the current video priority. An
        // empty priority still logs, with an empty value.
        logic_uScriptAct_Log_uScriptAct_Log_53.In(local_Message_id, local_Parameters_Array, local_AdditionalMessage_id);
        bool logic_uScriptAct_Log_uScriptAct_Log_53Out = logic_uScriptAct_Log_uScriptAct_Log_53.Out;

        if (true == logic_uScriptAct_Log_uScriptAct_Log_53Out)
        {
            {
                {
                    {{
                        }}

                    Relay_In_216();
                    Relay_In_214();
                }
            }
        }
    }

    /// <summary>
    /// Logs the static priority first and then, on Out, passes to Relay_In_53. The switches wait
    /// until both log calls have reported Out.
    /// </summary>
    private void Relay_In_54()
    {
        object local_Message_id = "Reduced Ad Support (static): ";
        object[] local_Parameters_Array = new object[]{};
        object local_AdditionalMessage_id = string.Empty;


        {
            {
                {
                    if (true == true)
                    {


                        {
                            {
                                if (local_Parameters_Array.Length <= 0)
                                {
                                    System.Array.Resize<System.Object>(ref local_Parameters_Array, 0 + 1);
                                }

                                if (true == true)
                                {
                                    local_Parameters_Array[0] = local_CurrentStaticP1_System_String;
                                }
                            }
                        }
                    }
                }
            }
        }


        logic_uScriptAct_Log_uScriptAct_Log_54.In(local_Message_id, local_Parameters_Array, local_AdditionalMessage_id);
        bool logic_uScriptAct_Log_uScriptAct_Log_54Out = logic_uScriptAct_Log_uScriptAct_Log_54.Out;

        if (true == logic_uScriptAct_Log_uScriptAct_Log_54Out)
        {
            {
                {
                    {{
                        }}

                    Relay_In_53();
                }
            }
        }
    }

    /// <summary>
    /// Full-support branch of Relay_In_9. It initialises the AL SDK once and, on Out, calls
    /// Relay_In_220 (every interstitial chain) before Relay_In_218 (every video chain). Each of
    /// those still checks its own disable switch first.
    /// </summary>
    private void Relay_In_57()
    {
        string local_SDKKey_id = string.Empty;
        bool local_UseSafeArea_id = (bool)true;


        {
            {
                {
                    if (true == true)
                    {
                        local_SDKKey_id = local_AppLovinSDKKey_System_String;
                    }
                }
            }
        }


        logic_uScriptAct_AL_InitializeSDK_uScriptAct_AL_InitializeSDK_57.In(local_SDKKey_id, local_UseSafeArea_id);
        bool logic_uScriptAct_AL_InitializeSDK_uScriptAct_AL_InitializeSDK_57Out = logic_uScriptAct_AL_InitializeSDK_uScriptAct_AL_InitializeSDK_57.Out;

        if (true == logic_uScriptAct_AL_InitializeSDK_uScriptAct_AL_InitializeSDK_57Out)
        {
            {
                {
                    {{
                        }}

                    Relay_In_220();
                    Relay_In_218();
                }
            }
        }
    }

    /// <summary>
    /// Join point reached from Relay_In_0, 172, 173 and 209. It writes true under the
    /// AdsInitialized key in the "Ads" collection and then reads the SDK key at Relay_In_141.
    /// Everything from Relay_In_9 onward depends on this step reporting Out.
    /// </summary>
    private void Relay_In_59()
    {
        string local_DataKey_id = string.Empty;
        string local_CollectionKey_id = string.Empty;
        PersistentData.DataType local_Type_id = PersistentData.DataType.Temporary;
        bool local_Value_id = (bool)true;


        {
            {
                {
                    if (true == true)
                    {
                        local_DataKey_id = local_AdsInitialized_System_String;
                    }
                }
            }
        }



        {
            {
                {
                    if (true == true)
                    {
                        local_CollectionKey_id = local_AdsCollection_System_String;
                    }
                }
            }
        }



        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_59.In(local_DataKey_id, local_CollectionKey_id, local_Type_id, local_Value_id);
        bool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_59Out = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_59.Out;

        if (true == logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_59Out)
        {
            {
                {
                    {{
                        }}

                    Relay_In_141();
                }
            }
        }
    }

    /// <summary>
    /// Caches an interstitial with CBLoad from Relay_In_136. On Out, it joins Relay_In_209 exactly
    /// as the interstitials-disabled branch of Relay_In_210 does, so both branches reach the same
    /// video check.
    /// </summary>
    private void Relay_In_61()
    {
        string local_AdInterstitial_id = string.Empty;
        {
            {
                {
                    if (true == true)
                    {
                        local_AdInterstitial_id = local_CBLoad_System_String;
                    }
                }
            }
        }


        logic_uScriptAct_CB_CacheInterstitial_uScriptAct_CB_CacheInterstitial_61.In(local_AdInterstitial_id);
        bool logic_uScriptAct_CB_CacheInterstitial_uScriptAct_CB_CacheInterstitial_61Out = logic_uScriptAct_CB_CacheInterstitial_uScriptAct_CB_CacheInterstitial_61.Out;

        if (true == logic_uScriptAct_CB_CacheInterstitial_uScriptAct_CB_CacheInterstitial_61Out)
        {
            {
                {
                    {{
                        }}

                    Relay_In_209();
                }
            }
        }
    }

    private void Relay_Connection_63()
    {}

    /// <summary>
    /// Gate stage one: read the disable switches and derive local_AdsDisabled_System_Boolean.
    /// </summary>
    private void Relay_Output1_64()
    {
        Relay_In_195();
    }

    /// <summary>
    /// Gate stage two: start ad networks unless local_AdsDisabled_System_Boolean is true.
    /// </summary>
    private void Relay_Output2_64()
    {
        Relay_In_207();
    }

    /// <summary>
    /// Gate stage three: raise Done.
    /// </summary>
    private void Relay_Output3_64()
    {
        Relay_Connection_65();
    }

    /// <summary>
    /// Only advances the gate. The stage chains run from the gate's output events, through the
    /// handlers wired in Awake.
    /// </summary>
    private void Relay_In_64()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_64.In();
    }

    /// <summary>
    /// The null check lets the stage complete when nothing subscribes to Done. A new, empty
    /// argument object is built for each raise.
    /// </summary>
    private void Relay_Connection_65()
    {
        if (Done != null)
        {
            LogicEventArgs args = new LogicEventArgs();

            Done(this, args);
        }
    }

    /// <summary>
    /// Start of the interstitial chain for local_AdMob_System_String. It reads the LoadCompleteiOS
    /// value into local_AdMobiOSLoad_System_String and continues to Relay_In_79.
    /// </summary>
    private void Relay_In_66()
    {
        string local_DataKey_id = string.Empty;
        string local_CollectionKey_id = string.Empty;
        PersistentData.DataType local_Type_id = PersistentData.DataType.Temporary;
        string local_DefaultValue_id = string.Empty;
        string local_PersistentValueOut_id = string.Empty;


        {
            {
                {
                    if (true == true)
                    {
                        local_DataKey_id = local_LoadCompiOS_System_String;
                    }
                }
            }
        }



        {
            {
                {
                    if (true == true)
                    {
                        local_CollectionKey_id = local_AdMob_System_String;
                    }
                }
            }
        }


        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_66.In(local_DataKey_id, local_CollectionKey_id, local_Type_id, local_DefaultValue_id, out local_PersistentValueOut_id);


        local_AdMobiOSLoad_System_String = (System.String)local_PersistentValueOut_id;
        bool logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_66Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_66.Out;

        if (true == logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_66Out)
        {
            {
                {
                    {{
                        }}

                    Relay_In_79();
                }
            }
        }
    }

    /// <summary>
    /// Reads the LoadCompleteGoogle value from the same collection into
    /// local_AdMobAndLoad_System_String. On Out, it loads the interstitial at Relay_In_40 with both
    /// IDs now filled.
    /// </summary>
    private void Relay_In_79()
    {
        string local_DataKey_id = string.Empty;
        string local_CollectionKey_id = string.Empty;
        PersistentData.DataType local_Type_id = PersistentData.DataType.Temporary;
        string local_DefaultValue_id = string.Empty;
        string local_PersistentValueOut_id = string.Empty;


        {
            {
                {
                    if (true == true)
                    {
                        local_DataKey_id = local_LoadCompGoogle_System_String;
                    }
                }
            }
        }



        {
            {
                {
                    if (true == true)
                    {
                        local_CollectionKey_id = local_AdMob_System_String;
                    }
                }
            }
        }


        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_79.In(local_DataKey_id, local_CollectionKey_id, local_Type_id, local_DefaultValue_id, out local_PersistentValueOut_id);


        local_AdMobAndLoad_System_String = (System.String)local_PersistentValueOut_id;
        bool logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_79Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_79.Out;

        if (true == logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_79Out)
        {
            {
                {
                    {{
                        }}

                    Relay_In_40();
                }
            }
        }
    }

    /// <summary>
    /// Start of the non-Amazon uScriptAct_CB interstitial chain. It overwrites CBLoad with the
    /// LoadCompleteiOS value from local_Chartboost_System_String, then creates at Relay_In_192 and
    /// caches at Relay_In_43.
    /// </summary>
    private void Relay_In_84()
    {
        string local_DataKey_id = string.Empty;
        string local_CollectionKey_id = string.Empty;
        PersistentData.DataType local_Type_id = PersistentData.DataType.Temporary;
        string local_DefaultValue_id = string.Empty;
        string local_PersistentValueOut_id = string.Empty;


        {
            {
                {
                    if (true == true)
                    {
                        local_DataKey_id = local_LoadCompiOS_System_String;
                    }
                }
            }
        }



        {
            {
                {
                    if (true == true)
                    {
                        local_CollectionKey_id = local_Chartboost_System_String;
                    }
                }
            }
        }


        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_84.In(local_DataKey_id, local_CollectionKey_id, local_Type_id, local_DefaultValue_id, out local_PersistentValueOut_id);


        local_CBLoad_System_String = (System.String)local_PersistentValueOut_id;
        bool logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_84Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_84.Out;

        if (true == logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_84Out)
        {
            {
                {
                    {{
                        }}

                    Relay_In_192();
                }
            }
        }
    }

    /// <summary>
    /// Reads the LoadCompleteGoogle value from local_Facebook_System_String into
    /// local_FBAndLoad_System_String. Both FBA IDs are set when Relay_In_44 runs.
    /// </summary>
    private void Relay_In_87()
    {
        string local_DataKey_id = string.Empty;
        string local_CollectionKey_id = string.Empty;
        PersistentData.DataType local_Type_id = PersistentData.DataType.Temporary;
        string local_DefaultValue_id = string.Empty;
        string local_PersistentValueOut_id = string.Empty;


        {
            {
                {
                    if (true == true)
                    {
                        local_DataKey_id = local_LoadCompGoogle_System_String;
                    }
                }
            }
        }



        {
            {
                {
                    if (true == true)
                    {
                        local_CollectionKey_id = local_Facebook_System_String;
                    }
                }
            }
        }


        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_87.In(local_DataKey_id, local_CollectionKey_id, local_Type_id, local_DefaultValue_id, out local_PersistentValueOut_id);


        local_FBAndLoad_System_String = (System.String)local_PersistentValueOut_id;
        bool logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_87Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_87.Out;

        if (true == logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_87Out)
        {
            {
                {
                    {{
                        }}

                    Relay_In_44();
                }
            }
        }
    }

    /// <summary>
    /// Start of the FBA interstitial chain. It reads the LoadCompleteiOS value from
    /// local_Facebook_System_String, then continues to Relay_In_87 for the second ID.
    /// </summary>
    private void Relay_In_89()
    {
        string local_DataKey_id = string.Empty;
        string local_CollectionKey_id = string.Empty;
        PersistentData.DataType local_Type_id = PersistentData.DataType.Temporary;
        string local_DefaultValue_id = string.Empty;
        string local_PersistentValueOut_id = string.Empty;


        {
            {
                {
                    if (true == true)
                    {
                        local_DataKey_id = local_LoadCompiOS_System_String;
                    }
                }
            }
        }



        {
            {
                {
                    if (true == true)
                    {
                        local_CollectionKey_id = local_Facebook_System_String;
                    }
                }
            }
        }


        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_89.In(local_DataKey_id, local_CollectionKey_id, local_Type_id, local_DefaultValue_id, out local_PersistentValueOut_id);


        local_FBiOSLoad_System_String = (System.String)local_PersistentValueOut_id;
        bool logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_89Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_89.Out;

        if (true == logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_89Out)
        {
            {
                {
                    {{
                        }}

                    Relay_In_87();
                }
            }
        }
    }

    /// <summary>
    /// Start of the UAds chain. It reads the AppIdiOS value from local_Unity_System_String and
    /// continues to Relay_In_99.
    /// </summary>
    private void Relay_In_98()
    {
        string local_DataKey_id = string.Empty;
        string local_CollectionKey_id = string.Empty;
        PersistentData.DataType local_Type_id = PersistentData.DataType.Temporary;
        string local_DefaultValue_id = string.Empty;
        string local_PersistentValueOut_id = string.Empty;


        {
            {
                {
                    if (true == true)
                    {
                        local_DataKey_id = local_AppIdiOS_System_String;
                    }
                }
            }
        }



        {
            {
                {
                    if (true == true)
                    {
                        local_CollectionKey_id = local_Unity_System_String;
                    }
                }
            }
        }


        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_98.In(local_DataKey_id, local_CollectionKey_id, local_Type_id, local_DefaultValue_id, out local_PersistentValueOut_id);


        local_UnityAdsIdiOS_System_String = (System.String)local_PersistentValueOut_id;
        bool logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_98Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_98.Out;

        if (true == logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_98Out)
        {
            {
                {
                    {{
                        }}

                    Relay_In_99();
                }
            }
        }
    }

    /// <summary>
    /// Reads the AppIdGoogle value from local_Unity_System_String. On Out, it initialises at
    /// Relay_In_32 with both game IDs.
    /// </summary>
    private void Relay_In_99()
    {
        string local_DataKey_id = string.Empty;
        string local_CollectionKey_id = string.Empty;
        PersistentData.DataType local_Type_id = PersistentData.DataType.Temporary;
        string local_DefaultValue_id = string.Empty;
        string local_PersistentValueOut_id = string.Empty;


        {
            {
                {
                    if (true == true)
                    {
                        local_DataKey_id = local_AppIdGoogle_System_String;
                    }
                }
            }
        }



        {
            {
                {
                    if (true == true)
                    {
                        local_CollectionKey_id = local_Unity_System_String;
                    }
                }
            }
        }


        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_99.In(local_DataKey_id, local_CollectionKey_id, local_Type_id, local_DefaultValue_id, out local_PersistentValueOut_id);


        local_UnityAdsIdAnd_System_String = (System.String)local_PersistentValueOut_id;
        bool logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_99Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_99.Out;

        if (true == logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_99Out)
        {
            {
                {
                    {{
                        }}

                    Relay_In_32();
                }
            }
        }
    }

    /// <summary>
    /// Reached from Relay_In_35 only when services are unavailable. It overwrites CBVideo with the
    /// EarnCoinsiOS value from local_Chartboost_System_String, creates at Relay_In_190 and caches
    /// at Relay_In_34.
    /// </summary>
    private void Relay_In_106()
    {
        string local_DataKey_id = string.Empty;
        string local_CollectionKey_id = string.Empty;
        PersistentData.DataType local_Type_id = PersistentData.DataType.Temporary;
        string local_DefaultValue_id = string.Empty;
        string local_PersistentValueOut_id = string.Empty;


        {
            {
                {
                    if (true == true)
                    {
                        local_DataKey_id = local_EarnCoinsiOS_System_String;
                    }
                }
            }
        }



        {
            {
                {
                    if (true == true)
                    {
                        local_CollectionKey_id = local_Chartboost_System_String;
                    }
                }
            }
        }


        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_106.In(local_DataKey_id, local_CollectionKey_id, local_Type_id, local_DefaultValue_id, out local_PersistentValueOut_id);


        local_CBVideo_System_String = (System.String)local_PersistentValueOut_id;
        bool logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_106Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_106.Out;

        if (true == logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_106Out)
        {
            {
                {
                    {{
                        }}

                    Relay_In_190();
                }
            }
        }
    }

    /// <summary>
    /// Reads the EarnCoinsGoogle value from local_AdMob_System_String into
    /// local_AdMobAndVid_System_String. On Out, it loads the interstitial at Relay_In_38.
    /// </summary>
    private void Relay_In_111()
    {
        string local_DataKey_id = string.Empty;
        string local_CollectionKey_id = string.Empty;
        PersistentData.DataType local_Type_id = PersistentData.DataType.Temporary;
        string local_DefaultValue_id = string.Empty;
        string local_PersistentValueOut_id = string.Empty;


        {
            {
                {
                    if (true == true)
                    {
                        local_DataKey_id = local_EarnCoinsGoogle_System_String;
                    }
                }
            }
        }



        {
            {
                {
                    if (true == true)
                    {
                        local_CollectionKey_id = local_AdMob_System_String;
                    }
                }
            }
        }


        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_111.In(local_DataKey_id, local_CollectionKey_id, local_Type_id, local_DefaultValue_id, out local_PersistentValueOut_id);


        local_AdMobAndVid_System_String = (System.String)local_PersistentValueOut_id;
        bool logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_111Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_111.Out;

        if (true == logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_111Out)
        {
            {
                {
                    {{
                        }}

                    Relay_In_38();
                }
            }
        }
    }

    /// <summary>
    /// Start of the AdMob video-side chain. It reads the EarnCoinsiOS value into
    /// local_AdMobiOSVid_System_String and continues to Relay_In_111.
    /// </summary>
    private void Relay_In_113()
    {
        string local_DataKey_id = string.Empty;
        string local_CollectionKey_id = string.Empty;
        PersistentData.DataType local_Type_id = PersistentData.DataType.Temporary;
        string local_DefaultValue_id = string.Empty;
        string local_PersistentValueOut_id = string.Empty;


        {
            {
                {
                    if (true == true)
                    {
                        local_DataKey_id = local_EarnCoinsiOS_System_String;
                    }
                }
            }
        }



        {
            {
                {
                    if (true == true)
                    {
                        local_CollectionKey_id = local_AdMob_System_String;
                    }
                }
            }
        }


        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_113.In(local_DataKey_id, local_CollectionKey_id, local_Type_id, local_DefaultValue_id, out local_PersistentValueOut_id);


        local_AdMobiOSVid_System_String = (System.String)local_PersistentValueOut_id;
        bool logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_113Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_113.Out;

        if (true == logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_113Out)
        {
            {
                {
                    {{
                        }}

                    Relay_In_111();
                }
            }
        }
    }

    /// <summary>
    /// Start of the six-read chain for local_AdColony_System_String: three zone IDs (118, 119,
    /// 123), then three app IDs (145, 148, 150), then configure at Relay_In_28. A read that leaves
    /// Out false stops the chain before configure.
    /// </summary>
    private void Relay_In_118()
    {
        string local_DataKey_id = string.Empty;
        string local_CollectionKey_id = string.Empty;
        PersistentData.DataType local_Type_id = PersistentData.DataType.Temporary;
        string local_DefaultValue_id = string.Empty;
        string local_PersistentValueOut_id = string.Empty;


        {
            {
                {
                    if (true == true)
                    {
                        local_DataKey_id = local_EarnCoinsiOS_System_String;
                    }
                }
            }
        }



        {
            {
                {
                    if (true == true)
                    {
                        local_CollectionKey_id = local_AdColony_System_String;
                    }
                }
            }
        }


        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_118.In(local_DataKey_id, local_CollectionKey_id, local_Type_id, local_DefaultValue_id, out local_PersistentValueOut_id);


        local_ACZoneIdiOS_System_String = (System.String)local_PersistentValueOut_id;
        bool logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_118Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_118.Out;

        if (true == logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_118Out)
        {
            {
                {
                    {{
                        }}

                    Relay_In_119();
                }
            }
        }
    }

    /// <summary>
    /// Second zone read: the EarnCoinsGoogle value goes into local_ACZoneIdGoogle_System_String.
    /// </summary>
    private void Relay_In_119()
    {
        string local_DataKey_id = string.Empty;
        string local_CollectionKey_id = string.Empty;
        PersistentData.DataType local_Type_id = PersistentData.DataType.Temporary;
        string local_DefaultValue_id = string.Empty;
        string local_PersistentValueOut_id = string.Empty;


        {
            {
                {
                    if (true == true)
                    {
                        local_DataKey_id = local_EarnCoinsGoogle_System_String;
                    }
                }
            }
        }



        {
            {
                {
                    if (true == true)
                    {
                        local_CollectionKey_id = local_AdColony_System_String;
                    }
                }
            }
        }


        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_119.In(local_DataKey_id, local_CollectionKey_id, local_Type_id, local_DefaultValue_id, out local_PersistentValueOut_id);


        local_ACZoneIdGoogle_System_String = (System.String)local_PersistentValueOut_id;
        bool logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_119Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_119.Out;

        if (true == logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_119Out)
        {
            {
                {
                    {{
                        }}

                    Relay_In_123();
                }
            }
        }
    }

    /// <summary>
    /// Third zone read: the EarnCoinsAmazon value goes into local_ACZoneIdAmazon_System_String. On
    /// Out, the chain moves from zone IDs to app IDs at Relay_In_145.
    /// </summary>
    private void Relay_In_123()
    {
        string local_DataKey_id = string.Empty;
        string local_CollectionKey_id = string.Empty;
        PersistentData.DataType local_Type_id = PersistentData.DataType.Temporary;
        string local_DefaultValue_id = string.Empty;
        string local_PersistentValueOut_id = string.Empty;


        {
            {
                {
                    if (true == true)
                    {
                        local_DataKey_id = local_EarnCoinsAmazon_System_String;
                    }
                }
            }
        }



        {
            {
                {
                    if (true == true)
                    {
                        local_CollectionKey_id = local_AdColony_System_String;
                    }
                }
            }
        }


        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_123.In(local_DataKey_id, local_CollectionKey_id, local_Type_id, local_DefaultValue_id, out local_PersistentValueOut_id);


        local_ACZoneIdAmazon_System_String = (System.String)local_PersistentValueOut_id;
        bool logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_123Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_123.Out;

        if (true == logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_123Out)
        {
            {
                {
                    {{
                        }}

                    Relay_In_145();
                }
            }
        }
    }

    /// <summary>
    /// First step of the uScriptCon_AmazonServicesAvailable True route. It reads the
    /// LoadCompleteAmazon value from local_Chartboost_System_String into CBLoad, then continues to
    /// Relay_In_137.
    /// </summary>
    private void Relay_In_136()
    {
        string local_DataKey_id = string.Empty;
        string local_CollectionKey_id = string.Empty;
        PersistentData.DataType local_Type_id = PersistentData.DataType.Temporary;
        string local_DefaultValue_id = string.Empty;
        string local_PersistentValueOut_id = string.Empty;


        {
            {
                {
                    if (true == true)
                    {
                        local_DataKey_id = local_LoadCompAmazon_System_String;
                    }
                }
            }
        }



        {
            {
                {
                    if (true == true)
                    {
                        local_CollectionKey_id = local_Chartboost_System_String;
                    }
                }
            }
        }


        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_136.In(local_DataKey_id, local_CollectionKey_id, local_Type_id, local_DefaultValue_id, out local_PersistentValueOut_id);


        local_CBLoad_System_String = (System.String)local_PersistentValueOut_id;
        bool logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_136Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_136.Out;

        if (true == logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_136Out)
        {
            {
                {
                    {{
                        }}

                    Relay_In_137();
                }
            }
        }
    }

    /// <summary>
    /// Reads the EarnCoinsAmazon value into CBVideo. On Out, it creates at Relay_In_187, which then
    /// decides on the interstitial cache (Relay_In_210) and the reward-video cache (Relay_In_209).
    /// </summary>
    private void Relay_In_137()
    {
        string local_DataKey_id = string.Empty;
        string local_CollectionKey_id = string.Empty;
        PersistentData.DataType local_Type_id = PersistentData.DataType.Temporary;
        string local_DefaultValue_id = string.Empty;
        string local_PersistentValueOut_id = string.Empty;


        {
            {
                {
                    if (true == true)
                    {
                        local_DataKey_id = local_EarnCoinsAmazon_System_String;
                    }
                }
            }
        }



        {
            {
                {
                    if (true == true)
                    {
                        local_CollectionKey_id = local_Chartboost_System_String;
                    }
                }
            }
        }


        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_137.In(local_DataKey_id, local_CollectionKey_id, local_Type_id, local_DefaultValue_id, out local_PersistentValueOut_id);


        local_CBVideo_System_String = (System.String)local_PersistentValueOut_id;
        bool logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_137Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_137.Out;

        if (true == logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_137Out)
        {
            {
                {
                    {{
                        }}

                    Relay_In_187();
                }
            }
        }
    }

    /// <summary>
    /// Loads the SDK key that every AL initialise below uses, then branches on reduced support at
    /// Relay_In_9. Only Relay_In_59 calls this Relay.
    /// </summary>
    private void Relay_In_141()
    {
        string local_DataKey_id = string.Empty;
        string local_CollectionKey_id = string.Empty;
        PersistentData.DataType local_Type_id = PersistentData.DataType.Temporary;
        string local_DefaultValue_id = string.Empty;
        string local_PersistentValueOut_id = string.Empty;


        {
            {
                {
                    if (true == true)
                    {
                        local_DataKey_id = local_SDKKey_System_String;
                    }
                }
            }
        }



        {
            {
                {
                    if (true == true)
                    {
                        local_CollectionKey_id = local_Applovin_System_String;
                    }
                }
            }
        }


        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_141.In(local_DataKey_id, local_CollectionKey_id, local_Type_id, local_DefaultValue_id, out local_PersistentValueOut_id);


        local_AppLovinSDKKey_System_String = (System.String)local_PersistentValueOut_id;
        bool logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_141Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_141.Out;

        if (true == logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_141Out)
        {
            {
                {
                    {{
                        }}

                    Relay_In_9();
                }
            }
        }
    }

    /// <summary>
    /// First app-ID read for the configure call. It reads the AppIdiOS value from
    /// local_AdColony_System_String.
    /// </summary>
    private void Relay_In_145()
    {
        string local_DataKey_id = string.Empty;
        string local_CollectionKey_id = string.Empty;
        PersistentData.DataType local_Type_id = PersistentData.DataType.Temporary;
        string local_DefaultValue_id = string.Empty;
        string local_PersistentValueOut_id = string.Empty;


        {
            {
                {
                    if (true == true)
                    {
                        local_DataKey_id = local_AppIdiOS_System_String;
                    }
                }
            }
        }



        {
            {
                {
                    if (true == true)
                    {
                        local_CollectionKey_id = local_AdColony_System_String;
                    }
                }
            }
        }


        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_145.In(local_DataKey_id, local_CollectionKey_id, local_Type_id, local_DefaultValue_id, out local_PersistentValueOut_id);


        local_ACAppIDiOS_System_String = (System.String)local_PersistentValueOut_id;
        bool logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_145Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_145.Out;

        if (true == logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_145Out)
        {
            {
                {
                    {{
                        }}

                    Relay_In_148();
                }
            }
        }
    }

    /// <summary>
    /// Second app-ID read: the AppIdGoogle value goes into local_ACAppIDGoogle_System_String.
    /// </summary>
    private void Relay_In_148()
    {
        string local_DataKey_id = string.Empty;
        string local_CollectionKey_id = string.Empty;
        PersistentData.DataType local_Type_id = PersistentData.DataType.Temporary;
        string local_DefaultValue_id = string.Empty;
        string local_PersistentValueOut_id = string.Empty;


        {
            {
                {
                    if (true == true)
                    {
                        local_DataKey_id = local_AppIdGoogle_System_String;
                    }
                }
            }
        }



        {
            {
                {
                    if (true == true)
                    {
                        local_CollectionKey_id = local_AdColony_System_String;
                    }
                }
            }
        }


        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_148.In(local_DataKey_id, local_CollectionKey_id, local_Type_id, local_DefaultValue_id, out local_PersistentValueOut_id);


        local_ACAppIDGoogle_System_String = (System.String)local_PersistentValueOut_id;
        bool logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_148Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_148.Out;

        if (true == logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_148Out)
        {
            {
                {
                    {{
                        }}

                    Relay_In_150();
                }
            }
        }
    }

    /// <summary>
    /// Last app-ID read. On Out, every input of Relay_In_28 has been loaded on this pass, so the
    /// configure call runs with fresh values.
    /// </summary>
    private void Relay_In_150()
    {
        string local_DataKey_id = string.Empty;
        string local_CollectionKey_id = string.Empty;
        PersistentData.DataType local_Type_id = PersistentData.DataType.Temporary;
        string local_DefaultValue_id = string.Empty;
        string local_PersistentValueOut_id = string.Empty;


        {
            {
                {
                    if (true == true)
                    {
                        local_DataKey_id = local_AppIdAmazon_System_String;
                    }
                }
            }
        }



        {
            {
                {
                    if (true == true)
                    {
                        local_CollectionKey_id = local_AdColony_System_String;
                    }
                }
            }
        }


        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_150.In(local_DataKey_id, local_CollectionKey_id, local_Type_id, local_DefaultValue_id, out local_PersistentValueOut_id);


        local_ACAppIDAmazon_System_String = (System.String)local_PersistentValueOut_id;
        bool logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_150Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_150.Out;

        if (true == logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_150Out)
        {
            {
                {
                    {{
                        }}

                    Relay_In_28();
                }
            }
        }
    }

    /// <summary>
    /// Requests a video ad with the three zone IDs loaded earlier in the chain. It is terminal,
    /// because no output is tested.
    /// </summary>
    private void Relay_In_162()
    {
        string local_iOSZoneId_id = string.Empty;
        string local_GooglePlayZoneId_id = string.Empty;
        string local_AmazonAppStoreZoneId_id = string.Empty;


        {
            {
                {
                    if (true == true)
                    {
                        local_iOSZoneId_id = local_ACZoneIdiOS_System_String;
                    }
                }
            }
        }



        {
            {
                {
                    if (true == true)
                    {
                        local_GooglePlayZoneId_id = local_ACZoneIdGoogle_System_String;
                    }
                }
            }
        }



        {
            {
                {
                    if (true == true)
                    {
                        local_AmazonAppStoreZoneId_id = local_ACZoneIdAmazon_System_String;
                    }
                }
            }
        }


        logic_uScriptAct_AC_RequestVideoAd_uScriptAct_AC_RequestVideoAd_162.In(local_iOSZoneId_id, local_GooglePlayZoneId_id, local_AmazonAppStoreZoneId_id);
    }

    /// <summary>
    /// First step of the route where the uScriptCon_AmazonServicesAvailable node reports False. It
    /// reads the flag under the key "SupersonicMediation" into
    /// local_SupersonicMediation_System_Boolean, then branches at Relay_In_172.
    /// </summary>
    private void Relay_In_169()
    {
        string local_DataKey_id = string.Empty;
        string local_CollectionKey_id = string.Empty;
        PersistentData.DataType local_Type_id = PersistentData.DataType.Temporary;
        bool local_DefaultValue_id = (bool)false;
        bool local_PersistentValueOut_id = (bool)false;


        {
            {
                {
                    if (true == true)
                    {
                        local_DataKey_id = local_SupersonicSupported_System_String;
                    }
                }
            }
        }



        {
            {
                {
                    if (true == true)
                    {
                        local_CollectionKey_id = local_AdsCollection_System_String;
                    }
                }
            }
        }



        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_169.In(local_DataKey_id, local_CollectionKey_id, local_Type_id, local_DefaultValue_id, out local_PersistentValueOut_id);


        local_SupersonicMediation_System_Boolean = (System.Boolean)local_PersistentValueOut_id;
        bool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_169Out = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_169.Out;

        if (true == logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_169Out)
        {
            {
                {
                    {{
                        }}

                    Relay_In_172();
                }
            }
        }
    }

    /// <summary>
    /// If the flag is false, this Relay goes straight to the common join at Relay_In_59. If it is
    /// true, Relay_In_173 decides between the Supersonic setup and the join, using the
    /// reduced-support switch.
    /// </summary>
    private void Relay_In_172()
    {
        bool local_Comparison_Bool_id = (bool)false;


        {
            {
                {
                    if (true == true)
                    {
                        local_Comparison_Bool_id = local_SupersonicMediation_System_Boolean;
                    }
                }
            }
        }


        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_172.In(local_Comparison_Bool_id);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_172True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_172.True;
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_172False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_172.False;


        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_172True)
        {
            {
                {
                    {{
                        }}

                    Relay_In_173();
                }
            }
        }
        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_172False)
        {
            {
                {
                    {{
                        }}

                    Relay_In_59();
                }
            }
        }
    }

    /// <summary>
    /// Example: mediation true and reduced support false gives False here, so the chain runs
    /// Relay_In_184 → 179 → 180 → 213 → 222 and skips Relay_In_59. If reduced support is true, the
    /// chain joins Relay_In_59 as if mediation were off.
    /// </summary>
    private void Relay_In_173()
    {
        bool local_Comparison_Bool_id = (bool)false;


        {
            {
                {
                    if (true == true)
                    {
                        local_Comparison_Bool_id = local_ReducedAdsSupport_System_Boolean;
                    }
                }
            }
        }


        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_173.In(local_Comparison_Bool_id);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_173True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_173.True;
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_173False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_173.False;


        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_173True)
        {
            {
                {
                    {{
                        }}

                    Relay_In_59();
                }
            }
        }
        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_173False)
        {
            {
                {
                    {{
                        }}

                    Relay_In_184();
                }
            }
        }
    }

    /// <summary>
    /// Reads the AppIdiOS value from local_Supersonic_System_String into
    /// local_SSAppIDiOS_System_String and continues to Relay_In_180.
    /// </summary>
    private void Relay_In_179()
    {
        string local_DataKey_id = string.Empty;
        string local_CollectionKey_id = string.Empty;
        PersistentData.DataType local_Type_id = PersistentData.DataType.Temporary;
        string local_DefaultValue_id = string.Empty;
        string local_PersistentValueOut_id = string.Empty;


        {
            {
                {
                    if (true == true)
                    {
                        local_DataKey_id = local_AppIdiOS_System_String;
                    }
                }
            }
        }



        {
            {
                {
                    if (true == true)
                    {
                        local_CollectionKey_id = local_Supersonic_System_String;
                    }
                }
            }
        }


        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_179.In(local_DataKey_id, local_CollectionKey_id, local_Type_id, local_DefaultValue_id, out local_PersistentValueOut_id);


        local_SSAppIDiOS_System_String = (System.String)local_PersistentValueOut_id;
        bool logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_179Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_179.Out;

        if (true == logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_179Out)
        {
            {
                {
                    {{
                        }}

                    Relay_In_180();
                }
            }
        }
    }

    /// <summary>
    /// Reads the AppIdGoogle value from local_Supersonic_System_String. On Out, it rechecks
    /// local_AdsDisabled_System_Boolean at Relay_In_213 before initialising.
    /// </summary>
    private void Relay_In_180()
    {
        string local_DataKey_id = string.Empty;
        string local_CollectionKey_id = string.Empty;
        PersistentData.DataType local_Type_id = PersistentData.DataType.Temporary;
        string local_DefaultValue_id = string.Empty;
        string local_PersistentValueOut_id = string.Empty;


        {
            {
                {
                    if (true == true)
                    {
                        local_DataKey_id = local_AppIdGoogle_System_String;
                    }
                }
            }
        }



        {
            {
                {
                    if (true == true)
                    {
                        local_CollectionKey_id = local_Supersonic_System_String;
                    }
                }
            }
        }


        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_180.In(local_DataKey_id, local_CollectionKey_id, local_Type_id, local_DefaultValue_id, out local_PersistentValueOut_id);


        local_SSAppIDGoogle_System_String = (System.String)local_PersistentValueOut_id;
        bool logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_180Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_180.Out;

        if (true == logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_180Out)
        {
            {
                {
                    {{
                        }}

                    Relay_In_213();
                }
            }
        }
    }

    /// <summary>
    /// Writes true under the SupersonicEnabled key in "Ads" before any Supersonic ID is read. The
    /// flag is written even if a later read or the initialise does not report Out.
    /// </summary>
    private void Relay_In_184()
    {
        string local_DataKey_id = string.Empty;
        string local_CollectionKey_id = string.Empty;
        PersistentData.DataType local_Type_id = PersistentData.DataType.Temporary;
        bool local_Value_id = (bool)true;


        {
            {
                {
                    if (true == true)
                    {
                        local_DataKey_id = local_SupersonicEnabled_System_String;
                    }
                }
            }
        }



        {
            {
                {
                    if (true == true)
                    {
                        local_CollectionKey_id = local_AdsCollection_System_String;
                    }
                }
            }
        }



        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_184.In(local_DataKey_id, local_CollectionKey_id, local_Type_id, local_Value_id);
        bool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_184Out = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_184.Out;

        if (true == logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_184Out)
        {
            {
                {
                    {{
                        }}

                    Relay_In_179();
                }
            }
        }
    }

    /// <summary>
    /// Create step for the uScriptCon_AmazonServicesAvailable True route, with empty app ID and
    /// market strings and ShowCancel set to "Cancel". On Out, Relay_In_210 checks the interstitial
    /// switch.
    /// </summary>
    private void Relay_In_187()
    {
        string local_AdAppId_id = string.Empty;
        string local_AdMarket_id = string.Empty;
        string local_ShowCancel_id = string.Empty;


        {
            {
                {
                    if (true == true)
                    {
                        local_ShowCancel_id = local_CBCancelAxis_System_String;
                    }
                }
            }
        }


        logic_uScriptAct_CB_CreateWithAppId_uScriptAct_CB_CreateWithAppId_187.In(local_AdAppId_id, local_AdMarket_id, local_ShowCancel_id);
        bool logic_uScriptAct_CB_CreateWithAppId_uScriptAct_CB_CreateWithAppId_187Out = logic_uScriptAct_CB_CreateWithAppId_uScriptAct_CB_CreateWithAppId_187.Out;

        if (true == logic_uScriptAct_CB_CreateWithAppId_uScriptAct_CB_CreateWithAppId_187Out)
        {
            {
                {
                    {{
                        }}

                    Relay_In_210();
                }
            }
        }
    }

    /// <summary>
    /// Create step for the non-Amazon video route, with the same arguments as Relay_In_187. On Out,
    /// it caches the reward video at Relay_In_34.
    /// </summary>
    private void Relay_In_190()
    {
        string local_AdAppId_id = string.Empty;
        string local_AdMarket_id = string.Empty;
        string local_ShowCancel_id = string.Empty;


        {
            {
                {
                    if (true == true)
                    {
                        local_ShowCancel_id = local_CBCancelAxis_System_String;
                    }
                }
            }
        }


        logic_uScriptAct_CB_CreateWithAppId_uScriptAct_CB_CreateWithAppId_190.In(local_AdAppId_id, local_AdMarket_id, local_ShowCancel_id);
        bool logic_uScriptAct_CB_CreateWithAppId_uScriptAct_CB_CreateWithAppId_190Out = logic_uScriptAct_CB_CreateWithAppId_uScriptAct_CB_CreateWithAppId_190.Out;

        if (true == logic_uScriptAct_CB_CreateWithAppId_uScriptAct_CB_CreateWithAppId_190Out)
        {
            {
                {
                    {{
                        }}

                    Relay_In_34();
                }
            }
        }
    }

    /// <summary>
    /// Create step for the non-Amazon interstitial route. On Out, it caches the interstitial at
    /// Relay_In_43 with the CBLoad value from Relay_In_84.
    /// </summary>
    private void Relay_In_192()
    {
        string local_AdAppId_id = string.Empty;
        string local_AdMarket_id = string.Empty;
        string local_ShowCancel_id = string.Empty;


        {
            {
                {
                    if (true == true)
                    {
                        local_ShowCancel_id = local_CBCancelAxis_System_String;
                    }
                }
            }
        }


        logic_uScriptAct_CB_CreateWithAppId_uScriptAct_CB_CreateWithAppId_192.In(local_AdAppId_id, local_AdMarket_id, local_ShowCancel_id);
        bool logic_uScriptAct_CB_CreateWithAppId_uScriptAct_CB_CreateWithAppId_192Out = logic_uScriptAct_CB_CreateWithAppId_uScriptAct_CB_CreateWithAppId_192.Out;

        if (true == logic_uScriptAct_CB_CreateWithAppId_uScriptAct_CB_CreateWithAppId_192Out)
        {
            {
                {
                    {{
                        }}

                    Relay_In_43();
                }
            }
        }
    }

    /// <summary>
    /// First step of gate stage one. It loads the interstitial switch and, on Out, continues to the
    /// video switch at Relay_In_197. All three reads finish before anything is derived from them.
    /// </summary>
    private void Relay_In_195()
    {
        string local_DataKey_id = string.Empty;
        string local_CollectionKey_id = string.Empty;
        PersistentData.DataType local_Type_id = PersistentData.DataType.Temporary;
        bool local_DefaultValue_id = (bool)false;
        bool local_PersistentValueOut_id = (bool)false;


        {
            {
                {
                    if (true == true)
                    {
                        local_DataKey_id = local_InterstitialsDisabledKey_System_String;
                    }
                }
            }
        }



        {
            {
                {
                    if (true == true)
                    {
                        local_CollectionKey_id = local_AdsCollection_System_String;
                    }
                }
            }
        }



        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_195.In(local_DataKey_id, local_CollectionKey_id, local_Type_id, local_DefaultValue_id, out local_PersistentValueOut_id);


        local_InterstitialsDisabled_System_Boolean = (System.Boolean)local_PersistentValueOut_id;
        bool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_195Out = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_195.Out;

        if (true == logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_195Out)
        {
            {
                {
                    {{
                        }}

                    Relay_In_197();
                }
            }
        }
    }

    /// <summary>
    /// Loads the video switch. On Out, it continues to the reduced-support read at Relay_In_3.
    /// </summary>
    private void Relay_In_197()
    {
        string local_DataKey_id = string.Empty;
        string local_CollectionKey_id = string.Empty;
        PersistentData.DataType local_Type_id = PersistentData.DataType.Temporary;
        bool local_DefaultValue_id = (bool)false;
        bool local_PersistentValueOut_id = (bool)false;


        {
            {
                {
                    if (true == true)
                    {
                        local_DataKey_id = local_VideosDisabledKey_System_String;
                    }
                }
            }
        }



        {
            {
                {
                    if (true == true)
                    {
                        local_CollectionKey_id = local_AdsCollection_System_String;
                    }
                }
            }
        }



        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_197.In(local_DataKey_id, local_CollectionKey_id, local_Type_id, local_DefaultValue_id, out local_PersistentValueOut_id);


        local_VideosDisabled_System_Boolean = (System.Boolean)local_PersistentValueOut_id;
        bool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_197Out = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_197.Out;

        if (true == logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_197Out)
        {
            {
                {
                    {{
                        }}

                    Relay_In_3();
                }
            }
        }
    }

    /// <summary>
    /// First half of the AdsDisabled derivation. With interstitials on, the result is false
    /// whatever the video switch says. Example: interstitials disabled and videos enabled gives
    /// True here, then False at Relay_In_203, then Relay_False_205, so AdsDisabled is false.
    /// </summary>
    private void Relay_In_201()
    {
        bool local_Comparison_Bool_id = (bool)false;


        {
            {
                {
                    if (true == true)
                    {
                        local_Comparison_Bool_id = local_InterstitialsDisabled_System_Boolean;
                    }
                }
            }
        }


        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_201.In(local_Comparison_Bool_id);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_201True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_201.True;
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_201False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_201.False;


        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_201True)
        {
            {
                {
                    {{
                        }}

                    Relay_In_203();
                }
            }
        }
        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_201False)
        {
            {
                {
                    {{
                        }}

                    Relay_False_205();
                }
            }
        }
    }

    /// <summary>
    /// Second half of the derivation. It is reached only with interstitials disabled, so the video
    /// switch alone decides: true sets AdsDisabled true, and false sets it false.
    /// </summary>
    private void Relay_In_203()
    {
        bool local_Comparison_Bool_id = (bool)false;


        {
            {
                {
                    if (true == true)
                    {
                        local_Comparison_Bool_id = local_VideosDisabled_System_Boolean;
                    }
                }
            }
        }


        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_203.In(local_Comparison_Bool_id);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_203True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_203.True;
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_203False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_203.False;


        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_203True)
        {
            {
                {
                    {{
                        }}

                    Relay_True_205();
                }
            }
        }
        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_203False)
        {
            {
                {
                    {{
                        }}

                    Relay_False_205();
                }
            }
        }
    }

    /// <summary>
    /// The SetBool node's True input yields true through the out argument, and that value becomes
    /// local_AdsDisabled_System_Boolean.
    /// </summary>
    private void Relay_True_205()
    {
        bool local_B_id = (bool)false;


        logic_uScriptAct_SetBool_uScriptAct_SetBool_205.True(out local_B_id);


        local_AdsDisabled_System_Boolean = (System.Boolean)local_B_id;
    }

    /// <summary>
    /// The SetBool node's False input yields false through the out argument, and that value becomes
    /// local_AdsDisabled_System_Boolean.
    /// </summary>
    private void Relay_False_205()
    {
        bool local_B_id = (bool)false;


        logic_uScriptAct_SetBool_uScriptAct_SetBool_205.False(out local_B_id);


        local_AdsDisabled_System_Boolean = (System.Boolean)local_B_id;
    }

    /// <summary>
    /// Gate stage two entry. Only the False flag is wired, so when AdsDisabled is true no network
    /// chain starts, and stage two ends without further calls.
    /// </summary>
    private void Relay_In_207()
    {
        bool local_Comparison_Bool_id = (bool)false;


        {
            {
                {
                    if (true == true)
                    {
                        local_Comparison_Bool_id = local_AdsDisabled_System_Boolean;
                    }
                }
            }
        }


        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_207.In(local_Comparison_Bool_id);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_207False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_207.False;


        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_207False)
        {
            {
                {
                    {{
                        }}

                    Relay_In_2();
                }
            }
        }
    }

    /// <summary>
    /// Reward-video decision on the uScriptCon_AmazonServicesAvailable True route. With videos
    /// disabled, it joins Relay_In_59 directly. Otherwise it caches a reward video at Relay_In_0,
    /// which joins Relay_In_59 on Out.
    /// </summary>
    private void Relay_In_209()
    {
        bool local_Comparison_Bool_id = (bool)false;


        {
            {
                {
                    if (true == true)
                    {
                        local_Comparison_Bool_id = local_VideosDisabled_System_Boolean;
                    }
                }
            }
        }


        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_209.In(local_Comparison_Bool_id);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_209True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_209.True;
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_209False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_209.False;


        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_209True)
        {
            {
                {
                    {{
                        }}

                    Relay_In_59();
                }
            }
        }
        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_209False)
        {
            {
                {
                    {{
                        }}

                    Relay_In_0();
                }
            }
        }
    }

    /// <summary>
    /// Interstitial decision after the create at Relay_In_187. Disabled skips straight to the video
    /// decision at Relay_In_209. Enabled first caches at Relay_In_61, which then calls
    /// Relay_In_209.
    /// </summary>
    private void Relay_In_210()
    {
        bool local_Comparison_Bool_id = (bool)false;


        {
            {
                {
                    if (true == true)
                    {
                        local_Comparison_Bool_id = local_InterstitialsDisabled_System_Boolean;
                    }
                }
            }
        }


        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_210.In(local_Comparison_Bool_id);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_210True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_210.True;
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_210False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_210.False;


        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_210True)
        {
            {
                {
                    {{
                        }}

                    Relay_In_209();
                }
            }
        }
        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_210False)
        {
            {
                {
                    {{
                        }}

                    Relay_In_61();
                }
            }
        }
    }

    /// <summary>
    /// Rechecks local_AdsDisabled_System_Boolean before the Supersonic initialise. It continues
    /// only on False and has no wired True branch.
    /// </summary>
    private void Relay_In_213()
    {
        bool local_Comparison_Bool_id = (bool)false;


        {
            {
                {
                    if (true == true)
                    {
                        local_Comparison_Bool_id = local_AdsDisabled_System_Boolean;
                    }
                }
            }
        }


        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_213.In(local_Comparison_Bool_id);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_213False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_213.False;


        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_213False)
        {
            {
                {
                    {{
                        }}

                    Relay_In_222();
                }
            }
        }
    }

    /// <summary>
    /// Reduced-route guard: when interstitials are enabled, the static priority is switched at
    /// Relay_In_13. Otherwise no interstitial network starts.
    /// </summary>
    private void Relay_In_214()
    {
        bool local_Comparison_Bool_id = (bool)false;


        {
            {
                {
                    if (true == true)
                    {
                        local_Comparison_Bool_id = local_InterstitialsDisabled_System_Boolean;
                    }
                }
            }
        }


        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_214.In(local_Comparison_Bool_id);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_214False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_214.False;


        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_214False)
        {
            {
                {
                    {{
                        }}

                    Relay_In_13();
                }
            }
        }
    }

    /// <summary>
    /// Reduced-route guard: when videos are enabled, the video priority is switched at Relay_In_17.
    /// Otherwise no video network starts.
    /// </summary>
    private void Relay_In_216()
    {
        bool local_Comparison_Bool_id = (bool)false;


        {
            {
                {
                    if (true == true)
                    {
                        local_Comparison_Bool_id = local_VideosDisabled_System_Boolean;
                    }
                }
            }
        }


        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_216.In(local_Comparison_Bool_id);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_216False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_216.False;


        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_216False)
        {
            {
                {
                    {{
                        }}

                    Relay_In_17();
                }
            }
        }
    }

    /// <summary>
    /// Full-support video fan-out. It calls the five video chains one after another: AL
    /// incentivized (49), UAds (98), the configure chain (118), the uScriptAct_CB video branch (35)
    /// and the AdMob Vid chain (113). Each chain runs to its end, or to its first unset Out flag,
    /// before the next starts.
    /// </summary>
    private void Relay_In_218()
    {
        bool local_Comparison_Bool_id = (bool)false;


        {
            {
                {
                    if (true == true)
                    {
                        local_Comparison_Bool_id = local_VideosDisabled_System_Boolean;
                    }
                }
            }
        }


        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_218.In(local_Comparison_Bool_id);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_218False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_218.False;


        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_218False)
        {
            {
                {
                    {{
                        }}

                    Relay_In_49();
                    Relay_In_98();
                    Relay_In_118();
                    Relay_In_35();
                    Relay_In_113();
                }
            }
        }
    }

    /// <summary>
    /// Full-support interstitial fan-out. It calls the FBA chain (89), the AL preload (51), the
    /// uScriptAct_CB interstitial chain (84) and the AdMob Load chain (66) in that order.
    /// Relay_In_84 overwrites CBLoad whichever route ran earlier.
    /// </summary>
    private void Relay_In_220()
    {
        bool local_Comparison_Bool_id = (bool)false;


        {
            {
                {
                    if (true == true)
                    {
                        local_Comparison_Bool_id = local_InterstitialsDisabled_System_Boolean;
                    }
                }
            }
        }


        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_220.In(local_Comparison_Bool_id);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_220False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_220.False;


        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_220False)
        {
            {
                {
                    {{
                        }}

                    Relay_In_89();
                    Relay_In_51();
                    Relay_In_84();
                    Relay_In_66();
                }
            }
        }
    }

    /// <summary>
    /// Initialises the uScriptAct_IS SDK with the two IDs read by Relay_In_179 and 180. On Out,
    /// Relay_In_453 decides whether to load an interstitial.
    /// </summary>
    private void Relay_In_222()
    {
        string local_SDKKey_id = string.Empty;
        string local_UserID_id = string.Empty;


        {
            {
                {
                    if (true == true)
                    {
                        local_SDKKey_id = local_SSAppIDiOS_System_String;
                    }
                }
            }
        }



        {
            {
                {
                    if (true == true)
                    {
                        local_UserID_id = local_SSAppIDGoogle_System_String;
                    }
                }
            }
        }


        logic_uScriptAct_IS_InitializeSDK_uScriptAct_IS_InitializeSDK_222.In(local_SDKKey_id, local_UserID_id);
        bool logic_uScriptAct_IS_InitializeSDK_uScriptAct_IS_InitializeSDK_222Out = logic_uScriptAct_IS_InitializeSDK_uScriptAct_IS_InitializeSDK_222.Out;

        if (true == logic_uScriptAct_IS_InitializeSDK_uScriptAct_IS_InitializeSDK_222Out)
        {
            {
                {
                    {{
                        }}

                    Relay_In_453();
                }
            }
        }
    }

    /// <summary>
    /// Terminal step of the Supersonic route. It takes no inputs and starts no further chain.
    /// </summary>
    private void Relay_In_223()
    {
        logic_uScriptAct_IS_LoadInterstitial_uScriptAct_IS_LoadInterstitial_223.In();
    }

    /// <summary>
    /// Loads an interstitial through Relay_In_223 only when interstitials are enabled. Only the
    /// False flag is wired, so a true switch ends the route here.
    /// </summary>
    private void Relay_In_453()
    {
        bool local_Comparison_Bool_id = (bool)false;


        {
            {
                {
                    if (true == true)
                    {
                        local_Comparison_Bool_id = local_InterstitialsDisabled_System_Boolean;
                    }
                }
            }
        }


        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_453.In(local_Comparison_Bool_id);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_453False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_453.False;


        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_453False)
        {
            {
                {
                    {{
                        }}

                    Relay_In_223();
                }
            }
        }
    }
}

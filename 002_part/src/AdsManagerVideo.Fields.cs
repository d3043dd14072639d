/*
 * Holds the working state of the AdsManagerVideo logic graph. String fields hold fixed names and
 * keys, and one integer starts at 3. Each further field holds one node object for a step the graph
 * can run, and a last group of string slots starts empty for event data. Every field is an
 * instance field with an initializer, so each AdsManagerVideo object gets its own copies, and they
 * are set before the uScriptLogic base constructor runs. The class is partial, so these private
 * fields are reachable from every declaration of AdsManagerVideo. The Object alias makes the bare
 * name Object mean UnityEngine.Object, because importing both System and UnityEngine would
 * otherwise make that name ambiguous.
 */
using System;

using UnityEngine;

using Object = UnityEngine.Object;
public partial class AdsManagerVideo : uScriptLogic
{
   /// <summary>
   /// Each local_ string keeps its text in an ordinary field, not a const or readonly one. Any code
   /// in the class can reassign it, and later reads then see the new text. The number inside a name
   /// such as local_149 only tells fields apart; it is not part of the stored text.
   /// </summary>
   private string local_149_System_String = @"WatchAdMob";
   /// <summary>
   /// The text "CoinReward" is repeated in local_256, local_28 and local_494. These are four
   /// separate fields, so editing one literal or reassigning one field leaves the other three
   /// unchanged. Where they must stay equal, change all four together.
   /// </summary>
   private string local_183_System_String = @"CoinReward";
   private string local_205_System_String = @"WatchApplovin";
   /// <summary>
   /// local_242 and local_247 both start with "iOSAds" but are different texts. An exact comparison
   /// of either one with the other, or with a shorter prefix, does not match.
   /// </summary>
   private string local_242_System_String = @"iOSAdsMainMenu";
   private string local_247_System_String = @"iOSAdsGameSummary";
   private string local_25_System_String = @"WatchUnity";
   private string local_256_System_String = @"CoinReward";
   private string local_28_System_String = @"CoinReward";
   /// <summary>
   /// Starts as string.Empty rather than null. Reading it before anything is written gives a
   /// zero-length string, so members such as Length or Equals can be called on it without a null
   /// check.
   /// </summary>
   private string local_295_System_String = string.Empty;
   private string local_35_System_String = @"WatchChartboost";
   private string local_494_System_String = @"CoinReward";
   private string local_513_System_String = @"WatchSupersonic";
   private string local_552_System_String = @"WatchAdColony";
   /// <summary>
   /// The six app-id and zone-id fields for the three platform variants carry no id of their own.
   /// Each reads as an empty string until something assigns it. They differ from local_AppId*
   /// further down, which hold fixed texts.
   /// </summary>
   private string local_ACAppIDAmazon_System_String = string.Empty;
   private string local_ACAppIDGoogle_System_String = string.Empty;
   private string local_ACAppIDiOS_System_String = string.Empty;
   private string local_ACZoneIdAmazon_System_String = string.Empty;
   private string local_ACZoneIdGoogle_System_String = string.Empty;
   private string local_ACZoneIdiOS_System_String = string.Empty;
   /// <summary>
   /// Holds "Ads", the same text as local_AdsCollection. The two fields are independent, so
   /// changing one does not change the other.
   /// </summary>
   private string local_AdActiveCollection_System_String = @"Ads";
   /// <summary>
   /// Holds the text "FullScreenAdActive". The key text differs from the field's name suffix, so
   /// searching the code by one will not find the other.
   /// </summary>
   private string local_AdActiveKey_System_String = @"FullScreenAdActive";
   private string local_AdColony_System_String = @"AdColony";
   private string local_AdMob_System_String = @"AdMob";
   /// <summary>
   /// Starts empty, like the other id fields in this group. Nothing in the declaration ties it to
   /// local_AdMob, which holds a fixed name.
   /// </summary>
   private string local_AdMobAndVid_System_String = string.Empty;
   private string local_AdMobiOSVid_System_String = string.Empty;
   private string local_AdsCollection_System_String = @"Ads";
   /// <summary>
   /// Holds the text "AdVideoFallback". This is a fixed key string, not a flag; any on/off state it
   /// names is kept wherever the key is used.
   /// </summary>
   private string local_AdVideoFallback_System_String = @"AdVideoFallback";
   /// <summary>
   /// These three fields hold texts equal to their own name suffixes. local_ACAppID* above look
   /// almost the same but differ in case (ID against Id) and start empty. Swapping one for the
   /// other compiles without error but gives a different string.
   /// </summary>
   private string local_AppIdAmazon_System_String = @"AppIdAmazon";
   private string local_AppIdGoogle_System_String = @"AppIdGoogle";
   private string local_AppIdiOS_System_String = @"AppIdiOS";
   private string local_Applovin_System_String = @"Applovin";
   /// <summary>
   /// Starts empty, while local_SDKKey further down holds the fixed text "SDKKey". The two are not
   /// linked, and assigning one leaves the other as it was.
   /// </summary>
   private string local_AppLovinSDKKey_System_String = string.Empty;
   /// <summary>
   /// Holds "Cancel", which does not repeat the field's name the way most of these texts do.
   /// Changing the text does not rename anything else.
   /// </summary>
   private string local_CBCancelAxis_System_String = @"Cancel";
   private string local_CBSummary_System_String = string.Empty;
   private string local_Chartboost_System_String = @"Chartboost";
   private string local_Coins_System_String = @"Coins";
   /// <summary>
   /// Starts empty and, being a plain mutable field, holds whatever text was last written to it.
   /// </summary>
   private string local_Currency_System_String = string.Empty;
   /// <summary>
   /// The four EarnCoins fields hold four distinct texts. Only the three with a platform suffix
   /// belong to one set, and "EarnCoinsDone" does not match any of them.
   /// </summary>
   private string local_EarnCoinsAmazon_System_String = @"EarnCoinsAmazon";
   private string local_EarnCoinsDone_System_String = @"EarnCoinsDone";
   private string local_EarnCoinsGoogle_System_String = @"EarnCoinsGoogle";
   private string local_EarnCoinsiOS_System_String = @"EarnCoinsiOS";
   /// <summary>
   /// local_LuckyPig and local_LuckyPigAdBonus hold different texts. An exact match on "LuckyPig"
   /// does not match the longer key.
   /// </summary>
   private string local_LuckyPig_System_String = @"LuckyPig";
   private string local_LuckyPigAdBonus_System_String = @"LuckyPigAdBonus";
   private string local_None_System_String = @"<none>";
   /// <summary>
   /// The stored text "ReducedAdsSupportDevice" is longer than the field name suggests. Search by
   /// the text, not by the field name, when tracing where the key is stored.
   /// </summary>
   private string local_ReducedAdsDevice_System_String = @"ReducedAdsSupportDevice";
   private string local_ReloadEarnCoins_System_String = @"ReloadEarnCoins";
   private string local_SDKKey_System_String = @"SDKKey";
   /// <summary>
   /// local_Signal and local_SignalString both start empty and are separate holders. Writing one
   /// does not update the other.
   /// </summary>
   private string local_Signal_System_String = string.Empty;
   private string local_SignalString_System_String = string.Empty;
   /// <summary>
   /// local_SSSummary, local_CBSummary and the two UAdsSummary fields all start empty. Each is a
   /// separate slot, so text written to one summary is not shared.
   /// </summary>
   private string local_SSSummary_System_String = string.Empty;
   private string local_Supersonic_System_String = @"Supersonic";
   private string local_SupersonicEnabled_System_String = @"SupersonicEnabled";
   /// <summary>
   /// The only integer among the local_ fields. It starts at 3 and keeps whatever value was last
   /// assigned, since it is neither const nor readonly.
   /// </summary>
   private int local_TimerMins_System_Int32 = (int)3;
   private string local_UAdsSummaryGoogle_System_String = string.Empty;
   private string local_UAdsSummaryiOS_System_String = string.Empty;
   private string local_Unity_System_String = @"Unity";
   /// <summary>
   /// The two Unity Ads id fields start empty. They are unrelated to local_Unity, which holds the
   /// fixed text "Unity".
   /// </summary>
   private string local_UnityAdsIdAnd_System_String = string.Empty;
   private string local_UnityAdsIdiOS_System_String = string.Empty;
   /// <summary>
   /// Starts empty. It is a separate field from the event_ AdUnit slots further down, which also
   /// start empty.
   /// </summary>
   private string local_VidAdUnit_System_String = string.Empty;
   /// <summary>
   /// Holds the text "VideosDisabled". This is a key name, not a bool, so it carries no on/off
   /// value itself.
   /// </summary>
   private string local_VideosDisabledKey_System_String = @"VideosDisabled";
   /// <summary>
   /// The VidTimer texts are all strings, and local_VidTimerMins holds the word "VidTimerMins", not
   /// a number. The integer 3 lives only in local_TimerMins.
   /// </summary>
   private string local_VidTimer_System_String = @"VidTimer";
   private string local_VidTimerMins_System_String = @"VidTimerMins";
   private string local_VidTimerSecs_System_String = @"VidTimerSecs";
   /// <summary>
   /// Holds "VidWatched", the last of the fixed texts. The logic_ fields that follow hold objects,
   /// not texts.
   /// </summary>
   private string local_VidWatched_System_String = @"VidWatched";
   /// <summary>
   /// From here on, each logic_ field holds one node object made by its own new expression when
   /// AdsManagerVideo is constructed. These fields have no access modifier, so they are private.
   /// Fields of the same type are separate objects, so any state one node keeps between runs is not
   /// seen by another. The trailing number is what tells them apart.
   /// </summary>
   uScriptAct_AC_ShowVideoForVC logic_uScriptAct_AC_ShowVideoForVC_uScriptAct_AC_ShowVideoForVC_0 = new uScriptAct_AC_ShowVideoForVC( );
   /// <summary>
   /// One of many uScriptCon_CompareBool fields. Each has its own object, so two comparisons never
   /// share a result through these fields.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5 = new uScriptCon_CompareBool( );
   /// <summary>
   /// One of several AddToPersistentDataInt nodes (7, 32, 42, 162, 229, 527). Each is independent
   /// of the others.
   /// </summary>
   uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_7 = new uScriptAct_AddToPersistentDataInt( );
   /// <summary>
   /// SetPersistentDataTime nodes appear with suffixes 11, 66, 70, 167, 231 and 503. They are
   /// distinct objects of the same type.
   /// </summary>
   uScriptAct_SetPersistentDataTime logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_11 = new uScriptAct_SetPersistentDataTime( );
   /// <summary>
   /// One of several SendSignalInt nodes. Suffixes 13, 31, 41, 171, 218 and 506 are separate
   /// objects.
   /// </summary>
   uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_13 = new uScriptAct_SendSignalInt( );
   /// <summary>
   /// Six Toggle fields are declared: 17, 22, 24, 135, 204 and 486. Whatever on/off state a Toggle
   /// object keeps stays inside that one object.
   /// </summary>
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_17 = new uScriptAct_Toggle( );
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_22 = new uScriptAct_Toggle( );
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_24 = new uScriptAct_Toggle( );
   uScriptAct_UAds_ShowAd logic_uScriptAct_UAds_ShowAd_uScriptAct_UAds_ShowAd_26 = new uScriptAct_UAds_ShowAd( );
   /// <summary>
   /// One of many GetPersistentDataInt nodes declared across the class. Any value one reads is held
   /// in its own object, not shared with the others.
   /// </summary>
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_27 = new uScriptAct_GetPersistentDataInt( );
   uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_31 = new uScriptAct_SendSignalInt( );
   uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_32 = new uScriptAct_AddToPersistentDataInt( );
   uScriptAct_CB_ShowRewardVideo logic_uScriptAct_CB_ShowRewardVideo_uScriptAct_CB_ShowRewardVideo_36 = new uScriptAct_CB_ShowRewardVideo( );
   uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_41 = new uScriptAct_SendSignalInt( );
   uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_42 = new uScriptAct_AddToPersistentDataInt( );
   /// <summary>
   /// Six SetPersistentDataBool fields are declared in a row (47 to 62), and six more come later.
   /// That makes twelve, each a separate object.
   /// </summary>
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_47 = new uScriptAct_SetPersistentDataBool( );
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_51 = new uScriptAct_SetPersistentDataBool( );
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_54 = new uScriptAct_SetPersistentDataBool( );
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_57 = new uScriptAct_SetPersistentDataBool( );
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_59 = new uScriptAct_SetPersistentDataBool( );
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_62 = new uScriptAct_SetPersistentDataBool( );
   uScriptAct_SetPersistentDataTime logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_66 = new uScriptAct_SetPersistentDataTime( );
   uScriptAct_SetPersistentDataTime logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_70 = new uScriptAct_SetPersistentDataTime( );
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_74 = new uScriptAct_GetPersistentDataInt( );
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_77 = new uScriptAct_GetPersistentDataInt( );
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_80 = new uScriptAct_GetPersistentDataInt( );
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_82 = new uScriptAct_GetPersistentDataInt( );
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_86 = new uScriptAct_GetPersistentDataInt( );
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_88 = new uScriptAct_GetPersistentDataInt( );
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_93 = new uScriptAct_GetPersistentDataInt( );
   /// <summary>
   /// One of the GetPersistentDataBool nodes. Like every logic_ field, it is built once per
   /// AdsManagerVideo object and reused for as long as that object lives.
   /// </summary>
   uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_97 = new uScriptAct_GetPersistentDataBool( );
   /// <summary>
   /// Six AddTwoInts fields are declared: 98, 103, 112, 168, 228 and 496. Each is a separate
   /// object.
   /// </summary>
   uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_98 = new uScriptAct_AddTwoInts( );
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_101 = new uScriptAct_GetPersistentDataInt( );
   uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_103 = new uScriptAct_AddTwoInts( );
   uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_104 = new uScriptAct_GetPersistentDataBool( );
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_110 = new uScriptAct_GetPersistentDataInt( );
   uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_112 = new uScriptAct_AddTwoInts( );
   uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_113 = new uScriptAct_GetPersistentDataBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_122 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124 = new uScriptCon_CompareBool( );
   /// <summary>
   /// Six Delay fields exist: 125, 126, 127, 148, 208 and 515. Since each is its own object, any
   /// waiting state one keeps does not affect another.
   /// </summary>
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_125 = new uScriptAct_Delay( );
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_126 = new uScriptAct_Delay( );
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_127 = new uScriptAct_Delay( );
   /// <summary>
   /// SetGameObjectActive fields are declared with suffixes 129, 138, 202 and 522. Each is a
   /// separate object.
   /// </summary>
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_129 = new uScriptAct_SetGameObjectActive( );
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_135 = new uScriptAct_Toggle( );
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_138 = new uScriptAct_SetGameObjectActive( );
   /// <summary>
   /// The first of many CompareString nodes. Each keeps its own object, so inputs given to one are
   /// not seen by another.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_139 = new uScriptCon_CompareString( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_142 = new uScriptCon_CompareString( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_143 = new uScriptCon_CompareString( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_146 = new uScriptCon_CompareString( );
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_147 = new uScriptAct_SetPersistentDataBool( );
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_148 = new uScriptAct_Delay( );
   /// <summary>
   /// The interstitial show, load, has-loaded and release steps are held by four separate fields
   /// (152, 192, 361, 362). None of them shares an object with the others.
   /// </summary>
   uScriptAct_GMA_ShowInterstitial logic_uScriptAct_GMA_ShowInterstitial_uScriptAct_GMA_ShowInterstitial_152 = new uScriptAct_GMA_ShowInterstitial( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_154 = new uScriptCon_CompareString( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_157 = new uScriptCon_CompareString( );
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_159 = new uScriptAct_GetPersistentDataInt( );
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_160 = new uScriptAct_GetPersistentDataInt( );
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_161 = new uScriptAct_GetPersistentDataInt( );
   uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_162 = new uScriptAct_AddToPersistentDataInt( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_164 = new uScriptCon_CompareBool( );
   uScriptAct_SetPersistentDataTime logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_167 = new uScriptAct_SetPersistentDataTime( );
   uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_168 = new uScriptAct_AddTwoInts( );
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_170 = new uScriptAct_GetPersistentDataInt( );
   uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_171 = new uScriptAct_SendSignalInt( );
   uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_178 = new uScriptAct_GetPersistentDataBool( );
   uScriptAct_GMA_LoadInterstitial logic_uScriptAct_GMA_LoadInterstitial_uScriptAct_GMA_LoadInterstitial_192 = new uScriptAct_GMA_LoadInterstitial( );
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_202 = new uScriptAct_SetGameObjectActive( );
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_204 = new uScriptAct_Toggle( );
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_208 = new uScriptAct_Delay( );
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_209 = new uScriptAct_SetPersistentDataBool( );
   uScriptAct_AL_ShowIncentivizedInterstitialAd logic_uScriptAct_AL_ShowIncentivizedInterstitialAd_uScriptAct_AL_ShowIncentivizedInterstitialAd_210 = new uScriptAct_AL_ShowIncentivizedInterstitialAd( );
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_212 = new uScriptAct_GetPersistentDataInt( );
   uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_218 = new uScriptAct_SendSignalInt( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_220 = new uScriptCon_CompareBool( );
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_221 = new uScriptAct_GetPersistentDataInt( );
   uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_223 = new uScriptAct_GetPersistentDataBool( );
   uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_228 = new uScriptAct_AddTwoInts( );
   uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_229 = new uScriptAct_AddToPersistentDataInt( );
   uScriptAct_SetPersistentDataTime logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_231 = new uScriptAct_SetPersistentDataTime( );
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_235 = new uScriptAct_SetPersistentDataBool( );
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_237 = new uScriptAct_GetPersistentDataInt( );
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_240 = new uScriptAct_SetPersistentDataBool( );
   /// <summary>
   /// The only GetRuntimePlatform node in the class.
   /// </summary>
   uScriptAct_GetRuntimePlatform logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_243 = new uScriptAct_GetRuntimePlatform( );
   uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_245 = new uScriptAct_GetPersistentDataBool( );
   /// <summary>
   /// Its type starts with uScript_ rather than the uScriptAct_ or uScriptCon_ prefixes used by
   /// every other logic_ field. It is the only field of this type.
   /// </summary>
   uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_246 = new uScript_GraphEvents( );
   uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_249 = new uScriptAct_GetPersistentDataBool( );
   /// <summary>
   /// The cache and load nodes here (250 and 253) are separate objects from the matching show nodes
   /// declared earlier (36 and 210).
   /// </summary>
   uScriptAct_CB_CacheRewardVideo logic_uScriptAct_CB_CacheRewardVideo_uScriptAct_CB_CacheRewardVideo_250 = new uScriptAct_CB_CacheRewardVideo( );
   uScriptAct_AL_LoadIncentivizedInterstitialAd logic_uScriptAct_AL_LoadIncentivizedInterstitialAd_uScriptAct_AL_LoadIncentivizedInterstitialAd_253 = new uScriptAct_AL_LoadIncentivizedInterstitialAd( );
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_254 = new uScriptAct_GetPersistentDataInt( );
   /// <summary>
   /// Log nodes 260 to 264 are five consecutive fields. Log nodes 274, 292, 293, 367 and 521 come
   /// later, each its own object.
   /// </summary>
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_260 = new uScriptAct_Log( );
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_261 = new uScriptAct_Log( );
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_262 = new uScriptAct_Log( );
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_263 = new uScriptAct_Log( );
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_264 = new uScriptAct_Log( );
   uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_267 = new uScriptAct_GetPersistentDataBool( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_271 = new uScriptCon_CompareString( );
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_274 = new uScriptAct_Log( );
   /// <summary>
   /// The configure and initialize nodes (277, 278 and 280) and the create node at 546 each appear
   /// only once in the class.
   /// </summary>
   uScriptAct_AC_Configure logic_uScriptAct_AC_Configure_uScriptAct_AC_Configure_277 = new uScriptAct_AC_Configure( );
   uScriptAct_UAds_Initialize logic_uScriptAct_UAds_Initialize_uScriptAct_UAds_Initialize_278 = new uScriptAct_UAds_Initialize( );
   uScriptAct_AL_InitializeSDK logic_uScriptAct_AL_InitializeSDK_uScriptAct_AL_InitializeSDK_280 = new uScriptAct_AL_InitializeSDK( );
   /// <summary>
   /// Seven SendSignalString fields are declared: 284, 296, 298, 300, 303, 305 and 520. Each is an
   /// independent object.
   /// </summary>
   uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_284 = new uScriptAct_SendSignalString( );
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_285 = new uScriptAct_GetPersistentDataString( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_290 = new uScriptCon_CompareString( );
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_292 = new uScriptAct_Log( );
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_293 = new uScriptAct_Log( );
   uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_296 = new uScriptAct_SendSignalString( );
   uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_298 = new uScriptAct_SendSignalString( );
   uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_300 = new uScriptAct_SendSignalString( );
   uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_303 = new uScriptAct_SendSignalString( );
   uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_305 = new uScriptAct_SendSignalString( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_309 = new uScriptCon_CompareString( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_313 = new uScriptCon_CompareBool( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_315 = new uScriptCon_CompareString( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_317 = new uScriptCon_CompareBool( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_318 = new uScriptCon_CompareString( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_327 = new uScriptCon_CompareString( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_328 = new uScriptCon_CompareString( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_332 = new uScriptCon_CompareString( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_335 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_339 = new uScriptCon_CompareBool( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_346 = new uScriptCon_CompareString( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_347 = new uScriptCon_CompareString( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_351 = new uScriptCon_CompareBool( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_354 = new uScriptCon_CompareString( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_358 = new uScriptCon_CompareString( );
   uScriptCon_GMA_HasLoadedInterstitial logic_uScriptCon_GMA_HasLoadedInterstitial_uScriptCon_GMA_HasLoadedInterstitial_361 = new uScriptCon_GMA_HasLoadedInterstitial( );
   uScriptAct_GMA_ReleaseInterstitial logic_uScriptAct_GMA_ReleaseInterstitial_uScriptAct_GMA_ReleaseInterstitial_362 = new uScriptAct_GMA_ReleaseInterstitial( );
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_367 = new uScriptAct_Log( );
   /// <summary>
   /// A long run of GetPersistentDataString nodes begins here. Together with 285 and 483 they are
   /// all separate objects, so what one holds does not show up in another.
   /// </summary>
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_384 = new uScriptAct_GetPersistentDataString( );
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_392 = new uScriptAct_GetPersistentDataString( );
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_401 = new uScriptAct_GetPersistentDataString( );
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_402 = new uScriptAct_GetPersistentDataString( );
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_403 = new uScriptAct_GetPersistentDataString( );
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_404 = new uScriptAct_GetPersistentDataString( );
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_407 = new uScriptAct_GetPersistentDataString( );
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_409 = new uScriptAct_GetPersistentDataString( );
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_426 = new uScriptAct_GetPersistentDataString( );
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_428 = new uScriptAct_GetPersistentDataString( );
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_437 = new uScriptAct_GetPersistentDataString( );
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_439 = new uScriptAct_GetPersistentDataString( );
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_445 = new uScriptAct_GetPersistentDataString( );
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_446 = new uScriptAct_GetPersistentDataString( );
   /// <summary>
   /// The only RequestVideoAd node. It is distinct from the ShowVideoForVC node held in the first
   /// logic_ field.
   /// </summary>
   uScriptAct_AC_RequestVideoAd logic_uScriptAct_AC_RequestVideoAd_uScriptAct_AC_RequestVideoAd_454 = new uScriptAct_AC_RequestVideoAd( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_461 = new uScriptCon_CompareBool( );
   uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_464 = new uScriptAct_GetPersistentDataBool( );
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_483 = new uScriptAct_GetPersistentDataString( );
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_486 = new uScriptAct_Toggle( );
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_490 = new uScriptAct_SetPersistentDataBool( );
   uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_492 = new uScriptAct_GetPersistentDataBool( );
   uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_496 = new uScriptAct_AddTwoInts( );
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_497 = new uScriptAct_SetPersistentDataBool( );
   uScriptAct_SetPersistentDataTime logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_503 = new uScriptAct_SetPersistentDataTime( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_504 = new uScriptCon_CompareBool( );
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_505 = new uScriptAct_GetPersistentDataInt( );
   uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_506 = new uScriptAct_SendSignalInt( );
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_515 = new uScriptAct_Delay( );
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_519 = new uScriptAct_GetPersistentDataInt( );
   uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_520 = new uScriptAct_SendSignalString( );
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_521 = new uScriptAct_Log( );
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_522 = new uScriptAct_SetGameObjectActive( );
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_523 = new uScriptAct_GetPersistentDataInt( );
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_525 = new uScriptAct_GetPersistentDataInt( );
   uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_527 = new uScriptAct_AddToPersistentDataInt( );
   /// <summary>
   /// Eight SetGameObject fields are declared (535, 537, 555, 561, 570, 579, 588 and 597). Each
   /// holds its own object.
   /// </summary>
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_535 = new uScriptAct_SetGameObject( );
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_537 = new uScriptAct_SetGameObject( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_538 = new uScriptCon_CompareBool( );
   uScriptAct_CB_CreateWithAppId logic_uScriptAct_CB_CreateWithAppId_uScriptAct_CB_CreateWithAppId_546 = new uScriptAct_CB_CreateWithAppId( );
   /// <summary>
   /// CompareString 553 and the ones at 562, 571, 580, 589 and 598 are separate objects. They are
   /// declared next to SetGameObject fields but are not linked to them by these declarations.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_553 = new uScriptCon_CompareString( );
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_555 = new uScriptAct_SetGameObject( );
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_561 = new uScriptAct_SetGameObject( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_562 = new uScriptCon_CompareString( );
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_570 = new uScriptAct_SetGameObject( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_571 = new uScriptCon_CompareString( );
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_579 = new uScriptAct_SetGameObject( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_580 = new uScriptCon_CompareString( );
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_588 = new uScriptAct_SetGameObject( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_589 = new uScriptCon_CompareString( );
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_597 = new uScriptAct_SetGameObject( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_598 = new uScriptCon_CompareString( );
   uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_610 = new uScriptAct_GetPersistentDataBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_617 = new uScriptCon_CompareBool( );
   /// <summary>
   /// The last node field. Its suffix 1229 is far above the rest, but the number is only part of
   /// the name and sets no order among the objects.
   /// </summary>
   uScriptAct_IS_ShowRewardedVideo logic_uScriptAct_IS_ShowRewardedVideo_uScriptAct_IS_ShowRewardedVideo_1229 = new uScriptAct_IS_ShowRewardedVideo( );
   /// <summary>
   /// The event_ slots start here. All are declared as System.String, which is the same type as
   /// string, and each starts empty. They have no access modifier, so they are private.
   /// </summary>
   System.String event_UnityEngine_GameObject_Currency_1 = string.Empty;
   System.String event_UnityEngine_GameObject_ZoneId_16 = string.Empty;
   System.String event_UnityEngine_GameObject_Location_19 = string.Empty;
   System.String event_UnityEngine_GameObject_Location_38 = string.Empty;
   /// <summary>
   /// AdUnit_133 and Error_133 share the suffix 133, and AdUnit_158 and Error_158 share 158. Each
   /// is still a separate field, so writing one leaves its partner unchanged.
   /// </summary>
   System.String event_UnityEngine_GameObject_AdUnit_133 = string.Empty;
   System.String event_UnityEngine_GameObject_Error_133 = string.Empty;
   System.String event_UnityEngine_GameObject_AdUnit_158 = string.Empty;
   System.String event_UnityEngine_GameObject_Error_158 = string.Empty;
   /// <summary>
   /// Signal and EventData slots come in pairs sharing a suffix (272, 306, 325, 330, 349 and 350).
   /// </summary>
   System.String event_UnityEngine_GameObject_Signal_272 = string.Empty;
   System.String event_UnityEngine_GameObject_EventData_272 = string.Empty;
   System.String event_UnityEngine_GameObject_Signal_306 = string.Empty;
   System.String event_UnityEngine_GameObject_EventData_306 = string.Empty;
   System.String event_UnityEngine_GameObject_Signal_325 = string.Empty;
   System.String event_UnityEngine_GameObject_EventData_325 = string.Empty;
   System.String event_UnityEngine_GameObject_Signal_330 = string.Empty;
   System.String event_UnityEngine_GameObject_EventData_330 = string.Empty;
   System.String event_UnityEngine_GameObject_Signal_349 = string.Empty;
   System.String event_UnityEngine_GameObject_EventData_349 = string.Empty;
   System.String event_UnityEngine_GameObject_Signal_350 = string.Empty;
   System.String event_UnityEngine_GameObject_EventData_350 = string.Empty;
   /// <summary>
   /// The Signal slots 548 to 602 have no EventData field with the same suffix.
   /// </summary>
   System.String event_UnityEngine_GameObject_Signal_548 = string.Empty;
   System.String event_UnityEngine_GameObject_Signal_566 = string.Empty;
   System.String event_UnityEngine_GameObject_Signal_575 = string.Empty;
   System.String event_UnityEngine_GameObject_Signal_584 = string.Empty;
   System.String event_UnityEngine_GameObject_Signal_593 = string.Empty;
   System.String event_UnityEngine_GameObject_Signal_602 = string.Empty;
   /// <summary>
   /// Placement and RewardName slots pair up by suffix (1233 and 1238), like the Signal and
   /// EventData pairs above.
   /// </summary>
   System.String event_UnityEngine_GameObject_Placement_1233 = string.Empty;
   System.String event_UnityEngine_GameObject_RewardName_1233 = string.Empty;
   System.String event_UnityEngine_GameObject_Placement_1238 = string.Empty;
   System.String event_UnityEngine_GameObject_RewardName_1238 = string.Empty;
}

/*
 * Runs a chain of relay steps for rewarded video ads, where each relay feeds shared local_ fields
 * into one logic node's In call. It writes any out value back into those fields and calls the next
 * relay only when the node's Out flag (Same for the string compare) is set. The paths here add a
 * bonus to a reward, save the coin total and a video timer, and clear an ad-active flag. They also
 * read the platform and device flags at enable time, react to AppLovin rewarded-ad callbacks, log
 * which network is shown, match an incoming signal, and configure AdColony, Unity Ads and
 * AppLovin.
 */
using UnityEngine;

public partial class AdsManagerVideo : uScriptLogic
{
   private void Relay_In_228()
   {
      int reward = local_UnityReward_System_Int32;
      int bonus = local_Bonus_System_Int32;
      int total = 0;
      // The sum overwrites local_UnityReward_System_Int32, so a reward of 10 with a bonus of 5
      // leaves 15, and each further pass through this relay adds the bonus again.
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_228.In(reward, bonus, out total);
      local_UnityReward_System_Int32 = total;
      if (logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_228.Out)
      {
         Relay_In_229();
      }
   }

   private void Relay_In_229()
   {
      string key = local_Coins_System_String;
      string collection = "Default";
      PersistentData.DataType dataType = PersistentData.DataType.Persistent;
      int value = local_UnityReward_System_Int32;
      int defaultValue = 0;
      // The total written here already includes the bonus from Relay_In_228. It is added to the
      // int under the coins key in the "Default" collection of Persistent data, with 0 passed as
      // the default.
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_229.In(key, collection, dataType, value, defaultValue);
      if (logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_229.Out)
      {
         // The timer minutes are read from the "Ads" collection only after the coins have been
         // added.
         Relay_In_237();
      }
   }

   private void Relay_In_231()
   {
      string key = local_VidTimer_System_String;
      string collection = "Default";
      PersistentData.DataType dataType = PersistentData.DataType.Persistent;
      // Hours are fixed at 0, so the stored time comes only from the minutes and seconds fields,
      // for example 5 minutes and 30 seconds.
      int hours = 0;
      int minutes = local_TimerMins_System_Int32;
      int seconds = local_TimerSecs_System_Int32;
      logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_231.In(key, collection, dataType, hours, minutes, seconds);
      if (logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_231.Out)
      {
         // The signal is sent only once the timer value has been stored.
         Relay_SendSignal_218();
      }
   }

   private void Relay_In_235()
   {
      string key = local_AdActiveKey_System_String;
      string collection = local_AdActiveCollection_System_String;
      // Unlike the coin total, this flag uses Temporary data, in the collection named by
      // local_AdActiveCollection_System_String.
      PersistentData.DataType dataType = PersistentData.DataType.Temporary;
      bool value = false;
      // No Out check follows, so this path ends here. Relay_In_240 does the same write through its
      // own node instance.
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_235.In(key, collection, dataType, value);
   }

   private void Relay_In_237()
   {
      string key = local_VidTimerMins_System_String;
      string collection = "Ads";
      PersistentData.DataType dataType = PersistentData.DataType.Temporary;
      int defaultValue = 0;
      int value = 0;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_237.In(key, collection, dataType, defaultValue, out value);
      // The local is updated before Out is tested, so it holds the read value even when the chain
      // stops.
      local_TimerMins_System_Int32 = value;
      if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_237.Out)
      {
         Relay_In_212();
      }
   }

   private void Relay_In_240()
   {
      string key = local_AdActiveKey_System_String;
      string collection = local_AdActiveCollection_System_String;
      PersistentData.DataType dataType = PersistentData.DataType.Temporary;
      bool value = false;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_240.In(key, collection, dataType, value);
   }

   private void Relay_In_243()
   {
      UnityEngine.RuntimePlatform platform = UnityEngine.RuntimePlatform.OSXEditor;
      // The OSXEditor start value is replaced by the node's out value.
      logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_243.In(out platform);
      local_Platform_UnityEngine_RuntimePlatform = platform;
      if (logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_243.Out)
      {
         Relay_In_245();
      }
   }

   private void Relay_In_245()
   {
      string key = local_242_System_String;
      string collection = local_AdActiveCollection_System_String;
      PersistentData.DataType dataType = PersistentData.DataType.Temporary;
      bool defaultValue = false;
      bool value = false;
      // The key comes from local_242_System_String, and the value is false when the key is absent.
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_245.In(key, collection, dataType, defaultValue, out value);
      local_iOSShowMain_System_Boolean = value;
      if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_245.Out)
      {
         // The startup chain runs in order: platform (243), main flag (245), summary flag (249),
         // reduced-ads flag (267), then Relay_In_610.
         Relay_In_249();
      }
   }

   private void Relay_uScriptEnable_246()
   {
      // The platform-and-flags chain is started before the four other enable relays. Because the
      // relays are plain method calls, it is entered first.
      Relay_In_243();
      Relay_In_409();
      Relay_In_384();
      Relay_In_437();
      Relay_In_445();
   }

   /// <summary>
   /// Disable and destroy events have no handling, so the stored flags are left as they are.
   /// </summary>
   private void Relay_uScriptDisable_246()
   {
   }

   private void Relay_uScriptDestroy_246()
   {
   }

   private void Relay_In_249()
   {
      string key = local_247_System_String;
      string collection = local_AdActiveCollection_System_String;
      PersistentData.DataType dataType = PersistentData.DataType.Temporary;
      bool defaultValue = false;
      bool value = false;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_249.In(key, collection, dataType, defaultValue, out value);
      local_iOSShowSummary_System_Boolean = value;
      if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_249.Out)
      {
         Relay_In_267();
      }
   }

   private void Relay_In_250()
   {
      string location = local_CBSummary_System_String;
      // The location string passed to the cache node comes from local_CBSummary_System_String.
      logic_uScriptAct_CB_CacheRewardVideo_uScriptAct_CB_CacheRewardVideo_250.In(location);
   }

   private void Relay_OnAdInterstitialLoaded_252()
   {
   }

   private void Relay_OnAdRewardedLoaded_252()
   {
   }

   private void Relay_OnAdInterstitialLoadFailed_252()
   {
   }

   /// <summary>
   /// A failed rewarded load clears the ad-active flag through Relay_In_235. Interstitial events do
   /// nothing.
   /// </summary>
   private void Relay_OnAdRewardedLoadFailed_252()
   {
      Relay_In_235();
   }

   private void Relay_OnAdInterstitialDisplayed_252()
   {
   }

   private void Relay_OnAdRewardedDisplayed_252()
   {
   }

   private void Relay_OnAdInterstitialHidden_252()
   {
   }

   private void Relay_OnAdRewardedHidden_252()
   {
      // The flag is cleared first. Relay_In_254 then reloads the reward amount and continues to
      // Relay_In_223.
      Relay_In_235();
      Relay_In_254();
   }

   private void Relay_In_253()
   {
      // The load is reached only after the AppLovin SDK node reports Out in Relay_In_280.
      logic_uScriptAct_AL_LoadIncentivizedInterstitialAd_uScriptAct_AL_LoadIncentivizedInterstitialAd_253.In();
   }

   private void Relay_In_254()
   {
      string key = local_256_System_String;
      string collection = "Ads";
      PersistentData.DataType dataType = PersistentData.DataType.Temporary;
      int defaultValue = 0;
      int value = 0;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_254.In(key, collection, dataType, defaultValue, out value);
      // This overwrites local_UnityReward_System_Int32 with the stored value from the "Ads"
      // collection, or 0 if it is absent. Any later Relay_In_228 pass adds the bonus to this
      // value.
      local_UnityReward_System_Int32 = value;
      if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_254.Out)
      {
         Relay_In_223();
      }
   }

   private void Relay_In_260()
   {
      // Relays 260–264 share this prefix and differ only in their target text. None of them
      // continues the chain.
      object prefix = "Ads Manager Video - ";
      object[] targets = new object[] { "ShowAdColonyVid" };
      object postfix = string.Empty;
      logic_uScriptAct_Log_uScriptAct_Log_260.In(prefix, targets, postfix);
   }

   private void Relay_In_261()
   {
      object prefix = "Ads Manager Video - ";
      object[] targets = new object[] { "ShowUnityVid" };
      object postfix = string.Empty;
      logic_uScriptAct_Log_uScriptAct_Log_261.In(prefix, targets, postfix);
   }

   private void Relay_In_262()
   {
      object prefix = "Ads Manager Video - ";
      object[] targets = new object[] { "ShowChartboostVid" };
      object postfix = string.Empty;
      logic_uScriptAct_Log_uScriptAct_Log_262.In(prefix, targets, postfix);
   }

   private void Relay_In_263()
   {
      object prefix = "Ads Manager Video - ";
      object[] targets = new object[] { "ShowApplovinVid" };
      object postfix = string.Empty;
      logic_uScriptAct_Log_uScriptAct_Log_263.In(prefix, targets, postfix);
   }

   private void Relay_In_264()
   {
      object prefix = "Ads Manager Video - ";
      object[] targets = new object[] { "ShowAdMobVid" };
      object postfix = string.Empty;
      logic_uScriptAct_Log_uScriptAct_Log_264.In(prefix, targets, postfix);
   }

   private void Relay_In_267()
   {
      string key = local_ReducedAdsDevice_System_String;
      string collection = local_AdActiveCollection_System_String;
      PersistentData.DataType dataType = PersistentData.DataType.Temporary;
      bool defaultValue = false;
      bool value = false;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_267.In(key, collection, dataType, defaultValue, out value);
      // The value is stored even when Out is false, but the chain continues only on Out.
      local_ReducedAdsSupport_System_Boolean = value;
      if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_267.Out)
      {
         Relay_In_610();
      }
   }

   private void Relay_In_271()
   {
      string first = local_Signal_System_String;
      string second = local_EarnCoinsDone_System_String;
      // This is a plain string comparison node, and only the Same outcome is handled.
      logic_uScriptCon_CompareString_uScriptCon_CompareString_271.In(first, second);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_271.Same)
      {
         Relay_In_274();
      }
   }

   private void Relay_OnReceiveSignal_272()
   {
      // The signal name and its event data are copied into shared fields first, because
      // Relay_In_274 logs local_SignalString_System_String after the compare.
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_272;
      local_SignalString_System_String = event_UnityEngine_GameObject_EventData_272;
      Relay_In_271();
   }

   private void Relay_In_274()
   {
      object prefix = "Ads Manager Video - Earn Coins Done: ";
      object[] targets = new object[] { local_SignalString_System_String };
      object postfix = string.Empty;
      logic_uScriptAct_Log_uScriptAct_Log_274.In(prefix, targets, postfix);
      // Relay_In_617 runs only after the log node reports Out.
      if (logic_uScriptAct_Log_uScriptAct_Log_274.Out)
      {
         Relay_In_617();
      }
   }

   private void Relay_In_277()
   {
      string iosAppId = local_ACAppIDiOS_System_String;
      // Each platform gets a one-element zone array built from its single zone-id field.
      string[] iosZoneIds = new string[] { local_ACZoneIdiOS_System_String };
      string googleAppId = local_ACAppIDGoogle_System_String;
      string[] googleZoneIds = new string[] { local_ACZoneIdGoogle_System_String };
      string amazonAppId = local_ACAppIDAmazon_System_String;
      string[] amazonZoneIds = new string[] { local_ACZoneIdAmazon_System_String };
      logic_uScriptAct_AC_Configure_uScriptAct_AC_Configure_277.In(iosAppId, iosZoneIds, googleAppId, googleZoneIds, amazonAppId, amazonZoneIds);
      if (logic_uScriptAct_AC_Configure_uScriptAct_AC_Configure_277.Out)
      {
         // Relay_In_454 runs only when configuration reports Out.
         Relay_In_454();
      }
   }

   private void Relay_In_278()
   {
      string iosGameId = local_UnityAdsIdiOS_System_String;
      string androidGameId = local_UnityAdsIdAnd_System_String;
      // Unity Ads initialization has no follow-up relay.
      logic_uScriptAct_UAds_Initialize_uScriptAct_UAds_Initialize_278.In(iosGameId, androidGameId);
   }

   private void Relay_In_280()
   {
      string sdkKey = local_AppLovinSDKKey_System_String;
      // The enable argument is always true here.
      bool enable = true;
      logic_uScriptAct_AL_InitializeSDK_uScriptAct_AL_InitializeSDK_280.In(sdkKey, enable);
      if (logic_uScriptAct_AL_InitializeSDK_uScriptAct_AL_InitializeSDK_280.Out)
      {
         // The incentivized interstitial is loaded only after SDK initialization reports Out.
         Relay_In_253();
      }
   }
}

/*
 * Connects a logic graph to its host GameObject and to Unity's lifecycle callbacks. SetParent
 * gives one GameObject to every node field, then to the owner_Connection fields. Awake attaches
 * handlers to the outputs of the six Toggle nodes and the GraphEvents node. OnEnable and Start
 * call the hook registration methods and raise m_RegisteredForEvents; OnDisable notifies the six
 * Delay nodes and the GraphEvents node, unregisters listeners and lowers the flag. Update checks
 * one DrivenDelay flag per Delay node each frame and calls the matching relay when that flag is
 * set.
 */
using UnityEngine;

public partial class AdsManagerVideo : uScriptLogic
{
   /// <summary>
   /// Overrides the base hook and passes the same GameObject to every node the graph holds, so all
   /// nodes share one parent. The field is assigned first and the owner_Connection fields are
   /// filled last from that field, which keeps all of them equal to g. No null check is made: a
   /// null g is stored and forwarded unchanged.
   /// </summary>
   public override void SetParent(GameObject g) 
   {
      // Must stay ahead of the owner_Connection assignments at the end, because those read
      // parentGameObject rather than g. Moved below them, they would keep the previous parent.
      parentGameObject = g;
      // Each node field gets the parent through its own call. A node field with no line in this
      // list gets no parent from this method, so a node added to the graph needs its own call
      // here.
      logic_uScriptAct_AC_ShowVideoForVC_uScriptAct_AC_ShowVideoForVC_0.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_7.SetParent(g);
      logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_11.SetParent(g);
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_13.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_17.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_22.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_24.SetParent(g);
      logic_uScriptAct_UAds_ShowAd_uScriptAct_UAds_ShowAd_26.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_27.SetParent(g);
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_31.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_32.SetParent(g);
      logic_uScriptAct_CB_ShowRewardVideo_uScriptAct_CB_ShowRewardVideo_36.SetParent(g);
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_41.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_42.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_47.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_51.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_54.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_57.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_59.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_62.SetParent(g);
      logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_66.SetParent(g);
      logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_70.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_74.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_77.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_80.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_82.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_86.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_88.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_93.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_97.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_98.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_101.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_103.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_104.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_110.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_112.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_113.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_122.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124.SetParent(g);
      // Delay nodes 125, 126 and 127 are three of the six Delay nodes. Each of the six also gets
      // an OnDisable call in OnDisable and a DrivenDelay check in Update, so these three places
      // must list the same set of nodes.
      logic_uScriptAct_Delay_uScriptAct_Delay_125.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_126.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_127.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_129.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_135.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_138.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_139.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_142.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_143.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_146.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_147.SetParent(g);
      // Delay node 148 follows the same rule as the other Delays: it is notified in OnDisable and
      // its DrivenDelay flag is checked in Update.
      logic_uScriptAct_Delay_uScriptAct_Delay_148.SetParent(g);
      logic_uScriptAct_GMA_ShowInterstitial_uScriptAct_GMA_ShowInterstitial_152.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_154.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_157.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_159.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_160.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_161.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_162.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_164.SetParent(g);
      logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_167.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_168.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_170.SetParent(g);
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_171.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_178.SetParent(g);
      logic_uScriptAct_GMA_LoadInterstitial_uScriptAct_GMA_LoadInterstitial_192.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_202.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_204.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_208.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_209.SetParent(g);
      logic_uScriptAct_AL_ShowIncentivizedInterstitialAd_uScriptAct_AL_ShowIncentivizedInterstitialAd_210.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_212.SetParent(g);
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_218.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_220.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_221.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_223.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_228.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_229.SetParent(g);
      logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_231.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_235.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_237.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_240.SetParent(g);
      logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_243.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_245.SetParent(g);
      // Apart from the Delays, this GraphEvents node is the only one that receives lifecycle
      // calls. OnEnable and OnDisable reach it directly, and Awake subscribes to its three events.
      logic_uScript_GraphEvents_uScript_GraphEvents_246.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_249.SetParent(g);
      logic_uScriptAct_CB_CacheRewardVideo_uScriptAct_CB_CacheRewardVideo_250.SetParent(g);
      logic_uScriptAct_AL_LoadIncentivizedInterstitialAd_uScriptAct_AL_LoadIncentivizedInterstitialAd_253.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_254.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_260.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_261.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_262.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_263.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_264.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_267.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_271.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_274.SetParent(g);
      logic_uScriptAct_AC_Configure_uScriptAct_AC_Configure_277.SetParent(g);
      logic_uScriptAct_UAds_Initialize_uScriptAct_UAds_Initialize_278.SetParent(g);
      logic_uScriptAct_AL_InitializeSDK_uScriptAct_AL_InitializeSDK_280.SetParent(g);
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_284.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_285.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_290.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_292.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_293.SetParent(g);
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_296.SetParent(g);
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_298.SetParent(g);
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_300.SetParent(g);
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_303.SetParent(g);
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_305.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_309.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_313.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_315.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_317.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_318.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_327.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_328.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_332.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_335.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_339.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_346.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_347.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_351.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_354.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_358.SetParent(g);
      logic_uScriptCon_GMA_HasLoadedInterstitial_uScriptCon_GMA_HasLoadedInterstitial_361.SetParent(g);
      logic_uScriptAct_GMA_ReleaseInterstitial_uScriptAct_GMA_ReleaseInterstitial_362.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_367.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_384.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_392.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_401.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_402.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_403.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_404.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_407.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_409.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_426.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_428.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_437.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_439.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_445.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_446.SetParent(g);
      logic_uScriptAct_AC_RequestVideoAd_uScriptAct_AC_RequestVideoAd_454.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_461.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_464.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_483.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_486.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_490.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_492.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_496.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_497.SetParent(g);
      logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_503.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_504.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_505.SetParent(g);
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_506.SetParent(g);
      // Delay node 515 is numbered apart from the other Delays but is handled the same way.
      // OnDisable notifies it, and Update checks its DrivenDelay flag last.
      logic_uScriptAct_Delay_uScriptAct_Delay_515.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_519.SetParent(g);
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_520.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_521.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_522.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_523.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_525.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_527.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_535.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_537.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_538.SetParent(g);
      logic_uScriptAct_CB_CreateWithAppId_uScriptAct_CB_CreateWithAppId_546.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_553.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_555.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_561.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_562.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_570.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_571.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_579.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_580.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_588.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_589.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_597.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_598.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_610.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_617.SetParent(g);
      logic_uScriptAct_IS_ShowRewardedVideo_uScriptAct_IS_ShowRewardedVideo_1229.SetParent(g);
      // All nine owner_Connection fields take the stored parent. After this method they refer to
      // the same GameObject as g and as every node's parent.
      owner_Connection_270 = parentGameObject;
      owner_Connection_531 = parentGameObject;
      owner_Connection_532 = parentGameObject;
      owner_Connection_549 = parentGameObject;
      owner_Connection_559 = parentGameObject;
      owner_Connection_568 = parentGameObject;
      owner_Connection_577 = parentGameObject;
      owner_Connection_586 = parentGameObject;
      owner_Connection_595 = parentGameObject;
   }
   /// <summary>
   /// Attaches a handler to each output event of the event-raising nodes: three outputs on each of
   /// the six Toggle nodes and three on the GraphEvents node, twenty-one subscriptions in all.
   /// Unity calls Awake once per instance, before the first OnEnable, so these handlers exist when
   /// OnEnable forwards to node 246. Handlers are added with +=, so calling Awake again by hand
   /// would attach each one a second time and every event would run its handler twice.
   /// </summary>
   public void Awake()
   {
      // A Toggle node's OnOut, OffOut and ToggleOut each go to a separate handler whose numeric
      // suffix matches the node's number. The same pattern repeats for nodes 22, 24, 135, 204 and
      // 486.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_17.OnOut += uScriptAct_Toggle_OnOut_17;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_17.OffOut += uScriptAct_Toggle_OffOut_17;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_17.ToggleOut += uScriptAct_Toggle_ToggleOut_17;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_22.OnOut += uScriptAct_Toggle_OnOut_22;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_22.OffOut += uScriptAct_Toggle_OffOut_22;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_22.ToggleOut += uScriptAct_Toggle_ToggleOut_22;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_24.OnOut += uScriptAct_Toggle_OnOut_24;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_24.OffOut += uScriptAct_Toggle_OffOut_24;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_24.ToggleOut += uScriptAct_Toggle_ToggleOut_24;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_135.OnOut += uScriptAct_Toggle_OnOut_135;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_135.OffOut += uScriptAct_Toggle_OffOut_135;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_135.ToggleOut += uScriptAct_Toggle_ToggleOut_135;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_204.OnOut += uScriptAct_Toggle_OnOut_204;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_204.OffOut += uScriptAct_Toggle_OffOut_204;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_204.ToggleOut += uScriptAct_Toggle_ToggleOut_204;
      // The enable, disable and destroy events of node 246 are bound here. This happens before
      // OnEnable first forwards to that node, so an event it raises during that call already has a
      // handler.
      logic_uScript_GraphEvents_uScript_GraphEvents_246.uScriptEnable += uScript_GraphEvents_uScriptEnable_246;
      logic_uScript_GraphEvents_uScript_GraphEvents_246.uScriptDisable += uScript_GraphEvents_uScriptDisable_246;
      logic_uScript_GraphEvents_uScript_GraphEvents_246.uScriptDestroy += uScript_GraphEvents_uScriptDestroy_246;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_486.OnOut += uScriptAct_Toggle_OnOut_486;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_486.OffOut += uScriptAct_Toggle_OffOut_486;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_486.ToggleOut += uScriptAct_Toggle_ToggleOut_486;
   }
   /// <summary>
   /// Unity calls Start once, after the first OnEnable and before the first Update.
   /// m_RegisteredForEvents is true after Start and after every OnEnable, and false only after
   /// OnDisable.
   /// </summary>
   public void Start()
   {
      // SyncUnityHooks runs before the flag is set here. OnEnable has already set the flag by this
      // point, so it remains true on this path as well.
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   /// <summary>
   /// Runs on each enable, including the first one before Start. The hooks are registered and the
   /// flag is raised before node 246 hears of the enable. Whatever that node triggers during the
   /// call therefore runs with registration already done.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      
      logic_uScript_GraphEvents_uScript_GraphEvents_246.OnEnable();
   }
   /// <summary>
   /// Tells each of the six Delay nodes and the GraphEvents node about the disable before the
   /// listeners are unregistered, then clears m_RegisteredForEvents. A later OnEnable sets the flag
   /// again, so the flag follows each disable and enable.
   /// </summary>
   public void OnDisable()
   {
      // The nodes are notified in ascending order of their numbers, with the GraphEvents node
      // placed between Delay 208 and Delay 515. All seven calls finish before
      // UnregisterEventListeners runs.
      logic_uScriptAct_Delay_uScriptAct_Delay_125.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_126.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_127.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_148.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_208.OnDisable();
      logic_uScript_GraphEvents_uScript_GraphEvents_246.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_515.OnDisable();
      UnregisterEventListeners();
      // Cleared only after UnregisterEventListeners returns. If that call throws, the flag stays
      // true.
      m_RegisteredForEvents = false;
   }
   /// <summary>
   /// Unity calls Update once per frame, and only while the component is enabled.
   /// SyncEventListeners runs first, then the six DrivenDelay flags are read in a fixed order: 125,
   /// 126, 127, 148, 208, 515. Every flag that is set gets its relay called in the same frame. For
   /// example, with only 126 and 515 set, Relay_DrivenDelay_126 runs and then
   /// Relay_DrivenDelay_515, and the other four are skipped.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      // Each flag is read at the moment its check runs. A relay that sets a flag checked later in
      // this method gets that relay called in the same frame. Setting a flag that is checked
      // earlier waits for the next Update.
      if (logic_uScriptAct_Delay_DrivenDelay_125)
      {
         // Update never clears a DrivenDelay flag. While a flag stays true, its relay is called
         // again on every frame.
         Relay_DrivenDelay_125();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_126)
      {
         Relay_DrivenDelay_126();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_127)
      {
         Relay_DrivenDelay_127();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_148)
      {
         Relay_DrivenDelay_148();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_208)
      {
         Relay_DrivenDelay_208();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_515)
      {
         Relay_DrivenDelay_515();
      }
   }
}

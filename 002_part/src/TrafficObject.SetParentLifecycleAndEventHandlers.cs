/*
 * Connects a node-based logic script to Unity's object lifecycle and routes incoming events into
 * relay methods. SetParent hands the owning GameObject to every logic node. Awake and OnDestroy
 * attach and detach the same five audio Finished handlers. Start, OnEnable and OnDisable register
 * or tear down listeners and keep m_RegisteredForEvents in step. Update advances the audio nodes
 * each frame and keeps four driven nodes running while their flags are set. The Instance_ handlers
 * copy each event's arguments into fields named after the event, then call the matching Relay_
 * method, which reads those fields.
 */
using System;
using UnityEngine;


public partial class TrafficObject:uScriptLogic
{

   /// <summary>
   /// Stores g and then passes the same GameObject to each logic node listed below, one call per
   /// node, in a fixed order. A node that is not in this list never receives the parent. When a
   /// node field is added to the class, it needs its own SetParent line here.
   /// </summary>
   public override void SetParent(GameObject g) {
      // The parent is stored on this object first, before any node is told about it.
      parentGameObject = g;
      // Each remaining line has the same form: the node field ending in a number gets g. Nodes of
      // the same kind, such as the many CompareBool or SetBool nodes, are separate instances and
      // each needs its own call.
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_1.SetParent(g);
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_3.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_5.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_8.SetParent(g);
      logic_uScriptAct_GetSplinePositionRotationAtParam_uScriptAct_GetSplinePositionRotationAtParam_12.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_14.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_27.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_30.SetParent(g);
      logic_uScriptAct_GetSplineLength_uScriptAct_GetSplineLength_33.SetParent(g);
      logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_35.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_38.SetParent(g);
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_41.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_44.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_49.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_54.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_60.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_67.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_71.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_77.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_81.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_85.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_93.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_95.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_97.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_99.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_100.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_104.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_106.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_108.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_110.SetParent(g);
      logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_112.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_115.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_120.SetParent(g);
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_125.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_131.SetParent(g);
      logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_132.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_133.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_136.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_138.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_140.SetParent(g);
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_141.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_143.SetParent(g);
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_144.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_151.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_155.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_159.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_165.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_167.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_169.SetParent(g);
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_170.SetParent(g);
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_171.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_177.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_182.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_185.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_189.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_191.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_193.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_196.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_198.SetParent(g);
      logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_199.SetParent(g);
      logic_uScriptAct_SetRigidbodyAngularVelocity_uScriptAct_SetRigidbodyAngularVelocity_201.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_205.SetParent(g);
      logic_uScriptAct_AddForce_uScriptAct_AddForce_209.SetParent(g);
      logic_uScriptAct_AddTorque_uScriptAct_AddTorque_210.SetParent(g);
      logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_215.SetParent(g);
      logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_219.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_223.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_224.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_232.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_234.SetParent(g);
      logic_uScriptAct_AddForce_uScriptAct_AddForce_237.SetParent(g);
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_242.SetParent(g);
      logic_uScriptAct_GetRigidbodyMass_uScriptAct_GetRigidbodyMass_246.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_247.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_253.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_254.SetParent(g);
      logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_263.SetParent(g);
      logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_270.SetParent(g);
      logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_272.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_274.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_279.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_280.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_281.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_282.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_283.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_284.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_291.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_294.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_302.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_304.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_306.SetParent(g);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_309.SetParent(g);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_310.SetParent(g);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_311.SetParent(g);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_312.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_320.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_321.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_324.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_325.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_327.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_328.SetParent(g);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_332.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_340.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_341.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_344.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_346.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_348.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_351.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_354.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_357.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_359.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_360.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_362.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_367.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_368.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_371.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_373.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_374.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_376.SetParent(g);
      logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_380.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_381.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_387.SetParent(g);
      logic_uScriptAct_AddForce_uScriptAct_AddForce_391.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_395.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_398.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_399.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_403.SetParent(g);
      logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_405.SetParent(g);
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_408.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_411.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_413.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_415.SetParent(g);
      logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_416.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_421.SetParent(g);
      logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_424.SetParent(g);
      logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_431.SetParent(g);
      logic_uScriptAct_AngleAxisRotationQuaternion_uScriptAct_AngleAxisRotationQuaternion_433.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_434.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_437.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_438.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_441.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_443.SetParent(g);
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_449.SetParent(g);
      logic_uScriptAct_SetGameObjectRotationQuaternion_uScriptAct_SetGameObjectRotationQuaternion_451.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_454.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_455.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_458.SetParent(g);
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_462.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_464.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_470.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_471.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_472.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_473.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_476.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_478.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_482.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_485.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_486.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_488.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_493.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_497.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_499.SetParent(g);
      logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_500.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_503.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_504.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_508.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_509.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_515.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_518.SetParent(g);
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_519.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_521.SetParent(g);
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_522.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_526.SetParent(g);
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_527.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_529.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_530.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_533.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_536.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_539.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_544.SetParent(g);
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_545.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_550.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_554.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_557.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_560.SetParent(g);
      logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_561.SetParent(g);
      logic_uScriptAct_AngleAxisRotationQuaternion_uScriptAct_AngleAxisRotationQuaternion_565.SetParent(g);
      logic_uScriptAct_MultiplyTwoQuaternions_uScriptAct_MultiplyTwoQuaternions_569.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_572.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_574.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_576.SetParent(g);
      logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_579.SetParent(g);
      logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_580.SetParent(g);
      logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_581.SetParent(g);
      logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_582.SetParent(g);
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_592.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_594.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_595.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_597.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_599.SetParent(g);
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_601.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_602.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_603.SetParent(g);
      // Last node in the chain. The closing brace sits on this line, so nothing follows the final
      // SetParent call inside the method.
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_612.SetParent(g);}
   
   /// <summary>
   /// Unity calls Awake once per object, before OnEnable and Start. Because of that, the five
   /// Finished subscriptions below are made once per lifetime and are not repeated each time the
   /// object is re-enabled.
   /// </summary>
   public void Awake()
   {

      // Each audio node's Finished event is wired to the handler whose name ends in the same
      // number: 309 to 309, 310 to 310, and so on for 311, 312 and 332. OnDestroy removes exactly
      // these five, so any handler added here must also be removed there to keep the pairs
      // matched.
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_309.Finished += uScriptAct_PlayAudioSourceSingleArgument_Finished_309;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_310.Finished += uScriptAct_PlayAudioSourceSingleArgument_Finished_310;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_311.Finished += uScriptAct_PlayAudioSourceSingleArgument_Finished_311;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_312.Finished += uScriptAct_PlayAudioSourceSingleArgument_Finished_312;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_332.Finished += uScriptAct_PlayAudioSourceSingleArgument_Finished_332;
   }
   /// <summary>
   /// Unity calls Start once, after the first OnEnable, on the first frame the object is active.
   /// </summary>
   public void Start()
   {

      
      // SyncUnityHooks runs here, after OnEnable's RegisterForUnityHooks has already run, so both
      // calls happen on the first activation.
      SyncUnityHooks();
      // The flag is set after the sync call, so it only becomes true once that call has returned.
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Runs on every activation, including the first, which comes before Start. Unlike Start, it
   /// repeats each time the object is re-enabled after an OnDisable.
   /// </summary>
   public void OnEnable()
   {

      
      // Registration is redone on each enable because OnDisable unregisters listeners; without
      // this, a re-enabled object would not get its events back.
      RegisterForUnityHooks();
      // Set true here, and again in Start; OnDisable is the only method shown that sets it back to
      // false.
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Unity calls OnDisable when the object or component is disabled, and also before OnDestroy.
   /// Ten nodes get their own OnDisable call: the two Delay nodes, the five audio nodes and the
   /// three ToggleCollider nodes. No other node is called here.
   /// </summary>
   public void OnDisable()
   {

      
      // Delay 185 goes first and Delay 529 goes last among the node calls. The order of these
      // calls is the listing order, not a dependency between nodes.
      logic_uScriptAct_Delay_uScriptAct_Delay_185.OnDisable();
      // The five audio nodes receive OnDisable in the same order used in Awake, Update and
      // OnDestroy: 309, 310, 311, 312, 332.
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_309.OnDisable();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_310.OnDisable();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_311.OnDisable();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_312.OnDisable();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_332.OnDisable();
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_519.OnDisable();
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_522.OnDisable();
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_527.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_529.OnDisable();
      // Listener removal comes after every node has been told it is disabled, so that step
      // finishes before the event hooks go away.
      UnregisterEventListeners();
      // Cleared last, so the flag reads false only after unregistration has returned. OnEnable
      // sets it true again on the next activation.
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Unity calls this once per frame while the component is enabled, so none of these steps run
   /// between OnDisable and the next OnEnable.
   /// </summary>
   public void Update()
   {

      // Runs first each frame, ahead of the audio node updates and the driven relays.
      SyncEventListeners();
      // Each audio node is updated every frame in the fixed order 309, 310, 311, 312, 332. These
      // are the same five nodes whose Finished events are handled by this object.
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_309.Update();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_310.Update();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_311.Update();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_312.Update();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_332.Update();
      // A driven relay runs only on frames when its flag is exactly true. The four checks are
      // independent and always run in the order 185, 242, 415, 529, so more than one relay can
      // fire in the same frame.
      if(logic_uScriptAct_Delay_DrivenDelay_185==true)
      {
         Relay_DrivenDelay_185();
      }
      // Same pattern for the Vector3 smooth interpolation node 242. Its relay is called once per
      // frame while its flag stays true.
      if(logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_242==true)
      {
         Relay_Driven_242();
      }
      // Same pattern for the float smooth interpolation node 415.
      if(logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_415==true)
      {
         Relay_Driven_415();
      }
      // Second Delay node. It is checked last each frame, after the two interpolation relays.
      if(logic_uScriptAct_Delay_DrivenDelay_529==true)
      {
         Relay_DrivenDelay_529();
      }
   }
   
   /// <summary>
   /// Unity calls OnDestroy after OnDisable when the object is destroyed. This detaches the five
   /// handlers attached in Awake, in the same order.
   /// </summary>
   public void OnDestroy()
   {

      // Removal uses the same node and handler pairs as Awake, so each -= undoes exactly one +=
      // from Awake.
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_309.Finished -= uScriptAct_PlayAudioSourceSingleArgument_Finished_309;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_310.Finished -= uScriptAct_PlayAudioSourceSingleArgument_Finished_310;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_311.Finished -= uScriptAct_PlayAudioSourceSingleArgument_Finished_311;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_312.Finished -= uScriptAct_PlayAudioSourceSingleArgument_Finished_312;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_332.Finished -= uScriptAct_PlayAudioSourceSingleArgument_Finished_332;
   }
   
   /// <summary>
   /// Takes no data from the event arguments. It forwards straight to the relay, so any per-frame
   /// work depends on Relay_OnUpdate_0 alone.
   /// </summary>
   void Instance_OnUpdate_0(object o, EventArgs e)
   {
      Relay_OnUpdate_0();
   }

   /// <summary>
   /// Copies the signal name and its GameObject payload into the fields ending in 22 before calling
   /// the relay. The relay then reads the fields, so the two assignments must come first.
   /// </summary>
   void Instance_OnReceiveSignal_22(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
   {
      // The fields are overwritten on every signal, so they always hold the most recent signal
      // received through this handler.
      event_UnityEngine_GameObject_Signal_22 = (System.String) e.Signal;
      event_UnityEngine_GameObject_EventData_22 = (UnityEngine.GameObject) e.EventData;
      Relay_OnReceiveSignal_22();
   }

   /// <summary>
   /// Same copy-then-relay pattern, but the payload is a Vector3 stored in the EventData field
   /// ending in 53.
   /// </summary>
   void Instance_OnReceiveSignal_53(object o, uScript_ReceiveSignalVector3.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_53 = (System.String) e.Signal;
      event_UnityEngine_GameObject_EventData_53 = (UnityEngine.Vector3) e.EventData;
      Relay_OnReceiveSignal_53();
   }

   /// <summary>
   /// The handlers for BecameVisible and BecameInvisible share the suffix 64 but call different
   /// relays. Neither one copies any event data.
   /// </summary>
   void Instance_BecameVisible_64(object o, EventArgs e)
   {
      Relay_BecameVisible_64();
   }

   /// <summary>
   /// Counterpart to Instance_BecameVisible_64. It carries no payload, so the relay cannot tell
   /// which object changed visibility from this call alone.
   /// </summary>
   void Instance_BecameInvisible_64(object o, EventArgs e)
   {
      Relay_BecameInvisible_64();
   }

   /// <summary>
   /// Copy-then-relay for a float payload. The signal name and value are written to the fields
   /// ending in 74 before Relay_OnReceiveSignal_74 reads them.
   /// </summary>
   void Instance_OnReceiveSignal_74(object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_74 = (System.String) e.Signal;
      event_UnityEngine_GameObject_EventData_74 = (System.Single) e.EventData;
      Relay_OnReceiveSignal_74();
   }

   /// <summary>
   /// Copy-then-relay for a bool payload, stored in the fields ending in 84.
   /// </summary>
   void Instance_OnReceiveSignal_84(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_84 = (System.String) e.Signal;
      event_UnityEngine_GameObject_EventData_84 = (System.Boolean) e.EventData;
      Relay_OnReceiveSignal_84();
   }

   /// <summary>
   /// Forwards with no payload. This handler and the late-start one below share the suffix 114 but
   /// call separate relays.
   /// </summary>
   void Instance_uScriptStart_114(object o, EventArgs e)
   {
      Relay_uScriptStart_114();
   }

   /// <summary>
   /// Same node suffix as the start handler above, routed to Relay_uScriptLateStart_114 instead.
   /// </summary>
   void Instance_uScriptLateStart_114(object o, EventArgs e)
   {
      Relay_uScriptLateStart_114();
   }

   /// <summary>
   /// Copy-then-relay for an int payload, stored in the fields ending in 121.
   /// </summary>
   void Instance_OnReceiveSignal_121(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_121 = (System.String) e.Signal;
      event_UnityEngine_GameObject_EventData_121 = (System.Int32) e.EventData;
      Relay_OnReceiveSignal_121();
   }

   /// <summary>
   /// Copies all seven collision values into the fields ending in 186, then relays. The exit and
   /// while-inside handlers below write the same seven fields, so they always hold the last
   /// collision event of any kind.
   /// </summary>
   void Instance_OnEnterCollision_186(object o, uScript_CollisionWithContactInfo.CollisionEventArgs e)
   {
      // All seven assignments come before the relay call, so Relay_OnEnterCollision_186 never sees
      // a mix of values from this event and an earlier one.
      event_UnityEngine_GameObject_RelativeVelocity_186 = (UnityEngine.Vector3) e.RelativeVelocity;
      event_UnityEngine_GameObject_RigidBody_186 = (UnityEngine.Rigidbody) e.RigidBody;
      event_UnityEngine_GameObject_Collider_186 = (UnityEngine.Collider) e.Collider;
      event_UnityEngine_GameObject_Transform_186 = (UnityEngine.Transform) e.Transform;
      event_UnityEngine_GameObject_Contact_186 = (UnityEngine.Vector3) e.Contact;
      event_UnityEngine_GameObject_ContactNormal_186 = (UnityEngine.Vector3) e.ContactNormal;
      event_UnityEngine_GameObject_GameObject_186 = (UnityEngine.GameObject) e.GameObject;
      Relay_OnEnterCollision_186();
   }

   /// <summary>
   /// Writes the same seven fields as the enter handler, then calls the exit relay. The values left
   /// in those fields after an exit are the exit event's values.
   /// </summary>
   void Instance_OnExitCollision_186(object o, uScript_CollisionWithContactInfo.CollisionEventArgs e)
   {
      event_UnityEngine_GameObject_RelativeVelocity_186 = (UnityEngine.Vector3) e.RelativeVelocity;
      event_UnityEngine_GameObject_RigidBody_186 = (UnityEngine.Rigidbody) e.RigidBody;
      event_UnityEngine_GameObject_Collider_186 = (UnityEngine.Collider) e.Collider;
      event_UnityEngine_GameObject_Transform_186 = (UnityEngine.Transform) e.Transform;
      event_UnityEngine_GameObject_Contact_186 = (UnityEngine.Vector3) e.Contact;
      event_UnityEngine_GameObject_ContactNormal_186 = (UnityEngine.Vector3) e.ContactNormal;
      event_UnityEngine_GameObject_GameObject_186 = (UnityEngine.GameObject) e.GameObject;
      Relay_OnExitCollision_186();
   }

   /// <summary>
   /// A third writer of the shared fields ending in 186. If an enter and a while-inside event
   /// arrive in the same frame, whichever handler runs last decides what the fields hold
   /// afterwards.
   /// </summary>
   void Instance_WhileInsideCollision_186(object o, uScript_CollisionWithContactInfo.CollisionEventArgs e)
   {
      event_UnityEngine_GameObject_RelativeVelocity_186 = (UnityEngine.Vector3) e.RelativeVelocity;
      event_UnityEngine_GameObject_RigidBody_186 = (UnityEngine.Rigidbody) e.RigidBody;
      event_UnityEngine_GameObject_Collider_186 = (UnityEngine.Collider) e.Collider;
      event_UnityEngine_GameObject_Transform_186 = (UnityEngine.Transform) e.Transform;
      event_UnityEngine_GameObject_Contact_186 = (UnityEngine.Vector3) e.Contact;
      event_UnityEngine_GameObject_ContactNormal_186 = (UnityEngine.Vector3) e.ContactNormal;
      event_UnityEngine_GameObject_GameObject_186 = (UnityEngine.GameObject) e.GameObject;
      Relay_WhileInsideCollision_186();
   }

   /// <summary>
   /// Only a BecameVisible handler for 203 is shown here. It forwards with no payload, like the
   /// visibility handlers for 64.
   /// </summary>
   void Instance_BecameVisible_203(object o, EventArgs e)
   {
      // The relay receives no event data, so its behaviour depends only on its own code and the
      // fields it already reads.
      Relay_BecameVisible_203();
   }
}

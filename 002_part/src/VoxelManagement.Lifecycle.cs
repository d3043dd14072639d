/*
 * Ties this part of the VoxelManagement graph class to its host object's lifecycle and passes
 * incoming events into the graph. SetParent gives the owning GameObject to the class and to each
 * node instance it holds. Awake attaches handlers to sixteen node events and OnDestroy detaches
 * the same sixteen, so those links last for the object's whole lifetime and are not affected by
 * enable and disable. Start and OnEnable register hooks and set m_RegisteredForEvents; OnDisable
 * notifies the delay node, unregisters listeners and clears that flag. Update resyncs listeners
 * every frame and calls the delay relay while its flag is set, and the Instance_ handlers at the
 * end copy event argument fields into event_ fields before calling the matching Relay_ method.
 */
using System;

using UnityEngine;

public partial class VoxelManagement : uScriptLogic
{
   /// <summary>
   /// Stores g, then passes that same object to every node logic instance, one call per node field.
   /// Nothing here checks for null, so a null g is stored and passed on unchanged. A node field
   /// added to the class does not receive g from this method unless a matching call is added to
   /// this list.
   /// </summary>
   public override void SetParent(UnityEngine.GameObject g)
   {
      // The class's own field is assigned before any forwarding call. It therefore holds g even if
      // one of the node calls below throws partway through the list.
      parentGameObject = g;
      // Several nodes share a type, such as the many CompareBool, SetInt and GetPersistentDataInt
      // instances. Each one is a separate field and needs its own call, so the list cannot be
      // shortened to one call per node type.
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_1.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_5.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_6.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_10.SetParent(g);
      logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_15.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_16.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_17.SetParent(g);
      logic_uScriptAct_OverlapSphere_uScriptAct_OverlapSphere_18.SetParent(g);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_22.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_29.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_40.SetParent(g);
      logic_uScriptAct_GameObjectBoundsChecks_uScriptAct_GameObjectBoundsChecks_41.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_45.SetParent(g);
      logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_53.SetParent(g);
      logic_uScriptAct_SetColor_uScriptAct_SetColor_56.SetParent(g);
      logic_uScriptAct_SendSignalColor_uScriptAct_SendSignalColor_58.SetParent(g);
      logic_uScriptAct_SetColor_uScriptAct_SetColor_59.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_64.SetParent(g);
      logic_uScriptCon_IsNull_uScriptCon_IsNull_73.SetParent(g);
      logic_uScriptCon_IsNull_uScriptCon_IsNull_76.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_82.SetParent(g);
      logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_86.SetParent(g);
      logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_90.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_99.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_101.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_105.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_108.SetParent(g);
      logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_113.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_115.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_120.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_124.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_127.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_132.SetParent(g);
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_137.SetParent(g);
      logic_uScriptAct_SetParent_uScriptAct_SetParent_142.SetParent(g);
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_143.SetParent(g);
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_145.SetParent(g);
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_150.SetParent(g);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_154.SetParent(g);
      logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_158.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_161.SetParent(g);
      logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_164.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_173.SetParent(g);
      logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_176.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_177.SetParent(g);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_181.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_185.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_189.SetParent(g);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_198.SetParent(g);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_203.SetParent(g);
      logic_uScriptAct_GetParent_uScriptAct_GetParent_210.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_211.SetParent(g);
      logic_uScriptCon_HasParent_uScriptCon_HasParent_214.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_217.SetParent(g);
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_220.SetParent(g);
      logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_221.SetParent(g);
      logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_222.SetParent(g);
      logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_223.SetParent(g);
      logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_224.SetParent(g);
      logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_225.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_226.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_230.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_238.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_239.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_240.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_249.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_253.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_258.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_263.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_265.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_267.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_269.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_273.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_276.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_282.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_284.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_285.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_288.SetParent(g);
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_291.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_294.SetParent(g);
      logic_uScriptCon_CompareVector3_uScriptCon_CompareVector3_296.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_298.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_300.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_302.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_304.SetParent(g);
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_305.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_314.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_315.SetParent(g);
      logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_318.SetParent(g);
      logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_320.SetParent(g);
      logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_322.SetParent(g);
      logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_323.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_327.SetParent(g);
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_328.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_334.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_335.SetParent(g);
      logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_342.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_345.SetParent(g);
      logic_uScriptAct_GetParent_uScriptAct_GetParent_346.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_349.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_352.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_357.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_359.SetParent(g);
      logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_365.SetParent(g);
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_370.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_373.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_374.SetParent(g);
      logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_377.SetParent(g);
      logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_379.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_382.SetParent(g);
      logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_383.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_387.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_390.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_396.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_397.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_401.SetParent(g);
      logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_402.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_403.SetParent(g);
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_405.SetParent(g);
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_410.SetParent(g);
      logic_uScriptCon_CompareVector3_uScriptCon_CompareVector3_411.SetParent(g);
      logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_413.SetParent(g);
      logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_420.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_422.SetParent(g);
      logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_427.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_428.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_430.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_432.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_437.SetParent(g);
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_439.SetParent(g);
      logic_uScriptAct_SetVoxelMeshColor_uScriptAct_SetVoxelMeshColor_443.SetParent(g);
      logic_uScriptAct_SendSignalColor_uScriptAct_SendSignalColor_445.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_452.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_455.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_459.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_467.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_468.SetParent(g);
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_470.SetParent(g);
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_475.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_483.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_485.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_487.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_489.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_493.SetParent(g);
      logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_496.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_499.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_503.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_507.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_510.SetParent(g);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_518.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_520.SetParent(g);
      logic_uScriptCon_CompareColors_uScriptCon_CompareColors_522.SetParent(g);
      logic_uScriptCon_CompareColors_uScriptCon_CompareColors_523.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_527.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_529.SetParent(g);
      logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_533.SetParent(g);
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_535.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_536.SetParent(g);
      logic_uScriptAct_StringFormat_uScriptAct_StringFormat_540.SetParent(g);
      logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_542.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_548.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_551.SetParent(g);
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_553.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_557.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_560.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_561.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_566.SetParent(g);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_567.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_569.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_570.SetParent(g);
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_571.SetParent(g);
      logic_uScriptAct_IsInListString_uScriptAct_IsInListString_579.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_580.SetParent(g);
      logic_uScriptAct_ClearPersistentDataInt_uScriptAct_ClearPersistentDataInt_586.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_592.SetParent(g);
      logic_uScriptAct_SetColor_uScriptAct_SetColor_595.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_600.SetParent(g);
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_602.SetParent(g);
      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_603.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_605.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_611.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_614.SetParent(g);
      logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_617.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_618.SetParent(g);
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_620.SetParent(g);
      logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_621.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_624.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_628.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_631.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_634.SetParent(g);
   }

   /// <summary>
   /// Binds handlers to node outcomes: all four bounds-check results of node 41, both events of
   /// ForLoop 154, only the Finally event of four ForLoopGameObject nodes, and all six outputs of
   /// ManualSwitch 567. Each += here has a matching -= in OnDestroy. Adding one without the other
   /// leaves a node holding a handler into this object after OnDestroy.
   /// </summary>
   public void Awake()
   {
      // The bounds-check node exposes four outcome events, and each is bound to its own handler.
      // Intersection, no intersection, containment and no containment therefore each continue in a
      // different method.
      logic_uScriptAct_GameObjectBoundsChecks_uScriptAct_GameObjectBoundsChecks_41.Intersection += new uScriptAct_GameObjectBoundsChecks.uScriptEventHandler(uScriptAct_GameObjectBoundsChecks_Intersection_41);
      logic_uScriptAct_GameObjectBoundsChecks_uScriptAct_GameObjectBoundsChecks_41.NoIntersection += new uScriptAct_GameObjectBoundsChecks.uScriptEventHandler(uScriptAct_GameObjectBoundsChecks_NoIntersection_41);
      logic_uScriptAct_GameObjectBoundsChecks_uScriptAct_GameObjectBoundsChecks_41.Containment += new uScriptAct_GameObjectBoundsChecks.uScriptEventHandler(uScriptAct_GameObjectBoundsChecks_Containment_41);
      logic_uScriptAct_GameObjectBoundsChecks_uScriptAct_GameObjectBoundsChecks_41.NoContainment += new uScriptAct_GameObjectBoundsChecks.uScriptEventHandler(uScriptAct_GameObjectBoundsChecks_NoContainment_41);
      // ForLoop 154 is the only loop node with both Iterate and Finally bound in this method.
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_154.Iterate += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_154);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_154.Finally += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_154);
      // For ForLoopGameObject nodes 181, 198, 203 and 518 only Finally is bound here. Their
      // Iterate events are not subscribed by Awake.
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_181.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_181);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_198.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_198);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_203.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_203);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_518.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_518);
      // All six switch outputs are bound, each to its own Output handler. Whichever output the
      // switch raises, control continues in the handler with the same number.
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_567.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_567);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_567.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_567);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_567.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_567);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_567.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_567);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_567.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_567);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_567.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_567);
   }

   /// <summary>
   /// Calls SyncUnityHooks and then marks events as registered. If Unity calls these as component
   /// messages, OnEnable runs before Start on first activation, so the flag is usually already true
   /// when this runs. Start uses SyncUnityHooks rather than RegisterForUnityHooks.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      // The flag is set only after SyncUnityHooks returns. If that call throws,
      // m_RegisteredForEvents keeps its earlier value.
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Registers hooks each time the object becomes enabled and sets the flag. Paired with
   /// OnDisable, which clears it, this lets m_RegisteredForEvents follow the enable and disable
   /// cycle. The Awake subscriptions are not touched by that cycle.
   /// </summary>
   public void OnEnable()
   {
      // Registration comes first and the flag second, matching the order used in Start.
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Reverses OnEnable in three steps: notify delay node 177, unregister listeners, then clear the
   /// flag. Because the flag is cleared last, it reads false only after UnregisterEventListeners
   /// has returned.
   /// </summary>
   public void OnDisable()
   {
      // Delay node 177 is the only node given its own OnDisable call in this method. None of the
      // other node instances are notified here.
      logic_uScriptAct_Delay_uScriptAct_Delay_177.OnDisable();
      // Removes listeners only. The node event handlers bound in Awake stay attached until
      // OnDestroy.
      UnregisterEventListeners();
      // Cleared after unregistering so the flag does not claim listeners are gone while
      // UnregisterEventListeners is still running.
      m_RegisteredForEvents = false;
   }

   /// <summary>
   /// Runs each frame: it first resyncs event listeners, then calls Relay_DrivenDelay_177 only if
   /// logic_uScriptAct_Delay_DrivenDelay_177 is true. From here that relay runs at most once per
   /// frame, and never on frames where the flag is false.
   /// </summary>
   public void Update()
   {
      // Listener sync happens before the delay relay. Any listener change made by the sync is
      // therefore already in place when the relay runs in the same frame.
      SyncEventListeners();
      // The flag is read fresh each frame. Setting it to false elsewhere stops the per-frame relay
      // call from the next Update onward.
      if(logic_uScriptAct_Delay_DrivenDelay_177)
      { Relay_DrivenDelay_177(); }

   }

   /// <summary>
   /// Detaches exactly the sixteen handlers that Awake attached, in the same order. C# delegate
   /// removal compares target and method, so a newly built delegate for the same method removes the
   /// one added in Awake.
   /// </summary>
   public void OnDestroy()
   {
      // The four bounds-check outcomes are removed one by one. Removing only some would leave the
      // rest able to call into this object after destruction.
      logic_uScriptAct_GameObjectBoundsChecks_uScriptAct_GameObjectBoundsChecks_41.Intersection -= new uScriptAct_GameObjectBoundsChecks.uScriptEventHandler(uScriptAct_GameObjectBoundsChecks_Intersection_41);
      logic_uScriptAct_GameObjectBoundsChecks_uScriptAct_GameObjectBoundsChecks_41.NoIntersection -= new uScriptAct_GameObjectBoundsChecks.uScriptEventHandler(uScriptAct_GameObjectBoundsChecks_NoIntersection_41);
      logic_uScriptAct_GameObjectBoundsChecks_uScriptAct_GameObjectBoundsChecks_41.Containment -= new uScriptAct_GameObjectBoundsChecks.uScriptEventHandler(uScriptAct_GameObjectBoundsChecks_Containment_41);
      logic_uScriptAct_GameObjectBoundsChecks_uScriptAct_GameObjectBoundsChecks_41.NoContainment -= new uScriptAct_GameObjectBoundsChecks.uScriptEventHandler(uScriptAct_GameObjectBoundsChecks_NoContainment_41);
      // Both ForLoop 154 events are removed here, mirroring the two bindings in Awake.
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_154.Iterate -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_154);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_154.Finally -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_154);
      // Only Finally is removed for the ForLoopGameObject nodes, matching Awake, which binds only
      // that event for them.
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_181.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_181);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_198.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_198);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_203.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_203);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_518.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_518);
      // All six switch outputs are removed, one line per output, mirroring the six bindings in
      // Awake.
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_567.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_567);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_567.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_567);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_567.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_567);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_567.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_567);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_567.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_567);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_567.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_567);
   }

#region Event Relays

   /// <summary>
   /// Ignores its sender and arguments and calls Relay_uScriptStart_11 directly. The late-start
   /// relay below does the same.
   /// </summary>
   private void Instance_uScriptStart_11 (object o, System.EventArgs e) { Relay_uScriptStart_11();}
   private void Instance_uScriptLateStart_11 (object o, System.EventArgs e) { Relay_uScriptLateStart_11();}
   /// <summary>
   /// Copies Signal and EventData into the event_ fields before calling Relay_OnReceiveSignal_38,
   /// so the relay sees this event's values. Calling the relay first would leave it reading
   /// whatever the previous signal stored.
   /// </summary>
   private void Instance_OnReceiveSignal_38 (object o, uScript_ReceiveSignalVector3.ReceiveSignalEventArgs e) { event_UnityEngine_GameObject_Signal_38 = e.Signal;event_UnityEngine_GameObject_EventData_38 = e.EventData;Relay_OnReceiveSignal_38();}
   /// <summary>
   /// Follows the same store-then-relay order for a Color signal: Signal and EventData are written
   /// first, then Relay_OnReceiveSignal_54 runs.
   /// </summary>
   private void Instance_OnReceiveSignal_54 (object o, uScript_ReceiveSignalColor.ReceiveSignalEventArgs e) { event_UnityEngine_GameObject_Signal_54 = e.Signal;event_UnityEngine_GameObject_EventData_54 = e.EventData;Relay_OnReceiveSignal_54();}
   /// <summary>
   /// Receives CustomEventBoolArgs through a uScript_CustomEvent handler and copies only Sender and
   /// EventName before relaying. No EventData field is written for node 71.
   /// </summary>
   private void Instance_OnCustomEvent_71 (object o, uScript_CustomEvent.CustomEventBoolArgs e) { event_UnityEngine_GameObject_Sender_71 = e.Sender;event_UnityEngine_GameObject_EventName_71 = e.EventName;Relay_OnCustomEvent_71();}
   /// <summary>
   /// Stores the GameObject signal's Signal and EventData before Relay_OnReceiveSignal_94 runs.
   /// </summary>
   private void Instance_OnReceiveSignal_94 (object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e) { event_UnityEngine_GameObject_Signal_94 = e.Signal;event_UnityEngine_GameObject_EventData_94 = e.EventData;Relay_OnReceiveSignal_94();}
   /// <summary>
   /// Copies Sender, EventName and EventData, in that order, before Relay_OnCustomEventBool_123
   /// runs. Unlike node 71, the event data is kept.
   /// </summary>
   private void Instance_OnCustomEventBool_123 (object o, uScript_CustomEventBool.CustomEventBoolArgs e) { event_UnityEngine_GameObject_Sender_123 = e.Sender;event_UnityEngine_GameObject_EventName_123 = e.EventName;event_UnityEngine_GameObject_EventData_123 = e.EventData;Relay_OnCustomEventBool_123();}
   /// <summary>
   /// Iterate and Finally for loop 155 both write the same Iteration field. After Finally, the
   /// field holds the value from the Finally arguments rather than the last Iterate value.
   /// </summary>
   private void Instance_Iterate_155 (object o, uScript_ForLoop.ForLoopEventArgs e) { event_UnityEngine_GameObject_Iteration_155 = e.Iteration;Relay_Iterate_155();}
   private void Instance_Finally_155 (object o, uScript_ForLoop.ForLoopEventArgs e) { event_UnityEngine_GameObject_Iteration_155 = e.Iteration;Relay_Finally_155();}
   /// <summary>
   /// Stores both Iteration and CurrentObject before Relay_Iterate_180. The Finally handler below
   /// overwrites both fields as well, so code reading them after Finally sees the values carried by
   /// the Finally arguments.
   /// </summary>
   private void Instance_Iterate_180 (object o, uScript_ForLoopGameObject.ForLoopEventArgs e) { event_UnityEngine_GameObject_Iteration_180 = e.Iteration;event_UnityEngine_GameObject_CurrentObject_180 = e.CurrentObject;Relay_Iterate_180();}
   /// <summary>
   /// Writes Iteration and CurrentObject first, then calls Relay_Finally_180, keeping the same
   /// store-then-relay order as every other handler in this region.
   /// </summary>
   private void Instance_Finally_180 (object o, uScript_ForLoopGameObject.ForLoopEventArgs e) { event_UnityEngine_GameObject_Iteration_180 = e.Iteration;event_UnityEngine_GameObject_CurrentObject_180 = e.CurrentObject;Relay_Finally_180();}
#endregion
}

/*
 * Connects the snapshot-capture graph's node objects to the Unity component lifecycle. SetParent
 * hands the host GameObject to every node. Awake subscribes the graph's handlers to the outputs of
 * the two sequential gates, the two manual switches and the two share-interface nodes, and
 * OnDestroy removes exactly those subscriptions. OnEnable and Start attach handlers to
 * event-source components on GameplayEventRoot and on the parent object, with
 * m_RegisteredForEvents deciding which blocks run. OnDisable forwards the disable to the timed
 * nodes and detaches those handlers. Update polls each driven-delay flag every frame, and incoming
 * events are copied into fields before being relayed into the graph.
 */
using System.Linq;
using Parse;
using UnityEngine;
using UnityEngine.Serialization;
using UnityEngine.EventSystems;

public partial class SnapshotCaptureManager : uScriptLogic
{
    // Assign values from parent
    public override void SetParent(GameObject g)
    {
        // Stored before the nodes are touched. SyncUnityHooks later copies parentGameObject into
        // every owner connection, so this is the object that the float, int, GameObject,
        // persistent-data, pause and global hooks attach to. If parentGameObject is still null
        // when Start runs, those connections stay null and their hooks are skipped.
        parentGameObject = g;
        // Each node receives the same g. A node that also appears in the Awake, OnDestroy, Update
        // or OnDisable lists has to be kept in step across all of them when nodes are added or
        // removed.
        logic_uScriptCon_CompareString_uScriptCon_CompareString_5.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_7.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.SetParent(g);
        // Delay node 11 is one of the eleven driven nodes whose flag Update polls and to which
        // OnDisable is forwarded.
        logic_uScriptAct_Delay_uScriptAct_Delay_11.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_13.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_15.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_20.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_23.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_26.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_39.SetParent(g);
        // Gates 42 and 43 are the only two sequential gates in the graph, and Awake subscribes all
        // three outputs of each.
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_42.SetParent(g);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_43.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_53.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_54.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_55.SetParent(g);
        logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_60.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_69.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_71.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_74.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_76.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_80.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_82.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_83.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_84.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_85.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_86.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_88.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_89.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_91.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_94.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_96.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_100.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_101.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_102.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_106.SetParent(g);
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_107.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_110.SetParent(g);
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_111.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_112.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_114.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_121.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_122.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_126.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_129.SetParent(g);
        logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_133.SetParent(g);
        logic_uScriptAct_MinInt_uScriptAct_MinInt_134.SetParent(g);
        logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_137.SetParent(g);
        logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_139.SetParent(g);
        logic_uScriptAct_SendSignalVector2_uScriptAct_SendSignalVector2_142.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_149.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_151.SetParent(g);
        logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_154.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_156.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_159.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_161.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_164.SetParent(g);
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_173.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_177.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_179.SetParent(g);
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_182.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_184.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_188.SetParent(g);
        // The two PNG texture loaders, 189 and 204, are polled by Update through their own driven
        // flags, like the delay nodes, and both receive OnDisable.
        logic_uScriptAct_LoadTexture2DFromPNG_uScriptAct_LoadTexture2DFromPNG_189.SetParent(g);
        logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_192.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_194.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_199.SetParent(g);
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_201.SetParent(g);
        logic_uScriptAct_LoadTexture2DFromPNG_uScriptAct_LoadTexture2DFromPNG_204.SetParent(g);
        logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_206.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_207.SetParent(g);
        logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_214.SetParent(g);
        logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_217.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_221.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_226.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_229.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_230.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_231.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_233.SetParent(g);
        logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_237.SetParent(g);
        logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_243.SetParent(g);
        logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_247.SetParent(g);
        logic_uScriptAct_SendSignalVector2_uScriptAct_SendSignalVector2_248.SetParent(g);
        logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_252.SetParent(g);
        logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_254.SetParent(g);
        logic_uScriptAct_MinInt_uScriptAct_MinInt_259.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_260.SetParent(g);
        logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_261.SetParent(g);
        logic_uScriptAct_TakeReplayThumbnail_uScriptAct_TakeReplayThumbnail_264.SetParent(g);
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_265.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_268.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_271.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_272.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_275.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_276.SetParent(g);
        // Share-interface nodes 281 and 399 report back through Cancelled and Completed events
        // wired in Awake. Both also receive OnDisable, although Update never polls them.
        logic_uScriptAct_OpenShareInterface_uScriptAct_OpenShareInterface_281.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_282.SetParent(g);
        logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_291.SetParent(g);
        logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_292.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_293.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_295.SetParent(g);
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_297.SetParent(g);
        logic_uScriptAct_StringFormat_uScriptAct_StringFormat_300.SetParent(g);
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_303.SetParent(g);
        logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_306.SetParent(g);
        logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_307.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_313.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_314.SetParent(g);
        logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_320.SetParent(g);
        logic_uScriptAct_GetGameTime_uScriptAct_GetGameTime_321.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_323.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_324.SetParent(g);
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_328.SetParent(g);
        logic_uScriptAct_StringFormat_uScriptAct_StringFormat_329.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_333.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_338.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_340.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_342.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_344.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_345.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_347.SetParent(g);
        logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_349.SetParent(g);
        logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_355.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_357.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_359.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_362.SetParent(g);
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_367.SetParent(g);
        // Manual switch 369 and switch 476, at the end of this list, are the two switches whose
        // six outputs each are subscribed in Awake.
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_369.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_375.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_376.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_379.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_385.SetParent(g);
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_387.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_391.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_393.SetParent(g);
        logic_uScriptAct_OpenShareInterface_uScriptAct_OpenShareInterface_399.SetParent(g);
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_402.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_407.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_409.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_412.SetParent(g);
        logic_uScriptAct_MinInt_uScriptAct_MinInt_420.SetParent(g);
        logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_422.SetParent(g);
        logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_423.SetParent(g);
        logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_424.SetParent(g);
        logic_uScriptAct_SendSignalVector2_uScriptAct_SendSignalVector2_430.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_433.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_435.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_437.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_439.SetParent(g);
        logic_uScriptAct_RaycastGameObject_uScriptAct_RaycastGameObject_441.SetParent(g);
        logic_uScriptAct_RaycastGameObject_uScriptAct_RaycastGameObject_442.SetParent(g);
        logic_uScriptAct_RaycastGameObject_uScriptAct_RaycastGameObject_443.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_447.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_448.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_450.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_451.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_452.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_454.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_455.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_456.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_459.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_461.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_463.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_465.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_466.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_469.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_470.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_473.SetParent(g);
        logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_475.SetParent(g);
        // This is the last node to receive the parent. Any node added to the graph needs its own
        // line in this list.
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_476.SetParent(g);
    }
    
    
    public void Awake()
    {
        // Each output gets a distinct handler method, so the graph can tell which branch fired.
        // Awake runs once per component, so these subscriptions are made once, and OnDestroy
        // removes the same set.
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_42.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_42);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_42.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_42);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_42.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_42);
        // Gate 43 gets its own three handlers, separate from gate 42's, even though both gates are
        // the same type.
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_43.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_43);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_43.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_43);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_43.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_43);
        // Share interface 281 can end in either Cancelled or Completed, and both outcomes have
        // handlers.
        logic_uScriptAct_OpenShareInterface_uScriptAct_OpenShareInterface_281.Cancelled += new uScriptAct_OpenShareInterface.uScriptEventHandler(uScriptAct_OpenShareInterface_Cancelled_281);
        logic_uScriptAct_OpenShareInterface_uScriptAct_OpenShareInterface_281.Completed += new uScriptAct_OpenShareInterface.uScriptEventHandler(uScriptAct_OpenShareInterface_Completed_281);
        // All six outputs of switch 369 are subscribed, each to its own handler.
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_369.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_369);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_369.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_369);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_369.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_369);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_369.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_369);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_369.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_369);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_369.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_369);
        // The second share interface, 399, is wired the same way as 281 but to its own pair of
        // handlers.
        logic_uScriptAct_OpenShareInterface_uScriptAct_OpenShareInterface_399.Cancelled += new uScriptAct_OpenShareInterface.uScriptEventHandler(uScriptAct_OpenShareInterface_Cancelled_399);
        logic_uScriptAct_OpenShareInterface_uScriptAct_OpenShareInterface_399.Completed += new uScriptAct_OpenShareInterface.uScriptEventHandler(uScriptAct_OpenShareInterface_Completed_399);
        // Switch 476 mirrors switch 369: six outputs, six distinct handlers.
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_476.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_476);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_476.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_476);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_476.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_476);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_476.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_476);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_476.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_476);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_476.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_476);
    }
    
    
    public void Start()
    {
        // Unity calls Start after the first OnEnable, so RegisterForUnityHooks has already run
        // once by now. SyncUnityHooks is where the owner connections are filled from
        // parentGameObject and the parent-object hooks are first subscribed.
        SyncUnityHooks();
        // Setting the flag after the sync makes later syncs skip every owner block whose
        // connection is already set. This keeps each handler from being added a second time.
        m_RegisteredForEvents = true;
    }
    
    
    public void OnEnable()
    {
        // On the first enable, before Start, any owner connection that is still null is skipped
        // here, so at that point only the GameplayEventRoot hooks can attach. On a re-enable after
        // OnDisable, the flag is false and every saved connection is re-subscribed.
        RegisterForUnityHooks();
        // The flag is set even if nothing attached. Start's SyncUnityHooks therefore skips the
        // custom-event block unless GameplayEventRoot has changed in between.
        m_RegisteredForEvents = true;
    }
    
    
    public void OnDisable()
    {
        // The disable is forwarded to every delay node, both PNG loaders and both share
        // interfaces. The delay and loader nodes here are the same eleven that Update drives.
        logic_uScriptAct_Delay_uScriptAct_Delay_11.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_88.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_100.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_121.OnDisable();
        logic_uScriptAct_LoadTexture2DFromPNG_uScriptAct_LoadTexture2DFromPNG_189.OnDisable();
        logic_uScriptAct_LoadTexture2DFromPNG_uScriptAct_LoadTexture2DFromPNG_204.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_260.OnDisable();
        // The share interfaces are not polled in Update but still receive the disable.
        logic_uScriptAct_OpenShareInterface_uScriptAct_OpenShareInterface_281.OnDisable();
        logic_uScriptAct_OpenShareInterface_uScriptAct_OpenShareInterface_399.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_450.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_451.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_452.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_463.OnDisable();
        // Handlers are removed from every event source they were attached to, so no shown event
        // reaches the graph while it is disabled.
        UnregisterEventListeners();
        // Clearing the flag is what makes the next OnEnable re-subscribe. RegisterForUnityHooks
        // and SyncUnityHooks both treat a false flag as a reason to attach everything again.
        m_RegisteredForEvents = false;
    }
    
    
    public void Update()
    {
        SyncEventListeners();
        
        // Each driven flag is read every frame, and when it is set the matching relay is called.
        // The checks are independent, so several nodes can advance in one frame, in the order
        // listed here.
        if ( logic_uScriptAct_Delay_DrivenDelay_11 )
        {
            Relay_DrivenDelay_11();
        }
        if ( logic_uScriptAct_Delay_DrivenDelay_88 )
        {
            Relay_DrivenDelay_88();
        }
        if ( logic_uScriptAct_Delay_DrivenDelay_100 )
        {
            Relay_DrivenDelay_100();
        }
        if ( logic_uScriptAct_Delay_DrivenDelay_121 )
        {
            Relay_DrivenDelay_121();
        }
        // The two PNG loaders are driven by their own flags in the same way as the delay nodes.
        if ( logic_uScriptAct_LoadTexture2DFromPNG_DrivenDelay_189 )
        {
            Relay_DrivenDelay_189();
        }
        if ( logic_uScriptAct_LoadTexture2DFromPNG_DrivenDelay_204 )
        {
            Relay_DrivenDelay_204();
        }
        if ( logic_uScriptAct_Delay_DrivenDelay_260 )
        {
            Relay_DrivenDelay_260();
        }
        if ( logic_uScriptAct_Delay_DrivenDelay_450 )
        {
            Relay_DrivenDelay_450();
        }
        if ( logic_uScriptAct_Delay_DrivenDelay_451 )
        {
            Relay_DrivenDelay_451();
        }
        if ( logic_uScriptAct_Delay_DrivenDelay_452 )
        {
            Relay_DrivenDelay_452();
        }
        // This is the last driven node. A timed node added to the graph needs a matching check
        // here and a matching call in OnDisable.
        if ( logic_uScriptAct_Delay_DrivenDelay_463 )
        {
            Relay_DrivenDelay_463();
        }
    }
    
    
    public void OnDestroy()
    {
        // Removing with a newly built delegate works because C# delegates compare equal when they
        // wrap the same method on the same instance. This line therefore undoes exactly what Awake
        // added.
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_42.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_42);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_42.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_42);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_42.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_42);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_43.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_43);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_43.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_43);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_43.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_43);
        // Both outcome handlers of share interface 281 are removed together, matching Awake.
        logic_uScriptAct_OpenShareInterface_uScriptAct_OpenShareInterface_281.Cancelled -= new uScriptAct_OpenShareInterface.uScriptEventHandler(uScriptAct_OpenShareInterface_Cancelled_281);
        logic_uScriptAct_OpenShareInterface_uScriptAct_OpenShareInterface_281.Completed -= new uScriptAct_OpenShareInterface.uScriptEventHandler(uScriptAct_OpenShareInterface_Completed_281);
        // All six outputs of switch 369 are detached, one line per handler added in Awake.
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_369.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_369);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_369.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_369);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_369.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_369);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_369.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_369);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_369.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_369);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_369.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_369);
        logic_uScriptAct_OpenShareInterface_uScriptAct_OpenShareInterface_399.Cancelled -= new uScriptAct_OpenShareInterface.uScriptEventHandler(uScriptAct_OpenShareInterface_Cancelled_399);
        logic_uScriptAct_OpenShareInterface_uScriptAct_OpenShareInterface_399.Completed -= new uScriptAct_OpenShareInterface.uScriptEventHandler(uScriptAct_OpenShareInterface_Completed_399);
        // Switch 476 is detached last, output by output, mirroring its Awake block.
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_476.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_476);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_476.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_476);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_476.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_476);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_476.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_476);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_476.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_476);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_476.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_476);
    }
    
    
    private void Instance_OnReceiveSignal_1(object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e)
    {
        // The signal and its event data are stored in fields before the relay is called, so they
        // already hold this event's values when the relay runs. A later event overwrites them.
        event_UnityEngine_GameObject_Signal_1 = e.Signal;
        event_UnityEngine_GameObject_EventData_1 = e.EventData;
        Relay_OnReceiveSignal_1();
    }
    
    
    private void Instance_OnCustomEvent_18(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        // Sender and event name are saved first for the same reason. Both custom-event handlers
        // receive every event raised by the GameplayEventRoot component.
        event_UnityEngine_GameObject_Sender_18 = e.Sender;
        event_UnityEngine_GameObject_EventName_18 = e.EventName;
        Relay_OnCustomEvent_18();
    }
    
    
    private void Instance_ModificationEvent_28(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        // Key, previous value and current value are all copied before relaying. For example, a
        // change from 3 to 5 leaves the previous-value field at 3 and the current-value field at 5
        // when the relay runs.
        event_UnityEngine_GameObject_Key_28 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_28 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_28 = e.CurrentValue;
        Relay_ModificationEvent_28();
    }

    // The hooks: the custom events come from GameplayEventRoot, the other events from this graph's own object.
    void SyncUnityHooks()
    {
       SyncEventListeners();
       // The custom-event block runs when GameplayEventRoot was replaced since the last sync, or
       // when hooks are not yet registered. For example, if the root changed from object A to
       // object B, handlers are first removed from A's component and then added to B's, so only
       // one root feeds the graph.
       if (GameplayEventRoot_previous != GameplayEventRoot || !m_RegisteredForEvents)
       {
          // Only an existing component on the old root is detached. Nothing is added to it.
          if (null != GameplayEventRoot_previous)
          {
             uScript_CustomEvent component = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
             if (null != component)
             {
                component.OnCustomEvent -= Instance_OnCustomEvent_18;
                component.OnCustomEvent -= Instance_OnCustomEvent_98;
             }
          }
          // The previous root is updated before subscribing, so the next sync compares against the
          // root now in use, even when that root is null.
          GameplayEventRoot_previous = GameplayEventRoot;
          if (null != GameplayEventRoot)
          {
             uScript_CustomEvent component = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
             // GetComponent followed by AddComponent puts an event source on the root when none is
             // there. The null check still guards the subscription, and the same pattern repeats
             // for every hook below.
             if (null == component) component = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
             if (null != component)
             {
                // Custom-event handlers 18 and 98 share this one component and are always added
                // and removed as a pair.
                component.OnCustomEvent += Instance_OnCustomEvent_18;
                component.OnCustomEvent += Instance_OnCustomEvent_98;
             }
          }
       }
       // Each owner block runs when its connection is unset or hooks are unregistered. After the
       // first sync with a non-null parent, the connection is set and the flag is true, so later
       // calls leave the subscription alone instead of adding a duplicate.
       if (null == owner_Connection_2 || !m_RegisteredForEvents)
       {
          // Whenever this block runs, the connection is re-read from parentGameObject. A parent
          // set by SetParent before Start is therefore where these hooks end up.
          owner_Connection_2 = parentGameObject;
          if (null != owner_Connection_2)
          {
             uScript_ReceiveSignalFloat component = owner_Connection_2.GetComponent<uScript_ReceiveSignalFloat>();
             if (null == component) component = owner_Connection_2.AddComponent<uScript_ReceiveSignalFloat>();
             if (null != component)
             {
                component.OnReceiveSignal += Instance_OnReceiveSignal_1;
             }
          }
       }
       // The persistent-data listener gets four handlers at once: one for any modification, and
       // one each for equal-to, less-than and greater-than target events.
       if (null == owner_Connection_29 || !m_RegisteredForEvents)
       {
          owner_Connection_29 = parentGameObject;
          if (null != owner_Connection_29)
          {
             uScript_PersistentDataListenerInt component = owner_Connection_29.GetComponent<uScript_PersistentDataListenerInt>();
             if (null == component) component = owner_Connection_29.AddComponent<uScript_PersistentDataListenerInt>();
             if (null != component)
             {
                component.ModificationEvent += Instance_ModificationEvent_28;
                component.EqualToTargetEvent += Instance_EqualToTargetEvent_28;
                component.LessThanTargetEvent += Instance_LessThanTargetEvent_28;
                component.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_28;
             }
          }
       }
       // The pause component on the parent feeds a single handler.
       if (null == owner_Connection_124 || !m_RegisteredForEvents)
       {
          owner_Connection_124 = parentGameObject;
          if (null != owner_Connection_124)
          {
             uScript_ApplicationPause component = owner_Connection_124.GetComponent<uScript_ApplicationPause>();
             if (null == component) component = owner_Connection_124.AddComponent<uScript_ApplicationPause>();
             if (null != component)
             {
                component.PausedEvent += Instance_PausedEvent_123;
             }
          }
       }
       // Connection 168 attaches one pair of handlers to both the start and late-start events of
       // the global component.
       if (null == owner_Connection_168 || !m_RegisteredForEvents)
       {
          owner_Connection_168 = parentGameObject;
          if (null != owner_Connection_168)
          {
             uScript_Global component = owner_Connection_168.GetComponent<uScript_Global>();
             if (null == component) component = owner_Connection_168.AddComponent<uScript_Global>();
             if (null != component)
             {
                component.uScriptStart += Instance_uScriptStart_167;
                component.uScriptLateStart += Instance_uScriptLateStart_167;
             }
          }
       }
       // Connections 171 and 209 both resolve to parentGameObject and look up the same component
       // type. The second GetComponent therefore finds the component that the first block found or
       // added, so handlers 169 and 374 share one event source.
       if (null == owner_Connection_171 || !m_RegisteredForEvents)
       {
          owner_Connection_171 = parentGameObject;
          if (null != owner_Connection_171)
          {
             uScript_ReceiveSignalGameObject component = owner_Connection_171.GetComponent<uScript_ReceiveSignalGameObject>();
             if (null == component) component = owner_Connection_171.AddComponent<uScript_ReceiveSignalGameObject>();
             if (null != component)
             {
                component.OnReceiveSignal += Instance_OnReceiveSignal_169;
             }
          }
       }
       // The int signal receiver on the parent feeds handler 361.
       if (null == owner_Connection_365 || !m_RegisteredForEvents)
       {
          owner_Connection_365 = parentGameObject;
          if (null != owner_Connection_365)
          {
             uScript_ReceiveSignalInt component = owner_Connection_365.GetComponent<uScript_ReceiveSignalInt>();
             if (null == component) component = owner_Connection_365.AddComponent<uScript_ReceiveSignalInt>();
             if (null != component)
             {
                component.OnReceiveSignal += Instance_OnReceiveSignal_361;
             }
          }
       }
       // The second GameObject-signal hook reuses the parent's existing receiver component when
       // block 171 has already found or added it.
       if (null == owner_Connection_209 || !m_RegisteredForEvents)
       {
          owner_Connection_209 = parentGameObject;
          if (null != owner_Connection_209)
          {
             uScript_ReceiveSignalGameObject component = owner_Connection_209.GetComponent<uScript_ReceiveSignalGameObject>();
             if (null == component) component = owner_Connection_209.AddComponent<uScript_ReceiveSignalGameObject>();
             if (null != component)
             {
                component.OnReceiveSignal += Instance_OnReceiveSignal_374;
             }
          }
       }
    }

    void RegisterForUnityHooks()
    {
       SyncEventListeners();
       // The custom-event logic is the same as in SyncUnityHooks, so a GameplayEventRoot switched
       // while disabled is picked up on the next enable.
       if (GameplayEventRoot_previous != GameplayEventRoot || !m_RegisteredForEvents)
       {
          if (null != GameplayEventRoot_previous)
          {
             uScript_CustomEvent component = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
             if (null != component)
             {
                component.OnCustomEvent -= Instance_OnCustomEvent_18;
                component.OnCustomEvent -= Instance_OnCustomEvent_98;
             }
          }
          GameplayEventRoot_previous = GameplayEventRoot;
          if (null != GameplayEventRoot)
          {
             uScript_CustomEvent component = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
             if (null == component) component = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
             if (null != component)
             {
                component.OnCustomEvent += Instance_OnCustomEvent_18;
                component.OnCustomEvent += Instance_OnCustomEvent_98;
             }
          }
       }
       // Unlike SyncUnityHooks, this does not reassign owner connections from parentGameObject. It
       // only re-subscribes connections already captured, and only when the flag is false, which
       // is before the first registration or after OnDisable.
       if (!m_RegisteredForEvents)
       {
          // A connection that is still null is skipped. For one that is set, GetComponent and
          // AddComponent put the source component back if it is missing.
          if (null != owner_Connection_2)
          {
             uScript_ReceiveSignalFloat component = owner_Connection_2.GetComponent<uScript_ReceiveSignalFloat>();
             if (null == component) component = owner_Connection_2.AddComponent<uScript_ReceiveSignalFloat>();
             if (null != component)
             {
                component.OnReceiveSignal += Instance_OnReceiveSignal_1;
             }
          }
          if (null != owner_Connection_29)
          {
             uScript_PersistentDataListenerInt component = owner_Connection_29.GetComponent<uScript_PersistentDataListenerInt>();
             if (null == component) component = owner_Connection_29.AddComponent<uScript_PersistentDataListenerInt>();
             if (null != component)
             {
                component.ModificationEvent += Instance_ModificationEvent_28;
                component.EqualToTargetEvent += Instance_EqualToTargetEvent_28;
                component.LessThanTargetEvent += Instance_LessThanTargetEvent_28;
                component.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_28;
             }
          }
          if (null != owner_Connection_124)
          {
             uScript_ApplicationPause component = owner_Connection_124.GetComponent<uScript_ApplicationPause>();
             if (null == component) component = owner_Connection_124.AddComponent<uScript_ApplicationPause>();
             if (null != component)
             {
                component.PausedEvent += Instance_PausedEvent_123;
             }
          }
          if (null != owner_Connection_168)
          {
             uScript_Global component = owner_Connection_168.GetComponent<uScript_Global>();
             if (null == component) component = owner_Connection_168.AddComponent<uScript_Global>();
             if (null != component)
             {
                component.uScriptStart += Instance_uScriptStart_167;
                component.uScriptLateStart += Instance_uScriptLateStart_167;
             }
          }
          if (null != owner_Connection_171)
          {
             uScript_ReceiveSignalGameObject component = owner_Connection_171.GetComponent<uScript_ReceiveSignalGameObject>();
             if (null == component) component = owner_Connection_171.AddComponent<uScript_ReceiveSignalGameObject>();
             if (null != component)
             {
                component.OnReceiveSignal += Instance_OnReceiveSignal_169;
             }
          }
          if (null != owner_Connection_365)
          {
             uScript_ReceiveSignalInt component = owner_Connection_365.GetComponent<uScript_ReceiveSignalInt>();
             if (null == component) component = owner_Connection_365.AddComponent<uScript_ReceiveSignalInt>();
             if (null != component)
             {
                component.OnReceiveSignal += Instance_OnReceiveSignal_361;
             }
          }
          // This is the last re-subscription. Like 171 it targets the parent's shared
          // GameObject-signal receiver.
          if (null != owner_Connection_209)
          {
             uScript_ReceiveSignalGameObject component = owner_Connection_209.GetComponent<uScript_ReceiveSignalGameObject>();
             if (null == component) component = owner_Connection_209.AddComponent<uScript_ReceiveSignalGameObject>();
             if (null != component)
             {
                component.OnReceiveSignal += Instance_OnReceiveSignal_374;
             }
          }
       }
    }

    void SyncEventListeners()
    {
    }

    void UnregisterEventListeners()
    {
       // Detaching uses the current GameplayEventRoot rather than GameplayEventRoot_previous. The
       // two match after any sync, since each sync copies the root into the previous-root field.
       if (null != GameplayEventRoot)
       {
          // Only GetComponent is used here, so nothing is added on the way out. A null object or a
          // missing component simply means there is nothing to remove.
          uScript_CustomEvent component = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
          if (null != component)
          {
             component.OnCustomEvent -= Instance_OnCustomEvent_18;
             component.OnCustomEvent -= Instance_OnCustomEvent_98;
          }
       }
       // Each owner connection is unsubscribed from the same component type it was subscribed on,
       // mirroring the attach blocks one for one.
       if (null != owner_Connection_2)
       {
          uScript_ReceiveSignalFloat component = owner_Connection_2.GetComponent<uScript_ReceiveSignalFloat>();
          if (null != component)
          {
             component.OnReceiveSignal -= Instance_OnReceiveSignal_1;
          }
       }
       // All four persistent-data handlers are removed together, matching how they were added.
       if (null != owner_Connection_29)
       {
          uScript_PersistentDataListenerInt component = owner_Connection_29.GetComponent<uScript_PersistentDataListenerInt>();
          if (null != component)
          {
             component.ModificationEvent -= Instance_ModificationEvent_28;
             component.EqualToTargetEvent -= Instance_EqualToTargetEvent_28;
             component.LessThanTargetEvent -= Instance_LessThanTargetEvent_28;
             component.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_28;
          }
       }
       if (null != owner_Connection_124)
       {
          uScript_ApplicationPause component = owner_Connection_124.GetComponent<uScript_ApplicationPause>();
          if (null != component)
          {
             component.PausedEvent -= Instance_PausedEvent_123;
          }
       }
       if (null != owner_Connection_168)
       {
          uScript_Global component = owner_Connection_168.GetComponent<uScript_Global>();
          if (null != component)
          {
             component.uScriptStart -= Instance_uScriptStart_167;
             component.uScriptLateStart -= Instance_uScriptLateStart_167;
          }
       }
       if (null != owner_Connection_171)
       {
          uScript_ReceiveSignalGameObject component = owner_Connection_171.GetComponent<uScript_ReceiveSignalGameObject>();
          if (null != component)
          {
             component.OnReceiveSignal -= Instance_OnReceiveSignal_169;
          }
       }
       if (null != owner_Connection_365)
       {
          uScript_ReceiveSignalInt component = owner_Connection_365.GetComponent<uScript_ReceiveSignalInt>();
          if (null != component)
          {
             component.OnReceiveSignal -= Instance_OnReceiveSignal_361;
          }
       }
       // Connections 171 and 209 share the parent's GameObject-signal receiver, so this removal
       // and the one for 171 act on the same event, and each removes its own handler.
       if (null != owner_Connection_209)
       {
          uScript_ReceiveSignalGameObject component = owner_Connection_209.GetComponent<uScript_ReceiveSignalGameObject>();
          if (null != component)
          {
             component.OnReceiveSignal -= Instance_OnReceiveSignal_374;
          }
       }
    }
}

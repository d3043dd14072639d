/*
 * Connects a uScript graph's lifecycle and incoming events to its node objects. SetParent gives
 * the owning GameObject to each logic node. Awake subscribes to the output events of the
 * sequential gate, the two manual switches and the loop node, and OnDestroy removes those same
 * subscriptions. Start, OnEnable, OnDisable and Update drive hook registration and keep
 * m_RegisteredForEvents in step with it. Incoming signals and custom events reach the Instance_
 * handlers, which copy their arguments into event_ fields and call a Relay_ method; the relays
 * copy those values into shared local_ fields, feed them to nodes such as string comparisons and
 * the memory stream writer, and follow a node's output only when its test passes.
 */
using System;
using UnityEngine;

public partial class VoxelManagementIO : uScriptLogic
{
    /// <summary>
    /// Stores the owner and then forwards the same GameObject to each logic node listed, so every
    /// node in the graph reports the same parent. A node added to the graph but left out of this
    /// list keeps no parent from this call.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        // The graph's own reference is set before any node is touched, so it is already current if
        // a node's SetParent reads back through the graph.
        parentGameObject = g;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_15.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_18.SetParent(g);
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_20.SetParent(g);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_23.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_24.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_26.SetParent(g);
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_29.SetParent(g);
        logic_uScriptAct_Base64StringEncode_uScriptAct_Base64StringEncode_31.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_36.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_37.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_39.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43.SetParent(g);
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_46.SetParent(g);
        logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_48.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_49.SetParent(g);
        logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_52.SetParent(g);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_55.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_57.SetParent(g);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_59.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_60.SetParent(g);
        logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_63.SetParent(g);
        logic_uScriptAct_SendSignalColor_uScriptAct_SendSignalColor_72.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_74.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_76.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_77.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_79.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_80.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_82.SetParent(g);
        logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_85.SetParent(g);
        logic_uScriptAct_SaveTexture2DToPNG_uScriptAct_SaveTexture2DToPNG_96.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_98.SetParent(g);
        logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_99.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_104.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_106.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_109.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_113.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_116.SetParent(g);
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_121.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_128.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_131.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_134.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_137.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_138.SetParent(g);
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_140.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_145.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_147.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_153.SetParent(g);
        logic_uScriptCon_IsNull_uScriptCon_IsNull_156.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_159.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_160.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_161.SetParent(g);
        logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_162.SetParent(g);
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_165.SetParent(g);
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_168.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_174.SetParent(g);
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_176.SetParent(g);
        logic_uScriptCon_IsNull_uScriptCon_IsNull_178.SetParent(g);
        logic_uScriptAct_CameraForceRenderToTexture2D_uScriptAct_CameraForceRenderToTexture2D_180.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_182.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_183.SetParent(g);
        logic_uScriptCon_DoLoop_uScriptCon_DoLoop_185.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_187.SetParent(g);
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_191.SetParent(g);
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_194.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_196.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_198.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_201.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_205.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_217.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_219.SetParent(g);
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_221.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_223.SetParent(g);
        logic_uScriptAct_StringFormat_uScriptAct_StringFormat_226.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_230.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_233.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_239.SetParent(g);
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_241.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_247.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_250.SetParent(g);
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_253.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_254.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_256.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_259.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_262.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_263.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_265.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_268.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_270.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_273.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_274.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_275.SetParent(g);
        logic_uScriptCon_CompareColors_uScriptCon_CompareColors_278.SetParent(g);
        logic_uScriptAct_SetColor_uScriptAct_SetColor_279.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_283.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_286.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_291.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_294.SetParent(g);
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_295.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_299.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_301.SetParent(g);
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_305.SetParent(g);
        logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_306.SetParent(g);
        logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_312.SetParent(g);
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_314.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_318.SetParent(g);
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_319.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_321.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_322.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_324.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_326.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_328.SetParent(g);
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_331.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_333.SetParent(g);
        logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_336.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_338.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_340.SetParent(g);
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_342.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_343.SetParent(g);
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_349.SetParent(g);
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_352.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_357.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_358.SetParent(g);
        logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_364.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_368.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_370.SetParent(g);
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_373.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_376.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_378.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_381.SetParent(g);
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_385.SetParent(g);
        logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_386.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_387.SetParent(g);
        logic_uScriptAct_SubtractDateTime_uScriptAct_SubtractDateTime_392.SetParent(g);
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_400.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_402.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_406.SetParent(g);
        logic_uScriptAct_ClearPersistentDataCollection_uScriptAct_ClearPersistentDataCollection_408.SetParent(g);
        logic_uScriptAct_ClearPersistentDataTime_uScriptAct_ClearPersistentDataTime_410.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_415.SetParent(g);
    }

    /// <summary>
    /// Hooks the C# events of the nodes that branch or loop: the three-way gate, both six-output
    /// manual switches and the loop node. Each subscription routes to a one-line handler below,
    /// which calls the matching Relay_ method. These subscriptions are made once here and undone in
    /// OnDestroy, not in OnEnable and OnDisable, so they stay in place while the component is
    /// disabled.
    /// </summary>
    public void Awake()
    {
        // Gate 23 has three outputs, and each one gets its own handler so the relay knows which
        // output fired.
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_23.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_23);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_23.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_23);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_23.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_23);
        // Switch 55 exposes six outputs, all subscribed here. An output that has no subscriber
        // would fire and be ignored.
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_55.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_55);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_55.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_55);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_55.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_55);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_55.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_55);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_55.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_55);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_55.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_55);
        // Switch 59 mirrors switch 55: six outputs, six distinct handlers.
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_59.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_59);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_59.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_59);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_59.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_59);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_59.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_59);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_59.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_59);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_59.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_59);
        // Iterate fires for each pass of loop 185 and Finally fires when it ends. They map to
        // Relay_Iterate_185 and Relay_Finally_185.
        logic_uScriptCon_DoLoop_uScriptCon_DoLoop_185.Iterate += new uScriptCon_DoLoop.uScriptEventHandler(uScriptCon_DoLoop_Iterate_185);
        logic_uScriptCon_DoLoop_uScriptCon_DoLoop_185.Finally += new uScriptCon_DoLoop.uScriptEventHandler(uScriptCon_DoLoop_Finally_185);
    }

    /// <summary>
    /// Runs after Awake, so the node events are already wired when the Unity hooks are
    /// synchronised.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        // The flag is raised after SyncUnityHooks returns, so the flag reads true only once that
        // call has completed.
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Runs each time the component is enabled, including re-enables after OnDisable. Hooks are
    /// registered again here, and the flag is set back to true, which undoes what OnDisable
    /// cleared.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Lets the stream writer and reader release their state before the listeners are removed, then
    /// marks the graph as unregistered.
    /// </summary>
    public void OnDisable()
    {
        // Only the writer and reader nodes receive OnDisable. The other nodes get no disable call
        // in this method.
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_20.OnDisable();
        logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_52.OnDisable();
        // Listeners are removed after the stream nodes are disabled. The flag is cleared
        // afterwards to match.
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Called every frame. Listener registration is therefore re-checked continuously rather than
    /// only at enable time.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
    }

    /// <summary>
    /// Removes exactly the node subscriptions that Awake added.
    /// </summary>
    public void OnDestroy()
    {
        // A new delegate built from the same target and method compares equal to the one added in
        // Awake, so `-=` removes it even though it is a different delegate instance.
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_23.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_23);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_23.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_23);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_23.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_23);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_55.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_55);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_55.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_55);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_55.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_55);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_55.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_55);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_55.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_55);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_55.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_55);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_59.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_59);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_59.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_59);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_59.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_59);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_59.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_59);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_59.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_59);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_59.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_59);
        logic_uScriptCon_DoLoop_uScriptCon_DoLoop_185.Iterate -= new uScriptCon_DoLoop.uScriptEventHandler(uScriptCon_DoLoop_Iterate_185);
        logic_uScriptCon_DoLoop_uScriptCon_DoLoop_185.Finally -= new uScriptCon_DoLoop.uScriptEventHandler(uScriptCon_DoLoop_Finally_185);
    }

    /// <summary>
    /// Plain signal with no payload. Only the signal name is captured before relaying.
    /// </summary>
    private void Instance_OnReceiveSignal_0(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        // The field is written before the relay runs, because Relay_OnReceiveSignal_0 reads it
        // rather than the event args.
        event_UnityEngine_GameObject_Signal_0 = e.Signal;
        Relay_OnReceiveSignal_0();
    }

    /// <summary>
    /// Color signal. Both the name and the color payload are stored, then Relay_OnReceiveSignal_5
    /// picks them up.
    /// </summary>
    private void Instance_OnReceiveSignal_5(object o, uScript_ReceiveSignalColor.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_5 = e.Signal;
        event_UnityEngine_GameObject_EventData_5 = e.EventData;
        Relay_OnReceiveSignal_5();
    }

    /// <summary>
    /// Vector3 signal. Both the name and the vector payload are stored for Relay_OnReceiveSignal_6.
    /// </summary>
    private void Instance_OnReceiveSignal_6(object o, uScript_ReceiveSignalVector3.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_6 = e.Signal;
        event_UnityEngine_GameObject_EventData_6 = e.EventData;
        Relay_OnReceiveSignal_6();
    }

    /// <summary>
    /// String signal. The name and string payload are kept in their own fields before
    /// Relay_OnReceiveSignal_87 runs.
    /// </summary>
    private void Instance_OnReceiveSignal_87(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_87 = e.Signal;
        event_UnityEngine_GameObject_EventData_87 = e.EventData;
        Relay_OnReceiveSignal_87();
    }

    /// <summary>
    /// GameObject signal. The name and GameObject payload are captured for
    /// Relay_OnReceiveSignal_141.
    /// </summary>
    private void Instance_OnReceiveSignal_141(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_141 = e.Signal;
        event_UnityEngine_GameObject_EventData_141 = e.EventData;
        Relay_OnReceiveSignal_141();
    }

    /// <summary>
    /// Custom bool event. Sender, event name and bool payload are copied into three fields before
    /// Relay_OnCustomEventBool_163 reads them.
    /// </summary>
    private void Instance_OnCustomEventBool_163(object o, uScript_CustomEventBool.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_163 = e.Sender;
        event_UnityEngine_GameObject_EventName_163 = e.EventName;
        event_UnityEngine_GameObject_EventData_163 = e.EventData;
        Relay_OnCustomEventBool_163();
    }

    /// <summary>
    /// Bool signal. The name and bool payload are stored for Relay_OnReceiveSignal_211.
    /// </summary>
    private void Instance_OnReceiveSignal_211(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_211 = e.Signal;
        event_UnityEngine_GameObject_EventData_211 = e.EventData;
        Relay_OnReceiveSignal_211();
    }

    /// <summary>
    /// The start and late-start events carry no data, so these handlers only forward to their
    /// relays.
    /// </summary>
    private void Instance_uScriptStart_244(object o, System.EventArgs e)
    {
        Relay_uScriptStart_244();
    }

    private void Instance_uScriptLateStart_244(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_244();
    }

    /// <summary>
    /// Each gate and switch handler ignores its sender and args and just forwards to the relay for
    /// the same node number and output.
    /// </summary>
    private void uScriptCon_SequentialGate3Way_Output1_23(object o, System.EventArgs e)
    {
        Relay_Output1_23();
    }

    private void uScriptCon_SequentialGate3Way_Output2_23(object o, System.EventArgs e)
    {
        Relay_Output2_23();
    }

    private void uScriptCon_SequentialGate3Way_Output3_23(object o, System.EventArgs e)
    {
        Relay_Output3_23();
    }

    private void uScriptCon_ManualSwitch_Output1_55(object o, System.EventArgs e)
    {
        Relay_Output1_55();
    }

    private void uScriptCon_ManualSwitch_Output2_55(object o, System.EventArgs e)
    {
        Relay_Output2_55();
    }

    private void uScriptCon_ManualSwitch_Output3_55(object o, System.EventArgs e)
    {
        Relay_Output3_55();
    }

    private void uScriptCon_ManualSwitch_Output4_55(object o, System.EventArgs e)
    {
        Relay_Output4_55();
    }

    private void uScriptCon_ManualSwitch_Output5_55(object o, System.EventArgs e)
    {
        Relay_Output5_55();
    }

    private void uScriptCon_ManualSwitch_Output6_55(object o, System.EventArgs e)
    {
        Relay_Output6_55();
    }

    /// <summary>
    /// Handlers for switch 59 follow the same one-to-one pattern as those for switch 55.
    /// </summary>
    private void uScriptCon_ManualSwitch_Output1_59(object o, System.EventArgs e)
    {
        Relay_Output1_59();
    }

    private void uScriptCon_ManualSwitch_Output2_59(object o, System.EventArgs e)
    {
        Relay_Output2_59();
    }

    private void uScriptCon_ManualSwitch_Output3_59(object o, System.EventArgs e)
    {
        Relay_Output3_59();
    }

    private void uScriptCon_ManualSwitch_Output4_59(object o, System.EventArgs e)
    {
        Relay_Output4_59();
    }

    private void uScriptCon_ManualSwitch_Output5_59(object o, System.EventArgs e)
    {
        Relay_Output5_59();
    }

    private void uScriptCon_ManualSwitch_Output6_59(object o, System.EventArgs e)
    {
        Relay_Output6_59();
    }

    /// <summary>
    /// Called once for each loop pass raised by node 185.
    /// </summary>
    private void uScriptCon_DoLoop_Iterate_185(object o, System.EventArgs e)
    {
        Relay_Iterate_185();
    }

    /// <summary>
    /// Called when loop 185 raises Finally, after its iterations.
    /// </summary>
    private void uScriptCon_DoLoop_Finally_185(object o, System.EventArgs e)
    {
        Relay_Finally_185();
    }

    /// <summary>
    /// Puts the signal name into the shared local and hands control to node 176. No payload is
    /// stored, so the color and vector locals keep the values from earlier signals.
    /// </summary>
    private void Relay_OnReceiveSignal_0()
    {
        // local_Signal_System_String is shared by every signal relay in this file. Each signal
        // overwrites the name left by the one before.
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_0;
        Relay_In_176();
    }

    /// <summary>
    /// Color path: store the name and color, then test the name in Relay_In_15 before anything else
    /// happens.
    /// </summary>
    private void Relay_OnReceiveSignal_5()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_5;
        // The color stays in local_SignalColor_UnityEngine_Color after this relay returns.
        // Relay_WriteByte_20 and Relay_WriteInt_20 read it later, even when a vector signal
        // triggered the write.
        local_SignalColor_UnityEngine_Color = event_UnityEngine_GameObject_EventData_5;
        Relay_In_15();
    }

    /// <summary>
    /// Vector path: store the name and vector, then test the name in Relay_In_18.
    /// </summary>
    private void Relay_OnReceiveSignal_6()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_6;
        // The vector persists in local_SignalVector_UnityEngine_Vector3 in the same way as the
        // color does.
        local_SignalVector_UnityEngine_Vector3 = event_UnityEngine_GameObject_EventData_6;
        Relay_In_18();
    }

    /// <summary>
    /// Filters color signals by name. The received name is compared with local_14_System_String,
    /// and the graph continues to Relay_In_41 only when the node reports Same; on a mismatch
    /// nothing else runs.
    /// </summary>
    private void Relay_In_15()
    {
        {
            // The inputs are copied into the node's A/B fields first, so those fields also hold
            // the last compared pair after the call.
            logic_uScriptCon_CompareString_A_15 = local_Signal_System_String;
            logic_uScriptCon_CompareString_B_15 = local_14_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_15.In(logic_uScriptCon_CompareString_A_15, logic_uScriptCon_CompareString_B_15);
            // The result is read from the node after In returns. For example, if the name and
            // local_14_System_String hold the same text, Same is true and Relay_In_41 runs.
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_15.Same;
            if (test == true)
            {
                Relay_In_41();
            }
        }
    }

    /// <summary>
    /// Same pattern as Relay_In_15, but for vector signals. The name is checked against
    /// local_16_System_String, and a match leads to Relay_In_43.
    /// </summary>
    private void Relay_In_18()
    {
        {
            logic_uScriptCon_CompareString_A_18 = local_Signal_System_String;
            logic_uScriptCon_CompareString_B_18 = local_16_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_18.In(logic_uScriptCon_CompareString_A_18, logic_uScriptCon_CompareString_B_18);
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_18.Same;
            if (test == true)
            {
                Relay_In_43();
            }
        }
    }

    /// <summary>
    /// Writes through the stream writer node. The latest vector and color locals are copied in
    /// first, while the byte, int and float inputs are passed as they currently stand because this
    /// method never assigns them.
    /// </summary>
    private void Relay_WriteByte_20()
    {
        {
            // The vector and color are refreshed on every call from the shared locals. A write
            // that follows a color signal therefore still carries the last vector received, or the
            // field's prior value if no vector has arrived.
            logic_uScriptAct_MemoryStreamWriter_vectorData_20 = local_SignalVector_UnityEngine_Vector3;
            logic_uScriptAct_MemoryStreamWriter_colorData_20 = local_SignalColor_UnityEngine_Color;
            // The stream comes back through the out parameter, and the node decides whether the
            // data was flushed.
            logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_20.WriteByte(logic_uScriptAct_MemoryStreamWriter_byteData_20, logic_uScriptAct_MemoryStreamWriter_intData_20, logic_uScriptAct_MemoryStreamWriter_floatData_20, logic_uScriptAct_MemoryStreamWriter_vectorData_20, logic_uScriptAct_MemoryStreamWriter_colorData_20, out logic_uScriptAct_MemoryStreamWriter_streamData_20);
            // The stream object is saved into local_32_System_Object whether or not a flush
            // happened, so later nodes can see a partial stream.
            local_32_System_Object = logic_uScriptAct_MemoryStreamWriter_streamData_20;
            // The graph moves on to Relay_In_31 only when the writer reports FlushedToData.
            // Otherwise the write just accumulates and control stops here.
            bool test = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_20.FlushedToData;
            if (test == true)
            {
                Relay_In_31();
            }
        }
    }

    /// <summary>
    /// Identical to Relay_WriteByte_20 except that it calls WriteInt. All five inputs are passed,
    /// and the same flush test gates Relay_In_31.
    /// </summary>
    private void Relay_WriteInt_20()
    {
        {
            logic_uScriptAct_MemoryStreamWriter_vectorData_20 = local_SignalVector_UnityEngine_Vector3;
            logic_uScriptAct_MemoryStreamWriter_colorData_20 = local_SignalColor_UnityEngine_Color;
            logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_20.WriteInt(logic_uScriptAct_MemoryStreamWriter_byteData_20, logic_uScriptAct_MemoryStreamWriter_intData_20, logic_uScriptAct_MemoryStreamWriter_floatData_20, logic_uScriptAct_MemoryStreamWriter_vectorData_20, logic_uScriptAct_MemoryStreamWriter_colorData_20, out logic_uScriptAct_MemoryStreamWriter_streamData_20);
            // The stream is stored before the flush test, as in the byte variant.
            local_32_System_Object = logic_uScriptAct_MemoryStreamWriter_streamData_20;
            bool test = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_20.FlushedToData;
            if (test == true)
            {
                Relay_In_31();
            }
        }
    }
}

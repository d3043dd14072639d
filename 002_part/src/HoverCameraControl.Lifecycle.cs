/*
 * Connects a node graph (vector, quaternion, rigidbody and camera field-of-view nodes) to Unity's
 * object lifecycle. It hands the owning GameObject to each node, subscribes to node output events
 * and later removes those subscriptions, and forwards enable, disable, destroy and per-frame ticks
 * to the nodes that need them. Incoming signals and custom events are copied from their event
 * arguments into fields and then handed to Relay methods. Each Relay fills a node's inputs, reads
 * its outputs and branches to the next Relay, and values pass between Relays through shared local_
 * fields. Node outputs reach the graph only after Awake has added the handlers.
 */
using System;
using UnityEngine;
using Parse;
using UnityEngine.UI;

[Serializable]
[FriendlyName("Hover Camera Control", "")]
[NodePath("Graphs")]
public partial class HoverCameraControl : uScriptLogic
{
    /// <summary>
    /// Records the owner and then gives the same GameObject to every node field listed below. A
    /// node field that is not listed here never receives the parent, so add a line for any new
    /// node.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        // Stored before the nodes are updated, so parentGameObject is already set by the time any
        // node receives it.
        parentGameObject = g;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_2.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_11.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_12.SetParent(g);
        logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_13.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.SetParent(g);
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_19.SetParent(g);
        logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_20.SetParent(g);
        logic_uScriptAct_DotVector3_uScriptAct_DotVector3_24.SetParent(g);
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_25.SetParent(g);
        logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_28.SetParent(g);
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_35.SetParent(g);
        logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_38.SetParent(g);
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_43.SetParent(g);
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_47.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_53.SetParent(g);
        logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_54.SetParent(g);
        logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_58.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_60.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_63.SetParent(g);
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_72.SetParent(g);
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_73.SetParent(g);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_76.SetParent(g);
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_77.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_80.SetParent(g);
        logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_81.SetParent(g);
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_85.SetParent(g);
        logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_87.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_89.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_93.SetParent(g);
        logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_95.SetParent(g);
        logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_97.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_101.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_103.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_104.SetParent(g);
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_108.SetParent(g);
        logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_109.SetParent(g);
        logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_112.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_114.SetParent(g);
        logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_117.SetParent(g);
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_118.SetParent(g);
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_121.SetParent(g);
        logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_126.SetParent(g);
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_128.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_131.SetParent(g);
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_138.SetParent(g);
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_140.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_143.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_145.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_148.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_149.SetParent(g);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_151.SetParent(g);
        logic_uScript_GraphEvents_uScript_GraphEvents_155.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_156.SetParent(g);
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_158.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_161.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_163.SetParent(g);
        logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_169.SetParent(g);
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_170.SetParent(g);
        logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_175.SetParent(g);
        logic_uScriptAct_DotVector3_uScriptAct_DotVector3_177.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_186.SetParent(g);
        logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_191.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_193.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_196.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_198.SetParent(g);
        logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_199.SetParent(g);
        logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_203.SetParent(g);
        logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_209.SetParent(g);
        logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_211.SetParent(g);
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_214.SetParent(g);
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_216.SetParent(g);
        logic_uScriptAct_SetGameObjectRotationQuaternion_uScriptAct_SetGameObjectRotationQuaternion_222.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_225.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_236.SetParent(g);
        logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_238.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_243.SetParent(g);
        logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_247.SetParent(g);
        logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_248.SetParent(g);
        logic_uScriptAct_SetRigidbodyAngularVelocity_uScriptAct_SetRigidbodyAngularVelocity_249.SetParent(g);
        logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_250.SetParent(g);
        logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_257.SetParent(g);
        logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_260.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_261.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_264.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_265.SetParent(g);
        logic_uScriptAct_AddForce_uScriptAct_AddForce_267.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_270.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_274.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_278.SetParent(g);
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_280.SetParent(g);
        logic_uScriptAct_AngleAxisRotationQuaternion_uScriptAct_AngleAxisRotationQuaternion_281.SetParent(g);
        logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_285.SetParent(g);
        logic_uScriptAct_SetGameObjectRotationQuaternion_uScriptAct_SetGameObjectRotationQuaternion_292.SetParent(g);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_293.SetParent(g);
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_295.SetParent(g);
        logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_298.SetParent(g);
        logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_300.SetParent(g);
        logic_uScriptAct_SetCameraFOV_uScriptAct_SetCameraFOV_304.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_308.SetParent(g);
        logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_312.SetParent(g);
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_313.SetParent(g);
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_318.SetParent(g);
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_321.SetParent(g);
        logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_323.SetParent(g);
        logic_uScriptAct_SetCameraFOV_uScriptAct_SetCameraFOV_332.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_337.SetParent(g);
        logic_uScriptAct_SetCameraFOV_uScriptAct_SetCameraFOV_339.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_342.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_345.SetParent(g);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_349.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_352.SetParent(g);
        logic_uScriptAct_QualitySettingsGetLevel_uScriptAct_QualitySettingsGetLevel_354.SetParent(g);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_356.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_359.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_364.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_369.SetParent(g);
        logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_370.SetParent(g);
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_373.SetParent(g);
        logic_uScriptAct_SlerpQuaternion_uScriptAct_SlerpQuaternion_374.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_380.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_383.SetParent(g);
        logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_385.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_388.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_391.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_394.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_396.SetParent(g);
        logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_398.SetParent(g);
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_401.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_403.SetParent(g);
    }

    /// <summary>
    /// Subscribes the graph's handlers to node outputs that are raised as C# events. These nodes
    /// are the six-way manual switch 151, graph events 155, sequential gate 349 and toggle
    /// component 356. Nodes that are polled or read directly after an In call need no subscription.
    /// Every += here has a matching -= in OnDestroy.
    /// </summary>
    public void Awake()
    {
        // Each of the six switch outputs gets its own handler, so whichever output fires selects
        // which Relay_OutputN_151 branch runs.
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_151.Output1 += uScriptCon_ManualSwitch_Output1_151;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_151.Output2 += uScriptCon_ManualSwitch_Output2_151;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_151.Output3 += uScriptCon_ManualSwitch_Output3_151;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_151.Output4 += uScriptCon_ManualSwitch_Output4_151;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_151.Output5 += uScriptCon_ManualSwitch_Output5_151;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_151.Output6 += uScriptCon_ManualSwitch_Output6_151;
        // These three graph-event subscriptions turn the node's enable, disable and destroy
        // notifications into the uScriptEnable, uScriptDisable and uScriptDestroy relays. Those
        // notifications are forwarded from OnEnable, OnDisable and OnDestroy below.
        logic_uScript_GraphEvents_uScript_GraphEvents_155.uScriptEnable += uScript_GraphEvents_uScriptEnable_155;
        logic_uScript_GraphEvents_uScript_GraphEvents_155.uScriptDisable += uScript_GraphEvents_uScriptDisable_155;
        logic_uScript_GraphEvents_uScript_GraphEvents_155.uScriptDestroy += uScript_GraphEvents_uScriptDestroy_155;
        // The gate exposes three outputs, and each is routed to its own relay.
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_349.Output1 += uScriptCon_SequentialGate3Way_Output1_349;
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_349.Output2 += uScriptCon_SequentialGate3Way_Output2_349;
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_349.Output3 += uScriptCon_SequentialGate3Way_Output3_349;
        // The toggle node reports on, off and toggle separately, so each of the three needs its
        // own handler.
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_356.OnOut += uScriptAct_ToggleComponent_OnOut_356;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_356.OffOut += uScriptAct_ToggleComponent_OffOut_356;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_356.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_356;
    }

    /// <summary>
    /// Start calls SyncUnityHooks, whereas OnEnable calls RegisterForUnityHooks. Both paths leave
    /// m_RegisteredForEvents set to true.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Runs on every enable, including re-enables after OnDisable, so hook registration is repeated
    /// each time. The flag is set before node 155 raises its enable event.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        // Forwarded last, so the hooks and the registration flag are already in place when the
        // uScriptEnable relay runs.
        logic_uScript_GraphEvents_uScript_GraphEvents_155.OnEnable();
    }

    /// <summary>
    /// Forwards disable to the nodes that keep per-enable state: graph events 155, the two delay
    /// nodes 161 and 337, and toggle collider 260. Only after that does it unregister the listeners
    /// and clear the flag. The disable relay of node 155 can therefore still run while the
    /// listeners are attached.
    /// </summary>
    public void OnDisable()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_155.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_161.OnDisable();
        logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_260.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_337.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Runs once per frame. It first calls SyncEventListeners and then advances every node that is
    /// in a driven state. The interpolators are 138, 140, 280, 313 and 373, and the delays are 161
    /// and 337.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        // Each Driven flag is a field that the matching node relay sets. A node whose flag stays
        // false is simply not ticked this frame, and a node whose flag stays true keeps its
        // Relay_Driven call running every frame.
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_138)
        {
            Relay_Driven_138();
        }
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_140)
        {
            Relay_Driven_140();
        }
        // The delay nodes are ticked through the same flag pattern. Their DrivenDelay relays are
        // called every frame while the flag is set.
        if (logic_uScriptAct_Delay_DrivenDelay_161)
        {
            Relay_DrivenDelay_161();
        }
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_280)
        {
            Relay_Driven_280();
        }
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_313)
        {
            Relay_Driven_313();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_337)
        {
            Relay_DrivenDelay_337();
        }
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_373)
        {
            Relay_Driven_373();
        }
    }

    /// <summary>
    /// Forwards destroy to node 155 before removing its handlers, so the uScriptDestroy relay still
    /// fires. It then removes every subscription that Awake added. The lists here and in Awake must
    /// stay identical, because a handler left behind keeps this component reachable from the node.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_155.OnDestroy();
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_151.Output1 -= uScriptCon_ManualSwitch_Output1_151;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_151.Output2 -= uScriptCon_ManualSwitch_Output2_151;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_151.Output3 -= uScriptCon_ManualSwitch_Output3_151;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_151.Output4 -= uScriptCon_ManualSwitch_Output4_151;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_151.Output5 -= uScriptCon_ManualSwitch_Output5_151;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_151.Output6 -= uScriptCon_ManualSwitch_Output6_151;
        logic_uScript_GraphEvents_uScript_GraphEvents_155.uScriptEnable -= uScript_GraphEvents_uScriptEnable_155;
        logic_uScript_GraphEvents_uScript_GraphEvents_155.uScriptDisable -= uScript_GraphEvents_uScriptDisable_155;
        logic_uScript_GraphEvents_uScript_GraphEvents_155.uScriptDestroy -= uScript_GraphEvents_uScriptDestroy_155;
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_349.Output1 -= uScriptCon_SequentialGate3Way_Output1_349;
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_349.Output2 -= uScriptCon_SequentialGate3Way_Output2_349;
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_349.Output3 -= uScriptCon_SequentialGate3Way_Output3_349;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_356.OnOut -= uScriptAct_ToggleComponent_OnOut_356;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_356.OffOut -= uScriptAct_ToggleComponent_OffOut_356;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_356.ToggleOut -= uScriptAct_ToggleComponent_ToggleOut_356;
    }

    /// <summary>
    /// The handlers that take event arguments first copy the signal name and payload into event_
    /// fields. Only then do they call the relay, which reads those fields rather than the
    /// arguments.
    /// </summary>
    private void Instance_OnReceiveSignal_7(object o, uScript_ReceiveSignalQuaternion.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_7 = e.Signal;
        event_UnityEngine_GameObject_EventData_7 = e.EventData;
        Relay_OnReceiveSignal_7();
    }

    /// <summary>
    /// The boolean-signal path shares the string field local_Signal_System_String with the
    /// quaternion-signal path. Whichever signal arrived last determines the value that later
    /// comparisons see.
    /// </summary>
    private void Instance_OnReceiveSignal_10(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_10 = e.Signal;
        event_UnityEngine_GameObject_EventData_10 = e.EventData;
        Relay_OnReceiveSignal_10();
    }

    /// <summary>
    /// Events that carry no data are forwarded directly to their relay.
    /// </summary>
    private void Instance_OnFixedUpdate_99(object o, EventArgs e)
    {
        Relay_OnFixedUpdate_99();
    }

    private void Instance_OnReceiveSignal_182(object o, uScript_ReceiveSignalVector3.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_182 = e.Signal;
        event_UnityEngine_GameObject_EventData_182 = e.EventData;
        Relay_OnReceiveSignal_182();
    }

    /// <summary>
    /// Custom events 233 and 273 store only the sender and the event name. Their argument type
    /// carries no payload that is copied here.
    /// </summary>
    private void Instance_OnCustomEvent_233(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_233 = e.Sender;
        event_UnityEngine_GameObject_EventName_233 = e.EventName;
        Relay_OnCustomEvent_233();
    }

    /// <summary>
    /// The boolean custom event also stores its data value, unlike events 233 and 273.
    /// </summary>
    private void Instance_OnCustomEventBool_241(object o, uScript_CustomEventBool.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_241 = e.Sender;
        event_UnityEngine_GameObject_EventName_241 = e.EventName;
        event_UnityEngine_GameObject_EventData_241 = e.EventData;
        Relay_OnCustomEventBool_241();
    }

    private void Instance_OnCustomEvent_273(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_273 = e.Sender;
        event_UnityEngine_GameObject_EventName_273 = e.EventName;
        Relay_OnCustomEvent_273();
    }

    /// <summary>
    /// Start and late start from source 350 each map to a separate relay.
    /// </summary>
    private void Instance_uScriptStart_350(object o, EventArgs e)
    {
        Relay_uScriptStart_350();
    }

    private void Instance_uScriptLateStart_350(object o, EventArgs e)
    {
        Relay_uScriptLateStart_350();
    }

    /// <summary>
    /// The GameObject signal copies its name and payload into the event_ fields for 362 before the
    /// relay runs.
    /// </summary>
    private void Instance_OnReceiveSignal_362(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_362 = e.Signal;
        event_UnityEngine_GameObject_EventData_362 = e.EventData;
        Relay_OnReceiveSignal_362();
    }

    /// <summary>
    /// Late-update ticks are forwarded without arguments to Relay_OnLateUpdate_395.
    /// </summary>
    private void Instance_OnLateUpdate_395(object o, EventArgs e)
    {
        Relay_OnLateUpdate_395();
    }

    /// <summary>
    /// The switch, graph-event, gate and toggle handlers below each forward one node event to one
    /// relay with no extra logic. Branching happens inside the relays.
    /// </summary>
    private void uScriptCon_ManualSwitch_Output1_151(object o, EventArgs e)
    {
        Relay_Output1_151();
    }

    private void uScriptCon_ManualSwitch_Output2_151(object o, EventArgs e)
    {
        Relay_Output2_151();
    }

    private void uScriptCon_ManualSwitch_Output3_151(object o, EventArgs e)
    {
        Relay_Output3_151();
    }

    private void uScriptCon_ManualSwitch_Output4_151(object o, EventArgs e)
    {
        Relay_Output4_151();
    }

    private void uScriptCon_ManualSwitch_Output5_151(object o, EventArgs e)
    {
        Relay_Output5_151();
    }

    private void uScriptCon_ManualSwitch_Output6_151(object o, EventArgs e)
    {
        Relay_Output6_151();
    }

    private void uScript_GraphEvents_uScriptEnable_155(object o, EventArgs e)
    {
        Relay_uScriptEnable_155();
    }

    private void uScript_GraphEvents_uScriptDisable_155(object o, EventArgs e)
    {
        Relay_uScriptDisable_155();
    }

    private void uScript_GraphEvents_uScriptDestroy_155(object o, EventArgs e)
    {
        Relay_uScriptDestroy_155();
    }

    private void uScriptCon_SequentialGate3Way_Output1_349(object o, EventArgs e)
    {
        Relay_Output1_349();
    }

    private void uScriptCon_SequentialGate3Way_Output2_349(object o, EventArgs e)
    {
        Relay_Output2_349();
    }

    private void uScriptCon_SequentialGate3Way_Output3_349(object o, EventArgs e)
    {
        Relay_Output3_349();
    }

    private void uScriptAct_ToggleComponent_OnOut_356(object o, EventArgs e)
    {
        Relay_OnOut_356();
    }

    private void uScriptAct_ToggleComponent_OffOut_356(object o, EventArgs e)
    {
        Relay_OffOut_356();
    }

    private void uScriptAct_ToggleComponent_ToggleOut_356(object o, EventArgs e)
    {
        Relay_ToggleOut_356();
    }

    /// <summary>
    /// Continues the quaternion-signal path only when the received signal name equals
    /// local_4_System_String. Any other name ends the chain here, and local_SurfaceRotationCurrent
    /// keeps its previous value.
    /// </summary>
    private void Relay_In_2()
    {
        logic_uScriptCon_CompareString_A_2 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_2 = local_4_System_String;
        // Inputs are copied into per-node fields before the call, so those fields also hold the
        // last values that node compared.
        logic_uScriptCon_CompareString_uScriptCon_CompareString_2.In(logic_uScriptCon_CompareString_A_2, logic_uScriptCon_CompareString_B_2);
        bool isSame = logic_uScriptCon_CompareString_uScriptCon_CompareString_2.Same;
        if (isSame)
        {
            Relay_In_13();
        }
    }

    /// <summary>
    /// Takes the stored event 7 values and sets both the shared signal name and the quaternion
    /// payload. It does this before the comparison in Relay_In_2, which reads those locals.
    /// </summary>
    private void Relay_OnReceiveSignal_7()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_7;
        local_SignalData_UnityEngine_Quaternion = event_UnityEngine_GameObject_EventData_7;
        Relay_In_2();
    }

    /// <summary>
    /// Same pattern as event 7, except the payload goes into local_SignalBool_System_Boolean and
    /// the name is matched against local_Surface_System_String.
    /// </summary>
    private void Relay_OnReceiveSignal_10()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_10;
        local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_10;
        Relay_In_11();
    }

    /// <summary>
    /// Gate for the boolean-signal path. Only a signal named like local_Surface_System_String
    /// reaches Relay_In_14 and can change local_OverSurface_System_Boolean.
    /// </summary>
    private void Relay_In_11()
    {
        logic_uScriptCon_CompareString_A_11 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_11 = local_Surface_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_11.In(logic_uScriptCon_CompareString_A_11, logic_uScriptCon_CompareString_B_11);
        bool isSame = logic_uScriptCon_CompareString_uScriptCon_CompareString_11.Same;
        if (isSame)
        {
            Relay_In_14();
        }
    }

    /// <summary>
    /// The SetBool node writes its result through the out field, and that value is then copied into
    /// local_OverSurface_System_Boolean. After Relay_True_12 the flag is true, and after
    /// Relay_False_12 it is false.
    /// </summary>
    private void Relay_True_12()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_12.True(out logic_uScriptAct_SetBool_Target_12);
        local_OverSurface_System_Boolean = logic_uScriptAct_SetBool_Target_12;
    }

    private void Relay_False_12()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_12.False(out logic_uScriptAct_SetBool_Target_12);
        local_OverSurface_System_Boolean = logic_uScriptAct_SetBool_Target_12;
    }

    /// <summary>
    /// Copies the received quaternion into local_SurfaceRotationCurrent through the SetQuaternion
    /// node. The chain moves on to Relay_In_383 only when the node reports Out.
    /// </summary>
    private void Relay_In_13()
    {
        logic_uScriptAct_SetQuaternion_Value_13 = local_SignalData_UnityEngine_Quaternion;
        logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_13.In(logic_uScriptAct_SetQuaternion_Value_13, out logic_uScriptAct_SetQuaternion_TargetQuaternion_13);
        // Assigned whether or not Out is set, so the local is updated even if the chain stops
        // here.
        local_SurfaceRotationCurrent_UnityEngine_Quaternion = logic_uScriptAct_SetQuaternion_TargetQuaternion_13;
        bool isOut = logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_13.Out;
        if (isOut)
        {
            Relay_In_383();
        }
    }

    /// <summary>
    /// Routes the received boolean to one of two setters. For example, a payload of true reaches
    /// Relay_True_12 and sets local_OverSurface_System_Boolean to true.
    /// </summary>
    private void Relay_In_14()
    {
        logic_uScriptCon_CompareBool_Bool_14 = local_SignalBool_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.In(logic_uScriptCon_CompareBool_Bool_14);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.True;
        // Both outputs are read before either branch runs, and the two ifs are independent rather
        // than if/else. The branches simply follow the node's True and False flags.
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.False;
        if (isTrue)
        {
            Relay_True_12();
        }
        if (isFalse)
        {
            Relay_False_12();
        }
    }

    /// <summary>
    /// Computes local_CurrentOffset_System_Single as local_SpeedScale_System_Single times
    /// DistanceOffsetMax, then continues to Relay_In_77. For example, a speed scale of 0.5 and a
    /// DistanceOffsetMax of 4 give an offset of 2.
    /// </summary>
    private void Relay_In_19()
    {
        logic_uScriptAct_MultiplyTwoFloats_A_19 = local_SpeedScale_System_Single;
        logic_uScriptAct_MultiplyTwoFloats_B_19 = DistanceOffsetMax;
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_19.In(logic_uScriptAct_MultiplyTwoFloats_A_19, logic_uScriptAct_MultiplyTwoFloats_B_19, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_19);
        local_CurrentOffset_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_19;
        // The result is already stored above, so local_CurrentOffset_System_Single is updated even
        // when Out is false and Relay_In_77 does not run.
        bool isOut = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_19.Out;
        if (isOut)
        {
            Relay_In_77();
        }
    }
}

/*
 * Runs a fuel gauge as an event-driven graph: each frame, while the burn flag is set, it subtracts
 * delta time times the burn rate from the current fuel. A matching custom event loads the burn
 * rate and total from persistent data and refills current fuel. A matching signal reloads only the
 * burn rate, and a matching persistent-data change adjusts the total and the current fuel. Enable
 * and disable clear the burn flag and reset the slider. The Relay_ methods chain node to node
 * through shared local_ fields, and each step usually continues only when its node reports Out.
 * Update polls the delay nodes, and OnDisable and OnDestroy tear down the listeners and delays.
 */
using System;
using UnityEngine;

public partial class FuelSystem : uScriptLogic {
    
    /// <summary>
    /// Shuts down every delay node before the listeners are unregistered, so no pending delay
    /// carries across a disable.
    /// </summary>
    public void OnDisable() {
        logic_uScript_GraphEvents_uScript_GraphEvents_21.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_112.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_135.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_144.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_146.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_149.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_171.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_175.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_180.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_183.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_195.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_196.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_201.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_207.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_215.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_216.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_221.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_227.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_235.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_236.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_241.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_247.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_255.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_257.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_261.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_270.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_274.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_282.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_284.OnDisable();
        
        // Clearing the flag after unregistering marks the graph as not listening; the
        // previous-reference checks in the relays below treat a false flag as a reason to refresh
        // their stored reference.
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    /// <summary>
    /// Each frame, listener registration is synced first, so events bound during this frame are in
    /// place before any delay relay runs.
    /// </summary>
    public void Update() {
        SyncEventListeners();
        // Every delay node has its own driven flag, and the flags are checked one after another in
        // a fixed order. More than one relay can fire in the same frame, and each uses the shared
        // local_ fields as the relays before it left them.
        if (logic_uScriptAct_Delay_DrivenDelay_112) {
            Relay_DrivenDelay_112();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_135) {
            Relay_DrivenDelay_135();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_144) {
            Relay_DrivenDelay_144();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_146) {
            Relay_DrivenDelay_146();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_149) {
            Relay_DrivenDelay_149();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_171) {
            Relay_DrivenDelay_171();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_175) {
            Relay_DrivenDelay_175();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_180) {
            Relay_DrivenDelay_180();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_183) {
            Relay_DrivenDelay_183();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_195) {
            Relay_DrivenDelay_195();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_196) {
            Relay_DrivenDelay_196();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_201) {
            Relay_DrivenDelay_201();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_207) {
            Relay_DrivenDelay_207();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_215) {
            Relay_DrivenDelay_215();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_216) {
            Relay_DrivenDelay_216();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_221) {
            Relay_DrivenDelay_221();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_227) {
            Relay_DrivenDelay_227();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_235) {
            Relay_DrivenDelay_235();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_236) {
            Relay_DrivenDelay_236();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_241) {
            Relay_DrivenDelay_241();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_247) {
            Relay_DrivenDelay_247();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_255) {
            Relay_DrivenDelay_255();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_257) {
            Relay_DrivenDelay_257();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_261) {
            Relay_DrivenDelay_261();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_270) {
            Relay_DrivenDelay_270();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_274) {
            Relay_DrivenDelay_274();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_282) {
            Relay_DrivenDelay_282();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_284) {
            Relay_DrivenDelay_284();
        }
    }
    
    /// <summary>
    /// Removing a handler with a new delegate works because C# delegates compare equal when they
    /// share a target and method. This unhooks the enable, disable and destroy handlers of node 21
    /// and the three outputs of toggle 300.
    /// </summary>
    public void OnDestroy() {
        logic_uScript_GraphEvents_uScript_GraphEvents_21.OnDestroy();
        // Detaching these handlers means that later graph-event callbacks on a destroyed instance
        // can't reach the relays.
        logic_uScript_GraphEvents_uScript_GraphEvents_21.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_21);
        logic_uScript_GraphEvents_uScript_GraphEvents_21.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_21);
        logic_uScript_GraphEvents_uScript_GraphEvents_21.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_21);
        // Only the toggle's three outputs are detached here; the other event sources are handled
        // by UnregisterEventListeners.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_300.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_300);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_300.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_300);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_300.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_300);
    }
    
    /// <summary>
    /// Copies the sender and event name into fields before relaying, because the relay chain reads
    /// event data only from fields and not from the arguments.
    /// </summary>
    private void Instance_OnCustomEvent_0(object o, uScript_CustomEvent.CustomEventBoolArgs e) {
        event_UnityEngine_GameObject_Sender_0 = e.Sender;
        event_UnityEngine_GameObject_EventName_0 = e.EventName;
        Relay_OnCustomEvent_0();
    }
    
    /// <summary>
    /// The per-frame update event carries no data, so it goes straight to the burn check.
    /// </summary>
    private void Instance_OnUpdate_18(object o, System.EventArgs e) {
        Relay_OnUpdate_18();
    }
    
    /// <summary>
    /// Stores the received signal string so that the relay can compare it against the expected
    /// signal.
    /// </summary>
    private void Instance_OnReceiveSignal_41(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) {
        event_UnityEngine_GameObject_Signal_41 = e.Signal;
        Relay_OnReceiveSignal_41();
    }
    
    /// <summary>
    /// All four persistent-data handlers copy the same key, previous value and current value into
    /// shared fields. Only the modification event then goes on into fuel logic through Relay_In_60.
    /// </summary>
    private void Instance_ModificationEvent_56(object o, uScript_PersistentDataListenerFloat.PersistentDataEventArgs e) {
        event_UnityEngine_GameObject_Key_56 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_56 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_56 = e.CurrentValue;
        Relay_ModificationEvent_56();
    }
    
    /// <summary>
    /// The equal, less-than and greater-than target events store the same three fields, but their
    /// relays go no further than copying the key and new value.
    /// </summary>
    private void Instance_EqualToTargetEvent_56(object o, uScript_PersistentDataListenerFloat.PersistentDataEventArgs e) {
        event_UnityEngine_GameObject_Key_56 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_56 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_56 = e.CurrentValue;
        Relay_EqualToTargetEvent_56();
    }
    
    private void Instance_LessThanTargetEvent_56(object o, uScript_PersistentDataListenerFloat.PersistentDataEventArgs e) {
        event_UnityEngine_GameObject_Key_56 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_56 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_56 = e.CurrentValue;
        Relay_LessThanTargetEvent_56();
    }
    
    private void Instance_GreaterThanTargetEvent_56(object o, uScript_PersistentDataListenerFloat.PersistentDataEventArgs e) {
        event_UnityEngine_GameObject_Key_56 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_56 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_56 = e.CurrentValue;
        Relay_GreaterThanTargetEvent_56();
    }
    
    /// <summary>
    /// Captures sender and event name for custom event 291, in the same way as the handler for
    /// event 0.
    /// </summary>
    private void Instance_OnCustomEvent_291(object o, uScript_CustomEvent.CustomEventBoolArgs e) {
        event_UnityEngine_GameObject_Sender_291 = e.Sender;
        event_UnityEngine_GameObject_EventName_291 = e.EventName;
        Relay_OnCustomEvent_291();
    }
    
    /// <summary>
    /// Stores the tween group from the finished-tween event before relaying it.
    /// </summary>
    private void Instance_TweenerFinishedEvent_301(object o, uScript_NGUI_UITweener.TriggerEventArgs e) {
        event_UnityEngine_GameObject_TweenGroup_301 = e.TweenGroup;
        Relay_TweenerFinishedEvent_301();
    }
    
    /// <summary>
    /// Graph lifecycle events are forwarded without data; enable and disable both lead to the same
    /// reset path.
    /// </summary>
    private void uScript_GraphEvents_uScriptEnable_21(object o, System.EventArgs e) {
        Relay_uScriptEnable_21();
    }
    
    private void uScript_GraphEvents_uScriptDisable_21(object o, System.EventArgs e) {
        Relay_uScriptDisable_21();
    }
    
    private void uScript_GraphEvents_uScriptDestroy_21(object o, System.EventArgs e) {
        Relay_uScriptDestroy_21();
    }
    
    /// <summary>
    /// Each toggle output maps one-to-one onto its own relay.
    /// </summary>
    private void uScriptAct_Toggle_OnOut_300(object o, System.EventArgs e) {
        Relay_OnOut_300();
    }
    
    private void uScriptAct_Toggle_OffOut_300(object o, System.EventArgs e) {
        Relay_OffOut_300();
    }
    
    private void uScriptAct_Toggle_ToggleOut_300(object o, System.EventArgs e) {
        Relay_ToggleOut_300();
    }
    
    /// <summary>
    /// local_Event_System_String is also overwritten by the persistent-data events. Copying the
    /// event name here and comparing it right away keeps another event's key from being read.
    /// </summary>
    void Relay_OnCustomEvent_0() {
        local_Event_System_String = event_UnityEngine_GameObject_EventName_0;
        Relay_In_3();
    }
    
    /// <summary>
    /// The event name is compared with a fixed string; only a Same result moves on to delay node
    /// 112, whose driven flag Update then polls.
    /// </summary>
    void Relay_In_3() {
        logic_uScriptCon_CompareString_A_3 = local_Event_System_String;
        logic_uScriptCon_CompareString_B_3 = local_4_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_3.In(logic_uScriptCon_CompareString_A_3, logic_uScriptCon_CompareString_B_3);
        bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_3.Same;
        if (test == true) {
            Relay_In_112();
        }
    }
    
    /// <summary>
    /// Starts the load chain: it reads the burn rate from DataCollection, then the total through
    /// Relay_In_9. Current fuel is then set equal to the total through Relay_In_49.
    /// </summary>
    void Relay_In_6() {
        logic_uScriptAct_GetPersistentDataFloat_keyName_6 = local_7_System_String;
        logic_uScriptAct_GetPersistentDataFloat_collection_6 = DataCollection;
        logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_6.In(logic_uScriptAct_GetPersistentDataFloat_keyName_6, logic_uScriptAct_GetPersistentDataFloat_collection_6, logic_uScriptAct_GetPersistentDataFloat_type_6, logic_uScriptAct_GetPersistentDataFloat_defaultValue_6, out logic_uScriptAct_GetPersistentDataFloat_valueData_6);
        // The value from the node is stored before Out is checked, so local_Burn_System_Single
        // changes even when the chain stops here.
        local_Burn_System_Single = logic_uScriptAct_GetPersistentDataFloat_valueData_6;
        bool test = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_6.Out;
        if (test == true) {
            Relay_In_9();
        }
    }
    
    /// <summary>
    /// Reads the fuel total from the same collection under a second key and continues only on Out.
    /// </summary>
    void Relay_In_9() {
        logic_uScriptAct_GetPersistentDataFloat_keyName_9 = local_10_System_String;
        logic_uScriptAct_GetPersistentDataFloat_collection_9 = DataCollection;
        logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_9.In(logic_uScriptAct_GetPersistentDataFloat_keyName_9, logic_uScriptAct_GetPersistentDataFloat_collection_9, logic_uScriptAct_GetPersistentDataFloat_type_9, logic_uScriptAct_GetPersistentDataFloat_defaultValue_9, out logic_uScriptAct_GetPersistentDataFloat_valueData_9);
        // The total is stored here, and Relay_In_49 copies it into current fuel. As a result, a
        // load always leaves the tank full to the total just read.
        local_FuelTotal_System_Single = logic_uScriptAct_GetPersistentDataFloat_valueData_9;
        bool test = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_9.Out;
        if (test == true) {
            Relay_In_49();
        }
    }
    
    /// <summary>
    /// Only the plain frame delta is used; the smoothed and fixed deltas are fetched but not kept.
    /// </summary>
    void Relay_In_12() {
        logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_12.In(out logic_uScriptAct_GetDeltaTime_DeltaTime_12, out logic_uScriptAct_GetDeltaTime_SmoothDeltaTime_12, out logic_uScriptAct_GetDeltaTime_FixedDeltaTime_12);
        local_13_System_Single = logic_uScriptAct_GetDeltaTime_DeltaTime_12;
        bool test = logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_12.Out;
        if (test == true) {
            Relay_In_14();
        }
    }
    
    /// <summary>
    /// Computes this frame's burn as delta time times burn rate. With a delta of 0.02 s and a rate
    /// of 5, BurnSum is 0.1.
    /// </summary>
    void Relay_In_14() {
        logic_uScriptAct_MultiplyTwoFloats_A_14 = local_13_System_Single;
        logic_uScriptAct_MultiplyTwoFloats_B_14 = local_Burn_System_Single;
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_14.In(logic_uScriptAct_MultiplyTwoFloats_A_14, logic_uScriptAct_MultiplyTwoFloats_B_14, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_14);
        // BurnSum holds only this frame's amount and is overwritten each frame; it does not add up
        // over frames.
        local_BurnSum_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_14;
        bool test = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_14.Out;
        if (test == true) {
            Relay_In_17();
        }
    }
    
    /// <summary>
    /// Subtracts this frame's burn from current fuel, then continues to node 104.
    /// </summary>
    void Relay_In_17() {
        logic_uScriptAct_SubtractFloat_A_17 = local_FuelCurrent_System_Single;
        logic_uScriptAct_SubtractFloat_B_17 = local_BurnSum_System_Single;
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_17.In(logic_uScriptAct_SubtractFloat_A_17, logic_uScriptAct_SubtractFloat_B_17, out logic_uScriptAct_SubtractFloat_FloatResult_17, out logic_uScriptAct_SubtractFloat_IntResult_17);
        // Continuing the example, current fuel of 50 becomes 49.9. Since the burn scales with
        // delta time, the fuel drops by the same amount per second at any frame rate.
        local_FuelCurrent_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_17;
        bool test = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_17.Out;
        if (test == true) {
            Relay_In_104();
        }
    }
    
    /// <summary>
    /// Every update tick enters the burn check; burning happens only when the StartBurn flag is
    /// true.
    /// </summary>
    void Relay_OnUpdate_18() {
        Relay_In_24();
    }
    
    /// <summary>
    /// Sets the burn flag directly and does not continue to any later node, unlike SetBool nodes 22
    /// and 36.
    /// </summary>
    void Relay_True_19() {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_19.True(out logic_uScriptAct_SetBool_Target_19);
        local_StartBurn_System_Boolean = logic_uScriptAct_SetBool_Target_19;
    }
    
    void Relay_False_19() {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_19.False(out logic_uScriptAct_SetBool_Target_19);
        local_StartBurn_System_Boolean = logic_uScriptAct_SetBool_Target_19;
    }
    
    /// <summary>
    /// Enable and disable both clear the burn flag and then push the reset value to the meter
    /// through node 76, so a re-enabled graph does not start out burning.
    /// </summary>
    void Relay_uScriptEnable_21() {
        Relay_False_22();
    }
    
    void Relay_uScriptDisable_21() {
        Relay_False_22();
    }
    
    /// <summary>
    /// Destroy is handled by the teardown in OnDestroy, and this relay takes no action.
    /// </summary>
    void Relay_uScriptDestroy_21() {
    }
    
    /// <summary>
    /// Either value of the flag leads to the same slider step, node 76. For this path, only the
    /// value written to StartBurn differs.
    /// </summary>
    void Relay_True_22() {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_22.True(out logic_uScriptAct_SetBool_Target_22);
        local_StartBurn_System_Boolean = logic_uScriptAct_SetBool_Target_22;
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_22.Out;
        if (test == true) {
            Relay_In_76();
        }
    }
    
    /// <summary>
    /// Used by enable and disable to stop burning before the meter is reset.
    /// </summary>
    void Relay_False_22() {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_22.False(out logic_uScriptAct_SetBool_Target_22);
        local_StartBurn_System_Boolean = logic_uScriptAct_SetBool_Target_22;
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_22.Out;
        if (test == true) {
            Relay_In_76();
        }
    }
    
    /// <summary>
    /// Gate for the per-frame burn: while StartBurn is false, the delta-time and subtract steps are
    /// skipped entirely, so fuel stays constant.
    /// </summary>
    void Relay_In_24() {
        logic_uScriptCon_CompareBool_Bool_24 = local_StartBurn_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24.In(logic_uScriptCon_CompareBool_Bool_24);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24.True;
        if (test == true) {
            Relay_In_12();
        }
    }
    
    /// <summary>
    /// Sends a custom event from GameplayEventRoot, then clears the burn flag through node 36 and
    /// updates the label.
    /// </summary>
    void Relay_SendCustomEvent_28() {
        logic_uScriptAct_SendCustomEvent_EventName_28 = local_27_System_String;
        // This only records the current root as the previous one and does not alter the root that
        // is used below.
        if (GameplayEventRoot_previous != GameplayEventRoot || !m_RegisteredForEvents) {
            GameplayEventRoot_previous = GameplayEventRoot;
        }
        logic_uScriptAct_SendCustomEvent_EventSender_28 = GameplayEventRoot;
        // The send uses the event name and group stored in the node's fields; Out decides whether
        // burning is then stopped.
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_28.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_28, logic_uScriptAct_SendCustomEvent_sendGroup_28, logic_uScriptAct_SendCustomEvent_EventSender_28);
        bool test = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_28.Out;
        if (test == true) {
            Relay_False_36();
        }
    }
    
    /// <summary>
    /// Writes the formatted fuel string to FuelLabel, then goes on to work out the meter position
    /// in Relay_In_75.
    /// </summary>
    void Relay_In_29() {
        if (FuelLabel_previous != FuelLabel || !m_RegisteredForEvents) {
            FuelLabel_previous = FuelLabel;
        }
        logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_29 = FuelLabel;
        logic_uScriptAct_NGUI_Set_LabelValue_targetValue_29 = local_Fuel_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_29.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_29, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_29, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_29, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_29);
        bool test = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_29.Out;
        if (test == true) {
            Relay_In_75();
        }
    }
    
    /// <summary>
    /// Formats current fuel with a custom format string into local_Fuel_System_String. The label
    /// step in Relay_In_29 depends on this conversion running first.
    /// </summary>
    void Relay_In_31() {
        logic_uScriptAct_FloatToString_Target_31 = local_FuelCurrent_System_Single;
        logic_uScriptAct_FloatToString_CustomFormat_31 = local_34_System_String;
        logic_uScriptAct_FloatToString_uScriptAct_FloatToString_31.In(logic_uScriptAct_FloatToString_Target_31, logic_uScriptAct_FloatToString_StandardFormat_31, logic_uScriptAct_FloatToString_CustomFormat_31, logic_uScriptAct_FloatToString_CustomCulture_31, out logic_uScriptAct_FloatToString_Result_31);
        local_Fuel_System_String = logic_uScriptAct_FloatToString_Result_31;
        bool test = logic_uScriptAct_FloatToString_uScriptAct_FloatToString_31.Out;
        if (test == true) {
            Relay_In_29();
        }
    }
    
    /// <summary>
    /// After the flag is set, either branch refreshes FuelLabel through node 38.
    /// </summary>
    void Relay_True_36() {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_36.True(out logic_uScriptAct_SetBool_Target_36);
        local_StartBurn_System_Boolean = logic_uScriptAct_SetBool_Target_36;
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_36.Out;
        if (test == true) {
            Relay_In_38();
        }
    }
    
    /// <summary>
    /// Reached from the custom-event send in Relay_SendCustomEvent_28, so sending that event also
    /// stops burning.
    /// </summary>
    void Relay_False_36() {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_36.False(out logic_uScriptAct_SetBool_Target_36);
        local_StartBurn_System_Boolean = logic_uScriptAct_SetBool_Target_36;
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_36.Out;
        if (test == true) {
            Relay_In_38();
        }
    }
    
    /// <summary>
    /// Unlike Relay_In_29, this sets the label to the value already held in the node's targetValue
    /// field, not to the formatted fuel string.
    /// </summary>
    void Relay_In_38() {
        if (FuelLabel_previous != FuelLabel || !m_RegisteredForEvents) {
            FuelLabel_previous = FuelLabel;
        }
        logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_38 = FuelLabel;
        // On Out, control passes to node 111.
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_38.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_38, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_38, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_38, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_38);
        bool test = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_38.Out;
        if (test == true) {
            Relay_In_111();
        }
    }
    
    /// <summary>
    /// Stores the signal and checks it against the expected name before it touches the burn rate.
    /// </summary>
    void Relay_OnReceiveSignal_41() {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_41;
        Relay_In_42();
    }
    
    /// <summary>
    /// Only an exact Same match reloads the burn rate; any other signal is ignored.
    /// </summary>
    void Relay_In_42() {
        logic_uScriptCon_CompareString_A_42 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_42 = local_40_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_42.In(logic_uScriptCon_CompareString_A_42, logic_uScriptCon_CompareString_B_42);
        bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_42.Same;
        if (test == true) {
            Relay_In_46();
        }
    }
    
    /// <summary>
    /// Reloads only the burn rate from persistent data, with no continuation. Current fuel and the
    /// total stay as they were, so the new rate applies from the next burning frame.
    /// </summary>
    void Relay_In_46() {
        logic_uScriptAct_GetPersistentDataFloat_keyName_46 = local_47_System_String;
        logic_uScriptAct_GetPersistentDataFloat_collection_46 = DataCollection;
        logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_46.In(logic_uScriptAct_GetPersistentDataFloat_keyName_46, logic_uScriptAct_GetPersistentDataFloat_collection_46, logic_uScriptAct_GetPersistentDataFloat_type_46, logic_uScriptAct_GetPersistentDataFloat_defaultValue_46, out logic_uScriptAct_GetPersistentDataFloat_valueData_46);
        local_Burn_System_Single = logic_uScriptAct_GetPersistentDataFloat_valueData_46;
    }
    
    /// <summary>
    /// Copies the total into current fuel, so the gauge starts full after a load, and then
    /// continues to node 93.
    /// </summary>
    void Relay_In_49() {
        logic_uScriptAct_SetFloat_Value_49 = local_FuelTotal_System_Single;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_49.In(logic_uScriptAct_SetFloat_Value_49, out logic_uScriptAct_SetFloat_Target_49);
        local_FuelCurrent_System_Single = logic_uScriptAct_SetFloat_Target_49;
        bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_49.Out;
        if (test == true) {
            Relay_In_93();
        }
    }
    
    /// <summary>
    /// Takes the changed key and the new value and then checks the key in Relay_In_60, so changes
    /// to other keys leave fuel alone.
    /// </summary>
    void Relay_ModificationEvent_56() {
        local_Event_System_String = event_UnityEngine_GameObject_Key_56;
        local_FuelTotalNew_System_Single = event_UnityEngine_GameObject_CurrentValue_56;
        Relay_In_60();
    }
    
    /// <summary>
    /// These three target events only record the key and new value; no fuel value changes on them
    /// in this graph.
    /// </summary>
    void Relay_EqualToTargetEvent_56() {
        local_Event_System_String = event_UnityEngine_GameObject_Key_56;
        local_FuelTotalNew_System_Single = event_UnityEngine_GameObject_CurrentValue_56;
    }
    
    void Relay_LessThanTargetEvent_56() {
        local_Event_System_String = event_UnityEngine_GameObject_Key_56;
        local_FuelTotalNew_System_Single = event_UnityEngine_GameObject_CurrentValue_56;
    }
    
    void Relay_GreaterThanTargetEvent_56() {
        local_Event_System_String = event_UnityEngine_GameObject_Key_56;
        local_FuelTotalNew_System_Single = event_UnityEngine_GameObject_CurrentValue_56;
    }
    
    /// <summary>
    /// Only when the changed key matches the fuel-total key does the flow go on to branch on
    /// whether burning is active.
    /// </summary>
    void Relay_In_60() {
        logic_uScriptCon_CompareString_A_60 = local_Event_System_String;
        logic_uScriptCon_CompareString_B_60 = local_55_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_60.In(logic_uScriptCon_CompareString_A_60, logic_uScriptCon_CompareString_B_60);
        bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_60.Same;
        if (test == true) {
            Relay_In_81();
        }
    }
    
    /// <summary>
    /// Caps current fuel at the new total. For example, a total of 80 with current fuel of 95
    /// reports LessThan, and current fuel becomes 80. If the total is 100, current stays at 95.
    /// </summary>
    void Relay_In_61() {
        logic_uScriptCon_CompareFloat_A_61 = local_FuelTotal_System_Single;
        logic_uScriptCon_CompareFloat_B_61 = local_FuelCurrent_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_61.In(logic_uScriptCon_CompareFloat_A_61, logic_uScriptCon_CompareFloat_B_61);
        // Equal and greater results fall through, so current fuel is left unchanged when it
        // already fits within the total.
        bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_61.LessThan;
        if (test == true) {
            Relay_In_67();
        }
    }
    
    /// <summary>
    /// Used when not burning: the new value replaces the stored total, and then the cap check runs.
    /// </summary>
    void Relay_In_62() {
        logic_uScriptAct_SetFloat_Value_62 = local_FuelTotalNew_System_Single;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_62.In(logic_uScriptAct_SetFloat_Value_62, out logic_uScriptAct_SetFloat_Target_62);
        local_FuelTotal_System_Single = logic_uScriptAct_SetFloat_Target_62;
        bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_62.Out;
        if (test == true) {
            Relay_In_61();
        }
    }
    
    /// <summary>
    /// Sets current fuel to the total and ends the chain, with no label or meter update on this
    /// path.
    /// </summary>
    void Relay_In_67() {
        logic_uScriptAct_SetFloat_Value_67 = local_FuelTotal_System_Single;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_67.In(logic_uScriptAct_SetFloat_Value_67, out logic_uScriptAct_SetFloat_Target_67);
        local_FuelCurrent_System_Single = logic_uScriptAct_SetFloat_Target_67;
    }
    
    /// <summary>
    /// Works out the meter fill as current fuel divided by the initial total. For example, 30 / 120
    /// gives 0.25, which is then sent to the slider through Relay_In_79.
    /// </summary>
    void Relay_In_75() {
        logic_uScriptAct_DivideFloat_A_75 = local_FuelCurrent_System_Single;
        logic_uScriptAct_DivideFloat_B_75 = local_FuelTotalInitial_System_Single;
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_75.In(logic_uScriptAct_DivideFloat_A_75, logic_uScriptAct_DivideFloat_B_75, out logic_uScriptAct_DivideFloat_FloatResult_75, out logic_uScriptAct_DivideFloat_IntResult_75);
        local_MeterPosition_System_Single = logic_uScriptAct_DivideFloat_FloatResult_75;
        bool test = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_75.Out;
        if (test == true) {
            Relay_In_79();
        }
    }
    
    /// <summary>
    /// Sets FuelMeter to the value held in the node's own targetValue field, not to the computed
    /// meter position. It then continues to SetBool 128.
    /// </summary>
    void Relay_In_76() {
        if (FuelMeter_previous != FuelMeter || !m_RegisteredForEvents) {
            FuelMeter_previous = FuelMeter;
        }
        logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_76 = FuelMeter;
        // The slider node receives the reference stored in FuelMeter, while FuelMeter_previous is
        // only updated for bookkeeping.
        logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_76.In(logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_76, logic_uScriptAct_NGUI_Set_SliderValue_targetValue_76);
        bool test = logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_76.Out;
        if (test == true) {
            Relay_False_128();
        }
    }
    
    /// <summary>
    /// Pushes the computed ratio from Relay_In_75 to the slider and then continues to node 115.
    /// </summary>
    void Relay_In_79() {
        if (FuelMeter_previous != FuelMeter || !m_RegisteredForEvents) {
            FuelMeter_previous = FuelMeter;
        }
        logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_79 = FuelMeter;
        logic_uScriptAct_NGUI_Set_SliderValue_targetValue_79 = local_MeterPosition_System_Single;
        logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_79.In(logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_79, logic_uScriptAct_NGUI_Set_SliderValue_targetValue_79);
        bool test = logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_79.Out;
        if (test == true) {
            Relay_In_115();
        }
    }
    
    /// <summary>
    /// Both outputs are read and tested separately. While burning, the total change is applied as a
    /// delta to current fuel; otherwise the new total replaces the old one and current fuel is
    /// capped.
    /// </summary>
    void Relay_In_81() {
        logic_uScriptCon_CompareBool_Bool_81 = local_StartBurn_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81.In(logic_uScriptCon_CompareBool_Bool_81);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81.True;
        // A boolean compare sets only one of True and False, so exactly one of the two branches
        // below runs.
        bool testFail = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81.False;
        if (test == true) {
            Relay_In_84();
        }
        if (testFail == true) {
            Relay_In_62();
        }
    }
    
    /// <summary>
    /// Delta is the old total minus the new one. For example, an old total of 100 and a new total
    /// of 120 give -20.
    /// </summary>
    void Relay_In_84() {
        logic_uScriptAct_SubtractFloat_A_84 = local_FuelTotal_System_Single;
        logic_uScriptAct_SubtractFloat_B_84 = local_FuelTotalNew_System_Single;
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_84.In(logic_uScriptAct_SubtractFloat_A_84, logic_uScriptAct_SubtractFloat_B_84, out logic_uScriptAct_SubtractFloat_FloatResult_84, out logic_uScriptAct_SubtractFloat_IntResult_84);
        local_FuelDelta_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_84;
        bool test = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_84.Out;
        if (test == true) {
            Relay_In_86();
        }
    }
    
    /// <summary>
    /// Subtracting the delta moves current fuel by the same amount the total changed. In the
    /// example, current fuel of 50 minus -20 becomes 70, and the chain then continues to node 92.
    /// </summary>
    void Relay_In_86() {
        logic_uScriptAct_SubtractFloat_A_86 = local_FuelCurrent_System_Single;
        logic_uScriptAct_SubtractFloat_B_86 = local_FuelDelta_System_Single;
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_86.In(logic_uScriptAct_SubtractFloat_A_86, logic_uScriptAct_SubtractFloat_B_86, out logic_uScriptAct_SubtractFloat_FloatResult_86, out logic_uScriptAct_SubtractFloat_IntResult_86);
        local_FuelCurrent_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_86;
        bool test = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_86.Out;
        if (test == true) {
            Relay_In_92();
        }
    }
}

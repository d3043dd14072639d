/*
 * Routes uScript events into this graph and chains its node calls: each event handler copies its
 * arguments into event_* fields and calls a Relay_ method, and each Relay_ method stages inputs in
 * logic_* fields, calls one node, then picks the next relay from that node's output flags. Shared
 * locals carry state between chains: local_GameplayShotAvailable gates both the impact path and
 * the persistent-data path, and ImpactMag is raised by matching impact signals and reset to
 * ImpactMagnitudeMin by Relay_In_23. local_CloseCallMax is the threshold a stored value must
 * exceed. The pose readers write one shared position and rotation, mark the shot valid and move
 * GameplayCamera there. Output2 of gates 42 and 43 then checks local_GameplayShotValid and either
 * signals CameraTransition and writes a persistent flag, or only logs.
 */
using System;
using Parse;
using UnityEngine;
using UnityEngine.UI;

public partial class SnapshotCaptureManager : uScriptLogic
{
    /// <summary>
    /// Copies the key and both values into the event_*_28 fields before relaying, because the
    /// Relay_*_28 methods read those fields and never see the event args themselves.
    /// </summary>
    private void Instance_EqualToTargetEvent_28(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_28 = (System.String) e.Key;
        event_UnityEngine_GameObject_PreviousValue_28 = (System.Int32) e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_28 = (System.Int32) e.CurrentValue;
        Relay_EqualToTargetEvent_28();
    }
    /// <summary>
    /// Same staging as the equal-to handler; all three target handlers end up writing the same key
    /// and current value into the locals.
    /// </summary>
    private void Instance_LessThanTargetEvent_28(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_28 = (System.String) e.Key;
        event_UnityEngine_GameObject_PreviousValue_28 = (System.Int32) e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_28 = (System.Int32) e.CurrentValue;
        Relay_LessThanTargetEvent_28();
    }
    private void Instance_GreaterThanTargetEvent_28(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_28 = (System.String) e.Key;
        event_UnityEngine_GameObject_PreviousValue_28 = (System.Int32) e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_28 = (System.Int32) e.CurrentValue;
        Relay_GreaterThanTargetEvent_28();
    }
    /// <summary>
    /// Caches sender and event name for custom event 98 so its relay can read them from fields.
    /// </summary>
    private void Instance_OnCustomEvent_98 (object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_98 = (UnityEngine.GameObject) e.Sender;
        event_UnityEngine_GameObject_EventName_98 = (System.String) e.EventName;
        Relay_OnCustomEvent_98();
    }
    /// <summary>
    /// Stores the pause flag before relaying, since the relay reads the field rather than the args.
    /// </summary>
    private void Instance_PausedEvent_123(object o, uScript_ApplicationPause.ApplicationPauseEventArgs e)
    {
        event_UnityEngine_GameObject_HasPaused_123 = (System.Boolean) e.HasPaused;
        Relay_PausedEvent_123();
    }
    /// <summary>
    /// Start and late-start carry no data, so these handlers only forward to their relays.
    /// </summary>
    private void Instance_uScriptStart_167(object o, System.EventArgs e)
    {
        Relay_uScriptStart_167();
    }
    private void Instance_uScriptLateStart_167(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_167();
    }
    /// <summary>
    /// Signal 169 stores EventData without a cast, while 361 and 374 cast it to int and GameObject
    /// before relaying.
    /// </summary>
    private void Instance_OnReceiveSignal_169(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_169 = (System.String) e.Signal;
        event_UnityEngine_GameObject_EventData_169 = e.EventData;
        Relay_OnReceiveSignal_169();
    }
    private void Instance_OnReceiveSignal_361(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_361 = (System.String) e.Signal;
        event_UnityEngine_GameObject_EventData_361 = (System.Int32) e.EventData;
        Relay_OnReceiveSignal_361();
    }
    private void Instance_OnReceiveSignal_374(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_374 = (System.String) e.Signal;
        event_UnityEngine_GameObject_EventData_374 = (UnityEngine.GameObject) e.EventData;
        Relay_OnReceiveSignal_374();
    }
    /// <summary>
    /// Gate 42 reports its outputs as events, so the branches of Relay_In_42 run through these
    /// handlers and not through a return value.
    /// </summary>
    private void uScriptCon_SequentialGate3Way_Output1_42(object o, System.EventArgs e)
    {
        Relay_Output1_42();
    }
    private void uScriptCon_SequentialGate3Way_Output2_42(object o, System.EventArgs e)
    {
        Relay_Output2_42();
    }
    private void uScriptCon_SequentialGate3Way_Output3_42(object o, System.EventArgs e)
    {
        Relay_Output3_42();
    }
    /// <summary>
    /// Gate 43 handlers follow the same pattern, one relay per output.
    /// </summary>
    private void uScriptCon_SequentialGate3Way_Output1_43(object o, System.EventArgs e)
    {
        Relay_Output1_43();
    }
    private void uScriptCon_SequentialGate3Way_Output2_43(object o, System.EventArgs e)
    {
        Relay_Output2_43();
    }
    private void uScriptCon_SequentialGate3Way_Output3_43(object o, System.EventArgs e)
    {
        Relay_Output3_43();
    }
    /// <summary>
    /// Share-interface 281 reports cancel and completion as separate events, each forwarded to its
    /// own relay.
    /// </summary>
    private void uScriptAct_OpenShareInterface_Cancelled_281(object o, System.EventArgs e)
    {
        Relay_Cancelled_281();
    }
    private void uScriptAct_OpenShareInterface_Completed_281(object o, System.EventArgs e)
    {
        Relay_Completed_281();
    }
    /// <summary>
    /// Manual switch 369 raises one event per output; each output maps one-to-one to a
    /// Relay_OutputN_369 method.
    /// </summary>
    private void uScriptCon_ManualSwitch_Output1_369(object o, System.EventArgs e)
    {
        Relay_Output1_369();
    }
    private void uScriptCon_ManualSwitch_Output2_369(object o, System.EventArgs e)
    {
        Relay_Output2_369();
    }
    private void uScriptCon_ManualSwitch_Output3_369(object o, System.EventArgs e)
    {
        Relay_Output3_369();
    }
    private void uScriptCon_ManualSwitch_Output4_369(object o, System.EventArgs e)
    {
        Relay_Output4_369();
    }
    private void uScriptCon_ManualSwitch_Output5_369(object o, System.EventArgs e)
    {
        Relay_Output5_369();
    }
    private void uScriptCon_ManualSwitch_Output6_369(object o, System.EventArgs e)
    {
        Relay_Output6_369();
    }
    /// <summary>
    /// Share-interface 399 is wired the same way as 281.
    /// </summary>
    private void uScriptAct_OpenShareInterface_Cancelled_399(object o, System.EventArgs e)
    {
        Relay_Cancelled_399();
    }
    private void uScriptAct_OpenShareInterface_Completed_399(object o, System.EventArgs e)
    {
        Relay_Completed_399();
    }
    /// <summary>
    /// Manual switch 476 uses the same six-output mapping as switch 369.
    /// </summary>
    private void uScriptCon_ManualSwitch_Output1_476(object o, System.EventArgs e)
    {
        Relay_Output1_476();
    }
    private void uScriptCon_ManualSwitch_Output2_476(object o, System.EventArgs e)
    {
        Relay_Output2_476();
    }
    private void uScriptCon_ManualSwitch_Output3_476(object o, System.EventArgs e)
    {
        Relay_Output3_476();
    }
    private void uScriptCon_ManualSwitch_Output4_476(object o, System.EventArgs e)
    {
        Relay_Output4_476();
    }
    private void uScriptCon_ManualSwitch_Output5_476(object o, System.EventArgs e)
    {
        Relay_Output5_476();
    }
    private void uScriptCon_ManualSwitch_Output6_476(object o, System.EventArgs e)
    {
        Relay_Output6_476();
    }
    /// <summary>
    /// Entry of the impact chain: copies the signal name and float payload into locals that
    /// Relay_In_5 and Relay_In_7 read later, so both must be written before Relay_In_5 runs.
    /// </summary>
    private void Relay_OnReceiveSignal_1()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_1;
        local_SignalFloat_System_Single = event_UnityEngine_GameObject_EventData_1;
        
        
        Relay_In_5();
    }
    
    /// <summary>
    /// Only a signal name equal to local_0_System_String (the Same output) continues; any other
    /// name ends the chain here with ImpactMag unchanged.
    /// </summary>
    private void Relay_In_5()
    {
        logic_uScriptCon_CompareString_A_5 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_5 = local_0_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_5.In(logic_uScriptCon_CompareString_A_5, logic_uScriptCon_CompareString_B_5);
        
        
        bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_5.Same;
        if (test == true)
        {
            Relay_In_8();
        }
    }
    
    /// <summary>
    /// Passes only when the payload is strictly greater than ImpactMag. Example: with ImpactMag
    /// 4.0, payloads 6.5 then 5.0 arrive; 6.5 passes and Relay_In_76 sets ImpactMag to 6.5, then
    /// 5.0 fails because 5.0 is not greater than 6.5.
    /// </summary>
    private void Relay_In_7()
    {
        logic_uScriptCon_CompareFloat_A_7 = local_SignalFloat_System_Single;
        logic_uScriptCon_CompareFloat_B_7 = ImpactMag;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_7.In(logic_uScriptCon_CompareFloat_A_7, logic_uScriptCon_CompareFloat_B_7);
        
        
        bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_7.GreaterThan;
        if (test == true)
        {
            Relay_In_76();
        }
    }
    
    /// <summary>
    /// Sits between the name check and the magnitude check: while local_GameplayShotAvailable is
    /// false, matching signals are dropped before their magnitude is ever compared.
    /// </summary>
    private void Relay_In_8()
    {
        logic_uScriptCon_CompareBool_Bool_8 = local_GameplayShotAvailable_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.In(logic_uScriptCon_CompareBool_Bool_8);
        
        
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.True;
        if (test == true)
        {
            Relay_In_7();
        }
    }
    
    /// <summary>
    /// Starts delay 11 with local_12 as its duration. Immediate and AfterDelay are tested
    /// separately, so if both are raised in one call Relay_False_456 runs before Relay_True_456.
    /// </summary>
    private void Relay_In_11()
    {
        logic_uScriptAct_Delay_Duration_11 = local_12_System_Single;
        logic_uScriptAct_Delay_uScriptAct_Delay_11.In(logic_uScriptAct_Delay_Duration_11, out logic_uScriptAct_Delay_TimeRemaining_11, logic_uScriptAct_Delay_SingleFrame_11);
        // Relay_DrivenDelay_11 overwrites this flag with the node's DrivenDelay result each time
        // it is called.
        logic_uScriptAct_Delay_DrivenDelay_11 = true;
        bool immediate = logic_uScriptAct_Delay_uScriptAct_Delay_11.Immediate;
        bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_11.AfterDelay;
        if (immediate)
        {
            Relay_False_456();
        }
        if (afterDelay)
        {
            Relay_True_456();
        }
    }
    
    /// <summary>
    /// Stops delay 11 with the same duration and branches on the same two flags, so a stop can
    /// still lead to Relay_False_456 or Relay_True_456, depending on what the node reports.
    /// </summary>
    private void Relay_Stop_11()
    {
        logic_uScriptAct_Delay_Duration_11 = local_12_System_Single;
        logic_uScriptAct_Delay_uScriptAct_Delay_11.Stop(logic_uScriptAct_Delay_Duration_11, out logic_uScriptAct_Delay_TimeRemaining_11, logic_uScriptAct_Delay_SingleFrame_11);
         
        logic_uScriptAct_Delay_DrivenDelay_11 = true;
        bool immediate = logic_uScriptAct_Delay_uScriptAct_Delay_11.Immediate;
        bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_11.AfterDelay;
        if (immediate)
        {
            Relay_False_456();
        }
        if (afterDelay)
        {
            Relay_True_456();
        }
    }
    
    /// <summary>
    /// Per-poll step: rewrites the duration, lets the node advance, and branches only when
    /// DrivenDelay returns true; a false result leaves both outputs untouched.
    /// </summary>
    private void Relay_DrivenDelay_11()
    {
        logic_uScriptAct_Delay_Duration_11 = local_12_System_Single;
        logic_uScriptAct_Delay_DrivenDelay_11 = logic_uScriptAct_Delay_uScriptAct_Delay_11.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_11);
        if (logic_uScriptAct_Delay_DrivenDelay_11)
        {
            if (logic_uScriptAct_Delay_uScriptAct_Delay_11.Immediate)
            {
                Relay_False_456();
            }
            if (logic_uScriptAct_Delay_uScriptAct_Delay_11.AfterDelay)
            {
                Relay_True_456();
            }
        }
    }
    
    /// <summary>
    /// Writes node 13's result into local_GameplayShotAvailable, which Relay_In_8 and Relay_In_36
    /// read. The two stops run only on the node's SetFalse output, with delay 452 stopped before
    /// delay 11.
    /// </summary>
    private void Relay_True_13()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_13.True(out logic_uScriptAct_SetBool_Target_13);
        local_GameplayShotAvailable_System_Boolean = logic_uScriptAct_SetBool_Target_13;
        
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_13.SetFalse)
        {
            Relay_Stop_452();
            Relay_Stop_11();
        }
    }
    
    /// <summary>
    /// Wired the same as Relay_True_13: the stored bool comes from the node's out parameter, and
    /// the stops depend on SetFalse, not on which of the two methods was called.
    /// </summary>
    private void Relay_False_13()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_13.False(out logic_uScriptAct_SetBool_Target_13);
        local_GameplayShotAvailable_System_Boolean = logic_uScriptAct_SetBool_Target_13;
        
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_13.SetFalse)
        {
            Relay_Stop_452();
            Relay_Stop_11();
        }
    }
    
    
    /// <summary>
    /// Crash capture: sends the signal named by local_Capture1 to CameraTransition, with
    /// GameplayCamera as data. The *_previous checks only record the current reference; the value
    /// sent is the current field either way.
    /// </summary>
    private void Relay_SendSignal_15()
    {
        if (m_RegisteredForEvents == false || CameraTransition_previous != this.CameraTransition)
        {
            CameraTransition_previous = this.CameraTransition;
        }
        logic_uScriptAct_SendSignalGameObject_objectToSignal_15 = this.CameraTransition;
        
        logic_uScriptAct_SendSignalGameObject_signalName_15 = local_Capture1_System_String;
        
        if (m_RegisteredForEvents == false || GameplayCamera_previous != GameplayCamera)
        {
            GameplayCamera_previous = GameplayCamera;
        }
        logic_uScriptAct_SendSignalGameObject_signalData_15 = GameplayCamera;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_15.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_15, logic_uScriptAct_SendSignalGameObject_signalName_15, logic_uScriptAct_SendSignalGameObject_signalData_15);
        
        // On Out, Relay_In_82 logs before Relay_In_91 writes the persistent flag, so the log comes
        // first even if the write fails to raise Out.
        if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_15.Out)
        {
            Relay_In_82();
            Relay_In_91();
        }
    }
    
    /// <summary>
    /// Only the event name of custom event 18 is used; it is matched in Relay_In_20.
    /// </summary>
    private void Relay_OnCustomEvent_18()
    {
        local_Event_System_String = event_UnityEngine_GameObject_EventName_18;
        
        
        Relay_In_20();
    }
    
    /// <summary>
    /// Only an exact match with local_22_System_String reaches Relay_In_261.
    /// </summary>
    private void Relay_In_20()
    {
        logic_uScriptCon_CompareString_A_20 = local_Event_System_String;
        logic_uScriptCon_CompareString_B_20 = local_22_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_20.In(logic_uScriptCon_CompareString_A_20, logic_uScriptCon_CompareString_B_20);
        
        
        bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_20.Same;
        if (test == true)
        {
            Relay_In_261();
        }
    }
    
    /// <summary>
    /// Reset step: ImpactMag goes back to ImpactMagnitudeMin, so the next impact only has to exceed
    /// that floor in Relay_In_7. Relay_In_26 then resets the close-call threshold.
    /// </summary>
    private void Relay_In_23()
    {
        logic_uScriptAct_SetFloat_Value_23 = ImpactMagnitudeMin;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_23.In(logic_uScriptAct_SetFloat_Value_23, out logic_uScriptAct_SetFloat_Target_23);
        ImpactMag = logic_uScriptAct_SetFloat_Target_23;
        
        if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_23.Out)
        {
            Relay_In_26();
        }
    }
    
    /// <summary>
    /// Loads the node's stored Value_26 into local_CloseCallMax; unlike Relay_In_80, this method
    /// does not assign the input first. On Out it continues to Relay_In_435.
    /// </summary>
    private void Relay_In_26()
    {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_26.In(logic_uScriptAct_SetInt_Value_26, out logic_uScriptAct_SetInt_Target_26);
        local_CloseCallMax_System_Int32 = logic_uScriptAct_SetInt_Target_26;
        
        if (logic_uScriptAct_SetInt_uScriptAct_SetInt_26.Out)
        {
            Relay_In_435();
        }
    }
    
    /// <summary>
    /// Of the four listener-28 relays, only the modification event goes on to a comparison; the
    /// target relays below store the same locals and stop.
    /// </summary>
    private void Relay_ModificationEvent_28()
    {
        local_Key_System_String = event_UnityEngine_GameObject_Key_28;
        
        
        local_KeyValue_System_Int32 = event_UnityEngine_GameObject_CurrentValue_28;
        
        
        Relay_In_32();
    }
    
    /// <summary>
    /// Stores key and current value for later readers but starts no chain.
    /// </summary>
    private void Relay_EqualToTargetEvent_28()
    {
        local_Key_System_String = event_UnityEngine_GameObject_Key_28;
        
        
        local_KeyValue_System_Int32 = event_UnityEngine_GameObject_CurrentValue_28;
    }
    
    private void Relay_LessThanTargetEvent_28()
    {
        local_Key_System_String = event_UnityEngine_GameObject_Key_28;
        
        
        local_KeyValue_System_Int32 = event_UnityEngine_GameObject_CurrentValue_28;
    }
    
    private void Relay_GreaterThanTargetEvent_28()
    {
        local_Key_System_String = event_UnityEngine_GameObject_Key_28;
        
        
        local_KeyValue_System_Int32 = event_UnityEngine_GameObject_CurrentValue_28;
    }
    
    /// <summary>
    /// Close-call threshold: continues only when the stored value is strictly greater than
    /// local_CloseCallMax. Example: with a threshold of 3, a value of 4 passes, while 3 stops here.
    /// </summary>
    private void Relay_In_32()
    {
        logic_uScriptCon_CompareInt_A_32 = local_KeyValue_System_Int32;
        logic_uScriptCon_CompareInt_B_32 = local_CloseCallMax_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32.In(logic_uScriptCon_CompareInt_A_32, logic_uScriptCon_CompareInt_B_32);
        
        
        bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32.GreaterThan;
        if (test == true)
        {
            Relay_In_36();
        }
    }
    
    /// <summary>
    /// A value over the threshold still needs local_GameplayShotAvailable to be true before
    /// Relay_False_473 runs.
    /// </summary>
    private void Relay_In_36()
    {
        logic_uScriptCon_CompareBool_Bool_36 = local_GameplayShotAvailable_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36.In(logic_uScriptCon_CompareBool_Bool_36);
        
        
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36.True;
        if (test == true)
        {
            Relay_False_473();
        }
    }
    
    /// <summary>
    /// Close-call counterpart of Relay_SendSignal_15: it uses local_Capture2 as the signal name,
    /// then logs through Relay_In_83 and records the CapturedCloseCall flag through Relay_In_94.
    /// </summary>
    private void Relay_SendSignal_39()
    {
        if (m_RegisteredForEvents == false || CameraTransition_previous != this.CameraTransition)
        {
            CameraTransition_previous = this.CameraTransition;
        }
        logic_uScriptAct_SendSignalGameObject_objectToSignal_39 = this.CameraTransition;
        
        logic_uScriptAct_SendSignalGameObject_signalName_39 = local_Capture2_System_String;
        
        if (m_RegisteredForEvents == false || GameplayCamera_previous != GameplayCamera)
        {
            GameplayCamera_previous = GameplayCamera;
        }
        logic_uScriptAct_SendSignalGameObject_signalData_39 = GameplayCamera;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_39.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_39, logic_uScriptAct_SendSignalGameObject_signalName_39, logic_uScriptAct_SendSignalGameObject_signalData_39);
        
        if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_39.Out)
        {
            Relay_In_83();
            Relay_In_94();
        }
    }
    
    /// <summary>
    /// Output1 of gate 42 and of gate 43 both lead into Relay_In_475.
    /// </summary>
    private void Relay_Output1_42()
    {
        Relay_In_475();
    }
    
    private void Relay_Output2_42()
    {
        Relay_In_71();
    }
    
    /// <summary>
    /// Output3 of this gate has an empty relay, so that output leads nowhere.
    /// </summary>
    private void Relay_Output3_42()
    {
    }
    
    
    /// <summary>
    /// Only pulses the gate; which output fires comes back through the
    /// uScriptCon_SequentialGate3Way_*_42 handlers.
    /// </summary>
    private void Relay_In_42()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_42.In();
    }
    
    private void Relay_Output1_43()
    {
        Relay_In_475();
    }
    
    /// <summary>
    /// Gate 43's Output2 leads to the close-call check Relay_In_69, while gate 42's Output2 leads
    /// to the crash check Relay_In_71.
    /// </summary>
    private void Relay_Output2_43()
    {
        Relay_In_69();
    }
    
    private void Relay_Output3_43()
    {
    }
    
    
    private void Relay_In_43()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_43.In();
    }
    
    /// <summary>
    /// Reads the pose of GameplayPosition1 into the shared local position and rotation. Readers 53,
    /// 54 and 55 all overwrite the same locals, so the one that ran last decides where Relay_In_60
    /// puts the camera.
    /// </summary>
    private void Relay_In_53()
    {
        if (m_RegisteredForEvents == false || GameplayPosition1_previous != GameplayPosition1)
        {
            GameplayPosition1_previous = GameplayPosition1;
        }
        logic_uScriptAct_GetPositionAndRotation_Target_53 = GameplayPosition1;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_53.In(logic_uScriptAct_GetPositionAndRotation_Target_53, logic_uScriptAct_GetPositionAndRotation_GetLocal_53, out logic_uScriptAct_GetPositionAndRotation_Position_53, out logic_uScriptAct_GetPositionAndRotation_Rotation_53, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_53, out logic_uScriptAct_GetPositionAndRotation_Forward_53, out logic_uScriptAct_GetPositionAndRotation_Up_53, out logic_uScriptAct_GetPositionAndRotation_Right_53);
        local_Position_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_53;
        local_Rotation_UnityEngine_Quaternion = logic_uScriptAct_GetPositionAndRotation_Rotation_53;
        
        if (logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_53.Out)
        {
            Relay_True_74();
        }
    }
    
    /// <summary>
    /// Reads GameplayPositionFallback into the same locals and, like the other two readers,
    /// continues into Relay_True_74 on Out.
    /// </summary>
    private void Relay_In_54()
    {
        if (m_RegisteredForEvents == false || GameplayPositionFallback_previous != GameplayPositionFallback)
        {
            GameplayPositionFallback_previous = GameplayPositionFallback;
        }
        logic_uScriptAct_GetPositionAndRotation_Target_54 = GameplayPositionFallback;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_54.In(logic_uScriptAct_GetPositionAndRotation_Target_54, logic_uScriptAct_GetPositionAndRotation_GetLocal_54, out logic_uScriptAct_GetPositionAndRotation_Position_54, out logic_uScriptAct_GetPositionAndRotation_Rotation_54, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_54, out logic_uScriptAct_GetPositionAndRotation_Forward_54, out logic_uScriptAct_GetPositionAndRotation_Up_54, out logic_uScriptAct_GetPositionAndRotation_Right_54);
        local_Position_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_54;
        local_Rotation_UnityEngine_Quaternion = logic_uScriptAct_GetPositionAndRotation_Rotation_54;
        
        if (logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_54.Out)
        {
            Relay_True_74();
        }
    }
    
    /// <summary>
    /// Reads GameplayPosition2; otherwise identical to the other pose readers.
    /// </summary>
    private void Relay_In_55()
    {
        if (m_RegisteredForEvents == false || GameplayPosition2_previous != GameplayPosition2)
        {
            GameplayPosition2_previous = GameplayPosition2;
        }
        logic_uScriptAct_GetPositionAndRotation_Target_55 = GameplayPosition2;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_55.In(logic_uScriptAct_GetPositionAndRotation_Target_55, logic_uScriptAct_GetPositionAndRotation_GetLocal_55, out logic_uScriptAct_GetPositionAndRotation_Position_55, out logic_uScriptAct_GetPositionAndRotation_Rotation_55, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_55, out logic_uScriptAct_GetPositionAndRotation_Forward_55, out logic_uScriptAct_GetPositionAndRotation_Up_55, out logic_uScriptAct_GetPositionAndRotation_Right_55);
        local_Position_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_55;
        local_Rotation_UnityEngine_Quaternion = logic_uScriptAct_GetPositionAndRotation_Rotation_55;
        
        if (logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_55.Out)
        {
            Relay_True_74();
        }
    }
    
    /// <summary>
    /// Moves GameplayCamera to the staged position and rotation. No relay follows, so the chain
    /// ends with the move.
    /// </summary>
    private void Relay_In_60()
    {
        if (m_RegisteredForEvents == false || GameplayCamera_previous != GameplayCamera)
        {
            GameplayCamera_previous = GameplayCamera;
        }
        logic_uScriptAct_SetGameObjectPositionRotation_target_60 = GameplayCamera;
        logic_uScriptAct_SetGameObjectPositionRotation_position_60 = local_Position_UnityEngine_Vector3;
        logic_uScriptAct_SetGameObjectPositionRotation_rotation_60 = local_Rotation_UnityEngine_Quaternion;
        logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_60.In(logic_uScriptAct_SetGameObjectPositionRotation_target_60, logic_uScriptAct_SetGameObjectPositionRotation_position_60, logic_uScriptAct_SetGameObjectPositionRotation_rotation_60, logic_uScriptAct_SetGameObjectPositionRotation_coordinateSystem_60);
    }
    
    /// <summary>
    /// Close-call branch: a valid shot sends the Capture2 signal, while an invalid one only logs
    /// through Relay_In_84. The True and False outputs are read separately, as the node reports
    /// them.
    /// </summary>
    private void Relay_In_69()
    {
        logic_uScriptCon_CompareBool_Bool_69 = local_GameplayShotValid_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_69.In(logic_uScriptCon_CompareBool_Bool_69);
        
        
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_69.True;
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_69.False;
        if (isTrue)
        {
            Relay_SendSignal_39();
        }
        if (isFalse)
        {
            Relay_In_84();
        }
    }
    
    /// <summary>
    /// Crash branch: a valid shot sends the Capture1 signal through Relay_SendSignal_15, while an
    /// invalid one only logs through Relay_In_85.
    /// </summary>
    private void Relay_In_71()
    {
        logic_uScriptCon_CompareBool_Bool_71 = local_GameplayShotValid_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_71.In(logic_uScriptCon_CompareBool_Bool_71);
        
        
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_71.True;
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_71.False;
        if (isTrue)
        {
            Relay_SendSignal_15();
        }
        if (isFalse)
        {
            Relay_In_85();
        }
    }
    
    /// <summary>
    /// Writes the node's result into local_GameplayShotValid, which Relay_In_69 and Relay_In_71
    /// read to choose between signalling and logging. The camera move follows only on the SetTrue
    /// output.
    /// </summary>
    private void Relay_True_74()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_74.True(out logic_uScriptAct_SetBool_Target_74);
        local_GameplayShotValid_System_Boolean = logic_uScriptAct_SetBool_Target_74;
        
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_74.SetTrue)
        {
            Relay_In_60();
        }
    }
    
    /// <summary>
    /// Same wiring as Relay_True_74: the camera move is tied to the node's SetTrue output, not to
    /// which method was called.
    /// </summary>
    private void Relay_False_74()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_74.False(out logic_uScriptAct_SetBool_Target_74);
        local_GameplayShotValid_System_Boolean = logic_uScriptAct_SetBool_Target_74;
        
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_74.SetTrue)
        {
            Relay_In_60();
        }
    }
    
    /// <summary>
    /// Stores the larger magnitude as ImpactMag, so later impacts must exceed it to pass
    /// Relay_In_7; then continues into Relay_In_450.
    /// </summary>
    private void Relay_In_76()
    {
        logic_uScriptAct_SetFloat_Value_76 = local_SignalFloat_System_Single;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_76.In(logic_uScriptAct_SetFloat_Value_76, out logic_uScriptAct_SetFloat_Target_76);
        ImpactMag = logic_uScriptAct_SetFloat_Target_76;
        
        if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_76.Out)
        {
            Relay_In_450();
        }
    }
    
    /// <summary>
    /// Copies local_KeyValue into the close-call threshold, then pulses gate 43. If that value is
    /// the one that just passed Relay_In_32, a repeat fails the strict test. Example: with a
    /// threshold of 3, a value of 5 makes the threshold 5, and only 6 or more passes next time.
    /// </summary>
    private void Relay_In_80()
    {
        logic_uScriptAct_SetInt_Value_80 = local_KeyValue_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_80.In(logic_uScriptAct_SetInt_Value_80, out logic_uScriptAct_SetInt_Target_80);
        local_CloseCallMax_System_Int32 = logic_uScriptAct_SetInt_Target_80;
        
        if (logic_uScriptAct_SetInt_uScriptAct_SetInt_80.Out)
        {
            Relay_In_43();
        }
    }
    
    /// <summary>
    /// Log nodes 82 to 85 use their own stored prefix, target and postfix, and no relay follows any
    /// of them.
    /// </summary>
    private void Relay_In_82()
    {
        logic_uScriptAct_Log_uScriptAct_Log_82.In(logic_uScriptAct_Log_Prefix_82, logic_uScriptAct_Log_Target_82, logic_uScriptAct_Log_Postfix_82);
    }
    
    private void Relay_In_83()
    {
        logic_uScriptAct_Log_uScriptAct_Log_83.In(logic_uScriptAct_Log_Prefix_83, logic_uScriptAct_Log_Target_83, logic_uScriptAct_Log_Postfix_83);
    }
    
    private void Relay_In_84()
    {
        logic_uScriptAct_Log_uScriptAct_Log_84.In(logic_uScriptAct_Log_Prefix_84, logic_uScriptAct_Log_Target_84, logic_uScriptAct_Log_Postfix_84);
    }
    
    private void Relay_In_85()
    {
        logic_uScriptAct_Log_uScriptAct_Log_85.In(logic_uScriptAct_Log_Prefix_85, logic_uScriptAct_Log_Target_85, logic_uScriptAct_Log_Postfix_85);
    }
    
    /// <summary>
    /// Writes node 86's result into local_GameplayShotAvailable and continues to Relay_In_106 on
    /// Out, whichever value was written.
    /// </summary>
    private void Relay_True_86()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_86.True(out logic_uScriptAct_SetBool_Target_86);
        local_GameplayShotAvailable_System_Boolean = logic_uScriptAct_SetBool_Target_86;
        
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_86.Out)
        {
            Relay_In_106();
        }
    }
    
    private void Relay_False_86()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_86.False(out logic_uScriptAct_SetBool_Target_86);
        local_GameplayShotAvailable_System_Boolean = logic_uScriptAct_SetBool_Target_86;
        
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_86.Out)
        {
            Relay_In_106();
        }
    }
    
    /// <summary>
    /// Delay 88 uses its stored Duration_88, which this method does not set, unlike delay 11. The
    /// Immediate branch runs Relay_In_463 before Relay_False_465, and AfterDelay runs
    /// Relay_True_465.
    /// </summary>
    private void Relay_In_88()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_88.In(logic_uScriptAct_Delay_Duration_88, out logic_uScriptAct_Delay_TimeRemaining_88, logic_uScriptAct_Delay_SingleFrame_88);
        logic_uScriptAct_Delay_DrivenDelay_88 = true;
        bool immediate = logic_uScriptAct_Delay_uScriptAct_Delay_88.Immediate;
        bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_88.AfterDelay;
        if (immediate)
        {
            Relay_In_463();
            Relay_False_465();
        }
        if (afterDelay)
        {
            Relay_True_465();
        }
    }
    
    /// <summary>
    /// Stops delay 88 but branches on the same flags as Relay_In_88, so the same outputs can still
    /// fire.
    /// </summary>
    private void Relay_Stop_88()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_88.Stop(logic_uScriptAct_Delay_Duration_88, out logic_uScriptAct_Delay_TimeRemaining_88, logic_uScriptAct_Delay_SingleFrame_88);
         
        logic_uScriptAct_Delay_DrivenDelay_88 = true;
        bool immediate = logic_uScriptAct_Delay_uScriptAct_Delay_88.Immediate;
        bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_88.AfterDelay;
        if (immediate)
        {
            Relay_In_463();
            Relay_False_465();
        }
        if (afterDelay)
        {
            Relay_True_465();
        }
    }
    
    /// <summary>
    /// Polls delay 88; both branches are skipped when DrivenDelay returns false.
    /// </summary>
    private void Relay_DrivenDelay_88()
    {
        logic_uScriptAct_Delay_DrivenDelay_88 = logic_uScriptAct_Delay_uScriptAct_Delay_88.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_88);
        if (logic_uScriptAct_Delay_DrivenDelay_88)
        {
            if (logic_uScriptAct_Delay_uScriptAct_Delay_88.Immediate)
            {
                Relay_In_463();
                Relay_False_465();
            }
            if (logic_uScriptAct_Delay_uScriptAct_Delay_88.AfterDelay)
            {
                Relay_True_465();
            }
        }
    }
    
    /// <summary>
    /// Writes node 89's result into local_GameplayShotAvailable. On SetTrue, it continues into
    /// Relay_In_80, which updates the close-call threshold and pulses gate 43.
    /// </summary>
    private void Relay_True_89()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_89.True(out logic_uScriptAct_SetBool_Target_89);
        local_GameplayShotAvailable_System_Boolean = logic_uScriptAct_SetBool_Target_89;
        
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_89.SetTrue)
        {
            Relay_In_80();
        }
    }
    
    /// <summary>
    /// Wired the same as Relay_True_89: continuing to Relay_In_80 depends on the SetTrue output.
    /// </summary>
    private void Relay_False_89()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_89.False(out logic_uScriptAct_SetBool_Target_89);
        local_GameplayShotAvailable_System_Boolean = logic_uScriptAct_SetBool_Target_89;
        
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_89.SetTrue)
        {
            Relay_In_80();
        }
    }
    
    /// <summary>
    /// Writes the persistent bool named by local_CapturedCrash using the node's stored collection,
    /// type and value, then runs Relay_False_342 on Out.
    /// </summary>
    private void Relay_In_91()
    {
        logic_uScriptAct_SetPersistentDataBool_keyName_91 = local_CapturedCrash_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_91.In(logic_uScriptAct_SetPersistentDataBool_keyName_91, logic_uScriptAct_SetPersistentDataBool_collection_91, logic_uScriptAct_SetPersistentDataBool_type_91, logic_uScriptAct_SetPersistentDataBool_valueData_91);
        
        
        if (logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_91.Out)
        {
            Relay_False_342();
        }
    }
    
    /// <summary>
    /// Writes the persistent bool named by local_CapturedCloseCall the same way, then runs
    /// Relay_False_344 on Out.
    /// </summary>
    private void Relay_In_94()
    {
        logic_uScriptAct_SetPersistentDataBool_keyName_94 = local_CapturedCloseCall_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_94.In(logic_uScriptAct_SetPersistentDataBool_keyName_94, logic_uScriptAct_SetPersistentDataBool_collection_94, logic_uScriptAct_SetPersistentDataBool_type_94, logic_uScriptAct_SetPersistentDataBool_valueData_94);
        
        
        if (logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_94.Out)
        {
            Relay_False_344();
        }
    }
    
    
}

/*
 * Turns incoming signals and custom events into a distance-based score and writes the results to
 * NGUI labels and persistent data. Each Instance_ or uScript handler copies its event arguments
 * into event_ fields and then calls the matching Relay_ method. That relay loads the fields into
 * local_ variables and runs the graph's actions in a chain, moving on only when an action reports
 * Out or Same. A float signal whose name matches local_2 is divided by DistDivider, turned into a
 * delta against local_PrevDist, weighted by local_Multi and passed on. A custom event matching
 * local_17 adds to a persistent float, reads it back into local_Multi and shows it on
 * MultiDisplay. Because chains share locals such as local_String, local_Dist and local_Multi, one
 * event's writes feed the next event's arithmetic, and OnDestroy detaches the action nodes'
 * handlers.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class ScoreSystem : uScriptLogic
{
        /// <summary>
        /// Teardown for the graph: it shuts down the graph-events node, then removes every output
        /// handler this class attached to its toggle, gate and score-posting nodes.
        /// </summary>
        public void OnDestroy()
        {
            // The graph-events node gets its own OnDestroy call before its three handlers are
            // removed, so its teardown runs while this graph is still subscribed.
            logic_uScript_GraphEvents_uScript_GraphEvents_36.OnDestroy();
            // Removing with a newly built delegate works because .NET delegates compare equal by
            // target and method. Without these removals the nodes would keep references to this
            // instance and could still invoke its relays.
            logic_uScript_GraphEvents_uScript_GraphEvents_36.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_36);
            logic_uScript_GraphEvents_uScript_GraphEvents_36.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_36);
            logic_uScript_GraphEvents_uScript_GraphEvents_36.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_36);
            // Each toggle node exposes three separate outputs (On, Off, Toggle), so all three are
            // detached for nodes 149, 213 and 217.
            logic_uScriptAct_Toggle_uScriptAct_Toggle_149.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_149);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_149.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_149);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_149.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_149);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_213.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_213);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_213.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_213);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_213.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_213);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_217.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_217);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_217.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_217);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_217.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_217);
            // The three-way sequential gate has one event per output. All three must be removed,
            // or a remaining one could still fire into Relay_Output*_237.
            logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_237.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_237);
            logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_237.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_237);
            logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_237.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_237);
            // These score-posting nodes raise only Finished, so one removal each is enough.
            logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_267.Finished -= new uScriptAct_GC_PostUserScore.uScriptEventHandler(uScriptAct_GC_PostUserScore_Finished_267);
            logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_299.Finished -= new uScriptAct_GC_PostUserScore.uScriptEventHandler(uScriptAct_GC_PostUserScore_Finished_299);
            // GP and AGC posting nodes raise both PostSucceed and PostFailed, and both are
            // detached so neither outcome reaches the graph after teardown.
            logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_349.PostSucceed -= new uScriptAct_GP_PostUserScore.uScriptEventHandler(uScriptAct_GP_PostUserScore_PostSucceed_349);
            logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_349.PostFailed -= new uScriptAct_GP_PostUserScore.uScriptEventHandler(uScriptAct_GP_PostUserScore_PostFailed_349);
            logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_353.PostSucceed -= new uScriptAct_GP_PostUserScore.uScriptEventHandler(uScriptAct_GP_PostUserScore_PostSucceed_353);
            logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_353.PostFailed -= new uScriptAct_GP_PostUserScore.uScriptEventHandler(uScriptAct_GP_PostUserScore_PostFailed_353);
            logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_367.PostSucceed -= new uScriptAct_AGC_PostUserScore.uScriptEventHandler(uScriptAct_AGC_PostUserScore_PostSucceed_367);
            logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_367.PostFailed -= new uScriptAct_AGC_PostUserScore.uScriptEventHandler(uScriptAct_AGC_PostUserScore_PostFailed_367);
            logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_371.PostSucceed -= new uScriptAct_AGC_PostUserScore.uScriptEventHandler(uScriptAct_AGC_PostUserScore_PostSucceed_371);
            logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_371.PostFailed -= new uScriptAct_AGC_PostUserScore.uScriptEventHandler(uScriptAct_AGC_PostUserScore_PostFailed_371);
            logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_377.PostSucceed -= new uScriptAct_GP_PostUserScore.uScriptEventHandler(uScriptAct_GP_PostUserScore_PostSucceed_377);
            logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_377.PostFailed -= new uScriptAct_GP_PostUserScore.uScriptEventHandler(uScriptAct_GP_PostUserScore_PostFailed_377);
            logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_384.PostSucceed -= new uScriptAct_AGC_PostUserScore.uScriptEventHandler(uScriptAct_AGC_PostUserScore_PostSucceed_384);
            logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_384.PostFailed -= new uScriptAct_AGC_PostUserScore.uScriptEventHandler(uScriptAct_AGC_PostUserScore_PostFailed_384);
            logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_385.Finished -= new uScriptAct_GC_PostUserScore.uScriptEventHandler(uScriptAct_GC_PostUserScore_Finished_385);
        }
        // pragma mark eventhandlers
    private void Instance_OnReceiveSignal_0(object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e) {
        event_UnityEngine_GameObject_Signal_0 = (System.String)e.Signal;
        event_UnityEngine_GameObject_EventData_0 = (System.Single)e.EventData;
        
        // Relay_OnReceiveSignal_0 copies these fields into local_String and local_Dist and starts
        // the distance chain.
        Relay_OnReceiveSignal_0();
    }
    
    /// <summary>
    /// The args type carries more than this handler needs. Only Sender and EventName are kept, and
    /// the relay uses just the name.
    /// </summary>
    private void Instance_OnCustomEvent_29(object o, uScript_CustomEvent.CustomEventBoolArgs e) {
        event_UnityEngine_GameObject_Sender_29 = (UnityEngine.GameObject)e.Sender;
        event_UnityEngine_GameObject_EventName_29 = (System.String)e.EventName;
        
        // Relay_OnCustomEvent_29 puts the event name into local_String, the same local the signal
        // path uses, and then tests it against local_17.
        Relay_OnCustomEvent_29();
    }
    
    /// <summary>
    /// Unlike the plain custom events, this bool variant also stores EventData.
    /// Relay_OnCustomEventBool_38 routes on EventName alone.
    /// </summary>
    private void Instance_OnCustomEventBool_38(object o, uScript_CustomEventBool.CustomEventBoolArgs e) {
        event_UnityEngine_GameObject_Sender_38 = (UnityEngine.GameObject)e.Sender;
        event_UnityEngine_GameObject_EventName_38 = (System.String)e.EventName;
        event_UnityEngine_GameObject_EventData_38 = (bool)e.EventData;
        
        Relay_OnCustomEventBool_38();
    }
    
    /// <summary>
    /// Same shape as node 29, but the fields are kept per node number, so events arriving at
    /// different nodes do not overwrite each other's sender or name.
    /// </summary>
    private void Instance_OnCustomEvent_101(object o, uScript_CustomEvent.CustomEventBoolArgs e) {
        event_UnityEngine_GameObject_Sender_101 = (UnityEngine.GameObject)e.Sender;
        event_UnityEngine_GameObject_EventName_101 = (System.String)e.EventName;
        
        Relay_OnCustomEvent_101();
    }
    
    /// <summary>
    /// The four listener callbacks for node 135 write the same three fields. Whichever callback
    /// fired last determines what Key, PreviousValue and CurrentValue hold when its relay runs.
    /// </summary>
    private void Instance_ModificationEvent_135(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e) {
        event_UnityEngine_GameObject_Key_135 = (System.String)e.Key;
        event_UnityEngine_GameObject_PreviousValue_135 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_135 = e.CurrentValue;
        
        Relay_ModificationEvent_135();
    }
    
    /// <summary>
    /// Raised in place of or beside the modification event when the watched value equals the
    /// listener's target. The field writes are the same as in the modification handler.
    /// </summary>
    private void Instance_EqualToTargetEvent_135(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e) {
        event_UnityEngine_GameObject_Key_135 = (System.String)e.Key;
        event_UnityEngine_GameObject_PreviousValue_135 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_135 = e.CurrentValue;
        
        Relay_EqualToTargetEvent_135();
    }
    
    /// <summary>
    /// Less-than-target variant. The field copy is identical, and only the relay called differs.
    /// </summary>
    private void Instance_LessThanTargetEvent_135(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e) {
        event_UnityEngine_GameObject_Key_135 = (System.String)e.Key;
        event_UnityEngine_GameObject_PreviousValue_135 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_135 = e.CurrentValue;
        
        Relay_LessThanTargetEvent_135();
    }
    
    /// <summary>
    /// Greater-than-target variant, following the same copy-then-relay pattern.
    /// </summary>
    private void Instance_GreaterThanTargetEvent_135(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e) {
        event_UnityEngine_GameObject_Key_135 = (System.String)e.Key;
        event_UnityEngine_GameObject_PreviousValue_135 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_135 = e.CurrentValue;
        
        Relay_GreaterThanTargetEvent_135();
    }
    
    private void Instance_OnCustomEvent_154(object o, uScript_CustomEvent.CustomEventBoolArgs e) {
        event_UnityEngine_GameObject_Sender_154 = (UnityEngine.GameObject)e.Sender;
        event_UnityEngine_GameObject_EventName_154 = (System.String)e.EventName;
        
        Relay_OnCustomEvent_154();
    }
    
    /// <summary>
    /// The enable, disable and destroy events of node 189 carry no payload, so these handlers only
    /// forward to their relays.
    /// </summary>
    private void Instance_EnableEvent_189(object o, System.EventArgs e) {
        
        Relay_EnableEvent_189();
    }
    
    private void Instance_DisableEvent_189(object o, System.EventArgs e) {
        
        Relay_DisableEvent_189();
    }
    
    private void Instance_DestroyEvent_189(object o, System.EventArgs e) {
        
        Relay_DestroyEvent_189();
    }
    
    /// <summary>
    /// Listener 195 follows the same four-callback pattern as 135 but writes its own _195 fields,
    /// so the two listeners never share state.
    /// </summary>
    private void Instance_ModificationEvent_195(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e) {
        event_UnityEngine_GameObject_Key_195 = (System.String)e.Key;
        event_UnityEngine_GameObject_PreviousValue_195 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_195 = e.CurrentValue;
        
        Relay_ModificationEvent_195();
    }
    
    /// <summary>
    /// Equal-to-target callback for listener 195.
    /// </summary>
    private void Instance_EqualToTargetEvent_195(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e) {
        event_UnityEngine_GameObject_Key_195 = (System.String)e.Key;
        event_UnityEngine_GameObject_PreviousValue_195 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_195 = e.CurrentValue;
        
        Relay_EqualToTargetEvent_195();
    }
    
    /// <summary>
    /// Less-than-target callback for listener 195.
    /// </summary>
    private void Instance_LessThanTargetEvent_195(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e) {
        event_UnityEngine_GameObject_Key_195 = (System.String)e.Key;
        event_UnityEngine_GameObject_PreviousValue_195 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_195 = e.CurrentValue;
        
        Relay_LessThanTargetEvent_195();
    }
    
    /// <summary>
    /// Greater-than-target callback for listener 195.
    /// </summary>
    private void Instance_GreaterThanTargetEvent_195(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e) {
        event_UnityEngine_GameObject_Key_195 = (System.String)e.Key;
        event_UnityEngine_GameObject_PreviousValue_195 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_195 = e.CurrentValue;
        
        Relay_GreaterThanTargetEvent_195();
    }
    
    /// <summary>
    /// Only the tween group is stored. The relay for node 215 reads it from
    /// event_UnityEngine_GameObject_TweenGroup_215.
    /// </summary>
    private void Instance_TweenerFinishedEvent_215(object o, uScript_NGUI_UITweener.TriggerEventArgs e) {
        event_UnityEngine_GameObject_TweenGroup_215 = e.TweenGroup;
        
        Relay_TweenerFinishedEvent_215();
    }
    
    /// <summary>
    /// Custom event handlers 284, 325 and 357 each record sender and name in their own numbered
    /// fields before relaying.
    /// </summary>
    private void Instance_OnCustomEvent_284(object o, uScript_CustomEvent.CustomEventBoolArgs e) {
        event_UnityEngine_GameObject_Sender_284 = (UnityEngine.GameObject)e.Sender;
        event_UnityEngine_GameObject_EventName_284 = (System.String)e.EventName;
        
        Relay_OnCustomEvent_284();
    }
    
    private void Instance_OnCustomEvent_325(object o, uScript_CustomEvent.CustomEventBoolArgs e) {
        event_UnityEngine_GameObject_Sender_325 = (UnityEngine.GameObject)e.Sender;
        event_UnityEngine_GameObject_EventName_325 = (System.String)e.EventName;
        
        Relay_OnCustomEvent_325();
    }
    
    private void Instance_OnCustomEvent_357(object o, uScript_CustomEvent.CustomEventBoolArgs e) {
        event_UnityEngine_GameObject_Sender_357 = (UnityEngine.GameObject)e.Sender;
        event_UnityEngine_GameObject_EventName_357 = (System.String)e.EventName;
        
        Relay_OnCustomEvent_357();
    }
    
    /// <summary>
    /// Graph-level lifecycle callbacks from node 36. Only the enable path leads anywhere, into
    /// Relay_In_67.
    /// </summary>
    private void uScript_GraphEvents_uScriptEnable_36(object o, System.EventArgs e) {
        
        Relay_uScriptEnable_36();
    }
    
    private void uScript_GraphEvents_uScriptDisable_36(object o, System.EventArgs e) {
        
        Relay_uScriptDisable_36();
    }
    
    private void uScript_GraphEvents_uScriptDestroy_36(object o, System.EventArgs e) {
        
        Relay_uScriptDestroy_36();
    }
    
    /// <summary>
    /// The toggle outputs carry no data, so each handler is a direct forward to the relay for that
    /// output and node.
    /// </summary>
    private void uScriptAct_Toggle_OnOut_149(object o, System.EventArgs e) {
        Relay_OnOut_149();
    }
    
    private void uScriptAct_Toggle_OffOut_149(object o, System.EventArgs e) {
        Relay_OffOut_149();
    }
    
    private void uScriptAct_Toggle_ToggleOut_149(object o, System.EventArgs e) {
        Relay_ToggleOut_149();
    }
    
    private void uScriptAct_Toggle_OnOut_213(object o, System.EventArgs e) {
        Relay_OnOut_213();
    }
    
    private void uScriptAct_Toggle_OffOut_213(object o, System.EventArgs e) {
        Relay_OffOut_213();
    }
    
    private void uScriptAct_Toggle_ToggleOut_213(object o, System.EventArgs e) {
        Relay_ToggleOut_213();
    }
    
    private void uScriptAct_Toggle_OnOut_217(object o, System.EventArgs e) {
        Relay_OnOut_217();
    }
    
    private void uScriptAct_Toggle_OffOut_217(object o, System.EventArgs e) {
        Relay_OffOut_217();
    }
    
    private void uScriptAct_Toggle_ToggleOut_217(object o, System.EventArgs e) {
        Relay_ToggleOut_217();
    }
    
    /// <summary>
    /// Each gate output forwards to its own relay, so the graph can branch by which output the gate
    /// chose.
    /// </summary>
    private void uScriptCon_SequentialGate3Way_Output1_237(object o, System.EventArgs e) {
        Relay_Output1_237();
    }
    
    private void uScriptCon_SequentialGate3Way_Output2_237(object o, System.EventArgs e) {
        Relay_Output2_237();
    }
    
    private void uScriptCon_SequentialGate3Way_Output3_237(object o, System.EventArgs e) {
        Relay_Output3_237();
    }
    
    /// <summary>
    /// The Finished callbacks for score-posting nodes 267, 299 and 385 each continue the graph
    /// through their own relay.
    /// </summary>
    private void uScriptAct_GC_PostUserScore_Finished_267(object o, System.EventArgs e) {
        Relay_Finished_267();
    }
    
    private void uScriptAct_GC_PostUserScore_Finished_299(object o, System.EventArgs e) {
        Relay_Finished_299();
    }
    
    /// <summary>
    /// The GP and AGC posting nodes report success and failure separately, and each outcome goes to
    /// a different relay so the graph can react to either.
    /// </summary>
    private void uScriptAct_GP_PostUserScore_PostSucceed_349(object o, System.EventArgs e) {
        Relay_PostSucceed_349();
    }
    
    private void uScriptAct_GP_PostUserScore_PostFailed_349(object o, System.EventArgs e) {
        Relay_PostFailed_349();
    }
    
    private void uScriptAct_GP_PostUserScore_PostSucceed_353(object o, System.EventArgs e) {
        Relay_PostSucceed_353();
    }
    
    private void uScriptAct_GP_PostUserScore_PostFailed_353(object o, System.EventArgs e) {
        Relay_PostFailed_353();
    }
    
    private void uScriptAct_AGC_PostUserScore_PostSucceed_367(object o, System.EventArgs e) {
        Relay_PostSucceed_367();
    }
    
    private void uScriptAct_AGC_PostUserScore_PostFailed_367(object o, System.EventArgs e) {
        Relay_PostFailed_367();
    }
    
    private void uScriptAct_AGC_PostUserScore_PostSucceed_371(object o, System.EventArgs e) {
        Relay_PostSucceed_371();
    }
    
    private void uScriptAct_AGC_PostUserScore_PostFailed_371(object o, System.EventArgs e) {
        Relay_PostFailed_371();
    }
    
    private void uScriptAct_GP_PostUserScore_PostSucceed_377(object o, System.EventArgs e) {
        Relay_PostSucceed_377();
    }
    
    private void uScriptAct_GP_PostUserScore_PostFailed_377(object o, System.EventArgs e) {
        Relay_PostFailed_377();
    }
    
    private void uScriptAct_AGC_PostUserScore_PostSucceed_384(object o, System.EventArgs e) {
        Relay_PostSucceed_384();
    }
    
    private void uScriptAct_AGC_PostUserScore_PostFailed_384(object o, System.EventArgs e) {
        Relay_PostFailed_384();
    }
    
    private void uScriptAct_GC_PostUserScore_Finished_385(object o, System.EventArgs e) {
        Relay_Finished_385();
    }
    // pragma mark functions
    private void Relay_OnReceiveSignal_0()
        {
            // The signal name is stored for Relay_In_3's name test, and the float payload becomes
            // the raw distance that the chain below scales and compares.
            local_String_System_String = event_UnityEngine_GameObject_Signal_0;
            
            local_Dist_System_Single = event_UnityEngine_GameObject_EventData_0;
            
            // Processing continues only if the signal name matches. A different name leaves
            // local_Dist overwritten, but nothing else happens.
            Relay_In_3();
        }
        
        /// <summary>
        /// String gate for the distance path. The stored signal name is compared with local_2, and
        /// only on a match does the distance math at Relay_In_43 run.
        /// </summary>
        private void Relay_In_3()
        {
            //local.String 
            logic_uScriptCon_CompareString_A_3 = local_String_System_String;
            
            //in string 
            logic_uScriptCon_CompareString_B_3 = local_2_System_String;
            
            // The compare node sets its Same flag during In, so the flag is read immediately after
            // the call.
            logic_uScriptCon_CompareString_uScriptCon_CompareString_3.In(logic_uScriptCon_CompareString_A_3, logic_uScriptCon_CompareString_B_3);
            //Same
            if (logic_uScriptCon_CompareString_uScriptCon_CompareString_3.Same)
                {
                    Relay_In_43();
                }
        }
        
        /// <summary>
        /// Writes local_DistString to the ScoreDisplay label. This is the last step of the
        /// Relay_In_9 → Relay_In_11 → Relay_In_7 chain.
        /// </summary>
        private void Relay_In_7()
        {
            // The branch only records the current ScoreDisplay as the previous one. The label
            // update below runs whether or not the reference changed.
            if ((ScoreDisplay_previous != ScoreDisplay) || (m_RegisteredForEvents == false))
                {
                    ScoreDisplay_previous = ScoreDisplay;
                }
                //type Label
                logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_7 = ScoreDisplay;
                
                //string 
                logic_uScriptAct_NGUI_Set_LabelValue_targetValue_7 = local_DistString_System_String;
                
                // No Out check follows, so the score display chain ends here.
                logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_7.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_7, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_7, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_7, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_7);
        }
        
        /// <summary>
        /// Converts local_TotalScore to int and then to text for the score label. For example, a
        /// total of 120.0 becomes 120, then "120", then the ScoreDisplay text.
        /// </summary>
        private void Relay_In_9()
        {
            //float 
            logic_uScriptAct_ConvertFloatToInt_value_9 = local_TotalScore_System_Single;
            
            // The int result is kept in local_DistScore before the Out check, so it is updated
            // even if the chain stops here.
            logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_9.In(logic_uScriptAct_ConvertFloatToInt_value_9, out logic_uScriptAct_ConvertFloatToInt_result_9);
            //return
            local_DistScore_System_Int32 = logic_uScriptAct_ConvertFloatToInt_result_9;
            //Out
            if (logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_9.Out)
                {
                    Relay_In_11();
                }
        }
        
        /// <summary>
        /// Turns local_DistScore into local_DistString, which Relay_In_7 reads, so this step must
        /// run before the label is set.
        /// </summary>
        private void Relay_In_11()
        {
            //int 
            logic_uScriptAct_ConvertIntToString_value_11 = local_DistScore_System_Int32;
            
            logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_11.In(logic_uScriptAct_ConvertIntToString_value_11, out logic_uScriptAct_ConvertIntToString_result_11);
            //return
            local_DistString_System_String = logic_uScriptAct_ConvertIntToString_result_11;
            //Out
            if (logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_11.Out)
                {
                    // Continue to the label write only once the conversion reports Out.
                    Relay_In_7();
                }
        }
        
        /// <summary>
        /// String gate for the multiplier path. local_String, set from custom event 29's name, must
        /// equal local_17 before the persistent value is changed.
        /// </summary>
        private void Relay_In_16()
        {
            //local.String 
            logic_uScriptCon_CompareString_A_16 = local_String_System_String;
            
            //in string 
            logic_uScriptCon_CompareString_B_16 = local_17_System_String;
            
            logic_uScriptCon_CompareString_uScriptCon_CompareString_16.In(logic_uScriptCon_CompareString_A_16, logic_uScriptCon_CompareString_B_16);
            //Same
            if (logic_uScriptCon_CompareString_uScriptCon_CompareString_16.Same)
                {
                    // A match starts the chain that adds to persistent data, reads it back as
                    // local_Multi and shows it on MultiDisplay.
                    Relay_In_59();
                }
        }
        
        /// <summary>
        /// Writes the built multiplier text to MultiDisplay, then continues at Relay_In_223 once
        /// the label node reports Out.
        /// </summary>
        private void Relay_In_21()
        {
            // The previous-reference field is only recorded here. It does not decide whether the
            // label is set.
            if ((MultiDisplay_previous != MultiDisplay) || (m_RegisteredForEvents == false))
                {
                    MultiDisplay_previous = MultiDisplay;
                }
                //type Label
                logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_21 = MultiDisplay;
                
                //string 
                logic_uScriptAct_NGUI_Set_LabelValue_targetValue_21 = local_MultiString_System_String;
                
                logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_21.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_21, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_21, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_21, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_21);
                //Out
                if (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_21.Out)
                    {
                        // Runs only after the label write succeeds, so anything after 223 sees the
                        // updated display.
                        Relay_In_223();
                    }
        }
        
        /// <summary>
        /// Turns the integer multiplier from Relay_In_62 into text in local_MultiString, ready for
        /// concatenation.
        /// </summary>
        private void Relay_In_24()
        {
            //int 
            logic_uScriptAct_ConvertIntToString_value_24 = local_MultiInt_System_Int32;
            
            logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_24.In(logic_uScriptAct_ConvertIntToString_value_24, out logic_uScriptAct_ConvertIntToString_result_24);
            //return
            local_MultiString_System_String = logic_uScriptAct_ConvertIntToString_result_24;
            //Out
            if (logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_24.Out)
                {
                    Relay_In_25();
                }
        }
        
        /// <summary>
        /// Joins local_MultiString with the fixed suffix in local_27 and writes the result back
        /// into local_MultiString, which Relay_In_21 then shows.
        /// </summary>
        private void Relay_In_25()
        {
            //list A
            List<System.Object> local_Multi_Concatenate_Ref_List_0 = new List<System.Object>();
            // The concatenate action takes object arrays, so each single string is wrapped in a
            // one-element list and converted with ToArray.
            local_Multi_Concatenate_Ref_List_0.Add(local_MultiString_System_String);
            //object 
            logic_uScriptAct_Concatenate_A_25 = local_Multi_Concatenate_Ref_List_0.ToArray();
            
            //list B
            List<System.Object> local_Multi_Concatenate_Ref_List_1 = new List<System.Object>();
            // List B holds only the suffix local, so the result is the number text, then the
            // separator, then that suffix.
            local_Multi_Concatenate_Ref_List_1.Add(local_27_System_String);
            //object 
            logic_uScriptAct_Concatenate_B_25 = local_Multi_Concatenate_Ref_List_1.ToArray();
            
            // The separator comes from a field set outside this chain, and the result overwrites
            // the plain number text in local_MultiString.
            logic_uScriptAct_Concatenate_uScriptAct_Concatenate_25.In(logic_uScriptAct_Concatenate_A_25, logic_uScriptAct_Concatenate_B_25, logic_uScriptAct_Concatenate_Separator_25, out logic_uScriptAct_Concatenate_Result_25);
            //Result
            local_MultiString_System_String = logic_uScriptAct_Concatenate_Result_25;
            //Out
            if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_25.Out)
                {
                    Relay_In_21();
                }
        }
        
        /// <summary>
        /// Stores event 29's name in local_String, the same local the float signal uses, then runs
        /// the name test at Relay_In_16.
        /// </summary>
        private void Relay_OnCustomEvent_29()
        {
            local_String_System_String = event_UnityEngine_GameObject_EventName_29;
            
            Relay_In_16();
        }
        
        /// <summary>
        /// Sets MultiDisplay to the fixed text in local_35. It is reached after Relay_In_66 writes
        /// the persistent multiplier and has no following step.
        /// </summary>
        private void Relay_In_33()
        {
            // As in the other label relays, this branch only records the current MultiDisplay
            // reference.
            if ((MultiDisplay_previous != MultiDisplay) || (m_RegisteredForEvents == false))
                {
                    MultiDisplay_previous = MultiDisplay;
                }
                //type Label
                logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_33 = MultiDisplay;
                
                //string 
                logic_uScriptAct_NGUI_Set_LabelValue_targetValue_33 = local_35_System_String;
                
                logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_33.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_33, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_33, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_33, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_33);
        }
        
        /// <summary>
        /// When the graph is enabled it runs Relay_In_67, the same step a matching bool custom
        /// event reaches through Relay_In_39.
        /// </summary>
        private void Relay_uScriptEnable_36()
        {
            
            Relay_In_67();
        }
        
        /// <summary>
        /// Disable and destroy from node 36 have no actions connected, so these relays do nothing.
        /// </summary>
        private void Relay_uScriptDisable_36()
        {
        }
        
        private void Relay_uScriptDestroy_36()
        {
        }
        
        /// <summary>
        /// Only the event name is used for routing. It is copied into local_Event for the
        /// comparison in Relay_In_39.
        /// </summary>
        private void Relay_OnCustomEventBool_38()
        {
            local_Event_System_String = event_UnityEngine_GameObject_EventName_38;
            
            Relay_In_39();
        }
        
        /// <summary>
        /// Compares the bool event's name with local_RecallAll. On a match it repeats the step that
        /// graph enable runs.
        /// </summary>
        private void Relay_In_39()
        {
            //local.String 
            logic_uScriptCon_CompareString_A_39 = local_Event_System_String;
            
            //in string 
            logic_uScriptCon_CompareString_B_39 = local_RecallAll_System_String;
            
            // Same is read right after In, and a mismatch ends the chain silently.
            logic_uScriptCon_CompareString_uScriptCon_CompareString_39.In(logic_uScriptCon_CompareString_A_39, logic_uScriptCon_CompareString_B_39);
            //Same
            if (logic_uScriptCon_CompareString_uScriptCon_CompareString_39.Same)
                {
                    Relay_In_67();
                }
        }
        
        /// <summary>
        /// First step of the distance math: local_Dist is divided by DistDivider, and the float
        /// result replaces local_Dist in place.
        /// </summary>
        private void Relay_In_43()
        {
            //float 
            logic_uScriptAct_DivideFloat_A_43 = local_Dist_System_Single;
            
            //float 
            logic_uScriptAct_DivideFloat_B_43 = DistDivider;
            
            // For example, EventData 500 with DistDivider 10 gives local_Dist 50. From here on,
            // local_Dist holds the scaled value rather than the raw payload.
            logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_43.In(logic_uScriptAct_DivideFloat_A_43, logic_uScriptAct_DivideFloat_B_43, out logic_uScriptAct_DivideFloat_FloatResult_43, out logic_uScriptAct_DivideFloat_IntResult_43);
            //FloatResult
            local_Dist_System_Single = logic_uScriptAct_DivideFloat_FloatResult_43;
            //Out
            if (logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_43.Out)
                {
                    Relay_In_44();
                }
        }
        
        /// <summary>
        /// Computes how far the scaled distance moved since the last accepted signal:
        /// local_DeltaDist = local_Dist − local_PrevDist.
        /// </summary>
        private void Relay_In_44()
        {
            //float 
            logic_uScriptAct_SubtractFloat_A_44 = local_Dist_System_Single;
            
            //float 
            logic_uScriptAct_SubtractFloat_B_44 = local_PrevDist_System_Single;
            
            // For example, local_Dist 50 and local_PrevDist 40 give local_DeltaDist 10.
            // local_PrevDist is only updated later, in Relay_In_47.
            logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_44.In(logic_uScriptAct_SubtractFloat_A_44, logic_uScriptAct_SubtractFloat_B_44, out logic_uScriptAct_SubtractFloat_FloatResult_44, out logic_uScriptAct_SubtractFloat_IntResult_44);
            //FloatResult
            local_DeltaDist_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_44;
            //Out
            if (logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_44.Out)
                {
                    Relay_In_45();
                }
        }
        
        /// <summary>
        /// Weights the distance delta by the current multiplier in local_Multi, which Relay_In_60
        /// last read from persistent data.
        /// </summary>
        private void Relay_In_45()
        {
            //float 
            logic_uScriptAct_MultiplyTwoFloats_A_45 = local_DeltaDist_System_Single;
            
            //float 
            logic_uScriptAct_MultiplyTwoFloats_B_45 = local_Multi_System_Single;
            
            // For example, delta 10 times multiplier 2 gives local_DeltaMultied 20. If the
            // multiplier has not been loaded yet, local_Multi keeps whatever value it held before.
            logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_45.In(logic_uScriptAct_MultiplyTwoFloats_A_45, logic_uScriptAct_MultiplyTwoFloats_B_45, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_45);
            //FloatResult
            local_DeltaMultied_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_45;
            //Out
            if (logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_45.Out)
                {
                    // The weighted delta is passed on to Relay_In_133 rather than added to the
                    // total here.
                    Relay_In_133();
                }
        }
        
        /// <summary>
        /// Adds the weighted delta into the running total. For example, a total of 100 plus 20
        /// gives 120.
        /// </summary>
        private void Relay_In_46()
        {
            //float 
            logic_uScriptAct_AddTwoFloats_A_46 = local_TotalScore_System_Single;
            
            //float 
            logic_uScriptAct_AddTwoFloats_B_46 = local_DeltaMultied_System_Single;
            
            // local_TotalScore is both an input and the output, so each call builds on the value
            // from earlier signals.
            logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_46.In(logic_uScriptAct_AddTwoFloats_A_46, logic_uScriptAct_AddTwoFloats_B_46, out logic_uScriptAct_AddTwoFloats_FloatResult_46);
            //FloatResult
            local_TotalScore_System_Single = logic_uScriptAct_AddTwoFloats_FloatResult_46;
            //Out
            if (logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_46.Out)
                {
                    // After the total is updated, Relay_In_47 moves the distance baseline forward.
                    Relay_In_47();
                }
        }
        
        /// <summary>
        /// Copies the scaled distance into local_PrevDist so the next signal's delta is measured
        /// from here. If this were skipped, each delta would be measured from an older baseline and
        /// the same distance would be scored again.
        /// </summary>
        private void Relay_In_47()
        {
            //float 
            logic_uScriptAct_SetFloat_Value_47 = local_Dist_System_Single;
            
            // Because Relay_In_43 already replaced local_Dist with the divided value, the baseline
            // is stored in the same divided units as the next comparison.
            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_47.In(logic_uScriptAct_SetFloat_Value_47, out logic_uScriptAct_SetFloat_Target_47);
            //Target
            local_PrevDist_System_Single = logic_uScriptAct_SetFloat_Target_47;
            //Out
            if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_47.Out)
                {
                    // Continue to Relay_In_68 once the set reports Out.
                    Relay_In_68();
                }
        }
        
        /// <summary>
        /// Adds to the persistent float named by local_19. The amount, collection, type and default
        /// come from fields set outside this relay.
        /// </summary>
        private void Relay_In_59()
        {
            logic_uScriptAct_AddToPersistentDataFloat_keyName_59 = local_19_System_String;
            
            // Only the key name is assigned here. The other arguments keep whatever values their
            // fields already hold.
            logic_uScriptAct_AddToPersistentDataFloat_uScriptAct_AddToPersistentDataFloat_59.In(logic_uScriptAct_AddToPersistentDataFloat_keyName_59, logic_uScriptAct_AddToPersistentDataFloat_collection_59, logic_uScriptAct_AddToPersistentDataFloat_type_59, logic_uScriptAct_AddToPersistentDataFloat_valueToAdd_59, logic_uScriptAct_AddToPersistentDataFloat_defaultValue_59);
            //Out
            if (logic_uScriptAct_AddToPersistentDataFloat_uScriptAct_AddToPersistentDataFloat_59.Out)
                {
                    // The read-back at Relay_In_60 runs only after the add reports Out, so it sees
                    // the updated value.
                    Relay_In_60();
                }
        }
        
        /// <summary>
        /// Reads the persistent float named by local_20 into local_Multi. This is the multiplier
        /// that Relay_In_45 later applies to distance deltas.
        /// </summary>
        private void Relay_In_60()
        {
            logic_uScriptAct_GetPersistentDataFloat_keyName_60 = local_20_System_String;
            
            // If the key is missing, the action is given a default value field, and that value
            // becomes local_Multi.
            logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_60.In(logic_uScriptAct_GetPersistentDataFloat_keyName_60, logic_uScriptAct_GetPersistentDataFloat_collection_60, logic_uScriptAct_GetPersistentDataFloat_type_60, logic_uScriptAct_GetPersistentDataFloat_defaultValue_60, out logic_uScriptAct_GetPersistentDataFloat_valueData_60);
            //valueData
            local_Multi_System_Single = logic_uScriptAct_GetPersistentDataFloat_valueData_60;
            //Out
            if (logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_60.Out)
                {
                    Relay_In_62();
                }
        }
        
        /// <summary>
        /// Converts the float multiplier to int for display only. The float local_Multi used in the
        /// score math is left as it is.
        /// </summary>
        private void Relay_In_62()
        {
            //float 
            logic_uScriptAct_ConvertFloatToInt_value_62 = local_Multi_System_Single;
            
            // The int result goes to local_MultiInt, which Relay_In_24 turns into text.
            logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_62.In(logic_uScriptAct_ConvertFloatToInt_value_62, out logic_uScriptAct_ConvertFloatToInt_result_62);
            //return
            local_MultiInt_System_Int32 = logic_uScriptAct_ConvertFloatToInt_result_62;
            //Out
            if (logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_62.Out)
                {
                    Relay_In_24();
                }
        }
        
        /// <summary>
        /// Writes the persistent float named by local_32 using the preset collection, type and
        /// value fields, then shows fixed text through Relay_In_33.
        /// </summary>
        private void Relay_In_66()
        {
            logic_uScriptAct_SetPersistentDataFloat_keyName_66 = local_32_System_String;
            
            logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_66.In(logic_uScriptAct_SetPersistentDataFloat_keyName_66, logic_uScriptAct_SetPersistentDataFloat_collection_66, logic_uScriptAct_SetPersistentDataFloat_type_66, logic_uScriptAct_SetPersistentDataFloat_valueData_66);
            //Out
            if (logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_66.Out)
                {
                    // The display is updated only after the persistent write reports Out.
                    Relay_In_33();
                }
        }
}

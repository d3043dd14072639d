using System;
using System.Collections.Generic;
using UnityEngine;

public partial class TrafficObjectSpawner : uScriptLogic
{
        #region Node Methods
        /// <summary>
        /// Starts the for-each loop node over the current instance list; the Iterate and Finally
        /// events of the iterator object call back into Instance_Iterate_19 and
        /// Instance_Finally_19.
        /// </summary>
        private void Relay_In_168()
        {
            {
                // Copies the instance list into a new array so the node works on its own array
                // rather than the shared field; AddRange needs a non-null array, so
                // local_InstanceList_UnityEngine_GameObjectArray must be set before this runs.
                List<GameObject> logicList = new List<GameObject>();
                
                
                logicList.AddRange((GameObject[])(local_InstanceList_UnityEngine_GameObjectArray));
                
                
                logic_uScriptCon_ForLoopGameObject_objectList_168 = logicList.ToArray();
            }
            
            // Runs when the iterator object has changed or events are not yet registered; in the
            // second case, with the same object, the handlers are removed before being added
            // again, so each one stays attached only once.
            if ((local_InstanceConfigIterator_UnityEngine_GameObject_previous != local_InstanceConfigIterator_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
            {
                // Detaches from the old iterator first, so that a replaced iterator no longer
                // calls back into this spawner.
                if (null != local_InstanceConfigIterator_UnityEngine_GameObject_previous)
                {
                    {
                        uScript_ForLoopGameObject component;
                        component = (uScript_ForLoopGameObject)local_InstanceConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                        if (null != component)
                        {
                            component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_19);
                            component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_19);
                        }
                    }
                }
                
                // Updates the tracking field before subscribing, so the next call compares against
                // the object that now holds the handlers.
                local_InstanceConfigIterator_UnityEngine_GameObject_previous = local_InstanceConfigIterator_UnityEngine_GameObject;
                if (null != local_InstanceConfigIterator_UnityEngine_GameObject)
                {
                    {
                        uScript_ForLoopGameObject component;
                        component = (uScript_ForLoopGameObject)local_InstanceConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                        if (null == component)
                        {
                            // Adds the loop component when the object lacks one, so the Iterate
                            // and Finally events have a source to subscribe to.
                            component = (uScript_ForLoopGameObject)local_InstanceConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                        }
                        if (null != component)
                        {
                            component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_19);
                            component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_19);
                        }
                    }
                }
                
            }
            
            // The iterator object is passed to the node as its event listener, the same object
            // whose component events were wired above.
            logic_uScriptCon_ForLoopGameObject_eventListener_168 = local_InstanceConfigIterator_UnityEngine_GameObject;
            logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_168.In(logic_uScriptCon_ForLoopGameObject_objectList_168, logic_uScriptCon_ForLoopGameObject_reverseIteration_168, logic_uScriptCon_ForLoopGameObject_eventListener_168);
        }
        
        /// <summary>
        /// Starts delay 172 with its stored Duration_172, which no relay in this group changes;
        /// when the node reports AfterDelay, the loop in Relay_In_168 starts at once.
        /// </summary>
        private void Relay_In_172()
        {
            logic_uScriptAct_Delay_uScriptAct_Delay_172.In(logic_uScriptAct_Delay_Duration_172, out logic_uScriptAct_Delay_TimeRemaining_172, logic_uScriptAct_Delay_SingleFrame_172);
            // Marks the delay as driven after starting; Relay_DrivenDelay_172 later replaces this
            // flag with the node's own answer.
            logic_uScriptAct_Delay_DrivenDelay_172 = true;
            if (logic_uScriptAct_Delay_uScriptAct_Delay_172.AfterDelay)
            {
                Relay_In_168();
            }
        }
        
        /// <summary>
        /// Sends Stop to delay 172 with the same arguments; if the node still reports AfterDelay
        /// after stopping, the loop is started just as it is from In.
        /// </summary>
        private void Relay_Stop_172()
        {
            logic_uScriptAct_Delay_uScriptAct_Delay_172.Stop(logic_uScriptAct_Delay_Duration_172, out logic_uScriptAct_Delay_TimeRemaining_172, logic_uScriptAct_Delay_SingleFrame_172);
            logic_uScriptAct_Delay_DrivenDelay_172 = true;
            if (logic_uScriptAct_Delay_uScriptAct_Delay_172.AfterDelay)
            {
                Relay_In_168();
            }
        }
        
        /// <summary>
        /// Polls delay 172; the flag takes the node's return value, and the loop starts only when
        /// the node both reports it is still driven and has reached AfterDelay.
        /// </summary>
        private void Relay_DrivenDelay_172()
        {
            logic_uScriptAct_Delay_DrivenDelay_172 = logic_uScriptAct_Delay_uScriptAct_Delay_172.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_172);
            if (logic_uScriptAct_Delay_DrivenDelay_172)
            {
                
                if (logic_uScriptAct_Delay_uScriptAct_Delay_172.AfterDelay)
                {
                    Relay_In_168();
                }
                
            }
            
        }
        
        /// <summary>
        /// Starts delay 173, first refreshing its duration from local_Delay_System_Single so that
        /// any new value written by Relay_In_204 takes effect; AfterDelay continues to relay 308.
        /// </summary>
        private void Relay_In_173()
        {
            logic_uScriptAct_Delay_Duration_173 = local_Delay_System_Single;
            logic_uScriptAct_Delay_uScriptAct_Delay_173.In(logic_uScriptAct_Delay_Duration_173, out logic_uScriptAct_Delay_TimeRemaining_173, logic_uScriptAct_Delay_SingleFrame_173);
            logic_uScriptAct_Delay_DrivenDelay_173 = true;
            if (logic_uScriptAct_Delay_uScriptAct_Delay_173.AfterDelay)
            {
                Relay_In_308();
            }
        }
        
        private void Relay_Stop_173()
        {
            // The duration is refreshed on Stop as well, keeping the node's input the same as
            // local_Delay_System_Single on every entry.
            logic_uScriptAct_Delay_Duration_173 = local_Delay_System_Single;
            logic_uScriptAct_Delay_uScriptAct_Delay_173.Stop(logic_uScriptAct_Delay_Duration_173, out logic_uScriptAct_Delay_TimeRemaining_173, logic_uScriptAct_Delay_SingleFrame_173);
            logic_uScriptAct_Delay_DrivenDelay_173 = true;
            if (logic_uScriptAct_Delay_uScriptAct_Delay_173.AfterDelay)
            {
                Relay_In_308();
            }
        }
        
        private void Relay_DrivenDelay_173()
        {
            // The duration is refreshed again before polling, so a change to
            // local_Delay_System_Single is passed to the node even while the delay is running.
            logic_uScriptAct_Delay_Duration_173 = local_Delay_System_Single;
            logic_uScriptAct_Delay_DrivenDelay_173 = logic_uScriptAct_Delay_uScriptAct_Delay_173.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_173);
            if (logic_uScriptAct_Delay_DrivenDelay_173)
            {
                
                if (logic_uScriptAct_Delay_uScriptAct_Delay_173.AfterDelay)
                {
                    Relay_In_308();
                }
                
            }
            
        }
        
        /// <summary>
        /// Compares the value in local_178_System_Single (A) with SpawnProbability (B); for
        /// example, with A = 0.8 and B = 0.5 the GreaterThan output leads through the passthroughs
        /// to relay 307, and with A = 0.3 the LessThanOrEqualTo output goes to the instance count
        /// check.
        /// </summary>
        private void Relay_In_177()
        {
            logic_uScriptCon_CompareFloat_A_177 = local_178_System_Single;
            logic_uScriptCon_CompareFloat_B_177 = SpawnProbability;
            logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_177.In(logic_uScriptCon_CompareFloat_A_177, logic_uScriptCon_CompareFloat_B_177);
            // Both outputs are tested separately; if both are set, relay 219 runs first and relay
            // 184 runs after it.
            if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_177.GreaterThan)
            {
                Relay_In_219();
            }
            if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_177.LessThanOrEqualTo)
            {
                Relay_In_184();
            }
        }
        
        /// <summary>
        /// First output of the three-way sequential gate: continues to the lane choice in
        /// Relay_In_192.
        /// </summary>
        private void Relay_Output1_180()
        {
            Relay_In_192();
        }
        
        /// <summary>
        /// Second gate output goes straight to relay 307.
        /// </summary>
        private void Relay_Output2_180()
        {
            Relay_In_307();
        }
        
        /// <summary>
        /// Third gate output has no follow-up, so a pulse that leaves on this output ends the
        /// chain.
        /// </summary>
        private void Relay_Output3_180()
        {
        }
        
        /// <summary>
        /// Only sends In to the gate; its Output1-3 relays run when the gate reports which output
        /// fired, not from here.
        /// </summary>
        private void Relay_In_180()
        {
            logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_180.In();
        }
        
        /// <summary>
        /// Reads the first entry of the instance list into
        /// local_ObjToActivate_UnityEngine_GameObject, then removes the last entry through
        /// Relay_RemoveFromEnd_186.
        /// </summary>
        private void Relay_First_182()
        {
            {
                List<GameObject> logicList = new List<GameObject>();
                
                
                logicList.AddRange((GameObject[])(local_InstanceList_UnityEngine_GameObjectArray));
                
                
                logic_uScriptAct_AccessListGameObject_GameObjectList_182 = logicList.ToArray();
            }
            
            // The node reads from its own copy of the list; Index_182 is passed but whether First
            // uses it is up to the node.
            logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_182.First(logic_uScriptAct_AccessListGameObject_GameObjectList_182, logic_uScriptAct_AccessListGameObject_Index_182, out logic_uScriptAct_AccessListGameObject_GameObj_182);
            local_ObjToActivate_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_182;
            // Syncs the tracking field; no events are attached to this object, so only the
            // previous value is updated.
            if ((local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
            {
                local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
            }
            
            // Each access variant ends in RemoveFromEnd; only after Last does the removed entry
            // match the one just read, which gives a pop from the end of the list.
            if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_182.Out)
            {
                Relay_RemoveFromEnd_186();
            }
        }
        
        /// <summary>
        /// Reads the last entry; this is the variant Relay_In_184 calls, so the removal that
        /// follows takes the same object out of the list.
        /// </summary>
        private void Relay_Last_182()
        {
            {
                List<GameObject> logicList = new List<GameObject>();
                
                
                logicList.AddRange((GameObject[])(local_InstanceList_UnityEngine_GameObjectArray));
                
                
                logic_uScriptAct_AccessListGameObject_GameObjectList_182 = logicList.ToArray();
            }
            
            logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_182.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_182, logic_uScriptAct_AccessListGameObject_Index_182, out logic_uScriptAct_AccessListGameObject_GameObj_182);
            local_ObjToActivate_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_182;
            if ((local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
            {
                local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
            }
            
            if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_182.Out)
            {
                Relay_RemoveFromEnd_186();
            }
        }
        
        /// <summary>
        /// Reads an entry chosen by the node at random; the removal that follows still drops the
        /// last entry.
        /// </summary>
        private void Relay_Random_182()
        {
            {
                List<GameObject> logicList = new List<GameObject>();
                
                
                logicList.AddRange((GameObject[])(local_InstanceList_UnityEngine_GameObjectArray));
                
                
                logic_uScriptAct_AccessListGameObject_GameObjectList_182 = logicList.ToArray();
            }
            
            logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_182.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_182, logic_uScriptAct_AccessListGameObject_Index_182, out logic_uScriptAct_AccessListGameObject_GameObj_182);
            local_ObjToActivate_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_182;
            if ((local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
            {
                local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
            }
            
            if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_182.Out)
            {
                Relay_RemoveFromEnd_186();
            }
        }
        
        /// <summary>
        /// Reads the entry at Index_182; the removal that follows still drops the last entry.
        /// </summary>
        private void Relay_AtIndex_182()
        {
            {
                List<GameObject> logicList = new List<GameObject>();
                
                
                logicList.AddRange((GameObject[])(local_InstanceList_UnityEngine_GameObjectArray));
                
                
                logic_uScriptAct_AccessListGameObject_GameObjectList_182 = logicList.ToArray();
            }
            
            logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_182.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_182, logic_uScriptAct_AccessListGameObject_Index_182, out logic_uScriptAct_AccessListGameObject_GameObj_182);
            local_ObjToActivate_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_182;
            if ((local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
            {
                local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
            }
            
            if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_182.Out)
            {
                Relay_RemoveFromEnd_186();
            }
        }
        
        /// <summary>
        /// Copies local_InstanceCount_System_Int32 into A and compares it with the fixed B_184;
        /// only when the count is greater does it take the last instance, so if the count is not
        /// greater the chain stops here and nothing is read or removed.
        /// </summary>
        private void Relay_In_184()
        {
            logic_uScriptCon_CompareInt_A_184 = local_InstanceCount_System_Int32;
            logic_uScriptCon_CompareInt_uScriptCon_CompareInt_184.In(logic_uScriptCon_CompareInt_A_184, logic_uScriptCon_CompareInt_B_184);
            // Example: with count 3 and B_184 equal to 0, GreaterThan fires and Relay_Last_182
            // runs.
            if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_184.GreaterThan)
            {
                Relay_Last_182();
            }
        }
        
        /// <summary>
        /// Removes Target_186 from a copy of the instance list, then writes both the new list and
        /// its count back to the shared fields, keeping the count equal to the list length.
        /// </summary>
        private void Relay_RemoveFromList_186()
        {
            {
                List<GameObject> logicList = new List<GameObject>();
                
                
                logicList.AddRange((GameObject[])(local_InstanceList_UnityEngine_GameObjectArray));
                
                
                logic_uScriptAct_RemoveFromListGameObject_GameObjectList_186 = logicList.ToArray();
            }
            
            // The list goes in by ref, so the node may return a different array; the shared field
            // is replaced by that result, never edited in place.
            logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_186.RemoveFromList(logic_uScriptAct_RemoveFromListGameObject_Target_186, logic_uScriptAct_RemoveFromListGameObject_Index_186, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_186, out logic_uScriptAct_RemoveFromListGameObject_ListCount_186);
            local_InstanceList_UnityEngine_GameObjectArray = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_186;
            local_InstanceCount_System_Int32 = logic_uScriptAct_RemoveFromListGameObject_ListCount_186;
            if (logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_186.Out)
            {
                // Relay 234 runs only when the node reports Out.
                Relay_AddToEnd_234();
            }
        }
        
        /// <summary>
        /// Removes the last list entry; reached from each AccessList variant, so it runs right
        /// after local_ObjToActivate_UnityEngine_GameObject is set.
        /// </summary>
        private void Relay_RemoveFromEnd_186()
        {
            {
                List<GameObject> logicList = new List<GameObject>();
                
                
                logicList.AddRange((GameObject[])(local_InstanceList_UnityEngine_GameObjectArray));
                
                
                logic_uScriptAct_RemoveFromListGameObject_GameObjectList_186 = logicList.ToArray();
            }
            
            logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_186.RemoveFromEnd(logic_uScriptAct_RemoveFromListGameObject_Target_186, logic_uScriptAct_RemoveFromListGameObject_Index_186, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_186, out logic_uScriptAct_RemoveFromListGameObject_ListCount_186);
            local_InstanceList_UnityEngine_GameObjectArray = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_186;
            // Example: a list of 4 instances comes back with 3 and the count field becomes 3, so a
            // later Relay_In_184 check compares 3 with B_184.
            local_InstanceCount_System_Int32 = logic_uScriptAct_RemoveFromListGameObject_ListCount_186;
            if (logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_186.Out)
            {
                Relay_AddToEnd_234();
            }
        }
        
        /// <summary>
        /// Removes the entry at Index_186 and writes the list and count back in the same way as the
        /// other removal variants.
        /// </summary>
        private void Relay_RemoveAtIndex_186()
        {
            {
                List<GameObject> logicList = new List<GameObject>();
                
                
                logicList.AddRange((GameObject[])(local_InstanceList_UnityEngine_GameObjectArray));
                
                
                logic_uScriptAct_RemoveFromListGameObject_GameObjectList_186 = logicList.ToArray();
            }
            
            logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_186.RemoveAtIndex(logic_uScriptAct_RemoveFromListGameObject_Target_186, logic_uScriptAct_RemoveFromListGameObject_Index_186, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_186, out logic_uScriptAct_RemoveFromListGameObject_ListCount_186);
            local_InstanceList_UnityEngine_GameObjectArray = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_186;
            local_InstanceCount_System_Int32 = logic_uScriptAct_RemoveFromListGameObject_ListCount_186;
            if (logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_186.Out)
            {
                Relay_AddToEnd_234();
            }
        }
        
        /// <summary>
        /// Clamps SpawnProbability between Min_189 and Max_189 and stores the result back in the
        /// public field, so later comparisons in Relay_In_177 use the clamped value; the integer
        /// result is not used.
        /// </summary>
        private void Relay_In_189()
        {
            logic_uScriptAct_ClampFloat_Target_189 = SpawnProbability;
            logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_189.In(logic_uScriptAct_ClampFloat_Target_189, logic_uScriptAct_ClampFloat_Min_189, logic_uScriptAct_ClampFloat_Max_189, out logic_uScriptAct_ClampFloat_FloatResult_189, out logic_uScriptAct_ClampFloat_IntResult_189);
            SpawnProbability = (float)logic_uScriptAct_ClampFloat_FloatResult_189;
            if (logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_189.Out)
            {
                // Once the clamp has run, the initial spawn interval is loaded and delay 173
                // starts.
                Relay_In_204();
            }
        }
        
        /// <summary>
        /// Branches on SpawnOnRandomLane: true continues to relay 77, false sends signal 138.
        /// </summary>
        private void Relay_In_192()
        {
            logic_uScriptCon_CompareBool_Bool_192 = SpawnOnRandomLane;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_192.In(logic_uScriptCon_CompareBool_Bool_192);
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_192.True)
            {
                Relay_In_77();
            }
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_192.False)
            {
                Relay_SendSignal_138();
            }
        }
        
        /// <summary>
        /// Handles a signal that carries a number: stores its name and its value cast to int for
        /// the lane offset check that follows.
        /// </summary>
        private void Relay_OnReceiveSignal_194()
        {
            // local_Signal_System_String is shared with Relay_OnReceiveSignal_215, so it holds the
            // name of whichever signal arrived last.
            local_Signal_System_String = event_UnityEngine_GameObject_Signal_194;
            local_SignalInt_System_Int32 = (int)event_UnityEngine_GameObject_EventData_194;
            Relay_In_198();
        }
        
        /// <summary>
        /// Continues only when the signal name equals local_SetLaneOffset_System_String; any other
        /// name ends the chain here.
        /// </summary>
        private void Relay_In_198()
        {
            logic_uScriptCon_CompareString_A_198 = local_Signal_System_String;
            logic_uScriptCon_CompareString_B_198 = local_SetLaneOffset_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_198.In(logic_uScriptCon_CompareString_A_198, logic_uScriptCon_CompareString_B_198);
            if (logic_uScriptCon_CompareString_uScriptCon_CompareString_198.Same)
            {
                Relay_In_202();
            }
        }
        
        /// <summary>
        /// Copies the received integer into local_OffsetInt_System_Int32 through the SetInt node;
        /// nothing runs after it.
        /// </summary>
        private void Relay_In_202()
        {
            logic_uScriptAct_SetInt_Value_202 = local_SignalInt_System_Int32;
            logic_uScriptAct_SetInt_uScriptAct_SetInt_202.In(logic_uScriptAct_SetInt_Value_202, out logic_uScriptAct_SetInt_Target_202);
            local_OffsetInt_System_Int32 = (int)logic_uScriptAct_SetInt_Target_202;
        }
        
        /// <summary>
        /// Loads SpawnIntervalInitial into local_Delay_System_Single, which Relay_In_173 reads as
        /// its duration, then starts that delay.
        /// </summary>
        private void Relay_In_204()
        {
            logic_uScriptAct_SetFloat_Value_204 = SpawnIntervalInitial;
            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_204.In(logic_uScriptAct_SetFloat_Value_204, out logic_uScriptAct_SetFloat_Target_204);
            local_Delay_System_Single = (float)logic_uScriptAct_SetFloat_Target_204;
            if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_204.Out)
            {
                Relay_In_173();
            }
        }
        
        /// <summary>
        /// Makes sure ObjectPoolRoot carries a signal receiver wired to
        /// Instance_OnReceiveSignal_17, then checks whether it equals B_207 to decide whether the
        /// root must be reassigned.
        /// </summary>
        private void Relay_In_207()
        {
            // Same re-subscription rule as for the loop iterator: the old root loses the handler
            // and the current root gets it once.
            if ((ObjectPoolRoot_previous != ObjectPoolRoot) || (m_RegisteredForEvents == false))
            {
                if (null != ObjectPoolRoot_previous)
                {
                    {
                        uScript_ReceiveSignalGameObject component;
                        component = (uScript_ReceiveSignalGameObject)ObjectPoolRoot_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                        if (null != component)
                        {
                            component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_17);
                        }
                    }
                }
                
                ObjectPoolRoot_previous = ObjectPoolRoot;
                if (null != ObjectPoolRoot)
                {
                    {
                        uScript_ReceiveSignalGameObject component;
                        component = (uScript_ReceiveSignalGameObject)ObjectPoolRoot.GetComponent<uScript_ReceiveSignalGameObject>();
                        if (null == component)
                        {
                            // A receiver component is added when missing, so signals sent to the
                            // root can reach this spawner.
                            component = (uScript_ReceiveSignalGameObject)ObjectPoolRoot.AddComponent<uScript_ReceiveSignalGameObject>();
                        }
                        if (null != component)
                        {
                            component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_17);
                        }
                    }
                }
                
            }
            
            logic_uScriptCon_CompareGameObjects_A_207 = ObjectPoolRoot;
            // Compares the root with B_207 using the stored tag, name and null-report options;
            // Same leads to reassigning the root in Relay_In_209.
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_207.In(logic_uScriptCon_CompareGameObjects_A_207, logic_uScriptCon_CompareGameObjects_B_207, logic_uScriptCon_CompareGameObjects_CompareByTag_207, logic_uScriptCon_CompareGameObjects_CompareByName_207, logic_uScriptCon_CompareGameObjects_ReportNull_207);
            if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_207.Same)
            {
                Relay_In_209();
            }
            // Different goes straight to relay 97; both this path and the Same path through
            // Relay_In_209 end at relay 97.
            if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_207.Different)
            {
                Relay_In_97();
            }
        }
        
        /// <summary>
        /// Sets ObjectPoolRoot to owner_Connection_259 and moves the signal handler onto it before
        /// continuing to relay 97.
        /// </summary>
        private void Relay_In_209()
        {
            logic_uScriptAct_SetGameObject_Value_209 = owner_Connection_259;
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_209.In(logic_uScriptAct_SetGameObject_Value_209, out logic_uScriptAct_SetGameObject_TargetGameObject_209);
            ObjectPoolRoot = logic_uScriptAct_SetGameObject_TargetGameObject_209;
            // The root was just reassigned, so this block moves the handler from the old root to
            // the new one right away instead of waiting for the next Relay_In_207 call.
            if ((ObjectPoolRoot_previous != ObjectPoolRoot) || (m_RegisteredForEvents == false))
            {
                if (null != ObjectPoolRoot_previous)
                {
                    {
                        uScript_ReceiveSignalGameObject component;
                        component = (uScript_ReceiveSignalGameObject)ObjectPoolRoot_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                        if (null != component)
                        {
                            component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_17);
                        }
                    }
                }
                
                ObjectPoolRoot_previous = ObjectPoolRoot;
                if (null != ObjectPoolRoot)
                {
                    {
                        uScript_ReceiveSignalGameObject component;
                        component = (uScript_ReceiveSignalGameObject)ObjectPoolRoot.GetComponent<uScript_ReceiveSignalGameObject>();
                        if (null == component)
                        {
                            component = (uScript_ReceiveSignalGameObject)ObjectPoolRoot.AddComponent<uScript_ReceiveSignalGameObject>();
                        }
                        if (null != component)
                        {
                            component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_17);
                        }
                    }
                }
                
            }
            
            // Relay 97 follows only when the SetGameObject node reports Out.
            if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_209.Out)
            {
                Relay_In_97();
            }
        }
        
        /// <summary>
        /// Compares the last stored signal name with local_NotVisible_System_String and sends
        /// signal 98 on a match.
        /// </summary>
        private void Relay_In_213()
        {
            logic_uScriptCon_CompareString_A_213 = local_Signal_System_String;
            logic_uScriptCon_CompareString_B_213 = local_NotVisible_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_213.In(logic_uScriptCon_CompareString_A_213, logic_uScriptCon_CompareString_B_213);
            if (logic_uScriptCon_CompareString_uScriptCon_CompareString_213.Same)
            {
                Relay_SendSignal_98();
            }
        }
        
        /// <summary>
        /// Handles a signal that carries a GameObject: stores the name and object, then checks for
        /// the current-surface signal.
        /// </summary>
        private void Relay_OnReceiveSignal_215()
        {
            local_Signal_System_String = event_UnityEngine_GameObject_Signal_215;
            local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_215;
            // Only updates the tracking field; no events are attached to the signal object.
            if ((local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
            {
                local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
            }
            
            Relay_In_217();
        }
        
        /// <summary>
        /// Continues to relay 69 only when the signal name equals
        /// local_CurrentSurface_System_String.
        /// </summary>
        private void Relay_In_217()
        {
            logic_uScriptCon_CompareString_A_217 = local_Signal_System_String;
            logic_uScriptCon_CompareString_B_217 = local_CurrentSurface_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_217.In(logic_uScriptCon_CompareString_A_217, logic_uScriptCon_CompareString_B_217);
            if (logic_uScriptCon_CompareString_uScriptCon_CompareString_217.Same)
            {
                Relay_In_69();
            }
        }
        
        /// <summary>
        /// Two passthrough nodes in a row pass the pulse on to relay 307 when each reports Out.
        /// </summary>
        private void Relay_In_219()
        {
            logic_uScriptAct_Passthrough_uScriptAct_Passthrough_219.In();
            if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_219.Out)
            {
                Relay_In_220();
            }
        }
        
        private void Relay_In_220()
        {
            logic_uScriptAct_Passthrough_uScriptAct_Passthrough_220.In();
            if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_220.Out)
            {
                Relay_In_307();
            }
        }
        
        /// <summary>
        /// Activates whatever object local_ObjToActivate_UnityEngine_GameObject holds, usually the
        /// one most recently taken from the list by an AccessList relay.
        /// </summary>
        private void Relay_SetActive_221()
        {
            if ((local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
            {
                local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
            }
            
            logic_uScriptAct_SetGameObjectActive_gameObj_221 = local_ObjToActivate_UnityEngine_GameObject;
            logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_221.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_221);
        }
        
        /// <summary>
        /// Deactivates the same object field; which object is affected depends on the last relay
        /// that wrote local_ObjToActivate_UnityEngine_GameObject.
        /// </summary>
        private void Relay_SetInActive_221()
        {
            if ((local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
            {
                local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
            }
            
            logic_uScriptAct_SetGameObjectActive_gameObj_221 = local_ObjToActivate_UnityEngine_GameObject;
            logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_221.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_221);
        }
        
        /// <summary>
        /// Overwrites local_ObjToActivate_UnityEngine_GameObject with the fixed Value_223,
        /// replacing any object taken from the list, then continues to relay 122.
        /// </summary>
        private void Relay_In_223()
        {
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_223.In(logic_uScriptAct_SetGameObject_Value_223, out logic_uScriptAct_SetGameObject_TargetGameObject_223);
            local_ObjToActivate_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_223;
            if ((local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
            {
                local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
            }
            
            if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_223.Out)
            {
                Relay_In_122();
            }
        }
        
        /// <summary>
        /// Appends local_Instance_UnityEngine_GameObject to a copy of the instance list and writes
        /// back both the list and the count; nothing runs afterwards.
        /// </summary>
        private void Relay_AddToEnd_229()
        {
            if ((local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
            {
                local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
            }
            
            logic_uScriptAct_AddToListGameObject_Target_229 = local_Instance_UnityEngine_GameObject;
            {
                List<GameObject> logicList = new List<GameObject>();
                
                
                logicList.AddRange((GameObject[])(local_InstanceList_UnityEngine_GameObjectArray));
                
                
                logic_uScriptAct_AddToListGameObject_GameObjectList_229 = logicList.ToArray();
            }
            
            // Example: appending to a 2-entry list returns a 3-entry array and a count of 3, which
            // the next two lines store so Relay_In_184 sees the new count.
            logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_229.AddToEnd(logic_uScriptAct_AddToListGameObject_Target_229, logic_uScriptAct_AddToListGameObject_Index_229, ref logic_uScriptAct_AddToListGameObject_GameObjectList_229, out logic_uScriptAct_AddToListGameObject_ListCount_229);
            local_InstanceList_UnityEngine_GameObjectArray = logic_uScriptAct_AddToListGameObject_GameObjectList_229;
            local_InstanceCount_System_Int32 = logic_uScriptAct_AddToListGameObject_ListCount_229;
        }
        
        /// <summary>
        /// Inserts the instance at Index_229 instead of at the end; the list and count are written
        /// back the same way.
        /// </summary>
        private void Relay_AddAtIndex_229()
        {
            if ((local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
            {
                local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
            }
            
            logic_uScriptAct_AddToListGameObject_Target_229 = local_Instance_UnityEngine_GameObject;
            {
                List<GameObject> logicList = new List<GameObject>();
                
                
                logicList.AddRange((GameObject[])(local_InstanceList_UnityEngine_GameObjectArray));
                
                
                logic_uScriptAct_AddToListGameObject_GameObjectList_229 = logicList.ToArray();
            }
            
            logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_229.AddAtIndex(logic_uScriptAct_AddToListGameObject_Target_229, logic_uScriptAct_AddToListGameObject_Index_229, ref logic_uScriptAct_AddToListGameObject_GameObjectList_229, out logic_uScriptAct_AddToListGameObject_ListCount_229);
            local_InstanceList_UnityEngine_GameObjectArray = logic_uScriptAct_AddToListGameObject_GameObjectList_229;
            local_InstanceCount_System_Int32 = logic_uScriptAct_AddToListGameObject_ListCount_229;
        }
        #endregion

}

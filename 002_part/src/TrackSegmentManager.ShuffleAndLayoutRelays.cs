/*
 * Shuffles a list of track segment GameObjects and then lays them out one after another. Each step
 * is a relay that copies its inputs into fields, runs one logic block and, when that block reports
 * Out, calls the next relay. The shuffle is a counted loop from ShuffleStartIndex to the track
 * count, and its Iteration value drives the list access and replace steps that swap TrackSegments
 * entries. The loop's Finally output starts the layout. Layout sets Previous, walks a snapshot of
 * TrackSegments holding each entry as Current, and then either resets the anchor to
 * SegmentStartPosition or exchanges link signals between Current and Previous. Loop events reach
 * the graph through handlers subscribed on the loop components of the iterator GameObjects.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

/// <summary>
/// Custom runtime class for the Track Segment Manager graph. 
/// </summary>
public partial class TrackSegmentManager : uScriptLogic {

     /// <summary>
     /// Starts the layout loop over TrackSegments. The list is copied into a new array first, so
     /// the loop block gets its own snapshot, and any later reassignment of the TrackSegments field
     /// does not change the array it walks.
     /// </summary>
     void Relay_In_25()
    {
        
        System.Collections.Generic.List<GameObject> listResult_25 = new System.Collections.Generic.List<GameObject>();
        listResult_25.AddRange(this.TrackSegments);
        this.logic_uScriptCon_ForLoopGameObject_objectList_25 = listResult_25.ToArray();
        
        // Loop events are rewired only when the listener object has changed since the last call or
        // the graph has not yet registered for events. Handlers come off the old object's loop
        // component and go onto the new one's, so the same component does not end up with this
        // graph's handlers added twice.
        if (this.local_LayoutIterator_UnityEngine_GameObject_previous != this.local_LayoutIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != this.local_LayoutIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject tmpMono = this.local_LayoutIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != tmpMono)
                {
                    tmpMono.Iterate -= Instance_Iterate_28;
                    tmpMono.Finally -= Instance_Finally_28;
                }
            }
            
            this.local_LayoutIterator_UnityEngine_GameObject_previous = this.local_LayoutIterator_UnityEngine_GameObject;
            if (null != this.local_LayoutIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject tmpMono = this.local_LayoutIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == tmpMono)
                {
                    // A missing loop component is added on demand, so any GameObject assigned as
                    // LayoutIterator can raise the Iterate and Finally events this graph listens
                    // for.
                    tmpMono = this.local_LayoutIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                
                if (null != tmpMono)
                {
                    tmpMono.Iterate += Instance_Iterate_28;
                    tmpMono.Finally += Instance_Finally_28;
                }
            }
        }
        // The listener is handed to the loop block on every call, even when the subscription step
        // above was skipped because nothing changed.
        this.logic_uScriptCon_ForLoopGameObject_eventListener_25 = this.local_LayoutIterator_UnityEngine_GameObject;
        this.logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_25.In(logic_uScriptCon_ForLoopGameObject_objectList_25, logic_uScriptCon_ForLoopGameObject_reverseIteration_25, logic_uScriptCon_ForLoopGameObject_eventListener_25);
        
    }
    
    // Iterate
     void Relay_Iterate_28()
    {
        // Each iteration makes the loop's current object the Current segment, then runs the
        // comparison against Previous that decides how the segment is handled.
        this.local_Current_UnityEngine_GameObject =  this.event_UnityEngine_GameObject_CurrentObject_28;
        // Keeping each local's _previous copy in step with the local is the pattern used
        // throughout this graph. For plain values like this one it only records the value, and no
        // events are rewired.
        if (this.local_Current_UnityEngine_GameObject_previous != this.local_Current_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_Current_UnityEngine_GameObject_previous = this.local_Current_UnityEngine_GameObject;
        }
        
        Relay_In_33();
    }
    
    // Finally
     void Relay_Finally_28()
    {
        // When the layout loop ends, the last reported object is stored as Current and no further
        // relay is called, so the layout chain stops here.
        this.local_Current_UnityEngine_GameObject =  this.event_UnityEngine_GameObject_CurrentObject_28;
        if (this.local_Current_UnityEngine_GameObject_previous != this.local_Current_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_Current_UnityEngine_GameObject_previous = this.local_Current_UnityEngine_GameObject;
        }
        
    }
    
    // Set
     void Relay_In_31()
    {
        
        // Previous is set from this Set block's Value input before the layout loop begins. That is
        // the value the first iteration compares against.
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_31.In(logic_uScriptAct_SetGameObject_Value_31, out logic_uScriptAct_SetGameObject_TargetGameObject_31);
        
        this.local_Previous_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_31;
        if (this.local_Previous_UnityEngine_GameObject_previous != this.local_Previous_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_Previous_UnityEngine_GameObject_previous = this.local_Previous_UnityEngine_GameObject;
        }
        
        if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_31.Out)
        {
            // The layout loop starts only if the Set block reports Out.
            Relay_In_25();
        }
        
    }
    
    // Comparison Is Equal To
     void Relay_In_33()
    {
        if (this.local_Previous_UnityEngine_GameObject_previous != this.local_Previous_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_Previous_UnityEngine_GameObject_previous = this.local_Previous_UnityEngine_GameObject;
        }
        
        // Previous is compared with the block's fixed B input, together with its tag, name and
        // null-report inputs, which are passed exactly as they are.
        this.logic_uScriptCon_CompareGameObjects_A_33 = this.local_Previous_UnityEngine_GameObject;
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_33.In(logic_uScriptCon_CompareGameObjects_A_33, logic_uScriptCon_CompareGameObjects_B_33, logic_uScriptCon_CompareGameObjects_CompareByTag_33, logic_uScriptCon_CompareGameObjects_CompareByName_33, logic_uScriptCon_CompareGameObjects_ReportNull_33);
        
        // On Same, the anchor is reset to the configured start position and rotation. This branch
        // sends no link signals between Current and Previous.
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_33.Same)
        {
            Relay_In_39();
        }
        
        // On Different, the two segments are linked: Current is signalled first, then Previous.
        // Both flags are tested independently, so if the block raised both, the Same branch would
        // run before this one.
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_33.Different)
        {
            Relay_SendSignal_87();
        }
        
    }
    
    // Set
     void Relay_In_35()
    {
        // Runs after Current has been moved to its computed position.
        if (this.local_Current_UnityEngine_GameObject_previous != this.local_Current_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_Current_UnityEngine_GameObject_previous = this.local_Current_UnityEngine_GameObject;
        }
        
        this.logic_uScriptAct_SetGameObject_Value_35 = this.local_Current_UnityEngine_GameObject;
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_35.In(logic_uScriptAct_SetGameObject_Value_35, out logic_uScriptAct_SetGameObject_TargetGameObject_35);
        
        // Current becomes the new Previous, so the next iteration's comparison and link signals
        // refer to this segment.
        this.local_Previous_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_35;
        if (this.local_Previous_UnityEngine_GameObject_previous != this.local_Previous_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_Previous_UnityEngine_GameObject_previous = this.local_Previous_UnityEngine_GameObject;
        }
        
        // Last is given the same object, so Last always holds the most recently placed segment.
        this.local_Last_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_35;
        if (this.local_Last_UnityEngine_GameObject_previous != this.local_Last_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_Last_UnityEngine_GameObject_previous = this.local_Last_UnityEngine_GameObject;
        }
        
        if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_35.Out)
        {
            Relay_In_225();
        }
        
    }
    
    // Get Position & Rotation
     void Relay_In_38()
    {
        // Reads EndNode's position and rotation into the anchor. The GetLocal input decides which
        // space they are read in.
        if (this.local_EndNode_UnityEngine_GameObject_previous != this.local_EndNode_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_EndNode_UnityEngine_GameObject_previous = this.local_EndNode_UnityEngine_GameObject;
        }
        
        this.logic_uScriptAct_GetPositionAndRotation_Target_38 = this.local_EndNode_UnityEngine_GameObject;
        this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_38.In(logic_uScriptAct_GetPositionAndRotation_Target_38, logic_uScriptAct_GetPositionAndRotation_GetLocal_38, out logic_uScriptAct_GetPositionAndRotation_Position_38, out logic_uScriptAct_GetPositionAndRotation_Rotation_38, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_38, out logic_uScriptAct_GetPositionAndRotation_Forward_38, out logic_uScriptAct_GetPositionAndRotation_Up_38, out logic_uScriptAct_GetPositionAndRotation_Right_38);
        
        // Only Position and Rotation are kept. The Euler angles and direction vectors the block
        // also returns are not used by this graph.
        this.local_AnchorPos_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_38;
        
        this.local_AnchorRot_UnityEngine_Quaternion = logic_uScriptAct_GetPositionAndRotation_Rotation_38;
        
        if (logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_38.Out)
        {
            // Both anchor sources lead to SendSignal_211: this EndNode branch, and the reset
            // branch through Relay_In_42.
            Relay_SendSignal_211();
        }
        
    }
    
    // Set
     void Relay_In_39()
    {
        // Reset branch: the anchor position is taken from SegmentStartPosition instead of from a
        // node on another segment.
        this.logic_uScriptAct_SetVector3_Value_39 = SegmentStartPosition;
        this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_39.In(logic_uScriptAct_SetVector3_Value_39, out logic_uScriptAct_SetVector3_TargetVector3_39);
        
        this.local_AnchorPos_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_39;
        
        if (logic_uScriptAct_SetVector3_uScriptAct_SetVector3_39.Out)
        {
            Relay_In_42();
        }
        
    }
    
    // Set
     void Relay_In_42()
    {
        // The anchor rotation comes from this Set block's Value input. The position must be set
        // first, which is why Relay_In_39 calls this relay instead of signalling directly.
        this.logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_42.In(logic_uScriptAct_SetQuaternion_Value_42, out logic_uScriptAct_SetQuaternion_TargetQuaternion_42);
        
        this.local_AnchorRot_UnityEngine_Quaternion = logic_uScriptAct_SetQuaternion_TargetQuaternion_42;
        
        if (logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_42.Out)
        {
            Relay_SendSignal_211();
        }
        
    }
    
    // Replace In List (Step 1)
     void Relay_In_46()
    {
        
        // First half of a swap: the Swap object is written into slot Iteration. Step 2 then writes
        // Current into slot SwapIndex, so Current must already hold the entry that belongs there.
        // For example, with [A, B, C], Iteration 0, SwapIndex 2, Current A and Swap C, step 1
        // gives [C, B, C] and step 2 gives [C, B, A].
        System.Collections.Generic.List<GameObject> listResult_46 = new System.Collections.Generic.List<GameObject>();
        listResult_46.AddRange(this.TrackSegments);
        this.logic_uScriptAct_ReplaceValueAtIndexInListGameObject_TargetList_46 = listResult_46.ToArray();
        this.logic_uScriptAct_ReplaceValueAtIndexInListGameObject_Index_46 = this.local_Iteration_System_Int32;
        if (this.local_Swap_UnityEngine_GameObject_previous != this.local_Swap_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_Swap_UnityEngine_GameObject_previous = this.local_Swap_UnityEngine_GameObject;
        }
        
        this.logic_uScriptAct_ReplaceValueAtIndexInListGameObject_NewValue_46 = this.local_Swap_UnityEngine_GameObject;
        this.logic_uScriptAct_ReplaceValueAtIndexInListGameObject_uScriptAct_ReplaceValueAtIndexInListGameObject_46.In(logic_uScriptAct_ReplaceValueAtIndexInListGameObject_TargetList_46, logic_uScriptAct_ReplaceValueAtIndexInListGameObject_Index_46, logic_uScriptAct_ReplaceValueAtIndexInListGameObject_NewValue_46, out logic_uScriptAct_ReplaceValueAtIndexInListGameObject_ModifiedList_46);
        
        // The block's output array replaces TrackSegments. Step 2 copies this updated list, not
        // the one step 1 started from, so step 1's write is kept.
        this.TrackSegments = logic_uScriptAct_ReplaceValueAtIndexInListGameObject_ModifiedList_46;
        
        if (logic_uScriptAct_ReplaceValueAtIndexInListGameObject_uScriptAct_ReplaceValueAtIndexInListGameObject_46.Out)
        {
            // Step 2 runs only when step 1 reports Out. If it did not, the list would be left
            // holding the Swap object twice.
            Relay_In_47();
        }
        
    }
    
    // Replace In List (Step 2)
     void Relay_In_47()
    {
        
        System.Collections.Generic.List<GameObject> listResult_47 = new System.Collections.Generic.List<GameObject>();
        listResult_47.AddRange(this.TrackSegments);
        this.logic_uScriptAct_ReplaceValueAtIndexInListGameObject_TargetList_47 = listResult_47.ToArray();
        this.logic_uScriptAct_ReplaceValueAtIndexInListGameObject_Index_47 = this.local_SwapIndex_System_Int32;
        if (this.local_Current_UnityEngine_GameObject_previous != this.local_Current_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_Current_UnityEngine_GameObject_previous = this.local_Current_UnityEngine_GameObject;
        }
        
        this.logic_uScriptAct_ReplaceValueAtIndexInListGameObject_NewValue_47 = this.local_Current_UnityEngine_GameObject;
        this.logic_uScriptAct_ReplaceValueAtIndexInListGameObject_uScriptAct_ReplaceValueAtIndexInListGameObject_47.In(logic_uScriptAct_ReplaceValueAtIndexInListGameObject_TargetList_47, logic_uScriptAct_ReplaceValueAtIndexInListGameObject_Index_47, logic_uScriptAct_ReplaceValueAtIndexInListGameObject_NewValue_47, out logic_uScriptAct_ReplaceValueAtIndexInListGameObject_ModifiedList_47);
        
        // After step 2 nothing further is called, so the swap chain ends with TrackSegments
        // reassigned.
        this.TrackSegments = logic_uScriptAct_ReplaceValueAtIndexInListGameObject_ModifiedList_47;
        
    }
    
    // - (Subtraction) Int
     void Relay_In_56()
    {
        // TrackMax is TrackCount minus the block's B input. For example, 8 segments with B of 1
        // gives a TrackMax of 7. The shuffle loop started next is given TrackCount, not TrackMax,
        // as its ending value.
        this.logic_uScriptAct_SubtractInt_A_56 = this.local_TrackCount_System_Int32;
        this.logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_56.In(logic_uScriptAct_SubtractInt_A_56, logic_uScriptAct_SubtractInt_B_56, out logic_uScriptAct_SubtractInt_IntResult_56, out logic_uScriptAct_SubtractInt_FloatResult_56);
        
        this.local_TrackMax_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_56;
        
        if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_56.Out)
        {
            // The shuffle loop starts only after the subtraction reports Out, so TrackMax is set
            // before any iteration runs.
            Relay_In_62();
        }
        
    }
    
    // Comparison Int Is Equal To
     void Relay_In_59()
    {
        // The entry at Iteration is fetched only when Iteration and SwapIndex differ. When they
        // are equal this relay calls nothing, and that shuffle step ends here.
        this.logic_uScriptCon_CompareIntEquality_A_59 = this.local_Iteration_System_Int32;
        this.logic_uScriptCon_CompareIntEquality_B_59 = this.local_SwapIndex_System_Int32;
        this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_59.In(logic_uScriptCon_CompareIntEquality_A_59, logic_uScriptCon_CompareIntEquality_B_59);
        
        if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_59.NotEqualTo)
        {
            Relay_AtIndex_64();
        }
        
    }
    
    // For Loop
     void Relay_Iterate_62()
    {
        
    }
    
    // For Loop
     void Relay_Finally_62()
    {
        
    }
    
    // For Loop
     void Relay_In_62()
    {
        // The counted loop runs from ShuffleStartIndex to TrackCount. Whether the ending value
        // itself is reached, and in which direction, is left to the loop block and its
        // reverseIteration input.
        this.logic_uScriptCon_ForLoop_startingValue_62 = this.ShuffleStartIndex;
        this.logic_uScriptCon_ForLoop_endingValue_62 = this.local_TrackCount_System_Int32;
        // Same rewiring rule as the layout loop, applied to the ShuffleIterator object and the
        // plain counted-loop component.
        if (this.local_ShuffleIterator_UnityEngine_GameObject_previous != this.local_ShuffleIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != this.local_ShuffleIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoop tmpMono = this.local_ShuffleIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                if (null != tmpMono)
                {
                    tmpMono.Iterate -= Instance_Iterate_63;
                    tmpMono.Finally -= Instance_Finally_63;
                }
            }
            
            this.local_ShuffleIterator_UnityEngine_GameObject_previous = this.local_ShuffleIterator_UnityEngine_GameObject;
            if (null != this.local_ShuffleIterator_UnityEngine_GameObject)
            {
                uScript_ForLoop tmpMono = this.local_ShuffleIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                if (null == tmpMono)
                {
                    tmpMono = this.local_ShuffleIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                }
                
                if (null != tmpMono)
                {
                    tmpMono.Iterate += Instance_Iterate_63;
                    tmpMono.Finally += Instance_Finally_63;
                }
            }
        }
        this.logic_uScriptCon_ForLoop_eventListener_62 = this.local_ShuffleIterator_UnityEngine_GameObject;
        // The shuffle loop's Iterate and Finally events arrive through the handlers subscribed
        // above.
        this.logic_uScriptCon_ForLoop_uScriptCon_ForLoop_62.In(logic_uScriptCon_ForLoop_startingValue_62, logic_uScriptCon_ForLoop_endingValue_62, logic_uScriptCon_ForLoop_reverseIteration_62, logic_uScriptCon_ForLoop_eventListener_62);
        
    }
    
    // Iterate
     void Relay_Iterate_63()
    {
        // Each shuffle step stores the loop counter in Iteration. That is the index read by the
        // list access, comparison and first replace steps.
        this.local_Iteration_System_Int32 =  this.event_UnityEngine_GameObject_Iteration_63;
        
        Relay_In_7();
    }
    
    // Finally
     void Relay_Finally_63()
    {
        // When the shuffle loop finishes, Iteration takes the event's final value and the layout
        // begins through Relay_In_31. As a result, segments are walked in their shuffled order.
        this.local_Iteration_System_Int32 =  this.event_UnityEngine_GameObject_Iteration_63;
        
        Relay_In_31();
    }
    
    // Access List - GameObject
     void Relay_First_64()
    {
        
        // All four access relays copy TrackSegments, pass Iteration as the index, store the result
        // in Current and continue to AtIndex_9 on Out. They differ only in which of the block's
        // access methods they call.
        System.Collections.Generic.List<GameObject> listResult_64 = new System.Collections.Generic.List<GameObject>();
        listResult_64.AddRange(this.TrackSegments);
        this.logic_uScriptAct_AccessListGameObject_GameObjectList_64 = listResult_64.ToArray();
        this.logic_uScriptAct_AccessListGameObject_Index_64 = this.local_Iteration_System_Int32;
        this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_64.First(logic_uScriptAct_AccessListGameObject_GameObjectList_64, logic_uScriptAct_AccessListGameObject_Index_64, out logic_uScriptAct_AccessListGameObject_GameObj_64);
        
        // Current is overwritten here, so any segment held in it from an earlier step is replaced.
        this.local_Current_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_64;
        if (this.local_Current_UnityEngine_GameObject_previous != this.local_Current_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_Current_UnityEngine_GameObject_previous = this.local_Current_UnityEngine_GameObject;
        }
        
        if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_64.Out)
        {
            Relay_AtIndex_9();
        }
        
    }
    
    // Access List - GameObject
     void Relay_Last_64()
    {
        
        // Same copy and index inputs as the other access relays, using the block's Last method.
        System.Collections.Generic.List<GameObject> listResult_64 = new System.Collections.Generic.List<GameObject>();
        listResult_64.AddRange(this.TrackSegments);
        this.logic_uScriptAct_AccessListGameObject_GameObjectList_64 = listResult_64.ToArray();
        this.logic_uScriptAct_AccessListGameObject_Index_64 = this.local_Iteration_System_Int32;
        this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_64.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_64, logic_uScriptAct_AccessListGameObject_Index_64, out logic_uScriptAct_AccessListGameObject_GameObj_64);
        
        this.local_Current_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_64;
        if (this.local_Current_UnityEngine_GameObject_previous != this.local_Current_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_Current_UnityEngine_GameObject_previous = this.local_Current_UnityEngine_GameObject;
        }
        
        if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_64.Out)
        {
            Relay_AtIndex_9();
        }
        
    }
    
    // Access List - GameObject
     void Relay_Random_64()
    {
        
        // Same copy and index inputs as the other access relays, using the block's Random method.
        System.Collections.Generic.List<GameObject> listResult_64 = new System.Collections.Generic.List<GameObject>();
        listResult_64.AddRange(this.TrackSegments);
        this.logic_uScriptAct_AccessListGameObject_GameObjectList_64 = listResult_64.ToArray();
        this.logic_uScriptAct_AccessListGameObject_Index_64 = this.local_Iteration_System_Int32;
        this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_64.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_64, logic_uScriptAct_AccessListGameObject_Index_64, out logic_uScriptAct_AccessListGameObject_GameObj_64);
        
        this.local_Current_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_64;
        if (this.local_Current_UnityEngine_GameObject_previous != this.local_Current_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_Current_UnityEngine_GameObject_previous = this.local_Current_UnityEngine_GameObject;
        }
        
        if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_64.Out)
        {
            Relay_AtIndex_9();
        }
        
    }
    
    // Access List - GameObject
     void Relay_AtIndex_64()
    {
        
        // The index comparison reaches this relay when Iteration and SwapIndex differ. It loads
        // the entry at Iteration into Current.
        System.Collections.Generic.List<GameObject> listResult_64 = new System.Collections.Generic.List<GameObject>();
        listResult_64.AddRange(this.TrackSegments);
        this.logic_uScriptAct_AccessListGameObject_GameObjectList_64 = listResult_64.ToArray();
        this.logic_uScriptAct_AccessListGameObject_Index_64 = this.local_Iteration_System_Int32;
        this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_64.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_64, logic_uScriptAct_AccessListGameObject_Index_64, out logic_uScriptAct_AccessListGameObject_GameObj_64);
        
        this.local_Current_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_64;
        if (this.local_Current_UnityEngine_GameObject_previous != this.local_Current_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_Current_UnityEngine_GameObject_previous = this.local_Current_UnityEngine_GameObject;
        }
        
        if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_64.Out)
        {
            Relay_AtIndex_9();
        }
        
    }
    
    // Get Position & Rotation
     void Relay_In_69()
    {
        // Reads the StartNode's position and rotation. The placement math below treats them as the
        // offset that must be removed from the anchor.
        if (this.local_StartNode_UnityEngine_GameObject_previous != this.local_StartNode_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_StartNode_UnityEngine_GameObject_previous = this.local_StartNode_UnityEngine_GameObject;
        }
        
        this.logic_uScriptAct_GetPositionAndRotation_Target_69 = this.local_StartNode_UnityEngine_GameObject;
        this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_69.In(logic_uScriptAct_GetPositionAndRotation_Target_69, logic_uScriptAct_GetPositionAndRotation_GetLocal_69, out logic_uScriptAct_GetPositionAndRotation_Position_69, out logic_uScriptAct_GetPositionAndRotation_Rotation_69, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_69, out logic_uScriptAct_GetPositionAndRotation_Forward_69, out logic_uScriptAct_GetPositionAndRotation_Up_69, out logic_uScriptAct_GetPositionAndRotation_Right_69);
        
        // StartPos holds the raw position only until Relay_In_82 overwrites it with a rotated
        // copy.
        this.local_StartPos_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_69;
        
        this.local_StartRot_UnityEngine_Quaternion = logic_uScriptAct_GetPositionAndRotation_Rotation_69;
        
        if (logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_69.Out)
        {
            // The inverse rotation is computed next, because both the offset rotation and the
            // anchor rotation need it.
            Relay_In_75();
        }
        
    }
    
    // - (Subtraction) Vector3
     void Relay_In_71()
    {
        // AnchorPos becomes AnchorPos minus the rotated start offset produced by Relay_In_82. For
        // example, an anchor of (10, 0, 5) and an offset of (1, 0, 0) give (9, 0, 5), which is the
        // position Current is moved to next.
        this.logic_uScriptAct_SubtractVector3_A_71 = this.local_AnchorPos_UnityEngine_Vector3;
        this.logic_uScriptAct_SubtractVector3_B_71 = this.local_StartPos_UnityEngine_Vector3;
        this.logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_71.In(logic_uScriptAct_SubtractVector3_A_71, logic_uScriptAct_SubtractVector3_B_71, out logic_uScriptAct_SubtractVector3_Result_71);
        
        // AnchorPos is overwritten in place, so after this step it no longer holds the anchor read
        // from EndNode or SegmentStartPosition.
        this.local_AnchorPos_UnityEngine_Vector3 = logic_uScriptAct_SubtractVector3_Result_71;
        
        if (logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_71.Out)
        {
            Relay_In_79();
        }
        
    }
    
    // Invert Quaternion
     void Relay_In_75()
    {
        // The inverse of StartRot is kept in StartRotInv. It is used twice: to rotate StartPos and
        // to combine with AnchorRot.
        this.logic_uScriptAct_InvertQuaternion_Target_75 = this.local_StartRot_UnityEngine_Quaternion;
        this.logic_uScriptAct_InvertQuaternion_uScriptAct_InvertQuaternion_75.In(logic_uScriptAct_InvertQuaternion_Target_75, out logic_uScriptAct_InvertQuaternion_Value_75);
        
        this.local_StartRotInv_UnityEngine_Quaternion = logic_uScriptAct_InvertQuaternion_Value_75;
        
        if (logic_uScriptAct_InvertQuaternion_uScriptAct_InvertQuaternion_75.Out)
        {
            Relay_In_82();
        }
        
    }
    
    // Set Position
     void Relay_In_79()
    {
        
        // The position block takes an array, so Current is wrapped in a one-element list.
        System.Collections.Generic.List<GameObject> listResult_79 = new System.Collections.Generic.List<GameObject>();
        if (this.local_Current_UnityEngine_GameObject_previous != this.local_Current_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_Current_UnityEngine_GameObject_previous = this.local_Current_UnityEngine_GameObject;
        }
        
        listResult_79.Add(this.local_Current_UnityEngine_GameObject);
        this.logic_uScriptAct_SetGameObjectPosition_Target_79 = listResult_79.ToArray();
        this.logic_uScriptAct_SetGameObjectPosition_Position_79 = this.local_AnchorPos_UnityEngine_Vector3;
        // The AsOffset and AsLocal inputs are passed through unchanged and decide how the block
        // applies AnchorPos.
        this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_79.In(logic_uScriptAct_SetGameObjectPosition_Target_79, logic_uScriptAct_SetGameObjectPosition_Position_79, logic_uScriptAct_SetGameObjectPosition_AsOffset_79, logic_uScriptAct_SetGameObjectPosition_AsLocal_79);
        
        if (logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_79.Out)
        {
            // Relay_In_35 runs only once the move reports Out, so Previous and Last are updated
            // only for a segment that has actually been placed.
            Relay_In_35();
        }
        
    }
    
    // Multiply Quaternion Vector3
     void Relay_In_82()
    {
        // StartPos is replaced by StartRotInv * StartPos, which rotates the start offset by the
        // inverse rotation. With an identity StartRot the offset is unchanged. Because the result
        // overwrites StartPos, running this step twice without re-reading StartNode would rotate
        // the offset twice.
        this.logic_uScriptAct_MultiplyQuaternionVector3_a_82 = this.local_StartRotInv_UnityEngine_Quaternion;
        this.logic_uScriptAct_MultiplyQuaternionVector3_b_82 = this.local_StartPos_UnityEngine_Vector3;
        this.logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_82.In(logic_uScriptAct_MultiplyQuaternionVector3_a_82, logic_uScriptAct_MultiplyQuaternionVector3_b_82, out logic_uScriptAct_MultiplyQuaternionVector3_result_82);
        
        this.local_StartPos_UnityEngine_Vector3 = logic_uScriptAct_MultiplyQuaternionVector3_result_82;
        
        if (logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_82.Out)
        {
            Relay_In_95();
        }
        
    }
    
    // * (Multiply) Quaternion
     void Relay_In_84()
    {
        // AnchorRot becomes AnchorRot * StartRotInv, and because quaternion multiplication is not
        // commutative the order matters. This step reads StartRotInv, so the StartNode read and
        // the inversion must already have run.
        this.logic_uScriptAct_MultiplyTwoQuaternions_a_84 = this.local_AnchorRot_UnityEngine_Quaternion;
        this.logic_uScriptAct_MultiplyTwoQuaternions_b_84 = this.local_StartRotInv_UnityEngine_Quaternion;
        this.logic_uScriptAct_MultiplyTwoQuaternions_uScriptAct_MultiplyTwoQuaternions_84.In(logic_uScriptAct_MultiplyTwoQuaternions_a_84, logic_uScriptAct_MultiplyTwoQuaternions_b_84, out logic_uScriptAct_MultiplyTwoQuaternions_result_84);
        
        this.local_AnchorRot_UnityEngine_Quaternion = logic_uScriptAct_MultiplyTwoQuaternions_result_84;
        
        if (logic_uScriptAct_MultiplyTwoQuaternions_uScriptAct_MultiplyTwoQuaternions_84.Out)
        {
            // The position subtraction runs after the rotation update. It uses the StartPos
            // already rotated by Relay_In_82.
            Relay_In_71();
        }
        
    }
    
    // Send
     void Relay_SendSignal_87()
    {
        if (this.local_Current_UnityEngine_GameObject_previous != this.local_Current_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_Current_UnityEngine_GameObject_previous = this.local_Current_UnityEngine_GameObject;
        }
        
        // Current is the object signalled, with the SetPreviousSegment name and Previous as the
        // data, so it is handed the segment placed just before it.
        this.logic_uScriptAct_SendSignalGameObject_objectToSignal_87 = this.local_Current_UnityEngine_GameObject;
        this.logic_uScriptAct_SendSignalGameObject_signalName_87 = this.local_SetPreviousSegment_System_String;
        if (this.local_Previous_UnityEngine_GameObject_previous != this.local_Previous_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_Previous_UnityEngine_GameObject_previous = this.local_Previous_UnityEngine_GameObject;
        }
        
        this.logic_uScriptAct_SendSignalGameObject_signalData_87 = this.local_Previous_UnityEngine_GameObject;
        this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_87.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_87, logic_uScriptAct_SendSignalGameObject_signalName_87, logic_uScriptAct_SendSignalGameObject_signalData_87);
        
        if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_87.Out)
        {
            Relay_SendSignal_91();
        }
        
    }
    
    // Send
     void Relay_SendSignal_91()
    {
        if (this.local_Previous_UnityEngine_GameObject_previous != this.local_Previous_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_Previous_UnityEngine_GameObject_previous = this.local_Previous_UnityEngine_GameObject;
        }
        
        // Mirror of the previous signal: Previous receives the SetNextSegment name with Current as
        // the data, which completes the two-way link between the pair.
        this.logic_uScriptAct_SendSignalGameObject_objectToSignal_91 = this.local_Previous_UnityEngine_GameObject;
        this.logic_uScriptAct_SendSignalGameObject_signalName_91 = this.local_SetNextSegment_System_String;
        if (this.local_Current_UnityEngine_GameObject_previous != this.local_Current_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_Current_UnityEngine_GameObject_previous = this.local_Current_UnityEngine_GameObject;
        }
        
        this.logic_uScriptAct_SendSignalGameObject_signalData_91 = this.local_Current_UnityEngine_GameObject;
        this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_91.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_91, logic_uScriptAct_SendSignalGameObject_signalName_91, logic_uScriptAct_SendSignalGameObject_signalData_91);
        
        if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_91.Out)
        {
            // SendSignal_208 runs only after both signals have reported Out.
            Relay_SendSignal_208();
        }
        
    }
    
}

[System.Serializable][NodePath("Graphs")][FriendlyName("Multi Node Hovering", "")]
public partial class MultiNodeHovering : uScriptLogic
{
    /// <summary>
    /// Passes the current SignalObject to the list node as its only target and ForceNodes as the
    /// list, then writes the node's list and count back into ForceNodes and local_NodeCount. When
    /// the node raises Out, control passes to Relay_In_265.
    /// </summary>
    private void Relay_AddToList_217()
    {
        // Modify List
        // ---
        // Allows you to add, remove, and get the number of objects in a list.
        // You must supply an object to Target. If you do not, these methods will not be
        // performed.
        {
            // The target goes in as a one-element array, because the node takes an array of
            // targets even though this graph supplies only SignalObject.
            System.Collections.Generic.List<UnityEngine.GameObject> targets = new System.Collections.Generic.List<UnityEngine.GameObject>();
            // When this check is false, previous already compares equal to the current value, so
            // after the block previous always matches it. The same pattern repeats in every relay
            // below.
            if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
            }
            targets.Add(local_SignalObject_UnityEngine_GameObject);
            logic_uScriptAct_ModifyListGameObject_Target_217 = targets.ToArray();
        }
        {
            // nodes.AddRange throws ArgumentNullException if ForceNodes is null, so ForceNodes
            // must hold an array, possibly empty, before any list relay runs. Copying into a fresh
            // array means ForceNodes changes only through the assignment after the call.
            System.Collections.Generic.List<UnityEngine.GameObject> nodes = new System.Collections.Generic.List<UnityEngine.GameObject>();
            nodes.AddRange(ForceNodes);
            logic_uScriptAct_ModifyListGameObject_GameObjectList_217 = nodes.ToArray();
        }
        // The list goes in by ref, so the node may hand back a different array; ForceNodes is
        // reassigned from it on the next line.
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_217.AddToList(logic_uScriptAct_ModifyListGameObject_Target_217, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_217, out logic_uScriptAct_ModifyListGameObject_ListCount_217);
        ForceNodes = logic_uScriptAct_ModifyListGameObject_GameObjectList_217;
        // local_NodeCount takes the count the node reports, not ForceNodes.Length.
        local_NodeCount_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_217;
        // Out is read from the node after the call, so the next step runs only if this call raised
        // it.
        if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_217.Out)
        {
            Relay_In_265();
        }
    }
    
    /// <summary>
    /// Runs the same copy-in and write-back steps as Relay_AddToList_217, but calls RemoveFromList
    /// on the same node instance. It shares that node's Target, GameObjectList and ListCount
    /// fields, so each of the three 217 relays overwrites what the last one left there.
    /// </summary>
    private void Relay_RemoveFromList_217()
    {
        // Modify List
        // ---
        // Allows you to add, remove, and get the number of objects in a list.
        // You must supply an object to Target. If you do not, these methods will not be
        // performed.
        {
            // Rebuilt on every call, so the target array always holds only the current
            // SignalObject and never anything left from an earlier call.
            System.Collections.Generic.List<UnityEngine.GameObject> targets = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
            }
            targets.Add(local_SignalObject_UnityEngine_GameObject);
            // On this path the target array names the object to take out of the copied list.
            logic_uScriptAct_ModifyListGameObject_Target_217 = targets.ToArray();
        }
        {
            System.Collections.Generic.List<UnityEngine.GameObject> nodes = new System.Collections.Generic.List<UnityEngine.GameObject>();
            nodes.AddRange(ForceNodes);
            logic_uScriptAct_ModifyListGameObject_GameObjectList_217 = nodes.ToArray();
        }
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_217.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_217, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_217, out logic_uScriptAct_ModifyListGameObject_ListCount_217);
        ForceNodes = logic_uScriptAct_ModifyListGameObject_GameObjectList_217;
        local_NodeCount_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_217;
        if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_217.Out)
        {
            Relay_In_265();
        }
    }
    
    /// <summary>
    /// Runs the same steps again, this time with EmptyList. It is reached from Relay_In_226 when
    /// the received event name matches local_RecallAll, and its Out leads to Relay_In_265, as the
    /// other two do.
    /// </summary>
    private void Relay_EmptyList_217()
    {
        // Modify List
        // ---
        // Allows you to add, remove, and get the number of objects in a list.
        // You must supply an object to Target. If you do not, these methods will not be
        // performed.
        {
            System.Collections.Generic.List<UnityEngine.GameObject> targets = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
            }
            // The target array is still built and passed for EmptyList, so SignalObject is read on
            // this path too, even though the call is named for the whole list.
            targets.Add(local_SignalObject_UnityEngine_GameObject);
            logic_uScriptAct_ModifyListGameObject_Target_217 = targets.ToArray();
        }
        {
            System.Collections.Generic.List<UnityEngine.GameObject> nodes = new System.Collections.Generic.List<UnityEngine.GameObject>();
            nodes.AddRange(ForceNodes);
            logic_uScriptAct_ModifyListGameObject_GameObjectList_217 = nodes.ToArray();
        }
        // Whatever the node returns through the ref replaces ForceNodes on the next line. If that
        // is an empty array, later copies of ForceNodes start from nothing.
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_217.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_217, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_217, out logic_uScriptAct_ModifyListGameObject_ListCount_217);
        ForceNodes = logic_uScriptAct_ModifyListGameObject_GameObjectList_217;
        local_NodeCount_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_217;
        if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_217.Out)
        {
            Relay_In_265();
        }
    }
    
    /// <summary>
    /// Copies the node's output, taken from Value_222, into local_ForceScalar. This is the last
    /// step of the chain that starts at Relay_In_265; no relay follows it.
    /// </summary>
    private void Relay_In_222()
    {
        // Set Float
        // ---
        // Sets variable to value provided.
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_222.In(logic_uScriptAct_SetFloat_Value_222, out logic_uScriptAct_SetFloat_Target_222);
        // local_ForceScalar is set only after the persistent-data step, so any list change that
        // raises Out ends by resetting this value.
        local_ForceScalar_System_Single = logic_uScriptAct_SetFloat_Target_222;
    }
    
    /// <summary>
    /// Entry point for a custom boolean event. It stores the sender as local_Manager and the event
    /// name as local_Event, then always goes on to the string comparison in Relay_In_226.
    /// </summary>
    private void Relay_OnCustomEventBool_224()
    {
        local_Manager_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_224;
        if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
        }
        // The event name must be stored before Relay_In_226 runs, because that comparison reads
        // local_Event rather than the event field.
        local_Event_System_String = event_UnityEngine_GameObject_EventName_224;
        Relay_In_226();
    }
    
    /// <summary>
    /// Compares the received event name (A) with local_RecallAll (B). The ForceNodes list is
    /// emptied only when the node reports Same; a name that does not match ends the chain here.
    /// </summary>
    private void Relay_In_226()
    {
        // Compare String
        // ---
        logic_uScriptCon_CompareString_A_226 = local_Event_System_String;
        logic_uScriptCon_CompareString_B_226 = local_RecallAll_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_226.In(logic_uScriptCon_CompareString_A_226, logic_uScriptCon_CompareString_B_226);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_226.Same)
        {
            Relay_EmptyList_217();
        }
    }
    
    /// <summary>
    /// Copies the raycast hit in local_PlatformHit into local_PlatformCollider through the Set
    /// GameObject node. On Out it goes to the comparison in Relay_In_233. Relay_In_274 writes
    /// local_PlatformHit, so that raycast must run first for this relay to see the current hit.
    /// </summary>
    private void Relay_In_230()
    {
        // Set GameObject
        // ---
        // Sets variable to value provided.
        if (local_PlatformHit_UnityEngine_GameObject_previous != local_PlatformHit_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_PlatformHit_UnityEngine_GameObject_previous = local_PlatformHit_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObject_Value_230 = local_PlatformHit_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_230.In(logic_uScriptAct_SetGameObject_Value_230, out logic_uScriptAct_SetGameObject_TargetGameObject_230);
        // local_PlatformCollider is also read by Relay_In_271 and Relay_In_278, so this assignment
        // decides which object those spline steps use.
        local_PlatformCollider_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_230;
        if (local_PlatformCollider_UnityEngine_GameObject_previous != local_PlatformCollider_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_PlatformCollider_UnityEngine_GameObject_previous = local_PlatformCollider_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_230.Out)
        {
            Relay_In_233();
        }
    }
    
    /// <summary>
    /// Compares local_PlatformCollider (A) with B using the tag, name and null-report flags. B and
    /// those flags are fields this method does not set. Only Different leads on, to
    /// Relay_SendSignal_193; a Same result ends the chain.
    /// </summary>
    private void Relay_In_233()
    {
        // Compare GameObjects
        // ---
        if (local_PlatformCollider_UnityEngine_GameObject_previous != local_PlatformCollider_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_PlatformCollider_UnityEngine_GameObject_previous = local_PlatformCollider_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_233 = local_PlatformCollider_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_233.In(logic_uScriptCon_CompareGameObjects_A_233, logic_uScriptCon_CompareGameObjects_B_233, logic_uScriptCon_CompareGameObjects_CompareByTag_233, logic_uScriptCon_CompareGameObjects_CompareByName_233, logic_uScriptCon_CompareGameObjects_ReportNull_233);
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_233.Different)
        {
            Relay_SendSignal_193();
        }
    }
    
    /// <summary>
    /// Stores the object that sent the signal as local_PrevSpline. On Out it sends that same object
    /// the signal named by local_GetSpline through Relay_SendSignal_248.
    /// </summary>
    private void Relay_In_238()
    {
        // Set GameObject
        // ---
        // Sets variable to value provided.
        if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObject_Value_238 = local_SignalObject_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_238.In(logic_uScriptAct_SetGameObject_Value_238, out logic_uScriptAct_SetGameObject_TargetGameObject_238);
        local_PrevSpline_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_238;
        if (local_PrevSpline_UnityEngine_GameObject_previous != local_PrevSpline_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_PrevSpline_UnityEngine_GameObject_previous = local_PrevSpline_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_238.Out)
        {
            Relay_SendSignal_248();
        }
    }
    
    /// <summary>
    /// Mirrors Relay_In_238 for the other side: SignalObject becomes local_NextSpline and is
    /// signalled through Relay_SendSignal_245.
    /// </summary>
    private void Relay_In_239()
    {
        // Set GameObject
        // ---
        // Sets variable to value provided.
        if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObject_Value_239 = local_SignalObject_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_239.In(logic_uScriptAct_SetGameObject_Value_239, out logic_uScriptAct_SetGameObject_TargetGameObject_239);
        local_NextSpline_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_239;
        if (local_NextSpline_UnityEngine_GameObject_previous != local_NextSpline_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_NextSpline_UnityEngine_GameObject_previous = local_NextSpline_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_239.Out)
        {
            Relay_SendSignal_245();
        }
    }
    
    /// <summary>
    /// Sends the signal named by local_GetSpline to local_NextSpline, with owner_Connection_247 as
    /// its value. No Out flag is checked, so this relay ends its chain.
    /// </summary>
    private void Relay_SendSignal_245()
    {
        // Send GameObject Signal
        // ---
        // Sends a signal & value directly to a GameObject. This object must have a uScript
        // and an Event node with the same signal name.
        if (local_NextSpline_UnityEngine_GameObject_previous != local_NextSpline_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_NextSpline_UnityEngine_GameObject_previous = local_NextSpline_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignalGameObject_objectToSignal_245 = local_NextSpline_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_signalName_245 = local_GetSpline_System_String;
        logic_uScriptAct_SendSignalGameObject_signalData_245 = owner_Connection_247;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_245.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_245, logic_uScriptAct_SendSignalGameObject_signalName_245, logic_uScriptAct_SendSignalGameObject_signalData_245);
    }
    
    /// <summary>
    /// Does the same as Relay_SendSignal_245 but sends to local_PrevSpline with
    /// owner_Connection_249 as the value. Both relays use the same signal name, local_GetSpline.
    /// </summary>
    private void Relay_SendSignal_248()
    {
        // Send GameObject Signal
        // ---
        // Sends a signal & value directly to a GameObject. This object must have a uScript
        // and an Event node with the same signal name.
        if (local_PrevSpline_UnityEngine_GameObject_previous != local_PrevSpline_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_PrevSpline_UnityEngine_GameObject_previous = local_PrevSpline_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignalGameObject_objectToSignal_248 = local_PrevSpline_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_signalName_248 = local_GetSpline_System_String;
        logic_uScriptAct_SendSignalGameObject_signalData_248 = owner_Connection_249;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_248.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_248, logic_uScriptAct_SendSignalGameObject_signalName_248, logic_uScriptAct_SendSignalGameObject_signalData_248);
    }
    
    /// <summary>
    /// Stores SignalObject as local_SplineObj. On Out it continues at Relay_In_325.
    /// </summary>
    private void Relay_In_252()
    {
        // Set GameObject
        // ---
        // Sets variable to value provided.
        if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObject_Value_252 = local_SignalObject_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_252.In(logic_uScriptAct_SetGameObject_Value_252, out logic_uScriptAct_SetGameObject_TargetGameObject_252);
        local_SplineObj_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_252;
        if (local_SplineObj_UnityEngine_GameObject_previous != local_SplineObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SplineObj_UnityEngine_GameObject_previous = local_SplineObj_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_252.Out)
        {
            Relay_In_325();
        }
    }
    
    /// <summary>
    /// Takes the magnitude of local_258, the difference from Relay_In_264, and stores it in
    /// local_DistToSpline. On Out that value is sent by Relay_SendSignal_261.
    /// </summary>
    private void Relay_In_259()
    {
        // Magnitude (Vector3)
        // ---
        // Calculates the magnitude of a Vector3.
        logic_uScriptAct_MagnitudeVector3_A_259 = local_258_UnityEngine_Vector3;
        logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_259.In(logic_uScriptAct_MagnitudeVector3_A_259, out logic_uScriptAct_MagnitudeVector3_Result_259);
        local_DistToSpline_System_Single = logic_uScriptAct_MagnitudeVector3_Result_259;
        if (logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_259.Out)
        {
            Relay_SendSignal_261();
        }
    }
    
    /// <summary>
    /// Sends local_DistToSpline as a float signal named by local_SurfaceDist to objectToSignal_261,
    /// a field this method does not set. On Out it continues at Relay_In_185.
    /// </summary>
    private void Relay_SendSignal_261()
    {
        // Send Signal (Float)
        // ---
        // Send a signal to another uScript graph.
        logic_uScriptAct_SendSignalFloat_signalName_261 = local_SurfaceDist_System_String;
        // The distance is read at send time, so Relay_In_259 must have run first in the same chain
        // for the current value to go out.
        logic_uScriptAct_SendSignalFloat_signalData_261 = local_DistToSpline_System_Single;
        logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_261.SendSignal(logic_uScriptAct_SendSignalFloat_objectToSignal_261, logic_uScriptAct_SendSignalFloat_signalName_261, logic_uScriptAct_SendSignalFloat_signalData_261);
        if (logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_261.Out)
        {
            Relay_In_185();
        }
    }
    
    /// <summary>
    /// Computes SplinePosition minus Position and stores the result in local_258. For example, a
    /// spline point of (0, 3, 0) and a position of (0, 1, 0) give (0, 2, 0), which Relay_In_259
    /// turns into a distance of 2. The vector points from the position toward the spline; swapping
    /// A and B would flip its direction but not its length.
    /// </summary>
    private void Relay_In_264()
    {
        // Subtract (Vector3)
        // ---
        // Subtracts one Vector3 from another.
        logic_uScriptAct_SubtractVector3_A_264 = local_SplinePosition_UnityEngine_Vector3;
        logic_uScriptAct_SubtractVector3_B_264 = local_Position_UnityEngine_Vector3;
        logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_264.In(logic_uScriptAct_SubtractVector3_A_264, logic_uScriptAct_SubtractVector3_B_264, out logic_uScriptAct_SubtractVector3_Result_264);
        // local_258 carries the difference to Relay_In_259, which reads it rather than the node's
        // Result field.
        local_258_UnityEngine_Vector3 = logic_uScriptAct_SubtractVector3_Result_264;
        if (logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_264.Out)
        {
            Relay_In_259();
        }
    }
    
    /// <summary>
    /// Writes persistent data under key local_221 in DataCollection. The type and value come from
    /// fields this method does not assign. On Out it goes to Relay_In_222, which sets
    /// local_ForceScalar. Each of the three 217 list relays leads here.
    /// </summary>
    private void Relay_In_265()
    {
        // Set Persistent Data
        // ---
        // Stores a custom data (KEY < - > Data) to which you can even refer later times.
        logic_uScriptAct_SetPersistentDataFloat_keyName_265 = local_221_System_String;
        logic_uScriptAct_SetPersistentDataFloat_collection_265 = DataCollection;
        logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_265.In(logic_uScriptAct_SetPersistentDataFloat_keyName_265, logic_uScriptAct_SetPersistentDataFloat_collection_265, logic_uScriptAct_SetPersistentDataFloat_type_265, logic_uScriptAct_SetPersistentDataFloat_valueData_265);
        if (logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_265.Out)
        {
            Relay_In_222();
        }
    }
    
    /// <summary>
    /// Passes SignalObject, Index_269 and a copy of ForceNodes to the Add (GameObject) node's
    /// AddToEnd. It writes the returned list and count back into ForceNodes and local_NodeCount,
    /// then on Out goes to Relay_In_178.
    /// </summary>
    private void Relay_AddToEnd_269()
    {
        // Add (GameObject)
        // ---
        // Provides the functionality to work with a List of objects. You are able to perform
        // functions such as adding, removing, and performing comparisons.
        if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
        }
        logic_uScriptAct_AddToListGameObject_Target_269 = local_SignalObject_UnityEngine_GameObject;
        {
            // As with the 217 relays, AddRange throws on a null ForceNodes, and the node works on
            // a fresh copy; ForceNodes changes only through the assignment after the call.
            System.Collections.Generic.List<UnityEngine.GameObject> nodes = new System.Collections.Generic.List<UnityEngine.GameObject>();
            nodes.AddRange(ForceNodes);
            logic_uScriptAct_AddToListGameObject_GameObjectList_269 = nodes.ToArray();
        }
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_269.AddToEnd(logic_uScriptAct_AddToListGameObject_Target_269, logic_uScriptAct_AddToListGameObject_Index_269, ref logic_uScriptAct_AddToListGameObject_GameObjectList_269, out logic_uScriptAct_AddToListGameObject_ListCount_269);
        ForceNodes = logic_uScriptAct_AddToListGameObject_GameObjectList_269;
        local_NodeCount_System_Int32 = logic_uScriptAct_AddToListGameObject_ListCount_269;
        if (logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_269.Out)
        {
            Relay_In_178();
        }
    }
    
    /// <summary>
    /// Does the same as Relay_AddToEnd_269 but calls AddAtIndex with Index_269. Both relays share
    /// the node's fields and both lead to Relay_In_178.
    /// </summary>
    private void Relay_AddAtIndex_269()
    {
        // Add (GameObject)
        // ---
        // Provides the functionality to work with a List of objects. You are able to perform
        // functions such as adding, removing, and performing comparisons.
        if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
        }
        logic_uScriptAct_AddToListGameObject_Target_269 = local_SignalObject_UnityEngine_GameObject;
        {
            System.Collections.Generic.List<UnityEngine.GameObject> nodes = new System.Collections.Generic.List<UnityEngine.GameObject>();
            nodes.AddRange(ForceNodes);
            logic_uScriptAct_AddToListGameObject_GameObjectList_269 = nodes.ToArray();
        }
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_269.AddAtIndex(logic_uScriptAct_AddToListGameObject_Target_269, logic_uScriptAct_AddToListGameObject_Index_269, ref logic_uScriptAct_AddToListGameObject_GameObjectList_269, out logic_uScriptAct_AddToListGameObject_ListCount_269);
        ForceNodes = logic_uScriptAct_AddToListGameObject_GameObjectList_269;
        local_NodeCount_System_Int32 = logic_uScriptAct_AddToListGameObject_ListCount_269;
        if (logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_269.Out)
        {
            Relay_In_178();
        }
    }
    
    /// <summary>
    /// Removal counterpart of the 269 relays. SignalObject, Index_270 and a copy of ForceNodes go
    /// to the Remove (GameObject) node, the results are written back, and Out leads to
    /// Relay_In_177. The three removal relays share all of this node's fields.
    /// </summary>
    private void Relay_RemoveFromList_270()
    {
        // Remove (GameObject)
        // ---
        // Provides the functionality to work with a List of objects. You are able to perform
        // functions such as adding, removing, and performing comparisons.
        if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
        }
        logic_uScriptAct_RemoveFromListGameObject_Target_270 = local_SignalObject_UnityEngine_GameObject;
        {
            System.Collections.Generic.List<UnityEngine.GameObject> nodes = new System.Collections.Generic.List<UnityEngine.GameObject>();
            nodes.AddRange(ForceNodes);
            logic_uScriptAct_RemoveFromListGameObject_GameObjectList_270 = nodes.ToArray();
        }
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_270.RemoveFromList(logic_uScriptAct_RemoveFromListGameObject_Target_270, logic_uScriptAct_RemoveFromListGameObject_Index_270, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_270, out logic_uScriptAct_RemoveFromListGameObject_ListCount_270);
        ForceNodes = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_270;
        local_NodeCount_System_Int32 = logic_uScriptAct_RemoveFromListGameObject_ListCount_270;
        if (logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_270.Out)
        {
            Relay_In_177();
        }
    }
    
    /// <summary>
    /// Calls RemoveFromEnd. Target and Index are still filled in the same way before the call, and
    /// the list and count are written back in the same way.
    /// </summary>
    private void Relay_RemoveFromEnd_270()
    {
        // Remove (GameObject)
        // ---
        // Provides the functionality to work with a List of objects. You are able to perform
        // functions such as adding, removing, and performing comparisons.
        if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
        }
        logic_uScriptAct_RemoveFromListGameObject_Target_270 = local_SignalObject_UnityEngine_GameObject;
        {
            System.Collections.Generic.List<UnityEngine.GameObject> nodes = new System.Collections.Generic.List<UnityEngine.GameObject>();
            nodes.AddRange(ForceNodes);
            logic_uScriptAct_RemoveFromListGameObject_GameObjectList_270 = nodes.ToArray();
        }
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_270.RemoveFromEnd(logic_uScriptAct_RemoveFromListGameObject_Target_270, logic_uScriptAct_RemoveFromListGameObject_Index_270, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_270, out logic_uScriptAct_RemoveFromListGameObject_ListCount_270);
        ForceNodes = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_270;
        local_NodeCount_System_Int32 = logic_uScriptAct_RemoveFromListGameObject_ListCount_270;
        if (logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_270.Out)
        {
            Relay_In_177();
        }
    }
    
    /// <summary>
    /// Calls RemoveAtIndex with Index_270. local_NodeCount again takes the count the node reports,
    /// not ForceNodes.Length.
    /// </summary>
    private void Relay_RemoveAtIndex_270()
    {
        // Remove (GameObject)
        // ---
        // Provides the functionality to work with a List of objects. You are able to perform
        // functions such as adding, removing, and performing comparisons.
        if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
        }
        logic_uScriptAct_RemoveFromListGameObject_Target_270 = local_SignalObject_UnityEngine_GameObject;
        {
            System.Collections.Generic.List<UnityEngine.GameObject> nodes = new System.Collections.Generic.List<UnityEngine.GameObject>();
            nodes.AddRange(ForceNodes);
            logic_uScriptAct_RemoveFromListGameObject_GameObjectList_270 = nodes.ToArray();
        }
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_270.RemoveAtIndex(logic_uScriptAct_RemoveFromListGameObject_Target_270, logic_uScriptAct_RemoveFromListGameObject_Index_270, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_270, out logic_uScriptAct_RemoveFromListGameObject_ListCount_270);
        ForceNodes = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_270;
        local_NodeCount_System_Int32 = logic_uScriptAct_RemoveFromListGameObject_ListCount_270;
        if (logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_270.Out)
        {
            Relay_In_177();
        }
    }
    
    /// <summary>
    /// Checks whether the spline on local_PlatformCollider is active. True leads to Relay_In_273
    /// and False to Relay_In_50.
    /// </summary>
    private void Relay_In_271()
    {
        // Check Is Spline Active
        // ---
        // Check if the Spline is enabled.
        if (local_PlatformCollider_UnityEngine_GameObject_previous != local_PlatformCollider_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_PlatformCollider_UnityEngine_GameObject_previous = local_PlatformCollider_UnityEngine_GameObject;
        }
        logic_uScriptCon_IsSplineActive_splineObject_271 = local_PlatformCollider_UnityEngine_GameObject;
        logic_uScriptCon_IsSplineActive_uScriptCon_IsSplineActive_271.In(logic_uScriptCon_IsSplineActive_splineObject_271);
        // Both outputs are copied into locals before branching, so the second test uses the result
        // of this call even if the first branch runs other nodes. The active branch always runs
        // before the inactive one.
        bool isActive = logic_uScriptCon_IsSplineActive_uScriptCon_IsSplineActive_271.True;
        bool isInactive = logic_uScriptCon_IsSplineActive_uScriptCon_IsSplineActive_271.False;
        if (isActive)
        {
            Relay_In_273();
        }
        
        if (isInactive)
        {
            Relay_In_50();
        }
    }
    
    /// <summary>
    /// Reads the position of local_Node into local_NodePos, in the coordinate system held by
    /// coordinateSystem_272. On Out it goes to Relay_In_92.
    /// </summary>
    private void Relay_In_272()
    {
        // Get GameObject Position
        // ---
        // Returns the position of the desired GameObject in either world or local coordinates.
        if (local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetGameObjectPosition_target_272 = local_Node_UnityEngine_GameObject;
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_272.In(logic_uScriptAct_GetGameObjectPosition_target_272, out logic_uScriptAct_GetGameObjectPosition_position_272, logic_uScriptAct_GetGameObjectPosition_coordinateSystem_272);
        local_NodePos_UnityEngine_Vector3 = logic_uScriptAct_GetGameObjectPosition_position_272;
        if (logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_272.Out)
        {
            Relay_In_92();
        }
    }
    
    /// <summary>
    /// Reached when the platform spline reports active. It stores the position of
    /// owner_Connection_42 in local_Position, then continues at Relay_In_46. local_Position is
    /// later the ray start in Relay_In_274 and the B side of the subtraction in Relay_In_264.
    /// </summary>
    private void Relay_In_273()
    {
        // Get GameObject Position
        // ---
        // Returns the position of the desired GameObject in either world or local coordinates.
        logic_uScriptAct_GetGameObjectPosition_target_273 = owner_Connection_42;
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_273.In(logic_uScriptAct_GetGameObjectPosition_target_273, out logic_uScriptAct_GetGameObjectPosition_position_273, logic_uScriptAct_GetGameObjectPosition_coordinateSystem_273);
        local_Position_UnityEngine_Vector3 = logic_uScriptAct_GetGameObjectPosition_position_273;
        if (logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_273.Out)
        {
            Relay_In_46();
        }
    }
    
    /// <summary>
    /// Casts a ray from local_Position toward local_RayCastEnd against PlatformLayers with the
    /// include flag. The hit location and normal go only into their node fields.
    /// </summary>
    private void Relay_In_274()
    {
        // [GTE] Raycast v3 w/ Layers
        // ---
        // Casts a ray from the specified point heading toward the specified end position.
        // Returns True/False, the distance if it hit, and where it hit at if something
        // blocked it.
        logic_uScriptAct_RaycastVector3_Start_274 = local_Position_UnityEngine_Vector3;
        logic_uScriptAct_RaycastVector3_End_274 = local_RayCastEnd_UnityEngine_Vector3;
        logic_uScriptAct_RaycastVector3_layerMask_274 = PlatformLayers;
        logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_274.In(logic_uScriptAct_RaycastVector3_Start_274, logic_uScriptAct_RaycastVector3_End_274, logic_uScriptAct_RaycastVector3_layerMask_274, logic_uScriptAct_RaycastVector3_include_274, out logic_uScriptAct_RaycastVector3_HitObject_274, out logic_uScriptAct_RaycastVector3_HitDistance_274, out logic_uScriptAct_RaycastVector3_HitLocation_274, out logic_uScriptAct_RaycastVector3_HitNormal_274);
        // local_PlatformHit is the value Relay_In_230 later copies into local_PlatformCollider.
        local_PlatformHit_UnityEngine_GameObject = logic_uScriptAct_RaycastVector3_HitObject_274;
        if (local_PlatformHit_UnityEngine_GameObject_previous != local_PlatformHit_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_PlatformHit_UnityEngine_GameObject_previous = local_PlatformHit_UnityEngine_GameObject;
        }
        // The hit distance is stored whichever result comes back, so on a clear ray
        // local_DistToPlatform holds whatever the node reports for no hit.
        local_DistToPlatform_System_Single = logic_uScriptAct_RaycastVector3_HitDistance_274;
        // Both flags are captured first and tested separately, so Relay_False_76 runs for
        // NotObstructed before Relay_True_76 runs for Obstructed.
        bool notObstructed = logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_274.NotObstructed;
        bool obstructed = logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_274.Obstructed;
        if (notObstructed)
        {
            Relay_False_76();
        }
        
        if (obstructed)
        {
            Relay_True_76();
        }
    }
    
    /// <summary>
    /// Runs on each LateUpdate callback and starts the chain at Relay_In_157.
    /// </summary>
    private void Relay_OnLateUpdate_275()
    {
        Relay_In_157();
    }
    
    /// <summary>
    /// Samples the spline on local_PlatformCollider at local_SplineParam and stores the point in
    /// local_SplinePosition. On Out it starts the distance chain: Relay_In_264 subtracts,
    /// Relay_In_259 takes the magnitude, and Relay_SendSignal_261 sends it.
    /// </summary>
    private void Relay_In_278()
    {
        // Get Spline Position At Param
        // ---
        // Get the position of the spline at specified blend parameter.
        if (local_PlatformCollider_UnityEngine_GameObject_previous != local_PlatformCollider_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_PlatformCollider_UnityEngine_GameObject_previous = local_PlatformCollider_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetSplinePositionAtParam_splineObject_278 = local_PlatformCollider_UnityEngine_GameObject;
        logic_uScriptAct_GetSplinePositionAtParam_parameter_278 = local_SplineParam_System_Single;
        logic_uScriptAct_GetSplinePositionAtParam_uScriptAct_GetSplinePositionAtParam_278.In(logic_uScriptAct_GetSplinePositionAtParam_splineObject_278, logic_uScriptAct_GetSplinePositionAtParam_parameter_278, out logic_uScriptAct_GetSplinePositionAtParam_position_278);
        // local_SplinePosition must be set before Relay_In_264 reads it as the A side of the
        // subtraction.
        local_SplinePosition_UnityEngine_Vector3 = logic_uScriptAct_GetSplinePositionAtParam_position_278;
        if (logic_uScriptAct_GetSplinePositionAtParam_uScriptAct_GetSplinePositionAtParam_278.Out)
        {
            Relay_In_264();
        }
    }
    
    /// <summary>
    /// Reads the rigidbody on owner_Connection_281 and keeps only the magnitude output, the speed,
    /// in local_Velocity. The velocity vector stays in its node field. On Out it continues at
    /// Relay_In_280.
    /// </summary>
    private void Relay_In_279()
    {
        // Get RB Velocity
        // ---
        // Retrieve the velocity of a RB.
        logic_uScriptAct_GetRigidbodyVelocity_Target_279 = owner_Connection_281;
        logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_279.In(logic_uScriptAct_GetRigidbodyVelocity_Target_279, out logic_uScriptAct_GetRigidbodyVelocity_Velocity_279, out logic_uScriptAct_GetRigidbodyVelocity_Magnitude_279);
        // Because only the magnitude is kept, later steps see speed without direction; for
        // example, a velocity of (3, 0, 4) gives 5.
        local_Velocity_System_Single = logic_uScriptAct_GetRigidbodyVelocity_Magnitude_279;
        if (logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_279.Out)
        {
            Relay_In_280();
        }
    }
}

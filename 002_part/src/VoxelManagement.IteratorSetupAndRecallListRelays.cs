/*
 * Each relay method copies its step's inputs from shared fields into the logic_ fields, runs that
 * step, and copies the outputs back into the shared local_ fields. When the step raises its Out or
 * match flag, the method calls the next relay directly, so a whole chain runs synchronously on one
 * call stack. The steps here read a stored voxel limit, scale a target position by an object's
 * scale, and record the voxel world owner from a matching signal. Others route custom bool events
 * by name and keep the Voxels array and VoxelCount in step with list edits. The rest create the
 * allocate and remove iterator objects, bind their loop events, and parent all four iterators
 * under one connection object.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class VoxelManagement : uScriptLogic
{
    /// <summary>
    /// Looks up the int stored under the key in local_84 within the collection in local_85, and
    /// uses the type and default fields set elsewhere. local_MaxVoxels is overwritten before Out is
    /// tested, so it takes the node's output even when the chain stops here.
    /// </summary>
    private void Relay_In_82()
    {
        logic_uScriptAct_GetPersistentDataInt_keyName_82 = local_84_System_String;
        logic_uScriptAct_GetPersistentDataInt_collection_82 = local_85_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_82.In(logic_uScriptAct_GetPersistentDataInt_keyName_82, logic_uScriptAct_GetPersistentDataInt_collection_82, logic_uScriptAct_GetPersistentDataInt_type_82, logic_uScriptAct_GetPersistentDataInt_defaultValue_82, out logic_uScriptAct_GetPersistentDataInt_valueData_82);
        local_MaxVoxels_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_82;

        if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_82.Out)
        {
            Relay_In_10();
        }
    }

    private void Relay_In_86()
    {
        // Only records TargetObject as the last seen object. Unlike the iterator objects, no
        // component events are bound to it.
        if (local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
        }

        logic_uScriptAct_GetGameObjectScale_Target_86 = local_TargetObject_UnityEngine_GameObject;
        // Only the whole scale vector is kept in local_LocalScale. The separate X, Y and Z outputs
        // remain in their logic fields.
        logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_86.In(logic_uScriptAct_GetGameObjectScale_Target_86, out logic_uScriptAct_GetGameObjectScale_Scale_86, out logic_uScriptAct_GetGameObjectScale_X_86, out logic_uScriptAct_GetGameObjectScale_Y_86, out logic_uScriptAct_GetGameObjectScale_Z_86);
        local_LocalScale_UnityEngine_Vector3 = logic_uScriptAct_GetGameObjectScale_Scale_86;

        if (logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_86.Out)
        {
            Relay_In_90();
        }
    }

    /// <summary>
    /// Combines local_LocalScale with local_TargetPosition, so it gives a current result only after
    /// Relay_In_86 has refreshed the scale. The product is stored in local_ScalePosition before the
    /// chain continues to Relay_In_294.
    /// </summary>
    private void Relay_In_90()
    {
        logic_uScriptAct_MultiplyTwoVector3s_A_90 = local_LocalScale_UnityEngine_Vector3;
        logic_uScriptAct_MultiplyTwoVector3s_B_90 = local_TargetPosition_UnityEngine_Vector3;
        logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_90.In(logic_uScriptAct_MultiplyTwoVector3s_A_90, logic_uScriptAct_MultiplyTwoVector3s_B_90, out logic_uScriptAct_MultiplyTwoVector3s_Result_90);
        local_ScalePosition_UnityEngine_Vector3 = logic_uScriptAct_MultiplyTwoVector3s_Result_90;

        if (logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_90.Out)
        {
            Relay_In_294();
        }
    }

    /// <summary>
    /// Signal entry point: it stores the signal name and its GameObject payload in shared fields,
    /// so the relays that follow can read them. It then always goes on to the name check, whatever
    /// signal arrived.
    /// </summary>
    private void Relay_OnReceiveSignal_94()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_94;
        local_SignalObject_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_94;

        if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
        }

        Relay_In_99();
    }

    /// <summary>
    /// Filters signals: only a name equal to local_98 reaches Relay_In_101. Any other signal ends
    /// the chain here with VoxelWorldOwner unchanged.
    /// </summary>
    private void Relay_In_99()
    {
        logic_uScriptCon_CompareString_A_99 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_99 = local_98_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_99.In(logic_uScriptCon_CompareString_A_99, logic_uScriptCon_CompareString_B_99);

        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_99.Same)
        {
            Relay_In_101();
        }
    }

    /// <summary>
    /// Assigns the object carried by the matching signal to VoxelWorldOwner through the
    /// SetGameObject node, then updates its previous field. The relay has no Out check and ends the
    /// chain.
    /// </summary>
    private void Relay_In_101()
    {
        if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
        }

        logic_uScriptAct_SetGameObject_Value_101 = local_SignalObject_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_101.In(logic_uScriptAct_SetGameObject_Value_101, out logic_uScriptAct_SetGameObject_TargetGameObject_101);
        VoxelWorldOwner = logic_uScriptAct_SetGameObject_TargetGameObject_101;

        if (VoxelWorldOwner_previous != VoxelWorldOwner || !m_RegisteredForEvents)
        {
            VoxelWorldOwner_previous = VoxelWorldOwner;
        }
    }

    /// <summary>
    /// Branches on ModelingIsEnabled: true continues to Relay_In_267 and false to Relay_In_273.
    /// </summary>
    private void Relay_In_103()
    {
        logic_uScriptCon_CompareBool_Bool_103 = ModelingIsEnabled;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103.In(logic_uScriptCon_CompareBool_Bool_103);

        // Both flags are read before either branch runs. If Relay_In_267 causes node 103 to run
        // again, the second test still uses this call's result and does not run both branches from
        // one stale pass.
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103.True;
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103.False;

        if (isTrue)
        {
            Relay_In_267();
        }
        if (isFalse)
        {
            Relay_In_273();
        }
    }

    /// <summary>
    /// Hands the node a fresh array built from local_Voxels, and the node may replace it through
    /// ref. The array and its count are written back to local_Voxels and local_VoxelCount. The List
    /// constructor throws on a null array, so local_Voxels must be non-null.
    /// </summary>
    private void Relay_AddToList_105()
    {
        logic_uScriptAct_ModifyListGameObject_GameObjectList_105 = new List<GameObject>(local_Voxels_UnityEngine_GameObjectArray).ToArray();
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_105.AddToList(logic_uScriptAct_ModifyListGameObject_Target_105, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_105, out logic_uScriptAct_ModifyListGameObject_ListCount_105);
        local_Voxels_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_105;
        local_VoxelCount_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_105;

        if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_105.Out)
        {
            Relay_AddToList_108();
        }
    }

    /// <summary>
    /// Same copy and write-back pattern, but removes Target_105 from the voxels. Like the add and
    /// empty variants, it continues into Relay_AddToList_108.
    /// </summary>
    private void Relay_RemoveFromList_105()
    {
        logic_uScriptAct_ModifyListGameObject_GameObjectList_105 = new List<GameObject>(local_Voxels_UnityEngine_GameObjectArray).ToArray();
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_105.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_105, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_105, out logic_uScriptAct_ModifyListGameObject_ListCount_105);
        local_Voxels_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_105;
        local_VoxelCount_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_105;

        if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_105.Out)
        {
            Relay_AddToList_108();
        }
    }

    /// <summary>
    /// Clears the voxels array through the node. It then continues into Relay_AddToList_108, which
    /// adds the allocated voxels back, so local_Voxels ends up holding what that node builds from
    /// an empty list.
    /// </summary>
    private void Relay_EmptyList_105()
    {
        logic_uScriptAct_ModifyListGameObject_GameObjectList_105 = new List<GameObject>(local_Voxels_UnityEngine_GameObjectArray).ToArray();
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_105.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_105, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_105, out logic_uScriptAct_ModifyListGameObject_ListCount_105);
        local_Voxels_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_105;
        local_VoxelCount_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_105;

        if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_105.Out)
        {
            Relay_AddToList_108();
        }
    }

    /// <summary>
    /// Appends the entries of a copy of local_AllocatedVoxels to a copy of local_Voxels, then
    /// writes back the array and count before moving on to Relay_In_249. Both source arrays must be
    /// non-null for the copies to be built.
    /// </summary>
    private void Relay_AddToList_108()
    {
        logic_uScriptAct_ModifyListGameObject_Target_108 = new List<GameObject>(local_AllocatedVoxels_UnityEngine_GameObjectArray).ToArray();
        logic_uScriptAct_ModifyListGameObject_GameObjectList_108 = new List<GameObject>(local_Voxels_UnityEngine_GameObjectArray).ToArray();
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_108.AddToList(logic_uScriptAct_ModifyListGameObject_Target_108, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_108, out logic_uScriptAct_ModifyListGameObject_ListCount_108);
        local_Voxels_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_108;
        local_VoxelCount_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_108;

        if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_108.Out)
        {
            Relay_In_249();
        }
    }

    /// <summary>
    /// Removes the allocated voxels from a copy of local_Voxels. It updates local_Voxels and
    /// local_VoxelCount the same way as the add variant.
    /// </summary>
    private void Relay_RemoveFromList_108()
    {
        logic_uScriptAct_ModifyListGameObject_Target_108 = new List<GameObject>(local_AllocatedVoxels_UnityEngine_GameObjectArray).ToArray();
        logic_uScriptAct_ModifyListGameObject_GameObjectList_108 = new List<GameObject>(local_Voxels_UnityEngine_GameObjectArray).ToArray();
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_108.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_108, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_108, out logic_uScriptAct_ModifyListGameObject_ListCount_108);
        local_Voxels_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_108;
        local_VoxelCount_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_108;

        if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_108.Out)
        {
            Relay_In_249();
        }
    }

    /// <summary>
    /// The empty variant of node 108: local_Voxels and local_VoxelCount take whatever the node
    /// returns.
    /// </summary>
    private void Relay_EmptyList_108()
    {
        logic_uScriptAct_ModifyListGameObject_Target_108 = new List<GameObject>(local_AllocatedVoxels_UnityEngine_GameObjectArray).ToArray();
        logic_uScriptAct_ModifyListGameObject_GameObjectList_108 = new List<GameObject>(local_Voxels_UnityEngine_GameObjectArray).ToArray();
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_108.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_108, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_108, out logic_uScriptAct_ModifyListGameObject_ListCount_108);
        local_Voxels_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_108;
        local_VoxelCount_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_108;

        if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_108.Out)
        {
            Relay_In_249();
        }
    }

    /// <summary>
    /// Sends the signal named in local_Spawn with local_InitialPosition as data. Relay_In_120 fills
    /// that position just before calling here, so a direct call would send whatever position was
    /// stored last.
    /// </summary>
    private void Relay_SendSignal_113()
    {
        logic_uScriptAct_SendSignalVector3_signalName_113 = local_Spawn_System_String;
        logic_uScriptAct_SendSignalVector3_signalData_113 = local_InitialPosition_UnityEngine_Vector3;
        logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_113.SendSignal(logic_uScriptAct_SendSignalVector3_objectToSignal_113, logic_uScriptAct_SendSignalVector3_signalName_113, logic_uScriptAct_SendSignalVector3_signalData_113);
    }

    /// <summary>
    /// Has only a true path: when ModelingIsEnabled is false, nothing further runs.
    /// </summary>
    private void Relay_In_115()
    {
        logic_uScriptCon_CompareBool_Bool_115 = ModelingIsEnabled;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_115.In(logic_uScriptCon_CompareBool_Bool_115);

        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_115.True)
        {
            Relay_In_132();
        }
    }

    /// <summary>
    /// Reads the grid origin's position, world or local depending on GetLocal_120, into
    /// local_InitialPosition. It then sends the spawn signal carrying that position. Rotation and
    /// direction outputs are not used.
    /// </summary>
    private void Relay_In_120()
    {
        if (ModellingGridOrigin_previous != ModellingGridOrigin || !m_RegisteredForEvents)
        {
            ModellingGridOrigin_previous = ModellingGridOrigin;
        }

        logic_uScriptAct_GetPositionAndRotation_Target_120 = ModellingGridOrigin;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_120.In(logic_uScriptAct_GetPositionAndRotation_Target_120, logic_uScriptAct_GetPositionAndRotation_GetLocal_120, out logic_uScriptAct_GetPositionAndRotation_Position_120, out logic_uScriptAct_GetPositionAndRotation_Rotation_120, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_120, out logic_uScriptAct_GetPositionAndRotation_Forward_120, out logic_uScriptAct_GetPositionAndRotation_Up_120, out logic_uScriptAct_GetPositionAndRotation_Right_120);
        local_InitialPosition_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_120;

        if (logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_120.Out)
        {
            Relay_SendSignal_113();
        }
    }

    /// <summary>
    /// Custom bool event entry point: it stores the sender as the manager, plus the event name and
    /// bool payload, for later checks. It always goes on to the RecallAll name test.
    /// </summary>
    private void Relay_OnCustomEventBool_123()
    {
        local_Manager_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_123;

        if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
        }

        local_Event_System_String = event_UnityEngine_GameObject_EventName_123;
        local_EventBool_System_Boolean = event_UnityEngine_GameObject_EventData_123;
        Relay_In_127();
    }

    /// <summary>
    /// Save check: an event name equal to local_Save continues to Relay_In_203.
    /// </summary>
    private void Relay_In_124()
    {
        logic_uScriptCon_CompareString_A_124 = local_Event_System_String;
        logic_uScriptCon_CompareString_B_124 = local_Save_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_124.In(logic_uScriptCon_CompareString_A_124, logic_uScriptCon_CompareString_B_124);

        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_124.Same)
        {
            Relay_In_203();
        }
    }

    /// <summary>
    /// RecallAll check: an event name equal to local_RecallAll continues to Relay_In_258. A name
    /// that does not match ends this path.
    /// </summary>
    private void Relay_In_127()
    {
        logic_uScriptCon_CompareString_A_127 = local_Event_System_String;
        logic_uScriptCon_CompareString_B_127 = local_RecallAll_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_127.In(logic_uScriptCon_CompareString_A_127, logic_uScriptCon_CompareString_B_127);

        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_127.Same)
        {
            Relay_In_258();
        }
    }

    /// <summary>
    /// Reads the bool payload stored by the event handler. Only a true value sends signal 445.
    /// </summary>
    private void Relay_In_132()
    {
        logic_uScriptCon_CompareBool_Bool_132 = local_EventBool_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_132.In(logic_uScriptCon_CompareBool_Bool_132);

        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_132.True)
        {
            Relay_SendSignal_445();
        }
    }

    /// <summary>
    /// Creates the allocate iterator object, named from local_144 at Location_137, and makes it the
    /// current local_AllocateIterator.
    /// </summary>
    private void Relay_In_137()
    {
        logic_uScriptAct_CreateGameObject_Name_137 = local_144_System_String;
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_137.In(logic_uScriptAct_CreateGameObject_Name_137, logic_uScriptAct_CreateGameObject_Location_137, out logic_uScriptAct_CreateGameObject_newGameObject_137);
        local_AllocateIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_137;

        // The object is new, so it differs from the previous one. Handlers move from the old
        // object's uScript_ForLoop to the new one so that only one iterator drives Iterate_155 and
        // Finally_155.
        if (local_AllocateIterator_UnityEngine_GameObject_previous != local_AllocateIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            // Unbinding before binding also matters when m_RegisteredForEvents is false and the
            // object is unchanged. In that case the same component is unbound and rebound, so a
            // handler is never attached twice.
            if (null != local_AllocateIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoop oldLoop = local_AllocateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                if (null != oldLoop)
                {
                    oldLoop.Iterate -= Instance_Iterate_155;
                    oldLoop.Finally -= Instance_Finally_155;
                }
            }

            local_AllocateIterator_UnityEngine_GameObject_previous = local_AllocateIterator_UnityEngine_GameObject;

            if (null != local_AllocateIterator_UnityEngine_GameObject)
            {
                uScript_ForLoop newLoop = local_AllocateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                // Adds the loop component when the object lacks one, so the handlers always have
                // something to attach to. The null check below covers AddComponent returning
                // nothing.
                if (null == newLoop)
                {
                    newLoop = local_AllocateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                }
                if (null != newLoop)
                {
                    newLoop.Iterate += Instance_Iterate_155;
                    newLoop.Finally += Instance_Finally_155;
                }
            }
        }

        // The iterator is bound before Out is tested. The remove iterator is then created in
        // Relay_In_143.
        if (logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_137.Out)
        {
            Relay_In_143();
        }
    }

    /// <summary>
    /// Rebinds each of the four iterator objects to its loop component and handler pair: Save and
    /// Remove to 204 and 180, Allocate to 155, Recall to 199. It then parents all four to
    /// owner_Connection_140. Allocate uses uScript_ForLoop, while the other three use
    /// uScript_ForLoopGameObject.
    /// </summary>
    private void Relay_In_142()
    {
        List<GameObject> iterators = new List<GameObject>();

        // Each block does its unbind and rebind only when that iterator changed since it was last
        // seen or events are not registered yet. Relay_In_137 and Relay_In_143 have already
        // updated the allocate and remove previous fields, so those two blocks usually rebind here
        // only in the unregistered case.
        if (local_SaveIterator_UnityEngine_GameObject_previous != local_SaveIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != local_SaveIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject oldSaveLoop = local_SaveIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != oldSaveLoop)
                {
                    oldSaveLoop.Iterate -= Instance_Iterate_204;
                    oldSaveLoop.Finally -= Instance_Finally_204;
                }
            }

            local_SaveIterator_UnityEngine_GameObject_previous = local_SaveIterator_UnityEngine_GameObject;

            if (null != local_SaveIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject saveLoop = local_SaveIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == saveLoop)
                {
                    saveLoop = local_SaveIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != saveLoop)
                {
                    saveLoop.Iterate += Instance_Iterate_204;
                    saveLoop.Finally += Instance_Finally_204;
                }
            }
        }
        // The object is added to the list even when it is null. The parent step therefore always
        // receives four entries.
        iterators.Add(local_SaveIterator_UnityEngine_GameObject);

        if (local_AllocateIterator_UnityEngine_GameObject_previous != local_AllocateIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != local_AllocateIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoop oldAllocateLoop = local_AllocateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                if (null != oldAllocateLoop)
                {
                    oldAllocateLoop.Iterate -= Instance_Iterate_155;
                    oldAllocateLoop.Finally -= Instance_Finally_155;
                }
            }

            local_AllocateIterator_UnityEngine_GameObject_previous = local_AllocateIterator_UnityEngine_GameObject;

            if (null != local_AllocateIterator_UnityEngine_GameObject)
            {
                uScript_ForLoop allocateLoop = local_AllocateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                if (null == allocateLoop)
                {
                    allocateLoop = local_AllocateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                }
                if (null != allocateLoop)
                {
                    allocateLoop.Iterate += Instance_Iterate_155;
                    allocateLoop.Finally += Instance_Finally_155;
                }
            }
        }
        iterators.Add(local_AllocateIterator_UnityEngine_GameObject);

        if (local_RemoveIterator_UnityEngine_GameObject_previous != local_RemoveIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != local_RemoveIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject oldRemoveLoop = local_RemoveIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != oldRemoveLoop)
                {
                    oldRemoveLoop.Iterate -= Instance_Iterate_180;
                    oldRemoveLoop.Finally -= Instance_Finally_180;
                }
            }

            local_RemoveIterator_UnityEngine_GameObject_previous = local_RemoveIterator_UnityEngine_GameObject;

            if (null != local_RemoveIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject removeLoop = local_RemoveIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == removeLoop)
                {
                    removeLoop = local_RemoveIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != removeLoop)
                {
                    removeLoop.Iterate += Instance_Iterate_180;
                    removeLoop.Finally += Instance_Finally_180;
                }
            }
        }
        iterators.Add(local_RemoveIterator_UnityEngine_GameObject);

        if (local_RecallIterator_UnityEngine_GameObject_previous != local_RecallIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != local_RecallIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject oldRecallLoop = local_RecallIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != oldRecallLoop)
                {
                    oldRecallLoop.Iterate -= Instance_Iterate_199;
                    oldRecallLoop.Finally -= Instance_Finally_199;
                }
            }

            local_RecallIterator_UnityEngine_GameObject_previous = local_RecallIterator_UnityEngine_GameObject;

            if (null != local_RecallIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject recallLoop = local_RecallIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == recallLoop)
                {
                    recallLoop = local_RecallIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != recallLoop)
                {
                    recallLoop.Iterate += Instance_Iterate_199;
                    recallLoop.Finally += Instance_Finally_199;
                }
            }
        }
        iterators.Add(local_RecallIterator_UnityEngine_GameObject);

        // Target array order is fixed: index 0 Save, 1 Allocate, 2 Remove, 3 Recall. After
        // parenting succeeds, the chain continues to Relay_In_226.
        logic_uScriptAct_SetParent_Target_142 = iterators.ToArray();
        logic_uScriptAct_SetParent_Parent_142 = owner_Connection_140;
        logic_uScriptAct_SetParent_uScriptAct_SetParent_142.In(logic_uScriptAct_SetParent_Target_142, logic_uScriptAct_SetParent_Parent_142);

        if (logic_uScriptAct_SetParent_uScriptAct_SetParent_142.Out)
        {
            Relay_In_226();
        }
    }

    /// <summary>
    /// Creates the remove iterator object, named from local_139 at Location_143. Its
    /// uScript_ForLoopGameObject is wired to the 180 handlers in the same unbind, add-if-missing
    /// and bind pattern as the allocate iterator, and the chain then continues to Relay_In_145.
    /// </summary>
    private void Relay_In_143()
    {
        logic_uScriptAct_CreateGameObject_Name_143 = local_139_System_String;
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_143.In(logic_uScriptAct_CreateGameObject_Name_143, logic_uScriptAct_CreateGameObject_Location_143, out logic_uScriptAct_CreateGameObject_newGameObject_143);
        local_RemoveIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_143;

        if (local_RemoveIterator_UnityEngine_GameObject_previous != local_RemoveIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != local_RemoveIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject oldLoop = local_RemoveIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != oldLoop)
                {
                    oldLoop.Iterate -= Instance_Iterate_180;
                    oldLoop.Finally -= Instance_Finally_180;
                }
            }

            local_RemoveIterator_UnityEngine_GameObject_previous = local_RemoveIterator_UnityEngine_GameObject;

            if (null != local_RemoveIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject newLoop = local_RemoveIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == newLoop)
                {
                    newLoop = local_RemoveIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != newLoop)
                {
                    newLoop.Iterate += Instance_Iterate_180;
                    newLoop.Finally += Instance_Finally_180;
                }
            }
        }

        if (logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_143.Out)
        {
            Relay_In_145();
        }
    }
}

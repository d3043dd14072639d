/*
 * Records a count in persistent data, collects the child GameObjects of a connected owner and
 * merges them into the AllocatedVoxels array, then folds the resulting list size into
 * AllocateCount. The chain starts at Relay_In_628, which leads to Relay_In_621. When children are
 * found, the add step runs and then the subtract step, which hands off to Relay_In_137. When no
 * children are found, control goes straight to Relay_In_137. The add, remove and empty variants
 * all write the list back to AllocatedVoxels and VoxelCount, so later relays read these shared
 * fields rather than node outputs.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
public partial class VoxelManagement : uScriptLogic
{
    /// <summary>
    /// Stores the owner's children in local_626, which is the only input the list relays below take
    /// as their target. If the node raises both flags, both branches run in order, adding first.
    /// </summary>
    private void Relay_In_621()
    {
        logic_uScriptAct_GetAllChildren_Target_621 = owner_Connection_622;
        logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_621.In(logic_uScriptAct_GetAllChildren_Target_621, logic_uScriptAct_GetAllChildren_recursive_621, out logic_uScriptAct_GetAllChildren_FirstChild_621, out logic_uScriptAct_GetAllChildren_Children_621, out logic_uScriptAct_GetAllChildren_ChildrenCount_621);
        local_626_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])logic_uScriptAct_GetAllChildren_Children_621;
        bool test_0 = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_621.ChildrenFound;
        bool test_1 = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_621.ChildrenNotFound;
        if ( test_0 == true )
        {
            Relay_AddToList_624();
        }
        if ( test_1 == true )
        {
            Relay_In_137();
        }
    }

    /// <summary>
    /// Both arrays go through AddRange, so local_626 and AllocatedVoxels must be non-null here or
    /// List.AddRange throws. Copying them means the node gets fresh arrays and never the fields'
    /// own arrays.
    /// </summary>
    private void Relay_AddToList_624()
    {
        // Forward all assigned variables to the node.
        {
            var list = new List<UnityEngine.GameObject>();;
            list.AddRange(local_626_UnityEngine_GameObjectArray);
            logic_uScriptAct_ModifyListGameObject_Target_624 = list.ToArray();
        }
        {
            var list = new List<UnityEngine.GameObject>();;
            list.AddRange(local_AllocatedVoxels_UnityEngine_GameObjectArray);
            logic_uScriptAct_ModifyListGameObject_GameObjectList_624 = list.ToArray();
        }
        // The list is passed by ref, and ListCount is the size of the whole list after the call,
        // not the number of objects added.
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_624.AddToList(logic_uScriptAct_ModifyListGameObject_Target_624, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_624, out logic_uScriptAct_ModifyListGameObject_ListCount_624);
        // The node's list is copied back into the shared field, so any later relay sees the
        // updated AllocatedVoxels array.
        local_AllocatedVoxels_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])logic_uScriptAct_ModifyListGameObject_GameObjectList_624;
        local_VoxelCount_System_Int32 = (System.Int32)logic_uScriptAct_ModifyListGameObject_ListCount_624;
        bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_624.Out;
        if ( test_0 == true )
        {
            Relay_In_631();
        }
    }

    /// <summary>
    /// Follows the same copy, call and write-back pattern as the add relay, using local_626 as the
    /// objects to remove. Like the add relay, it continues to Relay_In_631 when the node signals
    /// Out.
    /// </summary>
    private void Relay_RemoveFromList_624()
    {
        // Forward all assigned variables to the node.
        {
            var list = new List<UnityEngine.GameObject>();;
            list.AddRange(local_626_UnityEngine_GameObjectArray);
            logic_uScriptAct_ModifyListGameObject_Target_624 = list.ToArray();
        }
        {
            var list = new List<UnityEngine.GameObject>();;
            list.AddRange(local_AllocatedVoxels_UnityEngine_GameObjectArray);
            logic_uScriptAct_ModifyListGameObject_GameObjectList_624 = list.ToArray();
        }
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_624.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_624, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_624, out logic_uScriptAct_ModifyListGameObject_ListCount_624);
        local_AllocatedVoxels_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])logic_uScriptAct_ModifyListGameObject_GameObjectList_624;
        local_VoxelCount_System_Int32 = (System.Int32)logic_uScriptAct_ModifyListGameObject_ListCount_624;
        bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_624.Out;
        if ( test_0 == true )
        {
            Relay_In_631();
        }
    }

    /// <summary>
    /// Hands the node the same target and list as the other variants and stores whatever list and
    /// count the node returns, so VoxelCount always mirrors AllocatedVoxels afterwards.
    /// </summary>
    private void Relay_EmptyList_624()
    {
        // Forward all assigned variables to the node.
        {
            var list = new List<UnityEngine.GameObject>();;
            list.AddRange(local_626_UnityEngine_GameObjectArray);
            logic_uScriptAct_ModifyListGameObject_Target_624 = list.ToArray();
        }
        {
            var list = new List<UnityEngine.GameObject>();;
            list.AddRange(local_AllocatedVoxels_UnityEngine_GameObjectArray);
            logic_uScriptAct_ModifyListGameObject_GameObjectList_624 = list.ToArray();
        }
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_624.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_624, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_624, out logic_uScriptAct_ModifyListGameObject_ListCount_624);
        local_AllocatedVoxels_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])logic_uScriptAct_ModifyListGameObject_GameObjectList_624;
        local_VoxelCount_System_Int32 = (System.Int32)logic_uScriptAct_ModifyListGameObject_ListCount_624;
        bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_624.Out;
        if ( test_0 == true )
        {
            Relay_In_631();
        }
    }

    /// <summary>
    /// Writes local_Count under the key in local_629 within DataCollection before the child search
    /// begins, so the stored value is taken from local_Count as it stands at this point.
    /// </summary>
    private void Relay_In_628()
    {
        logic_uScriptAct_SetPersistentDataInt_keyName_628 = (System.String)local_629_System_String;
        logic_uScriptAct_SetPersistentDataInt_collection_628 = (System.String)DataCollection;
        logic_uScriptAct_SetPersistentDataInt_valueData_628 = (System.Int32)local_Count_System_Int32;
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_628.In(logic_uScriptAct_SetPersistentDataInt_keyName_628, logic_uScriptAct_SetPersistentDataInt_collection_628, logic_uScriptAct_SetPersistentDataInt_type_628, logic_uScriptAct_SetPersistentDataInt_valueData_628);
        bool test_0 = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_628.Out;
        if ( test_0 == true )
        {
            Relay_In_621();
        }
    }

    /// <summary>
    /// AllocateCount is fed as A and VoxelCount as B, and the result overwrites AllocateCount. For
    /// example, 10 and 4 would leave 6 if the node subtracts B from A. Because VoxelCount is the
    /// full list size, the whole allocated list is deducted each time this runs, not just the
    /// latest additions.
    /// </summary>
    private void Relay_In_631()
    {
        logic_uScriptAct_SubtractInt_A_631 = (System.Int32)local_AllocateCount_System_Int32;
        logic_uScriptAct_SubtractInt_B_631 = (System.Int32)local_VoxelCount_System_Int32;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_631.In(logic_uScriptAct_SubtractInt_A_631, logic_uScriptAct_SubtractInt_B_631, out logic_uScriptAct_SubtractInt_IntResult_631, out logic_uScriptAct_SubtractInt_FloatResult_631);
        local_AllocateCount_System_Int32 = (System.Int32)logic_uScriptAct_SubtractInt_IntResult_631;
        bool test_0 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_631.Out;
        if ( test_0 == true )
        {
            Relay_In_137();
        }
    }

    /// <summary>
    /// Resets AllocateCount to the current VoxelCount before continuing to Relay_In_177. This
    /// differs from Relay_In_631, which deducts VoxelCount rather than copying it.
    /// </summary>
    private void Relay_In_634()
    {
        logic_uScriptAct_SetInt_Value_634 = (System.Int32)local_VoxelCount_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_634.In(logic_uScriptAct_SetInt_Value_634, out logic_uScriptAct_SetInt_Target_634);
        local_AllocateCount_System_Int32 = (System.Int32)logic_uScriptAct_SetInt_Target_634;
        bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_634.Out;
        if ( test_0 == true )
        {
            Relay_In_177();
        }
    }

}

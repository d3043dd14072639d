using UnityEngine;
using UnityEngine.UI;
using System;
using System.Collections.Generic;
using Parse;

public partial class HoverCraft : uScriptLogic
{
   
   private void Relay_In_502()
   {
      // The loop gets a fresh array copied from the stored voxels. AddRange throws on a null
      // source, so local_ModelVoxels_UnityEngine_GameObjectArray must hold an array before this
      // runs. An empty array is allowed.
      List<GameObject> local_availableList_502 = new List<GameObject>();
      local_availableList_502.AddRange( local_ModelVoxels_UnityEngine_GameObjectArray );
      logic_uScriptCon_ForLoopGameObject_objectList_502 = local_availableList_502.ToArray();
      
      // Handlers move only when the iterator object has changed or events are not yet registered.
      // Rewiring on every call would add another Iterate/Finally subscription each time, and each
      // voxel would then get its Setup signal more than once.
      if(local_VoxelSetupIterator_UnityEngine_GameObject_previous != local_VoxelSetupIterator_UnityEngine_GameObject ||
         m_RegisteredForEvents == false)
      {
         if ( null != local_VoxelSetupIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject component = local_VoxelSetupIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>() as uScript_ForLoopGameObject;
            if ( null != component )
            {
               // Removing with a freshly built delegate works because delegates compare equal by
               // target and method. This detaches the old iterator so it no longer drives this
               // graph.
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_504);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_504);
            }
         }

         // The previous reference is updated before subscribing, so the next call with the same
         // object sees no change and skips the rewiring.
         local_VoxelSetupIterator_UnityEngine_GameObject_previous = local_VoxelSetupIterator_UnityEngine_GameObject;
         if ( null != local_VoxelSetupIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject component = local_VoxelSetupIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>() as uScript_ForLoopGameObject;
            // The iterator object can raise Iterate and Finally only through a
            // uScript_ForLoopGameObject, so one is added when it is missing.
            if ( null == component )
            {
               component = local_VoxelSetupIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            
            if ( null != component )
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_504);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_504);
            }
         }
      }
      // The iterator object is passed as the event listener. The loop raises Iterate on it for
      // each element, and that reaches Relay_Iterate_504 through the handlers wired above.
      logic_uScriptCon_ForLoopGameObject_eventListener_502 = local_VoxelSetupIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_502.In(logic_uScriptCon_ForLoopGameObject_objectList_502, logic_uScriptCon_ForLoopGameObject_reverseIteration_502, logic_uScriptCon_ForLoopGameObject_eventListener_502);
      // Iterates through each GameObject in an Array. Sends an Event for each GameObject and exits into the Finish input.
   }
   
   private void Relay_Iterate_504()
   {
      // The event value is copied into the local before the signal is sent, because
      // Relay_SendSignal_511 reads the local and not the event field.
      local_VoxelToSetup_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_504;
      
      if(local_VoxelToSetup_UnityEngine_GameObject_previous != local_VoxelToSetup_UnityEngine_GameObject ||
         m_RegisteredForEvents == false)
      {
         local_VoxelToSetup_UnityEngine_GameObject_previous = local_VoxelToSetup_UnityEngine_GameObject;
      }
      
      // Every voxel in the loop receives the Setup signal, with owner_Connection_513 as the signal
      // data.
      Relay_SendSignal_511();
      
   }
   
   private void Relay_Finally_504()
   {
      // Finally only records the last object. Nothing else follows the end of the voxel loop from
      // here.
      local_VoxelToSetup_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_504;
      
      if(local_VoxelToSetup_UnityEngine_GameObject_previous != local_VoxelToSetup_UnityEngine_GameObject ||
         m_RegisteredForEvents == false)
      {
         local_VoxelToSetup_UnityEngine_GameObject_previous = local_VoxelToSetup_UnityEngine_GameObject;
      }
   }
   
   private void Relay_In_506()
   {
      logic_uScriptAct_CreateGameObject_Name_506 = local_507_System_String;
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_506.In(logic_uScriptAct_CreateGameObject_Name_506, logic_uScriptAct_CreateGameObject_Location_506, out logic_uScriptAct_CreateGameObject_newGameObject_506);
      // A newly created iterator replaces the old one, so the handlers are moved off the previous
      // object below. Relay_In_191 runs only if creation reports Out.
      local_VoxelSetupIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_506;
      if(local_VoxelSetupIterator_UnityEngine_GameObject_previous != local_VoxelSetupIterator_UnityEngine_GameObject ||
         m_RegisteredForEvents == false)
      {
         if ( null != local_VoxelSetupIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject component = local_VoxelSetupIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>() as uScript_ForLoopGameObject;
            if ( null != component )
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_504);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_504);
            }
         }

         local_VoxelSetupIterator_UnityEngine_GameObject_previous = local_VoxelSetupIterator_UnityEngine_GameObject;
         if ( null != local_VoxelSetupIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject component = local_VoxelSetupIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>() as uScript_ForLoopGameObject;
            if ( null == component )
            {
               component = local_VoxelSetupIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            
            if ( null != component )
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_504);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_504);
            }
         }
      }
      if (logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_506.Out)
      {
         Relay_In_191();
      }
   }
   
   private void Relay_SendSignal_511()
   {
      if(local_VoxelToSetup_UnityEngine_GameObject_previous != local_VoxelToSetup_UnityEngine_GameObject ||
         m_RegisteredForEvents == false)
      {
         local_VoxelToSetup_UnityEngine_GameObject_previous = local_VoxelToSetup_UnityEngine_GameObject;
      }
      // The target, signal name and data are read at send time, so they reflect the voxel most
      // recently stored by the loop.
      logic_uScriptAct_SendSignalGameObject_objectToSignal_511 = local_VoxelToSetup_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalGameObject_signalName_511 = local_Setup_System_String;
      logic_uScriptAct_SendSignalGameObject_signalData_511 = owner_Connection_513;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_511.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_511, logic_uScriptAct_SendSignalGameObject_signalName_511, logic_uScriptAct_SendSignalGameObject_signalData_511);
      // Sends a GameObject Signal to target.
   }
   
   private void Relay_In_514()
   {
      logic_uScriptAct_SetGameObjectPositionRotation_target_514 = owner_Connection_328;
      // The craft is put back at the stored start position and rotation. Relay_In_413 runs only
      // after the move reports Out.
      logic_uScriptAct_SetGameObjectPositionRotation_position_514 = local_StartPosition_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectPositionRotation_rotation_514 = local_StartRotation_UnityEngine_Quaternion;
      logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_514.In(logic_uScriptAct_SetGameObjectPositionRotation_target_514, logic_uScriptAct_SetGameObjectPositionRotation_position_514, logic_uScriptAct_SetGameObjectPositionRotation_rotation_514, logic_uScriptAct_SetGameObjectPositionRotation_coordinateSystem_514);
      if (logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_514.Out)
      {
         Relay_In_413();
      }
   }
   
   private void Relay_In_516()
   {
      logic_uScriptCon_StringSwitchSingleArgument_Target_516 = local_Signal_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_A_516 = local_368_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_B_516 = local_367_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_C_516 = local_365_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_D_516 = local_366_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_516.In(logic_uScriptCon_StringSwitchSingleArgument_Target_516, logic_uScriptCon_StringSwitchSingleArgument_A_516, logic_uScriptCon_StringSwitchSingleArgument_B_516, logic_uScriptCon_StringSwitchSingleArgument_C_516, logic_uScriptCon_StringSwitchSingleArgument_D_516);
      // Each match is tested on its own, not as else-if. If two of the four case strings hold the
      // same text, both branches run for one signal.
      if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_516.AMatch)
      {
         Relay_In_364();
      }
      if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_516.BMatch)
      {
         Relay_In_363();
      }
      if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_516.CMatch)
      {
         Relay_In_380();
      }
      if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_516.DMatch)
      {
         Relay_In_378();
      }
      // Takes 1 string input and does a straight comare of the switch's value to any matching Output.
      // 
      // switch ( Target )
      // {
      // case A: return A;
      // case B: return B;
      // case C: return C;
      // case D: return D;
      // }
   }
   
   private void Relay_OnReceiveSignal_518()
   {
      // The signal name and its float are stored before any check runs. Relay_In_522 and
      // Relay_In_721 both run on every signal, in this order, and read these same stored values.
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_518;
      local_SignalFloat_System_Single = event_UnityEngine_GameObject_EventData_518;
      Relay_In_522();
      Relay_In_721();
   }
   
   private void Relay_In_522()
   {
      logic_uScriptCon_CompareString_A_522 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_522 = local_SurfaceDist_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_522.In(logic_uScriptCon_CompareString_A_522, logic_uScriptCon_CompareString_B_522);
      // The comparison is case sensitive. Only a name that exactly equals
      // local_SurfaceDist_System_String goes on to the model and distance checks.
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_522.Same)
      {
         Relay_In_545();
      }
      // Compares two String values (case sensitive), outputs True if identical.
   }
   
   private void Relay_In_524()
   {
      logic_uScriptCon_CompareFloat_A_524 = local_SignalFloat_System_Single;
      logic_uScriptCon_CompareFloat_B_524 = MaxDistanceFromTrack;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_524.In(logic_uScriptCon_CompareFloat_A_524, logic_uScriptCon_CompareFloat_B_524);
      // The test is strictly greater. With MaxDistanceFromTrack at 20, a reported 20 does nothing,
      // while 20.5 starts the power core loop.
      if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_524.GreaterThan)
      {
         Relay_In_536();
      }
      // Compares two numeric values and outputs result as either True or False.
   }
   
   private void Relay_In_531()
   {
      logic_uScriptAct_CreateGameObject_Name_531 = local_532_System_String;
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_531.In(logic_uScriptAct_CreateGameObject_Name_531, logic_uScriptAct_CreateGameObject_Location_531, out logic_uScriptAct_CreateGameObject_newGameObject_531);
      // This matches the voxel iterator setup, but for power cores. The old iterator loses its
      // handlers, and Relay_In_194 runs only on Out.
      local_PowerCoreIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_531;
      if(local_PowerCoreIterator_UnityEngine_GameObject_previous != local_PowerCoreIterator_UnityEngine_GameObject ||
         m_RegisteredForEvents == false)
      {
         if ( null != local_PowerCoreIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject component = local_PowerCoreIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>() as uScript_ForLoopGameObject;
            if ( null != component )
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_535);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_535);
            }
         }

         local_PowerCoreIterator_UnityEngine_GameObject_previous = local_PowerCoreIterator_UnityEngine_GameObject;
         if ( null != local_PowerCoreIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject component = local_PowerCoreIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>() as uScript_ForLoopGameObject;
            if ( null == component )
            {
               component = local_PowerCoreIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            
            if ( null != component )
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_535);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_535);
            }
         }
      }
      if (logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_531.Out)
      {
         Relay_In_194();
      }
   }
   
   private void Relay_Iterate_535()
   {
      // The current element is stored before Relay_In_540 runs, because that step reads the local
      // and not the event field.
      local_VoxelPowerCore_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_535;
      
      if(local_VoxelPowerCore_UnityEngine_GameObject_previous != local_VoxelPowerCore_UnityEngine_GameObject ||
         m_RegisteredForEvents == false)
      {
         local_VoxelPowerCore_UnityEngine_GameObject_previous = local_VoxelPowerCore_UnityEngine_GameObject;
      }
      
      // Each power core in the loop is passed to SetVoxelNodeAsRoot with the fixed rootState
      // field.
      Relay_In_540();
      
   }
   
   private void Relay_Finally_535()
   {
      local_VoxelPowerCore_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_535;
      
      if(local_VoxelPowerCore_UnityEngine_GameObject_previous != local_VoxelPowerCore_UnityEngine_GameObject ||
         m_RegisteredForEvents == false)
      {
         local_VoxelPowerCore_UnityEngine_GameObject_previous = local_VoxelPowerCore_UnityEngine_GameObject;
      }
   }
   
   /// <summary>
   /// The power core loop has no follow-up when it ends.
   /// </summary>
   private void Relay_Finally_536()
   {
   }
   
   private void Relay_In_536()
   {
      List<GameObject> local_availableList_536 = new List<GameObject>();
      // As with the voxel loop, local_VoxelPowerCores_UnityEngine_GameObjectArray must not be null
      // here, or AddRange throws before the loop starts.
      local_availableList_536.AddRange( local_VoxelPowerCores_UnityEngine_GameObjectArray );
      logic_uScriptCon_ForLoopGameObject_objectList_536 = local_availableList_536.ToArray();
      
      // Same rewiring rule as the voxel loop. The power core handlers must sit on the current
      // iterator object only, or cores would be handled more than once.
      if(local_PowerCoreIterator_UnityEngine_GameObject_previous != local_PowerCoreIterator_UnityEngine_GameObject ||
         m_RegisteredForEvents == false)
      {
         if ( null != local_PowerCoreIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject component = local_PowerCoreIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>() as uScript_ForLoopGameObject;
            if ( null != component )
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_535);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_535);
            }
         }

         local_PowerCoreIterator_UnityEngine_GameObject_previous = local_PowerCoreIterator_UnityEngine_GameObject;
         if ( null != local_PowerCoreIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject component = local_PowerCoreIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>() as uScript_ForLoopGameObject;
            if ( null == component )
            {
               component = local_PowerCoreIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            
            if ( null != component )
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_535);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_535);
            }
         }
      }
      logic_uScriptCon_ForLoopGameObject_eventListener_536 = local_PowerCoreIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_536.In(logic_uScriptCon_ForLoopGameObject_objectList_536, logic_uScriptCon_ForLoopGameObject_reverseIteration_536, logic_uScriptCon_ForLoopGameObject_eventListener_536);
      // Iterates through each GameObject in an Array. Sends an Event for each GameObject and exits into the Finish input.
   }
   
   private void Relay_In_540()
   {
      // The previous-object check here only keeps tracking current. No handlers hang on this
      // object, so nothing is rewired.
      if(local_VoxelPowerCore_UnityEngine_GameObject_previous != local_VoxelPowerCore_UnityEngine_GameObject ||
         m_RegisteredForEvents == false)
      {
         local_VoxelPowerCore_UnityEngine_GameObject_previous = local_VoxelPowerCore_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetVoxelNodeAsRoot_voxelObject_540 = local_VoxelPowerCore_UnityEngine_GameObject;
      logic_uScriptAct_SetVoxelNodeAsRoot_uScriptAct_SetVoxelNodeAsRoot_540.In(logic_uScriptAct_SetVoxelNodeAsRoot_voxelObject_540, logic_uScriptAct_SetVoxelNodeAsRoot_rootState_540);
   }
   
   private void Relay_AddToList_543()
   {
      List<GameObject> local_availableList_543 = new List<GameObject>();
      local_availableList_543.AddRange( local_VoxelPowerCores_UnityEngine_GameObjectArray );
      logic_uScriptAct_ModifyListGameObject_GameObjectList_543 = local_availableList_543.ToArray();
      // The node works on a copy of the power core array. The returned array then replaces the
      // stored field, so any reference to the old array taken earlier does not see the change.
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_543.AddToList(logic_uScriptAct_ModifyListGameObject_Target_543, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_543, out logic_uScriptAct_ModifyListGameObject_ListCount_543);
      // Writing back is needed, because without it the added core would be lost and later power
      // core loops would skip it.
      local_VoxelPowerCores_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_543;
      if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_543.Out)
      {
         // Add, remove and empty all continue to Relay_In_742 on Out, so that step runs after
         // every change to the list.
         Relay_In_742();
      }
      // Adds a Target GameObject to the Array or List. Dynamically ReSizeable.
   }
   
   private void Relay_RemoveFromList_543()
   {
      List<GameObject> local_availableList_543 = new List<GameObject>();
      local_availableList_543.AddRange( local_VoxelPowerCores_UnityEngine_GameObjectArray );
      logic_uScriptAct_ModifyListGameObject_GameObjectList_543 = local_availableList_543.ToArray();
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_543.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_543, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_543, out logic_uScriptAct_ModifyListGameObject_ListCount_543);
      local_VoxelPowerCores_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_543;
      if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_543.Out)
      {
         Relay_In_742();
      }
   }
   
   private void Relay_EmptyList_543()
   {
      List<GameObject> local_availableList_543 = new List<GameObject>();
      local_availableList_543.AddRange( local_VoxelPowerCores_UnityEngine_GameObjectArray );
      logic_uScriptAct_ModifyListGameObject_GameObjectList_543 = local_availableList_543.ToArray();
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_543.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_543, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_543, out logic_uScriptAct_ModifyListGameObject_ListCount_543);
      local_VoxelPowerCores_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_543;
      if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_543.Out)
      {
         Relay_In_742();
      }
      // Empties the connected value sized List or Array.
   }
   
   private void Relay_In_545()
   {
      logic_uScriptCon_CompareBool_Bool_545 = local_ModelLoaded_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_545.In(logic_uScriptCon_CompareBool_Bool_545);
      // Distance signals are ignored until local_ModelLoaded_System_Boolean is true, so a signal
      // that arrives before the model is set up never reaches the distance test.
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_545.True)
      {
         Relay_In_524();
      }
      // Looks for a true or false condition, if true continues the flow.
   }
   
   private void Relay_True_547()
   {
      // Both flags always take the same value, so ModelLoaded and PhysicsReady never differ after
      // this branch runs.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_547.True(out logic_uScriptAct_SetBool_Target_547);
      local_ModelLoaded_System_Boolean = logic_uScriptAct_SetBool_Target_547;
      local_PhysicsReady_System_Boolean = logic_uScriptAct_SetBool_Target_547;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_547.SetTrue)
      {
         Relay_SendCustomEvent_592();
      }
   }
   
   private void Relay_False_547()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_547.False(out logic_uScriptAct_SetBool_Target_547);
      // The false branch also writes both flags together, which closes the distance gate in
      // Relay_In_545 again.
      local_ModelLoaded_System_Boolean = logic_uScriptAct_SetBool_Target_547;
      local_PhysicsReady_System_Boolean = logic_uScriptAct_SetBool_Target_547;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_547.SetTrue)
      {
         Relay_SendCustomEvent_592();
      }
   }
   
   private void Relay_In_548()
   {
      // This adds to a stored int under local_549_System_String, using the collection, type,
      // amount and default set on this node. Relay_In_448 runs on Out.
      logic_uScriptAct_AddToPersistentDataInt_keyName_548 = local_549_System_String;
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_548.In(logic_uScriptAct_AddToPersistentDataInt_keyName_548, logic_uScriptAct_AddToPersistentDataInt_collection_548, logic_uScriptAct_AddToPersistentDataInt_type_548, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_548, logic_uScriptAct_AddToPersistentDataInt_defaultValue_548);
      if (logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_548.Out)
      {
         Relay_In_448();
      }
      // Adds a Value to a stored value.
      // 
      //  *All saved values are stored as Global and WorldSpecific by default
      // ex:	Bronze can be a keyName for the amount of Bronze
      // 		collected for a game that has no level design
      // 
      // ex:	Bronze can be a keyName for the total amount of
      // 		Bronze collected throughout a game with many levels
      // 
      // 		Silver can be a keyName for the amount of Silver collected
      // 		for the current world, then at the appropriate time, have
      // 		it add it's total amount to another collection that doesn't
      // 		clear on Level change.
      // 
      // 
      // 
      // ProTip: If using to keep track of singular items,
      // 		such as Red Key, Blue Key, Yellow Key, add on
      // 		a level by level basis and if a key is already
      // 		obtained, the level completion score will just
      // 		add a value of 0.
      // 
      // The idea is to keep the number of visual scripting
      // 		nodes as low as possible and to take advantage of
      // 		how many values can be added or changed in each
      // 		node based on user needs.
   }
   
   private void Relay_In_551()
   {
      logic_uScriptAct_AddToPersistentDataInt_keyName_551 = local_550_System_String;
      // This adds to the stored int under local_550_System_String. Relay_In_557 then stores a bool
      // and leads on to Relay_In_569, so these three steps always run in this order.
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_551.In(logic_uScriptAct_AddToPersistentDataInt_keyName_551, logic_uScriptAct_AddToPersistentDataInt_collection_551, logic_uScriptAct_AddToPersistentDataInt_type_551, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_551, logic_uScriptAct_AddToPersistentDataInt_defaultValue_551);
      if (logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_551.Out)
      {
         Relay_In_557();
      }
      // Adds a Value to a stored value.
      // 
      //  *All saved values are stored as Global and WorldSpecific by default
      // ex:	Bronze can be a keyName for the amount of Bronze
      // 		collected for a game that has no level design
      // 
      // ex:	Bronze can be a keyName for the total amount of
      // 		Bronze collected throughout a game with many levels
      // 
      // 		Silver can be a keyName for the amount of Silver collected
      // 		for the current world, then at the appropriate time, have
      // 		it add it's total amount to another collection that doesn't
      // 		clear on Level change.
      // 
      // 
      // 
      // ProTip: If using to keep track of singular items,
      // 		such as Red Key, Blue Key, Yellow Key, add on
      // 		a level by level basis and if a key is already
      // 		obtained, the level completion score will just
      // 		add a value of 0.
      // 
      // The idea is to keep the number of visual scripting
      // 		nodes as low as possible and to take advantage of
      // 		how many values can be added or changed in each
      // 		node based on user needs.
   }
   
   private void Relay_In_552()
   {
      logic_uScriptAct_SetPersistentDataFloat_keyName_552 = local_554_System_String;
      // The current local_Speed_System_Single overwrites the stored float. No step follows from
      // here.
      logic_uScriptAct_SetPersistentDataFloat_valueData_552 = local_Speed_System_Single;
      logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_552.In(logic_uScriptAct_SetPersistentDataFloat_keyName_552, logic_uScriptAct_SetPersistentDataFloat_collection_552, logic_uScriptAct_SetPersistentDataFloat_type_552, logic_uScriptAct_SetPersistentDataFloat_valueData_552);
      // Takes a keyname and value input and stores it in a singular or collection type database using PlayerPrefs.
   }
   
   private void Relay_In_555()
   {
      logic_uScriptAct_SetPersistentDataBool_keyName_555 = local_556_System_String;
      // This stores a bool under local_556_System_String. Nothing continues from this node.
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_555.In(logic_uScriptAct_SetPersistentDataBool_keyName_555, logic_uScriptAct_SetPersistentDataBool_collection_555, logic_uScriptAct_SetPersistentDataBool_type_555, logic_uScriptAct_SetPersistentDataBool_valueData_555);
      // Takes a keyname and boolean input and stores it in a singular or collection type database using PlayerPrefs.
   }
   
   private void Relay_In_557()
   {
      logic_uScriptAct_SetPersistentDataBool_keyName_557 = local_558_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_557.In(logic_uScriptAct_SetPersistentDataBool_keyName_557, logic_uScriptAct_SetPersistentDataBool_collection_557, logic_uScriptAct_SetPersistentDataBool_type_557, logic_uScriptAct_SetPersistentDataBool_valueData_557);
      if (logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_557.Out)
      {
         Relay_In_569();
      }
      // Takes a keyname and boolean input and stores it in a singular or collection type database using PlayerPrefs.
   }
   
   private void Relay_First_559()
   {
      List<GameObject> local_availableList_559 = new List<GameObject>();
      local_availableList_559.AddRange( local_ModelVoxels_UnityEngine_GameObjectArray );
      logic_uScriptAct_AccessListGameObject_GameObjectList_559 = local_availableList_559.ToArray();
      // All four access methods copy local_ModelVoxels_UnityEngine_GameObjectArray, store the
      // picked element in local_ChildObject_UnityEngine_GameObject and then continue to
      // Relay_In_580. They differ only in which node method picks the element.
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_559.First(logic_uScriptAct_AccessListGameObject_GameObjectList_559, logic_uScriptAct_AccessListGameObject_Index_559, out logic_uScriptAct_AccessListGameObject_GameObj_559);
      // The pick is stored before the Out check, so local_ChildObject_UnityEngine_GameObject
      // changes even when Relay_In_580 does not run.
      local_ChildObject_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_559;
      if(local_ChildObject_UnityEngine_GameObject_previous != local_ChildObject_UnityEngine_GameObject ||
         m_RegisteredForEvents == false)
      {
         local_ChildObject_UnityEngine_GameObject_previous = local_ChildObject_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_559.Out)
      {
         Relay_In_580();
      }
      // Takes an array or list input and gets an element at the desired index.
   }
   
   private void Relay_Last_559()
   {
      List<GameObject> local_availableList_559 = new List<GameObject>();
      local_availableList_559.AddRange( local_ModelVoxels_UnityEngine_GameObjectArray );
      logic_uScriptAct_AccessListGameObject_GameObjectList_559 = local_availableList_559.ToArray();
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_559.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_559, logic_uScriptAct_AccessListGameObject_Index_559, out logic_uScriptAct_AccessListGameObject_GameObj_559);
      local_ChildObject_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_559;
      if(local_ChildObject_UnityEngine_GameObject_previous != local_ChildObject_UnityEngine_GameObject ||
         m_RegisteredForEvents == false)
      {
         local_ChildObject_UnityEngine_GameObject_previous = local_ChildObject_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_559.Out)
      {
         Relay_In_580();
      }
      // Takes an array or list input and gets an element at the desired index.
   }
   
   private void Relay_Random_559()
   {
      List<GameObject> local_availableList_559 = new List<GameObject>();
      local_availableList_559.AddRange( local_ModelVoxels_UnityEngine_GameObjectArray );
      logic_uScriptAct_AccessListGameObject_GameObjectList_559 = local_availableList_559.ToArray();
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_559.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_559, logic_uScriptAct_AccessListGameObject_Index_559, out logic_uScriptAct_AccessListGameObject_GameObj_559);
      local_ChildObject_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_559;
      if(local_ChildObject_UnityEngine_GameObject_previous != local_ChildObject_UnityEngine_GameObject ||
         m_RegisteredForEvents == false)
      {
         local_ChildObject_UnityEngine_GameObject_previous = local_ChildObject_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_559.Out)
      {
         Relay_In_580();
      }
      // Takes an array or list input and gets an element at the desired index.
   }
   
   private void Relay_AtIndex_559()
   {
      List<GameObject> local_availableList_559 = new List<GameObject>();
      local_availableList_559.AddRange( local_ModelVoxels_UnityEngine_GameObjectArray );
      logic_uScriptAct_AccessListGameObject_GameObjectList_559 = local_availableList_559.ToArray();
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_559.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_559, logic_uScriptAct_AccessListGameObject_Index_559, out logic_uScriptAct_AccessListGameObject_GameObj_559);
      local_ChildObject_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_559;
      if(local_ChildObject_UnityEngine_GameObject_previous != local_ChildObject_UnityEngine_GameObject ||
         m_RegisteredForEvents == false)
      {
         local_ChildObject_UnityEngine_GameObject_previous = local_ChildObject_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_559.Out)
      {
         Relay_In_580();
      }
      // Takes an array or list input and gets an element at the desired index.
   }
   
   
}

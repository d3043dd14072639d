/*
 * Relay methods for one uScript graph: each copies shared fields into a logic node's inputs, runs
 * the node, copies outputs back into `local_*` fields, and calls the next relay when the node's
 * output flag is set. The chains handle several jobs. They configure spawned instances with owner,
 * offset, distance, segment and active-state signals. They keep `InstanceList` and `InstanceCount`
 * up to date, route custom events and received signals by comparing names, and create helper
 * iterator objects. The `*_previous` fields shadow each GameObject field so that a change of
 * object can move event handlers from the old object to the new one. While `m_RegisteredForEvents`
 * is false, every such check passes, so the shadows and hooks are resynchronised on each pass.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

public partial class TrafficObjectSpawner : uScriptLogic
{
   private void Relay_SendSignal_14()
   {
      // Records the current target in its shadow field; this GameObject has no handlers to move,
      // so only the bookkeeping happens.
      if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
      }

      // The segment signal goes to `ObjToActivate`, uses the name held in `local_SetSegment`, and
      // carries `Surface` (set by `Relay_In_69`) as its payload.
      logic_uScriptAct_SendSignalGameObject_objectToSignal_14 = local_ObjToActivate_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalGameObject_signalName_14 = local_SetSegment_System_String;
      if (local_Surface_UnityEngine_GameObject_previous != local_Surface_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Surface_UnityEngine_GameObject_previous = local_Surface_UnityEngine_GameObject;
      }

      logic_uScriptAct_SendSignalGameObject_signalData_14 = local_Surface_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_14.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_14, logic_uScriptAct_SendSignalGameObject_signalName_14, logic_uScriptAct_SendSignalGameObject_signalData_14 );
      bool test_0 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_14.Out;
      if ( test_0 == true )
      {
         // Continues only when the send node reports `Out`; otherwise the chain stops here.
         Relay_SendSignal_144();
      }
   }
   
   /// <summary>
   /// Second gate of the per-update path (`OnUpdate_90` → `In_55` → `In_15` → `In_71`). Spawning
   /// work goes on only while `UpdateSpawning` is true, and `Relay_True_82`/`Relay_False_82` set
   /// that flag.
   /// </summary>
   private void Relay_In_15()
   {
      logic_uScriptCon_CompareBool_Bool_15 = local_UpdateSpawning_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.In( logic_uScriptCon_CompareBool_Bool_15 );
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.True;
      if ( test_0 == true )
      {
         Relay_In_71();
      }
   }
   
   /// <summary>
   /// Handler target for GameObject signals received on `ObjectPoolRoot`; `Relay_SendSignal_48`
   /// hooks it through `Instance_OnReceiveSignal_17`. It stores the signal name and sender object
   /// before `Relay_In_213` decides what to do with them.
   /// </summary>
   private void Relay_OnReceiveSignal_17()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_17;
      local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_17;
      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }

      Relay_In_213();
   }
   
   /// <summary>
   /// Runs once per element of the loop hosted on `InstanceConfigIterator`, which `Relay_In_64`
   /// hooks up. Each element becomes `Instance` and then receives the owner signal in
   /// `Relay_SendSignal_48`, which starts the per-instance configuration chain.
   /// </summary>
   private void Relay_Iterate_19()
   {
      local_Instance_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_19;
      if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
      }

      Relay_SendSignal_48();
   }
   
   /// <summary>
   /// Runs when the configuration loop ends; `Instance` takes the node's last reported object
   /// before control passes to `Relay_True_9`.
   /// </summary>
   private void Relay_Finally_19()
   {
      local_Instance_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_19;
      if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
      }

      Relay_True_9();
   }
   
   /// <summary>
   /// Float-signal entry point. The stored name is matched against `local_SegmentDistance` in
   /// `Relay_In_29`; any other name is ignored there.
   /// </summary>
   private void Relay_OnReceiveSignal_23()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_23;
      local_SignalFloat_System_Single = event_UnityEngine_GameObject_EventData_23;
      Relay_In_29();
   }
   
   /// <summary>
   /// Copies the node's preset `Value_25` into `ObjToActivate`; nothing follows in this chain, so
   /// later relays read the new target.
   /// </summary>
   private void Relay_In_25()
   {
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_25.In( logic_uScriptAct_SetGameObject_Value_25, out logic_uScriptAct_SetGameObject_TargetGameObject_25 );
      local_ObjToActivate_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_25;
      if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
      }

   }
   
   private void Relay_In_29()
   {
      logic_uScriptCon_CompareString_A_29 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_29 = local_SegmentDistance_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_29.In( logic_uScriptCon_CompareString_A_29, logic_uScriptCon_CompareString_B_29 );
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_29.Same;
      if ( test_0 == true )
      {
         // Runs only on an exact string match reported by the compare node's `Same` output.
         Relay_In_121();
      }
   }
   
   /// <summary>
   /// The add node works on a fresh array copied from `InstanceList` and passed by ref. The
   /// resulting array and count are then written back, so `InstanceList` and `InstanceCount` change
   /// together. `InstanceList` must be non-null because `List.AddRange` throws on null. For
   /// example, a list of 3 objects plus `SignalObj` gives a count of 4 if the node appends.
   /// </summary>
   private void Relay_AddToEnd_30()
   {
      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }

      logic_uScriptAct_AddToListGameObject_Target_30 = local_SignalObj_UnityEngine_GameObject;
      System.Collections.Generic.List<UnityEngine.GameObject> logic_uScriptAct_AddToListGameObject_GameObjectList_30_NamedArray = new System.Collections.Generic.List<UnityEngine.GameObject>();
      logic_uScriptAct_AddToListGameObject_GameObjectList_30_NamedArray.AddRange(local_InstanceList_UnityEngine_GameObjectArray);
      logic_uScriptAct_AddToListGameObject_GameObjectList_30 = logic_uScriptAct_AddToListGameObject_GameObjectList_30_NamedArray.ToArray();
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_30.AddToEnd( logic_uScriptAct_AddToListGameObject_Target_30, logic_uScriptAct_AddToListGameObject_Index_30, ref logic_uScriptAct_AddToListGameObject_GameObjectList_30, out logic_uScriptAct_AddToListGameObject_ListCount_30 );
      local_InstanceList_UnityEngine_GameObjectArray = logic_uScriptAct_AddToListGameObject_GameObjectList_30;
      local_InstanceCount_System_Int32 = logic_uScriptAct_AddToListGameObject_ListCount_30;
      bool test_0 = logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_30.Out;
      if ( test_0 == true )
      {
         Relay_RemoveFromList_236();
      }
   }
   
   /// <summary>
   /// Same as `Relay_AddToEnd_30`, except the node inserts at its preset `Index_30` instead of
   /// appending. Both variants share the node fields and continue to `RemoveFromList_236`.
   /// </summary>
   private void Relay_AddAtIndex_30()
   {
      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }

      logic_uScriptAct_AddToListGameObject_Target_30 = local_SignalObj_UnityEngine_GameObject;
      System.Collections.Generic.List<UnityEngine.GameObject> logic_uScriptAct_AddToListGameObject_GameObjectList_30_NamedArray = new System.Collections.Generic.List<UnityEngine.GameObject>();
      logic_uScriptAct_AddToListGameObject_GameObjectList_30_NamedArray.AddRange(local_InstanceList_UnityEngine_GameObjectArray);
      logic_uScriptAct_AddToListGameObject_GameObjectList_30 = logic_uScriptAct_AddToListGameObject_GameObjectList_30_NamedArray.ToArray();
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_30.AddAtIndex( logic_uScriptAct_AddToListGameObject_Target_30, logic_uScriptAct_AddToListGameObject_Index_30, ref logic_uScriptAct_AddToListGameObject_GameObjectList_30, out logic_uScriptAct_AddToListGameObject_ListCount_30 );
      local_InstanceList_UnityEngine_GameObjectArray = logic_uScriptAct_AddToListGameObject_GameObjectList_30;
      local_InstanceCount_System_Int32 = logic_uScriptAct_AddToListGameObject_ListCount_30;
      bool test_0 = logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_30.Out;
      if ( test_0 == true )
      {
         Relay_RemoveFromList_236();
      }
   }
   
   /// <summary>
   /// Stores the custom event's name so that `Relay_In_44` can compare it with `local_155`.
   /// </summary>
   private void Relay_OnCustomEvent_31()
   {
      local_Event_System_String = event_UnityEngine_GameObject_EventName_31;
      Relay_In_44();
   }
   
   /// <summary>
   /// End of the loop started in `Relay_In_33`; control goes on to `Relay_In_223`.
   /// </summary>
   private void Relay_Finally_33()
   {
      Relay_In_223();
   }
   
   /// <summary>
   /// Copies `ActiveList` into the loop input so that the loop walks a snapshot rather than the
   /// field itself.
   /// </summary>
   private void Relay_In_33()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> logic_uScriptCon_ForLoopGameObject_objectList_33_NamedArray = new System.Collections.Generic.List<UnityEngine.GameObject>();
      logic_uScriptCon_ForLoopGameObject_objectList_33_NamedArray.AddRange(local_ActiveList_UnityEngine_GameObjectArray);
      logic_uScriptCon_ForLoopGameObject_objectList_33 = logic_uScriptCon_ForLoopGameObject_objectList_33_NamedArray.ToArray();
      // When `DeactivateIterator` changes, the `Iterate_8`/`Finally_8` handlers are removed from
      // the old object's loop component and added to the new one's. A missing component is
      // created. This keeps each loop event raised on a single object.
      if (local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_DeactivateIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject component = local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != component)
            {
               component.Iterate -= Instance_Iterate_8;
               component.Finally -= Instance_Finally_8;
            }
         }

         local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
         if (null != local_DeactivateIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject component = local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == component)
            {
               component = local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }

            if (null != component)
            {
               component.Iterate += Instance_Iterate_8;
               component.Finally += Instance_Finally_8;
            }
         }

      }

      // The iterator object is passed as the event listener, so iteration events reach the
      // handlers hooked just above.
      logic_uScriptCon_ForLoopGameObject_eventListener_33 = local_DeactivateIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_33.In( logic_uScriptCon_ForLoopGameObject_objectList_33, logic_uScriptCon_ForLoopGameObject_reverseIteration_33, logic_uScriptCon_ForLoopGameObject_eventListener_33 );
   }
   
   /// <summary>
   /// Sends the spawn distance computed in `Relay_In_49` to `ObjToActivate` under the name in
   /// `local_SetDistance`; `Relay_In_640` follows on success.
   /// </summary>
   private void Relay_SendSignal_39()
   {
      if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
      }

      logic_uScriptAct_SendSignalFloat_objectToSignal_39 = local_ObjToActivate_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalFloat_signalName_39 = local_SetDistance_System_String;
      logic_uScriptAct_SendSignalFloat_signalData_39 = local_SpawnDist_System_Single;
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_39.SendSignal( logic_uScriptAct_SendSignalFloat_objectToSignal_39, logic_uScriptAct_SendSignalFloat_signalName_39, logic_uScriptAct_SendSignalFloat_signalData_39 );
      bool test_0 = logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_39.Out;
      if ( test_0 == true )
      {
         Relay_In_640();
      }
   }
   
   /// <summary>
   /// Sends a bool under the `SetActive` name to `Instance`. The payload is whatever
   /// `signalData_40` already holds, since this method never assigns it.
   /// </summary>
   private void Relay_SendSignal_40()
   {
      if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
      }

      logic_uScriptAct_SendSignalBool_objectToSignal_40 = local_Instance_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalBool_signalName_40 = local_SetActive_System_String;
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_40.SendSignal( logic_uScriptAct_SendSignalBool_objectToSignal_40, logic_uScriptAct_SendSignalBool_signalName_40, logic_uScriptAct_SendSignalBool_signalData_40 );
      bool test_0 = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_40.Out;
      if ( test_0 == true )
      {
         Relay_SetInActive_1();
      }
   }
   
   /// <summary>
   /// Routes custom events: only a name equal to `local_155` goes on to `Relay_In_241`.
   /// </summary>
   private void Relay_In_44()
   {
      logic_uScriptCon_CompareString_A_44 = local_Event_System_String;
      logic_uScriptCon_CompareString_B_44 = local_155_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_44.In( logic_uScriptCon_CompareString_A_44, logic_uScriptCon_CompareString_B_44 );
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_44.Same;
      if ( test_0 == true )
      {
         Relay_In_241();
      }
   }
   
   /// <summary>
   /// First step of per-instance configuration: tells `Instance` its owner by sending
   /// `ObjectPoolRoot` as the payload of the `SetOwner` signal.
   /// </summary>
   private void Relay_SendSignal_48()
   {
      if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
      }

      logic_uScriptAct_SendSignalGameObject_objectToSignal_48 = local_Instance_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalGameObject_signalName_48 = local_SetOwner_System_String;
      // Moves the receive-signal handler whenever `ObjectPoolRoot` changes, adding the receiver
      // component if needed. GameObject signals delivered to the pool root then arrive in
      // `Relay_OnReceiveSignal_17`.
      if (ObjectPoolRoot_previous != ObjectPoolRoot || m_RegisteredForEvents == false)
      {
         if (null != ObjectPoolRoot_previous)
         {
            uScript_ReceiveSignalGameObject component = ObjectPoolRoot_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != component)
            {
               component.OnReceiveSignal -= Instance_OnReceiveSignal_17;
            }
         }

         ObjectPoolRoot_previous = ObjectPoolRoot;
         if (null != ObjectPoolRoot)
         {
            uScript_ReceiveSignalGameObject component = ObjectPoolRoot.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == component)
            {
               component = ObjectPoolRoot.AddComponent<uScript_ReceiveSignalGameObject>();
            }

            if (null != component)
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_17;
            }
         }

      }

      // The payload is read after the hook update, so it is the same pool root that now carries
      // the handler.
      logic_uScriptAct_SendSignalGameObject_signalData_48 = ObjectPoolRoot;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_48.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_48, logic_uScriptAct_SendSignalGameObject_signalName_48, logic_uScriptAct_SendSignalGameObject_signalData_48 );
      bool test_0 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_48.Out;
      if ( test_0 == true )
      {
         Relay_SendSignal_124();
      }
   }
   
   /// <summary>
   /// Computes `SpawnDist` as `local_35` plus `Distance`. For example, 10 and 5 give 15, which
   /// `Relay_SendSignal_39` then sends as the distance.
   /// </summary>
   private void Relay_In_49()
   {
      logic_uScriptAct_AddTwoFloats_A_49 = local_35_System_Single;
      logic_uScriptAct_AddTwoFloats_B_49 = local_Distance_System_Single;
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_49.In( logic_uScriptAct_AddTwoFloats_A_49, logic_uScriptAct_AddTwoFloats_B_49, out logic_uScriptAct_AddTwoFloats_FloatResult_49 );
      local_SpawnDist_System_Single = logic_uScriptAct_AddTwoFloats_FloatResult_49;
      bool test_0 = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_49.Out;
      if ( test_0 == true )
      {
         Relay_SendSignal_39();
      }
   }
   
   /// <summary>
   /// Activates the object that sent the last received signal; nothing follows.
   /// </summary>
   private void Relay_SetActive_54()
   {
      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }

      logic_uScriptAct_SetGameObjectActive_gameObj_54 = local_SignalObj_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_54.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_54 );
   }
   
   /// <summary>
   /// Deactivates the object that sent the last received signal; nothing follows.
   /// </summary>
   private void Relay_SetInActive_54()
   {
      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }

      logic_uScriptAct_SetGameObjectActive_gameObj_54 = local_SignalObj_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_54.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_54 );
   }
   
   /// <summary>
   /// First gate of the per-update path: nothing happens until `Initialized` is true.
   /// </summary>
   private void Relay_In_55()
   {
      logic_uScriptCon_CompareBool_Bool_55 = local_Initialized_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_55.In( logic_uScriptCon_CompareBool_Bool_55 );
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_55.True;
      if ( test_0 == true )
      {
         Relay_In_15();
      }
   }
   
   /// <summary>
   /// Splits on the debug-display setting. When it is on, the instance's name is read in
   /// `Relay_In_76`; when it is off, control goes straight to `Relay_In_299`.
   /// </summary>
   private void Relay_In_57()
   {
      logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_57.In();
      bool test_0 = logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_57.True;
      bool test_1 = logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_57.False;
      if ( test_0 == true )
      {
         Relay_In_76();
      }
      
      if ( test_1 == true )
      {
         Relay_In_299();
      }
   }
   
   /// <summary>
   /// Routes bool custom events: only the name in `local_RecallAll` goes on to `Relay_In_302`.
   /// </summary>
   private void Relay_In_60()
   {
      logic_uScriptCon_CompareString_A_60 = local_Event_System_String;
      logic_uScriptCon_CompareString_B_60 = local_RecallAll_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_60.In( logic_uScriptCon_CompareString_A_60, logic_uScriptCon_CompareString_B_60 );
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_60.Same;
      if ( test_0 == true )
      {
         Relay_In_302();
      }
   }
   
   /// <summary>
   /// Renames `Instance` to `InstanceName` and then rejoins `Relay_In_299`, the same relay that the
   /// debug-off branch of `Relay_In_57` reaches.
   /// </summary>
   private void Relay_In_62()
   {
      if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
      }

      logic_uScriptAct_SetGameObjectName_Target_62 = local_Instance_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectName_Name_62 = local_InstanceName_System_String;
      logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_62.In( logic_uScriptAct_SetGameObjectName_Target_62, logic_uScriptAct_SetGameObjectName_Name_62 );
      bool test_0 = logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_62.Out;
      if ( test_0 == true )
      {
         Relay_In_299();
      }
   }
   
   /// <summary>
   /// Creates the configuration iterator object named by `local_156` at the node's preset location.
   /// </summary>
   private void Relay_In_64()
   {
      logic_uScriptAct_CreateGameObject_Name_64 = local_156_System_String;
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_64.In( logic_uScriptAct_CreateGameObject_Name_64, logic_uScriptAct_CreateGameObject_Location_64, out logic_uScriptAct_CreateGameObject_newGameObject_64 );
      local_InstanceConfigIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_64;
      // The new object becomes `InstanceConfigIterator`, so the `Iterate_19`/`Finally_19` handlers
      // move to it and a loop component is added if absent. This is what later drives
      // `Relay_Iterate_19` for each instance.
      if (local_InstanceConfigIterator_UnityEngine_GameObject_previous != local_InstanceConfigIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_InstanceConfigIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject component = local_InstanceConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != component)
            {
               component.Iterate -= Instance_Iterate_19;
               component.Finally -= Instance_Finally_19;
            }
         }

         local_InstanceConfigIterator_UnityEngine_GameObject_previous = local_InstanceConfigIterator_UnityEngine_GameObject;
         if (null != local_InstanceConfigIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject component = local_InstanceConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == component)
            {
               component = local_InstanceConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }

            if (null != component)
            {
               component.Iterate += Instance_Iterate_19;
               component.Finally += Instance_Finally_19;
            }
         }

      }

      bool test_0 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_64.Out;
      if ( test_0 == true )
      {
         Relay_In_65();
      }
   }
   
   /// <summary>
   /// Creates a second helper named by `local_75` as `ActivateIterator`. No handlers are attached
   /// in this method; the chain continues to `Relay_In_11`.
   /// </summary>
   private void Relay_In_65()
   {
      logic_uScriptAct_CreateGameObject_Name_65 = local_75_System_String;
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_65.In( logic_uScriptAct_CreateGameObject_Name_65, logic_uScriptAct_CreateGameObject_Location_65, out logic_uScriptAct_CreateGameObject_newGameObject_65 );
      local_ActivateIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_65;
      if (local_ActivateIterator_UnityEngine_GameObject_previous != local_ActivateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_ActivateIterator_UnityEngine_GameObject_previous = local_ActivateIterator_UnityEngine_GameObject;
      }

      bool test_0 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_65.Out;
      if ( test_0 == true )
      {
         Relay_In_11();
      }
   }
   
   /// <summary>
   /// Stores the signal sender as `Surface`, which `Relay_SendSignal_14` later sends as the segment
   /// payload.
   /// </summary>
   private void Relay_In_69()
   {
      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }

      logic_uScriptAct_SetGameObject_Value_69 = local_SignalObj_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_69.In( logic_uScriptAct_SetGameObject_Value_69, out logic_uScriptAct_SetGameObject_TargetGameObject_69 );
      local_Surface_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_69;
      if (local_Surface_UnityEngine_GameObject_previous != local_Surface_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Surface_UnityEngine_GameObject_previous = local_Surface_UnityEngine_GameObject;
      }

   }
   
   /// <summary>
   /// Last gate of the per-update path. `ObjToActivate` is compared with the node's preset `B_71`,
   /// using its tag, name and null-report settings, and only a `Different` result goes on to
   /// `Relay_In_180`.
   /// </summary>
   private void Relay_In_71()
   {
      if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
      }

      logic_uScriptCon_CompareGameObjects_A_71 = local_ObjToActivate_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_71.In( logic_uScriptCon_CompareGameObjects_A_71, logic_uScriptCon_CompareGameObjects_B_71, logic_uScriptCon_CompareGameObjects_CompareByTag_71, logic_uScriptCon_CompareGameObjects_CompareByName_71, logic_uScriptCon_CompareGameObjects_ReportNull_71 );
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_71.Different;
      if ( test_0 == true )
      {
         Relay_In_180();
      }
   }
   
   /// <summary>
   /// Reads `Instance`'s current name into `InstanceName` before `Relay_In_145`.
   /// </summary>
   private void Relay_In_76()
   {
      if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
      }

      logic_uScriptAct_GetGameObjectName_gameObject_76 = local_Instance_UnityEngine_GameObject;
      logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_76.In( logic_uScriptAct_GetGameObjectName_gameObject_76, out logic_uScriptAct_GetGameObjectName_name_76 );
      local_InstanceName_System_String = logic_uScriptAct_GetGameObjectName_name_76;
      bool test_0 = logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_76.Out;
      if ( test_0 == true )
      {
         Relay_In_145();
      }
   }
   
   /// <summary>
   /// Divides `LaneCount` by the node's preset `B_77`. Only the integer result is kept, as
   /// `LaneOffsetVal`; the float result is ignored.
   /// </summary>
   private void Relay_In_77()
   {
      logic_uScriptAct_DivideInt_A_77 = LaneCount;
      logic_uScriptAct_DivideInt_uScriptAct_DivideInt_77.In( logic_uScriptAct_DivideInt_A_77, logic_uScriptAct_DivideInt_B_77, out logic_uScriptAct_DivideInt_IntResult_77, out logic_uScriptAct_DivideInt_FloatResult_77 );
      local_LaneOffsetVal_System_Int32 = logic_uScriptAct_DivideInt_IntResult_77;
      bool test_0 = logic_uScriptAct_DivideInt_uScriptAct_DivideInt_77.Out;
      if ( test_0 == true )
      {
         Relay_In_303();
      }
   }
   
   /// <summary>
   /// Sets `UpdateSpawning`, the flag checked by `Relay_In_15`. The next relay depends on the
   /// node's `SetTrue`/`SetFalse` flags: `Relay_In_189` for the first, `Relay_Stop_173` for the
   /// second.
   /// </summary>
   private void Relay_True_82()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_82.True( out logic_uScriptAct_SetBool_Target_82 );
      local_UpdateSpawning_System_Boolean = logic_uScriptAct_SetBool_Target_82;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_82.SetTrue;
      bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_82.SetFalse;
      if ( test_0 == true )
      {
         Relay_In_189();
      }
      
      if ( test_1 == true )
      {
         Relay_Stop_173();
      }
   }
   
   /// <summary>
   /// Same wiring as `Relay_True_82`, but it writes the false value. Once `UpdateSpawning` is
   /// false, the per-update path stops at `Relay_In_15`.
   /// </summary>
   private void Relay_False_82()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_82.False( out logic_uScriptAct_SetBool_Target_82 );
      local_UpdateSpawning_System_Boolean = logic_uScriptAct_SetBool_Target_82;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_82.SetTrue;
      bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_82.SetFalse;
      if ( test_0 == true )
      {
         Relay_In_189();
      }
      
      if ( test_1 == true )
      {
         Relay_Stop_173();
      }
   }
   
   /// <summary>
   /// Sends the `LaneOffset` vector to `Instance` under the `SetOffset` name. The chain continues
   /// through the active-state signal in `Relay_SendSignal_40` and then `Relay_SetInActive_1`.
   /// </summary>
   private void Relay_SendSignal_86()
   {
      if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
      }

      logic_uScriptAct_SendSignalVector3_objectToSignal_86 = local_Instance_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalVector3_signalName_86 = local_SetOffset_System_String;
      logic_uScriptAct_SendSignalVector3_signalData_86 = LaneOffset;
      logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_86.SendSignal( logic_uScriptAct_SendSignalVector3_objectToSignal_86, logic_uScriptAct_SendSignalVector3_signalName_86, logic_uScriptAct_SendSignalVector3_signalData_86 );
      bool test_0 = logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_86.Out;
      if ( test_0 == true )
      {
         Relay_SendSignal_40();
      }
   }
   
   /// <summary>
   /// Runs on each update event and enters the gate chain that starts at `Relay_In_55`.
   /// </summary>
   private void Relay_OnUpdate_90()
   {
      Relay_In_55();
   }
   
   /// <summary>
   /// Remembers the sender of the bool custom event as `Manager` and its name as `Event`;
   /// `Relay_In_60` then tests that name.
   /// </summary>
   private void Relay_OnCustomEventBool_91()
   {
      local_Manager_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_91;
      if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
      }

      local_Event_System_String = event_UnityEngine_GameObject_EventName_91;
      Relay_In_60();
   }
   
   /// <summary>
   /// No node is wired to this loop's iterate output, so this relay does nothing.
   /// </summary>
   private void Relay_Iterate_97()
   {
   }
   
   /// <summary>
   /// Likewise, the loop's finish output has no continuation.
   /// </summary>
   private void Relay_Finally_97()
   {
   }
   
}

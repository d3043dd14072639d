/*
 * Each private method in this part of the hover craft's visual logic graph drives one action
 * object and routes control onward from it. A relay copies shared graph fields into the action's
 * input fields, calls the action, copies its outputs back into the shared local_ fields, then
 * reads the action's output flags to pick the next relay. The chains here do several jobs. One
 * centers the model bounds on a child's position. One counts the model's children and either
 * raises the game-over custom event or continues. Another reads saved booleans, strings and ints
 * that switch the Lights object and load a per-model speed. A further chain writes the height
 * ratio and a physics vector into a memory stream, Base64-encodes it and saves it as the
 * last-session recording. State passes only through the class fields, so a relay sees whatever an
 * earlier relay last stored there.
 */
using UnityEngine;

public partial class HoverCraft : uScriptLogic
{
   /// <summary>
   /// Moves the center of the cached model bounds to the child position that Relay_In_580 stored
   /// just before calling here. The Bounds struct goes in as a copy, and only the result written
   /// back replaces local_ModelBounds.
   /// </summary>
   private void Relay_In_560()
   {
      logic_uScriptAct_SetBoundsCenter_target_560 = local_ModelBounds_UnityEngine_Bounds;
      logic_uScriptAct_SetBoundsCenter_center_560 = local_ChildPos_UnityEngine_Vector3;
      logic_uScriptAct_SetBoundsCenter_uScriptAct_SetBoundsCenter_560.In(logic_uScriptAct_SetBoundsCenter_target_560, logic_uScriptAct_SetBoundsCenter_center_560, out logic_uScriptAct_SetBoundsCenter_result_560);
      local_ModelBounds_UnityEngine_Bounds = logic_uScriptAct_SetBoundsCenter_result_560;
      // Control continues to Relay_In_285 only when the action reports Out. If Out is false, the
      // chain stops here and the updated bounds are simply kept.
      bool test_0 = logic_uScriptAct_SetBoundsCenter_uScriptAct_SetBoundsCenter_560.Out;
      if (test_0 == true)
      {
         Relay_In_285();
      }
   }
   
   /// <summary>
   /// Counts the children of the transform that Relay_In_569 fetched from ModelObject. Whether
   /// inactive children count depends on the activeChildrenOnly field, which this relay never
   /// changes.
   /// </summary>
   private void Relay_In_568()
   {
      logic_uScriptAct_GetTransformChildCount_targetTransform_568 = local_571_UnityEngine_Transform;
      logic_uScriptAct_GetTransformChildCount_uScriptAct_GetTransformChildCount_568.In(logic_uScriptAct_GetTransformChildCount_targetTransform_568, logic_uScriptAct_GetTransformChildCount_activeChildrenOnly_568, out logic_uScriptAct_GetTransformChildCount_childCount_568);
      local_ChildCount_System_Int32 = logic_uScriptAct_GetTransformChildCount_childCount_568;
      bool test_0 = logic_uScriptAct_GetTransformChildCount_uScriptAct_GetTransformChildCount_568.Out;
      // The count is stored before the branch, so Relay_In_575 compares the value from this call
      // rather than a stale one.
      if (test_0 == true)
      {
         Relay_In_575();
      }
   }
   
   /// <summary>
   /// Entry point of the child-count chain. It runs ModelObject to its transform, then to the child
   /// count, then to the equality test in Relay_In_575.
   /// </summary>
   private void Relay_In_569()
   {
      {
         // The _previous field only tracks the last ModelObject seen. Unlike GameplayEventRoot, no
         // event handler is attached to ModelObject. The casts make the comparison use Unity's
         // object equality, so a destroyed object counts as null.
         if( (UnityEngine.Object)ModelObject_previous != (UnityEngine.Object)ModelObject || m_RegisteredForEvents == false )
         {
            ModelObject_previous = ModelObject;
         }
      }
      logic_uScriptAct_GetTransform_Target_569 = ModelObject;
      logic_uScriptAct_GetTransform_uScriptAct_GetTransform_569.In(logic_uScriptAct_GetTransform_Target_569, out logic_uScriptAct_GetTransform_targetTransform_569);
      local_571_UnityEngine_Transform = logic_uScriptAct_GetTransform_targetTransform_569;
      bool test_0 = logic_uScriptAct_GetTransform_uScriptAct_GetTransform_569.Out;
      if (test_0 == true)
      {
         Relay_In_568();
      }
   }
   
   /// <summary>
   /// Raises the custom event named by local_GameOver on GameplayEventRoot, then continues to
   /// Relay_In_741 if the send reports Out. Relay_In_575 reaches this relay on its EqualTo branch.
   /// </summary>
   private void Relay_SendCustomEvent_574()
   {
      logic_uScriptAct_SendCustomEvent_EventName_574 = local_GameOver_System_String;
      {
         // Rebinds the bool custom-event listener whenever the root object has changed or events
         // are not yet registered. This keeps Instance_OnCustomEventBool_335 attached to the same
         // object that the event is sent from.
         if( (UnityEngine.Object)GameplayEventRoot_previous != (UnityEngine.Object)GameplayEventRoot || m_RegisteredForEvents == false )
         {
            // The handler is removed from the old root first. When the root is unchanged and only
            // m_RegisteredForEvents is false, this removal followed by the add below nets to one
            // subscription instead of stacking a duplicate.
            if (null != GameplayEventRoot_previous)
            {
               if (null != GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>())
               {
                  GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>().OnCustomEventBool -= Instance_OnCustomEventBool_335;
               }
            }
            GameplayEventRoot_previous = GameplayEventRoot;
            if (null != GameplayEventRoot)
            {
               // Adds the listener component if it is missing, so the subscription below has a
               // target. The second GetComponent check guards the case where adding did not
               // produce a component.
               if (null == GameplayEventRoot.GetComponent<uScript_CustomEventBool>())
               {
                  GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
               }
               if (null != GameplayEventRoot.GetComponent<uScript_CustomEventBool>())
               {
                  GameplayEventRoot.GetComponent<uScript_CustomEventBool>().OnCustomEventBool += Instance_OnCustomEventBool_335;
               }
            }
         }
      }
      // The sender is read after the rebinding block, so the event goes out from the current root,
      // which is also the object now listening.
      logic_uScriptAct_SendCustomEvent_EventSender_574 = GameplayEventRoot;
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_574.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_574, logic_uScriptAct_SendCustomEvent_sendGroup_574, logic_uScriptAct_SendCustomEvent_EventSender_574);
      bool test_0 = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_574.Out;
      if (test_0 == true)
      {
         Relay_In_741();
      }
   }
   
   /// <summary>
   /// Splits the flow on whether the child count equals the B operand. The B operand keeps whatever
   /// value its field was given, because this relay only sets A.
   /// </summary>
   private void Relay_In_575()
   {
      logic_uScriptCon_CompareIntEquality_A_575 = local_ChildCount_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_575.In(logic_uScriptCon_CompareIntEquality_A_575, logic_uScriptCon_CompareIntEquality_B_575);
      bool test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_575.EqualTo;
      bool test_1 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_575.NotEqualTo;
      // The two flags are tested one after the other, not with else. If the action reported both,
      // the game-over send would run before Relay_In_747.
      if (test_0 == true)
      {
         Relay_SendCustomEvent_574();
      }
      if (test_1 == true)
      {
         Relay_In_747();
      }
   }
   
   /// <summary>
   /// Appends local_SignalObject to the power-core array. Relay_In_601 calls this when the incoming
   /// signal names the register-power-node message, so each such signal adds one more entry,
   /// repeats included.
   /// </summary>
   private void Relay_AddToEnd_577()
   {
      {
         if( (UnityEngine.Object)local_SignalObject_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
         }
      }
      logic_uScriptAct_AddToListGameObject_Target_577 = local_SignalObject_UnityEngine_GameObject;

         // The array is copied through a temporary List, so the action works on a fresh array and
         // not on the stored field. List.AddRange throws ArgumentNullException on null, so
         // local_VoxelPowerCores must already hold an array, even an empty one.
         System.Collections.Generic.List<GameObject> tmp_577 = new System.Collections.Generic.List<GameObject>();
         tmp_577.AddRange( local_VoxelPowerCores_UnityEngine_GameObjectArray );
         logic_uScriptAct_AddToListGameObject_GameObjectList_577 = tmp_577.ToArray();
      // The Index field is passed as well but is ignored in name by AddToEnd. The grown array
      // comes back through the ref parameter, for example 3 cores in and 4 out.
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_577.AddToEnd(logic_uScriptAct_AddToListGameObject_Target_577, logic_uScriptAct_AddToListGameObject_Index_577, ref logic_uScriptAct_AddToListGameObject_GameObjectList_577, out logic_uScriptAct_AddToListGameObject_ListCount_577);
      // Storing the returned array is what makes the append stick. No output flag is checked, so
      // this relay ends the chain.
      local_VoxelPowerCores_UnityEngine_GameObjectArray = logic_uScriptAct_AddToListGameObject_GameObjectList_577;
   }
   
   /// <summary>
   /// Same as AddToEnd_577, but the object is inserted at the position held in the Index field. The
   /// array is copied the same way and written back the same way.
   /// </summary>
   private void Relay_AddAtIndex_577()
   {
      {
         if( (UnityEngine.Object)local_SignalObject_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
         }
      }
      logic_uScriptAct_AddToListGameObject_Target_577 = local_SignalObject_UnityEngine_GameObject;

         System.Collections.Generic.List<GameObject> tmp_577 = new System.Collections.Generic.List<GameObject>();
         tmp_577.AddRange( local_VoxelPowerCores_UnityEngine_GameObjectArray );
         logic_uScriptAct_AddToListGameObject_GameObjectList_577 = tmp_577.ToArray();
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_577.AddAtIndex(logic_uScriptAct_AddToListGameObject_Target_577, logic_uScriptAct_AddToListGameObject_Index_577, ref logic_uScriptAct_AddToListGameObject_GameObjectList_577, out logic_uScriptAct_AddToListGameObject_ListCount_577);
      local_VoxelPowerCores_UnityEngine_GameObjectArray = logic_uScriptAct_AddToListGameObject_GameObjectList_577;
   }
   
   /// <summary>
   /// Starts or advances the delay using the stored Duration and SingleFrame settings, and writes
   /// the time left into TimeRemaining.
   /// </summary>
   private void Relay_In_578()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_578.In(logic_uScriptAct_Delay_Duration_578, out logic_uScriptAct_Delay_TimeRemaining_578, logic_uScriptAct_Delay_SingleFrame_578);
      // Setting the driven flag lets Relay_DrivenDelay_578 keep checking this delay until
      // DrivenDelay itself returns false.
      logic_uScriptAct_Delay_DrivenDelay_578 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_578.Immediate;
      bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_578.AfterDelay;
      // Immediate leads to Relay_In_54 and AfterDelay leads to Relay_In_703. Both are checked
      // independently, so on a call that reports both, Relay_In_54 runs first.
      if (test_0 == true)
      {
         Relay_In_54();
      }
      if (test_1 == true)
      {
         Relay_In_703();
      }
   }
   
   /// <summary>
   /// Same routing as Relay_In_578, but it calls Stop. The same driven flag is set and the same two
   /// outputs are checked, so a stop that reports a flag still triggers Relay_In_54 or
   /// Relay_In_703.
   /// </summary>
   private void Relay_Stop_578()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_578.Stop(logic_uScriptAct_Delay_Duration_578, out logic_uScriptAct_Delay_TimeRemaining_578, logic_uScriptAct_Delay_SingleFrame_578);
      logic_uScriptAct_Delay_DrivenDelay_578 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_578.Immediate;
      bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_578.AfterDelay;
      if (test_0 == true)
      {
         Relay_In_54();
      }
      if (test_1 == true)
      {
         Relay_In_703();
      }
   }
   
   /// <summary>
   /// Queries the remaining time with the same inputs. It also re-arms the driven flag and fires
   /// whichever outputs the action now reports.
   /// </summary>
   private void Relay_Remaining_578()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_578.Remaining(logic_uScriptAct_Delay_Duration_578, out logic_uScriptAct_Delay_TimeRemaining_578, logic_uScriptAct_Delay_SingleFrame_578);
      logic_uScriptAct_Delay_DrivenDelay_578 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_578.Immediate;
      bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_578.AfterDelay;
      if (test_0 == true)
      {
         Relay_In_54();
      }
      if (test_1 == true)
      {
         Relay_In_703();
      }
   }
   
   /// <summary>
   /// Polls the running delay. The flag stores what DrivenDelay returns, so once it returns false
   /// the outputs are no longer checked until In, Stop or Remaining sets the flag true again.
   /// </summary>
   private void Relay_DrivenDelay_578()
   {
      logic_uScriptAct_Delay_DrivenDelay_578 = logic_uScriptAct_Delay_uScriptAct_Delay_578.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_578);
      if (logic_uScriptAct_Delay_DrivenDelay_578 == true)
      {
         {
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_578.Immediate;
            bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_578.AfterDelay;
            if (test_0 == true)
            {
               Relay_In_54();
            }
            if (test_1 == true)
            {
               Relay_In_703();
            }
         }
      }
   }
   
   /// <summary>
   /// Reads the position of the cached child object into local_ChildPos, in the coordinate system
   /// set on the action field, and continues to Relay_In_282.
   /// </summary>
   private void Relay_In_579()
   {
      {
         if( (UnityEngine.Object)local_ChildObject_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ChildObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_ChildObject_UnityEngine_GameObject_previous = local_ChildObject_UnityEngine_GameObject;
         }
      }
      logic_uScriptAct_GetGameObjectPosition_target_579 = local_ChildObject_UnityEngine_GameObject;
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_579.In(logic_uScriptAct_GetGameObjectPosition_target_579, out logic_uScriptAct_GetGameObjectPosition_position_579, logic_uScriptAct_GetGameObjectPosition_coordinateSystem_579);
      local_ChildPos_UnityEngine_Vector3 = logic_uScriptAct_GetGameObjectPosition_position_579;
      bool test_0 = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_579.Out;
      if (test_0 == true)
      {
         Relay_In_282();
      }
   }
   
   /// <summary>
   /// Same position lookup as Relay_In_579, but it continues to Relay_In_560. That relay recenters
   /// local_ModelBounds on this position, so the two must run in this order.
   /// </summary>
   private void Relay_In_580()
   {
      {
         if( (UnityEngine.Object)local_ChildObject_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ChildObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_ChildObject_UnityEngine_GameObject_previous = local_ChildObject_UnityEngine_GameObject;
         }
      }
      logic_uScriptAct_GetGameObjectPosition_target_580 = local_ChildObject_UnityEngine_GameObject;
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_580.In(logic_uScriptAct_GetGameObjectPosition_target_580, out logic_uScriptAct_GetGameObjectPosition_position_580, logic_uScriptAct_GetGameObjectPosition_coordinateSystem_580);
      local_ChildPos_UnityEngine_Vector3 = logic_uScriptAct_GetGameObjectPosition_position_580;
      bool test_0 = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_580.Out;
      if (test_0 == true)
      {
         Relay_In_560();
      }
   }
   
   /// <summary>
   /// Reads the position of owner_Connection_120 into local_ForcePosition, then runs Relay_In_129.
   /// Relay_In_582 writes the same field from ConstantForceObj, so Relay_In_129 uses whichever
   /// lookup ran last.
   /// </summary>
   private void Relay_In_581()
   {
      logic_uScriptAct_GetGameObjectPosition_target_581 = owner_Connection_120;
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_581.In(logic_uScriptAct_GetGameObjectPosition_target_581, out logic_uScriptAct_GetGameObjectPosition_position_581, logic_uScriptAct_GetGameObjectPosition_coordinateSystem_581);
      local_ForcePosition_UnityEngine_Vector3 = logic_uScriptAct_GetGameObjectPosition_position_581;
      bool test_0 = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_581.Out;
      if (test_0 == true)
      {
         Relay_In_129();
      }
   }
   
   /// <summary>
   /// Reads ConstantForceObj's position into the shared local_ForcePosition and feeds Relay_In_129,
   /// the same consumer used by Relay_In_581.
   /// </summary>
   private void Relay_In_582()
   {
      {
         if( (UnityEngine.Object)ConstantForceObj_previous != (UnityEngine.Object)ConstantForceObj || m_RegisteredForEvents == false )
         {
            ConstantForceObj_previous = ConstantForceObj;
         }
      }
      logic_uScriptAct_GetGameObjectPosition_target_582 = ConstantForceObj;
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_582.In(logic_uScriptAct_GetGameObjectPosition_target_582, out logic_uScriptAct_GetGameObjectPosition_position_582, logic_uScriptAct_GetGameObjectPosition_coordinateSystem_582);
      local_ForcePosition_UnityEngine_Vector3 = logic_uScriptAct_GetGameObjectPosition_position_582;
      bool test_0 = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_582.Out;
      if (test_0 == true)
      {
         Relay_In_129();
      }
   }
   
   /// <summary>
   /// Reads a saved boolean under the key held in local_584. The collection, storage type and
   /// default value come from the action's own fields.
   /// </summary>
   private void Relay_In_583()
   {
      logic_uScriptAct_GetPersistentDataBool_keyName_583 = local_584_System_String;
      // The value read is stored in local_585 before the flag check, so Relay_In_586 tests exactly
      // the value just loaded.
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_583.In(logic_uScriptAct_GetPersistentDataBool_keyName_583, logic_uScriptAct_GetPersistentDataBool_collection_583, logic_uScriptAct_GetPersistentDataBool_type_583, logic_uScriptAct_GetPersistentDataBool_defaultValue_583, out logic_uScriptAct_GetPersistentDataBool_valueData_583);
      local_585_System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_583;
      bool test_0 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_583.Out;
      if (test_0 == true)
      {
         Relay_In_586();
      }
   }
   
   /// <summary>
   /// Turns the loaded boolean into a visibility change: True leads to activating Lights and False
   /// to deactivating it.
   /// </summary>
   private void Relay_In_586()
   {
      logic_uScriptCon_CompareBool_Bool_586 = local_585_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_586.In(logic_uScriptCon_CompareBool_Bool_586);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_586.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_586.False;
      if (test_0 == true)
      {
         Relay_SetActive_587();
      }
      if (test_1 == true)
      {
         Relay_SetInActive_587();
      }
   }
   
   /// <summary>
   /// Relay_SetActive_587 and Relay_SetInActive_587 only record the current Lights reference and
   /// then call the action. They check no output and end the chain.
   /// </summary>
   private void Relay_SetActive_587()
   {
      {
         if( (UnityEngine.Object)Lights_previous != (UnityEngine.Object)Lights || m_RegisteredForEvents == false )
         {
            Lights_previous = Lights;
         }
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_587 = Lights;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_587.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_587);
   }
   
   private void Relay_SetInActive_587()
   {
      {
         if( (UnityEngine.Object)Lights_previous != (UnityEngine.Object)Lights || m_RegisteredForEvents == false )
         {
            Lights_previous = Lights;
         }
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_587 = Lights;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_587.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_587);
   }
   
   /// <summary>
   /// A second pair of Lights switches backed by the separate action object 589. The routing in
   /// Relay_In_586 calls only the 587 pair.
   /// </summary>
   private void Relay_SetActive_589()
   {
      {
         if( (UnityEngine.Object)Lights_previous != (UnityEngine.Object)Lights || m_RegisteredForEvents == false )
         {
            Lights_previous = Lights;
         }
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_589 = Lights;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_589.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_589);
   }
   
   private void Relay_SetInActive_589()
   {
      {
         if( (UnityEngine.Object)Lights_previous != (UnityEngine.Object)Lights || m_RegisteredForEvents == false )
         {
            Lights_previous = Lights;
         }
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_589 = Lights;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_589.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_589);
   }
   
   /// <summary>
   /// Raises the custom event named by local_HoverReady on GameplayEventRoot. It uses the same
   /// listener rebinding as Relay_SendCustomEvent_574, but no output is checked, so nothing runs
   /// after the send.
   /// </summary>
   private void Relay_SendCustomEvent_592()
   {
      logic_uScriptAct_SendCustomEvent_EventName_592 = local_HoverReady_System_String;
      {
         if( (UnityEngine.Object)GameplayEventRoot_previous != (UnityEngine.Object)GameplayEventRoot || m_RegisteredForEvents == false )
         {
            if (null != GameplayEventRoot_previous)
            {
               if (null != GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>())
               {
                  GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>().OnCustomEventBool -= Instance_OnCustomEventBool_335;
               }
            }
            GameplayEventRoot_previous = GameplayEventRoot;
            if (null != GameplayEventRoot)
            {
               if (null == GameplayEventRoot.GetComponent<uScript_CustomEventBool>())
               {
                  GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
               }
               if (null != GameplayEventRoot.GetComponent<uScript_CustomEventBool>())
               {
                  GameplayEventRoot.GetComponent<uScript_CustomEventBool>().OnCustomEventBool += Instance_OnCustomEventBool_335;
               }
            }
         }
      }
      logic_uScriptAct_SendCustomEvent_EventSender_592 = GameplayEventRoot;
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_592.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_592, logic_uScriptAct_SendCustomEvent_sendGroup_592, logic_uScriptAct_SendCustomEvent_EventSender_592);
   }
   
   /// <summary>
   /// Loads a saved string from the collection in local_593 under the key in local_596, stores it
   /// as local_ModelName, and then continues to the speed lookup.
   /// </summary>
   private void Relay_In_597()
   {
      logic_uScriptAct_GetPersistentDataString_keyName_597 = local_596_System_String;
      logic_uScriptAct_GetPersistentDataString_collection_597 = local_593_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_597.In(logic_uScriptAct_GetPersistentDataString_keyName_597, logic_uScriptAct_GetPersistentDataString_collection_597, logic_uScriptAct_GetPersistentDataString_type_597, logic_uScriptAct_GetPersistentDataString_defaultValue_597, out logic_uScriptAct_GetPersistentDataString_valueData_597);
      local_ModelName_System_String = logic_uScriptAct_GetPersistentDataString_valueData_597;
      bool test_0 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_597.Out;
      if (test_0 == true)
      {
         Relay_In_599();
      }
   }
   
   /// <summary>
   /// Loads an integer speed value under the LevelSpeed key.
   /// </summary>
   private void Relay_In_599()
   {
      logic_uScriptAct_GetPersistentDataInt_keyName_599 = local_LevelSpeed_System_String;
      // The model name read by Relay_In_597 is used as the collection, so each model name has its
      // own speed entry. Running this relay before Relay_In_597 would look in whatever collection
      // local_ModelName held before.
      logic_uScriptAct_GetPersistentDataInt_collection_599 = local_ModelName_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_599.In(logic_uScriptAct_GetPersistentDataInt_keyName_599, logic_uScriptAct_GetPersistentDataInt_collection_599, logic_uScriptAct_GetPersistentDataInt_type_599, logic_uScriptAct_GetPersistentDataInt_defaultValue_599, out logic_uScriptAct_GetPersistentDataInt_valueData_599);
      local_Speed_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_599;
      bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_599.Out;
      if (test_0 == true)
      {
         Relay_In_761();
      }
   }
   
   /// <summary>
   /// Dispatches on the incoming signal string. When it equals the register-power-node name, the
   /// signal's object is appended to the power-core list. Any other value does nothing here.
   /// </summary>
   private void Relay_In_601()
   {
      logic_uScriptCon_CompareString_A_601 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_601 = local_RegisterPowerNode_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_601.In(logic_uScriptCon_CompareString_A_601, logic_uScriptCon_CompareString_B_601);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_601.Same;
      if (test_0 == true)
      {
         Relay_AddToEnd_577();
      }
   }
   
   /// <summary>
   /// When the signal equals the get-extent name, control passes to Relay_SendSignal_206. Because
   /// CompareString reports Same only for equal strings in name, non-matching signals end here.
   /// </summary>
   private void Relay_In_603()
   {
      logic_uScriptCon_CompareString_A_603 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_603 = local_GetExtent_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_603.In(logic_uScriptCon_CompareString_A_603, logic_uScriptCon_CompareString_B_603);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_603.Same;
      if (test_0 == true)
      {
         Relay_SendSignal_206();
      }
   }
   
   /// <summary>
   /// Encodes the recorded physics stream as a Base64 string. With standard Base64, every 3 bytes
   /// become 4 characters, so a 16-byte stream gives a 24-character string. The result goes to
   /// local_PhysicsRecording and then to Relay_In_617 to be saved.
   /// </summary>
   private void Relay_In_608()
   {
      logic_uScriptAct_Base64StringEncode_streamData_608 = local_PhysicsInfoStream_System_Object;
      logic_uScriptAct_Base64StringEncode_uScriptAct_Base64StringEncode_608.In(logic_uScriptAct_Base64StringEncode_streamData_608, out logic_uScriptAct_Base64StringEncode_encodedString_608);
      local_PhysicsRecording_System_String = logic_uScriptAct_Base64StringEncode_encodedString_608;
      bool test_0 = logic_uScriptAct_Base64StringEncode_uScriptAct_Base64StringEncode_608.Out;
      if (test_0 == true)
      {
         Relay_In_617();
      }
   }
   
   /// <summary>
   /// Each memory-stream relay refreshes the float and vector inputs from local_HeightRatio and
   /// local_PhyiscsInfo before calling the writer. Only the method called differs between them.
   /// </summary>
   private void Relay_WriteByte_615()
   {
      logic_uScriptAct_MemoryStreamWriter_floatData_615 = local_HeightRatio_System_Single;
      logic_uScriptAct_MemoryStreamWriter_vectorData_615 = local_PhyiscsInfo_UnityEngine_Vector3;
      // The stream returned by the writer replaces local_PhysicsInfoStream on every call, whether
      // or not anything has been flushed yet.
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_615.WriteByte(logic_uScriptAct_MemoryStreamWriter_byteData_615, logic_uScriptAct_MemoryStreamWriter_intData_615, logic_uScriptAct_MemoryStreamWriter_floatData_615, logic_uScriptAct_MemoryStreamWriter_vectorData_615, logic_uScriptAct_MemoryStreamWriter_colorData_615, out logic_uScriptAct_MemoryStreamWriter_streamData_615);
      local_PhysicsInfoStream_System_Object = logic_uScriptAct_MemoryStreamWriter_streamData_615;
      // Encoding and saving happen only when the writer reports FlushedToData. Plain write calls
      // that do not flush just add to the stream.
      bool test_0 = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_615.FlushedToData;
      if (test_0 == true)
      {
         Relay_In_608();
      }
   }
   
   /// <summary>
   /// Writes the int input field, whose value this relay does not set, while the float and vector
   /// inputs are refreshed as in the other writer relays.
   /// </summary>
   private void Relay_WriteInt_615()
   {
      logic_uScriptAct_MemoryStreamWriter_floatData_615 = local_HeightRatio_System_Single;
      logic_uScriptAct_MemoryStreamWriter_vectorData_615 = local_PhyiscsInfo_UnityEngine_Vector3;
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_615.WriteInt(logic_uScriptAct_MemoryStreamWriter_byteData_615, logic_uScriptAct_MemoryStreamWriter_intData_615, logic_uScriptAct_MemoryStreamWriter_floatData_615, logic_uScriptAct_MemoryStreamWriter_vectorData_615, logic_uScriptAct_MemoryStreamWriter_colorData_615, out logic_uScriptAct_MemoryStreamWriter_streamData_615);
      local_PhysicsInfoStream_System_Object = logic_uScriptAct_MemoryStreamWriter_streamData_615;
      bool test_0 = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_615.FlushedToData;
      if (test_0 == true)
      {
         Relay_In_608();
      }
   }
   
   private void Relay_WriteFloat_615()
   {
      logic_uScriptAct_MemoryStreamWriter_floatData_615 = local_HeightRatio_System_Single;
      logic_uScriptAct_MemoryStreamWriter_vectorData_615 = local_PhyiscsInfo_UnityEngine_Vector3;
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_615.WriteFloat(logic_uScriptAct_MemoryStreamWriter_byteData_615, logic_uScriptAct_MemoryStreamWriter_intData_615, logic_uScriptAct_MemoryStreamWriter_floatData_615, logic_uScriptAct_MemoryStreamWriter_vectorData_615, logic_uScriptAct_MemoryStreamWriter_colorData_615, out logic_uScriptAct_MemoryStreamWriter_streamData_615);
      local_PhysicsInfoStream_System_Object = logic_uScriptAct_MemoryStreamWriter_streamData_615;
      bool test_0 = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_615.FlushedToData;
      if (test_0 == true)
      {
         Relay_In_608();
      }
   }
   
   private void Relay_WriteVector3_615()
   {
      logic_uScriptAct_MemoryStreamWriter_floatData_615 = local_HeightRatio_System_Single;
      logic_uScriptAct_MemoryStreamWriter_vectorData_615 = local_PhyiscsInfo_UnityEngine_Vector3;
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_615.WriteVector3(logic_uScriptAct_MemoryStreamWriter_byteData_615, logic_uScriptAct_MemoryStreamWriter_intData_615, logic_uScriptAct_MemoryStreamWriter_floatData_615, logic_uScriptAct_MemoryStreamWriter_vectorData_615, logic_uScriptAct_MemoryStreamWriter_colorData_615, out logic_uScriptAct_MemoryStreamWriter_streamData_615);
      local_PhysicsInfoStream_System_Object = logic_uScriptAct_MemoryStreamWriter_streamData_615;
      bool test_0 = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_615.FlushedToData;
      if (test_0 == true)
      {
         Relay_In_608();
      }
   }
   
   private void Relay_WriteColor_615()
   {
      logic_uScriptAct_MemoryStreamWriter_floatData_615 = local_HeightRatio_System_Single;
      logic_uScriptAct_MemoryStreamWriter_vectorData_615 = local_PhyiscsInfo_UnityEngine_Vector3;
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_615.WriteColor(logic_uScriptAct_MemoryStreamWriter_byteData_615, logic_uScriptAct_MemoryStreamWriter_intData_615, logic_uScriptAct_MemoryStreamWriter_floatData_615, logic_uScriptAct_MemoryStreamWriter_vectorData_615, logic_uScriptAct_MemoryStreamWriter_colorData_615, out logic_uScriptAct_MemoryStreamWriter_streamData_615);
      local_PhysicsInfoStream_System_Object = logic_uScriptAct_MemoryStreamWriter_streamData_615;
      bool test_0 = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_615.FlushedToData;
      if (test_0 == true)
      {
         Relay_In_608();
      }
   }
   
   /// <summary>
   /// Flushes the accumulated writes. When the writer reports FlushedToData, the buffered physics
   /// data is Base64-encoded and saved through Relay_In_608 and Relay_In_617.
   /// </summary>
   private void Relay_FlushToData_615()
   {
      logic_uScriptAct_MemoryStreamWriter_floatData_615 = local_HeightRatio_System_Single;
      logic_uScriptAct_MemoryStreamWriter_vectorData_615 = local_PhyiscsInfo_UnityEngine_Vector3;
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_615.FlushToData(logic_uScriptAct_MemoryStreamWriter_byteData_615, logic_uScriptAct_MemoryStreamWriter_intData_615, logic_uScriptAct_MemoryStreamWriter_floatData_615, logic_uScriptAct_MemoryStreamWriter_vectorData_615, logic_uScriptAct_MemoryStreamWriter_colorData_615, out logic_uScriptAct_MemoryStreamWriter_streamData_615);
      local_PhysicsInfoStream_System_Object = logic_uScriptAct_MemoryStreamWriter_streamData_615;
      bool test_0 = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_615.FlushedToData;
      if (test_0 == true)
      {
         Relay_In_608();
      }
   }
   
   /// <summary>
   /// Clears the writer. The stream it returns still replaces local_PhysicsInfoStream, and any
   /// FlushedToData report still sends that stream on to be encoded.
   /// </summary>
   private void Relay_ResetWrite_615()
   {
      logic_uScriptAct_MemoryStreamWriter_floatData_615 = local_HeightRatio_System_Single;
      logic_uScriptAct_MemoryStreamWriter_vectorData_615 = local_PhyiscsInfo_UnityEngine_Vector3;
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_615.ResetWrite(logic_uScriptAct_MemoryStreamWriter_byteData_615, logic_uScriptAct_MemoryStreamWriter_intData_615, logic_uScriptAct_MemoryStreamWriter_floatData_615, logic_uScriptAct_MemoryStreamWriter_vectorData_615, logic_uScriptAct_MemoryStreamWriter_colorData_615, out logic_uScriptAct_MemoryStreamWriter_streamData_615);
      local_PhysicsInfoStream_System_Object = logic_uScriptAct_MemoryStreamWriter_streamData_615;
      bool test_0 = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_615.FlushedToData;
      if (test_0 == true)
      {
         Relay_In_608();
      }
   }
   
   /// <summary>
   /// Saves the encoded recording under the physics-recording key, inside the collection named by
   /// local_LastSessionRecording.
   /// </summary>
   private void Relay_In_617()
   {
      logic_uScriptAct_SetPersistentDataString_keyName_617 = local_PhysicsRecordingKey_System_String;
      // Saving into a fixed collection and key means each successful save replaces the previous
      // recording. When the save reports Out, control continues to Relay_True_547.
      logic_uScriptAct_SetPersistentDataString_collection_617 = local_LastSessionRecording_System_String;
      logic_uScriptAct_SetPersistentDataString_valueData_617 = local_PhysicsRecording_System_String;
      logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_617.In(logic_uScriptAct_SetPersistentDataString_keyName_617, logic_uScriptAct_SetPersistentDataString_collection_617, logic_uScriptAct_SetPersistentDataString_type_617, logic_uScriptAct_SetPersistentDataString_valueData_617);
      bool test_0 = logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_617.Out;
      if (test_0 == true)
      {
         Relay_True_547();
      }
   }
   
   /// <summary>
   /// Each output relay of the three-way sequential gate forwards to one fixed next step: Output1
   /// to Relay_In_619, Output2 to Relay_In_622 and Output3 to Relay_In_680.
   /// </summary>
   private void Relay_Output1_618()
   {
      Relay_In_619();
   }
   
   private void Relay_Output2_618()
   {
      Relay_In_622();
   }
   
   private void Relay_Output3_618()
   {
      Relay_In_680();
   }
   
   /// <summary>
   /// Only advances the gate. It reads no output flag, so the flow continues only when one of the
   /// Relay_Output*_618 methods is invoked.
   /// </summary>
   private void Relay_In_618()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_618.In();
   }
}

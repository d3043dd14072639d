/*
 * Drives a voxel pool through a chain of relay methods. Each relay copies shared fields into an
 * action's input fields, calls the action, copies its outputs back into shared locals, and moves
 * on to the next relay only when the action's Out or AfterDelay flag is true. Helper GameObjects
 * act as loop iterators, and this class hooks its own Iterate and Finally handlers onto the loop
 * components those objects carry. Each *_previous field records which object the handlers were
 * last bound to, so a replaced iterator is unhooked before the new one is hooked. The loops run
 * over allocation counts and voxel arrays and feed per-item relays that instantiate, name, list
 * and signal voxels. These relays share state through local_Voxel, local_Instance, local_Index,
 * local_TargetObject and the local_Voxels array with its count.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class VoxelManagement : uScriptLogic
{
   /// <summary>
   /// Creates the recall iterator from the name in local_147 at the configured location and stores
   /// it in local_RecallIterator. It then moves the Instance_Iterate_199 and Instance_Finally_199
   /// subscriptions onto that object. Control reaches Relay_In_150 only when the create action
   /// reports Out.
   /// </summary>
   private void Relay_In_145()
   {
      {
         logic_uScriptAct_CreateGameObject_Name_145 = local_147_System_String;
         logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_145.In(logic_uScriptAct_CreateGameObject_Name_145, logic_uScriptAct_CreateGameObject_Location_145, out logic_uScriptAct_CreateGameObject_newGameObject_145);
         local_RecallIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_145;
         {
            {
               UnityEngine.GameObject instance_local_RecallIterator_UnityEngine_GameObject = local_RecallIterator_UnityEngine_GameObject;
               // Handlers are rebound when the object differs from the one last bound, or when
               // m_RegisteredForEvents is false. If the same object is already registered, nothing
               // happens, so the handlers are not added a second time to the same component.
               if ( local_RecallIterator_UnityEngine_GameObject_previous != instance_local_RecallIterator_UnityEngine_GameObject || !m_RegisteredForEvents )
               {
                  // The old iterator is unhooked first, so a replaced object no longer calls back
                  // into this class when its loop raises events.
                  if ( null != local_RecallIterator_UnityEngine_GameObject_previous )
                  {
                     uScript_ForLoopGameObject component = (uScript_ForLoopGameObject) local_RecallIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                     if ( null != component )
                     {
                        {
                           component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_199);
                           component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_199);
                        }
                     }
                  }
                  // The tracked object is updated before the null test. A null iterator therefore
                  // still clears the old binding, and a later non-null one will differ and get
                  // bound.
                  local_RecallIterator_UnityEngine_GameObject_previous = instance_local_RecallIterator_UnityEngine_GameObject;
                  if ( null != instance_local_RecallIterator_UnityEngine_GameObject )
                  {
                     uScript_ForLoopGameObject component = (uScript_ForLoopGameObject) instance_local_RecallIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                     // If the new iterator has no loop component, one is added, so the object can
                     // carry loop events for whichever loop later uses it as its listener.
                     if ( null == component )
                     {
                        component = (uScript_ForLoopGameObject) instance_local_RecallIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                     }
                     if ( null != component )
                     {
                        {
                           component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_199);
                           component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_199);
                        }
                     }
                  }
               }
            }
         }
      }
      {
         // A false Out from the create action stops the chain here, and the save iterator is not
         // created.
         bool test_0 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_145.Out;
         if ( test_0 == true )
         {
            Relay_In_150();
         }
      }
   }

   /// <summary>
   /// Does the same job as Relay_In_145, but for the save iterator, whose name comes from local_149
   /// and whose handlers are Instance_Iterate_204 and Instance_Finally_204. Because it runs only
   /// after Relay_In_145 succeeds, Relay_In_142 is reached only once both iterators exist.
   /// </summary>
   private void Relay_In_150()
   {
      {
         logic_uScriptAct_CreateGameObject_Name_150 = local_149_System_String;
         logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_150.In(logic_uScriptAct_CreateGameObject_Name_150, logic_uScriptAct_CreateGameObject_Location_150, out logic_uScriptAct_CreateGameObject_newGameObject_150);
         local_SaveIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_150;
         {
            {
               UnityEngine.GameObject instance_local_SaveIterator_UnityEngine_GameObject = local_SaveIterator_UnityEngine_GameObject;
               if ( local_SaveIterator_UnityEngine_GameObject_previous != instance_local_SaveIterator_UnityEngine_GameObject || !m_RegisteredForEvents )
               {
                  if ( null != local_SaveIterator_UnityEngine_GameObject_previous )
                  {
                     uScript_ForLoopGameObject component = (uScript_ForLoopGameObject) local_SaveIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                     if ( null != component )
                     {
                        {
                           component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_204);
                           component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_204);
                        }
                     }
                  }
                  local_SaveIterator_UnityEngine_GameObject_previous = instance_local_SaveIterator_UnityEngine_GameObject;
                  if ( null != instance_local_SaveIterator_UnityEngine_GameObject )
                  {
                     uScript_ForLoopGameObject component = (uScript_ForLoopGameObject) instance_local_SaveIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                     if ( null == component )
                     {
                        component = (uScript_ForLoopGameObject) instance_local_SaveIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                     }
                     if ( null != component )
                     {
                        {
                           component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_204);
                           component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_204);
                        }
                     }
                  }
               }
            }
         }
      }
      {
         bool test_0 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_150.Out;
         if ( test_0 == true )
         {
            Relay_In_142();
         }
      }
   }

   /// <summary>
   /// Nothing is attached to these outputs. The allocate loop's events arrive through the handlers
   /// for 155 that Relay_In_154 binds.
   /// </summary>
   private void Relay_Iterate_154()
   {
   }

   private void Relay_Finally_154()
   {
   }

   /// <summary>
   /// Starts the integer allocate loop. The end value is local_AllocateCount, and the start value
   /// and direction are the configured fields. This loop uses a uScript_ForLoop component, not the
   /// GameObject variant used by the recall, save and remove loops.
   /// </summary>
   private void Relay_In_154()
   {
      {
         // The end value is read at call time, so local_AllocateCount must hold the wanted count
         // before this relay runs.
         logic_uScriptCon_ForLoop_endingValue_154 = local_AllocateCount_System_Int32;
         {
            {
               UnityEngine.GameObject instance_local_AllocateIterator_UnityEngine_GameObject = local_AllocateIterator_UnityEngine_GameObject;
               if ( local_AllocateIterator_UnityEngine_GameObject_previous != instance_local_AllocateIterator_UnityEngine_GameObject || !m_RegisteredForEvents )
               {
                  if ( null != local_AllocateIterator_UnityEngine_GameObject_previous )
                  {
                     uScript_ForLoop component = (uScript_ForLoop) local_AllocateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                     if ( null != component )
                     {
                        {
                           component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_155);
                           component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_155);
                        }
                     }
                  }
                  local_AllocateIterator_UnityEngine_GameObject_previous = instance_local_AllocateIterator_UnityEngine_GameObject;
                  if ( null != instance_local_AllocateIterator_UnityEngine_GameObject )
                  {
                     uScript_ForLoop component = (uScript_ForLoop) instance_local_AllocateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                     if ( null == component )
                     {
                        component = (uScript_ForLoop) instance_local_AllocateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                     }
                     if ( null != component )
                     {
                        {
                           component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_155);
                           component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_155);
                        }
                     }
                  }
               }
            }
         }
         // The listener is the same object whose component was just hooked. Because binding
         // happens before In, any iteration the loop raises on that object reaches
         // Relay_Iterate_155.
         logic_uScriptCon_ForLoop_eventListener_154 = local_AllocateIterator_UnityEngine_GameObject;
         logic_uScriptCon_ForLoop_uScriptCon_ForLoop_154.In(logic_uScriptCon_ForLoop_startingValue_154, logic_uScriptCon_ForLoop_endingValue_154, logic_uScriptCon_ForLoop_reverseIteration_154, logic_uScriptCon_ForLoop_eventListener_154);
      }
   }

   /// <summary>
   /// Copies the loop's current iteration value into local_Index before instantiating. Relay_In_173
   /// later reads it to build the voxel's name.
   /// </summary>
   private void Relay_Iterate_155()
   {
      {
         local_Index_System_Int32 = event_UnityEngine_GameObject_Iteration_155;
         Relay_In_164();
      }
   }

   /// <summary>
   /// The final loop event also writes local_Index, then continues to Relay_In_634 rather than
   /// instantiating another voxel.
   /// </summary>
   private void Relay_Finally_155()
   {
      {
         local_Index_System_Int32 = event_UnityEngine_GameObject_Iteration_155;
         Relay_In_634();
      }
   }

   /// <summary>
   /// Renames local_Instance to local_VoxName. Relay_In_173 must run first, because that is where
   /// the name is built, and on Out the chain continues to Relay_In_223.
   /// </summary>
   private void Relay_In_158()
   {
      {
         {
            UnityEngine.GameObject instance_local_Instance_UnityEngine_GameObject = local_Instance_UnityEngine_GameObject;
            // For locals that carry no loop component, this block only records the last object
            // seen, and no handlers are attached.
            if ( local_Instance_UnityEngine_GameObject_previous != instance_local_Instance_UnityEngine_GameObject || !m_RegisteredForEvents )
            {
               local_Instance_UnityEngine_GameObject_previous = instance_local_Instance_UnityEngine_GameObject;
            }
         }
         logic_uScriptAct_SetGameObjectName_Target_158 = local_Instance_UnityEngine_GameObject;
         logic_uScriptAct_SetGameObjectName_Name_158 = local_VoxName_System_String;
         logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_158.In(logic_uScriptAct_SetGameObjectName_Target_158, logic_uScriptAct_SetGameObjectName_Name_158);
      }
      {
         bool test_0 = logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_158.Out;
         if ( test_0 == true )
         {
            Relay_In_223();
         }
      }
   }

   /// <summary>
   /// Activates local_Instance. The deactivate entry point below shares the same action, and both
   /// continue to Relay_AddToEnd_602, so the instance is appended either way.
   /// </summary>
   private void Relay_SetActive_161()
   {
      {
         {
            UnityEngine.GameObject instance_local_Instance_UnityEngine_GameObject = local_Instance_UnityEngine_GameObject;
            if ( local_Instance_UnityEngine_GameObject_previous != instance_local_Instance_UnityEngine_GameObject || !m_RegisteredForEvents )
            {
               local_Instance_UnityEngine_GameObject_previous = instance_local_Instance_UnityEngine_GameObject;
            }
         }
         logic_uScriptAct_SetGameObjectActive_gameObj_161 = local_Instance_UnityEngine_GameObject;
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_161.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_161);
      }
      {
         bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_161.Out;
         if ( test_0 == true )
         {
            Relay_AddToEnd_602();
         }
      }
   }

   /// <summary>
   /// Deactivates local_Instance through the shared action. Only the action method differs from
   /// Relay_SetActive_161.
   /// </summary>
   private void Relay_SetInActive_161()
   {
      {
         {
            UnityEngine.GameObject instance_local_Instance_UnityEngine_GameObject = local_Instance_UnityEngine_GameObject;
            if ( local_Instance_UnityEngine_GameObject_previous != instance_local_Instance_UnityEngine_GameObject || !m_RegisteredForEvents )
            {
               local_Instance_UnityEngine_GameObject_previous = instance_local_Instance_UnityEngine_GameObject;
            }
         }
         logic_uScriptAct_SetGameObjectActive_gameObj_161 = local_Instance_UnityEngine_GameObject;
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_161.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_161);
      }
      {
         bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_161.Out;
         if ( test_0 == true )
         {
            Relay_AddToEnd_602();
         }
      }
   }

   /// <summary>
   /// Instantiates VoxelPrefab at local_Position, using the configured rotation and clone-suffix
   /// setting. The result becomes local_Instance, the object that the later naming and activation
   /// relays act on.
   /// </summary>
   private void Relay_In_164()
   {
      {
         {
            UnityEngine.GameObject instance_VoxelPrefab = VoxelPrefab;
            if ( VoxelPrefab_previous != instance_VoxelPrefab || !m_RegisteredForEvents )
            {
               VoxelPrefab_previous = instance_VoxelPrefab;
            }
         }
         logic_uScriptAct_InstantiateGameObject_target_164 = VoxelPrefab;
         logic_uScriptAct_InstantiateGameObject_position_164 = local_Position_UnityEngine_Vector3;
         logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_164.In(logic_uScriptAct_InstantiateGameObject_target_164, logic_uScriptAct_InstantiateGameObject_position_164, logic_uScriptAct_InstantiateGameObject_rotation_164, logic_uScriptAct_InstantiateGameObject_includeCloneSuffix_164, out logic_uScriptAct_InstantiateGameObject_instance_164);
         // The new instance overwrites local_Instance right away, so whatever object was held
         // before is no longer referenced here.
         local_Instance_UnityEngine_GameObject = logic_uScriptAct_InstantiateGameObject_instance_164;
         {
            {
               UnityEngine.GameObject instance_local_Instance_UnityEngine_GameObject = local_Instance_UnityEngine_GameObject;
               if ( local_Instance_UnityEngine_GameObject_previous != instance_local_Instance_UnityEngine_GameObject || !m_RegisteredForEvents )
               {
                  local_Instance_UnityEngine_GameObject_previous = instance_local_Instance_UnityEngine_GameObject;
               }
            }
         }
      }
      {
         // Relay_In_617 runs only if the instantiate action reports Out.
         bool test_0 = logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_164.Out;
         if ( test_0 == true )
         {
            Relay_In_617();
         }
      }
   }

   /// <summary>
   /// Builds local_VoxName from two one-element inputs. A holds only the string in local_159, and B
   /// holds only local_Index, boxed to object. For example, with local_Index at 4, the name
   /// combines that prefix, the configured separator and 4.
   /// </summary>
   private void Relay_In_173()
   {
      {
         System.Collections.Generic.List<System.Object> l = new System.Collections.Generic.List<System.Object>();
         l.Add(local_159_System_String);
         logic_uScriptAct_Concatenate_A_173 = l.ToArray();
         System.Collections.Generic.List<System.Object> l2 = new System.Collections.Generic.List<System.Object>();
         l2.Add(local_Index_System_Int32);
         logic_uScriptAct_Concatenate_B_173 = l2.ToArray();
         logic_uScriptAct_Concatenate_uScriptAct_Concatenate_173.In(logic_uScriptAct_Concatenate_A_173, logic_uScriptAct_Concatenate_B_173, logic_uScriptAct_Concatenate_Separator_173, out logic_uScriptAct_Concatenate_Result_173);
         // The result is written back before the Out test, so local_VoxName changes even if the
         // chain stops here.
         local_VoxName_System_String = logic_uScriptAct_Concatenate_Result_173;
      }
      {
         bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_173.Out;
         if ( test_0 == true )
         {
            Relay_In_158();
         }
      }
   }

   /// <summary>
   /// Broadcasts a bool custom event whose name is local_RecallAllVoxels, using the configured
   /// value, group and sender. On Out it continues to Relay_SendSignal_611.
   /// </summary>
   private void Relay_SendCustomEvent_176()
   {
      {
         logic_uScriptAct_SendCustomEventBool_EventName_176 = local_RecallAllVoxels_System_String;
         logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_176.SendCustomEvent(logic_uScriptAct_SendCustomEventBool_EventName_176, logic_uScriptAct_SendCustomEventBool_EventValue_176, logic_uScriptAct_SendCustomEventBool_sendGroup_176, logic_uScriptAct_SendCustomEventBool_EventSender_176);
      }
      {
         bool test_0 = logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_176.Out;
         if ( test_0 == true )
         {
            Relay_SendSignal_611();
         }
      }
   }

   /// <summary>
   /// Starts the delay and sets the driven flag, so Relay_DrivenDelay_177 keeps polling. If the
   /// action already reports AfterDelay during this call, the custom event is sent at once.
   /// </summary>
   private void Relay_In_177()
   {
      {
         logic_uScriptAct_Delay_uScriptAct_Delay_177.In(logic_uScriptAct_Delay_Duration_177, out logic_uScriptAct_Delay_TimeRemaining_177, logic_uScriptAct_Delay_SingleFrame_177);
         // The flag is set after every In, Stop or Remaining call, which makes the next driven
         // update poll the delay again.
         logic_uScriptAct_Delay_DrivenDelay_177 = true;
      }
      {
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_177.AfterDelay;
         if ( test_0 == true )
         {
            Relay_SendCustomEvent_176();
         }
      }
   }

   /// <summary>
   /// Stopping still re-arms the driven flag and still checks AfterDelay. The event is sent only if
   /// the action reports the delay as elapsed.
   /// </summary>
   private void Relay_Stop_177()
   {
      {
         logic_uScriptAct_Delay_uScriptAct_Delay_177.Stop(logic_uScriptAct_Delay_Duration_177, out logic_uScriptAct_Delay_TimeRemaining_177, logic_uScriptAct_Delay_SingleFrame_177);
         logic_uScriptAct_Delay_DrivenDelay_177 = true;
      }
      {
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_177.AfterDelay;
         if ( test_0 == true )
         {
            Relay_SendCustomEvent_176();
         }
      }
   }

   /// <summary>
   /// Queries the remaining time into TimeRemaining, with the same re-arm and AfterDelay check as
   /// the other entry points.
   /// </summary>
   private void Relay_Remaining_177()
   {
      {
         logic_uScriptAct_Delay_uScriptAct_Delay_177.Remaining(logic_uScriptAct_Delay_Duration_177, out logic_uScriptAct_Delay_TimeRemaining_177, logic_uScriptAct_Delay_SingleFrame_177);
         logic_uScriptAct_Delay_DrivenDelay_177 = true;
      }
      {
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_177.AfterDelay;
         if ( test_0 == true )
         {
            Relay_SendCustomEvent_176();
         }
      }
   }

   /// <summary>
   /// Stores the action's answer on whether it should keep being driven. The event is sent only
   /// when that answer and AfterDelay are both true, and a false answer is what the next check
   /// reads until In, Stop or Remaining sets the flag again.
   /// </summary>
   private void Relay_DrivenDelay_177()
   {
      {
         logic_uScriptAct_Delay_DrivenDelay_177 = logic_uScriptAct_Delay_uScriptAct_Delay_177.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_177);
      }
      {
         if ( logic_uScriptAct_Delay_DrivenDelay_177 && logic_uScriptAct_Delay_uScriptAct_Delay_177.AfterDelay )
         {
            Relay_SendCustomEvent_176();
         }
      }
   }

   /// <summary>
   /// Each item of the remove loop becomes local_TargetObject and is then passed to
   /// Relay_AddToList_185, which appends it to the local_Voxels array.
   /// </summary>
   private void Relay_Iterate_180()
   {
      {
         local_TargetObject_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_180;
         {
            {
               UnityEngine.GameObject instance_local_TargetObject_UnityEngine_GameObject = local_TargetObject_UnityEngine_GameObject;
               if ( local_TargetObject_UnityEngine_GameObject_previous != instance_local_TargetObject_UnityEngine_GameObject || !m_RegisteredForEvents )
               {
                  local_TargetObject_UnityEngine_GameObject_previous = instance_local_TargetObject_UnityEngine_GameObject;
               }
            }
         }
         Relay_AddToList_185();
      }
   }

   /// <summary>
   /// The final loop event only records the last object. It does not continue the chain.
   /// </summary>
   private void Relay_Finally_180()
   {
      {
         local_TargetObject_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_180;
         {
            {
               UnityEngine.GameObject instance_local_TargetObject_UnityEngine_GameObject = local_TargetObject_UnityEngine_GameObject;
               if ( local_TargetObject_UnityEngine_GameObject_previous != instance_local_TargetObject_UnityEngine_GameObject || !m_RegisteredForEvents )
               {
                  local_TargetObject_UnityEngine_GameObject_previous = instance_local_TargetObject_UnityEngine_GameObject;
               }
            }
         }
      }
   }

   private void Relay_Finally_181()
   {
   }

   /// <summary>
   /// Copies local_TargetObjects into a new array, so the loop walks a snapshot rather than the
   /// shared array. List.AddRange throws on a null array, so local_TargetObjects must be set before
   /// this runs.
   /// </summary>
   private void Relay_In_181()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> l = new System.Collections.Generic.List<UnityEngine.GameObject>();
         l.AddRange(local_TargetObjects_UnityEngine_GameObjectArray);
         logic_uScriptCon_ForLoopGameObject_objectList_181 = l.ToArray();
         {
            {
               // Rebinds Instance_Iterate_180 and Instance_Finally_180 to the remove iterator,
               // using the same unhook-then-hook rule as the recall and save iterators.
               UnityEngine.GameObject instance_local_RemoveIterator_UnityEngine_GameObject = local_RemoveIterator_UnityEngine_GameObject;
               if ( local_RemoveIterator_UnityEngine_GameObject_previous != instance_local_RemoveIterator_UnityEngine_GameObject || !m_RegisteredForEvents )
               {
                  if ( null != local_RemoveIterator_UnityEngine_GameObject_previous )
                  {
                     uScript_ForLoopGameObject component = (uScript_ForLoopGameObject) local_RemoveIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                     if ( null != component )
                     {
                        {
                           component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_180);
                           component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_180);
                        }
                     }
                  }
                  local_RemoveIterator_UnityEngine_GameObject_previous = instance_local_RemoveIterator_UnityEngine_GameObject;
                  if ( null != instance_local_RemoveIterator_UnityEngine_GameObject )
                  {
                     uScript_ForLoopGameObject component = (uScript_ForLoopGameObject) instance_local_RemoveIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                     if ( null == component )
                     {
                        component = (uScript_ForLoopGameObject) instance_local_RemoveIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                     }
                     if ( null != component )
                     {
                        {
                           component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_180);
                           component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_180);
                        }
                     }
                  }
               }
            }
         }
         // The remove iterator is both the object whose component carries the handlers and the
         // listener passed to the loop.
         logic_uScriptCon_ForLoopGameObject_eventListener_181 = local_RemoveIterator_UnityEngine_GameObject;
         logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_181.In(logic_uScriptCon_ForLoopGameObject_objectList_181, logic_uScriptCon_ForLoopGameObject_reverseIteration_181, logic_uScriptCon_ForLoopGameObject_eventListener_181);
      }
   }

   /// <summary>
   /// Wraps local_TargetObject in a one-element target array and hands the action a fresh copy of
   /// local_Voxels by ref. The returned array and count replace local_Voxels and local_VoxelCount.
   /// </summary>
   private void Relay_AddToList_185()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> l = new System.Collections.Generic.List<UnityEngine.GameObject>();
         {
            {
               UnityEngine.GameObject instance_local_TargetObject_UnityEngine_GameObject = local_TargetObject_UnityEngine_GameObject;
               if ( local_TargetObject_UnityEngine_GameObject_previous != instance_local_TargetObject_UnityEngine_GameObject || !m_RegisteredForEvents )
               {
                  local_TargetObject_UnityEngine_GameObject_previous = instance_local_TargetObject_UnityEngine_GameObject;
               }
            }
         }
         l.Add(local_TargetObject_UnityEngine_GameObject);
         logic_uScriptAct_ModifyListGameObject_Target_185 = l.ToArray();
         System.Collections.Generic.List<UnityEngine.GameObject> l2 = new System.Collections.Generic.List<UnityEngine.GameObject>();
         l2.AddRange(local_Voxels_UnityEngine_GameObjectArray);
         logic_uScriptAct_ModifyListGameObject_GameObjectList_185 = l2.ToArray();
         logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_185.AddToList(logic_uScriptAct_ModifyListGameObject_Target_185, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_185, out logic_uScriptAct_ModifyListGameObject_ListCount_185);
         // Both fields are written back before Out is tested, so they are updated even when
         // Relay_In_224 is not reached.
         local_Voxels_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_185;
         local_VoxelCount_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_185;
      }
      {
         bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_185.Out;
         if ( test_0 == true )
         {
            Relay_In_224();
         }
      }
   }

   /// <summary>
   /// Same steps as Relay_AddToList_185, but calls RemoveFromList. local_Voxels and
   /// local_VoxelCount are again replaced by the action's outputs.
   /// </summary>
   private void Relay_RemoveFromList_185()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> l = new System.Collections.Generic.List<UnityEngine.GameObject>();
         {
            {
               UnityEngine.GameObject instance_local_TargetObject_UnityEngine_GameObject = local_TargetObject_UnityEngine_GameObject;
               if ( local_TargetObject_UnityEngine_GameObject_previous != instance_local_TargetObject_UnityEngine_GameObject || !m_RegisteredForEvents )
               {
                  local_TargetObject_UnityEngine_GameObject_previous = instance_local_TargetObject_UnityEngine_GameObject;
               }
            }
         }
         l.Add(local_TargetObject_UnityEngine_GameObject);
         logic_uScriptAct_ModifyListGameObject_Target_185 = l.ToArray();
         System.Collections.Generic.List<UnityEngine.GameObject> l2 = new System.Collections.Generic.List<UnityEngine.GameObject>();
         l2.AddRange(local_Voxels_UnityEngine_GameObjectArray);
         logic_uScriptAct_ModifyListGameObject_GameObjectList_185 = l2.ToArray();
         logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_185.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_185, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_185, out logic_uScriptAct_ModifyListGameObject_ListCount_185);
         local_Voxels_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_185;
         local_VoxelCount_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_185;
      }
      {
         bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_185.Out;
         if ( test_0 == true )
         {
            Relay_In_224();
         }
      }
   }

   /// <summary>
   /// Calls EmptyList with the same inputs as the add and remove relays, including the one-element
   /// target array. The returned list and count still overwrite the shared fields.
   /// </summary>
   private void Relay_EmptyList_185()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> l = new System.Collections.Generic.List<UnityEngine.GameObject>();
         {
            {
               UnityEngine.GameObject instance_local_TargetObject_UnityEngine_GameObject = local_TargetObject_UnityEngine_GameObject;
               if ( local_TargetObject_UnityEngine_GameObject_previous != instance_local_TargetObject_UnityEngine_GameObject || !m_RegisteredForEvents )
               {
                  local_TargetObject_UnityEngine_GameObject_previous = instance_local_TargetObject_UnityEngine_GameObject;
               }
            }
         }
         l.Add(local_TargetObject_UnityEngine_GameObject);
         logic_uScriptAct_ModifyListGameObject_Target_185 = l.ToArray();
         System.Collections.Generic.List<UnityEngine.GameObject> l2 = new System.Collections.Generic.List<UnityEngine.GameObject>();
         l2.AddRange(local_Voxels_UnityEngine_GameObjectArray);
         logic_uScriptAct_ModifyListGameObject_GameObjectList_185 = l2.ToArray();
         logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_185.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_185, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_185, out logic_uScriptAct_ModifyListGameObject_ListCount_185);
         local_Voxels_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_185;
         local_VoxelCount_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_185;
      }
      {
         bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_185.Out;
         if ( test_0 == true )
         {
            Relay_In_224();
         }
      }
   }

   /// <summary>
   /// Sends the signal named in local_Attach to local_TargetObject, then continues to
   /// Relay_SendSignal_600 on Out.
   /// </summary>
   private void Relay_SendSignal_189()
   {
      {
         {
            UnityEngine.GameObject instance_local_TargetObject_UnityEngine_GameObject = local_TargetObject_UnityEngine_GameObject;
            if ( local_TargetObject_UnityEngine_GameObject_previous != instance_local_TargetObject_UnityEngine_GameObject || !m_RegisteredForEvents )
            {
               local_TargetObject_UnityEngine_GameObject_previous = instance_local_TargetObject_UnityEngine_GameObject;
            }
         }
         logic_uScriptAct_SendSignal_objectToSignal_189 = local_TargetObject_UnityEngine_GameObject;
         logic_uScriptAct_SendSignal_signalName_189 = local_Attach_System_String;
         logic_uScriptAct_SendSignal_uScriptAct_SendSignal_189.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_189, logic_uScriptAct_SendSignal_signalName_189);
      }
      {
         bool test_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_189.Out;
         if ( test_0 == true )
         {
            Relay_SendSignal_600();
         }
      }
   }

   /// <summary>
   /// When the recall loop reports Finally, control moves to Relay_EmptyList_105.
   /// </summary>
   private void Relay_Finally_198()
   {
      {
         Relay_EmptyList_105();
      }
   }

   /// <summary>
   /// Runs the recall loop over a copy of local_AllocatedVoxels, with local_RecallIterator as the
   /// listener. If Relay_In_145 already bound this same iterator while registered, the rebind block
   /// is skipped.
   /// </summary>
   private void Relay_In_198()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> l = new System.Collections.Generic.List<UnityEngine.GameObject>();
         l.AddRange(local_AllocatedVoxels_UnityEngine_GameObjectArray);
         // The array is copied here, so changes to local_AllocatedVoxels during the loop do not
         // alter the list this loop was given.
         logic_uScriptCon_ForLoopGameObject_objectList_198 = l.ToArray();
         {
            {
               UnityEngine.GameObject instance_local_RecallIterator_UnityEngine_GameObject = local_RecallIterator_UnityEngine_GameObject;
               if ( local_RecallIterator_UnityEngine_GameObject_previous != instance_local_RecallIterator_UnityEngine_GameObject || !m_RegisteredForEvents )
               {
                  if ( null != local_RecallIterator_UnityEngine_GameObject_previous )
                  {
                     uScript_ForLoopGameObject component = (uScript_ForLoopGameObject) local_RecallIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                     if ( null != component )
                     {
                        {
                           component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_199);
                           component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_199);
                        }
                     }
                  }
                  local_RecallIterator_UnityEngine_GameObject_previous = instance_local_RecallIterator_UnityEngine_GameObject;
                  if ( null != instance_local_RecallIterator_UnityEngine_GameObject )
                  {
                     uScript_ForLoopGameObject component = (uScript_ForLoopGameObject) instance_local_RecallIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                     if ( null == component )
                     {
                        component = (uScript_ForLoopGameObject) instance_local_RecallIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                     }
                     if ( null != component )
                     {
                        {
                           component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_199);
                           component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_199);
                        }
                     }
                  }
               }
            }
         }
         logic_uScriptCon_ForLoopGameObject_eventListener_198 = local_RecallIterator_UnityEngine_GameObject;
         // Reverse iteration comes from the configured field, so item order follows that setting.
         logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_198.In(logic_uScriptCon_ForLoopGameObject_objectList_198, logic_uScriptCon_ForLoopGameObject_reverseIteration_198, logic_uScriptCon_ForLoopGameObject_eventListener_198);
      }
   }

   /// <summary>
   /// The current voxel is stored before Relay_In_1100 and Relay_In_430 run, because they read local_Voxel.
   /// </summary>
   private void Relay_Iterate_199()
   {
      {
         local_Voxel_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_199;
         {
            {
               UnityEngine.GameObject instance_local_Voxel_UnityEngine_GameObject = local_Voxel_UnityEngine_GameObject;
               if ( local_Voxel_UnityEngine_GameObject_previous != instance_local_Voxel_UnityEngine_GameObject || !m_RegisteredForEvents )
               {
                  local_Voxel_UnityEngine_GameObject_previous = instance_local_Voxel_UnityEngine_GameObject;
               }
            }
         }
         // added: the recalled voxel goes back on the pool layer (1100), then on to 430
         Relay_In_1100();
      }
   }

   /// <summary>
   /// The last recalled object becomes local_Voxel, with no further relay.
   /// </summary>
   private void Relay_Finally_199()
   {
      {
         local_Voxel_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_199;
         {
            {
               UnityEngine.GameObject instance_local_Voxel_UnityEngine_GameObject = local_Voxel_UnityEngine_GameObject;
               if ( local_Voxel_UnityEngine_GameObject_previous != instance_local_Voxel_UnityEngine_GameObject || !m_RegisteredForEvents )
               {
                  local_Voxel_UnityEngine_GameObject_previous = instance_local_Voxel_UnityEngine_GameObject;
               }
            }
         }
      }
   }

   /// <summary>
   /// Nothing is attached to the save loop's Finally output.
   /// </summary>
   private void Relay_Finally_203()
   {
   }

   /// <summary>
   /// Runs the save loop over a copy of local_AllocatedVoxels, with local_SaveIterator as the
   /// listener. Each item reaches Relay_Iterate_204 through the handlers bound here or in
   /// Relay_In_150.
   /// </summary>
   private void Relay_In_203()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> l = new System.Collections.Generic.List<UnityEngine.GameObject>();
         l.AddRange(local_AllocatedVoxels_UnityEngine_GameObjectArray);
         logic_uScriptCon_ForLoopGameObject_objectList_203 = l.ToArray();
         {
            {
               UnityEngine.GameObject instance_local_SaveIterator_UnityEngine_GameObject = local_SaveIterator_UnityEngine_GameObject;
               if ( local_SaveIterator_UnityEngine_GameObject_previous != instance_local_SaveIterator_UnityEngine_GameObject || !m_RegisteredForEvents )
               {
                  if ( null != local_SaveIterator_UnityEngine_GameObject_previous )
                  {
                     uScript_ForLoopGameObject component = (uScript_ForLoopGameObject) local_SaveIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                     if ( null != component )
                     {
                        {
                           component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_204);
                           component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_204);
                        }
                     }
                  }
                  local_SaveIterator_UnityEngine_GameObject_previous = instance_local_SaveIterator_UnityEngine_GameObject;
                  if ( null != instance_local_SaveIterator_UnityEngine_GameObject )
                  {
                     uScript_ForLoopGameObject component = (uScript_ForLoopGameObject) instance_local_SaveIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                     if ( null == component )
                     {
                        component = (uScript_ForLoopGameObject) instance_local_SaveIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                     }
                     if ( null != component )
                     {
                        {
                           component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_204);
                           component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_204);
                        }
                     }
                  }
               }
            }
         }
         logic_uScriptCon_ForLoopGameObject_eventListener_203 = local_SaveIterator_UnityEngine_GameObject;
         logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_203.In(logic_uScriptCon_ForLoopGameObject_objectList_203, logic_uScriptCon_ForLoopGameObject_reverseIteration_203, logic_uScriptCon_ForLoopGameObject_eventListener_203);
      }
   }

   /// <summary>
   /// Sets local_Voxel to the item being saved before Relay_In_214 runs, so that relay acts on this
   /// item.
   /// </summary>
   private void Relay_Iterate_204()
   {
      {
         local_Voxel_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_204;
         {
            {
               UnityEngine.GameObject instance_local_Voxel_UnityEngine_GameObject = local_Voxel_UnityEngine_GameObject;
               if ( local_Voxel_UnityEngine_GameObject_previous != instance_local_Voxel_UnityEngine_GameObject || !m_RegisteredForEvents )
               {
                  local_Voxel_UnityEngine_GameObject_previous = instance_local_Voxel_UnityEngine_GameObject;
               }
            }
         }
         Relay_In_214();
      }
   }

   /// <summary>
   /// Records the final saved object as local_Voxel and ends the save chain.
   /// </summary>
   private void Relay_Finally_204()
   {
      {
         local_Voxel_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_204;
         {
            {
               UnityEngine.GameObject instance_local_Voxel_UnityEngine_GameObject = local_Voxel_UnityEngine_GameObject;
               if ( local_Voxel_UnityEngine_GameObject_previous != instance_local_Voxel_UnityEngine_GameObject || !m_RegisteredForEvents )
               {
                  local_Voxel_UnityEngine_GameObject_previous = instance_local_Voxel_UnityEngine_GameObject;
               }
            }
         }
      }
   }
}

/*
 * Runs one stretch of a camera-transition node graph as a set of chained relay methods. Each relay
 * loads a node's input fields from shared locals, calls the node, copies its outputs back into
 * shared locals, and continues to the next relay when the node's Out or branch flag is raised.
 * Several paths run here: reading the look-at target and camera poses and comparing them; choosing
 * an end pose; placing, activating or deactivating the camera; signalling a state handler;
 * swapping face materials; and a face-reset loop started by a matching signal. Fields ending in
 * _previous, checked together with m_RegisteredForEvents, record which object each relay last saw
 * and move event handlers when that object changes.
 */
using System;
using System.Collections.Generic;
using Parse;
using UnityEngine;


public partial class CameraTransition : uScriptLogic
{
   /// <summary>
   /// Reads the pose of TransitionLookAt1 into LookAtPosEnd and local_LookAtRotEnd, then goes on to
   /// Relay_In_300 to read the camera pose, so both ends are fresh before Relay_In_303 compares
   /// them.
   /// </summary>
   private void Relay_In_297()
   {
      {
         // Rebinds the signal handler when TransitionLookAt1 has been swapped or events are not
         // registered. If the object is unchanged but m_RegisteredForEvents is false, _previous
         // equals the current object, so the -= removes the handler before += adds it again, and
         // only one subscription remains.
         if (TransitionLookAt1_previous != TransitionLookAt1 || m_RegisteredForEvents == false)
         {
            if (null != TransitionLookAt1_previous)
            {
               {
                  uScript_ReceiveSignalGameObject instance = TransitionLookAt1_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                  if (null != instance)
                  {
                     instance.OnReceiveSignal -= Instance_OnReceiveSignal_232;
                  }
               }
            }
            // _previous is updated before the new handler is attached, so a later call with the
            // same object and registered events skips this block.
            TransitionLookAt1_previous = TransitionLookAt1;
            if (null != TransitionLookAt1)
            {
               uScript_ReceiveSignalGameObject instance = TransitionLookAt1.GetComponent<uScript_ReceiveSignalGameObject>();
               if (null == instance)
               {
                  // A receiver component is added when none exists, so the target can still
                  // deliver signals to Instance_OnReceiveSignal_232.
                  instance = TransitionLookAt1.AddComponent<uScript_ReceiveSignalGameObject>() as uScript_ReceiveSignalGameObject;
               }
               if (null != instance)
               {
                  instance.OnReceiveSignal += Instance_OnReceiveSignal_232;
               }
            }
         }
         
      }
      {
         logic_uScriptAct_GetPositionAndRotation_Target_297 = TransitionLookAt1;
      }
      // Only the position and rotation outputs are kept. The Euler, forward, up and right outputs
      // are filled but not read here.
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_297.In(logic_uScriptAct_GetPositionAndRotation_Target_297, logic_uScriptAct_GetPositionAndRotation_GetLocal_297, out logic_uScriptAct_GetPositionAndRotation_Position_297, out logic_uScriptAct_GetPositionAndRotation_Rotation_297, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_297, out logic_uScriptAct_GetPositionAndRotation_Forward_297, out logic_uScriptAct_GetPositionAndRotation_Up_297, out logic_uScriptAct_GetPositionAndRotation_Right_297);
      LookAtPosEnd = (UnityEngine.Vector3)logic_uScriptAct_GetPositionAndRotation_Position_297;
      local_LookAtRotEnd_UnityEngine_Quaternion = (UnityEngine.Quaternion)logic_uScriptAct_GetPositionAndRotation_Rotation_297;
      // The continuation runs only if the node raised Out. If it does not, LookAtPosEnd has still
      // been written, but no comparison follows.
      if (logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_297.Out)
      {
         Relay_In_300();
      }
   }
   
   /// <summary>
   /// Reads the Camera's pose into LookAtPosStart and local_LookAtRotStart, then passes control to
   /// Relay_In_303.
   /// </summary>
   private void Relay_In_300()
   {
      {
         // For Camera this block only records the last-seen object. No handlers are attached,
         // unlike the look-at target and the iterator object.
         if (Camera_previous != Camera || m_RegisteredForEvents == false)
         {
            Camera_previous = Camera;
         }
         
      }
      {
         logic_uScriptAct_GetPositionAndRotation_Target_300 = Camera;
      }
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_300.In(logic_uScriptAct_GetPositionAndRotation_Target_300, logic_uScriptAct_GetPositionAndRotation_GetLocal_300, out logic_uScriptAct_GetPositionAndRotation_Position_300, out logic_uScriptAct_GetPositionAndRotation_Rotation_300, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_300, out logic_uScriptAct_GetPositionAndRotation_Forward_300, out logic_uScriptAct_GetPositionAndRotation_Up_300, out logic_uScriptAct_GetPositionAndRotation_Right_300);
      LookAtPosStart = (UnityEngine.Vector3)logic_uScriptAct_GetPositionAndRotation_Position_300;
      local_LookAtRotStart_UnityEngine_Quaternion = (UnityEngine.Quaternion)logic_uScriptAct_GetPositionAndRotation_Rotation_300;
      if (logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_300.Out)
      {
         Relay_In_303();
      }
   }
   
   /// <summary>
   /// Compares LookAtPosStart with LookAtPosEnd. Matching positions go to Relay_False_359 and
   /// differing ones go to Relay_True_359, which sets local_AtPosition1 accordingly.
   /// </summary>
   private void Relay_In_303()
   {
      {
         logic_uScriptCon_CompareVector3_A_303 = LookAtPosStart;
      }
      {
         logic_uScriptCon_CompareVector3_B_303 = LookAtPosEnd;
      }
      logic_uScriptCon_CompareVector3_uScriptCon_CompareVector3_303.In(logic_uScriptCon_CompareVector3_A_303, logic_uScriptCon_CompareVector3_B_303);
      bool same = logic_uScriptCon_CompareVector3_uScriptCon_CompareVector3_303.Same;
      bool different = logic_uScriptCon_CompareVector3_uScriptCon_CompareVector3_303.Different;
      // The two flags are tested with separate ifs rather than else-if, so each branch depends
      // only on its own flag.
      if (same)
      {
         Relay_False_359();
      }
      if (different)
      {
         Relay_True_359();
      }
   }
   
   /// <summary>
   /// Resets the end position to the initial camera position kept in local_CamPosInitial, then
   /// Relay_In_308 resets the end rotation. This path replaces the look-at target's pose when the
   /// camera already sits at it.
   /// </summary>
   private void Relay_In_306()
   {
      {
         logic_uScriptAct_SetVector3_Value_306 = local_CamPosInitial_UnityEngine_Vector3 /* UnityEngine.Vector3 */;
      }
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_306.In(logic_uScriptAct_SetVector3_Value_306, out logic_uScriptAct_SetVector3_TargetVector3_306);
      LookAtPosEnd = (UnityEngine.Vector3)logic_uScriptAct_SetVector3_TargetVector3_306;
      if (logic_uScriptAct_SetVector3_uScriptAct_SetVector3_306.Out)
      {
         Relay_In_308();
      }
   }
   
   /// <summary>
   /// Writes logic_uScriptAct_SetQuaternion_Value_308 into local_LookAtRotEnd and continues to
   /// Relay_In_290, the same relay the differing-position path reaches directly.
   /// </summary>
   private void Relay_In_308()
   {
      logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_308.In(logic_uScriptAct_SetQuaternion_Value_308, out logic_uScriptAct_SetQuaternion_TargetQuaternion_308);
      local_LookAtRotEnd_UnityEngine_Quaternion = (UnityEngine.Quaternion)logic_uScriptAct_SetQuaternion_TargetQuaternion_308;
      if (logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_308.Out)
      {
         Relay_In_290();
      }
   }
   
   /// <summary>
   /// Moves the Camera to local_Position and local_Rotation, using the node's coordinateSystem
   /// setting, then continues to Relay_In_281.
   /// </summary>
   private void Relay_In_316()
   {
      {
         if (Camera_previous != Camera || m_RegisteredForEvents == false)
         {
            Camera_previous = Camera;
         }
         
      }
      {
         logic_uScriptAct_SetGameObjectPositionRotation_target_316 = Camera;
      }
      {
         logic_uScriptAct_SetGameObjectPositionRotation_position_316 = local_Position_UnityEngine_Vector3 /* UnityEngine.Vector3 */;
      }
      {
         logic_uScriptAct_SetGameObjectPositionRotation_rotation_316 = local_Rotation_UnityEngine_Quaternion /* UnityEngine.Quaternion */;
      }
      logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_316.In(logic_uScriptAct_SetGameObjectPositionRotation_target_316, logic_uScriptAct_SetGameObjectPositionRotation_position_316, logic_uScriptAct_SetGameObjectPositionRotation_rotation_316, logic_uScriptAct_SetGameObjectPositionRotation_coordinateSystem_316);
      if (logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_316.Out)
      {
         Relay_In_281();
      }
   }
   
   /// <summary>
   /// Sends the signal named by local_Transition, with
   /// logic_uScriptAct_SendSignalBool_signalData_326 as its data, to StateHandler, then continues
   /// to Relay_In_383.
   /// </summary>
   private void Relay_SendSignal_326()
   {
      {
         if (StateHandler_previous != StateHandler || m_RegisteredForEvents == false)
         {
            StateHandler_previous = StateHandler;
         }
         
      }
      {
         logic_uScriptAct_SendSignalBool_objectToSignal_326 = StateHandler;
      }
      {
         // The string cast leaves a null string null, so the signal name is passed through
         // unchanged.
         logic_uScriptAct_SendSignalBool_signalName_326 = (string)local_Transition_System_String;
      }
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_326.SendSignal(logic_uScriptAct_SendSignalBool_objectToSignal_326, logic_uScriptAct_SendSignalBool_signalName_326, logic_uScriptAct_SendSignalBool_signalData_326);
      if (logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_326.Out)
      {
         Relay_In_383();
      }
   }
   
   /// <summary>
   /// Activates the Camera through node 328 and continues to Relay_In_582. Relay_SetInActive_328
   /// shares this node and its target field and differs only in the method called.
   /// </summary>
   private void Relay_SetActive_328()
   {
      {
         if (Camera_previous != Camera || m_RegisteredForEvents == false)
         {
            Camera_previous = Camera;
         }
         
      }
      {
         logic_uScriptAct_SetGameObjectActive_gameObj_328 = Camera;
      }
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_328.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_328);
      if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_328.Out)
      {
         Relay_In_582();
      }
   }
   
   /// <summary>
   /// Deactivates the Camera through the same node 328 used by Relay_SetActive_328. Both routes end
   /// at Relay_In_582, so code after that point runs whichever state was chosen.
   /// </summary>
   private void Relay_SetInActive_328()
   {
      {
         if (Camera_previous != Camera || m_RegisteredForEvents == false)
         {
            Camera_previous = Camera;
         }
         
      }
      {
         logic_uScriptAct_SetGameObjectActive_gameObj_328 = Camera;
      }
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_328.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_328);
      if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_328.Out)
      {
         Relay_In_582();
      }
   }
   
   /// <summary>
   /// Fetches the material at MaterialIndex_329 from local_Face1 into local_331, then Relay_In_333
   /// gives it a new main texture.
   /// </summary>
   private void Relay_In_329()
   {
      {
         if (local_Face1_UnityEngine_GameObject_previous != local_Face1_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_Face1_UnityEngine_GameObject_previous = local_Face1_UnityEngine_GameObject;
         }
         
      }
      {
         logic_uScriptAct_GetGameObjectMaterial_Target_329 = local_Face1_UnityEngine_GameObject;
      }
      logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_329.In(logic_uScriptAct_GetGameObjectMaterial_Target_329, logic_uScriptAct_GetGameObjectMaterial_MaterialIndex_329, out logic_uScriptAct_GetGameObjectMaterial_targetMaterial_329, out logic_uScriptAct_GetGameObjectMaterial_materialColor_329, out logic_uScriptAct_GetGameObjectMaterial_materialName_329);
      local_331_UnityEngine_Material = (UnityEngine.Material)logic_uScriptAct_GetGameObjectMaterial_targetMaterial_329;
      if (logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_329.Out)
      {
         Relay_In_333();
      }
   }
   
   /// <summary>
   /// Sets ScreenBuffer1 as the main texture of the material taken from local_Face1, then continues
   /// to Relay_In_266.
   /// </summary>
   private void Relay_In_333()
   {
      {
         logic_uScriptAct_SetMainTexture_material_333 = local_331_UnityEngine_Material as UnityEngine.Material;
      }
      {
         // The as cast yields null when ScreenBuffer1 is not a Texture, so in that case the node
         // receives a null texture.
         logic_uScriptAct_SetMainTexture_texture_333 = ScreenBuffer1 as UnityEngine.Texture;
      }
      logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_333.In(logic_uScriptAct_SetMainTexture_material_333, logic_uScriptAct_SetMainTexture_texture_333);
      if (logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_333.Out)
      {
         Relay_In_266();
      }
   }
   
   /// <summary>
   /// Compares StateHandler with logic_uScriptCon_CompareGameObjects_B_335 using the tag, name and
   /// null-report options held in fields. Both outcomes end at Relay_In_383. The transition signal
   /// is sent first only when they differ.
   /// </summary>
   private void Relay_In_335()
   {
      {
         if (StateHandler_previous != StateHandler || m_RegisteredForEvents == false)
         {
            StateHandler_previous = StateHandler;
         }
         
      }
      {
         logic_uScriptCon_CompareGameObjects_A_335 = StateHandler;
      }
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_335.In(logic_uScriptCon_CompareGameObjects_A_335, logic_uScriptCon_CompareGameObjects_B_335, logic_uScriptCon_CompareGameObjects_CompareByTag_335, logic_uScriptCon_CompareGameObjects_CompareByName_335, logic_uScriptCon_CompareGameObjects_ReportNull_335);
      bool same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_335.Same;
      bool different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_335.Different;
      if (same)
      {
         // The same path skips the signal and goes straight on.
         Relay_In_383();
      }
      
      if (different)
      {
         // The different path sends the signal, and Relay_SendSignal_326 then reaches Relay_In_383
         // itself.
         Relay_SendSignal_326();
      }
   }
   
   /// <summary>
   /// Stores the incoming signal text in local_Signal and tests it in Relay_In_339.
   /// </summary>
   private void Relay_OnReceiveSignal_336()
   {
      local_Signal_System_String = (string)event_UnityEngine_GameObject_Signal_336;
      Relay_In_339();
   }
   
   /// <summary>
   /// Starts the face-reset loop only when the received text equals local_ResetFaces. Any other
   /// signal ends here with no effect.
   /// </summary>
   private void Relay_In_339()
   {
      {
         logic_uScriptCon_CompareString_A_339 = local_Signal_System_String /* System.String */;
      }
      {
         logic_uScriptCon_CompareString_B_339 = local_ResetFaces_System_String;
      }
      logic_uScriptCon_CompareString_uScriptCon_CompareString_339.In(logic_uScriptCon_CompareString_A_339, logic_uScriptCon_CompareString_B_339);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_339.Same)
      {
         Relay_In_349();
      }
   }
   
   /// <summary>
   /// Parents the iterator object under owner_Connection_347. The single object is wrapped in a
   /// one-element array because the SetParent node takes an array of targets. Control then passes
   /// to Relay_In_348 to position it.
   /// </summary>
   private void Relay_In_344()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local_369_System_Collections_Generic_List_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
      {
         // Loop handlers move with the iterator object. When it changes, Iterate and Finally are
         // detached from the old object's uScript_ForLoopGameObject and attached to the new one,
         // which gets that component if it has none.
         if (local_FaceResetIterator_UnityEngine_GameObject_previous != local_FaceResetIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            if (null != local_FaceResetIterator_UnityEngine_GameObject_previous)
            {
               {
                  uScript_ForLoopGameObject instance = local_FaceResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                  if (null != instance)
                  {
                     instance.Iterate -= Instance_Iterate_352;
                     instance.Finally -= Instance_Finally_352;
                  }
               }
            }
            local_FaceResetIterator_UnityEngine_GameObject_previous = local_FaceResetIterator_UnityEngine_GameObject;
            if (null != local_FaceResetIterator_UnityEngine_GameObject)
            {
               uScript_ForLoopGameObject instance = local_FaceResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
               if (null == instance)
               {
                  instance = local_FaceResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>() as uScript_ForLoopGameObject;
               }
               if (null != instance)
               {
                  instance.Iterate += Instance_Iterate_352;
                  instance.Finally += Instance_Finally_352;
               }
            }
         }
         
      }
      local_369_System_Collections_Generic_List_UnityEngine_GameObject.Add(local_FaceResetIterator_UnityEngine_GameObject);
      {
         logic_uScriptAct_SetParent_Target_344 = local_369_System_Collections_Generic_List_UnityEngine_GameObject.ToArray();
      }
      {
         logic_uScriptAct_SetParent_Parent_344 = owner_Connection_347;
      }
      logic_uScriptAct_SetParent_uScriptAct_SetParent_344.In(logic_uScriptAct_SetParent_Target_344, logic_uScriptAct_SetParent_Parent_344);
      if (logic_uScriptAct_SetParent_uScriptAct_SetParent_344.Out)
      {
         Relay_In_348();
      }
   }
   
   /// <summary>
   /// Creates a new game object named by local_343 at Location_346 and makes it the face-reset
   /// iterator. Parenting in Relay_In_344 and positioning in Relay_In_348 follow.
   /// </summary>
   private void Relay_In_346()
   {
      {
         logic_uScriptAct_CreateGameObject_Name_346 = local_343_System_String;
      }
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_346.In(logic_uScriptAct_CreateGameObject_Name_346, logic_uScriptAct_CreateGameObject_Location_346, out logic_uScriptAct_CreateGameObject_newGameObject_346);
      // Assigning a new object makes _previous differ, so this block always moves the loop
      // handlers onto the freshly created object before it is parented.
      local_FaceResetIterator_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_CreateGameObject_newGameObject_346;
      {
         if (local_FaceResetIterator_UnityEngine_GameObject_previous != local_FaceResetIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            if (null != local_FaceResetIterator_UnityEngine_GameObject_previous)
            {
               {
                  uScript_ForLoopGameObject instance = local_FaceResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                  if (null != instance)
                  {
                     instance.Iterate -= Instance_Iterate_352;
                     instance.Finally -= Instance_Finally_352;
                  }
               }
            }
            local_FaceResetIterator_UnityEngine_GameObject_previous = local_FaceResetIterator_UnityEngine_GameObject;
            if (null != local_FaceResetIterator_UnityEngine_GameObject)
            {
               uScript_ForLoopGameObject instance = local_FaceResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
               if (null == instance)
               {
                  instance = local_FaceResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>() as uScript_ForLoopGameObject;
               }
               if (null != instance)
               {
                  instance.Iterate += Instance_Iterate_352;
                  instance.Finally += Instance_Finally_352;
               }
            }
         }
         
      }
      if (logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_346.Out)
      {
         Relay_In_344();
      }
   }
   
   /// <summary>
   /// Positions the iterator object with Position_348, applying the AsOffset and AsLocal flags.
   /// This is the last step of the create, parent and position chain, and nothing follows it.
   /// </summary>
   private void Relay_In_348()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local_370_System_Collections_Generic_List_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
      {
         if (local_FaceResetIterator_UnityEngine_GameObject_previous != local_FaceResetIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            if (null != local_FaceResetIterator_UnityEngine_GameObject_previous)
            {
               {
                  uScript_ForLoopGameObject instance = local_FaceResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                  if (null != instance)
                  {
                     instance.Iterate -= Instance_Iterate_352;
                     instance.Finally -= Instance_Finally_352;
                  }
               }
            }
            local_FaceResetIterator_UnityEngine_GameObject_previous = local_FaceResetIterator_UnityEngine_GameObject;
            if (null != local_FaceResetIterator_UnityEngine_GameObject)
            {
               uScript_ForLoopGameObject instance = local_FaceResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
               if (null == instance)
               {
                  instance = local_FaceResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>() as uScript_ForLoopGameObject;
               }
               if (null != instance)
               {
                  instance.Iterate += Instance_Iterate_352;
                  instance.Finally += Instance_Finally_352;
               }
            }
         }
         
      }
      local_370_System_Collections_Generic_List_UnityEngine_GameObject.Add(local_FaceResetIterator_UnityEngine_GameObject);
      {
         logic_uScriptAct_SetGameObjectPosition_Target_348 = local_370_System_Collections_Generic_List_UnityEngine_GameObject.ToArray();
      }
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_348.In(logic_uScriptAct_SetGameObjectPosition_Target_348, logic_uScriptAct_SetGameObjectPosition_Position_348, logic_uScriptAct_SetGameObjectPosition_AsOffset_348, logic_uScriptAct_SetGameObjectPosition_AsLocal_348);
   }
   
   /// <summary>
   /// The loop node's Finally output has no continuation.
   /// </summary>
   private void Relay_Finally_349()
   {
   }
   
   /// <summary>
   /// Runs the for-each node over a copy of Faces, with the iterator object as its event listener.
   /// Each element is then delivered to the Iterate handler bound on that object.
   /// </summary>
   private void Relay_In_349()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> local_371_System_Collections_Generic_List_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
         // List.AddRange throws ArgumentNullException if Faces is null. An empty Faces gives an
         // empty array, so the loop has nothing to iterate.
         local_371_System_Collections_Generic_List_UnityEngine_GameObject.AddRange(Faces);
         logic_uScriptCon_ForLoopGameObject_objectList_349 = local_371_System_Collections_Generic_List_UnityEngine_GameObject.ToArray();
      }
      {
         // Handlers are rebound before the listener field is set, so the object handed to the loop
         // node already carries a uScript_ForLoopGameObject with Iterate and Finally attached. A
         // null iterator object gets no component and is passed as a null listener.
         if (local_FaceResetIterator_UnityEngine_GameObject_previous != local_FaceResetIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            if (null != local_FaceResetIterator_UnityEngine_GameObject_previous)
            {
               {
                  uScript_ForLoopGameObject instance = local_FaceResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                  if (null != instance)
                  {
                     instance.Iterate -= Instance_Iterate_352;
                     instance.Finally -= Instance_Finally_352;
                  }
               }
            }
            local_FaceResetIterator_UnityEngine_GameObject_previous = local_FaceResetIterator_UnityEngine_GameObject;
            if (null != local_FaceResetIterator_UnityEngine_GameObject)
            {
               uScript_ForLoopGameObject instance = local_FaceResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
               if (null == instance)
               {
                  instance = local_FaceResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>() as uScript_ForLoopGameObject;
               }
               if (null != instance)
               {
                  instance.Iterate += Instance_Iterate_352;
                  instance.Finally += Instance_Finally_352;
               }
            }
         }
         
      }
      {
         logic_uScriptCon_ForLoopGameObject_eventListener_349 = local_FaceResetIterator_UnityEngine_GameObject;
      }
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_349.In(logic_uScriptCon_ForLoopGameObject_objectList_349, logic_uScriptCon_ForLoopGameObject_reverseIteration_349, logic_uScriptCon_ForLoopGameObject_eventListener_349);
   }
   
   /// <summary>
   /// Stores the current loop element in local_Face and resets its material through Relay_In_370,
   /// once per element.
   /// </summary>
   private void Relay_Iterate_352()
   {
      local_Face_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_CurrentObject_352;
      {
         if (local_Face_UnityEngine_GameObject_previous != local_Face_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_Face_UnityEngine_GameObject_previous = local_Face_UnityEngine_GameObject;
         }
         
      }
      Relay_In_370();
   }
   
   /// <summary>
   /// Records the element reported with the Finally event but starts no further action.
   /// </summary>
   private void Relay_Finally_352()
   {
      local_Face_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_CurrentObject_352;
      {
         if (local_Face_UnityEngine_GameObject_previous != local_Face_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_Face_UnityEngine_GameObject_previous = local_Face_UnityEngine_GameObject;
         }
         
      }
   }
   
   /// <summary>
   /// Reads the material at MaterialIndex_355 from the current face into local_356, then
   /// Relay_In_357 applies a texture to it.
   /// </summary>
   private void Relay_In_355()
   {
      {
         if (local_Face_UnityEngine_GameObject_previous != local_Face_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_Face_UnityEngine_GameObject_previous = local_Face_UnityEngine_GameObject;
         }
         
      }
      {
         logic_uScriptAct_GetGameObjectMaterial_Target_355 = local_Face_UnityEngine_GameObject;
      }
      logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_355.In(logic_uScriptAct_GetGameObjectMaterial_Target_355, logic_uScriptAct_GetGameObjectMaterial_MaterialIndex_355, out logic_uScriptAct_GetGameObjectMaterial_targetMaterial_355, out logic_uScriptAct_GetGameObjectMaterial_materialColor_355, out logic_uScriptAct_GetGameObjectMaterial_materialName_355);
      local_356_UnityEngine_Material = (UnityEngine.Material)logic_uScriptAct_GetGameObjectMaterial_targetMaterial_355;
      if (logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_355.Out)
      {
         Relay_In_357();
      }
   }
   
   /// <summary>
   /// Applies logic_uScriptAct_SetMainTexture_texture_357 to the face material. This ends the
   /// chain, and no Out check follows.
   /// </summary>
   private void Relay_In_357()
   {
      {
         logic_uScriptAct_SetMainTexture_material_357 = local_356_UnityEngine_Material as UnityEngine.Material;
      }
      logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_357.In(logic_uScriptAct_SetMainTexture_material_357, logic_uScriptAct_SetMainTexture_texture_357);
   }
   
   /// <summary>
   /// Sets local_AtPosition1 to true because the start and end positions differed. Routing then
   /// follows the node's SetTrue and SetFalse flags, read after the call: SetTrue goes straight to
   /// Relay_In_290, and SetFalse goes through the end-pose reset in Relay_In_306.
   /// </summary>
   private void Relay_True_359()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_359.True(out logic_uScriptAct_SetBool_Target_359);
      local_AtPosition1_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_359;
      bool setTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_359.SetTrue;
      bool setFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_359.SetFalse;
      if (setTrue)
      {
         Relay_In_290();
      }
      
      if (setFalse)
      {
         Relay_In_306();
      }
   }
   
   /// <summary>
   /// Sets local_AtPosition1 to false because the camera already sits at the look-at position. For
   /// example, a start of (1,2,3) and an end of (1,2,3) arrive here, and the reset path can then
   /// replace the end pose with local_CamPosInitial before Relay_In_290.
   /// </summary>
   private void Relay_False_359()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_359.False(out logic_uScriptAct_SetBool_Target_359);
      local_AtPosition1_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_359;
      bool setTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_359.SetTrue;
      bool setFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_359.SetFalse;
      if (setTrue)
      {
         Relay_In_290();
      }
      
      if (setFalse)
      {
         Relay_In_306();
      }
   }
   
   /// <summary>
   /// Branches on local_AtPosition1. True goes to the False input of node 116, and false goes to
   /// Relay_In_115, so the flag's value does not map directly onto the name of the input it drives.
   /// </summary>
   private void Relay_In_361()
   {
      {
         logic_uScriptCon_CompareBool_Bool_361 = local_AtPosition1_System_Boolean /* System.Boolean */;
      }
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_361.In(logic_uScriptCon_CompareBool_Bool_361);
      bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_361.True;
      bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_361.False;
      if (isTrue)
      {
         Relay_False_116();
      }
      
      if (isFalse)
      {
         Relay_In_115();
      }
   }
   
   /// <summary>
   /// Writes logic_uScriptAct_SetInt_Value_364 into local_Mode, then re-evaluates local_AtPosition1
   /// in Relay_In_361.
   /// </summary>
   private void Relay_In_364()
   {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_364.In(logic_uScriptAct_SetInt_Value_364, out logic_uScriptAct_SetInt_Target_364);
      local_Mode_System_Int32 = (System.Int32)logic_uScriptAct_SetInt_Target_364;
      if (logic_uScriptAct_SetInt_uScriptAct_SetInt_364.Out)
      {
         Relay_In_361();
      }
   }
   
   /// <summary>
   /// Sends the local_ResetFaces signal to logic_uScriptAct_SendSignal_objectToSignal_366, then
   /// continues to Relay_In_259. Relay_In_339 matches incoming signals against this same string
   /// before starting the face-reset loop.
   /// </summary>
   private void Relay_SendSignal_366()
   {
      {
         logic_uScriptAct_SendSignal_signalName_366 = (string)local_ResetFaces_System_String;
      }
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_366.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_366, logic_uScriptAct_SendSignal_signalName_366);
      if (logic_uScriptAct_SendSignal_uScriptAct_SendSignal_366.Out)
      {
         Relay_In_259();
      }
   }
   
   /// <summary>
   /// Gives the current face DefaultMaterial on matChannel_370, with the sharedMaterial flag taken
   /// from a field. This is the whole per-element action of the reset loop, and nothing follows it.
   /// </summary>
   private void Relay_In_370()
   {
      {
         if (local_Face_UnityEngine_GameObject_previous != local_Face_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_Face_UnityEngine_GameObject_previous = local_Face_UnityEngine_GameObject;
         }
         
      }
      {
         logic_uScriptAct_SetGameObjectMaterial_targetObj_370 = local_Face_UnityEngine_GameObject;
      }
      {
         logic_uScriptAct_SetGameObjectMaterial_targetMaterial_370 = DefaultMaterial;
      }
      logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_370.In(logic_uScriptAct_SetGameObjectMaterial_targetObj_370, logic_uScriptAct_SetGameObjectMaterial_matChannel_370, logic_uScriptAct_SetGameObjectMaterial_targetMaterial_370, logic_uScriptAct_SetGameObjectMaterial_sharedMaterial_370);
   }
   
   /// <summary>
   /// Gives local_Face1 RenderMaterial and continues to Relay_In_1. Relay_In_375 makes the same
   /// assignment but continues to the screen-texture step instead.
   /// </summary>
   private void Relay_In_371()
   {
      {
         if (local_Face1_UnityEngine_GameObject_previous != local_Face1_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_Face1_UnityEngine_GameObject_previous = local_Face1_UnityEngine_GameObject;
         }
         
      }
      {
         logic_uScriptAct_SetGameObjectMaterial_targetObj_371 = local_Face1_UnityEngine_GameObject;
      }
      {
         logic_uScriptAct_SetGameObjectMaterial_targetMaterial_371 = RenderMaterial;
      }
      logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_371.In(logic_uScriptAct_SetGameObjectMaterial_targetObj_371, logic_uScriptAct_SetGameObjectMaterial_matChannel_371, logic_uScriptAct_SetGameObjectMaterial_targetMaterial_371, logic_uScriptAct_SetGameObjectMaterial_sharedMaterial_371);
      if (logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_371.Out)
      {
         Relay_In_1();
      }
   }
   
   /// <summary>
   /// Gives local_Face2 RenderMaterial and continues to Relay_In_122.
   /// </summary>
   private void Relay_In_373()
   {
      {
         if (local_Face2_UnityEngine_GameObject_previous != local_Face2_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_Face2_UnityEngine_GameObject_previous = local_Face2_UnityEngine_GameObject;
         }
         
      }
      {
         logic_uScriptAct_SetGameObjectMaterial_targetObj_373 = local_Face2_UnityEngine_GameObject;
      }
      {
         logic_uScriptAct_SetGameObjectMaterial_targetMaterial_373 = RenderMaterial;
      }
      logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_373.In(logic_uScriptAct_SetGameObjectMaterial_targetObj_373, logic_uScriptAct_SetGameObjectMaterial_matChannel_373, logic_uScriptAct_SetGameObjectMaterial_targetMaterial_373, logic_uScriptAct_SetGameObjectMaterial_sharedMaterial_373);
      if (logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_373.Out)
      {
         Relay_In_122();
      }
   }
   
   /// <summary>
   /// Gives local_Face1 RenderMaterial and then goes to Relay_In_329. That step reads the material
   /// from the face and puts ScreenBuffer1 on it, so the texture lands on the material just
   /// applied.
   /// </summary>
   private void Relay_In_375()
   {
      {
         if (local_Face1_UnityEngine_GameObject_previous != local_Face1_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_Face1_UnityEngine_GameObject_previous = local_Face1_UnityEngine_GameObject;
         }
         
      }
      {
         logic_uScriptAct_SetGameObjectMaterial_targetObj_375 = local_Face1_UnityEngine_GameObject;
      }
      {
         logic_uScriptAct_SetGameObjectMaterial_targetMaterial_375 = RenderMaterial;
      }
      logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_375.In(logic_uScriptAct_SetGameObjectMaterial_targetObj_375, logic_uScriptAct_SetGameObjectMaterial_matChannel_375, logic_uScriptAct_SetGameObjectMaterial_targetMaterial_375, logic_uScriptAct_SetGameObjectMaterial_sharedMaterial_375);
      if (logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_375.Out)
      {
         Relay_In_329();
      }
   }
   
}

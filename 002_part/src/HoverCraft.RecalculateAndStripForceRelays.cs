/*
 * Drives a hover craft's rigidbody through chains of relay methods. Each relay copies shared
 * fields into a logic node's inputs, runs the node, and copies its outputs back into local_*
 * fields. It calls the next relay only when the node reports Out, or Same, EqualTo or NotEqualTo
 * for the comparison nodes. A signal equal to local_Recalculate_System_String gathers
 * ModelObject's children, reads the owner's scale and sets the position accumulator. Other chains
 * turn a sampled curve into a roll torque, apply strip force and impulse at one point, send
 * collision data signals, and set the center of mass and inertia tensor.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

public partial class HoverCraft : uScriptLogic
{
   /// <summary>
   /// Starts the loop over the children stored in local_ModelVoxels_UnityEngine_GameObjectArray.
   /// The CenterOfMassIterator GameObject is the loop's event listener, and its Iterate and Finally
   /// events are bound to Instance_Iterate_292 and Instance_Finally_292. ToArray gives the loop its
   /// own array, so later replacing the local array does not change objectList. AddRange throws
   /// ArgumentNullException on a null array, so the array must be filled first, as Relay_In_296
   /// does.
   /// </summary>
   void Relay_In_285()
   {
      
      //created From Linked Node event "In" in node "ForLoop_285"
      {
         List<UnityEngine.GameObject> _setValue_0 = new List<UnityEngine.GameObject>();
         _setValue_0.AddRange(local_ModelVoxels_UnityEngine_GameObjectArray);
         logic_uScriptCon_ForLoopGameObject_objectList_285 = _setValue_0.ToArray();
      }
      // Rewires the loop events only when the listener object changed or events are not yet
      // registered. When the object is unchanged but m_RegisteredForEvents is false, previous and
      // current are the same object. Removing before adding then keeps the handlers from being
      // attached twice.
      if (local_CenterOfMassIterator_UnityEngine_GameObject_previous != local_CenterOfMassIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if (null != local_CenterOfMassIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject eventSource = local_CenterOfMassIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != eventSource)
            {
               // Removal passes a new delegate instance, but C# delegate equality compares target
               // and method, so it detaches the handler added earlier.
               eventSource.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_292);
               eventSource.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_292);
            }
         }

         // The tracker is updated before subscribing, so a later call with the same object and
         // registration done skips this whole block.
         local_CenterOfMassIterator_UnityEngine_GameObject_previous = local_CenterOfMassIterator_UnityEngine_GameObject;
         if (null != local_CenterOfMassIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject eventSource = local_CenterOfMassIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            // A non-null listener without the loop component gets one added, so there is always a
            // source to subscribe to.
            if (null == eventSource)
            {
               eventSource = local_CenterOfMassIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }

            if (null != eventSource)
            {
               eventSource.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_292);
               eventSource.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_292);
            }
         }
      }
      // The loop node receives the same object the handlers were just attached to;
      // reverseIteration is a field this method does not change.
      logic_uScriptCon_ForLoopGameObject_eventListener_285 = local_CenterOfMassIterator_UnityEngine_GameObject;

      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_285.In(logic_uScriptCon_ForLoopGameObject_objectList_285, logic_uScriptCon_ForLoopGameObject_reverseIteration_285, logic_uScriptCon_ForLoopGameObject_eventListener_285);
   }

   /// <summary>
   /// Writes the SetVector3 node's Value_289 into local_VoxelPosAccum_UnityEngine_Vector3, giving
   /// the accumulator its starting value. It runs after the scale read in Relay_In_302, and
   /// positions later summed by Relay_In_294 start from this value. It continues to Relay_In_280.
   /// </summary>
   void Relay_In_289()
   {
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_289.In(logic_uScriptAct_SetVector3_Value_289, out logic_uScriptAct_SetVector3_TargetVector3_289);
      local_VoxelPosAccum_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_SetVector3_TargetVector3_289;
      if (true == logic_uScriptAct_SetVector3_uScriptAct_SetVector3_289.Out)
      {
         Relay_In_280();
      }
   }

   /// <summary>
   /// Runs for each loop element: stores the event's current object in
   /// local_ChildObject_UnityEngine_GameObject, then hands off to Relay_In_579. The previous-object
   /// branch only updates the tracker; no events hang off this object.
   /// </summary>
   void Relay_Iterate_292()
   {
      local_ChildObject_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_292;
      if (local_ChildObject_UnityEngine_GameObject_previous != local_ChildObject_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_ChildObject_UnityEngine_GameObject_previous = local_ChildObject_UnityEngine_GameObject;
      }

      Relay_In_579();
   }

   /// <summary>
   /// Runs when the loop ends, storing the event's current object the same way as
   /// Relay_Iterate_292, then continues to Relay_In_264.
   /// </summary>
   void Relay_Finally_292()
   {
      local_ChildObject_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_292;
      if (local_ChildObject_UnityEngine_GameObject_previous != local_ChildObject_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_ChildObject_UnityEngine_GameObject_previous = local_ChildObject_UnityEngine_GameObject;
      }

      {
         Relay_In_264();
      }
   }

   /// <summary>
   /// Adds local_ChildPos_UnityEngine_Vector3 to the accumulator in place, so repeated calls sum
   /// positions. Accumulator (1,0,0) plus child (0,2,0) gives (1,2,0), and a further child at
   /// (0,0,3) gives (1,2,3). There is no Out check and nothing is called afterwards.
   /// </summary>
   void Relay_In_294()
   {
      logic_uScriptAct_AddTwoVector3s_A_294 = local_ChildPos_UnityEngine_Vector3;
      logic_uScriptAct_AddTwoVector3s_B_294 = local_VoxelPosAccum_UnityEngine_Vector3;
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_294.In(logic_uScriptAct_AddTwoVector3s_A_294, logic_uScriptAct_AddTwoVector3s_B_294, out logic_uScriptAct_AddTwoVector3s_Result_294);
      local_VoxelPosAccum_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_AddTwoVector3s_Result_294;
   }

   /// <summary>
   /// Entry of the recalculation chain after a matching signal. It collects ModelObject's children,
   /// recursing per the node's recursive field, into local_ModelVoxels and their count into
   /// local_ChildCount. Relay_In_285 and Relay_In_381 read those values. It then moves on to the
   /// scale read.
   /// </summary>
   void Relay_In_296()
   {
      // Only tracks the previous ModelObject; no event wiring depends on it.
      if ( ModelObject_previous != ModelObject || !m_RegisteredForEvents ) 
      {
         ModelObject_previous = ModelObject;
      }
      logic_uScriptAct_GetAllChildren_Target_296 = ModelObject;
      logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_296.In(logic_uScriptAct_GetAllChildren_Target_296, logic_uScriptAct_GetAllChildren_recursive_296, out logic_uScriptAct_GetAllChildren_FirstChild_296, out logic_uScriptAct_GetAllChildren_Children_296, out logic_uScriptAct_GetAllChildren_ChildrenCount_296);
      local_ModelVoxels_UnityEngine_GameObjectArray = (UnityEngine.GameObject[]) logic_uScriptAct_GetAllChildren_Children_296;
      local_ChildCount_System_Int32 = (System.Int32) logic_uScriptAct_GetAllChildren_ChildrenCount_296;
      if (true == logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_296.Out)
      {
         Relay_In_302();
      }
   }

   /// <summary>
   /// Sets local_RecalculateProperties_System_Boolean to true through the SetBool node; unlike
   /// Relay_True_385, it triggers no follow-on relay.
   /// </summary>
   void Relay_True_300()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_300.True(out logic_uScriptAct_SetBool_Target_300);
      local_RecalculateProperties_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_300;
   }

   /// <summary>
   /// Clears local_RecalculateProperties_System_Boolean and, like Relay_True_300, ends there.
   /// </summary>
   void Relay_False_300()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_300.False(out logic_uScriptAct_SetBool_Target_300);
      local_RecalculateProperties_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_300;
   }

   /// <summary>
   /// Reads the owner's scale into local_OwnerScale_UnityEngine_Vector3, keeping only the vector
   /// and not the per-axis outputs. The accumulator is then set in Relay_In_289.
   /// </summary>
   void Relay_In_302()
   {
      logic_uScriptAct_GetGameObjectScale_Target_302 = owner_Connection_303;
      logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_302.In(logic_uScriptAct_GetGameObjectScale_Target_302, out logic_uScriptAct_GetGameObjectScale_Scale_302, out logic_uScriptAct_GetGameObjectScale_X_302, out logic_uScriptAct_GetGameObjectScale_Y_302, out logic_uScriptAct_GetGameObjectScale_Z_302);
      local_OwnerScale_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_GetGameObjectScale_Scale_302;
      if (true == logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_302.Out)
      {
         Relay_In_289();
      }
   }

   /// <summary>
   /// Multiplies the sampled value already in local_RollScale_System_Single by
   /// RestoreRollTorqueScale in place. A sample of 0.5 with a scale of 4 gives 2. It must follow
   /// Relay_In_312, which writes the sample, and it continues to Relay_In_411.
   /// </summary>
   void Relay_In_308()
   {
      logic_uScriptAct_MultiplyTwoFloats_A_308 = local_RollScale_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_B_308 = RestoreRollTorqueScale;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_308.In(logic_uScriptAct_MultiplyTwoFloats_A_308, logic_uScriptAct_MultiplyTwoFloats_B_308, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_308);
      local_RollScale_System_Single = (System.Single) logic_uScriptAct_MultiplyTwoFloats_FloatResult_308;
      if (true == logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_308.Out)
      {
         Relay_In_411();
      }
   }

   /// <summary>
   /// Samples RestoreRollTorqueCurve at local_AngleNorm_System_Single and overwrites
   /// local_RollScale_System_Single, discarding its former value. This is the first roll-scaling
   /// step, continued by Relay_In_308.
   /// </summary>
   void Relay_In_312()
   {
      logic_uScriptAct_SampleAnimationCurve_animCurve_312 = RestoreRollTorqueCurve;
      logic_uScriptAct_SampleAnimationCurve_time_312 = local_AngleNorm_System_Single;
      logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_312.In(logic_uScriptAct_SampleAnimationCurve_animCurve_312, logic_uScriptAct_SampleAnimationCurve_time_312, out logic_uScriptAct_SampleAnimationCurve_value_312);
      local_RollScale_System_Single = (System.Single) logic_uScriptAct_SampleAnimationCurve_value_312;
      if (true == logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_312.Out)
      {
         Relay_In_308();
      }
   }

   /// <summary>
   /// Replaces local_RollScale_System_Single in place with the InvertFloat node's result, then
   /// continues to Relay_In_167.
   /// </summary>
   void Relay_In_315()
   {
      logic_uScriptAct_InvertFloat_Target_315 = local_RollScale_System_Single;
      logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_315.In(logic_uScriptAct_InvertFloat_Target_315, out logic_uScriptAct_InvertFloat_Value_315);
      local_RollScale_System_Single = (System.Single) logic_uScriptAct_InvertFloat_Value_315;
      if (true == logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_315.Out)
      {
         Relay_In_167();
      }
   }

   /// <summary>
   /// Turns the scalar into a torque vector along local_CurrentForward_UnityEngine_Vector3, so the
   /// torque acts about that axis. Forward (0,0,1) with RollScale 2 gives (0,0,2). The result feeds
   /// Relay_In_320.
   /// </summary>
   void Relay_In_318()
   {
      logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_318 = local_CurrentForward_UnityEngine_Vector3;
      logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_318 = local_RollScale_System_Single;
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_318.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_318, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_318, out logic_uScriptAct_MultiplyVector3WithFloat_Result_318);
      local_RollTorque_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_MultiplyVector3WithFloat_Result_318;
      if (true == logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_318.Out)
      {
         Relay_In_320();
      }
   }

   /// <summary>
   /// Applies local_RollTorque_UnityEngine_Vector3 to the owner, taking scale and force mode from
   /// the node's fields; this ends the torque chain.
   /// </summary>
   void Relay_In_320()
   {
      logic_uScriptAct_AddTorque_Target_320 = owner_Connection_321;
      logic_uScriptAct_AddTorque_Force_320 = local_RollTorque_UnityEngine_Vector3;
      logic_uScriptAct_AddTorque_uScriptAct_AddTorque_320.In(logic_uScriptAct_AddTorque_Target_320, logic_uScriptAct_AddTorque_Force_320, logic_uScriptAct_AddTorque_Scale_320, logic_uScriptAct_AddTorque_UseForceMode_320, logic_uScriptAct_AddTorque_ForceModeType_320);
   }

   /// <summary>
   /// Captures the owner's position and rotation as local_StartPosition and local_StartRotation, in
   /// local or world space per the GetLocal field. The forward, up, right and Euler outputs are not
   /// kept. This ends the chain started in Relay_In_350.
   /// </summary>
   void Relay_In_323()
   {
      logic_uScriptAct_GetPositionAndRotation_Target_323 = owner_Connection_324;
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_323.In(logic_uScriptAct_GetPositionAndRotation_Target_323, logic_uScriptAct_GetPositionAndRotation_GetLocal_323, out logic_uScriptAct_GetPositionAndRotation_Position_323, out logic_uScriptAct_GetPositionAndRotation_Rotation_323, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_323, out logic_uScriptAct_GetPositionAndRotation_Forward_323, out logic_uScriptAct_GetPositionAndRotation_Up_323, out logic_uScriptAct_GetPositionAndRotation_Right_323);
      local_StartPosition_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_GetPositionAndRotation_Position_323;
      local_StartRotation_UnityEngine_Quaternion = (UnityEngine.Quaternion) logic_uScriptAct_GetPositionAndRotation_Rotation_323;
   }

   /// <summary>
   /// Forwards to Relay_In_514 only when the event name equals local_RecallAll_System_String; other
   /// names stop here.
   /// </summary>
   void Relay_In_330()
   {
      logic_uScriptCon_CompareString_A_330 = local_Event_System_String;
      logic_uScriptCon_CompareString_B_330 = local_RecallAll_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_330.In(logic_uScriptCon_CompareString_A_330, logic_uScriptCon_CompareString_B_330);
      if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_330.Same)
      {
         Relay_In_514();
      }
   }

   /// <summary>
   /// Stores the sender as local_Manager_UnityEngine_GameObject and the event name in
   /// local_Event_System_String before the comparison, so Relay_In_330 and the relays after it read
   /// this event's values.
   /// </summary>
   void Relay_OnCustomEventBool_335()
   {
      local_Manager_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_335;
      if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
      }

      local_Event_System_String = (System.String) event_UnityEngine_GameObject_EventName_335;
      Relay_In_330();
   }

   /// <summary>
   /// Stores the signal name in local_Signal_System_String, the same field
   /// Relay_OnReceiveSignal_358 writes, then tests it in Relay_In_342.
   /// </summary>
   void Relay_OnReceiveSignal_339()
   {
      local_Signal_System_String = (System.String) event_UnityEngine_GameObject_Signal_339;
      Relay_In_342();
   }

   /// <summary>
   /// Starts the recalculation chain at Relay_In_296 only for a signal equal to
   /// local_Recalculate_System_String.
   /// </summary>
   void Relay_In_342()
   {
      logic_uScriptCon_CompareString_A_342 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_342 = local_Recalculate_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_342.In(logic_uScriptCon_CompareString_A_342, logic_uScriptCon_CompareString_B_342);
      if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_342.Same)
      {
         Relay_In_296();
      }
   }

   /// <summary>
   /// Sends a signal named local_Recalculate_System_String to the node's objectToSignal; this is
   /// the same name Relay_In_342 matches. It continues to Relay_In_468.
   /// </summary>
   void Relay_SendSignal_346()
   {
      logic_uScriptAct_SendSignal_signalName_346 = local_Recalculate_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_346.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_346, logic_uScriptAct_SendSignal_signalName_346);
      if (true == logic_uScriptAct_SendSignal_uScriptAct_SendSignal_346.Out)
      {
         Relay_In_468();
      }
   }

   /// <summary>
   /// First of three sends in a fixed order: collision center, then collision extent, then the
   /// configure signal, each to its own node's objectToSignal. Both vectors go out before
   /// Relay_SendSignal_349 sends the configure name.
   /// </summary>
   void Relay_SendSignal_347()
   {
      logic_uScriptAct_SendSignalVector3_signalName_347 = local_CollisionCenter_System_String;
      logic_uScriptAct_SendSignalVector3_signalData_347 = local_CenterForCollision_UnityEngine_Vector3;
      logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_347.SendSignal(logic_uScriptAct_SendSignalVector3_objectToSignal_347, logic_uScriptAct_SendSignalVector3_signalName_347, logic_uScriptAct_SendSignalVector3_signalData_347);
      if (true == logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_347.Out)
      {
         Relay_SendSignal_348();
      }
   }

   /// <summary>
   /// Sends local_ExtentForCollision_UnityEngine_Vector3 under the name
   /// local_CollisionExtent_System_String.
   /// </summary>
   void Relay_SendSignal_348()
   {
      logic_uScriptAct_SendSignalVector3_signalName_348 = local_CollisionExtent_System_String;
      logic_uScriptAct_SendSignalVector3_signalData_348 = local_ExtentForCollision_UnityEngine_Vector3;
      logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_348.SendSignal(logic_uScriptAct_SendSignalVector3_objectToSignal_348, logic_uScriptAct_SendSignalVector3_signalName_348, logic_uScriptAct_SendSignalVector3_signalData_348);
      if (true == logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_348.Out)
      {
         Relay_SendSignal_349();
      }
   }

   /// <summary>
   /// Sends the configure signal after the center and extent, then moves on to set the rigidbody's
   /// center of mass.
   /// </summary>
   void Relay_SendSignal_349()
   {
      logic_uScriptAct_SendSignal_signalName_349 = local_ConfigureCollision_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_349.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_349, logic_uScriptAct_SendSignal_signalName_349);
      if (true == logic_uScriptAct_SendSignal_uScriptAct_SendSignal_349.Out)
      {
         Relay_In_352();
      }
   }

   /// <summary>
   /// Moves the three iterator objects, in the order CenterOfMassIterator, VoxelSetupIterator,
   /// PowerCoreIterator, to Position_350 as an offset or local position per the node's flags. It
   /// then records the owner's start pose through Relay_In_323. Building the target list rewires
   /// each iterator's loop events when its object changed, with the same remove-then-add pattern as
   /// Relay_In_285.
   /// </summary>
   void Relay_In_350()
   {
      
      //created From Linked Node event "In" in node "SetGameObjectPosition_350"
      {
         List<UnityEngine.GameObject> _setValue_0 = new List<UnityEngine.GameObject>();
         if (local_CenterOfMassIterator_UnityEngine_GameObject_previous != local_CenterOfMassIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            if (null != local_CenterOfMassIterator_UnityEngine_GameObject_previous)
            {
               uScript_ForLoopGameObject eventSource = local_CenterOfMassIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
               if (null != eventSource)
               {
                  eventSource.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_292);
                  eventSource.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_292);
               }
            }

            local_CenterOfMassIterator_UnityEngine_GameObject_previous = local_CenterOfMassIterator_UnityEngine_GameObject;
            if (null != local_CenterOfMassIterator_UnityEngine_GameObject)
            {
               uScript_ForLoopGameObject eventSource = local_CenterOfMassIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
               if (null == eventSource)
               {
                  eventSource = local_CenterOfMassIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
               }

               if (null != eventSource)
               {
                  eventSource.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_292);
                  eventSource.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_292);
               }
            }
         }
         // Added even when null, so the target array always has exactly three entries.
         _setValue_0.Add(local_CenterOfMassIterator_UnityEngine_GameObject);
         // The voxel-setup iterator carries the handlers numbered 504, and the power-core iterator
         // below carries 535.
         if (local_VoxelSetupIterator_UnityEngine_GameObject_previous != local_VoxelSetupIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            if (null != local_VoxelSetupIterator_UnityEngine_GameObject_previous)
            {
               uScript_ForLoopGameObject eventSource = local_VoxelSetupIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
               if (null != eventSource)
               {
                  eventSource.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_504);
                  eventSource.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_504);
               }
            }

            local_VoxelSetupIterator_UnityEngine_GameObject_previous = local_VoxelSetupIterator_UnityEngine_GameObject;
            if (null != local_VoxelSetupIterator_UnityEngine_GameObject)
            {
               uScript_ForLoopGameObject eventSource = local_VoxelSetupIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
               if (null == eventSource)
               {
                  eventSource = local_VoxelSetupIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
               }

               if (null != eventSource)
               {
                  eventSource.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_504);
                  eventSource.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_504);
               }
            }
         }
         _setValue_0.Add(local_VoxelSetupIterator_UnityEngine_GameObject);
         if (local_PowerCoreIterator_UnityEngine_GameObject_previous != local_PowerCoreIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            if (null != local_PowerCoreIterator_UnityEngine_GameObject_previous)
            {
               uScript_ForLoopGameObject eventSource = local_PowerCoreIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
               if (null != eventSource)
               {
                  eventSource.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_535);
                  eventSource.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_535);
               }
            }

            local_PowerCoreIterator_UnityEngine_GameObject_previous = local_PowerCoreIterator_UnityEngine_GameObject;
            if (null != local_PowerCoreIterator_UnityEngine_GameObject)
            {
               uScript_ForLoopGameObject eventSource = local_PowerCoreIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
               if (null == eventSource)
               {
                  eventSource = local_PowerCoreIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
               }

               if (null != eventSource)
               {
                  eventSource.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_535);
                  eventSource.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_535);
               }
            }
         }
         _setValue_0.Add(local_PowerCoreIterator_UnityEngine_GameObject);
         logic_uScriptAct_SetGameObjectPosition_Target_350 = _setValue_0.ToArray();
      }
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_350.In(logic_uScriptAct_SetGameObjectPosition_Target_350, logic_uScriptAct_SetGameObjectPosition_Position_350, logic_uScriptAct_SetGameObjectPosition_AsOffset_350, logic_uScriptAct_SetGameObjectPosition_AsLocal_350);
      if (true == logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_350.Out)
      {
         Relay_In_323();
      }
   }

   /// <summary>
   /// Sets the owner's rigidbody center of mass from the CenterOfMass field, in world or local
   /// space per the worldSpace field. The inertia tensor follows in Relay_In_387.
   /// </summary>
   void Relay_In_352()
   {
      logic_uScriptAct_SetRigidbodyCenterOfMass_Target_352 = owner_Connection_351;
      logic_uScriptAct_SetRigidbodyCenterOfMass_CenterOfMass_352 = CenterOfMass;
      logic_uScriptAct_SetRigidbodyCenterOfMass_uScriptAct_SetRigidbodyCenterOfMass_352.In(logic_uScriptAct_SetRigidbodyCenterOfMass_Target_352, logic_uScriptAct_SetRigidbodyCenterOfMass_CenterOfMass_352, logic_uScriptAct_SetRigidbodyCenterOfMass_worldSpace_352);
      if (true == logic_uScriptAct_SetRigidbodyCenterOfMass_uScriptAct_SetRigidbodyCenterOfMass_352.Out)
      {
         Relay_In_387();
      }
   }

   /// <summary>
   /// Applies the accumulated strip impulse and then, in Relay_In_372, the strip force, both at
   /// local_ForcePosition_UnityEngine_Vector3. The two steps differ only in the vector used and in
   /// each node's own force-mode fields.
   /// </summary>
   void Relay_In_356()
   {
      logic_uScriptAct_AddForceAtPosition_Target_356 = owner_Connection_357;
      logic_uScriptAct_AddForceAtPosition_Force_356 = local_StripImpulse_UnityEngine_Vector3;
      logic_uScriptAct_AddForceAtPosition_ForcePosition_356 = local_ForcePosition_UnityEngine_Vector3;
      logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_356.In(logic_uScriptAct_AddForceAtPosition_Target_356, logic_uScriptAct_AddForceAtPosition_Force_356, logic_uScriptAct_AddForceAtPosition_ForcePosition_356, logic_uScriptAct_AddForceAtPosition_Scale_356, logic_uScriptAct_AddForceAtPosition_UseForceMode_356, logic_uScriptAct_AddForceAtPosition_ForceModeType_356);
      if (true == logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_356.Out)
      {
         Relay_In_372();
      }
   }

   /// <summary>
   /// Stores the signal name and its vector payload in local_Signal and local_VectorData, which the
   /// add and subtract relays 363, 364, 378 and 380 read. It then branches in Relay_In_516.
   /// </summary>
   void Relay_OnReceiveSignal_358()
   {
      local_Signal_System_String = (System.String) event_UnityEngine_GameObject_Signal_358;
      local_VectorData_UnityEngine_Vector3 = (UnityEngine.Vector3) event_UnityEngine_GameObject_EventData_358;
      Relay_In_516();
   }

   /// <summary>
   /// Subtracts local_VectorData from local_StripForce, so removing the same data Relay_In_364
   /// added restores the former total. For example, (0,5,0) plus (1,0,0) is (1,5,0), and minus
   /// (1,0,0) is (0,5,0) again.
   /// </summary>
   void Relay_In_363()
   {
      logic_uScriptAct_SubtractVector3_A_363 = local_StripForce_UnityEngine_Vector3;
      logic_uScriptAct_SubtractVector3_B_363 = local_VectorData_UnityEngine_Vector3;
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_363.In(logic_uScriptAct_SubtractVector3_A_363, logic_uScriptAct_SubtractVector3_B_363, out logic_uScriptAct_SubtractVector3_Result_363);
      local_StripForce_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_SubtractVector3_Result_363;
   }

   /// <summary>
   /// Adds local_VectorData to local_StripForce in place, so several contributions sum into the one
   /// force that Relay_In_372 applies.
   /// </summary>
   void Relay_In_364()
   {
      logic_uScriptAct_AddTwoVector3s_A_364 = local_StripForce_UnityEngine_Vector3;
      logic_uScriptAct_AddTwoVector3s_B_364 = local_VectorData_UnityEngine_Vector3;
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_364.In(logic_uScriptAct_AddTwoVector3s_A_364, logic_uScriptAct_AddTwoVector3s_B_364, out logic_uScriptAct_AddTwoVector3s_Result_364);
      local_StripForce_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_AddTwoVector3s_Result_364;
   }

   /// <summary>
   /// Applies the summed strip force at the same point as the impulse, then continues to
   /// Relay_In_61.
   /// </summary>
   void Relay_In_372()
   {
      logic_uScriptAct_AddForceAtPosition_Target_372 = owner_Connection_371;
      logic_uScriptAct_AddForceAtPosition_Force_372 = local_StripForce_UnityEngine_Vector3;
      logic_uScriptAct_AddForceAtPosition_ForcePosition_372 = local_ForcePosition_UnityEngine_Vector3;
      logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_372.In(logic_uScriptAct_AddForceAtPosition_Target_372, logic_uScriptAct_AddForceAtPosition_Force_372, logic_uScriptAct_AddForceAtPosition_ForcePosition_372, logic_uScriptAct_AddForceAtPosition_Scale_372, logic_uScriptAct_AddForceAtPosition_UseForceMode_372, logic_uScriptAct_AddForceAtPosition_ForceModeType_372);
      if (true == logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_372.Out)
      {
         Relay_In_61();
      }
   }

   /// <summary>
   /// Same subtraction as Relay_In_363, applied to local_StripImpulse_UnityEngine_Vector3.
   /// </summary>
   void Relay_In_378()
   {
      logic_uScriptAct_SubtractVector3_A_378 = local_StripImpulse_UnityEngine_Vector3;
      logic_uScriptAct_SubtractVector3_B_378 = local_VectorData_UnityEngine_Vector3;
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_378.In(logic_uScriptAct_SubtractVector3_A_378, logic_uScriptAct_SubtractVector3_B_378, out logic_uScriptAct_SubtractVector3_Result_378);
      local_StripImpulse_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_SubtractVector3_Result_378;
   }

   /// <summary>
   /// Same accumulation as Relay_In_364, on the impulse total that Relay_In_356 applies.
   /// </summary>
   void Relay_In_380()
   {
      logic_uScriptAct_AddTwoVector3s_A_380 = local_StripImpulse_UnityEngine_Vector3;
      logic_uScriptAct_AddTwoVector3s_B_380 = local_VectorData_UnityEngine_Vector3;
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_380.In(logic_uScriptAct_AddTwoVector3s_A_380, logic_uScriptAct_AddTwoVector3s_B_380, out logic_uScriptAct_AddTwoVector3s_Result_380);
      local_StripImpulse_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_AddTwoVector3s_Result_380;
   }

   /// <summary>
   /// Compares local_ChildCount, written by Relay_In_296, with the node's B_381 field. EqualTo
   /// leads to the kinematic step and NotEqualTo to Relay_First_559, and each flag is tested on its
   /// own.
   /// </summary>
   void Relay_In_381()
   {
      logic_uScriptCon_CompareIntEquality_A_381 = local_ChildCount_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_381.In(logic_uScriptCon_CompareIntEquality_A_381, logic_uScriptCon_CompareIntEquality_B_381);
      if (true == logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_381.EqualTo)
      {
         Relay_In_384();
      }
      if (true == logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_381.NotEqualTo)
      {
         Relay_First_559();
      }
   }

   /// <summary>
   /// Sets the owner's kinematic state to the node's kinematic field, then clears
   /// local_RecalculateProperties through Relay_False_385.
   /// </summary>
   void Relay_In_384()
   {
      logic_uScriptAct_SetRigidbodyKinematic_Target_384 = owner_Connection_383;
      logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_384.In(logic_uScriptAct_SetRigidbodyKinematic_Target_384, logic_uScriptAct_SetRigidbodyKinematic_kinematic_384);
      if (true == logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_384.Out)
      {
         Relay_False_385();
      }
   }

   /// <summary>
   /// Relay_True_385 and Relay_False_385 both end in Relay_SendCustomEvent_574, so the custom event
   /// is sent whichever value is written.
   /// </summary>
   void Relay_True_385()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_385.True(out logic_uScriptAct_SetBool_Target_385);
      local_RecalculateProperties_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_385;
      if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_385.Out)
      {
         Relay_SendCustomEvent_574();
      }
   }

   void Relay_False_385()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_385.False(out logic_uScriptAct_SetBool_Target_385);
      local_RecalculateProperties_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_385;
      if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_385.Out)
      {
         Relay_SendCustomEvent_574();
      }
   }

   /// <summary>
   /// Sets the owner's inertia tensor from local_Inertia_UnityEngine_Vector3 and the node's
   /// rotation field. It runs after the center of mass is set in Relay_In_352, then continues to
   /// Relay_In_490.
   /// </summary>
   void Relay_In_387()
   {
      logic_uScriptAct_SetRigidbodyInertiaTensor_Target_387 = owner_Connection_391;
      logic_uScriptAct_SetRigidbodyInertiaTensor_InertiaTensor_387 = local_Inertia_UnityEngine_Vector3;
      logic_uScriptAct_SetRigidbodyInertiaTensor_uScriptAct_SetRigidbodyInertiaTensor_387.In(logic_uScriptAct_SetRigidbodyInertiaTensor_Target_387, logic_uScriptAct_SetRigidbodyInertiaTensor_InertiaTensor_387, logic_uScriptAct_SetRigidbodyInertiaTensor_InertiaTensorRotation_387);
      if (true == logic_uScriptAct_SetRigidbodyInertiaTensor_uScriptAct_SetRigidbodyInertiaTensor_387.Out)
      {
         Relay_In_490();
      }
   }
}

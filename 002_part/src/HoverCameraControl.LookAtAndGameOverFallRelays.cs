/*
 * Runs part of a camera and craft logic graph as chains of relay methods. Each relay copies fields
 * into a node's inputs, calls the node, copies its outputs back into local_ fields, and calls the
 * next relay only when the node raises the matching output flag. Several relays write
 * local_LookAtPos, and a chain through Relay_In_203, Relay_In_211 and Relay_In_222 turns LookAtPos
 * minus CameraPos into a rotation for Camera. Custom events either rebind HoverCraft and run a
 * fall sequence that carries its velocity over and adds PostGameOverImpulse, or, on the RecallAll
 * name, reset rigidbody values from fixed fields and turn the collider off. Because all state
 * lives in shared local_ fields, the order in which relays run decides what each one reads.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class HoverCameraControl : uScriptLogic
{
   /// <summary>
   /// Sends the float CollisionLookSlowDownTime to TimeManager under the signal name held in
   /// local_QuarterEase_System_String. Only when the send node reports Out does the chain go on to
   /// set local_LookingAtHit true through Relay_True_193.
   /// </summary>
   private void Relay_SendSignal_191()
   {
      // Only the cached reference is refreshed here. Nothing is subscribed on TimeManager, so this
      // line just keeps TimeManager_previous in step for later change checks.
      if (TimeManager_previous != TimeManager || false == m_RegisteredForEvents) { TimeManager_previous = TimeManager; }
      logic_uScriptAct_SendSignalFloat_objectToSignal_191 = TimeManager;
      logic_uScriptAct_SendSignalFloat_signalName_191 = (System.String)local_QuarterEase_System_String;
      logic_uScriptAct_SendSignalFloat_signalData_191 = CollisionLookSlowDownTime;
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_191.SendSignal( logic_uScriptAct_SendSignalFloat_objectToSignal_191, logic_uScriptAct_SendSignalFloat_signalName_191, logic_uScriptAct_SendSignalFloat_signalData_191);
      bool logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_191_Out = logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_191.Out;
      
      if ( true == logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_191_Out)
      {
         Relay_True_193();
      }
   }

   /// <summary>
   /// Sets local_LookingAtHit to true and continues to Relay_In_143 when the node raises SetTrue.
   /// Relay_In_196 reads this flag and only proceeds while it is false, so this relay closes that
   /// path until something writes false again.
   /// </summary>
   private void Relay_True_193()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_193.True( out logic_uScriptAct_SetBool_Target_193);
      local_LookingAtHit_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_193;
      bool logic_uScriptAct_SetBool_uScriptAct_SetBool_193_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_193.SetTrue;
      
      if ( true == logic_uScriptAct_SetBool_uScriptAct_SetBool_193_SetTrue)
      {
         Relay_In_143();
      }
   }

   /// <summary>
   /// Uses the same node as Relay_True_193 but writes false. It continues to Relay_In_143 only if
   /// the node reports SetTrue after this call.
   /// </summary>
   private void Relay_False_193()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_193.False( out logic_uScriptAct_SetBool_Target_193);
      local_LookingAtHit_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_193;
      bool logic_uScriptAct_SetBool_uScriptAct_SetBool_193_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_193.SetTrue;
      
      if ( true == logic_uScriptAct_SetBool_uScriptAct_SetBool_193_SetTrue)
      {
         Relay_In_143();
      }
   }

   /// <summary>
   /// Branches on local_LookingAtHit. False continues to Relay_In_158; true ends the chain here
   /// with no effect.
   /// </summary>
   private void Relay_In_196()
   {
      logic_uScriptCon_CompareBool_Bool_196 = (System.Boolean) local_LookingAtHit_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_196.In(logic_uScriptCon_CompareBool_Bool_196);
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_196_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_196.False;
      
      if ( true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_196_False)
      {
         Relay_In_158();
      }
   }

   /// <summary>
   /// Writes true into local_LookingAtHit, then fans out on two node outputs. Out goes to
   /// Relay_In_156. SetFalse first runs Relay_In_265, the rigidbody reset that only acts while
   /// local_RigidbodyActive is true, and then Relay_False_278 to clear local_IsMoving, which itself
   /// starts Relay_Stop_337 or Relay_In_394.
   /// </summary>
   private void Relay_True_198()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_198.True( out logic_uScriptAct_SetBool_Target_198);
      local_LookingAtHit_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_198;
      bool logic_uScriptAct_SetBool_uScriptAct_SetBool_198_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_198.Out;
      bool logic_uScriptAct_SetBool_uScriptAct_SetBool_198_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_198.SetFalse;
      
      if ( true == logic_uScriptAct_SetBool_uScriptAct_SetBool_198_Out)
      {
         Relay_In_156();
      }
      // Both outputs are tested independently. If the node raises Out and SetFalse together,
      // Relay_In_156 runs before the reset pair.
      if ( true == logic_uScriptAct_SetBool_uScriptAct_SetBool_198_SetFalse)
      {
         Relay_In_265();
         Relay_False_278();
      }
   }

   /// <summary>
   /// Mirror of Relay_True_198 that writes false; the downstream branching is identical, so a
   /// change to one branch list should be matched in the other.
   /// </summary>
   private void Relay_False_198()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_198.False( out logic_uScriptAct_SetBool_Target_198);
      local_LookingAtHit_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_198;
      bool logic_uScriptAct_SetBool_uScriptAct_SetBool_198_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_198.Out;
      bool logic_uScriptAct_SetBool_uScriptAct_SetBool_198_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_198.SetFalse;
      
      if ( true == logic_uScriptAct_SetBool_uScriptAct_SetBool_198_Out)
      {
         Relay_In_156();
      }
      if ( true == logic_uScriptAct_SetBool_uScriptAct_SetBool_198_SetFalse)
      {
         Relay_In_265();
         Relay_False_278();
      }
   }

   /// <summary>
   /// One of three relays that produce local_LookAtPos: it blends from local_TargetPos toward
   /// local_HitPosition by local_LookAtTime, then goes to Relay_In_76. For a linear lerp,
   /// A=(0,0,0), B=(10,0,0) and time 0.25 give (2.5,0,0); time 0 yields the target and time 1 the
   /// hit point.
   /// </summary>
   private void Relay_In_199()
   {
      logic_uScriptAct_LerpVector3_A_199 = (UnityEngine.Vector3) local_TargetPos_UnityEngine_Vector3;
      logic_uScriptAct_LerpVector3_B_199 = (UnityEngine.Vector3) local_HitPosition_UnityEngine_Vector3;
      logic_uScriptAct_LerpVector3_time_199 = (System.Single) local_LookAtTime_System_Single;
      logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_199.In(logic_uScriptAct_LerpVector3_A_199, logic_uScriptAct_LerpVector3_B_199, logic_uScriptAct_LerpVector3_time_199, out logic_uScriptAct_LerpVector3_result_199);
      local_LookAtPos_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_LerpVector3_result_199;
      bool logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_199_Out = logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_199.Out;
      
      if ( true == logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_199_Out)
      {
         Relay_In_76();
      }
   }

   /// <summary>
   /// Builds the view direction as local_LookAtPos minus local_CameraPos and hands it to
   /// Relay_In_211. With LookAtPos (5,2,0) and CameraPos (1,2,0) the result is (4,0,0), so the
   /// rotation built next faces along +X.
   /// </summary>
   private void Relay_In_203()
   {
      logic_uScriptAct_SubtractVector3_A_203 = (UnityEngine.Vector3) local_LookAtPos_UnityEngine_Vector3;
      logic_uScriptAct_SubtractVector3_B_203 = (UnityEngine.Vector3) local_CameraPos_UnityEngine_Vector3;
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_203.In(logic_uScriptAct_SubtractVector3_A_203, logic_uScriptAct_SubtractVector3_B_203, out logic_uScriptAct_SubtractVector3_Result_203);
      local_LookVec_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_SubtractVector3_Result_203;
      bool logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_203_Out = logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_203.Out;
      
      if ( true == logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_203_Out)
      {
         Relay_In_211();
      }
   }

   /// <summary>
   /// Second look-at source: blends from the remembered local_InterpPos toward local_TargetPos by
   /// local_LookAtTime before Relay_In_76. When Relay_In_216 copies the result back into
   /// local_InterpPos between calls, each call covers a further fraction of the remaining gap. For
   /// example, InterpPos (10,0,0), TargetPos (0,0,0) and time 0.5 give x=5, then 2.5, then 1.25.
   /// </summary>
   private void Relay_In_209()
   {
      logic_uScriptAct_LerpVector3_A_209 = (UnityEngine.Vector3) local_InterpPos_UnityEngine_Vector3;
      logic_uScriptAct_LerpVector3_B_209 = (UnityEngine.Vector3) local_TargetPos_UnityEngine_Vector3;
      logic_uScriptAct_LerpVector3_time_209 = (System.Single) local_LookAtTime_System_Single;
      logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_209.In(logic_uScriptAct_LerpVector3_A_209, logic_uScriptAct_LerpVector3_B_209, logic_uScriptAct_LerpVector3_time_209, out logic_uScriptAct_LerpVector3_result_209);
      local_LookAtPos_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_LerpVector3_result_209;
      bool logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_209_Out = logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_209.Out;
      
      if ( true == logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_209_Out)
      {
         Relay_In_76();
      }
   }

   /// <summary>
   /// Turns local_LookVec into a rotation whose forward is that vector and whose up hint is
   /// local_DesiredUp. It stores the result in local_CamRotation and applies it to the camera
   /// through Relay_In_222.
   /// </summary>
   private void Relay_In_211()
   {
      logic_uScriptAct_LookAtQuaternion_foward_211 = (UnityEngine.Vector3) local_LookVec_UnityEngine_Vector3;
      logic_uScriptAct_LookAtQuaternion_upward_211 = (UnityEngine.Vector3) local_DesiredUp_UnityEngine_Vector3;
      logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_211.In(logic_uScriptAct_LookAtQuaternion_foward_211, logic_uScriptAct_LookAtQuaternion_upward_211, out logic_uScriptAct_LookAtQuaternion_result_211);
      local_CamRotation_UnityEngine_Quaternion = (UnityEngine.Quaternion) logic_uScriptAct_LookAtQuaternion_result_211;
      bool logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_211_Out = logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_211.Out;
      
      if ( true == logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_211_Out)
      {
         Relay_In_222();
      }
   }

   /// <summary>
   /// Third look-at source: snaps local_LookAtPos straight to local_TargetPos with no blending,
   /// then continues to Relay_In_76 like the other two.
   /// </summary>
   private void Relay_In_214()
   {
      logic_uScriptAct_SetVector3_Value_214 = (UnityEngine.Vector3) local_TargetPos_UnityEngine_Vector3;
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_214.In(logic_uScriptAct_SetVector3_Value_214, out logic_uScriptAct_SetVector3_TargetVector3_214);
      local_LookAtPos_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_SetVector3_TargetVector3_214;
      bool logic_uScriptAct_SetVector3_uScriptAct_SetVector3_214_Out = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_214.Out;
      
      if ( true == logic_uScriptAct_SetVector3_uScriptAct_SetVector3_214_Out)
      {
         Relay_In_76();
      }
   }

   /// <summary>
   /// Copies local_LookAtPos into local_InterpPos and ends the chain. This is the state
   /// Relay_In_209 blends from on its next run; without it, that blend would keep restarting from
   /// an older position.
   /// </summary>
   private void Relay_In_216()
   {
      logic_uScriptAct_SetVector3_Value_216 = (UnityEngine.Vector3) local_LookAtPos_UnityEngine_Vector3;
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_216.In(logic_uScriptAct_SetVector3_Value_216, out logic_uScriptAct_SetVector3_TargetVector3_216);
      local_InterpPos_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_SetVector3_TargetVector3_216;
   }

   /// <summary>
   /// Applies local_CamRotation to the Camera object. The target array is rebuilt on each call from
   /// a fresh one-element list, so a reassigned Camera field takes effect on the next call. The
   /// coordinate system comes from the node's _coordinateSystem_222 field.
   /// </summary>
   private void Relay_In_222()
   {
      List< UnityEngine.GameObject > newListTargets_277 = new List< UnityEngine.GameObject >();
      // As with TimeManager, only the cached Camera reference is updated; no handlers are attached
      // to the camera here.
      if (Camera_previous != Camera || false == m_RegisteredForEvents) { Camera_previous = Camera; }
      newListTargets_277.Add((UnityEngine.GameObject)Camera);
      {
         {
            logic_uScriptAct_SetGameObjectRotationQuaternion_targets_222 = newListTargets_277.ToArray();
         }
      }
      logic_uScriptAct_SetGameObjectRotationQuaternion_rotation_222 = (UnityEngine.Quaternion) local_CamRotation_UnityEngine_Quaternion;
      logic_uScriptAct_SetGameObjectRotationQuaternion_uScriptAct_SetGameObjectRotationQuaternion_222.In(logic_uScriptAct_SetGameObjectRotationQuaternion_targets_222, logic_uScriptAct_SetGameObjectRotationQuaternion_rotation_222, logic_uScriptAct_SetGameObjectRotationQuaternion_coordinateSystem_222);
   }

   /// <summary>
   /// Gates on the CollisionLookTracking setting. Only when it is true does control pass to
   /// Relay_In_186; when it is false the chain stops here.
   /// </summary>
   private void Relay_In_225()
   {
      logic_uScriptCon_CompareBool_Bool_225 = (System.Boolean) CollisionLookTracking;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_225.In(logic_uScriptCon_CompareBool_Bool_225);
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_225_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_225.True;
      
      if ( true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_225_True)
      {
         Relay_In_186();
      }
   }

   /// <summary>
   /// Entry for a custom event. The event name is copied into local_String and compared in
   /// Relay_In_236 against local_237, and only a match reported as Same goes on to Relay_In_238.
   /// </summary>
   private void Relay_OnCustomEvent_233()
   {
      local_String_System_String = (System.String) event_UnityEngine_GameObject_EventName_233;
      Relay_In_236();
   }

   private void Relay_In_236()
   {
      logic_uScriptCon_CompareString_A_236 = (System.String) local_String_System_String;
      logic_uScriptCon_CompareString_B_236 = (System.String) local_237_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_236.In(logic_uScriptCon_CompareString_A_236, logic_uScriptCon_CompareString_B_236);
      bool logic_uScriptCon_CompareString_uScriptCon_CompareString_236_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_236.Same;
      
      if ( true == logic_uScriptCon_CompareString_uScriptCon_CompareString_236_Same)
      {
         Relay_In_238();
      }
   }

   /// <summary>
   /// Starts the fall sequence. It first rebinds the three signal handlers to the current
   /// HoverCraft. It then reads HoverCraft's rigidbody velocity into local_Velocity before
   /// Relay_In_257 changes any kinematic state, so the captured speed is the one the craft had when
   /// the event arrived.
   /// </summary>
   private void Relay_In_238()
   {
      // Rebinding runs when HoverCraft has changed or registration is off. Handlers are removed
      // from the previous object before being added to the new one, so when both are the same
      // object each handler ends up subscribed once rather than twice.
      if (HoverCraft_previous != this.HoverCraft || false == m_RegisteredForEvents)
      {
         // An unset or destroyed previous object is skipped, and nothing is removed from it.
         if (null != HoverCraft_previous)
         {
            uScript_ReceiveSignalVector3 component = HoverCraft_previous.GetComponent<uScript_ReceiveSignalVector3>();
            if (null != component)
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_182);
            }
            uScript_ReceiveSignalQuaternion component_packed789 = HoverCraft_previous.GetComponent<uScript_ReceiveSignalQuaternion>();
            if (null != component_packed789)
            {
               component_packed789.OnReceiveSignal -= new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_7);
            }
            uScript_ReceiveSignalBool component_packed794 = HoverCraft_previous.GetComponent<uScript_ReceiveSignalBool>();
            if (null != component_packed794)
            {
               component_packed794.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_10);
            }
         }
         // The previous reference is updated even when the new HoverCraft is null, so a later
         // non-null assignment is seen as a change and gets subscribed.
         HoverCraft_previous = this.HoverCraft;
         if (null != this.HoverCraft)
         {
            // Missing receiver components are added to HoverCraft so that each subscription has a
            // component to attach to. The null check after AddComponent covers the case where no
            // component comes back.
            uScript_ReceiveSignalVector3 component = HoverCraft.GetComponent<uScript_ReceiveSignalVector3>();
            if (null == component)
            {
               component = HoverCraft.AddComponent<uScript_ReceiveSignalVector3>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_182);
            }
            uScript_ReceiveSignalQuaternion component_packed789 = HoverCraft.GetComponent<uScript_ReceiveSignalQuaternion>();
            if (null == component_packed789)
            {
               component_packed789 = HoverCraft.AddComponent<uScript_ReceiveSignalQuaternion>();
            }
            if (null != component_packed789)
            {
               component_packed789.OnReceiveSignal += new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_7);
            }
            uScript_ReceiveSignalBool component_packed794 = HoverCraft.GetComponent<uScript_ReceiveSignalBool>();
            if (null == component_packed794)
            {
               component_packed794 = HoverCraft.AddComponent<uScript_ReceiveSignalBool>();
            }
            if (null != component_packed794)
            {
               component_packed794.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_10);
            }
         }
      }
      logic_uScriptAct_GetRigidbodyVelocity_Target_238 = (UnityEngine.GameObject)HoverCraft;
      // The velocity vector comes back through an out parameter and is kept in local_Velocity.
      // Relay_In_247 later pushes it onto owner_Connection_254.
      logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_238.In(logic_uScriptAct_GetRigidbodyVelocity_Target_238, out logic_uScriptAct_GetRigidbodyVelocity_Velocity_238, out logic_uScriptAct_GetRigidbodyVelocity_Magnitude_238);
      local_Velocity_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_GetRigidbodyVelocity_Velocity_238;
      bool logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_238_Out = logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_238.Out;
      
      if ( true == logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_238_Out)
      {
         Relay_In_257();
      }
   }

   /// <summary>
   /// Handles a custom bool event: it keeps the sender in local_Manager and the event name in
   /// local_Event. local_Event is also written by Relay_OnCustomEvent_273, so each handler compares
   /// it right after writing it.
   /// </summary>
   private void Relay_OnCustomEventBool_241()
   {
      local_Manager_UnityEngine_GameObject = (UnityEngine.GameObject) event_UnityEngine_GameObject_Sender_241;
      if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || false == m_RegisteredForEvents) { local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject; }
      local_Event_System_String = (System.String) event_UnityEngine_GameObject_EventName_241;
      Relay_In_243();
   }

   /// <summary>
   /// On the RecallAll name, runs three steps in order: the rigidbody reset, which only acts if
   /// local_RigidbodyActive is true, then clearing local_IsMoving, then Relay_In_349. Any other
   /// name does nothing.
   /// </summary>
   private void Relay_In_243()
   {
      logic_uScriptCon_CompareString_A_243 = (System.String) local_Event_System_String;
      logic_uScriptCon_CompareString_B_243 = (System.String) local_RecallAll_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_243.In(logic_uScriptCon_CompareString_A_243, logic_uScriptCon_CompareString_B_243);
      bool logic_uScriptCon_CompareString_uScriptCon_CompareString_243_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_243.Same;
      
      if ( true == logic_uScriptCon_CompareString_uScriptCon_CompareString_243_Same)
      {
         Relay_In_265();
         Relay_False_278();
         Relay_In_349();
      }
   }

   /// <summary>
   /// Second step of the fall sequence: gives owner_Connection_254 the velocity captured from
   /// HoverCraft in Relay_In_238, then adds the impulse in Relay_In_267. Reached any other way,
   /// local_Velocity holds whatever was captured last.
   /// </summary>
   private void Relay_In_247()
   {
      logic_uScriptAct_SetRigidbodyVelocity_Target_247 = (UnityEngine.GameObject)owner_Connection_254;
      logic_uScriptAct_SetRigidbodyVelocity_Velocity_247 = (UnityEngine.Vector3)local_Velocity_UnityEngine_Vector3;
      logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_247.In(logic_uScriptAct_SetRigidbodyVelocity_Target_247, logic_uScriptAct_SetRigidbodyVelocity_Velocity_247);
      bool logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_247_Out = logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_247.Out;
      
      if ( true == logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_247_Out)
      {
         Relay_In_267();
      }
   }

   /// <summary>
   /// Third step of the reset chain: sets the kinematic flag on owner_Connection_253 from the
   /// node's configured field, then turns the collider off. When the toggle node reports TurnedOff,
   /// that records local_RigidbodyActive as false.
   /// </summary>
   private void Relay_In_248()
   {
      logic_uScriptAct_SetRigidbodyKinematic_Target_248 = (UnityEngine.GameObject)owner_Connection_253;
      logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_248.In(logic_uScriptAct_SetRigidbodyKinematic_Target_248, logic_uScriptAct_SetRigidbodyKinematic_kinematic_248);
      bool logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_248_Out = logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_248.Out;
      
      if ( true == logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_248_Out)
      {
         Relay_TurnOff_260();
      }
   }

   /// <summary>
   /// Second step of the reset chain: applies the configured angular velocity to
   /// owner_Connection_252, then passes on to the kinematic change.
   /// </summary>
   private void Relay_In_249()
   {
      logic_uScriptAct_SetRigidbodyAngularVelocity_target_249 = (UnityEngine.GameObject)owner_Connection_252;
      logic_uScriptAct_SetRigidbodyAngularVelocity_uScriptAct_SetRigidbodyAngularVelocity_249.In(logic_uScriptAct_SetRigidbodyAngularVelocity_target_249, logic_uScriptAct_SetRigidbodyAngularVelocity_angularVelocity_249);
      bool logic_uScriptAct_SetRigidbodyAngularVelocity_uScriptAct_SetRigidbodyAngularVelocity_249_Out = logic_uScriptAct_SetRigidbodyAngularVelocity_uScriptAct_SetRigidbodyAngularVelocity_249.Out;
      
      if ( true == logic_uScriptAct_SetRigidbodyAngularVelocity_uScriptAct_SetRigidbodyAngularVelocity_249_Out)
      {
         Relay_In_248();
      }
   }

   /// <summary>
   /// First step of the reset chain, reached from Relay_In_265: sets owner_Connection_251's
   /// velocity to the configured value. Angular velocity, kinematic state and the collider follow
   /// in that order, each only if the previous node reports Out.
   /// </summary>
   private void Relay_In_250()
   {
      logic_uScriptAct_SetRigidbodyVelocity_Target_250 = (UnityEngine.GameObject)owner_Connection_251;
      logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_250.In(logic_uScriptAct_SetRigidbodyVelocity_Target_250, logic_uScriptAct_SetRigidbodyVelocity_Velocity_250);
      bool logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_250_Out = logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_250.Out;
      
      if ( true == logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_250_Out)
      {
         Relay_In_249();
      }
   }

   /// <summary>
   /// First step of the fall sequence: sets the kinematic flag on owner_Connection_258 before
   /// velocity is assigned in Relay_In_247. The captured velocity and the impulse are therefore
   /// applied after the body's kinematic state has been set.
   /// </summary>
   private void Relay_In_257()
   {
      logic_uScriptAct_SetRigidbodyKinematic_Target_257 = (UnityEngine.GameObject)owner_Connection_258;
      logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_257.In(logic_uScriptAct_SetRigidbodyKinematic_Target_257, logic_uScriptAct_SetRigidbodyKinematic_kinematic_257);
      bool logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_257_Out = logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_257.Out;
      
      if ( true == logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_257_Out)
      {
         Relay_In_247();
      }
   }

   /// <summary>
   /// Each of the three collider entry points aims the same node at owner_Connection_259 and
   /// reports the outcome through Relay_True_261 or Relay_False_261. local_RigidbodyActive
   /// therefore mirrors the collider state the node last reported, not a reading of the rigidbody
   /// itself.
   /// </summary>
   private void Relay_TurnOn_260()
   {
      logic_uScriptAct_ToggleCollider_target_260 = (UnityEngine.GameObject)owner_Connection_259;
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_260.TurnOn( logic_uScriptAct_ToggleCollider_target_260, logic_uScriptAct_ToggleCollider_twoDimensionalColldier_260, logic_uScriptAct_ToggleCollider_findInChildren_260, logic_uScriptAct_ToggleCollider_ignoreInactive_260);
      bool logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_260_TurnedOn = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_260.TurnedOn;
      bool logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_260_TurnedOff = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_260.TurnedOff;
      
      if ( true == logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_260_TurnedOn)
      {
         Relay_True_261();
      }
      if ( true == logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_260_TurnedOff)
      {
         Relay_False_261();
      }
   }

   private void Relay_TurnOff_260()
   {
      logic_uScriptAct_ToggleCollider_target_260 = (UnityEngine.GameObject)owner_Connection_259;
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_260.TurnOff( logic_uScriptAct_ToggleCollider_target_260, logic_uScriptAct_ToggleCollider_twoDimensionalColldier_260, logic_uScriptAct_ToggleCollider_findInChildren_260, logic_uScriptAct_ToggleCollider_ignoreInactive_260);
      bool logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_260_TurnedOn = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_260.TurnedOn;
      bool logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_260_TurnedOff = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_260.TurnedOff;
      
      if ( true == logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_260_TurnedOn)
      {
         Relay_True_261();
      }
      if ( true == logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_260_TurnedOff)
      {
         Relay_False_261();
      }
   }

   /// <summary>
   /// Toggle flips the current state. As with TurnOn and TurnOff, the result reaches
   /// local_RigidbodyActive only through the TurnedOn and TurnedOff outputs.
   /// </summary>
   private void Relay_Toggle_260()
   {
      logic_uScriptAct_ToggleCollider_target_260 = (UnityEngine.GameObject)owner_Connection_259;
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_260.Toggle( logic_uScriptAct_ToggleCollider_target_260, logic_uScriptAct_ToggleCollider_twoDimensionalColldier_260, logic_uScriptAct_ToggleCollider_findInChildren_260, logic_uScriptAct_ToggleCollider_ignoreInactive_260);
      bool logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_260_TurnedOn = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_260.TurnedOn;
      bool logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_260_TurnedOff = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_260.TurnedOff;
      
      if ( true == logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_260_TurnedOn)
      {
         Relay_True_261();
      }
      if ( true == logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_260_TurnedOff)
      {
         Relay_False_261();
      }
   }

   /// <summary>
   /// local_RigidbodyActive is the flag that Relay_In_264 and Relay_In_265 branch on. True lets a
   /// recall reset run; false lets Relay_In_264 continue to the IsMoving check.
   /// </summary>
   private void Relay_True_261()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_261.True( out logic_uScriptAct_SetBool_Target_261);
      local_RigidbodyActive_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_261;
   }

   private void Relay_False_261()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_261.False( out logic_uScriptAct_SetBool_Target_261);
      local_RigidbodyActive_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_261;
   }

   /// <summary>
   /// While local_RigidbodyActive is false, hands over to Relay_In_270, which reaches Relay_In_103
   /// only if local_IsMoving is true. An active rigidbody stops the chain here.
   /// </summary>
   private void Relay_In_264()
   {
      logic_uScriptCon_CompareBool_Bool_264 = (System.Boolean) local_RigidbodyActive_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_264.In(logic_uScriptCon_CompareBool_Bool_264);
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_264_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_264.False;
      
      if ( true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_264_False)
      {
         Relay_In_270();
      }
   }

   /// <summary>
   /// Guard for the reset chain: runs Relay_In_250 only after the fall sequence has turned the
   /// collider on. A recall with nothing to undo therefore does no physics work.
   /// </summary>
   private void Relay_In_265()
   {
      logic_uScriptCon_CompareBool_Bool_265 = (System.Boolean) local_RigidbodyActive_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_265.In(logic_uScriptCon_CompareBool_Bool_265);
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_265_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_265.True;
      
      if ( true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_265_True)
      {
         Relay_In_250();
      }
   }

   /// <summary>
   /// Final physics step of the fall: adds PostGameOverImpulse to owner_Connection_268 using the
   /// scale and force mode held in the node's fields. It then turns the collider on, which marks
   /// local_RigidbodyActive true when the node reports TurnedOn.
   /// </summary>
   private void Relay_In_267()
   {
      logic_uScriptAct_AddForce_Target_267 = (UnityEngine.GameObject)owner_Connection_268;
      logic_uScriptAct_AddForce_Force_267 = (UnityEngine.Vector3)PostGameOverImpulse;
      logic_uScriptAct_AddForce_uScriptAct_AddForce_267.In(logic_uScriptAct_AddForce_Target_267, logic_uScriptAct_AddForce_Force_267, logic_uScriptAct_AddForce_Scale_267, logic_uScriptAct_AddForce_UseForceMode_267, logic_uScriptAct_AddForce_ForceModeType_267);
      bool logic_uScriptAct_AddForce_uScriptAct_AddForce_267_Out = logic_uScriptAct_AddForce_uScriptAct_AddForce_267.Out;
      
      if ( true == logic_uScriptAct_AddForce_uScriptAct_AddForce_267_Out)
      {
         Relay_TurnOn_260();
      }
   }

   private void Relay_In_270()
   {
      logic_uScriptCon_CompareBool_Bool_270 = (System.Boolean) local_IsMoving_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_270.In(logic_uScriptCon_CompareBool_Bool_270);
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_270_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_270.True;
      
      if ( true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_270_True)
      {
         Relay_In_103();
      }
   }

   /// <summary>
   /// Another custom event entry. It shares local_Event with Relay_OnCustomEventBool_241, compares
   /// against local_277, and sets local_IsMoving true on a match.
   /// </summary>
   private void Relay_OnCustomEvent_273()
   {
      local_Event_System_String = (System.String) event_UnityEngine_GameObject_EventName_273;
      Relay_In_274();
   }

   private void Relay_In_274()
   {
      logic_uScriptCon_CompareString_A_274 = (System.String) local_Event_System_String;
      logic_uScriptCon_CompareString_B_274 = (System.String) local_277_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_274.In(logic_uScriptCon_CompareString_A_274, logic_uScriptCon_CompareString_B_274);
      bool logic_uScriptCon_CompareString_uScriptCon_CompareString_274_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_274.Same;
      
      if ( true == logic_uScriptCon_CompareString_uScriptCon_CompareString_274_Same)
      {
         Relay_True_278();
      }
   }

   /// <summary>
   /// Stores true in local_IsMoving, then routes on the node's outputs: SetTrue goes to
   /// Relay_Stop_337 and SetFalse to Relay_In_394. Both flags are tested, so if the node raised
   /// both, the stop would run first.
   /// </summary>
   private void Relay_True_278()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_278.True( out logic_uScriptAct_SetBool_Target_278);
      local_IsMoving_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_278;
      bool logic_uScriptAct_SetBool_uScriptAct_SetBool_278_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_278.SetTrue;
      bool logic_uScriptAct_SetBool_uScriptAct_SetBool_278_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_278.SetFalse;
      
      if ( true == logic_uScriptAct_SetBool_uScriptAct_SetBool_278_SetTrue)
      {
         Relay_Stop_337();
      }
      if ( true == logic_uScriptAct_SetBool_uScriptAct_SetBool_278_SetFalse)
      {
         Relay_In_394();
      }
   }

   /// <summary>
   /// Clears local_IsMoving. Relay_In_243 and the SetFalse branches of Relay_True_198 and
   /// Relay_False_198 call this right after the reset guard, after which Relay_In_270 no longer
   /// reaches Relay_In_103.
   /// </summary>
   private void Relay_False_278()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_278.False( out logic_uScriptAct_SetBool_Target_278);
      local_IsMoving_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_278;
      bool logic_uScriptAct_SetBool_uScriptAct_SetBool_278_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_278.SetTrue;
      bool logic_uScriptAct_SetBool_uScriptAct_SetBool_278_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_278.SetFalse;
      
      if ( true == logic_uScriptAct_SetBool_uScriptAct_SetBool_278_SetTrue)
      {
         Relay_Stop_337();
      }
      if ( true == logic_uScriptAct_SetBool_uScriptAct_SetBool_278_SetFalse)
      {
         Relay_In_394();
      }
   }

   /// <summary>
   /// Starts the idle orbit interpolation. The duration is reread from IdleOrbitDuration in every
   /// entry point, so a changed setting applies on the next Begin, Stop, Resume or Driven call.
   /// Both Interpolating and Finished lead to Relay_In_281, so the last value is applied too; if
   /// the node raised both in one call, Relay_In_281 would run twice.
   /// </summary>
   private void Relay_Begin_280()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_280 = IdleOrbitDuration;
      
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_280.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_280, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_280, logic_uScriptAct_InterpolateFloatLinearSmooth_time_280, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_280, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_280, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_280, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_280, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_280);
      // The start value, end value, loop and smoothing settings come from the node's fields. This
      // flag is overwritten by the node's own return value whenever Relay_Driven_280 runs.
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_280 = true;
      local_OrbitAngle_System_Single = (System.Single) logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_280;
      bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_280_Interpolating = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_280.Interpolating;
      bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_280_Finished = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_280.Finished;
      
      if ( true == logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_280_Interpolating)
      {
         Relay_In_281();
      }
      if ( true == logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_280_Finished)
      {
         Relay_In_281();
      }
   }

   /// <summary>
   /// Stop passes the same parameters. Whatever current value the node reports is still written to
   /// local_OrbitAngle and pushed through Relay_In_281.
   /// </summary>
   private void Relay_Stop_280()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_280 = IdleOrbitDuration;
      
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_280.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_280, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_280, logic_uScriptAct_InterpolateFloatLinearSmooth_time_280, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_280, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_280, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_280, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_280, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_280);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_280 = true;
      local_OrbitAngle_System_Single = (System.Single) logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_280;
      bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_280_Interpolating = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_280.Interpolating;
      bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_280_Finished = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_280.Finished;
      
      if ( true == logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_280_Interpolating)
      {
         Relay_In_281();
      }
      if ( true == logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_280_Finished)
      {
         Relay_In_281();
      }
   }

   private void Relay_Resume_280()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_280 = IdleOrbitDuration;
      
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_280.Resume( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_280, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_280, logic_uScriptAct_InterpolateFloatLinearSmooth_time_280, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_280, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_280, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_280, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_280, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_280);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_280 = true;
      local_OrbitAngle_System_Single = (System.Single) logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_280;
      bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_280_Interpolating = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_280.Interpolating;
      bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_280_Finished = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_280.Finished;
      
      if ( true == logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_280_Interpolating)
      {
         Relay_In_281();
      }
      if ( true == logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_280_Finished)
      {
         Relay_In_281();
      }
   }

   /// <summary>
   /// Per-update step: the node's Driven return replaces the flag. Only when it is true is the
   /// current value copied to local_OrbitAngle and the orbit offset rebuilt; otherwise
   /// local_OrbitAngle keeps its last value.
   /// </summary>
   private void Relay_Driven_280()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_280 = IdleOrbitDuration;
      
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_280 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_280.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_280);
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_280)
      {
         local_OrbitAngle_System_Single = (System.Single) logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_280;
         bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_280_Interpolating = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_280.Interpolating;
         bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_280_Finished = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_280.Finished;
         
         if ( true == logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_280_Interpolating)
         {
            Relay_In_281();
         }
         if ( true == logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_280_Finished)
         {
            Relay_In_281();
         }
      }
   }

   /// <summary>
   /// Turns local_OrbitAngle into a rotation about the axis in local_283 and passes it to
   /// Relay_In_285. If the node follows Quaternion.AngleAxis, the angle is in degrees, so 90 about
   /// (0,1,0) is a quarter turn about the vertical axis.
   /// </summary>
   private void Relay_In_281()
   {
      logic_uScriptAct_AngleAxisRotationQuaternion_angle_281 = (System.Single) local_OrbitAngle_System_Single;
      logic_uScriptAct_AngleAxisRotationQuaternion_axis_281 = (UnityEngine.Vector3) local_283_UnityEngine_Vector3;
      logic_uScriptAct_AngleAxisRotationQuaternion_uScriptAct_AngleAxisRotationQuaternion_281.In(logic_uScriptAct_AngleAxisRotationQuaternion_angle_281, logic_uScriptAct_AngleAxisRotationQuaternion_axis_281, out logic_uScriptAct_AngleAxisRotationQuaternion_result_281);
      local_284_UnityEngine_Quaternion = (UnityEngine.Quaternion) logic_uScriptAct_AngleAxisRotationQuaternion_result_281;
      bool logic_uScriptAct_AngleAxisRotationQuaternion_uScriptAct_AngleAxisRotationQuaternion_281_Out = logic_uScriptAct_AngleAxisRotationQuaternion_uScriptAct_AngleAxisRotationQuaternion_281.Out;
      
      if ( true == logic_uScriptAct_AngleAxisRotationQuaternion_uScriptAct_AngleAxisRotationQuaternion_281_Out)
      {
         Relay_In_285();
      }
   }

   /// <summary>
   /// Rotates IdleOrbitOffset by that rotation into local_OrientedOffset before Relay_In_295. With
   /// a quarter turn about (0,1,0), an offset of (0,0,-5) becomes (-5,0,0). A rotation keeps the
   /// length, so the result stays 5 units long at every angle.
   /// </summary>
   private void Relay_In_285()
   {
      logic_uScriptAct_MultiplyQuaternionVector3_a_285 = (UnityEngine.Quaternion) local_284_UnityEngine_Quaternion;
      logic_uScriptAct_MultiplyQuaternionVector3_b_285 = (UnityEngine.Vector3) IdleOrbitOffset;
      logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_285.In(logic_uScriptAct_MultiplyQuaternionVector3_a_285, logic_uScriptAct_MultiplyQuaternionVector3_b_285, out logic_uScriptAct_MultiplyQuaternionVector3_result_285);
      local_OrientedOffset_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_MultiplyQuaternionVector3_result_285;
      bool logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_285_Out = logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_285.Out;
      
      if ( true == logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_285_Out)
      {
         Relay_In_295();
      }
   }
}

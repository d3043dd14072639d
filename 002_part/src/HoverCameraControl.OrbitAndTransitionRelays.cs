/*
 * Relays of a uScript node graph that place and aim the hover camera, run an idle orbit delay,
 * blend the view from idle to gameplay, and react to quality level, camera light and signal
 * events. Each relay copies fields into one node's inputs, calls the node, writes its outputs back
 * to local_ fields, and calls the next relay when the node's output flag is set, so control moves
 * as a chain of direct calls. Relays share state through local_ fields such as TargetPos,
 * CameraPos, LookAtPos and TransitionTime, and each one reads what earlier relays in the same
 * chain wrote.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class HoverCameraControl : uScriptLogic
{
   /// <summary>
   /// Last step of the orbit chain (295 → 293 → 300 → 298 → 292). It applies local_CamRotation,
   /// which Relay_In_298 computed, to Camera. The node's Out flag is not read, so nothing runs
   /// after it.
   /// </summary>
   private void Relay_In_292()
   {
      {
         // A new one-element array is built on every call, so a change to the Camera field is
         // picked up on the next run.
         System.Collections.Generic.List<UnityEngine.GameObject> temp_target = new System.Collections.Generic.List<UnityEngine.GameObject>();
         // This only refreshes the cached Camera_previous reference; the node gets Camera as its
         // target either way.
         if (Camera_previous != Camera || m_RegisteredForEvents == false)
         {
            Camera_previous = Camera;
         }
         temp_target.Add(Camera);
         this.logic_uScriptAct_SetGameObjectRotationQuaternion_targets_292 = temp_target.ToArray();
      }
      this.logic_uScriptAct_SetGameObjectRotationQuaternion_rotation_292 = this.local_CamRotation_UnityEngine_Quaternion;
      this.logic_uScriptAct_SetGameObjectRotationQuaternion_uScriptAct_SetGameObjectRotationQuaternion_292.In(logic_uScriptAct_SetGameObjectRotationQuaternion_targets_292, logic_uScriptAct_SetGameObjectRotationQuaternion_rotation_292, logic_uScriptAct_SetGameObjectRotationQuaternion_coordinateSystem_292);
      return;
   }
   
   /// <summary>
   /// Moves Camera to local_CameraPos, then on Out computes the look vector in Relay_In_300. The
   /// AsOffset and AsLocal inputs come from fields that are not set here.
   /// </summary>
   private void Relay_In_293()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> temp_target = new System.Collections.Generic.List<UnityEngine.GameObject>();
         if (Camera_previous != Camera || m_RegisteredForEvents == false)
         {
            Camera_previous = Camera;
         }
         temp_target.Add(Camera);
         this.logic_uScriptAct_SetGameObjectPosition_Target_293 = temp_target.ToArray();
      }
      this.logic_uScriptAct_SetGameObjectPosition_Position_293 = this.local_CameraPos_UnityEngine_Vector3;
      this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_293.In(logic_uScriptAct_SetGameObjectPosition_Target_293, logic_uScriptAct_SetGameObjectPosition_Position_293, logic_uScriptAct_SetGameObjectPosition_AsOffset_293, logic_uScriptAct_SetGameObjectPosition_AsLocal_293);
      bool test_0 = this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_293.Out;
      if (test_0 == true)
      {
         Relay_In_300();
      }
      return;
   }
   
   /// <summary>
   /// Start of the orbit chain: CameraPos = TargetPos + OrientedOffset. For example, a target at
   /// (0,0,0) plus an offset of (0,2,-5) gives (0,2,-5). CameraPos must be written before
   /// Relay_In_293 runs, because 293 reads it.
   /// </summary>
   private void Relay_In_295()
   {
      this.logic_uScriptAct_AddTwoVector3s_A_295 = this.local_TargetPos_UnityEngine_Vector3;
      this.logic_uScriptAct_AddTwoVector3s_B_295 = this.local_OrientedOffset_UnityEngine_Vector3;
      this.logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_295.In(logic_uScriptAct_AddTwoVector3s_A_295, logic_uScriptAct_AddTwoVector3s_B_295, out logic_uScriptAct_AddTwoVector3s_Result_295);
      this.local_CameraPos_UnityEngine_Vector3 = logic_uScriptAct_AddTwoVector3s_Result_295;
      bool test_0 = this.logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_295.Out;
      if (test_0 == true)
      {
         Relay_In_293();
      }
      return;
   }
   
   /// <summary>
   /// Turns the vector from Relay_In_300 into a rotation, using local_344 as the up vector, and
   /// stores it in local_CamRotation for Relay_In_292. The forward input is a direction, not a
   /// point, because 300 has already subtracted the camera position.
   /// </summary>
   private void Relay_In_298()
   {
      this.logic_uScriptAct_LookAtQuaternion_foward_298 = this.local_LookAtPos_UnityEngine_Vector3;
      this.logic_uScriptAct_LookAtQuaternion_upward_298 = this.local_344_UnityEngine_Vector3;
      this.logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_298.In(logic_uScriptAct_LookAtQuaternion_foward_298, logic_uScriptAct_LookAtQuaternion_upward_298, out logic_uScriptAct_LookAtQuaternion_result_298);
      this.local_CamRotation_UnityEngine_Quaternion = logic_uScriptAct_LookAtQuaternion_result_298;
      bool test_0 = this.logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_298.Out;
      if (test_0 == true)
      {
         Relay_In_292();
      }
      return;
   }
   
   /// <summary>
   /// LookAtPos = TargetPos - CameraPos, the vector from the camera to the target. With the example
   /// above, (0,0,0) - (0,2,-5) = (0,-2,5). This must run after Relay_In_293 so it uses the camera
   /// position that was just set.
   /// </summary>
   private void Relay_In_300()
   {
      this.logic_uScriptAct_SubtractVector3_A_300 = this.local_TargetPos_UnityEngine_Vector3;
      this.logic_uScriptAct_SubtractVector3_B_300 = this.local_CameraPos_UnityEngine_Vector3;
      this.logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_300.In(logic_uScriptAct_SubtractVector3_A_300, logic_uScriptAct_SubtractVector3_B_300, out logic_uScriptAct_SubtractVector3_Result_300);
      this.local_LookAtPos_UnityEngine_Vector3 = logic_uScriptAct_SubtractVector3_Result_300;
      bool test_0 = this.logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_300.Out;
      if (test_0 == true)
      {
         Relay_In_298();
      }
      return;
   }
   
   /// <summary>
   /// Sets Camera's field of view to IdleOrbitFOV, then reads the orbit origin in Relay_In_345. It
   /// is reached from Relay_In_342 when the idle delay fires its Immediate output.
   /// </summary>
   private void Relay_In_304()
   {
      {
         if (Camera_previous != Camera || m_RegisteredForEvents == false)
         {
            Camera_previous = Camera;
         }
         this.logic_uScriptAct_SetCameraFOV_cameraObject_304 = Camera;
      }
      this.logic_uScriptAct_SetCameraFOV_fieldOfView_304 = IdleOrbitFOV;
      this.logic_uScriptAct_SetCameraFOV_uScriptAct_SetCameraFOV_304.In(logic_uScriptAct_SetCameraFOV_cameraObject_304, logic_uScriptAct_SetCameraFOV_fieldOfView_304);
      bool test_0 = this.logic_uScriptAct_SetCameraFOV_uScriptAct_SetCameraFOV_304.Out;
      if (test_0 == true)
      {
         Relay_In_345();
      }
      return;
   }
   
   /// <summary>
   /// Runs when the idle-to-gameplay interpolation starts. It writes the node's Value field into
   /// local_LookState, then snapshots the start positions through Relay_In_318 and Relay_In_321.
   /// </summary>
   private void Relay_In_308()
   {
      this.logic_uScriptAct_SetInt_uScriptAct_SetInt_308.In(logic_uScriptAct_SetInt_Value_308, out logic_uScriptAct_SetInt_Target_308);
      this.local_LookState_System_Int32 = logic_uScriptAct_SetInt_Target_308;
      bool test_0 = this.logic_uScriptAct_SetInt_uScriptAct_SetInt_308.Out;
      if (test_0 == true)
      {
         Relay_In_318();
      }
      return;
   }
   
   /// <summary>
   /// LookAtPos = lerp(InterpPos, TargetPos, TransitionTime), so the value moves from the target
   /// saved by Relay_In_318 toward the current target. With InterpPos (0,0,0), TargetPos (4,0,0)
   /// and TransitionTime 0.5 it gives (2,0,0). Here LookAtPos is blended from two positions, while
   /// the orbit chain fills it with a direction. On Out it blends the camera position in
   /// Relay_In_323.
   /// </summary>
   private void Relay_In_312()
   {
      this.logic_uScriptAct_LerpVector3_A_312 = this.local_InterpPos_UnityEngine_Vector3;
      this.logic_uScriptAct_LerpVector3_B_312 = this.local_TargetPos_UnityEngine_Vector3;
      this.logic_uScriptAct_LerpVector3_time_312 = this.local_TransitionTime_System_Single;
      this.logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_312.In(logic_uScriptAct_LerpVector3_A_312, logic_uScriptAct_LerpVector3_B_312, logic_uScriptAct_LerpVector3_time_312, out logic_uScriptAct_LerpVector3_result_312);
      this.local_LookAtPos_UnityEngine_Vector3 = logic_uScriptAct_LerpVector3_result_312;
      bool test_0 = this.logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_312.Out;
      if (test_0 == true)
      {
         Relay_In_323();
      }
      return;
   }
   
   /// <summary>
   /// Starts the idle-to-gameplay interpolation over IdleToGameplayTransition. Its first value goes
   /// into local_TransitionTime, which Relay_In_312, Relay_In_323 and Relay_Lerp_328 use as their
   /// blend factor. The start and end values, loop settings and smoothing come from fields not set
   /// here.
   /// </summary>
   private void Relay_Begin_313()
   {
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_313 = this.IdleToGameplayTransition;
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_313.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_313, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_313, logic_uScriptAct_InterpolateFloatLinearSmooth_time_313, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_313, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_313, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_313, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_313, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_313);
      // Marks the node as driven. Relay_Driven_313 later replaces this flag with the node's own
      // result.
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_313 = true;
      this.local_TransitionTime_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_313;
      {
         {
            bool test_0 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_313.Started;
            bool test_1 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_313.Finished;
            // Started is checked before Finished. If both are set in one call, the snapshot in
            // Relay_In_308 runs before Relay_In_339 applies the gameplay FOV.
            if (test_0 == true)
            {
               Relay_In_308();
            }
            if (test_1 == true)
            {
               Relay_In_339();
            }
         }
      }
      return;
   }
   
   /// <summary>
   /// Stops the interpolation and copies its current value to local_TransitionTime. The same
   /// Started and Finished branches as in Begin are then checked, so a flag the node still reports
   /// after stopping fires Relay_In_308 or Relay_In_339.
   /// </summary>
   private void Relay_Stop_313()
   {
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_313 = this.IdleToGameplayTransition;
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_313.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_313, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_313, logic_uScriptAct_InterpolateFloatLinearSmooth_time_313, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_313, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_313, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_313, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_313, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_313);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_313 = true;
      this.local_TransitionTime_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_313;
      {
         {
            bool test_0 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_313.Started;
            bool test_1 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_313.Finished;
            if (test_0 == true)
            {
               Relay_In_308();
            }
            if (test_1 == true)
            {
               Relay_In_339();
            }
         }
      }
      return;
   }
   
   /// <summary>
   /// Resumes the interpolation with the same inputs as Begin. The time is re-read from
   /// IdleToGameplayTransition, so a change made to it while stopped reaches the node.
   /// </summary>
   private void Relay_Resume_313()
   {
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_313 = this.IdleToGameplayTransition;
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_313.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_313, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_313, logic_uScriptAct_InterpolateFloatLinearSmooth_time_313, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_313, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_313, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_313, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_313, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_313);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_313 = true;
      this.local_TransitionTime_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_313;
      {
         {
            bool test_0 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_313.Started;
            bool test_1 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_313.Finished;
            if (test_0 == true)
            {
               Relay_In_308();
            }
            if (test_1 == true)
            {
               Relay_In_339();
            }
         }
      }
      return;
   }
   
   /// <summary>
   /// Per-update tick of the interpolation. TransitionTime is updated, and the Started and Finished
   /// branches are checked, only when the node's Driven call returns true. On false, the previous
   /// TransitionTime is kept.
   /// </summary>
   private void Relay_Driven_313()
   {
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_313 = this.IdleToGameplayTransition;
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_313 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_313.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_313);
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_313 == true)
      {
         this.local_TransitionTime_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_313;
         if (this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_313.Started)
         {
            Relay_In_308();
         }
         if (this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_313.Finished)
         {
            Relay_In_339();
         }
      }
      return;
   }
   
   /// <summary>
   /// Saves the current TargetPos into InterpPos, the start point that Relay_In_312 blends from.
   /// </summary>
   private void Relay_In_318()
   {
      this.logic_uScriptAct_SetVector3_Value_318 = this.local_TargetPos_UnityEngine_Vector3;
      this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_318.In(logic_uScriptAct_SetVector3_Value_318, out logic_uScriptAct_SetVector3_TargetVector3_318);
      this.local_InterpPos_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_318;
      bool test_0 = this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_318.Out;
      if (test_0 == true)
      {
         Relay_In_321();
      }
      return;
   }
   
   /// <summary>
   /// Saves CameraPos into InterpPosCam, the start point for Relay_In_323. The Out flag is not
   /// read, so the Started chain ends here.
   /// </summary>
   private void Relay_In_321()
   {
      this.logic_uScriptAct_SetVector3_Value_321 = this.local_CameraPos_UnityEngine_Vector3;
      this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_321.In(logic_uScriptAct_SetVector3_Value_321, out logic_uScriptAct_SetVector3_TargetVector3_321);
      this.local_InterpPosCam_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_321;
      return;
   }
   
   /// <summary>
   /// CameraPos = lerp(InterpPosCam, CameraPos, TransitionTime). B is CameraPos itself, so the
   /// result depends on what CameraPos held on entry. With InterpPosCam (0,0,-10), CameraPos
   /// (0,2,-5) and t 0.5, CameraPos becomes (0,1,-7.5), and that value is the B of the next call.
   /// </summary>
   private void Relay_In_323()
   {
      this.logic_uScriptAct_LerpVector3_A_323 = this.local_InterpPosCam_UnityEngine_Vector3;
      this.logic_uScriptAct_LerpVector3_B_323 = this.local_CameraPos_UnityEngine_Vector3;
      this.logic_uScriptAct_LerpVector3_time_323 = this.local_TransitionTime_System_Single;
      this.logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_323.In(logic_uScriptAct_LerpVector3_A_323, logic_uScriptAct_LerpVector3_B_323, logic_uScriptAct_LerpVector3_time_323, out logic_uScriptAct_LerpVector3_result_323);
      this.local_CameraPos_UnityEngine_Vector3 = logic_uScriptAct_LerpVector3_result_323;
      bool test_0 = this.logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_323.Out;
      if (test_0 == true)
      {
         // Relay_In_76 runs before the FOV blend, so it sees the new CameraPos while the camera
         // still has the previous field of view.
         Relay_In_76();
         Relay_Lerp_328();
      }
      return;
   }
   
   /// <summary>
   /// Blends the field of view from IdleOrbitFOV to GameplayFOV by TransitionTime and applies it
   /// through Relay_In_332. Mathf.Lerp clamps t to the range 0 to 1. For example, 60 and 40 with t
   /// 0.25 give 55, and any t above 1 gives 40.
   /// </summary>
   private void Relay_Lerp_328()
   {
      {
         {
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_from_328 = this.IdleOrbitFOV;
         }
      }
      {
         {
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_to_328 = this.GameplayFOV;
         }
      }
      {
         {
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_t_328 = this.local_TransitionTime_System_Single;
         }
      }
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_328 = UnityEngine.Mathf.Lerp(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_from_328, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_to_328, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_t_328);
      this.local_FOV_System_Single = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_328;
      // This call has no condition because Mathf.Lerp is a plain method call with no Out flag to
      // test.
      Relay_In_332();
      return;
   }
   
   /// <summary>
   /// Applies local_FOV from Relay_Lerp_328 to Camera. No relay follows.
   /// </summary>
   private void Relay_In_332()
   {
      {
         if (Camera_previous != Camera || m_RegisteredForEvents == false)
         {
            Camera_previous = Camera;
         }
         this.logic_uScriptAct_SetCameraFOV_cameraObject_332 = Camera;
      }
      this.logic_uScriptAct_SetCameraFOV_fieldOfView_332 = this.local_FOV_System_Single;
      this.logic_uScriptAct_SetCameraFOV_uScriptAct_SetCameraFOV_332.In(logic_uScriptAct_SetCameraFOV_cameraObject_332, logic_uScriptAct_SetCameraFOV_fieldOfView_332);
   }
   
   /// <summary>
   /// Starts the idle orbit delay with a duration of IdleOrbitDelay. The three outputs are tested
   /// in order: Immediate resets the orbit through Relay_In_342, AfterDelay begins node 280, and
   /// Stopped stops node 280 and then starts the idle-to-gameplay transition.
   /// </summary>
   private void Relay_In_337()
   {
      this.logic_uScriptAct_Delay_Duration_337 = this.IdleOrbitDelay;
      this.logic_uScriptAct_Delay_uScriptAct_Delay_337.In(logic_uScriptAct_Delay_Duration_337, out logic_uScriptAct_Delay_TimeRemaining_337, logic_uScriptAct_Delay_SingleFrame_337);
      // Marks the delay as driven. Relay_DrivenDelay_337 overwrites the flag with the node's
      // result.
      logic_uScriptAct_Delay_DrivenDelay_337 = true;
      {
         {
            bool test_0 = this.logic_uScriptAct_Delay_uScriptAct_Delay_337.Immediate;
            bool test_1 = this.logic_uScriptAct_Delay_uScriptAct_Delay_337.AfterDelay;
            bool test_2 = this.logic_uScriptAct_Delay_uScriptAct_Delay_337.Stopped;
            if (test_0 == true)
            {
               Relay_In_342();
            }
            if (test_1 == true)
            {
               Relay_Begin_280();
            }
            // Stop_280 comes before Begin_313, so everything Relay_Stop_280 calls has already run
            // when the transition starts.
            if (test_2 == true)
            {
               Relay_Stop_280();
               Relay_Begin_313();
            }
         }
      }
      return;
   }
   
   /// <summary>
   /// Stops the delay and then reads the node's flags. If Stopped is set, node 280 is stopped and
   /// the transition begins, the same as from In.
   /// </summary>
   private void Relay_Stop_337()
   {
      this.logic_uScriptAct_Delay_Duration_337 = this.IdleOrbitDelay;
      this.logic_uScriptAct_Delay_uScriptAct_Delay_337.Stop(logic_uScriptAct_Delay_Duration_337, out logic_uScriptAct_Delay_TimeRemaining_337, logic_uScriptAct_Delay_SingleFrame_337);
      logic_uScriptAct_Delay_DrivenDelay_337 = true;
      {
         {
            bool test_0 = this.logic_uScriptAct_Delay_uScriptAct_Delay_337.Immediate;
            bool test_1 = this.logic_uScriptAct_Delay_uScriptAct_Delay_337.AfterDelay;
            bool test_2 = this.logic_uScriptAct_Delay_uScriptAct_Delay_337.Stopped;
            if (test_0 == true)
            {
               Relay_In_342();
            }
            if (test_1 == true)
            {
               Relay_Begin_280();
            }
            if (test_2 == true)
            {
               Relay_Stop_280();
               Relay_Begin_313();
            }
         }
      }
      return;
   }
   
   /// <summary>
   /// Per-update tick of the delay. The remaining-time field is written on every call, but the
   /// output branches are checked only when DrivenDelay returns true.
   /// </summary>
   private void Relay_DrivenDelay_337()
   {
      this.logic_uScriptAct_Delay_Duration_337 = this.IdleOrbitDelay;
      logic_uScriptAct_Delay_DrivenDelay_337 = this.logic_uScriptAct_Delay_uScriptAct_Delay_337.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_337);
      if (logic_uScriptAct_Delay_DrivenDelay_337 == true)
      {
         if (this.logic_uScriptAct_Delay_uScriptAct_Delay_337.Immediate)
         {
            Relay_In_342();
         }
         if (this.logic_uScriptAct_Delay_uScriptAct_Delay_337.AfterDelay)
         {
            Relay_Begin_280();
         }
         if (this.logic_uScriptAct_Delay_uScriptAct_Delay_337.Stopped)
         {
            Relay_Stop_280();
            Relay_Begin_313();
         }
      }
      return;
   }
   
   /// <summary>
   /// Runs when the transition finishes. It sets the field of view to exactly GameplayFOV, then
   /// continues to Relay_In_149.
   /// </summary>
   private void Relay_In_339()
   {
      {
         if (Camera_previous != Camera || m_RegisteredForEvents == false)
         {
            Camera_previous = Camera;
         }
         this.logic_uScriptAct_SetCameraFOV_cameraObject_339 = Camera;
      }
      this.logic_uScriptAct_SetCameraFOV_fieldOfView_339 = GameplayFOV;
      this.logic_uScriptAct_SetCameraFOV_uScriptAct_SetCameraFOV_339.In(logic_uScriptAct_SetCameraFOV_cameraObject_339, logic_uScriptAct_SetCameraFOV_fieldOfView_339);
      bool test_0 = this.logic_uScriptAct_SetCameraFOV_uScriptAct_SetCameraFOV_339.Out;
      if (test_0 == true)
      {
         Relay_In_149();
      }
      return;
   }
   
   /// <summary>
   /// Sets local_OrbitAngle to the node's Value field, then sets the idle FOV and reads the orbit
   /// origin. Each Immediate output of the delay therefore resets the angle to that same value.
   /// </summary>
   private void Relay_In_342()
   {
      this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_342.In(logic_uScriptAct_SetFloat_Value_342, out logic_uScriptAct_SetFloat_Target_342);
      this.local_OrbitAngle_System_Single = logic_uScriptAct_SetFloat_Target_342;
      bool test_0 = this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_342.Out;
      if (test_0 == true)
      {
         Relay_In_304();
      }
      return;
   }
   
   /// <summary>
   /// Reads IdleOrbitOrigin's position into local_TargetPos, which the orbit and transition relays
   /// read as the target. Of the node's outputs only Position is kept. GetLocal decides whether the
   /// local or the world position is read.
   /// </summary>
   private void Relay_In_345()
   {
      {
         if (IdleOrbitOrigin_previous != IdleOrbitOrigin || m_RegisteredForEvents == false)
         {
            IdleOrbitOrigin_previous = IdleOrbitOrigin;
         }
         this.logic_uScriptAct_GetPositionAndRotation_Target_345 = IdleOrbitOrigin;
      }
      this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_345.In(logic_uScriptAct_GetPositionAndRotation_Target_345, logic_uScriptAct_GetPositionAndRotation_GetLocal_345, out logic_uScriptAct_GetPositionAndRotation_Position_345, out logic_uScriptAct_GetPositionAndRotation_Rotation_345, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_345, out logic_uScriptAct_GetPositionAndRotation_Forward_345, out logic_uScriptAct_GetPositionAndRotation_Up_345, out logic_uScriptAct_GetPositionAndRotation_Right_345);
      this.local_TargetPos_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_345;
      bool test_0 = this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_345.Out;
      if (test_0 == true)
      {
         Relay_In_281();
      }
      return;
   }
   
   /// <summary>
   /// First output of the three-way sequential gate: stops node 280.
   /// </summary>
   private void Relay_Output1_349()
   {
      Relay_Stop_280();
   }
   
   /// <summary>
   /// Second output of the gate: starts the idle delay.
   /// </summary>
   private void Relay_Output2_349()
   {
      Relay_In_337();
   }
   
   /// <summary>
   /// Third output of the gate: does nothing.
   /// </summary>
   private void Relay_Output3_349()
   {
   }
   
   /// <summary>
   /// Only feeds the gate. No Output relay is called here directly.
   /// </summary>
   private void Relay_In_349()
   {
      this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_349.In();
      return;
   }
   
   /// <summary>
   /// Start hook with no work.
   /// </summary>
   private void Relay_uScriptStart_350()
   {
   }
   
   /// <summary>
   /// Late-start hook with no work.
   /// </summary>
   private void Relay_uScriptLateStart_350()
   {
   }
   
   /// <summary>
   /// Compares the quality level read by Relay_In_354 with the node's B field. Only GreaterThan
   /// leads anywhere: it enables the component. No relay here disables it when the level is lower.
   /// </summary>
   private void Relay_In_352()
   {
      this.logic_uScriptCon_CompareInt_A_352 = this.local_QualityLevel_System_Int32;
      this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_352.In(logic_uScriptCon_CompareInt_A_352, logic_uScriptCon_CompareInt_B_352);
      bool test_0 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_352.GreaterThan;
      if (test_0 == true)
      {
         Relay_TurnOn_356();
      }
      return;
   }
   
   /// <summary>
   /// Reads the current quality settings level into local_QualityLevel, then compares it in
   /// Relay_In_352.
   /// </summary>
   private void Relay_In_354()
   {
      this.logic_uScriptAct_QualitySettingsGetLevel_uScriptAct_QualitySettingsGetLevel_354.In(out logic_uScriptAct_QualitySettingsGetLevel_qualityLevel_354);
      this.local_QualityLevel_System_Int32 = logic_uScriptAct_QualitySettingsGetLevel_qualityLevel_354;
      bool test_0 = this.logic_uScriptAct_QualitySettingsGetLevel_uScriptAct_QualitySettingsGetLevel_354.Out;
      if (test_0 == true)
      {
         Relay_In_352();
      }
      return;
   }
   
   /// <summary>
   /// Output relays of the component toggle, with no follow-on work.
   /// </summary>
   private void Relay_OnOut_356()
   {
   }
   
   private void Relay_OffOut_356()
   {
   }
   
   private void Relay_ToggleOut_356()
   {
   }
   
   /// <summary>
   /// Enables the component named by local_358 on owner_Connection_357. The target and name arrays
   /// are rebuilt with one element each on every call.
   /// </summary>
   private void Relay_TurnOn_356()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> temp_target = new System.Collections.Generic.List<UnityEngine.GameObject>();
         temp_target.Add(owner_Connection_357);
         this.logic_uScriptAct_ToggleComponent_Target_356 = temp_target.ToArray();
      }
      {
         System.Collections.Generic.List<string> temp_componentName = new System.Collections.Generic.List<string>();
         temp_componentName.Add(local_358_System_String);
         this.logic_uScriptAct_ToggleComponent_ComponentName_356 = temp_componentName.ToArray();
      }
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_356.TurnOn(logic_uScriptAct_ToggleComponent_Target_356, logic_uScriptAct_ToggleComponent_ComponentName_356);
      return;
   }
   
   /// <summary>
   /// Uses the same inputs as TurnOn but disables the component.
   /// </summary>
   private void Relay_TurnOff_356()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> temp_target = new System.Collections.Generic.List<UnityEngine.GameObject>();
         temp_target.Add(owner_Connection_357);
         this.logic_uScriptAct_ToggleComponent_Target_356 = temp_target.ToArray();
      }
      {
         System.Collections.Generic.List<string> temp_componentName = new System.Collections.Generic.List<string>();
         temp_componentName.Add(local_358_System_String);
         this.logic_uScriptAct_ToggleComponent_ComponentName_356 = temp_componentName.ToArray();
      }
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_356.TurnOff(logic_uScriptAct_ToggleComponent_Target_356, logic_uScriptAct_ToggleComponent_ComponentName_356);
      return;
   }
   
   /// <summary>
   /// Flips the component's enabled state instead of setting it to a fixed value.
   /// </summary>
   private void Relay_Toggle_356()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> temp_target = new System.Collections.Generic.List<UnityEngine.GameObject>();
         temp_target.Add(owner_Connection_357);
         this.logic_uScriptAct_ToggleComponent_Target_356 = temp_target.ToArray();
      }
      {
         System.Collections.Generic.List<string> temp_componentName = new System.Collections.Generic.List<string>();
         temp_componentName.Add(local_358_System_String);
         this.logic_uScriptAct_ToggleComponent_ComponentName_356 = temp_componentName.ToArray();
      }
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_356.Toggle(logic_uScriptAct_ToggleComponent_Target_356, logic_uScriptAct_ToggleComponent_ComponentName_356);
      return;
   }
   
   /// <summary>
   /// Activates CameraLight. The cached CameraLight_previous reference is refreshed first, in the
   /// same way as Camera_previous.
   /// </summary>
   private void Relay_SetActive_359()
   {
      {
         if (CameraLight_previous != CameraLight || m_RegisteredForEvents == false)
         {
            CameraLight_previous = CameraLight;
         }
         this.logic_uScriptAct_SetGameObjectActive_gameObj_359 = CameraLight;
      }
      this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_359.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_359);
      return;
   }
   
   /// <summary>
   /// Deactivates CameraLight.
   /// </summary>
   private void Relay_SetInActive_359()
   {
      {
         if (CameraLight_previous != CameraLight || m_RegisteredForEvents == false)
         {
            CameraLight_previous = CameraLight;
         }
         this.logic_uScriptAct_SetGameObjectActive_gameObj_359 = CameraLight;
      }
      this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_359.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_359);
      return;
   }
   
   /// <summary>
   /// Handles a received signal. It stores the signal name and the object sent with it, then tests
   /// the name in Relay_In_364. The name must be copied first because 364 reads local_Signal, not
   /// the event field.
   /// </summary>
   private void Relay_OnReceiveSignal_362()
   {
      this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_362;
      this.local_SignalObj_UnityEngine_GameObject = this.event_UnityEngine_GameObject_EventData_362;
      {
         if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
         }
      }
      Relay_In_364();
      return;
   }
   
   /// <summary>
   /// Continues only when the signal name equals local_SurfaceObject. Any other signal ends here.
   /// </summary>
   private void Relay_In_364()
   {
      this.logic_uScriptCon_CompareString_A_364 = this.local_Signal_System_String;
      this.logic_uScriptCon_CompareString_B_364 = this.local_SurfaceObject_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_364.In(logic_uScriptCon_CompareString_A_364, logic_uScriptCon_CompareString_B_364);
      bool test_0 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_364.Same;
      if (test_0 == true)
      {
         Relay_In_369();
      }
      return;
   }
   
   /// <summary>
   /// Continues to Relay_In_388 only when the signal object is reported as different from B. Tag,
   /// name and null handling come from the node's flag fields.
   /// </summary>
   private void Relay_In_369()
   {
      {
         if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
         }
         this.logic_uScriptCon_CompareGameObjects_A_369 = local_SignalObj_UnityEngine_GameObject;
      }
      this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_369.In(logic_uScriptCon_CompareGameObjects_A_369, logic_uScriptCon_CompareGameObjects_B_369, logic_uScriptCon_CompareGameObjects_CompareByTag_369, logic_uScriptCon_CompareGameObjects_CompareByName_369, logic_uScriptCon_CompareGameObjects_ReportNull_369);
      bool test_0 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_369.Different;
      if (test_0 == true)
      {
         Relay_In_388();
      }
      return;
   }
   
   /// <summary>
   /// Copies SurfaceRotation into SurfaceRotationPrev before interpolation 373 begins, so the
   /// rotation held at that moment is saved first.
   /// </summary>
   private void Relay_In_370()
   {
      this.logic_uScriptAct_SetQuaternion_Value_370 = this.local_SurfaceRotation_UnityEngine_Quaternion;
      this.logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_370.In(logic_uScriptAct_SetQuaternion_Value_370, out logic_uScriptAct_SetQuaternion_TargetQuaternion_370);
      this.local_SurfaceRotationPrev_UnityEngine_Quaternion = logic_uScriptAct_SetQuaternion_TargetQuaternion_370;
      bool test_0 = this.logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_370.Out;
      if (test_0 == true)
      {
         Relay_Begin_373();
      }
      return;
   }
   
   /// <summary>
   /// Starts an interpolation over local_375 and stores its value in local_SurfaceInterp. Four
   /// flags are checked in order: Started fires True_380, Stopped fires False_380, Interpolating
   /// fires Relay_In_374, and Finished fires False_380 and then 374.
   /// </summary>
   private void Relay_Begin_373()
   {
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_373 = local_375_System_Single;
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_373.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_373, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_373, logic_uScriptAct_InterpolateFloatLinearSmooth_time_373, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_373, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_373, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_373, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_373, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_373);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_373 = true;
      this.local_SurfaceInterp_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_373;
      {
         {
            bool test_0 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_373.Started;
            bool test_1 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_373.Stopped;
            bool test_2 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_373.Interpolating;
            bool test_3 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_373.Finished;
            if (test_0 == true)
            {
               Relay_True_380();
            }
            if (test_1 == true)
            {
               Relay_False_380();
            }
            if (test_2 == true)
            {
               Relay_In_374();
            }
            // If both Interpolating and Finished are set in one call, Relay_In_374 runs twice, the
            // second time after False_380.
            if (test_3 == true)
            {
               Relay_False_380();
               Relay_In_374();
            }
         }
      }
      return;
   }
}

/*
 * Drives a follow camera for a hover craft as a chain of relay methods. Each relay copies shared
 * local_ fields into the logic_ input fields of one node and calls that node. It then writes the
 * outputs back into local_ fields and, when the node raises its Out, True, EqualTo or Different
 * flag, calls the next relay directly, so one pass runs as nested synchronous calls. Relay_In_103
 * and Relay_In_101 compare Camera and HoverCraft before Relay_In_63 and Relay_In_60 read both
 * poses, and Relay_In_53 then picks between surface-aligned axes and a motion branch that measures
 * the target's movement, strips its sideways part and turns the rest into a speed and a clamped
 * SpeedScale. A placement branch builds a camera position from a forward distance plus an up
 * height added to the target position, and Relay_In_76 writes that position onto the camera. Every
 * value between relays travels through the local_ fields, so each relay reads whatever an earlier
 * relay last stored and the call order matters.
 */
using System.Collections.Generic;

// For uScript Runtime

// For uScript Runtime and interacting with the Unity Editor
using UnityEngine;

public partial class HoverCameraControl : uScriptLogic
{
   /// <summary>
   /// Computes TargetDelta = TargetPos - TargetPosPrev, the target's movement since TargetPosPrev
   /// was last stored; for example TargetPos (3,0,7) and TargetPosPrev (3,0,5) give (0,0,2).
   /// Relay_In_35 overwrites TargetPosPrev afterwards, so this subtraction must come first; running
   /// them the other way round would make the delta zero.
   /// </summary>
   void Relay_In_20()
   {
      {
         logic_uScriptAct_SubtractVector3_A_20 = local_TargetPos_UnityEngine_Vector3;
      }
      {
         logic_uScriptAct_SubtractVector3_B_20 = local_TargetPosPrev_UnityEngine_Vector3;
      }
      {
         logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_20.In(logic_uScriptAct_SubtractVector3_A_20, logic_uScriptAct_SubtractVector3_B_20, out logic_uScriptAct_SubtractVector3_Result_20);
         local_TargetDelta_UnityEngine_Vector3 = logic_uScriptAct_SubtractVector3_Result_20;
         bool test_0 = logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_20.Out;
         // Only when the node reports Out does the chain move on to store the new previous
         // position; otherwise the pass stops with TargetDelta already written.
         if (test_0 == true)
         {
             Relay_In_35();
         }
      }
   }

   /// <summary>
   /// RightDotDelta is the dot product of DesiredRight and TargetDelta, i.e. how far the movement
   /// goes along the right axis, measured in units of DesiredRight's length. With DesiredRight
   /// (1,0,0) and TargetDelta (0.2,0,0.5) the result is 0.2.
   /// </summary>
   void Relay_In_24()
   {
      {
         logic_uScriptAct_DotVector3_A_24 = local_DesiredRight_UnityEngine_Vector3;
      }
      {
         logic_uScriptAct_DotVector3_B_24 = local_TargetDelta_UnityEngine_Vector3;
      }
      {
         logic_uScriptAct_DotVector3_uScriptAct_DotVector3_24.In(logic_uScriptAct_DotVector3_A_24, logic_uScriptAct_DotVector3_B_24, out logic_uScriptAct_DotVector3_Result_24);
         local_RightDotDelta_System_Single = logic_uScriptAct_DotVector3_Result_24;
         bool test_0 = logic_uScriptAct_DotVector3_uScriptAct_DotVector3_24.Out;
         if (test_0 == true)
         {
             Relay_In_25();
         }
      }
   }

   /// <summary>
   /// ProjRight = DesiredRight * RightDotDelta, the sideways part of the movement; it is a true
   /// projection when DesiredRight has unit length. Continuing the example, 0.2 times (1,0,0) gives
   /// (0.2,0,0).
   /// </summary>
   void Relay_In_25()
   {
      {
         logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_25 = local_DesiredRight_UnityEngine_Vector3;
      }
      {
         logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_25 = local_RightDotDelta_System_Single;
      }
      {
         logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_25.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_25, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_25, out logic_uScriptAct_MultiplyVector3WithFloat_Result_25);
         local_ProjRight_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_25;
         bool test_0 = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_25.Out;
         if (test_0 == true)
         {
             Relay_In_175();
         }
      }
   }

   /// <summary>
   /// Subtracts ProjRight from whatever ProjDelta currently holds and writes the result back into
   /// ProjDelta, removing the sideways part. If ProjDelta held (0.2,0,0.5), the result is
   /// (0,0,0.5). Because the field is updated in place, a second run in the same pass would
   /// subtract ProjRight twice.
   /// </summary>
   void Relay_In_28()
   {
      {
         logic_uScriptAct_SubtractVector3_A_28 = local_ProjDelta_UnityEngine_Vector3;
      }
      {
         logic_uScriptAct_SubtractVector3_B_28 = local_ProjRight_UnityEngine_Vector3;
      }
      {
         logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_28.In(logic_uScriptAct_SubtractVector3_A_28, logic_uScriptAct_SubtractVector3_B_28, out logic_uScriptAct_SubtractVector3_Result_28);
         local_ProjDelta_UnityEngine_Vector3 = logic_uScriptAct_SubtractVector3_Result_28;
         bool test_0 = logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_28.Out;
         if (test_0 == true)
         {
             Relay_In_38();
         }
      }
   }

   /// <summary>
   /// Copies TargetPos into TargetPosPrev so the next Relay_In_20 measures movement from this
   /// position. It is reached from Relay_In_20 after the subtraction has already read the old
   /// value.
   /// </summary>
   void Relay_In_35()
   {
      {
         logic_uScriptAct_SetVector3_Value_35 = local_TargetPos_UnityEngine_Vector3;
      }
      {
         logic_uScriptAct_SetVector3_uScriptAct_SetVector3_35.In(logic_uScriptAct_SetVector3_Value_35, out logic_uScriptAct_SetVector3_TargetVector3_35);
         local_TargetPosPrev_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_35;
         bool test_0 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_35.Out;
         if (test_0 == true)
         {
             Relay_In_177();
         }
      }
   }

   /// <summary>
   /// OrientedSpeed is set to the length of ProjDelta, a non-negative distance for this pass and
   /// not yet a rate; Relay_In_85 later rescales this same field. For example, (0,0,0.5) gives 0.5.
   /// </summary>
   void Relay_In_38()
   {
      {
         logic_uScriptAct_MagnitudeVector3_A_38 = local_ProjDelta_UnityEngine_Vector3;
      }
      {
         logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_38.In(logic_uScriptAct_MagnitudeVector3_A_38, out logic_uScriptAct_MagnitudeVector3_Result_38);
         local_OrientedSpeed_System_Single = logic_uScriptAct_MagnitudeVector3_Result_38;
         bool test_0 = logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_38.Out;
         if (test_0 == true)
         {
             Relay_In_396();
         }
      }
   }

   /// <summary>
   /// Distance = DesiredForward * CurrentOffset, a point CurrentOffset units along the forward
   /// axis; a negative CurrentOffset places it behind the target. With forward (0,0,1) and
   /// CurrentOffset -6 the result is (0,0,-6).
   /// </summary>
   void Relay_In_43()
   {
      {
         logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_43 = local_DesiredForward_UnityEngine_Vector3;
      }
      {
         logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_43 = local_CurrentOffset_System_Single;
      }
      {
         logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_43.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_43, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_43, out logic_uScriptAct_MultiplyVector3WithFloat_Result_43);
         local_Distance_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_43;
         bool test_0 = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_43.Out;
         if (test_0 == true)
         {
             Relay_In_47();
         }
      }
   }

   /// <summary>
   /// Height = DesiredUp * HeightOffset, with HeightOffset cast to float first; with up (0,1,0) and
   /// HeightOffset 2 the result is (0,2,0).
   /// </summary>
   void Relay_In_47()
   {
      {
         logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_47 = local_DesiredUp_UnityEngine_Vector3;
      }
      {
         logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_47 = (float) HeightOffset;
      }
      {
         logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_47.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_47, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_47, out logic_uScriptAct_MultiplyVector3WithFloat_Result_47);
         local_Height_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_47;
         bool test_0 = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_47.Out;
         if (test_0 == true)
         {
             Relay_In_72();
         }
      }
   }

   /// <summary>
   /// Branches on OverSurface. True goes to Relay_In_54, which rebuilds DesiredForward and
   /// DesiredUp from SurfaceRotation; False goes to Relay_In_20 to measure target movement. The
   /// True and False flags are read as two separate tests, not as an if/else.
   /// </summary>
   void Relay_In_53()
   {
      {
         logic_uScriptCon_CompareBool_Bool_53 = local_OverSurface_System_Boolean;
      }
      {
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_53.In(logic_uScriptCon_CompareBool_Bool_53);
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_53.True;
         bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_53.False;
         if (test_0 == true)
         {
             Relay_In_54();
         }
         if (test_1 == true)
         {
             Relay_In_20();
         }
      }
   }

   /// <summary>
   /// Replaces DesiredForward, which Relay_In_63 took from the hover craft, with local_49 rotated
   /// by SurfaceRotation, so forward follows the surface orientation rather than the craft's.
   /// </summary>
   void Relay_In_54()
   {
      {
         logic_uScriptAct_MultiplyQuaternionVector3_a_54 = local_SurfaceRotation_UnityEngine_Quaternion;
      }
      {
         {
            logic_uScriptAct_MultiplyQuaternionVector3_b_54 = local_49_UnityEngine_Vector3;
         }
      }
      {
         logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_54.In(logic_uScriptAct_MultiplyQuaternionVector3_a_54, logic_uScriptAct_MultiplyQuaternionVector3_b_54, out logic_uScriptAct_MultiplyQuaternionVector3_result_54);
         local_DesiredForward_UnityEngine_Vector3 = logic_uScriptAct_MultiplyQuaternionVector3_result_54;
         bool test_0 = logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_54.Out;
         if (test_0 == true)
         {
             Relay_In_58();
         }
      }
   }

   /// <summary>
   /// Likewise replaces DesiredUp with local_64 rotated by SurfaceRotation. DesiredRight is not
   /// touched on this branch, so it keeps the craft's right axis from Relay_In_63.
   /// </summary>
   void Relay_In_58()
   {
      {
         logic_uScriptAct_MultiplyQuaternionVector3_a_58 = local_SurfaceRotation_UnityEngine_Quaternion;
      }
      {
         {
            logic_uScriptAct_MultiplyQuaternionVector3_b_58 = local_64_UnityEngine_Vector3;
         }
      }
      {
         logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_58.In(logic_uScriptAct_MultiplyQuaternionVector3_a_58, logic_uScriptAct_MultiplyQuaternionVector3_b_58, out logic_uScriptAct_MultiplyQuaternionVector3_result_58);
         local_DesiredUp_UnityEngine_Vector3 = logic_uScriptAct_MultiplyQuaternionVector3_result_58;
         bool test_0 = logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_58.Out;
         if (test_0 == true)
         {
             Relay_In_169();
         }
      }
   }

   /// <summary>
   /// Reads the camera's position and rotation into CameraPos and CamRotation. Its EulerAngles,
   /// Forward, Up and Right outputs stay only in the logic_ fields. Unlike the HoverCraft blocks,
   /// the Camera_previous check subscribes nothing; it only records the current Camera.
   /// </summary>
   void Relay_In_60()
   {
      {
         if((Camera_previous != Camera) || m_RegisteredForEvents == false)
         {
            Camera_previous = Camera;
         }
         logic_uScriptAct_GetPositionAndRotation_Target_60 = Camera;
      }
      {
         logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_60.In(logic_uScriptAct_GetPositionAndRotation_Target_60, logic_uScriptAct_GetPositionAndRotation_GetLocal_60, out logic_uScriptAct_GetPositionAndRotation_Position_60, out logic_uScriptAct_GetPositionAndRotation_Rotation_60, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_60, out logic_uScriptAct_GetPositionAndRotation_Forward_60, out logic_uScriptAct_GetPositionAndRotation_Up_60, out logic_uScriptAct_GetPositionAndRotation_Right_60);
         local_CameraPos_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_60;
         local_CamRotation_UnityEngine_Quaternion = logic_uScriptAct_GetPositionAndRotation_Rotation_60;
         bool test_0 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_60.Out;
         if (test_0 == true)
         {
             Relay_In_53();
         }
      }
   }

   /// <summary>
   /// Reads HoverCraft's position, rotation and forward, up and right axes into TargetPos,
   /// TargetRot and the three Desired axes. Before that it makes sure the three signal handlers are
   /// attached to the current HoverCraft.
   /// </summary>
   void Relay_In_63()
   {
      {
         // When HoverCraft has been replaced, or m_RegisteredForEvents is false, the handlers are
         // removed from the previous object and added to the current one. Because removal comes
         // before addition, an object that is both previous and current ends with one subscription
         // per handler instead of a growing number.
         if((HoverCraft_previous != HoverCraft) || m_RegisteredForEvents == false)
         {
            if( HoverCraft_previous != null )
            {
                uScript_ReceiveSignalVector3 _uScriptPropertyReceiveSignal_0_previous = HoverCraft_previous.GetComponent<uScript_ReceiveSignalVector3>();
                if(_uScriptPropertyReceiveSignal_0_previous != null) _uScriptPropertyReceiveSignal_0_previous.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler( Instance_OnReceiveSignal_182 );
            }
            if( HoverCraft_previous != null )
            {
                uScript_ReceiveSignalQuaternion _uScriptPropertyReceiveSignal_1_previous = HoverCraft_previous.GetComponent<uScript_ReceiveSignalQuaternion>();
                if(_uScriptPropertyReceiveSignal_1_previous != null) _uScriptPropertyReceiveSignal_1_previous.OnReceiveSignal -= new uScript_ReceiveSignalQuaternion.uScriptEventHandler( Instance_OnReceiveSignal_7 );
            }
            if( HoverCraft_previous != null )
            {
                uScript_ReceiveSignalBool _uScriptPropertyReceiveSignal_2_previous = HoverCraft_previous.GetComponent<uScript_ReceiveSignalBool>();
                if(_uScriptPropertyReceiveSignal_2_previous != null) _uScriptPropertyReceiveSignal_2_previous.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler( Instance_OnReceiveSignal_10 );
            }
            // HoverCraft_previous is updated between removal and addition, so the next check
            // compares against the object that now holds the subscriptions.
            HoverCraft_previous = HoverCraft;
            if( HoverCraft != null )
            {
                uScript_ReceiveSignalVector3 _uScriptPropertyReceiveSignal_0 = HoverCraft.GetComponent<uScript_ReceiveSignalVector3>();
                // A receiver component is added when the craft lacks one, so the subscription
                // below has something to attach to; the following null test skips the subscription
                // if no component is available.
                if(_uScriptPropertyReceiveSignal_0 == null) _uScriptPropertyReceiveSignal_0 = HoverCraft.AddComponent<uScript_ReceiveSignalVector3>();
                if(_uScriptPropertyReceiveSignal_0 != null) _uScriptPropertyReceiveSignal_0.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler( Instance_OnReceiveSignal_182 );
            }
            if( HoverCraft != null )
            {
                uScript_ReceiveSignalQuaternion _uScriptPropertyReceiveSignal_1 = HoverCraft.GetComponent<uScript_ReceiveSignalQuaternion>();
                if(_uScriptPropertyReceiveSignal_1 == null) _uScriptPropertyReceiveSignal_1 = HoverCraft.AddComponent<uScript_ReceiveSignalQuaternion>();
                if(_uScriptPropertyReceiveSignal_1 != null) _uScriptPropertyReceiveSignal_1.OnReceiveSignal += new uScript_ReceiveSignalQuaternion.uScriptEventHandler( Instance_OnReceiveSignal_7 );
            }
            if( HoverCraft != null )
            {
                uScript_ReceiveSignalBool _uScriptPropertyReceiveSignal_2 = HoverCraft.GetComponent<uScript_ReceiveSignalBool>();
                if(_uScriptPropertyReceiveSignal_2 == null) _uScriptPropertyReceiveSignal_2 = HoverCraft.AddComponent<uScript_ReceiveSignalBool>();
                if(_uScriptPropertyReceiveSignal_2 != null) _uScriptPropertyReceiveSignal_2.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler( Instance_OnReceiveSignal_10 );
            }
         }
         logic_uScriptAct_GetPositionAndRotation_Target_63 = HoverCraft;
      }
      {
         logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_63.In(logic_uScriptAct_GetPositionAndRotation_Target_63, logic_uScriptAct_GetPositionAndRotation_GetLocal_63, out logic_uScriptAct_GetPositionAndRotation_Position_63, out logic_uScriptAct_GetPositionAndRotation_Rotation_63, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_63, out logic_uScriptAct_GetPositionAndRotation_Forward_63, out logic_uScriptAct_GetPositionAndRotation_Up_63, out logic_uScriptAct_GetPositionAndRotation_Right_63);
         local_TargetPos_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_63;
         local_TargetRot_UnityEngine_Quaternion = logic_uScriptAct_GetPositionAndRotation_Rotation_63;
         // The craft's own axes become the default Desired axes for this pass; the surface branch
         // may overwrite forward and up afterwards.
         local_DesiredForward_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Forward_63;
         local_DesiredUp_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Up_63;
         local_DesiredRight_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Right_63;
         bool test_0 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_63.Out;
         if (test_0 == true)
         {
             Relay_In_60();
         }
      }
   }

   /// <summary>
   /// Offset = Distance + Height; continuing the examples, (0,0,-6) + (0,2,0) gives (0,2,-6).
   /// </summary>
   void Relay_In_72()
   {
      {
         logic_uScriptAct_AddTwoVector3s_A_72 = local_Distance_UnityEngine_Vector3;
      }
      {
         logic_uScriptAct_AddTwoVector3s_B_72 = local_Height_UnityEngine_Vector3;
      }
      {
         logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_72.In(logic_uScriptAct_AddTwoVector3s_A_72, logic_uScriptAct_AddTwoVector3s_B_72, out logic_uScriptAct_AddTwoVector3s_Result_72);
         local_Offset_UnityEngine_Vector3 = logic_uScriptAct_AddTwoVector3s_Result_72;
         bool test_0 = logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_72.Out;
         if (test_0 == true)
         {
             Relay_In_73();
         }
      }
   }

   /// <summary>
   /// CameraPos = Offset + TargetPos, replacing the camera position read in Relay_In_60. With
   /// TargetPos (10,0,5) and Offset (0,2,-6), CameraPos becomes (10,2,-1).
   /// </summary>
   void Relay_In_73()
   {
      {
         logic_uScriptAct_AddTwoVector3s_A_73 = local_Offset_UnityEngine_Vector3;
      }
      {
         logic_uScriptAct_AddTwoVector3s_B_73 = local_TargetPos_UnityEngine_Vector3;
      }
      {
         logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_73.In(logic_uScriptAct_AddTwoVector3s_A_73, logic_uScriptAct_AddTwoVector3s_B_73, out logic_uScriptAct_AddTwoVector3s_Result_73);
         local_CameraPos_UnityEngine_Vector3 = logic_uScriptAct_AddTwoVector3s_Result_73;
         bool test_0 = logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_73.Out;
         if (test_0 == true)
         {
             Relay_In_403();
         }
      }
   }

   /// <summary>
   /// Moves the camera to CameraPos. The action takes an array of targets, so Camera is put into a
   /// new one-element list on each call and converted to an array. The AsOffset_76 and AsLocal_76
   /// flags are passed through unchanged.
   /// </summary>
   void Relay_In_76()
   {
      {
         System.Collections.Generic.List<GameObject> objlist_out = new System.Collections.Generic.List<GameObject>();
         if((Camera_previous != Camera) || m_RegisteredForEvents == false)
         {
            Camera_previous = Camera;
         }
         objlist_out.Add(Camera);
         /*uScript_InputParser AutoGeneration: 'T[]'->T */
         logic_uScriptAct_SetGameObjectPosition_Target_76 = objlist_out.ToArray();
      }
      {
         logic_uScriptAct_SetGameObjectPosition_Position_76 = local_CameraPos_UnityEngine_Vector3;
      }
      {
         logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_76.In(logic_uScriptAct_SetGameObjectPosition_Target_76, logic_uScriptAct_SetGameObjectPosition_Position_76, logic_uScriptAct_SetGameObjectPosition_AsOffset_76, logic_uScriptAct_SetGameObjectPosition_AsLocal_76);
         bool test_0 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_76.Out;
         if (test_0 == true)
         {
             Relay_In_203();
         }
      }
   }

   /// <summary>
   /// Adds DistanceOffsetMin to CurrentOffset in place; for example, 2 plus 4 gives 6. Relay_In_108
   /// then measures how far CurrentOffset has moved from PreviousOffset.
   /// </summary>
   void Relay_In_77()
   {
      {
         logic_uScriptAct_AddTwoFloats_A_77 = local_CurrentOffset_System_Single;
      }
      {
         logic_uScriptAct_AddTwoFloats_B_77 = (float) DistanceOffsetMin;
      }
      {
         logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_77.In(logic_uScriptAct_AddTwoFloats_A_77, logic_uScriptAct_AddTwoFloats_B_77, out logic_uScriptAct_AddTwoFloats_FloatResult_77);
         local_CurrentOffset_System_Single = logic_uScriptAct_AddTwoFloats_FloatResult_77;
         bool test_0 = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_77.Out;
         if (test_0 == true)
         {
             Relay_In_108();
         }
      }
   }

   /// <summary>
   /// local_84 = A_80 / DeltaTime, a factor that turns a per-pass distance into a rate. If A_80
   /// held 1 and DeltaTime were 0.02, local_84 would be 50. This relay is reached from the
   /// NotEqualTo branch of Relay_In_81.
   /// </summary>
   void Relay_In_80()
   {
      {
         logic_uScriptAct_DivideFloat_B_80 = local_DeltaTime_System_Single;
      }
      {
         logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_80.In(logic_uScriptAct_DivideFloat_A_80, logic_uScriptAct_DivideFloat_B_80, out logic_uScriptAct_DivideFloat_FloatResult_80, out logic_uScriptAct_DivideFloat_IntResult_80);
         local_84_System_Single = logic_uScriptAct_DivideFloat_FloatResult_80;
         bool test_0 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_80.Out;
         if (test_0 == true)
         {
             Relay_In_85();
         }
      }
   }

   /// <summary>
   /// Compares DeltaTime with B_81. On EqualTo the pass goes straight to the clamp, skipping the
   /// division and the speed conversion, so SpeedScale keeps the value it already had; on
   /// NotEqualTo it divides in Relay_In_80.
   /// </summary>
   void Relay_In_81()
   {
      {
         logic_uScriptCon_CompareFloatEquality_A_81 = local_DeltaTime_System_Single;
      }
      {
         logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_81.In(logic_uScriptCon_CompareFloatEquality_A_81, logic_uScriptCon_CompareFloatEquality_B_81);
         bool test_0 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_81.EqualTo;
         bool test_1 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_81.NotEqualTo;
         if (test_0 == true)
         {
             Relay_In_95();
         }
         if (test_1 == true)
         {
             Relay_In_80();
         }
      }
   }

   /// <summary>
   /// Multiplies OrientedSpeed by local_84 in place; in the example, 0.5 times 50 gives 25. Since
   /// the field is overwritten, a repeat without a fresh Relay_In_38 would compound the factor.
   /// </summary>
   void Relay_In_85()
   {
      {
         logic_uScriptAct_MultiplyTwoFloats_A_85 = local_84_System_Single;
      }
      {
         logic_uScriptAct_MultiplyTwoFloats_B_85 = local_OrientedSpeed_System_Single;
      }
      {
         logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_85.In(logic_uScriptAct_MultiplyTwoFloats_A_85, logic_uScriptAct_MultiplyTwoFloats_B_85, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_85);
         local_OrientedSpeed_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_85;
         bool test_0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_85.Out;
         if (test_0 == true)
         {
             Relay_In_87();
         }
      }
   }

   /// <summary>
   /// Compares SpeedForMaxDistanceOffset with B_87. On EqualTo, Relay_In_93 sets SpeedScale without
   /// dividing; on NotEqualTo, Relay_In_89 divides by SpeedForMaxDistanceOffset.
   /// </summary>
   void Relay_In_87()
   {
      {
         logic_uScriptCon_CompareFloatEquality_A_87 = (float) SpeedForMaxDistanceOffset;
      }
      {
         logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_87.In(logic_uScriptCon_CompareFloatEquality_A_87, logic_uScriptCon_CompareFloatEquality_B_87);
         bool test_0 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_87.EqualTo;
         bool test_1 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_87.NotEqualTo;
         if (test_0 == true)
         {
             Relay_In_93();
         }
         if (test_1 == true)
         {
             Relay_In_89();
         }
      }
   }

   /// <summary>
   /// SpeedScale = OrientedSpeed / SpeedForMaxDistanceOffset, the speed as a fraction of that
   /// setting. For example, 25 / 50 gives 0.5, and 100 / 50 gives 2 before the clamp.
   /// </summary>
   void Relay_In_89()
   {
      {
         logic_uScriptAct_DivideFloat_A_89 = local_OrientedSpeed_System_Single;
      }
      {
         logic_uScriptAct_DivideFloat_B_89 = (float) SpeedForMaxDistanceOffset;
      }
      {
         logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_89.In(logic_uScriptAct_DivideFloat_A_89, logic_uScriptAct_DivideFloat_B_89, out logic_uScriptAct_DivideFloat_FloatResult_89, out logic_uScriptAct_DivideFloat_IntResult_89);
         local_SpeedScale_System_Single = logic_uScriptAct_DivideFloat_FloatResult_89;
         bool test_0 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_89.Out;
         if (test_0 == true)
         {
             Relay_In_95();
         }
      }
   }

   /// <summary>
   /// Sets SpeedScale from Value_93. The empty input block means Value_93 is not refreshed here, so
   /// it keeps whatever it last held.
   /// </summary>
   void Relay_In_93()
   {
      {
      }
      {
         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_93.In(logic_uScriptAct_SetFloat_Value_93, out logic_uScriptAct_SetFloat_Target_93);
         local_SpeedScale_System_Single = logic_uScriptAct_SetFloat_Target_93;
         bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_93.Out;
         if (test_0 == true)
         {
             Relay_In_95();
         }
      }
   }

   /// <summary>
   /// Clamps SpeedScale between Min_95 and Max_95 and writes it back, discarding the integer
   /// result. Relay_In_97, Relay_In_81, Relay_In_89 and Relay_In_93 all lead here, so every route
   /// through the speed calculation is clamped before Relay_In_19.
   /// </summary>
   void Relay_In_95()
   {
      {
         logic_uScriptAct_ClampFloat_Target_95 = local_SpeedScale_System_Single;
      }
      {
         logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_95.In(logic_uScriptAct_ClampFloat_Target_95, logic_uScriptAct_ClampFloat_Min_95, logic_uScriptAct_ClampFloat_Max_95, out logic_uScriptAct_ClampFloat_FloatResult_95, out logic_uScriptAct_ClampFloat_IntResult_95);
         local_SpeedScale_System_Single = logic_uScriptAct_ClampFloat_FloatResult_95;
         bool test_0 = logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_95.Out;
         if (test_0 == true)
         {
             Relay_In_19();
         }
      }
   }

   /// <summary>
   /// Starts the speed-to-scale steps by comparing OrientedSpeed with B_97. On EqualTo the pass
   /// jumps straight to the clamp and leaves SpeedScale as it was; on NotEqualTo it continues to
   /// the DeltaTime check.
   /// </summary>
   void Relay_In_97()
   {
      {
         logic_uScriptCon_CompareFloatEquality_A_97 = local_OrientedSpeed_System_Single;
      }
      {
         logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_97.In(logic_uScriptCon_CompareFloatEquality_A_97, logic_uScriptCon_CompareFloatEquality_B_97);
         bool test_0 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_97.EqualTo;
         bool test_1 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_97.NotEqualTo;
         if (test_0 == true)
         {
             Relay_In_95();
         }
         if (test_1 == true)
         {
             Relay_In_81();
         }
      }
   }

   /// <summary>
   /// Physics-step entry point; it hands control to Relay_In_398, so the chain that starts there
   /// runs at the fixed update rate.
   /// </summary>
   void Relay_OnFixedUpdate_99()
   {
      Relay_In_398();
   }

   /// <summary>
   /// Performs the same handler bookkeeping as Relay_In_63, then compares HoverCraft with B_101.
   /// B_101 and the tag, name and null flags are not set here, as the empty blocks show. Only a
   /// Different result continues to Relay_In_63 and the pose reads.
   /// </summary>
   void Relay_In_101()
   {
      {
         if((HoverCraft_previous != HoverCraft) || m_RegisteredForEvents == false)
         {
            if( HoverCraft_previous != null )
            {
                uScript_ReceiveSignalVector3 _uScriptPropertyReceiveSignal_0_previous = HoverCraft_previous.GetComponent<uScript_ReceiveSignalVector3>();
                if(_uScriptPropertyReceiveSignal_0_previous != null) _uScriptPropertyReceiveSignal_0_previous.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler( Instance_OnReceiveSignal_182 );
            }
            if( HoverCraft_previous != null )
            {
                uScript_ReceiveSignalQuaternion _uScriptPropertyReceiveSignal_1_previous = HoverCraft_previous.GetComponent<uScript_ReceiveSignalQuaternion>();
                if(_uScriptPropertyReceiveSignal_1_previous != null) _uScriptPropertyReceiveSignal_1_previous.OnReceiveSignal -= new uScript_ReceiveSignalQuaternion.uScriptEventHandler( Instance_OnReceiveSignal_7 );
            }
            if( HoverCraft_previous != null )
            {
                uScript_ReceiveSignalBool _uScriptPropertyReceiveSignal_2_previous = HoverCraft_previous.GetComponent<uScript_ReceiveSignalBool>();
                if(_uScriptPropertyReceiveSignal_2_previous != null) _uScriptPropertyReceiveSignal_2_previous.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler( Instance_OnReceiveSignal_10 );
            }
            HoverCraft_previous = HoverCraft;
            if( HoverCraft != null )
            {
                uScript_ReceiveSignalVector3 _uScriptPropertyReceiveSignal_0 = HoverCraft.GetComponent<uScript_ReceiveSignalVector3>();
                if(_uScriptPropertyReceiveSignal_0 == null) _uScriptPropertyReceiveSignal_0 = HoverCraft.AddComponent<uScript_ReceiveSignalVector3>();
                if(_uScriptPropertyReceiveSignal_0 != null) _uScriptPropertyReceiveSignal_0.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler( Instance_OnReceiveSignal_182 );
            }
            if( HoverCraft != null )
            {
                uScript_ReceiveSignalQuaternion _uScriptPropertyReceiveSignal_1 = HoverCraft.GetComponent<uScript_ReceiveSignalQuaternion>();
                if(_uScriptPropertyReceiveSignal_1 == null) _uScriptPropertyReceiveSignal_1 = HoverCraft.AddComponent<uScript_ReceiveSignalQuaternion>();
                if(_uScriptPropertyReceiveSignal_1 != null) _uScriptPropertyReceiveSignal_1.OnReceiveSignal += new uScript_ReceiveSignalQuaternion.uScriptEventHandler( Instance_OnReceiveSignal_7 );
            }
            if( HoverCraft != null )
            {
                uScript_ReceiveSignalBool _uScriptPropertyReceiveSignal_2 = HoverCraft.GetComponent<uScript_ReceiveSignalBool>();
                if(_uScriptPropertyReceiveSignal_2 == null) _uScriptPropertyReceiveSignal_2 = HoverCraft.AddComponent<uScript_ReceiveSignalBool>();
                if(_uScriptPropertyReceiveSignal_2 != null) _uScriptPropertyReceiveSignal_2.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler( Instance_OnReceiveSignal_10 );
            }
         }
         logic_uScriptCon_CompareGameObjects_A_101 = HoverCraft;
      }
      {
      }
      {
      }
      {
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_101.In(logic_uScriptCon_CompareGameObjects_A_101, logic_uScriptCon_CompareGameObjects_B_101, logic_uScriptCon_CompareGameObjects_CompareByTag_101, logic_uScriptCon_CompareGameObjects_CompareByName_101, logic_uScriptCon_CompareGameObjects_ReportNull_101);
         bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_101.Different;
         if (test_0 == true)
         {
             Relay_In_63();
         }
      }
   }

   /// <summary>
   /// Compares Camera with B_103 in the same way, continuing to the HoverCraft check only on
   /// Different.
   /// </summary>
   void Relay_In_103()
   {
      {
         if((Camera_previous != Camera) || m_RegisteredForEvents == false)
         {
            Camera_previous = Camera;
         }
         logic_uScriptCon_CompareGameObjects_A_103 = Camera;
      }
      {
      }
      {
      }
      {
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_103.In(logic_uScriptCon_CompareGameObjects_A_103, logic_uScriptCon_CompareGameObjects_B_103, logic_uScriptCon_CompareGameObjects_CompareByTag_103, logic_uScriptCon_CompareGameObjects_CompareByName_103, logic_uScriptCon_CompareGameObjects_ReportNull_103);
         bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_103.Different;
         if (test_0 == true)
         {
             Relay_In_101();
         }
      }
   }

   /// <summary>
   /// Copies CurrentOffset into PreviousOffset before Relay_In_43 uses it. This gives Relay_In_108
   /// a baseline to measure later changes to CurrentOffset against.
   /// </summary>
   void Relay_In_104()
   {
      {
         logic_uScriptAct_SetFloat_Value_104 = local_CurrentOffset_System_Single;
      }
      {
         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_104.In(logic_uScriptAct_SetFloat_Value_104, out logic_uScriptAct_SetFloat_Target_104);
         local_PreviousOffset_System_Single = logic_uScriptAct_SetFloat_Target_104;
         bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_104.Out;
         if (test_0 == true)
         {
             Relay_In_43();
         }
      }
   }

   /// <summary>
   /// OffsetDelta = CurrentOffset - PreviousOffset, keeping the sign; with a baseline of 2 and a
   /// current value of 6 the result is 4.
   /// </summary>
   void Relay_In_108()
   {
      {
         logic_uScriptAct_SubtractFloat_A_108 = local_CurrentOffset_System_Single;
      }
      {
         logic_uScriptAct_SubtractFloat_B_108 = local_PreviousOffset_System_Single;
      }
      {
         logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_108.In(logic_uScriptAct_SubtractFloat_A_108, logic_uScriptAct_SubtractFloat_B_108, out logic_uScriptAct_SubtractFloat_FloatResult_108, out logic_uScriptAct_SubtractFloat_IntResult_108);
         local_OffsetDelta_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_108;
         bool test_0 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_108.Out;
         if (test_0 == true)
         {
             Relay_Abs_109();
         }
      }
   }

   /// <summary>
   /// Stores the absolute value of OffsetDelta in OffsetDeltaAbs, so -4 becomes 4; then continues
   /// to Relay_In_126.
   /// </summary>
   void Relay_Abs_109()
   {
      {
         logic_uScriptAct_FloatFunctions_input_109 = local_OffsetDelta_System_Single;
      }
      {
         logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_109.Abs(logic_uScriptAct_FloatFunctions_input_109, out logic_uScriptAct_FloatFunctions_output_109);
         local_OffsetDeltaAbs_System_Single = logic_uScriptAct_FloatFunctions_output_109;
         bool test_0 = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_109.Out;
         if (test_0 == true)
         {
             Relay_In_126();
         }
      }
   }

   /// <summary>
   /// Uses the same node and the same input and output fields as Relay_Abs_109, but rounds up, so
   /// OffsetDeltaAbs can stay negative: -4.3 gives -4. Whichever of the three variants runs last
   /// decides the stored value.
   /// </summary>
   void Relay_Ceiling_109()
   {
      {
         logic_uScriptAct_FloatFunctions_input_109 = local_OffsetDelta_System_Single;
      }
      {
         logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_109.Ceiling(logic_uScriptAct_FloatFunctions_input_109, out logic_uScriptAct_FloatFunctions_output_109);
         local_OffsetDeltaAbs_System_Single = logic_uScriptAct_FloatFunctions_output_109;
         bool test_0 = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_109.Out;
         if (test_0 == true)
         {
             Relay_In_126();
         }
      }
   }

   /// <summary>
   /// Rounds OffsetDelta down into the same OffsetDeltaAbs field, so -4.3 gives -5 and 4.3 gives 4,
   /// then continues to Relay_In_126 like the other two variants.
   /// </summary>
   void Relay_Floor_109()
   {
      {
         logic_uScriptAct_FloatFunctions_input_109 = local_OffsetDelta_System_Single;
      }
      {
         logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_109.Floor(logic_uScriptAct_FloatFunctions_input_109, out logic_uScriptAct_FloatFunctions_output_109);
         local_OffsetDeltaAbs_System_Single = logic_uScriptAct_FloatFunctions_output_109;
         bool test_0 = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_109.Out;
         if (test_0 == true)
         {
             Relay_In_126();
         }
      }
   }

}

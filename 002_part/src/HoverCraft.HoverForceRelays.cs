/*
 * Relays for a uScript graph that turns the craft's orientation into physics forces and torque.
 * Each Relay_ method copies shared local_ fields and inspector values into one action node's
 * inputs, runs the node, copies its outputs back into local_ fields, and calls the next relay when
 * the node reports Out. The main chains read the owner's axes, project the current up axis onto
 * the plane across the desired forward direction, use a cross and dot product to choose a push
 * branch, and apply the push at ForcePosition. A yaw chain turns the angle between current and
 * desired forward into a curve-shaped scale. Because every step reads fields that earlier relays
 * wrote, call order decides which values each node sees.
 */
using UnityEngine;


public partial class HoverCraft : uScriptLogic
{
   /// <summary>
   /// Caches the forward, up and right axes of owner_Connection_71 in CurrentForward, CurrentUp and
   /// CurrentRight, which the projection and yaw relays read later; GetLocal_106 picks the space.
   /// Position, rotation and Euler angles reach the node's output fields but are not copied to
   /// locals here.
   /// </summary>
   void Relay_In_106()
   {
      logic_uScriptAct_GetPositionAndRotation_Target_106 = owner_Connection_71;
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_106.In(logic_uScriptAct_GetPositionAndRotation_Target_106, logic_uScriptAct_GetPositionAndRotation_GetLocal_106, out logic_uScriptAct_GetPositionAndRotation_Position_106, out logic_uScriptAct_GetPositionAndRotation_Rotation_106, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_106, out logic_uScriptAct_GetPositionAndRotation_Forward_106, out logic_uScriptAct_GetPositionAndRotation_Up_106, out logic_uScriptAct_GetPositionAndRotation_Right_106);
      local_CurrentForward_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Forward_106;
      local_CurrentUp_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Up_106;
      local_CurrentRight_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Right_106;
      // Every relay in this class follows the same gate: the next relay runs only when the node's
      // Out flag is true, so a false Out stops the chain at this step.
      bool isLogicOut = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_106.Out;
      if (isLogicOut)
      {
         Relay_In_66();
      }
   }
   
   
   /// <summary>
   /// Sets local_75 to the cross product of ProjUpward and DesiredUpward. Operand order matters:
   /// swapping A and B flips the vector's sign, which would swap the two branches taken in
   /// Relay_In_180.
   /// </summary>
   void Relay_In_108()
   {
      logic_uScriptAct_CrossVector3_A_108 = local_ProjUpward_UnityEngine_Vector3;
      logic_uScriptAct_CrossVector3_B_108 = local_DesiredUpward_UnityEngine_Vector3;
      logic_uScriptAct_CrossVector3_uScriptAct_CrossVector3_108.In(logic_uScriptAct_CrossVector3_A_108, logic_uScriptAct_CrossVector3_B_108, out logic_uScriptAct_CrossVector3_Result_108);
      local_75_UnityEngine_Vector3 = logic_uScriptAct_CrossVector3_Result_108;
      bool isLogicOut = logic_uScriptAct_CrossVector3_uScriptAct_CrossVector3_108.Out;
      if (isLogicOut)
      {
         Relay_In_177();
      }
   }
   
   
   /// <summary>
   /// DesiredRight is the product of SurfaceOrientation and Right, so a surface orientation change
   /// turns the desired right axis with it; the chain then builds DesiredUpward in the same way.
   /// </summary>
   void Relay_In_110()
   {
      logic_uScriptAct_MultiplyQuaternionVector3_a_110 = local_SurfaceOrientation_UnityEngine_Quaternion;
      logic_uScriptAct_MultiplyQuaternionVector3_b_110 = local_Right_UnityEngine_Vector3;
      logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_110.In(logic_uScriptAct_MultiplyQuaternionVector3_a_110, logic_uScriptAct_MultiplyQuaternionVector3_b_110, out logic_uScriptAct_MultiplyQuaternionVector3_result_110);
      local_DesiredRight_UnityEngine_Vector3 = logic_uScriptAct_MultiplyQuaternionVector3_result_110;
      bool isLogicOut = logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_110.Out;
      if (isLogicOut)
      {
         Relay_In_128();
      }
   }
   
   
   /// <summary>
   /// YawAngle is the angle between CurrentForward and DesiredForward, so Relay_In_106 must already
   /// have refreshed CurrentForward or a stale axis is compared.
   /// </summary>
   void Relay_In_115()
   {
      logic_uScriptAct_GetAngleVector3_A_115 = local_CurrentForward_UnityEngine_Vector3;
      logic_uScriptAct_GetAngleVector3_B_115 = local_DesiredForward_UnityEngine_Vector3;
      logic_uScriptAct_GetAngleVector3_uScriptAct_GetAngleVector3_115.In(logic_uScriptAct_GetAngleVector3_A_115, logic_uScriptAct_GetAngleVector3_B_115, out logic_uScriptAct_GetAngleVector3_Angle_115);
      local_YawAngle_System_Single = logic_uScriptAct_GetAngleVector3_Angle_115;
      bool isLogicOut = logic_uScriptAct_GetAngleVector3_uScriptAct_GetAngleVector3_115.Out;
      if (isLogicOut)
      {
         Relay_In_161();
      }
   }
   
   
   /// <summary>
   /// ProjUpward is CurrentUp minus its part along DesiredForward. With DesiredForward (0,0,1) and
   /// CurrentUp (0,0.6,0.8), UpDotFor is 0.8, ProjForward is (0,0,0.8) and ProjUpward becomes
   /// (0,0.6,0).
   /// </summary>
   void Relay_In_121()
   {
      logic_uScriptAct_SubtractVector3_A_121 = local_CurrentUp_UnityEngine_Vector3;
      logic_uScriptAct_SubtractVector3_B_121 = local_ProjForward_UnityEngine_Vector3;
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_121.In(logic_uScriptAct_SubtractVector3_A_121, logic_uScriptAct_SubtractVector3_B_121, out logic_uScriptAct_SubtractVector3_Result_121);
      local_ProjUpward_UnityEngine_Vector3 = logic_uScriptAct_SubtractVector3_Result_121;
      bool isLogicOut = logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_121.Out;
      if (isLogicOut)
      {
         Relay_In_132();
      }
   }
   
   
   /// <summary>
   /// Reached only from the LessThan branch of Relay_In_180. PushScale is overwritten in place with
   /// InvertFloat's result, so it uses whatever scale was stored before, and the flow goes on to
   /// Relay_In_315 instead of the push-force relays.
   /// </summary>
   void Relay_In_122()
   {
      logic_uScriptAct_InvertFloat_Target_122 = local_PushScale_System_Single;
      logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_122.In(logic_uScriptAct_InvertFloat_Target_122, out logic_uScriptAct_InvertFloat_Value_122);
      local_PushScale_System_Single = logic_uScriptAct_InvertFloat_Value_122;
      bool isLogicOut = logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_122.Out;
      if (isLogicOut)
      {
         Relay_In_315();
      }
   }
   
   
   /// <summary>
   /// ProjForward is DesiredForward scaled by UpDotFor, which is the component of CurrentUp along
   /// DesiredForward when DesiredForward has unit length.
   /// </summary>
   void Relay_In_127()
   {
      logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_127 = local_DesiredForward_UnityEngine_Vector3;
      logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_127 = local_UpDotFor_System_Single;
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_127.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_127, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_127, out logic_uScriptAct_MultiplyVector3WithFloat_Result_127);
      local_ProjForward_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_127;
      bool isLogicOut = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_127.Out;
      if (isLogicOut)
      {
         Relay_In_121();
      }
   }
   
   
   /// <summary>
   /// DesiredUpward is the product of SurfaceOrientation and Upward; it feeds the dot product in
   /// Relay_In_158 and later the angle and cross product against ProjUpward.
   /// </summary>
   void Relay_In_128()
   {
      logic_uScriptAct_MultiplyQuaternionVector3_a_128 = local_SurfaceOrientation_UnityEngine_Quaternion;
      logic_uScriptAct_MultiplyQuaternionVector3_b_128 = local_Upward_UnityEngine_Vector3;
      logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_128.In(logic_uScriptAct_MultiplyQuaternionVector3_a_128, logic_uScriptAct_MultiplyQuaternionVector3_b_128, out logic_uScriptAct_MultiplyQuaternionVector3_result_128);
      local_DesiredUpward_UnityEngine_Vector3 = logic_uScriptAct_MultiplyQuaternionVector3_result_128;
      bool isLogicOut = logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_128.Out;
      if (isLogicOut)
      {
         Relay_In_158();
      }
   }
   
   
   /// <summary>
   /// Applies Force at ForcePosition to owner_Connection_85, with Scale, UseForceMode and
   /// ForceModeType taken from fields not set in this relay. Both vectors are read at call time, so
   /// they must already hold this step's values.
   /// </summary>
   void Relay_In_129()
   {
      logic_uScriptAct_AddForceAtPosition_Target_129 = owner_Connection_85;
      logic_uScriptAct_AddForceAtPosition_Force_129 = local_Force_UnityEngine_Vector3;
      logic_uScriptAct_AddForceAtPosition_ForcePosition_129 = local_ForcePosition_UnityEngine_Vector3;
      logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_129.In(logic_uScriptAct_AddForceAtPosition_Target_129, logic_uScriptAct_AddForceAtPosition_Force_129, logic_uScriptAct_AddForceAtPosition_ForcePosition_129, logic_uScriptAct_AddForceAtPosition_Scale_129, logic_uScriptAct_AddForceAtPosition_UseForceMode_129, logic_uScriptAct_AddForceAtPosition_ForceModeType_129);
      bool isLogicOut = logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_129.Out;
      if (isLogicOut)
      {
         Relay_In_356();
      }
   }
   
   
   /// <summary>
   /// PushAngle is the angle between ProjUpward and DesiredUpward, the tilt left about the forward
   /// axis. The angle node gives no turning side; that side comes from the cross and dot chain
   /// starting at Relay_In_108.
   /// </summary>
   void Relay_In_132()
   {
      logic_uScriptAct_GetAngleVector3_A_132 = local_ProjUpward_UnityEngine_Vector3;
      logic_uScriptAct_GetAngleVector3_B_132 = local_DesiredUpward_UnityEngine_Vector3;
      logic_uScriptAct_GetAngleVector3_uScriptAct_GetAngleVector3_132.In(logic_uScriptAct_GetAngleVector3_A_132, logic_uScriptAct_GetAngleVector3_B_132, out logic_uScriptAct_GetAngleVector3_Angle_132);
      local_PushAngle_System_Single = logic_uScriptAct_GetAngleVector3_Angle_132;
      bool isLogicOut = logic_uScriptAct_GetAngleVector3_uScriptAct_GetAngleVector3_132.Out;
      if (isLogicOut)
      {
         Relay_In_74();
      }
   }
   
   
   /// <summary>
   /// Multiplies the curve-sampled PushScale by the ImbalancePushScale setting in place; a curve
   /// value of 0.4 with a setting of 10 stores 4.
   /// </summary>
   void Relay_In_138()
   {
      logic_uScriptAct_MultiplyTwoFloats_A_138 = local_PushScale_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_B_138 = ImbalancePushScale;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_138.In(logic_uScriptAct_MultiplyTwoFloats_A_138, logic_uScriptAct_MultiplyTwoFloats_B_138, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_138);
      local_PushScale_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_138;
      bool isLogicOut = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_138.Out;
      if (isLogicOut)
      {
         Relay_In_312();
      }
   }
   
   
   /// <summary>
   /// Multiplies YawScale in place by RestoreYawTorqueScale, so YawScale no longer holds the raw
   /// curve value after this step.
   /// </summary>
   void Relay_In_146()
   {
      logic_uScriptAct_MultiplyTwoFloats_A_146 = local_YawScale_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_B_146 = RestoreYawTorqueScale;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_146.In(logic_uScriptAct_MultiplyTwoFloats_A_146, logic_uScriptAct_MultiplyTwoFloats_B_146, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_146);
      local_YawScale_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_146;
      bool isLogicOut = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_146.Out;
      if (isLogicOut)
      {
         Relay_In_409();
      }
   }
   
   
   /// <summary>
   /// Multiplies PushForce by SurfaceOrientation and stores the result back in PushForce before
   /// Relay_In_165 applies it.
   /// </summary>
   void Relay_In_149()
   {
      logic_uScriptAct_MultiplyQuaternionVector3_a_149 = local_SurfaceOrientation_UnityEngine_Quaternion;
      logic_uScriptAct_MultiplyQuaternionVector3_b_149 = local_PushForce_UnityEngine_Vector3;
      logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_149.In(logic_uScriptAct_MultiplyQuaternionVector3_a_149, logic_uScriptAct_MultiplyQuaternionVector3_b_149, out logic_uScriptAct_MultiplyQuaternionVector3_result_149);
      // Overwriting PushForce in place means a second call would apply the orientation twice, so
      // this relay must run once per fresh value from Relay_In_167.
      local_PushForce_UnityEngine_Vector3 = logic_uScriptAct_MultiplyQuaternionVector3_result_149;
      bool isLogicOut = logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_149.Out;
      if (isLogicOut)
      {
         Relay_In_165();
      }
   }
   
   
   /// <summary>
   /// YawScale is RestoreYawTorqueCurve sampled at AngleNorm, so the curve's time axis is the
   /// normalized yaw angle that Relay_In_157 produced.
   /// </summary>
   void Relay_In_152()
   {
      logic_uScriptAct_SampleAnimationCurve_animCurve_152 = RestoreYawTorqueCurve;
      logic_uScriptAct_SampleAnimationCurve_time_152 = local_AngleNorm_System_Single;
      logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_152.In(logic_uScriptAct_SampleAnimationCurve_animCurve_152, logic_uScriptAct_SampleAnimationCurve_time_152, out logic_uScriptAct_SampleAnimationCurve_value_152);
      local_YawScale_System_Single = logic_uScriptAct_SampleAnimationCurve_value_152;
      bool isLogicOut = logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_152.Out;
      if (isLogicOut)
      {
         Relay_In_64();
      }
   }
   
   
   /// <summary>
   /// Called from Relay_In_161, this makes AngleNorm non-negative before the yaw curve is sampled,
   /// turning -0.25 into 0.25.
   /// </summary>
   void Relay_Abs_157()
   {
      logic_uScriptAct_FloatFunctions_input_157 = local_AngleNorm_System_Single;
      logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_157.Abs(logic_uScriptAct_FloatFunctions_input_157, out logic_uScriptAct_FloatFunctions_output_157);
      local_AngleNorm_System_Single = logic_uScriptAct_FloatFunctions_output_157;
      bool isLogicOut = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_157.Out;
      if (isLogicOut)
      {
         Relay_In_152();
      }
   }
   
   
   /// <summary>
   /// Ceiling, Floor, Round, Sign and Sqrt share node 157's input and output fields, and each
   /// continues to Relay_In_152. Whichever one runs replaces AngleNorm before the yaw curve is
   /// sampled; with 0.4, Ceiling stores 1 and Floor stores 0.
   /// </summary>
   void Relay_Ceiling_157()
   {
      logic_uScriptAct_FloatFunctions_input_157 = local_AngleNorm_System_Single;
      logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_157.Ceiling(logic_uScriptAct_FloatFunctions_input_157, out logic_uScriptAct_FloatFunctions_output_157);
      local_AngleNorm_System_Single = logic_uScriptAct_FloatFunctions_output_157;
      bool isLogicOut = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_157.Out;
      if (isLogicOut)
      {
         Relay_In_152();
      }
   }
   
   
   void Relay_Floor_157()
   {
      logic_uScriptAct_FloatFunctions_input_157 = local_AngleNorm_System_Single;
      logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_157.Floor(logic_uScriptAct_FloatFunctions_input_157, out logic_uScriptAct_FloatFunctions_output_157);
      local_AngleNorm_System_Single = logic_uScriptAct_FloatFunctions_output_157;
      bool isLogicOut = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_157.Out;
      if (isLogicOut)
      {
         Relay_In_152();
      }
   }
   
   
   void Relay_Round_157()
   {
      logic_uScriptAct_FloatFunctions_input_157 = local_AngleNorm_System_Single;
      logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_157.Round(logic_uScriptAct_FloatFunctions_input_157, out logic_uScriptAct_FloatFunctions_output_157);
      local_AngleNorm_System_Single = logic_uScriptAct_FloatFunctions_output_157;
      bool isLogicOut = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_157.Out;
      if (isLogicOut)
      {
         Relay_In_152();
      }
   }
   
   
   void Relay_Sign_157()
   {
      logic_uScriptAct_FloatFunctions_input_157 = local_AngleNorm_System_Single;
      logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_157.Sign(logic_uScriptAct_FloatFunctions_input_157, out logic_uScriptAct_FloatFunctions_output_157);
      local_AngleNorm_System_Single = logic_uScriptAct_FloatFunctions_output_157;
      bool isLogicOut = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_157.Out;
      if (isLogicOut)
      {
         Relay_In_152();
      }
   }
   
   
   void Relay_Sqrt_157()
   {
      logic_uScriptAct_FloatFunctions_input_157 = local_AngleNorm_System_Single;
      logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_157.Sqrt(logic_uScriptAct_FloatFunctions_input_157, out logic_uScriptAct_FloatFunctions_output_157);
      local_AngleNorm_System_Single = logic_uScriptAct_FloatFunctions_output_157;
      bool isLogicOut = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_157.Out;
      if (isLogicOut)
      {
         Relay_In_152();
      }
   }
   
   
   /// <summary>
   /// UpDotFor is the dot product of DesiredForward and CurrentUp; Relay_In_127 uses it to take
   /// that component back out of CurrentUp.
   /// </summary>
   void Relay_In_158()
   {
      logic_uScriptAct_DotVector3_A_158 = local_DesiredForward_UnityEngine_Vector3;
      logic_uScriptAct_DotVector3_B_158 = local_CurrentUp_UnityEngine_Vector3;
      logic_uScriptAct_DotVector3_uScriptAct_DotVector3_158.In(logic_uScriptAct_DotVector3_A_158, logic_uScriptAct_DotVector3_B_158, out logic_uScriptAct_DotVector3_Result_158);
      local_UpDotFor_System_Single = logic_uScriptAct_DotVector3_Result_158;
      bool isLogicOut = logic_uScriptAct_DotVector3_uScriptAct_DotVector3_158.Out;
      if (isLogicOut)
      {
         Relay_In_127();
      }
   }
   
   
   /// <summary>
   /// PushScale is ImbalancePushCurve sampled at AngleNorm. This reads the same shared AngleNorm as
   /// the yaw curve, so it gets whatever value the last relay wrote there.
   /// </summary>
   void Relay_In_160()
   {
      logic_uScriptAct_SampleAnimationCurve_animCurve_160 = ImbalancePushCurve;
      logic_uScriptAct_SampleAnimationCurve_time_160 = local_AngleNorm_System_Single;
      logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_160.In(logic_uScriptAct_SampleAnimationCurve_animCurve_160, logic_uScriptAct_SampleAnimationCurve_time_160, out logic_uScriptAct_SampleAnimationCurve_value_160);
      local_PushScale_System_Single = logic_uScriptAct_SampleAnimationCurve_value_160;
      bool isLogicOut = logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_160.Out;
      if (isLogicOut)
      {
         Relay_In_138();
      }
   }
   
   
   /// <summary>
   /// AngleNorm is YawAngle divided by local_114. Only the float quotient is kept, and the integer
   /// result stays in its node field. A YawAngle of 30 with a divisor of 60 gives a curve time of
   /// 0.5.
   /// </summary>
   void Relay_In_161()
   {
      logic_uScriptAct_DivideFloat_A_161 = local_YawAngle_System_Single;
      logic_uScriptAct_DivideFloat_B_161 = local_114_System_Single;
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_161.In(logic_uScriptAct_DivideFloat_A_161, logic_uScriptAct_DivideFloat_B_161, out logic_uScriptAct_DivideFloat_FloatResult_161, out logic_uScriptAct_DivideFloat_IntResult_161);
      local_AngleNorm_System_Single = logic_uScriptAct_DivideFloat_FloatResult_161;
      bool isLogicOut = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_161.Out;
      if (isLogicOut)
      {
         Relay_Abs_157();
      }
   }
   
   
   /// <summary>
   /// Applies YawTorque to owner_Connection_84. Out is not checked and no relay follows, so this
   /// chain ends here.
   /// </summary>
   void Relay_In_163()
   {
      logic_uScriptAct_AddTorque_Target_163 = owner_Connection_84;
      logic_uScriptAct_AddTorque_Force_163 = local_YawTorque_UnityEngine_Vector3;
      logic_uScriptAct_AddTorque_uScriptAct_AddTorque_163.In(logic_uScriptAct_AddTorque_Target_163, logic_uScriptAct_AddTorque_Force_163, logic_uScriptAct_AddTorque_Scale_163, logic_uScriptAct_AddTorque_UseForceMode_163, logic_uScriptAct_AddTorque_ForceModeType_163);
   }
   
   
   /// <summary>
   /// Applies the rotated PushForce at ForcePosition to owner_Connection_76, then continues to
   /// Relay_In_318.
   /// </summary>
   void Relay_In_165()
   {
      logic_uScriptAct_AddForceAtPosition_Target_165 = owner_Connection_76;
      logic_uScriptAct_AddForceAtPosition_Force_165 = local_PushForce_UnityEngine_Vector3;
      logic_uScriptAct_AddForceAtPosition_ForcePosition_165 = local_ForcePosition_UnityEngine_Vector3;
      logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_165.In(logic_uScriptAct_AddForceAtPosition_Target_165, logic_uScriptAct_AddForceAtPosition_Force_165, logic_uScriptAct_AddForceAtPosition_ForcePosition_165, logic_uScriptAct_AddForceAtPosition_Scale_165, logic_uScriptAct_AddForceAtPosition_UseForceMode_165, logic_uScriptAct_AddForceAtPosition_ForceModeType_165);
      bool isLogicOut = logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_165.Out;
      if (isLogicOut)
      {
         Relay_In_318();
      }
   }
   
   
   /// <summary>
   /// Taken on the GreaterThanOrEqualTo branch. PushForce is Push scaled by PushScale, and it is
   /// rotated by SurfaceOrientation next.
   /// </summary>
   void Relay_In_167()
   {
      logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_167 = local_Push_UnityEngine_Vector3;
      logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_167 = local_PushScale_System_Single;
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_167.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_167, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_167, out logic_uScriptAct_MultiplyVector3WithFloat_Result_167);
      local_PushForce_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_167;
      bool isLogicOut = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_167.Out;
      if (isLogicOut)
      {
         Relay_In_149();
      }
   }
   
   
   /// <summary>
   /// Rotates Force in place by SurfaceOrientation. As in Relay_In_149, running this twice on one
   /// value would apply the rotation twice.
   /// </summary>
   void Relay_In_175()
   {
      logic_uScriptAct_MultiplyQuaternionVector3_a_175 = local_SurfaceOrientation_UnityEngine_Quaternion;
      logic_uScriptAct_MultiplyQuaternionVector3_b_175 = local_Force_UnityEngine_Vector3;
      logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_175.In(logic_uScriptAct_MultiplyQuaternionVector3_a_175, logic_uScriptAct_MultiplyQuaternionVector3_b_175, out logic_uScriptAct_MultiplyQuaternionVector3_result_175);
      local_Force_UnityEngine_Vector3 = logic_uScriptAct_MultiplyQuaternionVector3_result_175;
      bool isLogicOut = logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_175.Out;
      if (isLogicOut)
      {
         Relay_In_198();
      }
   }
   
   
   /// <summary>
   /// local_77 is the dot product of the cross vector and DesiredForward, and its sign shows the
   /// turning side. ProjUpward (1,0,0) and DesiredUpward (0,1,0) give the cross vector (0,0,1), so
   /// the dot with forward (0,0,1) is 1. Swapping the two upward vectors gives -1.
   /// </summary>
   void Relay_In_177()
   {
      logic_uScriptAct_DotVector3_A_177 = local_75_UnityEngine_Vector3;
      logic_uScriptAct_DotVector3_B_177 = local_DesiredForward_UnityEngine_Vector3;
      logic_uScriptAct_DotVector3_uScriptAct_DotVector3_177.In(logic_uScriptAct_DotVector3_A_177, logic_uScriptAct_DotVector3_B_177, out logic_uScriptAct_DotVector3_Result_177);
      local_77_System_Single = logic_uScriptAct_DotVector3_Result_177;
      bool isLogicOut = logic_uScriptAct_DotVector3_uScriptAct_DotVector3_177.Out;
      if (isLogicOut)
      {
         Relay_In_180();
      }
   }
   
   
   /// <summary>
   /// Compares local_77 with B_180, which this relay never assigns. The two flags come from the
   /// compare node and are tested separately, so each branch runs only if the node set that flag.
   /// </summary>
   void Relay_In_180()
   {
      logic_uScriptCon_CompareFloat_A_180 = local_77_System_Single;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_180.In(logic_uScriptCon_CompareFloat_A_180, logic_uScriptCon_CompareFloat_B_180);
      bool isLogicOutGreaterThanOrEqualTo = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_180.GreaterThanOrEqualTo;
      bool isLogicOutLessThan = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_180.LessThan;
      if (isLogicOutGreaterThanOrEqualTo)
      {
         Relay_In_167();
      }
      if (isLogicOutLessThan)
      {
         Relay_In_122();
      }
      
   }
   
   
   /// <summary>
   /// YawScale becomes SpeedTorque plus YawScale and is overwritten. Relay_In_185 reads YawScale to
   /// build SpeedTorque, so it must run before this relay or it would see the sum.
   /// </summary>
   void Relay_In_184()
   {
      logic_uScriptAct_AddTwoFloats_A_184 = local_SpeedTorque_System_Single;
      logic_uScriptAct_AddTwoFloats_B_184 = local_YawScale_System_Single;
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_184.In(logic_uScriptAct_AddTwoFloats_A_184, logic_uScriptAct_AddTwoFloats_B_184, out logic_uScriptAct_AddTwoFloats_FloatResult_184);
      local_YawScale_System_Single = logic_uScriptAct_AddTwoFloats_FloatResult_184;
      bool isLogicOut = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_184.Out;
      if (isLogicOut)
      {
         Relay_In_79();
      }
   }
   
   
   /// <summary>
   /// SpeedTorque is local_182 times YawScale; with 2 and 0.5 it is 1. Relay_In_146 then rescales
   /// YawScale itself, so SpeedTorque keeps the scale from before that step.
   /// </summary>
   void Relay_In_185()
   {
      logic_uScriptAct_MultiplyTwoFloats_A_185 = local_182_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_B_185 = local_YawScale_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_185.In(logic_uScriptAct_MultiplyTwoFloats_A_185, logic_uScriptAct_MultiplyTwoFloats_B_185, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_185);
      local_SpeedTorque_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_185;
      bool isLogicOut = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_185.Out;
      if (isLogicOut)
      {
         Relay_In_146();
      }
   }
   
   
   /// <summary>
   /// Start-event entry point of the graph; it goes straight on to Relay_In_506.
   /// </summary>
   void Relay_uScriptStart_189()
   {
      Relay_In_506();
   }
   
   
   /// <summary>
   /// Nothing is connected to the late-start event, so this relay does nothing.
   /// </summary>
   void Relay_uScriptLateStart_189()
   {
   }
   
   
   /// <summary>
   /// Creates a GameObject named by local_192 at Location_191 and stores it as
   /// CenterOfMassIterator. It then wires that object's for-loop events to Instance_Iterate_292 and
   /// Instance_Finally_292.
   /// </summary>
   void Relay_In_191()
   {
      logic_uScriptAct_CreateGameObject_Name_191 = local_192_System_String;
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_191.In(logic_uScriptAct_CreateGameObject_Name_191, logic_uScriptAct_CreateGameObject_Location_191, out logic_uScriptAct_CreateGameObject_newGameObject_191);
      local_CenterOfMassIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_191;
      // Event wiring is redone only when the stored object has changed or m_RegisteredForEvents is
      // false, so calling again with the same object does not add the handlers a second time.
      if ( local_CenterOfMassIterator_UnityEngine_GameObject_previous != local_CenterOfMassIterator_UnityEngine_GameObject || !m_RegisteredForEvents )
      {    
         // Handlers are removed from the previous object first, so its Iterate and Finally events
         // stop reaching this graph after it is replaced.
         if ( null != local_CenterOfMassIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject component = local_CenterOfMassIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != component )
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_292);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_292);
            }
         }
   
         // The new object is recorded before subscribing, so the next call compares against it and
         // detaches from it if another object replaces it.
         local_CenterOfMassIterator_UnityEngine_GameObject_previous = local_CenterOfMassIterator_UnityEngine_GameObject;
         if ( null != local_CenterOfMassIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject component = local_CenterOfMassIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            // If the created object has no uScript_ForLoopGameObject, one is added, so a non-null
            // iterator always has a component to subscribe to.
            if ( null == component )
            {
               component = local_CenterOfMassIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != component )
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_292);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_292);
            }
         }
      }
      // The graph continues to Relay_In_531 only after the event wiring above is done, so those
      // handlers are attached before the next relay runs.
      bool isLogicOut = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_191.Out;
      if (isLogicOut)
      {
         Relay_In_531();
      }
   }
   
}

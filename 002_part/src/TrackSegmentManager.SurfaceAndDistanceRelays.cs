/*
 * Relays for a track-segment graph that route signals through chained action and condition nodes.
 * Each method copies class fields into a node's inputs, calls the node, stores its outputs back in
 * fields, and then calls the next relay whose output flag is set. GameObject signals are sorted by
 * name into three branches: a surface branch that resolves NewSurface and SegSpline, and start and
 * end branches that record StartNode or EndNode. Float signals whose name matches SurfaceParam
 * turn a fraction of the current spline's length into Distance, keep DistancePrev one step behind,
 * add only forward progress to DistanceAccum and broadcast both values. A RecallAll custom event
 * clears SessionStarted, can empty a list when ShuffleTracksOnReset is set, and resets the three
 * distance fields; because all state lives in shared fields, the order of calls inside each chain
 * decides what later relays read.
 */
using System;
using UnityEngine;

public partial class TrackSegmentManager : uScriptLogic
{
   /// <summary>
   /// Rotates StartPos in place by AnchorRot. The quaternion-times-vector node takes the rotation
   /// first and the point second, and its result overwrites StartPos, so running this relay twice
   /// applies the rotation twice.
   /// </summary>
   private void Relay_In_95()
   {
      {
         logic_uScriptAct_MultiplyQuaternionVector3_a_95 = local_AnchorRot_UnityEngine_Quaternion;
      }
      {
         logic_uScriptAct_MultiplyQuaternionVector3_b_95 = local_StartPos_UnityEngine_Vector3;
      }
      logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_95.In(logic_uScriptAct_MultiplyQuaternionVector3_a_95, logic_uScriptAct_MultiplyQuaternionVector3_b_95, out logic_uScriptAct_MultiplyQuaternionVector3_result_95);
      local_StartPos_UnityEngine_Vector3 = logic_uScriptAct_MultiplyQuaternionVector3_result_95;
      bool logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_95_Out = logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_95.Out;
      // Every relay here continues only when its node's output flag is true; if Out is false the
      // chain stops and Relay_In_84 is not called.
      if (true == logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_95_Out)
      {
         Relay_In_84();
      }
   }
   
   /// <summary>
   /// Sends the signal named by InitSegmentDynamic to the Current GameObject with AnchorRot as its
   /// data. This is the branch Relay_In_184 takes when ShuffleTracksOnReset is true, and nothing is
   /// chained after the send.
   /// </summary>
   private void Relay_SendSignal_99()
   {
      // Keeps the _previous copy of Current in step with the live field. The block assigns when
      // the copy is null, when it points at a different object, or when events are unregistered;
      // when none of these holds, the two already match. Afterwards both always refer to the same
      // object, and every repeat of this pattern below works the same way.
      if ((null == ((object)local_Current_UnityEngine_GameObject_previous)) || (false == System.Object.ReferenceEquals(local_Current_UnityEngine_GameObject_previous, local_Current_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
      {
         local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
      }
      {
         logic_uScriptAct_SendSignalQuaternion_objectToSignal_99 = local_Current_UnityEngine_GameObject;
      }
      {
         logic_uScriptAct_SendSignalQuaternion_signalName_99 = local_InitSegmentDynamic_System_String;
      }
      {
         logic_uScriptAct_SendSignalQuaternion_signalData_99 = local_AnchorRot_UnityEngine_Quaternion;
      }
      logic_uScriptAct_SendSignalQuaternion_uScriptAct_SendSignalQuaternion_99.SendSignal(logic_uScriptAct_SendSignalQuaternion_objectToSignal_99, logic_uScriptAct_SendSignalQuaternion_signalName_99, logic_uScriptAct_SendSignalQuaternion_signalData_99);
   }
   
   /// <summary>
   /// Entry point for a signal that carries a GameObject. It caches the signal name and the object
   /// in the shared Signal and SignalObj fields before dispatching, because every branch of
   /// Relay_In_199 reads them from those fields rather than from the event fields.
   /// </summary>
   private void Relay_OnReceiveSignal_108()
   {
      // Signal is also written by the float handler Relay_OnReceiveSignal_113; each handler sets
      // it just before its own comparison reads it.
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_108;
      local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_108;
      if ((null == ((object)local_SignalObj_UnityEngine_GameObject_previous)) || (false == System.Object.ReferenceEquals(local_SignalObj_UnityEngine_GameObject_previous, local_SignalObj_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      Relay_In_199();
   }
   
   /// <summary>
   /// Adds the step held in local_125 onto DistanceAccum and stores the sum back; for example, a
   /// total of 6 and a step of 4 become 10. It is reached only through Relay_In_162, after
   /// Relay_In_144 found Distance not below DistancePrev.
   /// </summary>
   private void Relay_In_110()
   {
      {
         logic_uScriptAct_AddTwoFloats_A_110 = local_125_System_Single;
      }
      {
         logic_uScriptAct_AddTwoFloats_B_110 = local_DistanceAccum_System_Single;
      }
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_110.In(logic_uScriptAct_AddTwoFloats_A_110, logic_uScriptAct_AddTwoFloats_B_110, out logic_uScriptAct_AddTwoFloats_FloatResult_110);
      local_DistanceAccum_System_Single = logic_uScriptAct_AddTwoFloats_FloatResult_110;
      bool logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_110_Out = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_110.Out;
      if (true == logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_110_Out)
      {
         // The total is sent only after the addition, so receivers get the updated sum.
         Relay_SendSignal_143();
      }
   }
   
   /// <summary>
   /// End of the surface branch when the parent compared as the same object. SegSpline becomes the
   /// object that raised the surface signal, and that spline is the one Relay_In_148 later
   /// measures. The chain then continues to Relay_In_218.
   /// </summary>
   private void Relay_In_111()
   {
      if ((null == ((object)local_SignalObj_UnityEngine_GameObject_previous)) || (false == System.Object.ReferenceEquals(local_SignalObj_UnityEngine_GameObject_previous, local_SignalObj_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      {
         logic_uScriptAct_SetGameObject_Value_111 = local_SignalObj_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_111.In(logic_uScriptAct_SetGameObject_Value_111, out logic_uScriptAct_SetGameObject_TargetGameObject_111);
      local_SegSpline_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_111;
      // SegSpline's _previous copy is refreshed right after the assignment, so the two match
      // before any later relay runs.
      if ((null == ((object)local_SegSpline_UnityEngine_GameObject_previous)) || (false == System.Object.ReferenceEquals(local_SegSpline_UnityEngine_GameObject_previous, local_SegSpline_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
      {
         local_SegSpline_UnityEngine_GameObject_previous = local_SegSpline_UnityEngine_GameObject;
      }
      bool logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_111_Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_111.Out;
      if (true == logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_111_Out)
      {
         Relay_In_218();
      }
   }
   
   /// <summary>
   /// Entry point for a signal that carries a float. It stores the name in Signal and the value in
   /// SignalFloat, where SignalFloat waits until Relay_In_122 uses it as a multiplier of the spline
   /// length.
   /// </summary>
   private void Relay_OnReceiveSignal_113()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_113;
      local_SignalFloat_System_Single = event_UnityEngine_GameObject_EventData_113;
      Relay_In_116();
   }
   
   /// <summary>
   /// Filters float signals. Only a name equal to SurfaceParam goes on to Relay_In_164; any other
   /// name ends the chain and leaves SignalFloat unused.
   /// </summary>
   private void Relay_In_116()
   {
      {
         logic_uScriptCon_CompareString_A_116 = local_Signal_System_String;
      }
      {
         logic_uScriptCon_CompareString_B_116 = local_SurfaceParam_System_String;
      }
      logic_uScriptCon_CompareString_uScriptCon_CompareString_116.In(logic_uScriptCon_CompareString_A_116, logic_uScriptCon_CompareString_B_116);
      bool logic_uScriptCon_CompareString_uScriptCon_CompareString_116_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_116.Same;
      if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_116_Same)
      {
         Relay_In_164();
      }
   }
   
   /// <summary>
   /// Scales the spline length by the signal's float to get NewDistance; for example, a 20-unit
   /// spline and a value of 0.25 give 5. The result goes into NewDistance rather than Distance, so
   /// Relay_In_163 can still decide how Distance and DistancePrev are updated.
   /// </summary>
   private void Relay_In_122()
   {
      {
         logic_uScriptAct_MultiplyTwoFloats_A_122 = local_SplineTotalDistance_System_Single;
      }
      {
         logic_uScriptAct_MultiplyTwoFloats_B_122 = local_SignalFloat_System_Single;
      }
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_122.In(logic_uScriptAct_MultiplyTwoFloats_A_122, logic_uScriptAct_MultiplyTwoFloats_B_122, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_122);
      local_NewDistance_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_122;
      bool logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_122_Out = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_122.Out;
      if (true == logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_122_Out)
      {
         Relay_In_163();
      }
   }
   
   /// <summary>
   /// Second half of the not-equal path. Relay_In_150 has already copied the old Distance into
   /// DistancePrev, and only now is Distance overwritten with NewDistance, so the pair spans one
   /// step when Relay_In_144 compares them.
   /// </summary>
   private void Relay_In_126()
   {
      {
         logic_uScriptAct_SetFloat_Value_126 = local_NewDistance_System_Single;
      }
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_126.In(logic_uScriptAct_SetFloat_Value_126, out logic_uScriptAct_SetFloat_Target_126);
      local_Distance_System_Single = logic_uScriptAct_SetFloat_Target_126;
      bool logic_uScriptAct_SetFloat_uScriptAct_SetFloat_126_Out = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_126.Out;
      if (true == logic_uScriptAct_SetFloat_uScriptAct_SetFloat_126_Out)
      {
         Relay_In_144();
      }
   }
   
   /// <summary>
   /// Taken when the surface object's parent compared as the same as the reference object. The
   /// signalling object itself becomes NewSurface, and Relay_In_111 then also makes it SegSpline.
   /// </summary>
   private void Relay_In_134()
   {
      if ((null == ((object)local_SignalObj_UnityEngine_GameObject_previous)) || (false == System.Object.ReferenceEquals(local_SignalObj_UnityEngine_GameObject_previous, local_SignalObj_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      {
         logic_uScriptAct_SetGameObject_Value_134 = local_SignalObj_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_134.In(logic_uScriptAct_SetGameObject_Value_134, out logic_uScriptAct_SetGameObject_TargetGameObject_134);
      local_NewSurface_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_134;
      if ((null == ((object)local_NewSurface_UnityEngine_GameObject_previous)) || (false == System.Object.ReferenceEquals(local_NewSurface_UnityEngine_GameObject_previous, local_NewSurface_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
      {
         local_NewSurface_UnityEngine_GameObject_previous = local_NewSurface_UnityEngine_GameObject;
      }
      bool logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_134_Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_134.Out;
      if (true == logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_134_Out)
      {
         Relay_In_111();
      }
   }
   
   /// <summary>
   /// Taken after Relay_In_167 set NewSurface to the parent. SegSpline still becomes the signalling
   /// object itself, not its parent, so both comparison outcomes end with the same SegSpline and
   /// differ only in NewSurface.
   /// </summary>
   private void Relay_In_137()
   {
      if ((null == ((object)local_SignalObj_UnityEngine_GameObject_previous)) || (false == System.Object.ReferenceEquals(local_SignalObj_UnityEngine_GameObject_previous, local_SignalObj_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      {
         logic_uScriptAct_SetGameObject_Value_137 = local_SignalObj_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_137.In(logic_uScriptAct_SetGameObject_Value_137, out logic_uScriptAct_SetGameObject_TargetGameObject_137);
      local_SegSpline_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_137;
      if ((null == ((object)local_SegSpline_UnityEngine_GameObject_previous)) || (false == System.Object.ReferenceEquals(local_SegSpline_UnityEngine_GameObject_previous, local_SegSpline_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
      {
         local_SegSpline_UnityEngine_GameObject_previous = local_SegSpline_UnityEngine_GameObject;
      }
      bool logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_137_Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_137.Out;
      if (true == logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_137_Out)
      {
         Relay_In_218();
      }
   }
   
   /// <summary>
   /// Second half of the equal path. It copies the Distance just assigned into DistancePrev, so
   /// both fields hold NewDistance and the step Relay_In_162 computes is zero.
   /// </summary>
   private void Relay_In_142()
   {
      {
         logic_uScriptAct_SetFloat_Value_142 = local_Distance_System_Single;
      }
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_142.In(logic_uScriptAct_SetFloat_Value_142, out logic_uScriptAct_SetFloat_Target_142);
      local_DistancePrev_System_Single = logic_uScriptAct_SetFloat_Target_142;
      bool logic_uScriptAct_SetFloat_uScriptAct_SetFloat_142_Out = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_142.Out;
      if (true == logic_uScriptAct_SetFloat_uScriptAct_SetFloat_142_Out)
      {
         Relay_In_144();
      }
   }
   
   /// <summary>
   /// Broadcasts the running total under the DistanceTravelled name to the
   /// SignalWithDistanceAccumulation object. That field's _previous copy is brought into step
   /// first, in the same way as the local fields.
   /// </summary>
   private void Relay_SendSignal_143()
   {
      if ((null == ((object)SignalWithDistanceAccumulation_previous)) || (false == System.Object.ReferenceEquals(SignalWithDistanceAccumulation_previous, SignalWithDistanceAccumulation)) || (m_RegisteredForEvents == false))
      {
         SignalWithDistanceAccumulation_previous = SignalWithDistanceAccumulation;
      }
      {
         logic_uScriptAct_SendSignalFloat_objectToSignal_143 = SignalWithDistanceAccumulation;
      }
      {
         logic_uScriptAct_SendSignalFloat_signalName_143 = local_DistanceTravelled_System_String;
      }
      {
         logic_uScriptAct_SendSignalFloat_signalData_143 = local_DistanceAccum_System_Single;
      }
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_143.SendSignal(logic_uScriptAct_SendSignalFloat_objectToSignal_143, logic_uScriptAct_SendSignalFloat_signalName_143, logic_uScriptAct_SendSignalFloat_signalData_143);
   }
   
   /// <summary>
   /// Splits on the direction of travel. When Distance is at or above DistancePrev, the step is
   /// added to the total and then SegmentDistance is sent. When Distance is below it, only
   /// SegmentDistance goes out, so moving back never lowers DistanceAccum; for example, Prev 7 and
   /// Distance 4 send 4 and leave the total unchanged.
   /// </summary>
   private void Relay_In_144()
   {
      {
         logic_uScriptCon_CompareFloat_A_144 = local_Distance_System_Single;
      }
      {
         logic_uScriptCon_CompareFloat_B_144 = local_DistancePrev_System_Single;
      }
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_144.In(logic_uScriptCon_CompareFloat_A_144, logic_uScriptCon_CompareFloat_B_144);
      bool logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_144_GreaterThanOrEqualTo = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_144.GreaterThanOrEqualTo;
      bool logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_144_LessThan = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_144.LessThan;
      if (true == logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_144_GreaterThanOrEqualTo)
      {
         // Relay_In_162 runs first, so the DistanceTravelled signal sent inside its chain goes out
         // before the SegmentDistance signal.
         Relay_In_162();
         Relay_SendSignal_193();
      }
      if (true == logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_144_LessThan)
      {
         Relay_SendSignal_193();
      }
   }
   
   /// <summary>
   /// Measures the length of SegSpline and stores it in SplineTotalDistance, which Relay_In_122
   /// multiplies by the signal value. This relay is reached only when Relay_In_164 found SegSpline
   /// different from its reference object.
   /// </summary>
   private void Relay_In_148()
   {
      if ((null == ((object)local_SegSpline_UnityEngine_GameObject_previous)) || (false == System.Object.ReferenceEquals(local_SegSpline_UnityEngine_GameObject_previous, local_SegSpline_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
      {
         local_SegSpline_UnityEngine_GameObject_previous = local_SegSpline_UnityEngine_GameObject;
      }
      {
         logic_uScriptAct_GetSplineLength_splineObject_148 = local_SegSpline_UnityEngine_GameObject;
      }
      logic_uScriptAct_GetSplineLength_uScriptAct_GetSplineLength_148.In(logic_uScriptAct_GetSplineLength_splineObject_148, out logic_uScriptAct_GetSplineLength_length_148);
      local_SplineTotalDistance_System_Single = logic_uScriptAct_GetSplineLength_length_148;
      bool logic_uScriptAct_GetSplineLength_uScriptAct_GetSplineLength_148_Out = logic_uScriptAct_GetSplineLength_uScriptAct_GetSplineLength_148.Out;
      if (true == logic_uScriptAct_GetSplineLength_uScriptAct_GetSplineLength_148_Out)
      {
         Relay_In_122();
      }
   }
   
   /// <summary>
   /// Equal path of Relay_In_163. Distance takes NewDistance before Relay_In_142 copies it into
   /// DistancePrev; swapping these two steps would leave DistancePrev at the old value and produce
   /// a nonzero step.
   /// </summary>
   private void Relay_In_149()
   {
      {
         logic_uScriptAct_SetFloat_Value_149 = local_NewDistance_System_Single;
      }
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_149.In(logic_uScriptAct_SetFloat_Value_149, out logic_uScriptAct_SetFloat_Target_149);
      local_Distance_System_Single = logic_uScriptAct_SetFloat_Target_149;
      bool logic_uScriptAct_SetFloat_uScriptAct_SetFloat_149_Out = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_149.Out;
      if (true == logic_uScriptAct_SetFloat_uScriptAct_SetFloat_149_Out)
      {
         Relay_In_142();
      }
   }
   
   /// <summary>
   /// Not-equal path of Relay_In_163. It records the current Distance as DistancePrev before
   /// Relay_In_126 replaces Distance; a move from 4 to 10 therefore leaves Prev at 4, Distance at
   /// 10 and a step of 6.
   /// </summary>
   private void Relay_In_150()
   {
      {
         logic_uScriptAct_SetFloat_Value_150 = local_Distance_System_Single;
      }
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_150.In(logic_uScriptAct_SetFloat_Value_150, out logic_uScriptAct_SetFloat_Target_150);
      local_DistancePrev_System_Single = logic_uScriptAct_SetFloat_Target_150;
      bool logic_uScriptAct_SetFloat_uScriptAct_SetFloat_150_Out = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_150.Out;
      if (true == logic_uScriptAct_SetFloat_uScriptAct_SetFloat_150_Out)
      {
         Relay_In_126();
      }
   }
   
   /// <summary>
   /// First step of the surface branch. It finds the parent of the signalling object and stores it
   /// in SurfaceParent for the comparison in Relay_In_160.
   /// </summary>
   private void Relay_In_158()
   {
      if ((null == ((object)local_SignalObj_UnityEngine_GameObject_previous)) || (false == System.Object.ReferenceEquals(local_SignalObj_UnityEngine_GameObject_previous, local_SignalObj_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      {
         logic_uScriptAct_GetParent_Target_158 = local_SignalObj_UnityEngine_GameObject;
      }
      logic_uScriptAct_GetParent_uScriptAct_GetParent_158.In(logic_uScriptAct_GetParent_Target_158, out logic_uScriptAct_GetParent_Parent_158);
      local_SurfaceParent_UnityEngine_GameObject = logic_uScriptAct_GetParent_Parent_158;
      if ((null == ((object)local_SurfaceParent_UnityEngine_GameObject_previous)) || (false == System.Object.ReferenceEquals(local_SurfaceParent_UnityEngine_GameObject_previous, local_SurfaceParent_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
      {
         local_SurfaceParent_UnityEngine_GameObject_previous = local_SurfaceParent_UnityEngine_GameObject;
      }
      bool logic_uScriptAct_GetParent_uScriptAct_GetParent_158_Out = logic_uScriptAct_GetParent_uScriptAct_GetParent_158.Out;
      if (true == logic_uScriptAct_GetParent_uScriptAct_GetParent_158_Out)
      {
         Relay_In_160();
      }
   }
   
   /// <summary>
   /// Compares SurfaceParent with the B_160 object. A result of Same leads to Relay_In_134, where
   /// the signalling object becomes NewSurface; Different leads to Relay_In_167, where its parent
   /// does.
   /// </summary>
   private void Relay_In_160()
   {
      if ((null == ((object)local_SurfaceParent_UnityEngine_GameObject_previous)) || (false == System.Object.ReferenceEquals(local_SurfaceParent_UnityEngine_GameObject_previous, local_SurfaceParent_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
      {
         local_SurfaceParent_UnityEngine_GameObject_previous = local_SurfaceParent_UnityEngine_GameObject;
      }
      {
         logic_uScriptCon_CompareGameObjects_A_160 = local_SurfaceParent_UnityEngine_GameObject;
      }
      // Only A is filled in here. B_160 and the tag, name and null-report options keep whatever
      // values they already hold, and those values decide which branch runs.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_160.In(logic_uScriptCon_CompareGameObjects_A_160, logic_uScriptCon_CompareGameObjects_B_160, logic_uScriptCon_CompareGameObjects_CompareByTag_160, logic_uScriptCon_CompareGameObjects_CompareByName_160, logic_uScriptCon_CompareGameObjects_ReportNull_160);
      bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_160_Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_160.Same;
      bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_160_Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_160.Different;
      if (true == logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_160_Same)
      {
         Relay_In_134();
      }
      if (true == logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_160_Different)
      {
         Relay_In_167();
      }
   }
   
   /// <summary>
   /// Computes the forward step as Distance minus DistancePrev and stores it in local_125 for
   /// Relay_In_110; with Prev 4 and Distance 10 the step is 6.
   /// </summary>
   private void Relay_In_162()
   {
      {
         logic_uScriptAct_SubtractFloat_A_162 = local_Distance_System_Single;
      }
      {
         logic_uScriptAct_SubtractFloat_B_162 = local_DistancePrev_System_Single;
      }
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_162.In(logic_uScriptAct_SubtractFloat_A_162, logic_uScriptAct_SubtractFloat_B_162, out logic_uScriptAct_SubtractFloat_FloatResult_162, out logic_uScriptAct_SubtractFloat_IntResult_162);
      local_125_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_162;
      bool logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_162_Out = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_162.Out;
      if (true == logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_162_Out)
      {
         Relay_In_110();
      }
   }
   
   /// <summary>
   /// Tests whether the current Distance equals the B_163 value before NewDistance is applied. The
   /// result decides whether the update counts as zero progress (Relay_In_149) or as the gap from
   /// the old Distance (Relay_In_150).
   /// </summary>
   private void Relay_In_163()
   {
      {
         logic_uScriptCon_CompareFloatEquality_A_163 = local_Distance_System_Single;
      }
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_163.In(logic_uScriptCon_CompareFloatEquality_A_163, logic_uScriptCon_CompareFloatEquality_B_163);
      bool logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_163_EqualTo = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_163.EqualTo;
      bool logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_163_NotEqualTo = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_163.NotEqualTo;
      if (true == logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_163_EqualTo)
      {
         Relay_In_149();
      }
      if (true == logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_163_NotEqualTo)
      {
         Relay_In_150();
      }
   }
   
   /// <summary>
   /// Continues only when SegSpline differs from the B_164 object. When they compare as the same,
   /// the float signal is dropped and no distance field changes.
   /// </summary>
   private void Relay_In_164()
   {
      if ((null == ((object)local_SegSpline_UnityEngine_GameObject_previous)) || (false == System.Object.ReferenceEquals(local_SegSpline_UnityEngine_GameObject_previous, local_SegSpline_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
      {
         local_SegSpline_UnityEngine_GameObject_previous = local_SegSpline_UnityEngine_GameObject;
      }
      {
         logic_uScriptCon_CompareGameObjects_A_164 = local_SegSpline_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_164.In(logic_uScriptCon_CompareGameObjects_A_164, logic_uScriptCon_CompareGameObjects_B_164, logic_uScriptCon_CompareGameObjects_CompareByTag_164, logic_uScriptCon_CompareGameObjects_CompareByName_164, logic_uScriptCon_CompareGameObjects_ReportNull_164);
      bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_164_Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_164.Different;
      if (true == logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_164_Different)
      {
         Relay_In_148();
      }
   }
   
   /// <summary>
   /// Different-parent path. The parent found by Relay_In_158 becomes NewSurface, and Relay_In_137
   /// then sets SegSpline.
   /// </summary>
   private void Relay_In_167()
   {
      if ((null == ((object)local_SurfaceParent_UnityEngine_GameObject_previous)) || (false == System.Object.ReferenceEquals(local_SurfaceParent_UnityEngine_GameObject_previous, local_SurfaceParent_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
      {
         local_SurfaceParent_UnityEngine_GameObject_previous = local_SurfaceParent_UnityEngine_GameObject;
      }
      {
         logic_uScriptAct_SetGameObject_Value_167 = local_SurfaceParent_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_167.In(logic_uScriptAct_SetGameObject_Value_167, out logic_uScriptAct_SetGameObject_TargetGameObject_167);
      local_NewSurface_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_167;
      if ((null == ((object)local_NewSurface_UnityEngine_GameObject_previous)) || (false == System.Object.ReferenceEquals(local_NewSurface_UnityEngine_GameObject_previous, local_NewSurface_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
      {
         local_NewSurface_UnityEngine_GameObject_previous = local_NewSurface_UnityEngine_GameObject;
      }
      bool logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_167_Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_167.Out;
      if (true == logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_167_Out)
      {
         Relay_In_137();
      }
   }
   
   /// <summary>
   /// Sends the CurrentSurface signal with Surface as its data. Only the name and data are filled
   /// in here; the target is whatever objectToSignal_168 already holds.
   /// </summary>
   private void Relay_SendSignal_168()
   {
      {
         logic_uScriptAct_SendSignalGameObject_signalName_168 = local_CurrentSurface_System_String;
      }
      if ((null == ((object)local_Surface_UnityEngine_GameObject_previous)) || (false == System.Object.ReferenceEquals(local_Surface_UnityEngine_GameObject_previous, local_Surface_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
      {
         local_Surface_UnityEngine_GameObject_previous = local_Surface_UnityEngine_GameObject;
      }
      {
         logic_uScriptAct_SendSignalGameObject_signalData_168 = local_Surface_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_168.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_168, logic_uScriptAct_SendSignalGameObject_signalName_168, logic_uScriptAct_SendSignalGameObject_signalData_168);
   }
   
   /// <summary>
   /// Acts only on a custom event whose name equals RecallAll. Relay_In_188 runs before
   /// Relay_In_175, so the session flag and the optional list clearing are handled before the
   /// distance fields are reset.
   /// </summary>
   private void Relay_In_172()
   {
      {
         logic_uScriptCon_CompareString_A_172 = local_Event_System_String;
      }
      {
         logic_uScriptCon_CompareString_B_172 = local_RecallAll_System_String;
      }
      logic_uScriptCon_CompareString_uScriptCon_CompareString_172.In(logic_uScriptCon_CompareString_A_172, logic_uScriptCon_CompareString_B_172);
      bool logic_uScriptCon_CompareString_uScriptCon_CompareString_172_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_172.Same;
      if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_172_Same)
      {
         Relay_In_188();
         Relay_In_175();
      }
   }
   
   /// <summary>
   /// Entry point for a custom event. The sender is kept as Manager and the event name as Event,
   /// which Relay_In_172 then checks.
   /// </summary>
   private void Relay_OnCustomEventBool_174()
   {
      local_Manager_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_174;
      if ((null == ((object)local_Manager_UnityEngine_GameObject_previous)) || (false == System.Object.ReferenceEquals(local_Manager_UnityEngine_GameObject_previous, local_Manager_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
      {
         local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
      }
      local_Event_System_String = event_UnityEngine_GameObject_EventName_174;
      Relay_In_172();
   }
   
   /// <summary>
   /// Sets DistancePrev, DistanceAccum and Distance to one shared value. The next step therefore
   /// starts from equal values, and the total restarts from that value rather than adding to the
   /// old sum.
   /// </summary>
   private void Relay_In_175()
   {
      // Value_175 is not assigned in this method, so the reset value is whatever that field holds
      // when the event arrives.
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_175.In(logic_uScriptAct_SetFloat_Value_175, out logic_uScriptAct_SetFloat_Target_175);
      local_DistancePrev_System_Single = logic_uScriptAct_SetFloat_Target_175;
      local_DistanceAccum_System_Single = logic_uScriptAct_SetFloat_Target_175;
      local_Distance_System_Single = logic_uScriptAct_SetFloat_Target_175;
      bool logic_uScriptAct_SetFloat_uScriptAct_SetFloat_175_Out = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_175.Out;
      if (true == logic_uScriptAct_SetFloat_uScriptAct_SetFloat_175_Out)
      {
         Relay_In_221();
      }
   }
   
   /// <summary>
   /// Empties a list through Relay_EmptyList_283 only when ShuffleTracksOnReset is true; when it is
   /// false, nothing follows.
   /// </summary>
   private void Relay_In_183()
   {
      {
         logic_uScriptCon_CompareBool_Bool_183 = ShuffleTracksOnReset;
      }
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_183.In(logic_uScriptCon_CompareBool_Bool_183);
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_183_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_183.True;
      if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_183_True)
      {
         Relay_EmptyList_283();
      }
   }
   
   /// <summary>
   /// Uses ShuffleTracksOnReset to choose how the Current segment is prepared. True sends
   /// InitSegmentDynamic with AnchorRot through Relay_SendSignal_99; false combines Current's
   /// hierarchy for static batching through Relay_In_186. The two branches are exclusive.
   /// </summary>
   private void Relay_In_184()
   {
      {
         logic_uScriptCon_CompareBool_Bool_184 = ShuffleTracksOnReset;
      }
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_184.In(logic_uScriptCon_CompareBool_Bool_184);
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_184_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_184.True;
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_184_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_184.False;
      if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_184_True)
      {
         Relay_SendSignal_99();
      }
      if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_184_False)
      {
         Relay_In_186();
      }
   }
   
   /// <summary>
   /// Passes Current as the root to the static-batching node and, once the node reports Out, sends
   /// the signal in Relay_SendSignal_242.
   /// </summary>
   private void Relay_In_186()
   {
      if ((null == ((object)local_Current_UnityEngine_GameObject_previous)) || (false == System.Object.ReferenceEquals(local_Current_UnityEngine_GameObject_previous, local_Current_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
      {
         local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
      }
      {
         logic_uScriptAct_CombineForStaticBatching_batchRoot_186 = local_Current_UnityEngine_GameObject;
      }
      logic_uScriptAct_CombineForStaticBatching_uScriptAct_CombineForStaticBatching_186.In(logic_uScriptAct_CombineForStaticBatching_batchRoot_186);
      bool logic_uScriptAct_CombineForStaticBatching_uScriptAct_CombineForStaticBatching_186_Out = logic_uScriptAct_CombineForStaticBatching_uScriptAct_CombineForStaticBatching_186.Out;
      if (true == logic_uScriptAct_CombineForStaticBatching_uScriptAct_CombineForStaticBatching_186_Out)
      {
         Relay_SendSignal_242();
      }
   }
   
   /// <summary>
   /// When SessionStarted is true, clears it through Relay_False_190. When it is false, nothing in
   /// this branch runs, so Relay_In_183 and its list emptying are skipped as well.
   /// </summary>
   private void Relay_In_188()
   {
      {
         logic_uScriptCon_CompareBool_Bool_188 = local_SessionStarted_System_Boolean;
      }
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_188.In(logic_uScriptCon_CompareBool_Bool_188);
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_188_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_188.True;
      if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_188_True)
      {
         Relay_False_190();
      }
   }
   
   /// <summary>
   /// Sets SessionStarted to true. Like the false setter below, it continues to Relay_In_183 only
   /// when the node's SetFalse flag is set.
   /// </summary>
   private void Relay_True_190()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_190.True(out logic_uScriptAct_SetBool_Target_190);
      local_SessionStarted_System_Boolean = logic_uScriptAct_SetBool_Target_190;
      bool logic_uScriptAct_SetBool_uScriptAct_SetBool_190_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_190.SetFalse;
      if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_190_SetFalse)
      {
         Relay_In_183();
      }
   }
   
   /// <summary>
   /// Sets SessionStarted to false and, gated on the same SetFalse flag, continues to the shuffle
   /// check in Relay_In_183.
   /// </summary>
   private void Relay_False_190()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_190.False(out logic_uScriptAct_SetBool_Target_190);
      local_SessionStarted_System_Boolean = logic_uScriptAct_SetBool_Target_190;
      bool logic_uScriptAct_SetBool_uScriptAct_SetBool_190_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_190.SetFalse;
      if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_190_SetFalse)
      {
         Relay_In_183();
      }
   }
   
   /// <summary>
   /// Sends the current Distance under the SegmentDistance name. Both outcomes of Relay_In_144 call
   /// it, so each pass through that comparison sends one, even when the total does not change. The
   /// target is whatever objectToSignal_193 already holds.
   /// </summary>
   private void Relay_SendSignal_193()
   {
      {
         logic_uScriptAct_SendSignalFloat_signalName_193 = local_SegmentDistance_System_String;
      }
      {
         logic_uScriptAct_SendSignalFloat_signalData_193 = local_Distance_System_Single;
      }
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_193.SendSignal(logic_uScriptAct_SendSignalFloat_objectToSignal_193, logic_uScriptAct_SendSignalFloat_signalName_193, logic_uScriptAct_SendSignalFloat_signalData_193);
   }
   
   /// <summary>
   /// Routes a GameObject signal by its name. SurfaceObject starts the surface chain at
   /// Relay_In_158, SegmentStart records StartNode and SegmentEnd records EndNode. The match flags
   /// are tested one after another, so if two names held the same text, both branches would run in
   /// that order.
   /// </summary>
   private void Relay_In_199()
   {
      {
         logic_uScriptCon_StringSwitchSingleArgument_Target_199 = local_Signal_System_String;
      }
      {
         logic_uScriptCon_StringSwitchSingleArgument_A_199 = local_SurfaceObject_System_String;
      }
      {
         logic_uScriptCon_StringSwitchSingleArgument_B_199 = local_SegmentStart_System_String;
      }
      {
         logic_uScriptCon_StringSwitchSingleArgument_C_199 = local_SegmentEnd_System_String;
      }
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_199.In(logic_uScriptCon_StringSwitchSingleArgument_Target_199, logic_uScriptCon_StringSwitchSingleArgument_A_199, logic_uScriptCon_StringSwitchSingleArgument_B_199, logic_uScriptCon_StringSwitchSingleArgument_C_199, logic_uScriptCon_StringSwitchSingleArgument_D_199);
      bool logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_199_AMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_199.AMatch;
      bool logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_199_BMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_199.BMatch;
      bool logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_199_CMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_199.CMatch;
      if (true == logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_199_AMatch)
      {
         Relay_In_158();
      }
      if (true == logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_199_BMatch)
      {
         Relay_In_200();
      }
      if (true == logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_199_CMatch)
      {
         Relay_In_202();
      }
   }
   
   /// <summary>
   /// Stores the object from a SegmentStart signal as StartNode, keeping its _previous copy in
   /// step; no further relay is called.
   /// </summary>
   private void Relay_In_200()
   {
      if ((null == ((object)local_SignalObj_UnityEngine_GameObject_previous)) || (false == System.Object.ReferenceEquals(local_SignalObj_UnityEngine_GameObject_previous, local_SignalObj_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      {
         logic_uScriptAct_SetGameObject_Value_200 = local_SignalObj_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_200.In(logic_uScriptAct_SetGameObject_Value_200, out logic_uScriptAct_SetGameObject_TargetGameObject_200);
      local_StartNode_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_200;
      if ((null == ((object)local_StartNode_UnityEngine_GameObject_previous)) || (false == System.Object.ReferenceEquals(local_StartNode_UnityEngine_GameObject_previous, local_StartNode_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
      {
         local_StartNode_UnityEngine_GameObject_previous = local_StartNode_UnityEngine_GameObject;
      }
   }
   
   /// <summary>
   /// Works like Relay_In_200 for a SegmentEnd signal, storing the object into EndNode; the chain
   /// ends here.
   /// </summary>
   private void Relay_In_202()
   {
      if ((null == ((object)local_SignalObj_UnityEngine_GameObject_previous)) || (false == System.Object.ReferenceEquals(local_SignalObj_UnityEngine_GameObject_previous, local_SignalObj_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      {
         logic_uScriptAct_SetGameObject_Value_202 = local_SignalObj_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_202.In(logic_uScriptAct_SetGameObject_Value_202, out logic_uScriptAct_SetGameObject_TargetGameObject_202);
      local_EndNode_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_202;
      if ((null == ((object)local_EndNode_UnityEngine_GameObject_previous)) || (false == System.Object.ReferenceEquals(local_EndNode_UnityEngine_GameObject_previous, local_EndNode_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
      {
         local_EndNode_UnityEngine_GameObject_previous = local_EndNode_UnityEngine_GameObject;
      }
   }
   
   /// <summary>
   /// Sends GetEnd to the Previous segment with owner_Connection_209 as its data, then continues to
   /// Relay_In_213 when the send reports Out.
   /// </summary>
   private void Relay_SendSignal_208()
   {
      if ((null == ((object)local_Previous_UnityEngine_GameObject_previous)) || (false == System.Object.ReferenceEquals(local_Previous_UnityEngine_GameObject_previous, local_Previous_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
      {
         local_Previous_UnityEngine_GameObject_previous = local_Previous_UnityEngine_GameObject;
      }
      {
         logic_uScriptAct_SendSignalGameObject_objectToSignal_208 = local_Previous_UnityEngine_GameObject;
      }
      {
         logic_uScriptAct_SendSignalGameObject_signalName_208 = local_GetEnd_System_String;
      }
      {
         logic_uScriptAct_SendSignalGameObject_signalData_208 = owner_Connection_209;
      }
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_208.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_208, logic_uScriptAct_SendSignalGameObject_signalName_208, logic_uScriptAct_SendSignalGameObject_signalData_208);
      bool logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_208_Out = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_208.Out;
      if (true == logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_208_Out)
      {
         Relay_In_213();
      }
   }
   
   /// <summary>
   /// Sends GetStart to the Current segment with owner_Connection_210 as its data, then continues
   /// to Relay_In_214 when the send reports Out.
   /// </summary>
   private void Relay_SendSignal_211()
   {
      if ((null == ((object)local_Current_UnityEngine_GameObject_previous)) || (false == System.Object.ReferenceEquals(local_Current_UnityEngine_GameObject_previous, local_Current_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
      {
         local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
      }
      {
         logic_uScriptAct_SendSignalGameObject_objectToSignal_211 = local_Current_UnityEngine_GameObject;
      }
      {
         logic_uScriptAct_SendSignalGameObject_signalName_211 = local_GetStart_System_String;
      }
      {
         logic_uScriptAct_SendSignalGameObject_signalData_211 = owner_Connection_210;
      }
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_211.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_211, logic_uScriptAct_SendSignalGameObject_signalName_211, logic_uScriptAct_SendSignalGameObject_signalData_211);
      bool logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_211_Out = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_211.Out;
      if (true == logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_211_Out)
      {
         Relay_In_214();
      }
   }
   
}

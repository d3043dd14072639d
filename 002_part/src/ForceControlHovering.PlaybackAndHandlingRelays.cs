/*
 * Drives a force-controlled hovering object from live or recorded direction input, using relays
 * that each copy shared fields into a node's inputs, call the node, write its outputs back, and
 * then call the next relay according to the node's outcome flags. The direction handlers keep
 * local_InputForce as a running sum: a press adds a direction's force and a release subtracts the
 * same vector. A three-way gate then copies that sum into ForceToApply and rotates it by
 * InputOrientation. Other chains react to signals that set the recording collection or
 * LaunchDelay, time the launch, set the mode flags, and read the force level from upgrade data.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

public partial class ForceControlHovering : uScriptLogic
{
   /// <summary>
   /// Turns the absolute RunTime into time since StartTime, then goes on to the Read_Input step.
   /// The result overwrites RunTime itself, so RunTime must be refreshed before each call. For
   /// example, RunTime 12.5 and StartTime 10 leave RunTime at 2.5, and a second call without a
   /// refresh would leave 0.5.
   /// </summary>
   private void Relay_In_243()
   {
      logic_uScriptAct_SubtractFloat_A_243 = local_RunTime_System_Single;
      logic_uScriptAct_SubtractFloat_B_243 = local_StartTime_System_Single;
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_243.In(logic_uScriptAct_SubtractFloat_A_243, logic_uScriptAct_SubtractFloat_B_243, out logic_uScriptAct_SubtractFloat_FloatResult_243, out logic_uScriptAct_SubtractFloat_IntResult_243);
      local_RunTime_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_243;
      bool test = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_243.Out;
      // Read_Input runs only after the subtraction node reports its Out flag, so the elapsed time
      // is always in place before input is read against it.
      if (test == true)
      {
         Relay_Read_Input_237();
      }
   }
   
   /// <summary>
   /// Does the same elapsed-time conversion as Relay_In_243 but then goes to Record_Input, so
   /// recording and reading measure RunTime from the same StartTime.
   /// </summary>
   private void Relay_In_248()
   {
      logic_uScriptAct_SubtractFloat_A_248 = local_RunTime_System_Single;
      logic_uScriptAct_SubtractFloat_B_248 = local_StartTime_System_Single;
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_248.In(logic_uScriptAct_SubtractFloat_A_248, logic_uScriptAct_SubtractFloat_B_248, out logic_uScriptAct_SubtractFloat_FloatResult_248, out logic_uScriptAct_SubtractFloat_IntResult_248);
      local_RunTime_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_248;
      bool test = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_248.Out;
      if (test == true)
      {
         Relay_Record_Input_192();
      }
   }
   
   /// <summary>
   /// Switch outputs one to four lead to the handlers in Relay_In_268, 281, 283 and 285, which
   /// handle the left, right, up and down forces. Each handler decides whether to add or remove its
   /// force.
   /// </summary>
   private void Relay_Output1_254()
   {
      Relay_In_268();
   }
   
   private void Relay_Output2_254()
   {
      Relay_In_281();
   }
   
   private void Relay_Output3_254()
   {
      Relay_In_283();
   }
   
   private void Relay_Output4_254()
   {
      Relay_In_285();
   }
   
   /// <summary>
   /// Outputs five and six have no handlers, so a RecordCode that selects them leaves every force
   /// unchanged.
   /// </summary>
   private void Relay_Output5_254()
   {
   }
   
   private void Relay_Output6_254()
   {
   }
   
   /// <summary>
   /// The switch reads RecordCode and takes no other input, so the recorded or read code alone
   /// picks the direction handler. The switch node then calls one of the Output relays above.
   /// </summary>
   private void Relay_In_254()
   {
      logic_uScriptCon_ManualSwitch_CurrentOutput_254 = local_RecordCode_System_Int32;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_254.In(logic_uScriptCon_ManualSwitch_CurrentOutput_254);
   }
   
   /// <summary>
   /// Adds ForceDown to the running InputForce. Relay_In_300 subtracts the same field, and the two
   /// must stay paired so that a press followed by a release returns InputForce to its earlier
   /// value.
   /// </summary>
   private void Relay_In_257()
   {
      logic_uScriptAct_AddTwoVector3s_A_257 = ForceDown;
      logic_uScriptAct_AddTwoVector3s_B_257 = local_InputForce_UnityEngine_Vector3;
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_257.In(logic_uScriptAct_AddTwoVector3s_A_257, logic_uScriptAct_AddTwoVector3s_B_257, out logic_uScriptAct_AddTwoVector3s_Result_257);
      local_InputForce_UnityEngine_Vector3 = logic_uScriptAct_AddTwoVector3s_Result_257;
   }
   
   /// <summary>
   /// Adds the left force. Unlike ForceUp and ForceDown, the left and right forces come from local_
   /// fields. Relay_In_363 builds the right one from the upgrade force level.
   /// </summary>
   private void Relay_In_259()
   {
      logic_uScriptAct_AddTwoVector3s_A_259 = local_ForceLeft_UnityEngine_Vector3;
      logic_uScriptAct_AddTwoVector3s_B_259 = local_InputForce_UnityEngine_Vector3;
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_259.In(logic_uScriptAct_AddTwoVector3s_A_259, logic_uScriptAct_AddTwoVector3s_B_259, out logic_uScriptAct_AddTwoVector3s_Result_259);
      local_InputForce_UnityEngine_Vector3 = logic_uScriptAct_AddTwoVector3s_Result_259;
   }
   
   private void Relay_In_262()
   {
      logic_uScriptAct_AddTwoVector3s_A_262 = local_ForceRight_UnityEngine_Vector3;
      logic_uScriptAct_AddTwoVector3s_B_262 = local_InputForce_UnityEngine_Vector3;
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_262.In(logic_uScriptAct_AddTwoVector3s_A_262, logic_uScriptAct_AddTwoVector3s_B_262, out logic_uScriptAct_AddTwoVector3s_Result_262);
      local_InputForce_UnityEngine_Vector3 = logic_uScriptAct_AddTwoVector3s_Result_262;
   }
   
   private void Relay_In_263()
   {
      logic_uScriptAct_AddTwoVector3s_A_263 = ForceUp;
      logic_uScriptAct_AddTwoVector3s_B_263 = local_InputForce_UnityEngine_Vector3;
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_263.In(logic_uScriptAct_AddTwoVector3s_A_263, logic_uScriptAct_AddTwoVector3s_B_263, out logic_uScriptAct_AddTwoVector3s_Result_263);
      local_InputForce_UnityEngine_Vector3 = logic_uScriptAct_AddTwoVector3s_Result_263;
   }
   
   /// <summary>
   /// Handles the left direction. When RecordPress is true, ForceLeft is added to InputForce; when
   /// it is false, the same vector is subtracted. For example, with ForceLeft (-4,0,0) and
   /// InputForce (0,5,0), true gives (-4,5,0) and a later false brings it back to (0,5,0).
   /// </summary>
   private void Relay_In_268()
   {
      logic_uScriptCon_CompareBool_Bool_268 = local_RecordPress_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_268.In(logic_uScriptCon_CompareBool_Bool_268);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_268.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_268.False;
      if (test_0 == true)
      {
         Relay_In_259();
      }
      // The True and False flags are tested separately, so this relay acts on each flag the
      // compare node raises.
      if (test_1 == true)
      {
         Relay_In_292();
      }
   }
   
   /// <summary>
   /// Decides playback from whether a recording string exists. A null or empty InputRecording leads
   /// to Relay_False_272, which sets PlaybackActive false. Any other value leads to Relay_True_272.
   /// The True outlet of the null check is wired to the False setter on purpose, so make sure the
   /// wiring stays crossed.
   /// </summary>
   private void Relay_In_270()
   {
      logic_uScriptCon_StringNullOrEmpty_Target_270 = local_InputRecording_System_String;
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_270.In(logic_uScriptCon_StringNullOrEmpty_Target_270);
      bool test_0 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_270.True;
      bool test_1 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_270.False;
      if (test_0 == true)
      {
         Relay_False_272();
      }
      if (test_1 == true)
      {
         Relay_True_272();
      }
   }
   
   /// <summary>
   /// Sets PlaybackActive and then crosses over for InputActive: the SetTrue outlet leads to
   /// Relay_False_274 and the SetFalse outlet to Relay_True_274. This path therefore gives
   /// InputActive the opposite of the value just written to PlaybackActive.
   /// </summary>
   private void Relay_True_272()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_272.True(out logic_uScriptAct_SetBool_Target_272);
      local_PlaybackActive_System_Boolean = logic_uScriptAct_SetBool_Target_272;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_272.SetTrue;
      bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_272.SetFalse;
      if (test_0 == true)
      {
         Relay_False_274();
      }
      if (test_1 == true)
      {
         Relay_True_274();
      }
   }
   
   /// <summary>
   /// Routes the same way as Relay_True_272. Only the value written into PlaybackActive differs.
   /// </summary>
   private void Relay_False_272()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_272.False(out logic_uScriptAct_SetBool_Target_272);
      local_PlaybackActive_System_Boolean = logic_uScriptAct_SetBool_Target_272;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_272.SetTrue;
      bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_272.SetFalse;
      if (test_0 == true)
      {
         Relay_False_274();
      }
      if (test_1 == true)
      {
         Relay_True_274();
      }
   }
   
   /// <summary>
   /// Writes InputActive, then resets the reader through Reset_237 only when the SetBool node
   /// reports SetFalse. The reset depends on that outlet flag, not on which of the two relays was
   /// called.
   /// </summary>
   private void Relay_True_274()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_274.True(out logic_uScriptAct_SetBool_Target_274);
      local_InputActive_System_Boolean = logic_uScriptAct_SetBool_Target_274;
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_274.SetFalse;
      if (test == true)
      {
         Relay_Reset_237();
      }
   }
   
   private void Relay_False_274()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_274.False(out logic_uScriptAct_SetBool_Target_274);
      local_InputActive_System_Boolean = logic_uScriptAct_SetBool_Target_274;
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_274.SetFalse;
      if (test == true)
      {
         Relay_Reset_237();
      }
   }
   
   /// <summary>
   /// Gates each playback step. Nothing happens unless PlaybackActive is true. When it is true, the
   /// three-way sequential gate decides which stage runs.
   /// </summary>
   private void Relay_In_276()
   {
      logic_uScriptCon_CompareBool_Bool_276 = local_PlaybackActive_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_276.In(logic_uScriptCon_CompareBool_Bool_276);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_276.True;
      if (test == true)
      {
         Relay_In_302();
      }
   }
   
   private void Relay_True_278()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_278.True(out logic_uScriptAct_SetBool_Target_278);
      local_PlaybackActive_System_Boolean = logic_uScriptAct_SetBool_Target_278;
   }
   
   private void Relay_False_278()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_278.False(out logic_uScriptAct_SetBool_Target_278);
      local_PlaybackActive_System_Boolean = logic_uScriptAct_SetBool_Target_278;
   }
   
   /// <summary>
   /// Handles the right direction with the same rule as Relay_In_268: RecordPress true adds
   /// ForceRight and false subtracts it.
   /// </summary>
   private void Relay_In_281()
   {
      logic_uScriptCon_CompareBool_Bool_281 = local_RecordPress_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_281.In(logic_uScriptCon_CompareBool_Bool_281);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_281.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_281.False;
      if (test_0 == true)
      {
         Relay_In_262();
      }
      if (test_1 == true)
      {
         Relay_In_295();
      }
   }
   
   /// <summary>
   /// Handles the up direction: adds or removes the ForceUp field according to RecordPress.
   /// </summary>
   private void Relay_In_283()
   {
      logic_uScriptCon_CompareBool_Bool_283 = local_RecordPress_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_283.In(logic_uScriptCon_CompareBool_Bool_283);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_283.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_283.False;
      if (test_0 == true)
      {
         Relay_In_263();
      }
      if (test_1 == true)
      {
         Relay_In_286();
      }
   }
   
   /// <summary>
   /// Handles the down direction: adds or removes the ForceDown field according to RecordPress.
   /// </summary>
   private void Relay_In_285()
   {
      logic_uScriptCon_CompareBool_Bool_285 = local_RecordPress_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_285.In(logic_uScriptCon_CompareBool_Bool_285);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_285.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_285.False;
      if (test_0 == true)
      {
         Relay_In_257();
      }
      if (test_1 == true)
      {
         Relay_In_300();
      }
   }
   
   /// <summary>
   /// Computes InputForce minus ForceUp. The order of the operands matters, because swapping them
   /// would flip the sign of the whole running sum, including the other held directions.
   /// </summary>
   private void Relay_In_286()
   {
      logic_uScriptAct_SubtractVector3_A_286 = local_InputForce_UnityEngine_Vector3;
      logic_uScriptAct_SubtractVector3_B_286 = ForceUp;
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_286.In(logic_uScriptAct_SubtractVector3_A_286, logic_uScriptAct_SubtractVector3_B_286, out logic_uScriptAct_SubtractVector3_Result_286);
      local_InputForce_UnityEngine_Vector3 = logic_uScriptAct_SubtractVector3_Result_286;
   }
   
   private void Relay_In_292()
   {
      logic_uScriptAct_SubtractVector3_A_292 = local_InputForce_UnityEngine_Vector3;
      logic_uScriptAct_SubtractVector3_B_292 = local_ForceLeft_UnityEngine_Vector3;
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_292.In(logic_uScriptAct_SubtractVector3_A_292, logic_uScriptAct_SubtractVector3_B_292, out logic_uScriptAct_SubtractVector3_Result_292);
      local_InputForce_UnityEngine_Vector3 = logic_uScriptAct_SubtractVector3_Result_292;
   }
   
   private void Relay_In_295()
   {
      logic_uScriptAct_SubtractVector3_A_295 = local_InputForce_UnityEngine_Vector3;
      logic_uScriptAct_SubtractVector3_B_295 = local_ForceRight_UnityEngine_Vector3;
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_295.In(logic_uScriptAct_SubtractVector3_A_295, logic_uScriptAct_SubtractVector3_B_295, out logic_uScriptAct_SubtractVector3_Result_295);
      local_InputForce_UnityEngine_Vector3 = logic_uScriptAct_SubtractVector3_Result_295;
   }
   
   private void Relay_In_300()
   {
      logic_uScriptAct_SubtractVector3_A_300 = local_InputForce_UnityEngine_Vector3;
      logic_uScriptAct_SubtractVector3_B_300 = ForceDown;
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_300.In(logic_uScriptAct_SubtractVector3_A_300, logic_uScriptAct_SubtractVector3_B_300, out logic_uScriptAct_SubtractVector3_Result_300);
      local_InputForce_UnityEngine_Vector3 = logic_uScriptAct_SubtractVector3_Result_300;
   }
   
   /// <summary>
   /// Gate output one checks the force target object, output two continues at Relay_In_242, and
   /// output three turns the running input into the force to apply.
   /// </summary>
   private void Relay_Output1_302()
   {
      Relay_In_310();
   }
   
   private void Relay_Output2_302()
   {
      Relay_In_242();
   }
   
   private void Relay_Output3_302()
   {
      Relay_In_308();
   }
   
   /// <summary>
   /// The gate node receives no arguments, so which output fires depends only on the node's own
   /// state, not on any field set here.
   /// </summary>
   private void Relay_In_302()
   {
      
      
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_302.In();
   }
   
   /// <summary>
   /// The node multiplies InputOrientation by ForceToApply and stores the result as OrientedForce.
   /// For example, with an orientation of 90 degrees about Y, Unity maps a force of (1,0,0) to
   /// about (0,0,-1).
   /// </summary>
   private void Relay_In_306()
   {
      logic_uScriptAct_MultiplyQuaternionVector3_a_306 = local_InputOrientation_UnityEngine_Quaternion;
      logic_uScriptAct_MultiplyQuaternionVector3_b_306 = local_ForceToApply_UnityEngine_Vector3;
      logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_306.In(logic_uScriptAct_MultiplyQuaternionVector3_a_306, logic_uScriptAct_MultiplyQuaternionVector3_b_306, out logic_uScriptAct_MultiplyQuaternionVector3_result_306);
      local_OrientedForce_UnityEngine_Vector3 = logic_uScriptAct_MultiplyQuaternionVector3_result_306;
   }
   
   /// <summary>
   /// Copies the running InputForce into ForceToApply before rotating it. Vector3 is a struct, so
   /// later changes to InputForce don't alter the value already copied.
   /// </summary>
   private void Relay_In_308()
   {
      logic_uScriptAct_SetVector3_Value_308 = local_InputForce_UnityEngine_Vector3;
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_308.In(logic_uScriptAct_SetVector3_Value_308, out logic_uScriptAct_SetVector3_TargetVector3_308);
      local_ForceToApply_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_308;
      bool test = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_308.Out;
      if (test == true)
      {
         Relay_In_306();
      }
   }
   
   private void Relay_In_310()
   {
      // Updates the stored previous object when the target has changed or the graph is not
      // registered for events. The comparison then sends the Same case to Relay_In_52 and the
      // Different case to Relay_In_55. B and the tag, name and null options come from fields.
      if((ForceApplicationObj_previous != (UnityEngine.Object)ForceApplicationObj || m_RegisteredForEvents == false))
      {
         ForceApplicationObj_previous = ForceApplicationObj;
      }
      logic_uScriptCon_CompareGameObjects_A_310 = ForceApplicationObj;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_310.In(logic_uScriptCon_CompareGameObjects_A_310, logic_uScriptCon_CompareGameObjects_B_310, logic_uScriptCon_CompareGameObjects_CompareByTag_310, logic_uScriptCon_CompareGameObjects_CompareByName_310, logic_uScriptCon_CompareGameObjects_ReportNull_310);
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_310.Same;
      bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_310.Different;
      if (test_0 == true)
      {
         Relay_In_52();
      }
      if (test_1 == true)
      {
         Relay_In_55();
      }
   }
   
   /// <summary>
   /// Writes the one value from node 314 into InputForce, ForceToApply and OrientedForce at once,
   /// so all three stages of the force chain start from the same vector.
   /// </summary>
   private void Relay_In_314()
   {
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_314.In(logic_uScriptAct_SetVector3_Value_314, out logic_uScriptAct_SetVector3_TargetVector3_314);
      local_InputForce_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_314;
      local_ForceToApply_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_314;
      local_OrientedForce_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_314;
   }
   
   /// <summary>
   /// Entry point for signals. The signal name and its string payload are saved to fields first,
   /// because the relays that follow read them from there rather than from the event.
   /// </summary>
   private void Relay_OnReceiveSignal_316()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_316;
      local_SignalString_System_String = event_UnityEngine_GameObject_EventData_316;
      Relay_In_317();
   }
   
   /// <summary>
   /// Goes on only for a signal whose name equals SetGhostCollection. This relay does nothing for
   /// any other name.
   /// </summary>
   private void Relay_In_317()
   {
      logic_uScriptCon_CompareString_A_317 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_317 = local_SetGhostCollection_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_317.In(logic_uScriptCon_CompareString_A_317, logic_uScriptCon_CompareString_B_317);
      bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_317.Same;
      if (test == true)
      {
         Relay_In_322();
      }
   }
   
   /// <summary>
   /// A null or empty payload turns ReplayRecording off through Relay_False_325. A non-empty
   /// payload is stored as RecordingCollection and continues at Relay_In_379; this path never
   /// reaches Relay_True_325 or Relay_False_325.
   /// </summary>
   private void Relay_In_322()
   {
      logic_uScriptCon_StringNullOrEmpty_Target_322 = local_SignalString_System_String;
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_322.In(logic_uScriptCon_StringNullOrEmpty_Target_322);
      bool test_0 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_322.True;
      bool test_1 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_322.False;
      if (test_0 == true)
      {
         Relay_False_325();
      }
      if (test_1 == true)
      {
         Relay_In_326();
      }
   }
   
   /// <summary>
   /// Writes ReplayRecording and then branches on the SetBool node's outlets: SetTrue continues at
   /// Relay_In_382 and SetFalse at Relay_In_386.
   /// </summary>
   private void Relay_True_325()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_325.True(out logic_uScriptAct_SetBool_Target_325);
      local_ReplayRecording_System_Boolean = logic_uScriptAct_SetBool_Target_325;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_325.SetTrue;
      bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_325.SetFalse;
      if (test_0 == true)
      {
         Relay_In_382();
      }
      if (test_1 == true)
      {
         Relay_In_386();
      }
   }
   
   private void Relay_False_325()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_325.False(out logic_uScriptAct_SetBool_Target_325);
      local_ReplayRecording_System_Boolean = logic_uScriptAct_SetBool_Target_325;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_325.SetTrue;
      bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_325.SetFalse;
      if (test_0 == true)
      {
         Relay_In_382();
      }
      if (test_1 == true)
      {
         Relay_In_386();
      }
   }
   
   /// <summary>
   /// Passes the payload through the SetString node's uppercase, lowercase and trim options before
   /// storing it. If any of those options is on, RecordingCollection can differ from the raw signal
   /// text.
   /// </summary>
   private void Relay_In_326()
   {
      logic_uScriptAct_SetString_Value_326 = local_SignalString_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_326.In(logic_uScriptAct_SetString_Value_326, logic_uScriptAct_SetString_ToUpperCase_326, logic_uScriptAct_SetString_ToLowerCase_326, logic_uScriptAct_SetString_TrimWhitespace_326, out logic_uScriptAct_SetString_Target_326);
      local_RecordingCollection_System_String = logic_uScriptAct_SetString_Target_326;
      bool test = logic_uScriptAct_SetString_uScriptAct_SetString_326.Out;
      if (test == true)
      {
         Relay_In_379();
      }
   }
   
   /// <summary>
   /// Write_Recording runs only when the IsDebugBuild node reports True. Otherwise the step is
   /// skipped entirely.
   /// </summary>
   private void Relay_In_331()
   {
      
      
      logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_331.In();
      bool test = logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_331.True;
      if (test == true)
      {
         Relay_Write_Recording_192();
      }
   }
   
   /// <summary>
   /// Continues to Relay_In_334 only in a debug build, and that relay goes on to Relay_In_200 only
   /// while InputActive is true.
   /// </summary>
   private void Relay_In_332()
   {
      
      
      logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_332.In();
      bool test = logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_332.True;
      if (test == true)
      {
         Relay_In_334();
      }
   }
   
   /// <summary>
   /// On every late update, checks InputActive and continues at Relay_In_399 only while live input
   /// is on.
   /// </summary>
   private void Relay_OnLateUpdate_333()
   {
      Relay_In_337();
   }
   
   private void Relay_In_334()
   {
      logic_uScriptCon_CompareBool_Bool_334 = local_InputActive_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_334.In(logic_uScriptCon_CompareBool_Bool_334);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_334.True;
      if (test == true)
      {
         Relay_In_200();
      }
   }
   
   private void Relay_In_337()
   {
      logic_uScriptCon_CompareBool_Bool_337 = local_InputActive_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_337.In(logic_uScriptCon_CompareBool_Bool_337);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_337.True;
      if (test == true)
      {
         Relay_In_399();
      }
   }
   
   /// <summary>
   /// Overwrites LaunchDelay with the value in local_SignalFloat. Relay_In_345 calls this only when
   /// the signal name equals SetLaunchDelay.
   /// </summary>
   private void Relay_In_342()
   {
      logic_uScriptAct_SetFloat_Value_342 = local_SignalFloat_System_Single;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_342.In(logic_uScriptAct_SetFloat_Value_342, out logic_uScriptAct_SetFloat_Target_342);
      LaunchDelay = logic_uScriptAct_SetFloat_Target_342;
   }
   
   private void Relay_In_345()
   {
      logic_uScriptCon_CompareString_A_345 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_345 = local_SetLaunchDelay_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_345.In(logic_uScriptCon_CompareString_A_345, logic_uScriptCon_CompareString_B_345);
      bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_345.Same;
      if (test == true)
      {
         Relay_In_342();
      }
   }
   
   /// <summary>
   /// Starts a timer whose length is LaunchDelay. The Immediate outlet turns PlaybackActive off
   /// through Relay_False_278, and AfterDelay reaches Relay_True_168. DrivenDelay is set true so
   /// that Relay_DrivenDelay_347 goes on polling the node.
   /// </summary>
   private void Relay_In_347()
   {
      logic_uScriptAct_Delay_Duration_347 = LaunchDelay;
      logic_uScriptAct_Delay_uScriptAct_Delay_347.In(logic_uScriptAct_Delay_Duration_347, out logic_uScriptAct_Delay_TimeRemaining_347, logic_uScriptAct_Delay_SingleFrame_347);
      logic_uScriptAct_Delay_DrivenDelay_347 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_347.Immediate;
      bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_347.AfterDelay;
      if (test_0 == true)
      {
         Relay_False_278();
      }
      if (test_1 == true)
      {
         Relay_True_168();
      }
   }
   
   /// <summary>
   /// Stop uses the same duration and the same outlet routing as In, so stopping the timer can
   /// still fire Relay_False_278 or Relay_True_168 if the node raises those flags.
   /// </summary>
   private void Relay_Stop_347()
   {
      logic_uScriptAct_Delay_Duration_347 = LaunchDelay;
      logic_uScriptAct_Delay_uScriptAct_Delay_347.Stop(logic_uScriptAct_Delay_Duration_347, out logic_uScriptAct_Delay_TimeRemaining_347, logic_uScriptAct_Delay_SingleFrame_347);
      logic_uScriptAct_Delay_DrivenDelay_347 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_347.Immediate;
      bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_347.AfterDelay;
      if (test_0 == true)
      {
         Relay_False_278();
      }
      if (test_1 == true)
      {
         Relay_True_168();
      }
   }
   
   /// <summary>
   /// Remaining queries the node with the same duration and routes its outlets exactly as In does.
   /// </summary>
   private void Relay_Remaining_347()
   {
      logic_uScriptAct_Delay_Duration_347 = LaunchDelay;
      logic_uScriptAct_Delay_uScriptAct_Delay_347.Remaining(logic_uScriptAct_Delay_Duration_347, out logic_uScriptAct_Delay_TimeRemaining_347, logic_uScriptAct_Delay_SingleFrame_347);
      logic_uScriptAct_Delay_DrivenDelay_347 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_347.Immediate;
      bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_347.AfterDelay;
      if (test_0 == true)
      {
         Relay_False_278();
      }
      if (test_1 == true)
      {
         Relay_True_168();
      }
   }
   
   /// <summary>
   /// Polls the timer. Only while the node's DrivenDelay result is true are the Immediate and
   /// AfterDelay outlets checked again. Once it returns false, polling no longer reaches the launch
   /// relays.
   /// </summary>
   private void Relay_DrivenDelay_347()
   {
      logic_uScriptAct_Delay_Duration_347 = LaunchDelay;
      logic_uScriptAct_Delay_DrivenDelay_347 = logic_uScriptAct_Delay_uScriptAct_Delay_347.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_347);
      if (logic_uScriptAct_Delay_DrivenDelay_347 == true)
      {
         if (logic_uScriptAct_Delay_uScriptAct_Delay_347.Immediate) { Relay_False_278(); }
         if (logic_uScriptAct_Delay_uScriptAct_Delay_347.AfterDelay) { Relay_True_168(); }
      }
   }
   
   /// <summary>
   /// Skips the timer when LaunchDelay is not greater than B_348. A larger value goes through
   /// Relay_In_347; otherwise Relay_True_168 runs at once. For example, if B_348 is 0, a
   /// LaunchDelay of 0 launches immediately and 1.5 waits for the timer.
   /// </summary>
   private void Relay_In_348()
   {
      logic_uScriptCon_CompareFloat_A_348 = LaunchDelay;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_348.In(logic_uScriptCon_CompareFloat_A_348, logic_uScriptCon_CompareFloat_B_348);
      bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_348.GreaterThan;
      bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_348.LessThanOrEqualTo;
      if (test_0 == true)
      {
         Relay_In_347();
      }
      if (test_1 == true)
      {
         Relay_True_168();
      }
   }
   
   /// <summary>
   /// Sets only InputActive, unlike Relay_True_355, which sets every mode and direction flag.
   /// </summary>
   private void Relay_True_352()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_352.True(out logic_uScriptAct_SetBool_Target_352);
      local_InputActive_System_Boolean = logic_uScriptAct_SetBool_Target_352;
   }
   
   private void Relay_False_352()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_352.False(out logic_uScriptAct_SetBool_Target_352);
      local_InputActive_System_Boolean = logic_uScriptAct_SetBool_Target_352;
   }
   
   /// <summary>
   /// Writes one value into all eleven flags: the mode flags, the record flags for each direction
   /// and the applied flags for each direction. It then continues at Relay_In_387, so every flag is
   /// in a known state before that step.
   /// </summary>
   private void Relay_True_355()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_355.True(out logic_uScriptAct_SetBool_Target_355);
      local_InputActive_System_Boolean = logic_uScriptAct_SetBool_Target_355;
      local_PlaybackActive_System_Boolean = logic_uScriptAct_SetBool_Target_355;
      local_ReplayRecording_System_Boolean = logic_uScriptAct_SetBool_Target_355;
      local_DownRecord_System_Boolean = logic_uScriptAct_SetBool_Target_355;
      local_LeftRecord_System_Boolean = logic_uScriptAct_SetBool_Target_355;
      local_RightRecord_System_Boolean = logic_uScriptAct_SetBool_Target_355;
      local_UpRecord_System_Boolean = logic_uScriptAct_SetBool_Target_355;
      local_RightApplied_System_Boolean = logic_uScriptAct_SetBool_Target_355;
      local_LeftApplied_System_Boolean = logic_uScriptAct_SetBool_Target_355;
      local_UpApplied_System_Boolean = logic_uScriptAct_SetBool_Target_355;
      local_DownApplied_System_Boolean = logic_uScriptAct_SetBool_Target_355;
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_355.Out;
      if (test == true)
      {
         Relay_In_387();
      }
   }
   
   /// <summary>
   /// Mirrors Relay_True_355 with false and also goes on to Relay_In_387.
   /// </summary>
   private void Relay_False_355()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_355.False(out logic_uScriptAct_SetBool_Target_355);
      local_InputActive_System_Boolean = logic_uScriptAct_SetBool_Target_355;
      local_PlaybackActive_System_Boolean = logic_uScriptAct_SetBool_Target_355;
      local_ReplayRecording_System_Boolean = logic_uScriptAct_SetBool_Target_355;
      local_DownRecord_System_Boolean = logic_uScriptAct_SetBool_Target_355;
      local_LeftRecord_System_Boolean = logic_uScriptAct_SetBool_Target_355;
      local_RightRecord_System_Boolean = logic_uScriptAct_SetBool_Target_355;
      local_UpRecord_System_Boolean = logic_uScriptAct_SetBool_Target_355;
      local_RightApplied_System_Boolean = logic_uScriptAct_SetBool_Target_355;
      local_LeftApplied_System_Boolean = logic_uScriptAct_SetBool_Target_355;
      local_UpApplied_System_Boolean = logic_uScriptAct_SetBool_Target_355;
      local_DownApplied_System_Boolean = logic_uScriptAct_SetBool_Target_355;
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_355.Out;
      if (test == true)
      {
         Relay_In_387();
      }
   }
   
   /// <summary>
   /// Reads the force level from the Upgrades collection under the key built by Relay_In_359,
   /// passing the node's type and default value. It then continues to Relay_In_363 to build the
   /// right force.
   /// </summary>
   private void Relay_In_356()
   {
      logic_uScriptAct_GetPersistentDataFloat_keyName_356 = local_361_System_String;
      logic_uScriptAct_GetPersistentDataFloat_collection_356 = local_Upgrades_System_String;
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_356.In(logic_uScriptAct_GetPersistentDataFloat_keyName_356, logic_uScriptAct_GetPersistentDataFloat_collection_356, logic_uScriptAct_GetPersistentDataFloat_type_356, logic_uScriptAct_GetPersistentDataFloat_defaultValue_356, out logic_uScriptAct_GetPersistentDataFloat_valueData_356);
      local_ForceLevel_System_Single = logic_uScriptAct_GetPersistentDataFloat_valueData_356;
      bool test = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_356.Out;
      if (test == true)
      {
         Relay_In_363();
      }
   }
   
   /// <summary>
   /// Builds the upgrade key by formatting local_358 with local_Handling as its only token, using a
   /// new one-element array on each call. For example, a template with one token and a Handling of
   /// 3 puts 3 in that slot.
   /// </summary>
   private void Relay_In_359()
   {
      logic_uScriptAct_StringFormat_input_359 = local_358_System_String;
      System.Collections.Generic.List<System.Object> logic_uScriptAct_StringFormat_tokenReplacements_359_uniqueSizeName = new System.Collections.Generic.List<System.Object>();
      logic_uScriptAct_StringFormat_tokenReplacements_359_uniqueSizeName.Add(local_Handling_System_Int32);
      logic_uScriptAct_StringFormat_tokenReplacements_359 = logic_uScriptAct_StringFormat_tokenReplacements_359_uniqueSizeName.ToArray();
      logic_uScriptAct_StringFormat_uScriptAct_StringFormat_359.In(logic_uScriptAct_StringFormat_input_359, logic_uScriptAct_StringFormat_tokenReplacements_359, out logic_uScriptAct_StringFormat_output_359);
      local_361_System_String = logic_uScriptAct_StringFormat_output_359;
      bool test = logic_uScriptAct_StringFormat_uScriptAct_StringFormat_359.Out;
      if (test == true)
      {
         Relay_In_356();
      }
   }
   
   /// <summary>
   /// Builds ForceRight with X set to ForceLevel and Y and Z taken from fixed node fields, so the
   /// upgrade level changes only the X part of that force.
   /// </summary>
   private void Relay_In_363()
   {
      logic_uScriptAct_SetComponentsVector3_X_363 = local_ForceLevel_System_Single;
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_363.In(logic_uScriptAct_SetComponentsVector3_X_363, logic_uScriptAct_SetComponentsVector3_Y_363, logic_uScriptAct_SetComponentsVector3_Z_363, out logic_uScriptAct_SetComponentsVector3_OutputVector3_363);
      local_ForceRight_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_363;
      bool test = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_363.Out;
      if (test == true)
      {
         Relay_In_367();
      }
   }
   
   /// <summary>
   /// Stores the InvertFloat result back into ForceLevel and then continues at Relay_In_369. Any
   /// step that reads ForceLevel after this one sees the inverted value, not the stored upgrade
   /// level.
   /// </summary>
   private void Relay_In_365()
   {
      logic_uScriptAct_InvertFloat_Target_365 = local_ForceLevel_System_Single;
      logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_365.In(logic_uScriptAct_InvertFloat_Target_365, out logic_uScriptAct_InvertFloat_Value_365);
      local_ForceLevel_System_Single = logic_uScriptAct_InvertFloat_Value_365;
      bool test = logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_365.Out;
      if (test == true)
      {
         Relay_In_369();
      }
   }
}

/*
 * Turns input, signal, enable/disable and physics events into chains of small action steps that
 * build a force vector and apply it, and optionally a torque, to the owner object. Each event
 * handler copies its event arguments into fields and calls a Relay method. Each relay loads shared
 * fields into an action object, copies the action's outputs back into shared `local_` fields, and
 * moves to the next relay only when that action's Out or True flag is set. Direction steps add
 * fixed vectors into `local_InputForce`. A snapshot step moves that sum into `local_ForceToApply`
 * and then resets the accumulator. Named signals replace the input orientation, the application
 * offset and the force-to-torque ratio at runtime.
 */
using System;


public partial class ForceControlHovering : uScriptLogic
{
   /// <summary>
   /// Copies the signal name and payload into event fields before relaying, because the relay takes
   /// no arguments and reads them from those fields.
   /// </summary>
   private void Instance_OnReceiveSignal_316 (object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e) { event_UnityEngine_GameObject_Signal_316 = e.Signal; event_UnityEngine_GameObject_EventData_316 = e.EventData;Relay_OnReceiveSignal_316(); }
   private void Instance_OnLateUpdate_333 (object o, System.EventArgs e) { Relay_OnLateUpdate_333(); }
   private void Instance_OnFixedUpdate_396 (object o, System.EventArgs e) { Relay_OnFixedUpdate_396(); }
   private void uScript_GraphEvents_uScriptEnable_11 (System.Object o, System.EventArgs e) { Relay_uScriptEnable_11(); }
   private void uScript_GraphEvents_uScriptDisable_11 (System.Object o, System.EventArgs e) { Relay_uScriptDisable_11(); }
   private void uScript_GraphEvents_uScriptDestroy_11 (System.Object o, System.EventArgs e) { Relay_uScriptDestroy_11(); }
   /// <summary>
   /// Record_Done and Write_Done both copy the recording into local_RecordStream, so the relays
   /// that follow see the latest recording whichever of the two events fired.
   /// </summary>
   private void GameplayInputRecording_Record_Done_192 (object o, GameplayInputRecording.LogicEventArgs e) { logic_GameplayInputRecording_Recording_192 = e.Recording; local_RecordStream_System_Object = logic_GameplayInputRecording_Recording_192;Relay_Record_Done_192(); }
   private void GameplayInputRecording_Write_Done_192 (object o, GameplayInputRecording.LogicEventArgs e) { logic_GameplayInputRecording_Recording_192 = e.Recording; local_RecordStream_System_Object = logic_GameplayInputRecording_Recording_192;Relay_Write_Done_192(); }
   /// <summary>
   /// Done, Process_Input and End_Of_Recording each copy the key code and pressed flag into both
   /// the logic fields and the local_Record fields, and differ only in which relay they call next.
   /// </summary>
   private void GameplayInputPlayback_Done_237 (object o, GameplayInputPlayback.LogicEventArgs e) { logic_GameplayInputPlayback_Key_Code_237 = e.Key_Code; logic_GameplayInputPlayback_Pressed_237 = e.Pressed; local_RecordCode_System_Int32 = logic_GameplayInputPlayback_Key_Code_237; local_RecordPress_System_Boolean = logic_GameplayInputPlayback_Pressed_237;Relay_Done_237(); }
   private void GameplayInputPlayback_Process_Input_237 (object o, GameplayInputPlayback.LogicEventArgs e) { logic_GameplayInputPlayback_Key_Code_237 = e.Key_Code; logic_GameplayInputPlayback_Pressed_237 = e.Pressed; local_RecordCode_System_Int32 = logic_GameplayInputPlayback_Key_Code_237; local_RecordPress_System_Boolean = logic_GameplayInputPlayback_Pressed_237;Relay_Process_Input_237(); }
   private void GameplayInputPlayback_End_Of_Recording_237 (object o, GameplayInputPlayback.LogicEventArgs e) { logic_GameplayInputPlayback_Key_Code_237 = e.Key_Code; logic_GameplayInputPlayback_Pressed_237 = e.Pressed; local_RecordCode_System_Int32 = logic_GameplayInputPlayback_Key_Code_237; local_RecordPress_System_Boolean = logic_GameplayInputPlayback_Pressed_237;Relay_End_Of_Recording_237(); }
   /// <summary>
   /// The six manual-switch outputs map one-to-one onto relays, as do the three sequential-gate
   /// outputs below.
   /// </summary>
   private void uScriptCon_ManualSwitch_Output1_254 (object o, System.EventArgs e) { Relay_Output1_254(); }
   private void uScriptCon_ManualSwitch_Output2_254 (object o, System.EventArgs e) { Relay_Output2_254(); }
   private void uScriptCon_ManualSwitch_Output3_254 (object o, System.EventArgs e) { Relay_Output3_254(); }
   private void uScriptCon_ManualSwitch_Output4_254 (object o, System.EventArgs e) { Relay_Output4_254(); }
   private void uScriptCon_ManualSwitch_Output5_254 (object o, System.EventArgs e) { Relay_Output5_254(); }
   private void uScriptCon_ManualSwitch_Output6_254 (object o, System.EventArgs e) { Relay_Output6_254(); }
   private void uScriptCon_SequentialGate3Way_Output1_302 (object o, System.EventArgs e) { Relay_Output1_302(); }
   private void uScriptCon_SequentialGate3Way_Output2_302 (object o, System.EventArgs e) { Relay_Output2_302(); }
   private void uScriptCon_SequentialGate3Way_Output3_302 (object o, System.EventArgs e) { Relay_Output3_302(); }
   /// <summary>
   /// In this event group only the drag event forwards anywhere; every other handler is empty, so
   /// those events are accepted and ignored.
   /// </summary>
   private void Relay_SelectEvent_1() { 
   }
   
   private void Relay_HoverEvent_1() { 
   }
   
   private void Relay_InputEvent_1() { 
   }
   
   private void Relay_ScrollEvent_1() { 
   }
   
   private void Relay_KeyEvent_1() { 
   }
   
   private void Relay_PressEvent_1() { 
   }
   
   private void Relay_DragEvent_1() { 
      // Dragging on this source hands control to Relay_In_130.
      Relay_In_130();
   }
   
   private void Relay_DragStartEvent_1() { 
   }
   
   private void Relay_DragEndEvent_1() { 
   }
   
   private void Relay_DragOverEvent_1() { 
   }
   
   private void Relay_DragOutEvent_1() { 
   }
   
   private void Relay_DropEvent_1() { 
   }
   
   private void Relay_ClickEvent_1() { 
   }
   
   private void Relay_DoubleClickEvent_1() { 
   }
   
   private void Relay_TooltipEvent_1() { 
   }
   
   /// <summary>
   /// Runs on enable and copies the configured Value_3 into local_InputOrientation, which keeps
   /// that orientation until a matching quaternion signal replaces it in Relay_In_35.
   /// </summary>
   private void Relay_In_3() {
      logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_3.In(logic_uScriptAct_SetQuaternion_Value_3, out logic_uScriptAct_SetQuaternion_TargetQuaternion_3);
      local_InputOrientation_UnityEngine_Quaternion = logic_uScriptAct_SetQuaternion_TargetQuaternion_3;
   }
   
   private void Relay_In_5() {
      // The key to watch comes from local_12 and is converted to a KeyCode for the filter on every
      // call, so a changed field takes effect at once.
      logic_uScriptAct_OnInputEventFilter_KeyCode_5 = (UnityEngine.KeyCode) local_12_UnityEngine_KeyCode;
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_5.In(logic_uScriptAct_OnInputEventFilter_KeyCode_5);
      // Only the held state of this key leads anywhere; a press or release reported by the filter
      // is dropped here.
      bool test = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_5.KeyHeld;
      if (test == true)
      {
         Relay_In_134();
      }
   }
   
   private void Relay_In_6() {
      logic_uScriptAct_OnInputEventFilter_KeyCode_6 = (UnityEngine.KeyCode) local_14_UnityEngine_KeyCode;
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_6.In(logic_uScriptAct_OnInputEventFilter_KeyCode_6);
      // The three states are tested with separate ifs, not else-if, so one call can run more than
      // one branch if the filter reports more than one state.
      bool test_0 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_6.KeyDown;
      bool test_1 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_6.KeyHeld;
      bool test_2 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_6.KeyUp;
      if (test_0 == true)
      {
         Relay_In_104();
      }
      if (test_1 == true)
      {
         Relay_In_137();
      }
      if (test_2 == true)
      {
         Relay_In_107();
      }
   }
   
   private void Relay_uScriptEnable_11() {
      // Enabling only seeds the orientation; force vectors are left as they are.
      Relay_In_3();
   }
   
   private void Relay_uScriptDisable_11() {
      // Disabling resets all three force vectors, so no stale force is left over when the graph
      // runs again.
      Relay_In_50();
   }
   
   private void Relay_uScriptDestroy_11() {
   }
   
   private void Relay_SelectEvent_16() { 
   }
   
   private void Relay_HoverEvent_16() { 
   }
   
   private void Relay_InputEvent_16() { 
   }
   
   private void Relay_ScrollEvent_16() { 
   }
   
   private void Relay_KeyEvent_16() { 
   }
   
   private void Relay_PressEvent_16() { 
   }
   
   private void Relay_DragEvent_16() { 
      // Dragging on this second source hands control to Relay_In_125.
      Relay_In_125();
   }
   
   private void Relay_DragStartEvent_16() { 
   }
   
   private void Relay_DragEndEvent_16() { 
   }
   
   private void Relay_DragOverEvent_16() { 
   }
   
   private void Relay_DragOutEvent_16() { 
   }
   
   private void Relay_DropEvent_16() { 
   }
   
   private void Relay_ClickEvent_16() { 
   }
   
   private void Relay_DoubleClickEvent_16() { 
   }
   
   private void Relay_TooltipEvent_16() { 
   }
   
   private void Relay_KeyEvent_17() {
      // Relay_In_5 runs before Relay_In_6, so the held action for the local_12 key runs before any
      // of the local_14 key actions in the same key event.
      Relay_In_5();
      Relay_In_6();
   }
   
   private void Relay_OnFixedUpdate_20() {
      Relay_In_170();
   }
   
   private void Relay_SelectEvent_22() { 
   }
   
   private void Relay_HoverEvent_22() { 
   }
   
   private void Relay_InputEvent_22() { 
   }
   
   private void Relay_ScrollEvent_22() { 
   }
   
   private void Relay_KeyEvent_22() { 
   }
   
   private void Relay_PressEvent_22() { 
      // A press here goes to the bool check in Relay_In_108, which writes one of two persistent
      // flags.
      Relay_In_108();
   }
   
   private void Relay_DragEvent_22() { 
      // Dragging here reaches the same Relay_In_137 that the local_14 key-held branch in
      // Relay_In_6 uses.
      Relay_In_137();
   }
   
   private void Relay_DragStartEvent_22() { 
   }
   
   private void Relay_DragEndEvent_22() { 
   }
   
   private void Relay_DragOverEvent_22() { 
   }
   
   private void Relay_DragOutEvent_22() { 
   }
   
   private void Relay_DropEvent_22() { 
   }
   
   private void Relay_ClickEvent_22() { 
   }
   
   private void Relay_DoubleClickEvent_22() { 
   }
   
   private void Relay_TooltipEvent_22() { 
   }
   
   /// <summary>
   /// Adds the left vector onto the running input sum, so several directions in one step combine.
   /// For example, an input of (0,0,0) and a ForceLeft of (-3,0,0) give (-3,0,0); adding ForceUp
   /// (0,5,0) afterwards gives (-3,5,0).
   /// </summary>
   private void Relay_In_24() {
      logic_uScriptAct_AddTwoVector3s_A_24 = (UnityEngine.Vector3) local_ForceLeft_UnityEngine_Vector3;
      logic_uScriptAct_AddTwoVector3s_B_24 = (UnityEngine.Vector3) local_InputForce_UnityEngine_Vector3;
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_24.In(logic_uScriptAct_AddTwoVector3s_A_24, logic_uScriptAct_AddTwoVector3s_B_24, out logic_uScriptAct_AddTwoVector3s_Result_24);
      local_InputForce_UnityEngine_Vector3 = logic_uScriptAct_AddTwoVector3s_Result_24;
      bool test = logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_24.Out;
      if (test == true)
      {
         Relay_True_124();
      }
   }
   
   private void Relay_In_25() {
      // Same accumulation as Relay_In_24, using local_ForceRight.
      logic_uScriptAct_AddTwoVector3s_A_25 = (UnityEngine.Vector3) local_ForceRight_UnityEngine_Vector3;
      logic_uScriptAct_AddTwoVector3s_B_25 = (UnityEngine.Vector3) local_InputForce_UnityEngine_Vector3;
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_25.In(logic_uScriptAct_AddTwoVector3s_A_25, logic_uScriptAct_AddTwoVector3s_B_25, out logic_uScriptAct_AddTwoVector3s_Result_25);
      local_InputForce_UnityEngine_Vector3 = logic_uScriptAct_AddTwoVector3s_Result_25;
      bool test = logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_25.Out;
      if (test == true)
      {
         Relay_True_132();
      }
   }
   
   private void Relay_In_26() {
      // Uses the class field ForceUp directly, not a local copy, so changing ForceUp at runtime
      // changes the very next addition.
      logic_uScriptAct_AddTwoVector3s_A_26 = (UnityEngine.Vector3) ForceUp;
      logic_uScriptAct_AddTwoVector3s_B_26 = (UnityEngine.Vector3) local_InputForce_UnityEngine_Vector3;
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_26.In(logic_uScriptAct_AddTwoVector3s_A_26, logic_uScriptAct_AddTwoVector3s_B_26, out logic_uScriptAct_AddTwoVector3s_Result_26);
      local_InputForce_UnityEngine_Vector3 = logic_uScriptAct_AddTwoVector3s_Result_26;
      bool test = logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_26.Out;
      if (test == true)
      {
         Relay_True_138();
      }
   }
   
   private void Relay_In_27() {
      // Uses the class field ForceDown; adding it after ForceUp can cancel the upward part.
      logic_uScriptAct_AddTwoVector3s_A_27 = (UnityEngine.Vector3) ForceDown;
      logic_uScriptAct_AddTwoVector3s_B_27 = (UnityEngine.Vector3) local_InputForce_UnityEngine_Vector3;
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_27.In(logic_uScriptAct_AddTwoVector3s_A_27, logic_uScriptAct_AddTwoVector3s_B_27, out logic_uScriptAct_AddTwoVector3s_Result_27);
      local_InputForce_UnityEngine_Vector3 = logic_uScriptAct_AddTwoVector3s_Result_27;
      bool test = logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_27.Out;
      if (test == true)
      {
         Relay_True_139();
      }
   }
   
   private void Relay_OnReceiveSignal_28() {
      // The signal name goes into the shared local_Signal field, which the vector and float signal
      // relays also overwrite.
      local_Signal_System_String = (System.String) event_UnityEngine_GameObject_Signal_28;
      // This is an unboxing cast, so EventData must hold a boxed Quaternion or an
      // InvalidCastException is thrown before the name is compared.
      local_SignalQuaternion_UnityEngine_Quaternion = (UnityEngine.Quaternion) event_UnityEngine_GameObject_EventData_28;
      Relay_In_32();
   }
   
   private void Relay_In_32() {
      logic_uScriptCon_CompareString_A_32 = (System.String) local_Signal_System_String;
      logic_uScriptCon_CompareString_B_32 = (System.String) local_34_System_String;
      // Only a signal whose name matches local_34 changes the orientation; any other name stops
      // here.
      logic_uScriptCon_CompareString_uScriptCon_CompareString_32.In(logic_uScriptCon_CompareString_A_32, logic_uScriptCon_CompareString_B_32);
      bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_32.Same;
      if (test == true)
      {
         Relay_In_35();
      }
   }
   
   private void Relay_In_35() {
      logic_uScriptAct_SetQuaternion_Value_35 = (UnityEngine.Quaternion) local_SignalQuaternion_UnityEngine_Quaternion;
      // Replaces the orientation set on enable by Relay_In_3 with the one carried by the signal.
      logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_35.In(logic_uScriptAct_SetQuaternion_Value_35, out logic_uScriptAct_SetQuaternion_TargetQuaternion_35);
      local_InputOrientation_UnityEngine_Quaternion = logic_uScriptAct_SetQuaternion_TargetQuaternion_35;
   }
   
   private void Relay_In_39() {
      // Keeps the `_previous` field equal to the current force object; it does not change what
      // this call reads.
      if ((UnityEngine.Object) local_ForceObj_UnityEngine_GameObject_previous != (UnityEngine.Object) local_ForceObj_UnityEngine_GameObject || !m_RegisteredForEvents)
       {
          local_ForceObj_UnityEngine_GameObject_previous = local_ForceObj_UnityEngine_GameObject;
      }
      logic_uScriptAct_GetPositionAndRotation_Target_39 = (UnityEngine.GameObject) local_ForceObj_UnityEngine_GameObject;
      // The action also returns Euler angles, up and right vectors, but only position, rotation
      // and forward are copied into the shared locals below.
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_39.In(logic_uScriptAct_GetPositionAndRotation_Target_39, logic_uScriptAct_GetPositionAndRotation_GetLocal_39, out logic_uScriptAct_GetPositionAndRotation_Position_39, out logic_uScriptAct_GetPositionAndRotation_Rotation_39, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_39, out logic_uScriptAct_GetPositionAndRotation_Forward_39, out logic_uScriptAct_GetPositionAndRotation_Up_39, out logic_uScriptAct_GetPositionAndRotation_Right_39);
      // Overwrites local_ForcePosition with the object's current position; Relay_In_64 later adds
      // the offset onto this value, so each time the offset chain runs, this step must have run
      // first or the offset is added twice.
      local_ForcePosition_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_39;
      local_ForceObjRot_UnityEngine_Quaternion = logic_uScriptAct_GetPositionAndRotation_Rotation_39;
      local_ObjForward_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Forward_39;
      bool test = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_39.Out;
      if (test == true)
      {
         Relay_In_117();
      }
   }
   
   private void Relay_In_41() {
      // The force is applied to owner_Connection_42, while local_ForceObj only supplies the
      // position, so the force can act away from the owner's own origin.
      logic_uScriptAct_AddForceAtPosition_Target_41 = (UnityEngine.GameObject) owner_Connection_42;
      logic_uScriptAct_AddForceAtPosition_Force_41 = (UnityEngine.Vector3) local_OrientedForce_UnityEngine_Vector3;
      logic_uScriptAct_AddForceAtPosition_ForcePosition_41 = (UnityEngine.Vector3) local_ForcePosition_UnityEngine_Vector3;
      logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_41.In(logic_uScriptAct_AddForceAtPosition_Target_41, logic_uScriptAct_AddForceAtPosition_Force_41, logic_uScriptAct_AddForceAtPosition_ForcePosition_41, logic_uScriptAct_AddForceAtPosition_Scale_41, logic_uScriptAct_AddForceAtPosition_UseForceMode_41, logic_uScriptAct_AddForceAtPosition_ForceModeType_41);
      bool test = logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_41.Out;
      if (test == true)
      {
         // The torque check in Relay_In_87 runs only after the force step reports Out.
         Relay_In_87();
      }
   }
   
   private void Relay_In_44() {
      // Copies the accumulated input into local_ForceToApply before Relay_In_46 resets it; the
      // other order would lose this step's input.
      logic_uScriptAct_SetVector3_Value_44 = (UnityEngine.Vector3) local_InputForce_UnityEngine_Vector3;
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_44.In(logic_uScriptAct_SetVector3_Value_44, out logic_uScriptAct_SetVector3_TargetVector3_44);
      local_ForceToApply_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_44;
      bool test = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_44.Out;
      if (test == true)
      {
         Relay_In_46();
      }
   }
   
   private void Relay_In_46() {
      // Resets local_InputForce to Value_46, so the next round of direction additions in
      // Relay_In_24 to Relay_In_27 starts from that base.
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_46.In(logic_uScriptAct_SetVector3_Value_46, out logic_uScriptAct_SetVector3_TargetVector3_46);
      local_InputForce_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_46;
      bool test = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_46.Out;
      if (test == true)
      {
         Relay_In_121();
      }
   }
   
   private void Relay_In_50() {
      // The same value goes into the input, pending and oriented force vectors, so all three agree
      // after disable.
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_50.In(logic_uScriptAct_SetVector3_Value_50, out logic_uScriptAct_SetVector3_TargetVector3_50);
      local_InputForce_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_50;
      local_ForceToApply_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_50;
      local_OrientedForce_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_50;
   }
   
   private void Relay_In_52() {
      // Points local_ForceObj at owner_Connection_54; Relay_In_55 points it at ForceApplicationObj
      // instead, and whichever ran last decides where position, forward and scale are read.
      logic_uScriptAct_SetGameObject_Value_52 = (UnityEngine.GameObject) owner_Connection_54;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_52.In(logic_uScriptAct_SetGameObject_Value_52, out logic_uScriptAct_SetGameObject_TargetGameObject_52);
      local_ForceObj_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_52;
      if ((UnityEngine.Object) local_ForceObj_UnityEngine_GameObject_previous != (UnityEngine.Object) local_ForceObj_UnityEngine_GameObject || !m_RegisteredForEvents)
       {
          local_ForceObj_UnityEngine_GameObject_previous = local_ForceObj_UnityEngine_GameObject;
      }
      bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_52.Out;
      if (test == true)
      {
         // Leads straight into the position and rotation read of the chosen object.
         Relay_In_39();
      }
   }
   
   private void Relay_In_55() {
      if ((UnityEngine.Object) ForceApplicationObj_previous != (UnityEngine.Object) ForceApplicationObj || !m_RegisteredForEvents)
       {
          ForceApplicationObj_previous = ForceApplicationObj;
      }
      // The inspector field ForceApplicationObj is copied into local_ForceObj, so later reads use
      // the copy until Relay_In_52 or Relay_In_55 runs again.
      logic_uScriptAct_SetGameObject_Value_55 = (UnityEngine.GameObject) ForceApplicationObj;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_55.In(logic_uScriptAct_SetGameObject_Value_55, out logic_uScriptAct_SetGameObject_TargetGameObject_55);
      local_ForceObj_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_55;
      if ((UnityEngine.Object) local_ForceObj_UnityEngine_GameObject_previous != (UnityEngine.Object) local_ForceObj_UnityEngine_GameObject || !m_RegisteredForEvents)
       {
          local_ForceObj_UnityEngine_GameObject_previous = local_ForceObj_UnityEngine_GameObject;
      }
      bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_55.Out;
      if (test == true)
      {
         Relay_In_39();
      }
   }
   
   private void Relay_In_58() {
      if ((UnityEngine.Object) local_ForceObj_UnityEngine_GameObject_previous != (UnityEngine.Object) local_ForceObj_UnityEngine_GameObject || !m_RegisteredForEvents)
       {
          local_ForceObj_UnityEngine_GameObject_previous = local_ForceObj_UnityEngine_GameObject;
      }
      logic_uScriptAct_GetGameObjectScale_Target_58 = (UnityEngine.GameObject) local_ForceObj_UnityEngine_GameObject;
      // Only the full scale vector is kept; the separate X, Y and Z outputs stay in the logic
      // fields.
      logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_58.In(logic_uScriptAct_GetGameObjectScale_Target_58, out logic_uScriptAct_GetGameObjectScale_Scale_58, out logic_uScriptAct_GetGameObjectScale_X_58, out logic_uScriptAct_GetGameObjectScale_Y_58, out logic_uScriptAct_GetGameObjectScale_Z_58);
      local_Scale_UnityEngine_Vector3 = logic_uScriptAct_GetGameObjectScale_Scale_58;
      bool test = logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_58.Out;
      if (test == true)
      {
         Relay_In_61();
      }
   }
   
   private void Relay_In_61() {
      logic_uScriptAct_MultiplyTwoVector3s_A_61 = (UnityEngine.Vector3) local_Scale_UnityEngine_Vector3;
      // The offset multiplied by the object's scale is local_OrientedForceAppOff, not the
      // ForceApplicationOffset field that Relay_In_74 writes.
      logic_uScriptAct_MultiplyTwoVector3s_B_61 = (UnityEngine.Vector3) local_OrientedForceAppOff_UnityEngine_Vector3;
      logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_61.In(logic_uScriptAct_MultiplyTwoVector3s_A_61, logic_uScriptAct_MultiplyTwoVector3s_B_61, out logic_uScriptAct_MultiplyTwoVector3s_Result_61);
      local_62_UnityEngine_Vector3 = logic_uScriptAct_MultiplyTwoVector3s_Result_61;
      bool test = logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_61.Out;
      if (test == true)
      {
         Relay_In_64();
      }
   }
   
   private void Relay_In_64() {
      logic_uScriptAct_AddTwoVector3s_A_64 = (UnityEngine.Vector3) local_62_UnityEngine_Vector3;
      logic_uScriptAct_AddTwoVector3s_B_64 = (UnityEngine.Vector3) local_ForcePosition_UnityEngine_Vector3;
      // Moves the application point by the scaled offset. For example, a scaled offset of (0,2,0)
      // and a position of (1,0,0) give a force position of (1,2,0).
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_64.In(logic_uScriptAct_AddTwoVector3s_A_64, logic_uScriptAct_AddTwoVector3s_B_64, out logic_uScriptAct_AddTwoVector3s_Result_64);
      local_ForcePosition_UnityEngine_Vector3 = logic_uScriptAct_AddTwoVector3s_Result_64;
      bool test = logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_64.Out;
      if (test == true)
      {
         // Force is applied only after the position has been offset.
         Relay_In_41();
      }
   }
   
   private void Relay_OnReceiveSignal_66() {
      local_Signal_System_String = (System.String) event_UnityEngine_GameObject_Signal_66;
      // Unboxing cast: EventData must hold a boxed Vector3, otherwise an InvalidCastException is
      // thrown.
      local_SignalVector_UnityEngine_Vector3 = (UnityEngine.Vector3) event_UnityEngine_GameObject_EventData_66;
      Relay_In_71();
   }
   
   private void Relay_In_71() {
      logic_uScriptCon_CompareString_A_71 = (System.String) local_Signal_System_String;
      // Only a signal whose name matches local_72 sets the application offset.
      logic_uScriptCon_CompareString_B_71 = (System.String) local_72_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_71.In(logic_uScriptCon_CompareString_A_71, logic_uScriptCon_CompareString_B_71);
      bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_71.Same;
      if (test == true)
      {
         Relay_In_74();
      }
   }
   
   private void Relay_In_74() {
      logic_uScriptAct_SetVector3_Value_74 = (UnityEngine.Vector3) local_SignalVector_UnityEngine_Vector3;
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_74.In(logic_uScriptAct_SetVector3_Value_74, out logic_uScriptAct_SetVector3_TargetVector3_74);
      // Writes the public ForceApplicationOffset field, which the offset multiplication in
      // Relay_In_61 does not read directly.
      ForceApplicationOffset = logic_uScriptAct_SetVector3_TargetVector3_74;
   }
   
   private void Relay_In_76() {
      // Only the X component of the pending force feeds the torque; Y and Z are ignored here.
      logic_uScriptAct_GetComponentsVector3_InputVector3_76 = (UnityEngine.Vector3) local_ForceToApply_UnityEngine_Vector3;
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_76.In(logic_uScriptAct_GetComponentsVector3_InputVector3_76, out logic_uScriptAct_GetComponentsVector3_X_76, out logic_uScriptAct_GetComponentsVector3_Y_76, out logic_uScriptAct_GetComponentsVector3_Z_76);
      local_X_System_Single = logic_uScriptAct_GetComponentsVector3_X_76;
      bool test = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_76.Out;
      if (test == true)
      {
         Relay_In_89();
      }
   }
   
   private void Relay_In_79() {
      // Normalizing the forward vector makes the torque size depend only on the scaled X value,
      // not on the length of the forward vector.
      logic_uScriptAct_NormalizeVector3_Target_79 = (UnityEngine.Vector3) local_ObjForward_UnityEngine_Vector3;
      logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_79.In(logic_uScriptAct_NormalizeVector3_Target_79, out logic_uScriptAct_NormalizeVector3_NormalizedVector_79);
      local_80_UnityEngine_Vector3 = logic_uScriptAct_NormalizeVector3_NormalizedVector_79;
      bool test = logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_79.Out;
      if (test == true)
      {
         Relay_In_81();
      }
   }
   
   private void Relay_In_81() {
      logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_81 = (UnityEngine.Vector3) local_80_UnityEngine_Vector3;
      // For example, a normalized forward of (0,0,1) and a scaled X of -1 give a torque of
      // (0,0,-1).
      logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_81 = (System.Single) local_X_System_Single;
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_81.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_81, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_81, out logic_uScriptAct_MultiplyVector3WithFloat_Result_81);
      local_Torque_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_81;
      bool test = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_81.Out;
      if (test == true)
      {
         Relay_In_84();
      }
   }
   
   private void Relay_In_84() {
      // The torque goes to owner_Connection_86; the scale and force mode come from the action's
      // own configured fields.
      logic_uScriptAct_AddTorque_Target_84 = (UnityEngine.GameObject) owner_Connection_86;
      logic_uScriptAct_AddTorque_Force_84 = (UnityEngine.Vector3) local_Torque_UnityEngine_Vector3;
      logic_uScriptAct_AddTorque_uScriptAct_AddTorque_84.In(logic_uScriptAct_AddTorque_Target_84, logic_uScriptAct_AddTorque_Force_84, logic_uScriptAct_AddTorque_Scale_84, logic_uScriptAct_AddTorque_UseForceMode_84, logic_uScriptAct_AddTorque_ForceModeType_84);
   }
   
   private void Relay_In_87() {
      // ApplyForceAsTorque is read every time, so toggling it takes effect on the next force
      // application.
      logic_uScriptCon_CompareBool_Bool_87 = (System.Boolean) ApplyForceAsTorque;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87.In(logic_uScriptCon_CompareBool_Bool_87);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87.True;
      if (test == true)
      {
         Relay_In_76();
      }
   }
   
   private void Relay_In_89() {
      // local_X is overwritten in place by the inverted value, and Relay_In_102 overwrites it
      // again, so the raw X is not kept.
      logic_uScriptAct_InvertFloat_Target_89 = (System.Single) local_X_System_Single;
      logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_89.In(logic_uScriptAct_InvertFloat_Target_89, out logic_uScriptAct_InvertFloat_Value_89);
      local_X_System_Single = logic_uScriptAct_InvertFloat_Value_89;
      bool test = logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_89.Out;
      if (test == true)
      {
         Relay_In_102();
      }
   }
   
   private void Relay_OnReceiveSignal_91() {
      local_Signal_System_String = (System.String) event_UnityEngine_GameObject_Signal_91;
      // Unboxing cast: EventData must hold a boxed float; a boxed int or double throws an
      // InvalidCastException.
      local_SignalFloat_System_Single = (System.Single) event_UnityEngine_GameObject_EventData_91;
      Relay_In_96();
      // Relay_In_345 runs after the name check whether or not the name matched local_95.
      Relay_In_345();
   }
   
   private void Relay_In_96() {
      logic_uScriptCon_CompareString_A_96 = (System.String) local_Signal_System_String;
      logic_uScriptCon_CompareString_B_96 = (System.String) local_95_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_96.In(logic_uScriptCon_CompareString_A_96, logic_uScriptCon_CompareString_B_96);
      bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_96.Same;
      if (test == true)
      {
         Relay_In_98();
      }
   }
   
   private void Relay_In_98() {
      logic_uScriptAct_SetFloat_Value_98 = (System.Single) local_SignalFloat_System_Single;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_98.In(logic_uScriptAct_SetFloat_Value_98, out logic_uScriptAct_SetFloat_Target_98);
      // The new ratio is used the next time Relay_In_102 computes the torque.
      ForceToTorqueRatio = logic_uScriptAct_SetFloat_Target_98;
   }
   
   private void Relay_In_102() {
      // For example, a ratio of 0.5 and an inverted X of -2 give -1, which then scales the
      // normalized forward vector.
      logic_uScriptAct_MultiplyTwoFloats_A_102 = (System.Single) ForceToTorqueRatio;
      logic_uScriptAct_MultiplyTwoFloats_B_102 = (System.Single) local_X_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_102.In(logic_uScriptAct_MultiplyTwoFloats_A_102, logic_uScriptAct_MultiplyTwoFloats_B_102, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_102);
      local_X_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_102;
      bool test = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_102.Out;
      if (test == true)
      {
         Relay_In_79();
      }
   }
   
   private void Relay_In_104() {
      // Writes the stored bool under the key in local_105; collection, type and value come from
      // the action's configured fields.
      logic_uScriptAct_SetPersistentDataBool_keyName_104 = (System.String) local_105_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_104.In(logic_uScriptAct_SetPersistentDataBool_keyName_104, logic_uScriptAct_SetPersistentDataBool_collection_104, logic_uScriptAct_SetPersistentDataBool_type_104, logic_uScriptAct_SetPersistentDataBool_valueData_104);
      bool test = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_104.Out;
      if (test == true)
      {
         // A successful write on the key-down or true path is logged by Relay_In_109.
         Relay_In_109();
      }
   }
   
   private void Relay_In_107() {
      // The key-up and false path writes under the key in local_106 instead, then goes on to
      // Relay_In_110.
      logic_uScriptAct_SetPersistentDataBool_keyName_107 = (System.String) local_106_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_107.In(logic_uScriptAct_SetPersistentDataBool_keyName_107, logic_uScriptAct_SetPersistentDataBool_collection_107, logic_uScriptAct_SetPersistentDataBool_type_107, logic_uScriptAct_SetPersistentDataBool_valueData_107);
      bool test = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_107.Out;
      if (test == true)
      {
         Relay_In_110();
      }
   }
   
   private void Relay_In_108() {
      // The True and False outputs are tested separately, and each one that is set runs its own
      // persistent-data write.
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_108.In(logic_uScriptCon_CompareBool_Bool_108);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_108.True;
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_108.False;
      if (test == true)
      {
         Relay_In_104();
      }
      if (test_0 == true)
      {
         Relay_In_107();
      }
   }
   
   private void Relay_In_109() {
      // Logs with the configured prefix, target and postfix, and nothing follows it.
      logic_uScriptAct_Log_uScriptAct_Log_109.In(logic_uScriptAct_Log_Prefix_109, logic_uScriptAct_Log_Target_109, logic_uScriptAct_Log_Postfix_109);
   }
   
}

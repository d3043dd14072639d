/*
 * Relays for the Modelling Input graph: each private method copies the current field values into
 * one node's inputs, runs that node, and then calls the next relay for each output flag that came
 * back true. Control runs in chains through these methods, and shared local_ fields pass the
 * results along them. In the orbit chain, Active wraps AngleY, builds Y and X rotations,
 * multiplies them and applies the result to CameraRoot. In the zoom chain, zoom distance is mapped
 * to PanMax and PanMin, and the camera is placed along its normalized local direction scaled by
 * ZoomDistance. Other chains track the pan modifier keys, read a persistent spacing value, test
 * the NGUI selection and signal the VoxelManager.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[NodePath("Graphs")]
[FriendlyName("Modelling Input", "")]
[Serializable]
public partial class ModellingInput : uScriptLogic
{
   /// <summary>
   /// Each handler for event source 44 copies the same three values (State, Scroll and Delta) into
   /// the shared locals, so any later relay reads the values of the most recent event, whatever
   /// kind it was. Of the handlers in this group, only PressEvent goes on to another relay.
   /// </summary>
   private void Relay_KeyEvent_44()
   {
      local_State_System_Boolean = event_UnityEngine_GameObject_State_44;
      local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_44;
      local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_44;
   }
   /// <summary>
   /// The locals are assigned before Relay_In_28 runs so that the downstream chain sees this
   /// press's state, scroll and drag delta rather than those of an earlier event.
   /// </summary>
   private void Relay_PressEvent_44()
   {
      local_State_System_Boolean = event_UnityEngine_GameObject_State_44;
      local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_44;
      local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_44;
      Relay_In_28();
   }
   private void Relay_DragEvent_44()
   {
      local_State_System_Boolean = event_UnityEngine_GameObject_State_44;
      local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_44;
      local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_44;
   }
   private void Relay_DragStartEvent_44()
   {
      local_State_System_Boolean = event_UnityEngine_GameObject_State_44;
      local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_44;
      local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_44;
   }
   private void Relay_DragEndEvent_44()
   {
      local_State_System_Boolean = event_UnityEngine_GameObject_State_44;
      local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_44;
      local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_44;
   }
   private void Relay_DragOverEvent_44()
   {
      local_State_System_Boolean = event_UnityEngine_GameObject_State_44;
      local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_44;
      local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_44;
   }
   private void Relay_DragOutEvent_44()
   {
      local_State_System_Boolean = event_UnityEngine_GameObject_State_44;
      local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_44;
      local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_44;
   }
   private void Relay_DropEvent_44()
   {
      local_State_System_Boolean = event_UnityEngine_GameObject_State_44;
      local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_44;
      local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_44;
   }
   private void Relay_ClickEvent_44()
   {
      local_State_System_Boolean = event_UnityEngine_GameObject_State_44;
      local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_44;
      local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_44;
   }
   private void Relay_DoubleClickEvent_44()
   {
      local_State_System_Boolean = event_UnityEngine_GameObject_State_44;
      local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_44;
      local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_44;
   }
   private void Relay_TooltipEvent_44()
   {
      local_State_System_Boolean = event_UnityEngine_GameObject_State_44;
      local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_44;
      local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_44;
   }
   /// <summary>
   /// Sets AddMode from the SetBool node's Target output. The branch then depends only on which of
   /// the node's SetTrue and SetFalse flags are raised: SetTrue leads to signal 292 and SetFalse to
   /// signal 296. If both are raised, 292 is sent before 296.
   /// </summary>
   private void Relay_True_50()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_50.True( out logic_uScriptAct_SetBool_Target_50 );
      local_AddMode_System_Boolean = logic_uScriptAct_SetBool_Target_50;
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_50.SetTrue;
      bool test1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_50.SetFalse;
      if (test == true)
      {
         Relay_SendSignal_292();
      }
      if (test1 == true)
      {
         Relay_SendSignal_296();
      }
   }
   /// <summary>
   /// Mirrors Relay_True_50 but calls the node's False entry. It uses the same SetTrue and SetFalse
   /// flags to choose between signals 292 and 296, so the same shared node decides the branch in
   /// both entries.
   /// </summary>
   private void Relay_False_50()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_50.False( out logic_uScriptAct_SetBool_Target_50 );
      local_AddMode_System_Boolean = logic_uScriptAct_SetBool_Target_50;
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_50.SetTrue;
      bool test1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_50.SetFalse;
      if (test == true)
      {
         Relay_SendSignal_292();
      }
      if (test1 == true)
      {
         Relay_SendSignal_296();
      }
   }
   /// <summary>
   /// Branches on the current AddMode value: true goes to Relay_In_15 and false goes to Relay_In_8.
   /// AddMode is only written by the SetBool 50 relays shown here, so the result reflects whichever
   /// of those ran last.
   /// </summary>
   private void Relay_In_52()
   {
      logic_uScriptCon_CompareBool_Bool_52 = local_AddMode_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52.In( logic_uScriptCon_CompareBool_Bool_52 );
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52.True;
      bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52.False;
      if (test == true)
      {
         Relay_In_15();
      }
      if (test1 == true)
      {
         Relay_In_8();
      }
   }
   /// <summary>
   /// Graph start entry point, which begins the chain at Relay_In_35. The late-start entry below
   /// does nothing.
   /// </summary>
   private void Relay_uScriptStart_54()
   {
      Relay_In_35();
   }
   private void Relay_uScriptLateStart_54()
   {
   }
   /// <summary>
   /// Sends a Vector3 signal to VoxelManager. The signal name comes from local_Remove and the
   /// payload from local_TargetPos, and Relay_In_276 runs when the node reports Out.
   /// </summary>
   private void Relay_SendSignal_57()
   {
      // uScript SendSignal Node cannot handle changes to the object reference during runtime.  Change back to the original object.
      if ( (UnityEngine.Object)VoxelManager_previous != (UnityEngine.Object)VoxelManager || m_RegisteredForEvents == false )
      {
         VoxelManager_previous = VoxelManager;
      }
      logic_uScriptAct_SendSignalVector3_objectToSignal_57 = VoxelManager;
      logic_uScriptAct_SendSignalVector3_signalName_57 = local_Remove_System_String;
      logic_uScriptAct_SendSignalVector3_signalData_57 = local_TargetPos_UnityEngine_Vector3;
      logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_57.SendSignal( logic_uScriptAct_SendSignalVector3_objectToSignal_57, logic_uScriptAct_SendSignalVector3_signalName_57, logic_uScriptAct_SendSignalVector3_signalData_57 );
      bool test = logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_57.Out;
      if (test == true)
      {
         Relay_In_276();
      }
   }
   /// <summary>
   /// Reads a persistent float into Spacing, using the key held in local_62 together with the
   /// collection, type and default value fields. The key must be set before this runs. Out
   /// continues the initialization chain in Relay_In_64.
   /// </summary>
   private void Relay_In_61()
   {
      logic_uScriptAct_GetPersistentDataFloat_keyName_61 = local_62_System_String;
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_61.In( logic_uScriptAct_GetPersistentDataFloat_keyName_61, logic_uScriptAct_GetPersistentDataFloat_collection_61, logic_uScriptAct_GetPersistentDataFloat_type_61, logic_uScriptAct_GetPersistentDataFloat_defaultValue_61, out logic_uScriptAct_GetPersistentDataFloat_valueData_61 );
      local_Spacing_System_Single = logic_uScriptAct_GetPersistentDataFloat_valueData_61;
      bool test = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_61.Out;
      if (test == true)
      {
         Relay_In_64();
      }
   }
   /// <summary>
   /// ReturnOffset becomes Spacing plus the fixed B_64 input. For example, Spacing 2 with B_64 set
   /// to 0.5 gives 2.5. After that the chain goes on to mark the graph initialized.
   /// </summary>
   private void Relay_In_64()
   {
      logic_uScriptAct_AddTwoFloats_A_64 = local_Spacing_System_Single;
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_64.In( logic_uScriptAct_AddTwoFloats_A_64, logic_uScriptAct_AddTwoFloats_B_64, out logic_uScriptAct_AddTwoFloats_FloatResult_64 );
      local_ReturnOffset_System_Single = logic_uScriptAct_AddTwoFloats_FloatResult_64;
      bool test = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_64.Out;
      if (test == true)
      {
         Relay_True_68();
      }
   }
   /// <summary>
   /// Sets the Initialized flag to true, then continues to Relay_In_208. The False entry below also
   /// reaches Relay_In_208, so that relay runs whichever value is written.
   /// </summary>
   private void Relay_True_68()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_68.True( out logic_uScriptAct_SetBool_Target_68 );
      local_Initialized_System_Boolean = logic_uScriptAct_SetBool_Target_68;
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_68.Out;
      if (test == true)
      {
         Relay_In_208();
      }
   }
   private void Relay_False_68()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_68.False( out logic_uScriptAct_SetBool_Target_68 );
      local_Initialized_System_Boolean = logic_uScriptAct_SetBool_Target_68;
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_68.Out;
      if (test == true)
      {
         Relay_In_208();
      }
   }
   /// <summary>
   /// Builds a fresh two-key array from PanModifierKeyboard and PanModifierMouse on every call, so
   /// changes to either key field take effect at once. KeyDown and KeyHeld both set PanModKey to
   /// true, and KeyUp clears it.
   /// </summary>
   private void Relay_In_71()
   {
      List<UnityEngine.KeyCode> list_uScriptAct_OnMultipleInputEventFilter_KeyCode_71 = new List<UnityEngine.KeyCode>();
      list_uScriptAct_OnMultipleInputEventFilter_KeyCode_71.Add(PanModifierKeyboard );
      list_uScriptAct_OnMultipleInputEventFilter_KeyCode_71.Add(PanModifierMouse );

      logic_uScriptAct_OnMultipleInputEventFilter_KeyCode_71 = list_uScriptAct_OnMultipleInputEventFilter_KeyCode_71.ToArray();
      logic_uScriptAct_OnMultipleInputEventFilter_uScriptAct_OnMultipleInputEventFilter_71.In( logic_uScriptAct_OnMultipleInputEventFilter_KeyCode_71 );
      bool test = logic_uScriptAct_OnMultipleInputEventFilter_uScriptAct_OnMultipleInputEventFilter_71.KeyDown;
      bool test1 = logic_uScriptAct_OnMultipleInputEventFilter_uScriptAct_OnMultipleInputEventFilter_71.KeyHeld;
      bool test2 = logic_uScriptAct_OnMultipleInputEventFilter_uScriptAct_OnMultipleInputEventFilter_71.KeyUp;
      if (test == true)
      {
         Relay_True_72();
      }
      if (test1 == true)
      {
         Relay_True_72();
      }
      // The flags are checked in the order down, held, up. If KeyUp is raised in the same call as
      // KeyDown or KeyHeld, the False relay runs last and PanModKey ends up false.
      if (test2 == true)
      {
         Relay_False_72();
      }
   }
   private void Relay_True_72()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_72.True( out logic_uScriptAct_SetBool_Target_72 );
      PanModKey = logic_uScriptAct_SetBool_Target_72;
   }
   private void Relay_False_72()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_72.False( out logic_uScriptAct_SetBool_Target_72 );
      PanModKey = logic_uScriptAct_SetBool_Target_72;
   }
   /// <summary>
   /// A key event from source 75 re-evaluates the pan modifier state through Relay_In_71.
   /// </summary>
   private void Relay_KeyEvent_75()
   {
      Relay_In_71();
   }
   /// <summary>
   /// Runs only after Relay_In_80 has found InputObj not null. It compares the object's layer with
   /// the IgnoreObjectsOnLayers mask and goes on to Relay_In_9 only when the node reports
   /// Different.
   /// </summary>
   private void Relay_In_79()
   {
      // uScript CheckGameObjectLayer Node cannot handle changes to the object reference during runtime.  Change back to the original object.
      if ( (UnityEngine.Object)local_InputObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_InputObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_InputObj_UnityEngine_GameObject_previous = local_InputObj_UnityEngine_GameObject;
      }
      logic_uScriptAct_CheckGameObjectLayer_targetObject_79 = local_InputObj_UnityEngine_GameObject;
      logic_uScriptAct_CheckGameObjectLayer_layerMask_79 = IgnoreObjectsOnLayers;
      logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_79.In( logic_uScriptAct_CheckGameObjectLayer_targetObject_79, logic_uScriptAct_CheckGameObjectLayer_layerMask_79 );
      bool test = logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_79.Different;
      if (test == true)
      {
         Relay_In_9();
      }
   }
   /// <summary>
   /// Wraps InputObj in a one-element array for the IsNull node. A null object goes straight to
   /// Relay_In_9, and a non-null one must first pass the layer test in Relay_In_79. Relay_In_9 is
   /// therefore reached either with no selection or with an object the layer check reports as
   /// Different.
   /// </summary>
   private void Relay_In_80()
   {
      // uScript IsNull Node cannot handle changes to the object reference during runtime.  Change back to the original object.
      if ( (UnityEngine.Object)local_InputObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_InputObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_InputObj_UnityEngine_GameObject_previous = local_InputObj_UnityEngine_GameObject;
      }
      List<UnityEngine.GameObject> list_uScriptCon_IsNull_Target_80 = new List<UnityEngine.GameObject>();
      list_uScriptCon_IsNull_Target_80.Add(local_InputObj_UnityEngine_GameObject );

      logic_uScriptCon_IsNull_Target_80 = list_uScriptCon_IsNull_Target_80.ToArray();
      logic_uScriptCon_IsNull_uScriptCon_IsNull_80.In( logic_uScriptCon_IsNull_Target_80 );
      bool test = logic_uScriptCon_IsNull_uScriptCon_IsNull_80.IsNull;
      bool test1 = logic_uScriptCon_IsNull_uScriptCon_IsNull_80.IsNotNull;
      if (test == true)
      {
         Relay_In_9();
      }
      if (test1 == true)
      {
         Relay_In_79();
      }
   }
   /// <summary>
   /// Takes the NGUI selection output as InputObj; the hover output is read but not used here. This
   /// must be assigned before the previous-object bookkeeping below so that the bookkeeping records
   /// the new object. Out starts the null and layer checks in Relay_In_80.
   /// </summary>
   private void Relay_In_82()
   {
      logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_82.In( out logic_uScriptAct_NGUI_Get_InputObjects_hover_82, out logic_uScriptAct_NGUI_Get_InputObjects_selection_82 );
      // UnityEngine.GameObject local_InputObj_UnityEngine_GameObject in class uScriptAct_NGUI_Get_InputObjects
      local_InputObj_UnityEngine_GameObject = logic_uScriptAct_NGUI_Get_InputObjects_selection_82;
      // uScript IsNull Node cannot handle changes to the object reference during runtime.  Change back to the original object.
      if ( (UnityEngine.Object)local_InputObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_InputObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_InputObj_UnityEngine_GameObject_previous = local_InputObj_UnityEngine_GameObject;
      }
      bool test = logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_82.Out;
      if (test == true)
      {
         Relay_In_80();
      }
   }
   /// <summary>
   /// When the drag gesture node becomes Active, the orbit rotation chain runs, starting with the
   /// wrap of AngleY. The Inactive, Reset_Done and Bounds_Refreshed outputs lead nowhere.
   /// </summary>
   private void Relay_Active_89()
   {
      Relay_In_93();
   }
   private void Relay_Inactive_89()
   {
   }
   private void Relay_Reset_Done_89()
   {
   }
   private void Relay_Bounds_Refreshed_89()
   {
   }
   /// <summary>
   /// Before each call, Drag_Speed, Input_Axis and Ignore_Layers are refreshed from RotationSpeed,
   /// InputAxis and IgnoreObjectsOnLayers, so edits to those fields apply on the next call. The
   /// invert, clamp and min/max inputs are passed from their own fields unchanged.
   /// </summary>
   private void Relay__Update_89()
   {
      logic_DragGestureHandling_Drag_Speed_89 = RotationSpeed;
      logic_DragGestureHandling_Input_Axis_89 = local_InputAxis_System_Boolean;
      logic_DragGestureHandling_Ignore_Layers_89 = IgnoreObjectsOnLayers;
      logic_DragGestureHandling_DragGestureHandling_89._Update( logic_DragGestureHandling_Drag_Speed_89, logic_DragGestureHandling_Invert_X_89, logic_DragGestureHandling_Invert_Y_89, logic_DragGestureHandling_Clamp_X_89, logic_DragGestureHandling_Clamp_Y_89, logic_DragGestureHandling_Input_Axis_89, logic_DragGestureHandling_Drag_X_Min_89, logic_DragGestureHandling_Drag_X_Max_89, logic_DragGestureHandling_Drag_Y_Min_89, logic_DragGestureHandling_Drag_Y_Max_89, logic_DragGestureHandling_Ignore_Layers_89 );
   }
   /// <summary>
   /// Uses the same three-field refresh as _Update, so a reset uses the current speed, axis and
   /// layer mask and not the values from the last update.
   /// </summary>
   private void Relay_Reset_89()
   {
      logic_DragGestureHandling_Drag_Speed_89 = RotationSpeed;
      logic_DragGestureHandling_Input_Axis_89 = local_InputAxis_System_Boolean;
      logic_DragGestureHandling_Ignore_Layers_89 = IgnoreObjectsOnLayers;
      logic_DragGestureHandling_DragGestureHandling_89.Reset( logic_DragGestureHandling_Drag_Speed_89, logic_DragGestureHandling_Invert_X_89, logic_DragGestureHandling_Invert_Y_89, logic_DragGestureHandling_Clamp_X_89, logic_DragGestureHandling_Clamp_Y_89, logic_DragGestureHandling_Input_Axis_89, logic_DragGestureHandling_Drag_X_Min_89, logic_DragGestureHandling_Drag_X_Max_89, logic_DragGestureHandling_Drag_Y_Min_89, logic_DragGestureHandling_Drag_Y_Max_89, logic_DragGestureHandling_Ignore_Layers_89 );
   }
   /// <summary>
   /// Uses the same three-field refresh before Refresh_Bounds, for the same reason as Reset.
   /// </summary>
   private void Relay_Refresh_Bounds_89()
   {
      logic_DragGestureHandling_Drag_Speed_89 = RotationSpeed;
      logic_DragGestureHandling_Input_Axis_89 = local_InputAxis_System_Boolean;
      logic_DragGestureHandling_Ignore_Layers_89 = IgnoreObjectsOnLayers;
      logic_DragGestureHandling_DragGestureHandling_89.Refresh_Bounds( logic_DragGestureHandling_Drag_Speed_89, logic_DragGestureHandling_Invert_X_89, logic_DragGestureHandling_Invert_Y_89, logic_DragGestureHandling_Clamp_X_89, logic_DragGestureHandling_Clamp_Y_89, logic_DragGestureHandling_Input_Axis_89, logic_DragGestureHandling_Drag_X_Min_89, logic_DragGestureHandling_Drag_X_Max_89, logic_DragGestureHandling_Drag_Y_Min_89, logic_DragGestureHandling_Drag_Y_Max_89, logic_DragGestureHandling_Ignore_Layers_89 );
   }
   /// <summary>
   /// First step of the orbit chain. AngleY is replaced by the WrapFloat node's float result,
   /// computed from the Min_93 and Max_93 fields, so the stored angle stays in the wrapped form for
   /// the next frame. The integer result is ignored.
   /// </summary>
   private void Relay_In_93()
   {
      logic_uScriptAct_WrapFloat_Target_93 = local_AngleY_System_Single;
      logic_uScriptAct_WrapFloat_uScriptAct_WrapFloat_93.In( logic_uScriptAct_WrapFloat_Target_93, logic_uScriptAct_WrapFloat_Min_93, logic_uScriptAct_WrapFloat_Max_93, out logic_uScriptAct_WrapFloat_FloatResult_93, out logic_uScriptAct_WrapFloat_IntResult_93 );
      local_AngleY_System_Single = logic_uScriptAct_WrapFloat_FloatResult_93;
      bool test = logic_uScriptAct_WrapFloat_uScriptAct_WrapFloat_93.Out;
      if (test == true)
      {
         Relay_In_99();
      }
   }
   /// <summary>
   /// Builds the Y rotation from the wrapped AngleY about the fixed axis_99. It must run after
   /// Relay_In_93 so that it uses the wrapped angle.
   /// </summary>
   private void Relay_In_99()
   {
      logic_uScriptAct_AngleAxisRotationQuaternion_angle_99 = local_AngleY_System_Single;
      logic_uScriptAct_AngleAxisRotationQuaternion_uScriptAct_AngleAxisRotationQuaternion_99.In( logic_uScriptAct_AngleAxisRotationQuaternion_angle_99, logic_uScriptAct_AngleAxisRotationQuaternion_axis_99, out logic_uScriptAct_AngleAxisRotationQuaternion_result_99 );
      local_RotYAxis_UnityEngine_Quaternion = logic_uScriptAct_AngleAxisRotationQuaternion_result_99;
      bool test = logic_uScriptAct_AngleAxisRotationQuaternion_uScriptAct_AngleAxisRotationQuaternion_99.Out;
      if (test == true)
      {
         Relay_In_106();
      }
   }
   /// <summary>
   /// Applies RotFinal to CameraRoot using the coordinate system set in coordinateSystem_103, then
   /// continues to Relay_True_189. CameraRoot is placed in a new one-element array on every call,
   /// so a replaced CameraRoot is picked up at once.
   /// </summary>
   private void Relay_In_103()
   {
      // uScript SetGameObjectRotationQuaternion Node cannot handle changes to the object reference during runtime.  Change back to the original object.
      if ( (UnityEngine.Object)CameraRoot_previous != (UnityEngine.Object)CameraRoot || m_RegisteredForEvents == false )
      {
         CameraRoot_previous = CameraRoot;
      }
      List<UnityEngine.GameObject> list_uScriptAct_SetGameObjectRotationQuaternion_targets_103 = new List<UnityEngine.GameObject>();
      list_uScriptAct_SetGameObjectRotationQuaternion_targets_103.Add(CameraRoot );

      logic_uScriptAct_SetGameObjectRotationQuaternion_targets_103 = list_uScriptAct_SetGameObjectRotationQuaternion_targets_103.ToArray();
      logic_uScriptAct_SetGameObjectRotationQuaternion_rotation_103 = local_RotFinal_UnityEngine_Quaternion;
      logic_uScriptAct_SetGameObjectRotationQuaternion_uScriptAct_SetGameObjectRotationQuaternion_103.In( logic_uScriptAct_SetGameObjectRotationQuaternion_targets_103, logic_uScriptAct_SetGameObjectRotationQuaternion_rotation_103, logic_uScriptAct_SetGameObjectRotationQuaternion_coordinateSystem_103 );
      bool test = logic_uScriptAct_SetGameObjectRotationQuaternion_uScriptAct_SetGameObjectRotationQuaternion_103.Out;
      if (test == true)
      {
         Relay_True_189();
      }
   }
   /// <summary>
   /// Combines the two rotations with RotYAxis as a and RotXAxis as b. Quaternion products depend
   /// on order, so swapping the inputs would change how the camera root is oriented. The result is
   /// stored in RotFinal and then applied by Relay_In_103.
   /// </summary>
   private void Relay_In_105()
   {
      logic_uScriptAct_MultiplyTwoQuaternions_a_105 = local_RotYAxis_UnityEngine_Quaternion;
      logic_uScriptAct_MultiplyTwoQuaternions_b_105 = local_RotXAxis_UnityEngine_Quaternion;
      logic_uScriptAct_MultiplyTwoQuaternions_uScriptAct_MultiplyTwoQuaternions_105.In( logic_uScriptAct_MultiplyTwoQuaternions_a_105, logic_uScriptAct_MultiplyTwoQuaternions_b_105, out logic_uScriptAct_MultiplyTwoQuaternions_result_105 );
      local_RotFinal_UnityEngine_Quaternion = logic_uScriptAct_MultiplyTwoQuaternions_result_105;
      bool test = logic_uScriptAct_MultiplyTwoQuaternions_uScriptAct_MultiplyTwoQuaternions_105.Out;
      if (test == true)
      {
         Relay_In_103();
      }
   }
   /// <summary>
   /// Builds the X rotation from AngleX about axis_106. AngleX is not wrapped here, unlike AngleY.
   /// It runs after the Y rotation so that both quaternions are current when Relay_In_105
   /// multiplies them.
   /// </summary>
   private void Relay_In_106()
   {
      logic_uScriptAct_AngleAxisRotationQuaternion_angle_106 = local_AngleX_System_Single;
      logic_uScriptAct_AngleAxisRotationQuaternion_uScriptAct_AngleAxisRotationQuaternion_106.In( logic_uScriptAct_AngleAxisRotationQuaternion_angle_106, logic_uScriptAct_AngleAxisRotationQuaternion_axis_106, out logic_uScriptAct_AngleAxisRotationQuaternion_result_106 );
      local_RotXAxis_UnityEngine_Quaternion = logic_uScriptAct_AngleAxisRotationQuaternion_result_106;
      bool test = logic_uScriptAct_AngleAxisRotationQuaternion_uScriptAct_AngleAxisRotationQuaternion_106.Out;
      if (test == true)
      {
         Relay_In_105();
      }
   }
   /// <summary>
   /// Copies PanScale into PanMax, and then PanMin is derived from it in Relay_In_133. The pan
   /// limits therefore follow each new zoom ratio.
   /// </summary>
   private void Relay_In_115()
   {
      logic_uScriptAct_SetFloat_Value_115 = local_PanScale_System_Single;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_115.In( logic_uScriptAct_SetFloat_Value_115, out logic_uScriptAct_SetFloat_Target_115 );
      local_PanMax_System_Single = logic_uScriptAct_SetFloat_Target_115;
      bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_115.Out;
      if (test == true)
      {
         Relay_In_133();
      }
   }
   /// <summary>
   /// Start of the pan-scale chain: ZoomRatio = ZoomDistance − ZoomMinDistance. For example, a
   /// distance of 6 with a minimum of 2 gives 4. The chain then goes to Relay_In_132, 123, 119, 115
   /// and 133, with each step overwriting ZoomRatio or a pan field.
   /// </summary>
   private void Relay_In_117()
   {
      logic_uScriptAct_SubtractFloat_A_117 = local_ZoomDistance_System_Single;
      logic_uScriptAct_SubtractFloat_B_117 = ZoomMinDistance;
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_117.In( logic_uScriptAct_SubtractFloat_A_117, logic_uScriptAct_SubtractFloat_B_117, out logic_uScriptAct_SubtractFloat_FloatResult_117, out logic_uScriptAct_SubtractFloat_IntResult_117 );
      local_ZoomRatio_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_117;
      bool test = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_117.Out;
      if (test == true)
      {
         Relay_In_132();
      }
   }
   /// <summary>
   /// PanScale = FOVScaled × ZoomRatio. For example, FOVScaled 3 with a ratio of 0.5 gives 1.5, and
   /// this becomes PanMax in Relay_In_115.
   /// </summary>
   private void Relay_In_119()
   {
      logic_uScriptAct_MultiplyTwoFloats_A_119 = local_FOVScaled_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_B_119 = local_ZoomRatio_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_119.In( logic_uScriptAct_MultiplyTwoFloats_A_119, logic_uScriptAct_MultiplyTwoFloats_B_119, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_119 );
      local_PanScale_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_119;
      bool test = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_119.Out;
      if (test == true)
      {
         Relay_In_115();
      }
   }
   /// <summary>
   /// Checks whether ZoomMaxDistance equals ZoomMinDistance. Equal values go to Relay_In_203, and
   /// only unequal values reach Relay_In_122. This keeps the subtraction there from producing a
   /// zero ZoomBase, which Relay_In_132 later divides by.
   /// </summary>
   private void Relay_In_121()
   {
      logic_uScriptCon_CompareFloatEquality_A_121 = ZoomMaxDistance;
      logic_uScriptCon_CompareFloatEquality_B_121 = ZoomMinDistance;
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_121.In( logic_uScriptCon_CompareFloatEquality_A_121, logic_uScriptCon_CompareFloatEquality_B_121 );
      bool test = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_121.EqualTo;
      bool test1 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_121.NotEqualTo;
      if (test == true)
      {
         Relay_In_203();
      }
      if (test1 == true)
      {
         Relay_In_122();
      }
   }
   /// <summary>
   /// ZoomBase = ZoomMaxDistance − ZoomMinDistance, which is the width of the zoom range. For
   /// example, 10 − 2 = 8. This value is used as the divisor in Relay_In_132.
   /// </summary>
   private void Relay_In_122()
   {
      logic_uScriptAct_SubtractFloat_A_122 = ZoomMaxDistance;
      logic_uScriptAct_SubtractFloat_B_122 = ZoomMinDistance;
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_122.In( logic_uScriptAct_SubtractFloat_A_122, logic_uScriptAct_SubtractFloat_B_122, out logic_uScriptAct_SubtractFloat_FloatResult_122, out logic_uScriptAct_SubtractFloat_IntResult_122 );
      local_ZoomBase_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_122;
      bool test = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_122.Out;
      if (test == true)
      {
         Relay_In_197();
      }
   }
   /// <summary>
   /// Only B is set here; A_123 keeps whatever value its field already holds. The result is
   /// ZoomRatio = A_123 − ZoomRatio. For example, with A_123 at 1 and a normalized ratio of 0.5,
   /// this gives 0.5, which then feeds the pan scale.
   /// </summary>
   private void Relay_In_123()
   {
      logic_uScriptAct_SubtractFloat_B_123 = local_ZoomRatio_System_Single;
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_123.In( logic_uScriptAct_SubtractFloat_A_123, logic_uScriptAct_SubtractFloat_B_123, out logic_uScriptAct_SubtractFloat_FloatResult_123, out logic_uScriptAct_SubtractFloat_IntResult_123 );
      local_ZoomRatio_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_123;
      bool test = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_123.Out;
      if (test == true)
      {
         Relay_In_119();
      }
   }
   /// <summary>
   /// Normalizes the offset across the zoom range: ZoomRatio = ZoomRatio / ZoomBase. Continuing the
   /// example, 4 / 8 = 0.5. ZoomBase comes from the last run of Relay_In_122, so that relay must
   /// have run before this one.
   /// </summary>
   private void Relay_In_132()
   {
      logic_uScriptAct_DivideFloat_A_132 = local_ZoomRatio_System_Single;
      logic_uScriptAct_DivideFloat_B_132 = local_ZoomBase_System_Single;
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_132.In( logic_uScriptAct_DivideFloat_A_132, logic_uScriptAct_DivideFloat_B_132, out logic_uScriptAct_DivideFloat_FloatResult_132, out logic_uScriptAct_DivideFloat_IntResult_132 );
      local_ZoomRatio_System_Single = logic_uScriptAct_DivideFloat_FloatResult_132;
      bool test = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_132.Out;
      if (test == true)
      {
         Relay_In_123();
      }
   }
   /// <summary>
   /// PanMin takes the InvertFloat node's result on PanMax, so both pan limits come from the same
   /// scale before the chain continues to Relay_In_211.
   /// </summary>
   private void Relay_In_133()
   {
      logic_uScriptAct_InvertFloat_Target_133 = local_PanMax_System_Single;
      logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_133.In( logic_uScriptAct_InvertFloat_Target_133, out logic_uScriptAct_InvertFloat_Value_133 );
      local_PanMin_System_Single = logic_uScriptAct_InvertFloat_Value_133;
      bool test = logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_133.Out;
      if (test == true)
      {
         Relay_In_211();
      }
   }
   /// <summary>
   /// The target list is created here, but CameraObject is added only after the handler rewiring
   /// below, so the list always holds the current object.
   /// </summary>
   private void Relay_In_134()
   {
      List<UnityEngine.GameObject> list_uScriptAct_SetGameObjectPosition_Target_134 = new List<UnityEngine.GameObject>();
      // uScript EnableEvent Node cannot handle changes to the object reference during runtime.  Change back to the original object.
      if ( (UnityEngine.Object)CameraObject_previous != (UnityEngine.Object)CameraObject || m_RegisteredForEvents == false )
      {
         if ( null != CameraObject_previous)
         {
            uScript_GameObject instance = CameraObject_previous.GetComponent<uScript_GameObject>();
            if ( null != instance )
            {
               instance.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_289 );
               instance.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_289 );
               instance.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_289 );
            }
         }
         CameraObject_previous = CameraObject;
         if ( null != CameraObject )
         {
            uScript_GameObject instance = CameraObject.GetComponent<uScript_GameObject>();
            // A uScript_GameObject component is added if the camera object lacks one, so that the
            // three event handlers have something to attach to.
            if ( null == instance )
            {
               instance = CameraObject.AddComponent<uScript_GameObject>();
            }
            if ( null != instance )
            {
               instance.EnableEvent += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_289 );
               instance.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_289 );
               instance.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_289 );
            }
         }
      }
      list_uScriptAct_SetGameObjectPosition_Target_134.Add(CameraObject );

      logic_uScriptAct_SetGameObjectPosition_Target_134 = list_uScriptAct_SetGameObjectPosition_Target_134.ToArray();
      // Places CameraObject at CamToRoot, which is direction × ZoomDistance from Relay_In_139.
      // Whether this is treated as an offset or as a local position depends on the AsOffset_134
      // and AsLocal_134 fields.
      logic_uScriptAct_SetGameObjectPosition_Position_134 = local_CamToRoot_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_134.In( logic_uScriptAct_SetGameObjectPosition_Target_134, logic_uScriptAct_SetGameObjectPosition_Position_134, logic_uScriptAct_SetGameObjectPosition_AsOffset_134, logic_uScriptAct_SetGameObjectPosition_AsLocal_134 );
   }
   /// <summary>
   /// Scales the direction in CamToRoot by ZoomDistance and stores the result back into CamToRoot.
   /// For example, (0, 0, −1) × 6 gives (0, 0, −6). Relay_In_140 must run first so that the vector
   /// has been normalized before it is scaled.
   /// </summary>
   private void Relay_In_139()
   {
      logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_139 = local_CamToRoot_UnityEngine_Vector3;
      logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_139 = local_ZoomDistance_System_Single;
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_139.In( logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_139, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_139, out logic_uScriptAct_MultiplyVector3WithFloat_Result_139 );
      local_CamToRoot_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_139;
      bool test = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_139.Out;
      if (test == true)
      {
         Relay_In_134();
      }
   }
   /// <summary>
   /// Start of the camera placement chain. CamLocalPos is normalized into CamToRoot, so the camera
   /// keeps its direction and only its distance changes. For example, (0, 0, −4) becomes (0, 0,
   /// −1), which Relay_In_139 then scales.
   /// </summary>
   private void Relay_In_140()
   {
      logic_uScriptAct_NormalizeVector3_Target_140 = local_CamLocalPos_UnityEngine_Vector3;
      logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_140.In( logic_uScriptAct_NormalizeVector3_Target_140, out logic_uScriptAct_NormalizeVector3_NormalizedVector_140 );
      local_CamToRoot_UnityEngine_Vector3 = logic_uScriptAct_NormalizeVector3_NormalizedVector_140;
      bool test = logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_140.Out;
      if (test == true)
      {
         Relay_In_139();
      }
   }
}

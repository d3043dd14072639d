using System.Collections.Generic;
using UnityEngine;
#pragma warning disable 108

[System.Serializable]
[FriendlyName("Pinch Zoom Gesture Handling", "")]
[NodePath("Graphs")]
public class PinchZoomGestureHandling : uScriptLogic
{
   /// <summary>
   /// Host object handed in through SetParent. SyncUnityHooks copies it into owner_Connection_9 and
   /// looks up the uScript_NGUI_Input component on it, so SetParent has to run before Start or no
   /// touch events ever reach this graph.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until Start or OnEnable has run, and false again after OnDisable. RegisterForUnityHooks
   /// subscribes only while it is false, which keeps a disable and enable cycle from adding the
   /// NGUI handlers twice. While it is false, the InputObj bookkeeping also always copies InputObj
   /// into its _previous field.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   //externals
   private UnityEngine.LayerMask external_218 = default(UnityEngine.LayerMask);
   /// <summary>
   /// Angle threshold taken from the Touch Angle argument. Relay_In_77 counts a two-finger movement
   /// as a valid pinch only when the angle between the fingers' accumulated drag directions is at
   /// least this value. The ignore-layer mask declared just above is stored the same way from
   /// Ignore Layers and is checked for both the pressed object and the hovered object.
   /// </summary>
   private float external_136;
   /// <summary>
   /// Input Axis switch read by Relay_In_262. When true, the Zoom In and Zoom Out axes are
   /// combined, scaled by frame time and by 4, and added to the scroll-wheel reading. When false,
   /// that contribution is replaced by zero and only the wheel counts.
   /// </summary>
   private bool external_261;
   /// <summary>
   /// Zoom Min, the lower bound used by both clamps: Relay_In_93 after every zoom change and
   /// Relay_In_157 when Refresh_Bounds runs.
   /// </summary>
   private float external_158;
   /// <summary>
   /// Zoom Max, the upper clamp bound. Reset also copies it into both ZoomDistance and TimeAccum,
   /// so after a reset the zoom starts at its maximum.
   /// </summary>
   private float external_149;
   /// <summary>
   /// Mouse Speed, passed as the scale to accumulator 219, which handles the combined axis and
   /// scroll-wheel value.
   /// </summary>
   private float external_227;
   /// <summary>
   /// Touch Speed, passed as the scale to accumulator 62, which handles the change in finger
   /// separation.
   /// </summary>
   private float external_132;
   /// <summary>
   /// Zoom value placed in every outgoing LogicEventArgs. Only Relay_In_127, after each clamped
   /// change, and Relay_In_155, after Refresh_Bounds, write it. Reset does not, so Reset_Done still
   /// reports the zoom from before the reset.
   /// </summary>
   private float external_128;
   /// <summary>
   /// Gesture_Valid value placed in every outgoing LogicEventArgs. The angle test and the
   /// no-gesture path set it through SetBool 150, the scroll path through SetBool 224, and Reset
   /// clears it through SetBool 166.
   /// </summary>
   private bool external_213;
   /// <summary>
   /// Logging flag. When true, Relay_In_176 and Relay_In_179 write the measured touch angle with a
   /// valid or invalid prefix after each angle test.
   /// </summary>
   private bool external_180;
   //fields
   private float local_0_System_Single = default(System.Single);
   /// <summary>
   /// Vector from the first finger to the second as of the previous zoom update (DragPrev2 minus
   /// DragPrev1). Its length becomes DragMagPrev.
   /// </summary>
   private UnityEngine.Vector2 local_114_UnityEngine_Vector2 = new Vector2( (float)0, (float)0 );
   /// <summary>
   /// Previous separation minus current separation. Fingers going from 100 to 120 units apart give
   /// -20, and pinching from 120 to 100 gives +20. This signed value is what the pinch accumulator
   /// scales.
   /// </summary>
   private float local_126_System_Single = (float)0;
   /// <summary>
   /// Raw reading of the Zoom Out axis, before inversion.
   /// </summary>
   private float local_248_System_Single = (float)0;
   /// <summary>
   /// Inverted Zoom Out reading, added to the Zoom In reading by Relay_In_250.
   /// </summary>
   private float local_249_System_Single = (float)0;
   /// <summary>
   /// Smoothed (not raw) reading of the mouse scroll-wheel axis, added to ScrollData by
   /// Relay_In_257.
   /// </summary>
   private float local_258_System_Single = (float)0;
   /// <summary>
   /// Unscaled frame time, fetched at the start of the pinch path by Relay_In_239 or of the axis
   /// path by Relay_In_214. It feeds both TimeAccum and the frame-rate scaling of the key axes.
   /// </summary>
   private float local_DeltaTime_System_Single = (float)0;
   /// <summary>
   /// Latest position of the first touch. DragStart seeds it, each Drag of a valid first touch
   /// updates it, and DragEnd zeroes it once one or no touch remains.
   /// </summary>
   private UnityEngine.Vector2 local_DragCurr1_UnityEngine_Vector2 = new Vector2( (float)0, (float)0 );
   /// <summary>
   /// Latest position of the second touch, kept the same way as DragCurr1.
   /// </summary>
   private UnityEngine.Vector2 local_DragCurr2_UnityEngine_Vector2 = new Vector2( (float)0, (float)0 );
   /// <summary>
   /// Delta of the most recent NGUI event, copied by every event relay.
   /// </summary>
   private UnityEngine.Vector2 local_DragDelta_UnityEngine_Vector2 = new Vector2( (float)0, (float)0 );
   /// <summary>
   /// Running sum of the first touch's frame deltas since its drag started. It is normalised to
   /// unit length each time TimeAccum passes one second, so movement from the last second or so
   /// outweighs older history in its direction.
   /// </summary>
   private UnityEngine.Vector2 local_DragDeltaCurr1_UnityEngine_Vector2 = new Vector2( (float)0, (float)0 );
   /// <summary>
   /// Running sum of the second touch's frame deltas, kept and normalised the same way as
   /// DragDeltaCurr1.
   /// </summary>
   private UnityEngine.Vector2 local_DragDeltaCurr2_UnityEngine_Vector2 = new Vector2( (float)0, (float)0 );
   /// <summary>
   /// Scratch value shared by both fingers: the per-frame movement of whichever touch the current
   /// Drag event belongs to. Relay_In_203 or Relay_In_204 reads it at once.
   /// </summary>
   private UnityEngine.Vector2 local_DragFrameDelta_UnityEngine_Vector2 = new Vector2( (float)0, (float)0 );
   /// <summary>
   /// Distance between the two fingers at the current zoom update.
   /// </summary>
   private float local_DragMagCurr_System_Single = default(System.Single);
   /// <summary>
   /// Distance between the two fingers at the previous zoom update, measured from DragPrev1 and
   /// DragPrev2.
   /// </summary>
   private float local_DragMagPrev_System_Single = default(System.Single);
   /// <summary>
   /// First finger position as of the last applied zoom change. Relay_In_109 copies DragCurr1 into
   /// it after each change, so the next update measures only movement since then.
   /// </summary>
   private UnityEngine.Vector2 local_DragPrev1_UnityEngine_Vector2 = new Vector2( (float)0, (float)0 );
   /// <summary>
   /// Second finger position as of the last applied zoom change. Relay_In_47 updates it alongside
   /// DragPrev1.
   /// </summary>
   private UnityEngine.Vector2 local_DragPrev2_UnityEngine_Vector2 = new Vector2( (float)0, (float)0 );
   /// <summary>
   /// First finger position when its drag began, set together with DragPrev1 and DragCurr1. DragEnd
   /// does not clear it.
   /// </summary>
   private UnityEngine.Vector2 local_DragStart1_UnityEngine_Vector2 = new Vector2( (float)0, (float)0 );
   /// <summary>
   /// Second finger position when its drag began. DragEnd does not clear it either.
   /// </summary>
   private UnityEngine.Vector2 local_DragStart2_UnityEngine_Vector2 = new Vector2( (float)0, (float)0 );
   /// <summary>
   /// Armed-gesture flag that _Update branches on. DragStart sets it when exactly two touches are
   /// down and both are valid. A press leaves it false when the other slot is invalid, and Reset
   /// also clears it.
   /// </summary>
   private bool local_Gesture_System_Boolean = (bool)false;
   /// <summary>
   /// Chooses between Active and Inactive in Relay_In_140. It is set true each time the angle test
   /// passes and cleared only when a press finds the other slot invalid or Reset runs, so Active
   /// keeps firing after a failed angle test until then.
   /// </summary>
   private bool local_GestureHasBeenValid_System_Boolean = default(System.Boolean);
   /// <summary>
   /// Object NGUI reports for the current input. The Press path stores the selection object and the
   /// scroll path stores the hover object.
   /// </summary>
   private UnityEngine.GameObject local_InputObj_UnityEngine_GameObject = default(UnityEngine.GameObject);
   /// <summary>
   /// Copy of InputObj that the repeated bookkeeping blocks keep equal to it. Nothing in the graph
   /// branches on the two values differing.
   /// </summary>
   private UnityEngine.GameObject local_InputObj_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Second finger's position at drag start, staged for Relay_In_118.
   /// </summary>
   private UnityEngine.Vector2 local_41_UnityEngine_Vector2 = new Vector2( (float)0, (float)0 );
   /// <summary>
   /// Vector from the first finger to the second at the current update (DragCurr2 minus DragCurr1).
   /// </summary>
   private UnityEngine.Vector2 local_56_UnityEngine_Vector2 = new Vector2( (float)0, (float)0 );
   /// <summary>
   /// First finger's position at drag start, staged for Relay_In_18.
   /// </summary>
   private UnityEngine.Vector2 local_90_UnityEngine_Vector2 = new Vector2( (float)0, (float)0 );
   /// <summary>
   /// Combined zoom input for one update. It takes the raw Zoom In axis, adds the inverted Zoom Out
   /// axis, is multiplied by DeltaTime and then by 4, and finally has the scroll wheel added. When
   /// Input Axis is off it starts from zero instead. Exactly zero means there was no input.
   /// </summary>
   private float local_ScrollData_System_Single = (float)0;
   /// <summary>
   /// Scroll amount from the most recent NGUI event, copied by every event relay.
   /// </summary>
   private float local_ScrollDelta_System_Single = (float)0;
   /// <summary>
   /// One-shot flag set when scroll input changed the zoom. Relay_In_147 uses it to raise Active
   /// once, clearing it first, when the gesture has not been valid.
   /// </summary>
   private bool local_ScrollEvent_System_Boolean = (bool)false;
   /// <summary>
   /// Axis name read by Relay_In_254 on every pass through the scroll path.
   /// </summary>
   private string local_ScrollWheel_System_String = (string)"Mouse ScrollWheel";
   /// <summary>
   /// Output of accumulator 219. It is inverted, added to ZoomDistance, then set back to zero by
   /// Relay_In_233 so the same amount is not added again.
   /// </summary>
   private float local_ScrollScaled_System_Single = (float)0;
   /// <summary>
   /// State flag of the most recent NGUI event. After a Press, Relay_In_6 branches on it: true
   /// checks the pressed object, false marks the touch invalid.
   /// </summary>
   private bool local_State_System_Boolean = default(System.Boolean);
   /// <summary>
   /// Unscaled seconds gathered since the last normalisation of the drag directions. It starts at
   /// zero and Reset seeds it with Zoom Max. Relay_In_199 normalises and subtracts one each time it
   /// exceeds one second.
   /// </summary>
   private float local_TimeAccum_System_Single = default(System.Single);
   /// <summary>
   /// Angle between the two accumulated drag directions, compared with Touch Angle and written to
   /// the log.
   /// </summary>
   private float local_TouchAngle_System_Single = (float)0;
   /// <summary>
   /// Touch count read at the start of DragStart, Drag and DragEnd handling. Each path compares it
   /// with its own limit.
   /// </summary>
   private int local_TouchCount_System_Int32 = (int)0;
   /// <summary>
   /// Touch id NGUI reports for the current touch, later overwritten with that id plus one so it
   /// can select a ManualSwitch output.
   /// </summary>
   private int local_TouchId_System_Int32 = (int)0;
   /// <summary>
   /// Result of testing the object under the current press: true for no object or one whose layer
   /// is outside Ignore Layers, false for an ignored layer or a release.
   /// </summary>
   private bool local_ValidInputObj_System_Boolean = (bool)false;
   /// <summary>
   /// Whether the first touch (id 0, or any negative id) last pressed on an allowed object. Drag
   /// updates for that finger are applied only while it is true.
   /// </summary>
   private bool local_ValidTouch1_System_Boolean = (bool)false;
   /// <summary>
   /// Whether the second touch (id 1) last pressed on an allowed object. Drag updates for that
   /// finger are applied only while it is true.
   /// </summary>
   private bool local_ValidTouch2_System_Boolean = (bool)false;
   /// <summary>
   /// Game object whose uScript_NGUI_Input events this graph listens to. It stays null until
   /// SyncUnityHooks copies parentGameObject into it, and it gates both resubscription in OnEnable
   /// and unsubscription in OnDisable.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_9 = null;
   /// <summary>
   /// Running zoom value: the sum of scaled pinch and scroll changes, clamped after each change and
   /// copied into external_128. It is zero until Reset seeds it with Zoom Max.
   /// </summary>
   private float local_ZoomDistance_System_Single = default(System.Single);
   /// <summary>
   /// Names of the two key axes read by Relay_In_243 and Relay_In_245 when Input Axis is on.
   /// </summary>
   private string local_ZoomIn_System_String = (string)"Zoom In";
   private string local_ZoomOut_System_String = (string)"Zoom Out";
   //processing
   private uScriptAct_NGUI_Get_CurrentTouchInfo logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_1 = new uScriptAct_NGUI_Get_CurrentTouchInfo( );
   private UnityEngine.Vector2 logic_uScriptAct_NGUI_Get_CurrentTouchInfo_position_1;
   private UnityEngine.Vector2 logic_uScriptAct_NGUI_Get_CurrentTouchInfo_frameDelta_1;
   private UnityEngine.Vector2 logic_uScriptAct_NGUI_Get_CurrentTouchInfo_totalDelta_1;
   private int logic_uScriptAct_NGUI_Get_CurrentTouchInfo_touchId_1 = (int)0;
   private bool logic_uScriptAct_NGUI_Get_CurrentTouchInfo_Out_1 = true;
   private uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_2 = new uScriptAct_AddTwoFloats( );
   private float logic_uScriptAct_AddTwoFloats_A_2 = default(System.Single);
   private float logic_uScriptAct_AddTwoFloats_B_2 = default(System.Single);
   private float logic_uScriptAct_AddTwoFloats_FloatResult_2 = default(System.Single);
   private bool logic_uScriptAct_AddTwoFloats_Out_2 = true;
   private uScriptAct_MagnitudeVector2 logic_uScriptAct_MagnitudeVector2_uScriptAct_MagnitudeVector2_4 = new uScriptAct_MagnitudeVector2( );
   private UnityEngine.Vector2 logic_uScriptAct_MagnitudeVector2_A_4 = default(UnityEngine.Vector2);
   private float logic_uScriptAct_MagnitudeVector2_Result_4 = (float)0;
   private bool logic_uScriptAct_MagnitudeVector2_Out_4 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_Bool_6 = (bool)true;
   private bool logic_uScriptCon_CompareBool_True_6 = true;
   private bool logic_uScriptCon_CompareBool_False_6 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_Bool_8 = (bool)true;
   private bool logic_uScriptCon_CompareBool_True_8 = true;
   private bool logic_uScriptCon_CompareBool_False_8 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_11 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Target_11 = new bool();
   private bool logic_uScriptAct_SetBool_Out_11 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_11 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_11 = true;
   private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_12 = new uScriptAct_AddTwoInts( );
   /// <summary>
   /// Constant 1 added to the NGUI touch id, so ids 0 and 1 are handed to switch 22 as 1 and 2.
   /// AddTwoInts 69 and 71 use the same constant for switches 21 and 31.
   /// </summary>
   private int logic_uScriptAct_AddTwoInts_A_12 = (int)1;
   private int logic_uScriptAct_AddTwoInts_B_12 = default(System.Int32);
   private int logic_uScriptAct_AddTwoInts_IntResult_12 = default(System.Int32);
   private bool logic_uScriptAct_AddTwoInts_Out_12 = true;
   private uScriptAct_SetVector2 logic_uScriptAct_SetVector2_uScriptAct_SetVector2_18 = new uScriptAct_SetVector2( );
   private UnityEngine.Vector2 logic_uScriptAct_SetVector2_Value_18 = new Vector2( );
   private UnityEngine.Vector2 logic_uScriptAct_SetVector2_TargetVector2_18;
   private bool logic_uScriptAct_SetVector2_Out_18 = true;
   private uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_21 = new uScriptCon_ManualSwitch( );
   private int logic_uScriptCon_ManualSwitch_CurrentOutput_21 = 0;
   private uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_22 = new uScriptCon_ManualSwitch( );
   private int logic_uScriptCon_ManualSwitch_CurrentOutput_22 = 0;
   private uScriptAct_NGUI_Get_InputObjects logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_23 = new uScriptAct_NGUI_Get_InputObjects( );
   private UnityEngine.GameObject logic_uScriptAct_NGUI_Get_InputObjects_hover_23;
   private UnityEngine.GameObject logic_uScriptAct_NGUI_Get_InputObjects_selection_23;
   private bool logic_uScriptAct_NGUI_Get_InputObjects_Out_23 = true;
   private uScriptAct_GetInputTouchCount logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_24 = new uScriptAct_GetInputTouchCount( );
   private int logic_uScriptAct_GetInputTouchCount_touchCount_24 = (int)0;
   private bool logic_uScriptAct_GetInputTouchCount_Out_24 = true;
   private uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_27 = new uScriptCon_IsNull( );
   private UnityEngine.GameObject[] logic_uScriptCon_IsNull_Target_27 = new UnityEngine.GameObject[] {};
   private bool logic_uScriptCon_IsNull_IsNull_27 = true;
   private bool logic_uScriptCon_IsNull_IsNotNull_27 = true;
   private uScriptAct_NGUI_Get_CurrentTouchInfo logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_30 = new uScriptAct_NGUI_Get_CurrentTouchInfo( );
   private UnityEngine.Vector2 logic_uScriptAct_NGUI_Get_CurrentTouchInfo_position_30;
   private UnityEngine.Vector2 logic_uScriptAct_NGUI_Get_CurrentTouchInfo_frameDelta_30;
   private UnityEngine.Vector2 logic_uScriptAct_NGUI_Get_CurrentTouchInfo_totalDelta_30;
   private int logic_uScriptAct_NGUI_Get_CurrentTouchInfo_touchId_30 = (int)0;
   private bool logic_uScriptAct_NGUI_Get_CurrentTouchInfo_Out_30 = true;
   private uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_31 = new uScriptCon_ManualSwitch( );
   private int logic_uScriptCon_ManualSwitch_CurrentOutput_31 = 0;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_Bool_37 = (bool)true;
   private bool logic_uScriptCon_CompareBool_True_37 = true;
   private bool logic_uScriptCon_CompareBool_False_37 = true;
   private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_38 = new uScriptCon_CompareIntEquality( );
   private int logic_uScriptCon_CompareIntEquality_A_38 = default(System.Int32);
   /// <summary>
   /// Exact touch count DragStart requires before it will check both validity flags and arm the
   /// gesture.
   /// </summary>
   private int logic_uScriptCon_CompareIntEquality_B_38 = (int)2;
   private bool logic_uScriptCon_CompareIntEquality_EqualTo_38 = true;
   private bool logic_uScriptCon_CompareIntEquality_NotEqualTo_38 = true;
   private uScriptAct_GetInputTouchCount logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_42 = new uScriptAct_GetInputTouchCount( );
   private int logic_uScriptAct_GetInputTouchCount_touchCount_42 = (int)0;
   private bool logic_uScriptAct_GetInputTouchCount_Out_42 = true;
   private uScriptAct_SetVector2 logic_uScriptAct_SetVector2_uScriptAct_SetVector2_47 = new uScriptAct_SetVector2( );
   private UnityEngine.Vector2 logic_uScriptAct_SetVector2_Value_47 = new Vector2( );
   private UnityEngine.Vector2 logic_uScriptAct_SetVector2_TargetVector2_47;
   private bool logic_uScriptAct_SetVector2_Out_47 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_51 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_Bool_51 = (bool)true;
   private bool logic_uScriptCon_CompareBool_True_51 = true;
   private bool logic_uScriptCon_CompareBool_False_51 = true;
   private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_52 = new uScriptAct_SubtractFloat( );
   private float logic_uScriptAct_SubtractFloat_A_52 = default(System.Single);
   private float logic_uScriptAct_SubtractFloat_B_52 = default(System.Single);
   private float logic_uScriptAct_SubtractFloat_FloatResult_52 = default(System.Single);
   private int logic_uScriptAct_SubtractFloat_IntResult_52 = default(System.Int32);
   private bool logic_uScriptAct_SubtractFloat_Out_52 = true;
   private uScriptAct_SetVector2 logic_uScriptAct_SetVector2_uScriptAct_SetVector2_54 = new uScriptAct_SetVector2( );
   private UnityEngine.Vector2 logic_uScriptAct_SetVector2_Value_54 = new Vector2( (float)0, (float)0 );
   private UnityEngine.Vector2 logic_uScriptAct_SetVector2_TargetVector2_54;
   private bool logic_uScriptAct_SetVector2_Out_54 = true;
   private uScriptAct_SetVector2 logic_uScriptAct_SetVector2_uScriptAct_SetVector2_55 = new uScriptAct_SetVector2( );
   private UnityEngine.Vector2 logic_uScriptAct_SetVector2_Value_55 = new Vector2( (float)0, (float)0 );
   private UnityEngine.Vector2 logic_uScriptAct_SetVector2_TargetVector2_55;
   private bool logic_uScriptAct_SetVector2_Out_55 = true;
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_57 = new uScriptCon_CompareInt( );
   private int logic_uScriptCon_CompareInt_A_57 = default(System.Int32);
   /// <summary>
   /// Left at zero. Touch ids of zero or more are shifted and routed through switch 31, while
   /// negative ids skip the switch and are written to the first-touch slot.
   /// </summary>
   private int logic_uScriptCon_CompareInt_B_57 = default(System.Int32);
   private bool logic_uScriptCon_CompareInt_GreaterThan_57 = true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_57 = true;
   private bool logic_uScriptCon_CompareInt_EqualTo_57 = true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_57 = true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_57 = true;
   private bool logic_uScriptCon_CompareInt_LessThan_57 = true;
   private ScaledFloatAccumulation logic_ScaledFloatAccumulation_ScaledFloatAccumulation_62 = new ScaledFloatAccumulation();
   private float logic_ScaledFloatAccumulation_Delta_62 = default(System.Single);
   private float logic_ScaledFloatAccumulation_Scale_Value_62 = default(System.Single);
   private float logic_ScaledFloatAccumulation_Scaled_Delta_62 = default(System.Single);
   private uScriptAct_GetAngleVector2 logic_uScriptAct_GetAngleVector2_uScriptAct_GetAngleVector2_67 = new uScriptAct_GetAngleVector2( );
   private UnityEngine.Vector2 logic_uScriptAct_GetAngleVector2_A_67 = default(UnityEngine.Vector2);
   private UnityEngine.Vector2 logic_uScriptAct_GetAngleVector2_B_67 = default(UnityEngine.Vector2);
   private float logic_uScriptAct_GetAngleVector2_Angle_67 = (float)0;
   private bool logic_uScriptAct_GetAngleVector2_Out_67 = true;
   private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_69 = new uScriptAct_AddTwoInts( );
   private int logic_uScriptAct_AddTwoInts_A_69 = (int)1;
   private int logic_uScriptAct_AddTwoInts_B_69 = default(System.Int32);
   private int logic_uScriptAct_AddTwoInts_IntResult_69 = default(System.Int32);
   private bool logic_uScriptAct_AddTwoInts_Out_69 = true;
   private uScriptAct_SubtractVector2 logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_70 = new uScriptAct_SubtractVector2( );
   private UnityEngine.Vector2 logic_uScriptAct_SubtractVector2_A_70 = default(UnityEngine.Vector2);
   private UnityEngine.Vector2 logic_uScriptAct_SubtractVector2_B_70 = default(UnityEngine.Vector2);
   private UnityEngine.Vector2 logic_uScriptAct_SubtractVector2_Result_70;
   private bool logic_uScriptAct_SubtractVector2_Out_70 = true;
   private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_71 = new uScriptAct_AddTwoInts( );
   private int logic_uScriptAct_AddTwoInts_A_71 = (int)1;
   private int logic_uScriptAct_AddTwoInts_B_71 = default(System.Int32);
   private int logic_uScriptAct_AddTwoInts_IntResult_71 = default(System.Int32);
   private bool logic_uScriptAct_AddTwoInts_Out_71 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_Bool_74 = (bool)true;
   private bool logic_uScriptCon_CompareBool_True_74 = true;
   private bool logic_uScriptCon_CompareBool_False_74 = true;
   private uScriptAct_SetVector2 logic_uScriptAct_SetVector2_uScriptAct_SetVector2_75 = new uScriptAct_SetVector2( );
   private UnityEngine.Vector2 logic_uScriptAct_SetVector2_Value_75 = new Vector2( (float)0, (float)0 );
   private UnityEngine.Vector2 logic_uScriptAct_SetVector2_TargetVector2_75;
   private bool logic_uScriptAct_SetVector2_Out_75 = true;
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_76 = new uScriptCon_CompareInt( );
   private int logic_uScriptCon_CompareInt_A_76 = default(System.Int32);
   /// <summary>
   /// Drag handling needs more than one touch. CompareIntEquality 82 then narrows this to exactly
   /// two.
   /// </summary>
   private int logic_uScriptCon_CompareInt_B_76 = (int)1;
   private bool logic_uScriptCon_CompareInt_GreaterThan_76 = true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_76 = true;
   private bool logic_uScriptCon_CompareInt_EqualTo_76 = true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_76 = true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_76 = true;
   private bool logic_uScriptCon_CompareInt_LessThan_76 = true;
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_77 = new uScriptCon_CompareFloat( );
   private float logic_uScriptCon_CompareFloat_A_77 = default(System.Single);
   private float logic_uScriptCon_CompareFloat_B_77 = default(System.Single);
   private bool logic_uScriptCon_CompareFloat_GreaterThan_77 = true;
   private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_77 = true;
   private bool logic_uScriptCon_CompareFloat_EqualTo_77 = true;
   private bool logic_uScriptCon_CompareFloat_NotEqualTo_77 = true;
   private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_77 = true;
   private bool logic_uScriptCon_CompareFloat_LessThan_77 = true;
   private uScriptAct_CheckGameObjectLayer logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_78 = new uScriptAct_CheckGameObjectLayer( );
   private UnityEngine.GameObject logic_uScriptAct_CheckGameObjectLayer_targetObject_78 = default(UnityEngine.GameObject);
   private UnityEngine.LayerMask logic_uScriptAct_CheckGameObjectLayer_layerMask_78 = default(UnityEngine.LayerMask);
   private bool logic_uScriptAct_CheckGameObjectLayer_Same_78 = true;
   private bool logic_uScriptAct_CheckGameObjectLayer_Different_78 = true;
   private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_82 = new uScriptCon_CompareIntEquality( );
   private int logic_uScriptCon_CompareIntEquality_A_82 = default(System.Int32);
   private int logic_uScriptCon_CompareIntEquality_B_82 = (int)2;
   private bool logic_uScriptCon_CompareIntEquality_EqualTo_82 = true;
   private bool logic_uScriptCon_CompareIntEquality_NotEqualTo_82 = true;
   private uScriptAct_SubtractVector2 logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_84 = new uScriptAct_SubtractVector2( );
   private UnityEngine.Vector2 logic_uScriptAct_SubtractVector2_A_84 = default(UnityEngine.Vector2);
   private UnityEngine.Vector2 logic_uScriptAct_SubtractVector2_B_84 = default(UnityEngine.Vector2);
   private UnityEngine.Vector2 logic_uScriptAct_SubtractVector2_Result_84;
   private bool logic_uScriptAct_SubtractVector2_Out_84 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_Bool_85 = (bool)true;
   private bool logic_uScriptCon_CompareBool_True_85 = true;
   private bool logic_uScriptCon_CompareBool_False_85 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_86 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_Bool_86 = (bool)true;
   private bool logic_uScriptCon_CompareBool_True_86 = true;
   private bool logic_uScriptCon_CompareBool_False_86 = true;
   private uScriptAct_GetInputTouchCount logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_87 = new uScriptAct_GetInputTouchCount( );
   private int logic_uScriptAct_GetInputTouchCount_touchCount_87 = (int)0;
   private bool logic_uScriptAct_GetInputTouchCount_Out_87 = true;
   private uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_93 = new uScriptAct_ClampFloat( );
   private float logic_uScriptAct_ClampFloat_Target_93 = default(System.Single);
   private float logic_uScriptAct_ClampFloat_Min_93 = default(System.Single);
   private float logic_uScriptAct_ClampFloat_Max_93 = default(System.Single);
   private float logic_uScriptAct_ClampFloat_FloatResult_93 = default(System.Single);
   private int logic_uScriptAct_ClampFloat_IntResult_93 = default(System.Int32);
   private bool logic_uScriptAct_ClampFloat_Out_93 = true;
   private uScriptAct_NGUI_Get_CurrentTouchInfo logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_100 = new uScriptAct_NGUI_Get_CurrentTouchInfo( );
   private UnityEngine.Vector2 logic_uScriptAct_NGUI_Get_CurrentTouchInfo_position_100;
   private UnityEngine.Vector2 logic_uScriptAct_NGUI_Get_CurrentTouchInfo_frameDelta_100;
   private UnityEngine.Vector2 logic_uScriptAct_NGUI_Get_CurrentTouchInfo_totalDelta_100;
   private int logic_uScriptAct_NGUI_Get_CurrentTouchInfo_touchId_100 = (int)0;
   private bool logic_uScriptAct_NGUI_Get_CurrentTouchInfo_Out_100 = true;
   private uScriptAct_NGUI_Get_CurrentTouchInfo logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_103 = new uScriptAct_NGUI_Get_CurrentTouchInfo( );
   private UnityEngine.Vector2 logic_uScriptAct_NGUI_Get_CurrentTouchInfo_position_103;
   private UnityEngine.Vector2 logic_uScriptAct_NGUI_Get_CurrentTouchInfo_frameDelta_103;
   private UnityEngine.Vector2 logic_uScriptAct_NGUI_Get_CurrentTouchInfo_totalDelta_103;
   private int logic_uScriptAct_NGUI_Get_CurrentTouchInfo_touchId_103 = (int)0;
   private bool logic_uScriptAct_NGUI_Get_CurrentTouchInfo_Out_103 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_106 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Target_106 = new bool();
   private bool logic_uScriptAct_SetBool_Out_106 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_106 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_106 = true;
   private uScriptAct_SetVector2 logic_uScriptAct_SetVector2_uScriptAct_SetVector2_109 = new uScriptAct_SetVector2( );
   private UnityEngine.Vector2 logic_uScriptAct_SetVector2_Value_109 = new Vector2( );
   private UnityEngine.Vector2 logic_uScriptAct_SetVector2_TargetVector2_109;
   private bool logic_uScriptAct_SetVector2_Out_109 = true;
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_111 = new uScriptCon_CompareInt( );
   private int logic_uScriptCon_CompareInt_A_111 = default(System.Int32);
   /// <summary>
   /// DragEnd zeroes the positions and directions only when at most one touch remains.
   /// </summary>
   private int logic_uScriptCon_CompareInt_B_111 = (int)1;
   private bool logic_uScriptCon_CompareInt_GreaterThan_111 = true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_111 = true;
   private bool logic_uScriptCon_CompareInt_EqualTo_111 = true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_111 = true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_111 = true;
   private bool logic_uScriptCon_CompareInt_LessThan_111 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_112 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_112 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_116 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Target_116 = new bool();
   private bool logic_uScriptAct_SetBool_Out_116 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_116 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_116 = true;
   private uScriptAct_SetVector2 logic_uScriptAct_SetVector2_uScriptAct_SetVector2_118 = new uScriptAct_SetVector2( );
   private UnityEngine.Vector2 logic_uScriptAct_SetVector2_Value_118 = new Vector2( );
   private UnityEngine.Vector2 logic_uScriptAct_SetVector2_TargetVector2_118;
   private bool logic_uScriptAct_SetVector2_Out_118 = true;
   private uScriptAct_MagnitudeVector2 logic_uScriptAct_MagnitudeVector2_uScriptAct_MagnitudeVector2_119 = new uScriptAct_MagnitudeVector2( );
   private UnityEngine.Vector2 logic_uScriptAct_MagnitudeVector2_A_119 = default(UnityEngine.Vector2);
   private float logic_uScriptAct_MagnitudeVector2_Result_119 = (float)0;
   private bool logic_uScriptAct_MagnitudeVector2_Out_119 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_121 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_Bool_121 = (bool)true;
   private bool logic_uScriptCon_CompareBool_True_121 = true;
   private bool logic_uScriptCon_CompareBool_False_121 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_122 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Target_122 = new bool();
   private bool logic_uScriptAct_SetBool_Out_122 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_122 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_122 = true;
   private uScriptAct_NGUI_Get_CurrentTouchInfo logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_123 = new uScriptAct_NGUI_Get_CurrentTouchInfo( );
   private UnityEngine.Vector2 logic_uScriptAct_NGUI_Get_CurrentTouchInfo_position_123;
   private UnityEngine.Vector2 logic_uScriptAct_NGUI_Get_CurrentTouchInfo_frameDelta_123;
   private UnityEngine.Vector2 logic_uScriptAct_NGUI_Get_CurrentTouchInfo_totalDelta_123;
   private int logic_uScriptAct_NGUI_Get_CurrentTouchInfo_touchId_123 = (int)0;
   private bool logic_uScriptAct_NGUI_Get_CurrentTouchInfo_Out_123 = true;
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_127 = new uScriptAct_SetFloat( );
   private float logic_uScriptAct_SetFloat_Value_127 = (float)0;
   private float logic_uScriptAct_SetFloat_Target_127;
   private bool logic_uScriptAct_SetFloat_Out_127 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_131 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Target_131 = new bool();
   private bool logic_uScriptAct_SetBool_Out_131 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_131 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_131 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_137 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_137 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_Bool_140 = (bool)true;
   private bool logic_uScriptCon_CompareBool_True_140 = true;
   private bool logic_uScriptCon_CompareBool_False_140 = true;
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_144 = new uScriptAct_SetFloat( );
   private float logic_uScriptAct_SetFloat_Value_144 = (float)0;
   private float logic_uScriptAct_SetFloat_Target_144 = (float)0;
   private bool logic_uScriptAct_SetFloat_Out_144 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_146 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Target_146 = new bool();
   private bool logic_uScriptAct_SetBool_Out_146 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_146 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_146 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_147 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_Bool_147 = (bool)true;
   private bool logic_uScriptCon_CompareBool_True_147 = true;
   private bool logic_uScriptCon_CompareBool_False_147 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_150 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Target_150 = new bool();
   private bool logic_uScriptAct_SetBool_Out_150 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_150 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_150 = true;
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_155 = new uScriptAct_SetFloat( );
   private float logic_uScriptAct_SetFloat_Value_155 = (float)0;
   private float logic_uScriptAct_SetFloat_Target_155;
   private bool logic_uScriptAct_SetFloat_Out_155 = true;
   private uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_157 = new uScriptAct_ClampFloat( );
   private float logic_uScriptAct_ClampFloat_Target_157 = default(System.Single);
   private float logic_uScriptAct_ClampFloat_Min_157 = default(System.Single);
   private float logic_uScriptAct_ClampFloat_Max_157 = default(System.Single);
   private float logic_uScriptAct_ClampFloat_FloatResult_157 = default(System.Single);
   private int logic_uScriptAct_ClampFloat_IntResult_157 = default(System.Int32);
   private bool logic_uScriptAct_ClampFloat_Out_157 = true;
   private uScriptAct_GetInputTouchCount logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_160 = new uScriptAct_GetInputTouchCount( );
   private int logic_uScriptAct_GetInputTouchCount_touchCount_160 = (int)0;
   private bool logic_uScriptAct_GetInputTouchCount_Out_160 = true;
   private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_162 = new uScriptCon_CompareIntEquality( );
   private int logic_uScriptCon_CompareIntEquality_A_162 = default(System.Int32);
   private int logic_uScriptCon_CompareIntEquality_B_162 = (int)1;
   private bool logic_uScriptCon_CompareIntEquality_EqualTo_162 = true;
   private bool logic_uScriptCon_CompareIntEquality_NotEqualTo_162 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_165 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_165 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_166 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Target_166 = new bool();
   private bool logic_uScriptAct_SetBool_Out_166 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_166 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_166 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_169 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Target_169 = new bool();
   private bool logic_uScriptAct_SetBool_Out_169 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_169 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_169 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_171 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Target_171 = new bool();
   private bool logic_uScriptAct_SetBool_Out_171 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_171 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_171 = true;
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_174 = new uScriptAct_Log( );
   private object logic_uScriptAct_Log_Prefix_174 = (object)"Valid Pitch/Zoom Gesture: ";
   private object[] logic_uScriptAct_Log_Target_174 = new object[] {};
   private object logic_uScriptAct_Log_Postfix_174 = (object)"";
   private bool logic_uScriptAct_Log_Out_174 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_176 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_Bool_176 = (bool)true;
   private bool logic_uScriptCon_CompareBool_True_176 = true;
   private bool logic_uScriptCon_CompareBool_False_176 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_177 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_Bool_177 = (bool)true;
   private bool logic_uScriptCon_CompareBool_True_177 = true;
   private bool logic_uScriptCon_CompareBool_False_177 = true;
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_179 = new uScriptAct_Log( );
   private object logic_uScriptAct_Log_Prefix_179 = (object)"Invalid Pitch/Zoom Gesture: ";
   private object[] logic_uScriptAct_Log_Target_179 = new object[] {};
   private object logic_uScriptAct_Log_Postfix_179 = (object)"";
   private bool logic_uScriptAct_Log_Out_179 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_182 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_Bool_182 = (bool)true;
   private bool logic_uScriptCon_CompareBool_True_182 = true;
   private bool logic_uScriptCon_CompareBool_False_182 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_184 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_Bool_184 = (bool)true;
   private bool logic_uScriptCon_CompareBool_True_184 = true;
   private bool logic_uScriptCon_CompareBool_False_184 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_188 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Target_188 = new bool();
   private bool logic_uScriptAct_SetBool_Out_188 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_188 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_188 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_189 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Target_189 = new bool();
   private bool logic_uScriptAct_SetBool_Out_189 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_189 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_189 = true;
   private uScriptAct_NGUI_Get_CurrentTouchInfo logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_190 = new uScriptAct_NGUI_Get_CurrentTouchInfo( );
   private UnityEngine.Vector2 logic_uScriptAct_NGUI_Get_CurrentTouchInfo_position_190;
   private UnityEngine.Vector2 logic_uScriptAct_NGUI_Get_CurrentTouchInfo_frameDelta_190;
   private UnityEngine.Vector2 logic_uScriptAct_NGUI_Get_CurrentTouchInfo_totalDelta_190;
   private int logic_uScriptAct_NGUI_Get_CurrentTouchInfo_touchId_190 = (int)0;
   private bool logic_uScriptAct_NGUI_Get_CurrentTouchInfo_Out_190 = true;
   private uScriptAct_NGUI_Get_CurrentTouchInfo logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_193 = new uScriptAct_NGUI_Get_CurrentTouchInfo( );
   private UnityEngine.Vector2 logic_uScriptAct_NGUI_Get_CurrentTouchInfo_position_193;
   private UnityEngine.Vector2 logic_uScriptAct_NGUI_Get_CurrentTouchInfo_frameDelta_193;
   private UnityEngine.Vector2 logic_uScriptAct_NGUI_Get_CurrentTouchInfo_totalDelta_193;
   private int logic_uScriptAct_NGUI_Get_CurrentTouchInfo_touchId_193 = (int)0;
   private bool logic_uScriptAct_NGUI_Get_CurrentTouchInfo_Out_193 = true;
   private uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_196 = new uScriptAct_AddTwoFloats( );
   private float logic_uScriptAct_AddTwoFloats_A_196 = default(System.Single);
   private float logic_uScriptAct_AddTwoFloats_B_196 = default(System.Single);
   private float logic_uScriptAct_AddTwoFloats_FloatResult_196 = default(System.Single);
   private bool logic_uScriptAct_AddTwoFloats_Out_196 = true;
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_199 = new uScriptCon_CompareFloat( );
   private float logic_uScriptCon_CompareFloat_A_199 = default(System.Single);
   /// <summary>
   /// One second, the TimeAccum level above which both drag directions are normalised.
   /// </summary>
   private float logic_uScriptCon_CompareFloat_B_199 = (float)1;
   private bool logic_uScriptCon_CompareFloat_GreaterThan_199 = true;
   private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_199 = true;
   private bool logic_uScriptCon_CompareFloat_EqualTo_199 = true;
   private bool logic_uScriptCon_CompareFloat_NotEqualTo_199 = true;
   private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_199 = true;
   private bool logic_uScriptCon_CompareFloat_LessThan_199 = true;
   private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_202 = new uScriptAct_SubtractFloat( );
   private float logic_uScriptAct_SubtractFloat_A_202 = default(System.Single);
   /// <summary>
   /// Amount taken off TimeAccum after a normalisation. For example, 1.05 becomes 0.05.
   /// </summary>
   private float logic_uScriptAct_SubtractFloat_B_202 = (float)1;
   private float logic_uScriptAct_SubtractFloat_FloatResult_202 = default(System.Single);
   private int logic_uScriptAct_SubtractFloat_IntResult_202 = default(System.Int32);
   private bool logic_uScriptAct_SubtractFloat_Out_202 = true;
   private uScriptAct_AddTwoVector2s logic_uScriptAct_AddTwoVector2s_uScriptAct_AddTwoVector2s_203 = new uScriptAct_AddTwoVector2s( );
   private UnityEngine.Vector2 logic_uScriptAct_AddTwoVector2s_A_203 = default(UnityEngine.Vector2);
   private UnityEngine.Vector2 logic_uScriptAct_AddTwoVector2s_B_203 = default(UnityEngine.Vector2);
   private UnityEngine.Vector2 logic_uScriptAct_AddTwoVector2s_Result_203;
   private bool logic_uScriptAct_AddTwoVector2s_Out_203 = true;
   private uScriptAct_AddTwoVector2s logic_uScriptAct_AddTwoVector2s_uScriptAct_AddTwoVector2s_204 = new uScriptAct_AddTwoVector2s( );
   private UnityEngine.Vector2 logic_uScriptAct_AddTwoVector2s_A_204 = default(UnityEngine.Vector2);
   private UnityEngine.Vector2 logic_uScriptAct_AddTwoVector2s_B_204 = default(UnityEngine.Vector2);
   private UnityEngine.Vector2 logic_uScriptAct_AddTwoVector2s_Result_204;
   private bool logic_uScriptAct_AddTwoVector2s_Out_204 = true;
   private uScriptAct_NormalizeVector2 logic_uScriptAct_NormalizeVector2_uScriptAct_NormalizeVector2_208 = new uScriptAct_NormalizeVector2( );
   private UnityEngine.Vector2 logic_uScriptAct_NormalizeVector2_Target_208 = default(UnityEngine.Vector2);
   private UnityEngine.Vector2 logic_uScriptAct_NormalizeVector2_NormalizedVector_208;
   private bool logic_uScriptAct_NormalizeVector2_Out_208 = true;
   private uScriptAct_NormalizeVector2 logic_uScriptAct_NormalizeVector2_uScriptAct_NormalizeVector2_210 = new uScriptAct_NormalizeVector2( );
   private UnityEngine.Vector2 logic_uScriptAct_NormalizeVector2_Target_210 = default(UnityEngine.Vector2);
   private UnityEngine.Vector2 logic_uScriptAct_NormalizeVector2_NormalizedVector_210;
   private bool logic_uScriptAct_NormalizeVector2_Out_210 = true;
   private uScriptAct_GetDeltaTimeUnscaled logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_214 = new uScriptAct_GetDeltaTimeUnscaled( );
   private float logic_uScriptAct_GetDeltaTimeUnscaled_DeltaTime_214;
   private bool logic_uScriptAct_GetDeltaTimeUnscaled_Out_214 = true;
   private uScriptAct_CheckGameObjectLayer logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_217 = new uScriptAct_CheckGameObjectLayer( );
   private UnityEngine.GameObject logic_uScriptAct_CheckGameObjectLayer_targetObject_217 = default(UnityEngine.GameObject);
   private UnityEngine.LayerMask logic_uScriptAct_CheckGameObjectLayer_layerMask_217 = default(UnityEngine.LayerMask);
   private bool logic_uScriptAct_CheckGameObjectLayer_Same_217 = true;
   private bool logic_uScriptAct_CheckGameObjectLayer_Different_217 = true;
   private ScaledFloatAccumulation logic_ScaledFloatAccumulation_ScaledFloatAccumulation_219 = new ScaledFloatAccumulation();
   private float logic_ScaledFloatAccumulation_Delta_219 = default(System.Single);
   private float logic_ScaledFloatAccumulation_Scale_Value_219 = default(System.Single);
   private float logic_ScaledFloatAccumulation_Scaled_Delta_219 = default(System.Single);
   private uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_223 = new uScriptCon_IsNull( );
   private UnityEngine.GameObject[] logic_uScriptCon_IsNull_Target_223 = new UnityEngine.GameObject[] {};
   private bool logic_uScriptCon_IsNull_IsNull_223 = true;
   private bool logic_uScriptCon_IsNull_IsNotNull_223 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_224 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Target_224 = new bool();
   private bool logic_uScriptAct_SetBool_Out_224 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_224 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_224 = true;
   private uScriptAct_NGUI_Get_InputObjects logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_225 = new uScriptAct_NGUI_Get_InputObjects( );
   private UnityEngine.GameObject logic_uScriptAct_NGUI_Get_InputObjects_hover_225;
   private UnityEngine.GameObject logic_uScriptAct_NGUI_Get_InputObjects_selection_225;
   private bool logic_uScriptAct_NGUI_Get_InputObjects_Out_225 = true;
   private uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_228 = new uScriptAct_InvertFloat( );
   private float logic_uScriptAct_InvertFloat_Target_228 = default(System.Single);
   private float logic_uScriptAct_InvertFloat_Value_228;
   private bool logic_uScriptAct_InvertFloat_Out_228 = true;
   private uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_229 = new uScriptCon_CompareFloatEquality( );
   private float logic_uScriptCon_CompareFloatEquality_A_229 = default(System.Single);
   /// <summary>
   /// Left at zero, so a combined scroll value of exactly zero skips accumulator 219.
   /// </summary>
   private float logic_uScriptCon_CompareFloatEquality_B_229 = default(System.Single);
   private bool logic_uScriptCon_CompareFloatEquality_EqualTo_229 = true;
   private bool logic_uScriptCon_CompareFloatEquality_NotEqualTo_229 = true;
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_233 = new uScriptAct_SetFloat( );
   private float logic_uScriptAct_SetFloat_Value_233 = default(System.Single);
   private float logic_uScriptAct_SetFloat_Target_233;
   private bool logic_uScriptAct_SetFloat_Out_233 = true;
   private uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_235 = new uScriptAct_AddTwoFloats( );
   private float logic_uScriptAct_AddTwoFloats_A_235 = default(System.Single);
   private float logic_uScriptAct_AddTwoFloats_B_235 = default(System.Single);
   private float logic_uScriptAct_AddTwoFloats_FloatResult_235 = default(System.Single);
   private bool logic_uScriptAct_AddTwoFloats_Out_235 = true;
   private uScriptAct_GetDeltaTimeUnscaled logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_239 = new uScriptAct_GetDeltaTimeUnscaled( );
   private float logic_uScriptAct_GetDeltaTimeUnscaled_DeltaTime_239;
   private bool logic_uScriptAct_GetDeltaTimeUnscaled_Out_239 = true;
   private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_241 = new uScriptAct_MultiplyTwoFloats( );
   private float logic_uScriptAct_MultiplyTwoFloats_A_241 = default(System.Single);
   private float logic_uScriptAct_MultiplyTwoFloats_B_241 = default(System.Single);
   private float logic_uScriptAct_MultiplyTwoFloats_FloatResult_241 = default(System.Single);
   private bool logic_uScriptAct_MultiplyTwoFloats_Out_241 = true;
   private uScriptAct_GetAxis logic_uScriptAct_GetAxis_uScriptAct_GetAxis_243 = new uScriptAct_GetAxis( );
   private string logic_uScriptAct_GetAxis_axisName_243 = (string)"";
   private float logic_uScriptAct_GetAxis_result_243;
   private float logic_uScriptAct_GetAxis_rawResult_243;
   private bool logic_uScriptAct_GetAxis_Out_243 = true;
   private uScriptAct_GetAxis logic_uScriptAct_GetAxis_uScriptAct_GetAxis_245 = new uScriptAct_GetAxis( );
   private string logic_uScriptAct_GetAxis_axisName_245 = (string)"";
   private float logic_uScriptAct_GetAxis_result_245;
   private float logic_uScriptAct_GetAxis_rawResult_245;
   private bool logic_uScriptAct_GetAxis_Out_245 = true;
   private uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_247 = new uScriptAct_InvertFloat( );
   private float logic_uScriptAct_InvertFloat_Target_247 = default(System.Single);
   private float logic_uScriptAct_InvertFloat_Value_247;
   private bool logic_uScriptAct_InvertFloat_Out_247 = true;
   private uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_250 = new uScriptAct_AddTwoFloats( );
   private float logic_uScriptAct_AddTwoFloats_A_250 = default(System.Single);
   private float logic_uScriptAct_AddTwoFloats_B_250 = default(System.Single);
   private float logic_uScriptAct_AddTwoFloats_FloatResult_250 = default(System.Single);
   private bool logic_uScriptAct_AddTwoFloats_Out_250 = true;
   private uScriptAct_GetAxis logic_uScriptAct_GetAxis_uScriptAct_GetAxis_254 = new uScriptAct_GetAxis( );
   private string logic_uScriptAct_GetAxis_axisName_254 = (string)"";
   private float logic_uScriptAct_GetAxis_result_254;
   private float logic_uScriptAct_GetAxis_rawResult_254;
   private bool logic_uScriptAct_GetAxis_Out_254 = true;
   private uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_257 = new uScriptAct_AddTwoFloats( );
   private float logic_uScriptAct_AddTwoFloats_A_257 = default(System.Single);
   private float logic_uScriptAct_AddTwoFloats_B_257 = default(System.Single);
   private float logic_uScriptAct_AddTwoFloats_FloatResult_257 = default(System.Single);
   private bool logic_uScriptAct_AddTwoFloats_Out_257 = true;
   private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_259 = new uScriptAct_MultiplyTwoFloats( );
   /// <summary>
   /// Fixed gain applied to the frame-time-scaled key axes before the wheel reading is added.
   /// </summary>
   private float logic_uScriptAct_MultiplyTwoFloats_A_259 = (float)4;
   private float logic_uScriptAct_MultiplyTwoFloats_B_259 = default(System.Single);
   private float logic_uScriptAct_MultiplyTwoFloats_FloatResult_259 = default(System.Single);
   private bool logic_uScriptAct_MultiplyTwoFloats_Out_259 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_262 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_Bool_262 = (bool)true;
   private bool logic_uScriptCon_CompareBool_True_262 = true;
   private bool logic_uScriptCon_CompareBool_False_262 = true;
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_263 = new uScriptAct_SetFloat( );
   /// <summary>
   /// Zero, used in place of the key axes when Input Axis is off.
   /// </summary>
   private float logic_uScriptAct_SetFloat_Value_263 = (float)0;
   private float logic_uScriptAct_SetFloat_Target_263;
   private bool logic_uScriptAct_SetFloat_Out_263 = true;
   #pragma warning disable 414
	private UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_49 = new Vector2( );
	private bool event_UnityEngine_GameObject_State_49 = (bool)false;
	private string event_UnityEngine_GameObject_InputString_49 = "";
	private UnityEngine.KeyCode event_UnityEngine_GameObject_Code_49;
	private float event_UnityEngine_GameObject_Scroll_49 = (float)0;
	private UnityEngine.GameObject event_UnityEngine_GameObject_TargetObject_49 = default(UnityEngine.GameObject);
   #pragma warning restore 414

   /// <summary>
   /// Subscribes to the three ManualSwitch output events and to both accumulators' Done events. The
   /// steps after a switch or an accumulator run only through these subscriptions, so Awake must
   /// have run before any input arrives. OnDestroy removes exactly the same set.
   /// </summary>
   public void Awake()
   {
      /* Setup Awake Listeners */
      logic_ScaledFloatAccumulation_ScaledFloatAccumulation_62.Awake();
      logic_ScaledFloatAccumulation_ScaledFloatAccumulation_219.Awake();
      /* Setup Event Listeners */
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_21.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output1_21 );
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_21.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output2_21 );
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_21.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output3_21 );
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_21.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output4_21 );
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_21.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output5_21 );
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_21.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output6_21 );
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_22.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output1_22 );
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_22.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output2_22 );
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_22.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output3_22 );
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_22.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output4_22 );
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_22.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output5_22 );
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_22.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output6_22 );
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_31.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output1_31 );
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_31.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output2_31 );
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_31.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output3_31 );
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_31.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output4_31 );
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_31.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output5_31 );
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_31.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output6_31 );
      logic_ScaledFloatAccumulation_ScaledFloatAccumulation_62.Done += new ScaledFloatAccumulation.uScriptEventHandler( ScaledFloatAccumulation_Done_62 );
      logic_ScaledFloatAccumulation_ScaledFloatAccumulation_219.Done += new ScaledFloatAccumulation.uScriptEventHandler( ScaledFloatAccumulation_Done_219 );
   }

   /// <summary>
   /// Subscribes to the NGUI input component through SyncUnityHooks while m_RegisteredForEvents is
   /// still false, then marks the graph registered and starts both accumulators. If
   /// parentGameObject is still null at this point, owner_Connection_9 stays null and nothing later
   /// retries the lookup.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
      logic_ScaledFloatAccumulation_ScaledFloatAccumulation_62.Start();
      logic_ScaledFloatAccumulation_ScaledFloatAccumulation_219.Start();
   }

   /// <summary>
   /// Resubscribes after an earlier OnDisable. On a first OnEnable that comes before Start,
   /// owner_Connection_9 is still null, so nothing is subscribed here and Start does the work. The
   /// flag is set true either way.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_ScaledFloatAccumulation_ScaledFloatAccumulation_62.OnEnable();
      logic_ScaledFloatAccumulation_ScaledFloatAccumulation_219.OnEnable();
   }

   /// <summary>
   /// Removes the NGUI subscriptions and clears m_RegisteredForEvents, which is what lets the next
   /// OnEnable subscribe again without doubling handlers.
   /// </summary>
   public void OnDisable()
   {
      logic_ScaledFloatAccumulation_ScaledFloatAccumulation_62.OnDisable();
      logic_ScaledFloatAccumulation_ScaledFloatAccumulation_219.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   /// <summary>
   /// Advances both accumulators once per call. The zoom maths itself runs only when the host calls
   /// _Update or when NGUI events arrive.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      logic_ScaledFloatAccumulation_ScaledFloatAccumulation_62.Update();
      logic_ScaledFloatAccumulation_ScaledFloatAccumulation_219.Update();
   }

   /// <summary>
   /// Shuts down both accumulators and removes the switch and Done subscriptions that Awake added.
   /// The NGUI subscriptions are removed by OnDisable, not here.
   /// </summary>
   public void OnDestroy()
   {
      logic_ScaledFloatAccumulation_ScaledFloatAccumulation_62.OnDestroy();
      logic_ScaledFloatAccumulation_ScaledFloatAccumulation_219.OnDestroy();
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_21.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output1_21 );
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_21.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output2_21 );
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_21.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output3_21 );
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_21.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output4_21 );
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_21.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output5_21 );
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_21.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output6_21 );
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_22.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output1_22 );
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_22.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output2_22 );
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_22.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output3_22 );
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_22.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output4_22 );
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_22.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output5_22 );
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_22.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output6_22 );
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_31.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output1_31 );
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_31.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output2_31 );
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_31.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output3_31 );
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_31.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output4_31 );
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_31.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output5_31 );
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_31.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output6_31 );
      logic_ScaledFloatAccumulation_ScaledFloatAccumulation_62.Done -= new ScaledFloatAccumulation.uScriptEventHandler( ScaledFloatAccumulation_Done_62 );
      logic_ScaledFloatAccumulation_ScaledFloatAccumulation_219.Done -= new ScaledFloatAccumulation.uScriptEventHandler( ScaledFloatAccumulation_Done_219 );
   }

   /// <summary>
   /// Each Instance handler copies all fields of the NGUI event arguments into the shared event
   /// fields and then calls the matching Relay method. Because every event type writes the same
   /// fields, a later event of any type overwrites what an earlier one stored.
   /// </summary>
   void Instance_SelectEvent_49(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_49 = e.State;
      event_UnityEngine_GameObject_Code_49 = e.Code;
      event_UnityEngine_GameObject_Scroll_49 = e.Scroll;
      event_UnityEngine_GameObject_Delta_49 = e.Delta;
      event_UnityEngine_GameObject_InputString_49 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_49 = e.TargetObject;
      Relay_SelectEvent_49();
   }
   void Instance_HoverEvent_49(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_49 = e.State;
      event_UnityEngine_GameObject_Code_49 = e.Code;
      event_UnityEngine_GameObject_Scroll_49 = e.Scroll;
      event_UnityEngine_GameObject_Delta_49 = e.Delta;
      event_UnityEngine_GameObject_InputString_49 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_49 = e.TargetObject;
      Relay_HoverEvent_49();
   }
   void Instance_InputEvent_49(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_49 = e.State;
      event_UnityEngine_GameObject_Code_49 = e.Code;
      event_UnityEngine_GameObject_Scroll_49 = e.Scroll;
      event_UnityEngine_GameObject_Delta_49 = e.Delta;
      event_UnityEngine_GameObject_InputString_49 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_49 = e.TargetObject;
      Relay_InputEvent_49();
   }
   void Instance_ScrollEvent_49(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_49 = e.State;
      event_UnityEngine_GameObject_Code_49 = e.Code;
      event_UnityEngine_GameObject_Scroll_49 = e.Scroll;
      event_UnityEngine_GameObject_Delta_49 = e.Delta;
      event_UnityEngine_GameObject_InputString_49 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_49 = e.TargetObject;
      Relay_ScrollEvent_49();
   }
   void Instance_KeyEvent_49(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_49 = e.State;
      event_UnityEngine_GameObject_Code_49 = e.Code;
      event_UnityEngine_GameObject_Scroll_49 = e.Scroll;
      event_UnityEngine_GameObject_Delta_49 = e.Delta;
      event_UnityEngine_GameObject_InputString_49 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_49 = e.TargetObject;
      Relay_KeyEvent_49();
   }
   /// <summary>
   /// Press is one of the four event types whose relay continues into the gesture logic. The others
   /// are Drag, DragStart and DragEnd.
   /// </summary>
   void Instance_PressEvent_49(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_49 = e.State;
      event_UnityEngine_GameObject_Code_49 = e.Code;
      event_UnityEngine_GameObject_Scroll_49 = e.Scroll;
      event_UnityEngine_GameObject_Delta_49 = e.Delta;
      event_UnityEngine_GameObject_InputString_49 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_49 = e.TargetObject;
      Relay_PressEvent_49();
   }
   /// <summary>
   /// Drag events lead to per-finger position and direction updates when exactly two touches are
   /// down.
   /// </summary>
   void Instance_DragEvent_49(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_49 = e.State;
      event_UnityEngine_GameObject_Code_49 = e.Code;
      event_UnityEngine_GameObject_Scroll_49 = e.Scroll;
      event_UnityEngine_GameObject_Delta_49 = e.Delta;
      event_UnityEngine_GameObject_InputString_49 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_49 = e.TargetObject;
      Relay_DragEvent_49();
   }
   /// <summary>
   /// DragStart events seed finger positions and may arm the gesture.
   /// </summary>
   void Instance_DragStartEvent_49(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_49 = e.State;
      event_UnityEngine_GameObject_Code_49 = e.Code;
      event_UnityEngine_GameObject_Scroll_49 = e.Scroll;
      event_UnityEngine_GameObject_Delta_49 = e.Delta;
      event_UnityEngine_GameObject_InputString_49 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_49 = e.TargetObject;
      Relay_DragStartEvent_49();
   }
   /// <summary>
   /// DragEnd events may zero all drag positions and directions.
   /// </summary>
   void Instance_DragEndEvent_49(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_49 = e.State;
      event_UnityEngine_GameObject_Code_49 = e.Code;
      event_UnityEngine_GameObject_Scroll_49 = e.Scroll;
      event_UnityEngine_GameObject_Delta_49 = e.Delta;
      event_UnityEngine_GameObject_InputString_49 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_49 = e.TargetObject;
      Relay_DragEndEvent_49();
   }
   void Instance_DragOverEvent_49(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_49 = e.State;
      event_UnityEngine_GameObject_Code_49 = e.Code;
      event_UnityEngine_GameObject_Scroll_49 = e.Scroll;
      event_UnityEngine_GameObject_Delta_49 = e.Delta;
      event_UnityEngine_GameObject_InputString_49 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_49 = e.TargetObject;
      Relay_DragOverEvent_49();
   }
   void Instance_DragOutEvent_49(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_49 = e.State;
      event_UnityEngine_GameObject_Code_49 = e.Code;
      event_UnityEngine_GameObject_Scroll_49 = e.Scroll;
      event_UnityEngine_GameObject_Delta_49 = e.Delta;
      event_UnityEngine_GameObject_InputString_49 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_49 = e.TargetObject;
      Relay_DragOutEvent_49();
   }
   void Instance_DropEvent_49(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_49 = e.State;
      event_UnityEngine_GameObject_Code_49 = e.Code;
      event_UnityEngine_GameObject_Scroll_49 = e.Scroll;
      event_UnityEngine_GameObject_Delta_49 = e.Delta;
      event_UnityEngine_GameObject_InputString_49 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_49 = e.TargetObject;
      Relay_DropEvent_49();
   }
   void Instance_ClickEvent_49(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_49 = e.State;
      event_UnityEngine_GameObject_Code_49 = e.Code;
      event_UnityEngine_GameObject_Scroll_49 = e.Scroll;
      event_UnityEngine_GameObject_Delta_49 = e.Delta;
      event_UnityEngine_GameObject_InputString_49 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_49 = e.TargetObject;
      Relay_ClickEvent_49();
   }
   void Instance_DoubleClickEvent_49(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_49 = e.State;
      event_UnityEngine_GameObject_Code_49 = e.Code;
      event_UnityEngine_GameObject_Scroll_49 = e.Scroll;
      event_UnityEngine_GameObject_Delta_49 = e.Delta;
      event_UnityEngine_GameObject_InputString_49 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_49 = e.TargetObject;
      Relay_DoubleClickEvent_49();
   }
   void Instance_TooltipEvent_49(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_49 = e.State;
      event_UnityEngine_GameObject_Code_49 = e.Code;
      event_UnityEngine_GameObject_Scroll_49 = e.Scroll;
      event_UnityEngine_GameObject_Delta_49 = e.Delta;
      event_UnityEngine_GameObject_InputString_49 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_49 = e.TargetObject;
      Relay_TooltipEvent_49();
   }

   /// <summary>
   /// Switch output handlers only forward to the Relay_Output methods. Only the Output1 and Output2
   /// relays of each switch have bodies, so touch ids beyond the second touch lead nowhere.
   /// </summary>
   void uScriptCon_ManualSwitch_Output1_21(object o, System.EventArgs e)
   {
      Relay_Output1_21();
   }
   void uScriptCon_ManualSwitch_Output2_21(object o, System.EventArgs e)
   {
      Relay_Output2_21();
   }
   void uScriptCon_ManualSwitch_Output3_21(object o, System.EventArgs e)
   {
      Relay_Output3_21();
   }
   void uScriptCon_ManualSwitch_Output4_21(object o, System.EventArgs e)
   {
      Relay_Output4_21();
   }
   void uScriptCon_ManualSwitch_Output5_21(object o, System.EventArgs e)
   {
      Relay_Output5_21();
   }
   void uScriptCon_ManualSwitch_Output6_21(object o, System.EventArgs e)
   {
      Relay_Output6_21();
   }
   void uScriptCon_ManualSwitch_Output1_22(object o, System.EventArgs e)
   {
      Relay_Output1_22();
   }
   void uScriptCon_ManualSwitch_Output2_22(object o, System.EventArgs e)
   {
      Relay_Output2_22();
   }
   void uScriptCon_ManualSwitch_Output3_22(object o, System.EventArgs e)
   {
      Relay_Output3_22();
   }
   void uScriptCon_ManualSwitch_Output4_22(object o, System.EventArgs e)
   {
      Relay_Output4_22();
   }
   void uScriptCon_ManualSwitch_Output5_22(object o, System.EventArgs e)
   {
      Relay_Output5_22();
   }
   void uScriptCon_ManualSwitch_Output6_22(object o, System.EventArgs e)
   {
      Relay_Output6_22();
   }
   void uScriptCon_ManualSwitch_Output1_31(object o, System.EventArgs e)
   {
      Relay_Output1_31();
   }
   void uScriptCon_ManualSwitch_Output2_31(object o, System.EventArgs e)
   {
      Relay_Output2_31();
   }
   void uScriptCon_ManualSwitch_Output3_31(object o, System.EventArgs e)
   {
      Relay_Output3_31();
   }
   void uScriptCon_ManualSwitch_Output4_31(object o, System.EventArgs e)
   {
      Relay_Output4_31();
   }
   void uScriptCon_ManualSwitch_Output5_31(object o, System.EventArgs e)
   {
      Relay_Output5_31();
   }
   void uScriptCon_ManualSwitch_Output6_31(object o, System.EventArgs e)
   {
      Relay_Output6_31();
   }
   /// <summary>
   /// Continuation of the pinch path. The accumulator's Scaled_Delta is stored in local_0, and
   /// Relay_In_2 adds it to ZoomDistance. Clamping, publishing, the previous-position copy, the
   /// time accounting and the Active or Inactive event all happen only from here, so the update
   /// ends at Relay_Initiate_62 unless the accumulator raises Done.
   /// </summary>
   void ScaledFloatAccumulation_Done_62(object o, ScaledFloatAccumulation.LogicEventArgs e)
   {
      logic_ScaledFloatAccumulation_Scaled_Delta_62 = e.Scaled_Delta;
      local_0_System_Single = logic_ScaledFloatAccumulation_Scaled_Delta_62;
      Relay_Done_62();
   }
   /// <summary>
   /// Continuation of the scroll path. The scaled value goes into ScrollScaled, and Relay_In_228
   /// inverts it before it is added to ZoomDistance.
   /// </summary>
   void ScaledFloatAccumulation_Done_219(object o, ScaledFloatAccumulation.LogicEventArgs e)
   {
      logic_ScaledFloatAccumulation_Scaled_Delta_219 = e.Scaled_Delta;
      local_ScrollScaled_System_Single = logic_ScaledFloatAccumulation_Scaled_Delta_219;
      Relay_Done_219();
   }

   /// <summary>
   /// Resolves owner_Connection_9 from parentGameObject and subscribes all fifteen NGUI handlers to
   /// its uScript_NGUI_Input component, adding the component when the object has none.
   /// </summary>
   void SyncUnityHooks()
   {
      SyncEventListeners();
      if ( ( local_InputObj_UnityEngine_GameObject_previous != local_InputObj_UnityEngine_GameObject ) || !m_RegisteredForEvents ) {
         local_InputObj_UnityEngine_GameObject_previous = local_InputObj_UnityEngine_GameObject;
      }
      // Setup Event Listeners that weren't able to be setup before due to event listeners not being set.
      if ( null == owner_Connection_9 || !m_RegisteredForEvents ) {
         // Runs when no owner is known yet or the graph is not registered. When called from Start,
         // both are true on the first call.
         owner_Connection_9 = parentGameObject;
         if ( null != owner_Connection_9 ) {
            uScript_NGUI_Input instance_Owner_49 = owner_Connection_9.GetComponent<uScript_NGUI_Input>();
            // A missing input component is created on the owner, so this graph always ends up with
            // an event source once a parent exists.
            if ( null == instance_Owner_49 ) {
               instance_Owner_49 = owner_Connection_9.AddComponent<uScript_NGUI_Input>();
            }
            if ( null != instance_Owner_49 ) {
               instance_Owner_49.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_49);
               instance_Owner_49.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_49);
               instance_Owner_49.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_49);
               instance_Owner_49.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_49);
               instance_Owner_49.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_49);
               instance_Owner_49.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_49);
               instance_Owner_49.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_49);
               instance_Owner_49.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_49);
               instance_Owner_49.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_49);
               instance_Owner_49.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_49);
               instance_Owner_49.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_49);
               instance_Owner_49.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_49);
               instance_Owner_49.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_49);
               instance_Owner_49.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_49);
               instance_Owner_49.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_49);
            }
         }
      }
   }

   /// <summary>
   /// Repeats the subscription of SyncUnityHooks, but only for an owner that is already known and
   /// only while unregistered, which is the state OnDisable leaves behind.
   /// </summary>
   void RegisterForUnityHooks()
   {
      SyncEventListeners();
      if ( ( local_InputObj_UnityEngine_GameObject_previous != local_InputObj_UnityEngine_GameObject ) || !m_RegisteredForEvents ) {
         local_InputObj_UnityEngine_GameObject_previous = local_InputObj_UnityEngine_GameObject;
      }
      // Register for Unity Hooks that weren't able to be setup before due to event listeners not being set.
      if ( !m_RegisteredForEvents && null != owner_Connection_9 ) {
         // Looks the component up again rather than caching it, so a component added or replaced
         // since the last subscription is the one used.
         uScript_NGUI_Input instance_Owner_49 = owner_Connection_9.GetComponent<uScript_NGUI_Input>();
         if ( null == instance_Owner_49 ) {
            instance_Owner_49 = owner_Connection_9.AddComponent<uScript_NGUI_Input>();
         }
         if ( null != instance_Owner_49 ) {
            instance_Owner_49.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_49);
            instance_Owner_49.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_49);
            instance_Owner_49.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_49);
            instance_Owner_49.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_49);
            instance_Owner_49.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_49);
            instance_Owner_49.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_49);
            instance_Owner_49.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_49);
            instance_Owner_49.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_49);
            instance_Owner_49.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_49);
            instance_Owner_49.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_49);
            instance_Owner_49.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_49);
            instance_Owner_49.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_49);
            instance_Owner_49.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_49);
            instance_Owner_49.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_49);
            instance_Owner_49.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_49);
         }
      }
   }

   /// <summary>
   /// Has no body, so the calls from Start, OnEnable, Update and the two hook methods do nothing.
   /// </summary>
   void SyncEventListeners()
   {
   }

   /// <summary>
   /// Removes the fifteen handlers only if the owner and its input component still exist. A
   /// component that SyncUnityHooks added stays on the object.
   /// </summary>
   void UnregisterEventListeners()
   {
      if ( null != owner_Connection_9 ) {
         uScript_NGUI_Input instance_Owner_49 = owner_Connection_9.GetComponent<uScript_NGUI_Input>();
         if ( null != instance_Owner_49 ) {
            instance_Owner_49.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_49);
            instance_Owner_49.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_49);
            instance_Owner_49.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_49);
            instance_Owner_49.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_49);
            instance_Owner_49.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_49);
            instance_Owner_49.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_49);
            instance_Owner_49.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_49);
            instance_Owner_49.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_49);
            instance_Owner_49.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_49);
            instance_Owner_49.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_49);
            instance_Owner_49.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_49);
            instance_Owner_49.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_49);
            instance_Owner_49.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_49);
            instance_Owner_49.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_49);
            instance_Owner_49.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_49);
         }
      }
   }

   /// <summary>
   /// Stores the host object and hands it to every action and condition object. Start later reads
   /// parentGameObject to find the NGUI input component, so this must be called first.
   /// </summary>
   public override void SetParent(UnityEngine.GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_1.SetParent(g);
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_2.SetParent(g);
      logic_uScriptAct_MagnitudeVector2_uScriptAct_MagnitudeVector2_4.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_11.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_12.SetParent(g);
      logic_uScriptAct_SetVector2_uScriptAct_SetVector2_18.SetParent(g);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_21.SetParent(g);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_22.SetParent(g);
      logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_23.SetParent(g);
      logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_24.SetParent(g);
      logic_uScriptCon_IsNull_uScriptCon_IsNull_27.SetParent(g);
      logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_30.SetParent(g);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_31.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_38.SetParent(g);
      logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_42.SetParent(g);
      logic_uScriptAct_SetVector2_uScriptAct_SetVector2_47.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_51.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_52.SetParent(g);
      logic_uScriptAct_SetVector2_uScriptAct_SetVector2_54.SetParent(g);
      logic_uScriptAct_SetVector2_uScriptAct_SetVector2_55.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_57.SetParent(g);
      logic_ScaledFloatAccumulation_ScaledFloatAccumulation_62.SetParent(g);
      logic_uScriptAct_GetAngleVector2_uScriptAct_GetAngleVector2_67.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_69.SetParent(g);
      logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_70.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_71.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74.SetParent(g);
      logic_uScriptAct_SetVector2_uScriptAct_SetVector2_75.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_76.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_77.SetParent(g);
      logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_78.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_82.SetParent(g);
      logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_84.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_86.SetParent(g);
      logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_87.SetParent(g);
      logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_93.SetParent(g);
      logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_100.SetParent(g);
      logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_103.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_106.SetParent(g);
      logic_uScriptAct_SetVector2_uScriptAct_SetVector2_109.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_111.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_112.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_116.SetParent(g);
      logic_uScriptAct_SetVector2_uScriptAct_SetVector2_118.SetParent(g);
      logic_uScriptAct_MagnitudeVector2_uScriptAct_MagnitudeVector2_119.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_121.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_122.SetParent(g);
      logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_123.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_127.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_131.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_137.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_144.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_146.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_147.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_150.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_155.SetParent(g);
      logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_157.SetParent(g);
      logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_160.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_162.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_165.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_166.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_169.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_171.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_174.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_176.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_177.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_179.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_182.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_184.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_188.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_189.SetParent(g);
      logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_190.SetParent(g);
      logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_193.SetParent(g);
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_196.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_199.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_202.SetParent(g);
      logic_uScriptAct_AddTwoVector2s_uScriptAct_AddTwoVector2s_203.SetParent(g);
      logic_uScriptAct_AddTwoVector2s_uScriptAct_AddTwoVector2s_204.SetParent(g);
      logic_uScriptAct_NormalizeVector2_uScriptAct_NormalizeVector2_208.SetParent(g);
      logic_uScriptAct_NormalizeVector2_uScriptAct_NormalizeVector2_210.SetParent(g);
      logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_214.SetParent(g);
      logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_217.SetParent(g);
      logic_ScaledFloatAccumulation_ScaledFloatAccumulation_219.SetParent(g);
      logic_uScriptCon_IsNull_uScriptCon_IsNull_223.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_224.SetParent(g);
      logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_225.SetParent(g);
      logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_228.SetParent(g);
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_229.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_233.SetParent(g);
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_235.SetParent(g);
      logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_239.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_241.SetParent(g);
      logic_uScriptAct_GetAxis_uScriptAct_GetAxis_243.SetParent(g);
      logic_uScriptAct_GetAxis_uScriptAct_GetAxis_245.SetParent(g);
      logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_247.SetParent(g);
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_250.SetParent(g);
      logic_uScriptAct_GetAxis_uScriptAct_GetAxis_254.SetParent(g);
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_257.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_259.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_262.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_263.SetParent(g);
   }

   /// <summary>
   /// Payload of all four outgoing events. Zoom is copied from external_128 and Gesture_Valid from
   /// external_213 at the moment the event is raised.
   /// </summary>
   public class LogicEventArgs : System.EventArgs
   {
      /// <summary>
      /// Published zoom: the clamped ZoomDistance from the last applied change or bounds refresh.
      /// </summary>
      public float Zoom;
      /// <summary>
      /// Result of the latest angle or scroll decision, or false after Reset.
      /// </summary>
      public bool Gesture_Valid;
   }
   public delegate void uScriptEventHandler(object sender, LogicEventArgs args);
   /// <summary>
   /// Raised at the end of an update once the angle test has passed and has not been cleared since,
   /// or once after a scroll change.
   /// </summary>
   [FriendlyName("Active")]
   public event uScriptEventHandler Active;
   /// <summary>
   /// Raised at the end of an update when the gesture has not been valid and no scroll change is
   /// pending.
   /// </summary>
   [FriendlyName("Inactive")]
   public event uScriptEventHandler Inactive;
   /// <summary>
   /// Raised after Reset has seeded the zoom and cleared the gesture flags.
   /// </summary>
   [FriendlyName("Reset Done")]
   public event uScriptEventHandler Reset_Done;
   /// <summary>
   /// Raised after Refresh_Bounds has reclamped and republished the zoom.
   /// </summary>
   [FriendlyName("Bounds Refreshed")]
   public event uScriptEventHandler Bounds_Refreshed;
   /// <summary>
   /// Per-frame entry. It stores all eight settings before running any step, so changed bounds,
   /// speeds or the angle threshold apply on the same call. It then runs one update: the pinch path
   /// if a gesture is armed, otherwise the hover, axis and scroll path.
   /// </summary>
   [FriendlyName("Update", "")]
   public void _Update( [FriendlyName("Touch Angle", "") ] float Touch_Angle,[FriendlyName("Input Axis", "") ] bool Input_Axis,[FriendlyName("Zoom Min", "") ] float Zoom_Min,[FriendlyName("Zoom Max", "") ] float Zoom_Max,[FriendlyName("Mouse Speed", "") ] float Mouse_Speed,[FriendlyName("Touch Speed", "") ] float Touch_Speed,[FriendlyName("Ignore Layers", "") ] UnityEngine.LayerMask Ignore_Layers,[FriendlyName("Logging", "") ] bool Logging  )
   {
      external_136 = Touch_Angle;
      external_261 = Input_Axis;
      external_158 = Zoom_Min;
      external_149 = Zoom_Max;
      external_227 = Mouse_Speed;
      external_132 = Touch_Speed;
      external_218 = Ignore_Layers;
      external_180 = Logging;
      Relay_In_86();
   }

   /// <summary>
   /// Stores the settings, sets the zoom back to Zoom Max, clears every gesture flag and raises
   /// Reset_Done. Touch validity flags and drag positions are left as they are.
   /// </summary>
   [FriendlyName("Reset", "")]
   public void Reset( [FriendlyName("Touch Angle", "") ] float Touch_Angle,[FriendlyName("Input Axis", "") ] bool Input_Axis,[FriendlyName("Zoom Min", "") ] float Zoom_Min,[FriendlyName("Zoom Max", "") ] float Zoom_Max,[FriendlyName("Mouse Speed", "") ] float Mouse_Speed,[FriendlyName("Touch Speed", "") ] float Touch_Speed,[FriendlyName("Ignore Layers", "") ] UnityEngine.LayerMask Ignore_Layers,[FriendlyName("Logging", "") ] bool Logging  )
   {
      external_136 = Touch_Angle;
      external_261 = Input_Axis;
      external_158 = Zoom_Min;
      external_149 = Zoom_Max;
      external_227 = Mouse_Speed;
      external_132 = Touch_Speed;
      external_218 = Ignore_Layers;
      external_180 = Logging;
      Relay_In_144();
   }

   /// <summary>
   /// Stores the settings, clamps the current zoom into the new bounds, publishes it and raises
   /// Bounds_Refreshed, without reading any input.
   /// </summary>
   [FriendlyName("Refresh Bounds", "")]
   public void Refresh_Bounds( [FriendlyName("Touch Angle", "") ] float Touch_Angle,[FriendlyName("Input Axis", "") ] bool Input_Axis,[FriendlyName("Zoom Min", "") ] float Zoom_Min,[FriendlyName("Zoom Max", "") ] float Zoom_Max,[FriendlyName("Mouse Speed", "") ] float Mouse_Speed,[FriendlyName("Touch Speed", "") ] float Touch_Speed,[FriendlyName("Ignore Layers", "") ] UnityEngine.LayerMask Ignore_Layers,[FriendlyName("Logging", "") ] bool Logging  )
   {
      external_136 = Touch_Angle;
      external_261 = Input_Axis;
      external_158 = Zoom_Min;
      external_149 = Zoom_Max;
      external_227 = Mouse_Speed;
      external_132 = Touch_Speed;
      external_218 = Ignore_Layers;
      external_180 = Logging;
      Relay_In_157();
   }


   /// <summary>
   /// DragStart step that reads the touch which started dragging and stores its id. Relay_In_24
   /// runs it before Relay_In_38, so the finger's start position is seeded before the two-touch
   /// check can arm the gesture.
   /// </summary>
   private void Relay_In_1()
   {
      logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_1.In( out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_position_1, out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_frameDelta_1, out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_totalDelta_1, out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_touchId_1 );
      local_TouchId_System_Int32 = logic_uScriptAct_NGUI_Get_CurrentTouchInfo_touchId_1;
      if ( logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_1.Out == true )
      {
         Relay_In_12();
      }
   }

   /// <summary>
   /// Adds the scaled pinch change to the running zoom. With ZoomDistance 5 and a scaled change of
   /// -0.4 the sum is 4.6, and Relay_In_93 clamps it next.
   /// </summary>
   private void Relay_In_2()
   {
      logic_uScriptAct_AddTwoFloats_A_2 = local_0_System_Single;
      logic_uScriptAct_AddTwoFloats_B_2 = local_ZoomDistance_System_Single;
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_2.In( logic_uScriptAct_AddTwoFloats_A_2, logic_uScriptAct_AddTwoFloats_B_2, out logic_uScriptAct_AddTwoFloats_FloatResult_2 );
      local_ZoomDistance_System_Single = logic_uScriptAct_AddTwoFloats_FloatResult_2;
      if ( logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_2.Out == true )
      {
         Relay_In_93();
      }
   }

   /// <summary>
   /// Current finger separation: the length of DragCurr2 minus DragCurr1, so (120, 0) gives 120. It
   /// is computed right after Relay_In_84 and before the previous separation, so both magnitudes
   /// belong to the same update.
   /// </summary>
   private void Relay_In_4()
   {
      logic_uScriptAct_MagnitudeVector2_A_4 = local_56_UnityEngine_Vector2;
      logic_uScriptAct_MagnitudeVector2_uScriptAct_MagnitudeVector2_4.In( logic_uScriptAct_MagnitudeVector2_A_4, out logic_uScriptAct_MagnitudeVector2_Result_4 );
      local_DragMagCurr_System_Single = logic_uScriptAct_MagnitudeVector2_Result_4;
      if ( logic_uScriptAct_MagnitudeVector2_uScriptAct_MagnitudeVector2_4.Out == true )
      {
         Relay_In_70();
      }
   }

   /// <summary>
   /// Entry for Press events. A true State fetches NGUI's selection object and tests it. A false
   /// State skips the object test and, through Passthrough 165, marks the touch invalid, so lifting
   /// a finger withdraws its slot from the gesture.
   /// </summary>
   private void Relay_In_6()
   {
      logic_uScriptCon_CompareBool_Bool_6 = local_State_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.In( logic_uScriptCon_CompareBool_Bool_6 );
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.True == true )
      {
         Relay_In_23();
      }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.False == true )
      {
         Relay_In_165();
      }
   }

   /// <summary>
   /// Drag branch for the first touch. Position and frame delta are read only while ValidTouch1 is
   /// true, so a finger that pressed on an ignored object never moves DragCurr1 or its accumulated
   /// direction.
   /// </summary>
   private void Relay_In_8()
   {
      logic_uScriptCon_CompareBool_Bool_8 = local_ValidTouch1_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.In( logic_uScriptCon_CompareBool_Bool_8 );
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.True == true )
      {
         Relay_In_190();
      }
   }

   /// <summary>
   /// Arms the pinch gesture. It is reached only from DragStart with exactly two touches down and
   /// both validity flags true.
   /// </summary>
   private void Relay_True_11()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_11.True( out logic_uScriptAct_SetBool_Target_11 );
      local_Gesture_System_Boolean = logic_uScriptAct_SetBool_Target_11;
   }

   private void Relay_False_11()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_11.False( out logic_uScriptAct_SetBool_Target_11 );
      local_Gesture_System_Boolean = logic_uScriptAct_SetBool_Target_11;
   }

   /// <summary>
   /// Shifts the touch id up by one before it selects an output of switch 22, so id 0 is handed
   /// over as 1 and id 1 as 2. This matches the wiring of Output1 to the first finger and Output2
   /// to the second.
   /// </summary>
   private void Relay_In_12()
   {
      logic_uScriptAct_AddTwoInts_B_12 = local_TouchId_System_Int32;
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_12.In( logic_uScriptAct_AddTwoInts_A_12, logic_uScriptAct_AddTwoInts_B_12, out logic_uScriptAct_AddTwoInts_IntResult_12 );
      local_TouchId_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_12;
      if ( logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_12.Out == true )
      {
         Relay_In_22();
      }
   }

   /// <summary>
   /// Seeds the first finger: start, previous and current positions all take the same point. The
   /// first zoom update after a drag start therefore sees no change from this finger. Relay_In_75
   /// then zeroes its accumulated direction.
   /// </summary>
   private void Relay_In_18()
   {
      logic_uScriptAct_SetVector2_Value_18 = local_90_UnityEngine_Vector2;
      logic_uScriptAct_SetVector2_uScriptAct_SetVector2_18.In( logic_uScriptAct_SetVector2_Value_18, out logic_uScriptAct_SetVector2_TargetVector2_18 );
      local_DragPrev1_UnityEngine_Vector2 = logic_uScriptAct_SetVector2_TargetVector2_18;
      local_DragStart1_UnityEngine_Vector2 = logic_uScriptAct_SetVector2_TargetVector2_18;
      local_DragCurr1_UnityEngine_Vector2 = logic_uScriptAct_SetVector2_TargetVector2_18;
      if ( logic_uScriptAct_SetVector2_uScriptAct_SetVector2_18.Out == true )
      {
         Relay_In_75();
      }
   }

   /// <summary>
   /// Drag of the first touch, which is checked against ValidTouch1.
   /// </summary>
   private void Relay_Output1_21()
   {
      Relay_In_8();
   }

   /// <summary>
   /// Drag of the second touch, which is checked against ValidTouch2.
   /// </summary>
   private void Relay_Output2_21()
   {
      Relay_In_37();
   }

   private void Relay_Output3_21()
   {
   }

   private void Relay_Output4_21()
   {
   }

   private void Relay_Output5_21()
   {
   }

   private void Relay_Output6_21()
   {
   }

   /// <summary>
   /// Routes a Drag event to the per-finger branch. The id was already shifted by one in
   /// Relay_In_69.
   /// </summary>
   private void Relay_In_21()
   {
      logic_uScriptCon_ManualSwitch_CurrentOutput_21 = local_TouchId_System_Int32;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_21.In( logic_uScriptCon_ManualSwitch_CurrentOutput_21 );
   }

   /// <summary>
   /// DragStart of the first touch: fetch and seed its position.
   /// </summary>
   private void Relay_Output1_22()
   {
      Relay_In_100();
   }

   /// <summary>
   /// DragStart of the second touch: fetch and seed its position.
   /// </summary>
   private void Relay_Output2_22()
   {
      Relay_In_30();
   }

   private void Relay_Output3_22()
   {
   }

   private void Relay_Output4_22()
   {
   }

   private void Relay_Output5_22()
   {
   }

   private void Relay_Output6_22()
   {
   }

   private void Relay_In_22()
   {
      logic_uScriptCon_ManualSwitch_CurrentOutput_22 = local_TouchId_System_Int32;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_22.In( logic_uScriptCon_ManualSwitch_CurrentOutput_22 );
   }

   /// <summary>
   /// Uses NGUI's selection object as the pressed object, not the hover object that the scroll path
   /// uses. The bookkeeping block after it, repeated in several methods, only keeps the _previous
   /// copy equal to InputObj.
   /// </summary>
   private void Relay_In_23()
   {
      logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_23.In( out logic_uScriptAct_NGUI_Get_InputObjects_hover_23, out logic_uScriptAct_NGUI_Get_InputObjects_selection_23 );
      local_InputObj_UnityEngine_GameObject = logic_uScriptAct_NGUI_Get_InputObjects_selection_23;
      if ( ( local_InputObj_UnityEngine_GameObject_previous != local_InputObj_UnityEngine_GameObject ) || !m_RegisteredForEvents ) {
         local_InputObj_UnityEngine_GameObject_previous = local_InputObj_UnityEngine_GameObject;
      }
      if ( logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_23.Out == true )
      {
         Relay_In_27();
      }
   }

   /// <summary>
   /// DragStart: the touch count is stored first because Relay_In_38 compares it with two. The
   /// position seeding in Relay_In_1 and the arming check in Relay_In_38 then run in that order.
   /// </summary>
   private void Relay_In_24()
   {
      logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_24.In( out logic_uScriptAct_GetInputTouchCount_touchCount_24 );
      local_TouchCount_System_Int32 = logic_uScriptAct_GetInputTouchCount_touchCount_24;
      if ( logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_24.Out == true )
      {
         Relay_In_1();
         Relay_In_38();
      }
   }

   /// <summary>
   /// Wraps InputObj in a one-element array for the IsNull condition. A null object counts as a
   /// valid press and goes straight to Relay_True_116. A non-null one is checked against Ignore
   /// Layers in Relay_In_78.
   /// </summary>
   private void Relay_In_27()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> list_27 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ( ( local_InputObj_UnityEngine_GameObject_previous != local_InputObj_UnityEngine_GameObject ) || !m_RegisteredForEvents ) {
         local_InputObj_UnityEngine_GameObject_previous = local_InputObj_UnityEngine_GameObject;
      }
      list_27.Add( local_InputObj_UnityEngine_GameObject );
      logic_uScriptCon_IsNull_Target_27 = list_27.ToArray();
      logic_uScriptCon_IsNull_uScriptCon_IsNull_27.In( logic_uScriptCon_IsNull_Target_27 );
      if ( logic_uScriptCon_IsNull_uScriptCon_IsNull_27.IsNull == true )
      {
         Relay_True_116();
      }
      if ( logic_uScriptCon_IsNull_uScriptCon_IsNull_27.IsNotNull == true )
      {
         Relay_In_78();
      }
   }

   /// <summary>
   /// Reads the second finger's position at drag start and hands it to Relay_In_118 for seeding.
   /// </summary>
   private void Relay_In_30()
   {
      logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_30.In( out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_position_30, out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_frameDelta_30, out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_totalDelta_30, out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_touchId_30 );
      local_41_UnityEngine_Vector2 = logic_uScriptAct_NGUI_Get_CurrentTouchInfo_position_30;
      if ( logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_30.Out == true )
      {
         Relay_In_118();
      }
   }

   /// <summary>
   /// Press result for the first touch slot. Negative ids also reach Relay_In_51, through
   /// Passthrough 112.
   /// </summary>
   private void Relay_Output1_31()
   {
      Relay_In_51();
   }

   /// <summary>
   /// Press result for the second touch slot.
   /// </summary>
   private void Relay_Output2_31()
   {
      Relay_In_121();
   }

   private void Relay_Output3_31()
   {
   }

   private void Relay_Output4_31()
   {
   }

   private void Relay_Output5_31()
   {
   }

   private void Relay_Output6_31()
   {
   }

   /// <summary>
   /// Routes a press result by the shifted touch id: id 0 writes the first slot and id 1 the
   /// second.
   /// </summary>
   private void Relay_In_31()
   {
      logic_uScriptCon_ManualSwitch_CurrentOutput_31 = local_TouchId_System_Int32;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_31.In( logic_uScriptCon_ManualSwitch_CurrentOutput_31 );
   }

   /// <summary>
   /// Drag branch for the second touch, applied only while ValidTouch2 is true.
   /// </summary>
   private void Relay_In_37()
   {
      logic_uScriptCon_CompareBool_Bool_37 = local_ValidTouch2_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37.In( logic_uScriptCon_CompareBool_Bool_37 );
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37.True == true )
      {
         Relay_In_193();
      }
   }

   /// <summary>
   /// The gesture is armed only with exactly two touches, and only if Relay_In_85 and Relay_In_74
   /// find both validity flags true. With any other count nothing changes, so a gesture that is
   /// already armed stays armed.
   /// </summary>
   private void Relay_In_38()
   {
      logic_uScriptCon_CompareIntEquality_A_38 = local_TouchCount_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_38.In( logic_uScriptCon_CompareIntEquality_A_38, logic_uScriptCon_CompareIntEquality_B_38 );
      if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_38.EqualTo == true )
      {
         Relay_In_85();
      }
   }

   /// <summary>
   /// DragEnd: reads how many touches remain before Relay_In_111 decides whether to zero the drag
   /// state.
   /// </summary>
   private void Relay_In_42()
   {
      logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_42.In( out logic_uScriptAct_GetInputTouchCount_touchCount_42 );
      local_TouchCount_System_Int32 = logic_uScriptAct_GetInputTouchCount_touchCount_42;
      if ( logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_42.Out == true )
      {
         Relay_In_111();
      }
   }

   /// <summary>
   /// Completes the previous-position copy after a zoom change. Together with Relay_In_109, this
   /// makes the next update's DragMagPrev equal this update's DragMagCurr, so changes are measured
   /// per update rather than from the drag start.
   /// </summary>
   private void Relay_In_47()
   {
      logic_uScriptAct_SetVector2_Value_47 = local_DragCurr2_UnityEngine_Vector2;
      logic_uScriptAct_SetVector2_uScriptAct_SetVector2_47.In( logic_uScriptAct_SetVector2_Value_47, out logic_uScriptAct_SetVector2_TargetVector2_47 );
      local_DragPrev2_UnityEngine_Vector2 = logic_uScriptAct_SetVector2_TargetVector2_47;
      if ( logic_uScriptAct_SetVector2_uScriptAct_SetVector2_47.Out == true )
      {
         Relay_In_196();
      }
   }

   /// <summary>
   /// Event types other than Press, Drag, DragStart and DragEnd only record State, Scroll and Delta
   /// and trigger no further steps. They still overwrite State.
   /// </summary>
   private void Relay_SelectEvent_49()
   {
      local_State_System_Boolean = event_UnityEngine_GameObject_State_49;
      local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_49;
      local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_49;
   }

   private void Relay_HoverEvent_49()
   {
      local_State_System_Boolean = event_UnityEngine_GameObject_State_49;
      local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_49;
      local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_49;
   }

   private void Relay_InputEvent_49()
   {
      local_State_System_Boolean = event_UnityEngine_GameObject_State_49;
      local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_49;
      local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_49;
   }

   private void Relay_ScrollEvent_49()
   {
      local_State_System_Boolean = event_UnityEngine_GameObject_State_49;
      local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_49;
      local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_49;
   }

   private void Relay_KeyEvent_49()
   {
      local_State_System_Boolean = event_UnityEngine_GameObject_State_49;
      local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_49;
      local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_49;
   }

   /// <summary>
   /// Continues into Relay_In_6, which reads the State just stored.
   /// </summary>
   private void Relay_PressEvent_49()
   {
      local_State_System_Boolean = event_UnityEngine_GameObject_State_49;
      local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_49;
      local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_49;
      Relay_In_6();
   }

   /// <summary>
   /// Continues into Relay_In_87, which gates drag updates on the touch count.
   /// </summary>
   private void Relay_DragEvent_49()
   {
      local_State_System_Boolean = event_UnityEngine_GameObject_State_49;
      local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_49;
      local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_49;
      Relay_In_87();
   }

   /// <summary>
   /// Continues into Relay_In_24, which seeds positions and may arm the gesture.
   /// </summary>
   private void Relay_DragStartEvent_49()
   {
      local_State_System_Boolean = event_UnityEngine_GameObject_State_49;
      local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_49;
      local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_49;
      Relay_In_24();
   }

   /// <summary>
   /// Continues into Relay_In_42, which may zero all drag state.
   /// </summary>
   private void Relay_DragEndEvent_49()
   {
      local_State_System_Boolean = event_UnityEngine_GameObject_State_49;
      local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_49;
      local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_49;
      Relay_In_42();
   }

   private void Relay_DragOverEvent_49()
   {
      local_State_System_Boolean = event_UnityEngine_GameObject_State_49;
      local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_49;
      local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_49;
   }

   private void Relay_DragOutEvent_49()
   {
      local_State_System_Boolean = event_UnityEngine_GameObject_State_49;
      local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_49;
      local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_49;
   }

   private void Relay_DropEvent_49()
   {
      local_State_System_Boolean = event_UnityEngine_GameObject_State_49;
      local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_49;
      local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_49;
   }

   private void Relay_ClickEvent_49()
   {
      local_State_System_Boolean = event_UnityEngine_GameObject_State_49;
      local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_49;
      local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_49;
   }

   private void Relay_DoubleClickEvent_49()
   {
      local_State_System_Boolean = event_UnityEngine_GameObject_State_49;
      local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_49;
      local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_49;
   }

   private void Relay_TooltipEvent_49()
   {
      local_State_System_Boolean = event_UnityEngine_GameObject_State_49;
      local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_49;
      local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_49;
   }

   /// <summary>
   /// Writes the press result into the first-touch slot: ValidTouch1 takes the value of
   /// ValidInputObj.
   /// </summary>
   private void Relay_In_51()
   {
      logic_uScriptCon_CompareBool_Bool_51 = local_ValidInputObj_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_51.In( logic_uScriptCon_CompareBool_Bool_51 );
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_51.True == true )
      {
         Relay_True_122();
      }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_51.False == true )
      {
         Relay_False_122();
      }
   }

   /// <summary>
   /// Change in separation, previous minus current. Fingers spreading from 100 to 120 units apart
   /// give -20, and pinching from 120 to 100 gives +20. The signed value goes to the accumulator
   /// with Touch Speed as its scale.
   /// </summary>
   private void Relay_In_52()
   {
      logic_uScriptAct_SubtractFloat_A_52 = local_DragMagPrev_System_Single;
      logic_uScriptAct_SubtractFloat_B_52 = local_DragMagCurr_System_Single;
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_52.In( logic_uScriptAct_SubtractFloat_A_52, logic_uScriptAct_SubtractFloat_B_52, out logic_uScriptAct_SubtractFloat_FloatResult_52, out logic_uScriptAct_SubtractFloat_IntResult_52 );
      local_126_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_52;
      if ( logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_52.Out == true )
      {
         Relay_Initiate_62();
      }
   }

   /// <summary>
   /// Zeroes the second finger's accumulated direction at its drag start.
   /// </summary>
   private void Relay_In_54()
   {
      logic_uScriptAct_SetVector2_uScriptAct_SetVector2_54.In( logic_uScriptAct_SetVector2_Value_54, out logic_uScriptAct_SetVector2_TargetVector2_54 );
      local_DragDeltaCurr2_UnityEngine_Vector2 = logic_uScriptAct_SetVector2_TargetVector2_54;
   }

   /// <summary>
   /// Once one or no touch remains after a DragEnd, both fingers' current and previous positions
   /// and accumulated directions go back to (0,0). Start positions, validity flags and the Gesture
   /// flag are left alone.
   /// </summary>
   private void Relay_In_55()
   {
      logic_uScriptAct_SetVector2_uScriptAct_SetVector2_55.In( logic_uScriptAct_SetVector2_Value_55, out logic_uScriptAct_SetVector2_TargetVector2_55 );
      local_DragDeltaCurr2_UnityEngine_Vector2 = logic_uScriptAct_SetVector2_TargetVector2_55;
      local_DragPrev1_UnityEngine_Vector2 = logic_uScriptAct_SetVector2_TargetVector2_55;
      local_DragCurr2_UnityEngine_Vector2 = logic_uScriptAct_SetVector2_TargetVector2_55;
      local_DragCurr1_UnityEngine_Vector2 = logic_uScriptAct_SetVector2_TargetVector2_55;
      local_DragDeltaCurr1_UnityEngine_Vector2 = logic_uScriptAct_SetVector2_TargetVector2_55;
      local_DragPrev2_UnityEngine_Vector2 = logic_uScriptAct_SetVector2_TargetVector2_55;
   }

   /// <summary>
   /// Ids of zero or more are shifted and routed through switch 31. Negative ids skip the switch
   /// and are handled as the first touch.
   /// </summary>
   private void Relay_In_57()
   {
      logic_uScriptCon_CompareInt_A_57 = local_TouchId_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_57.In( logic_uScriptCon_CompareInt_A_57, logic_uScriptCon_CompareInt_B_57 );
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_57.GreaterThanOrEqualTo == true )
      {
         Relay_In_71();
      }
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_57.LessThan == true )
      {
         Relay_In_112();
      }
   }

   /// <summary>
   /// Runs after accumulator 62 reports its scaled change.
   /// </summary>
   private void Relay_Done_62()
   {
      Relay_In_2();
   }

   /// <summary>
   /// Starts the pinch accumulator with the separation change and Touch Speed. The update continues
   /// in ScaledFloatAccumulation_Done_62, not after this call returns.
   /// </summary>
   private void Relay_Initiate_62()
   {
      logic_ScaledFloatAccumulation_Delta_62 = local_126_System_Single;
      logic_ScaledFloatAccumulation_Scale_Value_62 = external_132;
      logic_ScaledFloatAccumulation_ScaledFloatAccumulation_62.Initiate( logic_ScaledFloatAccumulation_Delta_62, logic_ScaledFloatAccumulation_Scale_Value_62 );
   }

   /// <summary>
   /// Angle between the two fingers' accumulated movement directions. Spreading or pinching moves
   /// the fingers in opposing directions: (-30,0) and (30,0) are 180 degrees apart, while two
   /// fingers panning together are close to 0. Relay_In_77 compares the result with Touch Angle.
   /// </summary>
   private void Relay_In_67()
   {
      logic_uScriptAct_GetAngleVector2_A_67 = local_DragDeltaCurr1_UnityEngine_Vector2;
      logic_uScriptAct_GetAngleVector2_B_67 = local_DragDeltaCurr2_UnityEngine_Vector2;
      logic_uScriptAct_GetAngleVector2_uScriptAct_GetAngleVector2_67.In( logic_uScriptAct_GetAngleVector2_A_67, logic_uScriptAct_GetAngleVector2_B_67, out logic_uScriptAct_GetAngleVector2_Angle_67 );
      local_TouchAngle_System_Single = logic_uScriptAct_GetAngleVector2_Angle_67;
      if ( logic_uScriptAct_GetAngleVector2_uScriptAct_GetAngleVector2_67.Out == true )
      {
         Relay_In_77();
      }
   }

   /// <summary>
   /// Shifts the dragging touch's id by one before it selects an output of switch 21.
   /// </summary>
   private void Relay_In_69()
   {
      logic_uScriptAct_AddTwoInts_B_69 = local_TouchId_System_Int32;
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_69.In( logic_uScriptAct_AddTwoInts_A_69, logic_uScriptAct_AddTwoInts_B_69, out logic_uScriptAct_AddTwoInts_IntResult_69 );
      local_TouchId_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_69;
      if ( logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_69.Out == true )
      {
         Relay_In_21();
      }
   }

   /// <summary>
   /// Previous separation vector, built from the positions saved after the last applied change.
   /// </summary>
   private void Relay_In_70()
   {
      logic_uScriptAct_SubtractVector2_A_70 = local_DragPrev2_UnityEngine_Vector2;
      logic_uScriptAct_SubtractVector2_B_70 = local_DragPrev1_UnityEngine_Vector2;
      logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_70.In( logic_uScriptAct_SubtractVector2_A_70, logic_uScriptAct_SubtractVector2_B_70, out logic_uScriptAct_SubtractVector2_Result_70 );
      local_114_UnityEngine_Vector2 = logic_uScriptAct_SubtractVector2_Result_70;
      if ( logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_70.Out == true )
      {
         Relay_In_119();
      }
   }

   /// <summary>
   /// Shifts the pressing touch's id by one before it selects an output of switch 31.
   /// </summary>
   private void Relay_In_71()
   {
      logic_uScriptAct_AddTwoInts_B_71 = local_TouchId_System_Int32;
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_71.In( logic_uScriptAct_AddTwoInts_A_71, logic_uScriptAct_AddTwoInts_B_71, out logic_uScriptAct_AddTwoInts_IntResult_71 );
      local_TouchId_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_71;
      if ( logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_71.Out == true )
      {
         Relay_In_31();
      }
   }

   /// <summary>
   /// Second half of the arming check: with the first slot already known valid, a valid second slot
   /// arms the gesture.
   /// </summary>
   private void Relay_In_74()
   {
      logic_uScriptCon_CompareBool_Bool_74 = local_ValidTouch2_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74.In( logic_uScriptCon_CompareBool_Bool_74 );
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74.True == true )
      {
         Relay_True_11();
      }
   }

   /// <summary>
   /// Zeroes the first finger's accumulated direction at its drag start.
   /// </summary>
   private void Relay_In_75()
   {
      logic_uScriptAct_SetVector2_uScriptAct_SetVector2_75.In( logic_uScriptAct_SetVector2_Value_75, out logic_uScriptAct_SetVector2_TargetVector2_75 );
      local_DragDeltaCurr1_UnityEngine_Vector2 = logic_uScriptAct_SetVector2_TargetVector2_75;
   }

   /// <summary>
   /// Drag updates need more than one touch. Relay_In_82 then narrows this to exactly two, so
   /// single-finger and three-finger drags leave positions untouched.
   /// </summary>
   private void Relay_In_76()
   {
      logic_uScriptCon_CompareInt_A_76 = local_TouchCount_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_76.In( logic_uScriptCon_CompareInt_A_76, logic_uScriptCon_CompareInt_B_76 );
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_76.GreaterThan == true )
      {
         Relay_In_82();
      }
   }

   /// <summary>
   /// Decides Gesture_Valid: an angle at or above Touch Angle sets it true through Relay_True_150,
   /// and a smaller angle sets it false through Relay_False_150. Whichever branch runs does so in
   /// full before the Logging check, so the log line comes after any event that branch raised.
   /// </summary>
   private void Relay_In_77()
   {
      logic_uScriptCon_CompareFloat_A_77 = local_TouchAngle_System_Single;
      logic_uScriptCon_CompareFloat_B_77 = external_136;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_77.In( logic_uScriptCon_CompareFloat_A_77, logic_uScriptCon_CompareFloat_B_77 );
      if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_77.GreaterThanOrEqualTo == true )
      {
         Relay_True_150();
         Relay_In_176();
      }
      if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_77.LessThan == true )
      {
         Relay_False_150();
         Relay_In_177();
      }
   }

   /// <summary>
   /// Layer test for a pressed object. Same, meaning the object's layer is in Ignore Layers, marks
   /// the press invalid; Different marks it valid. Both lead to Relay_In_123 through SetBool 116.
   /// </summary>
   private void Relay_In_78()
   {
      if ( ( local_InputObj_UnityEngine_GameObject_previous != local_InputObj_UnityEngine_GameObject ) || !m_RegisteredForEvents ) {
         local_InputObj_UnityEngine_GameObject_previous = local_InputObj_UnityEngine_GameObject;
      }
      logic_uScriptAct_CheckGameObjectLayer_targetObject_78 = local_InputObj_UnityEngine_GameObject;
      logic_uScriptAct_CheckGameObjectLayer_layerMask_78 = external_218;
      logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_78.In( logic_uScriptAct_CheckGameObjectLayer_targetObject_78, logic_uScriptAct_CheckGameObjectLayer_layerMask_78 );
      if ( logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_78.Same == true )
      {
         Relay_False_116();
      }
      if ( logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_78.Different == true )
      {
         Relay_True_116();
      }
   }

   /// <summary>
   /// Exactly two touches: reads the dragging touch's id so the movement goes to the right finger.
   /// </summary>
   private void Relay_In_82()
   {
      logic_uScriptCon_CompareIntEquality_A_82 = local_TouchCount_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_82.In( logic_uScriptCon_CompareIntEquality_A_82, logic_uScriptCon_CompareIntEquality_B_82 );
      if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_82.EqualTo == true )
      {
         Relay_In_103();
      }
   }

   /// <summary>
   /// First step of the pinch measurement: the vector from the first finger to the second at this
   /// update.
   /// </summary>
   private void Relay_In_84()
   {
      logic_uScriptAct_SubtractVector2_A_84 = local_DragCurr2_UnityEngine_Vector2;
      logic_uScriptAct_SubtractVector2_B_84 = local_DragCurr1_UnityEngine_Vector2;
      logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_84.In( logic_uScriptAct_SubtractVector2_A_84, logic_uScriptAct_SubtractVector2_B_84, out logic_uScriptAct_SubtractVector2_Result_84 );
      local_56_UnityEngine_Vector2 = logic_uScriptAct_SubtractVector2_Result_84;
      if ( logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_84.Out == true )
      {
         Relay_In_4();
      }
   }

   /// <summary>
   /// First half of the arming check. With exactly two touches, the first slot must be valid before
   /// the second is checked.
   /// </summary>
   private void Relay_In_85()
   {
      logic_uScriptCon_CompareBool_Bool_85 = local_ValidTouch1_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.In( logic_uScriptCon_CompareBool_Bool_85 );
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.True == true )
      {
         Relay_In_74();
      }
   }

   /// <summary>
   /// _Update entry. With an armed gesture the two-finger angle is measured. Without one,
   /// Passthrough 137 leads to Relay_False_150, which clears Gesture_Valid before the update
   /// continues from there.
   /// </summary>
   private void Relay_In_86()
   {
      logic_uScriptCon_CompareBool_Bool_86 = local_Gesture_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_86.In( logic_uScriptCon_CompareBool_Bool_86 );
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_86.True == true )
      {
         Relay_In_67();
      }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_86.False == true )
      {
         Relay_In_137();
      }
   }

   /// <summary>
   /// Drag: reads the touch count before the two-touch gate in Relay_In_76.
   /// </summary>
   private void Relay_In_87()
   {
      logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_87.In( out logic_uScriptAct_GetInputTouchCount_touchCount_87 );
      local_TouchCount_System_Int32 = logic_uScriptAct_GetInputTouchCount_touchCount_87;
      if ( logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_87.Out == true )
      {
         Relay_In_76();
      }
   }

   /// <summary>
   /// Clamps ZoomDistance between Zoom Min and Zoom Max and writes it back, so the running value
   /// never drifts outside the bounds. With bounds 2 and 10, 11.5 becomes 10, 1.2 becomes 2 and 4.6
   /// stays. The pinch change, the scroll change and the skipped-scroll case all meet here before
   /// Relay_In_127 publishes the value.
   /// </summary>
   private void Relay_In_93()
   {
      logic_uScriptAct_ClampFloat_Target_93 = local_ZoomDistance_System_Single;
      logic_uScriptAct_ClampFloat_Min_93 = external_158;
      logic_uScriptAct_ClampFloat_Max_93 = external_149;
      logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_93.In( logic_uScriptAct_ClampFloat_Target_93, logic_uScriptAct_ClampFloat_Min_93, logic_uScriptAct_ClampFloat_Max_93, out logic_uScriptAct_ClampFloat_FloatResult_93, out logic_uScriptAct_ClampFloat_IntResult_93 );
      local_ZoomDistance_System_Single = logic_uScriptAct_ClampFloat_FloatResult_93;
      if ( logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_93.Out == true )
      {
         Relay_In_127();
      }
   }

   /// <summary>
   /// Reads the first finger's position at drag start and hands it to Relay_In_18.
   /// </summary>
   private void Relay_In_100()
   {
      logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_100.In( out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_position_100, out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_frameDelta_100, out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_totalDelta_100, out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_touchId_100 );
      local_90_UnityEngine_Vector2 = logic_uScriptAct_NGUI_Get_CurrentTouchInfo_position_100;
      if ( logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_100.Out == true )
      {
         Relay_In_18();
      }
   }

   /// <summary>
   /// Drag with exactly two touches: the dragging touch's id is read afresh, then shifted by
   /// Relay_In_69 for switch 21.
   /// </summary>
   private void Relay_In_103()
   {
      logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_103.In( out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_position_103, out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_frameDelta_103, out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_totalDelta_103, out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_touchId_103 );
      local_TouchId_System_Int32 = logic_uScriptAct_NGUI_Get_CurrentTouchInfo_touchId_103;
      if ( logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_103.Out == true )
      {
         Relay_In_69();
      }
   }

   /// <summary>
   /// Writes the second-touch slot. When the action raises its SetFalse flag, Relay_In_184 checks
   /// the first slot and clears the gesture flags if that slot is invalid.
   /// </summary>
   private void Relay_True_106()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_106.True( out logic_uScriptAct_SetBool_Target_106 );
      local_ValidTouch2_System_Boolean = logic_uScriptAct_SetBool_Target_106;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_106.SetFalse == true )
      {
         Relay_In_184();
      }
   }

   /// <summary>
   /// Same as Relay_True_106 but stores false. A second touch on an ignored object, or a released
   /// one, cannot be part of a gesture.
   /// </summary>
   private void Relay_False_106()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_106.False( out logic_uScriptAct_SetBool_Target_106 );
      local_ValidTouch2_System_Boolean = logic_uScriptAct_SetBool_Target_106;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_106.SetFalse == true )
      {
         Relay_In_184();
      }
   }

   /// <summary>
   /// After a published change, saves the first finger's current position as its previous one, so
   /// the next measurement starts from here.
   /// </summary>
   private void Relay_In_109()
   {
      logic_uScriptAct_SetVector2_Value_109 = local_DragCurr1_UnityEngine_Vector2;
      logic_uScriptAct_SetVector2_uScriptAct_SetVector2_109.In( logic_uScriptAct_SetVector2_Value_109, out logic_uScriptAct_SetVector2_TargetVector2_109 );
      local_DragPrev1_UnityEngine_Vector2 = logic_uScriptAct_SetVector2_TargetVector2_109;
      if ( logic_uScriptAct_SetVector2_uScriptAct_SetVector2_109.Out == true )
      {
         Relay_In_47();
      }
   }

   /// <summary>
   /// Zeroes drag state only when the remaining touch count is one or less. A DragEnd with two or
   /// more touches still down changes nothing.
   /// </summary>
   private void Relay_In_111()
   {
      logic_uScriptCon_CompareInt_A_111 = local_TouchCount_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_111.In( logic_uScriptCon_CompareInt_A_111, logic_uScriptCon_CompareInt_B_111 );
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_111.LessThanOrEqualTo == true )
      {
         Relay_In_55();
      }
   }

   /// <summary>
   /// Negative touch ids are written to the first slot without passing through switch 31.
   /// </summary>
   private void Relay_In_112()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_112.In();
      if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_112.Out == true )
      {
         Relay_In_51();
      }
   }

   /// <summary>
   /// Marks the current press valid, then reads the touch id so Relay_In_57 can route the result
   /// into the first or second slot. It is reached for no object or for an object outside Ignore
   /// Layers.
   /// </summary>
   private void Relay_True_116()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_116.True( out logic_uScriptAct_SetBool_Target_116 );
      local_ValidInputObj_System_Boolean = logic_uScriptAct_SetBool_Target_116;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_116.Out == true )
      {
         Relay_In_123();
      }
   }

   /// <summary>
   /// Marks the current press invalid and routes it the same way. It is reached for an
   /// ignored-layer object and for releases through Passthrough 165.
   /// </summary>
   private void Relay_False_116()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_116.False( out logic_uScriptAct_SetBool_Target_116 );
      local_ValidInputObj_System_Boolean = logic_uScriptAct_SetBool_Target_116;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_116.Out == true )
      {
         Relay_In_123();
      }
   }

   /// <summary>
   /// Seeds the second finger's start, current and previous positions with one point, then
   /// Relay_In_54 zeroes its direction.
   /// </summary>
   private void Relay_In_118()
   {
      logic_uScriptAct_SetVector2_Value_118 = local_41_UnityEngine_Vector2;
      logic_uScriptAct_SetVector2_uScriptAct_SetVector2_118.In( logic_uScriptAct_SetVector2_Value_118, out logic_uScriptAct_SetVector2_TargetVector2_118 );
      local_DragStart2_UnityEngine_Vector2 = logic_uScriptAct_SetVector2_TargetVector2_118;
      local_DragCurr2_UnityEngine_Vector2 = logic_uScriptAct_SetVector2_TargetVector2_118;
      local_DragPrev2_UnityEngine_Vector2 = logic_uScriptAct_SetVector2_TargetVector2_118;
      if ( logic_uScriptAct_SetVector2_uScriptAct_SetVector2_118.Out == true )
      {
         Relay_In_54();
      }
   }

   /// <summary>
   /// Previous separation, the length of the vector from Relay_In_70. Relay_In_52 subtracts the
   /// current separation from it.
   /// </summary>
   private void Relay_In_119()
   {
      logic_uScriptAct_MagnitudeVector2_A_119 = local_114_UnityEngine_Vector2;
      logic_uScriptAct_MagnitudeVector2_uScriptAct_MagnitudeVector2_119.In( logic_uScriptAct_MagnitudeVector2_A_119, out logic_uScriptAct_MagnitudeVector2_Result_119 );
      local_DragMagPrev_System_Single = logic_uScriptAct_MagnitudeVector2_Result_119;
      if ( logic_uScriptAct_MagnitudeVector2_uScriptAct_MagnitudeVector2_119.Out == true )
      {
         Relay_In_52();
      }
   }

   /// <summary>
   /// Writes the press result into the second-touch slot: ValidTouch2 takes the value of
   /// ValidInputObj.
   /// </summary>
   private void Relay_In_121()
   {
      logic_uScriptCon_CompareBool_Bool_121 = local_ValidInputObj_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_121.In( logic_uScriptCon_CompareBool_Bool_121 );
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_121.True == true )
      {
         Relay_True_106();
      }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_121.False == true )
      {
         Relay_False_106();
      }
   }

   /// <summary>
   /// Writes the first-touch slot. When the action raises its SetFalse flag, Relay_In_182 checks
   /// the second slot and clears the gesture flags if that slot is invalid.
   /// </summary>
   private void Relay_True_122()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_122.True( out logic_uScriptAct_SetBool_Target_122 );
      local_ValidTouch1_System_Boolean = logic_uScriptAct_SetBool_Target_122;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_122.SetFalse == true )
      {
         Relay_In_182();
      }
   }

   /// <summary>
   /// Same as Relay_True_122 but stores false, taking the first finger out of any gesture.
   /// </summary>
   private void Relay_False_122()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_122.False( out logic_uScriptAct_SetBool_Target_122 );
      local_ValidTouch1_System_Boolean = logic_uScriptAct_SetBool_Target_122;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_122.SetFalse == true )
      {
         Relay_In_182();
      }
   }

   /// <summary>
   /// Reads the pressing touch's id. It is not shifted yet, because Relay_In_57 first separates
   /// negative ids.
   /// </summary>
   private void Relay_In_123()
   {
      logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_123.In( out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_position_123, out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_frameDelta_123, out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_totalDelta_123, out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_touchId_123 );
      local_TouchId_System_Int32 = logic_uScriptAct_NGUI_Get_CurrentTouchInfo_touchId_123;
      if ( logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_123.Out == true )
      {
         Relay_In_57();
      }
   }

   /// <summary>
   /// Publishes the clamped zoom to external_128 so events carry it, then saves the current finger
   /// positions as previous.
   /// </summary>
   private void Relay_In_127()
   {
      logic_uScriptAct_SetFloat_Value_127 = local_ZoomDistance_System_Single;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_127.In( logic_uScriptAct_SetFloat_Value_127, out logic_uScriptAct_SetFloat_Target_127 );
      external_128 = logic_uScriptAct_SetFloat_Target_127;
      if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_127.Out == true )
      {
         Relay_In_109();
      }
   }

   private void Relay_Connection_128()
   {
   }

   private void Relay_True_131()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_131.True( out logic_uScriptAct_SetBool_Target_131 );
      local_Gesture_System_Boolean = logic_uScriptAct_SetBool_Target_131;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_131.Out == true )
      {
         Relay_False_116();
      }
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_131.SetFalse == true )
      {
         Relay_False_169();
      }
   }

   private void Relay_False_131()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_131.False( out logic_uScriptAct_SetBool_Target_131 );
      local_Gesture_System_Boolean = logic_uScriptAct_SetBool_Target_131;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_131.Out == true )
      {
         Relay_False_116();
      }
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_131.SetFalse == true )
      {
         Relay_False_169();
      }
   }

   private void Relay_Connection_132()
   {
   }

   private void Relay_Connection_135()
   {
   }

   private void Relay_Connection_136()
   {
   }

   /// <summary>
   /// No armed gesture: continues to Relay_False_150, which clears Gesture_Valid.
   /// </summary>
   private void Relay_In_137()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_137.In();
      if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_137.Out == true )
      {
         Relay_False_150();
      }
   }

   /// <summary>
   /// Raises Active with the published zoom and Gesture_Valid, creating a new argument object each
   /// time. Nothing happens when there are no subscribers.
   /// </summary>
   private void Relay_Connection_138()
   {
               if ( Active != null )
         {
            LogicEventArgs args_138 = new LogicEventArgs();
            args_138.Zoom = external_128;
            args_138.Gesture_Valid = external_213;
            Active( this, args_138 );
         }
   }

   /// <summary>
   /// Raises Inactive with the same payload as Active.
   /// </summary>
   private void Relay_Connection_139()
   {
               if ( Inactive != null )
         {
            LogicEventArgs args_139 = new LogicEventArgs();
            args_139.Zoom = external_128;
            args_139.Gesture_Valid = external_213;
            Inactive( this, args_139 );
         }
   }

   /// <summary>
   /// Final decision of each update that gets this far. Once the angle test has passed, Active
   /// fires on every update until a press or Reset clears GestureHasBeenValid. Otherwise a pending
   /// scroll change fires Active once, and with neither Inactive is raised.
   /// </summary>
   private void Relay_In_140()
   {
      logic_uScriptCon_CompareBool_Bool_140 = local_GestureHasBeenValid_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140.In( logic_uScriptCon_CompareBool_Bool_140 );
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140.True == true )
      {
         Relay_Connection_138();
      }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140.False == true )
      {
         Relay_In_147();
      }
   }

   private void Relay_Connection_141()
   {
   }

   /// <summary>
   /// Raises Reset_Done. Its Zoom value is external_128, which Reset does not update.
   /// </summary>
   private void Relay_Connection_142()
   {
				if ( Reset_Done != null )
         {
            LogicEventArgs args_142 = new LogicEventArgs();
            args_142.Zoom = external_128;
            args_142.Gesture_Valid = external_213;
            Reset_Done( this, args_142 );
         }
   }

   /// <summary>
   /// Reset sets ZoomDistance and TimeAccum to Zoom Max. Because TimeAccum starts high, later
   /// updates that reach Relay_In_196 keep normalising and subtracting one second until it falls to
   /// one or below. With Zoom Max 10 and 0.016-second frames, that takes ten updates.
   /// </summary>
   private void Relay_In_144()
   {
      logic_uScriptAct_SetFloat_Value_144 = external_149;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_144.In( logic_uScriptAct_SetFloat_Value_144, out logic_uScriptAct_SetFloat_Target_144 );
      local_TimeAccum_System_Single = logic_uScriptAct_SetFloat_Target_144;
      local_ZoomDistance_System_Single = logic_uScriptAct_SetFloat_Target_144;
      if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_144.Out == true )
      {
         Relay_False_166();
      }
   }

   /// <summary>
   /// Consumes the scroll flag. Both variants store into ScrollEvent and raise Active when the
   /// action's SetFalse flag is up.
   /// </summary>
   private void Relay_True_146()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_146.True( out logic_uScriptAct_SetBool_Target_146 );
      local_ScrollEvent_System_Boolean = logic_uScriptAct_SetBool_Target_146;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_146.SetFalse == true )
      {
         Relay_Connection_138();
      }
   }

   /// <summary>
   /// Clears ScrollEvent so a scroll change yields only one Active. Active is raised when the
   /// action's SetFalse flag is up.
   /// </summary>
   private void Relay_False_146()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_146.False( out logic_uScriptAct_SetBool_Target_146 );
      local_ScrollEvent_System_Boolean = logic_uScriptAct_SetBool_Target_146;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_146.SetFalse == true )
      {
         Relay_Connection_138();
      }
   }

   /// <summary>
   /// Gesture not valid: a pending scroll change still yields Active once, and with no scroll
   /// change Inactive is raised.
   /// </summary>
   private void Relay_In_147()
   {
      logic_uScriptCon_CompareBool_Bool_147 = local_ScrollEvent_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_147.In( logic_uScriptCon_CompareBool_Bool_147 );
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_147.True == true )
      {
         Relay_False_146();
      }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_147.False == true )
      {
         Relay_Connection_139();
      }
   }

   private void Relay_Connection_149()
   {
   }

   /// <summary>
   /// Stores the angle-test result as Gesture_Valid. The next step depends on which of the action's
   /// flags is raised: SetTrue continues into the pinch measurement through Relay_True_171, and
   /// SetFalse continues into the hover-object and scroll path through Relay_In_225.
   /// </summary>
   private void Relay_True_150()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_150.True( out logic_uScriptAct_SetBool_Target_150 );
      external_213 = logic_uScriptAct_SetBool_Target_150;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_150.SetTrue == true )
      {
         Relay_True_171();
      }
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_150.SetFalse == true )
      {
         Relay_In_225();
      }
   }

   /// <summary>
   /// Stores false as Gesture_Valid after a failed angle test or when no gesture is armed. The flag
   /// checks that follow are the same as in Relay_True_150.
   /// </summary>
   private void Relay_False_150()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_150.False( out logic_uScriptAct_SetBool_Target_150 );
      external_213 = logic_uScriptAct_SetBool_Target_150;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_150.SetTrue == true )
      {
         Relay_True_171();
      }
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_150.SetFalse == true )
      {
         Relay_In_225();
      }
   }

   private void Relay_Connection_151()
   {
   }

   /// <summary>
   /// Raises Bounds_Refreshed with the reclamped zoom.
   /// </summary>
   private void Relay_Connection_152()
   {
				if ( Bounds_Refreshed != null )
         {
            LogicEventArgs args_152 = new LogicEventArgs();
            args_152.Zoom = external_128;
            args_152.Gesture_Valid = external_213;
            Bounds_Refreshed( this, args_152 );
         }
   }

   /// <summary>
   /// Publishes the reclamped zoom so Bounds_Refreshed carries the new value.
   /// </summary>
   private void Relay_In_155()
   {
      logic_uScriptAct_SetFloat_Value_155 = local_ZoomDistance_System_Single;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_155.In( logic_uScriptAct_SetFloat_Value_155, out logic_uScriptAct_SetFloat_Target_155 );
      external_128 = logic_uScriptAct_SetFloat_Target_155;
      if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_155.Out == true )
      {
         Relay_Connection_152();
      }
   }

   /// <summary>
   /// Refresh_Bounds: reclamps the current ZoomDistance into the bounds just passed in. For
   /// example, 9 with a new maximum of 8 becomes 8, and no input is read.
   /// </summary>
   private void Relay_In_157()
   {
      logic_uScriptAct_ClampFloat_Target_157 = local_ZoomDistance_System_Single;
      logic_uScriptAct_ClampFloat_Min_157 = external_158;
      logic_uScriptAct_ClampFloat_Max_157 = external_149;
      logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_157.In( logic_uScriptAct_ClampFloat_Target_157, logic_uScriptAct_ClampFloat_Min_157, logic_uScriptAct_ClampFloat_Max_157, out logic_uScriptAct_ClampFloat_FloatResult_157, out logic_uScriptAct_ClampFloat_IntResult_157 );
      local_ZoomDistance_System_Single = logic_uScriptAct_ClampFloat_FloatResult_157;
      if ( logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_157.Out == true )
      {
         Relay_In_155();
      }
   }

   private void Relay_Connection_158()
   {
   }

   private void Relay_In_160()
   {
      logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_160.In( out logic_uScriptAct_GetInputTouchCount_touchCount_160 );
      local_TouchCount_System_Int32 = logic_uScriptAct_GetInputTouchCount_touchCount_160;
      if ( logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_160.Out == true )
      {
         Relay_In_162();
      }
   }

   private void Relay_In_162()
   {
      logic_uScriptCon_CompareIntEquality_A_162 = local_TouchCount_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_162.In( logic_uScriptCon_CompareIntEquality_A_162, logic_uScriptCon_CompareIntEquality_B_162 );
      if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_162.EqualTo == true )
      {
         Relay_False_131();
      }
      if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_162.NotEqualTo == true )
      {
         Relay_In_165();
      }
   }

   /// <summary>
   /// Release path: marks the pressed touch invalid through Relay_False_116.
   /// </summary>
   private void Relay_In_165()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_165.In();
      if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_165.Out == true )
      {
         Relay_False_116();
      }
   }

   private void Relay_True_166()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_166.True( out logic_uScriptAct_SetBool_Target_166 );
      external_213 = logic_uScriptAct_SetBool_Target_166;
      local_Gesture_System_Boolean = logic_uScriptAct_SetBool_Target_166;
      local_GestureHasBeenValid_System_Boolean = logic_uScriptAct_SetBool_Target_166;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_166.Out == true )
      {
         Relay_Connection_142();
      }
   }

   /// <summary>
   /// Clears Gesture_Valid, Gesture and GestureHasBeenValid together, then raises Reset_Done.
   /// </summary>
   private void Relay_False_166()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_166.False( out logic_uScriptAct_SetBool_Target_166 );
      external_213 = logic_uScriptAct_SetBool_Target_166;
      local_Gesture_System_Boolean = logic_uScriptAct_SetBool_Target_166;
      local_GestureHasBeenValid_System_Boolean = logic_uScriptAct_SetBool_Target_166;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_166.Out == true )
      {
         Relay_Connection_142();
      }
   }

   private void Relay_True_169()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_169.True( out logic_uScriptAct_SetBool_Target_169 );
      local_GestureHasBeenValid_System_Boolean = logic_uScriptAct_SetBool_Target_169;
   }

   private void Relay_False_169()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_169.False( out logic_uScriptAct_SetBool_Target_169 );
      local_GestureHasBeenValid_System_Boolean = logic_uScriptAct_SetBool_Target_169;
   }

   /// <summary>
   /// Records that the angle test has passed, which makes Relay_In_140 raise Active from now on. It
   /// then starts the pinch measurement by fetching the unscaled frame time.
   /// </summary>
   private void Relay_True_171()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_171.True( out logic_uScriptAct_SetBool_Target_171 );
      local_GestureHasBeenValid_System_Boolean = logic_uScriptAct_SetBool_Target_171;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_171.SetTrue == true )
      {
         Relay_In_239();
      }
   }

   private void Relay_False_171()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_171.False( out logic_uScriptAct_SetBool_Target_171 );
      local_GestureHasBeenValid_System_Boolean = logic_uScriptAct_SetBool_Target_171;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_171.SetTrue == true )
      {
         Relay_In_239();
      }
   }

   /// <summary>
   /// Logs TouchAngle with the valid prefix. Relay_In_179 does the same with the invalid prefix.
   /// </summary>
   private void Relay_In_174()
   {
      System.Collections.Generic.List<System.Object> list_174 = new System.Collections.Generic.List<System.Object>();
      list_174.Add( (object)local_TouchAngle_System_Single );
      logic_uScriptAct_Log_Target_174 = list_174.ToArray();
      logic_uScriptAct_Log_uScriptAct_Log_174.In( logic_uScriptAct_Log_Prefix_174, logic_uScriptAct_Log_Target_174, logic_uScriptAct_Log_Postfix_174 );
   }

   /// <summary>
   /// Writes the valid-angle log line only when Logging is on.
   /// </summary>
   private void Relay_In_176()
   {
      logic_uScriptCon_CompareBool_Bool_176 = external_180;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_176.In( logic_uScriptCon_CompareBool_Bool_176 );
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_176.True == true )
      {
         Relay_In_174();
      }
   }

   /// <summary>
   /// Writes the invalid-angle log line only when Logging is on.
   /// </summary>
   private void Relay_In_177()
   {
      logic_uScriptCon_CompareBool_Bool_177 = external_180;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_177.In( logic_uScriptCon_CompareBool_Bool_177 );
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_177.True == true )
      {
         Relay_In_179();
      }
   }

   private void Relay_In_179()
   {
      System.Collections.Generic.List<System.Object> list_179 = new System.Collections.Generic.List<System.Object>();
      list_179.Add( (object)local_TouchAngle_System_Single );
      logic_uScriptAct_Log_Target_179 = list_179.ToArray();
      logic_uScriptAct_Log_uScriptAct_Log_179.In( logic_uScriptAct_Log_Prefix_179, logic_uScriptAct_Log_Target_179, logic_uScriptAct_Log_Postfix_179 );
   }

   private void Relay_Connection_180()
   {
   }

   /// <summary>
   /// After the first slot changes, an invalid second slot clears Gesture and, through
   /// Relay_False_188, GestureHasBeenValid. A valid second slot leaves both flags as they were.
   /// </summary>
   private void Relay_In_182()
   {
      logic_uScriptCon_CompareBool_Bool_182 = local_ValidTouch2_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_182.In( logic_uScriptCon_CompareBool_Bool_182 );
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_182.False == true )
      {
         Relay_False_188();
      }
   }

   /// <summary>
   /// Mirror of Relay_In_182 for a change in the second slot: an invalid first slot clears the
   /// gesture flags.
   /// </summary>
   private void Relay_In_184()
   {
      logic_uScriptCon_CompareBool_Bool_184 = local_ValidTouch1_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_184.In( logic_uScriptCon_CompareBool_Bool_184 );
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_184.False == true )
      {
         Relay_False_188();
      }
   }

   private void Relay_True_188()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_188.True( out logic_uScriptAct_SetBool_Target_188 );
      local_Gesture_System_Boolean = logic_uScriptAct_SetBool_Target_188;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_188.SetFalse == true )
      {
         Relay_False_189();
      }
   }

   /// <summary>
   /// Disarms the gesture and, when the action raises SetFalse, clears GestureHasBeenValid so
   /// Relay_In_140 stops raising Active.
   /// </summary>
   private void Relay_False_188()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_188.False( out logic_uScriptAct_SetBool_Target_188 );
      local_Gesture_System_Boolean = logic_uScriptAct_SetBool_Target_188;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_188.SetFalse == true )
      {
         Relay_False_189();
      }
   }

   private void Relay_True_189()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_189.True( out logic_uScriptAct_SetBool_Target_189 );
      local_GestureHasBeenValid_System_Boolean = logic_uScriptAct_SetBool_Target_189;
   }

   private void Relay_False_189()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_189.False( out logic_uScriptAct_SetBool_Target_189 );
      local_GestureHasBeenValid_System_Boolean = logic_uScriptAct_SetBool_Target_189;
   }

   /// <summary>
   /// First finger during a drag: stores its current position and its movement since the last
   /// frame, then Relay_In_203 adds that movement to DragDeltaCurr1.
   /// </summary>
   private void Relay_In_190()
   {
      logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_190.In( out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_position_190, out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_frameDelta_190, out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_totalDelta_190, out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_touchId_190 );
      local_DragCurr1_UnityEngine_Vector2 = logic_uScriptAct_NGUI_Get_CurrentTouchInfo_position_190;
      local_DragFrameDelta_UnityEngine_Vector2 = logic_uScriptAct_NGUI_Get_CurrentTouchInfo_frameDelta_190;
      if ( logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_190.Out == true )
      {
         Relay_In_203();
      }
   }

   /// <summary>
   /// Second finger during a drag: stores its current position and frame movement for Relay_In_204.
   /// </summary>
   private void Relay_In_193()
   {
      logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_193.In( out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_position_193, out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_frameDelta_193, out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_totalDelta_193, out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_touchId_193 );
      local_DragCurr2_UnityEngine_Vector2 = logic_uScriptAct_NGUI_Get_CurrentTouchInfo_position_193;
      local_DragFrameDelta_UnityEngine_Vector2 = logic_uScriptAct_NGUI_Get_CurrentTouchInfo_frameDelta_193;
      if ( logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_193.Out == true )
      {
         Relay_In_204();
      }
   }

   /// <summary>
   /// Adds the frame time to TimeAccum after each published zoom change. DeltaTime is whichever
   /// value Relay_In_239 or Relay_In_214 fetched on this update.
   /// </summary>
   private void Relay_In_196()
   {
      logic_uScriptAct_AddTwoFloats_A_196 = local_DeltaTime_System_Single;
      logic_uScriptAct_AddTwoFloats_B_196 = local_TimeAccum_System_Single;
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_196.In( logic_uScriptAct_AddTwoFloats_A_196, logic_uScriptAct_AddTwoFloats_B_196, out logic_uScriptAct_AddTwoFloats_FloatResult_196 );
      local_TimeAccum_System_Single = logic_uScriptAct_AddTwoFloats_FloatResult_196;
      if ( logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_196.Out == true )
      {
         Relay_In_199();
      }
   }

   /// <summary>
   /// Once more than one second has gathered, both accumulated directions are shrunk to unit length
   /// and one second is taken off. Otherwise Relay_In_140 runs directly. For example, 0.95 plus 0.1
   /// gives 1.05, which triggers normalisation and leaves 0.05.
   /// </summary>
   private void Relay_In_199()
   {
      logic_uScriptCon_CompareFloat_A_199 = local_TimeAccum_System_Single;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_199.In( logic_uScriptCon_CompareFloat_A_199, logic_uScriptCon_CompareFloat_B_199 );
      if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_199.GreaterThan == true )
      {
         Relay_In_208();
      }
      if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_199.LessThanOrEqualTo == true )
      {
         Relay_In_140();
      }
   }

   /// <summary>
   /// Takes one second off TimeAccum after the normalisation, then finishes the update in
   /// Relay_In_140.
   /// </summary>
   private void Relay_In_202()
   {
      logic_uScriptAct_SubtractFloat_A_202 = local_TimeAccum_System_Single;
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_202.In( logic_uScriptAct_SubtractFloat_A_202, logic_uScriptAct_SubtractFloat_B_202, out logic_uScriptAct_SubtractFloat_FloatResult_202, out logic_uScriptAct_SubtractFloat_IntResult_202 );
      local_TimeAccum_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_202;
      if ( logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_202.Out == true )
      {
         Relay_In_140();
      }
   }

   /// <summary>
   /// Running sum of the first finger's movement: (3,0) per frame for five frames gives (15,0).
   /// After Relay_In_208 scales it to unit length, new frame deltas of a few units outweigh the old
   /// direction.
   /// </summary>
   private void Relay_In_203()
   {
      logic_uScriptAct_AddTwoVector2s_A_203 = local_DragFrameDelta_UnityEngine_Vector2;
      logic_uScriptAct_AddTwoVector2s_B_203 = local_DragDeltaCurr1_UnityEngine_Vector2;
      logic_uScriptAct_AddTwoVector2s_uScriptAct_AddTwoVector2s_203.In( logic_uScriptAct_AddTwoVector2s_A_203, logic_uScriptAct_AddTwoVector2s_B_203, out logic_uScriptAct_AddTwoVector2s_Result_203 );
      local_DragDeltaCurr1_UnityEngine_Vector2 = logic_uScriptAct_AddTwoVector2s_Result_203;
   }

   /// <summary>
   /// Running sum of the second finger's movement, kept like DragDeltaCurr1.
   /// </summary>
   private void Relay_In_204()
   {
      logic_uScriptAct_AddTwoVector2s_A_204 = local_DragFrameDelta_UnityEngine_Vector2;
      logic_uScriptAct_AddTwoVector2s_B_204 = local_DragDeltaCurr2_UnityEngine_Vector2;
      logic_uScriptAct_AddTwoVector2s_uScriptAct_AddTwoVector2s_204.In( logic_uScriptAct_AddTwoVector2s_A_204, logic_uScriptAct_AddTwoVector2s_B_204, out logic_uScriptAct_AddTwoVector2s_Result_204 );
      local_DragDeltaCurr2_UnityEngine_Vector2 = logic_uScriptAct_AddTwoVector2s_Result_204;
   }

   /// <summary>
   /// Scales the first finger's accumulated direction to unit length, keeping where it points and
   /// dropping its size.
   /// </summary>
   private void Relay_In_208()
   {
      logic_uScriptAct_NormalizeVector2_Target_208 = local_DragDeltaCurr1_UnityEngine_Vector2;
      logic_uScriptAct_NormalizeVector2_uScriptAct_NormalizeVector2_208.In( logic_uScriptAct_NormalizeVector2_Target_208, out logic_uScriptAct_NormalizeVector2_NormalizedVector_208 );
      local_DragDeltaCurr1_UnityEngine_Vector2 = logic_uScriptAct_NormalizeVector2_NormalizedVector_208;
      if ( logic_uScriptAct_NormalizeVector2_uScriptAct_NormalizeVector2_208.Out == true )
      {
         Relay_In_210();
      }
   }

   /// <summary>
   /// Scales the second finger's accumulated direction to unit length, then Relay_In_202 subtracts
   /// the second.
   /// </summary>
   private void Relay_In_210()
   {
      logic_uScriptAct_NormalizeVector2_Target_210 = local_DragDeltaCurr2_UnityEngine_Vector2;
      logic_uScriptAct_NormalizeVector2_uScriptAct_NormalizeVector2_210.In( logic_uScriptAct_NormalizeVector2_Target_210, out logic_uScriptAct_NormalizeVector2_NormalizedVector_210 );
      local_DragDeltaCurr2_UnityEngine_Vector2 = logic_uScriptAct_NormalizeVector2_NormalizedVector_210;
      if ( logic_uScriptAct_NormalizeVector2_uScriptAct_NormalizeVector2_210.Out == true )
      {
         Relay_In_202();
      }
   }

   private void Relay_Connection_213()
   {
   }

   /// <summary>
   /// Axis path: fetches the unscaled frame time that scales the key axes and later feeds
   /// TimeAccum.
   /// </summary>
   private void Relay_In_214()
   {
      logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_214.In( out logic_uScriptAct_GetDeltaTimeUnscaled_DeltaTime_214 );
      local_DeltaTime_System_Single = logic_uScriptAct_GetDeltaTimeUnscaled_DeltaTime_214;
      if ( logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_214.Out == true )
      {
         Relay_In_243();
      }
   }

   /// <summary>
   /// Layer test on the hovered object. An ignored layer clears ScrollEvent and Gesture_Valid
   /// without reading the axes or the wheel. Any other layer reads input through Relay_In_262.
   /// </summary>
   private void Relay_In_217()
   {
      if ( ( local_InputObj_UnityEngine_GameObject_previous != local_InputObj_UnityEngine_GameObject ) || !m_RegisteredForEvents ) {
         local_InputObj_UnityEngine_GameObject_previous = local_InputObj_UnityEngine_GameObject;
      }
      logic_uScriptAct_CheckGameObjectLayer_targetObject_217 = local_InputObj_UnityEngine_GameObject;
      logic_uScriptAct_CheckGameObjectLayer_layerMask_217 = external_218;
      logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_217.In( logic_uScriptAct_CheckGameObjectLayer_targetObject_217, logic_uScriptAct_CheckGameObjectLayer_layerMask_217 );
      if ( logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_217.Same == true )
      {
         Relay_False_224();
      }
      if ( logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_217.Different == true )
      {
         Relay_In_262();
      }
   }

   private void Relay_Connection_218()
   {
   }

   private void Relay_Done_219()
   {
      Relay_In_228();
   }

   /// <summary>
   /// Starts the scroll accumulator with ScrollData and Mouse Speed. The zoom change continues in
   /// ScaledFloatAccumulation_Done_219.
   /// </summary>
   private void Relay_Initiate_219()
   {
      logic_ScaledFloatAccumulation_Delta_219 = local_ScrollData_System_Single;
      logic_ScaledFloatAccumulation_Scale_Value_219 = external_227;
      logic_ScaledFloatAccumulation_ScaledFloatAccumulation_219.Initiate( logic_ScaledFloatAccumulation_Delta_219, logic_ScaledFloatAccumulation_Scale_Value_219 );
   }

   /// <summary>
   /// With no hovered object, input is read directly. A hovered object is first tested against
   /// Ignore Layers in Relay_In_217.
   /// </summary>
   private void Relay_In_223()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> list_223 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ( ( local_InputObj_UnityEngine_GameObject_previous != local_InputObj_UnityEngine_GameObject ) || !m_RegisteredForEvents ) {
         local_InputObj_UnityEngine_GameObject_previous = local_InputObj_UnityEngine_GameObject;
      }
      list_223.Add( local_InputObj_UnityEngine_GameObject );
      logic_uScriptCon_IsNull_Target_223 = list_223.ToArray();
      logic_uScriptCon_IsNull_uScriptCon_IsNull_223.In( logic_uScriptCon_IsNull_Target_223 );
      if ( logic_uScriptCon_IsNull_uScriptCon_IsNull_223.IsNull == true )
      {
         Relay_In_262();
      }
      if ( logic_uScriptCon_IsNull_uScriptCon_IsNull_223.IsNotNull == true )
      {
         Relay_In_217();
      }
   }

   /// <summary>
   /// Scroll input changed the zoom: sets ScrollEvent and Gesture_Valid true. With the action's
   /// SetTrue flag up, Relay_In_235 adds ScrollScaled to ZoomDistance. With SetFalse up, the chain
   /// goes straight to the clamp.
   /// </summary>
   private void Relay_True_224()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_224.True( out logic_uScriptAct_SetBool_Target_224 );
      local_ScrollEvent_System_Boolean = logic_uScriptAct_SetBool_Target_224;
      external_213 = logic_uScriptAct_SetBool_Target_224;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_224.SetTrue == true )
      {
         Relay_In_235();
      }
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_224.SetFalse == true )
      {
         Relay_In_93();
      }
   }

   /// <summary>
   /// No scroll input, or a hovered object on an ignored layer: clears ScrollEvent and
   /// Gesture_Valid. The next step is chosen by the same flag checks as in Relay_True_224.
   /// </summary>
   private void Relay_False_224()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_224.False( out logic_uScriptAct_SetBool_Target_224 );
      local_ScrollEvent_System_Boolean = logic_uScriptAct_SetBool_Target_224;
      external_213 = logic_uScriptAct_SetBool_Target_224;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_224.SetTrue == true )
      {
         Relay_In_235();
      }
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_224.SetFalse == true )
      {
         Relay_In_93();
      }
   }

   /// <summary>
   /// The scroll path uses NGUI's hover object, while Press uses the selection object.
   /// </summary>
   private void Relay_In_225()
   {
      logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_225.In( out logic_uScriptAct_NGUI_Get_InputObjects_hover_225, out logic_uScriptAct_NGUI_Get_InputObjects_selection_225 );
      local_InputObj_UnityEngine_GameObject = logic_uScriptAct_NGUI_Get_InputObjects_hover_225;
      if ( ( local_InputObj_UnityEngine_GameObject_previous != local_InputObj_UnityEngine_GameObject ) || !m_RegisteredForEvents ) {
         local_InputObj_UnityEngine_GameObject_previous = local_InputObj_UnityEngine_GameObject;
      }
      if ( logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_225.Out == true )
      {
         Relay_In_223();
      }
   }

   private void Relay_Connection_227()
   {
   }

   /// <summary>
   /// Inverts the scaled scroll value before it is added to ZoomDistance.
   /// </summary>
   private void Relay_In_228()
   {
      logic_uScriptAct_InvertFloat_Target_228 = local_ScrollScaled_System_Single;
      logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_228.In( logic_uScriptAct_InvertFloat_Target_228, out logic_uScriptAct_InvertFloat_Value_228 );
      local_ScrollScaled_System_Single = logic_uScriptAct_InvertFloat_Value_228;
      if ( logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_228.Out == true )
      {
         Relay_True_224();
      }
   }

   /// <summary>
   /// A combined value of exactly zero means no wheel or axis input on this update, so the
   /// accumulator is skipped and ScrollEvent is cleared. Any nonzero value, however small, starts
   /// the accumulator.
   /// </summary>
   private void Relay_In_229()
   {
      logic_uScriptCon_CompareFloatEquality_A_229 = local_ScrollData_System_Single;
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_229.In( logic_uScriptCon_CompareFloatEquality_A_229, logic_uScriptCon_CompareFloatEquality_B_229 );
      if ( logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_229.EqualTo == true )
      {
         Relay_False_224();
      }
      if ( logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_229.NotEqualTo == true )
      {
         Relay_Initiate_219();
      }
   }

   /// <summary>
   /// Zeroes ScrollScaled once it has been added, so the same scroll amount is not applied twice.
   /// </summary>
   private void Relay_In_233()
   {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_233.In( logic_uScriptAct_SetFloat_Value_233, out logic_uScriptAct_SetFloat_Target_233 );
      local_ScrollScaled_System_Single = logic_uScriptAct_SetFloat_Target_233;
      if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_233.Out == true )
      {
         Relay_In_93();
      }
   }

   /// <summary>
   /// Adds the inverted scaled scroll value to the running zoom. Relay_In_93 clamps it after
   /// Relay_In_233 has zeroed ScrollScaled.
   /// </summary>
   private void Relay_In_235()
   {
      logic_uScriptAct_AddTwoFloats_A_235 = local_ScrollScaled_System_Single;
      logic_uScriptAct_AddTwoFloats_B_235 = local_ZoomDistance_System_Single;
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_235.In( logic_uScriptAct_AddTwoFloats_A_235, logic_uScriptAct_AddTwoFloats_B_235, out logic_uScriptAct_AddTwoFloats_FloatResult_235 );
      local_ZoomDistance_System_Single = logic_uScriptAct_AddTwoFloats_FloatResult_235;
      if ( logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_235.Out == true )
      {
         Relay_In_233();
      }
   }

   /// <summary>
   /// Pinch path: fetches the unscaled frame time before measuring separations. Relay_In_196 adds
   /// the same value to TimeAccum.
   /// </summary>
   private void Relay_In_239()
   {
      logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_239.In( out logic_uScriptAct_GetDeltaTimeUnscaled_DeltaTime_239 );
      local_DeltaTime_System_Single = logic_uScriptAct_GetDeltaTimeUnscaled_DeltaTime_239;
      if ( logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_239.Out == true )
      {
         Relay_In_84();
      }
   }

   /// <summary>
   /// Makes the key axes independent of frame rate: a combined value of 1 with a 0.02-second frame
   /// gives 0.02, which Relay_In_259 multiplies by 4 to get 0.08.
   /// </summary>
   private void Relay_In_241()
   {
      logic_uScriptAct_MultiplyTwoFloats_A_241 = local_DeltaTime_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_B_241 = local_ScrollData_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_241.In( logic_uScriptAct_MultiplyTwoFloats_A_241, logic_uScriptAct_MultiplyTwoFloats_B_241, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_241 );
      local_ScrollData_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_241;
      if ( logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_241.Out == true )
      {
         Relay_In_259();
      }
   }

   /// <summary>
   /// Starts ScrollData from the raw, unsmoothed Zoom In reading, replacing whatever the previous
   /// update left there.
   /// </summary>
   private void Relay_In_243()
   {
      logic_uScriptAct_GetAxis_axisName_243 = local_ZoomIn_System_String;
      logic_uScriptAct_GetAxis_uScriptAct_GetAxis_243.In( logic_uScriptAct_GetAxis_axisName_243, out logic_uScriptAct_GetAxis_result_243, out logic_uScriptAct_GetAxis_rawResult_243 );
      local_ScrollData_System_Single = logic_uScriptAct_GetAxis_rawResult_243;
      if ( logic_uScriptAct_GetAxis_uScriptAct_GetAxis_243.Out == true )
      {
         Relay_In_245();
      }
   }

   /// <summary>
   /// Reads the raw Zoom Out axis for inversion in Relay_In_247.
   /// </summary>
   private void Relay_In_245()
   {
      logic_uScriptAct_GetAxis_axisName_245 = local_ZoomOut_System_String;
      logic_uScriptAct_GetAxis_uScriptAct_GetAxis_245.In( logic_uScriptAct_GetAxis_axisName_245, out logic_uScriptAct_GetAxis_result_245, out logic_uScriptAct_GetAxis_rawResult_245 );
      local_248_System_Single = logic_uScriptAct_GetAxis_rawResult_245;
      if ( logic_uScriptAct_GetAxis_uScriptAct_GetAxis_245.Out == true )
      {
         Relay_In_247();
      }
   }

   /// <summary>
   /// Inverts the Zoom Out reading so it can be added to Zoom In in Relay_In_250.
   /// </summary>
   private void Relay_In_247()
   {
      logic_uScriptAct_InvertFloat_Target_247 = local_248_System_Single;
      logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_247.In( logic_uScriptAct_InvertFloat_Target_247, out logic_uScriptAct_InvertFloat_Value_247 );
      local_249_System_Single = logic_uScriptAct_InvertFloat_Value_247;
      if ( logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_247.Out == true )
      {
         Relay_In_250();
      }
   }

   /// <summary>
   /// Combines the two key axes into ScrollData before frame-time scaling.
   /// </summary>
   private void Relay_In_250()
   {
      logic_uScriptAct_AddTwoFloats_A_250 = local_249_System_Single;
      logic_uScriptAct_AddTwoFloats_B_250 = local_ScrollData_System_Single;
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_250.In( logic_uScriptAct_AddTwoFloats_A_250, logic_uScriptAct_AddTwoFloats_B_250, out logic_uScriptAct_AddTwoFloats_FloatResult_250 );
      local_ScrollData_System_Single = logic_uScriptAct_AddTwoFloats_FloatResult_250;
      if ( logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_250.Out == true )
      {
         Relay_In_241();
      }
   }

   /// <summary>
   /// Both branches of Relay_In_262 reach this wheel read. Unlike the raw key axes, it uses the
   /// smoothed axis result.
   /// </summary>
   private void Relay_In_254()
   {
      logic_uScriptAct_GetAxis_axisName_254 = local_ScrollWheel_System_String;
      logic_uScriptAct_GetAxis_uScriptAct_GetAxis_254.In( logic_uScriptAct_GetAxis_axisName_254, out logic_uScriptAct_GetAxis_result_254, out logic_uScriptAct_GetAxis_rawResult_254 );
      local_258_System_Single = logic_uScriptAct_GetAxis_result_254;
      if ( logic_uScriptAct_GetAxis_uScriptAct_GetAxis_254.Out == true )
      {
         Relay_In_257();
      }
   }

   /// <summary>
   /// Adds the wheel reading to the key-axis contribution, or to zero when Input Axis is off. For
   /// example, 0.08 plus 0.1 gives 0.18.
   /// </summary>
   private void Relay_In_257()
   {
      logic_uScriptAct_AddTwoFloats_A_257 = local_258_System_Single;
      logic_uScriptAct_AddTwoFloats_B_257 = local_ScrollData_System_Single;
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_257.In( logic_uScriptAct_AddTwoFloats_A_257, logic_uScriptAct_AddTwoFloats_B_257, out logic_uScriptAct_AddTwoFloats_FloatResult_257 );
      local_ScrollData_System_Single = logic_uScriptAct_AddTwoFloats_FloatResult_257;
      if ( logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_257.Out == true )
      {
         Relay_In_229();
      }
   }

   /// <summary>
   /// Applies the fixed gain of 4 to the frame-scaled key-axis value.
   /// </summary>
   private void Relay_In_259()
   {
      logic_uScriptAct_MultiplyTwoFloats_B_259 = local_ScrollData_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_259.In( logic_uScriptAct_MultiplyTwoFloats_A_259, logic_uScriptAct_MultiplyTwoFloats_B_259, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_259 );
      local_ScrollData_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_259;
      if ( logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_259.Out == true )
      {
         Relay_In_254();
      }
   }

   private void Relay_Connection_261()
   {
   }

   /// <summary>
   /// Chooses whether the key axes take part in this update, according to the Input Axis setting.
   /// </summary>
   private void Relay_In_262()
   {
      logic_uScriptCon_CompareBool_Bool_262 = external_261;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_262.In( logic_uScriptCon_CompareBool_Bool_262 );
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_262.True == true )
      {
         Relay_In_214();
      }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_262.False == true )
      {
         Relay_In_263();
      }
   }

   /// <summary>
   /// Input Axis is off: ScrollData starts at zero, so only the wheel can change the zoom.
   /// </summary>
   private void Relay_In_263()
   {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_263.In( logic_uScriptAct_SetFloat_Value_263, out logic_uScriptAct_SetFloat_Target_263 );
      local_ScrollData_System_Single = logic_uScriptAct_SetFloat_Target_263;
      if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_263.Out == true )
      {
         Relay_In_254();
      }
   }
}
#pragma warning restore 108

/*
 * Declares the state of a serializable partial class named "Track Segment Manager" that derives
 * from uScriptLogic. Its attributes give that display name with an empty second string and the
 * node path "Graphs". The fields hold a parent object, a GUI listener, an event-registration flag,
 * two public settings and many working values. They also hold owner object slots and per-node
 * input, output and event data, grouped by a shared numeric suffix. The class body holds only
 * fields, so each keeps its initializer or its C# default until assigned: null for references, 0
 * or false for numbers and bools, and all-zero components for Vector3 and Quaternion structs.
 */
using System;

[System.Serializable]
[FriendlyNameAttribute("Track Segment Manager", "")]
[NodePath("Graphs")]

public partial class TrackSegmentManager : uScriptLogic {
   /// <summary>
   /// Has no initializer, so it is null until assigned, as is the GUI listener below.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Set to false explicitly, which is also the default for a bool field; it stays false until
   /// some code sets it.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   
   //externally modifiable properties
   public int ShuffleStartIndex = (int)1;
   /// <summary>
   /// Public, so any code holding this object can replace the reference; it starts null.
   /// ShuffleStartIndex above is public too and starts at 1 rather than 0.
   /// </summary>
   public UnityEngine.GameObject SignalWithDistanceAccumulation;
   /// <summary>
   /// A separate field of the same type as the public reference, so assigning
   /// SignalWithDistanceAccumulation leaves this one unchanged; both start null.
   /// </summary>
   private UnityEngine.GameObject SignalWithDistanceAccumulation_previous;
   
   //private properties
   private float local_125_System_Single = (float)0;
   /// <summary>
   /// Casts such as (int)0 and (float)0 only convert the literal, so these locals begin at 0 and
   /// 0f.
   /// </summary>
   private int local_254_System_Int32 = (int)0;
   private int local_273_System_Int32 = (int)0;
   /// <summary>
   /// Every GameObject local in this block has a companion of the same type ending in _previous,
   /// while the float, int and bool locals have none; all of these references start null.
   /// </summary>
   private UnityEngine.GameObject local_Current_UnityEngine_GameObject = null;
   private UnityEngine.GameObject local_Current_UnityEngine_GameObject_previous = null;
   private float local_Distance_System_Single = (float)0;
   /// <summary>
   /// Starts at 1, while local_Distance and local_DistancePrev start at 0, so any read before the
   /// first assignment sees 1. Changing this initializer changes that first value.
   /// </summary>
   private float local_DistanceAccum_System_Single = (float)1;
   private float local_DistancePrev_System_Single = (float)0;
   private UnityEngine.GameObject local_EndNode_UnityEngine_GameObject = null;
   private UnityEngine.GameObject local_EndNode_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Starts at 0, like the other int locals without a nonzero initializer.
   /// </summary>
   private int local_Iteration_System_Int32 = (int)0;
   private UnityEngine.GameObject local_Last_UnityEngine_GameObject = null;
   private UnityEngine.GameObject local_Last_UnityEngine_GameObject_previous = null;
   private UnityEngine.GameObject local_LayoutIterator_UnityEngine_GameObject = null;
   private UnityEngine.GameObject local_LayoutIterator_UnityEngine_GameObject_previous = null;
   private UnityEngine.GameObject local_Manager_UnityEngine_GameObject = null;
   private UnityEngine.GameObject local_Manager_UnityEngine_GameObject_previous = null;
   private float local_NewDistance_System_Single = (float)0;
   private UnityEngine.GameObject local_NewSurface_UnityEngine_GameObject = null;
   private UnityEngine.GameObject local_NewSurface_UnityEngine_GameObject_previous = null;
   private UnityEngine.GameObject local_Previous_UnityEngine_GameObject = null;
   private UnityEngine.GameObject local_Previous_UnityEngine_GameObject_previous = null;
   private int local_PreviousCount_System_Int32 = (int)0;
   private UnityEngine.GameObject local_SegSpline_UnityEngine_GameObject = null;
   private UnityEngine.GameObject local_SegSpline_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Starts false and has no _previous companion.
   /// </summary>
   private bool local_SessionStarted_System_Boolean = (bool)false;
   private UnityEngine.GameObject local_ShuffleIterator_UnityEngine_GameObject = null;
   private UnityEngine.GameObject local_ShuffleIterator_UnityEngine_GameObject_previous = null;
   private float local_SignalFloat_System_Single = (float)0;
   private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject = null;
   private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Starts at 1, like local_DistanceAccum and local_TrackMax, instead of the 0 used by the other
   /// float and int locals here.
   /// </summary>
   private float local_SplineTotalDistance_System_Single = (float)1;
   private UnityEngine.GameObject local_StartNode_UnityEngine_GameObject = null;
   private UnityEngine.GameObject local_StartNode_UnityEngine_GameObject_previous = null;
   private UnityEngine.GameObject local_Surface_UnityEngine_GameObject = null;
   private UnityEngine.GameObject local_Surface_UnityEngine_GameObject_previous = null;
   private UnityEngine.GameObject local_SurfaceParent_UnityEngine_GameObject = null;
   private UnityEngine.GameObject local_SurfaceParent_UnityEngine_GameObject_previous = null;
   private UnityEngine.GameObject local_Swap_UnityEngine_GameObject = null;
   private UnityEngine.GameObject local_Swap_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Both the swap index and the track count start at 0.
   /// </summary>
   private int local_SwapIndex_System_Int32 = (int)0;
   private int local_TrackCount_System_Int32 = (int)0;
   /// <summary>
   /// Starts at 1 while local_TrackCount starts at 0, so before either is assigned the count is one
   /// below the maximum (0 against 1).
   /// </summary>
   private int local_TrackMax_System_Int32 = (int)1;
   
   //owner nodes
   private UnityEngine.GameObject owner_Connection_13;
   /// <summary>
   /// The owner fields, ten in all from owner_Connection_13 to owner_Connection_293, are GameObject
   /// references without initializers and so start null; they differ only in their numeric suffix.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_22;
   private UnityEngine.GameObject owner_Connection_107;
   private UnityEngine.GameObject owner_Connection_153;
   private UnityEngine.GameObject owner_Connection_176;
   private UnityEngine.GameObject owner_Connection_209;
   private UnityEngine.GameObject owner_Connection_210;
   private UnityEngine.GameObject owner_Connection_249;
   private UnityEngine.GameObject owner_Connection_266;
   private UnityEngine.GameObject owner_Connection_293;
   
   //logic nodes
   private bool logic_uScriptCon_CompareBool_Bool_1;
   /// <summary>
   /// Node fields sharing a numeric suffix form one group, such as Min, Max and TargetInt of suffix
   /// 7; none has an initializer, so ints start at 0, floats at 0f, bools at false and references
   /// at null.
   /// </summary>
   private int logic_uScriptAct_GetListSizeGameObject_ListSize_3;
   /// <summary>
   /// Min and Max both start at 0 and so are equal until one of them is assigned.
   /// </summary>
   private int logic_uScriptAct_SetRandomInt_Min_7;
   private int logic_uScriptAct_SetRandomInt_Max_7;
   private int logic_uScriptAct_SetRandomInt_TargetInt_7;
   /// <summary>
   /// The AccessListGameObject index fields at suffixes 9, 64 and 276 all start at 0.
   /// </summary>
   private int logic_uScriptAct_AccessListGameObject_Index_9;
   private UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_9;
   private UnityEngine.GameObject logic_uScriptAct_CreateGameObject_newGameObject_14;
   private UnityEngine.GameObject logic_uScriptAct_SetParent_Parent_17;
   private UnityEngine.GameObject logic_uScriptAct_CreateGameObject_newGameObject_20;
   /// <summary>
   /// reverseIteration starts false; the ForLoop group at suffix 62 repeats this flag alongside an
   /// int starting value and ending value, both 0 until set.
   /// </summary>
   private bool logic_uScriptCon_ForLoopGameObject_reverseIteration_25;
   private UnityEngine.GameObject logic_uScriptCon_ForLoopGameObject_eventListener_25;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_31;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_31;
   /// <summary>
   /// The seven CompareGameObjects groups (suffixes 33, 160, 164, 213, 214, 218 and 281) each
   /// declare the same five fields: two GameObject operands, both null at first, and three bool
   /// options, all false by default.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_33;
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_33;
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_33;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_33;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_33;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_35;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_35;
   private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_38;
   /// <summary>
   /// Only the suffix-38 group has a GetLocal flag; the suffix-69 group below has the same target
   /// and outputs without it. The flag starts false.
   /// </summary>
   private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_38;
   /// <summary>
   /// Vector3 fields without an initializer start as the zero vector (0, 0, 0).
   /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_38;
   /// <summary>
   /// default(Quaternion) has all four components at 0, which differs from Quaternion.identity and
   /// describes no rotation until a value is assigned; every Quaternion field in this class starts
   /// that way.
   /// </summary>
   private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_38;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_38;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_38;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_38;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_38;
   private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_39;
   private UnityEngine.Quaternion logic_uScriptAct_SetQuaternion_TargetQuaternion_42;
   private int logic_uScriptAct_ReplaceValueAtIndexInListGameObject_Index_46;
   private UnityEngine.GameObject logic_uScriptAct_ReplaceValueAtIndexInListGameObject_NewValue_46;
   /// <summary>
   /// Array fields start null, not as empty arrays, so reading Length before assignment throws a
   /// NullReferenceException; the suffix-47 list below behaves the same.
   /// </summary>
   private UnityEngine.GameObject[] logic_uScriptAct_ReplaceValueAtIndexInListGameObject_ModifiedList_46;
   private int logic_uScriptAct_ReplaceValueAtIndexInListGameObject_Index_47;
   private UnityEngine.GameObject logic_uScriptAct_ReplaceValueAtIndexInListGameObject_NewValue_47;
   private UnityEngine.GameObject[] logic_uScriptAct_ReplaceValueAtIndexInListGameObject_ModifiedList_47;
   private int logic_uScriptAct_SubtractInt_A_56;
   /// <summary>
   /// SubtractInt keeps its result in two fields, one int and one float; the SubtractFloat group at
   /// suffix 162 likewise keeps both a float and an int result.
   /// </summary>
   private int logic_uScriptAct_SubtractInt_IntResult_56;
   private float logic_uScriptAct_SubtractInt_FloatResult_56;
   private int logic_uScriptCon_CompareIntEquality_A_59;
   private int logic_uScriptCon_CompareIntEquality_B_59;
   /// <summary>
   /// The starting and ending values both start at 0 and so are equal until assigned.
   /// </summary>
   private int logic_uScriptCon_ForLoop_startingValue_62;
   private int logic_uScriptCon_ForLoop_endingValue_62;
   private bool logic_uScriptCon_ForLoop_reverseIteration_62;
   private UnityEngine.GameObject logic_uScriptCon_ForLoop_eventListener_62;
   private int logic_uScriptAct_AccessListGameObject_Index_64;
   private UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_64;
   private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_69;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_69;
   private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_69;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_69;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_69;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_69;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_69;
   private UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_Result_71;
   private UnityEngine.Quaternion logic_uScriptAct_InvertQuaternion_Value_75;
   /// <summary>
   /// Both positioning flags start false.
   /// </summary>
   private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_79;
   private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_79;
   private UnityEngine.Vector3 logic_uScriptAct_MultiplyQuaternionVector3_result_82;
   private UnityEngine.Quaternion logic_uScriptAct_MultiplyTwoQuaternions_result_84;
   /// <summary>
   /// The six SendSignalGameObject groups (87, 91, 168, 208, 211 and 237) each pair an object to
   /// signal with a GameObject of signal data, both null until assigned.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_87;
   private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_87;
   private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_91;
   private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_91;
   private UnityEngine.Vector3 logic_uScriptAct_MultiplyQuaternionVector3_result_95;
   /// <summary>
   /// The SendSignalQuaternion groups at 99 and 242 declare only an object to signal. The
   /// SendSignalFloat groups at 143 and 193 also carry a float signalData that starts at 0f.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_SendSignalQuaternion_objectToSignal_99;
   /// <summary>
   /// AddTwoFloats holds two float operands and a float result, all 0f at first.
   /// </summary>
   private float logic_uScriptAct_AddTwoFloats_A_110;
   private float logic_uScriptAct_AddTwoFloats_B_110;
   private float logic_uScriptAct_AddTwoFloats_FloatResult_110;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_111;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_111;
   private float logic_uScriptAct_MultiplyTwoFloats_A_122;
   private float logic_uScriptAct_MultiplyTwoFloats_B_122;
   private float logic_uScriptAct_MultiplyTwoFloats_FloatResult_122;
   /// <summary>
   /// The SetFloat groups at 126, 142, 149, 150 and 175 each hold a Value and a Target float, both
   /// 0f until assigned.
   /// </summary>
   private float logic_uScriptAct_SetFloat_Value_126;
   private float logic_uScriptAct_SetFloat_Target_126;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_134;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_134;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_137;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_137;
   private float logic_uScriptAct_SetFloat_Value_142;
   private float logic_uScriptAct_SetFloat_Target_142;
   private UnityEngine.GameObject logic_uScriptAct_SendSignalFloat_objectToSignal_143;
   private float logic_uScriptAct_SendSignalFloat_signalData_143;
   private float logic_uScriptCon_CompareFloat_A_144;
   private float logic_uScriptCon_CompareFloat_B_144;
   /// <summary>
   /// The length output starts at 0f, while local_SplineTotalDistance starts at 1, so the two
   /// differ until one is assigned.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_GetSplineLength_splineObject_148;
   private float logic_uScriptAct_GetSplineLength_length_148;
   private float logic_uScriptAct_SetFloat_Value_149;
   private float logic_uScriptAct_SetFloat_Target_149;
   private float logic_uScriptAct_SetFloat_Value_150;
   private float logic_uScriptAct_SetFloat_Target_150;
   private UnityEngine.GameObject logic_uScriptAct_GetParent_Target_158;
   private UnityEngine.GameObject logic_uScriptAct_GetParent_Parent_158;
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_160;
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_160;
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_160;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_160;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_160;
   private float logic_uScriptAct_SubtractFloat_A_162;
   private float logic_uScriptAct_SubtractFloat_B_162;
   private float logic_uScriptAct_SubtractFloat_FloatResult_162;
   private int logic_uScriptAct_SubtractFloat_IntResult_162;
   /// <summary>
   /// Both float operands start at 0f and so compare equal until one is assigned.
   /// </summary>
   private float logic_uScriptCon_CompareFloatEquality_A_163;
   private float logic_uScriptCon_CompareFloatEquality_B_163;
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_164;
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_164;
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_164;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_164;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_164;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_167;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_167;
   private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_168;
   private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_168;
   private float logic_uScriptAct_SetFloat_Value_175;
   private float logic_uScriptAct_SetFloat_Target_175;
   private bool logic_uScriptCon_CompareBool_Bool_183;
   private bool logic_uScriptCon_CompareBool_Bool_184;
   /// <summary>
   /// The batch root is a GameObject reference and starts null.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_CombineForStaticBatching_batchRoot_186;
   private bool logic_uScriptCon_CompareBool_Bool_188;
   /// <summary>
   /// The SetBool target starts false, as do the CompareBool fields at 1, 183, 184, 188, 225 and
   /// 232.
   /// </summary>
   private bool logic_uScriptAct_SetBool_Target_190;
   private UnityEngine.GameObject logic_uScriptAct_SendSignalFloat_objectToSignal_193;
   private float logic_uScriptAct_SendSignalFloat_signalData_193;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_200;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_200;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_202;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_202;
   private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_208;
   private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_208;
   private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_211;
   private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_211;
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_213;
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_213;
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_213;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_213;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_213;
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_214;
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_214;
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_214;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_214;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_214;
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_218;
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_218;
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_218;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_218;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_218;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_221;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_221;
   private bool logic_uScriptCon_CompareBool_Bool_225;
   /// <summary>
   /// The Delay group holds a float Duration and TimeRemaining, both 0f, and a DrivenDelay bool
   /// that starts false.
   /// </summary>
   private float logic_uScriptAct_Delay_Duration_226;
   private float logic_uScriptAct_Delay_TimeRemaining_226;
   private bool logic_uScriptAct_Delay_DrivenDelay_226;
   /// <summary>
   /// The CompareInt groups at 227 and 269 each hold two int operands, both 0 at first.
   /// </summary>
   private int logic_uScriptCon_CompareInt_A_227;
   private int logic_uScriptCon_CompareInt_B_227;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_230;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_230;
   private bool logic_uScriptCon_CompareBool_Bool_232;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_234;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_234;
   private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_237;
   private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_237;
   private UnityEngine.GameObject logic_uScriptAct_SendSignalQuaternion_objectToSignal_242;
   /// <summary>
   /// The GetIndexInListGameObject groups at 250 and 271 each pair a target with an int index that
   /// starts at 0, so 0 alone is no distinct unset marker.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_GetIndexInListGameObject_Target_250;
   private int logic_uScriptAct_GetIndexInListGameObject_Index_250;
   /// <summary>
   /// RemoveFromListGameObject at 253 and 277 and AddToListGameObject at 256 each hold a target, an
   /// index and a list count, null or 0 at first.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_RemoveFromListGameObject_Target_253;
   private int logic_uScriptAct_RemoveFromListGameObject_Index_253;
   private int logic_uScriptAct_RemoveFromListGameObject_ListCount_253;
   private UnityEngine.GameObject logic_uScriptAct_AddToListGameObject_Target_256;
   private int logic_uScriptAct_AddToListGameObject_Index_256;
   private int logic_uScriptAct_AddToListGameObject_ListCount_256;
   /// <summary>
   /// The ModifyListGameObject groups at 260, 283, 285 and 286 each declare only an int ListCount,
   /// starting at 0.
   /// </summary>
   private int logic_uScriptAct_ModifyListGameObject_ListCount_260;
   private int logic_uScriptCon_CompareInt_A_269;
   private int logic_uScriptCon_CompareInt_B_269;
   private UnityEngine.GameObject logic_uScriptAct_GetIndexInListGameObject_Target_271;
   private int logic_uScriptAct_GetIndexInListGameObject_Index_271;
   private int logic_uScriptAct_AccessListGameObject_Index_276;
   private UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_276;
   private UnityEngine.GameObject logic_uScriptAct_RemoveFromListGameObject_Target_277;
   private int logic_uScriptAct_RemoveFromListGameObject_Index_277;
   private int logic_uScriptAct_RemoveFromListGameObject_ListCount_277;
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_281;
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_281;
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_281;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_281;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_281;
   private int logic_uScriptAct_ModifyListGameObject_ListCount_283;
   private int logic_uScriptAct_ModifyListGameObject_ListCount_285;
   private int logic_uScriptAct_ModifyListGameObject_ListCount_286;
   
   //event nodes
   private int event_UnityEngine_GameObject_Iteration_28;
   /// <summary>
   /// Event fields follow the same suffix scheme: suffix 28 holds both an int Iteration and a
   /// GameObject CurrentObject, while suffix 63 holds only an Iteration.
   /// </summary>
   private UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_28;
   private int event_UnityEngine_GameObject_Iteration_63;
   /// <summary>
   /// EventData is typed per event: a GameObject at suffix 108, a float at 113 and a bool at 174.
   /// </summary>
   private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_108;
   private float event_UnityEngine_GameObject_EventData_113;
   /// <summary>
   /// Suffixes 174, 245 and 263 each hold a Sender GameObject; only 174 also holds event data.
   /// </summary>
   private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_174;
   private bool event_UnityEngine_GameObject_EventData_174;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_245;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_263;
}

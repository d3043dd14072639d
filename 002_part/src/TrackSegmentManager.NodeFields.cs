/*
 * Holds the state of TrackSegmentManager, a uScriptLogic subclass declared in partial parts. The
 * state has four kinds of field: public settings, fixed name strings, cached positions and
 * rotations, and node objects. Each node object is one uScript action or condition, declared
 * together with fields for its inputs and result flags. A shared numeric suffix ties a node to its
 * own fields, so logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_7 goes with
 * logic_uScriptAct_SetRandomInt_Out_7. Every bool field starts true and every GameObject array
 * starts empty. The constructor body is empty, so the field initializers are all the setup this
 * declaration gives a new instance.
 */
using UnityEngine;
using System;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

using Random = UnityEngine.Random;

public partial class TrackSegmentManager : uScriptLogic
{
/// <summary>
/// Public switch, on by default. Fields with no access modifier, such as the node flags further
/// down, are private by C# default. That leaves EndlessMode, SegmentStartPosition, ShuffleTracks,
/// ShuffleTracksOnReset, SourceList and TrackSegments as the only fields other types can set
/// directly.
/// </summary>
public bool EndlessMode = true;
/// <summary>
/// Each local_..._System_String field below holds a literal name, such as "LayoutIterator" here.
/// They are ordinary instance fields, not constants, so any member of the class can overwrite one,
/// and every reader of that field then sees the new text.
/// </summary>
private string local_16_System_String = "LayoutIterator";
private string local_21_System_String = "ShuffleIterator";
/// <summary>
/// The only integer among the local_ fields; it starts at 3.
/// </summary>
private int local_270_System_Int32 = (int)3;
/// <summary>
/// Starts at the origin (0,0,0) and is kept alongside local_AnchorRot_UnityEngine_Quaternion.
/// </summary>
private UnityEngine.Vector3 local_AnchorPos_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
/// <summary>
/// All four components start at zero. That is neither the identity rotation (0,0,0,1) nor a
/// quaternion of unit length, so it holds a usable rotation only after something assigns it.
/// </summary>
private UnityEngine.Quaternion local_AnchorRot_UnityEngine_Quaternion = new UnityEngine.Quaternion( (float)0, (float)0, (float)0, (float)0 );
private string local_CurrentSurface_System_String = "CurrentSurface";
private string local_DistanceTravelled_System_String = "DistanceTravelled";
/// <summary>
/// Starts empty, unlike the named strings around it, so it carries a name only once something
/// assigns it.
/// </summary>
private string local_Event_System_String = "";
private string local_GetEnd_System_String = "GetEndPoint";
private string local_GetStart_System_String = "GetStartPoint";
private string local_HoverStart_System_String = "HoverStart";
private string local_InitSegment_System_String = "Init";
private string local_InitSegmentDynamic_System_String = "InitDynamic";
private string local_LoadWillComplete_System_String = "LoadWillComplete";
/// <summary>
/// A zero-length array rather than null, so code can read its Length or loop over it before any
/// assignment and simply sees 0 elements.
/// </summary>
private UnityEngine.GameObject[] local_PreviousSurfaces_UnityEngine_GameObjectArray = {};
private string local_RecallAll_System_String = "RecallAllVoxels";
private string local_SegmentDistance_System_String = "SegmentDistance";
private string local_SegmentEnd_System_String = "SegmentEndPoint";
private string local_SegmentStart_System_String = "SegmentStartPoint";
private string local_SetNextSegment_System_String = "SetNextSegment";
private string local_SetPreviousSegment_System_String = "SetPreviousSegment";
private string local_ShuffleOnRecall_System_String = "ShuffleOnRecall";
/// <summary>
/// Starts empty like local_Event_System_String; the two are the only local_ strings without a name
/// literal.
/// </summary>
private string local_Signal_System_String = "";
/// <summary>
/// Start position cache at the origin, grouped with the two start rotations that follow.
/// </summary>
private UnityEngine.Vector3 local_StartPos_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
/// <summary>
/// All-zero quaternion at construction, with the same caveat as
/// local_AnchorRot_UnityEngine_Quaternion: it is not a valid rotation until assigned.
/// </summary>
private UnityEngine.Quaternion local_StartRot_UnityEngine_Quaternion = new UnityEngine.Quaternion( (float)0, (float)0, (float)0, (float)0 );
/// <summary>
/// Also all zeros to begin with. Nothing in this declaration ties its value to
/// local_StartRot_UnityEngine_Quaternion; any relation between the two must be set up by code that
/// writes them.
/// </summary>
private UnityEngine.Quaternion local_StartRotInv_UnityEngine_Quaternion = new UnityEngine.Quaternion( (float)0, (float)0, (float)0, (float)0 );
private string local_SurfaceObject_System_String = "SurfaceObject";
private string local_SurfaceParam_System_String = "SurfaceSplineParam";
/// <summary>
/// Public Vector3 that starts at the origin (0,0,0).
/// </summary>
public UnityEngine.Vector3 SegmentStartPosition = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
/// <summary>
/// Public flag, true by default, paired by name with ShuffleTracksOnReset below; each can be
/// switched separately.
/// </summary>
public bool ShuffleTracks = true;
public bool ShuffleTracksOnReset = true;
/// <summary>
/// Public GameObject array that starts empty, as does TrackSegments below. A caller assigning
/// either one replaces the whole array reference.
/// </summary>
public UnityEngine.GameObject[] SourceList = {};
public UnityEngine.GameObject[] TrackSegments = {};
/// <summary>
/// Bool comparison node whose two result flags follow. Both True_1 and False_1 start true even
/// though they name opposite outcomes, so their values mean something only after the node has run
/// and written them.
/// </summary>
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1 = new uScriptCon_CompareBool();
bool logic_uScriptCon_CompareBool_True_1 = true;
bool logic_uScriptCon_CompareBool_False_1 = true;
/// <summary>
/// List-size node with its own list input, which starts empty, and an Out flag.
/// </summary>
private uScriptAct_GetListSizeGameObject logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_3 = new uScriptAct_GetListSizeGameObject( );
UnityEngine.GameObject[] logic_uScriptAct_GetListSizeGameObject_List_3 = {};
bool logic_uScriptAct_GetListSizeGameObject_Out_3 = true;
/// <summary>
/// Random integer node; only its Out flag is declared here, with no range fields next to it.
/// </summary>
private uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_7 = new uScriptAct_SetRandomInt( );
bool logic_uScriptAct_SetRandomInt_Out_7 = true;
/// <summary>
/// First of three list-access nodes, with suffixes 9, 64 and 276; each has its own GameObjectList
/// array, so filling one does not fill the others.
/// </summary>
private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_9 = new uScriptAct_AccessListGameObject( );
UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_9 = {};
bool logic_uScriptAct_AccessListGameObject_Out_9 = true;
/// <summary>
/// First of two game-object creation nodes, with suffixes 14 and 20. Each keeps its own Name, which
/// starts empty, its own Location at the origin, and its own Out flag.
/// </summary>
private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_14 = new uScriptAct_CreateGameObject( );
string logic_uScriptAct_CreateGameObject_Name_14 = "";
UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_14 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
bool logic_uScriptAct_CreateGameObject_Out_14 = true;
/// <summary>
/// Parenting node whose Target is an array, starting with zero elements.
/// </summary>
private uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_17 = new uScriptAct_SetParent( );
UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_17 = {};
bool logic_uScriptAct_SetParent_Out_17 = true;
private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_20 = new uScriptAct_CreateGameObject( );
string logic_uScriptAct_CreateGameObject_Name_20 = "";
UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_20 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
bool logic_uScriptAct_CreateGameObject_Out_20 = true;
/// <summary>
/// Loop node over a GameObject array; unlike most nodes here it has no result flag declared beside
/// it.
/// </summary>
private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_25 = new uScriptCon_ForLoopGameObject( );
UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_25 = {};
/// <summary>
/// First of eleven SetGameObject nodes declared here (31, 35, 111, 134, 137, 167, 200, 202, 221,
/// 230, 234), each with a single Out flag and no separate input field.
/// </summary>
private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_31 = new uScriptAct_SetGameObject( );
bool logic_uScriptAct_SetGameObject_Out_31 = true;
/// <summary>
/// First of seven game-object comparison nodes (33, 160, 164, 213, 214, 218, 281). Each has its own
/// Same and Different pair, and both flags of every pair start true.
/// </summary>
private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_33 = new uScriptCon_CompareGameObjects( );
bool logic_uScriptCon_CompareGameObjects_Same_33 = true;
bool logic_uScriptCon_CompareGameObjects_Different_33 = true;
private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_35 = new uScriptAct_SetGameObject( );
bool logic_uScriptAct_SetGameObject_Out_35 = true;
/// <summary>
/// Position-and-rotation read node. It has no GetLocal field here, unlike node 69 further down,
/// whose GetLocal input is set to true.
/// </summary>
private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_38 = new uScriptAct_GetPositionAndRotation( );
bool logic_uScriptAct_GetPositionAndRotation_Out_38 = true;
private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_39 = new uScriptAct_SetVector3( );
/// <summary>
/// default(Vector3) is the zero vector, the same starting value as the explicitly built zero
/// vectors above.
/// </summary>
UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_39 = default(UnityEngine.Vector3);
bool logic_uScriptAct_SetVector3_Out_39 = true;
private uScriptAct_SetQuaternion logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_42 = new uScriptAct_SetQuaternion( );
/// <summary>
/// Components (0,0,0,1), the identity rotation. This is the one quaternion field in this
/// declaration that does not start all-zero.
/// </summary>
UnityEngine.Quaternion logic_uScriptAct_SetQuaternion_Value_42 = new UnityEngine.Quaternion( (float)0, (float)0, (float)0, (float)1 );
bool logic_uScriptAct_SetQuaternion_Out_42 = true;
/// <summary>
/// First of two replace-at-index nodes, 46 and 47, each with a separate TargetList array.
/// </summary>
private uScriptAct_ReplaceValueAtIndexInListGameObject logic_uScriptAct_ReplaceValueAtIndexInListGameObject_uScriptAct_ReplaceValueAtIndexInListGameObject_46 = new uScriptAct_ReplaceValueAtIndexInListGameObject( );
UnityEngine.GameObject[] logic_uScriptAct_ReplaceValueAtIndexInListGameObject_TargetList_46 = {};
bool logic_uScriptAct_ReplaceValueAtIndexInListGameObject_Out_46 = true;
private uScriptAct_ReplaceValueAtIndexInListGameObject logic_uScriptAct_ReplaceValueAtIndexInListGameObject_uScriptAct_ReplaceValueAtIndexInListGameObject_47 = new uScriptAct_ReplaceValueAtIndexInListGameObject( );
UnityEngine.GameObject[] logic_uScriptAct_ReplaceValueAtIndexInListGameObject_TargetList_47 = {};
bool logic_uScriptAct_ReplaceValueAtIndexInListGameObject_Out_47 = true;
private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_56 = new uScriptAct_SubtractInt( );
/// <summary>
/// The B input is fixed at 1 when the object is built; no A field is declared beside it.
/// </summary>
private int logic_uScriptAct_SubtractInt_B_56 = (int)1;
bool logic_uScriptAct_SubtractInt_Out_56 = true;
/// <summary>
/// Integer equality node, with EqualTo and NotEqualTo flags that both start true.
/// </summary>
private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_59 = new uScriptCon_CompareIntEquality( );
bool logic_uScriptCon_CompareIntEquality_EqualTo_59 = true;
bool logic_uScriptCon_CompareIntEquality_NotEqualTo_59 = true;
/// <summary>
/// Counted loop node; only the node object itself is declared.
/// </summary>
private uScriptCon_ForLoop logic_uScriptCon_ForLoop_uScriptCon_ForLoop_62 = new uScriptCon_ForLoop( );
private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_64 = new uScriptAct_AccessListGameObject( );
UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_64 = {};
bool logic_uScriptAct_AccessListGameObject_Out_64 = true;
private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_69 = new uScriptAct_GetPositionAndRotation( );
/// <summary>
/// The only GetLocal input in this declaration, preset to true for node 69.
/// </summary>
bool logic_uScriptAct_GetPositionAndRotation_GetLocal_69 = (bool)true;
bool logic_uScriptAct_GetPositionAndRotation_Out_69 = true;
/// <summary>
/// Vector subtraction node whose A and B inputs both start as the zero vector.
/// </summary>
private uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_71 = new uScriptAct_SubtractVector3( );
UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_A_71 = default(UnityEngine.Vector3);
UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_B_71 = default(UnityEngine.Vector3);
bool logic_uScriptAct_SubtractVector3_Out_71 = true;
private uScriptAct_InvertQuaternion logic_uScriptAct_InvertQuaternion_uScriptAct_InvertQuaternion_75 = new uScriptAct_InvertQuaternion( );
/// <summary>
/// default(Quaternion) is all zeros, not Quaternion.identity, so this input starts as the same
/// degenerate value as the zero-initialized rotation fields above. For a unit rotation such as (0,
/// 0.7071, 0, 0.7071), a quarter turn about Y, the inverse is the conjugate (0, -0.7071, 0,
/// 0.7071).
/// </summary>
UnityEngine.Quaternion logic_uScriptAct_InvertQuaternion_Target_75 = default(UnityEngine.Quaternion);
bool logic_uScriptAct_InvertQuaternion_Out_75 = true;
/// <summary>
/// Position-setting node whose Target is an array, so one run can address several objects; its
/// Position input starts at the zero vector.
/// </summary>
private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_79 = new uScriptAct_SetGameObjectPosition( );
UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_79 = {};
UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_79 = default(UnityEngine.Vector3);
bool logic_uScriptAct_SetGameObjectPosition_Out_79 = true;
/// <summary>
/// First of two quaternion-times-vector nodes, 82 and 95, each with its own a and b inputs starting
/// at default values.
/// </summary>
private uScriptAct_MultiplyQuaternionVector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_82 = new uScriptAct_MultiplyQuaternionVector3( );
UnityEngine.Quaternion logic_uScriptAct_MultiplyQuaternionVector3_a_82 = default(UnityEngine.Quaternion);
UnityEngine.Vector3 logic_uScriptAct_MultiplyQuaternionVector3_b_82 = default(UnityEngine.Vector3);
bool logic_uScriptAct_MultiplyQuaternionVector3_Out_82 = true;
/// <summary>
/// Two-quaternion product node. Quaternion multiplication is not commutative, so swapping a and b
/// generally gives a different rotation: a quarter turn about X followed by one about Y ends
/// differently from the reverse order.
/// </summary>
private uScriptAct_MultiplyTwoQuaternions logic_uScriptAct_MultiplyTwoQuaternions_uScriptAct_MultiplyTwoQuaternions_84 = new uScriptAct_MultiplyTwoQuaternions( );
UnityEngine.Quaternion logic_uScriptAct_MultiplyTwoQuaternions_a_84 = default(UnityEngine.Quaternion);
UnityEngine.Quaternion logic_uScriptAct_MultiplyTwoQuaternions_b_84 = default(UnityEngine.Quaternion);
bool logic_uScriptAct_MultiplyTwoQuaternions_Out_84 = true;
/// <summary>
/// First of six GameObject signal nodes (87, 91, 168, 208, 211, 237). Each holds its own
/// signalName, starting empty, so each must be given a name separately.
/// </summary>
private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_87 = new uScriptAct_SendSignalGameObject( );
string logic_uScriptAct_SendSignalGameObject_signalName_87 = "";
bool logic_uScriptAct_SendSignalGameObject_Out_87 = true;
private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_91 = new uScriptAct_SendSignalGameObject( );
string logic_uScriptAct_SendSignalGameObject_signalName_91 = "";
bool logic_uScriptAct_SendSignalGameObject_Out_91 = true;
private uScriptAct_MultiplyQuaternionVector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_95 = new uScriptAct_MultiplyQuaternionVector3( );
UnityEngine.Quaternion logic_uScriptAct_MultiplyQuaternionVector3_a_95 = default(UnityEngine.Quaternion);
UnityEngine.Vector3 logic_uScriptAct_MultiplyQuaternionVector3_b_95 = default(UnityEngine.Vector3);
bool logic_uScriptAct_MultiplyQuaternionVector3_Out_95 = true;
/// <summary>
/// First of two quaternion signal nodes, 99 and 242, each with a signal name and a quaternion
/// payload that start empty and all-zero.
/// </summary>
private uScriptAct_SendSignalQuaternion logic_uScriptAct_SendSignalQuaternion_uScriptAct_SendSignalQuaternion_99 = new uScriptAct_SendSignalQuaternion( );
string logic_uScriptAct_SendSignalQuaternion_signalName_99 = "";
UnityEngine.Quaternion logic_uScriptAct_SendSignalQuaternion_signalData_99 = default(UnityEngine.Quaternion);
bool logic_uScriptAct_SendSignalQuaternion_Out_99 = true;
/// <summary>
/// Float addition node; only its Out flag is declared here, as with the multiply and subtract float
/// nodes below.
/// </summary>
private uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_110 = new uScriptAct_AddTwoFloats( );
bool logic_uScriptAct_AddTwoFloats_Out_110 = true;
private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_111 = new uScriptAct_SetGameObject( );
bool logic_uScriptAct_SetGameObject_Out_111 = true;
/// <summary>
/// First of five string comparison nodes (116, 172, 246, 268, 291). Each has A and B inputs
/// starting empty and Same and Different flags starting true.
/// </summary>
private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_116 = new uScriptCon_CompareString( );
string logic_uScriptCon_CompareString_A_116 = "";
string logic_uScriptCon_CompareString_B_116 = "";
bool logic_uScriptCon_CompareString_Same_116 = true;
bool logic_uScriptCon_CompareString_Different_116 = true;
private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_122 = new uScriptAct_MultiplyTwoFloats( );
bool logic_uScriptAct_MultiplyTwoFloats_Out_122 = true;
/// <summary>
/// First of five float assignment nodes (126, 142, 149, 150, 175), each with only an Out flag.
/// </summary>
private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_126 = new uScriptAct_SetFloat( );
bool logic_uScriptAct_SetFloat_Out_126 = true;
private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_134 = new uScriptAct_SetGameObject( );
bool logic_uScriptAct_SetGameObject_Out_134 = true;
private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_137 = new uScriptAct_SetGameObject( );
bool logic_uScriptAct_SetGameObject_Out_137 = true;
private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_142 = new uScriptAct_SetFloat( );
bool logic_uScriptAct_SetFloat_Out_142 = true;
/// <summary>
/// First of two float signal nodes, 143 and 193, each with its own signal name starting empty.
/// </summary>
private uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_143 = new uScriptAct_SendSignalFloat( );
string logic_uScriptAct_SendSignalFloat_signalName_143 = "";
bool logic_uScriptAct_SendSignalFloat_Out_143 = true;
/// <summary>
/// Float comparison node with six result flags, one for each relation: greater, greater-or-equal,
/// equal, not equal, less-or-equal and less. All six start true.
/// </summary>
private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_144 = new uScriptCon_CompareFloat( );
bool logic_uScriptCon_CompareFloat_GreaterThan_144 = true;
bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_144 = true;
bool logic_uScriptCon_CompareFloat_EqualTo_144 = true;
bool logic_uScriptCon_CompareFloat_NotEqualTo_144 = true;
bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_144 = true;
bool logic_uScriptCon_CompareFloat_LessThan_144 = true;
/// <summary>
/// Spline length node with only an Out flag declared.
/// </summary>
private uScriptAct_GetSplineLength logic_uScriptAct_GetSplineLength_uScriptAct_GetSplineLength_148 = new uScriptAct_GetSplineLength( );
bool logic_uScriptAct_GetSplineLength_Out_148 = true;
private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_149 = new uScriptAct_SetFloat( );
bool logic_uScriptAct_SetFloat_Out_149 = true;
private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_150 = new uScriptAct_SetFloat( );
bool logic_uScriptAct_SetFloat_Out_150 = true;
/// <summary>
/// Parent lookup node with only an Out flag declared.
/// </summary>
private uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_158 = new uScriptAct_GetParent( );
bool logic_uScriptAct_GetParent_Out_158 = true;
private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_160 = new uScriptCon_CompareGameObjects( );
bool logic_uScriptCon_CompareGameObjects_Same_160 = true;
bool logic_uScriptCon_CompareGameObjects_Different_160 = true;
private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_162 = new uScriptAct_SubtractFloat( );
bool logic_uScriptAct_SubtractFloat_Out_162 = true;
/// <summary>
/// Float equality node, separate from the six-way comparison node 144, with only an EqualTo and
/// NotEqualTo pair.
/// </summary>
private uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_163 = new uScriptCon_CompareFloatEquality( );
bool logic_uScriptCon_CompareFloatEquality_EqualTo_163 = true;
bool logic_uScriptCon_CompareFloatEquality_NotEqualTo_163 = true;
private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_164 = new uScriptCon_CompareGameObjects( );
bool logic_uScriptCon_CompareGameObjects_Same_164 = true;
bool logic_uScriptCon_CompareGameObjects_Different_164 = true;
private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_167 = new uScriptAct_SetGameObject( );
bool logic_uScriptAct_SetGameObject_Out_167 = true;
private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_168 = new uScriptAct_SendSignalGameObject( );
string logic_uScriptAct_SendSignalGameObject_signalName_168 = "";
bool logic_uScriptAct_SendSignalGameObject_Out_168 = true;
private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_172 = new uScriptCon_CompareString( );
string logic_uScriptCon_CompareString_A_172 = "";
string logic_uScriptCon_CompareString_B_172 = "";
bool logic_uScriptCon_CompareString_Same_172 = true;
bool logic_uScriptCon_CompareString_Different_172 = true;
private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_175 = new uScriptAct_SetFloat( );
bool logic_uScriptAct_SetFloat_Out_175 = true;
/// <summary>
/// One of six bool comparison nodes (1, 183, 184, 188, 225, 232), each with its own True and False
/// pair.
/// </summary>
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_183 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_True_183 = true;
bool logic_uScriptCon_CompareBool_False_183 = true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_184 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_True_184 = true;
bool logic_uScriptCon_CompareBool_False_184 = true;
/// <summary>
/// Static batching node with only an Out flag declared.
/// </summary>
private uScriptAct_CombineForStaticBatching logic_uScriptAct_CombineForStaticBatching_uScriptAct_CombineForStaticBatching_186 = new uScriptAct_CombineForStaticBatching( );
bool logic_uScriptAct_CombineForStaticBatching_Out_186 = true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_188 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_True_188 = true;
bool logic_uScriptCon_CompareBool_False_188 = true;
/// <summary>
/// Bool assignment node whose SetTrue and SetFalse inputs both start true.
/// </summary>
private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_190 = new uScriptAct_SetBool( );
bool logic_uScriptAct_SetBool_Out_190 = true;
bool logic_uScriptAct_SetBool_SetTrue_190 = true;
bool logic_uScriptAct_SetBool_SetFalse_190 = true;
private uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_193 = new uScriptAct_SendSignalFloat( );
string logic_uScriptAct_SendSignalFloat_signalName_193 = "";
bool logic_uScriptAct_SendSignalFloat_Out_193 = true;
/// <summary>
/// String switch node. Target and the four candidate strings A to D all start empty, and its seven
/// outcome flags (None, Any, All and AMatch to DMatch) all start true.
/// </summary>
private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_199 = new uScriptCon_StringSwitchSingleArgument( );
string logic_uScriptCon_StringSwitchSingleArgument_Target_199 = "";
string logic_uScriptCon_StringSwitchSingleArgument_A_199 = "";
string logic_uScriptCon_StringSwitchSingleArgument_B_199 = "";
string logic_uScriptCon_StringSwitchSingleArgument_C_199 = "";
string logic_uScriptCon_StringSwitchSingleArgument_D_199 = "";
bool logic_uScriptCon_StringSwitchSingleArgument_None_199 = true;
bool logic_uScriptCon_StringSwitchSingleArgument_Any_199 = true;
bool logic_uScriptCon_StringSwitchSingleArgument_All_199 = true;
bool logic_uScriptCon_StringSwitchSingleArgument_AMatch_199 = true;
bool logic_uScriptCon_StringSwitchSingleArgument_BMatch_199 = true;
bool logic_uScriptCon_StringSwitchSingleArgument_CMatch_199 = true;
bool logic_uScriptCon_StringSwitchSingleArgument_DMatch_199 = true;
private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_200 = new uScriptAct_SetGameObject( );
bool logic_uScriptAct_SetGameObject_Out_200 = true;
private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_202 = new uScriptAct_SetGameObject( );
bool logic_uScriptAct_SetGameObject_Out_202 = true;
private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_208 = new uScriptAct_SendSignalGameObject( );
string logic_uScriptAct_SendSignalGameObject_signalName_208 = "";
bool logic_uScriptAct_SendSignalGameObject_Out_208 = true;
private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_211 = new uScriptAct_SendSignalGameObject( );
string logic_uScriptAct_SendSignalGameObject_signalName_211 = "";
bool logic_uScriptAct_SendSignalGameObject_Out_211 = true;
private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_213 = new uScriptCon_CompareGameObjects( );
bool logic_uScriptCon_CompareGameObjects_Same_213 = true;
bool logic_uScriptCon_CompareGameObjects_Different_213 = true;
private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_214 = new uScriptCon_CompareGameObjects( );
bool logic_uScriptCon_CompareGameObjects_Same_214 = true;
bool logic_uScriptCon_CompareGameObjects_Different_214 = true;
private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_218 = new uScriptCon_CompareGameObjects( );
bool logic_uScriptCon_CompareGameObjects_Same_218 = true;
bool logic_uScriptCon_CompareGameObjects_Different_218 = true;
private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_221 = new uScriptAct_SetGameObject( );
bool logic_uScriptAct_SetGameObject_Out_221 = true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_225 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_True_225 = true;
bool logic_uScriptCon_CompareBool_False_225 = true;
/// <summary>
/// Delay node with five flags, SingleFrame, Out, Immediate, AfterDelay and Stopped, all starting
/// true.
/// </summary>
private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_226 = new uScriptAct_Delay( );
bool logic_uScriptAct_Delay_SingleFrame_226 = true;
bool logic_uScriptAct_Delay_Out_226 = true;
bool logic_uScriptAct_Delay_Immediate_226 = true;
bool logic_uScriptAct_Delay_AfterDelay_226 = true;
bool logic_uScriptAct_Delay_Stopped_226 = true;
/// <summary>
/// First of two integer comparison nodes, 227 and 269, each with the same six relation flags as the
/// float comparison node 144.
/// </summary>
private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_227 = new uScriptCon_CompareInt( );
bool logic_uScriptCon_CompareInt_GreaterThan_227 = true;
bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_227 = true;
bool logic_uScriptCon_CompareInt_EqualTo_227 = true;
bool logic_uScriptCon_CompareInt_NotEqualTo_227 = true;
bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_227 = true;
bool logic_uScriptCon_CompareInt_LessThan_227 = true;
private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_230 = new uScriptAct_SetGameObject( );
bool logic_uScriptAct_SetGameObject_Out_230 = true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_232 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_True_232 = true;
bool logic_uScriptCon_CompareBool_False_232 = true;
private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_234 = new uScriptAct_SetGameObject( );
bool logic_uScriptAct_SetGameObject_Out_234 = true;
private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_237 = new uScriptAct_SendSignalGameObject( );
string logic_uScriptAct_SendSignalGameObject_signalName_237 = "";
bool logic_uScriptAct_SendSignalGameObject_Out_237 = true;
private uScriptAct_SendSignalQuaternion logic_uScriptAct_SendSignalQuaternion_uScriptAct_SendSignalQuaternion_242 = new uScriptAct_SendSignalQuaternion( );
string logic_uScriptAct_SendSignalQuaternion_signalName_242 = "";
UnityEngine.Quaternion logic_uScriptAct_SendSignalQuaternion_signalData_242 = default(UnityEngine.Quaternion);
bool logic_uScriptAct_SendSignalQuaternion_Out_242 = true;
private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_246 = new uScriptCon_CompareString( );
string logic_uScriptCon_CompareString_A_246 = "";
string logic_uScriptCon_CompareString_B_246 = "";
bool logic_uScriptCon_CompareString_Same_246 = true;
bool logic_uScriptCon_CompareString_Different_246 = true;
/// <summary>
/// First of two index-in-list nodes, 250 and 271, each with its own list and InList and NotInList
/// flags.
/// </summary>
private uScriptAct_GetIndexInListGameObject logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_250 = new uScriptAct_GetIndexInListGameObject( );
UnityEngine.GameObject[] logic_uScriptAct_GetIndexInListGameObject_GameObjectList_250 = {};
bool logic_uScriptAct_GetIndexInListGameObject_InList_250 = true;
bool logic_uScriptAct_GetIndexInListGameObject_NotInList_250 = true;
/// <summary>
/// First of two removal nodes, 253 and 277, each with its own GameObjectList array.
/// </summary>
private uScriptAct_RemoveFromListGameObject logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_253 = new uScriptAct_RemoveFromListGameObject( );
UnityEngine.GameObject[] logic_uScriptAct_RemoveFromListGameObject_GameObjectList_253 = {};
bool logic_uScriptAct_RemoveFromListGameObject_Out_253 = true;
/// <summary>
/// Addition-to-list node with its own GameObjectList array, separate from the removal nodes'
/// arrays.
/// </summary>
private uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_256 = new uScriptAct_AddToListGameObject( );
UnityEngine.GameObject[] logic_uScriptAct_AddToListGameObject_GameObjectList_256 = {};
bool logic_uScriptAct_AddToListGameObject_Out_256 = true;
/// <summary>
/// First of four list-modifying nodes (260, 283, 285, 286), each holding two arrays, Target and
/// GameObjectList, that start empty and are separate from every other node's arrays.
/// </summary>
private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_260 = new uScriptAct_ModifyListGameObject( );
UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_260 = {};
UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_260 = {};
bool logic_uScriptAct_ModifyListGameObject_Out_260 = true;
private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_268 = new uScriptCon_CompareString( );
string logic_uScriptCon_CompareString_A_268 = "";
string logic_uScriptCon_CompareString_B_268 = "";
bool logic_uScriptCon_CompareString_Same_268 = true;
bool logic_uScriptCon_CompareString_Different_268 = true;
private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_269 = new uScriptCon_CompareInt( );
bool logic_uScriptCon_CompareInt_GreaterThan_269 = true;
bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_269 = true;
bool logic_uScriptCon_CompareInt_EqualTo_269 = true;
bool logic_uScriptCon_CompareInt_NotEqualTo_269 = true;
bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_269 = true;
bool logic_uScriptCon_CompareInt_LessThan_269 = true;
private uScriptAct_GetIndexInListGameObject logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_271 = new uScriptAct_GetIndexInListGameObject( );
UnityEngine.GameObject[] logic_uScriptAct_GetIndexInListGameObject_GameObjectList_271 = {};
bool logic_uScriptAct_GetIndexInListGameObject_InList_271 = true;
bool logic_uScriptAct_GetIndexInListGameObject_NotInList_271 = true;
private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_276 = new uScriptAct_AccessListGameObject( );
UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_276 = {};
bool logic_uScriptAct_AccessListGameObject_Out_276 = true;
private uScriptAct_RemoveFromListGameObject logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_277 = new uScriptAct_RemoveFromListGameObject( );
UnityEngine.GameObject[] logic_uScriptAct_RemoveFromListGameObject_GameObjectList_277 = {};
bool logic_uScriptAct_RemoveFromListGameObject_Out_277 = true;
private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_281 = new uScriptCon_CompareGameObjects( );
bool logic_uScriptCon_CompareGameObjects_Same_281 = true;
bool logic_uScriptCon_CompareGameObjects_Different_281 = true;
private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_283 = new uScriptAct_ModifyListGameObject( );
UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_283 = {};
UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_283 = {};
bool logic_uScriptAct_ModifyListGameObject_Out_283 = true;
private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_285 = new uScriptAct_ModifyListGameObject( );
UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_285 = {};
UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_285 = {};
bool logic_uScriptAct_ModifyListGameObject_Out_285 = true;
private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_286 = new uScriptAct_ModifyListGameObject( );
UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_286 = {};
UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_286 = {};
bool logic_uScriptAct_ModifyListGameObject_Out_286 = true;
private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_291 = new uScriptCon_CompareString( );
string logic_uScriptCon_CompareString_A_291 = "";
string logic_uScriptCon_CompareString_B_291 = "";
bool logic_uScriptCon_CompareString_Same_291 = true;
bool logic_uScriptCon_CompareString_Different_291 = true;
/// <summary>
/// Six string holders (108, 113, 174, 245, 263, 292), named Signal or EventName, all starting
/// empty. Their suffixes share the same numbering as the node fields above.
/// </summary>
private string event_UnityEngine_GameObject_Signal_108 = "";
private string event_UnityEngine_GameObject_Signal_113 = "";
private string event_UnityEngine_GameObject_EventName_174 = "";
private string event_UnityEngine_GameObject_EventName_245 = "";
private string event_UnityEngine_GameObject_EventName_263 = "";
private string event_UnityEngine_GameObject_Signal_292 = "";
/// <summary>
/// Parameterless constructor with an empty body; all initial state comes from the field
/// initializers.
/// </summary>
public TrackSegmentManager()
{
}
}

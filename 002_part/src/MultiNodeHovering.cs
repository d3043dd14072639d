/*
 * Holds the working state of a uScriptLogic subclass: a few public tuning values, private locals
 * that carry constant key strings, vectors and a quaternion between steps, and one object per
 * uScript action or condition node, together with the fields that feed that node's inputs and
 * receive its outputs. The node types cover forces, raycasts, spline queries, persistent data and
 * Base64-encoded memory streams. Fields of the same node share its numeric suffix, so node 35, a
 * NodeHovering, goes with logic_NodeHovering_Down_35, _Platform_Ray_35, _Platform_Layers_35,
 * _Height_Offset_Force_35 and _Anti_Gravity_35. Every node object is built by a field initializer,
 * so each MultiNodeHovering instance owns its own nodes and shares no node state with other
 * instances. The values given here are initial values only.
 */
using UnityEngine;
using System;

public partial class MultiNodeHovering : uScriptLogic
{


#region Variables


	/// <summary>
	/// A public string that defaults to "VoxelCounts". The persistent data nodes below each carry
	/// their own collection field, and those start empty, so this default reaches a node only if
	/// something assigns it there.
	/// </summary>
	public string DataCollection = "VoxelCounts";
	/// <summary>
	/// Starts as an empty array rather than null, so ForceNodes.Length reads 0 and a loop over it
	/// runs zero times until nodes are assigned.
	/// </summary>
	public GameObject[] ForceNodes = new GameObject[0];
	/// <summary>
	/// A public flag that starts true. Every bool field in this class has an initial value of true.
	/// </summary>
	public bool FuelDepleteNodeRemoval = true;
	/// <summary>
	/// GravityScale starts at 1. As a plain public float it has no clamp here, so zero or negative
	/// values are kept exactly as assigned.
	/// </summary>
	public float GravityScale = 1;
	/// <summary>
	/// (0,1,0) is a unit vector along +Y, Unity's up axis. Because its length is 1, multiplying it
	/// by a float k gives a vector of length |k|; for example, k = 3 gives (0,3,0).
	/// </summary>
	public Vector3 HeightOffsetForce = new Vector3(0, 1, 0);
	/// <summary>
	/// A public float that defaults to 2. The field itself enforces no range.
	/// </summary>
	public float HeightTarget = 2;
	/// <summary>
	/// From here on, private locals can be changed only by this class. local_146 holds (0,-1,0),
	/// which equals Unity's Vector3.down and is the exact opposite of HeightOffsetForce's default.
	/// </summary>
	private Vector3 local_146_UnityEngine_Vector3 = new Vector3(0, -1, 0);
	/// <summary>
	/// local_179, local_180 and local_221 hold the same text, "ThrusterCount", in three separate
	/// fields. Any change to that text has to be made in each of them for them to stay equal.
	/// </summary>
	private string local_179_System_String = "ThrusterCount";
	private string local_180_System_String = "ThrusterCount";
	private string local_209_System_String = "UpdateNodeIterator";
	private string local_221_System_String = "ThrusterCount";
	/// <summary>
	/// local_258, local_63 and the named vectors, such as local_AntiGrav, local_Down and
	/// local_Force, start at (0,0,0). Read before assignment, they add no direction or magnitude to
	/// any sum.
	/// </summary>
	private Vector3 local_258_UnityEngine_Vector3 = new Vector3(0, 0, 0);
	/// <summary>
	/// local_33 and local_444 both start at 1 but are separate float fields, so reassigning one
	/// leaves the other at its own value.
	/// </summary>
	private float local_33_System_Single = (float)1;
	private string local_392_System_String = "MaxVoxelSpecialType_8";
	private string local_393_System_String = "Modelling";
	private string local_398_System_String = "RecordNodeIterator";
	private float local_444_System_Single = (float)1;
	private Vector3 local_63_UnityEngine_Vector3 = new Vector3(0, 0, 0);
	private Vector3 local_AntiGrav_UnityEngine_Vector3 = new Vector3(0, 0, 0);
	private Vector3 local_Down_UnityEngine_Vector3 = new Vector3(0, 0, 0);
	/// <summary>
	/// local_Event, local_NodeRecording, local_Signal and local_SignalString start as empty strings
	/// rather than null. String comparisons and Length reads on them therefore do not throw before
	/// their first assignment.
	/// </summary>
	private string local_Event_System_String = "";
	private Vector3 local_Force_UnityEngine_Vector3 = new Vector3(0, 0, 0);
	/// <summary>
	/// new Quaternion() sets all four components to zero. That differs from the identity rotation
	/// (0,0,0,1) used by logic_uScriptAct_SetQuaternion_Value_66, so local_ForceOrientation holds
	/// no rotation in the usual sense until it is assigned.
	/// </summary>
	private Quaternion local_ForceOrientation_UnityEngine_Quaternion = new Quaternion();
	/// <summary>
	/// local_GetNext, local_GetPrev and local_GetSpline pair with local_TrackNext, local_TrackPrev
	/// and local_TrackSpline further down. Each Get value is the matching Track value with "Get" in
	/// front; for example, "GetNextSegment" is "Get" plus "NextSegment".
	/// </summary>
	private string local_GetNext_System_String = "GetNextSegment";
	private string local_GetPrev_System_String = "GetPreviousSegment";
	private string local_GetSpline_System_String = "GetSegmentSpline";
	private Vector3 local_GravForce_UnityEngine_Vector3 = new Vector3(0, 0, 0);
	private Vector3 local_Gravity_UnityEngine_Vector3 = new Vector3(0, 0, 0);
	private string local_HoverReady_System_String = "HoverReady";
	/// <summary>
	/// local_InternalNodes starts as an empty GameObject array. It is a different array object from
	/// the public ForceNodes, even though both start with length 0, so changes to one never appear
	/// in the other.
	/// </summary>
	private GameObject[] local_InternalNodes_UnityEngine_GameObjectArray = new GameObject[0];
	private string local_LastSessionRecording_System_String = "LastSessionRecording";
	/// <summary>
	/// Typed as System.Object, so it can hold any stream value. That matches
	/// logic_uScriptAct_Base64StringEncode_streamData_360 and
	/// logic_uScriptAct_MemoryStreamReader_streamData_387, which use the same object type.
	/// </summary>
	private System.Object local_NodeInfoStream_System_Object = "";
	private Vector3 local_NodePos_UnityEngine_Vector3 = new Vector3(0, 0, 0);
	private string local_NodeRecording_System_String = "";
	private string local_NodeRecordingKey_System_String = "NodeRecording";
	private Vector3 local_OffsetForce_UnityEngine_Vector3 = new Vector3(0, 0, 0);
	private string local_OutOfFuel_System_String = "OutOfFuel";
	private Vector3 local_Position_UnityEngine_Vector3 = new Vector3(0, 0, 0);
	private Vector3 local_RayCastEnd_UnityEngine_Vector3 = new Vector3(0, 0, 0);
	private Vector3 local_RayExtent_UnityEngine_Vector3 = new Vector3(0, 0, 0);
	private string local_RecallAll_System_String = "RecallAllVoxels";
	private string local_RegisterHover_System_String = "RegisterHoverNode";
	private string local_SetGhostCollection_System_String = "SetGhostDataCollection";
	private string local_Signal_System_String = "";
	private string local_SignalString_System_String = "";
	private Vector3 local_SplinePosition_UnityEngine_Vector3 = new Vector3(0, 0, 0);
	/// <summary>
	/// The five Surface strings are distinct constant texts. Two of them do not match their field
	/// names: local_SurfaceDist holds "DistanceToSurfaceSpline" and local_SurfaceParam holds
	/// "SurfaceSplineParam". When tracing where a key is used, search by value rather than by field
	/// name.
	/// </summary>
	private string local_SurfaceDetected_System_String = "SurfaceDetected";
	private string local_SurfaceDist_System_String = "DistanceToSurfaceSpline";
	private string local_SurfaceObject_System_String = "SurfaceObject";
	private string local_SurfaceOrientation_System_String = "SurfaceOrientation";
	private string local_SurfaceParam_System_String = "SurfaceSplineParam";
	private string local_ThrustNode_System_String = "ThrustNode";
	private string local_TrackNext_System_String = "NextSegment";
	private string local_TrackPrev_System_String = "PreviousSegment";
	private string local_TrackSpline_System_String = "SegmentSpline";
	private string local_UnregisterHover_System_String = "UnregisterHoverNode";
	private Vector3 local_Up_UnityEngine_Vector3 = new Vector3(0, 0, 0);
	/// <summary>
	/// Written with the f suffix because a plain 0.1 literal is a double, and C# will not convert a
	/// double to float implicitly.
	/// </summary>
	public float OrientationPredictionSpeedScale = 0.1f;
	/// <summary>
	/// Casting the int 1 to LayerMask gives a mask with only bit 0 set, which selects layer 0
	/// alone. Each layer n adds 1 &lt;&lt; n, so layers 0 and 8 together would be 1 + 256 = 257.
	/// </summary>
	public LayerMask PlatformLayers = ((LayerMask)(1));
	/// <summary>
	/// Defaults to 25. As with the other public tuning fields, nothing here stops a zero or
	/// negative value.
	/// </summary>
	public float PlatformRayCastRange = 25;
   /// <summary>
   /// Node 1 multiplies two floats, and its B operand is set to -1 at construction. With A = 4 the
   /// product is -4, a sign flip of whatever A receives.
   /// </summary>
   uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_1 = new uScriptAct_MultiplyTwoFloats( );
   float logic_uScriptAct_MultiplyTwoFloats_B_1 = (float)-1;
   /// <summary>
   /// Out flags such as this one start true before the node has run even once, so they say nothing
   /// about a node that has not yet executed.
   /// </summary>
   bool logic_uScriptAct_MultiplyTwoFloats_Out_1 = true;
   /// <summary>
   /// Nodes 3, 6, 18, 60, 132 and 144 are six separate MultiplyVector3WithFloat objects, each with
   /// its own targetVector3 starting at (0,0,0). Scaling by a positive factor keeps a vector's
   /// direction and a negative factor reverses it; for example, (0,1,0) times -2 gives (0,-2,0).
   /// </summary>
   uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_3 = new uScriptAct_MultiplyVector3WithFloat( );
   Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_3 = new Vector3( );
   bool logic_uScriptAct_MultiplyVector3WithFloat_Out_3 = true;
   uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_6 = new uScriptAct_MultiplyVector3WithFloat( );
   Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_6 = new Vector3( );
   bool logic_uScriptAct_MultiplyVector3WithFloat_Out_6 = true;
   /// <summary>
   /// GetGravity node 13, RigidbodyMass node 14 and RigidbodyVelocity nodes 15 and 279 have no
   /// parameter fields beside their Out flags.
   /// </summary>
   uScriptAct_GetGravity logic_uScriptAct_GetGravity_uScriptAct_GetGravity_13 = new uScriptAct_GetGravity( );
   bool logic_uScriptAct_GetGravity_Out_13 = true;
   uScriptAct_GetRigidbodyMass logic_uScriptAct_GetRigidbodyMass_uScriptAct_GetRigidbodyMass_14 = new uScriptAct_GetRigidbodyMass( );
   bool logic_uScriptAct_GetRigidbodyMass_Out_14 = true;
   uScriptAct_GetRigidbodyVelocity logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_15 = new uScriptAct_GetRigidbodyVelocity( );
   bool logic_uScriptAct_GetRigidbodyVelocity_Out_15 = true;
   uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_18 = new uScriptAct_MultiplyVector3WithFloat( );
   Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_18 = new Vector3( );
   bool logic_uScriptAct_MultiplyVector3WithFloat_Out_18 = true;
   /// <summary>
   /// The GraphEvents node 22 has no companion fields at all.
   /// </summary>
   uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_22 = new uScript_GraphEvents( );
   /// <summary>
   /// GetListSizeGameObject node 24 takes List_24, which starts as an empty array of length 0.
   /// </summary>
   uScriptAct_GetListSizeGameObject logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_24 = new uScriptAct_GetListSizeGameObject( );
   GameObject[] logic_uScriptAct_GetListSizeGameObject_List_24 = new GameObject[] {};
   bool logic_uScriptAct_GetListSizeGameObject_Out_24 = true;
   /// <summary>
   /// Nodes 27 and 443 convert an int to a float. That conversion is exact for magnitudes up to
   /// 16,777,216 (2^24); beyond that a float cannot represent every integer, so 16,777,217 becomes
   /// 16,777,216.
   /// </summary>
   uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_27 = new uScriptAct_ConvertIntToFloat( );
   bool logic_uScriptAct_ConvertIntToFloat_Out_27 = true;
   /// <summary>
   /// Nodes 30, 335 and 436 are three separate DivideFloat objects, and each keeps its own state.
   /// </summary>
   uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_30 = new uScriptAct_DivideFloat( );
   bool logic_uScriptAct_DivideFloat_Out_30 = true;
   /// <summary>
   /// Nodes 31, 168 and 445 each compare two ints and expose an EqualTo and a NotEqualTo flag. Both
   /// flags start true, so neither is a valid answer before the node runs.
   /// </summary>
   uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_31 = new uScriptCon_CompareIntEquality( );
   bool logic_uScriptCon_CompareIntEquality_EqualTo_31 = true;
   bool logic_uScriptCon_CompareIntEquality_NotEqualTo_31 = true;
   /// <summary>
   /// Unlike the other nodes, node 35's type carries no uScriptAct or uScriptCon prefix. Its own
   /// input fields are Down, Platform_Ray, Platform_Layers, Height_Offset_Force and Anti_Gravity.
   /// </summary>
   NodeHovering logic_NodeHovering_NodeHovering_35 = new NodeHovering( );
   Vector3 logic_NodeHovering_Down_35 = new Vector3( );
   Vector3 logic_NodeHovering_Platform_Ray_35 = new Vector3( );
   /// <summary>
   /// Platform_Layers_35 starts as mask 0, which selects no layer. The public PlatformLayers, with
   /// its default of 1, is a different field, so the node sees layer 0 only after one value is
   /// copied into the other.
   /// </summary>
   LayerMask logic_NodeHovering_Platform_Layers_35 = ((LayerMask)(0));
   Vector3 logic_NodeHovering_Height_Offset_Force_35 = new Vector3( );
   Vector3 logic_NodeHovering_Anti_Gravity_35 = new Vector3( );
   /// <summary>
   /// IsActive node 40 exposes Active and Inactive flags beside Out.
   /// </summary>
   uScriptAct_IsActive logic_uScriptAct_IsActive_uScriptAct_IsActive_40 = new uScriptAct_IsActive( );
   bool logic_uScriptAct_IsActive_Out_40 = true;
   bool logic_uScriptAct_IsActive_Active_40 = true;
   bool logic_uScriptAct_IsActive_Inactive_40 = true;
   /// <summary>
   /// Node 46, the closest-point search on a spline, starts with rangeMax 1, 2 iterations and a
   /// position of (0,0,0).
   /// </summary>
   uScriptAct_GetClosestPointParamOnSpline logic_uScriptAct_GetClosestPointParamOnSpline_uScriptAct_GetClosestPointParamOnSpline_46 = new uScriptAct_GetClosestPointParamOnSpline( );
   Vector3 logic_uScriptAct_GetClosestPointParamOnSpline_position_46 = new Vector3( );
   float logic_uScriptAct_GetClosestPointParamOnSpline_rangeMax_46 = (float)1;
   int logic_uScriptAct_GetClosestPointParamOnSpline_iterations_46 = (int)2;
   bool logic_uScriptAct_GetClosestPointParamOnSpline_Out_46 = true;
   /// <summary>
   /// AddTwoVector3s node 47 adds A and B component by component. Both start at (0,0,0), so (1,2,3)
   /// + (0,0,0) returns (1,2,3) unchanged.
   /// </summary>
   uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_47 = new uScriptAct_AddTwoVector3s( );
   Vector3 logic_uScriptAct_AddTwoVector3s_A_47 = new Vector3( );
   Vector3 logic_uScriptAct_AddTwoVector3s_B_47 = new Vector3( );
   bool logic_uScriptAct_AddTwoVector3s_Out_47 = true;
   uScriptAct_GetTransform logic_uScriptAct_GetTransform_uScriptAct_GetTransform_50 = new uScriptAct_GetTransform( );
   bool logic_uScriptAct_GetTransform_Out_50 = true;
   uScriptAct_GetRotationFromTransform logic_uScriptAct_GetRotationFromTransform_uScriptAct_GetRotationFromTransform_56 = new uScriptAct_GetRotationFromTransform( );
   bool logic_uScriptAct_GetRotationFromTransform_Out_56 = true;
   uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_60 = new uScriptAct_MultiplyVector3WithFloat( );
   Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_60 = new Vector3( );
   bool logic_uScriptAct_MultiplyVector3WithFloat_Out_60 = true;
   /// <summary>
   /// Value_66 starts as (0,0,0,1), Unity's identity rotation, which leaves any vector it rotates
   /// unchanged.
   /// </summary>
   uScriptAct_SetQuaternion logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_66 = new uScriptAct_SetQuaternion( );
   Quaternion logic_uScriptAct_SetQuaternion_Value_66 = new Quaternion(0, 0, 0, 1);
   bool logic_uScriptAct_SetQuaternion_Out_66 = true;
   /// <summary>
   /// SendSignalQuaternion node 68 and the SendSignal Bool, Float and GameObject nodes below each
   /// have their own signalName field, starting empty. Two nodes send the same name only if both
   /// fields are given the same text.
   /// </summary>
   uScriptAct_SendSignalQuaternion logic_uScriptAct_SendSignalQuaternion_uScriptAct_SendSignalQuaternion_68 = new uScriptAct_SendSignalQuaternion( );
   string logic_uScriptAct_SendSignalQuaternion_signalName_68 = "";
   Quaternion logic_uScriptAct_SendSignalQuaternion_signalData_68 = new Quaternion( );
   bool logic_uScriptAct_SendSignalQuaternion_Out_68 = true;
   uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_72 = new uScriptAct_SendSignalBool( );
   string logic_uScriptAct_SendSignalBool_signalName_72 = "";
   bool logic_uScriptAct_SendSignalBool_Out_72 = true;
   /// <summary>
   /// Node 74 holds its bool payload as true, while node 72 has no signalData field in this class.
   /// </summary>
   uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_74 = new uScriptAct_SendSignalBool( );
   string logic_uScriptAct_SendSignalBool_signalName_74 = "";
   bool logic_uScriptAct_SendSignalBool_signalData_74 = (bool)true;
   bool logic_uScriptAct_SendSignalBool_Out_74 = true;
   /// <summary>
   /// SetBool nodes 76, 328 and 448 each expose SetTrue and SetFalse flags alongside Out.
   /// </summary>
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_76 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_76 = true;
   bool logic_uScriptAct_SetBool_SetTrue_76 = true;
   bool logic_uScriptAct_SetBool_SetFalse_76 = true;
   /// <summary>
   /// CompareBoolState node 78 exposes IsTrue and IsFalse plus WasTrue and WasFalse: four state
   /// flags beside Out.
   /// </summary>
   uScriptCon_CompareBoolState logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_78 = new uScriptCon_CompareBoolState( );
   bool logic_uScriptCon_CompareBoolState_Out_78 = true;
   bool logic_uScriptCon_CompareBoolState_IsTrue_78 = true;
   bool logic_uScriptCon_CompareBoolState_IsFalse_78 = true;
   bool logic_uScriptCon_CompareBoolState_WasTrue_78 = true;
   bool logic_uScriptCon_CompareBoolState_WasFalse_78 = true;
   /// <summary>
   /// IsInListGameObject nodes 86 and 107 each take a Target array and a list array, all starting
   /// empty. Each pair is separate from the other node's pair.
   /// </summary>
   uScriptAct_IsInListGameObject logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_86 = new uScriptAct_IsInListGameObject( );
   GameObject[] logic_uScriptAct_IsInListGameObject_Target_86 = new GameObject[] {};
   GameObject[] logic_uScriptAct_IsInListGameObject_GameObjectList_86 = new GameObject[] {};
   bool logic_uScriptAct_IsInListGameObject_InList_86 = true;
   bool logic_uScriptAct_IsInListGameObject_NotInList_86 = true;
   /// <summary>
   /// GetComponentsVector3 node 92 takes InputVector3, which starts at (0,0,0).
   /// </summary>
   uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_92 = new uScriptAct_GetComponentsVector3( );
   Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_92 = new Vector3( );
   bool logic_uScriptAct_GetComponentsVector3_Out_92 = true;
   uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_96 = new uScriptAct_AddTwoFloats( );
   bool logic_uScriptAct_AddTwoFloats_Out_96 = true;
   uScriptAct_GetGameObjectScale logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_100 = new uScriptAct_GetGameObjectScale( );
   bool logic_uScriptAct_GetGameObjectScale_Out_100 = true;
   /// <summary>
   /// MultiplyTwoFloats nodes 101, 139, 174, 191, 280 and 316 hold no operand fields here, unlike
   /// node 1, whose B is set to -1.
   /// </summary>
   uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_101 = new uScriptAct_MultiplyTwoFloats( );
   bool logic_uScriptAct_MultiplyTwoFloats_Out_101 = true;
   uScriptAct_IsInListGameObject logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_107 = new uScriptAct_IsInListGameObject( );
   GameObject[] logic_uScriptAct_IsInListGameObject_Target_107 = new GameObject[] {};
   GameObject[] logic_uScriptAct_IsInListGameObject_GameObjectList_107 = new GameObject[] {};
   bool logic_uScriptAct_IsInListGameObject_InList_107 = true;
   bool logic_uScriptAct_IsInListGameObject_NotInList_107 = true;
   /// <summary>
   /// AddTwoInts node 113 sets its A operand to 1, while node 421 sets B to 1. Addition is
   /// commutative, so either way the result is the other operand plus one; for example, 4 gives 5.
   /// </summary>
   uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_113 = new uScriptAct_AddTwoInts( );
   int logic_uScriptAct_AddTwoInts_A_113 = (int)1;
   bool logic_uScriptAct_AddTwoInts_Out_113 = true;
   /// <summary>
   /// SetInt nodes 114 and 415 carry only Out flags as fields.
   /// </summary>
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_114 = new uScriptAct_SetInt( );
   bool logic_uScriptAct_SetInt_Out_114 = true;
   /// <summary>
   /// CompareBool nodes 116, 329, 410, 433 and 447 each split into True and False flags.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_116 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_116 = true;
   bool logic_uScriptCon_CompareBool_False_116 = true;
   /// <summary>
   /// Both AddForce nodes, 118 and 135, start with a Force of (0,0,0) and UseForceMode true. A zero
   /// force added to a Rigidbody changes nothing.
   /// </summary>
   uScriptAct_AddForce logic_uScriptAct_AddForce_uScriptAct_AddForce_118 = new uScriptAct_AddForce( );
   Vector3 logic_uScriptAct_AddForce_Force_118 = new Vector3( );
   bool logic_uScriptAct_AddForce_UseForceMode_118 = (bool)true;
   bool logic_uScriptAct_AddForce_Out_118 = true;
   /// <summary>
   /// InvertFloat node 122 has only an Out flag here.
   /// </summary>
   uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_122 = new uScriptAct_InvertFloat( );
   bool logic_uScriptAct_InvertFloat_Out_122 = true;
   /// <summary>
   /// ForLoopGameObject nodes 127 and 352 each iterate an objectList that starts as an empty array.
   /// Over an empty array, a loop body runs zero times.
   /// </summary>
   uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_127 = new uScriptCon_ForLoopGameObject( );
   GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_127 = new GameObject[] {};
   /// <summary>
   /// StringSwitchSingleArgument node 131, like node 310, holds a Target and four candidates, A to
   /// D, all starting empty. It exposes None, Any and All, plus one match flag per candidate.
   /// </summary>
   uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_131 = new uScriptCon_StringSwitchSingleArgument( );
   string logic_uScriptCon_StringSwitchSingleArgument_Target_131 = "";
   string logic_uScriptCon_StringSwitchSingleArgument_A_131 = "";
   string logic_uScriptCon_StringSwitchSingleArgument_B_131 = "";
   string logic_uScriptCon_StringSwitchSingleArgument_C_131 = "";
   string logic_uScriptCon_StringSwitchSingleArgument_D_131 = "";
   bool logic_uScriptCon_StringSwitchSingleArgument_None_131 = true;
   bool logic_uScriptCon_StringSwitchSingleArgument_Any_131 = true;
   bool logic_uScriptCon_StringSwitchSingleArgument_All_131 = true;
   bool logic_uScriptCon_StringSwitchSingleArgument_AMatch_131 = true;
   bool logic_uScriptCon_StringSwitchSingleArgument_BMatch_131 = true;
   bool logic_uScriptCon_StringSwitchSingleArgument_CMatch_131 = true;
   bool logic_uScriptCon_StringSwitchSingleArgument_DMatch_131 = true;
   uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_132 = new uScriptAct_MultiplyVector3WithFloat( );
   Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_132 = new Vector3( );
   bool logic_uScriptAct_MultiplyVector3WithFloat_Out_132 = true;
   uScriptAct_AddForce logic_uScriptAct_AddForce_uScriptAct_AddForce_135 = new uScriptAct_AddForce( );
   Vector3 logic_uScriptAct_AddForce_Force_135 = new Vector3( );
   bool logic_uScriptAct_AddForce_UseForceMode_135 = (bool)true;
   bool logic_uScriptAct_AddForce_Out_135 = true;
   uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_139 = new uScriptAct_MultiplyTwoFloats( );
   bool logic_uScriptAct_MultiplyTwoFloats_Out_139 = true;
   uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_144 = new uScriptAct_MultiplyVector3WithFloat( );
   Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_144 = new Vector3( );
   bool logic_uScriptAct_MultiplyVector3WithFloat_Out_144 = true;
   /// <summary>
   /// Nodes 145 and 152 pair a quaternion a with a vector b. In Unity, q * v rotates v by q, and
   /// only quaternion-times-vector is defined, not vector-times-quaternion, so the operand order is
   /// fixed.
   /// </summary>
   uScriptAct_MultiplyQuaternionVector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_145 = new uScriptAct_MultiplyQuaternionVector3( );
   Quaternion logic_uScriptAct_MultiplyQuaternionVector3_a_145 = new Quaternion( );
   Vector3 logic_uScriptAct_MultiplyQuaternionVector3_b_145 = new Vector3( );
   bool logic_uScriptAct_MultiplyQuaternionVector3_Out_145 = true;
   uScriptAct_MultiplyQuaternionVector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_152 = new uScriptAct_MultiplyQuaternionVector3( );
   Quaternion logic_uScriptAct_MultiplyQuaternionVector3_a_152 = new Quaternion( );
   Vector3 logic_uScriptAct_MultiplyQuaternionVector3_b_152 = new Vector3( );
   bool logic_uScriptAct_MultiplyQuaternionVector3_Out_152 = true;
   /// <summary>
   /// CompareGameObjects nodes 157 and 233 report Same or Different.
   /// </summary>
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_157 = new uScriptCon_CompareGameObjects( );
   bool logic_uScriptCon_CompareGameObjects_Same_157 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_157 = true;
   /// <summary>
   /// GetPositionAndRotation nodes 162 and 165 are separate objects with only Out flags as fields.
   /// </summary>
   uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_162 = new uScriptAct_GetPositionAndRotation( );
   bool logic_uScriptAct_GetPositionAndRotation_Out_162 = true;
   uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_165 = new uScriptAct_GetPositionAndRotation( );
   bool logic_uScriptAct_GetPositionAndRotation_Out_165 = true;
   uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_168 = new uScriptCon_CompareIntEquality( );
   bool logic_uScriptCon_CompareIntEquality_EqualTo_168 = true;
   bool logic_uScriptCon_CompareIntEquality_NotEqualTo_168 = true;
   /// <summary>
   /// SetFloat nodes 170, 222 and 439 keep only Out flags as fields.
   /// </summary>
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_170 = new uScriptAct_SetFloat( );
   bool logic_uScriptAct_SetFloat_Out_170 = true;
   uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_174 = new uScriptAct_MultiplyTwoFloats( );
   bool logic_uScriptAct_MultiplyTwoFloats_Out_174 = true;
   /// <summary>
   /// valueToAdd is -1 here and +1 in node 178, and both nodes start with an empty key and
   /// collection. Applying both to a stored 3 gives 3 - 1 + 1 = 3.
   /// </summary>
   uScriptAct_AddToPersistentDataFloat logic_uScriptAct_AddToPersistentDataFloat_uScriptAct_AddToPersistentDataFloat_177 = new uScriptAct_AddToPersistentDataFloat( );
   string logic_uScriptAct_AddToPersistentDataFloat_keyName_177 = "";
   string logic_uScriptAct_AddToPersistentDataFloat_collection_177 = "";
   PersistentData.DataType logic_uScriptAct_AddToPersistentDataFloat_type_177 = PersistentData.DataType.Temporary;
   float logic_uScriptAct_AddToPersistentDataFloat_valueToAdd_177 = (float)-1;
   bool logic_uScriptAct_AddToPersistentDataFloat_Out_177 = true;
   uScriptAct_AddToPersistentDataFloat logic_uScriptAct_AddToPersistentDataFloat_uScriptAct_AddToPersistentDataFloat_178 = new uScriptAct_AddToPersistentDataFloat( );
   string logic_uScriptAct_AddToPersistentDataFloat_keyName_178 = "";
   string logic_uScriptAct_AddToPersistentDataFloat_collection_178 = "";
   PersistentData.DataType logic_uScriptAct_AddToPersistentDataFloat_type_178 = PersistentData.DataType.Temporary;
   float logic_uScriptAct_AddToPersistentDataFloat_valueToAdd_178 = (float)1;
   bool logic_uScriptAct_AddToPersistentDataFloat_Out_178 = true;
   /// <summary>
   /// SampleAnimationCurve node 181 and SubtractFloat nodes 185 and 312 have no input fields here.
   /// </summary>
   uScriptAct_SampleAnimationCurve logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_181 = new uScriptAct_SampleAnimationCurve( );
   bool logic_uScriptAct_SampleAnimationCurve_Out_181 = true;
   uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_185 = new uScriptAct_SubtractFloat( );
   bool logic_uScriptAct_SubtractFloat_Out_185 = true;
   uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_191 = new uScriptAct_MultiplyTwoFloats( );
   bool logic_uScriptAct_MultiplyTwoFloats_Out_191 = true;
   /// <summary>
   /// SendSignalGameObject nodes 193, 245, 248, 286 and 288 are five separate senders, each with
   /// its own signalName starting empty.
   /// </summary>
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_193 = new uScriptAct_SendSignalGameObject( );
   string logic_uScriptAct_SendSignalGameObject_signalName_193 = "";
   bool logic_uScriptAct_SendSignalGameObject_Out_193 = true;
   uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_194 = new uScriptAct_SendSignalFloat( );
   string logic_uScriptAct_SendSignalFloat_signalName_194 = "";
   bool logic_uScriptAct_SendSignalFloat_Out_194 = true;
   /// <summary>
   /// CompareString nodes 202, 226, 346 and 373 each hold A and B, starting empty, and report Same
   /// or Different.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_202 = new uScriptCon_CompareString( );
   string logic_uScriptCon_CompareString_A_202 = "";
   string logic_uScriptCon_CompareString_B_202 = "";
   bool logic_uScriptCon_CompareString_Same_202 = true;
   bool logic_uScriptCon_CompareString_Different_202 = true;
   /// <summary>
   /// AsLocal starts true in both SetGameObjectPosition nodes, 206 and 403. In Unity a local
   /// position is relative to the parent transform, not to world space.
   /// </summary>
   uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_206 = new uScriptAct_SetGameObjectPosition( );
   GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_206 = new GameObject[] {};
   Vector3 logic_uScriptAct_SetGameObjectPosition_Position_206 = new Vector3( );
   bool logic_uScriptAct_SetGameObjectPosition_AsLocal_206 = (bool)true;
   bool logic_uScriptAct_SetGameObjectPosition_Out_206 = true;
   /// <summary>
   /// CreateGameObject nodes 208, 399 and 401 each start with an empty Name and a Location of
   /// (0,0,0).
   /// </summary>
   uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_208 = new uScriptAct_CreateGameObject( );
   string logic_uScriptAct_CreateGameObject_Name_208 = "";
   Vector3 logic_uScriptAct_CreateGameObject_Location_208 = new Vector3( );
   bool logic_uScriptAct_CreateGameObject_Out_208 = true;
   /// <summary>
   /// SetParent nodes 212 and 402 each hold their own Target array, starting empty.
   /// </summary>
   uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_212 = new uScriptAct_SetParent( );
   GameObject[] logic_uScriptAct_SetParent_Target_212 = new GameObject[] {};
   bool logic_uScriptAct_SetParent_Out_212 = true;
   /// <summary>
   /// ModifyListGameObject node 217 takes a Target array and a list array, both starting empty.
   /// </summary>
   uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_217 = new uScriptAct_ModifyListGameObject( );
   GameObject[] logic_uScriptAct_ModifyListGameObject_Target_217 = new GameObject[] {};
   GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_217 = new GameObject[] {};
   bool logic_uScriptAct_ModifyListGameObject_Out_217 = true;
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_222 = new uScriptAct_SetFloat( );
   bool logic_uScriptAct_SetFloat_Out_222 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_226 = new uScriptCon_CompareString( );
   string logic_uScriptCon_CompareString_A_226 = "";
   string logic_uScriptCon_CompareString_B_226 = "";
   bool logic_uScriptCon_CompareString_Same_226 = true;
   bool logic_uScriptCon_CompareString_Different_226 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_230 = new uScriptAct_SetGameObject( );
   bool logic_uScriptAct_SetGameObject_Out_230 = true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_233 = new uScriptCon_CompareGameObjects( );
   bool logic_uScriptCon_CompareGameObjects_Same_233 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_233 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_238 = new uScriptAct_SetGameObject( );
   bool logic_uScriptAct_SetGameObject_Out_238 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_239 = new uScriptAct_SetGameObject( );
   bool logic_uScriptAct_SetGameObject_Out_239 = true;
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_245 = new uScriptAct_SendSignalGameObject( );
   string logic_uScriptAct_SendSignalGameObject_signalName_245 = "";
   bool logic_uScriptAct_SendSignalGameObject_Out_245 = true;
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_248 = new uScriptAct_SendSignalGameObject( );
   string logic_uScriptAct_SendSignalGameObject_signalName_248 = "";
   bool logic_uScriptAct_SendSignalGameObject_Out_248 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_252 = new uScriptAct_SetGameObject( );
   bool logic_uScriptAct_SetGameObject_Out_252 = true;
   /// <summary>
   /// MagnitudeVector3 node 259 gives the Euclidean length of A. For A = (3,4,0), that is sqrt(9 +
   /// 16) = 5.
   /// </summary>
   uScriptAct_MagnitudeVector3 logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_259 = new uScriptAct_MagnitudeVector3( );
   Vector3 logic_uScriptAct_MagnitudeVector3_A_259 = new Vector3( );
   bool logic_uScriptAct_MagnitudeVector3_Out_259 = true;
   uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_261 = new uScriptAct_SendSignalFloat( );
   string logic_uScriptAct_SendSignalFloat_signalName_261 = "";
   bool logic_uScriptAct_SendSignalFloat_Out_261 = true;
   /// <summary>
   /// SubtractVector3 node 264 computes A - B, so order matters: A = (0,5,0) and B = (0,2,0) give
   /// (0,3,0), while swapping them gives (0,-3,0).
   /// </summary>
   uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_264 = new uScriptAct_SubtractVector3( );
   Vector3 logic_uScriptAct_SubtractVector3_A_264 = new Vector3( );
   Vector3 logic_uScriptAct_SubtractVector3_B_264 = new Vector3( );
   bool logic_uScriptAct_SubtractVector3_Out_264 = true;
   uScriptAct_SetPersistentDataFloat logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_265 = new uScriptAct_SetPersistentDataFloat( );
   string logic_uScriptAct_SetPersistentDataFloat_keyName_265 = "";
   string logic_uScriptAct_SetPersistentDataFloat_collection_265 = "";
   /// <summary>
   /// The persistent data nodes 177, 178, 265, 359, 378 and 394 all start with type
   /// PersistentData.DataType.Temporary.
   /// </summary>
   PersistentData.DataType logic_uScriptAct_SetPersistentDataFloat_type_265 = PersistentData.DataType.Temporary;
   bool logic_uScriptAct_SetPersistentDataFloat_Out_265 = true;
   /// <summary>
   /// AddToListGameObject nodes 269, 407 and 431 each hold their own list array, and
   /// RemoveFromListGameObject node 270 holds another. Each array is a separate object, so a change
   /// to one array leaves the others as they were.
   /// </summary>
   uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_269 = new uScriptAct_AddToListGameObject( );
   GameObject[] logic_uScriptAct_AddToListGameObject_GameObjectList_269 = new GameObject[] {};
   bool logic_uScriptAct_AddToListGameObject_Out_269 = true;
   uScriptAct_RemoveFromListGameObject logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_270 = new uScriptAct_RemoveFromListGameObject( );
   GameObject[] logic_uScriptAct_RemoveFromListGameObject_GameObjectList_270 = new GameObject[] {};
   bool logic_uScriptAct_RemoveFromListGameObject_Out_270 = true;
   /// <summary>
   /// IsSplineActive node 271 splits into True and False flags.
   /// </summary>
   uScriptCon_IsSplineActive logic_uScriptCon_IsSplineActive_uScriptCon_IsSplineActive_271 = new uScriptCon_IsSplineActive( );
   bool logic_uScriptCon_IsSplineActive_True_271 = true;
   bool logic_uScriptCon_IsSplineActive_False_271 = true;
   uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_272 = new uScriptAct_GetGameObjectPosition( );
   /// <summary>
   /// Space.Self means local coordinates in Unity. Nodes 272 and 364 start with it, while node 273
   /// has no coordinateSystem field here.
   /// </summary>
   Space logic_uScriptAct_GetGameObjectPosition_coordinateSystem_272 = Space.Self;
   bool logic_uScriptAct_GetGameObjectPosition_Out_272 = true;
   uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_273 = new uScriptAct_GetGameObjectPosition( );
   bool logic_uScriptAct_GetGameObjectPosition_Out_273 = true;
   /// <summary>
   /// RaycastVector3 node 274 takes a Start and an End point, both (0,0,0) at first, and splits
   /// into NotObstructed and Obstructed.
   /// </summary>
   uScriptAct_RaycastVector3 logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_274 = new uScriptAct_RaycastVector3( );
   Vector3 logic_uScriptAct_RaycastVector3_Start_274 = new Vector3( );
   Vector3 logic_uScriptAct_RaycastVector3_End_274 = new Vector3( );
   /// <summary>
   /// layerMask_274 starts at 0, which selects no layer. It is separate from the public
   /// PlatformLayers.
   /// </summary>
   LayerMask logic_uScriptAct_RaycastVector3_layerMask_274 = ((LayerMask)(0));
   bool logic_uScriptAct_RaycastVector3_include_274 = (bool)true;
   bool logic_uScriptAct_RaycastVector3_NotObstructed_274 = true;
   bool logic_uScriptAct_RaycastVector3_Obstructed_274 = true;
   /// <summary>
   /// The spline query nodes carry only Out flags here: position at 278, rotation at 303, and
   /// length at 313 and 325.
   /// </summary>
   uScriptAct_GetSplinePositionAtParam logic_uScriptAct_GetSplinePositionAtParam_uScriptAct_GetSplinePositionAtParam_278 = new uScriptAct_GetSplinePositionAtParam( );
   bool logic_uScriptAct_GetSplinePositionAtParam_Out_278 = true;
   uScriptAct_GetRigidbodyVelocity logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_279 = new uScriptAct_GetRigidbodyVelocity( );
   bool logic_uScriptAct_GetRigidbodyVelocity_Out_279 = true;
   uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_280 = new uScriptAct_MultiplyTwoFloats( );
   bool logic_uScriptAct_MultiplyTwoFloats_Out_280 = true;
   uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_284 = new uScriptAct_AddTwoFloats( );
   bool logic_uScriptAct_AddTwoFloats_Out_284 = true;
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_286 = new uScriptAct_SendSignalGameObject( );
   string logic_uScriptAct_SendSignalGameObject_signalName_286 = "";
   bool logic_uScriptAct_SendSignalGameObject_Out_286 = true;
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_288 = new uScriptAct_SendSignalGameObject( );
   string logic_uScriptAct_SendSignalGameObject_signalName_288 = "";
   bool logic_uScriptAct_SendSignalGameObject_Out_288 = true;
   /// <summary>
   /// CompareFloat nodes 291 and 292 expose six branch flags each, from GreaterThan to LessThan.
   /// Floats that are near each other but not equal take the NotEqualTo branch.
   /// </summary>
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_291 = new uScriptCon_CompareFloat( );
   bool logic_uScriptCon_CompareFloat_GreaterThan_291 = true;
   bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_291 = true;
   bool logic_uScriptCon_CompareFloat_EqualTo_291 = true;
   bool logic_uScriptCon_CompareFloat_NotEqualTo_291 = true;
   bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_291 = true;
   bool logic_uScriptCon_CompareFloat_LessThan_291 = true;
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_292 = new uScriptCon_CompareFloat( );
   bool logic_uScriptCon_CompareFloat_GreaterThan_292 = true;
   bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_292 = true;
   bool logic_uScriptCon_CompareFloat_EqualTo_292 = true;
   bool logic_uScriptCon_CompareFloat_NotEqualTo_292 = true;
   bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_292 = true;
   bool logic_uScriptCon_CompareFloat_LessThan_292 = true;
   /// <summary>
   /// GetParent nodes 297 and 301 are separate objects with Out flags only.
   /// </summary>
   uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_297 = new uScriptAct_GetParent( );
   bool logic_uScriptAct_GetParent_Out_297 = true;
   uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_301 = new uScriptAct_GetParent( );
   bool logic_uScriptAct_GetParent_Out_301 = true;
   uScriptAct_GetSplineRotationAtParam logic_uScriptAct_GetSplineRotationAtParam_uScriptAct_GetSplineRotationAtParam_303 = new uScriptAct_GetSplineRotationAtParam( );
   bool logic_uScriptAct_GetSplineRotationAtParam_Out_303 = true;
   uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_310 = new uScriptCon_StringSwitchSingleArgument( );
   string logic_uScriptCon_StringSwitchSingleArgument_Target_310 = "";
   string logic_uScriptCon_StringSwitchSingleArgument_A_310 = "";
   string logic_uScriptCon_StringSwitchSingleArgument_B_310 = "";
   string logic_uScriptCon_StringSwitchSingleArgument_C_310 = "";
   string logic_uScriptCon_StringSwitchSingleArgument_D_310 = "";
   bool logic_uScriptCon_StringSwitchSingleArgument_None_310 = true;
   bool logic_uScriptCon_StringSwitchSingleArgument_Any_310 = true;
   bool logic_uScriptCon_StringSwitchSingleArgument_All_310 = true;
   bool logic_uScriptCon_StringSwitchSingleArgument_AMatch_310 = true;
   bool logic_uScriptCon_StringSwitchSingleArgument_BMatch_310 = true;
   bool logic_uScriptCon_StringSwitchSingleArgument_CMatch_310 = true;
   bool logic_uScriptCon_StringSwitchSingleArgument_DMatch_310 = true;
   uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_312 = new uScriptAct_SubtractFloat( );
   bool logic_uScriptAct_SubtractFloat_Out_312 = true;
   uScriptAct_GetSplineLength logic_uScriptAct_GetSplineLength_uScriptAct_GetSplineLength_313 = new uScriptAct_GetSplineLength( );
   bool logic_uScriptAct_GetSplineLength_Out_313 = true;
   uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_316 = new uScriptAct_MultiplyTwoFloats( );
   bool logic_uScriptAct_MultiplyTwoFloats_Out_316 = true;
   uScriptAct_GetSplineLength logic_uScriptAct_GetSplineLength_uScriptAct_GetSplineLength_325 = new uScriptAct_GetSplineLength( );
   bool logic_uScriptAct_GetSplineLength_Out_325 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_328 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_328 = true;
   bool logic_uScriptAct_SetBool_SetTrue_328 = true;
   bool logic_uScriptAct_SetBool_SetFalse_328 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_329 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_329 = true;
   bool logic_uScriptCon_CompareBool_False_329 = true;
   /// <summary>
   /// AddTwoFloats nodes 96, 284 and 330 hold no operand fields here.
   /// </summary>
   uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_330 = new uScriptAct_AddTwoFloats( );
   bool logic_uScriptAct_AddTwoFloats_Out_330 = true;
   uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_335 = new uScriptAct_DivideFloat( );
   bool logic_uScriptAct_DivideFloat_Out_335 = true;
   /// <summary>
   /// SetGameObject nodes 230, 238, 239, 252 and 339 keep only Out flags as fields.
   /// </summary>
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_339 = new uScriptAct_SetGameObject( );
   bool logic_uScriptAct_SetGameObject_Out_339 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_346 = new uScriptCon_CompareString( );
   string logic_uScriptCon_CompareString_A_346 = "";
   string logic_uScriptCon_CompareString_B_346 = "";
   bool logic_uScriptCon_CompareString_Same_346 = true;
   bool logic_uScriptCon_CompareString_Different_346 = true;
   uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_352 = new uScriptCon_ForLoopGameObject( );
   GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_352 = new GameObject[] {};
   /// <summary>
   /// SetPersistentDataString node 359 has keyName, collection and valueData fields, all starting
   /// empty.
   /// </summary>
   uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_359 = new uScriptAct_SetPersistentDataString( );
   string logic_uScriptAct_SetPersistentDataString_keyName_359 = "";
   string logic_uScriptAct_SetPersistentDataString_collection_359 = "";
   PersistentData.DataType logic_uScriptAct_SetPersistentDataString_type_359 = PersistentData.DataType.Temporary;
   string logic_uScriptAct_SetPersistentDataString_valueData_359 = "";
   bool logic_uScriptAct_SetPersistentDataString_Out_359 = true;
   /// <summary>
   /// Base64 turns every 3 bytes into 4 characters and pads the last group. So 12 bytes encode to
   /// 16 characters, and 13 bytes to 20.
   /// </summary>
   uScriptAct_Base64StringEncode logic_uScriptAct_Base64StringEncode_uScriptAct_Base64StringEncode_360 = new uScriptAct_Base64StringEncode( );
   System.Object logic_uScriptAct_Base64StringEncode_streamData_360 = "";
   bool logic_uScriptAct_Base64StringEncode_Out_360 = true;
   /// <summary>
   /// MemoryStreamWriter node 361 takes a vector and a color. colorData starts as (0,0,0,1), opaque
   /// black, and the node exposes Out and FlushedToData.
   /// </summary>
   uScriptAct_MemoryStreamWriter logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_361 = new uScriptAct_MemoryStreamWriter( );
   Vector3 logic_uScriptAct_MemoryStreamWriter_vectorData_361 = new Vector3( );
   Color logic_uScriptAct_MemoryStreamWriter_colorData_361 = new Color(0, 0, 0, 1);
   bool logic_uScriptAct_MemoryStreamWriter_Out_361 = true;
   bool logic_uScriptAct_MemoryStreamWriter_FlushedToData_361 = true;
   uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_364 = new uScriptAct_GetGameObjectPosition( );
   Space logic_uScriptAct_GetGameObjectPosition_coordinateSystem_364 = Space.Self;
   bool logic_uScriptAct_GetGameObjectPosition_Out_364 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_373 = new uScriptCon_CompareString( );
   string logic_uScriptCon_CompareString_A_373 = "";
   string logic_uScriptCon_CompareString_B_373 = "";
   bool logic_uScriptCon_CompareString_Same_373 = true;
   bool logic_uScriptCon_CompareString_Different_373 = true;
   /// <summary>
   /// StringNullOrEmpty nodes 375 and 377 each split into True and False on their own Target.
   /// </summary>
   uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_375 = new uScriptCon_StringNullOrEmpty( );
   string logic_uScriptCon_StringNullOrEmpty_Target_375 = "";
   bool logic_uScriptCon_StringNullOrEmpty_True_375 = true;
   bool logic_uScriptCon_StringNullOrEmpty_False_375 = true;
   uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_377 = new uScriptCon_StringNullOrEmpty( );
   string logic_uScriptCon_StringNullOrEmpty_Target_377 = "";
   bool logic_uScriptCon_StringNullOrEmpty_True_377 = true;
   bool logic_uScriptCon_StringNullOrEmpty_False_377 = true;
   /// <summary>
   /// GetPersistentDataString node 378 has keyName, collection and defaultValue fields, each
   /// starting empty.
   /// </summary>
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_378 = new uScriptAct_GetPersistentDataString( );
   string logic_uScriptAct_GetPersistentDataString_keyName_378 = "";
   string logic_uScriptAct_GetPersistentDataString_collection_378 = "";
   PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_378 = PersistentData.DataType.Temporary;
   string logic_uScriptAct_GetPersistentDataString_defaultValue_378 = "";
   bool logic_uScriptAct_GetPersistentDataString_Out_378 = true;
   /// <summary>
   /// Decoding reverses the Base64 step above: a 16-character string with no padding yields 12
   /// bytes.
   /// </summary>
   uScriptAct_Base64StringDecode logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_379 = new uScriptAct_Base64StringDecode( );
   System.String logic_uScriptAct_Base64StringDecode_encodedString_379 = "";
   bool logic_uScriptAct_Base64StringDecode_Out_379 = true;
   /// <summary>
   /// DoLoop node 386 has no companion fields.
   /// </summary>
   uScriptCon_DoLoop logic_uScriptCon_DoLoop_uScriptCon_DoLoop_386 = new uScriptCon_DoLoop( );
   /// <summary>
   /// MemoryStreamReader node 387 reads from its own streamData and exposes CanRead and EndOfStream
   /// beside Out.
   /// </summary>
   uScriptAct_MemoryStreamReader logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_387 = new uScriptAct_MemoryStreamReader( );
   System.Object logic_uScriptAct_MemoryStreamReader_streamData_387 = "";
   bool logic_uScriptAct_MemoryStreamReader_Out_387 = true;
   bool logic_uScriptAct_MemoryStreamReader_CanRead_387 = true;
   bool logic_uScriptAct_MemoryStreamReader_EndOfStream_387 = true;
   /// <summary>
   /// Passthrough nodes 388, 389 and 418 each have only an Out flag.
   /// </summary>
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_388 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_388 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_389 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_389 = true;
   /// <summary>
   /// GetPersistentDataInt node 394 takes keyName and collection, both starting empty.
   /// </summary>
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_394 = new uScriptAct_GetPersistentDataInt( );
   string logic_uScriptAct_GetPersistentDataInt_keyName_394 = "";
   string logic_uScriptAct_GetPersistentDataInt_collection_394 = "";
   PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_394 = PersistentData.DataType.Temporary;
   bool logic_uScriptAct_GetPersistentDataInt_Out_394 = true;
   /// <summary>
   /// ForLoop node 396 has no companion fields, unlike the ForLoopGameObject nodes, which each hold
   /// an object list.
   /// </summary>
   uScriptCon_ForLoop logic_uScriptCon_ForLoop_uScriptCon_ForLoop_396 = new uScriptCon_ForLoop( );
   uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_399 = new uScriptAct_CreateGameObject( );
   string logic_uScriptAct_CreateGameObject_Name_399 = "";
   Vector3 logic_uScriptAct_CreateGameObject_Location_399 = new Vector3( );
   bool logic_uScriptAct_CreateGameObject_Out_399 = true;
   uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_401 = new uScriptAct_CreateGameObject( );
   string logic_uScriptAct_CreateGameObject_Name_401 = "";
   Vector3 logic_uScriptAct_CreateGameObject_Location_401 = new Vector3( );
   bool logic_uScriptAct_CreateGameObject_Out_401 = true;
   uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_402 = new uScriptAct_SetParent( );
   GameObject[] logic_uScriptAct_SetParent_Target_402 = new GameObject[] {};
   bool logic_uScriptAct_SetParent_Out_402 = true;
   uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_403 = new uScriptAct_SetGameObjectPosition( );
   GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_403 = new GameObject[] {};
   Vector3 logic_uScriptAct_SetGameObjectPosition_Position_403 = new Vector3( );
   bool logic_uScriptAct_SetGameObjectPosition_AsLocal_403 = (bool)true;
   bool logic_uScriptAct_SetGameObjectPosition_Out_403 = true;
   uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_407 = new uScriptAct_AddToListGameObject( );
   GameObject[] logic_uScriptAct_AddToListGameObject_GameObjectList_407 = new GameObject[] {};
   bool logic_uScriptAct_AddToListGameObject_Out_407 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_410 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_410 = true;
   bool logic_uScriptCon_CompareBool_False_410 = true;
   /// <summary>
   /// CompareInt node 414 exposes six branch flags, from GreaterThan to LessThan. For equal ints,
   /// EqualTo, GreaterThanOrEqualTo and LessThanOrEqualTo all hold at once.
   /// </summary>
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_414 = new uScriptCon_CompareInt( );
   bool logic_uScriptCon_CompareInt_GreaterThan_414 = true;
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_414 = true;
   bool logic_uScriptCon_CompareInt_EqualTo_414 = true;
   bool logic_uScriptCon_CompareInt_NotEqualTo_414 = true;
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_414 = true;
   bool logic_uScriptCon_CompareInt_LessThan_414 = true;
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_415 = new uScriptAct_SetInt( );
   bool logic_uScriptAct_SetInt_Out_415 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_418 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_418 = true;
   /// <summary>
   /// AccessListGameObject node 419 takes its own list array, which starts empty.
   /// </summary>
   uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_419 = new uScriptAct_AccessListGameObject( );
   GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_419 = new GameObject[] {};
   bool logic_uScriptAct_AccessListGameObject_Out_419 = true;
   /// <summary>
   /// Here the operand set to 1 is B, the mirror of node 113, where it is A.
   /// </summary>
   uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_421 = new uScriptAct_AddTwoInts( );
   int logic_uScriptAct_AddTwoInts_B_421 = (int)1;
   bool logic_uScriptAct_AddTwoInts_Out_421 = true;
   /// <summary>
   /// Node 427 starts with position (0,0,0), an all-zero rotation and Space.Self. As with
   /// local_ForceOrientation, that all-zero quaternion differs from the identity (0,0,0,1).
   /// </summary>
   uScriptAct_SetGameObjectPositionRotation logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_427 = new uScriptAct_SetGameObjectPositionRotation( );
   Vector3 logic_uScriptAct_SetGameObjectPositionRotation_position_427 = new Vector3( );
   Quaternion logic_uScriptAct_SetGameObjectPositionRotation_rotation_427 = new Quaternion( );
   Space logic_uScriptAct_SetGameObjectPositionRotation_coordinateSystem_427 = Space.Self;
   bool logic_uScriptAct_SetGameObjectPositionRotation_Out_427 = true;
   uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_431 = new uScriptAct_AddToListGameObject( );
   GameObject[] logic_uScriptAct_AddToListGameObject_GameObjectList_431 = new GameObject[] {};
   bool logic_uScriptAct_AddToListGameObject_Out_431 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_433 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_433 = true;
   bool logic_uScriptCon_CompareBool_False_433 = true;
   uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_436 = new uScriptAct_DivideFloat( );
   bool logic_uScriptAct_DivideFloat_Out_436 = true;
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_439 = new uScriptAct_SetFloat( );
   bool logic_uScriptAct_SetFloat_Out_439 = true;
   uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_443 = new uScriptAct_ConvertIntToFloat( );
   bool logic_uScriptAct_ConvertIntToFloat_Out_443 = true;
   uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_445 = new uScriptCon_CompareIntEquality( );
   bool logic_uScriptCon_CompareIntEquality_EqualTo_445 = true;
   bool logic_uScriptCon_CompareIntEquality_NotEqualTo_445 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_447 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_447 = true;
   bool logic_uScriptCon_CompareBool_False_447 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_448 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_448 = true;
   bool logic_uScriptAct_SetBool_SetTrue_448 = true;
   bool logic_uScriptAct_SetBool_SetFalse_448 = true;
   /// <summary>
   /// Node 924's fields share its suffix, 924, as every other node's fields share theirs. It splits
   /// into True and False flags.
   /// </summary>
   uScriptCon_IsDebugBuild logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_924 = new uScriptCon_IsDebugBuild( );
   bool logic_uScriptCon_IsDebugBuild_True_924 = true;
   bool logic_uScriptCon_IsDebugBuild_False_924 = true;
   /// <summary>
   /// Private event payload slots, each named after the event source type and a node number, start
   /// empty. Number 376 has two slots, Signal and EventData, while each of the others has one.
   /// </summary>
   private string event_UnityEngine_GameObject_Signal_81 = "";
   private string event_UnityEngine_GameObject_EventName_205 = "";
   private string event_UnityEngine_GameObject_EventName_224 = "";
   private string event_UnityEngine_GameObject_Signal_306 = "";
   private string event_UnityEngine_GameObject_EventName_347 = "";
   private string event_UnityEngine_GameObject_Signal_376 = "";
   private string event_UnityEngine_GameObject_EventData_376 = "";
#endregion
}

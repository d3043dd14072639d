/*
 * Holds all the state for force, torque, key and axis input, and input-recording logic built from
 * numbered uScript node objects. Fields that share a numeric suffix belong together: a node
 * instance (for example `_24`), its input values (`A_24`, `B_24`) and its output flags (`Out_24`).
 * The `local_` fields are shared strings, vectors, quaternions and key codes that several groups
 * can read and write. The `event_` fields at the end hold incoming signal and input-event
 * payloads, each typed for its event. Every starting value comes from the field initializers,
 * which run on each new instance before the empty constructor body.
 */
using UnityEngine;

public partial class ForceControlHovering : uScriptLogic
{
   /// <summary>
   /// Public offset vector with a zero default. Any position built by adding this offset to another
   /// point gives back that point unchanged until a non-zero value is assigned, for example (1,2,3)
   /// + (0,0,0) = (1,2,3).
   /// </summary>
   public UnityEngine.Vector3 ForceApplicationOffset = new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
   /// <summary>
   /// Public downward-force vector, zero by default. Force taken only from this field has no effect
   /// until it is given a non-zero value.
   /// </summary>
   public UnityEngine.Vector3 ForceDown = new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
   /// <summary>
   /// Upward counterpart of ForceDown, also zero at start. If both fields stay zero, the sum or
   /// difference of the two is the zero vector too.
   /// </summary>
   public UnityEngine.Vector3 ForceUp = new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
   /// <summary>
   /// This field and the next hold the same text, "Braking", as two separate fields. Changing one
   /// leaves the other as it was, so both must be edited together if the key text changes.
   /// </summary>
   private string local_105_System_String = "Braking";
   private string local_106_System_String = "Braking";
   /// <summary>
   /// Up and down arrow codes from Unity's KeyCode enum. They are private and set only by
   /// initializers, so remapping these keys means changing the values here.
   /// </summary>
   private UnityEngine.KeyCode local_12_UnityEngine_KeyCode = UnityEngine.KeyCode.UpArrow;
   private UnityEngine.KeyCode local_14_UnityEngine_KeyCode = UnityEngine.KeyCode.DownArrow;
   /// <summary>
   /// Text constants held as strings. Nothing in these declarations links a constant to a specific
   /// node's keyName or collection field, so search for each field name before renaming or changing
   /// its text.
   /// </summary>
   private string local_148_System_String = "GameplayCounts";
   private string local_152_System_String = "LastLoadedModel";
   private string local_34_System_String = "SurfaceOrientation";
   /// <summary>
   /// Composite format string with a single placeholder at index 0. Formatted with the integer 2 it
   /// yields "Maneuvering2", and with an empty string it yields "Maneuvering". Formatting it with
   /// no arguments at all makes String.Format throw FormatException.
   /// </summary>
   private string local_358_System_String = "Maneuvering{0}";
   /// <summary>
   /// Starts as String.Empty, so String.IsNullOrEmpty reports true for this field at its initial
   /// value.
   /// </summary>
   private string local_361_System_String = System.String.Empty;
   /// <summary>
   /// Two unnamed scratch vectors, both zero at start. Their meaning is set only by what gets
   /// written to them.
   /// </summary>
   private UnityEngine.Vector3 local_62_UnityEngine_Vector3 = new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
   private string local_72_System_String = "InputForceOffset";
   private UnityEngine.Vector3 local_80_UnityEngine_Vector3 = new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
   private string local_95_System_String = "InputForceTorqueRatio";
   /// <summary>
   /// Event-name holder that starts empty. Comparing it with any non-empty name such as "GameOver"
   /// reports a mismatch until it is assigned.
   /// </summary>
   private string local_Event_System_String = System.String.Empty;
   private UnityEngine.Vector3 local_ForceLeft_UnityEngine_Vector3 = new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
   private UnityEngine.Quaternion local_ForceObjRot_UnityEngine_Quaternion = new UnityEngine.Quaternion(0.0f, 0.0f, 0.0f, 0.0f);
   private UnityEngine.Vector3 local_ForcePosition_UnityEngine_Vector3 = new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
   private UnityEngine.Vector3 local_ForceRight_UnityEngine_Vector3 = new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
   private UnityEngine.Vector3 local_ForceToApply_UnityEngine_Vector3 = new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
   private string local_GameOver_System_String = "GameOver";
   private string local_HoverStart_System_String = "HoverStart";
   private UnityEngine.Vector3 local_InputForce_UnityEngine_Vector3 = new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
   private UnityEngine.Quaternion local_InputOrientation_UnityEngine_Quaternion = new UnityEngine.Quaternion(0.0f, 0.0f, 0.0f, 0.0f);
   /// <summary>
   /// Holds recording text and starts empty. The next two fields are the key names "InputRecording"
   /// and "LastSessionRecording", which are kept apart from the recording data itself.
   /// </summary>
   private string local_InputRecording_System_String = System.String.Empty;
   private string local_InputRecordingKey_System_String = "InputRecording";
   private string local_LastSessionRecording_System_String = "LastSessionRecording";
   private string local_LevelHnadling_System_String = "LevelHandling";
   /// <summary>
   /// Model name that starts empty. An empty-check on it reports true until a name is stored.
   /// </summary>
   private string local_ModelName_System_String = System.String.Empty;
   /// <summary>
   /// Forward direction and the oriented force and offset vectors, all zero at start. A vector
   /// rotated by an orientation stays zero if the vector itself is zero.
   /// </summary>
   private UnityEngine.Vector3 local_ObjForward_UnityEngine_Vector3 = new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
   private UnityEngine.Vector3 local_OrientedForce_UnityEngine_Vector3 = new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
   private UnityEngine.Vector3 local_OrientedForceAppOff_UnityEngine_Vector3 = new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
   /// <summary>
   /// Name strings for signals or keys. Each is a fixed literal, and any string comparison against
   /// it must match the text exactly, including case.
   /// </summary>
   private string local_RecallAll_System_String = "RecallAllVoxels";
   private string local_RecordingCollection_System_String = System.String.Empty;
   /// <summary>
   /// Declared as System.Object but starts out holding an empty string. Code that casts it to
   /// another type must first check the runtime type, because a direct cast of a string to an
   /// unrelated class throws InvalidCastException.
   /// </summary>
   private System.Object local_RecordStream_System_Object = System.String.Empty;
   /// <summary>
   /// Scale vector, zero at start. Multiplying another vector by it component by component gives
   /// zero, for example (2,3,4) scaled by (0,0,0) is (0,0,0), so it must hold a real scale before
   /// such use.
   /// </summary>
   private UnityEngine.Vector3 local_Scale_UnityEngine_Vector3 = new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
   /// <summary>
   /// Two more fixed name literals, held next to the recording and delay fields.
   /// </summary>
   private string local_SetGhostCollection_System_String = "SetGhostDataCollection";
   private string local_SetLaunchDelay_System_String = "SetLaunchDelay";
   /// <summary>
   /// Signal payload fields of three types: string, quaternion and vector. The quaternion is
   /// all-zero, and the string and vector start empty and zero.
   /// </summary>
   private string local_Signal_System_String = System.String.Empty;
   private UnityEngine.Quaternion local_SignalQuaternion_UnityEngine_Quaternion = new UnityEngine.Quaternion(0.0f, 0.0f, 0.0f, 0.0f);
   private string local_SignalString_System_String = System.String.Empty;
   private UnityEngine.Vector3 local_SignalVector_UnityEngine_Vector3 = new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
   /// <summary>
   /// "Steer Left" and "Steer Right" contain a space, unlike the other names in this block. A
   /// comparison against "SteerLeft" would not match.
   /// </summary>
   private string local_Steering_System_String = "Steering";
   private string local_SteerLeft_System_String = "Steer Left";
   private string local_SteerRight_System_String = "Steer Right";
   /// <summary>
   /// Torque vector, zero at start, so applying it unchanged adds no rotation.
   /// </summary>
   private UnityEngine.Vector3 local_Torque_UnityEngine_Vector3 = new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
   private string local_Upgrades_System_String = "Upgrades";
   /// <summary>
   /// Node 3 group. Its value is the identity quaternion (0,0,0,1), so rotating (1,0,0) by it
   /// leaves (1,0,0) unchanged. This is the only quaternion in these declarations built with w = 1.
   /// </summary>
   uScriptAct_SetQuaternion logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_3 = new uScriptAct_SetQuaternion( );
   private UnityEngine.Quaternion logic_uScriptAct_SetQuaternion_Value_3 = new Quaternion( 0.0f, 0.0f, 0.0f, 1.0f );
   private bool logic_uScriptAct_SetQuaternion_Out_3 = true;
   /// <summary>
   /// Nodes 5 and 6 each hold three key-state flags: down, held and up. All six start true, even
   /// though one key cannot be in all three states at once, so reading them before they are
   /// assigned gives no real key state.
   /// </summary>
   uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_5 = new uScriptAct_OnInputEventFilter( );
   bool logic_uScriptAct_OnInputEventFilter_KeyDown_5 = true;
   bool logic_uScriptAct_OnInputEventFilter_KeyHeld_5 = true;
   bool logic_uScriptAct_OnInputEventFilter_KeyUp_5 = true;
   uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_6 = new uScriptAct_OnInputEventFilter( );
   bool logic_uScriptAct_OnInputEventFilter_KeyDown_6 = true;
   bool logic_uScriptAct_OnInputEventFilter_KeyHeld_6 = true;
   bool logic_uScriptAct_OnInputEventFilter_KeyUp_6 = true;
   /// <summary>
   /// Graph-events node 11. It has no input or output fields declared alongside it here.
   /// </summary>
   uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_11 = new uScript_GraphEvents( );
   /// <summary>
   /// First of four vector-addition groups (24, 25, 26 and 27). Each has its own A, B and Out
   /// fields, so their results never share storage. With A and B both zero, A + B is zero.
   /// </summary>
   uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_24 = new uScriptAct_AddTwoVector3s( );
   UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_A_24 = new Vector3( );
   UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_B_24 = new Vector3( );
   bool logic_uScriptAct_AddTwoVector3s_Out_24 = true;
   uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_25 = new uScriptAct_AddTwoVector3s( );
   UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_A_25 = new Vector3( );
   UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_B_25 = new Vector3( );
   bool logic_uScriptAct_AddTwoVector3s_Out_25 = true;
   uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_26 = new uScriptAct_AddTwoVector3s( );
   UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_A_26 = new Vector3( );
   UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_B_26 = new Vector3( );
   bool logic_uScriptAct_AddTwoVector3s_Out_26 = true;
   uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_27 = new uScriptAct_AddTwoVector3s( );
   UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_A_27 = new Vector3( );
   UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_B_27 = new Vector3( );
   bool logic_uScriptAct_AddTwoVector3s_Out_27 = true;
   /// <summary>
   /// String-comparison group 32. Its A and B inputs both start empty and so are equal, yet both
   /// Same and Different start true. The flags carry no comparison result until they are written.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_32 = new uScriptCon_CompareString( );
   string logic_uScriptCon_CompareString_A_32 = System.String.Empty;
   string logic_uScriptCon_CompareString_B_32 = System.String.Empty;
   bool logic_uScriptCon_CompareString_Same_32 = true;
   bool logic_uScriptCon_CompareString_Different_32 = true;
   uScriptAct_SetQuaternion logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_35 = new uScriptAct_SetQuaternion( );
   UnityEngine.Quaternion logic_uScriptAct_SetQuaternion_Value_35 = new Quaternion( );
   bool logic_uScriptAct_SetQuaternion_Out_35 = true;
   /// <summary>
   /// Position-and-rotation node 39 declares only its Out flag here. Any position or rotation it
   /// yields is not stored in a field of this group.
   /// </summary>
   uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_39 = new uScriptAct_GetPositionAndRotation( );
   bool logic_uScriptAct_GetPositionAndRotation_Out_39 = true;
   /// <summary>
   /// Force-at-position group 41. Both the force and the position start at zero, so applying these
   /// values unchanged adds no force.
   /// </summary>
   uScriptAct_AddForceAtPosition logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_41 = new uScriptAct_AddForceAtPosition( );
   UnityEngine.Vector3 logic_uScriptAct_AddForceAtPosition_Force_41 = new Vector3( );
   UnityEngine.Vector3 logic_uScriptAct_AddForceAtPosition_ForcePosition_41 = new Vector3( );
   bool logic_uScriptAct_AddForceAtPosition_Out_41 = true;
   /// <summary>
   /// Vector-set nodes 44, 46 and 50. Node 44 uses the default constructor and the others use
   /// explicit (0,0,0), but all three start at the same zero vector.
   /// </summary>
   uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_44 = new uScriptAct_SetVector3( );
   UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_44 = new Vector3( );
   bool logic_uScriptAct_SetVector3_Out_44 = true;
   uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_46 = new uScriptAct_SetVector3( );
   UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_46 = new Vector3( 0.0f, 0.0f, 0.0f );
   bool logic_uScriptAct_SetVector3_Out_46 = true;
   uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_50 = new uScriptAct_SetVector3( );
   UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_50 = new Vector3( 0.0f, 0.0f, 0.0f );
   bool logic_uScriptAct_SetVector3_Out_50 = true;
   /// <summary>
   /// Two game-object set nodes (52 and 55). Only their Out flags are declared here, with no object
   /// fields.
   /// </summary>
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_52 = new uScriptAct_SetGameObject( );
   bool logic_uScriptAct_SetGameObject_Out_52 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_55 = new uScriptAct_SetGameObject( );
   bool logic_uScriptAct_SetGameObject_Out_55 = true;
   /// <summary>
   /// Scale-read node 58. Its Out flag starts true, the same as every other Out flag in this class.
   /// </summary>
   uScriptAct_GetGameObjectScale logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_58 = new uScriptAct_GetGameObjectScale( );
   bool logic_uScriptAct_GetGameObjectScale_Out_58 = true;
   /// <summary>
   /// Component-wise vector multiply group 61, with A and B both zero. Multiplying component by
   /// component, any zero component in B makes that result component zero.
   /// </summary>
   uScriptAct_MultiplyTwoVector3s logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_61 = new uScriptAct_MultiplyTwoVector3s( );
   UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_A_61 = new Vector3( );
   UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_B_61 = new Vector3( );
   bool logic_uScriptAct_MultiplyTwoVector3s_Out_61 = true;
   /// <summary>
   /// Fifth vector-addition group, 64. It is independent of groups 24 to 27.
   /// </summary>
   uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_64 = new uScriptAct_AddTwoVector3s( );
   UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_A_64 = new Vector3( );
   UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_B_64 = new Vector3( );
   bool logic_uScriptAct_AddTwoVector3s_Out_64 = true;
   /// <summary>
   /// String-comparison group 71, laid out the same way as group 32, with both inputs empty at
   /// start.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_71 = new uScriptCon_CompareString( );
   string logic_uScriptCon_CompareString_A_71 = System.String.Empty;
   string logic_uScriptCon_CompareString_B_71 = System.String.Empty;
   bool logic_uScriptCon_CompareString_Same_71 = true;
   bool logic_uScriptCon_CompareString_Different_71 = true;
   /// <summary>
   /// Vector-set node 74 and component-read node 76. Both input vectors start at zero.
   /// </summary>
   uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_74 = new uScriptAct_SetVector3( );
   UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_74 = new Vector3( );
   bool logic_uScriptAct_SetVector3_Out_74 = true;
   uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_76 = new uScriptAct_GetComponentsVector3( );
   UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_76 = new Vector3( );
   bool logic_uScriptAct_GetComponentsVector3_Out_76 = true;
   /// <summary>
   /// Normalize group 79. Its target starts at the zero vector, which has no direction, and Unity's
   /// Vector3.normalized returns zero for it rather than a unit vector.
   /// </summary>
   uScriptAct_NormalizeVector3 logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_79 = new uScriptAct_NormalizeVector3( );
   UnityEngine.Vector3 logic_uScriptAct_NormalizeVector3_Target_79 = new Vector3( );
   bool logic_uScriptAct_NormalizeVector3_Out_79 = true;
   /// <summary>
   /// Vector-times-float node 81. Its vector starts at zero, so the product is zero whatever the
   /// float is.
   /// </summary>
   uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_81 = new uScriptAct_MultiplyVector3WithFloat( );
   UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_81 = new Vector3( );
   bool logic_uScriptAct_MultiplyVector3WithFloat_Out_81 = true;
   /// <summary>
   /// Torque node 84. Its force input starts at zero.
   /// </summary>
   uScriptAct_AddTorque logic_uScriptAct_AddTorque_uScriptAct_AddTorque_84 = new uScriptAct_AddTorque( );
   UnityEngine.Vector3 logic_uScriptAct_AddTorque_Force_84 = new Vector3( );
   bool logic_uScriptAct_AddTorque_Out_84 = true;
   /// <summary>
   /// Bool comparison 87. Both its True and False flags start true, which no single comparison
   /// could produce.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_87 = true;
   bool logic_uScriptCon_CompareBool_False_87 = true;
   uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_89 = new uScriptAct_InvertFloat( );
   bool logic_uScriptAct_InvertFloat_Out_89 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_96 = new uScriptCon_CompareString( );
   string logic_uScriptCon_CompareString_A_96 = System.String.Empty;
   string logic_uScriptCon_CompareString_B_96 = System.String.Empty;
   bool logic_uScriptCon_CompareString_Same_96 = true;
   bool logic_uScriptCon_CompareString_Different_96 = true;
   /// <summary>
   /// Float-set node 98 and float-multiply node 102. Only their Out flags are declared here.
   /// </summary>
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_98 = new uScriptAct_SetFloat( );
   bool logic_uScriptAct_SetFloat_Out_98 = true;
   uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_102 = new uScriptAct_MultiplyTwoFloats( );
   bool logic_uScriptAct_MultiplyTwoFloats_Out_102 = true;
   /// <summary>
   /// Persistent bool store 104. Its key name is empty, its collection is "Default", its type is
   /// Temporary and its value is true. An empty key name must be replaced before the stored value
   /// can be told apart from other entries.
   /// </summary>
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_104 = new uScriptAct_SetPersistentDataBool( );
   System.String logic_uScriptAct_SetPersistentDataBool_keyName_104 = "";
   System.String logic_uScriptAct_SetPersistentDataBool_collection_104 = @"Default";
   PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_104 = PersistentData.DataType.Temporary;
   System.Boolean logic_uScriptAct_SetPersistentDataBool_valueData_104 = (bool)true;
   bool logic_uScriptAct_SetPersistentDataBool_Out_104 = true;
   /// <summary>
   /// Persistent bool store 107 uses the same empty key, "Default" collection and Temporary type as
   /// node 104. Unlike node 104, no value field is declared for it here.
   /// </summary>
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_107 = new uScriptAct_SetPersistentDataBool( );
   System.String logic_uScriptAct_SetPersistentDataBool_keyName_107 = "";
   System.String logic_uScriptAct_SetPersistentDataBool_collection_107 = @"Default";
   PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_107 = PersistentData.DataType.Temporary;
   bool logic_uScriptAct_SetPersistentDataBool_Out_107 = true;
   /// <summary>
   /// Bool comparison 108 feeds a choice between two log nodes. Node 109 carries the single target
   /// "BRAKING" and node 110 carries "NOT BRAKING", and both have empty prefix and postfix.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_108 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_108 = true;
   bool logic_uScriptCon_CompareBool_False_108 = true;
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_109 = new uScriptAct_Log( );
   System.Object logic_uScriptAct_Log_Prefix_109 = System.String.Empty;
   System.Object[] logic_uScriptAct_Log_Target_109 = new System.Object[] {"BRAKING"};
   System.Object logic_uScriptAct_Log_Postfix_109 = System.String.Empty;
   bool logic_uScriptAct_Log_Out_109 = true;
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_110 = new uScriptAct_Log( );
   System.Object logic_uScriptAct_Log_Prefix_110 = System.String.Empty;
   System.Object[] logic_uScriptAct_Log_Target_110 = new System.Object[] {"NOT BRAKING"};
   System.Object logic_uScriptAct_Log_Postfix_110 = System.String.Empty;
   bool logic_uScriptAct_Log_Out_110 = true;
   uScriptAct_MultiplyQuaternionVector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_113 = new uScriptAct_MultiplyQuaternionVector3( );
   UnityEngine.Quaternion logic_uScriptAct_MultiplyQuaternionVector3_a_113 = new Quaternion( );
   UnityEngine.Vector3 logic_uScriptAct_MultiplyQuaternionVector3_b_113 = new Vector3( );
   bool logic_uScriptAct_MultiplyQuaternionVector3_Out_113 = true;
   /// <summary>
   /// Bool comparisons paired with bool setters: 117/124, 125/128 and 130/132. Each setter has Out,
   /// SetTrue and SetFalse flags, and all of them start true.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_117 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_117 = true;
   bool logic_uScriptCon_CompareBool_False_117 = true;
   uScriptAct_MultiplyQuaternionVector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_121 = new uScriptAct_MultiplyQuaternionVector3( );
   UnityEngine.Quaternion logic_uScriptAct_MultiplyQuaternionVector3_a_121 = new Quaternion( );
   UnityEngine.Vector3 logic_uScriptAct_MultiplyQuaternionVector3_b_121 = new Vector3( );
   bool logic_uScriptAct_MultiplyQuaternionVector3_Out_121 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_124 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_124 = true;
   bool logic_uScriptAct_SetBool_SetTrue_124 = true;
   bool logic_uScriptAct_SetBool_SetFalse_124 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_125 = true;
   bool logic_uScriptCon_CompareBool_False_125 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_128 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_128 = true;
   bool logic_uScriptAct_SetBool_SetTrue_128 = true;
   bool logic_uScriptAct_SetBool_SetFalse_128 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_130 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_130 = true;
   bool logic_uScriptCon_CompareBool_False_130 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_132 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_132 = true;
   bool logic_uScriptAct_SetBool_SetTrue_132 = true;
   bool logic_uScriptAct_SetBool_SetFalse_132 = true;
   /// <summary>
   /// Comparisons 134 and 137 and setters 138 and 139 follow the same flag layout as the pairs
   /// above.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_134 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_134 = true;
   bool logic_uScriptCon_CompareBool_False_134 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_137 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_137 = true;
   bool logic_uScriptCon_CompareBool_False_137 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_138 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_138 = true;
   bool logic_uScriptAct_SetBool_SetTrue_138 = true;
   bool logic_uScriptAct_SetBool_SetFalse_138 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_139 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_139 = true;
   bool logic_uScriptAct_SetBool_SetTrue_139 = true;
   bool logic_uScriptAct_SetBool_SetFalse_139 = true;
   /// <summary>
   /// Float comparison 145 has six outcome flags, and all start true. GreaterThan and LessThan can
   /// never both hold for one comparison, so these values mean nothing until they are assigned.
   /// </summary>
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_145 = new uScriptCon_CompareFloat( );
   bool logic_uScriptCon_CompareFloat_GreaterThan_145 = true;
   bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_145 = true;
   bool logic_uScriptCon_CompareFloat_EqualTo_145 = true;
   bool logic_uScriptCon_CompareFloat_NotEqualTo_145 = true;
   bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_145 = true;
   bool logic_uScriptCon_CompareFloat_LessThan_145 = true;
   /// <summary>
   /// String comparisons 151, 161 and 167 all start with equal empty inputs.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_151 = new uScriptCon_CompareString( );
   string logic_uScriptCon_CompareString_A_151 = System.String.Empty;
   string logic_uScriptCon_CompareString_B_151 = System.String.Empty;
   bool logic_uScriptCon_CompareString_Same_151 = true;
   bool logic_uScriptCon_CompareString_Different_151 = true;
   /// <summary>
   /// Persistent string read 153 has an empty key, collection and default value, and no type field.
   /// The later read 379 also has a Temporary type field, so the two groups are not set up the same
   /// way.
   /// </summary>
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_153 = new uScriptAct_GetPersistentDataString( );
   System.String logic_uScriptAct_GetPersistentDataString_keyName_153 = System.String.Empty;
   System.String logic_uScriptAct_GetPersistentDataString_collection_153 = System.String.Empty;
   System.String logic_uScriptAct_GetPersistentDataString_defaultValue_153 = System.String.Empty;
   bool logic_uScriptAct_GetPersistentDataString_Out_153 = true;
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_156 = new uScriptAct_GetPersistentDataInt( );
   System.String logic_uScriptAct_GetPersistentDataInt_keyName_156 = System.String.Empty;
   System.String logic_uScriptAct_GetPersistentDataInt_collection_156 = System.String.Empty;
   bool logic_uScriptAct_GetPersistentDataInt_Out_156 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_161 = new uScriptCon_CompareString( );
   string logic_uScriptCon_CompareString_A_161 = System.String.Empty;
   string logic_uScriptCon_CompareString_B_161 = System.String.Empty;
   bool logic_uScriptCon_CompareString_Same_161 = true;
   bool logic_uScriptCon_CompareString_Different_161 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_167 = new uScriptCon_CompareString( );
   string logic_uScriptCon_CompareString_A_167 = System.String.Empty;
   string logic_uScriptCon_CompareString_B_167 = System.String.Empty;
   bool logic_uScriptCon_CompareString_Same_167 = true;
   bool logic_uScriptCon_CompareString_Different_167 = true;
   /// <summary>
   /// Bool setter 168 and bool comparison 170.
   /// </summary>
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_168 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_168 = true;
   bool logic_uScriptAct_SetBool_SetTrue_168 = true;
   bool logic_uScriptAct_SetBool_SetFalse_168 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_170 = true;
   bool logic_uScriptCon_CompareBool_False_170 = true;
   /// <summary>
   /// Axis reads 172, 177 and 181 use "Horizontal", "Vertical" and "Vertical2". The first two are
   /// among Unity's default input axes and "Vertical2" is not, so it has to exist in the project's
   /// input settings.
   /// </summary>
   uScriptAct_GetAxis logic_uScriptAct_GetAxis_uScriptAct_GetAxis_172 = new uScriptAct_GetAxis( );
   System.String logic_uScriptAct_GetAxis_axisName_172 = "Horizontal";
   bool logic_uScriptAct_GetAxis_Out_172 = true;
   uScriptAct_GetAxis logic_uScriptAct_GetAxis_uScriptAct_GetAxis_177 = new uScriptAct_GetAxis( );
   System.String logic_uScriptAct_GetAxis_axisName_177 = "Vertical";
   bool logic_uScriptAct_GetAxis_Out_177 = true;
   uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_178 = new uScriptAct_AddTwoFloats( );
   bool logic_uScriptAct_AddTwoFloats_Out_178 = true;
   uScriptAct_GetAxis logic_uScriptAct_GetAxis_uScriptAct_GetAxis_181 = new uScriptAct_GetAxis( );
   System.String logic_uScriptAct_GetAxis_axisName_181 = "Vertical2";
   bool logic_uScriptAct_GetAxis_Out_181 = true;
   uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_182 = new uScriptAct_AddTwoFloats( );
   bool logic_uScriptAct_AddTwoFloats_Out_182 = true;
   uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_186 = new uScriptAct_InvertFloat( );
   bool logic_uScriptAct_InvertFloat_Out_186 = true;
   /// <summary>
   /// Input-recording node 192. It is of type GameplayInputRecording, and no input fields are
   /// declared for it here.
   /// </summary>
   GameplayInputRecording logic_GameplayInputRecording_GameplayInputRecording_192 = new GameplayInputRecording( );
   /// <summary>
   /// Bool-state comparison 193 has five flags: Out, IsTrue, IsFalse, WasTrue and WasFalse. All
   /// start true, including the contradictory IsTrue and IsFalse pair.
   /// </summary>
   uScriptCon_CompareBoolState logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_193 = new uScriptCon_CompareBoolState( );
   bool logic_uScriptCon_CompareBoolState_Out_193 = true;
   bool logic_uScriptCon_CompareBoolState_IsTrue_193 = true;
   bool logic_uScriptCon_CompareBoolState_IsFalse_193 = true;
   bool logic_uScriptCon_CompareBoolState_WasTrue_193 = true;
   bool logic_uScriptCon_CompareBoolState_WasFalse_193 = true;
   /// <summary>
   /// Bool setter 194 and int setter 197. Its value, 1, is the first of four fixed values (1, 2, 3
   /// and 4) held by setters 197, 204, 212 and 218.
   /// </summary>
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_194 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_194 = true;
   bool logic_uScriptAct_SetBool_SetTrue_194 = true;
   bool logic_uScriptAct_SetBool_SetFalse_194 = true;
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_197 = new uScriptAct_SetInt( );
   System.Int32 logic_uScriptAct_SetInt_Value_197 = (int)1;
   bool logic_uScriptAct_SetInt_Out_197 = true;
   /// <summary>
   /// Runtime reads 200, 239 and 242 and float subtractions 243 and 248. Their order matters: the
   /// difference of two runtime readings depends on which one is subtracted from which.
   /// </summary>
   uScriptAct_GetRunTime logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_200 = new uScriptAct_GetRunTime( );
   bool logic_uScriptAct_GetRunTime_Out_200 = true;
   /// <summary>
   /// Int setter 204 holds 2. Each of the four setters keeps its own value field, so changing one
   /// value does not affect the others.
   /// </summary>
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_204 = new uScriptAct_SetInt( );
   System.Int32 logic_uScriptAct_SetInt_Value_204 = (int)2;
   bool logic_uScriptAct_SetInt_Out_204 = true;
   /// <summary>
   /// Bool-state comparisons 206, 211 and 220, with setters 208, 210 and 217 between them. They use
   /// the same flag layout as group 193.
   /// </summary>
   uScriptCon_CompareBoolState logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_206 = new uScriptCon_CompareBoolState( );
   bool logic_uScriptCon_CompareBoolState_Out_206 = true;
   bool logic_uScriptCon_CompareBoolState_IsTrue_206 = true;
   bool logic_uScriptCon_CompareBoolState_IsFalse_206 = true;
   bool logic_uScriptCon_CompareBoolState_WasTrue_206 = true;
   bool logic_uScriptCon_CompareBoolState_WasFalse_206 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_208 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_208 = true;
   bool logic_uScriptAct_SetBool_SetTrue_208 = true;
   bool logic_uScriptAct_SetBool_SetFalse_208 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_210 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_210 = true;
   bool logic_uScriptAct_SetBool_SetTrue_210 = true;
   bool logic_uScriptAct_SetBool_SetFalse_210 = true;
   uScriptCon_CompareBoolState logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_211 = new uScriptCon_CompareBoolState( );
   bool logic_uScriptCon_CompareBoolState_Out_211 = true;
   bool logic_uScriptCon_CompareBoolState_IsTrue_211 = true;
   bool logic_uScriptCon_CompareBoolState_IsFalse_211 = true;
   bool logic_uScriptCon_CompareBoolState_WasTrue_211 = true;
   bool logic_uScriptCon_CompareBoolState_WasFalse_211 = true;
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_212 = new uScriptAct_SetInt( );
   System.Int32 logic_uScriptAct_SetInt_Value_212 = (int)3;
   bool logic_uScriptAct_SetInt_Out_212 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_217 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_217 = true;
   bool logic_uScriptAct_SetBool_SetTrue_217 = true;
   bool logic_uScriptAct_SetBool_SetFalse_217 = true;
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_218 = new uScriptAct_SetInt( );
   System.Int32 logic_uScriptAct_SetInt_Value_218 = (int)4;
   bool logic_uScriptAct_SetInt_Out_218 = true;
   uScriptCon_CompareBoolState logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_220 = new uScriptCon_CompareBoolState( );
   bool logic_uScriptCon_CompareBoolState_Out_220 = true;
   bool logic_uScriptCon_CompareBoolState_IsTrue_220 = true;
   bool logic_uScriptCon_CompareBoolState_IsFalse_220 = true;
   bool logic_uScriptCon_CompareBoolState_WasTrue_220 = true;
   bool logic_uScriptCon_CompareBoolState_WasFalse_220 = true;
   /// <summary>
   /// String comparison 225, with equal empty inputs at start.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_225 = new uScriptCon_CompareString( );
   string logic_uScriptCon_CompareString_A_225 = System.String.Empty;
   string logic_uScriptCon_CompareString_B_225 = System.String.Empty;
   bool logic_uScriptCon_CompareString_Same_225 = true;
   bool logic_uScriptCon_CompareString_Different_225 = true;
   uScriptAct_Base64StringEncode logic_uScriptAct_Base64StringEncode_uScriptAct_Base64StringEncode_230 = new uScriptAct_Base64StringEncode( );
   System.Object logic_uScriptAct_Base64StringEncode_streamData_230 = System.String.Empty;
   bool logic_uScriptAct_Base64StringEncode_Out_230 = true;
   /// <summary>
   /// Persistent string store 232. Its key, collection and value all start empty and its type is
   /// Temporary.
   /// </summary>
   uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_232 = new uScriptAct_SetPersistentDataString( );
   System.String logic_uScriptAct_SetPersistentDataString_keyName_232 = System.String.Empty;
   System.String logic_uScriptAct_SetPersistentDataString_collection_232 = System.String.Empty;
   PersistentData.DataType logic_uScriptAct_SetPersistentDataString_type_232 = PersistentData.DataType.Temporary;
   System.String logic_uScriptAct_SetPersistentDataString_valueData_232 = System.String.Empty;
   bool logic_uScriptAct_SetPersistentDataString_Out_232 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_235 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_235 = true;
   bool logic_uScriptCon_CompareBool_False_235 = true;
   GameplayInputPlayback logic_GameplayInputPlayback_GameplayInputPlayback_237 = new GameplayInputPlayback( );
   System.Object logic_GameplayInputPlayback_Recording_237 = System.String.Empty;
   uScriptAct_GetRunTime logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_239 = new uScriptAct_GetRunTime( );
   bool logic_uScriptAct_GetRunTime_Out_239 = true;
   uScriptAct_GetRunTime logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_242 = new uScriptAct_GetRunTime( );
   bool logic_uScriptAct_GetRunTime_Out_242 = true;
   uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_243 = new uScriptAct_SubtractFloat( );
   bool logic_uScriptAct_SubtractFloat_Out_243 = true;
   uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_248 = new uScriptAct_SubtractFloat( );
   bool logic_uScriptAct_SubtractFloat_Out_248 = true;
   /// <summary>
   /// Manual switch 254. No state fields are declared for it beside the instance.
   /// </summary>
   uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_254 = new uScriptCon_ManualSwitch( );
   /// <summary>
   /// Four more vector-addition groups: 257, 259, 262 and 263. Each keeps its own inputs, all zero
   /// at start.
   /// </summary>
   uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_257 = new uScriptAct_AddTwoVector3s( );
   UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_A_257 = new Vector3( );
   UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_B_257 = new Vector3( );
   bool logic_uScriptAct_AddTwoVector3s_Out_257 = true;
   uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_259 = new uScriptAct_AddTwoVector3s( );
   UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_A_259 = new Vector3( );
   UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_B_259 = new Vector3( );
   bool logic_uScriptAct_AddTwoVector3s_Out_259 = true;
   uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_262 = new uScriptAct_AddTwoVector3s( );
   UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_A_262 = new Vector3( );
   UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_B_262 = new Vector3( );
   bool logic_uScriptAct_AddTwoVector3s_Out_262 = true;
   uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_263 = new uScriptAct_AddTwoVector3s( );
   UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_A_263 = new Vector3( );
   UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_B_263 = new Vector3( );
   bool logic_uScriptAct_AddTwoVector3s_Out_263 = true;
   /// <summary>
   /// Comparison 268 and null-or-empty check 270. The check's target starts empty, so
   /// String.IsNullOrEmpty on it is true.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_268 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_268 = true;
   bool logic_uScriptCon_CompareBool_False_268 = true;
   uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_270 = new uScriptCon_StringNullOrEmpty( );
   string logic_uScriptCon_StringNullOrEmpty_Target_270 = System.String.Empty;
   bool logic_uScriptCon_StringNullOrEmpty_True_270 = true;
   bool logic_uScriptCon_StringNullOrEmpty_False_270 = true;
   /// <summary>
   /// Bool setters 272, 274 and 278 and comparisons 276, 281, 283 and 285. All of their flags start
   /// true.
   /// </summary>
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_272 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_272 = true;
   bool logic_uScriptAct_SetBool_SetTrue_272 = true;
   bool logic_uScriptAct_SetBool_SetFalse_272 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_274 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_274 = true;
   bool logic_uScriptAct_SetBool_SetTrue_274 = true;
   bool logic_uScriptAct_SetBool_SetFalse_274 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_276 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_276 = true;
   bool logic_uScriptCon_CompareBool_False_276 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_278 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_278 = true;
   bool logic_uScriptAct_SetBool_SetTrue_278 = true;
   bool logic_uScriptAct_SetBool_SetFalse_278 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_281 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_281 = true;
   bool logic_uScriptCon_CompareBool_False_281 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_283 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_283 = true;
   bool logic_uScriptCon_CompareBool_False_283 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_285 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_285 = true;
   bool logic_uScriptCon_CompareBool_False_285 = true;
   /// <summary>
   /// Vector-subtraction groups 286, 292, 295 and 300. Subtraction is order-sensitive: (1,0,0) −
   /// (0,1,0) = (1,−1,0), but reversed it is (−1,1,0).
   /// </summary>
   uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_286 = new uScriptAct_SubtractVector3( );
   UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_A_286 = new Vector3( );
   UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_B_286 = new Vector3( );
   bool logic_uScriptAct_SubtractVector3_Out_286 = true;
   uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_292 = new uScriptAct_SubtractVector3( );
   UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_A_292 = new Vector3( );
   UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_B_292 = new Vector3( );
   bool logic_uScriptAct_SubtractVector3_Out_292 = true;
   uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_295 = new uScriptAct_SubtractVector3( );
   UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_A_295 = new Vector3( );
   UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_B_295 = new Vector3( );
   bool logic_uScriptAct_SubtractVector3_Out_295 = true;
   uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_300 = new uScriptAct_SubtractVector3( );
   UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_A_300 = new Vector3( );
   UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_B_300 = new Vector3( );
   bool logic_uScriptAct_SubtractVector3_Out_300 = true;
   /// <summary>
   /// Three-way sequential gate 302. It has no state fields declared beside it.
   /// </summary>
   uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_302 = new uScriptCon_SequentialGate3Way( );
   /// <summary>
   /// Quaternion-times-vector group 306 and vector setter 308, both starting from zero values.
   /// </summary>
   uScriptAct_MultiplyQuaternionVector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_306 = new uScriptAct_MultiplyQuaternionVector3( );
   UnityEngine.Quaternion logic_uScriptAct_MultiplyQuaternionVector3_a_306 = new Quaternion( );
   UnityEngine.Vector3 logic_uScriptAct_MultiplyQuaternionVector3_b_306 = new Vector3( );
   bool logic_uScriptAct_MultiplyQuaternionVector3_Out_306 = true;
   uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_308 = new uScriptAct_SetVector3( );
   UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_308 = new Vector3( );
   bool logic_uScriptAct_SetVector3_Out_308 = true;
   /// <summary>
   /// Game-object comparison 310 declares only its Same and Different flags. No object references
   /// are stored in this group.
   /// </summary>
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_310 = new uScriptCon_CompareGameObjects( );
   bool logic_uScriptCon_CompareGameObjects_Same_310 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_310 = true;
   /// <summary>
   /// Vector setter 314 with an explicit zero value, and string comparison 317 with empty inputs.
   /// </summary>
   uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_314 = new uScriptAct_SetVector3( );
   UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_314 = new Vector3( 0.0f, 0.0f, 0.0f );
   bool logic_uScriptAct_SetVector3_Out_314 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_317 = new uScriptCon_CompareString( );
   string logic_uScriptCon_CompareString_A_317 = System.String.Empty;
   string logic_uScriptCon_CompareString_B_317 = System.String.Empty;
   bool logic_uScriptCon_CompareString_Same_317 = true;
   bool logic_uScriptCon_CompareString_Different_317 = true;
   /// <summary>
   /// Null-or-empty check 322, bool setter 325 and string setter 326. The setter's value "" is
   /// equal to String.Empty.
   /// </summary>
   uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_322 = new uScriptCon_StringNullOrEmpty( );
   string logic_uScriptCon_StringNullOrEmpty_Target_322 = System.String.Empty;
   bool logic_uScriptCon_StringNullOrEmpty_True_322 = true;
   bool logic_uScriptCon_StringNullOrEmpty_False_322 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_325 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_325 = true;
   bool logic_uScriptAct_SetBool_SetTrue_325 = true;
   bool logic_uScriptAct_SetBool_SetFalse_325 = true;
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_326 = new uScriptAct_SetString( );
   System.String logic_uScriptAct_SetString_Value_326 = "";
   bool logic_uScriptAct_SetString_Out_326 = true;
   uScriptCon_IsDebugBuild logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_331 = new uScriptCon_IsDebugBuild( );
   bool logic_uScriptCon_IsDebugBuild_True_331 = true;
   bool logic_uScriptCon_IsDebugBuild_False_331 = true;
   uScriptCon_IsDebugBuild logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_332 = new uScriptCon_IsDebugBuild( );
   bool logic_uScriptCon_IsDebugBuild_True_332 = true;
   bool logic_uScriptCon_IsDebugBuild_False_332 = true;
   /// <summary>
   /// Bool comparisons 334 and 337 and float setter 342.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_334 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_334 = true;
   bool logic_uScriptCon_CompareBool_False_334 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_337 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_337 = true;
   bool logic_uScriptCon_CompareBool_False_337 = true;
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_342 = new uScriptAct_SetFloat( );
   bool logic_uScriptAct_SetFloat_Out_342 = true;
   /// <summary>
   /// String comparison 345 and delay node 347. The delay has four flags (Out, Immediate,
   /// AfterDelay and Stopped), and all start true.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_345 = new uScriptCon_CompareString( );
   string logic_uScriptCon_CompareString_A_345 = System.String.Empty;
   string logic_uScriptCon_CompareString_B_345 = System.String.Empty;
   bool logic_uScriptCon_CompareString_Same_345 = true;
   bool logic_uScriptCon_CompareString_Different_345 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_347 = new uScriptAct_Delay( );
   bool logic_uScriptAct_Delay_Out_347 = true;
   bool logic_uScriptAct_Delay_Immediate_347 = true;
   bool logic_uScriptAct_Delay_AfterDelay_347 = true;
   bool logic_uScriptAct_Delay_Stopped_347 = true;
   /// <summary>
   /// Float comparison 348, with six flags all true at start, the same as group 145.
   /// </summary>
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_348 = new uScriptCon_CompareFloat( );
   bool logic_uScriptCon_CompareFloat_GreaterThan_348 = true;
   bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_348 = true;
   bool logic_uScriptCon_CompareFloat_EqualTo_348 = true;
   bool logic_uScriptCon_CompareFloat_NotEqualTo_348 = true;
   bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_348 = true;
   bool logic_uScriptCon_CompareFloat_LessThan_348 = true;
   /// <summary>
   /// Bool setters 352 and 355.
   /// </summary>
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_352 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_352 = true;
   bool logic_uScriptAct_SetBool_SetTrue_352 = true;
   bool logic_uScriptAct_SetBool_SetFalse_352 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_355 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_355 = true;
   bool logic_uScriptAct_SetBool_SetTrue_355 = true;
   bool logic_uScriptAct_SetBool_SetFalse_355 = true;
   /// <summary>
   /// Persistent float read 356 has an empty key and collection and the Temporary type.
   /// </summary>
   uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_356 = new uScriptAct_GetPersistentDataFloat( );
   System.String logic_uScriptAct_GetPersistentDataFloat_keyName_356 = System.String.Empty;
   System.String logic_uScriptAct_GetPersistentDataFloat_collection_356 = System.String.Empty;
   PersistentData.DataType logic_uScriptAct_GetPersistentDataFloat_type_356 = PersistentData.DataType.Temporary;
   bool logic_uScriptAct_GetPersistentDataFloat_Out_356 = true;
   /// <summary>
   /// String-format node 359 starts with an empty input and a zero-length replacement array.
   /// String.Format with a {0} placeholder and no arguments throws FormatException, so this array
   /// must hold at least one element whenever its input has such a placeholder.
   /// </summary>
   uScriptAct_StringFormat logic_uScriptAct_StringFormat_uScriptAct_StringFormat_359 = new uScriptAct_StringFormat( );
   System.String logic_uScriptAct_StringFormat_input_359 = System.String.Empty;
   System.Object[] logic_uScriptAct_StringFormat_tokenReplacements_359 = new System.Object[] {};
   bool logic_uScriptAct_StringFormat_Out_359 = true;
   /// <summary>
   /// Component-set node 363, inversion 365 and log 367 (prefix "HANDLING RIGHT: "). The log's
   /// target array starts empty, so only the prefix text is present at start.
   /// </summary>
   uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_363 = new uScriptAct_SetComponentsVector3( );
   bool logic_uScriptAct_SetComponentsVector3_Out_363 = true;
   uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_365 = new uScriptAct_InvertFloat( );
   bool logic_uScriptAct_InvertFloat_Out_365 = true;
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_367 = new uScriptAct_Log( );
   System.Object logic_uScriptAct_Log_Prefix_367 = "HANDLING RIGHT: ";
   System.Object[] logic_uScriptAct_Log_Target_367 = new System.Object[] {};
   System.Object logic_uScriptAct_Log_Postfix_367 = System.String.Empty;
   bool logic_uScriptAct_Log_Out_367 = true;
   /// <summary>
   /// Mirror of the group above: component-set node 369 and log 371 with prefix "HANDLING LEFT: "
   /// and an empty target array.
   /// </summary>
   uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_369 = new uScriptAct_SetComponentsVector3( );
   bool logic_uScriptAct_SetComponentsVector3_Out_369 = true;
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_371 = new uScriptAct_Log( );
   System.Object logic_uScriptAct_Log_Prefix_371 = "HANDLING LEFT: ";
   System.Object[] logic_uScriptAct_Log_Target_371 = new System.Object[] {};
   System.Object logic_uScriptAct_Log_Postfix_371 = System.String.Empty;
   bool logic_uScriptAct_Log_Out_371 = true;
   /// <summary>
   /// Bool comparison 375 and persistent string read 379, which declares a Temporary type, unlike
   /// read 153.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_375 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_375 = true;
   bool logic_uScriptCon_CompareBool_False_375 = true;
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_379 = new uScriptAct_GetPersistentDataString( );
   System.String logic_uScriptAct_GetPersistentDataString_keyName_379 = System.String.Empty;
   System.String logic_uScriptAct_GetPersistentDataString_collection_379 = System.String.Empty;
   PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_379 = PersistentData.DataType.Temporary;
   System.String logic_uScriptAct_GetPersistentDataString_defaultValue_379 = System.String.Empty;
   bool logic_uScriptAct_GetPersistentDataString_Out_379 = true;
   /// <summary>
   /// Null-or-empty check 381 and Base64 decode 382. The decode node's encoded string starts empty.
   /// </summary>
   uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_381 = new uScriptCon_StringNullOrEmpty( );
   string logic_uScriptCon_StringNullOrEmpty_Target_381 = System.String.Empty;
   bool logic_uScriptCon_StringNullOrEmpty_True_381 = true;
   bool logic_uScriptCon_StringNullOrEmpty_False_381 = true;
   uScriptAct_Base64StringDecode logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_382 = new uScriptAct_Base64StringDecode( );
   System.String logic_uScriptAct_Base64StringDecode_encodedString_382 = System.String.Empty;
   bool logic_uScriptAct_Base64StringDecode_Out_382 = true;
   /// <summary>
   /// Log 386 carries its full message in the prefix and has an empty target array. Passthrough 387
   /// has only an Out flag.
   /// </summary>
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_386 = new uScriptAct_Log( );
   System.Object logic_uScriptAct_Log_Prefix_386 = "Force Control Hovering - No valid input recording found.";
   System.Object[] logic_uScriptAct_Log_Target_386 = new System.Object[] {};
   System.Object logic_uScriptAct_Log_Postfix_386 = System.String.Empty;
   bool logic_uScriptAct_Log_Out_386 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_387 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_387 = true;
   /// <summary>
   /// Persistent int read 392, with an empty key and collection and the Temporary type.
   /// </summary>
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_392 = new uScriptAct_GetPersistentDataInt( );
   System.String logic_uScriptAct_GetPersistentDataInt_keyName_392 = System.String.Empty;
   System.String logic_uScriptAct_GetPersistentDataInt_collection_392 = System.String.Empty;
   PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_392 = PersistentData.DataType.Temporary;
   bool logic_uScriptAct_GetPersistentDataInt_Out_392 = true;
   uScriptCon_IsDebugBuild logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_398 = new uScriptCon_IsDebugBuild( );
   bool logic_uScriptCon_IsDebugBuild_True_398 = true;
   bool logic_uScriptCon_IsDebugBuild_False_398 = true;
   /// <summary>
   /// Four comparison-and-setter pairs: 399/401, 403/404, 407/408 and 413/414. Each setter has the
   /// usual Out, SetTrue and SetFalse flags.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_399 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_399 = true;
   bool logic_uScriptCon_CompareBool_False_399 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_401 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_401 = true;
   bool logic_uScriptAct_SetBool_SetTrue_401 = true;
   bool logic_uScriptAct_SetBool_SetFalse_401 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_403 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_403 = true;
   bool logic_uScriptCon_CompareBool_False_403 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_404 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_404 = true;
   bool logic_uScriptAct_SetBool_SetTrue_404 = true;
   bool logic_uScriptAct_SetBool_SetFalse_404 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_407 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_407 = true;
   bool logic_uScriptCon_CompareBool_False_407 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_408 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_408 = true;
   bool logic_uScriptAct_SetBool_SetTrue_408 = true;
   bool logic_uScriptAct_SetBool_SetFalse_408 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_413 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_413 = true;
   bool logic_uScriptCon_CompareBool_False_413 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_414 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_414 = true;
   bool logic_uScriptAct_SetBool_SetTrue_414 = true;
   bool logic_uScriptAct_SetBool_SetFalse_414 = true;
   /// <summary>
   /// Input-event payloads for events 1, 16 and 22. Each has a Vector2 delta starting at (0,0) and
   /// an input string starting empty.
   /// </summary>
   UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_1 = new Vector2( 0.0f, 0.0f );
   System.String event_UnityEngine_GameObject_InputString_1 = System.String.Empty;
   UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_16 = new Vector2( 0.0f, 0.0f );
   System.String event_UnityEngine_GameObject_InputString_16 = System.String.Empty;
   UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_22 = new Vector2( 0.0f, 0.0f );
   System.String event_UnityEngine_GameObject_InputString_22 = System.String.Empty;
   /// <summary>
   /// Signal payloads whose data type depends on the event: 28 carries a quaternion (all-zero at
   /// start), 66 a vector, 91 only a signal name, and 316 a string.
   /// </summary>
   System.String event_UnityEngine_GameObject_Signal_28 = System.String.Empty;
   UnityEngine.Quaternion event_UnityEngine_GameObject_EventData_28 = new Quaternion( );
   System.String event_UnityEngine_GameObject_Signal_66 = System.String.Empty;
   UnityEngine.Vector3 event_UnityEngine_GameObject_EventData_66 = new Vector3( );
   System.String event_UnityEngine_GameObject_Signal_91 = System.String.Empty;
   /// <summary>
   /// Event names for events 157, 160 and 222, all empty at start.
   /// </summary>
   System.String event_UnityEngine_GameObject_EventName_157 = System.String.Empty;
   System.String event_UnityEngine_GameObject_EventName_160 = System.String.Empty;
   System.String event_UnityEngine_GameObject_EventName_222 = System.String.Empty;
   System.String event_UnityEngine_GameObject_Signal_316 = System.String.Empty;
   System.String event_UnityEngine_GameObject_EventData_316 = System.String.Empty;
   /// <summary>
   /// The constructor body is empty, so a new instance's state is exactly what the field
   /// initializers above set.
   /// </summary>
   public ForceControlHovering()
   {
   }
}

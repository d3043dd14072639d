/*
 * Holds the per-instance state of SnapshotCaptureManager and declares no methods: public tunable
 * values, fixed text used as signal, event, key and path names, and one field for each logic node
 * paired with the fields that carry that node's inputs and outcomes. Every node object is built by
 * a field initializer, so each SnapshotCaptureManager instance owns its own set of nodes. Two
 * nodes with the same type but different numbers are separate objects. The numeric suffix ties
 * each socket field to its node; for example, all the _82 fields belong to the Log node stored in
 * logic_uScriptAct_Log_uScriptAct_Log_82. Some nodes, such as the SequentialGate3Way nodes 42 and
 * 43 and the ManualSwitch nodes 369 and 476, have no socket fields at all, so whatever they track
 * lives inside the node object. Apart from the public members, these fields are private and can be
 * reached only from within SnapshotCaptureManager.
 */
using System;
using UnityEngine;

public partial class SnapshotCaptureManager : uScriptLogic
{
    /// <summary>
    /// 1 &lt;&lt; 13 evaluates to 8192, a mask with only bit 13 set, so it selects layer 13 and
    /// nothing else. LayerMask converts implicitly from int, which is why a shifted integer can be
    /// assigned here. A second layer is added by OR-ing in its bit; for example, (1 &lt;&lt; 13) |
    /// (1 &lt;&lt; 8) gives 8448. This is the only non-zero layer mask in the class, since the
    /// raycast nodes' own masks further down all start at 0.
    /// </summary>
    public UnityEngine.LayerMask GameplayObstructionLayers = 1 << 13;
/// <summary>
/// Public and not readonly, so code holding a reference to the manager can change this 10f
/// threshold value at run time. Other instances are unaffected, because each instance has its own
/// copy.
/// </summary>
public float ImpactMagnitudeMin = 10f;
/// <summary>
/// None of the text-valued local_ fields is const or readonly. Any method of the class can
/// overwrite one, and every later reader then sees the new text. Names used for matching must be
/// reproduced exactly, because ordinal string equality in .NET is case-sensitive: "Collided" and
/// "collided" are different keys.
/// </summary>
private string local_0_System_String = "HoverCraftImpactMagnitude";
/// <summary>
/// 0.1f has no exact binary floating-point form; it is stored as roughly 0.100000001. A value
/// computed to reach it may therefore differ in the last bits, so an exact equality test against it
/// can fail where a range test would not.
/// </summary>
private float local_12_System_Single = 0.1f;
/// <summary>
/// Appending this parent-directory segment to a path string climbs one level when the path is
/// resolved. For example, "/var/app/Data" + "/.." resolves to "/var/app". It already begins with
/// "/", so the path it is appended to must not end in a separator, or a double slash results.
/// </summary>
private string local_160_System_String = "/..";
private string local_22_System_String = "HoverStart";
/// <summary>
/// "Settings", "LastScore" and "HighScore" are plain text with no meaning of their own. Renaming
/// one here only works if every place that stores or looks up data under that text is renamed with
/// it.
/// </summary>
private string local_284_System_String = "Settings";
private string local_287_System_String = "LastScore";
private string local_290_System_String = "HighScore";
/// <summary>
/// The sharesheet texts do not follow the field numbering: sharesheet1 is field 298, sharesheet3 is
/// field 304, sharesheet2 is field 331 and sharesheet4 is field 403. Pick the field by its text,
/// not by its number.
/// </summary>
private string local_298_System_String = "sharesheet1";
private string local_299_System_String = "";
private string local_304_System_String = "sharesheet3";
private string local_327_System_String = "";
private string local_331_System_String = "sharesheet2";
private string local_403_System_String = "sharesheet4";
/// <summary>
/// 0.05f is half of the 0.1f held in local_12_System_Single. Like that value, it has no exact
/// binary representation.
/// </summary>
private float local_464_System_Single = 0.05f;
/// <summary>
/// "GameOver" is held as a field rather than written inline, so one assignment changes it for every
/// reader.
/// </summary>
private string local_97_System_String = "GameOver";
/// <summary>
/// This field holds only the key name "AppStoreURL". The address itself is not stored here, and
/// local_URL_System_String starts empty.
/// </summary>
private string local_AppStoreURL_System_String = "AppStoreURL";
/// <summary>
/// The capture, save and retrieve names come in parallel series carrying 1 and 2 suffixes or
/// CloseCall and Crash variants: CaptureCameraToBuffer1/2, SaveBuffer1/2,
/// RetrieveCloseCallShot/RetrieveCrashShot, and so on. Keep a new variant consistent across each
/// series.
/// </summary>
private string local_Capture1_System_String = "CaptureCameraToBuffer1";
private string local_Capture2_System_String = "CaptureCameraToBuffer2";
/// <summary>
/// The "Captured…" texts are past-tense forms that differ from the "Retrieve…" and "Retrieved…"
/// texts only in their wording. Each must be matched exactly as written.
/// </summary>
private string local_CapturedCloseCall_System_String = "CapturedCloseCallShot";
private string local_CapturedCrash_System_String = "CapturedCrashShot";
/// <summary>
/// "CleanUpGameplayShots" is a single fixed name. No numbered variant exists for it, unlike the
/// capture and save names.
/// </summary>
private string local_CleanUp_System_String = "CleanUpGameplayShots";
/// <summary>
/// "Collided" is fixed text, held as a field so that every comparison against it reads the same
/// value.
/// </summary>
private string local_Collided_System_String = "Collided";
private string local_DataPath_System_String = "";
private string local_Event_System_String = "";
private string local_FileURI_System_String = "file://";
private string local_ImagePath_System_String = "";
private string local_Key_System_String = "";
/// <summary>
/// "LowMemoryDevice" is a fixed name. Like the other keys, it matters only as exact text.
/// </summary>
private string local_LowMemoryDevice_System_String = "LowMemoryDevice";
private string local_Message_System_String = "";
private string local_Message1_System_String = "";
private string local_Message2_System_String = "";
private string local_ModelingSnapshotSaveURL_System_String = "";
/// <summary>
/// "Pause" here and "UnPause" in local_UnPause_System_String form a pair of names. Both spellings,
/// including the capital P in UnPause, must match their counterparts exactly.
/// </summary>
private string local_Pause_System_String = "Pause";
/// <summary>
/// Starts equal to Vector3.zero. It is a struct, so assigning it to another field stores a copy
/// rather than a shared reference.
/// </summary>
private UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
private string local_RetrieveClose_System_String = "RetrieveCloseCallShot";
private string local_RetrieveCrash_System_String = "RetrieveCrashShot";
private string local_RetrievedClose_System_String = "RetrievedCloseCallShot";
private string local_RetrievedCrash_System_String = "RetrievedCrashShot";
private UnityEngine.Quaternion local_Rotation_UnityEngine_Quaternion = new Quaternion( 0f, 0f, 0f, 0f );
private string local_Save1_System_String = "SaveBuffer1";
private string local_Save2_System_String = "SaveBuffer2";
/// <summary>
/// "OverrideSaveBufferSize" is a single fixed name, separate from the two numbered save-buffer
/// names above it.
/// </summary>
private string local_SaveSize_System_String = "OverrideSaveBufferSize";
/// <summary>
/// Starts as (0, 0), so any reader before it is set sees a zero width and height.
/// </summary>
private UnityEngine.Vector2 local_ScreenDimensions_UnityEngine_Vector2 = new Vector2(0f, 0f);
private string local_ShareClose_System_String = "ShareCloseCallShot";
private string local_ShareCrash_System_String = "ShareCrashShot";
/// <summary>
/// "SharedCrashShot" ends in "Shot" but "SharedCloseCall" does not. The two texts are not built the
/// same way, so each has to be matched exactly as written here.
/// </summary>
private string local_ShareDone1_System_String = "SharedCrashShot";
private string local_ShareDone2_System_String = "SharedCloseCall";
private string local_SharedSignal_System_String = "";
/// <summary>
/// "ShareModeling" sits apart from the close-call and crash share names and pairs by name with
/// ModelingSnapshotSavePath.
/// </summary>
private string local_ShareModeling_System_String = "ShareModeling";
private string local_Signal_System_String = "";
private string local_SnapshotSaveURL1_System_String = "";
private string local_SnapshotSaveURL2_System_String = "";
private string local_SysPath_System_String = "";
private string local_TempPath_System_String = "";
private string local_UnPause_System_String = "UnPause";
private string local_URL_System_String = "";
/// <summary>
/// All three public snapshot paths begin with "/" and have no trailing separator. Appending one to
/// a directory string without a trailing slash gives a well-formed path; for example, "/data" +
/// "/Snapshots/Gameplay1" gives "/data/Snapshots/Gameplay1". A file name added after them needs its
/// own leading "/". Being public, they can be changed per instance without editing these
/// initializers.
/// </summary>
public string ModelingSnapshotSavePath = "/Snapshots/Modeling";
public string SnapshotSavePath1 = "/Snapshots/Gameplay1";
public string SnapshotSavePath2 = "/Snapshots/Gameplay2";
//pointer to script instanced logic node
private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_5 = new uScriptCon_CompareString( );
/// <summary>
/// The A and B inputs of CompareString node 5 start empty. The node object itself holds no copy of
/// them; these fields are what it is handed.
/// </summary>
private string logic_uScriptCon_CompareString_A_5 = "";
private string logic_uScriptCon_CompareString_B_5 = "";
/// <summary>
/// Outcome flags throughout the class start as true. Before a node first runs, its flags read true
/// regardless of any comparison, so the initial value is not a computed result.
/// </summary>
private bool logic_uScriptCon_CompareString_Same_5 = true;
private bool logic_uScriptCon_CompareString_Different_5 = true;
//pointer to script instanced logic node
private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_7 = new uScriptCon_CompareFloat( );
/// <summary>
/// CompareFloat node 7 has six outcome flags. For two ordinary numbers, GreaterThan, EqualTo and
/// LessThan describe mutually exclusive relations, while the OrEqualTo and NotEqualTo flags overlap
/// with them; for 3 against 2, GreaterThan, GreaterThanOrEqualTo and NotEqualTo describe the true
/// relations.
/// </summary>
private bool logic_uScriptCon_CompareFloat_GreaterThan_7 = true;
private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_7 = true;
private bool logic_uScriptCon_CompareFloat_EqualTo_7 = true;
private bool logic_uScriptCon_CompareFloat_NotEqualTo_7 = true;
private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_7 = true;
private bool logic_uScriptCon_CompareFloat_LessThan_7 = true;
//pointer to script instanced logic node
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_True_8 = true;
private bool logic_uScriptCon_CompareBool_False_8 = true;
//pointer to script instanced logic node
private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_11 = new uScriptAct_Delay( );
/// <summary>
/// Delay node 11 has no SingleFrame flag, and neither do Delay nodes 260 and 463. Nodes 88, 100,
/// 121, 450, 451 and 452 do have one, so the Delay instances do not all expose the same outcomes.
/// </summary>
private bool logic_uScriptAct_Delay_Immediate_11 = true;
private bool logic_uScriptAct_Delay_AfterDelay_11 = true;
private bool logic_uScriptAct_Delay_Stopped_11 = true;
//pointer to script instanced logic node
private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_13 = new uScriptAct_SetBool( );
/// <summary>
/// These SetBool fields have no access modifier, but C# class members default to private, so they
/// are no more exposed than the fields marked private.
/// </summary>
bool logic_uScriptAct_SetBool_Out_13 = true;
bool logic_uScriptAct_SetBool_SetTrue_13 = true;
bool logic_uScriptAct_SetBool_SetFalse_13 = true;
//pointer to script instanced logic node
private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_15 = new uScriptAct_SendSignalGameObject( );
/// <summary>
/// The signal name starts empty. Each SendSignalGameObject node (15, 39 and 385) has its own name
/// field, so setting one does not affect the others.
/// </summary>
private System.String logic_uScriptAct_SendSignalGameObject_signalName_15 = "";
private bool logic_uScriptAct_SendSignalGameObject_Out_15 = true;
//pointer to script instanced logic node
private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_20 = new uScriptCon_CompareString( );
private string logic_uScriptCon_CompareString_A_20 = "";
private string logic_uScriptCon_CompareString_B_20 = "";
private bool logic_uScriptCon_CompareString_Same_20 = true;
private bool logic_uScriptCon_CompareString_Different_20 = true;
//pointer to script instanced logic node
private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_23 = new uScriptAct_SetFloat( );
private bool logic_uScriptAct_SetFloat_Out_23 = true;
//pointer to script instanced logic node
private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_26 = new uScriptAct_SetInt( );
private bool logic_uScriptAct_SetInt_Out_26 = true;
//pointer to script instanced logic node
private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32 = new uScriptCon_CompareInt( );
private bool logic_uScriptCon_CompareInt_GreaterThan_32 = true;
private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_32 = true;
private bool logic_uScriptCon_CompareInt_EqualTo_32 = true;
private bool logic_uScriptCon_CompareInt_NotEqualTo_32 = true;
private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_32 = true;
private bool logic_uScriptCon_CompareInt_LessThan_32 = true;
//pointer to script instanced logic node
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_True_36 = true;
private bool logic_uScriptCon_CompareBool_False_36 = true;
//pointer to script instanced logic node
private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_39 = new uScriptAct_SendSignalGameObject( );
private System.String logic_uScriptAct_SendSignalGameObject_signalName_39 = "";
private bool logic_uScriptAct_SendSignalGameObject_Out_39 = true;
//pointer to script instanced logic node
private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_42 = new uScriptCon_SequentialGate3Way( );
//pointer to script instanced logic node
private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_43 = new uScriptCon_SequentialGate3Way( );
//pointer to script instanced logic node
private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_53 = new uScriptAct_GetPositionAndRotation( );
/// <summary>
/// GetPositionAndRotation nodes 53, 54 and 55 are three separate objects, each with only its own
/// Out flag here. A result taken through one does not appear in the fields of the others.
/// </summary>
private bool logic_uScriptAct_GetPositionAndRotation_Out_53 = true;
//pointer to script instanced logic node
private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_54 = new uScriptAct_GetPositionAndRotation( );
private bool logic_uScriptAct_GetPositionAndRotation_Out_54 = true;
//pointer to script instanced logic node
private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_55 = new uScriptAct_GetPositionAndRotation( );
private bool logic_uScriptAct_GetPositionAndRotation_Out_55 = true;
//pointer to script instanced logic node
private uScriptAct_SetGameObjectPositionRotation logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_60 = new uScriptAct_SetGameObjectPositionRotation( );
/// <summary>
/// default(UnityEngine.Vector3) is (0, 0, 0), the same as local_Position_UnityEngine_Vector3's
/// starting value. These two are kept as separate fields for node 60.
/// </summary>
UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPositionRotation_position_60 = default(UnityEngine.Vector3);
UnityEngine.Quaternion logic_uScriptAct_SetGameObjectPositionRotation_rotation_60 = default(UnityEngine.Quaternion);
private bool logic_uScriptAct_SetGameObjectPositionRotation_Out_60 = true;
//pointer to script instanced logic node
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_69 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_True_69 = true;
private bool logic_uScriptCon_CompareBool_False_69 = true;
//pointer to script instanced logic node
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_71 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_True_71 = true;
private bool logic_uScriptCon_CompareBool_False_71 = true;
//pointer to script instanced logic node
private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_74 = new uScriptAct_SetBool( );
bool logic_uScriptAct_SetBool_Out_74 = true;
bool logic_uScriptAct_SetBool_SetTrue_74 = true;
bool logic_uScriptAct_SetBool_SetFalse_74 = true;
//pointer to script instanced logic node
private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_76 = new uScriptAct_SetFloat( );
private bool logic_uScriptAct_SetFloat_Out_76 = true;
//pointer to script instanced logic node
private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_80 = new uScriptAct_SetInt( );
private bool logic_uScriptAct_SetInt_Out_80 = true;
//pointer to script instanced logic node
private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_82 = new uScriptAct_Log( );
/// <summary>
/// Prefix and Postfix are typed object, so any value can stand in them, not only text. Target
/// starts as an empty array, so until it is replaced it contributes nothing alongside the prefix
/// and the empty postfix.
/// </summary>
private object logic_uScriptAct_Log_Prefix_82 = "Snapshot Manager - Snapshot Gameplay 1";
private object[] logic_uScriptAct_Log_Target_82 = new object[]{};
private object logic_uScriptAct_Log_Postfix_82 = string.Empty;
private bool logic_uScriptAct_Log_Out_82 = true;
//pointer to script instanced logic node
private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_83 = new uScriptAct_Log( );
private object logic_uScriptAct_Log_Prefix_83 = "Snapshot Manager - Snapshot Gameplay 2";
private object[] logic_uScriptAct_Log_Target_83 = new object[]{};
private object logic_uScriptAct_Log_Postfix_83 = string.Empty;
private bool logic_uScriptAct_Log_Out_83 = true;
//pointer to script instanced logic node
private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_84 = new uScriptAct_Log( );
/// <summary>
/// The failure messages are numbered against the node order: node 84 carries the Gameplay 2 text
/// and node 85 the Gameplay 1 text, the reverse of the success messages at nodes 82 and 83.
/// </summary>
private object logic_uScriptAct_Log_Prefix_84 = "Snapshot Manager - Snapshot Gameplay 2 Failed";
private object[] logic_uScriptAct_Log_Target_84 = new object[]{};
private object logic_uScriptAct_Log_Postfix_84 = string.Empty;
private bool logic_uScriptAct_Log_Out_84 = true;
//pointer to script instanced logic node
private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_85 = new uScriptAct_Log( );
private object logic_uScriptAct_Log_Prefix_85 = "Snapshot Manager - Snapshot Gameplay 1 Failed";
private object[] logic_uScriptAct_Log_Target_85 = new object[]{};
private object logic_uScriptAct_Log_Postfix_85 = string.Empty;
private bool logic_uScriptAct_Log_Out_85 = true;
//pointer to script instanced logic node
private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_86 = new uScriptAct_SetBool( );
bool logic_uScriptAct_SetBool_Out_86 = true;
bool logic_uScriptAct_SetBool_SetTrue_86 = true;
bool logic_uScriptAct_SetBool_SetFalse_86 = true;
//pointer to script instanced logic node
private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_88 = new uScriptAct_Delay( );
private bool logic_uScriptAct_Delay_SingleFrame_88 = true;
private bool logic_uScriptAct_Delay_Immediate_88 = true;
private bool logic_uScriptAct_Delay_AfterDelay_88 = true;
private bool logic_uScriptAct_Delay_Stopped_88 = true;
//pointer to script instanced logic node
private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_89 = new uScriptAct_SetBool( );
bool logic_uScriptAct_SetBool_Out_89 = true;
bool logic_uScriptAct_SetBool_SetTrue_89 = true;
bool logic_uScriptAct_SetBool_SetFalse_89 = true;
//pointer to script instanced logic node
private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_91 = new uScriptAct_SetPersistentDataBool( );
/// <summary>
/// SetPersistentDataBool nodes 91 and 94 start with an empty key, the "Default" collection, the
/// Temporary data type and a value of true. The key has to be supplied before the node identifies
/// any entry.
/// </summary>
private System.String logic_uScriptAct_SetPersistentDataBool_keyName_91 = "";
private System.String logic_uScriptAct_SetPersistentDataBool_collection_91 = "Default";
private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_91 = PersistentData.DataType.Temporary;
private System.Boolean logic_uScriptAct_SetPersistentDataBool_valueData_91 = true;
private bool logic_uScriptAct_SetPersistentDataBool_Out_91 = true;
//pointer to script instanced logic node
private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_94 = new uScriptAct_SetPersistentDataBool( );
private System.String logic_uScriptAct_SetPersistentDataBool_keyName_94 = "";
private System.String logic_uScriptAct_SetPersistentDataBool_collection_94 = "Default";
private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_94 = PersistentData.DataType.Temporary;
private System.Boolean logic_uScriptAct_SetPersistentDataBool_valueData_94 = true;
private bool logic_uScriptAct_SetPersistentDataBool_Out_94 = true;
//pointer to script instanced logic node
private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_96 = new uScriptCon_CompareString( );
private string logic_uScriptCon_CompareString_A_96 = "";
private string logic_uScriptCon_CompareString_B_96 = "";
private bool logic_uScriptCon_CompareString_Same_96 = true;
private bool logic_uScriptCon_CompareString_Different_96 = true;
//pointer to script instanced logic node
private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_100 = new uScriptAct_Delay( );
private bool logic_uScriptAct_Delay_SingleFrame_100 = true;
private bool logic_uScriptAct_Delay_Immediate_100 = true;
private bool logic_uScriptAct_Delay_AfterDelay_100 = true;
private bool logic_uScriptAct_Delay_Stopped_100 = true;
//pointer to script instanced logic node
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_101 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_True_101 = true;
private bool logic_uScriptCon_CompareBool_False_101 = true;
//pointer to script instanced logic node
private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_102 = new uScriptAct_GetPersistentDataBool( );
private System.String logic_uScriptAct_GetPersistentDataBool_keyName_102 = "";
private System.String logic_uScriptAct_GetPersistentDataBool_collection_102 = "Default";
private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_102 = PersistentData.DataType.Temporary;
/// <summary>
/// Unlike the plain bool outcome flags, this Out is typed System.Boolean and sits alongside the
/// key, collection and type inputs. Before anything assigns it, it holds true; the (bool) cast
/// changes nothing.
/// </summary>
private System.Boolean logic_uScriptAct_GetPersistentDataBool_Out_102 = (bool)true;
//pointer to script instanced logic node
private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_106 = new uScriptAct_SetPersistentDataBool( );
/// <summary>
/// SetPersistentDataBool nodes 106 and 112 have no valueData field, unlike nodes 91 and 94 which
/// start with valueData true. These two instances therefore carry one field fewer.
/// </summary>
private System.String logic_uScriptAct_SetPersistentDataBool_keyName_106 = "";
private System.String logic_uScriptAct_SetPersistentDataBool_collection_106 = "Default";
private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_106 = PersistentData.DataType.Temporary;
private bool logic_uScriptAct_SetPersistentDataBool_Out_106 = true;
//pointer to script instanced logic node
private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_107 = new uScriptAct_SendSignalString( );
private System.String logic_uScriptAct_SendSignalString_signalName_107 = "";
private System.String logic_uScriptAct_SendSignalString_signalData_107 = "";
private bool logic_uScriptAct_SendSignalString_Out_107 = true;
//pointer to script instanced logic node
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_110 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_True_110 = true;
private bool logic_uScriptCon_CompareBool_False_110 = true;
//pointer to script instanced logic node
private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_111 = new uScriptAct_SendSignalString( );
private System.String logic_uScriptAct_SendSignalString_signalName_111 = "";
private System.String logic_uScriptAct_SendSignalString_signalData_111 = "";
private bool logic_uScriptAct_SendSignalString_Out_111 = true;
//pointer to script instanced logic node
private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_112 = new uScriptAct_SetPersistentDataBool( );
private System.String logic_uScriptAct_SetPersistentDataBool_keyName_112 = "";
private System.String logic_uScriptAct_SetPersistentDataBool_collection_112 = "Default";
private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_112 = PersistentData.DataType.Temporary;
private bool logic_uScriptAct_SetPersistentDataBool_Out_112 = true;
//pointer to script instanced logic node
private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_114 = new uScriptAct_GetPersistentDataBool( );
private System.String logic_uScriptAct_GetPersistentDataBool_keyName_114 = "";
private System.String logic_uScriptAct_GetPersistentDataBool_collection_114 = "Default";
private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_114 = PersistentData.DataType.Temporary;
private System.Boolean logic_uScriptAct_GetPersistentDataBool_Out_114 = (bool)true;
//pointer to script instanced logic node
private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_121 = new uScriptAct_Delay( );
private bool logic_uScriptAct_Delay_SingleFrame_121 = true;
private bool logic_uScriptAct_Delay_Immediate_121 = true;
private bool logic_uScriptAct_Delay_AfterDelay_121 = true;
private bool logic_uScriptAct_Delay_Stopped_121 = true;
//pointer to script instanced logic node
private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_122 = new uScriptAct_SetBool( );
bool logic_uScriptAct_SetBool_Out_122 = true;
bool logic_uScriptAct_SetBool_SetTrue_122 = true;
bool logic_uScriptAct_SetBool_SetFalse_122 = true;
//pointer to script instanced logic node
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_126 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_True_126 = true;
private bool logic_uScriptCon_CompareBool_False_126 = true;
//pointer to script instanced logic node
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_129 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_True_129 = true;
private bool logic_uScriptCon_CompareBool_False_129 = true;
//pointer to script instanced logic node
private uScriptAct_GetScreenResolution logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_133 = new uScriptAct_GetScreenResolution( );
private bool logic_uScriptAct_GetScreenResolution_Out_133 = true;
//pointer to script instanced logic node
private uScriptAct_MinInt logic_uScriptAct_MinInt_uScriptAct_MinInt_134 = new uScriptAct_MinInt( );
/// <summary>
/// Starts as an empty int array with no values. The five node types GetScreenResolution, MinInt,
/// ConvertIntToFloat, SetComponentsVector2 and SendSignalVector2 appear three times each, numbered
/// 133 to 142, 247 to 259 and 420 to 430, and each group has its own instances.
/// </summary>
int[] logic_uScriptAct_MinInt_Values_134 = new int[0];
private bool logic_uScriptAct_MinInt_Out_134 = true;
//pointer to script instanced logic node
private uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_137 = new uScriptAct_ConvertIntToFloat( );
private bool logic_uScriptAct_ConvertIntToFloat_Out_137 = true;
//pointer to script instanced logic node
private uScriptAct_SetComponentsVector2 logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_139 = new uScriptAct_SetComponentsVector2( );
private bool logic_uScriptAct_SetComponentsVector2_Out_139 = true;
//pointer to script instanced logic node
private uScriptAct_SendSignalVector2 logic_uScriptAct_SendSignalVector2_uScriptAct_SendSignalVector2_142 = new uScriptAct_SendSignalVector2( );
private System.String logic_uScriptAct_SendSignalVector2_signalName_142 = "";
/// <summary>
/// default(UnityEngine.Vector2) is (0, 0). As a struct, the Vector2 is copied on assignment, so
/// changing this field later does not alter a value already sent.
/// </summary>
private UnityEngine.Vector2 logic_uScriptAct_SendSignalVector2_signalData_142 = default(UnityEngine.Vector2);
private bool logic_uScriptAct_SendSignalVector2_Out_142 = true;
//pointer to script instanced logic node
private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_149 = new uScriptAct_SetString( );
private System.String logic_uScriptAct_SetString_Value_149 = "";
private bool logic_uScriptAct_SetString_Out_149 = true;
//pointer to script instanced logic node
private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_151 = new uScriptAct_Concatenate( );
/// <summary>
/// Concatenate nodes 151, 159, 164, 221, 226, 391 and 393 all have an empty Separator. Only node
/// 333 uses a single space. A and B start as empty object arrays, so neither side holds any part
/// until replaced.
/// </summary>
private System.Object[] logic_uScriptAct_Concatenate_A_151 = new object[]{};
private System.Object[] logic_uScriptAct_Concatenate_B_151 = new object[]{};
private System.String logic_uScriptAct_Concatenate_Separator_151 = "";
private bool logic_uScriptAct_Concatenate_Out_151 = true;
//pointer to script instanced logic node
private uScriptAct_ApplicationInfo logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_154 = new uScriptAct_ApplicationInfo( );
private bool logic_uScriptAct_ApplicationInfo_Out_154 = true;
//pointer to script instanced logic node
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_156 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_True_156 = true;
private bool logic_uScriptCon_CompareBool_False_156 = true;
//pointer to script instanced logic node
private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_159 = new uScriptAct_Concatenate( );
private System.Object[] logic_uScriptAct_Concatenate_A_159 = new object[]{};
private System.Object[] logic_uScriptAct_Concatenate_B_159 = new object[]{};
private System.String logic_uScriptAct_Concatenate_Separator_159 = "";
private bool logic_uScriptAct_Concatenate_Out_159 = true;
//pointer to script instanced logic node
private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_161 = new uScriptAct_SetString( );
private System.String logic_uScriptAct_SetString_Value_161 = "";
private bool logic_uScriptAct_SetString_Out_161 = true;
//pointer to script instanced logic node
private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_164 = new uScriptAct_Concatenate( );
private System.Object[] logic_uScriptAct_Concatenate_A_164 = new object[]{};
private System.Object[] logic_uScriptAct_Concatenate_B_164 = new object[]{};
private System.String logic_uScriptAct_Concatenate_Separator_164 = "";
private bool logic_uScriptAct_Concatenate_Out_164 = true;
//pointer to script instanced logic node
private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_173 = new uScriptCon_StringSwitchSingleArgument( );
/// <summary>
/// StringSwitchSingleArgument nodes 173 and 265 start with the target and all four candidates A to
/// D empty, plus seven outcome flags. Since the fields all start as the same text, any match found
/// before they are assigned says nothing about real input.
/// </summary>
private System.String logic_uScriptCon_StringSwitchSingleArgument_Target_173 = "";
private System.String logic_uScriptCon_StringSwitchSingleArgument_A_173 = "";
private System.String logic_uScriptCon_StringSwitchSingleArgument_B_173 = "";
private System.String logic_uScriptCon_StringSwitchSingleArgument_C_173 = "";
private System.String logic_uScriptCon_StringSwitchSingleArgument_D_173 = "";
private bool logic_uScriptCon_StringSwitchSingleArgument_None_173 = true;
private bool logic_uScriptCon_StringSwitchSingleArgument_Any_173 = true;
private bool logic_uScriptCon_StringSwitchSingleArgument_All_173 = true;
private bool logic_uScriptCon_StringSwitchSingleArgument_AMatch_173 = true;
private bool logic_uScriptCon_StringSwitchSingleArgument_BMatch_173 = true;
private bool logic_uScriptCon_StringSwitchSingleArgument_CMatch_173 = true;
private bool logic_uScriptCon_StringSwitchSingleArgument_DMatch_173 = true;
//pointer to script instanced logic node
private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_177 = new uScriptAct_SendSignal( );
private System.String logic_uScriptAct_SendSignal_signalName_177 = "";
private bool logic_uScriptAct_SendSignal_Out_177 = true;
//pointer to script instanced logic node
private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_179 = new uScriptAct_SendSignal( );
private System.String logic_uScriptAct_SendSignal_signalName_179 = "";
private bool logic_uScriptAct_SendSignal_Out_179 = true;
//pointer to script instanced logic node
private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_182 = new uScriptAct_SendSignalString( );
private System.String logic_uScriptAct_SendSignalString_signalName_182 = "";
private System.String logic_uScriptAct_SendSignalString_signalData_182 = "";
private bool logic_uScriptAct_SendSignalString_Out_182 = true;
//pointer to script instanced logic node
private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_184 = new uScriptAct_GetPersistentDataBool( );
private System.String logic_uScriptAct_GetPersistentDataBool_keyName_184 = "";
private System.String logic_uScriptAct_GetPersistentDataBool_collection_184 = "Default";
private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_184 = PersistentData.DataType.Temporary;
private System.Boolean logic_uScriptAct_GetPersistentDataBool_Out_184 = (bool)true;
//pointer to script instanced logic node
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_188 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_True_188 = true;
private bool logic_uScriptCon_CompareBool_False_188 = true;
//pointer to script instanced logic node
private uScriptAct_LoadTexture2DFromPNG logic_uScriptAct_LoadTexture2DFromPNG_uScriptAct_LoadTexture2DFromPNG_189 = new uScriptAct_LoadTexture2DFromPNG( );
private System.String logic_uScriptAct_LoadTexture2DFromPNG_loadPath_189 = "";
/// <summary>
/// Both PNG loaders, 189 and 204, have compress set to true and each has separate Loaded and Failed
/// flags. The two outcomes are tracked per node, not shared.
/// </summary>
private System.Boolean logic_uScriptAct_LoadTexture2DFromPNG_compress_189 = true;
private bool logic_uScriptAct_LoadTexture2DFromPNG_Out_189 = true;
private bool logic_uScriptAct_LoadTexture2DFromPNG_Loaded_189 = true;
private bool logic_uScriptAct_LoadTexture2DFromPNG_Failed_189 = true;
//pointer to script instanced logic node
private uScriptAct_NGUI_Set_TextureValue logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_192 = new uScriptAct_NGUI_Set_TextureValue( );
private bool logic_uScriptAct_NGUI_Set_TextureValue_Out_192 = true;
//pointer to script instanced logic node
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_194 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_True_194 = true;
private bool logic_uScriptCon_CompareBool_False_194 = true;
//pointer to script instanced logic node
private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_199 = new uScriptAct_GetPersistentDataBool( );
private System.String logic_uScriptAct_GetPersistentDataBool_keyName_199 = "";
private System.String logic_uScriptAct_GetPersistentDataBool_collection_199 = "Default";
private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_199 = PersistentData.DataType.Temporary;
private System.Boolean logic_uScriptAct_GetPersistentDataBool_Out_199 = (bool)true;
//pointer to script instanced logic node
private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_201 = new uScriptAct_SendSignalString( );
private System.String logic_uScriptAct_SendSignalString_signalName_201 = "";
private System.String logic_uScriptAct_SendSignalString_signalData_201 = "";
private bool logic_uScriptAct_SendSignalString_Out_201 = true;
//pointer to script instanced logic node
private uScriptAct_LoadTexture2DFromPNG logic_uScriptAct_LoadTexture2DFromPNG_uScriptAct_LoadTexture2DFromPNG_204 = new uScriptAct_LoadTexture2DFromPNG( );
private System.String logic_uScriptAct_LoadTexture2DFromPNG_loadPath_204 = "";
private System.Boolean logic_uScriptAct_LoadTexture2DFromPNG_compress_204 = true;
private bool logic_uScriptAct_LoadTexture2DFromPNG_Out_204 = true;
private bool logic_uScriptAct_LoadTexture2DFromPNG_Loaded_204 = true;
private bool logic_uScriptAct_LoadTexture2DFromPNG_Failed_204 = true;
//pointer to script instanced logic node
private uScriptAct_NGUI_Set_TextureValue logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_206 = new uScriptAct_NGUI_Set_TextureValue( );
private bool logic_uScriptAct_NGUI_Set_TextureValue_Out_206 = true;
//pointer to script instanced logic node
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_207 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_True_207 = true;
private bool logic_uScriptCon_CompareBool_False_207 = true;
//pointer to script instanced logic node
private uScriptCon_CompareTextures logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_214 = new uScriptCon_CompareTextures( );
/// <summary>
/// There are six CompareTextures nodes: 214, 217, 237, 243, 349 and 355. They keep only their Same
/// and Different flags here; the textures they compare are not stored in any field of this class.
/// </summary>
private bool logic_uScriptCon_CompareTextures_Same_214 = true;
private bool logic_uScriptCon_CompareTextures_Different_214 = true;
//pointer to script instanced logic node
private uScriptCon_CompareTextures logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_217 = new uScriptCon_CompareTextures( );
private bool logic_uScriptCon_CompareTextures_Same_217 = true;
private bool logic_uScriptCon_CompareTextures_Different_217 = true;
//pointer to script instanced logic node
private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_221 = new uScriptAct_Concatenate( );
private System.Object[] logic_uScriptAct_Concatenate_A_221 = new object[]{};
private System.Object[] logic_uScriptAct_Concatenate_B_221 = new object[]{};
private System.String logic_uScriptAct_Concatenate_Separator_221 = "";
private bool logic_uScriptAct_Concatenate_Out_221 = true;
//pointer to script instanced logic node
private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_226 = new uScriptAct_Concatenate( );
private System.Object[] logic_uScriptAct_Concatenate_A_226 = new object[]{};
private System.Object[] logic_uScriptAct_Concatenate_B_226 = new object[]{};
private System.String logic_uScriptAct_Concatenate_Separator_226 = "";
private bool logic_uScriptAct_Concatenate_Out_226 = true;
//pointer to script instanced logic node
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_229 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_True_229 = true;
private bool logic_uScriptCon_CompareBool_False_229 = true;
//pointer to script instanced logic node
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_230 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_True_230 = true;
private bool logic_uScriptCon_CompareBool_False_230 = true;
//pointer to script instanced logic node
private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_231 = new uScriptAct_SetBool( );
bool logic_uScriptAct_SetBool_Out_231 = true;
bool logic_uScriptAct_SetBool_SetTrue_231 = true;
bool logic_uScriptAct_SetBool_SetFalse_231 = true;
//pointer to script instanced logic node
private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_233 = new uScriptAct_SetBool( );
bool logic_uScriptAct_SetBool_Out_233 = true;
bool logic_uScriptAct_SetBool_SetTrue_233 = true;
bool logic_uScriptAct_SetBool_SetFalse_233 = true;
//pointer to script instanced logic node
private uScriptCon_CompareTextures logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_237 = new uScriptCon_CompareTextures( );
private bool logic_uScriptCon_CompareTextures_Same_237 = true;
private bool logic_uScriptCon_CompareTextures_Different_237 = true;
//pointer to script instanced logic node
private uScriptCon_CompareTextures logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_243 = new uScriptCon_CompareTextures( );
private bool logic_uScriptCon_CompareTextures_Same_243 = true;
private bool logic_uScriptCon_CompareTextures_Different_243 = true;
//pointer to script instanced logic node
private uScriptAct_GetScreenResolution logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_247 = new uScriptAct_GetScreenResolution( );
private bool logic_uScriptAct_GetScreenResolution_Out_247 = true;
//pointer to script instanced logic node
private uScriptAct_SendSignalVector2 logic_uScriptAct_SendSignalVector2_uScriptAct_SendSignalVector2_248 = new uScriptAct_SendSignalVector2( );
private System.String logic_uScriptAct_SendSignalVector2_signalName_248 = "";
private UnityEngine.Vector2 logic_uScriptAct_SendSignalVector2_signalData_248 = default(UnityEngine.Vector2);
private bool logic_uScriptAct_SendSignalVector2_Out_248 = true;
//pointer to script instanced logic node
private uScriptAct_SetComponentsVector2 logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_252 = new uScriptAct_SetComponentsVector2( );
private bool logic_uScriptAct_SetComponentsVector2_Out_252 = true;
//pointer to script instanced logic node
private uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_254 = new uScriptAct_ConvertIntToFloat( );
private bool logic_uScriptAct_ConvertIntToFloat_Out_254 = true;
//pointer to script instanced logic node
private uScriptAct_MinInt logic_uScriptAct_MinInt_uScriptAct_MinInt_259 = new uScriptAct_MinInt( );
int[] logic_uScriptAct_MinInt_Values_259 = new int[0];
private bool logic_uScriptAct_MinInt_Out_259 = true;
//pointer to script instanced logic node
private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_260 = new uScriptAct_Delay( );
private bool logic_uScriptAct_Delay_Immediate_260 = true;
private bool logic_uScriptAct_Delay_AfterDelay_260 = true;
private bool logic_uScriptAct_Delay_Stopped_260 = true;
//pointer to script instanced logic node
private uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_261 = new uScriptAct_SetRandomFloat( );
/// <summary>
/// The bounds are written as int casts, so Min is exactly 1f and Max exactly 5f, a span of 4 units.
/// </summary>
private System.Single logic_uScriptAct_SetRandomFloat_Min_261 = (float)1;
private System.Single logic_uScriptAct_SetRandomFloat_Max_261 = (float)5;
private bool logic_uScriptAct_SetRandomFloat_Out_261 = true;
//pointer to script instanced logic node
private uScriptAct_TakeReplayThumbnail logic_uScriptAct_TakeReplayThumbnail_uScriptAct_TakeReplayThumbnail_264 = new uScriptAct_TakeReplayThumbnail( );
/// <summary>
/// TakeReplayThumbnail node 264 has only its Out flag here. Anything it captures is not kept in a
/// field of this class.
/// </summary>
private bool logic_uScriptAct_TakeReplayThumbnail_Out_264 = true;
//pointer to script instanced logic node
private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_265 = new uScriptCon_StringSwitchSingleArgument( );
private System.String logic_uScriptCon_StringSwitchSingleArgument_Target_265 = "";
private System.String logic_uScriptCon_StringSwitchSingleArgument_A_265 = "";
private System.String logic_uScriptCon_StringSwitchSingleArgument_B_265 = "";
private System.String logic_uScriptCon_StringSwitchSingleArgument_C_265 = "";
private System.String logic_uScriptCon_StringSwitchSingleArgument_D_265 = "";
private bool logic_uScriptCon_StringSwitchSingleArgument_None_265 = true;
private bool logic_uScriptCon_StringSwitchSingleArgument_Any_265 = true;
private bool logic_uScriptCon_StringSwitchSingleArgument_All_265 = true;
private bool logic_uScriptCon_StringSwitchSingleArgument_AMatch_265 = true;
private bool logic_uScriptCon_StringSwitchSingleArgument_BMatch_265 = true;
private bool logic_uScriptCon_StringSwitchSingleArgument_CMatch_265 = true;
private bool logic_uScriptCon_StringSwitchSingleArgument_DMatch_265 = true;
//pointer to script instanced logic node
private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_268 = new uScriptAct_SetBool( );
bool logic_uScriptAct_SetBool_Out_268 = true;
bool logic_uScriptAct_SetBool_SetTrue_268 = true;
bool logic_uScriptAct_SetBool_SetFalse_268 = true;
//pointer to script instanced logic node
private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_271 = new uScriptAct_SetBool( );
bool logic_uScriptAct_SetBool_Out_271 = true;
bool logic_uScriptAct_SetBool_SetTrue_271 = true;
bool logic_uScriptAct_SetBool_SetFalse_271 = true;
//pointer to script instanced logic node
private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_272 = new uScriptAct_SetBool( );
bool logic_uScriptAct_SetBool_Out_272 = true;
bool logic_uScriptAct_SetBool_SetTrue_272 = true;
bool logic_uScriptAct_SetBool_SetFalse_272 = true;
//pointer to script instanced logic node
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_275 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_True_275 = true;
private bool logic_uScriptCon_CompareBool_False_275 = true;
//pointer to script instanced logic node
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_276 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_True_276 = true;
private bool logic_uScriptCon_CompareBool_False_276 = true;
//pointer to script instanced logic node
private uScriptAct_OpenShareInterface logic_uScriptAct_OpenShareInterface_uScriptAct_OpenShareInterface_281 = new uScriptAct_OpenShareInterface( );
/// <summary>
/// Share nodes 281 and 399 both start with the literal post text "bodyText" and an empty URL and
/// image path. Each node has its own three fields, so filling one leaves the other as initialized.
/// </summary>
private System.String logic_uScriptAct_OpenShareInterface_postText_281 = "bodyText";
private System.String logic_uScriptAct_OpenShareInterface_postURL_281 = "";
private System.String logic_uScriptAct_OpenShareInterface_postImagePath_281 = "";
private bool logic_uScriptAct_OpenShareInterface_Out_281 = true;
//pointer to script instanced logic node
private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_282 = new uScriptAct_GetPersistentDataString( );
private System.String logic_uScriptAct_GetPersistentDataString_keyName_282 = "";
/// <summary>
/// This is the only persistent-data node whose collection starts as the empty string; every other
/// one starts with "Default". A lookup through it targets a different collection name unless this
/// field is set.
/// </summary>
private System.String logic_uScriptAct_GetPersistentDataString_collection_282 = "";
private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_282 = PersistentData.DataType.Temporary;
private System.String logic_uScriptAct_GetPersistentDataString_defaultValue_282 = "";
private bool logic_uScriptAct_GetPersistentDataString_Out_282 = true;
//pointer to script instanced logic node
private uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_291 = new uScriptAct_GetPersistentDataFloat( );
/// <summary>
/// GetPersistentDataFloat nodes 291 and 292 have a key and a collection but no DataType field,
/// unlike the bool and string persistent-data nodes, which all carry one set to Temporary.
/// </summary>
private System.String logic_uScriptAct_GetPersistentDataFloat_keyName_291 = "";
private System.String logic_uScriptAct_GetPersistentDataFloat_collection_291 = "Default";
private bool logic_uScriptAct_GetPersistentDataFloat_Out_291 = true;
//pointer to script instanced logic node
private uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_292 = new uScriptAct_GetPersistentDataFloat( );
private System.String logic_uScriptAct_GetPersistentDataFloat_keyName_292 = "";
private System.String logic_uScriptAct_GetPersistentDataFloat_collection_292 = "Default";
private bool logic_uScriptAct_GetPersistentDataFloat_Out_292 = true;
//pointer to script instanced logic node
private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_293 = new uScriptAct_SetString( );
private System.String logic_uScriptAct_SetString_Value_293 = "";
private bool logic_uScriptAct_SetString_Out_293 = true;
//pointer to script instanced logic node
private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_295 = new uScriptAct_SetString( );
private System.String logic_uScriptAct_SetString_Value_295 = "";
private bool logic_uScriptAct_SetString_Out_295 = true;
//pointer to script instanced logic node
private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_297 = new uScriptAct_NGUI_Get_LocalizedString( );
/// <summary>
/// The target key arrays of the four localization nodes (297, 303, 328 and 402) start empty. Each
/// node is handed its own array, so filling one does not fill the others.
/// </summary>
private System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_297 = new string[]{};
private bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_297 = true;
//pointer to script instanced logic node
private uScriptAct_StringFormat logic_uScriptAct_StringFormat_uScriptAct_StringFormat_300 = new uScriptAct_StringFormat( );
/// <summary>
/// "{0}{1}" is a composite format that places two tokens side by side with nothing between them.
/// With "12" and "34" it yields "1234". It needs at least two replacement values, while
/// tokenReplacements starts empty.
/// </summary>
private System.String logic_uScriptAct_StringFormat_input_300 = "{0}{1}";
private System.Object[] logic_uScriptAct_StringFormat_tokenReplacements_300 = new object[]{};
private bool logic_uScriptAct_StringFormat_Out_300 = true;
//pointer to script instanced logic node
private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_303 = new uScriptAct_NGUI_Get_LocalizedString( );
private System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_303 = new string[]{};
private bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_303 = true;
//pointer to script instanced logic node
private uScriptAct_ConvertFloatToInt logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_306 = new uScriptAct_ConvertFloatToInt( );
private bool logic_uScriptAct_ConvertFloatToInt_Out_306 = true;
//pointer to script instanced logic node
private uScriptAct_ConvertFloatToInt logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_307 = new uScriptAct_ConvertFloatToInt( );
private bool logic_uScriptAct_ConvertFloatToInt_Out_307 = true;
//pointer to script instanced logic node
private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_313 = new uScriptAct_SendSignal( );
private System.String logic_uScriptAct_SendSignal_signalName_313 = "";
private bool logic_uScriptAct_SendSignal_Out_313 = true;
//pointer to script instanced logic node
private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_314 = new uScriptAct_SendSignal( );
private System.String logic_uScriptAct_SendSignal_signalName_314 = "";
private bool logic_uScriptAct_SendSignal_Out_314 = true;
//pointer to script instanced logic node
private uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_320 = new uScriptCon_CompareFloatEquality( );
private bool logic_uScriptCon_CompareFloatEquality_EqualTo_320 = true;
private bool logic_uScriptCon_CompareFloatEquality_NotEqualTo_320 = true;
//pointer to script instanced logic node
private uScriptAct_GetGameTime logic_uScriptAct_GetGameTime_uScriptAct_GetGameTime_321 = new uScriptAct_GetGameTime( );
private bool logic_uScriptAct_GetGameTime_Out_321 = true;
//pointer to script instanced logic node
private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_323 = new uScriptAct_SetBool( );
bool logic_uScriptAct_SetBool_Out_323 = true;
bool logic_uScriptAct_SetBool_SetTrue_323 = true;
bool logic_uScriptAct_SetBool_SetFalse_323 = true;
//pointer to script instanced logic node
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_324 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_True_324 = true;
private bool logic_uScriptCon_CompareBool_False_324 = true;
//pointer to script instanced logic node
private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_328 = new uScriptAct_NGUI_Get_LocalizedString( );
private System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_328 = new string[]{};
private bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_328 = true;
//pointer to script instanced logic node
private uScriptAct_StringFormat logic_uScriptAct_StringFormat_uScriptAct_StringFormat_329 = new uScriptAct_StringFormat( );
/// <summary>
/// "{0}.{1}" joins two tokens with a period. With "12" and "34" it yields "12.34", compared with
/// "1234" from the pattern of node 300.
/// </summary>
private System.String logic_uScriptAct_StringFormat_input_329 = "{0}.{1}";
private System.Object[] logic_uScriptAct_StringFormat_tokenReplacements_329 = new object[]{};
private bool logic_uScriptAct_StringFormat_Out_329 = true;
//pointer to script instanced logic node
private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_333 = new uScriptAct_Concatenate( );
private System.Object[] logic_uScriptAct_Concatenate_A_333 = new object[]{};
private System.Object[] logic_uScriptAct_Concatenate_B_333 = new object[]{};
/// <summary>
/// This is the only Concatenate separator that is not empty: a single space, so parts "A" and "B"
/// would come out as "A B" rather than "AB".
/// </summary>
private System.String logic_uScriptAct_Concatenate_Separator_333 = " ";
private bool logic_uScriptAct_Concatenate_Out_333 = true;
//pointer to script instanced logic node
private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_338 = new uScriptAct_SetBool( );
bool logic_uScriptAct_SetBool_Out_338 = true;
bool logic_uScriptAct_SetBool_SetTrue_338 = true;
bool logic_uScriptAct_SetBool_SetFalse_338 = true;
//pointer to script instanced logic node
private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_340 = new uScriptAct_SetBool( );
bool logic_uScriptAct_SetBool_Out_340 = true;
bool logic_uScriptAct_SetBool_SetTrue_340 = true;
bool logic_uScriptAct_SetBool_SetFalse_340 = true;
//pointer to script instanced logic node
private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_342 = new uScriptAct_SetBool( );
bool logic_uScriptAct_SetBool_Out_342 = true;
bool logic_uScriptAct_SetBool_SetTrue_342 = true;
bool logic_uScriptAct_SetBool_SetFalse_342 = true;
//pointer to script instanced logic node
private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_344 = new uScriptAct_SetBool( );
bool logic_uScriptAct_SetBool_Out_344 = true;
bool logic_uScriptAct_SetBool_SetTrue_344 = true;
bool logic_uScriptAct_SetBool_SetFalse_344 = true;
//pointer to script instanced logic node
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_345 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_True_345 = true;
private bool logic_uScriptCon_CompareBool_False_345 = true;
//pointer to script instanced logic node
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_347 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_True_347 = true;
private bool logic_uScriptCon_CompareBool_False_347 = true;
//pointer to script instanced logic node
private uScriptCon_CompareTextures logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_349 = new uScriptCon_CompareTextures( );
private bool logic_uScriptCon_CompareTextures_Same_349 = true;
private bool logic_uScriptCon_CompareTextures_Different_349 = true;
//pointer to script instanced logic node
private uScriptCon_CompareTextures logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_355 = new uScriptCon_CompareTextures( );
private bool logic_uScriptCon_CompareTextures_Same_355 = true;
private bool logic_uScriptCon_CompareTextures_Different_355 = true;
//pointer to script instanced logic node
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_357 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_True_357 = true;
private bool logic_uScriptCon_CompareBool_False_357 = true;
//pointer to script instanced logic node
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_359 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_True_359 = true;
private bool logic_uScriptCon_CompareBool_False_359 = true;
//pointer to script instanced logic node
private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_362 = new uScriptCon_CompareString( );
private string logic_uScriptCon_CompareString_A_362 = "";
private string logic_uScriptCon_CompareString_B_362 = "";
private bool logic_uScriptCon_CompareString_Same_362 = true;
private bool logic_uScriptCon_CompareString_Different_362 = true;
//pointer to script instanced logic node
private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_367 = new uScriptAct_AddTwoInts( );
/// <summary>
/// AddTwoInts node 367 has its B input fixed at 1. Only the other operand varies; the A operand has
/// no field here.
/// </summary>
private System.Int32 logic_uScriptAct_AddTwoInts_B_367 = (int)1;
private bool logic_uScriptAct_AddTwoInts_Out_367 = true;
//pointer to script instanced logic node
private uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_369 = new uScriptCon_ManualSwitch( );
//pointer to script instanced logic node
private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_375 = new uScriptAct_SetString( );
private System.String logic_uScriptAct_SetString_Value_375 = "";
private bool logic_uScriptAct_SetString_Out_375 = true;
//pointer to script instanced logic node
private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_376 = new uScriptAct_SetString( );
private System.String logic_uScriptAct_SetString_Value_376 = "";
private bool logic_uScriptAct_SetString_Out_376 = true;
//pointer to script instanced logic node
private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_379 = new uScriptAct_SendSignal( );
private System.String logic_uScriptAct_SendSignal_signalName_379 = "";
private bool logic_uScriptAct_SendSignal_Out_379 = true;
//pointer to script instanced logic node
private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_385 = new uScriptAct_SendSignalGameObject( );
private System.String logic_uScriptAct_SendSignalGameObject_signalName_385 = "";
private bool logic_uScriptAct_SendSignalGameObject_Out_385 = true;
//pointer to script instanced logic node
private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_387 = new uScriptAct_SendSignalString( );
private System.String logic_uScriptAct_SendSignalString_signalName_387 = "";
private System.String logic_uScriptAct_SendSignalString_signalData_387 = "";
private bool logic_uScriptAct_SendSignalString_Out_387 = true;
//pointer to script instanced logic node
private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_391 = new uScriptAct_Concatenate( );
private System.Object[] logic_uScriptAct_Concatenate_A_391 = new object[]{};
private System.Object[] logic_uScriptAct_Concatenate_B_391 = new object[]{};
private System.String logic_uScriptAct_Concatenate_Separator_391 = "";
private bool logic_uScriptAct_Concatenate_Out_391 = true;
//pointer to script instanced logic node
private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_393 = new uScriptAct_Concatenate( );
private System.Object[] logic_uScriptAct_Concatenate_A_393 = new object[]{};
private System.Object[] logic_uScriptAct_Concatenate_B_393 = new object[]{};
private System.String logic_uScriptAct_Concatenate_Separator_393 = "";
private bool logic_uScriptAct_Concatenate_Out_393 = true;
//pointer to script instanced logic node
private uScriptAct_OpenShareInterface logic_uScriptAct_OpenShareInterface_uScriptAct_OpenShareInterface_399 = new uScriptAct_OpenShareInterface( );
private System.String logic_uScriptAct_OpenShareInterface_postText_399 = "bodyText";
private System.String logic_uScriptAct_OpenShareInterface_postURL_399 = "";
private System.String logic_uScriptAct_OpenShareInterface_postImagePath_399 = "";
private bool logic_uScriptAct_OpenShareInterface_Out_399 = true;
//pointer to script instanced logic node
private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_402 = new uScriptAct_NGUI_Get_LocalizedString( );
private System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_402 = new string[]{};
private bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_402 = true;
//pointer to script instanced logic node
private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_407 = new uScriptAct_SendSignal( );
private System.String logic_uScriptAct_SendSignal_signalName_407 = "";
private bool logic_uScriptAct_SendSignal_Out_407 = true;
//pointer to script instanced logic node
private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_409 = new uScriptAct_SetGameObject( );
private bool logic_uScriptAct_SetGameObject_Out_409 = true;
//pointer to script instanced logic node
private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_412 = new uScriptAct_SetGameObject( );
private bool logic_uScriptAct_SetGameObject_Out_412 = true;
//pointer to script instanced logic node
private uScriptAct_MinInt logic_uScriptAct_MinInt_uScriptAct_MinInt_420 = new uScriptAct_MinInt( );
int[] logic_uScriptAct_MinInt_Values_420 = new int[0];
private bool logic_uScriptAct_MinInt_Out_420 = true;
//pointer to script instanced logic node
private uScriptAct_SetComponentsVector2 logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_422 = new uScriptAct_SetComponentsVector2( );
private bool logic_uScriptAct_SetComponentsVector2_Out_422 = true;
//pointer to script instanced logic node
private uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_423 = new uScriptAct_ConvertIntToFloat( );
private bool logic_uScriptAct_ConvertIntToFloat_Out_423 = true;
//pointer to script instanced logic node
private uScriptAct_GetScreenResolution logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_424 = new uScriptAct_GetScreenResolution( );
private bool logic_uScriptAct_GetScreenResolution_Out_424 = true;
//pointer to script instanced logic node
private uScriptAct_SendSignalVector2 logic_uScriptAct_SendSignalVector2_uScriptAct_SendSignalVector2_430 = new uScriptAct_SendSignalVector2( );
private System.String logic_uScriptAct_SendSignalVector2_signalName_430 = "";
private UnityEngine.Vector2 logic_uScriptAct_SendSignalVector2_signalData_430 = default(UnityEngine.Vector2);
private bool logic_uScriptAct_SendSignalVector2_Out_430 = true;
//pointer to script instanced logic node
private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_433 = new uScriptAct_SetBool( );
bool logic_uScriptAct_SetBool_Out_433 = true;
bool logic_uScriptAct_SetBool_SetTrue_433 = true;
bool logic_uScriptAct_SetBool_SetFalse_433 = true;
//pointer to script instanced logic node
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_435 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_True_435 = true;
private bool logic_uScriptCon_CompareBool_False_435 = true;
//pointer to script instanced logic node
private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_437 = new uScriptAct_GetPersistentDataBool( );
private System.String logic_uScriptAct_GetPersistentDataBool_keyName_437 = "";
private System.String logic_uScriptAct_GetPersistentDataBool_collection_437 = "Default";
private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_437 = PersistentData.DataType.Temporary;
private System.Boolean logic_uScriptAct_GetPersistentDataBool_Out_437 = (bool)true;
//pointer to script instanced logic node
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_439 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_True_439 = true;
private bool logic_uScriptCon_CompareBool_False_439 = true;
//pointer to script instanced logic node
private uScriptAct_RaycastGameObject logic_uScriptAct_RaycastGameObject_uScriptAct_RaycastGameObject_441 = new uScriptAct_RaycastGameObject( );
/// <summary>
/// A layer mask of 0 has no bits set and so names no layers. All three raycast nodes (441, 442 and
/// 443) start this way with include set to true, and none of them starts with
/// GameplayObstructionLayers' 8192.
/// </summary>
private UnityEngine.LayerMask logic_uScriptAct_RaycastGameObject_layerMask_441 = 0;
private bool logic_uScriptAct_RaycastGameObject_include_441 = (bool)true;
private bool logic_uScriptAct_RaycastGameObject_NotObstructed_441 = true;
private bool logic_uScriptAct_RaycastGameObject_Obstructed_441 = true;
//pointer to script instanced logic node
private uScriptAct_RaycastGameObject logic_uScriptAct_RaycastGameObject_uScriptAct_RaycastGameObject_442 = new uScriptAct_RaycastGameObject( );
private UnityEngine.LayerMask logic_uScriptAct_RaycastGameObject_layerMask_442 = 0;
private bool logic_uScriptAct_RaycastGameObject_include_442 = (bool)true;
private bool logic_uScriptAct_RaycastGameObject_NotObstructed_442 = true;
private bool logic_uScriptAct_RaycastGameObject_Obstructed_442 = true;
//pointer to script instanced logic node
private uScriptAct_RaycastGameObject logic_uScriptAct_RaycastGameObject_uScriptAct_RaycastGameObject_443 = new uScriptAct_RaycastGameObject( );
private UnityEngine.LayerMask logic_uScriptAct_RaycastGameObject_layerMask_443 = 0;
private bool logic_uScriptAct_RaycastGameObject_include_443 = (bool)true;
private bool logic_uScriptAct_RaycastGameObject_NotObstructed_443 = true;
private bool logic_uScriptAct_RaycastGameObject_Obstructed_443 = true;
//pointer to script instanced logic node
private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_447 = new uScriptAct_GetPersistentDataBool( );
private System.String logic_uScriptAct_GetPersistentDataBool_keyName_447 = "";
private System.String logic_uScriptAct_GetPersistentDataBool_collection_447 = "Default";
private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_447 = PersistentData.DataType.Temporary;
private System.Boolean logic_uScriptAct_GetPersistentDataBool_Out_447 = (bool)true;
//pointer to script instanced logic node
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_448 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_True_448 = true;
private bool logic_uScriptCon_CompareBool_False_448 = true;
//pointer to script instanced logic node
private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_450 = new uScriptAct_Delay( );
/// <summary>
/// Delay nodes 450, 451 and 452 each have the full set of four flags, including SingleFrame, and
/// each instance keeps its own.
/// </summary>
private bool logic_uScriptAct_Delay_SingleFrame_450 = true;
private bool logic_uScriptAct_Delay_Immediate_450 = true;
private bool logic_uScriptAct_Delay_AfterDelay_450 = true;
private bool logic_uScriptAct_Delay_Stopped_450 = true;
//pointer to script instanced logic node
private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_451 = new uScriptAct_Delay( );
private bool logic_uScriptAct_Delay_SingleFrame_451 = true;
private bool logic_uScriptAct_Delay_Immediate_451 = true;
private bool logic_uScriptAct_Delay_AfterDelay_451 = true;
private bool logic_uScriptAct_Delay_Stopped_451 = true;
//pointer to script instanced logic node
private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_452 = new uScriptAct_Delay( );
private bool logic_uScriptAct_Delay_SingleFrame_452 = true;
private bool logic_uScriptAct_Delay_Immediate_452 = true;
private bool logic_uScriptAct_Delay_AfterDelay_452 = true;
private bool logic_uScriptAct_Delay_Stopped_452 = true;
//pointer to script instanced logic node
private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_454 = new uScriptAct_SetBool( );
bool logic_uScriptAct_SetBool_Out_454 = true;
bool logic_uScriptAct_SetBool_SetTrue_454 = true;
bool logic_uScriptAct_SetBool_SetFalse_454 = true;
//pointer to script instanced logic node
private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_455 = new uScriptAct_SetBool( );
bool logic_uScriptAct_SetBool_Out_455 = true;
bool logic_uScriptAct_SetBool_SetTrue_455 = true;
bool logic_uScriptAct_SetBool_SetFalse_455 = true;
//pointer to script instanced logic node
private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_456 = new uScriptAct_SetBool( );
bool logic_uScriptAct_SetBool_Out_456 = true;
bool logic_uScriptAct_SetBool_SetTrue_456 = true;
bool logic_uScriptAct_SetBool_SetFalse_456 = true;
//pointer to script instanced logic node
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_459 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_True_459 = true;
private bool logic_uScriptCon_CompareBool_False_459 = true;
//pointer to script instanced logic node
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_461 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_True_461 = true;
private bool logic_uScriptCon_CompareBool_False_461 = true;
//pointer to script instanced logic node
private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_463 = new uScriptAct_Delay( );
private bool logic_uScriptAct_Delay_Immediate_463 = true;
private bool logic_uScriptAct_Delay_AfterDelay_463 = true;
private bool logic_uScriptAct_Delay_Stopped_463 = true;
//pointer to script instanced logic node
private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_465 = new uScriptAct_SetBool( );
bool logic_uScriptAct_SetBool_Out_465 = true;
bool logic_uScriptAct_SetBool_SetTrue_465 = true;
bool logic_uScriptAct_SetBool_SetFalse_465 = true;
//pointer to script instanced logic node
private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_466 = new uScriptAct_SetBool( );
bool logic_uScriptAct_SetBool_Out_466 = true;
bool logic_uScriptAct_SetBool_SetTrue_466 = true;
bool logic_uScriptAct_SetBool_SetFalse_466 = true;
//pointer to script instanced logic node
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_469 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_True_469 = true;
private bool logic_uScriptCon_CompareBool_False_469 = true;
//pointer to script instanced logic node
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_470 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_True_470 = true;
private bool logic_uScriptCon_CompareBool_False_470 = true;
//pointer to script instanced logic node
private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_473 = new uScriptAct_SetBool( );
bool logic_uScriptAct_SetBool_Out_473 = true;
bool logic_uScriptAct_SetBool_SetTrue_473 = true;
bool logic_uScriptAct_SetBool_SetFalse_473 = true;
//pointer to script instanced logic node
private uScriptAct_SetSeededRandomInt logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_475 = new uScriptAct_SetSeededRandomInt( );
/// <summary>
/// Min 1 and Max 3 bound a small integer range. Whether 3 itself can come out depends on the node's
/// rule for Max, which is not fixed by these fields.
/// </summary>
private System.Int32 logic_uScriptAct_SetSeededRandomInt_Min_475 = (int)1;
private System.Int32 logic_uScriptAct_SetSeededRandomInt_Max_475 = (int)3;
/// <summary>
/// -1 is the only negative initializer among the node inputs in this class.
/// </summary>
private System.Int32 logic_uScriptAct_SetSeededRandomInt_Seed_475 = (int)-1;
private bool logic_uScriptAct_SetSeededRandomInt_Out_475 = true;
//pointer to script instanced logic node
private uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_476 = new uScriptCon_ManualSwitch( );
/// <summary>
/// The seven event_ fields are all strings starting empty, one per event node number: 1, 18, 28,
/// 98, 169, 361 and 374. Their suffixes follow the same numbering scheme as the node fields above.
/// </summary>
private string event_UnityEngine_GameObject_Signal_1 = "";
private string event_UnityEngine_GameObject_EventName_18 = "";
private string event_UnityEngine_GameObject_Key_28 = "";
private string event_UnityEngine_GameObject_EventName_98 = "";
private string event_UnityEngine_GameObject_Signal_169 = "";
private string event_UnityEngine_GameObject_Signal_361 = "";
private string event_UnityEngine_GameObject_Signal_374 = "";
}

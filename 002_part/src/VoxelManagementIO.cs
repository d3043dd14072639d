/*
 * Holds the state of VoxelManagementIO, a uScriptLogic subclass: four public settings, private
 * text constants and working values, and a long run of logic node objects, most of them followed
 * by the variables for their input slots and outcome flags. A node's variables share its numeric
 * suffix. For example, node 52 groups with streamData_52, Out_52, CanRead_52 and EndOfStream_52,
 * while nodes 23, 55, 59 and 185 have no variables of their own. Every field here is an instance
 * field with an initializer, and C# runs those initializers in declaration order when an instance
 * is built, before any constructor body. The event_ fields at the end hold a signal or event name,
 * some with a color, vector or string payload, and start empty, black or zero.
 */
using UnityEngine;
using ParseIntegratedPluginForUnity;
using ParseFacebookUtilsForUnity;
using FacebookIntegratedPluginForUnity;
using System;

public partial class VoxelManagementIO : uScriptLogic
{
	/// <summary>
	/// DataCollection is the only public string field and one of four public settings, alongside
	/// the two colors and SetLastLoadedToDefault. Because it is public and not readonly, code
	/// outside the class can replace the default "VoxelCounts" at any time.
	/// </summary>
	public string DataCollection = "VoxelCounts";
	/// <summary>
	/// DebugColorReplacement and the next field both default to opaque black, RGBA (0, 0, 0, 1), so
	/// the two start as the same value. That black also matches the A and B slots of
	/// CompareColors_278 and the Value slot of SetColor_279.
	/// </summary>
	public Color DebugColorReplacement = new Color( 0.0f, 0.0f, 0.0f, 1.0f );
	public Color DebugColorToReplace = new Color( 0.0f, 0.0f, 0.0f, 1.0f );
	/// <summary>
	/// The text "/.." is a separator followed by the parent-directory entry. Appending it to
	/// "/game/data" gives "/game/data/..", which a file system resolves to "/game".
	/// </summary>
	private string local_112_System_String = "/..";
	private string local_14_System_String = "VoxelColor";
	private string local_16_System_String = "VoxelPosition";
	private string local_248_System_String = "DefaultModel";
	private string local_249_System_String = "StartingValues";
	/// <summary>
	/// The field is typed object but starts as a boxed empty string. Until something else is
	/// stored, a cast to string succeeds and yields "", while a cast to an unrelated type throws
	/// InvalidCastException.
	/// </summary>
	private System.Object local_32_System_Object = (System.Object)(string.Empty);
	/// <summary>
	/// "VoxelsCurrent", like the other numbered local_ strings, is kept as a field rather than an
	/// inline literal. Editing the initializer therefore changes every read of this field in the
	/// class at once.
	/// </summary>
	private string local_35_System_String = "VoxelsCurrent";
	private string local_350_System_String = "DefaultHovercraftName";
	private string local_360_System_String = "ModelParent";
	/// <summary>
	/// This value and "custom_hovercraft_count" on the next line are written in snake_case, unlike
	/// the PascalCase texts around them. Any code that matches them by value must use exactly this
	/// spelling and case.
	/// </summary>
	private string local_366_System_String = "custom_hovercraft_created";
	private string local_367_System_String = "custom_hovercraft_count";
	private string local_416_System_String = "UserModelPreviewBasePath";
	private string local_417_System_String = "Modeling";
	/// <summary>
	/// This and the other path-named strings (DataPath, FullPath, RelativePath, PreviewBasePath,
	/// SysPath) start as string.Empty rather than null. Calling members such as Length or EndsWith
	/// on them before a value arrives therefore does not throw.
	/// </summary>
	private string local_CachePath_System_String = string.Empty;
	private string local_Data_System_String = string.Empty;
	private string local_DataPath_System_String = string.Empty;
	private string local_Date_System_String = string.Empty;
	private string local_DefaultLastLoadedModel_System_String = string.Empty;
	/// <summary>
	/// This is a composite format string. string.Format("Hovercraft{0}", 3) returns "Hovercraft3",
	/// and with 12 it returns "Hovercraft12". A literal brace added to the text would have to be
	/// doubled as {{ or }} or formatting would throw FormatException.
	/// </summary>
	private string local_DefaultName_System_String = "Hovercraft{0}";
	/// <summary>
	/// The field name says DeleteModel, but the value is "DeleteUserModel". Code matching by value
	/// needs the full text.
	/// </summary>
	private string local_DeleteModel_System_String = "DeleteUserModel";
	private string local_EncodeModel_System_String = string.Empty;
	private string local_Event_System_String = string.Empty;
	private System.Object local_FileData_System_Object = (System.Object)(string.Empty);
	private string local_FullPath_System_String = string.Empty;
	private string local_GameModel_System_String = "SetGameModelName";
	private string local_GetParent_System_String = "GetParent";
	private string local_IsLoading_System_String = "IsLoading";
	private bool local_IsUserModel_System_Boolean = true;
	private string local_LastDateTime_System_String = string.Empty;
	/// <summary>
	/// This field holds the same text as local_LastLoadedType_System_String on the next line. They
	/// are separate fields, so reassigning one at runtime leaves the other unchanged.
	/// </summary>
	private string local_LastLoaded_System_String = "LastLoadedModel";
	private string local_LastLoadedType_System_String = "LastLoadedModel";
	private string local_Load_System_String = "LoadModel";
	private bool local_LoadComplete_System_Boolean = true;
	/// <summary>
	/// "ModelCollections" shares no characters with the public DataCollection default
	/// "VoxelCounts". They are two independent texts.
	/// </summary>
	private string local_ModelCollections_System_String = "ModelCollections";
	private string local_ModelKey_System_String = "ModelData";
	private string local_ModelLoading_System_String = "ModelLoading";
	private string local_ModelName_System_String = string.Empty;
	private string local_ModelSaving_System_String = "ModelSaving";
	private string local_ModelToReload_System_String = string.Empty;
	private string local_PreviewBasePath_System_String = string.Empty;
	private string local_PreviewKey_System_String = "PreviewImage";
	/// <summary>
	/// "RecallAllVoxels" is a fixed text like its neighbours. The field name and its value match
	/// here, unlike the DeleteModel and SetOwner fields.
	/// </summary>
	private string local_RecallAllVoxels_System_String = "RecallAllVoxels";
	private string local_RelativePath_System_String = string.Empty;
	private string local_Reload_System_String = "ReloadLastModel";
	private string local_Save_System_String = "SaveModel";
	/// <summary>
	/// The count starts at 1, not 0. This equals the defaultValue of GetPersistentDataInt_223 and
	/// both the valueToAdd and defaultValue of AddToPersistentDataInt_239.
	/// </summary>
	private int local_SavedFileCount_System_Int32 = (int)1;
	private string local_SavedFileCountKey_System_String = "SavedFileCount";
	private string local_SaveModel_System_String = "SaveModel";
	private string local_SaveModelName_System_String = string.Empty;
	private string local_SetColor_System_String = "SetColor";
	private string local_SetOwner_System_String = "SetWorldOwner";
	private string local_SetParent_System_String = "SetParent";
	/// <summary>
	/// local_Signal and local_SignalString start empty, local_SignalColor starts opaque black, and
	/// local_SignalVector starts at (0, 0, 0). These are default values only, not the result of any
	/// received signal.
	/// </summary>
	private string local_Signal_System_String = string.Empty;
	private Color local_SignalColor_UnityEngine_Color = new Color( 0f, 0f, 0f, 1f );
	private string local_SignalString_System_String = string.Empty;
	private Vector3 local_SignalVector_UnityEngine_Vector3 = new Vector3( 0f, 0f, 0f );
	/// <summary>
	/// "Spawn" is followed by local_SpawnColor (opaque black) and local_SpawnPosition (the zero
	/// vector). Both are working values that start at their type's plain default.
	/// </summary>
	private string local_Spawn_System_String = "Spawn";
	private Color local_SpawnColor_UnityEngine_Color = new Color( 0f, 0f, 0f, 1f );
	private Vector3 local_SpawnPosition_UnityEngine_Vector3 = new Vector3( 0f, 0f, 0f );
	/// <summary>
	/// local_SysPath is another empty path-named working string. It is separate from
	/// local_DataPath_System_String and local_CachePath_System_String.
	/// </summary>
	private string local_SysPath_System_String = string.Empty;
	private string local_UserModel_System_String = "SetUserModelName";
	/// <summary>
	/// "WillReloadModel" and "WouldReloadModel" on the next line differ by one word. A mix-up
	/// between them would not be caught at compile time, since both are plain strings.
	/// </summary>
	private string local_WillReload_System_String = "WillReloadModel";
	private string local_WouldReload_System_String = "WouldReloadModel";
	/// <summary>
	/// This is public and defaults to true. It is the only public bool, so outside code can switch
	/// it off before the class reads it.
	/// </summary>
	public  bool SetLastLoadedToDefault = true;
	/// <summary>
	/// From here, most node objects are followed by fields named after their slots.
	/// CompareString_15 has operands A and B, both starting empty, and outcome flags Same and
	/// Different, both starting true. No single comparison yields both outcomes at once, so these
	/// flags only carry meaning after the node has been evaluated.
	/// </summary>
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_15 = new uScriptCon_CompareString();
	System.String logic_uScriptCon_CompareString_A_15 = (System.String)(string.Empty);
	System.String logic_uScriptCon_CompareString_B_15 = (System.String)(string.Empty);
	bool logic_uScriptCon_CompareString_Same_15 = true;
	bool logic_uScriptCon_CompareString_Different_15 = true;
	/// <summary>
	/// CompareString_18 has the same shape as node 15, with its own A, B, Same and Different. The
	/// two nodes share no fields, so setting A_15 does not affect A_18.
	/// </summary>
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_18 = new uScriptCon_CompareString();
	System.String logic_uScriptCon_CompareString_A_18 = (System.String)(string.Empty);
	System.String logic_uScriptCon_CompareString_B_18 = (System.String)(string.Empty);
	bool logic_uScriptCon_CompareString_Same_18 = true;
	bool logic_uScriptCon_CompareString_Different_18 = true;
	/// <summary>
	/// In MemoryStreamWriter_20, the vectorData slot starts at (0, 0, 0) and colorData at opaque
	/// black. Its Out and FlushedToData flags both start true before the node runs.
	/// </summary>
	uScriptAct_MemoryStreamWriter logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_20 = new uScriptAct_MemoryStreamWriter( );
	UnityEngine.Vector3 logic_uScriptAct_MemoryStreamWriter_vectorData_20 = new UnityEngine.Vector3( );
	UnityEngine.Color logic_uScriptAct_MemoryStreamWriter_colorData_20 = new UnityEngine.Color( 0.0f, 0.0f, 0.0f, 1.0f );
	bool logic_uScriptAct_MemoryStreamWriter_Out_20 = true;
	bool logic_uScriptAct_MemoryStreamWriter_FlushedToData_20 = true;
	/// <summary>
	/// SequentialGate3Way_23 has no slot fields of its own. SetInt_24 on the next line carries only
	/// an Out flag and no Value slot, unlike SetInt_57, _74 and _76.
	/// </summary>
	uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_23 = new uScriptCon_SequentialGate3Way( );
	uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_24 = new uScriptAct_SetInt( );
	bool logic_uScriptAct_SetInt_Out_24 = true;
	/// <summary>
	/// CompareIntEquality_26 has no operand fields here, only the EqualTo and NotEqualTo flags, and
	/// both start true.
	/// </summary>
	uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_26 = new uScriptCon_CompareIntEquality();
	bool logic_uScriptCon_CompareIntEquality_EqualTo_26 = true;
	bool logic_uScriptCon_CompareIntEquality_NotEqualTo_26 = true;
	/// <summary>
	/// In AddTwoInts_29, only the A slot is declared, and it starts at 1. No B slot for this node
	/// appears among these fields.
	/// </summary>
	uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_29 = new uScriptAct_AddTwoInts( );
	System.Int32 logic_uScriptAct_AddTwoInts_A_29 = (int)1;
	bool logic_uScriptAct_AddTwoInts_Out_29 = true;
	/// <summary>
	/// The streamData slot of Base64StringEncode_31 is an object holding a boxed empty string, the
	/// same starting shape as local_FileData and the MemoryStreamReader_52 slot.
	/// </summary>
	uScriptAct_Base64StringEncode logic_uScriptAct_Base64StringEncode_uScriptAct_Base64StringEncode_31 = new uScriptAct_Base64StringEncode( );
	System.Object logic_uScriptAct_Base64StringEncode_streamData_31 = (System.Object)(string.Empty);
	bool logic_uScriptAct_Base64StringEncode_Out_31 = true;
	/// <summary>
	/// GetPersistentDataInt_36 has an empty key, collection "" and type Temporary, but no
	/// defaultValue slot. This differs from GetPersistentDataInt_223, which has collection
	/// "Default" and default 1.
	/// </summary>
	uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_36 = new uScriptAct_GetPersistentDataInt( );
	System.String logic_uScriptAct_GetPersistentDataInt_keyName_36 = (System.String)(string.Empty);
	System.String logic_uScriptAct_GetPersistentDataInt_collection_36 = "";
	PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_36 = PersistentData.DataType.Temporary;
	bool logic_uScriptAct_GetPersistentDataInt_Out_36 = true;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_37 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_37 = true;
	bool logic_uScriptAct_SetBool_SetTrue_37 = true;
	bool logic_uScriptAct_SetBool_SetFalse_37 = true;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_39 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_39 = true;
	bool logic_uScriptAct_SetBool_SetTrue_39 = true;
	bool logic_uScriptAct_SetBool_SetFalse_39 = true;
	/// <summary>
	/// CompareBool_41 and CompareBool_43 carry only True and False outcome flags, both true at
	/// start. No input slot for these nodes is declared here.
	/// </summary>
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41 = new uScriptCon_CompareBool();
	bool logic_uScriptCon_CompareBool_True_41 = true;
	bool logic_uScriptCon_CompareBool_False_41 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43 = new uScriptCon_CompareBool();
	bool logic_uScriptCon_CompareBool_True_43 = true;
	bool logic_uScriptCon_CompareBool_False_43 = true;
	/// <summary>
	/// In SetPersistentDataString_46, the key, collection and value all start empty. This is the
	/// same shape as nodes 121 and 342. Node 191 writes its collection as "" instead, which is the
	/// same value.
	/// </summary>
	uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_46 = new uScriptAct_SetPersistentDataString( );
	System.String logic_uScriptAct_SetPersistentDataString_keyName_46 = (System.String)(string.Empty);
	System.String logic_uScriptAct_SetPersistentDataString_collection_46 = (System.String)(string.Empty);
	System.String logic_uScriptAct_SetPersistentDataString_valueData_46 = (System.String)(string.Empty);
	bool logic_uScriptAct_SetPersistentDataString_Out_46 = true;
	/// <summary>
	/// The encodedString slot of Base64StringDecode_48 starts empty, and its Out flag starts true.
	/// </summary>
	uScriptAct_Base64StringDecode logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_48 = new uScriptAct_Base64StringDecode( );
	System.String logic_uScriptAct_Base64StringDecode_encodedString_48 = (System.String)(string.Empty);
	bool logic_uScriptAct_Base64StringDecode_Out_48 = true;
	/// <summary>
	/// GetPersistentDataString_49 carries a type slot set to Temporary, as do nodes 247 and 415.
	/// Nodes 187, 205 and 378 have no type slot among these fields.
	/// </summary>
	uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_49 = new uScriptAct_GetPersistentDataString( );
	System.String logic_uScriptAct_GetPersistentDataString_keyName_49 = (System.String)(string.Empty);
	System.String logic_uScriptAct_GetPersistentDataString_collection_49 = "";
	PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_49 = PersistentData.DataType.Temporary;
	System.String logic_uScriptAct_GetPersistentDataString_defaultValue_49 = (System.String)(string.Empty);
	bool logic_uScriptAct_GetPersistentDataString_Out_49 = true;
	/// <summary>
	/// In MemoryStreamReader_52, the streamData slot starts as a boxed empty string. Its CanRead
	/// and EndOfStream flags both start true.
	/// </summary>
	uScriptAct_MemoryStreamReader logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_52 = new uScriptAct_MemoryStreamReader( );
	System.Object logic_uScriptAct_MemoryStreamReader_streamData_52 = (System.Object)(string.Empty);
	bool logic_uScriptAct_MemoryStreamReader_Out_52 = true;
	bool logic_uScriptAct_MemoryStreamReader_CanRead_52 = true;
	bool logic_uScriptAct_MemoryStreamReader_EndOfStream_52 = true;
	/// <summary>
	/// ManualSwitch_55 has no slot fields. SetInt_57 that follows has a Value of 1, the same as
	/// SetInt_74.
	/// </summary>
	uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_55 = new uScriptCon_ManualSwitch( );
	uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_57 = new uScriptAct_SetInt( );
	System.Int32 logic_uScriptAct_SetInt_Value_57 = (int)1;
	bool logic_uScriptAct_SetInt_Out_57 = true;
	/// <summary>
	/// ManualSwitch_59 also has no slot fields and is followed by SetBool_60, whose three flags
	/// start true.
	/// </summary>
	uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_59 = new uScriptCon_ManualSwitch( );
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_60 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_60 = true;
	bool logic_uScriptAct_SetBool_SetTrue_60 = true;
	bool logic_uScriptAct_SetBool_SetFalse_60 = true;
	uScriptAct_SendSignalVector3 logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_63 = new uScriptAct_SendSignalVector3( );
	System.String logic_uScriptAct_SendSignalVector3_signalName_63 = (System.String)(string.Empty);
	UnityEngine.Vector3 logic_uScriptAct_SendSignalVector3_signalData_63 = new UnityEngine.Vector3( );
	bool logic_uScriptAct_SendSignalVector3_Out_63 = true;
	uScriptAct_SendSignalColor logic_uScriptAct_SendSignalColor_uScriptAct_SendSignalColor_72 = new uScriptAct_SendSignalColor( );
	System.String logic_uScriptAct_SendSignalColor_signalName_72 = (System.String)(string.Empty);
	UnityEngine.Color logic_uScriptAct_SendSignalColor_signalData_72 = new UnityEngine.Color( 0.0f, 0.0f, 0.0f, 1.0f );
	bool logic_uScriptAct_SendSignalColor_Out_72 = true;
	uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_74 = new uScriptAct_SetInt( );
	System.Int32 logic_uScriptAct_SetInt_Value_74 = (int)1;
	bool logic_uScriptAct_SetInt_Out_74 = true;
	uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_76 = new uScriptAct_SetInt( );
	System.Int32 logic_uScriptAct_SetInt_Value_76 = (int)2;
	bool logic_uScriptAct_SetInt_Out_76 = true;
	/// <summary>
	/// CompareBool_77 is followed by Passthrough_79 and Passthrough_80. The Passthrough nodes carry
	/// only an Out flag each.
	/// </summary>
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_77 = new uScriptCon_CompareBool();
	bool logic_uScriptCon_CompareBool_True_77 = true;
	bool logic_uScriptCon_CompareBool_False_77 = true;
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_79 = new uScriptAct_Passthrough( );
	bool logic_uScriptAct_Passthrough_Out_79 = true;
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_80 = new uScriptAct_Passthrough( );
	bool logic_uScriptAct_Passthrough_Out_80 = true;
	/// <summary>
	/// SetBool_82 has the same three-flag shape as the other SetBool nodes.
	/// </summary>
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_82 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_82 = true;
	bool logic_uScriptAct_SetBool_SetTrue_82 = true;
	bool logic_uScriptAct_SetBool_SetFalse_82 = true;
	/// <summary>
	/// SetPersistentDataTime_85 has an empty key and collection, and no value slot among these
	/// fields.
	/// </summary>
	uScriptAct_SetPersistentDataTime logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_85 = new uScriptAct_SetPersistentDataTime( );
	System.String logic_uScriptAct_SetPersistentDataTime_keyName_85 = (System.String)(string.Empty);
	System.String logic_uScriptAct_SetPersistentDataTime_collection_85 = (System.String)(string.Empty);
	bool logic_uScriptAct_SetPersistentDataTime_Out_85 = true;
	/// <summary>
	/// SaveTexture2DToPNG_96 has an empty savePath, and its createPath starts true. These are the
	/// only two slots declared for it besides Out.
	/// </summary>
	uScriptAct_SaveTexture2DToPNG logic_uScriptAct_SaveTexture2DToPNG_uScriptAct_SaveTexture2DToPNG_96 = new uScriptAct_SaveTexture2DToPNG( );
	System.String logic_uScriptAct_SaveTexture2DToPNG_savePath_96 = (System.String)(string.Empty);
	System.Boolean logic_uScriptAct_SaveTexture2DToPNG_createPath_96 = (bool)true;
	System.Boolean logic_uScriptAct_SaveTexture2DToPNG_Out_96 = true;
	/// <summary>
	/// Concatenate_98 starts with empty A and B object arrays and an empty separator. Nodes 113 and
	/// 116 repeat this shape with their own arrays, so filling A_98 leaves A_113 empty.
	/// </summary>
	uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_98 = new uScriptAct_Concatenate( );
	System.Object[] logic_uScriptAct_Concatenate_A_98 = new System.Object[] { };
	System.Object[] logic_uScriptAct_Concatenate_B_98 = new System.Object[] { };
	System.String logic_uScriptAct_Concatenate_Separator_98 = (System.String)(string.Empty);
	bool logic_uScriptAct_Concatenate_Out_98 = true;
	/// <summary>
	/// ApplicationInfo_99 carries only an Out flag here.
	/// </summary>
	uScriptAct_ApplicationInfo logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_99 = new uScriptAct_ApplicationInfo( );
	bool logic_uScriptAct_ApplicationInfo_Out_99 = true;
	/// <summary>
	/// CompareBool_104 is followed by SetString_106 and SetString_109, whose Value slots both start
	/// empty.
	/// </summary>
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_104 = new uScriptCon_CompareBool();
	bool logic_uScriptCon_CompareBool_True_104 = true;
	bool logic_uScriptCon_CompareBool_False_104 = true;
	uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_106 = new uScriptAct_SetString( );
	System.String logic_uScriptAct_SetString_Value_106 = (System.String)(string.Empty);
	bool logic_uScriptAct_SetString_Out_106 = true;
	uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_109 = new uScriptAct_SetString( );
	System.String logic_uScriptAct_SetString_Value_109 = (System.String)(string.Empty);
	bool logic_uScriptAct_SetString_Out_109 = true;
	uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_113 = new uScriptAct_Concatenate( );
	System.Object[] logic_uScriptAct_Concatenate_A_113 = new System.Object[] { };
	System.Object[] logic_uScriptAct_Concatenate_B_113 = new System.Object[] { };
	System.String logic_uScriptAct_Concatenate_Separator_113 = (System.String)(string.Empty);
	bool logic_uScriptAct_Concatenate_Out_113 = true;
	uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_116 = new uScriptAct_Concatenate( );
	System.Object[] logic_uScriptAct_Concatenate_A_116 = new System.Object[] { };
	System.Object[] logic_uScriptAct_Concatenate_B_116 = new System.Object[] { };
	System.String logic_uScriptAct_Concatenate_Separator_116 = (System.String)(string.Empty);
	bool logic_uScriptAct_Concatenate_Out_116 = true;
	/// <summary>
	/// SetPersistentDataString_121 repeats the empty key, collection and value shape of node 46.
	/// </summary>
	uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_121 = new uScriptAct_SetPersistentDataString( );
	System.String logic_uScriptAct_SetPersistentDataString_keyName_121 = (System.String)(string.Empty);
	System.String logic_uScriptAct_SetPersistentDataString_collection_121 = (System.String)(string.Empty);
	System.String logic_uScriptAct_SetPersistentDataString_valueData_121 = (System.String)(string.Empty);
	bool logic_uScriptAct_SetPersistentDataString_Out_121 = true;
	/// <summary>
	/// CompareBool_124 is followed by CompareGameObjects_128. That node has only Same and Different
	/// flags, and no object slots are declared for it here.
	/// </summary>
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124 = new uScriptCon_CompareBool();
	bool logic_uScriptCon_CompareBool_True_124 = true;
	bool logic_uScriptCon_CompareBool_False_124 = true;
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_128 = new uScriptCon_CompareGameObjects();
	bool logic_uScriptCon_CompareGameObjects_Same_128 = true;
	bool logic_uScriptCon_CompareGameObjects_Different_128 = true;
	/// <summary>
	/// CompareString_131 is the third CompareString node. Its A and B start empty and are
	/// independent of nodes 15, 18 and 376.
	/// </summary>
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_131 = new uScriptCon_CompareString();
	System.String logic_uScriptCon_CompareString_A_131 = (System.String)(string.Empty);
	System.String logic_uScriptCon_CompareString_B_131 = (System.String)(string.Empty);
	bool logic_uScriptCon_CompareString_Same_131 = true;
	bool logic_uScriptCon_CompareString_Different_131 = true;
	/// <summary>
	/// CompareBool_134, SetBool_137 and CompareBool_138 follow the flag-only shapes used
	/// throughout.
	/// </summary>
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_134 = new uScriptCon_CompareBool();
	bool logic_uScriptCon_CompareBool_True_134 = true;
	bool logic_uScriptCon_CompareBool_False_134 = true;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_137 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_137 = true;
	bool logic_uScriptAct_SetBool_SetTrue_137 = true;
	bool logic_uScriptAct_SetBool_SetFalse_137 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_138 = new uScriptCon_CompareBool();
	bool logic_uScriptCon_CompareBool_True_138 = true;
	bool logic_uScriptCon_CompareBool_False_138 = true;
	/// <summary>
	/// SendSignalBool_140 has a name slot but no signalData slot. Nodes 168, 295 and 373 carry
	/// signalData set to true.
	/// </summary>
	uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_140 = new uScriptAct_SendSignalBool( );
	System.String logic_uScriptAct_SendSignalBool_signalName_140 = (System.String)(string.Empty);
	bool logic_uScriptAct_SendSignalBool_Out_140 = true;
	/// <summary>
	/// CompareBool_145 is followed by SetBool_147 and SendSignalGameObject_153, the last of which
	/// has only an empty name slot.
	/// </summary>
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_145 = new uScriptCon_CompareBool();
	bool logic_uScriptCon_CompareBool_True_145 = true;
	bool logic_uScriptCon_CompareBool_False_145 = true;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_147 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_147 = true;
	bool logic_uScriptAct_SetBool_SetTrue_147 = true;
	bool logic_uScriptAct_SetBool_SetFalse_147 = true;
	uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_153 = new uScriptAct_SendSignalGameObject( );
	System.String logic_uScriptAct_SendSignalGameObject_signalName_153 = (System.String)(string.Empty);
	bool logic_uScriptAct_SendSignalGameObject_Out_153 = true;
	/// <summary>
	/// In IsNull_156, the Target slot starts as an empty GameObject array, not null. Its IsNull and
	/// IsNotNull flags both start true.
	/// </summary>
	uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_156 = new uScriptCon_IsNull( );
	UnityEngine.GameObject[] logic_uScriptCon_IsNull_Target_156 = new UnityEngine.GameObject[] { };
	bool logic_uScriptCon_IsNull_IsNull_156 = true;
	bool logic_uScriptCon_IsNull_IsNotNull_156 = true;
	uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_159 = new uScriptAct_Log( );
	System.Object logic_uScriptAct_Log_Prefix_159 = "Load - Set Voxel Color ";
	System.Object[] logic_uScriptAct_Log_Target_159 = new System.Object[] { };
	System.Object logic_uScriptAct_Log_Postfix_159 = (System.String)(string.Empty);
	bool logic_uScriptAct_Log_Out_159 = true;
	uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_160 = new uScriptAct_Log( );
	System.Object logic_uScriptAct_Log_Prefix_160 = "Load - Spawn Voxel at Pos  ";
	System.Object[] logic_uScriptAct_Log_Target_160 = new System.Object[] { };
	System.Object logic_uScriptAct_Log_Postfix_160 = (System.String)(string.Empty);
	bool logic_uScriptAct_Log_Out_160 = true;
	/// <summary>
	/// SendCustomEvent_161 uses SendGroup.Children, as do SendCustomEvent_301 and both
	/// SendCustomEventBool nodes, 162 and 336.
	/// </summary>
	uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_161 = new uScriptAct_SendCustomEvent( );
	System.String logic_uScriptAct_SendCustomEvent_EventName_161 = (System.String)(string.Empty);
	uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_161 = uScriptCustomEvent.SendGroup.Children;
	bool logic_uScriptAct_SendCustomEvent_Out_161 = true;
	/// <summary>
	/// SendCustomEventBool_162 has no EventValue slot. SendCustomEventBool_336 declares EventValue
	/// as true.
	/// </summary>
	uScriptAct_SendCustomEventBool logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_162 = new uScriptAct_SendCustomEventBool( );
	System.String logic_uScriptAct_SendCustomEventBool_EventName_162 = (System.String)(string.Empty);
	uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventBool_sendGroup_162 = uScriptCustomEvent.SendGroup.Children;
	bool logic_uScriptAct_SendCustomEventBool_Out_162 = true;
	uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_165 = new uScriptAct_SendSignalBool( );
	System.String logic_uScriptAct_SendSignalBool_signalName_165 = (System.String)(string.Empty);
	bool logic_uScriptAct_SendSignalBool_Out_165 = true;
	uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_168 = new uScriptAct_SendSignalBool( );
	System.String logic_uScriptAct_SendSignalBool_signalName_168 = (System.String)(string.Empty);
	System.Boolean logic_uScriptAct_SendSignalBool_signalData_168 = (bool)true;
	bool logic_uScriptAct_SendSignalBool_Out_168 = true;
	/// <summary>
	/// CompareBool_170 and CompareBool_174 carry only outcome flags.
	/// </summary>
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170 = new uScriptCon_CompareBool();
	bool logic_uScriptCon_CompareBool_True_170 = true;
	bool logic_uScriptCon_CompareBool_False_170 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_174 = new uScriptCon_CompareBool();
	bool logic_uScriptCon_CompareBool_True_174 = true;
	bool logic_uScriptCon_CompareBool_False_174 = true;
	/// <summary>
	/// In StringSwitchSingleArgument_176, the Target and the four candidates A to D all start as
	/// the same empty text. All seven flags start true. Nodes 194, 319 and 352 repeat this layout
	/// with their own fields.
	/// </summary>
	uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_176 = new uScriptCon_StringSwitchSingleArgument( );
	System.String logic_uScriptCon_StringSwitchSingleArgument_Target_176 = (System.String)(string.Empty);
	System.String logic_uScriptCon_StringSwitchSingleArgument_A_176 = (System.String)(string.Empty);
	System.String logic_uScriptCon_StringSwitchSingleArgument_B_176 = (System.String)(string.Empty);
	System.String logic_uScriptCon_StringSwitchSingleArgument_C_176 = (System.String)(string.Empty);
	System.String logic_uScriptCon_StringSwitchSingleArgument_D_176 = (System.String)(string.Empty);
	bool logic_uScriptCon_StringSwitchSingleArgument_None_176 = true;
	bool logic_uScriptCon_StringSwitchSingleArgument_Any_176 = true;
	bool logic_uScriptCon_StringSwitchSingleArgument_All_176 = true;
	bool logic_uScriptCon_StringSwitchSingleArgument_AMatch_176 = true;
	bool logic_uScriptCon_StringSwitchSingleArgument_BMatch_176 = true;
	bool logic_uScriptCon_StringSwitchSingleArgument_CMatch_176 = true;
	bool logic_uScriptCon_StringSwitchSingleArgument_DMatch_176 = true;
	/// <summary>
	/// IsNull_178 mirrors IsNull_156, starting with an empty GameObject array and both flags true.
	/// </summary>
	uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_178 = new uScriptCon_IsNull( );
	UnityEngine.GameObject[] logic_uScriptCon_IsNull_Target_178 = new UnityEngine.GameObject[] { };
	bool logic_uScriptCon_IsNull_IsNull_178 = true;
	bool logic_uScriptCon_IsNull_IsNotNull_178 = true;
	/// <summary>
	/// CameraForceRenderToTexture2D_180 carries only an Out flag here.
	/// </summary>
	uScriptAct_CameraForceRenderToTexture2D logic_uScriptAct_CameraForceRenderToTexture2D_uScriptAct_CameraForceRenderToTexture2D_180 = new uScriptAct_CameraForceRenderToTexture2D( );
	System.Boolean logic_uScriptAct_CameraForceRenderToTexture2D_Out_180 = true;
	/// <summary>
	/// CompareGameObjects_182 and CompareGameObjects_183 are followed by DoLoop_185, which has no
	/// slot fields.
	/// </summary>
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_182 = new uScriptCon_CompareGameObjects();
	bool logic_uScriptCon_CompareGameObjects_Same_182 = true;
	bool logic_uScriptCon_CompareGameObjects_Different_182 = true;
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_183 = new uScriptCon_CompareGameObjects();
	bool logic_uScriptCon_CompareGameObjects_Same_183 = true;
	bool logic_uScriptCon_CompareGameObjects_Different_183 = true;
	uScriptCon_DoLoop logic_uScriptCon_DoLoop_uScriptCon_DoLoop_185 = new uScriptCon_DoLoop( );
	/// <summary>
	/// GetPersistentDataString_187 has an empty key, default and collection but no type slot.
	/// </summary>
	uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_187 = new uScriptAct_GetPersistentDataString( );
	System.String logic_uScriptAct_GetPersistentDataString_keyName_187 = (System.String)(string.Empty);
	System.String logic_uScriptAct_GetPersistentDataString_collection_187 = "";
	System.String logic_uScriptAct_GetPersistentDataString_defaultValue_187 = (System.String)(string.Empty);
	bool logic_uScriptAct_GetPersistentDataString_Out_187 = true;
	/// <summary>
	/// SetPersistentDataString_191 writes its collection as "", which has the same value as the
	/// string.Empty used by nodes 46, 121 and 342.
	/// </summary>
	uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_191 = new uScriptAct_SetPersistentDataString( );
	System.String logic_uScriptAct_SetPersistentDataString_keyName_191 = (System.String)(string.Empty);
	System.String logic_uScriptAct_SetPersistentDataString_collection_191 = "";
	System.String logic_uScriptAct_SetPersistentDataString_valueData_191 = (System.String)(string.Empty);
	bool logic_uScriptAct_SetPersistentDataString_Out_191 = true;
	/// <summary>
	/// StringSwitchSingleArgument_194 has the same layout as node 176, with an empty target, four
	/// empty candidates and all flags true.
	/// </summary>
	uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_194 = new uScriptCon_StringSwitchSingleArgument( );
	System.String logic_uScriptCon_StringSwitchSingleArgument_Target_194 = (System.String)(string.Empty);
	System.String logic_uScriptCon_StringSwitchSingleArgument_A_194 = (System.String)(string.Empty);
	System.String logic_uScriptCon_StringSwitchSingleArgument_B_194 = (System.String)(string.Empty);
	System.String logic_uScriptCon_StringSwitchSingleArgument_C_194 = (System.String)(string.Empty);
	System.String logic_uScriptCon_StringSwitchSingleArgument_D_194 = (System.String)(string.Empty);
	bool logic_uScriptCon_StringSwitchSingleArgument_None_194 = true;
	bool logic_uScriptCon_StringSwitchSingleArgument_Any_194 = true;
	bool logic_uScriptCon_StringSwitchSingleArgument_All_194 = true;
	bool logic_uScriptCon_StringSwitchSingleArgument_AMatch_194 = true;
	bool logic_uScriptCon_StringSwitchSingleArgument_BMatch_194 = true;
	bool logic_uScriptCon_StringSwitchSingleArgument_CMatch_194 = true;
	bool logic_uScriptCon_StringSwitchSingleArgument_DMatch_194 = true;
	/// <summary>
	/// SetPersistentDataBool_196 has no valueData slot. SetPersistentDataBool_198 and
	/// SetPersistentDataBool_343 both declare valueData as true.
	/// </summary>
	uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_196 = new uScriptAct_SetPersistentDataBool( );
	System.String logic_uScriptAct_SetPersistentDataBool_keyName_196 = (System.String)(string.Empty);
	System.String logic_uScriptAct_SetPersistentDataBool_collection_196 = (System.String)(string.Empty);
	bool logic_uScriptAct_SetPersistentDataBool_Out_196 = true;
	uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_198 = new uScriptAct_SetPersistentDataBool( );
	System.String logic_uScriptAct_SetPersistentDataBool_keyName_198 = (System.String)(string.Empty);
	System.String logic_uScriptAct_SetPersistentDataBool_collection_198 = (System.String)(string.Empty);
	System.Boolean logic_uScriptAct_SetPersistentDataBool_valueData_198 = (bool)true;
	bool logic_uScriptAct_SetPersistentDataBool_Out_198 = true;
	/// <summary>
	/// CompareBool_201 is followed by GetPersistentDataString_205, which has no type slot, like
	/// node 187.
	/// </summary>
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_201 = new uScriptCon_CompareBool();
	bool logic_uScriptCon_CompareBool_True_201 = true;
	bool logic_uScriptCon_CompareBool_False_201 = true;
	uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_205 = new uScriptAct_GetPersistentDataString( );
	System.String logic_uScriptAct_GetPersistentDataString_keyName_205 = (System.String)(string.Empty);
	System.String logic_uScriptAct_GetPersistentDataString_collection_205 = "";
	System.String logic_uScriptAct_GetPersistentDataString_defaultValue_205 = (System.String)(string.Empty);
	bool logic_uScriptAct_GetPersistentDataString_Out_205 = true;
	/// <summary>
	/// CompareBool_217 is followed by Passthrough_219 and by StringNullOrEmpty_221, whose Target
	/// starts empty and whose True and False flags both start true.
	/// </summary>
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_217 = new uScriptCon_CompareBool();
	bool logic_uScriptCon_CompareBool_True_217 = true;
	bool logic_uScriptCon_CompareBool_False_217 = true;
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_219 = new uScriptAct_Passthrough( );
	bool logic_uScriptAct_Passthrough_Out_219 = true;
	uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_221 = new uScriptCon_StringNullOrEmpty( );
	System.String logic_uScriptCon_StringNullOrEmpty_Target_221 = (System.String)(string.Empty);
	bool logic_uScriptCon_StringNullOrEmpty_True_221 = true;
	bool logic_uScriptCon_StringNullOrEmpty_False_221 = true;
	/// <summary>
	/// GetPersistentDataInt_223 uses collection "Default" and defaultValue 1. These are the same
	/// collection and default used by AddToPersistentDataInt_239.
	/// </summary>
	uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_223 = new uScriptAct_GetPersistentDataInt( );
	System.String logic_uScriptAct_GetPersistentDataInt_keyName_223 = (System.String)(string.Empty);
	System.String logic_uScriptAct_GetPersistentDataInt_collection_223 = "Default";
	System.Int32 logic_uScriptAct_GetPersistentDataInt_defaultValue_223 = (int)1;
	bool logic_uScriptAct_GetPersistentDataInt_Out_223 = true;
	/// <summary>
	/// StringFormat_226 starts with an empty input string and an empty token array, so no format
	/// text or replacement values are present until they are assigned.
	/// </summary>
	uScriptAct_StringFormat logic_uScriptAct_StringFormat_uScriptAct_StringFormat_226 = new uScriptAct_StringFormat( );
	System.String logic_uScriptAct_StringFormat_input_226 = (System.String)(string.Empty);
	System.Object[] logic_uScriptAct_StringFormat_tokenReplacements_226 = new System.Object[] { };
	bool logic_uScriptAct_StringFormat_Out_226 = true;
	/// <summary>
	/// CompareBool_230 is followed by SetString_233, whose Value starts empty.
	/// </summary>
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_230 = new uScriptCon_CompareBool();
	bool logic_uScriptCon_CompareBool_True_230 = true;
	bool logic_uScriptCon_CompareBool_False_230 = true;
	uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_233 = new uScriptAct_SetString( );
	System.String logic_uScriptAct_SetString_Value_233 = (System.String)(string.Empty);
	bool logic_uScriptAct_SetString_Out_233 = true;
	/// <summary>
	/// AddToPersistentDataInt_239 uses collection "Default", with both valueToAdd and defaultValue
	/// at 1. Its key starts empty.
	/// </summary>
	uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_239 = new uScriptAct_AddToPersistentDataInt( );
	System.String logic_uScriptAct_AddToPersistentDataInt_keyName_239 = (System.String)(string.Empty);
	System.String logic_uScriptAct_AddToPersistentDataInt_collection_239 = "Default";
	System.Int32 logic_uScriptAct_AddToPersistentDataInt_valueToAdd_239 = (int)1;
	System.Int32 logic_uScriptAct_AddToPersistentDataInt_defaultValue_239 = (int)1;
	bool logic_uScriptAct_AddToPersistentDataInt_Out_239 = true;
	/// <summary>
	/// SendSignalString_241 starts with an empty name and empty payload, the string counterpart of
	/// the vector, color and bool senders.
	/// </summary>
	uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_241 = new uScriptAct_SendSignalString( );
	System.String logic_uScriptAct_SendSignalString_signalName_241 = (System.String)(string.Empty);
	System.String logic_uScriptAct_SendSignalString_signalData_241 = (System.String)(string.Empty);
	bool logic_uScriptAct_SendSignalString_Out_241 = true;
	/// <summary>
	/// GetPersistentDataString_247 carries the type slot set to Temporary, like nodes 49 and 415.
	/// </summary>
	uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_247 = new uScriptAct_GetPersistentDataString( );
	System.String logic_uScriptAct_GetPersistentDataString_keyName_247 = (System.String)(string.Empty);
	System.String logic_uScriptAct_GetPersistentDataString_collection_247 = "";
	PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_247 = PersistentData.DataType.Temporary;
	System.String logic_uScriptAct_GetPersistentDataString_defaultValue_247 = (System.String)(string.Empty);
	bool logic_uScriptAct_GetPersistentDataString_Out_247 = true;
	/// <summary>
	/// CompareBool_250, StringNullOrEmpty_253, SetBool_254 and CompareBool_256 follow the shapes
	/// seen earlier, each with its own suffix.
	/// </summary>
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_250 = new uScriptCon_CompareBool();
	bool logic_uScriptCon_CompareBool_True_250 = true;
	bool logic_uScriptCon_CompareBool_False_250 = true;
	uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_253 = new uScriptCon_StringNullOrEmpty( );
	System.String logic_uScriptCon_StringNullOrEmpty_Target_253 = (System.String)(string.Empty);
	bool logic_uScriptCon_StringNullOrEmpty_True_253 = true;
	bool logic_uScriptCon_StringNullOrEmpty_False_253 = true;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_254 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_254 = true;
	bool logic_uScriptAct_SetBool_SetTrue_254 = true;
	bool logic_uScriptAct_SetBool_SetFalse_254 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_256 = new uScriptCon_CompareBool();
	bool logic_uScriptCon_CompareBool_True_256 = true;
	bool logic_uScriptCon_CompareBool_False_256 = true;
	/// <summary>
	/// SetGameObjectActive_259, _262, _270 and _273 each carry Out, Active and InActive flags
	/// starting true. They are interleaved with CompareGameObjects_263, _265, _268 and _274.
	/// </summary>
	uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_259 = new uScriptAct_SetGameObjectActive( );
	bool logic_uScriptAct_SetGameObjectActive_Out_259 = true;
	bool logic_uScriptAct_SetGameObjectActive_Active_259 = true;
	bool logic_uScriptAct_SetGameObjectActive_InActive_259 = true;
	uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_262 = new uScriptAct_SetGameObjectActive( );
	bool logic_uScriptAct_SetGameObjectActive_Out_262 = true;
	bool logic_uScriptAct_SetGameObjectActive_Active_262 = true;
	bool logic_uScriptAct_SetGameObjectActive_InActive_262 = true;
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_263 = new uScriptCon_CompareGameObjects();
	bool logic_uScriptCon_CompareGameObjects_Same_263 = true;
	bool logic_uScriptCon_CompareGameObjects_Different_263 = true;
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_265 = new uScriptCon_CompareGameObjects();
	bool logic_uScriptCon_CompareGameObjects_Same_265 = true;
	bool logic_uScriptCon_CompareGameObjects_Different_265 = true;
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_268 = new uScriptCon_CompareGameObjects();
	bool logic_uScriptCon_CompareGameObjects_Same_268 = true;
	bool logic_uScriptCon_CompareGameObjects_Different_268 = true;
	uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_270 = new uScriptAct_SetGameObjectActive( );
	bool logic_uScriptAct_SetGameObjectActive_Out_270 = true;
	bool logic_uScriptAct_SetGameObjectActive_Active_270 = true;
	bool logic_uScriptAct_SetGameObjectActive_InActive_270 = true;
	uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_273 = new uScriptAct_SetGameObjectActive( );
	bool logic_uScriptAct_SetGameObjectActive_Out_273 = true;
	bool logic_uScriptAct_SetGameObjectActive_Active_273 = true;
	bool logic_uScriptAct_SetGameObjectActive_InActive_273 = true;
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_274 = new uScriptCon_CompareGameObjects();
	bool logic_uScriptCon_CompareGameObjects_Same_274 = true;
	bool logic_uScriptCon_CompareGameObjects_Different_274 = true;
	/// <summary>
	/// CompareBool_275 carries only outcome flags.
	/// </summary>
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_275 = new uScriptCon_CompareBool();
	bool logic_uScriptCon_CompareBool_True_275 = true;
	bool logic_uScriptCon_CompareBool_False_275 = true;
	/// <summary>
	/// In CompareColors_278, A and B both start as opaque black and so are equal. Even so, EqualTo
	/// and NotEqualTo both start true, so these flags say nothing until the node is evaluated.
	/// </summary>
	uScriptCon_CompareColors logic_uScriptCon_CompareColors_uScriptCon_CompareColors_278 = new uScriptCon_CompareColors();
	UnityEngine.Color logic_uScriptCon_CompareColors_A_278 = new UnityEngine.Color( 0.0f, 0.0f, 0.0f, 1.0f );
	UnityEngine.Color logic_uScriptCon_CompareColors_B_278 = new UnityEngine.Color( 0.0f, 0.0f, 0.0f, 1.0f );
	bool logic_uScriptCon_CompareColors_EqualTo_278 = true;
	bool logic_uScriptCon_CompareColors_NotEqualTo_278 = true;
	uScriptAct_SetColor logic_uScriptAct_SetColor_uScriptAct_SetColor_279 = new uScriptAct_SetColor( );
	UnityEngine.Color logic_uScriptAct_SetColor_Value_279 = new UnityEngine.Color( 0.0f, 0.0f, 0.0f, 1.0f );
	bool logic_uScriptAct_SetColor_Out_279 = true;
	/// <summary>
	/// GetPersistentDataBool_283, _286 and _387 all start with empty key and collection slots.
	/// </summary>
	uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_283 = new uScriptAct_GetPersistentDataBool( );
	System.String logic_uScriptAct_GetPersistentDataBool_keyName_283 = (System.String)(string.Empty);
	System.String logic_uScriptAct_GetPersistentDataBool_collection_283 = (System.String)(string.Empty);
	bool logic_uScriptAct_GetPersistentDataBool_Out_283 = true;
	uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_286 = new uScriptAct_GetPersistentDataBool( );
	System.String logic_uScriptAct_GetPersistentDataBool_keyName_286 = (System.String)(string.Empty);
	System.String logic_uScriptAct_GetPersistentDataBool_collection_286 = (System.String)(string.Empty);
	bool logic_uScriptAct_GetPersistentDataBool_Out_286 = true;
	/// <summary>
	/// CompareBool_291 is followed by SetString_294, with an empty Value, and SendSignalBool_295,
	/// with signalData true.
	/// </summary>
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_291 = new uScriptCon_CompareBool();
	bool logic_uScriptCon_CompareBool_True_291 = true;
	bool logic_uScriptCon_CompareBool_False_291 = true;
	uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_294 = new uScriptAct_SetString( );
	System.String logic_uScriptAct_SetString_Value_294 = (System.String)(string.Empty);
	bool logic_uScriptAct_SetString_Out_294 = true;
	uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_295 = new uScriptAct_SendSignalBool( );
	System.String logic_uScriptAct_SendSignalBool_signalName_295 = (System.String)(string.Empty);
	System.Boolean logic_uScriptAct_SendSignalBool_signalData_295 = (bool)true;
	bool logic_uScriptAct_SendSignalBool_Out_295 = true;
	/// <summary>
	/// CompareGameObjects_299 is followed by SendCustomEvent_301, which uses SendGroup.Children,
	/// and SendSignalBool_305, which has no data slot.
	/// </summary>
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_299 = new uScriptCon_CompareGameObjects();
	bool logic_uScriptCon_CompareGameObjects_Same_299 = true;
	bool logic_uScriptCon_CompareGameObjects_Different_299 = true;
	uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_301 = new uScriptAct_SendCustomEvent( );
	System.String logic_uScriptAct_SendCustomEvent_EventName_301 = (System.String)(string.Empty);
	uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_301 = uScriptCustomEvent.SendGroup.Children;
	bool logic_uScriptAct_SendCustomEvent_Out_301 = true;
	uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_305 = new uScriptAct_SendSignalBool( );
	System.String logic_uScriptAct_SendSignalBool_signalName_305 = (System.String)(string.Empty);
	bool logic_uScriptAct_SendSignalBool_Out_305 = true;
	/// <summary>
	/// The timeFormat "G" is the .NET general date/time pattern, a culture-dependent short date
	/// followed by long time. Nodes 306, 312 and 386 all use it. Their InPast and InFuture flags
	/// both start true.
	/// </summary>
	uScriptAct_GetPersistentDataTime logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_306 = new uScriptAct_GetPersistentDataTime( );
	System.String logic_uScriptAct_GetPersistentDataTime_keyName_306 = (System.String)(string.Empty);
	System.String logic_uScriptAct_GetPersistentDataTime_collection_306 = (System.String)(string.Empty);
	System.String logic_uScriptAct_GetPersistentDataTime_relativeTime_306 = (System.String)(string.Empty);
	System.String logic_uScriptAct_GetPersistentDataTime_timeFormat_306 = "G";
	bool logic_uScriptAct_GetPersistentDataTime_InPast_306 = true;
	bool logic_uScriptAct_GetPersistentDataTime_InFuture_306 = true;
	bool logic_uScriptAct_GetPersistentDataTime_Out_306 = true;
	/// <summary>
	/// GetPersistentDataTime_312 repeats node 306's slots: empty key, collection and relativeTime,
	/// with format "G".
	/// </summary>
	uScriptAct_GetPersistentDataTime logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_312 = new uScriptAct_GetPersistentDataTime( );
	System.String logic_uScriptAct_GetPersistentDataTime_keyName_312 = (System.String)(string.Empty);
	System.String logic_uScriptAct_GetPersistentDataTime_collection_312 = (System.String)(string.Empty);
	System.String logic_uScriptAct_GetPersistentDataTime_relativeTime_312 = (System.String)(string.Empty);
	System.String logic_uScriptAct_GetPersistentDataTime_timeFormat_312 = "G";
	bool logic_uScriptAct_GetPersistentDataTime_InPast_312 = true;
	bool logic_uScriptAct_GetPersistentDataTime_InFuture_312 = true;
	bool logic_uScriptAct_GetPersistentDataTime_Out_312 = true;
	/// <summary>
	/// SendSignalBool_314 carries only a name slot.
	/// </summary>
	uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_314 = new uScriptAct_SendSignalBool( );
	System.String logic_uScriptAct_SendSignalBool_signalName_314 = (System.String)(string.Empty);
	bool logic_uScriptAct_SendSignalBool_Out_314 = true;
	/// <summary>
	/// CompareGameObjects_318 is followed by StringSwitchSingleArgument_319, which has the same
	/// empty-target, empty-candidate layout as nodes 176 and 194.
	/// </summary>
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_318 = new uScriptCon_CompareGameObjects();
	bool logic_uScriptCon_CompareGameObjects_Same_318 = true;
	bool logic_uScriptCon_CompareGameObjects_Different_318 = true;
	uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_319 = new uScriptCon_StringSwitchSingleArgument( );
	System.String logic_uScriptCon_StringSwitchSingleArgument_Target_319 = (System.String)(string.Empty);
	System.String logic_uScriptCon_StringSwitchSingleArgument_A_319 = (System.String)(string.Empty);
	System.String logic_uScriptCon_StringSwitchSingleArgument_B_319 = (System.String)(string.Empty);
	System.String logic_uScriptCon_StringSwitchSingleArgument_C_319 = (System.String)(string.Empty);
	System.String logic_uScriptCon_StringSwitchSingleArgument_D_319 = (System.String)(string.Empty);
	bool logic_uScriptCon_StringSwitchSingleArgument_None_319 = true;
	bool logic_uScriptCon_StringSwitchSingleArgument_Any_319 = true;
	bool logic_uScriptCon_StringSwitchSingleArgument_All_319 = true;
	bool logic_uScriptCon_StringSwitchSingleArgument_AMatch_319 = true;
	bool logic_uScriptCon_StringSwitchSingleArgument_BMatch_319 = true;
	bool logic_uScriptCon_StringSwitchSingleArgument_CMatch_319 = true;
	bool logic_uScriptCon_StringSwitchSingleArgument_DMatch_319 = true;
	/// <summary>
	/// SetBool_321, CompareBool_322, CompareBool_324, SetBool_326 and CompareBool_328 are flag-only
	/// nodes with their own suffixes.
	/// </summary>
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_321 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_321 = true;
	bool logic_uScriptAct_SetBool_SetTrue_321 = true;
	bool logic_uScriptAct_SetBool_SetFalse_321 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_322 = new uScriptCon_CompareBool();
	bool logic_uScriptCon_CompareBool_True_322 = true;
	bool logic_uScriptCon_CompareBool_False_322 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_324 = new uScriptCon_CompareBool();
	bool logic_uScriptCon_CompareBool_True_324 = true;
	bool logic_uScriptCon_CompareBool_False_324 = true;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_326 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_326 = true;
	bool logic_uScriptAct_SetBool_SetTrue_326 = true;
	bool logic_uScriptAct_SetBool_SetFalse_326 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_328 = new uScriptCon_CompareBool();
	bool logic_uScriptCon_CompareBool_True_328 = true;
	bool logic_uScriptCon_CompareBool_False_328 = true;
	/// <summary>
	/// StringNullOrEmpty_331 has the same shape as nodes 221, 253 and 385.
	/// </summary>
	uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_331 = new uScriptCon_StringNullOrEmpty( );
	System.String logic_uScriptCon_StringNullOrEmpty_Target_331 = (System.String)(string.Empty);
	bool logic_uScriptCon_StringNullOrEmpty_True_331 = true;
	bool logic_uScriptCon_StringNullOrEmpty_False_331 = true;
	/// <summary>
	/// The prefix of Log_333 ends in ": ". Whatever its Target array holds follows directly after
	/// the colon and space.
	/// </summary>
	uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_333 = new uScriptAct_Log( );
	System.Object logic_uScriptAct_Log_Prefix_333 = "Failed To Load Model Data for File: ";
	System.Object[] logic_uScriptAct_Log_Target_333 = new System.Object[] { };
	System.Object logic_uScriptAct_Log_Postfix_333 = (System.String)(string.Empty);
	bool logic_uScriptAct_Log_Out_333 = true;
	/// <summary>
	/// SendCustomEventBool_336 declares EventValue as true and uses SendGroup.Children.
	/// </summary>
	uScriptAct_SendCustomEventBool logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_336 = new uScriptAct_SendCustomEventBool( );
	System.String logic_uScriptAct_SendCustomEventBool_EventName_336 = (System.String)(string.Empty);
	System.Boolean logic_uScriptAct_SendCustomEventBool_EventValue_336 = (bool)true;
	uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventBool_sendGroup_336 = uScriptCustomEvent.SendGroup.Children;
	bool logic_uScriptAct_SendCustomEventBool_Out_336 = true;
	/// <summary>
	/// CompareGameObjects_338 is followed by Passthrough_340, which has only an Out flag.
	/// </summary>
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_338 = new uScriptCon_CompareGameObjects();
	bool logic_uScriptCon_CompareGameObjects_Same_338 = true;
	bool logic_uScriptCon_CompareGameObjects_Different_338 = true;
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_340 = new uScriptAct_Passthrough( );
	bool logic_uScriptAct_Passthrough_Out_340 = true;
	/// <summary>
	/// SetPersistentDataString_342 and SetPersistentDataBool_343 both start with an empty key and
	/// collection. The bool node's valueData is true.
	/// </summary>
	uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_342 = new uScriptAct_SetPersistentDataString( );
	System.String logic_uScriptAct_SetPersistentDataString_keyName_342 = (System.String)(string.Empty);
	System.String logic_uScriptAct_SetPersistentDataString_collection_342 = (System.String)(string.Empty);
	System.String logic_uScriptAct_SetPersistentDataString_valueData_342 = (System.String)(string.Empty);
	bool logic_uScriptAct_SetPersistentDataString_Out_342 = true;
	uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_343 = new uScriptAct_SetPersistentDataBool( );
	System.String logic_uScriptAct_SetPersistentDataBool_keyName_343 = (System.String)(string.Empty);
	System.String logic_uScriptAct_SetPersistentDataBool_collection_343 = (System.String)(string.Empty);
	System.Boolean logic_uScriptAct_SetPersistentDataBool_valueData_343 = (bool)true;
	bool logic_uScriptAct_SetPersistentDataBool_Out_343 = true;
	/// <summary>
	/// NGUI_Get_LocalizedString_349 starts with an empty targetKeys string array.
	/// </summary>
	uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_349 = new uScriptAct_NGUI_Get_LocalizedString( );
	System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_349 = new System.String[] {};
	bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_349 = true;
	/// <summary>
	/// StringSwitchSingleArgument_352 is the fourth string switch, with the same layout as the
	/// others.
	/// </summary>
	uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_352 = new uScriptCon_StringSwitchSingleArgument( );
	System.String logic_uScriptCon_StringSwitchSingleArgument_Target_352 = (System.String)(string.Empty);
	System.String logic_uScriptCon_StringSwitchSingleArgument_A_352 = (System.String)(string.Empty);
	System.String logic_uScriptCon_StringSwitchSingleArgument_B_352 = (System.String)(string.Empty);
	System.String logic_uScriptCon_StringSwitchSingleArgument_C_352 = (System.String)(string.Empty);
	System.String logic_uScriptCon_StringSwitchSingleArgument_D_352 = (System.String)(string.Empty);
	bool logic_uScriptCon_StringSwitchSingleArgument_None_352 = true;
	bool logic_uScriptCon_StringSwitchSingleArgument_Any_352 = true;
	bool logic_uScriptCon_StringSwitchSingleArgument_All_352 = true;
	bool logic_uScriptCon_StringSwitchSingleArgument_AMatch_352 = true;
	bool logic_uScriptCon_StringSwitchSingleArgument_BMatch_352 = true;
	bool logic_uScriptCon_StringSwitchSingleArgument_CMatch_352 = true;
	bool logic_uScriptCon_StringSwitchSingleArgument_DMatch_352 = true;
	/// <summary>
	/// SetGameObject_357 carries only an Out flag. SendSignalGameObject_358 has an empty name slot,
	/// like nodes 153 and 402.
	/// </summary>
	uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_357 = new uScriptAct_SetGameObject( );
	bool logic_uScriptAct_SetGameObject_Out_357 = true;
	uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_358 = new uScriptAct_SendSignalGameObject( );
	System.String logic_uScriptAct_SendSignalGameObject_signalName_358 = (System.String)(string.Empty);
	bool logic_uScriptAct_SendSignalGameObject_Out_358 = true;
	/// <summary>
	/// FL_LogEvent_364 starts with an empty event name, an empty key array and an empty value
	/// array. The keys are a string array and the values an object array, and both start with
	/// length 0.
	/// </summary>
	uScriptAct_FL_LogEvent logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_364 = new uScriptAct_FL_LogEvent( );
	System.String logic_uScriptAct_FL_LogEvent_eventName_364 = (System.String)(string.Empty);
	System.String[] logic_uScriptAct_FL_LogEvent_eventParamKeys_364 = new System.String[] {};
	System.Object[] logic_uScriptAct_FL_LogEvent_eventParamValues_364 = new System.Object[] {};
	bool logic_uScriptAct_FL_LogEvent_Out_364 = true;
	/// <summary>
	/// The Value of SetString_368 is written as ("") rather than string.Empty. The two are the same
	/// value.
	/// </summary>
	uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_368 = new uScriptAct_SetString( );
	System.String logic_uScriptAct_SetString_Value_368 = (System.String)("");
	bool logic_uScriptAct_SetString_Out_368 = true;
	/// <summary>
	/// CompareGameObjects_370 is followed by SendSignalBool_373, whose signalData is true.
	/// </summary>
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_370 = new uScriptCon_CompareGameObjects();
	bool logic_uScriptCon_CompareGameObjects_Same_370 = true;
	bool logic_uScriptCon_CompareGameObjects_Different_370 = true;
	uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_373 = new uScriptAct_SendSignalBool( );
	System.String logic_uScriptAct_SendSignalBool_signalName_373 = (System.String)(string.Empty);
	System.Boolean logic_uScriptAct_SendSignalBool_signalData_373 = (bool)true;
	bool logic_uScriptAct_SendSignalBool_Out_373 = true;
	/// <summary>
	/// CompareString_376 has its own empty A and B, separate from the other CompareString nodes.
	/// </summary>
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_376 = new uScriptCon_CompareString();
	System.String logic_uScriptCon_CompareString_A_376 = (System.String)(string.Empty);
	System.String logic_uScriptCon_CompareString_B_376 = (System.String)(string.Empty);
	bool logic_uScriptCon_CompareString_Same_376 = true;
	bool logic_uScriptCon_CompareString_Different_376 = true;
	/// <summary>
	/// GetPersistentDataString_378 has no type slot. Its collection is written with string.Empty,
	/// where nodes 187 and 205 use "".
	/// </summary>
	uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_378 = new uScriptAct_GetPersistentDataString( );
	System.String logic_uScriptAct_GetPersistentDataString_keyName_378 = (System.String)(string.Empty);
	System.String logic_uScriptAct_GetPersistentDataString_collection_378 = (System.String)(string.Empty);
	System.String logic_uScriptAct_GetPersistentDataString_defaultValue_378 = (System.String)(string.Empty);
	bool logic_uScriptAct_GetPersistentDataString_Out_378 = true;
	/// <summary>
	/// CompareBool_381 is followed by StringNullOrEmpty_385.
	/// </summary>
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_381 = new uScriptCon_CompareBool();
	bool logic_uScriptCon_CompareBool_True_381 = true;
	bool logic_uScriptCon_CompareBool_False_381 = true;
	uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_385 = new uScriptCon_StringNullOrEmpty( );
	System.String logic_uScriptCon_StringNullOrEmpty_Target_385 = (System.String)(string.Empty);
	bool logic_uScriptCon_StringNullOrEmpty_True_385 = true;
	bool logic_uScriptCon_StringNullOrEmpty_False_385 = true;
	/// <summary>
	/// GetPersistentDataTime_386 repeats the slots of nodes 306 and 312, with format "G" and both
	/// direction flags true.
	/// </summary>
	uScriptAct_GetPersistentDataTime logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_386 = new uScriptAct_GetPersistentDataTime( );
	System.String logic_uScriptAct_GetPersistentDataTime_keyName_386 = (System.String)(string.Empty);
	System.String logic_uScriptAct_GetPersistentDataTime_collection_386 = (System.String)(string.Empty);
	System.String logic_uScriptAct_GetPersistentDataTime_relativeTime_386 = (System.String)(string.Empty);
	System.String logic_uScriptAct_GetPersistentDataTime_timeFormat_386 = "G";
	bool logic_uScriptAct_GetPersistentDataTime_InPast_386 = true;
	bool logic_uScriptAct_GetPersistentDataTime_InFuture_386 = true;
	bool logic_uScriptAct_GetPersistentDataTime_Out_386 = true;
	uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_387 = new uScriptAct_GetPersistentDataBool( );
	System.String logic_uScriptAct_GetPersistentDataBool_keyName_387 = (System.String)(string.Empty);
	System.String logic_uScriptAct_GetPersistentDataBool_collection_387 = (System.String)(string.Empty);
	bool logic_uScriptAct_GetPersistentDataBool_Out_387 = true;
	/// <summary>
	/// SubtractDateTime_392 starts with two empty time strings. Its InPast and InFuture flags both
	/// start true.
	/// </summary>
	uScriptAct_SubtractDateTime logic_uScriptAct_SubtractDateTime_uScriptAct_SubtractDateTime_392 = new uScriptAct_SubtractDateTime( );
	System.String logic_uScriptAct_SubtractDateTime_timeString1_392 = (System.String)(string.Empty);
	System.String logic_uScriptAct_SubtractDateTime_timeString2_392 = (System.String)(string.Empty);
	bool logic_uScriptAct_SubtractDateTime_InPast_392 = true;
	bool logic_uScriptAct_SubtractDateTime_InFuture_392 = true;
	bool logic_uScriptAct_SubtractDateTime_Out_392 = true;
	/// <summary>
	/// SendSignalBool_400 carries only a name. SendSignalGameObject_402 likewise has only an empty
	/// name slot.
	/// </summary>
	uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_400 = new uScriptAct_SendSignalBool( );
	System.String logic_uScriptAct_SendSignalBool_signalName_400 = (System.String)(string.Empty);
	bool logic_uScriptAct_SendSignalBool_Out_400 = true;
	uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_402 = new uScriptAct_SendSignalGameObject( );
	System.String logic_uScriptAct_SendSignalGameObject_signalName_402 = (System.String)(string.Empty);
	bool logic_uScriptAct_SendSignalGameObject_Out_402 = true;
	/// <summary>
	/// CompareBool_406 is followed by ClearPersistentDataCollection_408, whose collection slot
	/// starts empty.
	/// </summary>
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_406 = new uScriptCon_CompareBool();
	bool logic_uScriptCon_CompareBool_True_406 = true;
	bool logic_uScriptCon_CompareBool_False_406 = true;
	uScriptAct_ClearPersistentDataCollection logic_uScriptAct_ClearPersistentDataCollection_uScriptAct_ClearPersistentDataCollection_408 = new uScriptAct_ClearPersistentDataCollection( );
	System.String logic_uScriptAct_ClearPersistentDataCollection_collection_408 = (System.String)(string.Empty);
	bool logic_uScriptAct_ClearPersistentDataCollection_Out_408 = true;
	/// <summary>
	/// ClearPersistentDataTime_410 starts with an empty keyNames array and removeValues set to
	/// true.
	/// </summary>
	uScriptAct_ClearPersistentDataTime logic_uScriptAct_ClearPersistentDataTime_uScriptAct_ClearPersistentDataTime_410 = new uScriptAct_ClearPersistentDataTime( );
	System.String[] logic_uScriptAct_ClearPersistentDataTime_keyNames_410 = new System.String[] {};
	System.String logic_uScriptAct_ClearPersistentDataTime_collection_410 = (System.String)(string.Empty);
	System.Boolean logic_uScriptAct_ClearPersistentDataTime_removeValues_410 = (bool)true;
	bool logic_uScriptAct_ClearPersistentDataTime_Out_410 = true;
	/// <summary>
	/// GetPersistentDataString_415 is the third getter that carries type Temporary, alongside nodes
	/// 49 and 247.
	/// </summary>
	uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_415 = new uScriptAct_GetPersistentDataString( );
	System.String logic_uScriptAct_GetPersistentDataString_keyName_415 = (System.String)(string.Empty);
	System.String logic_uScriptAct_GetPersistentDataString_collection_415 = "";
	PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_415 = PersistentData.DataType.Temporary;
	System.String logic_uScriptAct_GetPersistentDataString_defaultValue_415 = (System.String)(string.Empty);
	bool logic_uScriptAct_GetPersistentDataString_Out_415 = true;


	/// <summary>
	/// These event_ fields keep a name and, for some, a payload. Signal_0, Signal_141 and
	/// Signal_211 have a name only, while Signal_5, Signal_6 and Signal_87 each pair a name with
	/// data.
	/// </summary>
	private string event_UnityEngine_GameObject_Signal_0 = string.Empty;
	private string event_UnityEngine_GameObject_Signal_5 = string.Empty;
	/// <summary>
	/// Color.black is RGBA (0, 0, 0, 1), the same opaque black written as new Color(0, 0, 0, 1) in
	/// the fields above.
	/// </summary>
	private Color event_UnityEngine_GameObject_EventData_5 = Color.black;
	private string event_UnityEngine_GameObject_Signal_6 = string.Empty;
	/// <summary>
	/// new Vector3() is the zero vector, the same starting value as local_SignalVector and
	/// local_SpawnPosition.
	/// </summary>
	private Vector3 event_UnityEngine_GameObject_EventData_6 = new Vector3( );
	private string event_UnityEngine_GameObject_Signal_87 = string.Empty;
	/// <summary>
	/// The string payload for Signal_87 starts empty, like its name on the line above.
	/// </summary>
	private string event_UnityEngine_GameObject_EventData_87 = string.Empty;
	private string event_UnityEngine_GameObject_Signal_141 = string.Empty;
	/// <summary>
	/// This field is named EventName rather than Signal, and it starts empty like the other names.
	/// </summary>
	private string event_UnityEngine_GameObject_EventName_163 = string.Empty;
	private string event_UnityEngine_GameObject_Signal_211 = string.Empty;
}

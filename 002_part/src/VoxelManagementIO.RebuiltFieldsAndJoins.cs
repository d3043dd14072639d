/*
 * Holds the VoxelManagementIO graph's state and two of its relays. The fields fall into three
 * groups: public object slots, each with a private _previous twin; local_ variables that relays
 * share; and logic_ fields, one for each socket of a numbered node, where the number ties the
 * field to that node's relay, as Relay_In_415 uses the _415 fields. A relay copies locals into its
 * node's inputs, calls the node's In, and copies the out value back into a local. Relay_In_415
 * loads a stored string into local_PreviewBasePath. Relay_In_419 makes an incoming string the save
 * name and, by checking two persistent stores, picks relay 196, relay 198 or the new-user-model
 * flag.
 */
using UnityEngine;

/// <summary>
/// The rest of the graph's variables and socket fields: the ones its relays use that no other
/// piece declares. Values not set by a relay start at their type's default.
/// </summary>
public partial class VoxelManagementIO : uScriptLogic
{
   /// <summary>
   /// Both debug switches start off. They are public, so they can be turned on from outside the
   /// graph without touching the relays.
   /// </summary>
   public bool DebugColorReplace = (bool) false;
   public bool DebugVerboseLogging = (bool) false;
   private bool m_RegisteredForEvents = (bool) false;
   private UnityEngine.Object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_obj_363 = default(UnityEngine.Object);
   /// <summary>
   /// Each public object slot (ModelParent, NotifyOnLoad, NotifyOnSave, PreviewDisable,
   /// PreviewEnable, RecallListener, VoxelManager and PreviewCamera further down) has a private
   /// _previous field beside it, and both start null.
   /// </summary>
   public UnityEngine.GameObject ModelParent = default(UnityEngine.GameObject);
   private UnityEngine.GameObject ModelParent_previous = default(UnityEngine.GameObject);
   public UnityEngine.GameObject NotifyOnLoad = default(UnityEngine.GameObject);
   private UnityEngine.GameObject NotifyOnLoad_previous = default(UnityEngine.GameObject);
   public UnityEngine.GameObject NotifyOnSave = default(UnityEngine.GameObject);
   private UnityEngine.GameObject NotifyOnSave_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// There are twelve owner_Connection fields, all null at start. The number in each name is a
   /// graph node's number, the same scheme the logic_ fields below use.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_1 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_10 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_127 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_142 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_158 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_212 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_246 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_300 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_403 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_404 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_8 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_89 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject parentGameObject = default(UnityEngine.GameObject);
   public UnityEngine.GameObject PreviewDisable = default(UnityEngine.GameObject);
   private UnityEngine.GameObject PreviewDisable_previous = default(UnityEngine.GameObject);
   public UnityEngine.GameObject PreviewEnable = default(UnityEngine.GameObject);
   private UnityEngine.GameObject PreviewEnable_previous = default(UnityEngine.GameObject);
   public UnityEngine.GameObject RecallListener = default(UnityEngine.GameObject);
   private UnityEngine.GameObject RecallListener_previous = default(UnityEngine.GameObject);
   public UnityEngine.GameObject VoxelManager = default(UnityEngine.GameObject);
   private UnityEngine.GameObject VoxelManager_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// The local_ fields are the graph's own variables, shared by several relays: Relay_In_419 below
   /// sets local_SaveModelName and local_NewUserModel, and Relay_In_415 sets local_PreviewBasePath.
   /// Flags start false, counts at 0 and objects null, so a relay that reads one before any other
   /// relay has written it sees those values.
   /// </summary>
   private bool local_DoNotTriggerRecall_System_Boolean = (bool) false;
   private bool local_IsEditor_System_Boolean = (bool) false;
   private bool local_Loading_System_Boolean = (bool) false;
   private int local_LoadMode_System_Int32 = (int) 0;
   /// <summary>
   /// Manager, like SignalObject below and the public slots, keeps a _previous twin; both start
   /// null.
   /// </summary>
   private UnityEngine.GameObject local_Manager_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_Manager_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private bool local_NothingToLoad_System_Boolean = (bool) false;
   private UnityEngine.Texture2D local_PreviewTex_UnityEngine_Texture2D = default(UnityEngine.Texture2D);
   private bool local_SaveComplete_System_Boolean = (bool) false;
   private int local_SavedCount_System_Int32 = (int) 0;
   private int local_SceneVoxels_System_Int32 = (int) 0;
   private bool local_SignalBool_System_Boolean = (bool) false;
   private UnityEngine.GameObject local_SignalObject_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_SignalObject_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// From here on, each logic_ field name gives the node type, the socket and the node number.
   /// Each field holds one socket's value between relays, and a node's out socket is written back
   /// into its field by the In call, as Relay_In_415 shows.
   /// </summary>
   private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_239 = default(PersistentData.DataType);
   private int logic_uScriptAct_AddTwoInts_B_29 = (int) 0;
   private int logic_uScriptAct_AddTwoInts_IntResult_29 = (int) 0;
   /// <summary>
   /// Node 99 reports the application's properties through these outputs. Each starts empty, false,
   /// 0 or the enum's zero value.
   /// </summary>
   private string logic_uScriptAct_ApplicationInfo_absoluteURL_99 = "";
   private UnityEngine.ThreadPriority logic_uScriptAct_ApplicationInfo_backgroundLoadingPriority_99 = default(UnityEngine.ThreadPriority);
   private string logic_uScriptAct_ApplicationInfo_dataPath_99 = "";
   private UnityEngine.NetworkReachability logic_uScriptAct_ApplicationInfo_internetReachability_99 = default(UnityEngine.NetworkReachability);
   private bool logic_uScriptAct_ApplicationInfo_isEditor_99 = (bool) false;
   private bool logic_uScriptAct_ApplicationInfo_isLoadingLevel_99 = (bool) false;
   private bool logic_uScriptAct_ApplicationInfo_isPlaying_99 = (bool) false;
   private bool logic_uScriptAct_ApplicationInfo_isWebPlayer_99 = (bool) false;
   private int logic_uScriptAct_ApplicationInfo_levelCount_99 = (int) 0;
   private int logic_uScriptAct_ApplicationInfo_loadedLevel_99 = (int) 0;
   private string logic_uScriptAct_ApplicationInfo_loadedLevelName_99 = "";
   private string logic_uScriptAct_ApplicationInfo_persistentDataPath_99 = "";
   private UnityEngine.RuntimePlatform logic_uScriptAct_ApplicationInfo_platform_99 = default(UnityEngine.RuntimePlatform);
   private bool logic_uScriptAct_ApplicationInfo_runInBackground_99 = (bool) false;
   private string logic_uScriptAct_ApplicationInfo_srcValue_99 = "";
   private int logic_uScriptAct_ApplicationInfo_streamedBytes_99 = (int) 0;
   private string logic_uScriptAct_ApplicationInfo_streamingAssetPath_99 = "";
   private UnityEngine.SystemLanguage logic_uScriptAct_ApplicationInfo_systemLanguage_99 = default(UnityEngine.SystemLanguage);
   private int logic_uScriptAct_ApplicationInfo_targetFrameRate_99 = (int) 0;
   private string logic_uScriptAct_ApplicationInfo_temporaryCachePath_99 = "";
   private string logic_uScriptAct_ApplicationInfo_unityVersion_99 = "";
   private bool logic_uScriptAct_ApplicationInfo_webSecurityEnabled_99 = (bool) false;
   private string logic_uScriptAct_ApplicationInfo_webSecurityHostUrl_99 = "";
   /// <summary>
   /// Base64 decode at node 48 and encode at node 31 keep their stream object and encoded text
   /// here; these start null and empty.
   /// </summary>
   private object logic_uScriptAct_Base64StringDecode_streamData_48 = default(object);
   private string logic_uScriptAct_Base64StringEncode_encodedString_31 = "";
   /// <summary>
   /// Output texture of node 180, null at start. That node's camera object and render texture
   /// inputs are declared further down, next to PreviewCamera.
   /// </summary>
   private UnityEngine.Texture2D logic_uScriptAct_CameraForceRenderToTexture2D_outputTex_180 = default(UnityEngine.Texture2D);
   private PersistentData.DataType logic_uScriptAct_ClearPersistentDataCollection_type_408 = default(PersistentData.DataType);
   private int logic_uScriptAct_ClearPersistentDataTime_resetValue_410 = (int) 0;
   private PersistentData.DataType logic_uScriptAct_ClearPersistentDataTime_type_410 = default(PersistentData.DataType);
   private string logic_uScriptAct_Concatenate_Result_113 = "";
   private string logic_uScriptAct_Concatenate_Result_116 = "";
   private string logic_uScriptAct_Concatenate_Result_98 = "";
   /// <summary>
   /// Node 364's isTimed flag starts off.
   /// </summary>
   private bool logic_uScriptAct_FL_LogEvent_isTimed_364 = (bool) false;
   /// <summary>
   /// Each DataType field given default(...) holds the enum's zero value; only nodes 191 and 342
   /// are set to DataType.All. The bool reads 283, 286 and 387 are all handed false as their
   /// default value.
   /// </summary>
   private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_283 = (bool) false;
   private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_286 = (bool) false;
   private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_387 = (bool) false;
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_283 = default(PersistentData.DataType);
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_286 = default(PersistentData.DataType);
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_387 = default(PersistentData.DataType);
   private bool logic_uScriptAct_GetPersistentDataBool_valueData_283 = (bool) false;
   private bool logic_uScriptAct_GetPersistentDataBool_valueData_286 = (bool) false;
   private bool logic_uScriptAct_GetPersistentDataBool_valueData_387 = (bool) false;
   /// <summary>
   /// Node 36 is handed 0 as its default value, and its out field, valueData_36, also starts at 0.
   /// A relay that reads valueData_36 before node 36 runs sees 0.
   /// </summary>
   private int logic_uScriptAct_GetPersistentDataInt_defaultValue_36 = (int) 0;
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_223 = default(PersistentData.DataType);
   private int logic_uScriptAct_GetPersistentDataInt_valueData_223 = (int) 0;
   private int logic_uScriptAct_GetPersistentDataInt_valueData_36 = (int) 0;
   /// <summary>
   /// The string reads 187, 205 and 378 use the enum's zero value as their store. Relay_In_419
   /// passes type_205 straight to PersistentData.Instance.GetString for its second lookup, so
   /// changing that field changes which store the lookup searches.
   /// </summary>
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_187 = default(PersistentData.DataType);
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_205 = default(PersistentData.DataType);
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_378 = default(PersistentData.DataType);
   /// <summary>
   /// These out values are written only by their nodes' In calls. The direct GetString lookups in
   /// Relay_In_419 leave valueData_49 and valueData_205 unchanged.
   /// </summary>
   private string logic_uScriptAct_GetPersistentDataString_valueData_187 = "";
   private string logic_uScriptAct_GetPersistentDataString_valueData_205 = "";
   private string logic_uScriptAct_GetPersistentDataString_valueData_247 = "";
   private string logic_uScriptAct_GetPersistentDataString_valueData_378 = "";
   private string logic_uScriptAct_GetPersistentDataString_valueData_49 = "";
   /// <summary>
   /// The time reads 306, 312 and 386 each keep hours, minutes, seconds and two strings; all start
   /// at 0 or empty.
   /// </summary>
   private int logic_uScriptAct_GetPersistentDataTime_hours_306 = (int) 0;
   private int logic_uScriptAct_GetPersistentDataTime_hours_312 = (int) 0;
   private int logic_uScriptAct_GetPersistentDataTime_hours_386 = (int) 0;
   private int logic_uScriptAct_GetPersistentDataTime_minutes_306 = (int) 0;
   private int logic_uScriptAct_GetPersistentDataTime_minutes_312 = (int) 0;
   private int logic_uScriptAct_GetPersistentDataTime_minutes_386 = (int) 0;
   private int logic_uScriptAct_GetPersistentDataTime_seconds_306 = (int) 0;
   private int logic_uScriptAct_GetPersistentDataTime_seconds_312 = (int) 0;
   private int logic_uScriptAct_GetPersistentDataTime_seconds_386 = (int) 0;
   private string logic_uScriptAct_GetPersistentDataTime_timeDifferential_306 = "";
   private string logic_uScriptAct_GetPersistentDataTime_timeDifferential_312 = "";
   private string logic_uScriptAct_GetPersistentDataTime_timeDifferential_386 = "";
   private string logic_uScriptAct_GetPersistentDataTime_timeString_306 = "";
   private string logic_uScriptAct_GetPersistentDataTime_timeString_312 = "";
   private string logic_uScriptAct_GetPersistentDataTime_timeString_386 = "";
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataTime_type_306 = default(PersistentData.DataType);
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataTime_type_312 = default(PersistentData.DataType);
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataTime_type_386 = default(PersistentData.DataType);
   private int logic_uScriptAct_MemoryStreamReader_byteData_52 = (int) 0;
   /// <summary>
   /// The reader's colour starts as opaque black with alpha 1, not default(Color), whose alpha
   /// would be 0. Its vector starts at Vector3.zero.
   /// </summary>
   private UnityEngine.Color logic_uScriptAct_MemoryStreamReader_colorData_52 = new UnityEngine.Color( (float)0, (float)0, (float)0, (float)1 );
   private float logic_uScriptAct_MemoryStreamReader_floatData_52 = (float) 0;
   private int logic_uScriptAct_MemoryStreamReader_intData_52 = (int) 0;
   private UnityEngine.Vector3 logic_uScriptAct_MemoryStreamReader_vectorData_52 = default(UnityEngine.Vector3);
   /// <summary>
   /// Writer node 20's byte, float and int inputs start at 0, and its stream object starts null.
   /// </summary>
   private int logic_uScriptAct_MemoryStreamWriter_byteData_20 = (int) 0;
   private float logic_uScriptAct_MemoryStreamWriter_floatData_20 = (float) 0;
   private int logic_uScriptAct_MemoryStreamWriter_intData_20 = (int) 0;
   private object logic_uScriptAct_MemoryStreamWriter_streamData_20 = default(object);
   private string logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_349 = "";
   /// <summary>
   /// This is an empty array rather than null, so a loop over the localized values finds none
   /// instead of hitting a null reference.
   /// </summary>
   private string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_349 = new string[] {};
   private UnityEngine.Texture2D logic_uScriptAct_SaveTexture2DToPNG_texture_96 = default(UnityEngine.Texture2D);
   /// <summary>
   /// Every target object of the send nodes below starts null, and every bool payload starts false.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_161 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_301 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SendCustomEventBool_EventSender_162 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SendCustomEventBool_EventSender_336 = default(UnityEngine.GameObject);
   private bool logic_uScriptAct_SendCustomEventBool_EventValue_162 = (bool) false;
   private UnityEngine.GameObject logic_uScriptAct_SendSignalBool_objectToSignal_140 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SendSignalBool_objectToSignal_165 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SendSignalBool_objectToSignal_168 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SendSignalBool_objectToSignal_295 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SendSignalBool_objectToSignal_305 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SendSignalBool_objectToSignal_314 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SendSignalBool_objectToSignal_373 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SendSignalBool_objectToSignal_400 = default(UnityEngine.GameObject);
   private bool logic_uScriptAct_SendSignalBool_signalData_140 = (bool) false;
   private bool logic_uScriptAct_SendSignalBool_signalData_165 = (bool) false;
   private bool logic_uScriptAct_SendSignalBool_signalData_305 = (bool) false;
   private bool logic_uScriptAct_SendSignalBool_signalData_314 = (bool) false;
   private bool logic_uScriptAct_SendSignalBool_signalData_400 = (bool) false;
   /// <summary>
   /// These are the target objects for the colour signal at 72 and the object signals at 153, 358
   /// and 402, plus their object payloads, the string signal at 241 and the Vector3 signal at 63.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_SendSignalColor_objectToSignal_72 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_153 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_358 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_402 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_153 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_358 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_402 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SendSignalString_objectToSignal_241 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SendSignalVector3_objectToSignal_63 = default(UnityEngine.GameObject);
   /// <summary>
   /// The SetBool targets start false. Because SetString's Target is an out parameter in
   /// Relay_In_419, these fields hold each SetBool node's result in the same way.
   /// </summary>
   private bool logic_uScriptAct_SetBool_Target_137 = (bool) false;
   private bool logic_uScriptAct_SetBool_Target_147 = (bool) false;
   private bool logic_uScriptAct_SetBool_Target_254 = (bool) false;
   private bool logic_uScriptAct_SetBool_Target_321 = (bool) false;
   private bool logic_uScriptAct_SetBool_Target_326 = (bool) false;
   private bool logic_uScriptAct_SetBool_Target_37 = (bool) false;
   private bool logic_uScriptAct_SetBool_Target_39 = (bool) false;
   private bool logic_uScriptAct_SetBool_Target_60 = (bool) false;
   private bool logic_uScriptAct_SetBool_Target_82 = (bool) false;
   /// <summary>
   /// Starts as opaque black with alpha 1, like the reader's colour above.
   /// </summary>
   private UnityEngine.Color logic_uScriptAct_SetColor_TargetColor_279 = new UnityEngine.Color( (float)0, (float)0, (float)0, (float)1 );
   /// <summary>
   /// The object sockets of node 357 and of the SetGameObjectActive nodes 259, 262, 270 and 273 all
   /// start null.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_357 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_357 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_259 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_262 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_270 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_273 = default(UnityEngine.GameObject);
   /// <summary>
   /// The int targets of SetInt 24, 57, 74 and 76, and node 24's value, all start at 0.
   /// </summary>
   private int logic_uScriptAct_SetInt_Target_24 = (int) 0;
   private int logic_uScriptAct_SetInt_Target_57 = (int) 0;
   private int logic_uScriptAct_SetInt_Target_74 = (int) 0;
   private int logic_uScriptAct_SetInt_Target_76 = (int) 0;
   private int logic_uScriptAct_SetInt_Value_24 = (int) 0;
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_196 = default(PersistentData.DataType);
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_198 = default(PersistentData.DataType);
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_343 = default(PersistentData.DataType);
   /// <summary>
   /// Node 196 is the bool write that Relay_In_419 reaches when the type_49 store holds the name;
   /// its value starts false.
   /// </summary>
   private bool logic_uScriptAct_SetPersistentDataBool_valueData_196 = (bool) false;
   /// <summary>
   /// Node 121's string write keeps the enum's zero value as its store.
   /// </summary>
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataString_type_121 = default(PersistentData.DataType);
   // The last loaded model goes to both stores: HoverCraft, ForceControlHovering, the collision graph and
   // LevelMenuSystem read the run's, FuelBurnCounter and GameSummarySystem the saved one.
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataString_type_191 = PersistentData.DataType.All;
   /// <summary>
   /// Node 342, the write reached when a new user model is saved, also uses DataType.All, unlike
   /// the zero-valued types around it.
   /// </summary>
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataString_type_342 = PersistentData.DataType.All;
   /// <summary>
   /// Node 46's string write also uses the zero-valued store.
   /// </summary>
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataString_type_46 = default(PersistentData.DataType);
   private int logic_uScriptAct_SetPersistentDataTime_hours_85 = (int) 0;
   private int logic_uScriptAct_SetPersistentDataTime_minutes_85 = (int) 0;
   private int logic_uScriptAct_SetPersistentDataTime_seconds_85 = (int) 0;
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataTime_type_85 = default(PersistentData.DataType);
   /// <summary>
   /// SetString nodes 106, 109, 233, 294 and 368 have upper, lower and trim all off, so each copies
   /// its value unchanged. Node 419 below is set up the same way.
   /// </summary>
   private string logic_uScriptAct_SetString_Target_106 = "";
   private string logic_uScriptAct_SetString_Target_109 = "";
   private string logic_uScriptAct_SetString_Target_233 = "";
   private string logic_uScriptAct_SetString_Target_294 = "";
   private string logic_uScriptAct_SetString_Target_368 = "";
   private bool logic_uScriptAct_SetString_ToLowerCase_106 = (bool) false;
   private bool logic_uScriptAct_SetString_ToLowerCase_109 = (bool) false;
   private bool logic_uScriptAct_SetString_ToLowerCase_233 = (bool) false;
   private bool logic_uScriptAct_SetString_ToLowerCase_294 = (bool) false;
   private bool logic_uScriptAct_SetString_ToLowerCase_368 = (bool) false;
   private bool logic_uScriptAct_SetString_ToUpperCase_106 = (bool) false;
   private bool logic_uScriptAct_SetString_ToUpperCase_109 = (bool) false;
   private bool logic_uScriptAct_SetString_ToUpperCase_233 = (bool) false;
   private bool logic_uScriptAct_SetString_ToUpperCase_294 = (bool) false;
   private bool logic_uScriptAct_SetString_ToUpperCase_368 = (bool) false;
   private bool logic_uScriptAct_SetString_TrimWhitespace_106 = (bool) false;
   private bool logic_uScriptAct_SetString_TrimWhitespace_109 = (bool) false;
   private bool logic_uScriptAct_SetString_TrimWhitespace_233 = (bool) false;
   private bool logic_uScriptAct_SetString_TrimWhitespace_294 = (bool) false;
   private bool logic_uScriptAct_SetString_TrimWhitespace_368 = (bool) false;
   private string logic_uScriptAct_StringFormat_output_226 = "";
   /// <summary>
   /// includeDaysInDelta starts false for node 392. Its days, hours, minutes and seconds outputs
   /// start at 0, and its differential string starts empty.
   /// </summary>
   private int logic_uScriptAct_SubtractDateTime_days_392 = (int) 0;
   private int logic_uScriptAct_SubtractDateTime_hours_392 = (int) 0;
   private bool logic_uScriptAct_SubtractDateTime_includeDaysInDelta_392 = (bool) false;
   private int logic_uScriptAct_SubtractDateTime_minutes_392 = (int) 0;
   private int logic_uScriptAct_SubtractDateTime_seconds_392 = (int) 0;
   private string logic_uScriptAct_SubtractDateTime_timeDifferential_392 = "";
   /// <summary>
   /// These are the inputs of the CompareBool nodes, all false at start; a node run before its
   /// input is set compares false.
   /// </summary>
   private bool logic_uScriptCon_CompareBool_Bool_104 = (bool) false;
   private bool logic_uScriptCon_CompareBool_Bool_124 = (bool) false;
   private bool logic_uScriptCon_CompareBool_Bool_134 = (bool) false;
   private bool logic_uScriptCon_CompareBool_Bool_138 = (bool) false;
   private bool logic_uScriptCon_CompareBool_Bool_145 = (bool) false;
   private bool logic_uScriptCon_CompareBool_Bool_170 = (bool) false;
   private bool logic_uScriptCon_CompareBool_Bool_174 = (bool) false;
   private bool logic_uScriptCon_CompareBool_Bool_201 = (bool) false;
   private bool logic_uScriptCon_CompareBool_Bool_217 = (bool) false;
   private bool logic_uScriptCon_CompareBool_Bool_230 = (bool) false;
   private bool logic_uScriptCon_CompareBool_Bool_250 = (bool) false;
   private bool logic_uScriptCon_CompareBool_Bool_256 = (bool) false;
   private bool logic_uScriptCon_CompareBool_Bool_275 = (bool) false;
   private bool logic_uScriptCon_CompareBool_Bool_291 = (bool) false;
   private bool logic_uScriptCon_CompareBool_Bool_322 = (bool) false;
   private bool logic_uScriptCon_CompareBool_Bool_324 = (bool) false;
   private bool logic_uScriptCon_CompareBool_Bool_328 = (bool) false;
   private bool logic_uScriptCon_CompareBool_Bool_381 = (bool) false;
   private bool logic_uScriptCon_CompareBool_Bool_406 = (bool) false;
   private bool logic_uScriptCon_CompareBool_Bool_41 = (bool) false;
   private bool logic_uScriptCon_CompareBool_Bool_43 = (bool) false;
   private bool logic_uScriptCon_CompareBool_Bool_77 = (bool) false;
   /// <summary>
   /// Eleven CompareGameObjects nodes, numbered 128 to 370, each keep an A and a B, both null at
   /// start, and three flags, all off: compare by name, compare by tag and report null.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_128 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_182 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_183 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_263 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_265 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_268 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_274 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_299 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_318 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_338 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_370 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_128 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_182 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_183 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_263 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_265 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_268 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_274 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_299 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_318 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_338 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_370 = default(UnityEngine.GameObject);
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_128 = (bool) false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_182 = (bool) false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_183 = (bool) false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_263 = (bool) false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_265 = (bool) false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_268 = (bool) false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_274 = (bool) false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_299 = (bool) false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_318 = (bool) false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_338 = (bool) false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_370 = (bool) false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_128 = (bool) false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_182 = (bool) false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_183 = (bool) false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_263 = (bool) false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_265 = (bool) false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_268 = (bool) false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_274 = (bool) false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_299 = (bool) false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_318 = (bool) false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_338 = (bool) false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_370 = (bool) false;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_128 = (bool) false;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_182 = (bool) false;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_183 = (bool) false;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_263 = (bool) false;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_265 = (bool) false;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_268 = (bool) false;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_274 = (bool) false;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_299 = (bool) false;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_318 = (bool) false;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_338 = (bool) false;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_370 = (bool) false;
   /// <summary>
   /// Both sides of node 26's int compare start at 0, so before either is set the two sides are
   /// equal.
   /// </summary>
   private int logic_uScriptCon_CompareIntEquality_A_26 = (int) 0;
   private int logic_uScriptCon_CompareIntEquality_B_26 = (int) 0;
   /// <summary>
   /// The current outputs of manual switches 55 and 59 start at 0.
   /// </summary>
   private int logic_uScriptCon_ManualSwitch_CurrentOutput_55 = (int) 0;
   private int logic_uScriptCon_ManualSwitch_CurrentOutput_59 = (int) 0;
   /// <summary>
   /// Event data fields: node 141's object, node 163's and node 211's bools, and node 163's sender.
   /// Each starts null or false.
   /// </summary>
   private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_141 = default(UnityEngine.GameObject);
   private bool event_UnityEngine_GameObject_EventData_163 = (bool) false;
   private bool event_UnityEngine_GameObject_EventData_211 = (bool) false;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_163 = default(UnityEngine.GameObject);
   /// <summary>
   /// PreviewCamera is a public slot like those at the top, with its own _previous twin.
   /// </summary>
   public UnityEngine.GameObject PreviewCamera = default(UnityEngine.GameObject);
   private UnityEngine.GameObject PreviewCamera_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Node 180's camera object and render texture inputs, both null at start. Its output texture is
   /// declared with the other logic_ fields above.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_CameraForceRenderToTexture2D_cameraObject_180 = default(UnityEngine.GameObject);
   private UnityEngine.RenderTexture logic_uScriptAct_CameraForceRenderToTexture2D_renderTex_180 = default(UnityEngine.RenderTexture);
   /// <summary>
   /// Out value of node 415, written by the In call in Relay_In_415 and then copied to
   /// local_PreviewBasePath.
   /// </summary>
   private string logic_uScriptAct_GetPersistentDataString_valueData_415 = "";

   /// <summary>
   /// Reads the preview base path (key local_416 in collection local_417) into PreviewBasePath
   /// once the preview objects have been switched.
   /// </summary>
   private void Relay_In_415()
   {
      // The key and collection are copied from the locals on every call, so changing local_416 or
      // local_417 between calls changes what the next call reads.
      logic_uScriptAct_GetPersistentDataString_keyName_415 = local_416_System_String;
      logic_uScriptAct_GetPersistentDataString_collection_415 = local_417_System_String;
      // type_415 and defaultValue_415 are passed as they stand, and the string that is read comes
      // back through the out parameter into valueData_415.
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_415.In(logic_uScriptAct_GetPersistentDataString_keyName_415, logic_uScriptAct_GetPersistentDataString_collection_415, logic_uScriptAct_GetPersistentDataString_type_415, logic_uScriptAct_GetPersistentDataString_defaultValue_415, out logic_uScriptAct_GetPersistentDataString_valueData_415);
      // Overwrites PreviewBasePath on every call; the earlier value is not kept.
      local_PreviewBasePath_System_String = logic_uScriptAct_GetPersistentDataString_valueData_415;
   }

   // Rebuilt join: "SetModelName", the name typed in FileDialogSave (11/31/46) or FileDialogLoad (10),
   // takes the switch's free D input. The name becomes the save name (an empty one leaves the save
   // to the default name, 221 -> 223) and, where its model is found, the last loaded model of its
   // kind, which a following LoadModel reads: a shipped game model's data (Temporary, as 49 reads it)
   // as SetGameModelName does (196 -> 191), a saved user model's (Persistent, as 205 reads it) as
   // SetUserModelName does (198 -> 191). A typed name with no model is not recorded: it is a new user
   // model only for a save (283 -> 230 -> 221 keeps the name), which records it itself (343 -> 342).
   private string local_SetModelName_System_String = "SetModelName";
   // Rebuilt join: the last loaded model's name and kind (187, 191, 196, 198, 283, 286, 342, 343,
   // 378, 387) are kept under "GameplayCounts", where the graphs that fly it read the name (HoverCraft
   // 593, ForceControlHovering 148, FuelBurnCounter 55, the collision graph 418, GameSummarySystem,
   // LevelMenuSystem 1100); so the modelling IO's save or load and the gameplay IO's reload (378, 187)
   // share it. DataCollection keeps the voxel count its manager writes and the save reads (36).
   private string local_LastLoadedCollection_System_String = "GameplayCounts";
   /// <summary>
   /// The SetString node object for 419 is created once with the graph and reused on every
   /// Relay_In_419 call.
   /// </summary>
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_419 = new uScriptAct_SetString( );
   /// <summary>
   /// Node 419's value, flags and target start empty and false. Only the value is set on each call,
   /// so the name passes through unchanged.
   /// </summary>
   private string logic_uScriptAct_SetString_Value_419 = "";
   private bool logic_uScriptAct_SetString_ToUpperCase_419 = (bool) false;
   private bool logic_uScriptAct_SetString_ToLowerCase_419 = (bool) false;
   private bool logic_uScriptAct_SetString_TrimWhitespace_419 = (bool) false;
   private string logic_uScriptAct_SetString_Target_419 = "";
   /// <summary>
   /// Set on every Relay_In_419 call. It becomes true only when the name is non-empty and neither
   /// store returns a model under it.
   /// </summary>
   private bool local_NewUserModel_System_Boolean = (bool) false;

   /// <summary>
   /// Worked cases: a name with data in the type_49 store runs Relay_In_196. A name with data only
   /// in the type_205 store fails the first lookup, passes the second and runs Relay_In_198. A name
   /// found in neither store sets local_NewUserModel to true. An empty name that both lookups miss
   /// leaves the flag false.
   /// </summary>
   private void Relay_In_419()
   {
      // The incoming signal string is the node's only input; with all three flags off, the target
      // equals it.
      logic_uScriptAct_SetString_Value_419 = local_SignalString_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_419.In(logic_uScriptAct_SetString_Value_419, logic_uScriptAct_SetString_ToUpperCase_419, logic_uScriptAct_SetString_ToLowerCase_419, logic_uScriptAct_SetString_TrimWhitespace_419, out logic_uScriptAct_SetString_Target_419);
      // The save name is taken before Out is checked, so it changes even when the branch below is
      // skipped.
      local_SaveModelName_System_String = logic_uScriptAct_SetString_Target_419;
      // Cleared first, so a flag left by an earlier name cannot survive a call that finds a model
      // or gets a false Out.
      local_NewUserModel_System_Boolean = false;
      // Node 419's Out gates the lookups. When Out is false, the name is still stored, but neither
      // relay runs and the flag stays false.
      if ( logic_uScriptAct_SetString_uScriptAct_SetString_419.Out == true )
      {
         // Both lookups go straight to PersistentData.Instance with local_ModelKey, the save name
         // and "" as the last argument, and compare the result against "". The type_49 store is
         // checked first, so it wins when both stores hold the name, and these calls update no
         // logic_ field.
         if ( "" != PersistentData.Instance.GetString(local_ModelKey_System_String, local_SaveModelName_System_String, logic_uScriptAct_GetPersistentDataString_type_49, "") ) Relay_In_196();
         else if ( "" != PersistentData.Instance.GetString(local_ModelKey_System_String, local_SaveModelName_System_String, logic_uScriptAct_GetPersistentDataString_type_205, "") ) Relay_In_198();
         else local_NewUserModel_System_Boolean = ( "" != local_SaveModelName_System_String );
      }
   }
}

/*
 * Holds the state of SnapshotCaptureManager, a partial, serializable class derived from
 * uScriptLogic; this part declares fields and nothing else. Public GameObject, float and bool
 * fields are the configurable inputs. Private fields hold scene references, score values, screen
 * sizes, textures, delays and flags. Most private names use a prefix (local_, owner_Connection_,
 * logic_, event_, method_) with a trailing number, and fields that share a number are grouped by
 * it. Every field starts at its C# default: false, zero, null, or an all-zero struct.
 */
using UnityEngine;
using System;

[NodePath("Graphs")]

[FriendlyName("Snapshot Manager","")]
[System.Serializable]
public partial class SnapshotCaptureManager : uScriptLogic
{
   /// <summary>
   /// This field is private and has no [SerializeField], so Unity's serializer skips it and it
   /// stays null until set at run time. The same holds for every private field in this class.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Starts false, as does every bool field declared here.
   /// </summary>
   private bool m_RegisteredForEvents;

   /// <summary>
   /// Public fields of a [System.Serializable] class are the ones Unity's serializer persists, so
   /// these scene references can be assigned in the editor. Any reference left unassigned stays
   /// null.
   /// </summary>
   public UnityEngine.GameObject CameraTransition;
   /// <summary>
   /// Every GameObject field in the public and local_ groups has a private twin of the same type
   /// with a _previous suffix, such as CameraTransition and CameraTransition_previous. Fields of
   /// any other type have no twin.
   /// </summary>
   private UnityEngine.GameObject CameraTransition_previous;
   public UnityEngine.GameObject GameplayCamera;
   private UnityEngine.GameObject GameplayCamera_previous;
   public UnityEngine.GameObject GameplayEventRoot;
   private UnityEngine.GameObject GameplayEventRoot_previous;
   /// <summary>
   /// Position1, Position2 and PositionFallback follow the same numbering as RayOrigin1, RayOrigin2
   /// and RayOriginFallback below: two numbered references and one fallback in each set.
   /// </summary>
   public UnityEngine.GameObject GameplayPosition1;
   private UnityEngine.GameObject GameplayPosition1_previous;
   public UnityEngine.GameObject GameplayPosition2;
   private UnityEngine.GameObject GameplayPosition2_previous;
   public UnityEngine.GameObject GameplayPositionFallback;
   private UnityEngine.GameObject GameplayPositionFallback_previous;
   public UnityEngine.GameObject GameplayRayOrigin1;
   private UnityEngine.GameObject GameplayRayOrigin1_previous;
   public UnityEngine.GameObject GameplayRayOrigin2;
   private UnityEngine.GameObject GameplayRayOrigin2_previous;
   public UnityEngine.GameObject GameplayRayOriginFallback;
   private UnityEngine.GameObject GameplayRayOriginFallback_previous;
   public UnityEngine.GameObject Hovercraft;
   private UnityEngine.GameObject Hovercraft_previous;
   /// <summary>
   /// ImpactMag is the only public float. If no serialized value is stored, it is 0.
   /// </summary>
   public float ImpactMag;
   /// <summary>
   /// Each local_ name ends with the CLR name of its type: System_Boolean is bool, System_Int32 is
   /// int and System_Single is float. Every local_ declaration's type matches that suffix. Entries
   /// with only a number, such as 104, 113 and 136, have no descriptive name.
   /// </summary>
   private bool local_104_System_Boolean;
   private bool local_113_System_Boolean;
   private int local_136_System_Int32;
   private bool local_181_System_Boolean;
   private bool local_195_System_Boolean;
   private int local_258_System_Int32;
   private float local_322_System_Single;
   private int local_426_System_Int32;
   private bool local_438_System_Boolean;
   private bool local_449_System_Boolean;
   private int local_477_System_Int32;
   /// <summary>
   /// BuffersAvailable starts false, like the other named local_ flags.
   /// </summary>
   private bool local_BuffersAvailable_System_Boolean;
   private UnityEngine.GameObject local_CloseCallback_UnityEngine_GameObject;
   private UnityEngine.GameObject local_CloseCallback_UnityEngine_GameObject_previous;
   /// <summary>
   /// CloseCallMax is an int and starts at 0.
   /// </summary>
   private int local_CloseCallMax_System_Int32;
   /// <summary>
   /// Close and Crash have matching sets of flags: two delay flags each (CloseDelay1/2 and
   /// CrashDelay1/2) and one saved flag each (SavedCloseCall and SavedCrash), all false at start.
   /// </summary>
   private bool local_CloseDelay1_System_Boolean;
   private bool local_CloseDelay2_System_Boolean;
   private UnityEngine.GameObject local_CrashCallback_UnityEngine_GameObject;
   private UnityEngine.GameObject local_CrashCallback_UnityEngine_GameObject_previous;
   private bool local_CrashDelay1_System_Boolean;
   private bool local_CrashDelay2_System_Boolean;
   private bool local_DelayBetweenSaves_System_Boolean;
   private bool local_GameplayShotAvailable_System_Boolean;
   private bool local_GameplayShotValid_System_Boolean;
   private bool local_HasPaused_System_Boolean;
   /// <summary>
   /// Scores come in float/int pairs: HighScore with HighScoreInt, and LastScore with LastScoreInt.
   /// These are separate fields, so writing the float does not change its int partner.
   /// </summary>
   private float local_HighScore_System_Single;
   private int local_HighScoreInt_System_Int32;
   private bool local_IsEditor_System_Boolean;
   private int local_KeyValue_System_Int32;
   private float local_LastScore_System_Single;
   private int local_LastScoreInt_System_Int32;
   private bool local_PostCleanUp_System_Boolean;
   private bool local_SavedCloseCall_System_Boolean;
   private bool local_SavedCrash_System_Boolean;
   /// <summary>
   /// Screen1 and Screen2 are Texture2D references. Unity overloads == for its objects, so a
   /// reference to a destroyed texture compares equal to null even though the field itself was
   /// never cleared.
   /// </summary>
   private UnityEngine.Texture2D local_Screen1_UnityEngine_Texture2D;
   private UnityEngine.Texture2D local_Screen2_UnityEngine_Texture2D;
   /// <summary>
   /// ScreenDimension is a float, while ScreenWidth and ScreenHeight are ints. Every int up to
   /// 16,777,216 (2^24) converts to float exactly, so a width such as 1920 becomes exactly 1920.0.
   /// </summary>
   private float local_ScreenDimension_System_Single;
   private int local_ScreenHeight_System_Int32;
   private int local_ScreenWidth_System_Int32;
   /// <summary>
   /// SignalFloat, SignalInt and SignalObject are one float, one int and one GameObject. Only
   /// SignalObject has a _previous twin, which matches the GameObject rule above.
   /// </summary>
   private float local_SignalFloat_System_Single;
   private int local_SignalInt_System_Int32;
   private UnityEngine.GameObject local_SignalObject_UnityEngine_GameObject;
   private UnityEngine.GameObject local_SignalObject_UnityEngine_GameObject_previous;
   /// <summary>
   /// ThumbnailDelay is 0 until it is assigned.
   /// </summary>
   private float local_ThumbnailDelay_System_Single;
   private bool local_WasPausedPrior_System_Boolean;
   public UnityEngine.GameObject ModelingCamera;
   private UnityEngine.GameObject ModelingCamera_previous;
   /// <summary>
   /// SaveShotsOnGameOver is the only public bool. Unless serialized data sets it, it is false.
   /// </summary>
   public bool SaveShotsOnGameOver;
   public UnityEngine.GameObject TimeManager;
   private UnityEngine.GameObject TimeManager_previous;

   /// <summary>
   /// These are seven private GameObject fields, each with its own number and none with a _previous
   /// twin. All start null.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_2;
   private UnityEngine.GameObject owner_Connection_29;
   private UnityEngine.GameObject owner_Connection_124;
   private UnityEngine.GameObject owner_Connection_168;
   private UnityEngine.GameObject owner_Connection_171;
   private UnityEngine.GameObject owner_Connection_209;
   private UnityEngine.GameObject owner_Connection_365;

   /// <summary>
   /// Each logic_ name gives a type name and a member name, then a number. Fields with the same
   /// number form one group, such as CompareFloat A_7 and B_7.
   /// </summary>
   private float logic_uScriptCon_CompareFloat_A_7;
   private float logic_uScriptCon_CompareFloat_B_7;
   private bool logic_uScriptCon_CompareBool_Bool_8;
   /// <summary>
   /// The Delay groups are 11, 88, 100, 121, 260, 450, 451, 452 and 463. Each holds Duration,
   /// TimeRemaining and DrivenDelay, all zero or false at start. Only groups 11, 260 and 463 also
   /// declare SingleFrame.
   /// </summary>
   private float logic_uScriptAct_Delay_Duration_11;
   private float logic_uScriptAct_Delay_TimeRemaining_11;
   private bool logic_uScriptAct_Delay_SingleFrame_11;
   private bool logic_uScriptAct_Delay_DrivenDelay_11;
   /// <summary>
   /// Each SetBool group (13, 74, 86, 89, 122 and later ones) declares only a Target bool.
   /// </summary>
   private bool logic_uScriptAct_SetBool_Target_13;
   private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_15;
   private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_15;
   /// <summary>
   /// SetFloat groups 23 and 76 each hold a Value and a Target. They are independent floats, so
   /// writing one leaves the other unchanged.
   /// </summary>
   private float logic_uScriptAct_SetFloat_Value_23;
   private float logic_uScriptAct_SetFloat_Target_23;
   /// <summary>
   /// SetInt groups 26 and 80 mirror the SetFloat pairs, using int Value and Target fields.
   /// </summary>
   private int logic_uScriptAct_SetInt_Value_26;
   private int logic_uScriptAct_SetInt_Target_26;
   private int logic_uScriptCon_CompareInt_A_32;
   private int logic_uScriptCon_CompareInt_B_32;
   private bool logic_uScriptCon_CompareBool_Bool_36;
   private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_39;
   private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_39;
   /// <summary>
   /// There are three GetPositionAndRotation groups (53, 54, 55). Each holds a Target plus
   /// Position, Rotation, EulerAngles and the Forward, Up and Right vectors. The Vector3 fields
   /// start at (0,0,0). The Quaternion starts at (0,0,0,0), which is not Quaternion.identity
   /// (0,0,0,1) and is not a unit rotation.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_53;
   /// <summary>
   /// GetLocal defaults to false in each of the three groups.
   /// </summary>
   private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_53;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_53;
   private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_53;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_53;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_53;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_53;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_53;
   private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_54;
   private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_54;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_54;
   private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_54;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_54;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_54;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_54;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_54;
   private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_55;
   private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_55;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_55;
   private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_55;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_55;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_55;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_55;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_55;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObjectPositionRotation_target_60;
   /// <summary>
   /// coordinateSystem is a UnityEngine.Space. An enum field defaults to its zero value, which for
   /// Space is Space.World; Space.Self is 1.
   /// </summary>
   private UnityEngine.Space logic_uScriptAct_SetGameObjectPositionRotation_coordinateSystem_60;
   private bool logic_uScriptCon_CompareBool_Bool_69;
   private bool logic_uScriptCon_CompareBool_Bool_71;
   private bool logic_uScriptAct_SetBool_Target_74;
   private float logic_uScriptAct_SetFloat_Value_76;
   private float logic_uScriptAct_SetFloat_Target_76;
   private int logic_uScriptAct_SetInt_Value_80;
   private int logic_uScriptAct_SetInt_Target_80;
   private bool logic_uScriptAct_SetBool_Target_86;
   private float logic_uScriptAct_Delay_Duration_88;
   private float logic_uScriptAct_Delay_TimeRemaining_88;
   private bool logic_uScriptAct_Delay_DrivenDelay_88;
   private bool logic_uScriptAct_SetBool_Target_89;
   private float logic_uScriptAct_Delay_Duration_100;
   private float logic_uScriptAct_Delay_TimeRemaining_100;
   private bool logic_uScriptAct_Delay_DrivenDelay_100;
   private bool logic_uScriptCon_CompareBool_Bool_101;
   /// <summary>
   /// Six GetPersistentDataBool groups (102, 114, 184, 199, 437, 447) each pair a defaultValue with
   /// a valueData, both false at start. SetPersistentDataBool groups 106 and 112 hold only
   /// valueData.
   /// </summary>
   private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_102;
   private bool logic_uScriptAct_GetPersistentDataBool_valueData_102;
   private bool logic_uScriptAct_SetPersistentDataBool_valueData_106;
   private UnityEngine.GameObject logic_uScriptAct_SendSignalString_objectToSignal_107;
   private bool logic_uScriptCon_CompareBool_Bool_110;
   private UnityEngine.GameObject logic_uScriptAct_SendSignalString_objectToSignal_111;
   private bool logic_uScriptAct_SetPersistentDataBool_valueData_112;
   private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_114;
   private bool logic_uScriptAct_GetPersistentDataBool_valueData_114;
   private float logic_uScriptAct_Delay_Duration_121;
   private float logic_uScriptAct_Delay_TimeRemaining_121;
   private bool logic_uScriptAct_Delay_DrivenDelay_121;
   private bool logic_uScriptAct_SetBool_Target_122;
   private bool logic_uScriptCon_CompareBool_Bool_126;
   private bool logic_uScriptCon_CompareBool_Bool_129;
   /// <summary>
   /// Five group names recur as three sets: GetScreenResolution, MinInt, ConvertIntToFloat,
   /// SetComponentsVector2 and SendSignalVector2. The sets are numbered 133/134/137/139/142,
   /// 247/259/254/252/248 and 424/420/423/422/430. Each GetScreenResolution group holds width,
   /// height and refreshRate as ints starting at 0.
   /// </summary>
   private int logic_uScriptAct_GetScreenResolution_width_133;
   private int logic_uScriptAct_GetScreenResolution_height_133;
   private int logic_uScriptAct_GetScreenResolution_refreshRate_133;
   private int logic_uScriptAct_MinInt_Result_134;
   private int logic_uScriptAct_ConvertIntToFloat_value_137;
   private float logic_uScriptAct_ConvertIntToFloat_result_137;
   private float logic_uScriptAct_SetComponentsVector2_X_139;
   private float logic_uScriptAct_SetComponentsVector2_Y_139;
   /// <summary>
   /// A Vector2 field starts at (0,0).
   /// </summary>
   private UnityEngine.Vector2 logic_uScriptAct_SetComponentsVector2_OutputVector2_139;
   private UnityEngine.GameObject logic_uScriptAct_SendSignalVector2_objectToSignal_142;
   /// <summary>
   /// The SetString groups 149, 161, 293, 295, 375 and 376 each carry ToUpperCase, ToLowerCase and
   /// TrimWhitespace flags plus a Target string. The flags start false and Target starts null.
   /// </summary>
   private bool logic_uScriptAct_SetString_ToUpperCase_149;
   private bool logic_uScriptAct_SetString_ToLowerCase_149;
   private bool logic_uScriptAct_SetString_TrimWhitespace_149;
   private string logic_uScriptAct_SetString_Target_149;
   /// <summary>
   /// Eight Concatenate groups (151, 159, 164, 221, 226, 333, 391, 393) each store only a Result
   /// string, which is null at start.
   /// </summary>
   private string logic_uScriptAct_Concatenate_Result_151;
   /// <summary>
   /// ApplicationInfo group 154 declares one field per application property. Its strings start null
   /// and its enum fields start at their zero members.
   /// </summary>
   private int logic_uScriptAct_ApplicationInfo_levelCount_154;
   private int logic_uScriptAct_ApplicationInfo_loadedLevel_154;
   private string logic_uScriptAct_ApplicationInfo_loadedLevelName_154;
   private bool logic_uScriptAct_ApplicationInfo_isEditor_154;
   private bool logic_uScriptAct_ApplicationInfo_isLoadingLevel_154;
   private bool logic_uScriptAct_ApplicationInfo_isPlaying_154;
   private bool logic_uScriptAct_ApplicationInfo_isWebPlayer_154;
   private int logic_uScriptAct_ApplicationInfo_streamedBytes_154;
   private UnityEngine.RuntimePlatform logic_uScriptAct_ApplicationInfo_platform_154;
   private string logic_uScriptAct_ApplicationInfo_dataPath_154;
   private string logic_uScriptAct_ApplicationInfo_persistentDataPath_154;
   private string logic_uScriptAct_ApplicationInfo_temporaryCachePath_154;
   private string logic_uScriptAct_ApplicationInfo_streamingAssetPath_154;
   private string logic_uScriptAct_ApplicationInfo_srcValue_154;
   private string logic_uScriptAct_ApplicationInfo_absoluteURL_154;
   private UnityEngine.SystemLanguage logic_uScriptAct_ApplicationInfo_systemLanguage_154;
   private UnityEngine.NetworkReachability logic_uScriptAct_ApplicationInfo_internetReachability_154;
   private bool logic_uScriptAct_ApplicationInfo_webSecurityEnabled_154;
   private string logic_uScriptAct_ApplicationInfo_webSecurityHostUrl_154;
   private bool logic_uScriptAct_ApplicationInfo_runInBackground_154;
   private int logic_uScriptAct_ApplicationInfo_targetFrameRate_154;
   private UnityEngine.ThreadPriority logic_uScriptAct_ApplicationInfo_backgroundLoadingPriority_154;
   private string logic_uScriptAct_ApplicationInfo_unityVersion_154;
   private bool logic_uScriptCon_CompareBool_Bool_156;
   private string logic_uScriptAct_Concatenate_Result_159;
   private bool logic_uScriptAct_SetString_ToUpperCase_161;
   private bool logic_uScriptAct_SetString_ToLowerCase_161;
   private bool logic_uScriptAct_SetString_TrimWhitespace_161;
   private string logic_uScriptAct_SetString_Target_161;
   private string logic_uScriptAct_Concatenate_Result_164;
   private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_177;
   private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_179;
   private UnityEngine.GameObject logic_uScriptAct_SendSignalString_objectToSignal_182;
   private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_184;
   private bool logic_uScriptAct_GetPersistentDataBool_valueData_184;
   private bool logic_uScriptCon_CompareBool_Bool_188;
   /// <summary>
   /// LoadTexture2DFromPNG groups 189 and 204 each hold a Texture2D, a mipMap flag and DrivenDelay.
   /// The NGUI_Set_TextureValue groups 192 and 206 are declared right after each of them.
   /// </summary>
   private UnityEngine.Texture2D logic_uScriptAct_LoadTexture2DFromPNG_texture_189;
   private bool logic_uScriptAct_LoadTexture2DFromPNG_mipMap_189;
   private bool logic_uScriptAct_LoadTexture2DFromPNG_DrivenDelay_189;
   private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_TextureValue_targetObj_192;
   /// <summary>
   /// targetTexture is typed UnityEngine.Texture, the base class of Texture2D. A Texture2D can be
   /// stored here without a cast, but reading it back as a Texture2D needs one.
   /// </summary>
   private UnityEngine.Texture logic_uScriptAct_NGUI_Set_TextureValue_targetTexture_192;
   private UnityEngine.Material logic_uScriptAct_NGUI_Set_TextureValue_targetMaterial_192;
   private bool logic_uScriptAct_NGUI_Set_TextureValue_pixelPerfect_192;
   private bool logic_uScriptCon_CompareBool_Bool_194;
   private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_199;
   private bool logic_uScriptAct_GetPersistentDataBool_valueData_199;
   private UnityEngine.GameObject logic_uScriptAct_SendSignalString_objectToSignal_201;
   private UnityEngine.Texture2D logic_uScriptAct_LoadTexture2DFromPNG_texture_204;
   private bool logic_uScriptAct_LoadTexture2DFromPNG_mipMap_204;
   private bool logic_uScriptAct_LoadTexture2DFromPNG_DrivenDelay_204;
   private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_TextureValue_targetObj_206;
   private UnityEngine.Texture logic_uScriptAct_NGUI_Set_TextureValue_targetTexture_206;
   private UnityEngine.Material logic_uScriptAct_NGUI_Set_TextureValue_targetMaterial_206;
   private bool logic_uScriptAct_NGUI_Set_TextureValue_pixelPerfect_206;
   private bool logic_uScriptCon_CompareBool_Bool_207;
   /// <summary>
   /// Six CompareTextures groups (214, 217, 237, 243, 349, 355) each hold two Texture2D references,
   /// A and B, and a ReportNull flag that starts false.
   /// </summary>
   private UnityEngine.Texture2D logic_uScriptCon_CompareTextures_A_214;
   private UnityEngine.Texture2D logic_uScriptCon_CompareTextures_B_214;
   private bool logic_uScriptCon_CompareTextures_ReportNull_214;
   private UnityEngine.Texture2D logic_uScriptCon_CompareTextures_A_217;
   private UnityEngine.Texture2D logic_uScriptCon_CompareTextures_B_217;
   private bool logic_uScriptCon_CompareTextures_ReportNull_217;
   private string logic_uScriptAct_Concatenate_Result_221;
   private string logic_uScriptAct_Concatenate_Result_226;
   private bool logic_uScriptCon_CompareBool_Bool_229;
   private bool logic_uScriptCon_CompareBool_Bool_230;
   private bool logic_uScriptAct_SetBool_Target_231;
   private bool logic_uScriptAct_SetBool_Target_233;
   private UnityEngine.Texture2D logic_uScriptCon_CompareTextures_A_237;
   private UnityEngine.Texture2D logic_uScriptCon_CompareTextures_B_237;
   private bool logic_uScriptCon_CompareTextures_ReportNull_237;
   private UnityEngine.Texture2D logic_uScriptCon_CompareTextures_A_243;
   private UnityEngine.Texture2D logic_uScriptCon_CompareTextures_B_243;
   private bool logic_uScriptCon_CompareTextures_ReportNull_243;
   private int logic_uScriptAct_GetScreenResolution_width_247;
   private int logic_uScriptAct_GetScreenResolution_height_247;
   private int logic_uScriptAct_GetScreenResolution_refreshRate_247;
   private UnityEngine.GameObject logic_uScriptAct_SendSignalVector2_objectToSignal_248;
   private float logic_uScriptAct_SetComponentsVector2_X_252;
   private float logic_uScriptAct_SetComponentsVector2_Y_252;
   private UnityEngine.Vector2 logic_uScriptAct_SetComponentsVector2_OutputVector2_252;
   private int logic_uScriptAct_ConvertIntToFloat_value_254;
   private float logic_uScriptAct_ConvertIntToFloat_result_254;
   private int logic_uScriptAct_MinInt_Result_259;
   private float logic_uScriptAct_Delay_Duration_260;
   private float logic_uScriptAct_Delay_TimeRemaining_260;
   private bool logic_uScriptAct_Delay_SingleFrame_260;
   private bool logic_uScriptAct_Delay_DrivenDelay_260;
   private float logic_uScriptAct_SetRandomFloat_TargetFloat_261;
   private bool logic_uScriptAct_SetBool_Target_268;
   private bool logic_uScriptAct_SetBool_Target_271;
   private bool logic_uScriptAct_SetBool_Target_272;
   private bool logic_uScriptCon_CompareBool_Bool_275;
   private bool logic_uScriptCon_CompareBool_Bool_276;
   private string logic_uScriptAct_GetPersistentDataString_valueData_282;
   /// <summary>
   /// GetPersistentDataFloat groups 291 and 292 add a PersistentData.DataType field, which starts
   /// at that enum's zero member, next to float defaultValue and valueData.
   /// </summary>
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataFloat_type_291;
   private float logic_uScriptAct_GetPersistentDataFloat_defaultValue_291;
   private float logic_uScriptAct_GetPersistentDataFloat_valueData_291;
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataFloat_type_292;
   private float logic_uScriptAct_GetPersistentDataFloat_defaultValue_292;
   private float logic_uScriptAct_GetPersistentDataFloat_valueData_292;
   private bool logic_uScriptAct_SetString_ToUpperCase_293;
   private bool logic_uScriptAct_SetString_ToLowerCase_293;
   private bool logic_uScriptAct_SetString_TrimWhitespace_293;
   private string logic_uScriptAct_SetString_Target_293;
   private bool logic_uScriptAct_SetString_ToUpperCase_295;
   private bool logic_uScriptAct_SetString_ToLowerCase_295;
   private bool logic_uScriptAct_SetString_TrimWhitespace_295;
   private string logic_uScriptAct_SetString_Target_295;
   /// <summary>
   /// NGUI_Get_LocalizedString groups 297, 303, 328 and 402 each hold one string and one string
   /// array. The array starts null, not empty, so its Length cannot be read until an array is
   /// assigned.
   /// </summary>
   private string logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_297;
   private string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_297;
   /// <summary>
   /// StringFormat groups 300 and 329 each hold only an output string.
   /// </summary>
   private string logic_uScriptAct_StringFormat_output_300;
   private string logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_303;
   private string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_303;
   /// <summary>
   /// ConvertFloatToInt groups 306 and 307 each hold a float value and a separate int result.
   /// </summary>
   private float logic_uScriptAct_ConvertFloatToInt_value_306;
   private int logic_uScriptAct_ConvertFloatToInt_result_306;
   private float logic_uScriptAct_ConvertFloatToInt_value_307;
   private int logic_uScriptAct_ConvertFloatToInt_result_307;
   private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_313;
   private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_314;
   /// <summary>
   /// CompareFloatEquality group 320 holds two floats, A and B, both 0 at start.
   /// </summary>
   private float logic_uScriptCon_CompareFloatEquality_A_320;
   private float logic_uScriptCon_CompareFloatEquality_B_320;
   /// <summary>
   /// GetGameTime group 321 holds three floats: CurrentScale, FixedDelta and MaxAllowedTimestep.
   /// </summary>
   private float logic_uScriptAct_GetGameTime_CurrentScale_321;
   private float logic_uScriptAct_GetGameTime_FixedDelta_321;
   private float logic_uScriptAct_GetGameTime_MaxAllowedTimestep_321;
   private bool logic_uScriptAct_SetBool_Target_323;
   private bool logic_uScriptCon_CompareBool_Bool_324;
   private string logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_328;
   private string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_328;
   private string logic_uScriptAct_StringFormat_output_329;
   private string logic_uScriptAct_Concatenate_Result_333;
   private bool logic_uScriptAct_SetBool_Target_338;
   private bool logic_uScriptAct_SetBool_Target_340;
   private bool logic_uScriptAct_SetBool_Target_342;
   private bool logic_uScriptAct_SetBool_Target_344;
   private bool logic_uScriptCon_CompareBool_Bool_345;
   private bool logic_uScriptCon_CompareBool_Bool_347;
   private UnityEngine.Texture2D logic_uScriptCon_CompareTextures_A_349;
   private UnityEngine.Texture2D logic_uScriptCon_CompareTextures_B_349;
   private bool logic_uScriptCon_CompareTextures_ReportNull_349;
   private UnityEngine.Texture2D logic_uScriptCon_CompareTextures_A_355;
   private UnityEngine.Texture2D logic_uScriptCon_CompareTextures_B_355;
   private bool logic_uScriptCon_CompareTextures_ReportNull_355;
   private bool logic_uScriptCon_CompareBool_Bool_357;
   private bool logic_uScriptCon_CompareBool_Bool_359;
   /// <summary>
   /// AddTwoInts group 367 holds an int A and an IntResult.
   /// </summary>
   private int logic_uScriptAct_AddTwoInts_A_367;
   private int logic_uScriptAct_AddTwoInts_IntResult_367;
   /// <summary>
   /// ManualSwitch groups 369 and 476 each keep one CurrentOutput int, starting at 0.
   /// </summary>
   private int logic_uScriptCon_ManualSwitch_CurrentOutput_369;
   private bool logic_uScriptAct_SetString_ToUpperCase_375;
   private bool logic_uScriptAct_SetString_ToLowerCase_375;
   private bool logic_uScriptAct_SetString_TrimWhitespace_375;
   private string logic_uScriptAct_SetString_Target_375;
   private bool logic_uScriptAct_SetString_ToUpperCase_376;
   private bool logic_uScriptAct_SetString_ToLowerCase_376;
   private bool logic_uScriptAct_SetString_TrimWhitespace_376;
   private string logic_uScriptAct_SetString_Target_376;
   private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_379;
   /// <summary>
   /// SendSignalGameObject groups 15, 39 and 385 hold both an objectToSignal and a signalData
   /// GameObject. SendSignalString groups 107, 111, 182, 201 and 387, and SendSignal groups 177,
   /// 179, 313, 314, 379 and 407, hold only objectToSignal.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_385;
   private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_385;
   private UnityEngine.GameObject logic_uScriptAct_SendSignalString_objectToSignal_387;
   private string logic_uScriptAct_Concatenate_Result_391;
   private string logic_uScriptAct_Concatenate_Result_393;
   private string logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_402;
   private string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_402;
   private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_407;
   /// <summary>
   /// SetGameObject groups 409 and 412 each pair a Value with a TargetGameObject.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_409;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_409;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_412;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_412;
   private int logic_uScriptAct_MinInt_Result_420;
   private float logic_uScriptAct_SetComponentsVector2_X_422;
   private float logic_uScriptAct_SetComponentsVector2_Y_422;
   private UnityEngine.Vector2 logic_uScriptAct_SetComponentsVector2_OutputVector2_422;
   private int logic_uScriptAct_ConvertIntToFloat_value_423;
   private float logic_uScriptAct_ConvertIntToFloat_result_423;
   private int logic_uScriptAct_GetScreenResolution_width_424;
   private int logic_uScriptAct_GetScreenResolution_height_424;
   private int logic_uScriptAct_GetScreenResolution_refreshRate_424;
   private UnityEngine.GameObject logic_uScriptAct_SendSignalVector2_objectToSignal_430;
   private bool logic_uScriptAct_SetBool_Target_433;
   private bool logic_uScriptCon_CompareBool_Bool_435;
   private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_437;
   private bool logic_uScriptAct_GetPersistentDataBool_valueData_437;
   private bool logic_uScriptCon_CompareBool_Bool_439;
   /// <summary>
   /// Three RaycastGameObject groups (441, 442, 443) hold Start, End, HitObject, HitDistance,
   /// HitLocation and HitNormal. The count matches the three GameplayRayOrigin and three
   /// GameplayPosition references. The hit fields start at null, 0 and (0,0,0); a zero HitNormal
   /// has no direction.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_RaycastGameObject_Start_441;
   private UnityEngine.GameObject logic_uScriptAct_RaycastGameObject_End_441;
   private UnityEngine.GameObject logic_uScriptAct_RaycastGameObject_HitObject_441;
   private float logic_uScriptAct_RaycastGameObject_HitDistance_441;
   private UnityEngine.Vector3 logic_uScriptAct_RaycastGameObject_HitLocation_441;
   private UnityEngine.Vector3 logic_uScriptAct_RaycastGameObject_HitNormal_441;
   private UnityEngine.GameObject logic_uScriptAct_RaycastGameObject_Start_442;
   private UnityEngine.GameObject logic_uScriptAct_RaycastGameObject_End_442;
   private UnityEngine.GameObject logic_uScriptAct_RaycastGameObject_HitObject_442;
   private float logic_uScriptAct_RaycastGameObject_HitDistance_442;
   private UnityEngine.Vector3 logic_uScriptAct_RaycastGameObject_HitLocation_442;
   private UnityEngine.Vector3 logic_uScriptAct_RaycastGameObject_HitNormal_442;
   private UnityEngine.GameObject logic_uScriptAct_RaycastGameObject_Start_443;
   private UnityEngine.GameObject logic_uScriptAct_RaycastGameObject_End_443;
   private UnityEngine.GameObject logic_uScriptAct_RaycastGameObject_HitObject_443;
   private float logic_uScriptAct_RaycastGameObject_HitDistance_443;
   private UnityEngine.Vector3 logic_uScriptAct_RaycastGameObject_HitLocation_443;
   private UnityEngine.Vector3 logic_uScriptAct_RaycastGameObject_HitNormal_443;
   private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_447;
   private bool logic_uScriptAct_GetPersistentDataBool_valueData_447;
   private bool logic_uScriptCon_CompareBool_Bool_448;
   private float logic_uScriptAct_Delay_Duration_450;
   private float logic_uScriptAct_Delay_TimeRemaining_450;
   private bool logic_uScriptAct_Delay_DrivenDelay_450;
   private float logic_uScriptAct_Delay_Duration_451;
   private float logic_uScriptAct_Delay_TimeRemaining_451;
   private bool logic_uScriptAct_Delay_DrivenDelay_451;
   private float logic_uScriptAct_Delay_Duration_452;
   private float logic_uScriptAct_Delay_TimeRemaining_452;
   private bool logic_uScriptAct_Delay_DrivenDelay_452;
   private bool logic_uScriptAct_SetBool_Target_454;
   private bool logic_uScriptAct_SetBool_Target_455;
   private bool logic_uScriptAct_SetBool_Target_456;
   private bool logic_uScriptCon_CompareBool_Bool_459;
   private bool logic_uScriptCon_CompareBool_Bool_461;
   private float logic_uScriptAct_Delay_Duration_463;
   private float logic_uScriptAct_Delay_TimeRemaining_463;
   private bool logic_uScriptAct_Delay_SingleFrame_463;
   private bool logic_uScriptAct_Delay_DrivenDelay_463;
   private bool logic_uScriptAct_SetBool_Target_465;
   private bool logic_uScriptAct_SetBool_Target_466;
   private bool logic_uScriptCon_CompareBool_Bool_469;
   private bool logic_uScriptCon_CompareBool_Bool_470;
   private bool logic_uScriptAct_SetBool_Target_473;
   /// <summary>
   /// SetSeededRandomInt group 475 holds only a TargetInt.
   /// </summary>
   private int logic_uScriptAct_SetSeededRandomInt_TargetInt_475;
   private int logic_uScriptCon_ManualSwitch_CurrentOutput_476;

   /// <summary>
   /// The event_ fields are typed per event: a float EventData_1, GameObject senders 18 and 98, an
   /// int PreviousValue/CurrentValue pair 28, a bool HasPaused_123, and EventData fields 169, 361
   /// and 374.
   /// </summary>
   private float event_UnityEngine_GameObject_EventData_1;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_18;
   private int event_UnityEngine_GameObject_PreviousValue_28;
   /// <summary>
   /// PreviousValue and CurrentValue both start at 0, so they compare equal until one of them is
   /// written.
   /// </summary>
   private int event_UnityEngine_GameObject_CurrentValue_28;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_98;
   private bool event_UnityEngine_GameObject_HasPaused_123;
   private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_169;
   private int event_UnityEngine_GameObject_EventData_361;
   private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_374;

   /// <summary>
   /// The six method_ fields (215, 219, 240, 244, 352, 356) are typed UnityEngine.Object, the base
   /// of both GameObject and Texture2D, so either can be stored in them. Their count matches the
   /// six CompareTextures groups.
   /// </summary>
   private UnityEngine.Object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_obj_215;
   private UnityEngine.Object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_obj_219;
   private UnityEngine.Object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_obj_240;
   private UnityEngine.Object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_obj_244;
   private UnityEngine.Object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_obj_352;
   private UnityEngine.Object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_obj_356;
}

using System;
using System.Collections.Generic;
using UnityEngine;

using Object = UnityEngine.Object;


/// <summary>
/// Main-menu graph. Every Relay_ method is one port of one node, and a node's inputs and outputs
/// live in fields between calls. Control moves only through direct Relay_ calls, Toggle
/// OnOut/OffOut events, or listener components on other GameObjects. Many flows run through several
/// methods, so follow the calls, not the order of the file. Wired entry points: uScriptStart
/// (startup load), custom events on the owner and on GameplayEventRoot, plain and bool signals on
/// the owner, per-frame update, a persistent-bool listener, key events, and enable/disable of
/// GamepadCursors.
/// </summary>
[FriendlyName("Main Menu", "")]
[NodePath("Graphs")]
[System.Serializable]
public class MainMenu : uScriptLogic
{
   private UnityEngine.GameObject parentGameObject = null;
   private uScript_GUI thisScriptsOnGuiListener = null;
   /// <summary>
   /// False until the first OnEnable or Start completes, and set back to false by OnDisable. Every
   /// "_previous != X || !m_RegisteredForEvents" test uses it to force a refresh after a disable,
   /// so it must only be set true after the hook methods have run.
   /// </summary>
   private bool m_RegisteredForEvents = false;

   /// <summary>
   /// Each public reference has a _previous twin. For GamepadCursors and GameplayEventRoot the twin
   /// records which object currently holds this graph's handlers, so the hook methods can detach
   /// them before attaching to a new object. For the other references the twin is only bookkeeping.
   /// </summary>
   public UnityEngine.GameObject EnvironmentSettings;
   private UnityEngine.GameObject EnvironmentSettings_previous;
   public UnityEngine.GameObject GamepadCursors;
   private UnityEngine.GameObject GamepadCursors_previous;
   public UnityEngine.GameObject GameplayEventRoot;
   private UnityEngine.GameObject GameplayEventRoot_previous;
   public UnityEngine.GameObject GameplayHUD;
   private UnityEngine.GameObject GameplayHUD_previous;
   public UnityEngine.GameObject Hovercraft;
   private UnityEngine.GameObject Hovercraft_previous;
   public UnityEngine.GameObject Left;
   private UnityEngine.GameObject Left_previous;
   public UnityEngine.GameObject Left2;
   private UnityEngine.GameObject Left2_previous;
   public UnityEngine.GameObject LoadButton;
   private UnityEngine.GameObject LoadButton_previous;
   /// <summary>
   /// Mirrors the persistent "BlinkLoadButton" flag after Relay_In_108. It starts false, so the
   /// load button keeps its base colour until that read happens.
   /// </summary>
   private bool local_BlinkLoad__System_Boolean = (bool)false;
   private float local_Delta_System_Single;
   private bool local_Editor__System_Boolean;
   private bool local_GetDeltaTime__System_Boolean;
   /// <summary>
   /// Set true only when a "LoadComplete" custom event reaches the owner. It is read once, when the
   /// editor-only startup delay expires.
   /// </summary>
   private bool local_GotLoad__System_Boolean;
   /// <summary>
   /// Counts VoxelsLoaded and TrafficLoaded signals together. It is never reset in this class, so
   /// the threshold test in Relay_In_165 can pass only once per instance.
   /// </summary>
   private int local_LoadCallbacks_System_Int32;
   /// <summary>
   /// Shared by the handlers for signals 24, 29 and 66. Each handler overwrites it and then reads
   /// it within the same call, so no value is kept between signals.
   /// </summary>
   private bool local_SignalBool_System_Boolean;
   /// <summary>
   /// Unscaled seconds the tutorial has been open, summed by Relay_In_94. Nothing here resets it to
   /// zero, so a later showing starts from whatever total is left.
   /// </summary>
   private float local_TimeDelta_System_Single;
   /// <summary>
   /// Filled from the persistent "TutorialShown" flag. False, including the missing-key default,
   /// means the tutorial is still due.
   /// </summary>
   private bool local_TutShown__System_Boolean;
   public UnityEngine.GameObject MainMenuPanel;
   private UnityEngine.GameObject MainMenuPanel_previous;
   public UnityEngine.GameObject MainMenuRoot;
   private UnityEngine.GameObject MainMenuRoot_previous;
   public UnityEngine.GameObject Right;
   private UnityEngine.GameObject Right_previous;
   public UnityEngine.GameObject Right2;
   private UnityEngine.GameObject Right2_previous;
   public UnityEngine.GameObject Slider;
   private UnityEngine.GameObject Slider_previous;
   public UnityEngine.GameObject TapToStart;
   private UnityEngine.GameObject TapToStart_previous;
   public UnityEngine.GameObject TapToStartPointer;
   private UnityEngine.GameObject TapToStartPointer_previous;
   public UnityEngine.GameObject TimeManager;
   private UnityEngine.GameObject TimeManager_previous;
   public UnityEngine.GameObject Tutorial;
   private UnityEngine.GameObject Tutorial_previous;
   public UnityEngine.GameObject TutorialBackground;
   private UnityEngine.GameObject TutorialBackground_previous;
   public UnityEngine.GameObject VoxelManager;
   private UnityEngine.GameObject VoxelManager_previous;

   //local variable node member declarations.
   private UnityEngine.GameObject owner_Connection_8 = null;
   private UnityEngine.GameObject owner_Connection_22 = null;
   private UnityEngine.GameObject owner_Connection_26 = null;
   private UnityEngine.GameObject owner_Connection_32 = null;
   private UnityEngine.GameObject owner_Connection_64 = null;
   private UnityEngine.GameObject owner_Connection_78 = null;
   private UnityEngine.GameObject owner_Connection_116 = null;
   private UnityEngine.GameObject owner_Connection_159 = null;
   private UnityEngine.GameObject owner_Connection_161 = null;
   private UnityEngine.GameObject owner_Connection_181 = null;

   //user properties, void function references if any.
   public UnityEngine.Color ColorHighlight = new UnityEngine.Color(0.0f, 0.8823529f, 0.0f, 1.0f);
   /// <summary>
   /// Seconds each load-button colour is held. Both blink delays (100 and 101) use it, so 0.4 gives
   /// 0.4 s highlight plus 0.4 s base, a 0.8 s cycle. Keep it above zero: the blink cycle is a
   /// chain of calls that only returns to the frame while one of those delays is still pending.
   /// </summary>
   public float LoadButtonBlinkTime = (float)0.4;
   /// <summary>
   /// Compared with the key reported by the persistent-bool listener. It must stay equal to
   /// local_97_System_String, the key actually read, or changes to the flag will not restart the
   /// blink check.
   /// </summary>
   private string local_117_System_String = @"BlinkLoadButton";
   private string local_169_System_String = @"StartReady";
   private string local_172_System_String = @"SelectSettings";
   private string local_174_System_String = @"gameplay_session_start";
   private string local_176_System_String = @"in_gameplay";
   /// <summary>
   /// Only this key reaches the back-to-background check. Unity reports the Android back button as
   /// KeyCode.Escape.
   /// </summary>
   private UnityEngine.KeyCode local_177_UnityEngine_KeyCode = UnityEngine.KeyCode.Escape;
   private string local_42_System_String = @"HoverStart";
   private string local_48_System_String = @"DefaultModel";
   private string local_52_System_String = @"Pause";
   /// <summary>
   /// Read key for the tutorial flag. It must match local_71_System_String, the key written when
   /// the tutorial closes. Collection and DataType must also match in both nodes (56 and 70),
   /// because the same key under another type is separate data. If they drift apart, the tutorial
   /// opens on every HoverStart.
   /// </summary>
   private string local_57_System_String = @"TutorialShown";
   private string local_69_System_String = @"TutorialClose";
   private string local_71_System_String = @"TutorialShown";
   private string local_73_System_String = @"UnPause";
   /// <summary>
   /// Read key for the blink flag; keep it equal to local_117_System_String.
   /// </summary>
   private string local_97_System_String = @"BlinkLoadButton";
   /// <summary>
   /// Colour restored between highlight phases and used when blinking is off (Relay_In_103 and
   /// Relay_In_112).
   /// </summary>
   private UnityEngine.Color local_ColorBase_UnityEngine_Color = new UnityEngine.Color(0.0f, 0.6689653f, 1f, 1.0f);
   private string local_DefaultModel_System_String = @"";
   private string local_Dismiss_System_String = @"DismissForTransition";
   private string local_EnableCollisionOnSpawn_System_String = @"EnableCollisionOnSpawn";
   private string local_Event_System_String = @"";
   private string local_Launch_System_String = @"LaunchHovercraft";
   /// <summary>
   /// Sent by this graph after three load callbacks, and matched by Relay_In_7 to set
   /// local_GotLoad. Both uses read this one field, so renaming the event here changes both ends at
   /// once.
   /// </summary>
   private string local_LoadComplete_System_String = @"LoadComplete";
   private string local_LoadTraffic_System_String = @"LoadTraffic";
   private string local_LoadVoxels_System_String = @"LoadVoxels";
   private string local_LoadWillComplete_System_String = @"LoadWillComplete";
   private string local_MenuClose_System_String = @"MenuClose";
   private string local_MenuOpen_System_String = @"MenuOpen";
   private string local_Reload_System_String = @"ReloadLastModel";
   private string local_SetSpawnFromPool_System_String = @"SetSpawnFromPool";
   private string local_SetVoxelInterpTime_System_String = @"SetVoxelInterpTime";
   private string local_Signal_System_String = @"";
   /// <summary>
   /// Signal names in this block are matched by exact string. Renaming one here without renaming it
   /// in the sender breaks that path with no error.
   /// </summary>
   private string local_TapToStart_System_String = @"TapToStart";
   private string local_TrafficLoad_System_String = @"TrafficLoaded";
   private string local_TransitionComplete_System_String = @"TransitionComplete";
   private string local_TransitionStart_System_String = @"TransitionStart";
   private string local_VoxelsLoad_System_String = @"VoxelsLoaded";
   /// <summary>
   /// Unscaled seconds after the tutorial opens before the background collider is enabled. The test
   /// is strictly greater-than, so at a steady 60 fps (about 0.0167 s per frame) it takes roughly
   /// 90 frames to pass 1.5.
   /// </summary>
   public float TutorialCollisionDelay = (float)1.5;
   /// <summary>
   /// Seconds from HoverStart (after the analytics log and flag read) to the check that may open
   /// the tutorial. The value is read when delay 55 starts, so edits during a wait apply only to
   /// the next wait.
   /// </summary>
   public float TutorialDelay = (float)2;
   /// <summary>
   /// Passed as the float payload of "SetVoxelInterpTime" to VoxelManager each time the
   /// VoxelManager chain runs.
   /// </summary>
   public float VoxelInterpTime = (float)0.8;

   //event node member declarations.
   private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_6 = default(UnityEngine.GameObject);
   private string event_UnityEngine_GameObject_EventName_6 = string.Empty;
   private string event_UnityEngine_GameObject_Signal_24 = string.Empty;
   private string event_UnityEngine_GameObject_Signal_29 = string.Empty;
   private bool event_UnityEngine_GameObject_EventData_29 = default(bool);
   private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_45 = default(UnityEngine.GameObject);
   private string event_UnityEngine_GameObject_EventName_45 = string.Empty;
   private string event_UnityEngine_GameObject_Signal_66 = string.Empty;
   private string event_UnityEngine_GameObject_Key_115 = string.Empty;
   private bool event_UnityEngine_GameObject_PreviousValue_115 = default(bool);
   private bool event_UnityEngine_GameObject_CurrentValue_115 = default(bool);

   //property fields.
   private int logic_uScriptAct_ApplicationInfo_levelCount_0 = (int)0;
   private int logic_uScriptAct_ApplicationInfo_loadedLevel_0 = (int)0;
   private string logic_uScriptAct_ApplicationInfo_loadedLevelName_0 = string.Empty;
   private bool logic_uScriptAct_ApplicationInfo_isEditor_0 = (bool)false;
   private bool logic_uScriptAct_ApplicationInfo_isLoadingLevel_0 = (bool)false;
   private bool logic_uScriptAct_ApplicationInfo_isPlaying_0 = (bool)false;
   private bool logic_uScriptAct_ApplicationInfo_isWebPlayer_0 = (bool)false;
   private int logic_uScriptAct_ApplicationInfo_streamedBytes_0 = (int)0;
   private UnityEngine.RuntimePlatform logic_uScriptAct_ApplicationInfo_platform_0 = UnityEngine.RuntimePlatform.OSXEditor;
   private string logic_uScriptAct_ApplicationInfo_dataPath_0 = string.Empty;
   private string logic_uScriptAct_ApplicationInfo_persistentDataPath_0 = string.Empty;
   private string logic_uScriptAct_ApplicationInfo_temporaryCachePath_0 = string.Empty;
   private string logic_uScriptAct_ApplicationInfo_streamingAssetPath_0 = string.Empty;
   private string logic_uScriptAct_ApplicationInfo_srcValue_0 = string.Empty;
   private string logic_uScriptAct_ApplicationInfo_absoluteURL_0 = string.Empty;
   private UnityEngine.SystemLanguage logic_uScriptAct_ApplicationInfo_systemLanguage_0 = default(UnityEngine.SystemLanguage);
   private UnityEngine.NetworkReachability logic_uScriptAct_ApplicationInfo_internetReachability_0 = UnityEngine.NetworkReachability.NotReachable;
   private bool logic_uScriptAct_ApplicationInfo_webSecurityEnabled_0 = (bool)false;
   private string logic_uScriptAct_ApplicationInfo_webSecurityHostUrl_0 = @"";
   private bool logic_uScriptAct_ApplicationInfo_runInBackground_0 = (bool)false;
   private int logic_uScriptAct_ApplicationInfo_targetFrameRate_0 = (int)0;
   private UnityEngine.ThreadPriority logic_uScriptAct_ApplicationInfo_backgroundLoadingPriority_0 = UnityEngine.ThreadPriority.Low;
   private string logic_uScriptAct_ApplicationInfo_unityVersion_0 = string.Empty;
   private bool logic_uScriptCon_CompareBool_Bool_2 = (bool)false;
   private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_4 = default(UnityEngine.GameObject);
   private float logic_uScriptAct_Delay_TimeRemaining_12 = (float)0;
   private bool logic_uScriptAct_Delay_SingleFrame_12 = (bool)false;
   private bool logic_uScriptAct_Delay_DrivenDelay_12 = (bool)false;
   private bool logic_uScriptAct_SetBool_Target_13 = (bool)false;
   private bool logic_uScriptCon_CompareBool_Bool_15 = (bool)false;
   private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_17 = null;
   private bool logic_uScriptAct_Toggle_IgnoreChildren_20  = (bool)false;
   private bool logic_uScriptAct_Toggle_IgnoreChildren_37  = (bool)false;
   private bool logic_uScriptAct_Toggle_IgnoreChildren_41  = (bool)false;
   private string logic_uScriptAct_GetPersistentDataString_valueData_47 = @"";
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_50 = default(PersistentData.DataType);
   private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_53 = null;
   private float logic_uScriptAct_Delay_Duration_55 = (float)0;
   private float logic_uScriptAct_Delay_TimeRemaining_55 = (float)0;
   private bool logic_uScriptAct_Delay_SingleFrame_55 = (bool)false;
   private bool logic_uScriptAct_Delay_DrivenDelay_55 = (bool)false;
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_56 = default(PersistentData.DataType);
   private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_56 = (bool)false;
   private bool logic_uScriptAct_GetPersistentDataBool_valueData_56 = (bool)false;
   private bool logic_uScriptCon_CompareBool_Bool_60 = (bool)false;
   private bool logic_uScriptAct_Toggle_IgnoreChildren_62  = (bool)false;
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_70 = default(PersistentData.DataType);
   private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_72 = null;
   private UnityEngine.GameObject logic_uScriptAct_IsActive_Target_75 = null;
   private float logic_uScriptAct_GetDeltaTimeUnscaled_DeltaTime_77 = (float)0;
   private bool logic_uScriptAct_SetBool_Target_81 = (bool)false;
   private bool logic_uScriptAct_SetBool_Target_83 = (bool)false;
   private bool logic_uScriptCon_CompareBool_Bool_85 = (bool)false;
   private float logic_uScriptCon_CompareFloat_A_87 = (float)0;
   private float logic_uScriptCon_CompareFloat_B_87 = (float)0;
   private UnityEngine.GameObject logic_uScriptAct_ToggleCollider_target_91 = null;
   private bool logic_uScriptAct_ToggleCollider_twoDimensionalColldier_91 = (bool)false;
   private bool logic_uScriptAct_ToggleCollider_findInChildren_91 = (bool)false;
   private bool logic_uScriptAct_ToggleCollider_ignoreInactive_91 = (bool)false;
   private bool logic_uScriptAct_SetBool_Target_92 = (bool)false;
   private float logic_uScriptAct_AddTwoFloats_A_94 = (float)0;
   private float logic_uScriptAct_AddTwoFloats_B_94 = (float)0;
   private float logic_uScriptAct_AddTwoFloats_FloatResult_94 = (float)0;
   private float logic_uScriptAct_Delay_Duration_100 = (float)0;
   private float logic_uScriptAct_Delay_TimeRemaining_100 = (float)0;
   private bool logic_uScriptAct_Delay_SingleFrame_100 = (bool)false;
   private bool logic_uScriptAct_Delay_DrivenDelay_100 = (bool)false;
   private float logic_uScriptAct_Delay_Duration_101 = (float)0;
   private float logic_uScriptAct_Delay_TimeRemaining_101 = (float)0;
   private bool logic_uScriptAct_Delay_SingleFrame_101 = (bool)false;
   private bool logic_uScriptAct_Delay_DrivenDelay_101 = (bool)false;
   private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_103 = null;
   private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_104 = null;
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_108 = default(PersistentData.DataType);
   private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_108 = (bool)false;
   private bool logic_uScriptAct_GetPersistentDataBool_valueData_108 = (bool)false;
   private bool logic_uScriptCon_CompareBool_Bool_109 = (bool)false;
   private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_112 = null;
   private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_121 = null;
   private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_125 = null;
   private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_130 = null;
   private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_133 = null;
   private bool logic_uScriptCon_CompareBool_Bool_138 = (bool)false;
   private UnityEngine.GameObject logic_uScriptAct_SendSignalBool_objectToSignal_141 = null;
   private bool logic_uScriptAct_SendSignalBool_signalData_141 = (bool)false;
   private bool logic_uScriptCon_CompareBool_Bool_144 = (bool)false;
   private UnityEngine.GameObject logic_uScriptAct_SendSignalFloat_objectToSignal_145 = null;
   private float logic_uScriptAct_SendSignalFloat_signalData_145 = (float)0;
   private UnityEngine.GameObject logic_uScriptAct_SendSignalBool_objectToSignal_150 = null;
   private UnityEngine.GameObject logic_uScriptAct_SendSignalBool_objectToSignal_153 = null;
   /// <summary>
   /// Never assigned elsewhere, so "SetSpawnFromPool" always carries false.
   /// </summary>
   private bool logic_uScriptAct_SendSignalBool_signalData_153 = (bool)false;
   private UnityEngine.GameObject logic_uScriptAct_SendCustomEventGameObject_EventValue_158 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SendCustomEventGameObject_EventSender_158 = null;
   private UnityEngine.GameObject logic_uScriptAct_SendCustomEventGameObject_EventValue_160 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SendCustomEventGameObject_EventSender_160 = null;
   private int logic_uScriptAct_AddTwoInts_A_164 = (int)0;
   /// <summary>
   /// Step of the load-callback counter: each matching signal adds 1.
   /// </summary>
   private int logic_uScriptAct_AddTwoInts_B_164 = (int)1;
   private int logic_uScriptAct_AddTwoInts_IntResult_164 = (int)0;
   private int logic_uScriptCon_CompareIntEquality_A_165 = (int)0;
   /// <summary>
   /// Number of load callbacks that triggers LoadWillComplete/LoadComplete. The comparison is
   /// equality, so a fourth callback gives 4 and does not fire again. With the two counted names, a
   /// third callback of either name is needed: VoxelsLoaded gives 1, TrafficLoaded gives 2, and one
   /// more gives 3.
   /// </summary>
   private int logic_uScriptCon_CompareIntEquality_B_165 = (int)3;
   private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_168 = (int)0;
   private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_170 = null;
   private bool logic_uScriptAct_FL_LogEvent_isTimed_173 = (bool)false;
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_175 = default(PersistentData.DataType);
   private UnityEngine.GameObject logic_uScriptCon_NGUI_IsWidgetObscured_target_178 = null;
   private UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_179 = UnityEngine.KeyCode.None;
   private bool logic_uScriptAct_SendAppToBackground_result_184 = (bool)false;
   private UnityEngine.GameObject logic_uScriptAct_GetGameObjectActive_targetObj_185 = null;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_189 = null;
   private bool logic_uScriptAct_Toggle_IgnoreChildren_190  = (bool)false;
   private bool logic_uScriptAct_Toggle_IgnoreChildren_191  = (bool)false;
   private string[] logic_uScriptAct_GetJoystickNames_joystickNames_196 = {
   };
   private int logic_uScriptAct_GetJoystickNames_joystickNameCount_196 = (int)0;
   private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_401 = null;

   //logic nodes and their ports.
   private uScriptAct_ApplicationInfo logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_0 = new uScriptAct_ApplicationInfo();
   private bool logic_uScriptAct_ApplicationInfo_Out_0 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_2 = true;
   private bool logic_uScriptCon_CompareBool_False_2 = true;
   private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_4 = new uScriptAct_SendCustomEvent();
   private string logic_uScriptAct_SendCustomEvent_EventName_4 = string.Empty;
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_4 = uScriptCustomEvent.SendGroup.All;
   private bool logic_uScriptAct_SendCustomEvent_Out_4 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_7 = new uScriptCon_CompareString();
   private string logic_uScriptCon_CompareString_A_7 = string.Empty;
   private string logic_uScriptCon_CompareString_B_7 = string.Empty;
   private bool logic_uScriptCon_CompareString_Same_7 = true;
   private bool logic_uScriptCon_CompareString_Different_7 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_12 = new uScriptAct_Delay();
   /// <summary>
   /// Fixed startup fallback wait, not tied to any public field. Changing TutorialDelay does not
   /// affect it.
   /// </summary>
   private float logic_uScriptAct_Delay_Duration_12 = (float)2;
   private bool logic_uScriptAct_Delay_Immediate_12 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_12 = true;
   private bool logic_uScriptAct_Delay_Stopped_12 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_13 = new uScriptAct_SetBool();
   private bool logic_uScriptAct_SetBool_Out_13 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_13 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_13 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_15 = true;
   private bool logic_uScriptCon_CompareBool_False_15 = true;
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_17 = new uScriptAct_SendSignal();
   private string logic_uScriptAct_SendSignal_signalName_17 = string.Empty;
   private bool logic_uScriptAct_SendSignal_Out_17 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_20 = new uScriptAct_Toggle();
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_20 = new UnityEngine.GameObject[0];
   private bool logic_uScriptAct_Toggle_Out_20 = true;
   private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_28 = new uScriptCon_StringSwitchSingleArgument();
   private string logic_uScriptCon_StringSwitchSingleArgument_Target_28 = string.Empty;
   private string logic_uScriptCon_StringSwitchSingleArgument_A_28 = string.Empty;
   private string logic_uScriptCon_StringSwitchSingleArgument_B_28 = string.Empty;
   private string logic_uScriptCon_StringSwitchSingleArgument_C_28 = string.Empty;
   private string logic_uScriptCon_StringSwitchSingleArgument_D_28 = string.Empty;
   private bool logic_uScriptCon_StringSwitchSingleArgument_None_28 = true;
   private bool logic_uScriptCon_StringSwitchSingleArgument_Any_28 = true;
   private bool logic_uScriptCon_StringSwitchSingleArgument_All_28 = true;
   private bool logic_uScriptCon_StringSwitchSingleArgument_AMatch_28 = true;
   private bool logic_uScriptCon_StringSwitchSingleArgument_BMatch_28 = true;
   private bool logic_uScriptCon_StringSwitchSingleArgument_CMatch_28 = true;
   private bool logic_uScriptCon_StringSwitchSingleArgument_DMatch_28 = true;
   private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_30 = new uScriptCon_StringSwitchSingleArgument();
   private string logic_uScriptCon_StringSwitchSingleArgument_Target_30 = string.Empty;
   private string logic_uScriptCon_StringSwitchSingleArgument_A_30 = string.Empty;
   private string logic_uScriptCon_StringSwitchSingleArgument_B_30 = string.Empty;
   private string logic_uScriptCon_StringSwitchSingleArgument_C_30 = string.Empty;
   private string logic_uScriptCon_StringSwitchSingleArgument_D_30 = string.Empty;
   private bool logic_uScriptCon_StringSwitchSingleArgument_None_30 = true;
   private bool logic_uScriptCon_StringSwitchSingleArgument_Any_30 = true;
   private bool logic_uScriptCon_StringSwitchSingleArgument_All_30 = true;
   private bool logic_uScriptCon_StringSwitchSingleArgument_AMatch_30 = true;
   private bool logic_uScriptCon_StringSwitchSingleArgument_BMatch_30 = true;
   private bool logic_uScriptCon_StringSwitchSingleArgument_CMatch_30 = true;
   private bool logic_uScriptCon_StringSwitchSingleArgument_DMatch_30 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_37 = new uScriptAct_Toggle();
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_37 = new UnityEngine.GameObject[0];
   private bool logic_uScriptAct_Toggle_Out_37 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_41 = new uScriptAct_Toggle();
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_41 = new UnityEngine.GameObject[0];
   private bool logic_uScriptAct_Toggle_Out_41 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_43 = new uScriptCon_CompareString();
   private string logic_uScriptCon_CompareString_A_43 = string.Empty;
   private string logic_uScriptCon_CompareString_B_43 = string.Empty;
   private bool logic_uScriptCon_CompareString_Same_43 = true;
   private bool logic_uScriptCon_CompareString_Different_43 = true;
   private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_47 = new uScriptAct_GetPersistentDataString();
   private string logic_uScriptAct_GetPersistentDataString_keyName_47 = string.Empty;
   /// <summary>
   /// The default model name is read from the Temporary store. It exists only if something earlier
   /// in this run wrote it.
   /// </summary>
   private string logic_uScriptAct_GetPersistentDataString_collection_47 = @"StartingValues";
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_47 = PersistentData.DataType.Temporary;
   private string logic_uScriptAct_GetPersistentDataString_defaultValue_47 = string.Empty;
   private bool logic_uScriptAct_GetPersistentDataString_Out_47 = true;
   private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_50 = new uScriptAct_SetPersistentDataBool();
   private string logic_uScriptAct_SetPersistentDataBool_keyName_50 = string.Empty;
   private string logic_uScriptAct_SetPersistentDataBool_collection_50 = @"PurchasedModels";
   private bool logic_uScriptAct_SetPersistentDataBool_valueData_50 = true;
   private bool logic_uScriptAct_SetPersistentDataBool_Out_50 = true;
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_53 = new uScriptAct_SendSignal();
   private string logic_uScriptAct_SendSignal_signalName_53 = string.Empty;
   private bool logic_uScriptAct_SendSignal_Out_53 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_55 = new uScriptAct_Delay();
   private bool logic_uScriptAct_Delay_Immediate_55 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_55 = true;
   private bool logic_uScriptAct_Delay_Stopped_55 = true;
   private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_56 = new uScriptAct_GetPersistentDataBool();
   private string logic_uScriptAct_GetPersistentDataBool_keyName_56 = string.Empty;
   private string logic_uScriptAct_GetPersistentDataBool_collection_56 = @"Default";
   private bool logic_uScriptAct_GetPersistentDataBool_Out_56 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_60 = true;
   private bool logic_uScriptCon_CompareBool_False_60 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_62 = new uScriptAct_Toggle();
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_62 = new UnityEngine.GameObject[0];
   private bool logic_uScriptAct_Toggle_Out_62 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_67 = new uScriptCon_CompareString();
   private string logic_uScriptCon_CompareString_A_67 = string.Empty;
   private string logic_uScriptCon_CompareString_B_67 = string.Empty;
   private bool logic_uScriptCon_CompareString_Same_67 = true;
   private bool logic_uScriptCon_CompareString_Different_67 = true;
   private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_70 = new uScriptAct_SetPersistentDataBool();
   private string logic_uScriptAct_SetPersistentDataBool_keyName_70 = string.Empty;
   private string logic_uScriptAct_SetPersistentDataBool_collection_70 = @"Default";
   private bool logic_uScriptAct_SetPersistentDataBool_valueData_70 = true;
   private bool logic_uScriptAct_SetPersistentDataBool_Out_70 = true;
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_72 = new uScriptAct_SendSignal();
   private string logic_uScriptAct_SendSignal_signalName_72 = string.Empty;
   private bool logic_uScriptAct_SendSignal_Out_72 = true;
   private uScriptAct_IsActive logic_uScriptAct_IsActive_uScriptAct_IsActive_75 = new uScriptAct_IsActive();
   private bool logic_uScriptAct_IsActive_Out_75 = true;
   private bool logic_uScriptAct_IsActive_Active_75 = true;
   private bool logic_uScriptAct_IsActive_Inactive_75 = true;
   private uScriptAct_GetDeltaTimeUnscaled logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_77 = new uScriptAct_GetDeltaTimeUnscaled();
   private bool logic_uScriptAct_GetDeltaTimeUnscaled_Out_77 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_81 = new uScriptAct_SetBool();
   private bool logic_uScriptAct_SetBool_Out_81 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_81 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_81 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_83 = new uScriptAct_SetBool();
   private bool logic_uScriptAct_SetBool_Out_83 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_83 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_83 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_85 = true;
   private bool logic_uScriptCon_CompareBool_False_85 = true;
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_87 = new uScriptCon_CompareFloat();
   private bool logic_uScriptCon_CompareFloat_GreaterThan_87 = true;
   private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_87 = true;
   private bool logic_uScriptCon_CompareFloat_EqualTo_87 = true;
   private bool logic_uScriptCon_CompareFloat_NotEqualTo_87 = true;
   private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_87 = true;
   private bool logic_uScriptCon_CompareFloat_LessThan_87 = true;
   private uScriptAct_ToggleCollider logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_91 = new uScriptAct_ToggleCollider();
   private bool logic_uScriptAct_ToggleCollider_Out_91 = true;
   private bool logic_uScriptAct_ToggleCollider_TurnedOn_91 = true;
   private bool logic_uScriptAct_ToggleCollider_TurnedOff_91 = true;
   private bool logic_uScriptAct_ToggleCollider_Toggled_91 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_92 = new uScriptAct_SetBool();
   private bool logic_uScriptAct_SetBool_Out_92 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_92 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_92 = true;
   private uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_94 = new uScriptAct_AddTwoFloats();
   private bool logic_uScriptAct_AddTwoFloats_Out_94 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_100 = new uScriptAct_Delay();
   private bool logic_uScriptAct_Delay_Immediate_100 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_100 = true;
   private bool logic_uScriptAct_Delay_Stopped_100 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_101 = new uScriptAct_Delay();
   private bool logic_uScriptAct_Delay_Immediate_101 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_101 = true;
   private bool logic_uScriptAct_Delay_Stopped_101 = true;
   private uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_103 = new uScriptAct_NGUI_Set_WidgetColor();
   private UnityEngine.Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_103 = UnityEngine.Color.black;
   private bool logic_uScriptAct_NGUI_Set_WidgetColor_Out_103 = true;
   private uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_104 = new uScriptAct_NGUI_Set_WidgetColor();
   private UnityEngine.Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_104 = UnityEngine.Color.black;
   private bool logic_uScriptAct_NGUI_Set_WidgetColor_Out_104 = true;
   private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_108 = new uScriptAct_GetPersistentDataBool();
   private string logic_uScriptAct_GetPersistentDataBool_keyName_108 = string.Empty;
   private string logic_uScriptAct_GetPersistentDataBool_collection_108 = @"Default";
   private bool logic_uScriptAct_GetPersistentDataBool_Out_108 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_109 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_109 = true;
   private bool logic_uScriptCon_CompareBool_False_109 = true;
   private uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_112 = new uScriptAct_NGUI_Set_WidgetColor();
   private UnityEngine.Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_112 = UnityEngine.Color.black;
   private bool logic_uScriptAct_NGUI_Set_WidgetColor_Out_112 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_118 = new uScriptCon_CompareString();
   private string logic_uScriptCon_CompareString_A_118 = string.Empty;
   private string logic_uScriptCon_CompareString_B_118 = string.Empty;
   private bool logic_uScriptCon_CompareString_Same_118 = true;
   private bool logic_uScriptCon_CompareString_Different_118 = true;
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_121 = new uScriptAct_SendSignal();
   private string logic_uScriptAct_SendSignal_signalName_121 = string.Empty;
   private bool logic_uScriptAct_SendSignal_Out_121 = true;
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_125 = new uScriptAct_SendSignal();
   private string logic_uScriptAct_SendSignal_signalName_125 = string.Empty;
   private bool logic_uScriptAct_SendSignal_Out_125 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_127 = new uScriptAct_Passthrough();
   private bool logic_uScriptAct_Passthrough_Out_127 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_128 = new uScriptAct_Passthrough();
   private bool logic_uScriptAct_Passthrough_Out_128 = true;
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_130 = new uScriptAct_SendSignal();
   private string logic_uScriptAct_SendSignal_signalName_130 = string.Empty;
   private bool logic_uScriptAct_SendSignal_Out_130 = true;
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_133 = new uScriptAct_SendSignal();
   private string logic_uScriptAct_SendSignal_signalName_133 = string.Empty;
   private bool logic_uScriptAct_SendSignal_Out_133 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_135 = new uScriptAct_Toggle();
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_135 = new UnityEngine.GameObject[0];
   /// <summary>
   /// Only the main-menu panel toggle passes IgnoreChildren = true; all other Toggle nodes here
   /// pass false.
   /// </summary>
   private bool logic_uScriptAct_Toggle_IgnoreChildren_135 = true;
   private bool logic_uScriptAct_Toggle_Out_135 = true;
   private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_137 = new uScript_GraphEvents();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_138 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_138 = true;
   private bool logic_uScriptCon_CompareBool_False_138 = true;
   private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_141 = new uScriptAct_SendSignalBool();
   private string logic_uScriptAct_SendSignalBool_signalName_141 = string.Empty;
   private bool logic_uScriptAct_SendSignalBool_Out_141 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_144 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_144 = true;
   private bool logic_uScriptCon_CompareBool_False_144 = true;
   private uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_145 = new uScriptAct_SendSignalFloat();
   private string logic_uScriptAct_SendSignalFloat_signalName_145 = string.Empty;
   private bool logic_uScriptAct_SendSignalFloat_Out_145 = true;
   private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_150 = new uScriptAct_SendSignalBool();
   private string logic_uScriptAct_SendSignalBool_signalName_150 = string.Empty;
   /// <summary>
   /// "EnableCollisionOnSpawn" always carries true; nothing assigns this field.
   /// </summary>
   private bool logic_uScriptAct_SendSignalBool_signalData_150 = true;
   private bool logic_uScriptAct_SendSignalBool_Out_150 = true;
   private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_153 = new uScriptAct_SendSignalBool();
   private string logic_uScriptAct_SendSignalBool_signalName_153 = string.Empty;
   private bool logic_uScriptAct_SendSignalBool_Out_153 = true;
   private uScriptAct_SendCustomEventGameObject logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_158 = new uScriptAct_SendCustomEventGameObject();
   private string logic_uScriptAct_SendCustomEventGameObject_EventName_158 = string.Empty;
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventGameObject_sendGroup_158 = uScriptCustomEvent.SendGroup.All;
   private bool logic_uScriptAct_SendCustomEventGameObject_Out_158 = true;
   private uScriptAct_SendCustomEventGameObject logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_160 = new uScriptAct_SendCustomEventGameObject();
   private string logic_uScriptAct_SendCustomEventGameObject_EventName_160 = string.Empty;
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventGameObject_sendGroup_160 = uScriptCustomEvent.SendGroup.All;
   private bool logic_uScriptAct_SendCustomEventGameObject_Out_160 = true;
   private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_164 = new uScriptAct_AddTwoInts();
   private bool logic_uScriptAct_AddTwoInts_Out_164 = true;
   private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_165 = new uScriptCon_CompareIntEquality();
   private bool logic_uScriptCon_CompareIntEquality_EqualTo_165 = true;
   private bool logic_uScriptCon_CompareIntEquality_NotEqualTo_165 = true;
   private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_168 = new uScriptAct_AddToPersistentDataInt();
   private string logic_uScriptAct_AddToPersistentDataInt_keyName_168 = string.Empty;
   private string logic_uScriptAct_AddToPersistentDataInt_collection_168 = @"Default";
   private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_168 = PersistentData.DataType.Temporary;
   /// <summary>
   /// Each TransitionComplete adds exactly 1 to "StartReady" (Temporary store, default 0). The
   /// first completion in a run therefore leaves 1.
   /// </summary>
   private int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_168 = (int)1;
   private bool logic_uScriptAct_AddToPersistentDataInt_Out_168 = true;
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_170 = new uScriptAct_SendSignal();
   private string logic_uScriptAct_SendSignal_signalName_170 = string.Empty;
   private bool logic_uScriptAct_SendSignal_Out_170 = true;
   private uScriptAct_FL_LogEvent logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_173 = new uScriptAct_FL_LogEvent();
   private string logic_uScriptAct_FL_LogEvent_eventName_173 = string.Empty;
   private string[] logic_uScriptAct_FL_LogEvent_eventParamKeys_173 = new string[0];
   private object[] logic_uScriptAct_FL_LogEvent_eventParamValues_173 = new object[0];
   private bool logic_uScriptAct_FL_LogEvent_Out_173 = true;
   private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_175 = new uScriptAct_SetPersistentDataBool();
   private string logic_uScriptAct_SetPersistentDataBool_keyName_175 = string.Empty;
   private string logic_uScriptAct_SetPersistentDataBool_collection_175 = @"Default";
   private bool logic_uScriptAct_SetPersistentDataBool_valueData_175 = true;
   private bool logic_uScriptAct_SetPersistentDataBool_Out_175 = true;
   private uScriptCon_NGUI_IsWidgetObscured logic_uScriptCon_NGUI_IsWidgetObscured_uScriptCon_NGUI_IsWidgetObscured_178 = new uScriptCon_NGUI_IsWidgetObscured();
   private bool logic_uScriptCon_NGUI_IsWidgetObscured_True_178 = true;
   private bool logic_uScriptCon_NGUI_IsWidgetObscured_False_178 = true;
   private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_179 = new uScriptAct_OnInputEventFilter();
   private bool logic_uScriptAct_OnInputEventFilter_KeyDown_179 = true;
   private bool logic_uScriptAct_OnInputEventFilter_KeyHeld_179 = true;
   private bool logic_uScriptAct_OnInputEventFilter_KeyUp_179 = true;
   private uScriptAct_SendAppToBackground logic_uScriptAct_SendAppToBackground_uScriptAct_SendAppToBackground_184 = new uScriptAct_SendAppToBackground();
   private bool logic_uScriptAct_SendAppToBackground_Out_184 = true;
   private uScriptAct_GetGameObjectActive logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_185 = new uScriptAct_GetGameObjectActive();
   private bool logic_uScriptAct_GetGameObjectActive_Out_185 = true;
   private bool logic_uScriptAct_GetGameObjectActive_ActiveSelf_185 = true;
   private bool logic_uScriptAct_GetGameObjectActive_ActiveHierarchy_185 = true;
   private bool logic_uScriptAct_GetGameObjectActive_InactiveSelf_185 = true;
   private bool logic_uScriptAct_GetGameObjectActive_InactiveHierarchy_185 = true;
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_189 = new uScriptAct_SetGameObjectActive();
   private bool logic_uScriptAct_SetGameObjectActive_Out_189 = true;
   private bool logic_uScriptAct_SetGameObjectActive_Active_189 = true;
   private bool logic_uScriptAct_SetGameObjectActive_InActive_189 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_190 = new uScriptAct_Toggle();
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_190 = new UnityEngine.GameObject[0];
   private bool logic_uScriptAct_Toggle_Out_190 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_191 = new uScriptAct_Toggle();
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_191 = new UnityEngine.GameObject[0];
   private bool logic_uScriptAct_Toggle_Out_191 = true;
   private uScriptAct_GetJoystickNames logic_uScriptAct_GetJoystickNames_uScriptAct_GetJoystickNames_196 = new uScriptAct_GetJoystickNames();
   private bool logic_uScriptAct_GetJoystickNames_Out_196 = true;
   private bool logic_uScriptAct_GetJoystickNames_Found_196 = true;
   private bool logic_uScriptAct_GetJoystickNames_NotFound_196 = true;
   private uScriptCon_IsTouchInputSupported logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_197 = new uScriptCon_IsTouchInputSupported();
   private bool logic_uScriptCon_IsTouchInputSupported_True_197 = true;
   private bool logic_uScriptCon_IsTouchInputSupported_False_197 = true;
   private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_401 = new uScriptAct_SendCustomEvent();
   private string logic_uScriptAct_SendCustomEvent_EventName_401 = string.Empty;
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_401 = uScriptCustomEvent.SendGroup.All;
   private bool logic_uScriptAct_SendCustomEvent_Out_401 = true;

   //relay in methods
   void Relay_In_0()
   {
      //returns local_Editor__System_Boolean
      //переменная isEditor
      logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_0.In(out logic_uScriptAct_ApplicationInfo_levelCount_0, out logic_uScriptAct_ApplicationInfo_loadedLevel_0, out logic_uScriptAct_ApplicationInfo_loadedLevelName_0, out logic_uScriptAct_ApplicationInfo_isEditor_0, out logic_uScriptAct_ApplicationInfo_isLoadingLevel_0, out logic_uScriptAct_ApplicationInfo_isPlaying_0, out logic_uScriptAct_ApplicationInfo_isWebPlayer_0, out logic_uScriptAct_ApplicationInfo_streamedBytes_0, out logic_uScriptAct_ApplicationInfo_platform_0, out logic_uScriptAct_ApplicationInfo_dataPath_0, out logic_uScriptAct_ApplicationInfo_persistentDataPath_0, out logic_uScriptAct_ApplicationInfo_temporaryCachePath_0, out logic_uScriptAct_ApplicationInfo_streamingAssetPath_0, out logic_uScriptAct_ApplicationInfo_srcValue_0, out logic_uScriptAct_ApplicationInfo_absoluteURL_0, out logic_uScriptAct_ApplicationInfo_systemLanguage_0, out logic_uScriptAct_ApplicationInfo_internetReachability_0, out logic_uScriptAct_ApplicationInfo_webSecurityEnabled_0, out logic_uScriptAct_ApplicationInfo_webSecurityHostUrl_0, out logic_uScriptAct_ApplicationInfo_runInBackground_0, out logic_uScriptAct_ApplicationInfo_targetFrameRate_0, out logic_uScriptAct_ApplicationInfo_backgroundLoadingPriority_0, out logic_uScriptAct_ApplicationInfo_unityVersion_0);
      // Only isEditor is kept from the ApplicationInfo outputs; it alone decides whether the
      // startup fallback timer runs.
      local_Editor__System_Boolean = (bool)logic_uScriptAct_ApplicationInfo_isEditor_0;
      bool bool_uScriptAct_ApplicationInfo_Out_0 = logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_0.Out;
      if (true == bool_uScriptAct_ApplicationInfo_Out_0)
      {
         Relay_In_2();
      }
   }

   /// <summary>
   /// Only the True port is wired. Outside the editor the 2-second fallback never starts, and
   /// LoadVoxels/LoadTraffic are not sent from this path.
   /// </summary>
   void Relay_In_2()
   {
      //port value assignments
      logic_uScriptCon_CompareBool_Bool_2 = (bool)local_Editor__System_Boolean;
      //uScript.Conditionals.CompareBool.In - if check
      //Compare if two Boolean values are equal.
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2.In(logic_uScriptCon_CompareBool_Bool_2);
      //Boolean result of the A==B comparison.
      bool bool_uScriptCon_CompareBool_True_2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2.True;
      if (true == bool_uScriptCon_CompareBool_True_2)
      {
         Relay_In_12();
      }
   }

   /// <summary>
   /// EventSender_4 stays null. By the node's own rule, the event is therefore broadcast from the
   /// top parent down and not sent to parent graphs.
   /// </summary>
   void Relay_SendCustomEvent_4()
   {
      //port value assignments
      logic_uScriptAct_SendCustomEvent_EventName_4 = (string)local_LoadComplete_System_String;
      //uScript.Actions.SendCustomEvent.SendCustomEvent
      //Notify all nodes of an event even nodes that are not in the currently running state.
      //EventName is the name of the event
      //sendGroup determines what groups of objects receive event notifications. self, children and parents are send group options. If sending to a different GameObject, the set of valid groups is expanded to include the group, others.
      //SendCustomEvent will first traverse up then send an event like BroadcastMessage from the top parent to each child. Only if the optional EventSender field is set will it send an event to parent graphs.
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_4.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_4, logic_uScriptAct_SendCustomEvent_sendGroup_4, logic_uScriptAct_SendCustomEvent_EventSender_4);
   }

   void Relay_OnCustomEvent_6()
   {
      local_Event_System_String = (string)event_UnityEngine_GameObject_EventName_6;
      Relay_In_7();
   }

   /// <summary>
   /// Any custom event on the owner passes through here; only an exact "LoadComplete" name has an
   /// effect.
   /// </summary>
   void Relay_In_7()
   {
      //port value assignments
      logic_uScriptCon_CompareString_A_7 = (string)local_Event_System_String;
      logic_uScriptCon_CompareString_B_7 = (string)local_LoadComplete_System_String;
      //uScript.Conditionals.CompareString.In - if check
      //Comapre two string values for equality.
      logic_uScriptCon_CompareString_uScriptCon_CompareString_7.In(logic_uScriptCon_CompareString_A_7, logic_uScriptCon_CompareString_B_7);
      //сравнение событий
      //The comparison of A==B.
      bool bool_uScriptCon_CompareString_Same_7 = logic_uScriptCon_CompareString_uScriptCon_CompareString_7.Same;
      if (true == bool_uScriptCon_CompareString_Same_7)
      {
         // Latches local_GotLoad to true. Nothing in this class sets it false again
         // (Relay_False_13 is not called), so one LoadComplete suppresses the fallback for the
         // life of the instance.
         Relay_True_13();
      }
   }

   /// <summary>
   /// Starting a Delay sets its DrivenDelay flag so Update polls it through Relay_DrivenDelay_12.
   /// The AfterDelay test straight after In covers a delay that is already reached when started.
   /// Calling In again re-initialises the same node's timer rather than adding a second one.
   /// </summary>
   void Relay_In_12()
   {
      //uScript.Actions.Delay.In
      //All codepaths that require a wait call this node (In or DrivenDelay) to re-initialize the node and get a current time. This starts the both timers and moves the node into a single frame driven wait state.
      logic_uScriptAct_Delay_uScriptAct_Delay_12.In(logic_uScriptAct_Delay_Duration_12, out logic_uScriptAct_Delay_TimeRemaining_12, logic_uScriptAct_Delay_SingleFrame_12);
      // Must be true after In, or Update never calls Relay_DrivenDelay_12 and the wait never
      // completes.
      logic_uScriptAct_Delay_DrivenDelay_12 = true;
      //True if the duration has been reached. Set immediately after Static test.
      bool bool_uScriptAct_Delay_AfterDelay_12 = logic_uScriptAct_Delay_uScriptAct_Delay_12.AfterDelay;
      if (true == bool_uScriptAct_Delay_AfterDelay_12)
      {
         Relay_In_15();
      }
   }

   void Relay_Stop_12()
   {
      //uScript.Actions.Delay.Stop
      //Stop a started Delay before IsReached() is true and then return in Cancelled. All data is reset and the duration is reset.
      logic_uScriptAct_Delay_uScriptAct_Delay_12.Stop(logic_uScriptAct_Delay_Duration_12, out logic_uScriptAct_Delay_TimeRemaining_12, logic_uScriptAct_Delay_SingleFrame_12);
      logic_uScriptAct_Delay_DrivenDelay_12 = true;
      //True if the duration has been reached. Set immediately after Static test.
      bool bool_uScriptAct_Delay_AfterDelay_12 = logic_uScriptAct_Delay_uScriptAct_Delay_12.AfterDelay;
      if (true == bool_uScriptAct_Delay_AfterDelay_12)
      {
         Relay_In_15();
      }
   }

   /// <summary>
   /// Called from Update only while its flag is true. The node's return value becomes the new flag,
   /// so polling stops once the node reports it is no longer driving.
   /// </summary>
   void Relay_DrivenDelay_12()
   {
      //uScript.Actions.Delay.DrivenDelay
      //Update the node to check for completion if the delay should not be driven by uScript. This node type "DrivenDelay" is used by the underlying system so the specifics of calling it and using it are different.
      //раз в кадр идет проверка таймера
      logic_uScriptAct_Delay_DrivenDelay_12 = logic_uScriptAct_Delay_uScriptAct_Delay_12.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_12);
      if (logic_uScriptAct_Delay_DrivenDelay_12)
      {
         if (logic_uScriptAct_Delay_uScriptAct_Delay_12.AfterDelay)
         {
            Relay_In_15();
         }
      }
   }

   void Relay_True_13()
   {
      //uScript.Actions.SetBool.True
      //Set a Boolean to a value and get it in the next node.
      //Set a Boolean Target to true.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_13.True(out logic_uScriptAct_SetBool_Target_13);
      local_GotLoad__System_Boolean = (bool)logic_uScriptAct_SetBool_Target_13;
   }

   void Relay_False_13()
   {
      //uScript.Actions.SetBool.False
      //Set a Boolean to a value and get it in the next node.
      //Set a Boolean Target to false.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_13.False(out logic_uScriptAct_SetBool_Target_13);
      local_GotLoad__System_Boolean = (bool)logic_uScriptAct_SetBool_Target_13;
   }

   /// <summary>
   /// Runs when the 2-second editor fallback expires. Loading is requested only if no LoadComplete
   /// has been seen by then.
   /// </summary>
   void Relay_In_15()
   {
      //port value assignments
      logic_uScriptCon_CompareBool_Bool_15 = (bool)local_GotLoad__System_Boolean;
      //uScript.Conditionals.CompareBool.In - ifCheck
      //Compare if two Boolean values are equal.
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.In(logic_uScriptCon_CompareBool_Bool_15);
      //Boolean result of the A==B comparison.
      bool bool_uScriptCon_CompareBool_False_15 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.False;
      if (true == bool_uScriptCon_CompareBool_False_15)
      {
         // Load requests go out in a fixed order: LoadVoxels first, then LoadTraffic, from
         // Relay_SendCustomEvent_158's Out.
         Relay_SendCustomEvent_158();
      }
   }

   /// <summary>
   /// Reached on a "TapToStart" signal. The launch signal goes only to the Hovercraft object and
   /// its children, and the in_gameplay flag is written only after that send reports Out.
   /// </summary>
   void Relay_SendSignal_17()
   {
      if ((Hovercraft_previous != Hovercraft) || m_RegisteredForEvents == false)
      {
         Hovercraft_previous = Hovercraft;
      }
      //port value assignments
      logic_uScriptAct_SendSignal_objectToSignal_17 = Hovercraft;
      //uScript.Actions.SendSignal.In
      //Constructs a custom event sent to the target and any children. objectToSignal is optional and if null will send the signal to this objects graph.
      logic_uScriptAct_SendSignal_signalName_17 = local_Launch_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_17.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_17, logic_uScriptAct_SendSignal_signalName_17);
      bool bool_uScriptAct_SendSignal_Out_17 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_17.Out;
      if (true == bool_uScriptAct_SendSignal_Out_17)
      {
         Relay_In_175();
      }
   }

   void Relay_OnOut_20()
   {
   }

   void Relay_OffOut_20()
   {
   }

   void Relay_ToggleOut_20()
   {
   }

   /// <summary>
   /// TapToStart toggle 20; all three ports continue into MenuClose on MainMenuRoot. Only TurnOff
   /// is called from this class, on HoverStart.
   /// </summary>
   void Relay_TurnOn_20()
   {
      //port value assignments
      System.Collections.Generic.List<UnityEngine.GameObject> list_uScriptAct_Toggle_Target_20 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ((TapToStart_previous != TapToStart) || m_RegisteredForEvents == false)
      {
         TapToStart_previous = TapToStart;
      }
      list_uScriptAct_Toggle_Target_20.Add(TapToStart);
      logic_uScriptAct_Toggle_Target_20 = list_uScriptAct_Toggle_Target_20.ToArray();
      //uScript.Actions.Toggle.TurnOn
      //Toggle an object between true and a false state. Children are toggled, but their state is not changed.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_20.TurnOn(logic_uScriptAct_Toggle_Target_20, logic_uScriptAct_Toggle_IgnoreChildren_20);
      if (true == logic_uScriptAct_Toggle_uScriptAct_Toggle_20.Out)
      {
         Relay_SendSignal_130();
      }
   }

   /// <summary>
   /// Hiding TapToStart is the first step of the HoverStart sequence: MenuClose to MainMenuRoot,
   /// MenuOpen to GameplayHUD, Slider on, analytics log, then the tutorial check.
   /// </summary>
   void Relay_TurnOff_20()
   {
      //port value assignments
      System.Collections.Generic.List<UnityEngine.GameObject> list_uScriptAct_Toggle_Target_20 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ((TapToStart_previous != TapToStart) || m_RegisteredForEvents == false)
      {
         TapToStart_previous = TapToStart;
      }
      list_uScriptAct_Toggle_Target_20.Add(TapToStart);
      logic_uScriptAct_Toggle_Target_20 = list_uScriptAct_Toggle_Target_20.ToArray();
      //uScript.Actions.Toggle.TurnOff
      //Toggle an object between true and a false state. Children are toggled, but their state is not changed.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_20.TurnOff(logic_uScriptAct_Toggle_Target_20, logic_uScriptAct_Toggle_IgnoreChildren_20);
      if (true == logic_uScriptAct_Toggle_uScriptAct_Toggle_20.Out)
      {
         Relay_SendSignal_130();
      }
   }

   void Relay_Toggle_20()
   {
      //port value assignments
      System.Collections.Generic.List<UnityEngine.GameObject> list_uScriptAct_Toggle_Target_20 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ((TapToStart_previous != TapToStart) || m_RegisteredForEvents == false)
      {
         TapToStart_previous = TapToStart;
      }
      list_uScriptAct_Toggle_Target_20.Add(TapToStart);
      logic_uScriptAct_Toggle_Target_20 = list_uScriptAct_Toggle_Target_20.ToArray();
      //uScript.Actions.Toggle.Toggle
      //Toggle an object between true and a false state. Children are toggled, but their state is not changed.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_20.Toggle(logic_uScriptAct_Toggle_Target_20, logic_uScriptAct_Toggle_IgnoreChildren_20);
      if (true == logic_uScriptAct_Toggle_uScriptAct_Toggle_20.Out)
      {
         Relay_SendSignal_130();
      }
   }

   /// <summary>
   /// Plain-signal entry for menu flow. The handler for signal 66 receives the same signals (see
   /// Relay_OnReceiveSignal_66).
   /// </summary>
   void Relay_OnReceiveSignal_24()
   {
      //port value assignments
      local_Signal_System_String = (string)event_UnityEngine_GameObject_Signal_24;
      //локальная из сигнала
      Relay_In_28();
   }

   void Relay_uScriptStart_25()
   {
      Relay_In_47();
   }

   void Relay_uScriptLateStart_25()
   {
   }

   /// <summary>
   /// Maps plain signal names to actions. TapToStart launches, DismissForTransition closes the
   /// menu, and VoxelsLoaded or TrafficLoaded count one load callback each.
   /// </summary>
   void Relay_In_28()
   {
      //port value assignments
      logic_uScriptCon_StringSwitchSingleArgument_Target_28 = (string)local_Signal_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_A_28 = (string)local_TapToStart_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_B_28 = (string)local_Dismiss_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_C_28 = (string)local_VoxelsLoad_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_D_28 = (string)local_TrafficLoad_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_28.In(logic_uScriptCon_StringSwitchSingleArgument_Target_28, logic_uScriptCon_StringSwitchSingleArgument_A_28, logic_uScriptCon_StringSwitchSingleArgument_B_28, logic_uScriptCon_StringSwitchSingleArgument_C_28, logic_uScriptCon_StringSwitchSingleArgument_D_28);
      bool bool_uScriptCon_StringSwitchSingleArgument_None_28 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_28.None;
      bool bool_uScriptCon_StringSwitchSingleArgument_Any_28 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_28.Any;
      bool bool_uScriptCon_StringSwitchSingleArgument_All_28 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_28.All;
      bool bool_uScriptCon_StringSwitchSingleArgument_AMatch_28 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_28.AMatch;
      bool bool_uScriptCon_StringSwitchSingleArgument_BMatch_28 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_28.BMatch;
      bool bool_uScriptCon_StringSwitchSingleArgument_CMatch_28 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_28.CMatch;
      bool bool_uScriptCon_StringSwitchSingleArgument_DMatch_28 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_28.DMatch;
      // The branches are nested else-ifs, so at most one action runs per signal even if two case
      // strings were made equal.
      if (true == bool_uScriptCon_StringSwitchSingleArgument_AMatch_28)
      {
         Relay_SendSignal_17();
      }
      else
      {
         if (true == bool_uScriptCon_StringSwitchSingleArgument_BMatch_28)
         {
            Relay_SendSignal_121();
         }
         else
         {
            if (true == bool_uScriptCon_StringSwitchSingleArgument_CMatch_28)
            {
               // VoxelsLoaded and TrafficLoaded share one counter and one threshold. Which name
               // arrived is not recorded.
               Relay_In_164();
            }
            else
            {
               if (true == bool_uScriptCon_StringSwitchSingleArgument_DMatch_28)
               {
                  Relay_In_164();
               }
            }
         }
      }
   }

   /// <summary>
   /// Bool-signal entry. The bool payload is kept in local_SignalBool_System_Boolean and decides
   /// the branch taken later in Relay_In_138 or Relay_In_144.
   /// </summary>
   void Relay_OnReceiveSignal_29()
   {
      //port value assignments
      local_Signal_System_String = (string)event_UnityEngine_GameObject_Signal_29;
      //данные (необязательно)
      local_SignalBool_System_Boolean = (bool)event_UnityEngine_GameObject_EventData_29;
      Relay_In_30();
   }

   /// <summary>
   /// Only the A and B cases are wired: TransitionStart goes to Relay_In_138, TransitionComplete
   /// shows TapToStart. Other names are ignored.
   /// </summary>
   void Relay_In_30()
   {
      //port value assignments
      logic_uScriptCon_StringSwitchSingleArgument_Target_30 = (string)local_Signal_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_A_30 = (string)local_TransitionStart_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_B_30 = (string)local_TransitionComplete_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_30.In(logic_uScriptCon_StringSwitchSingleArgument_Target_30, logic_uScriptCon_StringSwitchSingleArgument_A_30, logic_uScriptCon_StringSwitchSingleArgument_B_30, logic_uScriptCon_StringSwitchSingleArgument_C_30, logic_uScriptCon_StringSwitchSingleArgument_D_30);
      bool bool_uScriptCon_StringSwitchSingleArgument_None_30 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_30.None;
      bool bool_uScriptCon_StringSwitchSingleArgument_Any_30 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_30.Any;
      bool bool_uScriptCon_StringSwitchSingleArgument_All_30 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_30.All;
      bool bool_uScriptCon_StringSwitchSingleArgument_AMatch_30 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_30.AMatch;
      bool bool_uScriptCon_StringSwitchSingleArgument_BMatch_30 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_30.BMatch;
      bool bool_uScriptCon_StringSwitchSingleArgument_CMatch_30 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_30.CMatch;
      bool bool_uScriptCon_StringSwitchSingleArgument_DMatch_30 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_30.DMatch;
      if (true == bool_uScriptCon_StringSwitchSingleArgument_AMatch_30)
      {
         Relay_In_138();
      }
      else
      {
         if (true == bool_uScriptCon_StringSwitchSingleArgument_BMatch_30)
         {
            Relay_TurnOn_37();
         }
      }
   }

   void Relay_OnOut_37()
   {
   }

   void Relay_OffOut_37()
   {
   }

   void Relay_ToggleOut_37()
   {
   }

   /// <summary>
   /// Shows TapToStart at the end of a transition, then counts "StartReady" and reopens the menu.
   /// All three ports continue the same way, so the chain runs whether the object was already on.
   /// </summary>
   void Relay_TurnOn_37()
   {
      //port value assignments
      System.Collections.Generic.List<UnityEngine.GameObject> list_uScriptAct_Toggle_Target_37 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ((TapToStart_previous != TapToStart) || m_RegisteredForEvents == false)
      {
         TapToStart_previous = TapToStart;
      }
      list_uScriptAct_Toggle_Target_37.Add(TapToStart);
      logic_uScriptAct_Toggle_Target_37 = list_uScriptAct_Toggle_Target_37.ToArray();
      //uScript.Actions.Toggle.TurnOn
      //Toggle an object between true and a false state. Children are toggled, but their state is not changed.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_37.TurnOn(logic_uScriptAct_Toggle_Target_37, logic_uScriptAct_Toggle_IgnoreChildren_37);
      if (true == logic_uScriptAct_Toggle_uScriptAct_Toggle_37.Out)
      {
         Relay_In_168();
      }
   }

   void Relay_TurnOff_37()
   {
      //port value assignments
      System.Collections.Generic.List<UnityEngine.GameObject> list_uScriptAct_Toggle_Target_37 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ((TapToStart_previous != TapToStart) || m_RegisteredForEvents == false)
      {
         TapToStart_previous = TapToStart;
      }
      list_uScriptAct_Toggle_Target_37.Add(TapToStart);
      logic_uScriptAct_Toggle_Target_37 = list_uScriptAct_Toggle_Target_37.ToArray();
      //uScript.Actions.Toggle.TurnOff
      //Toggle an object between true and a false state. Children are toggled, but their state is not changed.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_37.TurnOff(logic_uScriptAct_Toggle_Target_37, logic_uScriptAct_Toggle_IgnoreChildren_37);
      if (true == logic_uScriptAct_Toggle_uScriptAct_Toggle_37.Out)
      {
         Relay_In_168();
      }
   }

   void Relay_Toggle_37()
   {
      //port value assignments
      System.Collections.Generic.List<UnityEngine.GameObject> list_uScriptAct_Toggle_Target_37 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ((TapToStart_previous != TapToStart) || m_RegisteredForEvents == false)
      {
         TapToStart_previous = TapToStart;
      }
      list_uScriptAct_Toggle_Target_37.Add(TapToStart);
      logic_uScriptAct_Toggle_Target_37 = list_uScriptAct_Toggle_Target_37.ToArray();
      //uScript.Actions.Toggle.Toggle
      //Toggle an object between true and a false state. Children are toggled, but their state is not changed.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_37.Toggle(logic_uScriptAct_Toggle_Target_37, logic_uScriptAct_Toggle_IgnoreChildren_37);
      if (true == logic_uScriptAct_Toggle_uScriptAct_Toggle_37.Out)
      {
         Relay_In_168();
      }
   }

   void Relay_OnOut_41()
   {
   }

   void Relay_OffOut_41()
   {
   }

   void Relay_ToggleOut_41()
   {
   }

   /// <summary>
   /// Slider toggle. All three ports continue into the gameplay_session_start log, so that log and
   /// the tutorial check depend on this node raising Out.
   /// </summary>
   void Relay_TurnOn_41()
   {
      //port value assignments
      System.Collections.Generic.List<UnityEngine.GameObject> list_uScriptAct_Toggle_Target_41 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ((Slider_previous != Slider) || m_RegisteredForEvents == false)
      {
         Slider_previous = Slider;
      }
      list_uScriptAct_Toggle_Target_41.Add(Slider);
      logic_uScriptAct_Toggle_Target_41 = list_uScriptAct_Toggle_Target_41.ToArray();
      //uScript.Actions.Toggle.TurnOn
      //Toggle an object between true and a false state. Children are toggled, but their state is not changed.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_41.TurnOn(logic_uScriptAct_Toggle_Target_41, logic_uScriptAct_Toggle_IgnoreChildren_41);
      if (true == logic_uScriptAct_Toggle_uScriptAct_Toggle_41.Out)
      {
         Relay_In_173();
      }
   }

   void Relay_TurnOff_41()
   {
      //port value assignments
      System.Collections.Generic.List<UnityEngine.GameObject> list_uScriptAct_Toggle_Target_41 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ((Slider_previous != Slider) || m_RegisteredForEvents == false)
      {
         Slider_previous = Slider;
      }
      list_uScriptAct_Toggle_Target_41.Add(Slider);
      logic_uScriptAct_Toggle_Target_41 = list_uScriptAct_Toggle_Target_41.ToArray();
      //uScript.Actions.Toggle.TurnOff
      //Toggle an object between true and a false state. Children are toggled, but their state is not changed.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_41.TurnOff(logic_uScriptAct_Toggle_Target_41, logic_uScriptAct_Toggle_IgnoreChildren_41);
      if (true == logic_uScriptAct_Toggle_uScriptAct_Toggle_41.Out)
      {
         Relay_In_173();
      }
   }

   void Relay_Toggle_41()
   {
      //port value assignments
      System.Collections.Generic.List<UnityEngine.GameObject> list_uScriptAct_Toggle_Target_41 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ((Slider_previous != Slider) || m_RegisteredForEvents == false)
      {
         Slider_previous = Slider;
      }
      list_uScriptAct_Toggle_Target_41.Add(Slider);
      logic_uScriptAct_Toggle_Target_41 = list_uScriptAct_Toggle_Target_41.ToArray();
      //uScript.Actions.Toggle.Toggle
      //Toggle an object between true and a false state. Children are toggled, but their state is not changed.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_41.Toggle(logic_uScriptAct_Toggle_Target_41, logic_uScriptAct_Toggle_IgnoreChildren_41);
      if (true == logic_uScriptAct_Toggle_uScriptAct_Toggle_41.Out)
      {
         Relay_In_173();
      }
   }

   /// <summary>
   /// Custom events from GameplayEventRoot land here. Only "HoverStart" starts the in-game
   /// sequence; other names are ignored.
   /// </summary>
   void Relay_In_43()
   {
      //port value assignments
      logic_uScriptCon_CompareString_A_43 = (string)local_Event_System_String;
      logic_uScriptCon_CompareString_B_43 = (string)local_42_System_String;
      //uScript.Conditionals.CompareString.In - if check
      //Comapre two string values for equality.
      logic_uScriptCon_CompareString_uScriptCon_CompareString_43.In(logic_uScriptCon_CompareString_A_43, logic_uScriptCon_CompareString_B_43);
      //The comparison of A==B.
      if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_43.Same)
      {
         Relay_TurnOff_20();
      }
   }

   /// <summary>
   /// This listener is on GameplayEventRoot, not the owner, so the owner's LoadComplete handler
   /// (_6) never sees these events. Both handlers write local_Event_System_String.
   /// </summary>
   void Relay_OnCustomEvent_45()
   {
      local_Event_System_String = (string)event_UnityEngine_GameObject_EventName_45;
      Relay_In_43();
   }

   /// <summary>
   /// Startup chain, run once per uScriptStart. It reads the default model name, marks it
   /// purchased, then checks for the editor. The mark is written before the editor test, so it
   /// happens in builds too.
   /// </summary>
   void Relay_In_47()
   {
      //port value assignments
      logic_uScriptAct_GetPersistentDataString_keyName_47 = (string)local_48_System_String;
      //uScript.Actions.GetPersistentDataString.In
      //These nodes provide features similar to the legacy PlayerPrefs feature regarding storing and retrieving data attached to a Name. How these are stored is dependent on the Type parameter. We recommend always using assets as they can get saved automatically and thus restored at runtime with no hassle.
      // DataType is how the value will be stored. If PlayerPrefs are chosen a call to PlayerPrefs.Save() is executed. If a File is chosen a JSON file is created to store the values. If Temporary is chosen, only while the game is running will it stay live - once the game shuts down the data is gone.
      //keyName - The name the data will be referenced as. The same key can be used between all 3 data types and they will be separate pieces of data.
      //collection - Collections serve as containers for data. Bringing your data to the right collection helps you organize your items.
      //defaultValue - If the data is not found and is referenced, this value will be returned.
      //returns local_DefaultModel_System_String
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_47.In(logic_uScriptAct_GetPersistentDataString_keyName_47, logic_uScriptAct_GetPersistentDataString_collection_47, logic_uScriptAct_GetPersistentDataString_type_47, logic_uScriptAct_GetPersistentDataString_defaultValue_47, out logic_uScriptAct_GetPersistentDataString_valueData_47);
      local_DefaultModel_System_String = (string)logic_uScriptAct_GetPersistentDataString_valueData_47;
      if (true == logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_47.Out)
      {
         Relay_In_50();
      }
   }

   /// <summary>
   /// Stores true under whatever name Relay_In_47 returned, in the "PurchasedModels" collection.
   /// Nothing checks whether the name was found. The next step, the editor check, runs only on this
   /// node's Out.
   /// </summary>
   void Relay_In_50()
   {
      //port value assignments
      logic_uScriptAct_SetPersistentDataBool_keyName_50 = (string)local_DefaultModel_System_String;
      //uScript.Actions.SetPersistentDataBool.In
      //Stores a Boolean with the name of the node part of the Object/Name hierarchy. Boolean versions of this node are also available (SetPeristentDataBool). This node type provides features similar to the legacy PlayerPrefs feature. How these are stored is dependent on the Type parameter. We recommend always using assets as they can get saved automatically and thus restored at runtime with no hassle.
      //collection: Collections serve as containers for data. Bringing your data to the right collection helps you organize your items.
      //DataType: This is how the value will be stored. If PlayerPrefs are chosen a call to PlayerPrefs.Save() is executed. If a File is chosen a JSON file is created to store the values. If Temporary is chosen, only while the game is running will it stay live - once the game shuts down the data is gone.
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_50.In(logic_uScriptAct_SetPersistentDataBool_keyName_50, logic_uScriptAct_SetPersistentDataBool_collection_50, logic_uScriptAct_SetPersistentDataBool_type_50, logic_uScriptAct_SetPersistentDataBool_valueData_50);
      if (true == logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_50.Out)
      {
         Relay_In_0();
      }
   }

   /// <summary>
   /// Sent to TimeManager after the on-screen control sets have been switched for an opening
   /// tutorial. Relay_SendSignal_72 sends the matching "UnPause" when the tutorial turns off.
   /// </summary>
   void Relay_SendSignal_53()
   {
      if ((TimeManager_previous != TimeManager) || m_RegisteredForEvents == false)
      {
         TimeManager_previous = TimeManager;
      }
      //port value assignments
      logic_uScriptAct_SendSignal_objectToSignal_53 = TimeManager;
      //uScript.Actions.SendSignal.In
      //Constructs a custom event sent to the target and any children. objectToSignal is optional and if null will send the signal to this objects graph.
      logic_uScriptAct_SendSignal_signalName_53 = local_52_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_53.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_53, logic_uScriptAct_SendSignal_signalName_53);
   }

   /// <summary>
   /// Starts the wait before the tutorial may open; when it ends, GameplayHUD must still be active.
   /// </summary>
   void Relay_In_55()
   {
      //port value assignments
      logic_uScriptAct_Delay_Duration_55 = (float)TutorialDelay;
      //uScript.Actions.Delay.In
      //All codepaths that require a wait call this node (In or DrivenDelay) to re-initialize the node and get a current time. This starts the both timers and moves the node into a single frame driven wait state.
      logic_uScriptAct_Delay_uScriptAct_Delay_55.In(logic_uScriptAct_Delay_Duration_55, out logic_uScriptAct_Delay_TimeRemaining_55, logic_uScriptAct_Delay_SingleFrame_55);
      logic_uScriptAct_Delay_DrivenDelay_55 = true;
      //True if the duration has been reached. Set immediately after Static test.
      bool bool_uScriptAct_Delay_AfterDelay_55 = logic_uScriptAct_Delay_uScriptAct_Delay_55.AfterDelay;
      if (true == bool_uScriptAct_Delay_AfterDelay_55)
      {
         Relay_In_75();
      }
   }

   void Relay_Stop_55()
   {
      //port value assignments
      logic_uScriptAct_Delay_Duration_55 = (float)TutorialDelay;
      //uScript.Actions.Delay.Stop
      //Stop a started Delay before IsReached() is true and then return in Cancelled. All data is reset and the duration is reset.
      logic_uScriptAct_Delay_uScriptAct_Delay_55.Stop(logic_uScriptAct_Delay_Duration_55, out logic_uScriptAct_Delay_TimeRemaining_55, logic_uScriptAct_Delay_SingleFrame_55);
      logic_uScriptAct_Delay_DrivenDelay_55 = true;
      //True if the duration has been reached. Set immediately after Static test.
      bool bool_uScriptAct_Delay_AfterDelay_55 = logic_uScriptAct_Delay_uScriptAct_Delay_55.AfterDelay;
      if (true == bool_uScriptAct_Delay_AfterDelay_55)
      {
         Relay_In_75();
      }
   }

   void Relay_DrivenDelay_55()
   {
      //port value assignments
      logic_uScriptAct_Delay_Duration_55 = (float)TutorialDelay;
      //uScript.Actions.Delay.DrivenDelay
      //Update the node to check for completion if the delay should not be driven by uScript. This node type "DrivenDelay" is used by the underlying system so the specifics of calling it and using it are different.
      logic_uScriptAct_Delay_DrivenDelay_55 = logic_uScriptAct_Delay_uScriptAct_Delay_55.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_55);
      if (logic_uScriptAct_Delay_DrivenDelay_55)
      {
         if (logic_uScriptAct_Delay_uScriptAct_Delay_55.AfterDelay)
         {
            Relay_In_75();
         }
      }
   }

   /// <summary>
   /// Reached only after the gameplay_session_start log. A false or missing flag means the tutorial
   /// is still due.
   /// </summary>
   void Relay_In_56()
   {
      //port value assignments
      logic_uScriptAct_GetPersistentDataBool_keyName_56 = (string)local_57_System_String;
      //uScript.Actions.GetPersistentDataBool.In
      //These nodes provide features similar to the legacy PlayerPrefs feature regarding storing and retrieving data attached to a Name. How these are stored is dependent on the Type parameter. We recommend always using assets as they can get saved automatically and thus restored at runtime with no hassle.
      // DataType is how the value will be stored. If PlayerPrefs are chosen a call to PlayerPrefs.Save() is executed. If a File is chosen a JSON file is created to store the values. If Temporary is chosen, only while the game is running will it stay live - once the game shuts down the data is gone.
      //keyName - The name the data will be referenced as. The same key can be used between all 3 data types and they will be separate pieces of data.
      //collection - Collections serve as containers for data. Bringing your data to the right collection helps you organize your items.
      //defaultValue - If the data is not found and is referenced, this value will be returned.
      //returns local_TutShown__System_Boolean
      //признак отображения обучалки
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_56.In(logic_uScriptAct_GetPersistentDataBool_keyName_56, logic_uScriptAct_GetPersistentDataBool_collection_56, logic_uScriptAct_GetPersistentDataBool_type_56, logic_uScriptAct_GetPersistentDataBool_defaultValue_56, out logic_uScriptAct_GetPersistentDataBool_valueData_56);
      local_TutShown__System_Boolean = (bool)logic_uScriptAct_GetPersistentDataBool_valueData_56;
      if (true == logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_56.Out)
      {
         Relay_In_60();
      }
   }

   /// <summary>
   /// Only the False port is wired. Once the flag is true, HoverStart never opens the tutorial
   /// again unless the stored flag is cleared elsewhere.
   /// </summary>
   void Relay_In_60()
   {
      //port value assignments
      logic_uScriptCon_CompareBool_Bool_60 = (bool)local_TutShown__System_Boolean;
      //uScript.Conditionals.CompareBool.In - ifCheck
      //Compare if two Boolean values are equal.
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60.In(logic_uScriptCon_CompareBool_Bool_60);
      //Boolean result of the A==B comparison.
      bool bool_uScriptCon_CompareBool_False_60 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60.False;
      //сравнение обродилась ли обучалка, если нет, запуск In_55
      if (true == bool_uScriptCon_CompareBool_False_60)
      {
         Relay_In_55();
      }
   }

   /// <summary>
   /// Runs through the Tutorial toggle's OnOut event, not its Out port. Opening the tutorial is
   /// what picks the gamepad or touch control set and then sends Pause.
   /// </summary>
   void Relay_OnOut_62()
   {
      Relay_In_196();
   }

   /// <summary>
   /// Runs through the Tutorial toggle's OffOut event: hiding the tutorial sends UnPause to
   /// TimeManager.
   /// </summary>
   void Relay_OffOut_62()
   {
      Relay_SendSignal_72();
   }

   void Relay_ToggleOut_62()
   {
   }

   /// <summary>
   /// TurnOn_62 has no Out continuation. The follow-up runs only through the OnOut/OffOut events
   /// subscribed in Awake, so those subscriptions must exist for the control switch and
   /// Pause/UnPause to happen.
   /// </summary>
   void Relay_TurnOn_62()
   {
      //port value assignments
      System.Collections.Generic.List<UnityEngine.GameObject> list_uScriptAct_Toggle_Target_62 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ((Tutorial_previous != Tutorial) || m_RegisteredForEvents == false)
      {
         Tutorial_previous = Tutorial;
      }
      list_uScriptAct_Toggle_Target_62.Add(Tutorial);
      logic_uScriptAct_Toggle_Target_62 = list_uScriptAct_Toggle_Target_62.ToArray();
      //uScript.Actions.Toggle.TurnOn
      //Toggle an object between true and a false state. Children are toggled, but their state is not changed.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_62.TurnOn(logic_uScriptAct_Toggle_Target_62, logic_uScriptAct_Toggle_IgnoreChildren_62);
   }

   void Relay_TurnOff_62()
   {
      //port value assignments
      System.Collections.Generic.List<UnityEngine.GameObject> list_uScriptAct_Toggle_Target_62 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ((Tutorial_previous != Tutorial) || m_RegisteredForEvents == false)
      {
         Tutorial_previous = Tutorial;
      }
      list_uScriptAct_Toggle_Target_62.Add(Tutorial);
      logic_uScriptAct_Toggle_Target_62 = list_uScriptAct_Toggle_Target_62.ToArray();
      //uScript.Actions.Toggle.TurnOff
      //Toggle an object between true and a false state. Children are toggled, but their state is not changed.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_62.TurnOff(logic_uScriptAct_Toggle_Target_62, logic_uScriptAct_Toggle_IgnoreChildren_62);
   }

   void Relay_Toggle_62()
   {
      //port value assignments
      System.Collections.Generic.List<UnityEngine.GameObject> list_uScriptAct_Toggle_Target_62 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ((Tutorial_previous != Tutorial) || m_RegisteredForEvents == false)
      {
         Tutorial_previous = Tutorial;
      }
      list_uScriptAct_Toggle_Target_62.Add(Tutorial);
      logic_uScriptAct_Toggle_Target_62 = list_uScriptAct_Toggle_Target_62.ToArray();
      //uScript.Actions.Toggle.Toggle
      //Toggle an object between true and a false state. Children are toggled, but their state is not changed.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_62.Toggle(logic_uScriptAct_Toggle_Target_62, logic_uScriptAct_Toggle_IgnoreChildren_62);
   }

   /// <summary>
   /// Receives the same plain signals as handler 24 but only reacts to "TutorialClose".
   /// </summary>
   void Relay_OnReceiveSignal_66()
   {
      //port value assignments
      local_Signal_System_String = (string)event_UnityEngine_GameObject_Signal_66;
      //строка из сигнала
      Relay_In_67();
   }

   void Relay_In_67()
   {
      //port value assignments
      logic_uScriptCon_CompareString_A_67 = (string)local_Signal_System_String;
      logic_uScriptCon_CompareString_B_67 = (string)local_69_System_String;
      //uScript.Conditionals.CompareString.In - if check
      //Comapre two string values for equality.
      logic_uScriptCon_CompareString_uScriptCon_CompareString_67.In(logic_uScriptCon_CompareString_A_67, logic_uScriptCon_CompareString_B_67);
      //The comparison of A==B.
      bool bool_uScriptCon_CompareString_Same_67 = logic_uScriptCon_CompareString_uScriptCon_CompareString_67.Same;
      if (true == bool_uScriptCon_CompareString_Same_67)
      {
         Relay_In_70();
      }
   }

   /// <summary>
   /// Marks the tutorial as shown before hiding it. The write uses the same collection and DataType
   /// as the read in Relay_In_56; change both together.
   /// </summary>
   void Relay_In_70()
   {
      //port value assignments
      logic_uScriptAct_SetPersistentDataBool_keyName_70 = (string)local_71_System_String;
      //uScript.Actions.SetPersistentDataBool.In
      //Stores a Boolean with the name of the node part of the Object/Name hierarchy. Boolean versions of this node are also available (SetPeristentDataBool). This node type provides features similar to the legacy PlayerPrefs feature. How these are stored is dependent on the Type parameter. We recommend always using assets as they can get saved automatically and thus restored at runtime with no hassle.
      //collection: Collections serve as containers for data. Bringing your data to the right collection helps you organize your items.
      //DataType: This is how the value will be stored. If PlayerPrefs are chosen a call to PlayerPrefs.Save() is executed. If a File is chosen a JSON file is created to store the values. If Temporary is chosen, only while the game is running will it stay live - once the game shuts down the data is gone.
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_70.In(logic_uScriptAct_SetPersistentDataBool_keyName_70, logic_uScriptAct_SetPersistentDataBool_collection_70, logic_uScriptAct_SetPersistentDataBool_type_70, logic_uScriptAct_SetPersistentDataBool_valueData_70);
      if (true == logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_70.Out)
      {
         Relay_False_83();
      }
   }

   /// <summary>
   /// The Tutorial toggle's OffOut leads here, so Pause and UnPause follow the tutorial being
   /// turned on and off.
   /// </summary>
   void Relay_SendSignal_72()
   {
      if ((TimeManager_previous != TimeManager) || m_RegisteredForEvents == false)
      {
         TimeManager_previous = TimeManager;
      }
      //port value assignments
      logic_uScriptAct_SendSignal_objectToSignal_72 = TimeManager;
      //uScript.Actions.SendSignal.In
      //Constructs a custom event sent to the target and any children. objectToSignal is optional and if null will send the signal to this objects graph.
      logic_uScriptAct_SendSignal_signalName_72 = local_73_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_72.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_72, logic_uScriptAct_SendSignal_signalName_72);
   }

   /// <summary>
   /// The tutorial opens only if GameplayHUD is still active when TutorialDelay ends. If the HUD
   /// went inactive, nothing happens and "TutorialShown" stays false, so the next HoverStart tries
   /// again.
   /// </summary>
   void Relay_In_75()
   {
      if ((GameplayHUD_previous != GameplayHUD) || m_RegisteredForEvents == false)
      {
         GameplayHUD_previous = GameplayHUD;
      }
      //port value assignments
      logic_uScriptAct_IsActive_Target_75 = GameplayHUD;
      //uScript.Actions.IsActive.In
      //Check the active state of the target component, event exit "Out" is optional and may left unattached. Test the Active or Inactive pin to decide your logic.
      logic_uScriptAct_IsActive_uScriptAct_IsActive_75.In(logic_uScriptAct_IsActive_Target_75);
      if (true == logic_uScriptAct_IsActive_uScriptAct_IsActive_75.Active)
      {
         Relay_True_81();
      }
   }

   void Relay_In_77()
   {
      //uScript.Actions.GetDeltaTimeUnscaled.In
      //Get the delta time between the current frame and previous frame where it was called unscaled by Time.timeScale.
      //дельта тайнейм получение
      logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_77.In(out logic_uScriptAct_GetDeltaTimeUnscaled_DeltaTime_77);
      local_Delta_System_Single = (float)logic_uScriptAct_GetDeltaTimeUnscaled_DeltaTime_77;
      if (true == logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_77.Out)
      {
         Relay_In_94();
      }
   }

   /// <summary>
   /// Fires every frame from the owner's update component. It costs one bool test while the
   /// tutorial timer is idle.
   /// </summary>
   void Relay_OnUpdate_79()
   {
      Relay_In_85();
   }

   /// <summary>
   /// The flag is set before the Tutorial is turned on, so the collision timer starts counting from
   /// the frame the tutorial opens.
   /// </summary>
   void Relay_True_81()
   {
      //uScript.Actions.SetBool.True
      //Set a Boolean to a value and get it in the next node.
      //Set a Boolean Target to true.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_81.True(out logic_uScriptAct_SetBool_Target_81);
      local_GetDeltaTime__System_Boolean = (bool)logic_uScriptAct_SetBool_Target_81;
      if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_81.SetTrue)
      {
         Relay_TurnOn_62();
      }
   }

   /// <summary>
   /// Not reached from any relay in this class.
   /// </summary>
   void Relay_False_81()
   {
      //uScript.Actions.SetBool.False
      //Set a Boolean to a value and get it in the next node.
      //Set a Boolean Target to false.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_81.False(out logic_uScriptAct_SetBool_Target_81);
      local_GetDeltaTime__System_Boolean = (bool)logic_uScriptAct_SetBool_Target_81;
      if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_81.SetTrue)
      {
         Relay_TurnOn_62();
      }
   }

   void Relay_True_83()
   {
      //SetBool to true for parameter local_GetDeltaTime__System_Boolean - true/false.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_83.True(out logic_uScriptAct_SetBool_Target_83);
      local_GetDeltaTime__System_Boolean = (bool)logic_uScriptAct_SetBool_Target_83;
      if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_83.Out)
      {
         Relay_TurnOff_62();
      }
   }

   /// <summary>
   /// Closing the tutorial stops the collision timer but keeps the partial total. If it closes at
   /// 1.0 s, the next showing enables the collider after about 0.5 s more.
   /// </summary>
   void Relay_False_83()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_83.False(out logic_uScriptAct_SetBool_Target_83);
      local_GetDeltaTime__System_Boolean = (bool)logic_uScriptAct_SetBool_Target_83;
      if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_83.Out)
      {
         Relay_TurnOff_62();
      }
   }

   /// <summary>
   /// Gate for the per-frame timer: local_GetDeltaTime is true only between the tutorial opening
   /// and either the collider turning on or the tutorial closing.
   /// </summary>
   void Relay_In_85()
   {
      //port value assignments
      logic_uScriptCon_CompareBool_Bool_85 = (bool)local_GetDeltaTime__System_Boolean;
      //uScript.Conditionals.CompareBool.In
      //Compare if two Boolean values are equal.
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.In(logic_uScriptCon_CompareBool_Bool_85);
      if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.True)
      {
         Relay_In_77();
      }
   }

   /// <summary>
   /// Only GreaterThan is wired. Equal to TutorialCollisionDelay is not enough, so the collider
   /// waits at least one frame past the exact value.
   /// </summary>
   void Relay_In_87()
   {
      //port value assignments
      logic_uScriptCon_CompareFloat_A_87 = (float)local_TimeDelta_System_Single;
      //uScript.Conditionals.CompareFloat.In - Conditional
      //Comapre two float values for to determine their relationship.
      logic_uScriptCon_CompareFloat_B_87 = (float)TutorialCollisionDelay;
      //отработка таймера столкновений
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_87.In(logic_uScriptCon_CompareFloat_A_87, logic_uScriptCon_CompareFloat_B_87);

      //The comparison of A > B.
      bool bool_uScriptCon_CompareFloat_GreaterThan_87 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_87.GreaterThan;
      if (true == bool_uScriptCon_CompareFloat_GreaterThan_87)
      {
         Relay_TurnOn_91();
      }
   }

   /// <summary>
   /// Turns on the collider of TutorialBackground itself, without searching children. The timer is
   /// then stopped at once, so this runs once per showing.
   /// </summary>
   void Relay_TurnOn_91()
   {
      if ((TutorialBackground_previous != TutorialBackground) || m_RegisteredForEvents == false)
      {
         TutorialBackground_previous = TutorialBackground;
      }
      //port value assignments
      logic_uScriptAct_ToggleCollider_target_91 = TutorialBackground;
      //uScript.Actions.ToggleCollider.TurnOn
      //Turn the collider to active
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_91.TurnOn(logic_uScriptAct_ToggleCollider_target_91, logic_uScriptAct_ToggleCollider_twoDimensionalColldier_91, logic_uScriptAct_ToggleCollider_findInChildren_91, logic_uScriptAct_ToggleCollider_ignoreInactive_91);
      if (true == logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_91.Out)
      {
         Relay_False_92();
      }
   }

   void Relay_TurnOff_91()
   {
      if ((TutorialBackground_previous != TutorialBackground) || m_RegisteredForEvents == false)
      {
         TutorialBackground_previous = TutorialBackground;
      }
      //port value assignments
      logic_uScriptAct_ToggleCollider_target_91 = TutorialBackground;
      //uScript.Actions.ToggleCollider.TurnOff
      //Turn the collider to inactive
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_91.TurnOff(logic_uScriptAct_ToggleCollider_target_91, logic_uScriptAct_ToggleCollider_twoDimensionalColldier_91, logic_uScriptAct_ToggleCollider_findInChildren_91, logic_uScriptAct_ToggleCollider_ignoreInactive_91);
      if (true == logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_91.Out)
      {
         Relay_False_92();
      }
   }

   void Relay_Toggle_91()
   {
      if ((TutorialBackground_previous != TutorialBackground) || m_RegisteredForEvents == false)
      {
         TutorialBackground_previous = TutorialBackground;
      }
      //port value assignments
      logic_uScriptAct_ToggleCollider_target_91 = TutorialBackground;
      //uScript.Actions.ToggleCollider.Toggle
      //Toggle a collider between true and a false state.
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_91.Toggle(logic_uScriptAct_ToggleCollider_target_91, logic_uScriptAct_ToggleCollider_twoDimensionalColldier_91, logic_uScriptAct_ToggleCollider_findInChildren_91, logic_uScriptAct_ToggleCollider_ignoreInactive_91);
      if (true == logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_91.Out)
      {
         Relay_False_92();
      }
   }

   void Relay_True_92()
   {
      //uScript.Actions.SetBool.True
      //Set a Boolean to a value and get it in the next node.
      //Set a Boolean Target to true.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_92.True(out logic_uScriptAct_SetBool_Target_92);
      local_GetDeltaTime__System_Boolean = (bool)logic_uScriptAct_SetBool_Target_92;
   }

   /// <summary>
   /// Stops the per-frame accumulation after the collider is on. Without it, Relay_TurnOn_91 would
   /// run again every frame.
   /// </summary>
   void Relay_False_92()
   {
      //uScript.Actions.SetBool.False
      //Set a Boolean to a value and get it in the next node.
      //Set a Boolean Target to false.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_92.False(out logic_uScriptAct_SetBool_Target_92);
      local_GetDeltaTime__System_Boolean = (bool)logic_uScriptAct_SetBool_Target_92;
   }

   /// <summary>
   /// Running sum of unscaled frame times. Example: three frames of 0.016, 0.017 and 0.016 s add
   /// 0.049 to the total. The sum is never reset here.
   /// </summary>
   void Relay_In_94()
   {
      //port value assignments
      logic_uScriptAct_AddTwoFloats_A_94 = (float)local_TimeDelta_System_Single;
      //uScript.Math.AddTwoFloats.In
      //Calculates A + B and returns the result.
      logic_uScriptAct_AddTwoFloats_B_94 = (float)local_Delta_System_Single;
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_94.In(logic_uScriptAct_AddTwoFloats_A_94, logic_uScriptAct_AddTwoFloats_B_94, out logic_uScriptAct_AddTwoFloats_FloatResult_94);

      local_TimeDelta_System_Single = (float)logic_uScriptAct_AddTwoFloats_FloatResult_94;
      if (true == logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_94.Out)
      {
         Relay_In_87();
      }
   }

   /// <summary>
   /// Second half of the blink cycle: after the base colour has been held for LoadButtonBlinkTime,
   /// the two passthroughs lead back to the highlight.
   /// </summary>
   void Relay_In_100()
   {
      //port value assignments
      logic_uScriptAct_Delay_Duration_100 = (float)LoadButtonBlinkTime;
      //uScript.Actions.Delay.In
      //All codepaths that require a wait call this node (In or DrivenDelay) to re-initialize the node and get a current time. This starts the both timers and moves the node into a single frame driven wait state.
      logic_uScriptAct_Delay_uScriptAct_Delay_100.In(logic_uScriptAct_Delay_Duration_100, out logic_uScriptAct_Delay_TimeRemaining_100, logic_uScriptAct_Delay_SingleFrame_100);
      logic_uScriptAct_Delay_DrivenDelay_100 = true;
      //True if the duration has been reached. Set immediately after Static test.
      bool bool_uScriptAct_Delay_AfterDelay_100 = logic_uScriptAct_Delay_uScriptAct_Delay_100.AfterDelay;
      if (true == bool_uScriptAct_Delay_AfterDelay_100)
      {
         Relay_In_128();
      }
   }

   void Relay_Stop_100()
   {
      //port value assignments
      logic_uScriptAct_Delay_Duration_100 = (float)LoadButtonBlinkTime;
      //uScript.Actions.Delay.Stop
      //Stop a started Delay before IsReached() is true and then return in Cancelled. All data is reset and the duration is reset.
      logic_uScriptAct_Delay_uScriptAct_Delay_100.Stop(logic_uScriptAct_Delay_Duration_100, out logic_uScriptAct_Delay_TimeRemaining_100, logic_uScriptAct_Delay_SingleFrame_100);
      logic_uScriptAct_Delay_DrivenDelay_100 = true;
      //True if the duration has been reached. Set immediately after Static test.
      bool bool_uScriptAct_Delay_AfterDelay_100 = logic_uScriptAct_Delay_uScriptAct_Delay_100.AfterDelay;
      if (true == bool_uScriptAct_Delay_AfterDelay_100)
      {
         Relay_In_128();
      }
   }

   void Relay_DrivenDelay_100()
   {
      //port value assignments
      logic_uScriptAct_Delay_Duration_100 = (float)LoadButtonBlinkTime;
      //uScript.Actions.Delay.DrivenDelay
      //Update the node to check for completion if the delay should not be driven by uScript. This node type "DrivenDelay" is used by the underlying system so the specifics of calling it and using it are different.
      logic_uScriptAct_Delay_DrivenDelay_100 = logic_uScriptAct_Delay_uScriptAct_Delay_100.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_100);
      if (logic_uScriptAct_Delay_DrivenDelay_100)
      {
         if (logic_uScriptAct_Delay_uScriptAct_Delay_100.AfterDelay)
         {
            Relay_In_128();
         }
      }
   }

   /// <summary>
   /// First half of the blink cycle: holds the highlight colour for LoadButtonBlinkTime, then
   /// Relay_In_103 switches to the base colour and starts delay 100.
   /// </summary>
   void Relay_In_101()
   {
      //port value assignments
      logic_uScriptAct_Delay_Duration_101 = (float)LoadButtonBlinkTime;
      //uScript.Actions.Delay.In
      //All codepaths that require a wait call this node (In or DrivenDelay) to re-initialize the node and get a current time. This starts the both timers and moves the node into a single frame driven wait state.
      logic_uScriptAct_Delay_uScriptAct_Delay_101.In(logic_uScriptAct_Delay_Duration_101, out logic_uScriptAct_Delay_TimeRemaining_101, logic_uScriptAct_Delay_SingleFrame_101);
      logic_uScriptAct_Delay_DrivenDelay_101 = true;
      //True if the duration has been reached. Set immediately after Static test.
      bool bool_uScriptAct_Delay_AfterDelay_101 = logic_uScriptAct_Delay_uScriptAct_Delay_101.AfterDelay;
      if (true == bool_uScriptAct_Delay_AfterDelay_101)
      {
         Relay_In_103();
      }
   }

   void Relay_Stop_101()
   {
      //port value assignments
      logic_uScriptAct_Delay_Duration_101 = (float)LoadButtonBlinkTime;
      //uScript.Actions.Delay.Stop
      //Stop a started Delay before IsReached() is true and then return in Cancelled. All data is reset and the duration is reset.
      logic_uScriptAct_Delay_uScriptAct_Delay_101.Stop(logic_uScriptAct_Delay_Duration_101, out logic_uScriptAct_Delay_TimeRemaining_101, logic_uScriptAct_Delay_SingleFrame_101);
      logic_uScriptAct_Delay_DrivenDelay_101 = true;
      //True if the duration has been reached. Set immediately after Static test.
      bool bool_uScriptAct_Delay_AfterDelay_101 = logic_uScriptAct_Delay_uScriptAct_Delay_101.AfterDelay;
      if (true == bool_uScriptAct_Delay_AfterDelay_101)
      {
         Relay_In_103();
      }
   }

   void Relay_DrivenDelay_101()
   {
      //port value assignments
      logic_uScriptAct_Delay_Duration_101 = (float)LoadButtonBlinkTime;
      //uScript.Actions.Delay.DrivenDelay
      //Update the node to check for completion if the delay should not be driven by uScript. This node type "DrivenDelay" is used by the underlying system so the specifics of calling it and using it are different.
      logic_uScriptAct_Delay_DrivenDelay_101 = logic_uScriptAct_Delay_uScriptAct_Delay_101.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_101);
      if (logic_uScriptAct_Delay_DrivenDelay_101)
      {
         if (logic_uScriptAct_Delay_uScriptAct_Delay_101.AfterDelay)
         {
            Relay_In_103();
         }
      }
   }

   void Relay_In_103()
   {
      if ((LoadButton_previous != LoadButton) || m_RegisteredForEvents == false)
      {
         LoadButton_previous = LoadButton;
      }
      //port value assignments
      logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_103 = LoadButton;
      logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_103 = (UnityEngine.Color)local_ColorBase_UnityEngine_Color;
      //set local color
      //uScript.NGUI.SetWidgetColor.In
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_103.In(logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_103, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_103);
      if (true == logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_103.Out)
      {
         Relay_In_100();
      }
   }

   /// <summary>
   /// Entry to the blink loop. The loop is 104 → 101 → 103 → 100 → 128 → 127 → 104 and keeps
   /// running without re-reading local_BlinkLoad.
   /// </summary>
   void Relay_In_104()
   {
      if ((LoadButton_previous != LoadButton) || m_RegisteredForEvents == false)
      {
         LoadButton_previous = LoadButton;
      }
      //port value assignments
      logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_104 = LoadButton;
      logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_104 = (UnityEngine.Color)ColorHighlight;
      //uScript.NGUI.SetWidgetColor.In
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_104.In(logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_104, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_104);
      if (true == logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_104.Out)
      {
         Relay_In_101();
      }
   }

   /// <summary>
   /// Reads the blink flag from the "Default" collection. A missing key yields false, which leads
   /// to the base colour.
   /// </summary>
   void Relay_In_108()
   {
      //port value assignments
      logic_uScriptAct_GetPersistentDataBool_keyName_108 = (string)local_97_System_String;
      //uScript.Actions.GetPersistentDataBool.In
      //These nodes provide features similar to the legacy PlayerPrefs feature regarding storing and retrieving data attached to a Name. How these are stored is dependent on the Type parameter. We recommend always using assets as they can get saved automatically and thus restored at runtime with no hassle.
      // DataType is how the value will be stored. If PlayerPrefs are chosen a call to PlayerPrefs.Save() is executed. If a File is chosen a JSON file is created to store the values. If Temporary is chosen, only while the game is running will it stay live - once the game shuts down the data is gone.
      //keyName - The name the data will be referenced as. The same key can be used between all 3 data types and they will be separate pieces of data.
      //collection - Collections serve as containers for data. Bringing your data to the right collection helps you organize your items.
      //defaultValue - If the data is not found and is referenced, this value will be returned.
      //returns local_BlinkLoad__System_Boolean
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_108.In(logic_uScriptAct_GetPersistentDataBool_keyName_108, logic_uScriptAct_GetPersistentDataBool_collection_108, logic_uScriptAct_GetPersistentDataBool_type_108, logic_uScriptAct_GetPersistentDataBool_defaultValue_108, out logic_uScriptAct_GetPersistentDataBool_valueData_108);
      local_BlinkLoad__System_Boolean = (bool)logic_uScriptAct_GetPersistentDataBool_valueData_108;
      if (true == logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_108.Out)
      {
         Relay_In_109();
      }
   }

   /// <summary>
   /// True starts the blink loop with the highlight colour; false sets the base colour once.
   /// </summary>
   void Relay_In_109()
   {
      //port value assignments
      logic_uScriptCon_CompareBool_Bool_109 = (bool)local_BlinkLoad__System_Boolean;
      //uScript.Conditionals.CompareBool.In - ifCheck
      //Compare if two Boolean values are equal.
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_109.In(logic_uScriptCon_CompareBool_Bool_109);
      if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_109.True)
      {
         Relay_In_104();
      }
      else
      {
         //Boolean result of the A==B comparison.
         if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_109.False)
         {
            Relay_In_112();
         }
      }
   }

   /// <summary>
   /// Sets the base colour directly. Delays 100 and 101 are left as they are, so a blink cycle
   /// already running keeps going.
   /// </summary>
   void Relay_In_112()
   {
      if ((LoadButton_previous != LoadButton) || m_RegisteredForEvents == false)
      {
         LoadButton_previous = LoadButton;
      }
      //port value assignments
      logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_112 = LoadButton;
      logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_112 = (UnityEngine.Color)local_ColorBase_UnityEngine_Color;
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_112.In(logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_112, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_112);
   }

   /// <summary>
   /// Only a modification of the "BlinkLoadButton" key leads anywhere. The listener is on the
   /// owner, so changes to that flag made while this graph is registered re-run the blink check at
   /// once.
   /// </summary>
   void Relay_ModificationEvent_115()
   {
      local_Event_System_String = (string)event_UnityEngine_GameObject_Key_115;
      Relay_In_118();
   }

   /// <summary>
   /// The EqualTo, LessThan and GreaterThan events only record the key; no action follows.
   /// </summary>
   void Relay_EqualToTargetEvent_115()
   {
      local_Event_System_String = (string)event_UnityEngine_GameObject_Key_115;
   }

   void Relay_LessThanTargetEvent_115()
   {
      local_Event_System_String = (string)event_UnityEngine_GameObject_Key_115;
   }

   void Relay_GreaterThanTargetEvent_115()
   {
      local_Event_System_String = (string)event_UnityEngine_GameObject_Key_115;
   }

   void Relay_In_118()
   {
      //port value assignments
      logic_uScriptCon_CompareString_A_118 = (string)local_Event_System_String;
      logic_uScriptCon_CompareString_B_118 = (string)local_117_System_String;
      //uScript.Conditionals.CompareString.In - if check
      //Comapre two string values for equality.
      logic_uScriptCon_CompareString_uScriptCon_CompareString_118.In(logic_uScriptCon_CompareString_A_118, logic_uScriptCon_CompareString_B_118);
      //The comparison of A==B.
      if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_118.Same)
      {
         Relay_In_108();
      }
   }

   /// <summary>
   /// Reached on "DismissForTransition". It closes the menu root and nothing else; the transition
   /// itself is handled by whatever reacts to the signal.
   /// </summary>
   void Relay_SendSignal_121()
   {
      if ((MainMenuRoot_previous != MainMenuRoot) || m_RegisteredForEvents == false)
      {
         MainMenuRoot_previous = MainMenuRoot;
      }
      //port value assignments
      logic_uScriptAct_SendSignal_objectToSignal_121 = MainMenuRoot;
      //uScript.Actions.SendSignal.In
      //Constructs a custom event sent to the target and any children. objectToSignal is optional and if null will send the signal to this objects graph.
      logic_uScriptAct_SendSignal_signalName_121 = local_MenuClose_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_121.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_121, logic_uScriptAct_SendSignal_signalName_121);
   }

   /// <summary>
   /// After reopening the menu, the bool from the TransitionComplete signal decides whether the
   /// VoxelManager chain also runs.
   /// </summary>
   void Relay_SendSignal_125()
   {
      if ((MainMenuRoot_previous != MainMenuRoot) || m_RegisteredForEvents == false)
      {
         MainMenuRoot_previous = MainMenuRoot;
      }
      //port value assignments
      logic_uScriptAct_SendSignal_objectToSignal_125 = MainMenuRoot;
      //uScript.Actions.SendSignal.In
      //Constructs a custom event sent to the target and any children. objectToSignal is optional and if null will send the signal to this objects graph.
      logic_uScriptAct_SendSignal_signalName_125 = local_MenuOpen_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_125.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_125, logic_uScriptAct_SendSignal_signalName_125);
      if (true == logic_uScriptAct_SendSignal_uScriptAct_SendSignal_125.Out)
      {
         Relay_In_144();
      }
   }

   /// <summary>
   /// The two passthroughs close the blink loop. Removing them without wiring 100 straight to 104
   /// stops the blink after one cycle.
   /// </summary>
   void Relay_In_127()
   {
      //uScript.Actions.Passthrough.In
      //Uses the "In" port as normal when executing. After completing the execution, it passes through to "Out".
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_127.In();
      if (true == logic_uScriptAct_Passthrough_uScriptAct_Passthrough_127.Out)
      {
         Relay_In_104();
      }
   }

   void Relay_In_128()
   {
      //uScript.Actions.Passthrough.In
      //Uses the "In" port as normal when executing. After completing the execution, it passes through to "Out".
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_128.In();
      if (true == logic_uScriptAct_Passthrough_uScriptAct_Passthrough_128.Out)
      {
         Relay_In_127();
      }
   }

   /// <summary>
   /// Gameplay entry order: the menu root closes first, then the gameplay HUD opens, then the
   /// Slider is shown.
   /// </summary>
   void Relay_SendSignal_130()
   {
      if ((MainMenuRoot_previous != MainMenuRoot) || m_RegisteredForEvents == false)
      {
         MainMenuRoot_previous = MainMenuRoot;
      }
      //port value assignments
      logic_uScriptAct_SendSignal_objectToSignal_130 = MainMenuRoot;
      //uScript.Actions.SendSignal.In
      //Constructs a custom event sent to the target and any children. objectToSignal is optional and if null will send the signal to this objects graph.
      logic_uScriptAct_SendSignal_signalName_130 = local_MenuClose_System_String;
      //in menu root
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_130.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_130, logic_uScriptAct_SendSignal_signalName_130);
      if (true == logic_uScriptAct_SendSignal_uScriptAct_SendSignal_130.Out)
      {
         Relay_SendSignal_133();
      }
   }

   /// <summary>
   /// GameplayHUD is sent "MenuOpen", the same name the menu root gets in Relay_SendSignal_125, but
   /// aimed at the HUD object.
   /// </summary>
   void Relay_SendSignal_133()
   {
      if ((GameplayHUD_previous != GameplayHUD) || m_RegisteredForEvents == false)
      {
         GameplayHUD_previous = GameplayHUD;
      }
      //port value assignments
      logic_uScriptAct_SendSignal_objectToSignal_133 = GameplayHUD;
      //uScript.Actions.SendSignal.In
      //Constructs a custom event sent to the target and any children. objectToSignal is optional and if null will send the signal to this objects graph.
      logic_uScriptAct_SendSignal_signalName_133 = local_MenuOpen_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_133.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_133, logic_uScriptAct_SendSignal_signalName_133);
      if (true == logic_uScriptAct_SendSignal_uScriptAct_SendSignal_133.Out)
      {
         Relay_TurnOn_41();
      }
   }

   void Relay_OnOut_135()
   {
   }

   void Relay_OffOut_135()
   {
   }

   void Relay_ToggleOut_135()
   {
   }

   /// <summary>
   /// Not called from any relay shown here; on enable the panel is turned off by Relay_TurnOff_135.
   /// </summary>
   void Relay_TurnOn_135()
   {
      //port value assignments
      System.Collections.Generic.List<UnityEngine.GameObject> list_uScriptAct_Toggle_Target_135 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ((MainMenuPanel_previous != MainMenuPanel) || m_RegisteredForEvents == false)
      {
         MainMenuPanel_previous = MainMenuPanel;
      }
      list_uScriptAct_Toggle_Target_135.Add(MainMenuPanel);
      logic_uScriptAct_Toggle_Target_135 = list_uScriptAct_Toggle_Target_135.ToArray();
      //uScript.Actions.Toggle.TurnOn
      //Toggle an object between true and a false state. Children are toggled, but their state is not changed.
      //включение панели главного меню
      logic_uScriptAct_Toggle_uScriptAct_Toggle_135.TurnOn(logic_uScriptAct_Toggle_Target_135, logic_uScriptAct_Toggle_IgnoreChildren_135);
   }

   void Relay_TurnOff_135()
   {
      //port value assignments
      System.Collections.Generic.List<UnityEngine.GameObject> list_uScriptAct_Toggle_Target_135 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ((MainMenuPanel_previous != MainMenuPanel) || m_RegisteredForEvents == false)
      {
         MainMenuPanel_previous = MainMenuPanel;
      }
      list_uScriptAct_Toggle_Target_135.Add(MainMenuPanel);
      logic_uScriptAct_Toggle_Target_135 = list_uScriptAct_Toggle_Target_135.ToArray();
      //uScript.Actions.Toggle.TurnOff
      //Toggle an object between true and a false state. Children are toggled, but their state is not changed.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_135.TurnOff(logic_uScriptAct_Toggle_Target_135, logic_uScriptAct_Toggle_IgnoreChildren_135);
   }

   void Relay_Toggle_135()
   {
      //port value assignments
      System.Collections.Generic.List<UnityEngine.GameObject> list_uScriptAct_Toggle_Target_135 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ((MainMenuPanel_previous != MainMenuPanel) || m_RegisteredForEvents == false)
      {
         MainMenuPanel_previous = MainMenuPanel;
      }
      list_uScriptAct_Toggle_Target_135.Add(MainMenuPanel);
      logic_uScriptAct_Toggle_Target_135 = list_uScriptAct_Toggle_Target_135.ToArray();
      //uScript.Actions.Toggle.Toggle
      //Toggle an object between true and a false state. Children are toggled, but their state is not changed.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_135.Toggle(logic_uScriptAct_Toggle_Target_135, logic_uScriptAct_Toggle_IgnoreChildren_135);
   }

   /// <summary>
   /// Every time this graph is enabled, the main-menu panel is turned off.
   /// </summary>
   void Relay_uScriptEnable_137()
   {
      // uScript GraphEvents OnEnable() Hook
      //uScript.MasterNodes.uScript_GraphEvents.uScriptEnable This event is fired when the object to which this graph is attached is activated or enabled.
      Relay_TurnOff_135();
   }

   void Relay_uScriptDisable_137()
   {
      // uScript GraphEvents OnDisable() Hook
      //uScriptDisable This event is fired when the object to which this graph is attached is deactivated or disabled.
   }

   void Relay_uScriptDestroy_137()
   {
      // uScript GraphEvents OnDestroy() Hook
      //uScript This event is fired when the object to which this graph is attached is destroyed.
   }

   /// <summary>
   /// Runs on TransitionStart. A true payload only sends "SelectSettings"; a false payload runs the
   /// VoxelManager chain with ReloadLastModel false.
   /// </summary>
   void Relay_In_138()
   {
      //port value assignments
      logic_uScriptCon_CompareBool_Bool_138 = (bool)local_SignalBool_System_Boolean;
      //uScript.Conditionals.CompareBool.In - ifCheck
      //Compare if two Boolean values are equal.
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_138.In(logic_uScriptCon_CompareBool_Bool_138);
      //Boolean result of the A==B comparison.
      if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_138.True)
      {
         Relay_SendSignal_170();
      }
      else
      {
         if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_138.False)
         {
            Relay_SendSignal_153();
         }
      }
   }

   /// <summary>
   /// Last step of the VoxelManager chain. The reload request carries the bool from the signal that
   /// started the chain.
   /// </summary>
   void Relay_SendSignal_141()
   {
      if ((VoxelManager_previous != VoxelManager) || m_RegisteredForEvents == false)
      {
         VoxelManager_previous = VoxelManager;
      }
      //port value assignments
      logic_uScriptAct_SendSignalBool_objectToSignal_141 = VoxelManager;
      //uScript.Actions.SendSignalBool.In
      logic_uScriptAct_SendSignalBool_signalName_141 = local_Reload_System_String;
      //в менеджер Вокселей
      logic_uScriptAct_SendSignalBool_signalData_141 = (bool)local_SignalBool_System_Boolean;
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_141.SendSignal(logic_uScriptAct_SendSignalBool_objectToSignal_141, logic_uScriptAct_SendSignalBool_signalName_141, logic_uScriptAct_SendSignalBool_signalData_141);
   }

   /// <summary>
   /// TransitionComplete always re-checks the blink flag. A true payload also runs the VoxelManager
   /// chain, after the blink check has been started, in the same call.
   /// </summary>
   void Relay_In_144()
   {
      //port value assignments
      logic_uScriptCon_CompareBool_Bool_144 = (bool)local_SignalBool_System_Boolean;
      //uScript.Conditionals.CompareBool.In - ifCheck
      //Compare if two Boolean values are equal.
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_144.In(logic_uScriptCon_CompareBool_Bool_144);
      //Boolean result of the A==B comparison.
      if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_144.True)
      {
         Relay_In_108();
         Relay_SendSignal_153();
      }
      else
      {
         if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_144.False)
         {
            Relay_In_108();
         }
      }
   }

   /// <summary>
   /// Middle of the chain: interpolation time goes out before collision is enabled and before the
   /// reload request.
   /// </summary>
   void Relay_SendSignal_145()
   {
      if ((VoxelManager_previous != VoxelManager) || m_RegisteredForEvents == false)
      {
         VoxelManager_previous = VoxelManager;
      }
      //port value assignments
      logic_uScriptAct_SendSignalFloat_objectToSignal_145 = VoxelManager;
      //uScript.Actions.SendSignalFloat.In
      logic_uScriptAct_SendSignalFloat_signalName_145 = local_SetVoxelInterpTime_System_String;
      logic_uScriptAct_SendSignalFloat_signalData_145 = (float)VoxelInterpTime;
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_145.SendSignal(logic_uScriptAct_SendSignalFloat_objectToSignal_145, logic_uScriptAct_SendSignalFloat_signalName_145, logic_uScriptAct_SendSignalFloat_signalData_145);
      if (true == logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_145.Out)
      {
         Relay_SendSignal_150();
      }
   }

   /// <summary>
   /// Sends true, then continues to the reload request.
   /// </summary>
   void Relay_SendSignal_150()
   {
      if ((VoxelManager_previous != VoxelManager) || m_RegisteredForEvents == false)
      {
         VoxelManager_previous = VoxelManager;
      }
      //port value assignments
      logic_uScriptAct_SendSignalBool_objectToSignal_150 = VoxelManager;
      //uScript.Actions.SendSignalBool.In
      //включить столкновение
      logic_uScriptAct_SendSignalBool_signalName_150 = local_EnableCollisionOnSpawn_System_String;
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_150.SendSignal(logic_uScriptAct_SendSignalBool_objectToSignal_150, logic_uScriptAct_SendSignalBool_signalName_150, logic_uScriptAct_SendSignalBool_signalData_150);
      if (true == logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_150.Out)
      {
         Relay_SendSignal_141();
      }
   }

   /// <summary>
   /// Start of the VoxelManager chain. Each step goes out only after the previous send reports Out,
   /// in this order: SetSpawnFromPool(false), SetVoxelInterpTime, EnableCollisionOnSpawn(true),
   /// ReloadLastModel(payload). The reload is always last.
   /// </summary>
   void Relay_SendSignal_153()
   {
      if ((VoxelManager_previous != VoxelManager) || m_RegisteredForEvents == false)
      {
         VoxelManager_previous = VoxelManager;
      }
      //port value assignments
      logic_uScriptAct_SendSignalBool_objectToSignal_153 = VoxelManager;
      //uScript.Actions.SendSignalBool.In
      logic_uScriptAct_SendSignalBool_signalName_153 = local_SetSpawnFromPool_System_String;
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_153.SendSignal(logic_uScriptAct_SendSignalBool_objectToSignal_153, logic_uScriptAct_SendSignalBool_signalName_153, logic_uScriptAct_SendSignalBool_signalData_153);
      if (true == logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_153.Out)
      {
         Relay_SendSignal_145();
      }
   }

   /// <summary>
   /// The event value is owner_Connection_159, which SyncUnityHooks fills with parentGameObject in
   /// Start. If SetParent had not been called by then, the value is null.
   /// </summary>
   void Relay_SendCustomEvent_158()
   {
      //port value assignments
      logic_uScriptAct_SendCustomEventGameObject_EventName_158 = (string)local_LoadVoxels_System_String;
      logic_uScriptAct_SendCustomEventGameObject_EventValue_158 = (UnityEngine.GameObject)owner_Connection_159;
      //uScript.Actions.SendCustomEventGameObject.SendCustomEvent
      //Notify all nodes of an event even nodes that are not in the currently running state.
      //Игровой эвент_ загрузить воксели
      logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_158.SendCustomEvent(logic_uScriptAct_SendCustomEventGameObject_EventName_158, logic_uScriptAct_SendCustomEventGameObject_EventValue_158, logic_uScriptAct_SendCustomEventGameObject_sendGroup_158, logic_uScriptAct_SendCustomEventGameObject_EventSender_158);
      if (true == logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_158.Out)
      {
         Relay_SendCustomEvent_160();
      }
   }

   void Relay_SendCustomEvent_160()
   {
      //port value assignments
      logic_uScriptAct_SendCustomEventGameObject_EventName_160 = (string)local_LoadTraffic_System_String;
      logic_uScriptAct_SendCustomEventGameObject_EventValue_160 = (UnityEngine.GameObject)owner_Connection_161;
      //uScript.Actions.SendCustomEventGameObject.SendCustomEvent
      //Notify all nodes of an event even nodes that are not in the currently running state.
      logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_160.SendCustomEvent(logic_uScriptAct_SendCustomEventGameObject_EventName_160, logic_uScriptAct_SendCustomEventGameObject_EventValue_160, logic_uScriptAct_SendCustomEventGameObject_sendGroup_160, logic_uScriptAct_SendCustomEventGameObject_EventSender_160);
   }

   /// <summary>
   /// One load callback. Example: after VoxelsLoaded the counter is 1, after TrafficLoaded it is 2,
   /// and the third callback makes it 3 and triggers completion.
   /// </summary>
   void Relay_In_164()
   {
      //port value assignments
      logic_uScriptAct_AddTwoInts_A_164 = (int)local_LoadCallbacks_System_Int32;
      //uScript.Math.AddTwoInts.In
      //Calculates A + B and returns the result as an Integer.
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_164.In(logic_uScriptAct_AddTwoInts_A_164, logic_uScriptAct_AddTwoInts_B_164, out logic_uScriptAct_AddTwoInts_IntResult_164);
      local_LoadCallbacks_System_Int32 = (int)logic_uScriptAct_AddTwoInts_IntResult_164;
      if (true == logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_164.Out)
      {
         Relay_In_165();
      }
   }

   void Relay_In_165()
   {
      //port value assignments
      logic_uScriptCon_CompareIntEquality_A_165 = (int)local_LoadCallbacks_System_Int32;
      //uScript.Conditionals.CompareIntEquality.In
      //Compare if the two values are identical.
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_165.In(logic_uScriptCon_CompareIntEquality_A_165, logic_uScriptCon_CompareIntEquality_B_165);
      if (true == logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_165.EqualTo)
      {
         // Completion order: LoadWillComplete is sent first, and LoadComplete only follows from
         // its Out.
         Relay_SendCustomEvent_401();
      }
   }

   void Relay_In_168()
   {
      //port value assignments
      logic_uScriptAct_AddToPersistentDataInt_keyName_168 = (string)local_169_System_String;
      //uScript.Actions.AddToPersistentDataInt.In
      //Adds an Integer that is part of the Object/Name hierarchy.
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_168.In(logic_uScriptAct_AddToPersistentDataInt_keyName_168, logic_uScriptAct_AddToPersistentDataInt_collection_168, logic_uScriptAct_AddToPersistentDataInt_type_168, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_168, logic_uScriptAct_AddToPersistentDataInt_defaultValue_168);
      if (true == logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_168.Out)
      {
         Relay_SendSignal_125();
      }
   }

   /// <summary>
   /// Only for TransitionStart with a true payload. This path sends nothing to VoxelManager.
   /// </summary>
   void Relay_SendSignal_170()
   {
      if ((EnvironmentSettings_previous != this.EnvironmentSettings) || m_RegisteredForEvents == false)
      {
         EnvironmentSettings_previous = this.EnvironmentSettings;
      }
      //port value assignments
      logic_uScriptAct_SendSignal_objectToSignal_170 = this.EnvironmentSettings;
      logic_uScriptAct_SendSignal_signalName_170 = local_172_System_String;
      //SelectSettings
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_170.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_170, logic_uScriptAct_SendSignal_signalName_170);
   }

   /// <summary>
   /// The analytics event has no parameters and is not timed. The tutorial check only continues
   /// from this node's Out.
   /// </summary>
   void Relay_In_173()
   {
      //port value assignments
      logic_uScriptAct_FL_LogEvent_eventName_173 = (string)local_174_System_String;
      //uScript.Actions.FL_LogEvent.In
      //Simple node for logging an event.
      logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_173.In(logic_uScriptAct_FL_LogEvent_eventName_173, logic_uScriptAct_FL_LogEvent_eventParamKeys_173, logic_uScriptAct_FL_LogEvent_eventParamValues_173, logic_uScriptAct_FL_LogEvent_isTimed_173);
      if (true == logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_173.Out)
      {
         Relay_In_56();
      }
   }

   /// <summary>
   /// Written when the hovercraft is launched. No path in this class writes it back to false.
   /// </summary>
   void Relay_In_175()
   {
      //port value assignments
      logic_uScriptAct_SetPersistentDataBool_keyName_175 = (string)local_176_System_String;
      //uScript.Actions.SetPersistentDataBool.In
      //Stores a Boolean with the name of the node part of the Object/Name hierarchy. Boolean versions of this node are also available (SetPeristentDataBool). This node type provides features similar to the legacy PlayerPrefs feature. How these are stored is dependent on the Type parameter. We recommend always using assets as they can get saved automatically and thus restored at runtime with no hassle.
      //collection: Collections serve as containers for data. Bringing your data to the right collection helps you organize your items.
      //DataType: This is how the value will be stored. If PlayerPrefs are chosen a call to PlayerPrefs.Save() is executed. If a File is chosen a JSON file is created to store the values. If Temporary is chosen, only while the game is running will it stay live - once the game shuts down the data is gone.
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_175.In(logic_uScriptAct_SetPersistentDataBool_keyName_175, logic_uScriptAct_SetPersistentDataBool_collection_175, logic_uScriptAct_SetPersistentDataBool_type_175, logic_uScriptAct_SetPersistentDataBool_valueData_175);
   }

   /// <summary>
   /// The app goes to the background only if the TapToStart widget is not covered by another
   /// widget. While it is obscured, for example by a panel above it, the key does nothing.
   /// </summary>
   void Relay_In_178()
   {
      if ((TapToStart_previous != TapToStart) || m_RegisteredForEvents == false)
      {
         TapToStart_previous = TapToStart;
      }
      //port value assignments
      logic_uScriptCon_NGUI_IsWidgetObscured_target_178 = TapToStart;
      //uScript.Conditionals.NGUI_IsWidgetObscured.In
      //Check if the widget is obscured.
      logic_uScriptCon_NGUI_IsWidgetObscured_uScriptCon_NGUI_IsWidgetObscured_178.In(logic_uScriptCon_NGUI_IsWidgetObscured_target_178);
      if (true == logic_uScriptCon_NGUI_IsWidgetObscured_uScriptCon_NGUI_IsWidgetObscured_178.False)
      {
         Relay_In_184();
      }
   }

   /// <summary>
   /// Reacts on key release only, so holding the key does not repeat the action.
   /// </summary>
   void Relay_In_179()
   {
      //port value assignments
      logic_uScriptAct_OnInputEventFilter_KeyCode_179 = (UnityEngine.KeyCode)local_177_UnityEngine_KeyCode;
      //uScript.Actions.OnInputEventFilter.In
      //Filters the reaction type in game. Useful for tracking a specific key event.
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_179.In(logic_uScriptAct_OnInputEventFilter_KeyCode_179);
      if (true == logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_179.KeyUp)
      {
         Relay_In_185();
      }
   }

   void Relay_KeyEvent_180()
   {
      Relay_In_179();
   }

   /// <summary>
   /// The result flag is stored but not read.
   /// </summary>
   void Relay_In_184()
   {
      //uScript.Actions.SendAppToBackground.In
      logic_uScriptAct_SendAppToBackground_uScriptAct_SendAppToBackground_184.In(out logic_uScriptAct_SendAppToBackground_result_184);
   }

   /// <summary>
   /// Uses activeInHierarchy. A TapToStart whose own flag is on but whose parent is inactive counts
   /// as hidden, and the key is ignored.
   /// </summary>
   void Relay_In_185()
   {
      if ((TapToStart_previous != TapToStart) || m_RegisteredForEvents == false)
      {
         TapToStart_previous = TapToStart;
      }
      //port value assignments
      logic_uScriptAct_GetGameObjectActive_targetObj_185 = TapToStart;
      //uScript.Actions.GetGameObjectActive.In
      //Establish whether the object targetObj is enabled.
      logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_185.In(logic_uScriptAct_GetGameObjectActive_targetObj_185);
      if (true == logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_185.ActiveHierarchy)
      {
         Relay_In_178();
      }
   }

   /// <summary>
   /// GamepadCursors enabled hides TapToStartPointer, and disabled shows it, so the pointer is
   /// visible exactly while the gamepad cursors are off.
   /// </summary>
   void Relay_EnableEvent_186()
   {
      Relay_SetInActive_189();
   }

   void Relay_DisableEvent_186()
   {
      Relay_SetActive_189();
   }

   void Relay_DestroyEvent_186()
   {
   }

   void Relay_SetActive_189()
   {
      if ((TapToStartPointer_previous != TapToStartPointer) || m_RegisteredForEvents == false)
      {
         TapToStartPointer_previous = TapToStartPointer;
      }
      //port value assignments
      logic_uScriptAct_SetGameObjectActive_gameObj_189 = TapToStartPointer;
      //uScript.Actions.SetGameObjectActive.SetActive
      //Sets the active state of the game object gameObj.
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_189.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_189);
   }

   void Relay_SetInActive_189()
   {
      if ((TapToStartPointer_previous != TapToStartPointer) || m_RegisteredForEvents == false)
      {
         TapToStartPointer_previous = TapToStartPointer;
      }
      //port value assignments
      logic_uScriptAct_SetGameObjectActive_gameObj_189 = TapToStartPointer;
      //uScript.Actions.SetGameObjectActive.SetInActive
      //Sets the inactive state of the game object gameObj.
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_189.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_189);
   }

   /// <summary>
   /// Toggle 190's OnOut/OffOut drive toggle 191 the opposite way. Right/Left and Right2/Left2
   /// therefore always end in opposite states, whichever branch was taken.
   /// </summary>
   void Relay_OnOut_190()
   {
      Relay_TurnOff_191();
   }

   void Relay_OffOut_190()
   {
      Relay_TurnOn_191();
   }

   void Relay_ToggleOut_190()
   {
   }

   /// <summary>
   /// Right is added before Left; both get the same state in one call.
   /// </summary>
   void Relay_TurnOn_190()
   {
      //port value assignments
      System.Collections.Generic.List<UnityEngine.GameObject> list_uScriptAct_Toggle_Target_190 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ((Right_previous != Right) || m_RegisteredForEvents == false)
      {
         Right_previous = Right;
      }
      list_uScriptAct_Toggle_Target_190.Add(Right);
      if ((Left_previous != Left) || m_RegisteredForEvents == false)
      {
         Left_previous = Left;
      }
      list_uScriptAct_Toggle_Target_190.Add(Left);
      logic_uScriptAct_Toggle_Target_190 = list_uScriptAct_Toggle_Target_190.ToArray();
      //uScript.Actions.Toggle.TurnOn
      //Toggle an object between true and a false state. Children are toggled, but their state is not changed.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_190.TurnOn(logic_uScriptAct_Toggle_Target_190, logic_uScriptAct_Toggle_IgnoreChildren_190);
   }

   void Relay_TurnOff_190()
   {
      //port value assignments
      System.Collections.Generic.List<UnityEngine.GameObject> list_uScriptAct_Toggle_Target_190 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ((Right_previous != Right) || m_RegisteredForEvents == false)
      {
         Right_previous = Right;
      }
      list_uScriptAct_Toggle_Target_190.Add(Right);
      if ((Left_previous != Left) || m_RegisteredForEvents == false)
      {
         Left_previous = Left;
      }
      list_uScriptAct_Toggle_Target_190.Add(Left);
      logic_uScriptAct_Toggle_Target_190 = list_uScriptAct_Toggle_Target_190.ToArray();
      //uScript.Actions.Toggle.TurnOff
      //Toggle an object between true and a false state. Children are toggled, but their state is not changed.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_190.TurnOff(logic_uScriptAct_Toggle_Target_190, logic_uScriptAct_Toggle_IgnoreChildren_190);
   }

   void Relay_Toggle_190()
   {
      //port value assignments
      System.Collections.Generic.List<UnityEngine.GameObject> list_uScriptAct_Toggle_Target_190 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ((Right_previous != Right) || m_RegisteredForEvents == false)
      {
         Right_previous = Right;
      }
      list_uScriptAct_Toggle_Target_190.Add(Right);
      if ((Left_previous != Left) || m_RegisteredForEvents == false)
      {
         Left_previous = Left;
      }
      list_uScriptAct_Toggle_Target_190.Add(Left);
      logic_uScriptAct_Toggle_Target_190 = list_uScriptAct_Toggle_Target_190.ToArray();
      //uScript.Actions.Toggle.Toggle
      //Toggle an object between true and a false state. Children are toggled, but their state is not changed.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_190.Toggle(logic_uScriptAct_Toggle_Target_190, logic_uScriptAct_Toggle_IgnoreChildren_190);
   }

   void Relay_OnOut_191()
   {
   }

   void Relay_OffOut_191()
   {
   }

   void Relay_ToggleOut_191()
   {
   }

   void Relay_TurnOn_191()
   {
      //port value assignments
      System.Collections.Generic.List<UnityEngine.GameObject> list_uScriptAct_Toggle_Target_191 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ((Right2_previous != Right2) || m_RegisteredForEvents == false)
      {
         Right2_previous = Right2;
      }
      list_uScriptAct_Toggle_Target_191.Add(Right2);
      if ((Left2_previous != Left2) || m_RegisteredForEvents == false)
      {
         Left2_previous = Left2;
      }
      list_uScriptAct_Toggle_Target_191.Add(Left2);
      logic_uScriptAct_Toggle_Target_191 = list_uScriptAct_Toggle_Target_191.ToArray();
      //uScript.Actions.Toggle.TurnOn
      //Toggle an object between true and a false state. Children are toggled, but their state is not changed.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_191.TurnOn(logic_uScriptAct_Toggle_Target_191, logic_uScriptAct_Toggle_IgnoreChildren_191);
      // Every branch of the control selection ends at toggle 191, so Pause is sent once per
      // tutorial opening, whichever control set was chosen.
      if (true == logic_uScriptAct_Toggle_uScriptAct_Toggle_191.Out)
      {
         Relay_SendSignal_53();
      }
   }

   void Relay_TurnOff_191()
   {
      //port value assignments
      System.Collections.Generic.List<UnityEngine.GameObject> list_uScriptAct_Toggle_Target_191 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ((Right2_previous != Right2) || m_RegisteredForEvents == false)
      {
         Right2_previous = Right2;
      }
      list_uScriptAct_Toggle_Target_191.Add(Right2);
      if ((Left2_previous != Left2) || m_RegisteredForEvents == false)
      {
         Left2_previous = Left2;
      }
      list_uScriptAct_Toggle_Target_191.Add(Left2);
      logic_uScriptAct_Toggle_Target_191 = list_uScriptAct_Toggle_Target_191.ToArray();
      //uScript.Actions.Toggle.TurnOff
      //Toggle an object between true and a false state. Children are toggled, but their state is not changed.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_191.TurnOff(logic_uScriptAct_Toggle_Target_191, logic_uScriptAct_Toggle_IgnoreChildren_191);
      if (true == logic_uScriptAct_Toggle_uScriptAct_Toggle_191.Out)
      {
         Relay_SendSignal_53();
      }
   }

   void Relay_Toggle_191()
   {
      //port value assignments
      System.Collections.Generic.List<UnityEngine.GameObject> list_uScriptAct_Toggle_Target_191 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ((Right2_previous != Right2) || m_RegisteredForEvents == false)
      {
         Right2_previous = Right2;
      }
      list_uScriptAct_Toggle_Target_191.Add(Right2);
      if ((Left2_previous != Left2) || m_RegisteredForEvents == false)
      {
         Left2_previous = Left2;
      }
      list_uScriptAct_Toggle_Target_191.Add(Left2);
      logic_uScriptAct_Toggle_Target_191 = list_uScriptAct_Toggle_Target_191.ToArray();
      //uScript.Actions.Toggle.Toggle
      //Toggle an object between true and a false state. Children are toggled, but their state is not changed.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_191.Toggle(logic_uScriptAct_Toggle_Target_191, logic_uScriptAct_Toggle_IgnoreChildren_191);
      if (true == logic_uScriptAct_Toggle_uScriptAct_Toggle_191.Out)
      {
         Relay_SendSignal_53();
      }
   }

   /// <summary>
   /// Chooses the control set when the tutorial opens. A connected joystick turns Right/Left off
   /// (and Right2/Left2 on). Without one, touch support decides: touch turns Right/Left on, no
   /// touch turns them off.
   /// </summary>
   void Relay_In_196()
   {
      //port value assignments
      //uScript.Actions.GetJoystickNames.In
      //Get a list of the joystick names as an array for this computer system
      logic_uScriptAct_GetJoystickNames_uScriptAct_GetJoystickNames_196.In(out logic_uScriptAct_GetJoystickNames_joystickNames_196, out logic_uScriptAct_GetJoystickNames_joystickNameCount_196);
      //Boolean if any joystick or joypad is attached to the computer.
      if (true == logic_uScriptAct_GetJoystickNames_uScriptAct_GetJoystickNames_196.Found)
      {
         Relay_TurnOff_190();
      }
      else
      {
         //Boolean if any joystick or joypad is NOT attached to the computer.
         if (true == logic_uScriptAct_GetJoystickNames_uScriptAct_GetJoystickNames_196.NotFound)
         {
            Relay_In_197();
         }
      }
   }

   /// <summary>
   /// Reached only when no joystick is attached, so a joystick wins over touch.
   /// </summary>
   void Relay_In_197()
   {
      //uScript.Conditionals.IsTouchInputSupported.In
      //This node is used to indicate the availablility of touch input as a result of device capabilities.
      logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_197.In();
      //True if the touch input is supported.
      if (true == logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_197.True)
      {
         Relay_TurnOn_190();
      }
      else
      {
         //False if the device cannot support touch input.
         if (true == logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_197.False)
         {
            Relay_TurnOff_190();
         }
      }
   }

   void Relay_SendCustomEvent_401()
   {
      //port value assignments
      logic_uScriptAct_SendCustomEvent_EventName_401 = (string)local_LoadWillComplete_System_String;
      //uScript.Actions.SendCustomEvent.SendCustomEvent
      //Notify all nodes of an event even nodes that are not in the currently running state.
      //EventName is the name of the event
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_401.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_401, logic_uScriptAct_SendCustomEvent_sendGroup_401, logic_uScriptAct_SendCustomEvent_EventSender_401);
      if (true == logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_401.Out)
      {
         Relay_SendCustomEvent_4();
      }
   }

   //the next methods came from Registered hooks and are used to initialize hook listeners attached to GameObjects attached to the graph.
   private void SyncUnityHooks()
   {
      // Called only from Start. This is the only place the owner_Connection fields are filled from
      // parentGameObject. Unity runs OnEnable before Start, so on the first enable the owner
      // listeners are attached here, not in RegisterForUnityHooks.
      SyncEventListeners();
      if ((Hovercraft_previous != Hovercraft) || m_RegisteredForEvents == false)
      {
         Hovercraft_previous = Hovercraft;
      }
      if ((Slider_previous != Slider) || m_RegisteredForEvents == false)
      {
         Slider_previous = Slider;
      }
      if ((Tutorial_previous != Tutorial) || m_RegisteredForEvents == false)
      {
         Tutorial_previous = Tutorial;
      }
      if ((TimeManager_previous != TimeManager) || m_RegisteredForEvents == false)
      {
         TimeManager_previous = TimeManager;
      }
      if ((TutorialBackground_previous != TutorialBackground) || m_RegisteredForEvents == false)
      {
         TutorialBackground_previous = TutorialBackground;
      }
      if ((LoadButton_previous != LoadButton) || m_RegisteredForEvents == false)
      {
         LoadButton_previous = LoadButton;
      }
      if ((MainMenuRoot_previous != MainMenuRoot) || m_RegisteredForEvents == false)
      {
         MainMenuRoot_previous = MainMenuRoot;
      }
      if ((GameplayHUD_previous != GameplayHUD) || m_RegisteredForEvents == false)
      {
         GameplayHUD_previous = GameplayHUD;
      }
      if ((MainMenuPanel_previous != MainMenuPanel) || m_RegisteredForEvents == false)
      {
         MainMenuPanel_previous = MainMenuPanel;
      }
      if ((VoxelManager_previous != VoxelManager) || m_RegisteredForEvents == false)
      {
         VoxelManager_previous = VoxelManager;
      }
      if ((EnvironmentSettings_previous != this.EnvironmentSettings) || m_RegisteredForEvents == false)
      {
         EnvironmentSettings_previous = this.EnvironmentSettings;
      }
      if ((TapToStart_previous != TapToStart) || m_RegisteredForEvents == false)
      {
         TapToStart_previous = TapToStart;
      }
      // Moves the enable/disable/destroy handlers from the old GamepadCursors object to the new
      // one. GamepadCursors_previous must only change here and in RegisterForUnityHooks; otherwise
      // the old object keeps the handlers.
      if ((GamepadCursors_previous != GamepadCursors) || m_RegisteredForEvents == false)
      {
         if (null != GamepadCursors_previous)
         {
            uScript_GameObject component = GamepadCursors_previous.GetComponent<uScript_GameObject>();
            if (null != component)
            {
               component.EnableEvent -= Instance_EnableEvent_186;
               component.DisableEvent -= Instance_DisableEvent_186;
               component.DestroyEvent -= Instance_DestroyEvent_186;
            }
         }
         GamepadCursors_previous = GamepadCursors;
         if (null != GamepadCursors)
         {
            uScript_GameObject component = GamepadCursors.GetComponent<uScript_GameObject>();
            if (null == component)
            {
               component = GamepadCursors.AddComponent<uScript_GameObject>();
            }
            if (null != component)
            {
               component.EnableEvent += Instance_EnableEvent_186;
               component.DisableEvent += Instance_DisableEvent_186;
               component.DestroyEvent += Instance_DestroyEvent_186;
            }
         }
      }
      if ((TapToStartPointer_previous != TapToStartPointer) || m_RegisteredForEvents == false)
      {
         TapToStartPointer_previous = TapToStartPointer;
      }
      if ((Right_previous != Right) || m_RegisteredForEvents == false)
      {
         Right_previous = Right;
      }
      if ((Left_previous != Left) || m_RegisteredForEvents == false)
      {
         Left_previous = Left;
      }
      if ((Right2_previous != Right2) || m_RegisteredForEvents == false)
      {
         Right2_previous = Right2;
      }
      if ((Left2_previous != Left2) || m_RegisteredForEvents == false)
      {
         Left2_previous = Left2;
      }
      if ((GameplayEventRoot_previous != GameplayEventRoot) || m_RegisteredForEvents == false)
      {
         if (null != GameplayEventRoot_previous)
         {
            uScript_CustomEvent component = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
            if (null != component)
            {
               component.OnCustomEvent -= Instance_OnCustomEvent_45;
            }
         }
         GameplayEventRoot_previous = GameplayEventRoot;
         if (null != GameplayEventRoot)
         {
            uScript_CustomEvent component = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
            if (null == component)
            {
               component = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            {
               component.OnCustomEvent += Instance_OnCustomEvent_45;
            }
         }
      }
      // With m_RegisteredForEvents already true from OnEnable, this runs only while
      // owner_Connection_8 is null. Handlers are therefore added once. If parentGameObject is
      // still null here, the field stays null and no owner listener is ever attached, since
      // RegisterForUnityHooks never fills it.
      if ((null == owner_Connection_8) || m_RegisteredForEvents == false)
      {
         owner_Connection_8 = parentGameObject;
         if (null != owner_Connection_8)
         {
            uScript_CustomEvent component = owner_Connection_8.GetComponent<uScript_CustomEvent>();
            if (null == component)
            {
               component = owner_Connection_8.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            {
               component.OnCustomEvent += Instance_OnCustomEvent_6;
            }
         }
      }
      if ((null == owner_Connection_22) || m_RegisteredForEvents == false)
      {
         owner_Connection_22 = parentGameObject;
         if (null != owner_Connection_22)
         {
            uScript_ReceiveSignal component = owner_Connection_22.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
               component = owner_Connection_22.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_24;
            }
         }
      }
      if ((null == owner_Connection_26) || m_RegisteredForEvents == false)
      {
         owner_Connection_26 = parentGameObject;
         if (null != owner_Connection_26)
         {
            uScript_Global component = owner_Connection_26.GetComponent<uScript_Global>();
            if (null == component)
            {
               component = owner_Connection_26.AddComponent<uScript_Global>();
            }
            if (null != component)
            {
               component.uScriptStart += Instance_uScriptStart_25;
               component.uScriptLateStart += Instance_uScriptLateStart_25;
            }
         }
      }
      if ((null == owner_Connection_32) || m_RegisteredForEvents == false)
      {
         owner_Connection_32 = parentGameObject;
         if (null != owner_Connection_32)
         {
            uScript_ReceiveSignalBool component = owner_Connection_32.GetComponent<uScript_ReceiveSignalBool>();
            if (null == component)
            {
               component = owner_Connection_32.AddComponent<uScript_ReceiveSignalBool>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_29;
            }
         }
      }
      // owner_Connection_22 and owner_Connection_64 are the same parentGameObject, and
      // GetComponent finds the uScript_ReceiveSignal added above. Handlers _24 and _66 therefore
      // both receive every plain signal, and each filters its own names.
      if ((null == owner_Connection_64) || m_RegisteredForEvents == false)
      {
         owner_Connection_64 = parentGameObject;
         if (null != owner_Connection_64)
         {
            uScript_ReceiveSignal component = owner_Connection_64.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
               component = owner_Connection_64.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_66;
            }
         }
      }
      if ((null == owner_Connection_78) || m_RegisteredForEvents == false)
      {
         owner_Connection_78 = parentGameObject;
         if (null != owner_Connection_78)
         {
            uScript_MonoBehaviourUpdate component = owner_Connection_78.GetComponent<uScript_MonoBehaviourUpdate>();
            if (null == component)
            {
               component = owner_Connection_78.AddComponent<uScript_MonoBehaviourUpdate>();
            }
            if (null != component)
            {
               component.OnUpdate += Instance_OnUpdate_79;
            }
         }
      }
      if ((null == owner_Connection_116) || m_RegisteredForEvents == false)
      {
         owner_Connection_116 = parentGameObject;
         if (null != owner_Connection_116)
         {
            uScript_PersistentDataListenerBool component = owner_Connection_116.GetComponent<uScript_PersistentDataListenerBool>();
            if (null == component)
            {
               component = owner_Connection_116.AddComponent<uScript_PersistentDataListenerBool>();
            }
            if (null != component)
            {
               component.ModificationEvent += Instance_ModificationEvent_115;
               component.EqualToTargetEvent += Instance_EqualToTargetEvent_115;
               component.LessThanTargetEvent += Instance_LessThanTargetEvent_115;
               component.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_115;
            }
         }
      }
      // These two fields are only used as event values for LoadVoxels and LoadTraffic; no listener
      // is attached to them.
      if ((null == owner_Connection_159) || m_RegisteredForEvents == false)
      {
         owner_Connection_159 = parentGameObject;
      }
      if ((null == owner_Connection_161) || m_RegisteredForEvents == false)
      {
         owner_Connection_161 = parentGameObject;
      }
      if ((null == owner_Connection_181) || m_RegisteredForEvents == false)
      {
         owner_Connection_181 = parentGameObject;
         if (null != owner_Connection_181)
         {
            uScript_Input component = owner_Connection_181.GetComponent<uScript_Input>();
            if (null == component)
            {
               component = owner_Connection_181.AddComponent<uScript_Input>();
            }
            if (null != component)
            {
               component.KeyEvent += Instance_KeyEvent_180;
            }
         }
      }
   }

   /// <summary>
   /// Called from OnEnable. It only reuses owner_Connection fields set earlier by SyncUnityHooks.
   /// On the first enable they are null and the owner blocks are skipped. After an OnDisable the
   /// flag is false, so every owner listener is attached again exactly once.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
      if ((Hovercraft_previous != Hovercraft) || m_RegisteredForEvents == false)
      {
         Hovercraft_previous = Hovercraft;
      }
      if ((Slider_previous != Slider) || m_RegisteredForEvents == false)
      {
         Slider_previous = Slider;
      }
      if ((Tutorial_previous != Tutorial) || m_RegisteredForEvents == false)
      {
         Tutorial_previous = Tutorial;
      }
      if ((TimeManager_previous != TimeManager) || m_RegisteredForEvents == false)
      {
         TimeManager_previous = TimeManager;
      }
      if ((TutorialBackground_previous != TutorialBackground) || m_RegisteredForEvents == false)
      {
         TutorialBackground_previous = TutorialBackground;
      }
      if ((LoadButton_previous != LoadButton) || m_RegisteredForEvents == false)
      {
         LoadButton_previous = LoadButton;
      }
      if ((MainMenuRoot_previous != MainMenuRoot) || m_RegisteredForEvents == false)
      {
         MainMenuRoot_previous = MainMenuRoot;
      }
      if ((GameplayHUD_previous != GameplayHUD) || m_RegisteredForEvents == false)
      {
         GameplayHUD_previous = GameplayHUD;
      }
      if ((MainMenuPanel_previous != MainMenuPanel) || m_RegisteredForEvents == false)
      {
         MainMenuPanel_previous = MainMenuPanel;
      }
      if ((VoxelManager_previous != VoxelManager) || m_RegisteredForEvents == false)
      {
         VoxelManager_previous = VoxelManager;
      }
      if ((EnvironmentSettings_previous != this.EnvironmentSettings) || m_RegisteredForEvents == false)
      {
         EnvironmentSettings_previous = this.EnvironmentSettings;
      }
      if ((TapToStart_previous != TapToStart) || m_RegisteredForEvents == false)
      {
         TapToStart_previous = TapToStart;
      }
      if ((GamepadCursors_previous != GamepadCursors) || m_RegisteredForEvents == false)
      {
         if (null != GamepadCursors_previous)
         {
            uScript_GameObject component = GamepadCursors_previous.GetComponent<uScript_GameObject>();
            if (null != component)
            {
               component.EnableEvent -= Instance_EnableEvent_186;
               component.DisableEvent -= Instance_DisableEvent_186;
               component.DestroyEvent -= Instance_DestroyEvent_186;
            }
         }
         GamepadCursors_previous = GamepadCursors;
         if (null != GamepadCursors)
         {
            uScript_GameObject component = GamepadCursors.GetComponent<uScript_GameObject>();
            if (null == component)
            {
               component = GamepadCursors.AddComponent<uScript_GameObject>();
            }
            if (null != component)
            {
               component.EnableEvent += Instance_EnableEvent_186;
               component.DisableEvent += Instance_DisableEvent_186;
               component.DestroyEvent += Instance_DestroyEvent_186;
            }
         }
      }
      if ((TapToStartPointer_previous != TapToStartPointer) || m_RegisteredForEvents == false)
      {
         TapToStartPointer_previous = TapToStartPointer;
      }
      if ((Right_previous != Right) || m_RegisteredForEvents == false)
      {
         Right_previous = Right;
      }
      if ((Left_previous != Left) || m_RegisteredForEvents == false)
      {
         Left_previous = Left;
      }
      if ((Right2_previous != Right2) || m_RegisteredForEvents == false)
      {
         Right2_previous = Right2;
      }
      if ((Left2_previous != Left2) || m_RegisteredForEvents == false)
      {
         Left2_previous = Left2;
      }
      if ((GameplayEventRoot_previous != GameplayEventRoot) || m_RegisteredForEvents == false)
      {
         if (null != GameplayEventRoot_previous)
         {
            uScript_CustomEvent component = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
            if (null != component)
            {
               component.OnCustomEvent -= Instance_OnCustomEvent_45;
            }
         }
         GameplayEventRoot_previous = GameplayEventRoot;
         if (null != GameplayEventRoot)
         {
            uScript_CustomEvent component = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
            if (null == component)
            {
               component = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            {
               component.OnCustomEvent += Instance_OnCustomEvent_45;
            }
         }
      }
      // Adds the handler only when the graph was not registered, which pairs one += with each -=
      // in UnregisterEventListeners.
      if (m_RegisteredForEvents == false && null != owner_Connection_8)
      {
         uScript_CustomEvent component = owner_Connection_8.GetComponent<uScript_CustomEvent>();
         if (null == component)
         {
            component = owner_Connection_8.AddComponent<uScript_CustomEvent>();
         }
         if (null != component)
         {
            component.OnCustomEvent += Instance_OnCustomEvent_6;
         }
      }
      if (m_RegisteredForEvents == false && null != owner_Connection_22)
      {
         uScript_ReceiveSignal component = owner_Connection_22.GetComponent<uScript_ReceiveSignal>();
         if (null == component)
         {
            component = owner_Connection_22.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != component)
         {
            component.OnReceiveSignal += Instance_OnReceiveSignal_24;
         }
      }
      if (m_RegisteredForEvents == false && null != owner_Connection_26)
      {
         uScript_Global component = owner_Connection_26.GetComponent<uScript_Global>();
         if (null == component)
         {
            component = owner_Connection_26.AddComponent<uScript_Global>();
         }
         if (null != component)
         {
            component.uScriptStart += Instance_uScriptStart_25;
            component.uScriptLateStart += Instance_uScriptLateStart_25;
         }
      }
      if (m_RegisteredForEvents == false && null != owner_Connection_32)
      {
         uScript_ReceiveSignalBool component = owner_Connection_32.GetComponent<uScript_ReceiveSignalBool>();
         if (null == component)
         {
            component = owner_Connection_32.AddComponent<uScript_ReceiveSignalBool>();
         }
         if (null != component)
         {
            component.OnReceiveSignal += Instance_OnReceiveSignal_29;
         }
      }
      if (m_RegisteredForEvents == false && null != owner_Connection_64)
      {
         uScript_ReceiveSignal component = owner_Connection_64.GetComponent<uScript_ReceiveSignal>();
         if (null == component)
         {
            component = owner_Connection_64.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != component)
         {
            component.OnReceiveSignal += Instance_OnReceiveSignal_66;
         }
      }
      if (m_RegisteredForEvents == false && null != owner_Connection_78)
      {
         uScript_MonoBehaviourUpdate component = owner_Connection_78.GetComponent<uScript_MonoBehaviourUpdate>();
         if (null == component)
         {
            component = owner_Connection_78.AddComponent<uScript_MonoBehaviourUpdate>();
         }
         if (null != component)
         {
            component.OnUpdate += Instance_OnUpdate_79;
         }
      }
      if (m_RegisteredForEvents == false && null != owner_Connection_116)
      {
         uScript_PersistentDataListenerBool component = owner_Connection_116.GetComponent<uScript_PersistentDataListenerBool>();
         if (null == component)
         {
            component = owner_Connection_116.AddComponent<uScript_PersistentDataListenerBool>();
         }
         if (null != component)
         {
            component.ModificationEvent += Instance_ModificationEvent_115;
            component.EqualToTargetEvent += Instance_EqualToTargetEvent_115;
            component.LessThanTargetEvent += Instance_LessThanTargetEvent_115;
            component.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_115;
         }
      }
      if (m_RegisteredForEvents == false && null != owner_Connection_181)
      {
         uScript_Input component = owner_Connection_181.GetComponent<uScript_Input>();
         if (null == component)
         {
            component = owner_Connection_181.AddComponent<uScript_Input>();
         }
         if (null != component)
         {
            component.KeyEvent += Instance_KeyEvent_180;
         }
      }
   }

   void SyncEventListeners()
   {
   }

   /// <summary>
   /// Detaches from the objects the fields point to now; the _previous fields are not consulted.
   /// </summary>
   void UnregisterEventListeners()
   {
      if (null != GamepadCursors)
      {
         uScript_GameObject component = GamepadCursors.GetComponent<uScript_GameObject>();
         if (null != component)
         {
            component.EnableEvent -= Instance_EnableEvent_186;
            component.DisableEvent -= Instance_DisableEvent_186;
            component.DestroyEvent -= Instance_DestroyEvent_186;
         }
      }
      if (null != GameplayEventRoot)
      {
         uScript_CustomEvent component = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
         if (null != component)
         {
            component.OnCustomEvent -= Instance_OnCustomEvent_45;
         }
      }
      if (null != owner_Connection_8)
      {
         uScript_CustomEvent component = owner_Connection_8.GetComponent<uScript_CustomEvent>();
         if (null != component)
         {
            component.OnCustomEvent -= Instance_OnCustomEvent_6;
         }
      }
      if (null != owner_Connection_22)
      {
         uScript_ReceiveSignal component = owner_Connection_22.GetComponent<uScript_ReceiveSignal>();
         if (null != component)
         {
            component.OnReceiveSignal -= Instance_OnReceiveSignal_24;
         }
      }
      if (null != owner_Connection_26)
      {
         uScript_Global component = owner_Connection_26.GetComponent<uScript_Global>();
         if (null != component)
         {
            component.uScriptStart -= Instance_uScriptStart_25;
            component.uScriptLateStart -= Instance_uScriptLateStart_25;
         }
      }
      if (null != owner_Connection_32)
      {
         uScript_ReceiveSignalBool component = owner_Connection_32.GetComponent<uScript_ReceiveSignalBool>();
         if (null != component)
         {
            component.OnReceiveSignal -= Instance_OnReceiveSignal_29;
         }
      }
      if (null != owner_Connection_64)
      {
         uScript_ReceiveSignal component = owner_Connection_64.GetComponent<uScript_ReceiveSignal>();
         if (null != component)
         {
            component.OnReceiveSignal -= Instance_OnReceiveSignal_66;
         }
      }
      if (null != owner_Connection_78)
      {
         uScript_MonoBehaviourUpdate component = owner_Connection_78.GetComponent<uScript_MonoBehaviourUpdate>();
         if (null != component)
         {
            component.OnUpdate -= Instance_OnUpdate_79;
         }
      }
      if (null != owner_Connection_116)
      {
         uScript_PersistentDataListenerBool component = owner_Connection_116.GetComponent<uScript_PersistentDataListenerBool>();
         if (null != component)
         {
            component.ModificationEvent -= Instance_ModificationEvent_115;
            component.EqualToTargetEvent -= Instance_EqualToTargetEvent_115;
            component.LessThanTargetEvent -= Instance_LessThanTargetEvent_115;
            component.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_115;
         }
      }
      if (null != owner_Connection_181)
      {
         uScript_Input component = owner_Connection_181.GetComponent<uScript_Input>();
         if (null != component)
         {
            component.KeyEvent -= Instance_KeyEvent_180;
         }
      }
   }

   /// <summary>
   /// Must run before Start. Every node gets the same parent, and parentGameObject is what
   /// SyncUnityHooks copies into the owner_Connection fields.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_0.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_4.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_7.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_12.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_13.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_17.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_20.SetParent(g);
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_28.SetParent(g);
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_30.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_37.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_41.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_43.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_47.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_50.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_53.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_55.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_56.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_62.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_67.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_70.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_72.SetParent(g);
      logic_uScriptAct_IsActive_uScriptAct_IsActive_75.SetParent(g);
      logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_77.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_81.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_83.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_87.SetParent(g);
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_91.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_92.SetParent(g);
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_94.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_100.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_101.SetParent(g);
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_103.SetParent(g);
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_104.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_108.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_109.SetParent(g);
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_112.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_118.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_121.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_125.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_127.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_128.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_130.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_133.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_135.SetParent(g);
      logic_uScript_GraphEvents_uScript_GraphEvents_137.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_138.SetParent(g);
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_141.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_144.SetParent(g);
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_145.SetParent(g);
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_150.SetParent(g);
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_153.SetParent(g);
      logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_158.SetParent(g);
      logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_160.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_164.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_165.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_168.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_170.SetParent(g);
      logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_173.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_175.SetParent(g);
      logic_uScriptCon_NGUI_IsWidgetObscured_uScriptCon_NGUI_IsWidgetObscured_178.SetParent(g);
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_179.SetParent(g);
      logic_uScriptAct_SendAppToBackground_uScriptAct_SendAppToBackground_184.SetParent(g);
      logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_185.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_189.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_190.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_191.SetParent(g);
      logic_uScriptAct_GetJoystickNames_uScriptAct_GetJoystickNames_196.SetParent(g);
      logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_197.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_401.SetParent(g);
      parentGameObject = g;
   }

   /// <summary>
   /// Node-event subscriptions are made once here and removed only in OnDestroy. Unlike the owner
   /// listeners, they are not tied to enable and disable.
   /// </summary>
   public void Awake()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_20.OnOut += uScriptAct_Toggle_OnOut_20;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_20.OffOut += uScriptAct_Toggle_OffOut_20;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_20.ToggleOut += uScriptAct_Toggle_ToggleOut_20;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_37.OnOut += uScriptAct_Toggle_OnOut_37;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_37.OffOut += uScriptAct_Toggle_OffOut_37;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_37.ToggleOut += uScriptAct_Toggle_ToggleOut_37;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_41.OnOut += uScriptAct_Toggle_OnOut_41;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_41.OffOut += uScriptAct_Toggle_OffOut_41;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_41.ToggleOut += uScriptAct_Toggle_ToggleOut_41;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_62.OnOut += uScriptAct_Toggle_OnOut_62;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_62.OffOut += uScriptAct_Toggle_OffOut_62;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_62.ToggleOut += uScriptAct_Toggle_ToggleOut_62;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_135.OnOut += uScriptAct_Toggle_OnOut_135;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_135.OffOut += uScriptAct_Toggle_OffOut_135;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_135.ToggleOut += uScriptAct_Toggle_ToggleOut_135;
      logic_uScript_GraphEvents_uScript_GraphEvents_137.uScriptEnable += uScript_GraphEvents_uScriptEnable_137;
      logic_uScript_GraphEvents_uScript_GraphEvents_137.uScriptDisable += uScript_GraphEvents_uScriptDisable_137;
      logic_uScript_GraphEvents_uScript_GraphEvents_137.uScriptDestroy += uScript_GraphEvents_uScriptDestroy_137;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_190.OnOut += uScriptAct_Toggle_OnOut_190;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_190.OffOut += uScriptAct_Toggle_OffOut_190;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_190.ToggleOut += uScriptAct_Toggle_ToggleOut_190;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_191.OnOut += uScriptAct_Toggle_OnOut_191;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_191.OffOut += uScriptAct_Toggle_OffOut_191;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_191.ToggleOut += uScriptAct_Toggle_ToggleOut_191;
   }

   //member delegate references.
   private void Instance_OnCustomEvent_6(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      // The args are copied into fields before relaying, because the Relay_ methods read only
      // fields.
      event_UnityEngine_GameObject_Sender_6 = e.Sender;
      event_UnityEngine_GameObject_EventName_6 = e.EventName;
      Relay_OnCustomEvent_6();
   }

   private void Instance_OnReceiveSignal_24(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_24 = e.Signal;
      Relay_OnReceiveSignal_24();
   }

   private void Instance_uScriptStart_25(object o, System.EventArgs e)
   {
      Relay_uScriptStart_25();
   }

   private void Instance_uScriptLateStart_25(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_25();
   }

   private void Instance_OnReceiveSignal_29(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_29 = e.Signal;
      event_UnityEngine_GameObject_EventData_29 = e.EventData;
      Relay_OnReceiveSignal_29();
   }

   private void Instance_OnCustomEvent_45(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_45 = e.Sender;
      event_UnityEngine_GameObject_EventName_45 = e.EventName;
      Relay_OnCustomEvent_45();
   }

   private void Instance_OnReceiveSignal_66(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_66 = e.Signal;
      Relay_OnReceiveSignal_66();
   }

   private void Instance_OnUpdate_79(object o, System.EventArgs e)
   {
      Relay_OnUpdate_79();
   }

   private void Instance_ModificationEvent_115(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_115 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_115 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_115 = e.CurrentValue;
      Relay_ModificationEvent_115();
   }

   private void Instance_EqualToTargetEvent_115(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_115 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_115 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_115 = e.CurrentValue;
      Relay_EqualToTargetEvent_115();
   }

   private void Instance_LessThanTargetEvent_115(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_115 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_115 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_115 = e.CurrentValue;
      Relay_LessThanTargetEvent_115();
   }

   private void Instance_GreaterThanTargetEvent_115(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_115 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_115 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_115 = e.CurrentValue;
      Relay_GreaterThanTargetEvent_115();
   }

   private void Instance_KeyEvent_180(object o, System.EventArgs e)
   {
      Relay_KeyEvent_180();
   }

   private void Instance_EnableEvent_186(object o, System.EventArgs e)
   {
      Relay_EnableEvent_186();
   }

   private void Instance_DisableEvent_186(object o, System.EventArgs e)
   {
      Relay_DisableEvent_186();
   }

   private void Instance_DestroyEvent_186(object o, System.EventArgs e)
   {
      Relay_DestroyEvent_186();
   }

   private void uScriptAct_Toggle_OnOut_20(object o, System.EventArgs e)
   {
      Relay_OnOut_20();
   }

   private void uScriptAct_Toggle_OffOut_20(object o, System.EventArgs e)
   {
      Relay_OffOut_20();
   }

   private void uScriptAct_Toggle_ToggleOut_20(object o, System.EventArgs e)
   {
      Relay_ToggleOut_20();
   }

   private void uScriptAct_Toggle_OnOut_37(object o, System.EventArgs e)
   {
      Relay_OnOut_37();
   }

   private void uScriptAct_Toggle_OffOut_37(object o, System.EventArgs e)
   {
      Relay_OffOut_37();
   }

   private void uScriptAct_Toggle_ToggleOut_37(object o, System.EventArgs e)
   {
      Relay_ToggleOut_37();
   }

   private void uScriptAct_Toggle_OnOut_41(object o, System.EventArgs e)
   {
      Relay_OnOut_41();
   }

   private void uScriptAct_Toggle_OffOut_41(object o, System.EventArgs e)
   {
      Relay_OffOut_41();
   }

   private void uScriptAct_Toggle_ToggleOut_41(object o, System.EventArgs e)
   {
      Relay_ToggleOut_41();
   }

   private void uScriptAct_Toggle_OnOut_62(object o, System.EventArgs e)
   {
      Relay_OnOut_62();
   }

   private void uScriptAct_Toggle_OffOut_62(object o, System.EventArgs e)
   {
      Relay_OffOut_62();
   }

   private void uScriptAct_Toggle_ToggleOut_62(object o, System.EventArgs e)
   {
      Relay_ToggleOut_62();
   }

   private void uScriptAct_Toggle_OnOut_135(object o, System.EventArgs e)
   {
      Relay_OnOut_135();
   }

   private void uScriptAct_Toggle_OffOut_135(object o, System.EventArgs e)
   {
      Relay_OffOut_135();
   }

   private void uScriptAct_Toggle_ToggleOut_135(object o, System.EventArgs e)
   {
      Relay_ToggleOut_135();
   }

   private void uScript_GraphEvents_uScriptEnable_137(object o, System.EventArgs e)
   {
      Relay_uScriptEnable_137();
   }

   private void uScript_GraphEvents_uScriptDisable_137(object o, System.EventArgs e)
   {
      Relay_uScriptDisable_137();
   }

   private void uScript_GraphEvents_uScriptDestroy_137(object o, System.EventArgs e)
   {
      Relay_uScriptDestroy_137();
   }

   private void uScriptAct_Toggle_OnOut_190(object o, System.EventArgs e)
   {
      Relay_OnOut_190();
   }

   private void uScriptAct_Toggle_OffOut_190(object o, System.EventArgs e)
   {
      Relay_OffOut_190();
   }

   private void uScriptAct_Toggle_ToggleOut_190(object o, System.EventArgs e)
   {
      Relay_ToggleOut_190();
   }

   private void uScriptAct_Toggle_OnOut_191(object o, System.EventArgs e)
   {
      Relay_OnOut_191();
   }

   private void uScriptAct_Toggle_OffOut_191(object o, System.EventArgs e)
   {
      Relay_OffOut_191();
   }

   private void uScriptAct_Toggle_ToggleOut_191(object o, System.EventArgs e)
   {
      Relay_ToggleOut_191();
   }

   public void Start()
   {
      SyncUnityHooks();
      // Set after SyncUnityHooks so that the "|| !m_RegisteredForEvents" tests inside it still saw
      // the value left by OnEnable.
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Listeners are registered and the flag set before the graph's enable event fires. Handlers
   /// triggered by that event, such as hiding the main-menu panel, run with the graph already
   /// marked registered.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_uScript_GraphEvents_uScript_GraphEvents_137.OnEnable();
   }

   /// <summary>
   /// Node cleanup runs first, then listeners are detached. The flag is cleared last, so the next
   /// OnEnable re-attaches everything.
   /// </summary>
   public void OnDisable()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_12.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_55.OnDisable();
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_91.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_100.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_101.OnDisable();
      logic_uScript_GraphEvents_uScript_GraphEvents_137.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   /// <summary>
   /// Polls each Delay node only while its DrivenDelay flag is true. The four checks are
   /// independent, so the blink pair and the tutorial delay can run in the same frame.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      if (logic_uScriptAct_Delay_DrivenDelay_12)
      {
         Relay_DrivenDelay_12();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_55)
      {
         Relay_DrivenDelay_55();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_100)
      {
         Relay_DrivenDelay_100();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_101)
      {
         Relay_DrivenDelay_101();
      }
   }

   /// <summary>
   /// Removes the node-event subscriptions made in Awake; owner and object listeners were already
   /// detached in OnDisable.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_137.OnDestroy();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_20.OnOut -= uScriptAct_Toggle_OnOut_20;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_20.OffOut -= uScriptAct_Toggle_OffOut_20;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_20.ToggleOut -= uScriptAct_Toggle_ToggleOut_20;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_37.OnOut -= uScriptAct_Toggle_OnOut_37;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_37.OffOut -= uScriptAct_Toggle_OffOut_37;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_37.ToggleOut -= uScriptAct_Toggle_ToggleOut_37;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_41.OnOut -= uScriptAct_Toggle_OnOut_41;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_41.OffOut -= uScriptAct_Toggle_OffOut_41;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_41.ToggleOut -= uScriptAct_Toggle_ToggleOut_41;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_62.OnOut -= uScriptAct_Toggle_OnOut_62;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_62.OffOut -= uScriptAct_Toggle_OffOut_62;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_62.ToggleOut -= uScriptAct_Toggle_ToggleOut_62;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_135.OnOut -= uScriptAct_Toggle_OnOut_135;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_135.OffOut -= uScriptAct_Toggle_OffOut_135;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_135.ToggleOut -= uScriptAct_Toggle_ToggleOut_135;
      logic_uScript_GraphEvents_uScript_GraphEvents_137.uScriptEnable -= uScript_GraphEvents_uScriptEnable_137;
      logic_uScript_GraphEvents_uScript_GraphEvents_137.uScriptDisable -= uScript_GraphEvents_uScriptDisable_137;
      logic_uScript_GraphEvents_uScript_GraphEvents_137.uScriptDestroy -= uScript_GraphEvents_uScriptDestroy_137;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_190.OnOut -= uScriptAct_Toggle_OnOut_190;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_190.OffOut -= uScriptAct_Toggle_OffOut_190;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_190.ToggleOut -= uScriptAct_Toggle_ToggleOut_190;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_191.OnOut -= uScriptAct_Toggle_OnOut_191;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_191.OffOut -= uScriptAct_Toggle_OffOut_191;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_191.ToggleOut -= uScriptAct_Toggle_ToggleOut_191;
   }
}

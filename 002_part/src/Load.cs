/*
 * Runs a loading screen through chains of Relay_ methods. Each relay copies shared fields into its
 * node's inputs, calls the node, and calls the next relay when the node reports an output. On
 * graph enable it picks a splash image by screen height, loads it and scales the widget. On late
 * start it keeps the root object across scene loads, starts the SDK nodes, allocates voxel
 * objects, reads the destination scene name and loads it asynchronously while the bar advances.
 * Update polls nodes whose flags are set, and counted signals lead to the final unload, the
 * completion events and the destruction of the root.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Load's public fields are configuration that a host fills in before the graph runs. SetParent
/// must be called before Start, because SyncUnityHooks reads parentGameObject when it attaches the
/// Unity event components and subscribes the handlers.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Load", "")]
public class Load : uScriptLogic
{
/// <summary>
/// Starts false and is set true at the end of Start and OnEnable; OnDisable clears it. While it is
/// false, every _previous guard rewrites its copy and RegisterForUnityHooks subscribes the
/// handlers. This lets re-enabling after OnDisable restore the hooks without adding a second
/// subscription.
/// </summary>
bool m_RegisteredForEvents = false;
/// <summary>
/// Assigned only in SetParent. SyncUnityHooks copies it into each owner_Connection_ field, so it is
/// the object that receives the added uScript_ components and whose root Relay_In_51 later keeps
/// across loads.
/// </summary>
private UnityEngine.GameObject parentGameObject;
uScript_GUI thisScriptsOnGuiListener = null;
/// <summary>
/// Receives the AllocateGameplayVoxels signal in Relay_SendSignal_216 and the ParentVoxels signal,
/// with the gameplay voxel manager as data, in Relay_SendSignal_225.
/// </summary>
public UnityEngine.GameObject GameplayVoxels ;
UnityEngine.GameObject GameplayVoxels_previous;
/// <summary>
/// Widget width converted to float by Relay_In_73, then multiplied by local_Adjustment in
/// Relay_In_89.
/// </summary>
float local_85_System_Single = (float)0;
/// <summary>
/// Widget height converted to float by Relay_In_91, then multiplied by local_Adjustment in
/// Relay_In_93.
/// </summary>
float local_95_System_Single = (float)0;
/// <summary>
/// Pixel size adjustment read from ScreenWidget in Relay_In_96. Both widget dimensions are scaled
/// by it: a 1024 by 768 widget with an adjustment of 0.5 becomes 512 by 384.
/// </summary>
float local_Adjustment_System_Single = (float)0;
/// <summary>
/// Latest focus state from the focus event. Relay_In_14 reapplies the full-screen system UI mode
/// only when this is true.
/// </summary>
bool local_Focus_System_Boolean = (bool)false;
/// <summary>
/// Location name passed to the CacheRewardVideo node in Relay_In_107, the first ad step after the
/// AB_Init branch.
/// </summary>
string local_108_System_String = "cb_summary_vid";
/// <summary>
/// Filled by name in Relay_Find_124. Relay_TurnOff_126 turns it off together with both menus, and
/// Relay_TurnOn_174 turns it back on near the end of loading.
/// </summary>
UnityEngine.GameObject local_GameplayCamera_UnityEngine_GameObject= default(UnityEngine.GameObject);
UnityEngine.GameObject local_GameplayCamera_UnityEngine_GameObject_previous;
/// <summary>
/// Object name that Relay_Find_124 passes to GameObject.Find to fill local_GameplayCamera.
/// </summary>
string local_123_System_String = "Gameplay Camera";
/// <summary>
/// Found in Relay_Find_147 after the first manager callback, then used as the sender of the
/// LoadTraffic event in Relay_SendCustomEvent_168.
/// </summary>
UnityEngine.GameObject local_GameplayRoot_UnityEngine_GameObject= default(UnityEngine.GameObject);
UnityEngine.GameObject local_GameplayRoot_UnityEngine_GameObject_previous;
/// <summary>
/// Found in Relay_Find_224. It is sent as signal data with ParentVoxels to GameplayVoxels, and it
/// is the sender of the gameplay LoadVoxels event.
/// </summary>
UnityEngine.GameObject local_GameplayVoxelManager_UnityEngine_GameObject= default(UnityEngine.GameObject);
UnityEngine.GameObject local_GameplayVoxelManager_UnityEngine_GameObject_previous;
/// <summary>
/// First of the two signal names counted as manager callbacks; Relay_In_135 compares incoming
/// signals with it.
/// </summary>
string local_136_System_String = "VoxelsLoaded";
/// <summary>
/// Second counted signal name, compared in Relay_In_137. The two names differ, so a single incoming
/// signal adds at most one to local_ManagerCallbacks.
/// </summary>
string local_139_System_String = "TrafficLoaded";
/// <summary>
/// Object name that Relay_Find_147 looks up to fill local_GameplayRoot.
/// </summary>
string local_146_System_String = "Gameplay Manager Objects";
/// <summary>
/// Relay_True_158 sets it from the level-load node's Out output and Relay_False_158 clears it on
/// Loaded. Each LateUpdate maps the load progress onto the bar only while it is true.
/// </summary>
bool local_LevelLoading_System_Boolean = (bool)false;
/// <summary>
/// Copied from the level-load node on the first call and again on each poll that returns true.
/// Relay_In_182 scales it for the bar.
/// </summary>
float local_LevelProgress_System_Single = (float)0;
/// <summary>
/// Set true by Relay_True_57 once the bar reaches 1. The next LateUpdate sees it, clears it through
/// Relay_False_64 and sends LoadComplete. Because the flag is cleared first, LoadComplete goes out
/// once for each time the flag is set.
/// </summary>
bool local_LoadComplete_System_Boolean = (bool)false;
/// <summary>
/// Found by name in Relay_Find_121. It is turned off with the camera and the modeling menu, then
/// turned back on with the camera by Relay_TurnOn_174.
/// </summary>
UnityEngine.GameObject local_MainMenu_UnityEngine_GameObject= default(UnityEngine.GameObject);
UnityEngine.GameObject local_MainMenu_UnityEngine_GameObject_previous;
/// <summary>
/// Object name that Relay_Find_121 looks up to fill local_MainMenu.
/// </summary>
string local_157_System_String = "Main Menu UI";
/// <summary>
/// Counts VoxelsLoaded and TrafficLoaded signals. The value after each increment picks the next
/// stage: 1 starts loading the gameplay voxels, 2 starts traffic loading, and anything above 2 runs
/// the final stage.
/// </summary>
int local_ManagerCallbacks_System_Int32 = (int)0;
/// <summary>
/// Found in Relay_Find_169. Only the node-126 relays include it, so Relay_TurnOn_174, which turns
/// on the camera and main menu, leaves it off.
/// </summary>
UnityEngine.GameObject local_ModelingMenu_UnityEngine_GameObject= default(UnityEngine.GameObject);
UnityEngine.GameObject local_ModelingMenu_UnityEngine_GameObject_previous;
/// <summary>
/// Object name that Relay_Find_169 looks up to fill local_ModelingMenu.
/// </summary>
string local_171_System_String = "Modeling UI";
/// <summary>
/// Target of Relay_SetInActive_149 on the first manager callback, and of Relay_SetActive_149.
/// </summary>
UnityEngine.GameObject local_ModelingRoot_UnityEngine_GameObject= default(UnityEngine.GameObject);
UnityEngine.GameObject local_ModelingRoot_UnityEngine_GameObject_previous;
/// <summary>
/// Found in Relay_Find_219 on gate Output3. It is sent as data with ParentVoxels to ModelingVoxels,
/// and it is the sender of the modeling LoadVoxels event.
/// </summary>
UnityEngine.GameObject local_ModelingVoxelManager_UnityEngine_GameObject= default(UnityEngine.GameObject);
UnityEngine.GameObject local_ModelingVoxelManager_UnityEngine_GameObject_previous;
/// <summary>
/// Object name that Relay_Find_219 looks up.
/// </summary>
string local_220_System_String = "Modeling Voxel Manager";
/// <summary>
/// Object name that Relay_Find_224 looks up after the gameplay root is found.
/// </summary>
string local_226_System_String = "Gameplay Voxel Manager";
/// <summary>
/// Latest pause state from the pause event. Relay_In_9 reapplies full screen only when it is false,
/// that is, on resume.
/// </summary>
bool local_Paused_System_Boolean = (bool)false;
/// <summary>
/// Bar value while the level loads: LevelProgress × 0.4 + 0.3. A progress of 0 shows 0.3, 0.5 shows
/// 0.5 and 1 shows 0.7, so the load fills the band between the 0.3 and 0.7 fixed steps.
/// </summary>
float local_Progress_System_Single = (float)0;
/// <summary>
/// Root of owner_Connection_52, found in Relay_In_51. It is passed to DontDestroyOnLoad before the
/// scene load, and Relay_In_16 destroys it after LoadComplete is sent.
/// </summary>
UnityEngine.GameObject local_Root_UnityEngine_GameObject= default(UnityEngine.GameObject);
UnityEngine.GameObject local_Root_UnityEngine_GameObject_previous;
/// <summary>
/// Key handed to the input filter in Relay_In_198. Only the key-up output of that filter continues
/// to the obscured check.
/// </summary>
UnityEngine.KeyCode local_199_UnityEngine_KeyCode = UnityEngine.KeyCode.Escape;
/// <summary>
/// Screen height from Relay_In_29 and the only input to the image choice. Above 960 picks
/// ScreenMax, 321 to 960 picks Screen1280, and 320 or less picks Screen0480.
/// </summary>
int local_ScreenHeight_System_Int32 = (int)0;
/// <summary>
/// Texture loaded by name in Relay_In_37 and shown on ScreenWidget. Relay_In_179 unloads it when
/// the parent object's destroy event arrives.
/// </summary>
UnityEngine.Texture2D local_ScreenTexture_UnityEngine_Texture2D= default(UnityEngine.Texture2D);
/// <summary>
/// Written by Relay_In_29 along with the height; the band comparisons read only the height.
/// </summary>
int local_ScreenWidth_System_Int32 = (int)0;
/// <summary>
/// Image name set by exactly one of Relay_In_38, Relay_In_19 or Relay_In_22 on each enable, then
/// read by Relay_In_37.
/// </summary>
string local_ScreenToLoad_System_String = "";
/// <summary>
/// Name of the last signal received. Relay_In_135 and Relay_In_137 compare it with the two counted
/// names.
/// </summary>
string local_Signal_System_String = "";
/// <summary>
/// Event name that Relay_SendCustomEvent_42 sends to the All group just before the root is
/// destroyed.
/// </summary>
string local_43_System_String = "LoadComplete";
/// <summary>
/// Event name sent by Relay_SendCustomEvent_493 as soon as the bar reaches 1. This is one
/// LateUpdate before LoadComplete is sent.
/// </summary>
string local_LoadWillComplete_System_String = "LoadWillComplete";
/// <summary>
/// Key under which Relay_In_50 reads the destination scene name from persistent data.
/// </summary>
string local_49_System_String = "DestinationScene";
/// <summary>
/// Event name sent with sendGroup Children, from the gameplay voxel manager in
/// Relay_SendCustomEvent_231 and from the modeling voxel manager in Relay_SendCustomEvent_234.
/// </summary>
string local_LoadVoxels_System_String = "LoadVoxels";
/// <summary>
/// Three interstitial locations that Relay_In_104, Relay_In_105 and Relay_In_106 cache in this
/// order before the ads initialization starts.
/// </summary>
string local_70_System_String = "cb_load";
string local_71_System_String = "cb_main";
string local_72_System_String = "cb_summary";
/// <summary>
/// Signal sent to ModelingVoxels in Relay_SendSignal_239, after the gameplay allocation and its
/// unload have finished.
/// </summary>
string local_AllocateModeling_System_String = "AllocateModelingVoxels";
/// <summary>
/// Signal sent to GameplayVoxels in Relay_SendSignal_216, the first voxel step after the login and
/// product-request chain.
/// </summary>
string local_AllocateGameplay_System_String = "AllocateGameplayVoxels";
/// <summary>
/// Event name sent from local_GameplayRoot by Relay_SendCustomEvent_168, after the second manager
/// callback and its unload.
/// </summary>
string local_LoadTraffic_System_String = "LoadTraffic";
/// <summary>
/// Signal name sent both to ModelingVoxels and to GameplayVoxels, each time with the matching voxel
/// manager as the signal data.
/// </summary>
string local_Parent_System_String = "ParentVoxels";
/// <summary>
/// Holds the height read in Relay_In_92, then the scaled height from Relay_In_93 that Relay_In_94
/// writes back to the widget.
/// </summary>
int local_WidgetHeight_System_Int32 = (int)0;
/// <summary>
/// Holds the width read in Relay_In_92, then the scaled width from Relay_In_89 that Relay_In_75
/// writes back to the widget.
/// </summary>
int local_WidgetWidth_System_Int32 = (int)0;
/// <summary>
/// App ids and zone id arrays for three platforms, all handed to the AC_Configure node in
/// Relay_In_69. Each zone array is copied into a new array before the call.
/// </summary>
public string AppIDAmzn = string.Empty;
public string AppIDAnd = string.Empty;
public string AppIDiOS = string.Empty;
public string[] ZoneIDsAmzn = new string []{ string.Empty };
public string[] ZoneIDsAnd = new string []{ string.Empty };
public string[] ZoneIDsiOS = new string []{ string.Empty };
/// <summary>
/// Widget that shows the splash image. The texture, pixel-perfect, size and obscured-check relays
/// all read it directly, so it must be assigned before the graph is enabled.
/// </summary>
public GameObject ScreenWidget ;
UnityEngine.GameObject ScreenWidget_previous;
/// <summary>
/// Image names for the three height bands: ScreenMax above 960, Screen1280 from 321 to 960, and
/// Screen0480 at 320 or less.
/// </summary>
public string ScreenMax = string.Empty;
public string Screen1280 = string.Empty;
public string Screen0480 = string.Empty;
/// <summary>
/// Scene loaded by Relay_In_41. Relay_In_50 overwrites it with the value stored under
/// DestinationScene before each load, so this initializer holds only until that step.
/// </summary>
public string DestinationScene = (string)"MainMenu";
/// <summary>
/// Receives AllocateModelingVoxels in Relay_SendSignal_239, and ParentVoxels with the modeling
/// voxel manager in Relay_SendSignal_215.
/// </summary>
public GameObject ModelingVoxels ;
UnityEngine.GameObject ModelingVoxels_previous;
/// <summary>
/// Both ids are passed together to the UAds_Initialize node in Relay_In_109, after AC_Configure.
/// </summary>
public string UnityAdsIdAnd = (string)"UNITY_ADS_ANDROID_GAME_ID";
public string UnityAdsIdiOS = (string)"UNITY_ADS_IOS_GAME_ID";
/// <summary>
/// Passed to the UA_StartSDK node in Relay_In_102.
/// </summary>
public string UnityAnalyticsAppId = (string)"UNITY_ANALYTICS_APP_ID";
/// <summary>
/// Passed to FB_Init on the first call in Relay_In_112 and reassigned before each poll in
/// Relay_DrivenUpdate_112.
/// </summary>
public string FacebookAppId = string.Empty;
/// <summary>
/// Copied into a new array for each of the three product requests: SK in Relay_In_98, GB in
/// Relay_In_192 and AB in Relay_In_206.
/// </summary>
public string[] InAppPurchaseProductIDs = new string []{};
/// <summary>
/// Slider that shows progress: 0.1, 0.2 and 0.3 in fixed steps, then 0.3 to 0.7 from the load
/// progress, then 0.7, 0.8, 0.9 and finally 1.
/// </summary>
public GameObject ScreenProgressBar ;
UnityEngine.GameObject ScreenProgressBar_previous;
/// <summary>
/// Both keys go to FL_StartSession in Relay_In_185.
/// </summary>
public string FlurryAppKeyAndroid = string.Empty;
public string FlurryAppKeyIOS = string.Empty;
public string InMobiPropertyId = (string)"INMOBI_PROPERTY_ID";
/// <summary>
/// SyncUnityHooks sets every owner_Connection_ field to parentGameObject. Of the eleven, 4, 24, 25,
/// 61, 132, 178 and 197 carry Unity event components, while 52, 167, 230 and 233 are only read as
/// object inputs.
/// </summary>
UnityEngine.GameObject owner_Connection_4 = null;
UnityEngine.GameObject owner_Connection_24 = null;
UnityEngine.GameObject owner_Connection_25 = null;
/// <summary>
/// Input to GetRoot in Relay_In_51. Its root becomes local_Root.
/// </summary>
UnityEngine.GameObject owner_Connection_52 = null;
UnityEngine.GameObject owner_Connection_61 = null;
UnityEngine.GameObject owner_Connection_132 = null;
/// <summary>
/// Passed as the event value of LoadTraffic in Relay_SendCustomEvent_168.
/// </summary>
UnityEngine.GameObject owner_Connection_167 = null;
UnityEngine.GameObject owner_Connection_178 = null;
UnityEngine.GameObject owner_Connection_197 = null;
/// <summary>
/// Event value of the gameplay LoadVoxels event; owner_Connection_233 plays the same part for the
/// modeling one.
/// </summary>
UnityEngine.GameObject owner_Connection_230 = null;
UnityEngine.GameObject owner_Connection_233 = null;
uScriptAct_SetSystemUIVisibility logic_uScriptAct_SetSystemUIVisibility_uScriptAct_SetSystemUIVisibility_8 = new uScriptAct_SetSystemUIVisibility( );
/// <summary>
/// Mode reapplied by Relay_In_8 whenever focus returns or the application resumes.
/// </summary>
uScriptAct_SetSystemUIVisibility.Mode logic_uScriptAct_SetSystemUIVisibility_mode_8 = uScriptAct_SetSystemUIVisibility.Mode.FullScreen;
bool logic_uScriptAct_SetSystemUIVisibility_Out_8 = true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_Bool_9 = (bool)false;
bool logic_uScriptCon_CompareBool_True_9 = true;
bool logic_uScriptCon_CompareBool_False_9 = true;
uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_10 = new uScript_GraphEvents( );
uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_11 = new uScriptCon_CompareInt( );
int logic_uScriptCon_CompareInt_A_11 = (int)0;
/// <summary>
/// Lower height threshold. Relay_In_11 sends heights above 320 on to the 960 test and the rest to
/// Screen0480: a height of 320 picks Screen0480, while 480 moves on.
/// </summary>
int logic_uScriptCon_CompareInt_B_11 = (int)320;
bool logic_uScriptCon_CompareInt_GreaterThan_11 = true;
bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_11 = true;
bool logic_uScriptCon_CompareInt_EqualTo_11 = true;
bool logic_uScriptCon_CompareInt_NotEqualTo_11 = true;
bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_11 = true;
bool logic_uScriptCon_CompareInt_LessThan_11 = true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_Bool_14 = (bool)false;
bool logic_uScriptCon_CompareBool_True_14 = true;
bool logic_uScriptCon_CompareBool_False_14 = true;
uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_15 = new uScriptAct_Passthrough( );
bool logic_uScriptAct_Passthrough_Out_15 = true;
uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_16 = new uScriptAct_Destroy( );
UnityEngine.GameObject [] logic_uScriptAct_Destroy_Target_16 = new UnityEngine.GameObject [] {};
/// <summary>
/// Delay, in seconds, passed with the root to the destroy node in Relay_In_16.
/// </summary>
float logic_uScriptAct_Destroy_DelayTime_16 = (float)0.5;
bool logic_uScriptAct_Destroy_Out_16 = true;
/// <summary>
/// Relay_In_16 sets it true. From then on Update calls Relay_WaitOneTick_16 each frame, until the
/// node's WaitOneTick returns false.
/// </summary>
bool logic_uScriptAct_Destroy_WaitOneTick_16 =  false;
bool logic_uScriptAct_Destroy_ObjectsDestroyed_16 = true;
uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_19 = new uScriptAct_SetString( );
string logic_uScriptAct_SetString_Value_19 = string.Empty;
bool logic_uScriptAct_SetString_ToUpperCase_19 = (bool)false;
bool logic_uScriptAct_SetString_ToLowerCase_19 = (bool)false;
bool logic_uScriptAct_SetString_TrimWhitespace_19 = (bool)false;
string logic_uScriptAct_SetString_Target_19 = default(string);
bool logic_uScriptAct_SetString_Out_19 = true;
/// <summary>
/// Focus value copied from the event args by Instance_FocusEvent_2, then moved into local_Focus.
/// </summary>
bool event_UnityEngine_GameObject_HasFocus_2 = (bool)false;
/// <summary>
/// Pause value copied from the event args by Instance_PausedEvent_18, then moved into local_Paused.
/// </summary>
bool event_UnityEngine_GameObject_HasPaused_18 = (bool)false;
uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_21 = new uScriptAct_Passthrough( );
bool logic_uScriptAct_Passthrough_Out_21 = true;
uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_22 = new uScriptAct_SetString( );
string logic_uScriptAct_SetString_Value_22 = string.Empty;
bool logic_uScriptAct_SetString_ToUpperCase_22 = (bool)false;
bool logic_uScriptAct_SetString_ToLowerCase_22 = (bool)false;
bool logic_uScriptAct_SetString_TrimWhitespace_22 = (bool)false;
string logic_uScriptAct_SetString_Target_22 = default(string);
bool logic_uScriptAct_SetString_Out_22 = true;
uScriptAct_GetScreenResolution logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_29 = new uScriptAct_GetScreenResolution( );
int logic_uScriptAct_GetScreenResolution_width_29 = (int)0;
int logic_uScriptAct_GetScreenResolution_height_29 = (int)0;
int logic_uScriptAct_GetScreenResolution_refreshRate_29 = (int)0;
bool logic_uScriptAct_GetScreenResolution_Out_29 = true;
uScriptAct_NGUI_Set_TextureValue logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_33 = new uScriptAct_NGUI_Set_TextureValue( );
UnityEngine.GameObject logic_uScriptAct_NGUI_Set_TextureValue_targetObj_33 = default(UnityEngine.GameObject);
UnityEngine.Texture logic_uScriptAct_NGUI_Set_TextureValue_targetTexture_33 = default(UnityEngine.Texture);
UnityEngine.Material logic_uScriptAct_NGUI_Set_TextureValue_targetMaterial_33 = default(UnityEngine.Material);
bool logic_uScriptAct_NGUI_Set_TextureValue_pixelPerfect_33 = (bool)true;
bool logic_uScriptAct_NGUI_Set_TextureValue_Out_33 = true;
uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_35 = new uScriptCon_CompareInt( );
int logic_uScriptCon_CompareInt_A_35 = (int)0;
/// <summary>
/// Upper height threshold in Relay_In_35. A height of 1080 is above it and picks ScreenMax; 720 is
/// at or below it and picks Screen1280.
/// </summary>
int logic_uScriptCon_CompareInt_B_35 = (int)960;
bool logic_uScriptCon_CompareInt_GreaterThan_35 = true;
bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_35 = true;
bool logic_uScriptCon_CompareInt_EqualTo_35 = true;
bool logic_uScriptCon_CompareInt_NotEqualTo_35 = true;
bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_35 = true;
bool logic_uScriptCon_CompareInt_LessThan_35 = true;
uScriptAct_LoadTexture2D logic_uScriptAct_LoadTexture2D_uScriptAct_LoadTexture2D_37 = new uScriptAct_LoadTexture2D( );
string logic_uScriptAct_LoadTexture2D_name_37 = string.Empty;
UnityEngine.Texture2D logic_uScriptAct_LoadTexture2D_textureFile_37 = default(UnityEngine.Texture2D);
bool logic_uScriptAct_LoadTexture2D_Out_37 = true;
uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_38 = new uScriptAct_SetString( );
string logic_uScriptAct_SetString_Value_38 = string.Empty;
bool logic_uScriptAct_SetString_ToUpperCase_38 = (bool)false;
bool logic_uScriptAct_SetString_ToLowerCase_38 = (bool)false;
bool logic_uScriptAct_SetString_TrimWhitespace_38 = (bool)false;
string logic_uScriptAct_SetString_Target_38 = default(string);
bool logic_uScriptAct_SetString_Out_38 = true;
uScriptAct_SetBackgroundLoadingPriority logic_uScriptAct_SetBackgroundLoadingPriority_uScriptAct_SetBackgroundLoadingPriority_40 = new uScriptAct_SetBackgroundLoadingPriority( );
/// <summary>
/// High loading priority, applied by Relay_In_40 before it reads the destination scene.
/// </summary>
UnityEngine.ThreadPriority logic_uScriptAct_SetBackgroundLoadingPriority_priority_40 = UnityEngine.ThreadPriority.High;
bool logic_uScriptAct_SetBackgroundLoadingPriority_Out_40 = true;
uScriptAct_LoadLevelAsync logic_uScriptAct_LoadLevelAsync_uScriptAct_LoadLevelAsync_41 = new uScriptAct_LoadLevelAsync( );
string logic_uScriptAct_LoadLevelAsync_name_41 = string.Empty;
/// <summary>
/// The level load is requested as not additive. The root survives the switch only because
/// Relay_In_211 passed it to DontDestroyOnLoad beforehand.
/// </summary>
bool logic_uScriptAct_LoadLevelAsync_additive_41 = (bool)false;
bool logic_uScriptAct_LoadLevelAsync_Out_41 = true;
float logic_uScriptAct_LoadLevelAsync_progress_41 = (float)0;
bool logic_uScriptAct_LoadLevelAsync_Loaded_41 = true;
/// <summary>
/// Relay_In_41 sets it true. While it is true, Update calls Relay_DrivenUpdate_41, which replaces
/// it with the node's return value, so polling ends when the node returns false.
/// </summary>
bool logic_uScriptAct_LoadLevelAsync_DrivenUpdate_41 =  false;
uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_42 = new uScriptAct_SendCustomEvent( );
string logic_uScriptAct_SendCustomEvent_EventName_42 = string.Empty;
/// <summary>
/// LoadComplete is sent to the All group, with no sender assigned in this class.
/// </summary>
uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_42 = uScriptCustomEvent.SendGroup.All;
UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_42 = default(UnityEngine.GameObject);
bool logic_uScriptAct_SendCustomEvent_Out_42 = true;
uScriptAct_ResourcesUnloadUnused logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_44 = new uScriptAct_ResourcesUnloadUnused( );
bool logic_uScriptAct_ResourcesUnloadUnused_Out_44 = true;
uScriptAct_SetBackgroundLoadingPriority logic_uScriptAct_SetBackgroundLoadingPriority_uScriptAct_SetBackgroundLoadingPriority_45 = new uScriptAct_SetBackgroundLoadingPriority( );
/// <summary>
/// Normal loading priority, applied by Relay_In_45 before it sets the bar to 0.9.
/// </summary>
UnityEngine.ThreadPriority logic_uScriptAct_SetBackgroundLoadingPriority_priority_45 = UnityEngine.ThreadPriority.Normal;
bool logic_uScriptAct_SetBackgroundLoadingPriority_Out_45 = true;
uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_50 = new uScriptAct_GetPersistentDataString( );
string logic_uScriptAct_GetPersistentDataString_keyName_50 = string.Empty;
/// <summary>
/// Collection and data type used for the DestinationScene lookup in Relay_In_50.
/// </summary>
string logic_uScriptAct_GetPersistentDataString_collection_50 = (string)"Default";
PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_50 = PersistentData.DataType.Temporary;
string logic_uScriptAct_GetPersistentDataString_defaultValue_50 = string.Empty;
string logic_uScriptAct_GetPersistentDataString_valueData_50 = (string)"";
bool logic_uScriptAct_GetPersistentDataString_Out_50 = true;
uScriptAct_GetRoot logic_uScriptAct_GetRoot_uScriptAct_GetRoot_51 = new uScriptAct_GetRoot( );
UnityEngine.GameObject logic_uScriptAct_GetRoot_Target_51 = default(UnityEngine.GameObject);
UnityEngine.GameObject logic_uScriptAct_GetRoot_objRoot_51 = default(UnityEngine.GameObject);
bool logic_uScriptAct_GetRoot_Out_51 = true;
uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_56 = new uScriptAct_Delay( );
/// <summary>
/// The delay runs with zero duration and SingleFrame set. It is polled through DrivenDelay_56, and
/// Relay_In_100 runs once AfterDelay is reported.
/// </summary>
float logic_uScriptAct_Delay_Duration_56 = (float)0;
bool logic_uScriptAct_Delay_SingleFrame_56 = (bool)true;
float logic_uScriptAct_Delay_TimeRemaining_56 = (float)0;
bool logic_uScriptAct_Delay_Immediate_56 = true;
bool logic_uScriptAct_Delay_AfterDelay_56 = true;
bool logic_uScriptAct_Delay_Stopped_56 = true;
/// <summary>
/// Set true by Relay_In_56 and by Relay_Stop_56. Update polls Relay_DrivenDelay_56 while it is
/// true, and each poll stores the node's returned value.
/// </summary>
bool logic_uScriptAct_Delay_DrivenDelay_56 =  false;
uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_57 = new uScriptAct_SetBool( );
bool logic_uScriptAct_SetBool_Target_57 = (bool)false;
bool logic_uScriptAct_SetBool_Out_57 = true;
/// <summary>
/// SetTrue and SetFalse are the node's output flags, read after each call to choose whether the
/// chain continues.
/// </summary>
bool logic_uScriptAct_SetBool_SetTrue_57 = true;
bool logic_uScriptAct_SetBool_SetFalse_57 = true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_59 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_Bool_59 = (bool)true;
bool logic_uScriptCon_CompareBool_True_59 = true;
bool logic_uScriptCon_CompareBool_False_59 = true;
uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_64 = new uScriptAct_SetBool( );
bool logic_uScriptAct_SetBool_Target_64 = (bool)false;
bool logic_uScriptAct_SetBool_Out_64 = true;
bool logic_uScriptAct_SetBool_SetTrue_64 = true;
bool logic_uScriptAct_SetBool_SetFalse_64 = true;
uScriptAct_AC_Configure logic_uScriptAct_AC_Configure_uScriptAct_AC_Configure_69 = new uScriptAct_AC_Configure( );
string logic_uScriptAct_AC_Configure_iOSAppId_69 = string.Empty;
string [] logic_uScriptAct_AC_Configure_iOSZoneIds_69 = new string []{};
string logic_uScriptAct_AC_Configure_androidAppId_69 = string.Empty;
string [] logic_uScriptAct_AC_Configure_androidZoneIds_69 = new string []{};
string logic_uScriptAct_AC_Configure_amazonAppId_69 = string.Empty;
string [] logic_uScriptAct_AC_Configure_amazonZoneIds_69 = new string []{};
bool logic_uScriptAct_AC_Configure_Out_69 = true;
uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_73 = new uScriptAct_ConvertIntToFloat( );
int logic_uScriptAct_ConvertIntToFloat_value_73 = default(int);
float logic_uScriptAct_ConvertIntToFloat_result_73 = (float)0;
bool logic_uScriptAct_ConvertIntToFloat_Out_73 = true;
uScriptAct_NGUI_Set_UIWidgetWidth logic_uScriptAct_NGUI_Set_UIWidgetWidth_uScriptAct_NGUI_Set_UIWidgetWidth_75 = new uScriptAct_NGUI_Set_UIWidgetWidth( );
UnityEngine.GameObject logic_uScriptAct_NGUI_Set_UIWidgetWidth_targetWidget_75 = default(UnityEngine.GameObject);
int logic_uScriptAct_NGUI_Set_UIWidgetWidth_width_75 = default(int);
bool logic_uScriptAct_NGUI_Set_UIWidgetWidth_Out_75 = true;
uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_89 = new uScriptAct_MultiplyFloat( );
float [] logic_uScriptAct_MultiplyFloat_A_89 = new float []{};
float [] logic_uScriptAct_MultiplyFloat_B_89 = new float []{};
float logic_uScriptAct_MultiplyFloat_FloatResult_89 = (float)0;
int logic_uScriptAct_MultiplyFloat_IntResult_89 = (int)0;
bool logic_uScriptAct_MultiplyFloat_Out_89 = true;
uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_91 = new uScriptAct_ConvertIntToFloat( );
int logic_uScriptAct_ConvertIntToFloat_value_91 = default(int);
float logic_uScriptAct_ConvertIntToFloat_result_91 = (float)0;
bool logic_uScriptAct_ConvertIntToFloat_Out_91 = true;
uScriptAct_NGUI_Get_UIWidgetWidthHeight logic_uScriptAct_NGUI_Get_UIWidgetWidthHeight_uScriptAct_NGUI_Get_UIWidgetWidthHeight_92 = new uScriptAct_NGUI_Get_UIWidgetWidthHeight( );
UnityEngine.GameObject logic_uScriptAct_NGUI_Get_UIWidgetWidthHeight_targetWidget_92 = default(UnityEngine.GameObject);
int logic_uScriptAct_NGUI_Get_UIWidgetWidthHeight_width_92 = default(int);
int logic_uScriptAct_NGUI_Get_UIWidgetWidthHeight_height_92 = default(int);
bool logic_uScriptAct_NGUI_Get_UIWidgetWidthHeight_Out_92 = true;
uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_93 = new uScriptAct_MultiplyFloat( );
float [] logic_uScriptAct_MultiplyFloat_A_93 = new float []{};
float [] logic_uScriptAct_MultiplyFloat_B_93 = new float []{};
float logic_uScriptAct_MultiplyFloat_FloatResult_93 = (float)0;
int logic_uScriptAct_MultiplyFloat_IntResult_93 = (int)0;
bool logic_uScriptAct_MultiplyFloat_Out_93 = true;
uScriptAct_NGUI_Set_UIWidgetHeight logic_uScriptAct_NGUI_Set_UIWidgetHeight_uScriptAct_NGUI_Set_UIWidgetHeight_94 = new uScriptAct_NGUI_Set_UIWidgetHeight( );
UnityEngine.GameObject logic_uScriptAct_NGUI_Set_UIWidgetHeight_targetWidget_94 = default(UnityEngine.GameObject);
int logic_uScriptAct_NGUI_Set_UIWidgetHeight_height_94 = default(int);
bool logic_uScriptAct_NGUI_Set_UIWidgetHeight_Out_94 = true;
uScriptAct_NGUI_Get_PixelSizeAdjustment logic_uScriptAct_NGUI_Get_PixelSizeAdjustment_uScriptAct_NGUI_Get_PixelSizeAdjustment_96 = new uScriptAct_NGUI_Get_PixelSizeAdjustment( );
UnityEngine.GameObject logic_uScriptAct_NGUI_Get_PixelSizeAdjustment_targetObject_96 = default(UnityEngine.GameObject);
float logic_uScriptAct_NGUI_Get_PixelSizeAdjustment_pixelSizeAdjustment_96 = (float)0;
float logic_uScriptAct_NGUI_Get_PixelSizeAdjustment_activeHeight_96 = (float)0;
bool logic_uScriptAct_NGUI_Get_PixelSizeAdjustment_Out_96 = true;
uScriptAct_SK_RequestProductData logic_uScriptAct_SK_RequestProductData_uScriptAct_SK_RequestProductData_98 = new uScriptAct_SK_RequestProductData( );
string [] logic_uScriptAct_SK_RequestProductData_productIds_98 = new string []{};
bool logic_uScriptAct_SK_RequestProductData_Out_98 = true;
uScriptAct_SK_SetPurchaseQueuing logic_uScriptAct_SK_SetPurchaseQueuing_uScriptAct_SK_SetPurchaseQueuing_100 = new uScriptAct_SK_SetPurchaseQueuing( );
/// <summary>
/// False is passed to all three purchase-queuing nodes (SK here, then GB and AB) during the final
/// stage.
/// </summary>
bool logic_uScriptAct_SK_SetPurchaseQueuing_queuingActive_100 = (bool)false;
bool logic_uScriptAct_SK_SetPurchaseQueuing_Out_100 = true;
uScriptAct_GC_Login logic_uScriptAct_GC_Login_uScriptAct_GC_Login_101 = new uScriptAct_GC_Login( );
bool logic_uScriptAct_GC_Login_Out_101 = true;
uScriptAct_UA_StartSDK logic_uScriptAct_UA_StartSDK_uScriptAct_UA_StartSDK_102 = new uScriptAct_UA_StartSDK( );
string logic_uScriptAct_UA_StartSDK_appId_102 = string.Empty;
bool logic_uScriptAct_UA_StartSDK_Out_102 = true;
uScriptAct_CB_CacheInterstitial logic_uScriptAct_CB_CacheInterstitial_uScriptAct_CB_CacheInterstitial_104 = new uScriptAct_CB_CacheInterstitial( );
string logic_uScriptAct_CB_CacheInterstitial_location_104 = string.Empty;
bool logic_uScriptAct_CB_CacheInterstitial_Out_104 = true;
uScriptAct_CB_CacheInterstitial logic_uScriptAct_CB_CacheInterstitial_uScriptAct_CB_CacheInterstitial_105 = new uScriptAct_CB_CacheInterstitial( );
string logic_uScriptAct_CB_CacheInterstitial_location_105 = string.Empty;
bool logic_uScriptAct_CB_CacheInterstitial_Out_105 = true;
uScriptAct_CB_CacheInterstitial logic_uScriptAct_CB_CacheInterstitial_uScriptAct_CB_CacheInterstitial_106 = new uScriptAct_CB_CacheInterstitial( );
string logic_uScriptAct_CB_CacheInterstitial_location_106 = string.Empty;
bool logic_uScriptAct_CB_CacheInterstitial_Out_106 = true;
uScriptAct_CB_CacheRewardVideo logic_uScriptAct_CB_CacheRewardVideo_uScriptAct_CB_CacheRewardVideo_107 = new uScriptAct_CB_CacheRewardVideo( );
string logic_uScriptAct_CB_CacheRewardVideo_location_107 = string.Empty;
bool logic_uScriptAct_CB_CacheRewardVideo_Out_107 = true;
uScriptAct_UAds_Initialize logic_uScriptAct_UAds_Initialize_uScriptAct_UAds_Initialize_109 = new uScriptAct_UAds_Initialize( );
// The ad networks' start (AdsInitialization), joined after Load's own ad calls (106): node 494 is a guess.
AdsInitialization logic_AdsInitialization_AdsInitialization_494 = new AdsInitialization( );
string logic_uScriptAct_UAds_Initialize_iOSAppId_109 = string.Empty;
string logic_uScriptAct_UAds_Initialize_androidAppId_109 = string.Empty;
bool logic_uScriptAct_UAds_Initialize_Out_109 = true;
uScriptAct_FB_ActivateApp logic_uScriptAct_FB_ActivateApp_uScriptAct_FB_ActivateApp_111 = new uScriptAct_FB_ActivateApp( );
bool logic_uScriptAct_FB_ActivateApp_Out_111 = true;
uScriptAct_FB_Init logic_uScriptAct_FB_Init_uScriptAct_FB_Init_112 = new uScriptAct_FB_Init( );
string logic_uScriptAct_FB_Init_appId_112 = string.Empty;
bool logic_uScriptAct_FB_Init_loggedIn_112 = (bool)false;
bool logic_uScriptAct_FB_Init_Out_112 = true;
bool logic_uScriptAct_FB_Init_Completed_112 = true;
/// <summary>
/// Relay_In_112 sets it true. Update then calls Relay_DrivenUpdate_112, which keeps it while the
/// node returns true.
/// </summary>
bool logic_uScriptAct_FB_Init_DrivenUpdate_112 =  false;
uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_113 = new uScriptAct_NGUI_Set_SliderValue( );
UnityEngine.GameObject logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_113 = default(UnityEngine.GameObject);
/// <summary>
/// Bar value set right after the root is marked, before the SDK chain starts with FB_Init.
/// </summary>
float logic_uScriptAct_NGUI_Set_SliderValue_targetValue_113 = (float)0.1;
bool logic_uScriptAct_NGUI_Set_SliderValue_Out_113 = true;
uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_115 = new uScriptAct_NGUI_Set_SliderValue( );
UnityEngine.GameObject logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_115 = default(UnityEngine.GameObject);
/// <summary>
/// Bar value set on gate Output1, just before the Amazon services check chooses the AB or GB store
/// branch.
/// </summary>
float logic_uScriptAct_NGUI_Set_SliderValue_targetValue_115 = (float)0.7;
bool logic_uScriptAct_NGUI_Set_SliderValue_Out_115 = true;
uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_118 = new uScriptAct_NGUI_Set_SliderValue( );
UnityEngine.GameObject logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_118 = default(UnityEngine.GameObject);
/// <summary>
/// Bar value set when the callback count goes above 2, or when Relay_In_45 runs, before the last
/// unload.
/// </summary>
float logic_uScriptAct_NGUI_Set_SliderValue_targetValue_118 = (float)0.9;
bool logic_uScriptAct_NGUI_Set_SliderValue_Out_118 = true;
uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_119 = new uScriptAct_NGUI_Set_SliderValue( );
UnityEngine.GameObject logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_119 = default(UnityEngine.GameObject);
/// <summary>
/// Final bar value. Reaching it leads straight to Relay_True_57, which flags LoadComplete.
/// </summary>
float logic_uScriptAct_NGUI_Set_SliderValue_targetValue_119 = (float)1;
bool logic_uScriptAct_NGUI_Set_SliderValue_Out_119 = true;
uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_126 = new uScriptAct_Toggle( );
UnityEngine.GameObject [] logic_uScriptAct_Toggle_Target_126 = new UnityEngine.GameObject [] {};
/// <summary>
/// Passed as IgnoreChildren to every toggle call on the menus and the camera.
/// </summary>
bool logic_uScriptAct_Toggle_IgnoreChildren_126 = (bool)true;
UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_121 = default(UnityEngine.GameObject);
string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_121 = string.Empty;
string event_UnityEngine_GameObject_Signal_131 = (string)"";
bool logic_uScriptAct_Toggle_Out_126 = true;
UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_124 = default(UnityEngine.GameObject);
string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_124 = string.Empty;
uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_128 = new uScriptAct_NGUI_Set_SliderValue( );
UnityEngine.GameObject logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_128 = default(UnityEngine.GameObject);
/// <summary>
/// Overwritten with local_Progress before each call in Relay_In_128.
/// </summary>
float logic_uScriptAct_NGUI_Set_SliderValue_targetValue_128 = (float)0;
bool logic_uScriptAct_NGUI_Set_SliderValue_Out_128 = true;
uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_135 = new uScriptCon_CompareString( );
string logic_uScriptCon_CompareString_A_135 = (string)"";
string logic_uScriptCon_CompareString_B_135 = (string)"";
bool logic_uScriptCon_CompareString_Same_135 = true;
bool logic_uScriptCon_CompareString_Different_135 = true;
uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_137 = new uScriptCon_CompareString( );
string logic_uScriptCon_CompareString_A_137 = (string)"";
string logic_uScriptCon_CompareString_B_137 = (string)"";
bool logic_uScriptCon_CompareString_Same_137 = true;
bool logic_uScriptCon_CompareString_Different_137 = true;
uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_140 = new uScriptAct_AddTwoInts( );
int logic_uScriptAct_AddTwoInts_A_140 = default(int);
/// <summary>
/// Increment added to the callback counter for each counted signal.
/// </summary>
int logic_uScriptAct_AddTwoInts_B_140 = (int)1;
int logic_uScriptAct_AddTwoInts_IntResult_140 = (int)0;
bool logic_uScriptAct_AddTwoInts_Out_140 = true;
uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_142 = new uScriptCon_CompareInt( );
int logic_uScriptCon_CompareInt_A_142 = default(int);
/// <summary>
/// Threshold in Relay_In_142: counts of 3 or more run the final stage, while 1 and 2 go to the
/// equality tests.
/// </summary>
int logic_uScriptCon_CompareInt_B_142 = (int)2;
bool logic_uScriptCon_CompareInt_GreaterThan_142 = true;
bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_142 = true;
bool logic_uScriptCon_CompareInt_EqualTo_142 = true;
bool logic_uScriptCon_CompareInt_NotEqualTo_142 = true;
bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_142 = true;
bool logic_uScriptCon_CompareInt_LessThan_142 = true;
uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_144 = new uScriptCon_CompareIntEquality( );
int logic_uScriptCon_CompareIntEquality_A_144 = default(int);
/// <summary>
/// The first callback (count 1) deactivates the modeling root and starts the gameplay voxel setup.
/// </summary>
int logic_uScriptCon_CompareIntEquality_B_144 = (int)1;
bool logic_uScriptCon_CompareIntEquality_EqualTo_144 = true;
bool logic_uScriptCon_CompareIntEquality_NotEqualTo_144 = true;
UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_147 = default(UnityEngine.GameObject);
string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_147 = string.Empty;
uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_149 = new uScriptAct_SetGameObjectActive( );
UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_149 = default(UnityEngine.GameObject);
bool logic_uScriptAct_SetGameObjectActive_Out_149 = true;
bool logic_uScriptAct_SetGameObjectActive_Active_149 = true;
bool logic_uScriptAct_SetGameObjectActive_InActive_149 = true;
uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_152 = new uScriptCon_CompareIntEquality( );
int logic_uScriptCon_CompareIntEquality_A_152 = default(int);
/// <summary>
/// The second callback (count 2) sets the bar to 0.8 and starts the unload that leads to
/// LoadTraffic.
/// </summary>
int logic_uScriptCon_CompareIntEquality_B_152 = (int)2;
bool logic_uScriptCon_CompareIntEquality_EqualTo_152 = true;
bool logic_uScriptCon_CompareIntEquality_NotEqualTo_152 = true;
uScriptAct_ResourcesUnloadUnused logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_155 = new uScriptAct_ResourcesUnloadUnused( );
bool logic_uScriptAct_ResourcesUnloadUnused_Out_155 = true;
uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_156 = new uScriptCon_SequentialGate3Way( );
uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_158 = new uScriptAct_SetBool( );
bool logic_uScriptAct_SetBool_Target_158 = (bool)false;
bool logic_uScriptAct_SetBool_Out_158 = true;
bool logic_uScriptAct_SetBool_SetTrue_158 = true;
bool logic_uScriptAct_SetBool_SetFalse_158 = true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_Bool_160 = (bool)true;
bool logic_uScriptCon_CompareBool_True_160 = true;
bool logic_uScriptCon_CompareBool_False_160 = true;
uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_162 = new uScriptAct_AddTwoFloats( );
float logic_uScriptAct_AddTwoFloats_A_162 = (float)0;
/// <summary>
/// Offset added after scaling, so the load band starts at 0.3, the bar value set just before
/// Relay_In_50.
/// </summary>
float logic_uScriptAct_AddTwoFloats_B_162 = (float)0.3;
float logic_uScriptAct_AddTwoFloats_FloatResult_162 = (float)0;
bool logic_uScriptAct_AddTwoFloats_Out_162 = true;
uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_166 = new uScriptAct_NGUI_Set_SliderValue( );
UnityEngine.GameObject logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_166 = default(UnityEngine.GameObject);
/// <summary>
/// Bar value set on the second manager callback, before the unload that leads to LoadTraffic.
/// </summary>
float logic_uScriptAct_NGUI_Set_SliderValue_targetValue_166 = (float)0.8;
bool logic_uScriptAct_NGUI_Set_SliderValue_Out_166 = true;
uScriptAct_SendCustomEventGameObject logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_168 = new uScriptAct_SendCustomEventGameObject( );
string logic_uScriptAct_SendCustomEventGameObject_EventName_168 = string.Empty;
/// <summary>
/// The LoadTraffic event uses sendGroup Children, with local_GameplayRoot as sender.
/// </summary>
uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventGameObject_sendGroup_168 = uScriptCustomEvent.SendGroup.Children;
UnityEngine.GameObject logic_uScriptAct_SendCustomEventGameObject_EventValue_168 = default(UnityEngine.GameObject);
UnityEngine.GameObject logic_uScriptAct_SendCustomEventGameObject_EventSender_168 = default(UnityEngine.GameObject);
bool logic_uScriptAct_SendCustomEventGameObject_Out_168 = true;
UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_169 = default(UnityEngine.GameObject);
string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_169 = string.Empty;
uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_174 = new uScriptAct_Toggle( );
UnityEngine.GameObject [] logic_uScriptAct_Toggle_Target_174 = new UnityEngine.GameObject [] {};
bool logic_uScriptAct_Toggle_IgnoreChildren_174 = (bool)true;
bool logic_uScriptAct_Toggle_Out_174 = true;
uScriptAct_ResourcesUnloadAsset logic_uScriptAct_ResourcesUnloadAsset_uScriptAct_ResourcesUnloadAsset_179 = new uScriptAct_ResourcesUnloadAsset( );
UnityEngine.Object logic_uScriptAct_ResourcesUnloadAsset_objectToUnload_179 = default(UnityEngine.Object);
bool logic_uScriptAct_ResourcesUnloadAsset_Out_179 = true;
uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_182 = new uScriptAct_MultiplyTwoFloats( );
float logic_uScriptAct_MultiplyTwoFloats_A_182 = default(float);
/// <summary>
/// Scale applied to the load progress, so a complete load adds 0.4 to the 0.3 offset, giving 0.7.
/// </summary>
float logic_uScriptAct_MultiplyTwoFloats_B_182 = (float)0.4;
float logic_uScriptAct_MultiplyTwoFloats_FloatResult_182 = (float)0;
bool logic_uScriptAct_MultiplyTwoFloats_Out_182 = true;
uScriptAct_FL_StartSession logic_uScriptAct_FL_StartSession_uScriptAct_FL_StartSession_185 = new uScriptAct_FL_StartSession( );
string logic_uScriptAct_FL_StartSession_iOSAPIKey_185 = string.Empty;
string logic_uScriptAct_FL_StartSession_androidAPIKey_185 = string.Empty;
bool logic_uScriptAct_FL_StartSession_Out_185 = true;
uScriptAct_GP_Login logic_uScriptAct_GP_Login_uScriptAct_GP_Login_191 = new uScriptAct_GP_Login( );
bool logic_uScriptAct_GP_Login_Out_191 = true;
uScriptAct_GB_RequestProductData logic_uScriptAct_GB_RequestProductData_uScriptAct_GB_RequestProductData_192 = new uScriptAct_GB_RequestProductData( );
string [] logic_uScriptAct_GB_RequestProductData_productIds_192 = new string []{};
bool logic_uScriptAct_GB_RequestProductData_Out_192 = true;
uScriptAct_GB_SetPurchaseQueuing logic_uScriptAct_GB_SetPurchaseQueuing_uScriptAct_GB_SetPurchaseQueuing_194 = new uScriptAct_GB_SetPurchaseQueuing( );
bool logic_uScriptAct_GB_SetPurchaseQueuing_queuingActive_194 = (bool)false;
bool logic_uScriptAct_GB_SetPurchaseQueuing_Out_194 = true;
uScriptAct_GB_Init logic_uScriptAct_GB_Init_uScriptAct_GB_Init_195 = new uScriptAct_GB_Init( );
bool logic_uScriptAct_GB_Init_Out_195 = true;
uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_198 = new uScriptAct_OnInputEventFilter( );
/// <summary>
/// Replaced with local_199 before each filter call in Relay_In_198.
/// </summary>
UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_198 = UnityEngine.KeyCode.Escape;
bool logic_uScriptAct_OnInputEventFilter_KeyDown_198 = true;
bool logic_uScriptAct_OnInputEventFilter_KeyHeld_198 = true;
bool logic_uScriptAct_OnInputEventFilter_KeyUp_198 = true;
uScriptCon_NGUI_IsWidgetObscured logic_uScriptCon_NGUI_IsWidgetObscured_uScriptCon_NGUI_IsWidgetObscured_200 = new uScriptCon_NGUI_IsWidgetObscured( );
UnityEngine.GameObject logic_uScriptCon_NGUI_IsWidgetObscured_target_200 = default(UnityEngine.GameObject);
bool logic_uScriptCon_NGUI_IsWidgetObscured_True_200 = true;
bool logic_uScriptCon_NGUI_IsWidgetObscured_False_200 = true;
uScriptAct_SendAppToBackground logic_uScriptAct_SendAppToBackground_uScriptAct_SendAppToBackground_201 = new uScriptAct_SendAppToBackground( );
bool logic_uScriptAct_SendAppToBackground_result_201 = default(bool);
bool logic_uScriptAct_SendAppToBackground_Out_201 = true;
uScriptAct_AGC_Init logic_uScriptAct_AGC_Init_uScriptAct_AGC_Init_203 = new uScriptAct_AGC_Init( );
/// <summary>
/// Leaderboards and achievements are requested; the Whispersync flag keeps its default of false.
/// </summary>
bool logic_uScriptAct_AGC_Init_supportsLeaderboards_203 = (bool)true;
bool logic_uScriptAct_AGC_Init_supportsAchievements_203 = (bool)true;
bool logic_uScriptAct_AGC_Init_supportsWhispersync_203 = default(bool);
bool logic_uScriptAct_AGC_Init_Out_203 = true;
uScriptCon_AmazonServicesAvailable logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_204 = new uScriptCon_AmazonServicesAvailable( );
bool logic_uScriptCon_AmazonServicesAvailable_True_204 = true;
bool logic_uScriptCon_AmazonServicesAvailable_False_204 = true;
uScriptAct_AB_Init logic_uScriptAct_AB_Init_uScriptAct_AB_Init_205 = new uScriptAct_AB_Init( );
bool logic_uScriptAct_AB_Init_Out_205 = true;
uScriptAct_AB_RequestProductData logic_uScriptAct_AB_RequestProductData_uScriptAct_AB_RequestProductData_206 = new uScriptAct_AB_RequestProductData( );
string [] logic_uScriptAct_AB_RequestProductData_productIds_206 = new string []{};
bool logic_uScriptAct_AB_RequestProductData_Out_206 = true;
uScriptAct_AB_SetPurchaseQueuing logic_uScriptAct_AB_SetPurchaseQueuing_uScriptAct_AB_SetPurchaseQueuing_208 = new uScriptAct_AB_SetPurchaseQueuing( );
bool logic_uScriptAct_AB_SetPurchaseQueuing_queuingActive_208 = (bool)false;
bool logic_uScriptAct_AB_SetPurchaseQueuing_Out_208 = true;
uScriptAct_DontDestroyOnLoad logic_uScriptAct_DontDestroyOnLoad_uScriptAct_DontDestroyOnLoad_211 = new uScriptAct_DontDestroyOnLoad( );
UnityEngine.Object [] logic_uScriptAct_DontDestroyOnLoad_Target_211 = new UnityEngine.Object [] {};
bool logic_uScriptAct_DontDestroyOnLoad_Out_211 = true;
uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_215 = new uScriptAct_SendSignalGameObject( );
UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_215 = default(UnityEngine.GameObject);
string logic_uScriptAct_SendSignalGameObject_signalName_215 = string.Empty;
UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_215 = default(UnityEngine.GameObject);
bool logic_uScriptAct_SendSignalGameObject_Out_215 = true;
uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_216 = new uScriptAct_SendSignal( );
UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_216 = default(UnityEngine.GameObject);
string logic_uScriptAct_SendSignal_signalName_216 = string.Empty;
bool logic_uScriptAct_SendSignal_Out_216 = true;
UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_219 = default(UnityEngine.GameObject);
string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_219 = string.Empty;
UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_224 = default(UnityEngine.GameObject);
string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_224 = string.Empty;
uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_225 = new uScriptAct_SendSignalGameObject( );
UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_225 = default(UnityEngine.GameObject);
string logic_uScriptAct_SendSignalGameObject_signalName_225 = string.Empty;
UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_225 = default(UnityEngine.GameObject);
bool logic_uScriptAct_SendSignalGameObject_Out_225 = true;
uScriptAct_SendCustomEventGameObject logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_231 = new uScriptAct_SendCustomEventGameObject( );
string logic_uScriptAct_SendCustomEventGameObject_EventName_231 = string.Empty;
uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventGameObject_sendGroup_231 = uScriptCustomEvent.SendGroup.Children;
UnityEngine.GameObject logic_uScriptAct_SendCustomEventGameObject_EventValue_231 = default(UnityEngine.GameObject);
UnityEngine.GameObject logic_uScriptAct_SendCustomEventGameObject_EventSender_231 = default(UnityEngine.GameObject);
bool logic_uScriptAct_SendCustomEventGameObject_Out_231 = true;
uScriptAct_SendCustomEventGameObject logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_234 = new uScriptAct_SendCustomEventGameObject( );
string logic_uScriptAct_SendCustomEventGameObject_EventName_234 = string.Empty;
uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventGameObject_sendGroup_234 = uScriptCustomEvent.SendGroup.Children;
UnityEngine.GameObject logic_uScriptAct_SendCustomEventGameObject_EventValue_234 = default(UnityEngine.GameObject);
UnityEngine.GameObject logic_uScriptAct_SendCustomEventGameObject_EventSender_234 = default(UnityEngine.GameObject);
bool logic_uScriptAct_SendCustomEventGameObject_Out_234 = true;
uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_239 = new uScriptAct_SendSignal( );
UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_239 = default(UnityEngine.GameObject);
string logic_uScriptAct_SendSignal_signalName_239 = string.Empty;
bool logic_uScriptAct_SendSignal_Out_239 = true;
uScriptAct_ResourcesUnloadUnused logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_240 = new uScriptAct_ResourcesUnloadUnused( );
bool logic_uScriptAct_ResourcesUnloadUnused_Out_240 = true;
uScriptAct_ResourcesUnloadUnused logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_241 = new uScriptAct_ResourcesUnloadUnused( );
bool logic_uScriptAct_ResourcesUnloadUnused_Out_241 = true;
uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_243 = new uScriptAct_NGUI_Set_SliderValue( );
UnityEngine.GameObject logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_243 = default(UnityEngine.GameObject);
/// <summary>
/// Bar value set once the gameplay allocation unload completes, before the modeling allocation.
/// </summary>
float logic_uScriptAct_NGUI_Set_SliderValue_targetValue_243 = (float)0.2;
bool logic_uScriptAct_NGUI_Set_SliderValue_Out_243 = true;
uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_244 = new uScriptAct_NGUI_Set_SliderValue( );
UnityEngine.GameObject logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_244 = default(UnityEngine.GameObject);
/// <summary>
/// Bar value set once the modeling allocation unload completes, just before the destination scene
/// is read.
/// </summary>
float logic_uScriptAct_NGUI_Set_SliderValue_targetValue_244 = (float)0.3;
bool logic_uScriptAct_NGUI_Set_SliderValue_Out_244 = true;
uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_493 = new uScriptAct_SendCustomEvent( );
string logic_uScriptAct_SendCustomEvent_EventName_493 = string.Empty;
/// <summary>
/// LoadWillComplete is also sent to the All group, with no sender assigned here.
/// </summary>
uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_493 = uScriptCustomEvent.SendGroup.All;
UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_493 = default(UnityEngine.GameObject);
bool logic_uScriptAct_SendCustomEvent_Out_493 = true;
	public Load () {}
	/// <summary>
	/// Called from Start. It assigns parentGameObject to each owner_Connection_ field that is still
	/// null (or to all of them while unregistered), adds any missing uScript_ component and
	/// subscribes the handlers. If parentGameObject is null at this point, the owners stay null and
	/// no handler is attached; RegisterForUnityHooks skips null owners as well.
	/// </summary>
	private void SyncUnityHooks()
	{
		 SyncEventListeners();
		// Each guard keeps a _previous field equal to its current reference. While
		// m_RegisteredForEvents is false, the copy is rewritten even when the reference has not
		// changed.
		if (local_Root_UnityEngine_GameObject_previous != local_Root_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			 local_Root_UnityEngine_GameObject_previous = local_Root_UnityEngine_GameObject;
		}
		if (local_ModelingRoot_UnityEngine_GameObject_previous != local_ModelingRoot_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			 local_ModelingRoot_UnityEngine_GameObject_previous = local_ModelingRoot_UnityEngine_GameObject;
		}
		if (local_GameplayRoot_UnityEngine_GameObject_previous != local_GameplayRoot_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			 local_GameplayRoot_UnityEngine_GameObject_previous = local_GameplayRoot_UnityEngine_GameObject;
		}
		if (local_ModelingMenu_UnityEngine_GameObject_previous != local_ModelingMenu_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			 local_ModelingMenu_UnityEngine_GameObject_previous = local_ModelingMenu_UnityEngine_GameObject;
		}
		if (local_MainMenu_UnityEngine_GameObject_previous != local_MainMenu_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			 local_MainMenu_UnityEngine_GameObject_previous = local_MainMenu_UnityEngine_GameObject;
		}
		if (local_GameplayCamera_UnityEngine_GameObject_previous != local_GameplayCamera_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			 local_GameplayCamera_UnityEngine_GameObject_previous = local_GameplayCamera_UnityEngine_GameObject;
		}
		if (ScreenWidget_previous != ScreenWidget || m_RegisteredForEvents == false)
		{
			 ScreenWidget_previous = ScreenWidget;
		}
		if (local_GameplayVoxelManager_UnityEngine_GameObject_previous != local_GameplayVoxelManager_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			 local_GameplayVoxelManager_UnityEngine_GameObject_previous = local_GameplayVoxelManager_UnityEngine_GameObject;
		}
		if (local_ModelingVoxelManager_UnityEngine_GameObject_previous != local_ModelingVoxelManager_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			 local_ModelingVoxelManager_UnityEngine_GameObject_previous = local_ModelingVoxelManager_UnityEngine_GameObject;
		}
		if (ModelingVoxels_previous != ModelingVoxels || m_RegisteredForEvents == false)
		{
			 ModelingVoxels_previous = ModelingVoxels;
		}
		if (GameplayVoxels_previous != GameplayVoxels || m_RegisteredForEvents == false)
		{
			 GameplayVoxels_previous = GameplayVoxels;
		}
		if (ScreenProgressBar_previous != ScreenProgressBar || m_RegisteredForEvents == false)
		{
			 ScreenProgressBar_previous = ScreenProgressBar;
		}
		// If OnEnable has already run, the registration flag is true here, so on the first Start
		// it is the null owner that lets this block run. A later call with the owners already set
		// adds no handler.
		if (null == owner_Connection_4 || m_RegisteredForEvents == false)
		{
			 owner_Connection_4 = parentGameObject;
			if (null != owner_Connection_4)
			{
				// Reuses a component that is already on the owner and adds one only when it is
				// missing, so repeated registration does not stack duplicate components.
				uScript_Global component = (uScript_Global)owner_Connection_4.GetComponent(typeof(uScript_Global));
				if (null == component)
				{
					component = (uScript_Global)owner_Connection_4.AddComponent(typeof(uScript_Global));
				}
				if (null != component)
				{
					// Only the late-start event leads anywhere. Relay_uScriptStart_23 is empty,
					// while Relay_uScriptLateStart_23 starts the main loading chain.
					component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_23);
					component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_23);
				}
			}
		}
		if (null == owner_Connection_24 || m_RegisteredForEvents == false)
		{
			 owner_Connection_24 = parentGameObject;
			if (null != owner_Connection_24)
			{
				uScript_ApplicationFocus component = (uScript_ApplicationFocus)owner_Connection_24.GetComponent(typeof(uScript_ApplicationFocus));
				if (null == component)
				{
					component = (uScript_ApplicationFocus)owner_Connection_24.AddComponent(typeof(uScript_ApplicationFocus));
				}
				if (null != component)
				{
					component.FocusEvent += new uScript_ApplicationFocus.uScriptEventHandler(Instance_FocusEvent_2);
				}
			}
		}
		if (null == owner_Connection_25 || m_RegisteredForEvents == false)
		{
			 owner_Connection_25 = parentGameObject;
			if (null != owner_Connection_25)
			{
				uScript_ApplicationPause component = (uScript_ApplicationPause)owner_Connection_25.GetComponent(typeof(uScript_ApplicationPause));
				if (null == component)
				{
					component = (uScript_ApplicationPause)owner_Connection_25.AddComponent(typeof(uScript_ApplicationPause));
				}
				if (null != component)
				{
					component.PausedEvent += new uScript_ApplicationPause.uScriptEventHandler(Instance_PausedEvent_18);
				}
			}
		}
		// owner_Connection_52 is only read as an object input (the GetRoot target), so no
		// component is attached to it.
		if (null == owner_Connection_52 || m_RegisteredForEvents == false)
		{
			 owner_Connection_52 = parentGameObject;
		}
		if (null == owner_Connection_61 || m_RegisteredForEvents == false)
		{
			 owner_Connection_61 = parentGameObject;
			if (null != owner_Connection_61)
			{
				uScript_MonoBehaviourLateUpdate component = (uScript_MonoBehaviourLateUpdate)owner_Connection_61.GetComponent(typeof(uScript_MonoBehaviourLateUpdate));
				if (null == component)
				{
					component = (uScript_MonoBehaviourLateUpdate)owner_Connection_61.AddComponent(typeof(uScript_MonoBehaviourLateUpdate));
				}
				if (null != component)
				{
					// Subscribes the LateUpdate handler that drives Relay_In_59, the per-frame
					// step that updates progress and detects completion.
					component.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_60);
				}
			}
		}
		if (null == owner_Connection_132 || m_RegisteredForEvents == false)
		{
			 owner_Connection_132 = parentGameObject;
			if (null != owner_Connection_132)
			{
				uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_132.GetComponent(typeof(uScript_ReceiveSignal));
				if (null == component)
				{
					component = (uScript_ReceiveSignal)owner_Connection_132.AddComponent(typeof(uScript_ReceiveSignal));
				}
				if (null != component)
				{
					// Subscribes the signal handler through which VoxelsLoaded and TrafficLoaded
					// reach the callback counter.
					component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_131);
				}
			}
		}
		if (null == owner_Connection_167 || m_RegisteredForEvents == false)
		{
			 owner_Connection_167 = parentGameObject;
		}
		if (null == owner_Connection_178 || m_RegisteredForEvents == false)
		{
			 owner_Connection_178 = parentGameObject;
			if (null != owner_Connection_178)
			{
				uScript_GameObject component = (uScript_GameObject)owner_Connection_178.GetComponent(typeof(uScript_GameObject));
				if (null == component)
				{
					component = (uScript_GameObject)owner_Connection_178.AddComponent(typeof(uScript_GameObject));
				}
				if (null != component)
				{
					component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_177);
					component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_177);
					// Of these three events, only DestroyEvent leads anywhere: it unloads the
					// splash texture.
					component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_177);
				}
			}
		}
		if (null == owner_Connection_197 || m_RegisteredForEvents == false)
		{
			 owner_Connection_197 = parentGameObject;
			if (null != owner_Connection_197)
			{
				uScript_Input component = (uScript_Input)owner_Connection_197.GetComponent(typeof(uScript_Input));
				if (null == component)
				{
					component = (uScript_Input)owner_Connection_197.AddComponent(typeof(uScript_Input));
				}
				if (null != component)
				{
					// Every key event reaches the handler, and Relay_In_198 then filters for
					// key-up of the configured key.
					component.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_196);
				}
			}
		}
		if (null == owner_Connection_230 || m_RegisteredForEvents == false)
		{
			 owner_Connection_230 = parentGameObject;
		}
		if (null == owner_Connection_233 || m_RegisteredForEvents == false)
		{
			 owner_Connection_233 = parentGameObject;
		}
	}
	/// <summary>
	/// Called from OnEnable. Unlike SyncUnityHooks, it never assigns owners: it only resubscribes
	/// on owners that are already set, and only while m_RegisteredForEvents is false. On a first
	/// enable before Start it does nothing. After OnDisable it restores the subscriptions that
	/// UnregisterEventListeners removed.
	/// </summary>
	private void RegisterForUnityHooks()
	{
		SyncEventListeners();
		if (local_Root_UnityEngine_GameObject_previous != local_Root_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			 local_Root_UnityEngine_GameObject_previous = local_Root_UnityEngine_GameObject;
		}
		if (local_ModelingRoot_UnityEngine_GameObject_previous != local_ModelingRoot_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			 local_ModelingRoot_UnityEngine_GameObject_previous = local_ModelingRoot_UnityEngine_GameObject;
		}
		if (local_GameplayRoot_UnityEngine_GameObject_previous != local_GameplayRoot_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			 local_GameplayRoot_UnityEngine_GameObject_previous = local_GameplayRoot_UnityEngine_GameObject;
		}
		if (local_ModelingMenu_UnityEngine_GameObject_previous != local_ModelingMenu_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			 local_ModelingMenu_UnityEngine_GameObject_previous = local_ModelingMenu_UnityEngine_GameObject;
		}
		if (local_MainMenu_UnityEngine_GameObject_previous != local_MainMenu_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			 local_MainMenu_UnityEngine_GameObject_previous = local_MainMenu_UnityEngine_GameObject;
		}
		if (local_GameplayCamera_UnityEngine_GameObject_previous != local_GameplayCamera_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			 local_GameplayCamera_UnityEngine_GameObject_previous = local_GameplayCamera_UnityEngine_GameObject;
		}
		if (ScreenWidget_previous != ScreenWidget || m_RegisteredForEvents == false)
		{
			 ScreenWidget_previous = ScreenWidget;
		}
		if (local_GameplayVoxelManager_UnityEngine_GameObject_previous != local_GameplayVoxelManager_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			 local_GameplayVoxelManager_UnityEngine_GameObject_previous = local_GameplayVoxelManager_UnityEngine_GameObject;
		}
		if (local_ModelingVoxelManager_UnityEngine_GameObject_previous != local_ModelingVoxelManager_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			 local_ModelingVoxelManager_UnityEngine_GameObject_previous = local_ModelingVoxelManager_UnityEngine_GameObject;
		}
		if (ModelingVoxels_previous != ModelingVoxels || m_RegisteredForEvents == false)
		{
			 ModelingVoxels_previous = ModelingVoxels;
		}
		if (GameplayVoxels_previous != GameplayVoxels || m_RegisteredForEvents == false)
		{
			 GameplayVoxels_previous = GameplayVoxels;
		}
		if (ScreenProgressBar_previous != ScreenProgressBar || m_RegisteredForEvents == false)
		{
			 ScreenProgressBar_previous = ScreenProgressBar;
		}
		// The flag test guards against a second subscription: each += adds another invocation, so
		// a handler subscribed twice would run twice per event.
		if (m_RegisteredForEvents == false && null != owner_Connection_4)
		{
			uScript_Global component = (uScript_Global)owner_Connection_4.GetComponent(typeof(uScript_Global));
			if (null == component)
			{
				component = (uScript_Global)owner_Connection_4.AddComponent(typeof(uScript_Global));
			}
			if (null != component)
			{
				component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_23);
				component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_23);
			}
		}
		if (m_RegisteredForEvents == false && null != owner_Connection_24)
		{
			uScript_ApplicationFocus component = (uScript_ApplicationFocus)owner_Connection_24.GetComponent(typeof(uScript_ApplicationFocus));
			if (null == component)
			{
				component = (uScript_ApplicationFocus)owner_Connection_24.AddComponent(typeof(uScript_ApplicationFocus));
			}
			if (null != component)
			{
				component.FocusEvent += new uScript_ApplicationFocus.uScriptEventHandler(Instance_FocusEvent_2);
			}
		}
		if (m_RegisteredForEvents == false && null != owner_Connection_25)
		{
			uScript_ApplicationPause component = (uScript_ApplicationPause)owner_Connection_25.GetComponent(typeof(uScript_ApplicationPause));
			if (null == component)
			{
				component = (uScript_ApplicationPause)owner_Connection_25.AddComponent(typeof(uScript_ApplicationPause));
			}
			if (null != component)
			{
				component.PausedEvent += new uScript_ApplicationPause.uScriptEventHandler(Instance_PausedEvent_18);
			}
		}
		if (m_RegisteredForEvents == false && null != owner_Connection_61)
		{
			uScript_MonoBehaviourLateUpdate component = (uScript_MonoBehaviourLateUpdate)owner_Connection_61.GetComponent(typeof(uScript_MonoBehaviourLateUpdate));
			if (null == component)
			{
				component = (uScript_MonoBehaviourLateUpdate)owner_Connection_61.AddComponent(typeof(uScript_MonoBehaviourLateUpdate));
			}
			if (null != component)
			{
				component.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_60);
			}
		}
		if (m_RegisteredForEvents == false && null != owner_Connection_132)
		{
			uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_132.GetComponent(typeof(uScript_ReceiveSignal));
			if (null == component)
			{
				component = (uScript_ReceiveSignal)owner_Connection_132.AddComponent(typeof(uScript_ReceiveSignal));
			}
			if (null != component)
			{
				component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_131);
			}
		}
		if (m_RegisteredForEvents == false && null != owner_Connection_178)
		{
			uScript_GameObject component = (uScript_GameObject)owner_Connection_178.GetComponent(typeof(uScript_GameObject));
			if (null == component)
			{
				component = (uScript_GameObject)owner_Connection_178.AddComponent(typeof(uScript_GameObject));
			}
			if (null != component)
			{
				component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_177);
				component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_177);
				component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_177);
			}
		}
		if (m_RegisteredForEvents == false && null != owner_Connection_197)
		{
			uScript_Input component = (uScript_Input)owner_Connection_197.GetComponent(typeof(uScript_Input));
			if (null == component)
			{
				component = (uScript_Input)owner_Connection_197.AddComponent(typeof(uScript_Input));
			}
			if (null != component)
			{
				component.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_196);
			}
		}
	}
	private void SyncEventListeners()
	{
	}
	/// <summary>
	/// Removes the handlers added by SyncUnityHooks or RegisterForUnityHooks. A new delegate with
	/// the same target and method compares equal, so -= removes the earlier subscription.
	/// Components and owner fields stay in place for the next OnEnable.
	/// </summary>
	private void UnregisterEventListeners()
	{
		if (null != owner_Connection_4)
		{
			uScript_Global component = (uScript_Global)owner_Connection_4.GetComponent(typeof(uScript_Global));
			if (null != component)
			{
				component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_23);
				component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_23);
			}
		}
		if (null != owner_Connection_24)
		{
			uScript_ApplicationFocus component = (uScript_ApplicationFocus)owner_Connection_24.GetComponent(typeof(uScript_ApplicationFocus));
			if (null != component)
			{
				component.FocusEvent -= new uScript_ApplicationFocus.uScriptEventHandler(Instance_FocusEvent_2);
			}
		}
		if (null != owner_Connection_25)
		{
			uScript_ApplicationPause component = (uScript_ApplicationPause)owner_Connection_25.GetComponent(typeof(uScript_ApplicationPause));
			if (null != component)
			{
				component.PausedEvent -= new uScript_ApplicationPause.uScriptEventHandler(Instance_PausedEvent_18);
			}
		}
		if (null != owner_Connection_61)
		{
			uScript_MonoBehaviourLateUpdate component = (uScript_MonoBehaviourLateUpdate)owner_Connection_61.GetComponent(typeof(uScript_MonoBehaviourLateUpdate));
			if (null != component)
			{
				component.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_60);
			}
		}
		if (null != owner_Connection_132)
		{
			uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_132.GetComponent(typeof(uScript_ReceiveSignal));
			if (null != component)
			{
				component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_131);
			}
		}
		if (null != owner_Connection_178)
		{
			uScript_GameObject component = (uScript_GameObject)owner_Connection_178.GetComponent(typeof(uScript_GameObject));
			if (null != component)
			{
				component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_177);
				component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_177);
				component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_177);
			}
		}
		if (null != owner_Connection_197)
		{
			uScript_Input component = (uScript_Input)owner_Connection_197.GetComponent(typeof(uScript_Input));
			if (null != component)
			{
				component.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_196);
			}
		}
	}
	/// <summary>
	/// Stores the host object and forwards it to every node. SyncUnityHooks reads parentGameObject
	/// in Start, so this call must come first.
	/// </summary>
	public override void SetParent(GameObject g)
	{
		parentGameObject = g;
		logic_uScriptAct_SetSystemUIVisibility_uScriptAct_SetSystemUIVisibility_8.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.SetParent(g);
		logic_uScript_GraphEvents_uScript_GraphEvents_10.SetParent(g);
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_11.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.SetParent(g);
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_15.SetParent(g);
		logic_uScriptAct_Destroy_uScriptAct_Destroy_16.SetParent(g);
		logic_uScriptAct_SetString_uScriptAct_SetString_19.SetParent(g);
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_21.SetParent(g);
		logic_uScriptAct_SetString_uScriptAct_SetString_22.SetParent(g);
		logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_29.SetParent(g);
		logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_33.SetParent(g);
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_35.SetParent(g);
		logic_uScriptAct_LoadTexture2D_uScriptAct_LoadTexture2D_37.SetParent(g);
		logic_uScriptAct_SetString_uScriptAct_SetString_38.SetParent(g);
		logic_uScriptAct_SetBackgroundLoadingPriority_uScriptAct_SetBackgroundLoadingPriority_40.SetParent(g);
		logic_uScriptAct_LoadLevelAsync_uScriptAct_LoadLevelAsync_41.SetParent(g);
		logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_42.SetParent(g);
		logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_44.SetParent(g);
		logic_uScriptAct_SetBackgroundLoadingPriority_uScriptAct_SetBackgroundLoadingPriority_45.SetParent(g);
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_50.SetParent(g);
		logic_uScriptAct_GetRoot_uScriptAct_GetRoot_51.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_56.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_57.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_59.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_64.SetParent(g);
		logic_uScriptAct_AC_Configure_uScriptAct_AC_Configure_69.SetParent(g);
		logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_73.SetParent(g);
		logic_uScriptAct_NGUI_Set_UIWidgetWidth_uScriptAct_NGUI_Set_UIWidgetWidth_75.SetParent(g);
		logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_89.SetParent(g);
		logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_91.SetParent(g);
		logic_uScriptAct_NGUI_Get_UIWidgetWidthHeight_uScriptAct_NGUI_Get_UIWidgetWidthHeight_92.SetParent(g);
		logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_93.SetParent(g);
		logic_uScriptAct_NGUI_Set_UIWidgetHeight_uScriptAct_NGUI_Set_UIWidgetHeight_94.SetParent(g);
		logic_uScriptAct_NGUI_Get_PixelSizeAdjustment_uScriptAct_NGUI_Get_PixelSizeAdjustment_96.SetParent(g);
		logic_uScriptAct_SK_RequestProductData_uScriptAct_SK_RequestProductData_98.SetParent(g);
		logic_uScriptAct_SK_SetPurchaseQueuing_uScriptAct_SK_SetPurchaseQueuing_100.SetParent(g);
		logic_uScriptAct_GC_Login_uScriptAct_GC_Login_101.SetParent(g);
		logic_uScriptAct_UA_StartSDK_uScriptAct_UA_StartSDK_102.SetParent(g);
		logic_uScriptAct_CB_CacheInterstitial_uScriptAct_CB_CacheInterstitial_104.SetParent(g);
		logic_uScriptAct_CB_CacheInterstitial_uScriptAct_CB_CacheInterstitial_105.SetParent(g);
		logic_uScriptAct_CB_CacheInterstitial_uScriptAct_CB_CacheInterstitial_106.SetParent(g);
		logic_uScriptAct_CB_CacheRewardVideo_uScriptAct_CB_CacheRewardVideo_107.SetParent(g);
		logic_uScriptAct_UAds_Initialize_uScriptAct_UAds_Initialize_109.SetParent(g);
		logic_uScriptAct_FB_ActivateApp_uScriptAct_FB_ActivateApp_111.SetParent(g);
		logic_uScriptAct_FB_Init_uScriptAct_FB_Init_112.SetParent(g);
		logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_113.SetParent(g);
		logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_115.SetParent(g);
		logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_118.SetParent(g);
		logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_119.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_126.SetParent(g);
		logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_128.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_135.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_137.SetParent(g);
		logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_140.SetParent(g);
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_142.SetParent(g);
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_144.SetParent(g);
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_149.SetParent(g);
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_152.SetParent(g);
		logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_155.SetParent(g);
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_156.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_158.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160.SetParent(g);
		logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_162.SetParent(g);
		logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_166.SetParent(g);
		logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_168.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_174.SetParent(g);
		logic_uScriptAct_ResourcesUnloadAsset_uScriptAct_ResourcesUnloadAsset_179.SetParent(g);
		logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_182.SetParent(g);
		logic_uScriptAct_FL_StartSession_uScriptAct_FL_StartSession_185.SetParent(g);
		logic_uScriptAct_GP_Login_uScriptAct_GP_Login_191.SetParent(g);
		logic_uScriptAct_GB_RequestProductData_uScriptAct_GB_RequestProductData_192.SetParent(g);
		logic_uScriptAct_GB_SetPurchaseQueuing_uScriptAct_GB_SetPurchaseQueuing_194.SetParent(g);
		logic_uScriptAct_GB_Init_uScriptAct_GB_Init_195.SetParent(g);
		logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_198.SetParent(g);
		logic_uScriptCon_NGUI_IsWidgetObscured_uScriptCon_NGUI_IsWidgetObscured_200.SetParent(g);
		logic_uScriptAct_SendAppToBackground_uScriptAct_SendAppToBackground_201.SetParent(g);
		logic_uScriptAct_AGC_Init_uScriptAct_AGC_Init_203.SetParent(g);
		logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_204.SetParent(g);
		logic_uScriptAct_AB_Init_uScriptAct_AB_Init_205.SetParent(g);
		logic_uScriptAct_AB_RequestProductData_uScriptAct_AB_RequestProductData_206.SetParent(g);
		logic_uScriptAct_AB_SetPurchaseQueuing_uScriptAct_AB_SetPurchaseQueuing_208.SetParent(g);
		logic_uScriptAct_DontDestroyOnLoad_uScriptAct_DontDestroyOnLoad_211.SetParent(g);
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_215.SetParent(g);
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_216.SetParent(g);
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_225.SetParent(g);
		logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_231.SetParent(g);
		logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_234.SetParent(g);
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_239.SetParent(g);
		logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_240.SetParent(g);
		logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_241.SetParent(g);
		logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_243.SetParent(g);
		logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_244.SetParent(g);
		logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_493.SetParent(g);
		logic_AdsInitialization_AdsInitialization_494.SetParent(g);
	}
	/// <summary>
	/// Wires node-level events to their relays: graph events, unload completions, logins, toggles,
	/// gate outputs and the ads Done event. These subscriptions last until OnDestroy, independent
	/// of OnEnable and OnDisable.
	/// </summary>
	public void Awake()
	{
		logic_uScript_GraphEvents_uScript_GraphEvents_10.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_10);
		logic_uScript_GraphEvents_uScript_GraphEvents_10.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_10);
		logic_uScript_GraphEvents_uScript_GraphEvents_10.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_10);
		// The unload nodes report through Completed instead of Out, so each of them continues the
		// chain from its own Completed handler.
		logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_44.Completed += new uScriptAct_ResourcesUnloadUnused.uScriptEventHandler(uScriptAct_ResourcesUnloadUnused_Completed_44);
		logic_uScriptAct_GC_Login_uScriptAct_GC_Login_101.LoginSucceed += new uScriptAct_GC_Login.uScriptEventHandler(uScriptAct_GC_Login_LoginSucceed_101);
		logic_uScriptAct_GC_Login_uScriptAct_GC_Login_101.LoginFailed += new uScriptAct_GC_Login.uScriptEventHandler(uScriptAct_GC_Login_LoginFailed_101);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_126.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_126);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_126.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_126);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_126.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_126);
		logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_155.Completed += new uScriptAct_ResourcesUnloadUnused.uScriptEventHandler(uScriptAct_ResourcesUnloadUnused_Completed_155);
		// The gate's three outputs lead to separate stages: Output1 to the store and ad setup,
		// Output2 to hiding the menus and camera, Output3 to loading the modeling voxels.
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_156.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_156);
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_156.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_156);
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_156.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_156);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_174.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_174);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_174.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_174);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_174.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_174);
		logic_uScriptAct_GP_Login_uScriptAct_GP_Login_191.LoginSucceed += new uScriptAct_GP_Login.uScriptEventHandler(uScriptAct_GP_Login_LoginSucceed_191);
		logic_uScriptAct_GP_Login_uScriptAct_GP_Login_191.LoginFailed += new uScriptAct_GP_Login.uScriptEventHandler(uScriptAct_GP_Login_LoginFailed_191);
		logic_uScriptAct_AGC_Init_uScriptAct_AGC_Init_203.LoginSucceed += new uScriptAct_AGC_Init.uScriptEventHandler(uScriptAct_AGC_Init_LoginSucceed_203);
		logic_uScriptAct_AGC_Init_uScriptAct_AGC_Init_203.LoginFailed += new uScriptAct_AGC_Init.uScriptEventHandler(uScriptAct_AGC_Init_LoginFailed_203);
		logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_240.Completed += new uScriptAct_ResourcesUnloadUnused.uScriptEventHandler(uScriptAct_ResourcesUnloadUnused_Completed_240);
		logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_241.Completed += new uScriptAct_ResourcesUnloadUnused.uScriptEventHandler(uScriptAct_ResourcesUnloadUnused_Completed_241);
		// The ads logic gets its own Awake before its Done handler is attached. Its Start,
		// OnEnable, Update, OnDisable and OnDestroy are forwarded from the matching methods below.
		logic_AdsInitialization_AdsInitialization_494.Awake();
		logic_AdsInitialization_AdsInitialization_494.Done += new AdsInitialization.uScriptEventHandler(AdsInitialization_Done_494);
	}
	/// <summary>
	/// Attaches the Unity hooks, then marks registration as done. Later OnEnable calls skip
	/// resubscribing until an OnDisable clears the flag again.
	/// </summary>
	public void Start()
	{
		SyncUnityHooks();
		m_RegisteredForEvents = true;
		logic_AdsInitialization_AdsInitialization_494.Start();
	}
	/// <summary>
	/// RegisterForUnityHooks must run before the flag is set, because it subscribes only while the
	/// flag is false.
	/// </summary>
	public void OnEnable()
	{
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;
		logic_AdsInitialization_AdsInitialization_494.OnEnable();
		// Enable is forwarded to the graph-events node last, after the hooks are registered. Its
		// uScriptEnable event leads to Relay_In_29, which starts the splash image sizing.
		logic_uScript_GraphEvents_uScript_GraphEvents_10.OnEnable();
	}
	/// <summary>
	/// Lets each stateful node stop its work, removes the Unity hook handlers and clears the flag
	/// so the next OnEnable resubscribes. The polling flags that Update reads are left unchanged.
	/// </summary>
	public void OnDisable()
	{
		logic_uScript_GraphEvents_uScript_GraphEvents_10.OnDisable();
		logic_uScriptAct_LoadLevelAsync_uScriptAct_LoadLevelAsync_41.OnDisable();
		logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_44.OnDisable();
		logic_uScriptAct_Delay_uScriptAct_Delay_56.OnDisable();
		logic_uScriptAct_GC_Login_uScriptAct_GC_Login_101.OnDisable();
		logic_uScriptAct_FB_Init_uScriptAct_FB_Init_112.OnDisable();
		logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_155.OnDisable();
		logic_uScriptAct_GP_Login_uScriptAct_GP_Login_191.OnDisable();
		logic_uScriptAct_AGC_Init_uScriptAct_AGC_Init_203.OnDisable();
		logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_240.OnDisable();
		logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_241.OnDisable();
		logic_AdsInitialization_AdsInitialization_494.OnDisable();
		UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}
	/// <summary>
	/// Advances the four unload nodes and the ads logic every frame, then runs each polled relay
	/// whose flag is set. Each polled relay writes the node's result back into its own flag, which
	/// is how polling ends.
	/// </summary>
	public void Update()
	{
		SyncEventListeners();
		logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_44.Update();
		logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_155.Update();
		logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_240.Update();
		logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_241.Update();
		logic_AdsInitialization_AdsInitialization_494.Update();
		// Armed by Relay_In_16 after LoadComplete is sent.
		if ( logic_uScriptAct_Destroy_WaitOneTick_16 )
		{
			Relay_WaitOneTick_16();
		}
		// Armed by Relay_In_41 when the scene load starts.
		if ( logic_uScriptAct_LoadLevelAsync_DrivenUpdate_41 )
		{
			Relay_DrivenUpdate_41();
		}
		// Armed by Relay_In_56 after the unload that follows the 0.9 bar step.
		if ( logic_uScriptAct_Delay_DrivenDelay_56 )
		{
			Relay_DrivenDelay_56();
		}
		// Armed by Relay_In_112 when FB_Init starts.
		if ( logic_uScriptAct_FB_Init_DrivenUpdate_112 )
		{
			Relay_DrivenUpdate_112();
		}
	}
	/// <summary>
	/// Mirrors Awake: it forwards destroy to the graph-events node and the ads logic and removes
	/// every node-level subscription. Unity hook handlers are removed separately, in OnDisable.
	/// </summary>
	public void OnDestroy()
	{
		logic_uScript_GraphEvents_uScript_GraphEvents_10.OnDestroy();
		logic_uScript_GraphEvents_uScript_GraphEvents_10.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_10);
		logic_uScript_GraphEvents_uScript_GraphEvents_10.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_10);
		logic_uScript_GraphEvents_uScript_GraphEvents_10.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_10);
		logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_44.Completed -= new uScriptAct_ResourcesUnloadUnused.uScriptEventHandler(uScriptAct_ResourcesUnloadUnused_Completed_44);
		logic_uScriptAct_GC_Login_uScriptAct_GC_Login_101.LoginSucceed -= new uScriptAct_GC_Login.uScriptEventHandler(uScriptAct_GC_Login_LoginSucceed_101);
		logic_uScriptAct_GC_Login_uScriptAct_GC_Login_101.LoginFailed -= new uScriptAct_GC_Login.uScriptEventHandler(uScriptAct_GC_Login_LoginFailed_101);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_126.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_126);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_126.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_126);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_126.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_126);
		logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_155.Completed -= new uScriptAct_ResourcesUnloadUnused.uScriptEventHandler(uScriptAct_ResourcesUnloadUnused_Completed_155);
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_156.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_156);
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_156.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_156);
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_156.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_156);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_174.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_174);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_174.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_174);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_174.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_174);
		logic_uScriptAct_GP_Login_uScriptAct_GP_Login_191.LoginSucceed -= new uScriptAct_GP_Login.uScriptEventHandler(uScriptAct_GP_Login_LoginSucceed_191);
		logic_uScriptAct_GP_Login_uScriptAct_GP_Login_191.LoginFailed -= new uScriptAct_GP_Login.uScriptEventHandler(uScriptAct_GP_Login_LoginFailed_191);
		logic_uScriptAct_AGC_Init_uScriptAct_AGC_Init_203.LoginSucceed -= new uScriptAct_AGC_Init.uScriptEventHandler(uScriptAct_AGC_Init_LoginSucceed_203);
		logic_uScriptAct_AGC_Init_uScriptAct_AGC_Init_203.LoginFailed -= new uScriptAct_AGC_Init.uScriptEventHandler(uScriptAct_AGC_Init_LoginFailed_203);
		logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_240.Completed -= new uScriptAct_ResourcesUnloadUnused.uScriptEventHandler(uScriptAct_ResourcesUnloadUnused_Completed_240);
		logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_241.Completed -= new uScriptAct_ResourcesUnloadUnused.uScriptEventHandler(uScriptAct_ResourcesUnloadUnused_Completed_241);
		logic_AdsInitialization_AdsInitialization_494.OnDestroy();
		logic_AdsInitialization_AdsInitialization_494.Done -= new AdsInitialization.uScriptEventHandler(AdsInitialization_Done_494);
	}
	/// <summary>
	/// Copies the event's focus flag into a field before relaying, so the relay chain reads it from
	/// shared state.
	/// </summary>
	private void Instance_FocusEvent_2(object o, uScript_ApplicationFocus.ApplicationFocusEventArgs e)
	{
		event_UnityEngine_GameObject_HasFocus_2 = e.HasFocus;
		Relay_FocusEvent_2();
	}
	/// <summary>
	/// Updates local_Focus and passes it to Relay_In_14, which reapplies full screen only when
	/// focus is gained.
	/// </summary>
	void Relay_FocusEvent_2()
	{
		local_Focus_System_Boolean = event_UnityEngine_GameObject_HasFocus_2;
		Relay_In_14();
	}
	/// <summary>
	/// Shared by the focus path (Relay_In_14) and the resume path (Relay_In_9), and always applies
	/// the FullScreen mode.
	/// </summary>
	void Relay_In_8()
	{
		logic_uScriptAct_SetSystemUIVisibility_uScriptAct_SetSystemUIVisibility_8.In(logic_uScriptAct_SetSystemUIVisibility_mode_8);
	}
	/// <summary>
	/// Reached from the pause event. Only a false pause value, that is a resume, reapplies full
	/// screen; gaining focus is handled by Relay_In_14.
	/// </summary>
	void Relay_In_9()
	{
		logic_uScriptCon_CompareBool_Bool_9 = local_Paused_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.In(logic_uScriptCon_CompareBool_Bool_9);
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.False )
		{
			Relay_In_8();
		}
	}
	private void uScript_GraphEvents_uScriptEnable_10(object o, System.EventArgs e)
	{
		Relay_uScriptEnable_10();
	}
	private void uScript_GraphEvents_uScriptDisable_10(object o, System.EventArgs e)
	{
		Relay_uScriptDisable_10();
	}
	private void uScript_GraphEvents_uScriptDestroy_10(object o, System.EventArgs e)
	{
		Relay_uScriptDestroy_10();
	}
	/// <summary>
	/// Graph enable starts the splash chain: resolution, height band, texture load, pixel-perfect
	/// and scaling by the pixel size adjustment.
	/// </summary>
	void Relay_uScriptEnable_10()
	{
		Relay_In_29();
	}
	/// <summary>
	/// No action is attached to graph disable.
	/// </summary>
	void Relay_uScriptDisable_10()
	{
	}
	/// <summary>
	/// No action is attached to graph destroy. The texture is unloaded through the parent object's
	/// DestroyEvent instead.
	/// </summary>
	void Relay_uScriptDestroy_10()
	{
	}
	/// <summary>
	/// The first height test. A height of 1080 goes to Relay_In_35, while 320 goes to Relay_In_22
	/// (Screen0480). GreaterThan and LessThanOrEqualTo exclude each other, so exactly one branch
	/// runs.
	/// </summary>
	void Relay_In_11()
	{
		logic_uScriptCon_CompareInt_A_11 = local_ScreenHeight_System_Int32;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_11.In(logic_uScriptCon_CompareInt_A_11, logic_uScriptCon_CompareInt_B_11);
		if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_11.GreaterThan )
		{
			Relay_In_35();
		}
		if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_11.LessThanOrEqualTo )
		{
			Relay_In_22();
		}
	}
	/// <summary>
	/// Only a true focus value continues; losing focus does nothing.
	/// </summary>
	void Relay_In_14()
	{
		logic_uScriptCon_CompareBool_Bool_14 = local_Focus_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.In(logic_uScriptCon_CompareBool_Bool_14);
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.True )
		{
			Relay_In_8();
		}
	}
	/// <summary>
	/// Forwards the Screen0480 branch to the shared join in Relay_In_21 without changing any value.
	/// </summary>
	void Relay_In_15()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_15.In();
		if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_15.Out )
		{
			Relay_In_21();
		}
	}
	/// <summary>
	/// Final step after LoadComplete. It destroys local_Root, the object kept across the scene
	/// load, with a 0.5 second delay, then arms WaitOneTick so that Update keeps polling the
	/// destroy node.
	/// </summary>
	void Relay_In_16()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if (local_Root_UnityEngine_GameObject_previous != local_Root_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			 local_Root_UnityEngine_GameObject_previous = local_Root_UnityEngine_GameObject;
		}
		// The target is a one-item list holding the root, turned into the array the destroy node
		// takes.
		list.Add(local_Root_UnityEngine_GameObject);
		logic_uScriptAct_Destroy_Target_16 = list.ToArray();
		logic_uScriptAct_Destroy_uScriptAct_Destroy_16.In(logic_uScriptAct_Destroy_Target_16, logic_uScriptAct_Destroy_DelayTime_16);
		logic_uScriptAct_Destroy_WaitOneTick_16 = true;
	}
	/// <summary>
	/// Rebuilds the one-item target list from local_Root before polling, then stores whether the
	/// node still wants another tick. A false result stops the calls from Update.
	/// </summary>
	void Relay_WaitOneTick_16()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if (local_Root_UnityEngine_GameObject_previous != local_Root_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			 local_Root_UnityEngine_GameObject_previous = local_Root_UnityEngine_GameObject;
		}
		list.Add(local_Root_UnityEngine_GameObject);
		logic_uScriptAct_Destroy_Target_16 = list.ToArray();
		logic_uScriptAct_Destroy_WaitOneTick_16 = logic_uScriptAct_Destroy_uScriptAct_Destroy_16.WaitOneTick();
	}
	/// <summary>
	/// Copies the pause flag from the event args so the relay chain can read it from a field.
	/// </summary>
	private void Instance_PausedEvent_18(object o, uScript_ApplicationPause.ApplicationPauseEventArgs e)
	{
		event_UnityEngine_GameObject_HasPaused_18 = e.HasPaused;
		Relay_PausedEvent_18();
	}
	void Relay_PausedEvent_18()
	{
		// A true value means paused, and Relay_In_9 then skips the full-screen call.
		local_Paused_System_Boolean = event_UnityEngine_GameObject_HasPaused_18;
		Relay_In_9();
	}
	/// <summary>
	/// Middle band, 321 to 960 pixels tall. It copies Screen1280 through the SetString node into
	/// local_ScreenToLoad, then joins Relay_In_21.
	/// </summary>
	void Relay_In_19()
	{
		logic_uScriptAct_SetString_Value_19 = Screen1280;
		logic_uScriptAct_SetString_uScriptAct_SetString_19.In(logic_uScriptAct_SetString_Value_19, logic_uScriptAct_SetString_ToUpperCase_19, logic_uScriptAct_SetString_ToLowerCase_19, logic_uScriptAct_SetString_TrimWhitespace_19, out logic_uScriptAct_SetString_Target_19 );
		local_ScreenToLoad_System_String = logic_uScriptAct_SetString_Target_19;
		if ( logic_uScriptAct_SetString_uScriptAct_SetString_19.Out )
		{
			Relay_In_21();
		}
	}
	/// <summary>
	/// Join point for all three bands. Whatever local_ScreenToLoad holds at this point is loaded by
	/// Relay_In_37.
	/// </summary>
	void Relay_In_21()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_21.In();
		if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_21.Out )
		{
			Relay_In_37();
		}
	}
	/// <summary>
	/// Lowest band, 320 pixels or less. It picks Screen0480 and reaches the join through the
	/// passthrough in Relay_In_15.
	/// </summary>
	void Relay_In_22()
	{
		logic_uScriptAct_SetString_Value_22 = Screen0480;
		logic_uScriptAct_SetString_uScriptAct_SetString_22.In(logic_uScriptAct_SetString_Value_22, logic_uScriptAct_SetString_ToUpperCase_22, logic_uScriptAct_SetString_ToLowerCase_22, logic_uScriptAct_SetString_TrimWhitespace_22, out logic_uScriptAct_SetString_Target_22 );
		local_ScreenToLoad_System_String = logic_uScriptAct_SetString_Target_22;
		if ( logic_uScriptAct_SetString_uScriptAct_SetString_22.Out )
		{
			Relay_In_15();
		}
	}
	private void Instance_uScriptStart_23(object o, System.EventArgs e)
	{
		Relay_uScriptStart_23();
	}
	/// <summary>
	/// Nothing is attached to the start event; loading begins at late start.
	/// </summary>
	void Relay_uScriptStart_23()
	{
	}
	private void Instance_uScriptLateStart_23(object o, System.EventArgs e)
	{
		Relay_uScriptLateStart_23();
	}
	/// <summary>
	/// Late start begins the main loading chain: find the root, mark it to survive loads, set the
	/// bar to 0.1, then start the SDK nodes in sequence.
	/// </summary>
	void Relay_uScriptLateStart_23()
	{
		Relay_In_51();
	}
	/// <summary>
	/// Reads the screen resolution. Width and height are stored, but only the height feeds the band
	/// comparisons that follow.
	/// </summary>
	void Relay_In_29()
	{
		logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_29.In(out logic_uScriptAct_GetScreenResolution_width_29, out logic_uScriptAct_GetScreenResolution_height_29, out logic_uScriptAct_GetScreenResolution_refreshRate_29 );
		local_ScreenWidth_System_Int32 = logic_uScriptAct_GetScreenResolution_width_29;
		local_ScreenHeight_System_Int32 = logic_uScriptAct_GetScreenResolution_height_29;
		if ( logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_29.Out )
		{
			Relay_In_11();
		}
	}
	/// <summary>
	/// Assigns the loaded texture to ScreenWidget with pixelPerfect set. It then continues to the
	/// explicit MakePixelPerfect call and the resize by the pixel size adjustment.
	/// </summary>
	void Relay_In_33()
	{
		if (ScreenWidget_previous != ScreenWidget || m_RegisteredForEvents == false)
		{
			 ScreenWidget_previous = ScreenWidget;
		}
		logic_uScriptAct_NGUI_Set_TextureValue_targetObj_33 = ScreenWidget;
		logic_uScriptAct_NGUI_Set_TextureValue_targetTexture_33 = local_ScreenTexture_UnityEngine_Texture2D;
		logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_33.In(logic_uScriptAct_NGUI_Set_TextureValue_targetObj_33, logic_uScriptAct_NGUI_Set_TextureValue_targetTexture_33, logic_uScriptAct_NGUI_Set_TextureValue_targetMaterial_33, logic_uScriptAct_NGUI_Set_TextureValue_pixelPerfect_33 );
		if ( logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_33.Out )
		{
			Relay_MakePixelPerfect_46();
		}
	}
	/// <summary>
	/// The second height test, reached only for heights above 320. Above 960 picks ScreenMax; 321
	/// to 960 picks Screen1280.
	/// </summary>
	void Relay_In_35()
	{
		logic_uScriptCon_CompareInt_A_35 = local_ScreenHeight_System_Int32;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_35.In(logic_uScriptCon_CompareInt_A_35, logic_uScriptCon_CompareInt_B_35);
		if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_35.GreaterThan )
		{
			Relay_In_38();
		}
		if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_35.LessThanOrEqualTo )
		{
			Relay_In_19();
		}
	}
	/// <summary>
	/// Loads the chosen image by name. The result is kept in local_ScreenTexture so that
	/// Relay_In_179 can unload it on destroy.
	/// </summary>
	void Relay_In_37()
	{
		logic_uScriptAct_LoadTexture2D_name_37 = local_ScreenToLoad_System_String;
		logic_uScriptAct_LoadTexture2D_uScriptAct_LoadTexture2D_37.In(logic_uScriptAct_LoadTexture2D_name_37, out logic_uScriptAct_LoadTexture2D_textureFile_37 );
		local_ScreenTexture_UnityEngine_Texture2D = logic_uScriptAct_LoadTexture2D_textureFile_37;
		if ( logic_uScriptAct_LoadTexture2D_uScriptAct_LoadTexture2D_37.Out )
		{
			Relay_In_33();
		}
	}
	/// <summary>
	/// Highest band, above 960 pixels. It picks ScreenMax and goes straight to the join.
	/// </summary>
	void Relay_In_38()
	{
		logic_uScriptAct_SetString_Value_38 = ScreenMax;
		logic_uScriptAct_SetString_uScriptAct_SetString_38.In(logic_uScriptAct_SetString_Value_38, logic_uScriptAct_SetString_ToUpperCase_38, logic_uScriptAct_SetString_ToLowerCase_38, logic_uScriptAct_SetString_TrimWhitespace_38, out logic_uScriptAct_SetString_Target_38 );
		local_ScreenToLoad_System_String = logic_uScriptAct_SetString_Target_38;
		if ( logic_uScriptAct_SetString_uScriptAct_SetString_38.Out )
		{
			Relay_In_21();
		}
	}
	/// <summary>
	/// Sets high background loading priority, then reads the destination scene and starts the load.
	/// </summary>
	void Relay_In_40()
	{
		logic_uScriptAct_SetBackgroundLoadingPriority_uScriptAct_SetBackgroundLoadingPriority_40.In(logic_uScriptAct_SetBackgroundLoadingPriority_priority_40);
		if ( logic_uScriptAct_SetBackgroundLoadingPriority_uScriptAct_SetBackgroundLoadingPriority_40.Out )
		{
			Relay_In_50();
		}
	}
	/// <summary>
	/// Starts the asynchronous load of DestinationScene and arms polling. Out marks the level as
	/// loading (Relay_True_158) and Loaded marks it finished (Relay_False_158); both lead to the
	/// gate.
	/// </summary>
	void Relay_In_41()
	{
		logic_uScriptAct_LoadLevelAsync_name_41 = DestinationScene;
		logic_uScriptAct_LoadLevelAsync_uScriptAct_LoadLevelAsync_41.In(logic_uScriptAct_LoadLevelAsync_name_41, logic_uScriptAct_LoadLevelAsync_additive_41, out logic_uScriptAct_LoadLevelAsync_progress_41 );
		// Set only after In, so Update begins calling Relay_DrivenUpdate_41 on a later frame.
		logic_uScriptAct_LoadLevelAsync_DrivenUpdate_41 = true;
		local_LevelProgress_System_Single = logic_uScriptAct_LoadLevelAsync_progress_41;
		if ( logic_uScriptAct_LoadLevelAsync_uScriptAct_LoadLevelAsync_41.Out )
		{
			Relay_True_158();
		}
		if ( logic_uScriptAct_LoadLevelAsync_uScriptAct_LoadLevelAsync_41.Loaded )
		{
			Relay_False_158();
		}
	}
	/// <summary>
	/// Polled from Update. The node's return value gates this update and also becomes the new
	/// polling flag, so progress and outputs are handled only while the node returns true.
	/// </summary>
	void Relay_DrivenUpdate_41()
	{
		logic_uScriptAct_LoadLevelAsync_name_41 = DestinationScene;
		logic_uScriptAct_LoadLevelAsync_DrivenUpdate_41 = logic_uScriptAct_LoadLevelAsync_uScriptAct_LoadLevelAsync_41.DrivenUpdate(out logic_uScriptAct_LoadLevelAsync_progress_41 );
		if ( logic_uScriptAct_LoadLevelAsync_DrivenUpdate_41 )
		{
			local_LevelProgress_System_Single = logic_uScriptAct_LoadLevelAsync_progress_41;
			if ( logic_uScriptAct_LoadLevelAsync_uScriptAct_LoadLevelAsync_41.Out )
			{
				Relay_True_158();
			}
			if ( logic_uScriptAct_LoadLevelAsync_uScriptAct_LoadLevelAsync_41.Loaded )
			{
				Relay_False_158();
			}
		}
	}
	/// <summary>
	/// Sends LoadComplete to the All group, then starts the delayed destruction of the root.
	/// Listeners therefore receive the event before the 0.5 second destroy delay begins.
	/// </summary>
	void Relay_SendCustomEvent_42()
	{
		logic_uScriptAct_SendCustomEvent_EventName_42 = local_43_System_String;
		logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_42.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_42, logic_uScriptAct_SendCustomEvent_sendGroup_42, logic_uScriptAct_SendCustomEvent_EventSender_42);
		if ( logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_42.Out )
		{
			Relay_In_16();
		}
	}
	private void uScriptAct_ResourcesUnloadUnused_Completed_44(object o, System.EventArgs e)
	{
		Relay_Completed_44();
	}
	/// <summary>
	/// The unload after the 0.9 step continues to a one-frame delay before the purchase-queuing
	/// calls.
	/// </summary>
	void Relay_Completed_44()
	{
		Relay_In_56();
	}
	/// <summary>
	/// Starts the unload. The node is advanced each frame from Update, and its Completed event
	/// continues the chain.
	/// </summary>
	void Relay_In_44()
	{
		logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_44.In();
	}
	/// <summary>
	/// Sets normal background loading priority, then the 0.9 bar step and the final unload.
	/// </summary>
	void Relay_In_45()
	{
		logic_uScriptAct_SetBackgroundLoadingPriority_uScriptAct_SetBackgroundLoadingPriority_45.In(logic_uScriptAct_SetBackgroundLoadingPriority_priority_45);
		if ( logic_uScriptAct_SetBackgroundLoadingPriority_uScriptAct_SetBackgroundLoadingPriority_45.Out )
		{
			Relay_In_118();
		}
	}
	/// <summary>
	/// Calls MakePixelPerfect on the widget's UITexture when there is one, then always continues to
	/// Relay_In_96. Casting to UnityEngine.Object makes the null test use Unity's equality, which
	/// also treats a destroyed component as null.
	/// </summary>
	void Relay_MakePixelPerfect_46()
	{
		UITexture component = ScreenWidget.GetComponent<UITexture>();
		if (null != component as UnityEngine.Object)
		{
			component.MakePixelPerfect();
		}
		Relay_In_96();
	}
	/// <summary>
	/// Reads the destination scene name from persistent data into DestinationScene, then starts the
	/// load in Relay_In_41.
	/// </summary>
	void Relay_In_50()
	{
		logic_uScriptAct_GetPersistentDataString_keyName_50 = local_49_System_String;
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_50.In(logic_uScriptAct_GetPersistentDataString_keyName_50, logic_uScriptAct_GetPersistentDataString_collection_50, logic_uScriptAct_GetPersistentDataString_type_50, logic_uScriptAct_GetPersistentDataString_defaultValue_50, out logic_uScriptAct_GetPersistentDataString_valueData_50 );
		// This assignment runs before the Out check, so DestinationScene holds whatever the lookup
		// returned even if the chain does not continue.
		DestinationScene = logic_uScriptAct_GetPersistentDataString_valueData_50;
		if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_50.Out )
		{
			Relay_In_41();
		}
	}
	/// <summary>
	/// Finds the root of the parent object, stores it in local_Root and passes it to
	/// DontDestroyOnLoad.
	/// </summary>
	void Relay_In_51()
	{
		logic_uScriptAct_GetRoot_Target_51 = owner_Connection_52;
		logic_uScriptAct_GetRoot_uScriptAct_GetRoot_51.In(logic_uScriptAct_GetRoot_Target_51, out logic_uScriptAct_GetRoot_objRoot_51 );
		local_Root_UnityEngine_GameObject = logic_uScriptAct_GetRoot_objRoot_51;
		if (local_Root_UnityEngine_GameObject_previous != local_Root_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			 local_Root_UnityEngine_GameObject_previous = local_Root_UnityEngine_GameObject;
		}
		if ( logic_uScriptAct_GetRoot_uScriptAct_GetRoot_51.Out )
		{
			Relay_In_211();
		}
	}
	/// <summary>
	/// Starts the delay and arms polling. If AfterDelay is already reported on this call,
	/// Relay_In_100 runs at once; otherwise it runs from a later DrivenDelay poll.
	/// </summary>
	void Relay_In_56()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_56.In(logic_uScriptAct_Delay_Duration_56, out logic_uScriptAct_Delay_TimeRemaining_56, logic_uScriptAct_Delay_SingleFrame_56);
		logic_uScriptAct_Delay_DrivenDelay_56 = true;
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_56.AfterDelay )
		{
			Relay_In_100();
		}
	}
	/// <summary>
	/// Stops the delay node. Like In, it re-arms polling and continues to Relay_In_100 if the node
	/// reports AfterDelay.
	/// </summary>
	void Relay_Stop_56()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_56.Stop(logic_uScriptAct_Delay_Duration_56, out logic_uScriptAct_Delay_TimeRemaining_56, logic_uScriptAct_Delay_SingleFrame_56);
		logic_uScriptAct_Delay_DrivenDelay_56 = true;
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_56.AfterDelay )
		{
			Relay_In_100();
		}
	}
	/// <summary>
	/// Polled from Update. Relay_In_100 runs only on a poll where the node both returns true and
	/// reports AfterDelay.
	/// </summary>
	void Relay_DrivenDelay_56()
	{
		logic_uScriptAct_Delay_DrivenDelay_56 = logic_uScriptAct_Delay_uScriptAct_Delay_56.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_56);
		if (logic_uScriptAct_Delay_DrivenDelay_56 && logic_uScriptAct_Delay_uScriptAct_Delay_56.AfterDelay)
		{
			Relay_In_100();
		}
	}
	/// <summary>
	/// Runs when the bar reaches 1. It sets LoadComplete and sends LoadWillComplete at once;
	/// LoadComplete itself is sent from the next LateUpdate through Relay_In_59.
	/// </summary>
	void Relay_True_57()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_57.True(out logic_uScriptAct_SetBool_Target_57);
		local_LoadComplete_System_Boolean = logic_uScriptAct_SetBool_Target_57;
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_57.SetTrue )
		{
			Relay_SendCustomEvent_493();
		}
	}
	/// <summary>
	/// Writes the node's false result into local_LoadComplete.
	/// </summary>
	void Relay_False_57()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_57.False(out logic_uScriptAct_SetBool_Target_57);
		local_LoadComplete_System_Boolean = logic_uScriptAct_SetBool_Target_57;
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_57.SetTrue )
		{
			Relay_SendCustomEvent_493();
		}
	}
	/// <summary>
	/// Runs every LateUpdate. With LoadComplete set, it clears the flag and finishes loading;
	/// otherwise, while the level is loading, it refreshes the bar from the load progress.
	/// </summary>
	void Relay_In_59()
	{
		logic_uScriptCon_CompareBool_Bool_59 = local_LoadComplete_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_59.In(logic_uScriptCon_CompareBool_Bool_59);
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_59.True )
		{
			Relay_False_64();
		}
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_59.False )
		{
			Relay_In_160();
		}
	}
	private void Instance_OnLateUpdate_60(object o, System.EventArgs e)
	{
		Relay_OnLateUpdate_60();
	}
	/// <summary>
	/// The per-frame entry point for progress display and completion detection.
	/// </summary>
	void Relay_OnLateUpdate_60()
	{
		Relay_In_59();
	}
	/// <summary>
	/// Writes the node's true result into local_LoadComplete.
	/// </summary>
	void Relay_True_64()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_64.True(out logic_uScriptAct_SetBool_Target_64);
		local_LoadComplete_System_Boolean = logic_uScriptAct_SetBool_Target_64;
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_64.SetFalse )
		{
			Relay_SendCustomEvent_42();
		}
	}
	/// <summary>
	/// Clears LoadComplete before sending the event, so the next LateUpdate takes the progress
	/// branch instead of finishing a second time.
	/// </summary>
	void Relay_False_64()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_64.False(out logic_uScriptAct_SetBool_Target_64);
		local_LoadComplete_System_Boolean = logic_uScriptAct_SetBool_Target_64;
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_64.SetFalse )
		{
			Relay_SendCustomEvent_42();
		}
	}
	/// <summary>
	/// Configures AC with the three platforms' app ids and zone ids, then initializes UAds. Both
	/// store branches end up here, through Relay_In_107 and through Relay_In_192.
	/// </summary>
	void Relay_In_69()
	{
		logic_uScriptAct_AC_Configure_iOSAppId_69 = AppIDiOS;
		// Each zone array is copied into a new array, so the node is handed its own array instead
		// of the public field's instance.
		System.Collections.Generic.List<string> list = new System.Collections.Generic.List<string>();
		list.AddRange(ZoneIDsiOS);
		logic_uScriptAct_AC_Configure_iOSZoneIds_69 = list.ToArray();
		logic_uScriptAct_AC_Configure_androidAppId_69 = AppIDAnd;
		System.Collections.Generic.List<string> list2 = new System.Collections.Generic.List<string>();
		list2.AddRange(ZoneIDsAnd);
		logic_uScriptAct_AC_Configure_androidZoneIds_69 = list2.ToArray();
		logic_uScriptAct_AC_Configure_amazonAppId_69 = AppIDAmzn;
		System.Collections.Generic.List<string> list3 = new System.Collections.Generic.List<string>();
		list3.AddRange(ZoneIDsAmzn);
		logic_uScriptAct_AC_Configure_amazonZoneIds_69 = list3.ToArray();
		logic_uScriptAct_AC_Configure_uScriptAct_AC_Configure_69.In(logic_uScriptAct_AC_Configure_iOSAppId_69, logic_uScriptAct_AC_Configure_iOSZoneIds_69, logic_uScriptAct_AC_Configure_androidAppId_69, logic_uScriptAct_AC_Configure_androidZoneIds_69, logic_uScriptAct_AC_Configure_amazonAppId_69, logic_uScriptAct_AC_Configure_amazonZoneIds_69);
		if ( logic_uScriptAct_AC_Configure_uScriptAct_AC_Configure_69.Out )
		{
			Relay_In_109();
		}
	}
	/// <summary>
	/// Converts the widget width to float for the multiplication in Relay_In_89.
	/// </summary>
	void Relay_In_73()
	{
		logic_uScriptAct_ConvertIntToFloat_value_73 = local_WidgetWidth_System_Int32;
		logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_73.In(logic_uScriptAct_ConvertIntToFloat_value_73, out logic_uScriptAct_ConvertIntToFloat_result_73 );
		local_85_System_Single = logic_uScriptAct_ConvertIntToFloat_result_73;
		if ( logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_73.Out )
		{
			Relay_In_89();
		}
	}
	/// <summary>
	/// Writes the scaled width back to ScreenWidget. Nothing follows on the width branch.
	/// </summary>
	void Relay_In_75()
	{
		if (ScreenWidget_previous != ScreenWidget || m_RegisteredForEvents == false)
		{
			 ScreenWidget_previous = ScreenWidget;
		}
		logic_uScriptAct_NGUI_Set_UIWidgetWidth_targetWidget_75 = ScreenWidget;
		logic_uScriptAct_NGUI_Set_UIWidgetWidth_width_75 = local_WidgetWidth_System_Int32;
		logic_uScriptAct_NGUI_Set_UIWidgetWidth_uScriptAct_NGUI_Set_UIWidgetWidth_75.In(logic_uScriptAct_NGUI_Set_UIWidgetWidth_targetWidget_75, logic_uScriptAct_NGUI_Set_UIWidgetWidth_width_75);
	}
	/// <summary>
	/// Multiplies the width by the pixel size adjustment. The node's integer result becomes the new
	/// width: for example, 1024 × 0.5 gives 512.
	/// </summary>
	void Relay_In_89()
	{
		System.Collections.Generic.List<float> list = new System.Collections.Generic.List<float>();
		list.Add(local_85_System_Single);
		logic_uScriptAct_MultiplyFloat_A_89 = list.ToArray();
		System.Collections.Generic.List<float> list2 = new System.Collections.Generic.List<float>();
		list2.Add(local_Adjustment_System_Single);
		logic_uScriptAct_MultiplyFloat_B_89 = list2.ToArray();
		logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_89.In(logic_uScriptAct_MultiplyFloat_A_89, logic_uScriptAct_MultiplyFloat_B_89, out logic_uScriptAct_MultiplyFloat_FloatResult_89, out logic_uScriptAct_MultiplyFloat_IntResult_89 );
		local_WidgetWidth_System_Int32 = logic_uScriptAct_MultiplyFloat_IntResult_89;
		if ( logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_89.Out )
		{
			Relay_In_75();
		}
	}
	/// <summary>
	/// Converts the widget height to float for the multiplication in Relay_In_93.
	/// </summary>
	void Relay_In_91()
	{
		logic_uScriptAct_ConvertIntToFloat_value_91 = local_WidgetHeight_System_Int32;
		logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_91.In(logic_uScriptAct_ConvertIntToFloat_value_91, out logic_uScriptAct_ConvertIntToFloat_result_91 );
		local_95_System_Single = logic_uScriptAct_ConvertIntToFloat_result_91;
		if ( logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_91.Out )
		{
			Relay_In_93();
		}
	}
	/// <summary>
	/// Reads the widget size after MakePixelPerfect, then scales the width (Relay_In_73) and then
	/// the height (Relay_In_91). The width is written back before the height is processed.
	/// </summary>
	void Relay_In_92()
	{
		if (ScreenWidget_previous != ScreenWidget || m_RegisteredForEvents == false)
		{
			 ScreenWidget_previous = ScreenWidget;
		}
		logic_uScriptAct_NGUI_Get_UIWidgetWidthHeight_targetWidget_92 = ScreenWidget;
		logic_uScriptAct_NGUI_Get_UIWidgetWidthHeight_uScriptAct_NGUI_Get_UIWidgetWidthHeight_92.In(logic_uScriptAct_NGUI_Get_UIWidgetWidthHeight_targetWidget_92, out logic_uScriptAct_NGUI_Get_UIWidgetWidthHeight_width_92, out logic_uScriptAct_NGUI_Get_UIWidgetWidthHeight_height_92 );
		local_WidgetWidth_System_Int32 = logic_uScriptAct_NGUI_Get_UIWidgetWidthHeight_width_92;
		local_WidgetHeight_System_Int32 = logic_uScriptAct_NGUI_Get_UIWidgetWidthHeight_height_92;
		if ( logic_uScriptAct_NGUI_Get_UIWidgetWidthHeight_uScriptAct_NGUI_Get_UIWidgetWidthHeight_92.Out )
		{
			Relay_In_73();
			Relay_In_91();
		}
	}
	/// <summary>
	/// Multiplies the height by the same adjustment, so the aspect ratio is kept: 768 × 0.5 gives
	/// 384.
	/// </summary>
	void Relay_In_93()
	{
		System.Collections.Generic.List<float> list = new System.Collections.Generic.List<float>();
		list.Add(local_95_System_Single);
		logic_uScriptAct_MultiplyFloat_A_93 = list.ToArray();
		System.Collections.Generic.List<float> list2 = new System.Collections.Generic.List<float>();
		list2.Add(local_Adjustment_System_Single);
		logic_uScriptAct_MultiplyFloat_B_93 = list2.ToArray();
		logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_93.In(logic_uScriptAct_MultiplyFloat_A_93, logic_uScriptAct_MultiplyFloat_B_93, out logic_uScriptAct_MultiplyFloat_FloatResult_93, out logic_uScriptAct_MultiplyFloat_IntResult_93 );
		local_WidgetHeight_System_Int32 = logic_uScriptAct_MultiplyFloat_IntResult_93;
		if ( logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_93.Out )
		{
			Relay_In_94();
		}
	}
	/// <summary>
	/// Writes the scaled height back to ScreenWidget. This ends the splash chain.
	/// </summary>
	void Relay_In_94()
	{
		if (ScreenWidget_previous != ScreenWidget || m_RegisteredForEvents == false)
		{
			 ScreenWidget_previous = ScreenWidget;
		}
		logic_uScriptAct_NGUI_Set_UIWidgetHeight_targetWidget_94 = ScreenWidget;
		logic_uScriptAct_NGUI_Set_UIWidgetHeight_height_94 = local_WidgetHeight_System_Int32;
		logic_uScriptAct_NGUI_Set_UIWidgetHeight_uScriptAct_NGUI_Set_UIWidgetHeight_94.In(logic_uScriptAct_NGUI_Set_UIWidgetHeight_targetWidget_94, logic_uScriptAct_NGUI_Set_UIWidgetHeight_height_94);
	}
	/// <summary>
	/// Reads the pixel size adjustment for ScreenWidget into local_Adjustment; the active height it
	/// also returns is not kept.
	/// </summary>
	void Relay_In_96()
	{
		if (ScreenWidget_previous != ScreenWidget || m_RegisteredForEvents == false)
		{
			 ScreenWidget_previous = ScreenWidget;
		}
		logic_uScriptAct_NGUI_Get_PixelSizeAdjustment_targetObject_96 = ScreenWidget;
		logic_uScriptAct_NGUI_Get_PixelSizeAdjustment_uScriptAct_NGUI_Get_PixelSizeAdjustment_96.In(logic_uScriptAct_NGUI_Get_PixelSizeAdjustment_targetObject_96, out logic_uScriptAct_NGUI_Get_PixelSizeAdjustment_pixelSizeAdjustment_96, out logic_uScriptAct_NGUI_Get_PixelSizeAdjustment_activeHeight_96 );
		local_Adjustment_System_Single = logic_uScriptAct_NGUI_Get_PixelSizeAdjustment_pixelSizeAdjustment_96;
		if ( logic_uScriptAct_NGUI_Get_PixelSizeAdjustment_uScriptAct_NGUI_Get_PixelSizeAdjustment_96.Out )
		{
			Relay_In_92();
		}
	}
	/// <summary>
	/// Last step of the login chain. After the product request it starts the voxel allocation with
	/// AllocateGameplayVoxels.
	/// </summary>
	void Relay_In_98()
	{
		System.Collections.Generic.List<string> list = new System.Collections.Generic.List<string>();
		list.AddRange(InAppPurchaseProductIDs);
		logic_uScriptAct_SK_RequestProductData_productIds_98 = list.ToArray();
		logic_uScriptAct_SK_RequestProductData_uScriptAct_SK_RequestProductData_98.In(logic_uScriptAct_SK_RequestProductData_productIds_98);
		if ( logic_uScriptAct_SK_RequestProductData_uScriptAct_SK_RequestProductData_98.Out )
		{
			Relay_SendSignal_216();
		}
	}
	/// <summary>
	/// First of three purchase-queuing calls that each pass false. They lead to turning the camera
	/// and main menu back on.
	/// </summary>
	void Relay_In_100()
	{
		logic_uScriptAct_SK_SetPurchaseQueuing_uScriptAct_SK_SetPurchaseQueuing_100.In(logic_uScriptAct_SK_SetPurchaseQueuing_queuingActive_100);
		if ( logic_uScriptAct_SK_SetPurchaseQueuing_uScriptAct_SK_SetPurchaseQueuing_100.Out )
		{
			Relay_In_194();
		}
	}
	private void uScriptAct_GC_Login_LoginSucceed_101(object o, System.EventArgs e)
	{
		Relay_LoginSucceed_101();
	}
	/// <summary>
	/// Login results are not acted on. The chain continues from Out in Relay_In_101, whatever the
	/// login outcome.
	/// </summary>
	void Relay_LoginSucceed_101()
	{
	}
	private void uScriptAct_GC_Login_LoginFailed_101(object o, System.EventArgs e)
	{
		Relay_LoginFailed_101();
	}
	void Relay_LoginFailed_101()
	{
	}
	/// <summary>
	/// Starts GC_Login, then GP_Login, without waiting for either login result.
	/// </summary>
	void Relay_In_101()
	{
		logic_uScriptAct_GC_Login_uScriptAct_GC_Login_101.In();
		if ( logic_uScriptAct_GC_Login_uScriptAct_GC_Login_101.Out )
		{
			Relay_In_191();
		}
	}
	/// <summary>
	/// Starts UA_StartSDK with UnityAnalyticsAppId, then the login chain.
	/// </summary>
	void Relay_In_102()
	{
		logic_uScriptAct_UA_StartSDK_appId_102 = UnityAnalyticsAppId;
		logic_uScriptAct_UA_StartSDK_uScriptAct_UA_StartSDK_102.In(logic_uScriptAct_UA_StartSDK_appId_102);
		if ( logic_uScriptAct_UA_StartSDK_uScriptAct_UA_StartSDK_102.Out )
		{
			Relay_In_101();
		}
	}
	/// <summary>
	/// First of three interstitial caches, all run in sequence before the ads logic starts.
	/// </summary>
	void Relay_In_104()
	{
		logic_uScriptAct_CB_CacheInterstitial_location_104 = local_70_System_String;
		logic_uScriptAct_CB_CacheInterstitial_uScriptAct_CB_CacheInterstitial_104.In(logic_uScriptAct_CB_CacheInterstitial_location_104);
		if ( logic_uScriptAct_CB_CacheInterstitial_uScriptAct_CB_CacheInterstitial_104.Out )
		{
			Relay_In_105();
		}
	}
	void Relay_In_105()
	{
		logic_uScriptAct_CB_CacheInterstitial_location_105 = local_71_System_String;
		logic_uScriptAct_CB_CacheInterstitial_uScriptAct_CB_CacheInterstitial_105.In(logic_uScriptAct_CB_CacheInterstitial_location_105);
		if ( logic_uScriptAct_CB_CacheInterstitial_uScriptAct_CB_CacheInterstitial_105.Out )
		{
			Relay_In_106();
		}
	}
	/// <summary>
	/// Caches the last interstitial location, then starts the ads logic through
	/// Relay_Initialize_494.
	/// </summary>
	void Relay_In_106()
	{
		logic_uScriptAct_CB_CacheInterstitial_location_106 = local_72_System_String;
		logic_uScriptAct_CB_CacheInterstitial_uScriptAct_CB_CacheInterstitial_106.In(logic_uScriptAct_CB_CacheInterstitial_location_106);
		if ( logic_uScriptAct_CB_CacheInterstitial_uScriptAct_CB_CacheInterstitial_106.Out )
		{
			Relay_Initialize_494();
		}
	}
	/// <summary>
	/// Starts the ads logic; its completion comes back through the Done event wired in Awake.
	/// </summary>
	void Relay_Initialize_494()
	{
		logic_AdsInitialization_AdsInitialization_494.Initialize();
	}
	private void AdsInitialization_Done_494(object o, AdsInitialization.LogicEventArgs e)
	{
		Relay_Done_494();
	}
	// Nothing in Load waits for the ad networks.
	void Relay_Done_494()
	{
	}
	/// <summary>
	/// First step of the AB branch after AB_Init: caches the reward video location, then configures
	/// AC.
	/// </summary>
	void Relay_In_107()
	{
		logic_uScriptAct_CB_CacheRewardVideo_location_107 = local_108_System_String;
		logic_uScriptAct_CB_CacheRewardVideo_uScriptAct_CB_CacheRewardVideo_107.In(logic_uScriptAct_CB_CacheRewardVideo_location_107);
		if ( logic_uScriptAct_CB_CacheRewardVideo_uScriptAct_CB_CacheRewardVideo_107.Out )
		{
			Relay_In_69();
		}
	}
	/// <summary>
	/// Passes both UAds ids, then starts the interstitial caching.
	/// </summary>
	void Relay_In_109()
	{
		logic_uScriptAct_UAds_Initialize_iOSAppId_109 = UnityAdsIdiOS;
		logic_uScriptAct_UAds_Initialize_androidAppId_109 = UnityAdsIdAnd;
		logic_uScriptAct_UAds_Initialize_uScriptAct_UAds_Initialize_109.In(logic_uScriptAct_UAds_Initialize_iOSAppId_109, logic_uScriptAct_UAds_Initialize_androidAppId_109);
		if ( logic_uScriptAct_UAds_Initialize_uScriptAct_UAds_Initialize_109.Out )
		{
			Relay_In_104();
		}
	}
	/// <summary>
	/// Runs only when FB_Init reports Completed, on the first call or on a later poll.
	/// </summary>
	void Relay_In_111()
	{
		logic_uScriptAct_FB_ActivateApp_uScriptAct_FB_ActivateApp_111.In();
	}
	/// <summary>
	/// Starts FB_Init with FacebookAppId and arms polling. Out continues the SDK chain
	/// (Relay_In_185) without waiting, while Completed, on this call or a later poll, runs
	/// ActivateApp.
	/// </summary>
	void Relay_In_112()
	{
		logic_uScriptAct_FB_Init_appId_112 = FacebookAppId;
		logic_uScriptAct_FB_Init_uScriptAct_FB_Init_112.In(logic_uScriptAct_FB_Init_appId_112, out logic_uScriptAct_FB_Init_loggedIn_112 );
		logic_uScriptAct_FB_Init_DrivenUpdate_112 = true;
		if ( logic_uScriptAct_FB_Init_uScriptAct_FB_Init_112.Out )
		{
			Relay_In_185();
		}
		if ( logic_uScriptAct_FB_Init_uScriptAct_FB_Init_112.Completed )
		{
			Relay_In_111();
		}
	}
	/// <summary>
	/// Polled from Update. The node's return value becomes the polling flag, and Out and Completed
	/// are acted on only for polls that return true.
	/// </summary>
	void Relay_DrivenUpdate_112()
	{
		logic_uScriptAct_FB_Init_appId_112 = FacebookAppId;
		logic_uScriptAct_FB_Init_DrivenUpdate_112 = logic_uScriptAct_FB_Init_uScriptAct_FB_Init_112.DrivenUpdate(out logic_uScriptAct_FB_Init_loggedIn_112 );
		if ( logic_uScriptAct_FB_Init_DrivenUpdate_112 )
		{
			if ( logic_uScriptAct_FB_Init_uScriptAct_FB_Init_112.Out )
			{
				Relay_In_185();
			}
			if ( logic_uScriptAct_FB_Init_uScriptAct_FB_Init_112.Completed )
			{
				Relay_In_111();
			}
		}
	}
	/// <summary>
	/// Sets the bar to 0.1 right after the root is marked, then starts FB_Init.
	/// </summary>
	void Relay_In_113()
	{
		if (ScreenProgressBar_previous != ScreenProgressBar || m_RegisteredForEvents == false)
		{
			 ScreenProgressBar_previous = ScreenProgressBar;
		}
		logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_113 = ScreenProgressBar;
		logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_113.In(logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_113, logic_uScriptAct_NGUI_Set_SliderValue_targetValue_113);
		if ( logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_113.Out )
		{
			Relay_In_112();
		}
	}
	/// <summary>
	/// Sets the bar to 0.7 on gate Output1, then checks for Amazon services to choose the store
	/// branch.
	/// </summary>
	void Relay_In_115()
	{
		if (ScreenProgressBar_previous != ScreenProgressBar || m_RegisteredForEvents == false)
		{
			 ScreenProgressBar_previous = ScreenProgressBar;
		}
		logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_115 = ScreenProgressBar;
		logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_115.In(logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_115, logic_uScriptAct_NGUI_Set_SliderValue_targetValue_115);
		if ( logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_115.Out )
		{
			Relay_In_204();
		}
	}
	/// <summary>
	/// Sets the bar to 0.9, then starts the unload that leads to the delay and the purchase-queuing
	/// calls. It is reached from Relay_In_142 for every callback count above 2, and from
	/// Relay_In_45.
	/// </summary>
	void Relay_In_118()
	{
		if (ScreenProgressBar_previous != ScreenProgressBar || m_RegisteredForEvents == false)
		{
			 ScreenProgressBar_previous = ScreenProgressBar;
		}
		logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_118 = ScreenProgressBar;
		logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_118.In(logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_118, logic_uScriptAct_NGUI_Set_SliderValue_targetValue_118);
		if ( logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_118.Out )
		{
			Relay_In_44();
		}
	}
	/// <summary>
	/// Sets the bar to 1, then marks LoadComplete through Relay_True_57.
	/// </summary>
	void Relay_In_119()
	{
		if (ScreenProgressBar_previous != ScreenProgressBar || m_RegisteredForEvents == false)
		{
			 ScreenProgressBar_previous = ScreenProgressBar;
		}
		logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_119 = ScreenProgressBar;
		logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_119.In(logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_119, logic_uScriptAct_NGUI_Set_SliderValue_targetValue_119);
		if ( logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_119.Out )
		{
			Relay_True_57();
		}
	}
	/// <summary>
	/// Gate Output2 finds Main Menu UI, Modeling UI and Gameplay Camera, in that order, and then
	/// turns all three off. GameObject.Find returns only active objects, so each must be active at
	/// this point or its field becomes null.
	/// </summary>
	void Relay_Find_121()
	{
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_121 = local_157_System_String;
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_121 = UnityEngine.GameObject.Find(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_121);
		local_MainMenu_UnityEngine_GameObject = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_121;
		if (local_MainMenu_UnityEngine_GameObject_previous != local_MainMenu_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			 local_MainMenu_UnityEngine_GameObject_previous = local_MainMenu_UnityEngine_GameObject;
		}
		Relay_Find_169();
	}
	/// <summary>
	/// Last of the three lookups; it leads to the call that turns off the menus and the camera.
	/// </summary>
	void Relay_Find_124()
	{
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_124 = local_123_System_String;
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_124 = UnityEngine.GameObject.Find(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_124);
		local_GameplayCamera_UnityEngine_GameObject = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_124;
		if (local_GameplayCamera_UnityEngine_GameObject_previous != local_GameplayCamera_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			 local_GameplayCamera_UnityEngine_GameObject_previous = local_GameplayCamera_UnityEngine_GameObject;
		}
		Relay_TurnOff_126();
	}
	private void uScriptAct_Toggle_OnOut_126(object o, System.EventArgs e)
	{
		Relay_OnOut_126();
	}
	private void uScriptAct_Toggle_OffOut_126(object o, System.EventArgs e)
	{
		Relay_OffOut_126();
	}
	private void uScriptAct_Toggle_ToggleOut_126(object o, System.EventArgs e)
	{
		Relay_ToggleOut_126();
	}
	/// <summary>
	/// The toggle's output events carry no further action.
	/// </summary>
	void Relay_OnOut_126()
	{
	}
	void Relay_OffOut_126()
	{
	}
	void Relay_ToggleOut_126()
	{
	}
	/// <summary>
	/// Turns the modeling menu, the camera and the main menu on in one call.
	/// </summary>
	void Relay_TurnOn_126()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if (local_ModelingMenu_UnityEngine_GameObject_previous != local_ModelingMenu_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			 local_ModelingMenu_UnityEngine_GameObject_previous = local_ModelingMenu_UnityEngine_GameObject;
		}
		list.Add(local_ModelingMenu_UnityEngine_GameObject);
		if (local_GameplayCamera_UnityEngine_GameObject_previous != local_GameplayCamera_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			 local_GameplayCamera_UnityEngine_GameObject_previous = local_GameplayCamera_UnityEngine_GameObject;
		}
		list.Add(local_GameplayCamera_UnityEngine_GameObject);
		if (local_MainMenu_UnityEngine_GameObject_previous != local_MainMenu_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			 local_MainMenu_UnityEngine_GameObject_previous = local_MainMenu_UnityEngine_GameObject;
		}
		list.Add(local_MainMenu_UnityEngine_GameObject);
		logic_uScriptAct_Toggle_Target_126 = list.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_126.TurnOn(logic_uScriptAct_Toggle_Target_126, logic_uScriptAct_Toggle_IgnoreChildren_126);
	}
	/// <summary>
	/// Turns the modeling menu, the camera and the main menu off in one call, with IgnoreChildren
	/// passed as true.
	/// </summary>
	void Relay_TurnOff_126()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if (local_ModelingMenu_UnityEngine_GameObject_previous != local_ModelingMenu_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			 local_ModelingMenu_UnityEngine_GameObject_previous = local_ModelingMenu_UnityEngine_GameObject;
		}
		list.Add(local_ModelingMenu_UnityEngine_GameObject);
		if (local_GameplayCamera_UnityEngine_GameObject_previous != local_GameplayCamera_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			 local_GameplayCamera_UnityEngine_GameObject_previous = local_GameplayCamera_UnityEngine_GameObject;
		}
		list.Add(local_GameplayCamera_UnityEngine_GameObject);
		if (local_MainMenu_UnityEngine_GameObject_previous != local_MainMenu_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			 local_MainMenu_UnityEngine_GameObject_previous = local_MainMenu_UnityEngine_GameObject;
		}
		list.Add(local_MainMenu_UnityEngine_GameObject);
		logic_uScriptAct_Toggle_Target_126 = list.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_126.TurnOff(logic_uScriptAct_Toggle_Target_126, logic_uScriptAct_Toggle_IgnoreChildren_126);
	}
	/// <summary>
	/// Toggles the same three objects in one call.
	/// </summary>
	void Relay_Toggle_126()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if (local_ModelingMenu_UnityEngine_GameObject_previous != local_ModelingMenu_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			 local_ModelingMenu_UnityEngine_GameObject_previous = local_ModelingMenu_UnityEngine_GameObject;
		}
		list.Add(local_ModelingMenu_UnityEngine_GameObject);
		if (local_GameplayCamera_UnityEngine_GameObject_previous != local_GameplayCamera_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			 local_GameplayCamera_UnityEngine_GameObject_previous = local_GameplayCamera_UnityEngine_GameObject;
		}
		list.Add(local_GameplayCamera_UnityEngine_GameObject);
		if (local_MainMenu_UnityEngine_GameObject_previous != local_MainMenu_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			 local_MainMenu_UnityEngine_GameObject_previous = local_MainMenu_UnityEngine_GameObject;
		}
		list.Add(local_MainMenu_UnityEngine_GameObject);
		logic_uScriptAct_Toggle_Target_126 = list.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_126.Toggle(logic_uScriptAct_Toggle_Target_126, logic_uScriptAct_Toggle_IgnoreChildren_126);
	}
	/// <summary>
	/// Writes local_Progress to the bar; this runs on each LateUpdate while the level is loading.
	/// </summary>
	void Relay_In_128()
	{
		if (ScreenProgressBar_previous != ScreenProgressBar || m_RegisteredForEvents == false)
		{
			 ScreenProgressBar_previous = ScreenProgressBar;
		}
		logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_128 = ScreenProgressBar;
		logic_uScriptAct_NGUI_Set_SliderValue_targetValue_128 = local_Progress_System_Single;
		logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_128.In(logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_128, logic_uScriptAct_NGUI_Set_SliderValue_targetValue_128);
	}
	/// <summary>
	/// Copies the signal name from the event args before relaying.
	/// </summary>
	private void Instance_OnReceiveSignal_131(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
	{
		event_UnityEngine_GameObject_Signal_131 = e.Signal;
		Relay_OnReceiveSignal_131();
	}
	/// <summary>
	/// Tests the signal against both counted names. The names differ, so at most one test passes
	/// and each signal adds at most one callback.
	/// </summary>
	void Relay_OnReceiveSignal_131()
	{
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_131;
		Relay_In_135();
		Relay_In_137();
	}
	/// <summary>
	/// A match with VoxelsLoaded counts as a callback.
	/// </summary>
	void Relay_In_135()
	{
		logic_uScriptCon_CompareString_A_135 = local_Signal_System_String;
		logic_uScriptCon_CompareString_B_135 = local_136_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_135.In(logic_uScriptCon_CompareString_A_135, logic_uScriptCon_CompareString_B_135);
		if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_135.Same )
		{
			Relay_In_140();
		}
	}
	/// <summary>
	/// A match with TrafficLoaded counts as a callback.
	/// </summary>
	void Relay_In_137()
	{
		logic_uScriptCon_CompareString_A_137 = local_Signal_System_String;
		logic_uScriptCon_CompareString_B_137 = local_139_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_137.In(logic_uScriptCon_CompareString_A_137, logic_uScriptCon_CompareString_B_137);
		if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_137.Same )
		{
			Relay_In_140();
		}
	}
	/// <summary>
	/// Adds one to the callback counter, then branches on the new count.
	/// </summary>
	void Relay_In_140()
	{
		logic_uScriptAct_AddTwoInts_A_140 = local_ManagerCallbacks_System_Int32;
		logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_140.In(logic_uScriptAct_AddTwoInts_A_140, logic_uScriptAct_AddTwoInts_B_140, out logic_uScriptAct_AddTwoInts_IntResult_140 );
		local_ManagerCallbacks_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_140;
		if ( logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_140.Out )
		{
			Relay_In_142();
		}
	}
	/// <summary>
	/// Worked counts: the first signal makes 1, which is at most 2, so Relay_In_144 starts the
	/// gameplay setup; the second makes 2, so Relay_In_152 starts traffic; the third makes 3, above
	/// 2, so Relay_In_118 finishes. Any later signal also runs Relay_In_118.
	/// </summary>
	void Relay_In_142()
	{
		logic_uScriptCon_CompareInt_A_142 = local_ManagerCallbacks_System_Int32;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_142.In(logic_uScriptCon_CompareInt_A_142, logic_uScriptCon_CompareInt_B_142);
		if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_142.GreaterThan )
		{
			Relay_In_118();
		}
		if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_142.LessThanOrEqualTo )
		{
			Relay_In_144();
			Relay_In_152();
		}
	}
	/// <summary>
	/// Only a count of exactly 1 continues, deactivating the modeling root before the gameplay
	/// lookups.
	/// </summary>
	void Relay_In_144()
	{
		logic_uScriptCon_CompareIntEquality_A_144 = local_ManagerCallbacks_System_Int32;
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_144.In(logic_uScriptCon_CompareIntEquality_A_144, logic_uScriptCon_CompareIntEquality_B_144);
		if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_144.EqualTo )
		{
			Relay_SetInActive_149();
		}
	}
	/// <summary>
	/// Finds Gameplay Manager Objects, then the gameplay voxel manager.
	/// </summary>
	void Relay_Find_147()
	{
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_147 = local_146_System_String;
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_147 = UnityEngine.GameObject.Find(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_147);
		local_GameplayRoot_UnityEngine_GameObject = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_147;
		if (local_GameplayRoot_UnityEngine_GameObject_previous != local_GameplayRoot_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			 local_GameplayRoot_UnityEngine_GameObject_previous = local_GameplayRoot_UnityEngine_GameObject;
		}
		Relay_Find_224();
	}
	/// <summary>
	/// Activates local_ModelingRoot, then continues to the gameplay lookups exactly as the
	/// deactivating variant does.
	/// </summary>
	void Relay_SetActive_149()
	{
		if (local_ModelingRoot_UnityEngine_GameObject_previous != local_ModelingRoot_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			 local_ModelingRoot_UnityEngine_GameObject_previous = local_ModelingRoot_UnityEngine_GameObject;
		}
		logic_uScriptAct_SetGameObjectActive_gameObj_149 = local_ModelingRoot_UnityEngine_GameObject;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_149.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_149);
		if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_149.Out )
		{
			Relay_Find_147();
		}
	}
	/// <summary>
	/// Deactivates local_ModelingRoot on the first callback, then finds the gameplay objects.
	/// </summary>
	void Relay_SetInActive_149()
	{
		if (local_ModelingRoot_UnityEngine_GameObject_previous != local_ModelingRoot_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			 local_ModelingRoot_UnityEngine_GameObject_previous = local_ModelingRoot_UnityEngine_GameObject;
		}
		logic_uScriptAct_SetGameObjectActive_gameObj_149 = local_ModelingRoot_UnityEngine_GameObject;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_149.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_149);
		if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_149.Out )
		{
			Relay_Find_147();
		}
	}
	/// <summary>
	/// Only a count of exactly 2 continues: the bar moves to 0.8 and an unload precedes
	/// LoadTraffic.
	/// </summary>
	void Relay_In_152()
	{
		logic_uScriptCon_CompareIntEquality_A_152 = local_ManagerCallbacks_System_Int32;
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_152.In(logic_uScriptCon_CompareIntEquality_A_152, logic_uScriptCon_CompareIntEquality_B_152);
		if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_152.EqualTo )
		{
			Relay_In_166();
		}
	}
	private void uScriptAct_ResourcesUnloadUnused_Completed_155(object o, System.EventArgs e)
	{
		Relay_Completed_155();
	}
	/// <summary>
	/// When the unload after the 0.8 step completes, LoadTraffic is sent.
	/// </summary>
	void Relay_Completed_155()
	{
		Relay_SendCustomEvent_168();
	}
	/// <summary>
	/// Starts the unload. Update advances the node, and its Completed event continues the chain.
	/// </summary>
	void Relay_In_155()
	{
		logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_155.In();
	}
	private void uScriptCon_SequentialGate3Way_Output1_156(object o, System.EventArgs e)
	{
		Relay_Output1_156();
	}
	private void uScriptCon_SequentialGate3Way_Output2_156(object o, System.EventArgs e)
	{
		Relay_Output2_156();
	}
	private void uScriptCon_SequentialGate3Way_Output3_156(object o, System.EventArgs e)
	{
		Relay_Output3_156();
	}
	/// <summary>
	/// Output1 starts the store and ad setup at a bar value of 0.7.
	/// </summary>
	void Relay_Output1_156()
	{
		Relay_In_115();
	}
	/// <summary>
	/// Output2 finds the menus and the camera and turns them off.
	/// </summary>
	void Relay_Output2_156()
	{
		Relay_Find_121();
	}
	/// <summary>
	/// Output3 finds the modeling voxel manager and starts loading the modeling voxels.
	/// </summary>
	void Relay_Output3_156()
	{
		Relay_Find_219();
	}
	/// <summary>
	/// Feeds the gate. Which output fires on this call is decided by the gate node.
	/// </summary>
	void Relay_In_156()
	{
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_156.In();
	}
	/// <summary>
	/// Out from the level-load node marks the level as loading, so each LateUpdate maps the load
	/// progress onto the bar; the chain continues into the gate.
	/// </summary>
	void Relay_True_158()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_158.True(out logic_uScriptAct_SetBool_Target_158);
		local_LevelLoading_System_Boolean = logic_uScriptAct_SetBool_Target_158;
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_158.SetFalse )
		{
			Relay_In_156();
		}
	}
	/// <summary>
	/// Loaded from the level-load node clears the loading flag, which stops the progress mapping;
	/// the chain then continues into the gate.
	/// </summary>
	void Relay_False_158()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_158.False(out logic_uScriptAct_SetBool_Target_158);
		local_LevelLoading_System_Boolean = logic_uScriptAct_SetBool_Target_158;
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_158.SetFalse )
		{
			Relay_In_156();
		}
	}
	/// <summary>
	/// The LateUpdate branch taken when LoadComplete is not set. The bar is updated only while
	/// local_LevelLoading is true.
	/// </summary>
	void Relay_In_160()
	{
		logic_uScriptCon_CompareBool_Bool_160 = local_LevelLoading_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160.In(logic_uScriptCon_CompareBool_Bool_160);
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160.True )
		{
			Relay_In_182();
		}
	}
	/// <summary>
	/// Adds 0.3 to the scaled progress, then writes the result to the bar. For example, a progress
	/// of 0.25 gives 0.1 + 0.3 = 0.4.
	/// </summary>
	void Relay_In_162()
	{
		logic_uScriptAct_AddTwoFloats_A_162 = local_Progress_System_Single;
		logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_162.In(logic_uScriptAct_AddTwoFloats_A_162, logic_uScriptAct_AddTwoFloats_B_162, out logic_uScriptAct_AddTwoFloats_FloatResult_162 );
		local_Progress_System_Single = logic_uScriptAct_AddTwoFloats_FloatResult_162;
		if ( logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_162.Out )
		{
			Relay_In_128();
		}
	}
	/// <summary>
	/// Sets the bar to 0.8 on the second callback, then unloads unused resources before
	/// LoadTraffic.
	/// </summary>
	void Relay_In_166()
	{
		if (ScreenProgressBar_previous != ScreenProgressBar || m_RegisteredForEvents == false)
		{
			 ScreenProgressBar_previous = ScreenProgressBar;
		}
		logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_166 = ScreenProgressBar;
		logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_166.In(logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_166, logic_uScriptAct_NGUI_Set_SliderValue_targetValue_166);
		if ( logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_166.Out )
		{
			Relay_In_155();
		}
	}
	/// <summary>
	/// Sends LoadTraffic, with the parent object as its value and local_GameplayRoot as its sender,
	/// to the Children group.
	/// </summary>
	void Relay_SendCustomEvent_168()
	{
		logic_uScriptAct_SendCustomEventGameObject_EventName_168 = local_LoadTraffic_System_String;
		logic_uScriptAct_SendCustomEventGameObject_EventValue_168 = owner_Connection_167;
		if (local_GameplayRoot_UnityEngine_GameObject_previous != local_GameplayRoot_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			 local_GameplayRoot_UnityEngine_GameObject_previous = local_GameplayRoot_UnityEngine_GameObject;
		}
		logic_uScriptAct_SendCustomEventGameObject_EventSender_168 = local_GameplayRoot_UnityEngine_GameObject;
		logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_168.SendCustomEvent(logic_uScriptAct_SendCustomEventGameObject_EventName_168, logic_uScriptAct_SendCustomEventGameObject_EventValue_168, logic_uScriptAct_SendCustomEventGameObject_sendGroup_168, logic_uScriptAct_SendCustomEventGameObject_EventSender_168);
	}
	/// <summary>
	/// Middle lookup of the three; it fills local_ModelingMenu.
	/// </summary>
	void Relay_Find_169()
	{
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_169 = local_171_System_String;
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_169 = UnityEngine.GameObject.Find(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_169);
		local_ModelingMenu_UnityEngine_GameObject = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_169;
		if (local_ModelingMenu_UnityEngine_GameObject_previous != local_ModelingMenu_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			 local_ModelingMenu_UnityEngine_GameObject_previous = local_ModelingMenu_UnityEngine_GameObject;
		}
		Relay_Find_124();
	}
	private void uScriptAct_Toggle_OnOut_174(object o, System.EventArgs e)
	{
		Relay_OnOut_174();
	}
	private void uScriptAct_Toggle_OffOut_174(object o, System.EventArgs e)
	{
		Relay_OffOut_174();
	}
	private void uScriptAct_Toggle_ToggleOut_174(object o, System.EventArgs e)
	{
		Relay_ToggleOut_174();
	}
	void Relay_OnOut_174()
	{
	}
	void Relay_OffOut_174()
	{
	}
	void Relay_ToggleOut_174()
	{
	}
	/// <summary>
	/// Turns the camera and the main menu back on, but not the modeling menu, then sets the bar to
	/// 1.
	/// </summary>
	void Relay_TurnOn_174()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if (local_GameplayCamera_UnityEngine_GameObject_previous != local_GameplayCamera_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			 local_GameplayCamera_UnityEngine_GameObject_previous = local_GameplayCamera_UnityEngine_GameObject;
		}
		list.Add(local_GameplayCamera_UnityEngine_GameObject);
		if (local_MainMenu_UnityEngine_GameObject_previous != local_MainMenu_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			 local_MainMenu_UnityEngine_GameObject_previous = local_MainMenu_UnityEngine_GameObject;
		}
		list.Add(local_MainMenu_UnityEngine_GameObject);
		logic_uScriptAct_Toggle_Target_174 = list.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_174.TurnOn(logic_uScriptAct_Toggle_Target_174, logic_uScriptAct_Toggle_IgnoreChildren_174);
		if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_174.Out )
		{
			Relay_In_119();
		}
	}
	/// <summary>
	/// Turns the camera and the main menu off, then sets the bar to 1.
	/// </summary>
	void Relay_TurnOff_174()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if (local_GameplayCamera_UnityEngine_GameObject_previous != local_GameplayCamera_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			 local_GameplayCamera_UnityEngine_GameObject_previous = local_GameplayCamera_UnityEngine_GameObject;
		}
		list.Add(local_GameplayCamera_UnityEngine_GameObject);
		if (local_MainMenu_UnityEngine_GameObject_previous != local_MainMenu_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			 local_MainMenu_UnityEngine_GameObject_previous = local_MainMenu_UnityEngine_GameObject;
		}
		list.Add(local_MainMenu_UnityEngine_GameObject);
		logic_uScriptAct_Toggle_Target_174 = list.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_174.TurnOff(logic_uScriptAct_Toggle_Target_174, logic_uScriptAct_Toggle_IgnoreChildren_174);
		if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_174.Out )
		{
			Relay_In_119();
		}
	}
	/// <summary>
	/// Toggles the camera and the main menu, then sets the bar to 1.
	/// </summary>
	void Relay_Toggle_174()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if (local_GameplayCamera_UnityEngine_GameObject_previous != local_GameplayCamera_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			 local_GameplayCamera_UnityEngine_GameObject_previous = local_GameplayCamera_UnityEngine_GameObject;
		}
		list.Add(local_GameplayCamera_UnityEngine_GameObject);
		if (local_MainMenu_UnityEngine_GameObject_previous != local_MainMenu_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			 local_MainMenu_UnityEngine_GameObject_previous = local_MainMenu_UnityEngine_GameObject;
		}
		list.Add(local_MainMenu_UnityEngine_GameObject);
		logic_uScriptAct_Toggle_Target_174 = list.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_174.Toggle(logic_uScriptAct_Toggle_Target_174, logic_uScriptAct_Toggle_IgnoreChildren_174);
		if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_174.Out )
		{
			Relay_In_119();
		}
	}
	private void Instance_EnableEvent_177(object o, System.EventArgs e)
	{
		Relay_EnableEvent_177();
	}
	/// <summary>
	/// Enable and disable events of the parent object carry no action.
	/// </summary>
	void Relay_EnableEvent_177()
	{
	}
	private void Instance_DisableEvent_177(object o, System.EventArgs e)
	{
		Relay_DisableEvent_177();
	}
	void Relay_DisableEvent_177()
	{
	}
	private void Instance_DestroyEvent_177(object o, System.EventArgs e)
	{
		Relay_DestroyEvent_177();
	}
	/// <summary>
	/// The parent object's destroy event unloads the splash texture.
	/// </summary>
	void Relay_DestroyEvent_177()
	{
		Relay_In_179();
	}
	/// <summary>
	/// Unloads the texture held in local_ScreenTexture.
	/// </summary>
	void Relay_In_179()
	{
		logic_uScriptAct_ResourcesUnloadAsset_objectToUnload_179 = local_ScreenTexture_UnityEngine_Texture2D;
		logic_uScriptAct_ResourcesUnloadAsset_uScriptAct_ResourcesUnloadAsset_179.In(logic_uScriptAct_ResourcesUnloadAsset_objectToUnload_179);
	}
	/// <summary>
	/// Scales the raw load progress by 0.4; Relay_In_162 then adds the 0.3 offset.
	/// </summary>
	void Relay_In_182()
	{
		logic_uScriptAct_MultiplyTwoFloats_A_182 = local_LevelProgress_System_Single;
		logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_182.In(logic_uScriptAct_MultiplyTwoFloats_A_182, logic_uScriptAct_MultiplyTwoFloats_B_182, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_182 );
		local_Progress_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_182;
		if ( logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_182.Out )
		{
			Relay_In_162();
		}
	}
	/// <summary>
	/// Starts FL_StartSession with both keys, then UA_StartSDK.
	/// </summary>
	void Relay_In_185()
	{
		logic_uScriptAct_FL_StartSession_iOSAPIKey_185 = FlurryAppKeyIOS;
		logic_uScriptAct_FL_StartSession_androidAPIKey_185 = FlurryAppKeyAndroid;
		logic_uScriptAct_FL_StartSession_uScriptAct_FL_StartSession_185.In(logic_uScriptAct_FL_StartSession_iOSAPIKey_185, logic_uScriptAct_FL_StartSession_androidAPIKey_185);
		if ( logic_uScriptAct_FL_StartSession_uScriptAct_FL_StartSession_185.Out )
		{
			Relay_In_102();
		}
	}
	private void uScriptAct_GP_Login_LoginSucceed_191(object o, System.EventArgs e)
	{
		Relay_LoginSucceed_191();
	}
	/// <summary>
	/// The GP login result is not acted on; the chain goes on from Out in Relay_In_191.
	/// </summary>
	void Relay_LoginSucceed_191()
	{
	}
	private void uScriptAct_GP_Login_LoginFailed_191(object o, System.EventArgs e)
	{
		Relay_LoginFailed_191();
	}
	void Relay_LoginFailed_191()
	{
	}
	/// <summary>
	/// Starts GP_Login, then AGC_Init, without waiting for the login result.
	/// </summary>
	void Relay_In_191()
	{
		logic_uScriptAct_GP_Login_uScriptAct_GP_Login_191.In();
		if ( logic_uScriptAct_GP_Login_uScriptAct_GP_Login_191.Out )
		{
			Relay_In_203();
		}
	}
	/// <summary>
	/// Requests GB product data, then configures AC. This is where the GB branch joins the shared
	/// ad chain.
	/// </summary>
	void Relay_In_192()
	{
		System.Collections.Generic.List<string> list = new System.Collections.Generic.List<string>();
		list.AddRange(InAppPurchaseProductIDs);
		logic_uScriptAct_GB_RequestProductData_productIds_192 = list.ToArray();
		logic_uScriptAct_GB_RequestProductData_uScriptAct_GB_RequestProductData_192.In(logic_uScriptAct_GB_RequestProductData_productIds_192);
		if ( logic_uScriptAct_GB_RequestProductData_uScriptAct_GB_RequestProductData_192.Out )
		{
			Relay_In_69();
		}
	}
	/// <summary>
	/// Second purchase-queuing call with false, followed by the AB one.
	/// </summary>
	void Relay_In_194()
	{
		logic_uScriptAct_GB_SetPurchaseQueuing_uScriptAct_GB_SetPurchaseQueuing_194.In(logic_uScriptAct_GB_SetPurchaseQueuing_queuingActive_194);
		if ( logic_uScriptAct_GB_SetPurchaseQueuing_uScriptAct_GB_SetPurchaseQueuing_194.Out )
		{
			Relay_In_208();
		}
	}
	/// <summary>
	/// Branch taken when Amazon services are not available: GB_Init, then the GB product request.
	/// </summary>
	void Relay_In_195()
	{
		logic_uScriptAct_GB_Init_uScriptAct_GB_Init_195.In();
		if ( logic_uScriptAct_GB_Init_uScriptAct_GB_Init_195.Out )
		{
			Relay_In_192();
		}
	}
	/// <summary>
	/// Every key event enters here; Relay_In_198 does the filtering.
	/// </summary>
	private void Instance_KeyEvent_196(object o, System.EventArgs e)
	{
		Relay_KeyEvent_196();
	}
	void Relay_KeyEvent_196()
	{
		Relay_In_198();
	}
	/// <summary>
	/// Only key-up of the configured key continues; key-down and held are ignored.
	/// </summary>
	void Relay_In_198()
	{
		logic_uScriptAct_OnInputEventFilter_KeyCode_198 = local_199_UnityEngine_KeyCode;
		logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_198.In(logic_uScriptAct_OnInputEventFilter_KeyCode_198);
		if ( logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_198.KeyUp )
		{
			Relay_In_200();
		}
	}
	/// <summary>
	/// Calls SendAppToBackground only when the check reports ScreenWidget as not obscured.
	/// </summary>
	void Relay_In_200()
	{
		if (ScreenWidget_previous != ScreenWidget || m_RegisteredForEvents == false)
		{
			 ScreenWidget_previous = ScreenWidget;
		}
		logic_uScriptCon_NGUI_IsWidgetObscured_target_200 = ScreenWidget;
		logic_uScriptCon_NGUI_IsWidgetObscured_uScriptCon_NGUI_IsWidgetObscured_200.In(logic_uScriptCon_NGUI_IsWidgetObscured_target_200);
		if ( logic_uScriptCon_NGUI_IsWidgetObscured_uScriptCon_NGUI_IsWidgetObscured_200.False )
		{
			Relay_In_201();
		}
	}
	/// <summary>
	/// Calls the SendAppToBackground node; its result is stored but not read.
	/// </summary>
	void Relay_In_201()
	{
		logic_uScriptAct_SendAppToBackground_uScriptAct_SendAppToBackground_201.In(out logic_uScriptAct_SendAppToBackground_result_201 );
	}
	private void uScriptAct_AGC_Init_LoginSucceed_203(object o, System.EventArgs e)
	{
		Relay_LoginSucceed_203();
	}
	/// <summary>
	/// AGC login results are not acted on; the chain continues from Out in Relay_In_203.
	/// </summary>
	void Relay_LoginSucceed_203()
	{
	}
	private void uScriptAct_AGC_Init_LoginFailed_203(object o, System.EventArgs e)
	{
		Relay_LoginFailed_203();
	}
	void Relay_LoginFailed_203()
	{
	}
	/// <summary>
	/// Passes the leaderboard and achievement flags, then requests SK product data.
	/// </summary>
	void Relay_In_203()
	{
		logic_uScriptAct_AGC_Init_uScriptAct_AGC_Init_203.In(logic_uScriptAct_AGC_Init_supportsLeaderboards_203, logic_uScriptAct_AGC_Init_supportsAchievements_203, logic_uScriptAct_AGC_Init_supportsWhispersync_203);
		if ( logic_uScriptAct_AGC_Init_uScriptAct_AGC_Init_203.Out )
		{
			Relay_In_98();
		}
	}
	/// <summary>
	/// Picks the store branch. True leads to the AB product request and AB_Init; False leads to
	/// GB_Init and the GB product request. Both branches end in Relay_In_69.
	/// </summary>
	void Relay_In_204()
	{
		logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_204.In();
		if ( logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_204.True )
		{
			Relay_In_206();
		}
		if ( logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_204.False )
		{
			Relay_In_195();
		}
	}
	/// <summary>
	/// Starts AB_Init after the AB product request, then caches the reward video.
	/// </summary>
	void Relay_In_205()
	{
		logic_uScriptAct_AB_Init_uScriptAct_AB_Init_205.In();
		if ( logic_uScriptAct_AB_Init_uScriptAct_AB_Init_205.Out )
		{
			Relay_In_107();
		}
	}
	/// <summary>
	/// Requests AB product data before AB_Init runs.
	/// </summary>
	void Relay_In_206()
	{
		System.Collections.Generic.List<string> list = new System.Collections.Generic.List<string>();
		list.AddRange(InAppPurchaseProductIDs);
		logic_uScriptAct_AB_RequestProductData_productIds_206 = list.ToArray();
		logic_uScriptAct_AB_RequestProductData_uScriptAct_AB_RequestProductData_206.In(logic_uScriptAct_AB_RequestProductData_productIds_206);
		if ( logic_uScriptAct_AB_RequestProductData_uScriptAct_AB_RequestProductData_206.Out )
		{
			Relay_In_205();
		}
	}
	/// <summary>
	/// Last purchase-queuing call, after which the camera and the main menu are turned back on.
	/// </summary>
	void Relay_In_208()
	{
		logic_uScriptAct_AB_SetPurchaseQueuing_uScriptAct_AB_SetPurchaseQueuing_208.In(logic_uScriptAct_AB_SetPurchaseQueuing_queuingActive_208);
		if ( logic_uScriptAct_AB_SetPurchaseQueuing_uScriptAct_AB_SetPurchaseQueuing_208.Out )
		{
			Relay_TurnOn_174();
		}
	}
	/// <summary>
	/// Passes local_Root to DontDestroyOnLoad so that it outlives the non-additive scene load, then
	/// sets the bar to 0.1.
	/// </summary>
	void Relay_In_211()
	{
		System.Collections.Generic.List<UnityEngine.Object> list = new System.Collections.Generic.List<UnityEngine.Object>();
		if (local_Root_UnityEngine_GameObject_previous != local_Root_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			 local_Root_UnityEngine_GameObject_previous = local_Root_UnityEngine_GameObject;
		}
		list.Add(local_Root_UnityEngine_GameObject);
		logic_uScriptAct_DontDestroyOnLoad_Target_211 = list.ToArray();
		logic_uScriptAct_DontDestroyOnLoad_uScriptAct_DontDestroyOnLoad_211.In(logic_uScriptAct_DontDestroyOnLoad_Target_211);
		if ( logic_uScriptAct_DontDestroyOnLoad_uScriptAct_DontDestroyOnLoad_211.Out )
		{
			Relay_In_113();
		}
	}
	/// <summary>
	/// Sends ParentVoxels to ModelingVoxels with the modeling voxel manager as data, then sends
	/// LoadVoxels from that manager.
	/// </summary>
	void Relay_SendSignal_215()
	{
		if (ModelingVoxels_previous != ModelingVoxels || m_RegisteredForEvents == false)
		{
			 ModelingVoxels_previous = ModelingVoxels;
		}
		logic_uScriptAct_SendSignalGameObject_objectToSignal_215 = ModelingVoxels;
		logic_uScriptAct_SendSignalGameObject_signalName_215 = local_Parent_System_String;
		if (local_ModelingVoxelManager_UnityEngine_GameObject_previous != local_ModelingVoxelManager_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			 local_ModelingVoxelManager_UnityEngine_GameObject_previous = local_ModelingVoxelManager_UnityEngine_GameObject;
		}
		logic_uScriptAct_SendSignalGameObject_signalData_215 = local_ModelingVoxelManager_UnityEngine_GameObject;
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_215.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_215, logic_uScriptAct_SendSignalGameObject_signalName_215, logic_uScriptAct_SendSignalGameObject_signalData_215);
		if ( logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_215.Out )
		{
			Relay_SendCustomEvent_234();
		}
	}
	/// <summary>
	/// Sends AllocateGameplayVoxels to GameplayVoxels, then unloads unused resources before the
	/// next step.
	/// </summary>
	void Relay_SendSignal_216()
	{
		if (GameplayVoxels_previous != GameplayVoxels || m_RegisteredForEvents == false)
		{
			 GameplayVoxels_previous = GameplayVoxels;
		}
		logic_uScriptAct_SendSignal_objectToSignal_216 = GameplayVoxels;
		logic_uScriptAct_SendSignal_signalName_216 = local_AllocateGameplay_System_String;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_216.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_216, logic_uScriptAct_SendSignal_signalName_216);
		if ( logic_uScriptAct_SendSignal_uScriptAct_SendSignal_216.Out )
		{
			Relay_In_240();
		}
	}
	/// <summary>
	/// Fills local_ModelingVoxelManager by name, then sends ParentVoxels to ModelingVoxels.
	/// </summary>
	void Relay_Find_219()
	{
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_219 = local_220_System_String;
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_219 = UnityEngine.GameObject.Find(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_219);
		local_ModelingVoxelManager_UnityEngine_GameObject = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_219;
		if (local_ModelingVoxelManager_UnityEngine_GameObject_previous != local_ModelingVoxelManager_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			 local_ModelingVoxelManager_UnityEngine_GameObject_previous = local_ModelingVoxelManager_UnityEngine_GameObject;
		}
		Relay_SendSignal_215();
	}
	/// <summary>
	/// Fills local_GameplayVoxelManager by name, then sends ParentVoxels to GameplayVoxels.
	/// </summary>
	void Relay_Find_224()
	{
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_224 = local_226_System_String;
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_224 = UnityEngine.GameObject.Find(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_224);
		local_GameplayVoxelManager_UnityEngine_GameObject = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_224;
		if (local_GameplayVoxelManager_UnityEngine_GameObject_previous != local_GameplayVoxelManager_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			 local_GameplayVoxelManager_UnityEngine_GameObject_previous = local_GameplayVoxelManager_UnityEngine_GameObject;
		}
		Relay_SendSignal_225();
	}
	/// <summary>
	/// Same pattern as Relay_SendSignal_215, applied to the gameplay objects: ParentVoxels, then
	/// LoadVoxels from the gameplay manager.
	/// </summary>
	void Relay_SendSignal_225()
	{
		if (GameplayVoxels_previous != GameplayVoxels || m_RegisteredForEvents == false)
		{
			 GameplayVoxels_previous = GameplayVoxels;
		}
		logic_uScriptAct_SendSignalGameObject_objectToSignal_225 = GameplayVoxels;
		logic_uScriptAct_SendSignalGameObject_signalName_225 = local_Parent_System_String;
		if (local_GameplayVoxelManager_UnityEngine_GameObject_previous != local_GameplayVoxelManager_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			 local_GameplayVoxelManager_UnityEngine_GameObject_previous = local_GameplayVoxelManager_UnityEngine_GameObject;
		}
		logic_uScriptAct_SendSignalGameObject_signalData_225 = local_GameplayVoxelManager_UnityEngine_GameObject;
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_225.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_225, logic_uScriptAct_SendSignalGameObject_signalName_225, logic_uScriptAct_SendSignalGameObject_signalData_225);
		if ( logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_225.Out )
		{
			Relay_SendCustomEvent_231();
		}
	}
	/// <summary>
	/// Sends LoadVoxels from the gameplay voxel manager to its Children group, with the parent
	/// object as the value. The gameplay branch of the first callback ends here.
	/// </summary>
	void Relay_SendCustomEvent_231()
	{
		logic_uScriptAct_SendCustomEventGameObject_EventName_231 = local_LoadVoxels_System_String;
		logic_uScriptAct_SendCustomEventGameObject_EventValue_231 = owner_Connection_230;
		if (local_GameplayVoxelManager_UnityEngine_GameObject_previous != local_GameplayVoxelManager_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			 local_GameplayVoxelManager_UnityEngine_GameObject_previous = local_GameplayVoxelManager_UnityEngine_GameObject;
		}
		logic_uScriptAct_SendCustomEventGameObject_EventSender_231 = local_GameplayVoxelManager_UnityEngine_GameObject;
		logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_231.SendCustomEvent(logic_uScriptAct_SendCustomEventGameObject_EventName_231, logic_uScriptAct_SendCustomEventGameObject_EventValue_231, logic_uScriptAct_SendCustomEventGameObject_sendGroup_231, logic_uScriptAct_SendCustomEventGameObject_EventSender_231);
	}
	/// <summary>
	/// Sends LoadVoxels from the modeling voxel manager to its Children group, with the parent
	/// object as the value. Gate Output3 ends here.
	/// </summary>
	void Relay_SendCustomEvent_234()
	{
		logic_uScriptAct_SendCustomEventGameObject_EventName_234 = local_LoadVoxels_System_String;
		logic_uScriptAct_SendCustomEventGameObject_EventValue_234 = owner_Connection_233;
		if (local_ModelingVoxelManager_UnityEngine_GameObject_previous != local_ModelingVoxelManager_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			 local_ModelingVoxelManager_UnityEngine_GameObject_previous = local_ModelingVoxelManager_UnityEngine_GameObject;
		}
		logic_uScriptAct_SendCustomEventGameObject_EventSender_234 = local_ModelingVoxelManager_UnityEngine_GameObject;
		logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_234.SendCustomEvent(logic_uScriptAct_SendCustomEventGameObject_EventName_234, logic_uScriptAct_SendCustomEventGameObject_EventValue_234, logic_uScriptAct_SendCustomEventGameObject_sendGroup_234, logic_uScriptAct_SendCustomEventGameObject_EventSender_234);
	}
	/// <summary>
	/// Sends AllocateModelingVoxels to ModelingVoxels, then unloads unused resources before the 0.3
	/// step.
	/// </summary>
	void Relay_SendSignal_239()
	{
		if (ModelingVoxels_previous != ModelingVoxels || m_RegisteredForEvents == false)
		{
			 ModelingVoxels_previous = ModelingVoxels;
		}
		logic_uScriptAct_SendSignal_objectToSignal_239 = ModelingVoxels;
		logic_uScriptAct_SendSignal_signalName_239 = local_AllocateModeling_System_String;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_239.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_239, logic_uScriptAct_SendSignal_signalName_239);
		if ( logic_uScriptAct_SendSignal_uScriptAct_SendSignal_239.Out )
		{
			Relay_In_241();
		}
	}
	private void uScriptAct_ResourcesUnloadUnused_Completed_240(object o, System.EventArgs e)
	{
		Relay_Completed_240();
	}
	/// <summary>
	/// When the unload after the gameplay allocation completes, the bar moves to 0.2.
	/// </summary>
	void Relay_Completed_240()
	{
		Relay_In_243();
	}
	/// <summary>
	/// Starts the unload; it completes through the Completed event while Update advances the node.
	/// </summary>
	void Relay_In_240()
	{
		logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_240.In();
	}
	private void uScriptAct_ResourcesUnloadUnused_Completed_241(object o, System.EventArgs e)
	{
		Relay_Completed_241();
	}
	/// <summary>
	/// When the unload after the modeling allocation completes, the bar moves to 0.3.
	/// </summary>
	void Relay_Completed_241()
	{
		Relay_In_244();
	}
	/// <summary>
	/// Starts the unload; it completes through the Completed event while Update advances the node.
	/// </summary>
	void Relay_In_241()
	{
		logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_241.In();
	}
	/// <summary>
	/// Sets the bar to 0.2, then allocates the modeling voxels.
	/// </summary>
	void Relay_In_243()
	{
		if (ScreenProgressBar_previous != ScreenProgressBar || m_RegisteredForEvents == false)
		{
			 ScreenProgressBar_previous = ScreenProgressBar;
		}
		logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_243 = ScreenProgressBar;
		logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_243.In(logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_243, logic_uScriptAct_NGUI_Set_SliderValue_targetValue_243);
		if ( logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_243.Out )
		{
			Relay_SendSignal_239();
		}
	}
	/// <summary>
	/// Sets the bar to 0.3, then reads the destination scene name and starts the level load.
	/// </summary>
	void Relay_In_244()
	{
		if (ScreenProgressBar_previous != ScreenProgressBar || m_RegisteredForEvents == false)
		{
			 ScreenProgressBar_previous = ScreenProgressBar;
		}
		logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_244 = ScreenProgressBar;
		logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_244.In(logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_244, logic_uScriptAct_NGUI_Set_SliderValue_targetValue_244);
		if ( logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_244.Out )
		{
			Relay_In_50();
		}
	}
	/// <summary>
	/// Sends LoadWillComplete to the All group as soon as the bar reaches 1. LoadComplete follows
	/// on the next LateUpdate.
	/// </summary>
	void Relay_SendCustomEvent_493()
	{
		logic_uScriptAct_SendCustomEvent_EventName_493 = local_LoadWillComplete_System_String;
		logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_493.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_493, logic_uScriptAct_SendCustomEvent_sendGroup_493, logic_uScriptAct_SendCustomEvent_EventSender_493);
	}
}

/*
 * Shows a texture matched to the screen height, then hands off to LoadingScene. On graph start it
 * reads the screen height, picks one of three texture names, puts that texture on ScreenWidget,
 * scales the widget by the NGUI pixel size adjustment and resets its tweeners. When a ScreenWidget
 * tweener finishes, the parent's root goes to the DontDestroyOnLoad node, persistent data is
 * loaded, purchase queuing is turned on, a destination name and a low-memory flag are stored and
 * LoadingScene is requested. Once that load reports done, BeginLoading is broadcast and the root
 * is destroyed. Relay_ methods call each other and share results through fields; Update polls the
 * per-frame nodes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

/// <summary>
/// Gives the graph the display name "Init" and files it under the "Graphs" path used by uScript's
/// node listing.
/// </summary>
[FriendlyName("Init", "")]
[NodePath("Graphs")]
[System.Serializable]
public class Init : uScriptLogic
{

   /// <summary>
   /// Object received by SetParent; SyncUnityHooks copies it into each owner_Connection field, so
   /// the pause, focus, global start and root lookups all work from this one object.
   /// </summary>
   UnityEngine.GameObject parentGameObject;
   uScript_GUI thisScriptsOnGuiListener;

   /// <summary>
   /// True once OnEnable has run the registration, false again after OnDisable. While it is false
   /// every sync block treats the watched references as changed and re-hooks them; the guards in
   /// RegisterForUnityHooks also use it to avoid adding a handler twice.
   /// </summary>
   bool m_RegisteredForEvents = false;

   // uScript Macros
   public string DestinationScene  = "MainMenu";
   /// <summary>
   /// Scene passed to the LoadLevel node in Relay_In_1; that node's Loaded event, not the call
   /// itself, triggers the BeginLoading broadcast and the destruction of the root.
   /// </summary>
   public string LoadingScene      = "Load";

   // uScript Variables
   private string local_47_System_String = "DestinationScene";
   /// <summary>
   /// Key of the bool that Relay_In_95 writes from local_LowMemory_System_Boolean.
   /// </summary>
   private string local_LowMemoryDevice_System_String = "LowMemoryDevice";
   /// <summary>
   /// Key read from the Settings collection in Relay_In_98; its value decides whether the quality
   /// level is consulted at all.
   /// </summary>
   private string local_LowMemoryMode_System_String = "LowMemoryModeSupported";
   /// <summary>
   /// Set by whichever of the three height branches runs, then read by Relay_In_38 as the texture
   /// name to load.
   /// </summary>
   private string local_ScreenToLoad_System_String = string.Empty;
   /// <summary>
   /// Texture name used when the screen height is 320 or less, for example 240 or 320.
   /// </summary>
   public string Screen0480 = string.Empty;
   /// <summary>
   /// Texture name used when the height is above 320 and at most 960, for example 768 or exactly
   /// 960.
   /// </summary>
   public string Screen1280 = string.Empty;
   /// <summary>
   /// Texture name used when the height is above 960, for example 1080.
   /// </summary>
   public string ScreenMax = string.Empty;

   /// <summary>
   /// Value read for LowMemoryModeSupported; true leads to the quality-level check, false goes
   /// straight to storing a false low-memory flag.
   /// </summary>
   bool local_100_System_Boolean = new bool();
   /// <summary>
   /// Widget width as a float, filled by Relay_In_63 and multiplied by the adjustment in
   /// Relay_In_62.
   /// </summary>
   float local_65_System_Single = new float();
   /// <summary>
   /// Widget height as a float, filled by Relay_In_70 and multiplied by the adjustment in
   /// Relay_In_73.
   /// </summary>
   float local_72_System_Single = new float();
   /// <summary>
   /// Pixel size adjustment read by Relay_In_53; both widget dimensions are multiplied by it, so it
   /// has to be read before Relay_In_58 starts the scaling, which the chain order guarantees.
   /// </summary>
   float local_Adjustment_System_Single = new float();
   /// <summary>
   /// Last HasFocus value; only true re-applies full-screen system UI.
   /// </summary>
   bool local_Focus_System_Boolean = new bool();
   /// <summary>
   /// Low-memory flag produced by SetBool node 89 and stored under LowMemoryDevice.
   /// </summary>
   bool local_LowMemory_System_Boolean = new bool();
   /// <summary>
   /// Last HasPaused value; only false, meaning the app has resumed, re-applies full-screen system
   /// UI.
   /// </summary>
   bool local_Paused_System_Boolean = new bool();
   /// <summary>
   /// Current quality level, compared with 2 in Relay_In_90 to choose the low-memory flag.
   /// </summary>
   int local_QualityLevel_System_Int32 = new int();
   /// <summary>
   /// Root of owner_Connection_49 as found in Relay_In_48; it is passed to DontDestroyOnLoad in the
   /// hand-off and to Destroy after LoadingScene loads.
   /// </summary>
   UnityEngine.GameObject local_Root_UnityEngine_GameObject = default(UnityEngine.GameObject);
   /// <summary>
   /// Last seen root. No handler is attached to the root, so the sync blocks only copy the current
   /// value here.
   /// </summary>
   UnityEngine.GameObject local_Root_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);      // Instance variable store for Root
   /// <summary>
   /// Screen height from Relay_In_4; the only input to the texture choice.
   /// </summary>
   int local_ScreenHeight_System_Int32 = new int();
   /// <summary>
   /// Texture returned by the LoadTexture2D node and handed to the UITexture setter in Relay_In_25.
   /// </summary>
   UnityEngine.Texture2D local_ScreenTexture_UnityEngine_Texture2D = default(UnityEngine.Texture2D);
   int local_ScreenWidth_System_Int32 = new int();
   /// <summary>
   /// First holds the widget's height as read in Relay_In_58, then is overwritten with the scaled
   /// height before Relay_In_56 applies it.
   /// </summary>
   int local_WidgetHeight_System_Int32 = new int();
   /// <summary>
   /// First holds the widget's width as read in Relay_In_58, then is overwritten with the scaled
   /// width before Relay_In_57 applies it.
   /// </summary>
   int local_WidgetWidth_System_Int32 = new int();

   /// <summary>
   /// Widget that receives the texture, the scaling and both tweener resets. Its
   /// uScript_NGUI_UITweener finish event starts the hand-off, and assigning a different object
   /// here moves that subscription at the next sync.
   /// </summary>
   public UnityEngine.GameObject ScreenWidget = default(UnityEngine.GameObject);
   /// <summary>
   /// Widget the finish handler is currently attached to; comparing it with ScreenWidget is how
   /// each sync block detects that the widget was swapped.
   /// </summary>
   UnityEngine.GameObject ScreenWidget_previous = default(UnityEngine.GameObject);      // Instance variable store for ScreenWidget

   /// <summary>
   /// Owner of the pause component; this and the next three owners are filled from parentGameObject
   /// by SyncUnityHooks.
   /// </summary>
   UnityEngine.GameObject owner_Connection_11 = null;
   /// <summary>
   /// Owner of the focus component.
   /// </summary>
   UnityEngine.GameObject owner_Connection_17 = null;
   /// <summary>
   /// Used only as the input to the GetRoot node; no component is attached to it.
   /// </summary>
   UnityEngine.GameObject owner_Connection_49 = null;
   /// <summary>
   /// Owner of the global component whose uScriptStart begins the screen-size chain.
   /// </summary>
   UnityEngine.GameObject owner_Connection_87 = null;

   // Section 1 : Setup all of our node instances
   bool logic_uScriptAct_LoadLevel_destroyOtherObjects_1 = false;      // Property in
   /// <summary>
   /// With blockUntilLoaded false the code relies on the Loaded event, raised while Update keeps
   /// calling the LoadLevel node, to continue the hand-off.
   /// </summary>
   bool logic_uScriptAct_LoadLevel_blockUntilLoaded_1 = false;      // Property in
   bool logic_uScriptAct_LoadPersistentData_forceLoad_2 = false;      // Property in
   int logic_uScriptAct_GetScreenResolution_width_4 = new int();      // Property out
   int logic_uScriptAct_GetScreenResolution_height_4 = new int();      // Property out
   int logic_uScriptAct_GetScreenResolution_refreshRate_4 = new int();      // Property out
   /// <summary>
   /// Zero delay for the Destroy node; the follow-up ticks come through WaitOneTick instead.
   /// </summary>
   float logic_uScriptAct_Destroy_DelayTime_7 = (float)0f;      // Property in
   /// <summary>
   /// Set true after Destroy starts; Update then calls Relay_WaitOneTick_7 each frame and stores
   /// the node's return value here, so polling stops once the node returns false.
   /// </summary>
   bool logic_uScriptAct_Destroy_WaitOneTick_7 = false;
   UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_8 = default(UnityEngine.GameObject);      // Property in
   bool logic_uScriptCon_CompareBool_Bool_15 = (bool)false;      // Property in
   bool logic_uScriptCon_CompareBool_Bool_20 = (bool)false;      // Property in
   int logic_uScriptCon_CompareInt_A_24 = new int();      // Property in
   UnityEngine.GameObject logic_uScriptAct_NGUI_Set_TextureValue_targetObj_25 = default(UnityEngine.GameObject) as UnityEngine.GameObject;      // Property in
   UnityEngine.Texture logic_uScriptAct_NGUI_Set_TextureValue_targetTexture_25 = default(UnityEngine.Texture) as UnityEngine.Texture;      // Property in
   UnityEngine.Material logic_uScriptAct_NGUI_Set_TextureValue_targetMaterial_25 = default(UnityEngine.Material) as UnityEngine.Material;      // Property in
   int logic_uScriptCon_CompareInt_A_26 = new int();      // Property in
   bool logic_uScriptAct_SetString_ToUpperCase_27 = false;      // Property in
   bool logic_uScriptAct_SetString_ToLowerCase_27 = false;      // Property in
   bool logic_uScriptAct_SetString_TrimWhitespace_27 = false;      // Property in
   string logic_uScriptAct_SetString_Target_27 = string.Empty;      // Property out
   UnityEngine.Texture2D logic_uScriptAct_LoadTexture2D_textureFile_38 = default(UnityEngine.Texture2D);      // Property out
   bool logic_uScriptAct_SetString_ToUpperCase_39 = false;      // Property in
   bool logic_uScriptAct_SetString_ToLowerCase_39 = false;      // Property in
   bool logic_uScriptAct_SetString_TrimWhitespace_39 = false;      // Property in
   string logic_uScriptAct_SetString_Target_39 = string.Empty;      // Property out
   bool logic_uScriptAct_SetString_ToUpperCase_40 = false;      // Property in
   bool logic_uScriptAct_SetString_ToLowerCase_40 = false;      // Property in
   bool logic_uScriptAct_SetString_TrimWhitespace_40 = false;      // Property in
   string logic_uScriptAct_SetString_Target_40 = string.Empty;      // Property out
   UnityEngine.GameObject logic_uScriptAct_GetRoot_Target_48 = default(UnityEngine.GameObject) as UnityEngine.GameObject;      // Property in
   UnityEngine.GameObject logic_uScriptAct_GetRoot_objRoot_48 = default(UnityEngine.GameObject) as UnityEngine.GameObject;      // Property out
   UnityEngine.GameObject logic_uScriptAct_NGUI_Get_PixelSizeAdjustment_targetObject_53 = default(UnityEngine.GameObject) as UnityEngine.GameObject;      // Property in
   float logic_uScriptAct_NGUI_Get_PixelSizeAdjustment_pixelSizeAdjustment_53 = new float();      // Property out
   float logic_uScriptAct_NGUI_Get_PixelSizeAdjustment_activeHeight_53 = new float();      // Property out
   UnityEngine.GameObject logic_uScriptAct_NGUI_Set_UIWidgetHeight_targetWidget_56 = default(UnityEngine.GameObject) as UnityEngine.GameObject;      // Property in
   int logic_uScriptAct_NGUI_Set_UIWidgetHeight_height_56 = new int();      // Property in
   UnityEngine.GameObject logic_uScriptAct_NGUI_Set_UIWidgetWidth_targetWidget_57 = default(UnityEngine.GameObject) as UnityEngine.GameObject;      // Property in
   int logic_uScriptAct_NGUI_Set_UIWidgetWidth_width_57 = new int();      // Property in
   UnityEngine.GameObject logic_uScriptAct_NGUI_Get_UIWidgetWidthHeight_targetWidget_58 = default(UnityEngine.GameObject) as UnityEngine.GameObject;      // Property in
   int logic_uScriptAct_NGUI_Get_UIWidgetWidthHeight_width_58 = new int();      // Property out
   int logic_uScriptAct_NGUI_Get_UIWidgetWidthHeight_height_58 = new int();      // Property out
   float logic_uScriptAct_MultiplyFloat_FloatResult_62 = new float();      // Property out
   int logic_uScriptAct_MultiplyFloat_IntResult_62 = new int();      // Property out
   int logic_uScriptAct_ConvertIntToFloat_value_63 = new int();      // Property in
   float logic_uScriptAct_ConvertIntToFloat_result_63 = new float();      // Property out
   int logic_uScriptAct_ConvertIntToFloat_value_70 = new int();      // Property in
   float logic_uScriptAct_ConvertIntToFloat_result_70 = new float();      // Property out
   float logic_uScriptAct_MultiplyFloat_FloatResult_73 = new float();      // Property out
   int logic_uScriptAct_MultiplyFloat_IntResult_73 = new int();      // Property out
   /// <summary>
   /// Both tweener resets use group 0.
   /// </summary>
   int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_78 = (int)0;      // Property in
   float logic_uScriptAct_Delay_Duration_82 = (float)0f;      // Property in
   float logic_uScriptAct_Delay_TimeRemaining_82 = (float)0f;      // Property out
   /// <summary>
   /// Set true when the delay starts; while true, Update calls Relay_DrivenDelay_82, which replaces
   /// it with the node's own return value to stop polling.
   /// </summary>
   bool logic_uScriptAct_Delay_DrivenDelay_82 = (bool)false;
   int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_84 = (int)0;      // Property in
   /// <summary>
   /// reEnableTweeners is false for this immediate reset but true for the after-delay reset at node
   /// 78, so the widget is reset first and re-enable is requested only on the later call.
   /// </summary>
   bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_84 = (bool)false;      // Property in
   bool logic_uScriptAct_SetBool_Target_89 = new bool();      // Property out
   int logic_uScriptCon_CompareInt_A_90 = new int();      // Property in
   /// <summary>
   /// Quality levels above 2 clear the low-memory flag and levels of 2 or below set it; level 1
   /// stores LowMemoryDevice true, level 3 stores false.
   /// </summary>
   int logic_uScriptCon_CompareInt_B_90 = (int)2;      // Property in
   int logic_uScriptAct_QualitySettingsGetLevel_qualityLevel_93 = new int();      // Property out
   bool logic_uScriptAct_SetPersistentDataBool_valueData_95 = new bool();      // Property in
   PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_98 = new PersistentData.DataType();      // Property in
   bool logic_uScriptAct_GetPersistentDataBool_defaultValue_98 = new bool();      // Property in
   bool logic_uScriptAct_GetPersistentDataBool_valueData_98 = new bool();      // Property out
   bool logic_uScriptCon_CompareBool_Bool_99 = (bool)false;      // Property in
   UnityEngine.Object[] logic_uScriptAct_DontDestroyOnLoad_Target_205 = new UnityEngine.Object[] {};      // Property in

   /// <summary>
   /// Node that loads LoadingScene; Awake subscribes to its Loaded event and Update drives it.
   /// </summary>
   uScriptAct_LoadLevel logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_1 = new uScriptAct_LoadLevel( );
   string logic_uScriptAct_LoadLevel_name_1 = string.Empty;      // Property in
   bool logic_uScriptAct_LoadLevel_Out_1 = true;
   uScriptAct_LoadPersistentData logic_uScriptAct_LoadPersistentData_uScriptAct_LoadPersistentData_2 = new uScriptAct_LoadPersistentData( );
   bool logic_uScriptAct_LoadPersistentData_Out_2 = true;
   /// <summary>
   /// Node whose enable, disable and destroy events are forwarded from this object's Unity
   /// lifecycle methods.
   /// </summary>
   uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_3 = new uScript_GraphEvents( );
   uScriptAct_GetScreenResolution logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_4 = new uScriptAct_GetScreenResolution( );
   bool logic_uScriptAct_GetScreenResolution_Out_4 = true;
   uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_7 = new uScriptAct_Destroy( );
   UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_7 = new UnityEngine.GameObject[] {};      // Property in
   bool logic_uScriptAct_Destroy_Out_7 = true;
   bool logic_uScriptAct_Destroy_ObjectsDestroyed_7 = true;
   uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_8 = new uScriptAct_SendCustomEvent( );
   /// <summary>
   /// Event name broadcast after LoadingScene reports loaded, sent to the All group with
   /// EventSender_8 left unassigned.
   /// </summary>
   string logic_uScriptAct_SendCustomEvent_EventName_8 = "BeginLoading";      // Property in
   uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_8 = uScriptCustomEvent.SendGroup.All;      // Property in
   bool logic_uScriptAct_SendCustomEvent_Out_8 = true;
   uScriptAct_SK_SetPurchaseQueuing logic_uScriptAct_SK_SetPurchaseQueuing_uScriptAct_SK_SetPurchaseQueuing_9 = new uScriptAct_SK_SetPurchaseQueuing( );
   /// <summary>
   /// All three purchase-queuing nodes (SK, GB and AB) receive true; they run in a chain from node
   /// 9 to 85 to 88.
   /// </summary>
   bool logic_uScriptAct_SK_SetPurchaseQueuing_queuingActive_9 = (bool)true;      // Property in
   bool logic_uScriptAct_SK_SetPurchaseQueuing_Out_9 = true;
   uScriptAct_SetSystemUIVisibility logic_uScriptAct_SetSystemUIVisibility_uScriptAct_SetSystemUIVisibility_10 = new uScriptAct_SetSystemUIVisibility( );
   /// <summary>
   /// Both visibility nodes use FullScreen; node 10 runs on graph enable and node 12 on resume or
   /// regained focus.
   /// </summary>
   uScriptAct_SetSystemUIVisibility.Mode logic_uScriptAct_SetSystemUIVisibility_mode_10 = uScriptAct_SetSystemUIVisibility.Mode.FullScreen;      // Property in
   bool logic_uScriptAct_SetSystemUIVisibility_Out_10 = true;
   uScriptAct_SetSystemUIVisibility logic_uScriptAct_SetSystemUIVisibility_uScriptAct_SetSystemUIVisibility_12 = new uScriptAct_SetSystemUIVisibility( );
   uScriptAct_SetSystemUIVisibility.Mode logic_uScriptAct_SetSystemUIVisibility_mode_12 = uScriptAct_SetSystemUIVisibility.Mode.FullScreen;      // Property in
   bool logic_uScriptAct_SetSystemUIVisibility_Out_12 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_15 = true;
   bool logic_uScriptCon_CompareBool_False_15 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_20 = true;
   bool logic_uScriptCon_CompareBool_False_20 = true;
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_24 = new uScriptCon_CompareInt( );
   /// <summary>
   /// First height threshold: above 320 goes on to the 960 test, 320 or less picks Screen0480.
   /// </summary>
   int logic_uScriptCon_CompareInt_B_24 = (int)320;      // Property in
   bool logic_uScriptCon_CompareInt_GreaterThan_24 = true;
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_24 = true;
   bool logic_uScriptCon_CompareInt_EqualTo_24 = true;
   bool logic_uScriptCon_CompareInt_NotEqualTo_24 = true;
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_24 = true;
   bool logic_uScriptCon_CompareInt_LessThan_24 = true;
   uScriptAct_NGUI_Set_TextureValue logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_25 = new uScriptAct_NGUI_Set_TextureValue( );
   /// <summary>
   /// pixelPerfect true is passed to the texture setter, and Relay_MakePixelPerfect_43 then calls
   /// UITexture.MakePixelPerfect directly as well.
   /// </summary>
   bool logic_uScriptAct_NGUI_Set_TextureValue_pixelPerfect_25 = (bool)true;      // Property in
   bool logic_uScriptAct_NGUI_Set_TextureValue_Out_25 = true;
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_26 = new uScriptCon_CompareInt( );
   /// <summary>
   /// Second height threshold: above 960 picks ScreenMax, from 321 to 960 picks Screen1280.
   /// </summary>
   int logic_uScriptCon_CompareInt_B_26 = (int)960;      // Property in
   bool logic_uScriptCon_CompareInt_GreaterThan_26 = true;
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_26 = true;
   bool logic_uScriptCon_CompareInt_EqualTo_26 = true;
   bool logic_uScriptCon_CompareInt_NotEqualTo_26 = true;
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_26 = true;
   bool logic_uScriptCon_CompareInt_LessThan_26 = true;
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_27 = new uScriptAct_SetString( );
   string logic_uScriptAct_SetString_Value_27 = string.Empty;      // Property in
   bool logic_uScriptAct_SetString_Out_27 = true;
   uScriptAct_LoadTexture2D logic_uScriptAct_LoadTexture2D_uScriptAct_LoadTexture2D_38 = new uScriptAct_LoadTexture2D( );
   string logic_uScriptAct_LoadTexture2D_name_38 = string.Empty;      // Property in
   bool logic_uScriptAct_LoadTexture2D_Out_38 = true;
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_39 = new uScriptAct_SetString( );
   string logic_uScriptAct_SetString_Value_39 = string.Empty;      // Property in
   bool logic_uScriptAct_SetString_Out_39 = true;
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_40 = new uScriptAct_SetString( );
   string logic_uScriptAct_SetString_Value_40 = string.Empty;      // Property in
   bool logic_uScriptAct_SetString_Out_40 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_41 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_41 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_42 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_42 = true;
   uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_45 = new uScriptAct_SetPersistentDataString( );
   string logic_uScriptAct_SetPersistentDataString_keyName_45 = string.Empty;      // Property in
   /// <summary>
   /// DestinationScene goes to the Default collection as Temporary data.
   /// </summary>
   string logic_uScriptAct_SetPersistentDataString_collection_45 = "Default";      // Property in
   PersistentData.DataType logic_uScriptAct_SetPersistentDataString_type_45 = PersistentData.DataType.Temporary;      // Property in
   string logic_uScriptAct_SetPersistentDataString_valueData_45 = string.Empty;      // Property in
   bool logic_uScriptAct_SetPersistentDataString_Out_45 = true;
   uScriptAct_GetRoot logic_uScriptAct_GetRoot_uScriptAct_GetRoot_48 = new uScriptAct_GetRoot( );
   bool logic_uScriptAct_GetRoot_Out_48 = true;
   uScriptAct_NGUI_Get_PixelSizeAdjustment logic_uScriptAct_NGUI_Get_PixelSizeAdjustment_uScriptAct_NGUI_Get_PixelSizeAdjustment_53 = new uScriptAct_NGUI_Get_PixelSizeAdjustment( );
   bool logic_uScriptAct_NGUI_Get_PixelSizeAdjustment_Out_53 = true;
   uScriptAct_NGUI_Set_UIWidgetHeight logic_uScriptAct_NGUI_Set_UIWidgetHeight_uScriptAct_NGUI_Set_UIWidgetHeight_56 = new uScriptAct_NGUI_Set_UIWidgetHeight( );
   bool logic_uScriptAct_NGUI_Set_UIWidgetHeight_Out_56 = true;
   uScriptAct_NGUI_Set_UIWidgetWidth logic_uScriptAct_NGUI_Set_UIWidgetWidth_uScriptAct_NGUI_Set_UIWidgetWidth_57 = new uScriptAct_NGUI_Set_UIWidgetWidth( );
   bool logic_uScriptAct_NGUI_Set_UIWidgetWidth_Out_57 = true;
   uScriptAct_NGUI_Get_UIWidgetWidthHeight logic_uScriptAct_NGUI_Get_UIWidgetWidthHeight_uScriptAct_NGUI_Get_UIWidgetWidthHeight_58 = new uScriptAct_NGUI_Get_UIWidgetWidthHeight( );
   bool logic_uScriptAct_NGUI_Get_UIWidgetWidthHeight_Out_58 = true;
   uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_62 = new uScriptAct_MultiplyFloat( );
   float[] logic_uScriptAct_MultiplyFloat_A_62 = new float[] {};      // Property in
   float[] logic_uScriptAct_MultiplyFloat_B_62 = new float[] {};      // Property in
   bool logic_uScriptAct_MultiplyFloat_Out_62 = true;
   uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_63 = new uScriptAct_ConvertIntToFloat( );
   bool logic_uScriptAct_ConvertIntToFloat_Out_63 = true;
   uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_70 = new uScriptAct_ConvertIntToFloat( );
   bool logic_uScriptAct_ConvertIntToFloat_Out_70 = true;
   uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_73 = new uScriptAct_MultiplyFloat( );
   float[] logic_uScriptAct_MultiplyFloat_A_73 = new float[] {};      // Property in
   float[] logic_uScriptAct_MultiplyFloat_B_73 = new float[] {};      // Property in
   bool logic_uScriptAct_MultiplyFloat_Out_73 = true;
   uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_78 = new uScriptAct_NGUI_ResetUITweeners( );
   UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_78 = new UnityEngine.GameObject[] {};      // Property in
   /// <summary>
   /// Reset node 78 runs on AfterDelay: it resets and samples, searches children of ScreenWidget,
   /// and asks for tweeners to be re-enabled.
   /// </summary>
   bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_78 = (bool)true;      // Property in
   bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_78 = (bool)true;      // Property in
   bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_78 = (bool)true;      // Property in
   bool logic_uScriptAct_NGUI_ResetUITweeners_Out_78 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_82 = new uScriptAct_Delay( );
   /// <summary>
   /// SingleFrame true together with a zero Duration on the node's In call.
   /// </summary>
   bool logic_uScriptAct_Delay_SingleFrame_82 = (bool)true;      // Property in
   bool logic_uScriptAct_Delay_Immediate_82 = true;
   bool logic_uScriptAct_Delay_AfterDelay_82 = true;
   bool logic_uScriptAct_Delay_Stopped_82 = true;
   uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_84 = new uScriptAct_NGUI_ResetUITweeners( );
   UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_84 = new UnityEngine.GameObject[] {};      // Property in
   bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_84 = (bool)true;      // Property in
   bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_84 = (bool)true;      // Property in
   bool logic_uScriptAct_NGUI_ResetUITweeners_Out_84 = true;
   uScriptAct_GB_SetPurchaseQueuing logic_uScriptAct_GB_SetPurchaseQueuing_uScriptAct_GB_SetPurchaseQueuing_85 = new uScriptAct_GB_SetPurchaseQueuing( );
   bool logic_uScriptAct_GB_SetPurchaseQueuing_queuingActive_85 = (bool)true;      // Property in
   bool logic_uScriptAct_GB_SetPurchaseQueuing_Out_85 = true;
   uScriptAct_AB_SetPurchaseQueuing logic_uScriptAct_AB_SetPurchaseQueuing_uScriptAct_AB_SetPurchaseQueuing_88 = new uScriptAct_AB_SetPurchaseQueuing( );
   bool logic_uScriptAct_AB_SetPurchaseQueuing_queuingActive_88 = (bool)true;      // Property in
   bool logic_uScriptAct_AB_SetPurchaseQueuing_Out_88 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_89 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_89 = true;
   bool logic_uScriptAct_SetBool_SetTrue_89 = true;
   bool logic_uScriptAct_SetBool_SetFalse_89 = true;
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_90 = new uScriptCon_CompareInt( );
   bool logic_uScriptCon_CompareInt_GreaterThan_90 = true;
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_90 = true;
   bool logic_uScriptCon_CompareInt_EqualTo_90 = true;
   bool logic_uScriptCon_CompareInt_NotEqualTo_90 = true;
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_90 = true;
   bool logic_uScriptCon_CompareInt_LessThan_90 = true;
   uScriptAct_QualitySettingsGetLevel logic_uScriptAct_QualitySettingsGetLevel_uScriptAct_QualitySettingsGetLevel_93 = new uScriptAct_QualitySettingsGetLevel( );
   bool logic_uScriptAct_QualitySettingsGetLevel_Out_93 = true;
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_95 = new uScriptAct_SetPersistentDataBool( );
   string logic_uScriptAct_SetPersistentDataBool_keyName_95 = string.Empty;      // Property in
   /// <summary>
   /// LowMemoryDevice is written as Temporary data in Default, while its source,
   /// LowMemoryModeSupported, is read from the Settings collection.
   /// </summary>
   string logic_uScriptAct_SetPersistentDataBool_collection_95 = "Default";      // Property in
   PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_95 = PersistentData.DataType.Temporary;      // Property in
   bool logic_uScriptAct_SetPersistentDataBool_Out_95 = true;
   uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_98 = new uScriptAct_GetPersistentDataBool( );
   string logic_uScriptAct_GetPersistentDataBool_keyName_98 = string.Empty;      // Property in
   string logic_uScriptAct_GetPersistentDataBool_collection_98 = "Settings";      // Property in
   bool logic_uScriptAct_GetPersistentDataBool_Out_98 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_99 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_99 = true;
   bool logic_uScriptCon_CompareBool_False_99 = true;
   uScriptAct_DontDestroyOnLoad logic_uScriptAct_DontDestroyOnLoad_uScriptAct_DontDestroyOnLoad_205 = new uScriptAct_DontDestroyOnLoad( );
   bool logic_uScriptAct_DontDestroyOnLoad_Out_205 = true;

   /// <summary>
   /// Event arguments captured by the Instance_ handlers; each is read by the matching Relay_
   /// method right after being stored.
   /// </summary>
   bool event_UnityEngine_GameObject_HasPaused_16 = (bool) false;
   bool event_UnityEngine_GameObject_HasFocus_21 = (bool) false;
   /// <summary>
   /// Tween group of the finished tweener; stored, but Relay_TweenerFinishedEvent_81 does not
   /// compare it, so any group starts the hand-off.
   /// </summary>
   int event_UnityEngine_GameObject_TweenGroup_81 = (int) 0;

    /// <summary>
    /// Called from Start. Unlike RegisterForUnityHooks it fills each empty owner_Connection from
    /// parentGameObject before hooking it, so the first real subscription of the pause, focus and
    /// global start handlers happens here. Owners that are already set are skipped once
    /// m_RegisteredForEvents is true, which keeps handlers from being added twice.
    /// </summary>
    void SyncUnityHooks()
    {
        SyncEventListeners();

      // The root has no listeners, so a changed reference only needs its previous copy updated.
      if (local_Root_UnityEngine_GameObject != local_Root_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
      {
         local_Root_UnityEngine_GameObject_previous = local_Root_UnityEngine_GameObject;
      }

      // Moves the tweener finish handler when ScreenWidget changes: unhook from the old widget,
      // record the new one, hook it. If the reference is unchanged but the flag is false, the
      // remove-then-add pair still leaves one subscription, because removing a handler that is not
      // present does nothing.
      if (ScreenWidget != ScreenWidget_previous || m_RegisteredForEvents == false)
      {
         // The old widget may have been replaced by null or another object; only a non-null one
         // can be unhooked.
         if (null != ScreenWidget_previous)
         {
            uScript_NGUI_UITweener component_UITweener = ScreenWidget_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != component_UITweener)
            {
               component_UITweener.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_81;
            }
         }
         ScreenWidget_previous = ScreenWidget;
         if (null != ScreenWidget)
         {
            uScript_NGUI_UITweener component_UITweener = ScreenWidget.GetComponent<uScript_NGUI_UITweener>();
            // Adding the relay component when it is missing lets the finish event be hooked even
            // on a widget set up without it.
            if (null == component_UITweener)
            {
               component_UITweener = (uScript_NGUI_UITweener) ScreenWidget.AddComponent<uScript_NGUI_UITweener>();
            }
            if (null != component_UITweener)
            {
               component_UITweener.TweenerFinishedEvent += Instance_TweenerFinishedEvent_81;
            }
         }
      }

      // Runs while the owner is still empty or events are not registered; if parentGameObject is
      // null the owner stays null and nothing is hooked.
      if (null == owner_Connection_11 || m_RegisteredForEvents == false)
      {
          owner_Connection_11 = parentGameObject;
         if (null != owner_Connection_11)
         {
            uScript_ApplicationPause component = owner_Connection_11.GetComponent<uScript_ApplicationPause>();
            if (null == component)
            {
               // Adds the pause relay component if the owner lacks one so PausedEvent can be
               // subscribed.
               component = (uScript_ApplicationPause) owner_Connection_11.AddComponent<uScript_ApplicationPause>();
            }
            if (null != component)
            {
               component.PausedEvent += Instance_PausedEvent_16;
            }
         }
      }

      // Same fill-and-hook pattern for focus changes, handled by Instance_FocusEvent_21.
      if (null == owner_Connection_17 || m_RegisteredForEvents == false)
      {
          owner_Connection_17 = parentGameObject;
         if (null != owner_Connection_17)
         {
            uScript_ApplicationFocus component = owner_Connection_17.GetComponent<uScript_ApplicationFocus>();
            if (null == component)
            {
               component = (uScript_ApplicationFocus) owner_Connection_17.AddComponent<uScript_ApplicationFocus>();
            }
            if (null != component)
            {
               component.FocusEvent += Instance_FocusEvent_21;
            }
         }
      }

    // Owner for the GetRoot lookup only, so it is filled but nothing is subscribed.
    if (null == owner_Connection_49 || m_RegisteredForEvents == false)
    {
        owner_Connection_49 = parentGameObject;
    }

      // uScriptStart starts the screen-size chain; uScriptLateStart is hooked but its relay does
      // nothing.
      if (null == owner_Connection_87 || m_RegisteredForEvents == false)
      {
          owner_Connection_87 = parentGameObject;
         if (null != owner_Connection_87)
         {
            uScript_Global component = owner_Connection_87.GetComponent<uScript_Global>();
            if (null == component)
            {
               component = (uScript_Global) owner_Connection_87.AddComponent<uScript_Global>();
            }
            if (null != component)
            {
               component.uScriptStart += Instance_uScriptStart_86;
               component.uScriptLateStart += Instance_uScriptLateStart_86;
            }
         }
      }
   }
   /// <summary>
   /// Called from OnEnable. It hooks only owners that are already filled, so on the very first
   /// enable, which Unity runs before Start, the owners are still null and only the ScreenWidget
   /// hook is made. After a disable it re-adds the handlers that UnregisterEventListeners removed.
   /// </summary>
   void RegisterForUnityHooks()
   {
      SyncEventListeners();

      if (local_Root_UnityEngine_GameObject != local_Root_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
      {
         local_Root_UnityEngine_GameObject_previous = local_Root_UnityEngine_GameObject;
      }

      if (ScreenWidget != ScreenWidget_previous || m_RegisteredForEvents == false)
      {
         if (null != ScreenWidget_previous)
         {
            uScript_NGUI_UITweener component_UITweener = ScreenWidget_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != component_UITweener)
            {
               component_UITweener.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_81;
            }
         }
         ScreenWidget_previous = ScreenWidget;
         if (null != ScreenWidget)
         {
            uScript_NGUI_UITweener component_UITweener = ScreenWidget.GetComponent<uScript_NGUI_UITweener>();
            if (null == component_UITweener)
            {
               component_UITweener = (uScript_NGUI_UITweener) ScreenWidget.AddComponent<uScript_NGUI_UITweener>();
            }
            if (null != component_UITweener)
            {
               component_UITweener.TweenerFinishedEvent += Instance_TweenerFinishedEvent_81;
            }
         }
      }
      // The flag guard keeps a repeated call without an intervening disable from adding the pause
      // handler a second time.
      if (m_RegisteredForEvents == false ) 
      {
         if (null != owner_Connection_11) 
         {
            uScript_ApplicationPause component = owner_Connection_11.GetComponent<uScript_ApplicationPause>();
            if (null == component)
            {
               component = (uScript_ApplicationPause) owner_Connection_11.AddComponent<uScript_ApplicationPause>();
            }
            if (null != component)
            {
               component.PausedEvent += Instance_PausedEvent_16;
            }
         }
      }
      // Same guard for the focus handler.
      if (m_RegisteredForEvents == false ) 
      {
         if (null != owner_Connection_17) 
         {
            uScript_ApplicationFocus component = owner_Connection_17.GetComponent<uScript_ApplicationFocus>();
            if (null == component)
            {
               component = (uScript_ApplicationFocus) owner_Connection_17.AddComponent<uScript_ApplicationFocus>();
            }
            if (null != component)
            {
               component.FocusEvent += Instance_FocusEvent_21;
            }
         }
      }
      // Same guard for the two global start handlers.
      if (m_RegisteredForEvents == false ) 
      {
         if (null != owner_Connection_87) 
         {
            uScript_Global component = owner_Connection_87.GetComponent<uScript_Global>();
            if (null == component)
            {
               component = (uScript_Global) owner_Connection_87.AddComponent<uScript_Global>();
            }
            if (null != component)
            {
               component.uScriptStart += Instance_uScriptStart_86;
               component.uScriptLateStart += Instance_uScriptLateStart_86;
            }
         }
      }
   }
   /// <summary>
   /// Empty hook called at the start of both registration methods and on every Update.
   /// </summary>
   void SyncEventListeners()
   {
   }
   /// <summary>
   /// Called from OnDisable; removes each handler the registration methods add. The tweener handler
   /// is removed from the widget ScreenWidget currently points to, and the owners keep their values
   /// so the next OnEnable can re-hook them.
   /// </summary>
   void UnregisterEventListeners()
   {
      if (null != ScreenWidget)
      {
         uScript_NGUI_UITweener component_UITweener = ScreenWidget.GetComponent<uScript_NGUI_UITweener>();
         if (null != component_UITweener)
         {
            component_UITweener.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_81;
         }
      }
      if (null != owner_Connection_11) 
      {
         uScript_ApplicationPause component_ApplicationPause = owner_Connection_11.GetComponent<uScript_ApplicationPause>();
         if (null != component_ApplicationPause)
         {
            component_ApplicationPause.PausedEvent -= Instance_PausedEvent_16;
         }
      }
      if (null != owner_Connection_17) 
      {
         uScript_ApplicationFocus component_ApplicationFocus = owner_Connection_17.GetComponent<uScript_ApplicationFocus>();
         if (null != component_ApplicationFocus)
         {
            component_ApplicationFocus.FocusEvent -= Instance_FocusEvent_21;
         }
      }
      if (null != owner_Connection_87) 
      {
         uScript_Global component_Global = owner_Connection_87.GetComponent<uScript_Global>();
         if (null != component_Global)
         {
            component_Global.uScriptStart -= Instance_uScriptStart_86;
            component_Global.uScriptLateStart -= Instance_uScriptLateStart_86;
         }
      }
   }

   /// <summary>
   /// Stores g as the object SyncUnityHooks copies into the owners, then passes it to every node.
   /// Start reads parentGameObject, so this has to run before Start for the pause, focus, global
   /// start and root links to exist.
   /// </summary>
   public override void SetParent(UnityEngine.GameObject g)
   {
      parentGameObject = g;

      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_1.SetParent(g);
      logic_uScriptAct_LoadPersistentData_uScriptAct_LoadPersistentData_2.SetParent(g);
      logic_uScript_GraphEvents_uScript_GraphEvents_3.SetParent(g);
      logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_4.SetParent(g);
      logic_uScriptAct_Destroy_uScriptAct_Destroy_7.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_8.SetParent(g);
    logic_uScriptAct_SK_SetPurchaseQueuing_uScriptAct_SK_SetPurchaseQueuing_9.SetParent(g);
      logic_uScriptAct_SetSystemUIVisibility_uScriptAct_SetSystemUIVisibility_10.SetParent(g);
      logic_uScriptAct_SetSystemUIVisibility_uScriptAct_SetSystemUIVisibility_12.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_24.SetParent(g);
      logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_25.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_26.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_27.SetParent(g);
      logic_uScriptAct_LoadTexture2D_uScriptAct_LoadTexture2D_38.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_39.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_40.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_41.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_42.SetParent(g);
      logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_45.SetParent(g);
      logic_uScriptAct_GetRoot_uScriptAct_GetRoot_48.SetParent(g);
      logic_uScriptAct_NGUI_Get_PixelSizeAdjustment_uScriptAct_NGUI_Get_PixelSizeAdjustment_53.SetParent(g);
      logic_uScriptAct_NGUI_Set_UIWidgetHeight_uScriptAct_NGUI_Set_UIWidgetHeight_56.SetParent(g);
      logic_uScriptAct_NGUI_Set_UIWidgetWidth_uScriptAct_NGUI_Set_UIWidgetWidth_57.SetParent(g);
       logic_uScriptAct_NGUI_Get_UIWidgetWidthHeight_uScriptAct_NGUI_Get_UIWidgetWidthHeight_58.SetParent(g);
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_62.SetParent(g);
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_63.SetParent(g);
       logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_70.SetParent(g);
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_73.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_78.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_82.SetParent(g);
       logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_84.SetParent(g);
   logic_uScriptAct_GB_SetPurchaseQueuing_uScriptAct_GB_SetPurchaseQueuing_85.SetParent(g);
      logic_uScriptAct_AB_SetPurchaseQueuing_uScriptAct_AB_SetPurchaseQueuing_88.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_89.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_90.SetParent(g);
      logic_uScriptAct_QualitySettingsGetLevel_uScriptAct_QualitySettingsGetLevel_93.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_95.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_98.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_99.SetParent(g);
   logic_uScriptAct_DontDestroyOnLoad_uScriptAct_DontDestroyOnLoad_205.SetParent(g);
   }

   /// <summary>
   /// Awake is called as a function of the MonoBehviour. You can view the Unity documentation for more information http://unity3d.com/support/documentation/ScriptReference/MonoBehaviour.Awake.html
   /// </summary>
   public void Awake ()
   {
      // Node events are hooked in Awake, which Unity runs before OnEnable, so they are in place
      // before OnEnable calls into the GraphEvents node.
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_1.Loaded += new uScriptAct_LoadLevel.uScriptEventHandler(uScriptAct_LoadLevel_Loaded_1);
      logic_uScript_GraphEvents_uScript_GraphEvents_3.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_3);
      logic_uScript_GraphEvents_uScript_GraphEvents_3.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_3);
      logic_uScript_GraphEvents_uScript_GraphEvents_3.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_3);
   }

   /// <summary>
   /// Start is called as a function of the MonoBehviour. You can view the Unity documentation for more information http://unity3d.com/support/documentation/ScriptReference/MonoBehaviour.Start.html
   /// </summary>
   public void Start ()
   {
   // m_RegisteredForEvents is already true from OnEnable at this point, so it is the still-null
   // owners that make SyncUnityHooks fill and hook them.
   SyncUnityHooks();
   m_RegisteredForEvents = true;
   }

   /// <summary>
   /// OnEnable is called as a function of the MonoBehviour. You can view the Unity documentation for more information http://unity3d.com/support/documentation/ScriptReference/MonoBehaviour.OnEnable.html
   /// </summary>
   public void OnEnable ()
   {
   // Re-hooks after a disable; the flag is set only after the hooks run so their guards still see
   // it false.
   RegisterForUnityHooks();
   m_RegisteredForEvents = true;
   // Forwarded to the GraphEvents node, whose enable event runs Relay_In_10 and applies
   // full-screen system UI.
   logic_uScript_GraphEvents_uScript_GraphEvents_3.OnEnable();
   }

   /// <summary>
   /// OnDisable is called as a function of the MonoBehviour. You can view the Unity documentation for more information http://unity3d.com/support/documentation/ScriptReference/MonoBehaviour.OnDisable.html
   /// </summary>
   public void OnDisable ()
   {
   // The GraphEvents and Delay nodes are told about the disable before the handlers are removed.
   logic_uScript_GraphEvents_uScript_GraphEvents_3.OnDisable();
   logic_uScriptAct_Delay_uScriptAct_Delay_82.OnDisable();

      // Clearing the flag afterwards lets the next OnEnable re-add every handler.
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   /// <summary>
   /// Update is called as a function of the MonoBehviour. You can view the Unity documentation for more information http://unity3d.com/support/documentation/ScriptReference/MonoBehaviour.Update.html
   /// </summary>
   public void Update ()
   {
   SyncEventListeners();
   // Drives the LoadLevel node so its Loaded event can fire, and while WaitOneTick is set keeps
   // ticking the Destroy node.
   logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_1.Update();   if (logic_uScriptAct_Destroy_WaitOneTick_7) { Relay_WaitOneTick_7();}
   // Advances the single-frame delay started by Relay_In_82 until DrivenDelay returns false.
   if (logic_uScriptAct_Delay_DrivenDelay_82) { Relay_DrivenDelay_82(); }
   }

   /// <summary>
   /// OnDestroy is called as a function of the MonoBehviour. You can view the Unity documentation for more information http://unity3d.com/support/documentation/ScriptReference/MonoBehaviour.OnDestroy.html
   /// </summary>
   public void OnDestroy ()
   {
      // Mirrors Awake. A freshly created delegate works with -= because delegates with the same
      // target and method compare equal.
      logic_uScript_GraphEvents_uScript_GraphEvents_3.OnDestroy();

      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_1.Loaded -= new uScriptAct_LoadLevel.uScriptEventHandler(uScriptAct_LoadLevel_Loaded_1);
      logic_uScript_GraphEvents_uScript_GraphEvents_3.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_3);
      logic_uScript_GraphEvents_uScript_GraphEvents_3.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_3);
      logic_uScript_GraphEvents_uScript_GraphEvents_3.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_3);
   }


   /// <summary>
   /// Each Instance_ handler copies its event argument into a field and then calls the relay that
   /// reads it.
   /// </summary>
   void  Instance_PausedEvent_16(object o, uScript_ApplicationPause.ApplicationPauseEventArgs e) { event_UnityEngine_GameObject_HasPaused_16 = e.HasPaused;
   Relay_PausedEvent_16(); }
   void  Instance_FocusEvent_21(object o, uScript_ApplicationFocus.ApplicationFocusEventArgs e) { event_UnityEngine_GameObject_HasFocus_21 = e.HasFocus;
   Relay_FocusEvent_21(); }
   void  Instance_TweenerFinishedEvent_81(object o, uScript_NGUI_UITweener.TriggerEventArgs e) { event_UnityEngine_GameObject_TweenGroup_81 = e.TweenGroup;
   Relay_TweenerFinishedEvent_81(); }
   /// <summary>
   /// The two global start events carry no data and go straight to their relays.
   /// </summary>
   void  Instance_uScriptStart_86(object o, System.EventArgs e) { Relay_uScriptStart_86(); }
   void  Instance_uScriptLateStart_86(object o, System.EventArgs e) { Relay_uScriptLateStart_86(); }
   /// <summary>
   /// Raised by the LoadLevel node that Update keeps calling.
   /// </summary>
   void  uScriptAct_LoadLevel_Loaded_1(object o, System.EventArgs e) { Relay_Loaded_1(); }
   void  uScript_GraphEvents_uScriptEnable_3(object o, System.EventArgs e) { Relay_uScriptEnable_3(); }
   void  uScript_GraphEvents_uScriptDisable_3(object o, System.EventArgs e) { Relay_uScriptDisable_3(); }
   void  uScript_GraphEvents_uScriptDestroy_3(object o, System.EventArgs e) { Relay_uScriptDestroy_3(); }


   /// <summary>
   /// Second half of the hand-off: once LoadingScene reports loaded, broadcast BeginLoading, then
   /// destroy the root.
   /// </summary>
   void Relay_Loaded_1()
   {
      Relay_SendCustomEvent_8();
   }

   /// <summary>
   /// Reached from Relay_In_45 after DestinationScene is stored, so the name is already in
   /// persistent data when the load is requested.
   /// </summary>
   void Relay_In_1()
   {
      logic_uScriptAct_LoadLevel_name_1 = LoadingScene;
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_1.In(logic_uScriptAct_LoadLevel_name_1, logic_uScriptAct_LoadLevel_destroyOtherObjects_1, logic_uScriptAct_LoadLevel_blockUntilLoaded_1);
   }

   /// <summary>
   /// Loads persistent data, then runs three branches in order: purchase queuing, storing
   /// DestinationScene (which also requests LoadingScene), and the low-memory check. The low-memory
   /// value is therefore written after the LoadLevel node's In call has returned.
   /// </summary>
   void Relay_In_2()
   {
      logic_uScriptAct_LoadPersistentData_uScriptAct_LoadPersistentData_2.In(logic_uScriptAct_LoadPersistentData_forceLoad_2);
      bool test_0 =  logic_uScriptAct_LoadPersistentData_uScriptAct_LoadPersistentData_2.Out;
      if (true == test_0)
      {
         {
            Relay_In_9();
            Relay_In_45();
            Relay_In_98();
         }
      }
   }

   /// <summary>
   /// Graph enable applies full-screen system UI.
   /// </summary>
   void Relay_uScriptEnable_3()
   {
      Relay_In_10();
   }

   /// <summary>
   /// Hooked in Awake but triggers nothing, as does the destroy event below.
   /// </summary>
   void Relay_uScriptDisable_3()
   {
   }

   void Relay_uScriptDestroy_3()
   {
   }

   /// <summary>
   /// Start of the display chain, reached from uScriptStart. The width is stored too, but the
   /// height tests read only the height.
   /// </summary>
   void Relay_In_4()
   {
      logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_4.In(out logic_uScriptAct_GetScreenResolution_width_4, out logic_uScriptAct_GetScreenResolution_height_4, out logic_uScriptAct_GetScreenResolution_refreshRate_4);
      local_ScreenWidth_System_Int32 = logic_uScriptAct_GetScreenResolution_width_4;
      local_ScreenHeight_System_Int32 = logic_uScriptAct_GetScreenResolution_height_4;
      bool test_0 =  logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_4.Out;
      if (true == test_0)
      {
         {
            Relay_In_24();
         }
      }
   }

   /// <summary>
   /// Destroys the root found in Relay_In_48 with zero delay, then sets WaitOneTick so Update keeps
   /// ticking the Destroy node. The root is wrapped in a one-element array because the node takes a
   /// GameObject array.
   /// </summary>
   void Relay_In_7()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> Target = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_Root_UnityEngine_GameObject != local_Root_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
      {
         local_Root_UnityEngine_GameObject_previous = local_Root_UnityEngine_GameObject;
      }
      Target.Add(local_Root_UnityEngine_GameObject);
      logic_uScriptAct_Destroy_Target_7 = Target.ToArray();
      logic_uScriptAct_Destroy_uScriptAct_Destroy_7.In(logic_uScriptAct_Destroy_Target_7, logic_uScriptAct_Destroy_DelayTime_7);
      logic_uScriptAct_Destroy_WaitOneTick_7 = true;
   }

   /// <summary>
   /// Rebuilds the target array each frame so the node sees the current root; the node's return
   /// value decides whether Update calls this again.
   /// </summary>
   void Relay_WaitOneTick_7()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> Target = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_Root_UnityEngine_GameObject != local_Root_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
      {
         local_Root_UnityEngine_GameObject_previous = local_Root_UnityEngine_GameObject;
      }
      Target.Add(local_Root_UnityEngine_GameObject);
      logic_uScriptAct_Destroy_Target_7 = Target.ToArray();
      logic_uScriptAct_Destroy_WaitOneTick_7 = logic_uScriptAct_Destroy_uScriptAct_Destroy_7.WaitOneTick();
   }

   /// <summary>
   /// BeginLoading goes out before Relay_In_7 destroys the root, so receivers get it while this
   /// graph's root still exists.
   /// </summary>
   void Relay_SendCustomEvent_8()
   {
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_8.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_8, logic_uScriptAct_SendCustomEvent_sendGroup_8, logic_uScriptAct_SendCustomEvent_EventSender_8);
      bool test_0 =  logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_8.Out;
      if (true == test_0)
      {
         {
            // Destruction follows only when the send node reports Out.
            Relay_In_7();
         }
      }
   }

   /// <summary>
   /// Turns on purchase queuing in the SK, GB and AB nodes in that order, each step running only
   /// when the previous node reports Out.
   /// </summary>
   void Relay_In_9()
   {
      logic_uScriptAct_SK_SetPurchaseQueuing_uScriptAct_SK_SetPurchaseQueuing_9.In(logic_uScriptAct_SK_SetPurchaseQueuing_queuingActive_9);
      bool test_0 =  logic_uScriptAct_SK_SetPurchaseQueuing_uScriptAct_SK_SetPurchaseQueuing_9.Out;
      if (true == test_0)
      {
         {
            Relay_In_85();
         }
      }
   }

   void Relay_In_10()
   {
      logic_uScriptAct_SetSystemUIVisibility_uScriptAct_SetSystemUIVisibility_10.In(logic_uScriptAct_SetSystemUIVisibility_mode_10);
   }

   /// <summary>
   /// Shared by the resume and focus paths, so both re-apply FullScreen.
   /// </summary>
   void Relay_In_12()
   {
      logic_uScriptAct_SetSystemUIVisibility_uScriptAct_SetSystemUIVisibility_12.In(logic_uScriptAct_SetSystemUIVisibility_mode_12);
   }

   /// <summary>
   /// Continues only on the False output, that is when HasPaused was false and the app has resumed;
   /// pausing itself changes nothing.
   /// </summary>
   void Relay_In_15()
   {
      logic_uScriptCon_CompareBool_Bool_15 = local_Paused_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.In(logic_uScriptCon_CompareBool_Bool_15);
      bool test_0 =  logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.False;
      if (true == test_0)
      {
         {
            Relay_In_12();
         }
      }
   }

   /// <summary>
   /// HasPaused is copied into local_Paused_System_Boolean so the comparison reads the value from
   /// this event.
   /// </summary>
   void Relay_PausedEvent_16()
   {
      local_Paused_System_Boolean = event_UnityEngine_GameObject_HasPaused_16;
      Relay_In_15();
   }

   /// <summary>
   /// Continues only on the True output, when focus was gained.
   /// </summary>
   void Relay_In_20()
   {
      logic_uScriptCon_CompareBool_Bool_20 = local_Focus_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20.In(logic_uScriptCon_CompareBool_Bool_20);
      bool test_0 =  logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20.True;
      if (true == test_0)
      {
         {
            Relay_In_12();
         }
      }
   }

   /// <summary>
   /// HasFocus is copied into local_Focus_System_Boolean before the comparison reads it.
   /// </summary>
   void Relay_FocusEvent_21()
   {
      local_Focus_System_Boolean = event_UnityEngine_GameObject_HasFocus_21;
      Relay_In_20();
   }

   /// <summary>
   /// First height split against 320, reading both outputs of the compare node. Example: height 240
   /// or 320 goes to the Screen0480 branch; 321 and above goes on to the 960 test.
   /// </summary>
   void Relay_In_24()
   {
      logic_uScriptCon_CompareInt_A_24 = local_ScreenHeight_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_24.In(logic_uScriptCon_CompareInt_A_24, logic_uScriptCon_CompareInt_B_24);
      bool test_0 =  logic_uScriptCon_CompareInt_uScriptCon_CompareInt_24.GreaterThan;
      bool test_1 =  logic_uScriptCon_CompareInt_uScriptCon_CompareInt_24.LessThanOrEqualTo;
      if (true == test_0)
      {
         {
            Relay_In_26();
         }
      }
      if (true == test_1)
      {
         {
            Relay_In_40();
         }
      }
   }

   /// <summary>
   /// Puts the loaded texture on ScreenWidget, first re-syncing the tweener hook in case
   /// ScreenWidget was reassigned since the last sync.
   /// </summary>
   void Relay_In_25()
   {
      // Same swap check as in SyncUnityHooks, run before ScreenWidget is read so a replaced widget
      // gets the finish handler.
      if (ScreenWidget != ScreenWidget_previous || m_RegisteredForEvents == false)
      {
         if (null != ScreenWidget_previous)
         {
            uScript_NGUI_UITweener component_UITweener = ScreenWidget_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != component_UITweener)
            {
               component_UITweener.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_81;
            }
         }
         ScreenWidget_previous = ScreenWidget;
         if (null != ScreenWidget)
         {
            uScript_NGUI_UITweener component_UITweener = ScreenWidget.GetComponent<uScript_NGUI_UITweener>();
            if (null == component_UITweener)
            {
               component_UITweener = (uScript_NGUI_UITweener) ScreenWidget.AddComponent<uScript_NGUI_UITweener>();
            }
            if (null != component_UITweener)
            {
               component_UITweener.TweenerFinishedEvent += Instance_TweenerFinishedEvent_81;
            }
         }
      }
      logic_uScriptAct_NGUI_Set_TextureValue_targetObj_25 = ScreenWidget;
      logic_uScriptAct_NGUI_Set_TextureValue_targetTexture_25 = local_ScreenTexture_UnityEngine_Texture2D;
      // targetMaterial_25 stays unassigned; only the object, texture and pixelPerfect flag are set
      // here.
      logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_25.In(logic_uScriptAct_NGUI_Set_TextureValue_targetObj_25, logic_uScriptAct_NGUI_Set_TextureValue_targetTexture_25, logic_uScriptAct_NGUI_Set_TextureValue_targetMaterial_25, logic_uScriptAct_NGUI_Set_TextureValue_pixelPerfect_25);
      bool test_0 =  logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_25.Out;
      if (true == test_0)
      {
         {
            Relay_MakePixelPerfect_43();
         }
      }
   }

   /// <summary>
   /// Second split against 960. Examples: 768 picks Screen1280, 960 itself picks Screen1280, 1080
   /// picks ScreenMax.
   /// </summary>
   void Relay_In_26()
   {
      logic_uScriptCon_CompareInt_A_26 = local_ScreenHeight_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_26.In(logic_uScriptCon_CompareInt_A_26, logic_uScriptCon_CompareInt_B_26);
      bool test_0 =  logic_uScriptCon_CompareInt_uScriptCon_CompareInt_26.GreaterThan;
      bool test_1 =  logic_uScriptCon_CompareInt_uScriptCon_CompareInt_26.LessThanOrEqualTo;
      if (true == test_0)
      {
         {
            Relay_In_27();
         }
      }
      if (true == test_1)
      {
         {
            Relay_In_39();
         }
      }
   }

   /// <summary>
   /// Copies ScreenMax through the SetString node into local_ScreenToLoad_System_String; the case
   /// and trim flags are all false.
   /// </summary>
   void Relay_In_27()
   {
      logic_uScriptAct_SetString_Value_27 = ScreenMax;
      logic_uScriptAct_SetString_uScriptAct_SetString_27.In(logic_uScriptAct_SetString_Value_27, logic_uScriptAct_SetString_ToUpperCase_27, logic_uScriptAct_SetString_ToLowerCase_27, logic_uScriptAct_SetString_TrimWhitespace_27, out logic_uScriptAct_SetString_Target_27);
      local_ScreenToLoad_System_String = logic_uScriptAct_SetString_Target_27;
      bool test_0 =  logic_uScriptAct_SetString_uScriptAct_SetString_27.Out;
      if (true == test_0)
      {
         {
            Relay_In_41();
         }
      }
   }

   /// <summary>
   /// Loads the texture named by local_ScreenToLoad_System_String and keeps it for Relay_In_25.
   /// </summary>
   void Relay_In_38()
   {
      logic_uScriptAct_LoadTexture2D_name_38 = local_ScreenToLoad_System_String;
      logic_uScriptAct_LoadTexture2D_uScriptAct_LoadTexture2D_38.In(logic_uScriptAct_LoadTexture2D_name_38, out logic_uScriptAct_LoadTexture2D_textureFile_38);
      local_ScreenTexture_UnityEngine_Texture2D = logic_uScriptAct_LoadTexture2D_textureFile_38;
      bool test_0 =  logic_uScriptAct_LoadTexture2D_uScriptAct_LoadTexture2D_38.Out;
      if (true == test_0)
      {
         {
            // The texture is applied only when the load node reports Out.
            Relay_In_25();
         }
      }
   }

   /// <summary>
   /// Screen1280 branch; it joins the ScreenMax branch at passthrough 41.
   /// </summary>
   void Relay_In_39()
   {
      logic_uScriptAct_SetString_Value_39 = Screen1280;
      logic_uScriptAct_SetString_uScriptAct_SetString_39.In(logic_uScriptAct_SetString_Value_39, logic_uScriptAct_SetString_ToUpperCase_39, logic_uScriptAct_SetString_ToLowerCase_39, logic_uScriptAct_SetString_TrimWhitespace_39, out logic_uScriptAct_SetString_Target_39);
      local_ScreenToLoad_System_String = logic_uScriptAct_SetString_Target_39;
      bool test_0 =  logic_uScriptAct_SetString_uScriptAct_SetString_39.Out;
      if (true == test_0)
      {
         {
            Relay_In_41();
         }
      }
   }

   /// <summary>
   /// Screen0480 branch; it reaches passthrough 41 by way of passthrough 42, so all three branches
   /// meet before the texture load.
   /// </summary>
   void Relay_In_40()
   {
      logic_uScriptAct_SetString_Value_40 = Screen0480;
      logic_uScriptAct_SetString_uScriptAct_SetString_40.In(logic_uScriptAct_SetString_Value_40, logic_uScriptAct_SetString_ToUpperCase_40, logic_uScriptAct_SetString_ToLowerCase_40, logic_uScriptAct_SetString_TrimWhitespace_40, out logic_uScriptAct_SetString_Target_40);
      local_ScreenToLoad_System_String = logic_uScriptAct_SetString_Target_40;
      bool test_0 =  logic_uScriptAct_SetString_uScriptAct_SetString_40.Out;
      if (true == test_0)
      {
         {
            Relay_In_42();
         }
      }
   }

   /// <summary>
   /// Join point for the three height branches before the texture load.
   /// </summary>
   void Relay_In_41()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_41.In();
      bool test_0 =  logic_uScriptAct_Passthrough_uScriptAct_Passthrough_41.Out;
      if (true == test_0)
      {
         {
            Relay_In_38();
         }
      }
   }

   /// <summary>
   /// Extra passthrough used only by the Screen0480 branch on its way to the join.
   /// </summary>
   void Relay_In_42()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_42.In();
      bool test_0 =  logic_uScriptAct_Passthrough_uScriptAct_Passthrough_42.Out;
      if (true == test_0)
      {
         {
            Relay_In_41();
         }
      }
   }

   /// <summary>
   /// Calls MakePixelPerfect on ScreenWidget's UITexture when one is present, then reads the pixel
   /// size adjustment. GetComponent is called on ScreenWidget directly, so ScreenWidget has to be
   /// set when this runs.
   /// </summary>
   void Relay_MakePixelPerfect_43()
   {

    UITexture texture = ScreenWidget.GetComponent<UITexture>();
    if(texture != null)
        texture.MakePixelPerfect();


      // Sizes are read after MakePixelPerfect, so the scaling starts from whatever size
      // MakePixelPerfect leaves on the widget.
      Relay_In_53();
   }

   /// <summary>
   /// Stores DestinationScene under the DestinationScene key, then requests LoadingScene.
   /// </summary>
   void Relay_In_45()
   {
      logic_uScriptAct_SetPersistentDataString_keyName_45 = local_47_System_String;
      logic_uScriptAct_SetPersistentDataString_valueData_45 = DestinationScene;
      logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_45.In(logic_uScriptAct_SetPersistentDataString_keyName_45, logic_uScriptAct_SetPersistentDataString_collection_45, logic_uScriptAct_SetPersistentDataString_type_45, logic_uScriptAct_SetPersistentDataString_valueData_45);
      bool test_0 =  logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_45.Out;
      if (true == test_0)
      {
         {
            // The load request depends on the write reporting Out.
            Relay_In_1();
         }
      }
   }

   /// <summary>
   /// Start of the hand-off, run when a tweener on ScreenWidget finishes. Finds the root of
   /// owner_Connection_49 and keeps it for the DontDestroyOnLoad and Destroy steps.
   /// </summary>
   void Relay_In_48()
   {
      logic_uScriptAct_GetRoot_Target_48 = owner_Connection_49;
      logic_uScriptAct_GetRoot_uScriptAct_GetRoot_48.In(logic_uScriptAct_GetRoot_Target_48, out logic_uScriptAct_GetRoot_objRoot_48);
      local_Root_UnityEngine_GameObject = logic_uScriptAct_GetRoot_objRoot_48;
      if (local_Root_UnityEngine_GameObject != local_Root_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
      {
         local_Root_UnityEngine_GameObject_previous = local_Root_UnityEngine_GameObject;
      }
      bool test_0 =  logic_uScriptAct_GetRoot_uScriptAct_GetRoot_48.Out;
      if (true == test_0)
      {
         {
            Relay_In_205();
         }
      }
   }

   /// <summary>
   /// Reads the pixel size adjustment for ScreenWidget into local_Adjustment_System_Single; the
   /// active height it also returns is not kept.
   /// </summary>
   void Relay_In_53()
   {
      // Re-syncs the tweener hook before ScreenWidget is read, as each widget step does.
      if (ScreenWidget != ScreenWidget_previous || m_RegisteredForEvents == false)
      {
         if (null != ScreenWidget_previous)
         {
            uScript_NGUI_UITweener component_UITweener = ScreenWidget_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != component_UITweener)
            {
               component_UITweener.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_81;
            }
         }
         ScreenWidget_previous = ScreenWidget;
         if (null != ScreenWidget)
         {
            uScript_NGUI_UITweener component_UITweener = ScreenWidget.GetComponent<uScript_NGUI_UITweener>();
            if (null == component_UITweener)
            {
               component_UITweener = (uScript_NGUI_UITweener) ScreenWidget.AddComponent<uScript_NGUI_UITweener>();
            }
            if (null != component_UITweener)
            {
               component_UITweener.TweenerFinishedEvent += Instance_TweenerFinishedEvent_81;
            }
         }
      }
      logic_uScriptAct_NGUI_Get_PixelSizeAdjustment_targetObject_53 = ScreenWidget;
      logic_uScriptAct_NGUI_Get_PixelSizeAdjustment_uScriptAct_NGUI_Get_PixelSizeAdjustment_53.In(logic_uScriptAct_NGUI_Get_PixelSizeAdjustment_targetObject_53, out logic_uScriptAct_NGUI_Get_PixelSizeAdjustment_pixelSizeAdjustment_53, out logic_uScriptAct_NGUI_Get_PixelSizeAdjustment_activeHeight_53);
      local_Adjustment_System_Single = logic_uScriptAct_NGUI_Get_PixelSizeAdjustment_pixelSizeAdjustment_53;
      bool test_0 =  logic_uScriptAct_NGUI_Get_PixelSizeAdjustment_uScriptAct_NGUI_Get_PixelSizeAdjustment_53.Out;
      if (true == test_0)
      {
         {
            Relay_In_58();
         }
      }
   }

   /// <summary>
   /// Applies the scaled height. The chain ends here; the delay and tweener resets are started from
   /// the width branch.
   /// </summary>
   void Relay_In_56()
   {
      if (ScreenWidget != ScreenWidget_previous || m_RegisteredForEvents == false)
      {
         if (null != ScreenWidget_previous)
         {
            uScript_NGUI_UITweener component_UITweener = ScreenWidget_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != component_UITweener)
            {
               component_UITweener.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_81;
            }
         }
         ScreenWidget_previous = ScreenWidget;
         if (null != ScreenWidget)
         {
            uScript_NGUI_UITweener component_UITweener = ScreenWidget.GetComponent<uScript_NGUI_UITweener>();
            if (null == component_UITweener)
            {
               component_UITweener = (uScript_NGUI_UITweener) ScreenWidget.AddComponent<uScript_NGUI_UITweener>();
            }
            if (null != component_UITweener)
            {
               component_UITweener.TweenerFinishedEvent += Instance_TweenerFinishedEvent_81;
            }
         }
      }
      logic_uScriptAct_NGUI_Set_UIWidgetHeight_targetWidget_56 = ScreenWidget;
      // local_WidgetHeight_System_Int32 already holds the product from Relay_In_73, not the raw
      // height.
      logic_uScriptAct_NGUI_Set_UIWidgetHeight_height_56 = local_WidgetHeight_System_Int32;
      logic_uScriptAct_NGUI_Set_UIWidgetHeight_uScriptAct_NGUI_Set_UIWidgetHeight_56.In(logic_uScriptAct_NGUI_Set_UIWidgetHeight_targetWidget_56, logic_uScriptAct_NGUI_Set_UIWidgetHeight_height_56);
   }

   /// <summary>
   /// Applies the scaled width, then starts the single-frame delay that resets the tweeners.
   /// </summary>
   void Relay_In_57()
   {
      if (ScreenWidget != ScreenWidget_previous || m_RegisteredForEvents == false)
      {
         if (null != ScreenWidget_previous)
         {
            uScript_NGUI_UITweener component_UITweener = ScreenWidget_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != component_UITweener)
            {
               component_UITweener.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_81;
            }
         }
         ScreenWidget_previous = ScreenWidget;
         if (null != ScreenWidget)
         {
            uScript_NGUI_UITweener component_UITweener = ScreenWidget.GetComponent<uScript_NGUI_UITweener>();
            if (null == component_UITweener)
            {
               component_UITweener = (uScript_NGUI_UITweener) ScreenWidget.AddComponent<uScript_NGUI_UITweener>();
            }
            if (null != component_UITweener)
            {
               component_UITweener.TweenerFinishedEvent += Instance_TweenerFinishedEvent_81;
            }
         }
      }
      logic_uScriptAct_NGUI_Set_UIWidgetWidth_targetWidget_57 = ScreenWidget;
      // local_WidgetWidth_System_Int32 already holds the product from Relay_In_62.
      logic_uScriptAct_NGUI_Set_UIWidgetWidth_width_57 = local_WidgetWidth_System_Int32;
      logic_uScriptAct_NGUI_Set_UIWidgetWidth_uScriptAct_NGUI_Set_UIWidgetWidth_57.In(logic_uScriptAct_NGUI_Set_UIWidgetWidth_targetWidget_57, logic_uScriptAct_NGUI_Set_UIWidgetWidth_width_57);
      bool test_0 =  logic_uScriptAct_NGUI_Set_UIWidgetWidth_uScriptAct_NGUI_Set_UIWidgetWidth_57.Out;
      if (true == test_0)
      {
         {
            Relay_In_82();
         }
      }
   }

   /// <summary>
   /// Reads ScreenWidget's current width and height into the shared fields that the two conversion
   /// branches read.
   /// </summary>
   void Relay_In_58()
   {
      if (ScreenWidget != ScreenWidget_previous || m_RegisteredForEvents == false)
      {
         if (null != ScreenWidget_previous)
         {
            uScript_NGUI_UITweener component_UITweener = ScreenWidget_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != component_UITweener)
            {
               component_UITweener.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_81;
            }
         }
         ScreenWidget_previous = ScreenWidget;
         if (null != ScreenWidget)
         {
            uScript_NGUI_UITweener component_UITweener = ScreenWidget.GetComponent<uScript_NGUI_UITweener>();
            if (null == component_UITweener)
            {
               component_UITweener = (uScript_NGUI_UITweener) ScreenWidget.AddComponent<uScript_NGUI_UITweener>();
            }
            if (null != component_UITweener)
            {
               component_UITweener.TweenerFinishedEvent += Instance_TweenerFinishedEvent_81;
            }
         }
      }
      logic_uScriptAct_NGUI_Get_UIWidgetWidthHeight_targetWidget_58 = ScreenWidget;
      logic_uScriptAct_NGUI_Get_UIWidgetWidthHeight_uScriptAct_NGUI_Get_UIWidgetWidthHeight_58.In(logic_uScriptAct_NGUI_Get_UIWidgetWidthHeight_targetWidget_58, out logic_uScriptAct_NGUI_Get_UIWidgetWidthHeight_width_58, out logic_uScriptAct_NGUI_Get_UIWidgetWidthHeight_height_58);
      local_WidgetWidth_System_Int32 = logic_uScriptAct_NGUI_Get_UIWidgetWidthHeight_width_58;
      local_WidgetHeight_System_Int32 = logic_uScriptAct_NGUI_Get_UIWidgetWidthHeight_height_58;
      bool test_0 =  logic_uScriptAct_NGUI_Get_UIWidgetWidthHeight_uScriptAct_NGUI_Get_UIWidgetWidthHeight_58.Out;
      if (true == test_0)
      {
         {
            // The width branch runs to completion first, including the delay start, before the
            // height branch. If the Delay node reports Immediate on its first call, that reset
            // runs before the height is set; the after-delay reset comes on a later frame, after
            // both.
            Relay_In_63();
            Relay_In_70();
         }
      }
   }

   /// <summary>
   /// Width times adjustment. Example: width 800 and adjustment 1.25 give 1000.0, and the node's
   /// IntResult becomes the new local_WidgetWidth_System_Int32; the float result is not kept.
   /// </summary>
   void Relay_In_62()
   {
      System.Collections.Generic.List<float> test_0 = new System.Collections.Generic.List<float>();
      test_0.Add(local_65_System_Single);
      // The MultiplyFloat node takes arrays, so each single value is wrapped in a one-element
      // list.
      logic_uScriptAct_MultiplyFloat_A_62 = test_0.ToArray();
      System.Collections.Generic.List<float> test_1 = new System.Collections.Generic.List<float>();
      test_1.Add(local_Adjustment_System_Single);
      logic_uScriptAct_MultiplyFloat_B_62 = test_1.ToArray();
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_62.In(logic_uScriptAct_MultiplyFloat_A_62, logic_uScriptAct_MultiplyFloat_B_62, out logic_uScriptAct_MultiplyFloat_FloatResult_62, out logic_uScriptAct_MultiplyFloat_IntResult_62);
      local_WidgetWidth_System_Int32 = logic_uScriptAct_MultiplyFloat_IntResult_62;
      bool test_2 =  logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_62.Out;
      if (true == test_2)
      {
         {
            Relay_In_57();
         }
      }
   }

   /// <summary>
   /// Converts the width so it can be multiplied by the float adjustment.
   /// </summary>
   void Relay_In_63()
   {
      logic_uScriptAct_ConvertIntToFloat_value_63 = local_WidgetWidth_System_Int32;
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_63.In(logic_uScriptAct_ConvertIntToFloat_value_63, out logic_uScriptAct_ConvertIntToFloat_result_63);
      local_65_System_Single = logic_uScriptAct_ConvertIntToFloat_result_63;
      bool test_0 =  logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_63.Out;
      if (true == test_0)
      {
         {
            Relay_In_62();
         }
      }
   }

   /// <summary>
   /// Converts the height for the same reason, feeding Relay_In_73.
   /// </summary>
   void Relay_In_70()
   {
      logic_uScriptAct_ConvertIntToFloat_value_70 = local_WidgetHeight_System_Int32;
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_70.In(logic_uScriptAct_ConvertIntToFloat_value_70, out logic_uScriptAct_ConvertIntToFloat_result_70);
      local_72_System_Single = logic_uScriptAct_ConvertIntToFloat_result_70;
      bool test_0 =  logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_70.Out;
      if (true == test_0)
      {
         {
            Relay_In_73();
         }
      }
   }

   /// <summary>
   /// Height times adjustment. Example: height 600 with adjustment 1.25 gives 750.0, and only
   /// IntResult is kept as the new height.
   /// </summary>
   void Relay_In_73()
   {
      System.Collections.Generic.List<float> test_0 = new System.Collections.Generic.List<float>();
      test_0.Add(local_72_System_Single);
      logic_uScriptAct_MultiplyFloat_A_73 = test_0.ToArray();
      System.Collections.Generic.List<float> test_1 = new System.Collections.Generic.List<float>();
      test_1.Add(local_Adjustment_System_Single);
      logic_uScriptAct_MultiplyFloat_B_73 = test_1.ToArray();
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_73.In(logic_uScriptAct_MultiplyFloat_A_73, logic_uScriptAct_MultiplyFloat_B_73, out logic_uScriptAct_MultiplyFloat_FloatResult_73, out logic_uScriptAct_MultiplyFloat_IntResult_73);
      local_WidgetHeight_System_Int32 = logic_uScriptAct_MultiplyFloat_IntResult_73;
      bool test_2 =  logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_73.Out;
      if (true == test_2)
      {
         {
            Relay_In_56();
         }
      }
   }

   /// <summary>
   /// After-delay reset: same target and group 0 as node 84, but with reEnableTweeners true.
   /// </summary>
   void Relay_In_78()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> Target = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (ScreenWidget != ScreenWidget_previous || m_RegisteredForEvents == false)
      {
         if (null != ScreenWidget_previous)
         {
            uScript_NGUI_UITweener component_UITweener = ScreenWidget_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != component_UITweener)
            {
               component_UITweener.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_81;
            }
         }
         ScreenWidget_previous = ScreenWidget;
         if (null != ScreenWidget)
         {
            uScript_NGUI_UITweener component_UITweener = ScreenWidget.GetComponent<uScript_NGUI_UITweener>();
            if (null == component_UITweener)
            {
               component_UITweener = (uScript_NGUI_UITweener) ScreenWidget.AddComponent<uScript_NGUI_UITweener>();
            }
            if (null != component_UITweener)
            {
               component_UITweener.TweenerFinishedEvent += Instance_TweenerFinishedEvent_81;
            }
         }
      }
      // ScreenWidget is the only target; children are searched because findTweenersInChildren is
      // true.
      Target.Add(ScreenWidget);
      logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_78 = Target.ToArray();
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_78.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_78, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_78, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_78, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_78, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_78);
   }

   /// <summary>
   /// Any finished tweener on ScreenWidget starts the hand-off.
   /// </summary>
   void Relay_TweenerFinishedEvent_81()
   {
      Relay_In_48();
   }

   /// <summary>
   /// Starts the delay and sets DrivenDelay so Update polls it. Immediate and AfterDelay are both
   /// read straight away in case the node reports either on this first call.
   /// </summary>
   void Relay_In_82()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_82.In(logic_uScriptAct_Delay_Duration_82, out logic_uScriptAct_Delay_TimeRemaining_82, logic_uScriptAct_Delay_SingleFrame_82);
      logic_uScriptAct_Delay_DrivenDelay_82 = true;
      bool test_0 =  logic_uScriptAct_Delay_uScriptAct_Delay_82.Immediate;
      bool test_1 =  logic_uScriptAct_Delay_uScriptAct_Delay_82.AfterDelay;
      if (true == test_0)
      {
         {
            Relay_In_84();
         }
      }
      if (true == test_1)
      {
         {
            Relay_In_78();
         }
      }
   }

   /// <summary>
   /// Stop path of the delay node; it re-arms polling and follows the same two outputs as
   /// Relay_In_82.
   /// </summary>
   void Relay_Stop_82()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_82.Stop(logic_uScriptAct_Delay_Duration_82, out logic_uScriptAct_Delay_TimeRemaining_82, logic_uScriptAct_Delay_SingleFrame_82);
      logic_uScriptAct_Delay_DrivenDelay_82 = true;
      bool test_0 =  logic_uScriptAct_Delay_uScriptAct_Delay_82.Immediate;
      bool test_1 =  logic_uScriptAct_Delay_uScriptAct_Delay_82.AfterDelay;
      if (true == test_0)
      {
         {
            Relay_In_84();
         }
      }
      if (true == test_1)
      {
         {
            Relay_In_78();
         }
      }
   }

   /// <summary>
   /// Called from Update while the flag is true. The node's return value both decides whether
   /// polling continues and gates the two outputs, so once it returns false no reset fires from
   /// here.
   /// </summary>
   void Relay_DrivenDelay_82()
   {
      logic_uScriptAct_Delay_DrivenDelay_82 = logic_uScriptAct_Delay_uScriptAct_Delay_82.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_82);
      if (true == logic_uScriptAct_Delay_DrivenDelay_82)
      {
         if (true == logic_uScriptAct_Delay_uScriptAct_Delay_82.Immediate)
         {
            Relay_In_84();
         }
         if (true == logic_uScriptAct_Delay_uScriptAct_Delay_82.AfterDelay)
         {
            Relay_In_78();
         }
      }
   }

   /// <summary>
   /// Immediate reset of ScreenWidget's tweeners in group 0, children included, without re-enabling
   /// them.
   /// </summary>
   void Relay_In_84()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> Target = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (ScreenWidget != ScreenWidget_previous || m_RegisteredForEvents == false)
      {
         if (null != ScreenWidget_previous)
         {
            uScript_NGUI_UITweener component_UITweener = ScreenWidget_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != component_UITweener)
            {
               component_UITweener.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_81;
            }
         }
         ScreenWidget_previous = ScreenWidget;
         if (null != ScreenWidget)
         {
            uScript_NGUI_UITweener component_UITweener = ScreenWidget.GetComponent<uScript_NGUI_UITweener>();
            if (null == component_UITweener)
            {
               component_UITweener = (uScript_NGUI_UITweener) ScreenWidget.AddComponent<uScript_NGUI_UITweener>();
            }
            if (null != component_UITweener)
            {
               component_UITweener.TweenerFinishedEvent += Instance_TweenerFinishedEvent_81;
            }
         }
      }
      Target.Add(ScreenWidget);
      logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_84 = Target.ToArray();
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_84.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_84, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_84, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_84, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_84, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_84);
   }

   /// <summary>
   /// GB queuing, then AB queuing when GB reports Out.
   /// </summary>
   void Relay_In_85()
   {
      logic_uScriptAct_GB_SetPurchaseQueuing_uScriptAct_GB_SetPurchaseQueuing_85.In(logic_uScriptAct_GB_SetPurchaseQueuing_queuingActive_85);
      bool test_0 =  logic_uScriptAct_GB_SetPurchaseQueuing_uScriptAct_GB_SetPurchaseQueuing_85.Out;
      if (true == test_0)
      {
         {
            Relay_In_88();
         }
      }
   }

   /// <summary>
   /// Global start begins the screen-size chain.
   /// </summary>
   void  Relay_uScriptStart_86()
   {
      Relay_In_4();
   }

   /// <summary>
   /// Late start is hooked but does nothing.
   /// </summary>
   void  Relay_uScriptLateStart_86()
   {
   }

   /// <summary>
   /// Last link of the purchase-queuing chain; nothing follows it.
   /// </summary>
   void Relay_In_88()
   {
      logic_uScriptAct_AB_SetPurchaseQueuing_uScriptAct_AB_SetPurchaseQueuing_88.In(logic_uScriptAct_AB_SetPurchaseQueuing_queuingActive_88);
   }

   /// <summary>
   /// Sets local_LowMemory_System_Boolean to true and then stores it.
   /// </summary>
   void Relay_True_89()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_89.True(out logic_uScriptAct_SetBool_Target_89);
      local_LowMemory_System_Boolean = logic_uScriptAct_SetBool_Target_89;
      bool test_0 =  logic_uScriptAct_SetBool_uScriptAct_SetBool_89.Out;
      if (true == test_0)
      {
         {
            Relay_In_95();
         }
      }
   }

   /// <summary>
   /// Sets local_LowMemory_System_Boolean to false and then stores it; reached either from a
   /// quality level above 2 or when LowMemoryModeSupported is false.
   /// </summary>
   void Relay_False_89()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_89.False(out logic_uScriptAct_SetBool_Target_89);
      local_LowMemory_System_Boolean = logic_uScriptAct_SetBool_Target_89;
      bool test_0 =  logic_uScriptAct_SetBool_uScriptAct_SetBool_89.Out;
      if (true == test_0)
      {
         {
            Relay_In_95();
         }
      }
   }

   /// <summary>
   /// Compares the quality level with 2. Example: level 2 reads LessThanOrEqualTo and sets the flag
   /// true; level 4 reads GreaterThan and sets it false.
   /// </summary>
   void Relay_In_90()
   {
      logic_uScriptCon_CompareInt_A_90 = local_QualityLevel_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_90.In(logic_uScriptCon_CompareInt_A_90, logic_uScriptCon_CompareInt_B_90);
      bool test_0 =  logic_uScriptCon_CompareInt_uScriptCon_CompareInt_90.GreaterThan;
      bool test_1 =  logic_uScriptCon_CompareInt_uScriptCon_CompareInt_90.LessThanOrEqualTo;
      if (true == test_0)
      {
         {
            Relay_False_89();
         }
      }
      if (true == test_1)
      {
         {
            Relay_True_89();
         }
      }
   }

   /// <summary>
   /// Reads the current quality level; reached only when LowMemoryModeSupported read as true.
   /// </summary>
   void Relay_In_93()
   {
      logic_uScriptAct_QualitySettingsGetLevel_uScriptAct_QualitySettingsGetLevel_93.In(out logic_uScriptAct_QualitySettingsGetLevel_qualityLevel_93);
      local_QualityLevel_System_Int32 = logic_uScriptAct_QualitySettingsGetLevel_qualityLevel_93;
      bool test_0 =  logic_uScriptAct_QualitySettingsGetLevel_uScriptAct_QualitySettingsGetLevel_93.Out;
      if (true == test_0)
      {
         {
            Relay_In_90();
         }
      }
   }

   /// <summary>
   /// Writes the low-memory flag as Temporary data in the Default collection under LowMemoryDevice.
   /// </summary>
   void Relay_In_95()
   {
      logic_uScriptAct_SetPersistentDataBool_keyName_95 = local_LowMemoryDevice_System_String;
      logic_uScriptAct_SetPersistentDataBool_valueData_95 = local_LowMemory_System_Boolean;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_95.In(logic_uScriptAct_SetPersistentDataBool_keyName_95, logic_uScriptAct_SetPersistentDataBool_collection_95, logic_uScriptAct_SetPersistentDataBool_type_95, logic_uScriptAct_SetPersistentDataBool_valueData_95);
   }

   /// <summary>
   /// Reads LowMemoryModeSupported from the Settings collection, with the type field at its default
   /// enum value and defaultValue false.
   /// </summary>
   void Relay_In_98()
   {
      logic_uScriptAct_GetPersistentDataBool_keyName_98 = local_LowMemoryMode_System_String;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_98.In(logic_uScriptAct_GetPersistentDataBool_keyName_98, logic_uScriptAct_GetPersistentDataBool_collection_98, logic_uScriptAct_GetPersistentDataBool_type_98, logic_uScriptAct_GetPersistentDataBool_defaultValue_98, out logic_uScriptAct_GetPersistentDataBool_valueData_98);
      local_100_System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_98;
      bool test_0 =  logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_98.Out;
      if (true == test_0)
      {
         {
            Relay_In_99();
         }
      }
   }

   /// <summary>
   /// True output decides by quality level; False output stores LowMemoryDevice as false without
   /// looking at quality. Both outputs are read, each starting its own path.
   /// </summary>
   void Relay_In_99()
   {
      logic_uScriptCon_CompareBool_Bool_99 = local_100_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_99.In(logic_uScriptCon_CompareBool_Bool_99);
      bool test_0 =  logic_uScriptCon_CompareBool_uScriptCon_CompareBool_99.True;
      bool test_1 =  logic_uScriptCon_CompareBool_uScriptCon_CompareBool_99.False;
      if (true == test_0)
      {
         {
            Relay_In_93();
         }
      }
      if (true == test_1)
      {
         {
            Relay_False_89();
         }
      }
   }

   /// <summary>
   /// Hands the root to the DontDestroyOnLoad node, then loads persistent data. This runs before
   /// Relay_In_2 makes the LoadLevel request, so the root is handed over first.
   /// </summary>
   void Relay_In_205()
   {
      System.Collections.Generic.List<UnityEngine.Object> Target = new System.Collections.Generic.List<UnityEngine.Object>();
      if (local_Root_UnityEngine_GameObject != local_Root_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
      {
         local_Root_UnityEngine_GameObject_previous = local_Root_UnityEngine_GameObject;
      }
      // The node takes an Object array, so the root is wrapped in a one-element list.
      Target.Add(local_Root_UnityEngine_GameObject);
      logic_uScriptAct_DontDestroyOnLoad_Target_205 = Target.ToArray();
      logic_uScriptAct_DontDestroyOnLoad_uScriptAct_DontDestroyOnLoad_205.In(logic_uScriptAct_DontDestroyOnLoad_Target_205);
      bool test_0 =  logic_uScriptAct_DontDestroyOnLoad_uScriptAct_DontDestroyOnLoad_205.Out;
      if (true == test_0)
      {
         {
            // Persistent data is loaded, and the rest of the hand-off runs, only when the node
            // reports Out.
            Relay_In_2();
         }
      }
   }
} //END CLASS

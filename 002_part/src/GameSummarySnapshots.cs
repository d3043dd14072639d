using System;
using UnityEngine;


[FriendlyName("Game Summary Snapshots", "")]
[NodePath("Graphs")]
[System.SerializableAttribute]
public partial class GameSummarySnapshots : uScriptLogic
{
   /// <summary>
   /// Starts null and is set nowhere in this part of the class. Code that reads it must expect null
   /// until it is assigned.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Starts false, so a fresh instance begins in the not-registered state.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   
   
   /// <summary>
   /// Most public GameObject fields are paired with a private one ending in _previous. Keep each
   /// pair together when adding, renaming or removing a public field, so the pairing stays
   /// one-to-one.
   /// </summary>
   public UnityEngine.GameObject DailyDisplay;
   private UnityEngine.GameObject DailyDisplay_previous;
   public UnityEngine.GameObject GameSummary;
   private UnityEngine.GameObject GameSummary_previous;
   public UnityEngine.GameObject GiftDisplay;
   private UnityEngine.GameObject GiftDisplay_previous;
   /// <summary>
   /// The local_ fields are the graph's variables and start at their type defaults (false, 0 or
   /// null). Logic that relies on them must handle these zero and null starting values.
   /// </summary>
   private bool local_AdOpen_System_Boolean = (bool) false;
   private int local_DepthBack_System_Int32 = (int) 0;
   private bool local_HasPaused_System_Boolean = (bool) false;
   private float local_IdleDelay_System_Single = (float) 0;
   /// <summary>
   /// Starts null. Anything that reads the idle screen before it is assigned sees null.
   /// </summary>
   private UnityEngine.GameObject local_IdleScreen_UnityEngine_GameObject = (UnityEngine.GameObject) null;
   private UnityEngine.GameObject local_IdleScreen_UnityEngine_GameObject_previous = null;
   private bool local_LoadedClose_System_Boolean = (bool) false;
   private bool local_LoadedCrash_System_Boolean = (bool) false;
   private bool local_OpenDelayed_System_Boolean = (bool) false;
   /// <summary>
   /// Starts null and has a _previous partner, like the public scene references.
   /// </summary>
   private UnityEngine.GameObject local_PreviousSelected_UnityEngine_GameObject = (UnityEngine.GameObject) null;
   private UnityEngine.GameObject local_PreviousSelected_UnityEngine_GameObject_previous = null;
   private bool local_ReloadCloseTexture_System_Boolean = (bool) false;
   private bool local_ReloadCrashTexture_System_Boolean = (bool) false;
   private bool local_RetrieveScreen2_System_Boolean = (bool) false;
   /// <summary>
   /// Starts null. Comparisons against the selected screen run on null until a value is set.
   /// </summary>
   private UnityEngine.GameObject local_SelectedScreen_UnityEngine_GameObject = (UnityEngine.GameObject) null;
   private UnityEngine.GameObject local_SelectedScreen_UnityEngine_GameObject_previous = null;
   private UnityEngine.GameObject local_SignalObject_UnityEngine_GameObject = (UnityEngine.GameObject) null;
   private UnityEngine.GameObject local_SignalObject_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Starts at 0, so the tween group begins at 0 before any event supplies one.
   /// </summary>
   private int local_TweenGroup_System_Int32 = (int) 0;
   public UnityEngine.GameObject PurchaseDisplay;
   private UnityEngine.GameObject PurchaseDisplay_previous;
   public UnityEngine.GameObject ScreenCapture1;
   private UnityEngine.GameObject ScreenCapture1_previous;
   public UnityEngine.GameObject ScreenCapture2;
   private UnityEngine.GameObject ScreenCapture2_previous;
   public UnityEngine.GameObject ScreenCaptureButton1;
   private UnityEngine.GameObject ScreenCaptureButton1_previous;
   public UnityEngine.GameObject ScreenCaptureButton2;
   private UnityEngine.GameObject ScreenCaptureButton2_previous;
   public UnityEngine.GameObject ScreenCaptureFrame1;
   private UnityEngine.GameObject ScreenCaptureFrame1_previous;
   public UnityEngine.GameObject ScreenCaptureFrame2;
   private UnityEngine.GameObject ScreenCaptureFrame2_previous;
   public UnityEngine.GameObject ScreenCaptureOrigin;
   private UnityEngine.GameObject ScreenCaptureOrigin_previous;
   public UnityEngine.GameObject ScreenCaptureTexture1;
   private UnityEngine.GameObject ScreenCaptureTexture1_previous;
   public UnityEngine.GameObject ScreenCaptureTexture2;
   private UnityEngine.GameObject ScreenCaptureTexture2_previous;
   public UnityEngine.GameObject SnapshotManager;
   private UnityEngine.GameObject SnapshotManager_previous;
   //owner nodes
   private UnityEngine.GameObject owner_Connection_0 = null;
   private UnityEngine.GameObject owner_Connection_208 = null;
   private UnityEngine.GameObject owner_Connection_215 = null;
   private UnityEngine.GameObject owner_Connection_217 = null;
   private UnityEngine.GameObject owner_Connection_218 = null;
   private UnityEngine.GameObject owner_Connection_328 = null;
   //logic nodes
   
   //pointer to script instanced logic node
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_4 = (UnityEngine.GameObject) null;
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_4 = (UnityEngine.GameObject) null;
   //pointer to script instanced logic node
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_4 = (bool) false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_4 = (bool) false;
   /// <summary>
   /// ReportNull starts true on this comparison. Every CompareGameObjects node in this class starts
   /// the same way, with tag and name comparison off.
   /// </summary>
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_4 = (bool) true;
   //pointer to script instanced logic node
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_9 = null;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_9 = null;
   //pointer to script instanced logic node
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_13 = null;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_13 = null;
   //pointer to script instanced logic node
   private bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_27 = (bool) true;   
   //pointer to script instanced logic node
   private float logic_uScriptAct_Delay_Duration_31 = (float) 2;
   private float logic_uScriptAct_Delay_TimeRemaining_31 = (float) 0;
   private bool logic_uScriptAct_Delay_SingleFrame_31 = (bool) false;
   private bool logic_uScriptAct_Delay_DrivenDelay_31 = (bool) false;
   //pointer to script instanced logic node
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_40 = (UnityEngine.GameObject) null;
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_40 = (UnityEngine.GameObject) null;
   //pointer to script instanced logic node
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_40 = (bool) false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_40 = (bool) false;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_40 = (bool) true;
   //pointer to script instanced logic node
   private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_42 = null;
   private int logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_42 = (int) 0;   
   //pointer to script instanced logic node
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_47 = (UnityEngine.GameObject) null;
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_47 = (UnityEngine.GameObject) null;
   //pointer to script instanced logic node
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_47 = (bool) false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_47 = (bool) false;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_47 = (bool) true; 
   //pointer to script instanced logic node
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_49 = null;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_49 = null;
   //pointer to script instanced logic node
   private bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_50 = (bool) true; 
   //pointer to script instanced logic node
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_51 = (UnityEngine.GameObject) null;
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_51 = (UnityEngine.GameObject) null;
   //pointer to script instanced logic node
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_51 = (bool) false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_51 = (bool) false;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_51 = (bool) true;
   //pointer to script instanced logic node
   private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_53 = null;
   private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_53 = null; 
   //pointer to script instanced logic node
   private bool logic_uScriptCon_CompareBool_Bool_61 = (bool) false;   
   //pointer to script instanced logic node
   private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_64 = null;
   private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_64 = null;
   //pointer to script instanced logic node
   private bool logic_uScriptAct_SetBool_Target_67 = (bool) false; 
   //pointer to script instanced logic node
   private bool logic_uScriptAct_SetBool_Target_69 = (bool) false;   
   //pointer to script instanced logic node
   private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_86 = null;
   /// <summary>
   /// The UIWidgetDepth nodes each carry their own fixed depth: -2, -5, -6, -7, -8, -9, -10, -11,
   /// -12, -15, -18 and -1. Two nodes share -10, and two others share -6 and -7. Changing one value
   /// changes the stacking order against the widgets set by the other nodes.
   /// </summary>
   private int logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_86 = (int) -2;   
   //pointer to script instanced logic node
   private int logic_uScriptAct_SubtractInt_A_89 = (int) 3984;
   //pointer to script instanced logic node
   private int logic_uScriptAct_SubtractInt_IntResult_89;
   private float logic_uScriptAct_SubtractInt_FloatResult_89;   
   //pointer to script instanced logic node
   private float logic_uScriptAct_Delay_Duration_91 = (float) 0.1;
   private float logic_uScriptAct_Delay_TimeRemaining_91 = (float) 0;
   private bool logic_uScriptAct_Delay_SingleFrame_91 = (bool) false;
   private bool logic_uScriptAct_Delay_DrivenDelay_91 = (bool) false;
   //pointer to script instanced logic node
   private float logic_uScriptAct_Delay_Duration_93 = (float) 0.1;
   private float logic_uScriptAct_Delay_TimeRemaining_93 = (float) 0;
   private bool logic_uScriptAct_Delay_SingleFrame_93 = (bool) false;
   private bool logic_uScriptAct_Delay_DrivenDelay_93 = (bool) false;
   //pointer to script instanced logic node
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_95 = (UnityEngine.GameObject) null;
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_95 = (UnityEngine.GameObject) null;
   //pointer to script instanced logic node
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_95 = (bool) false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_95 = (bool) false;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_95 = (bool) true;
   //pointer to script instanced logic node
   private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_96 = null;
   private int logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_96 = (int) -5;
   //pointer to script instanced logic node
   private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_99 = null;
   private int logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_99 = (int) -6;
   //pointer to script instanced logic node
   private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_101 = null;
   private int logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_101 = (int) -7;
   //pointer to script instanced logic node
   private int logic_uScriptAct_SubtractInt_A_104 = (int) 4018;
   //pointer to script instanced logic node
   private int logic_uScriptAct_SubtractInt_IntResult_104;
   private float logic_uScriptAct_SubtractInt_FloatResult_104;
   //pointer to script instanced logic node
   private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_108 = null;
   private int logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_108 = (int) -8;
   //pointer to script instanced logic node
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_109 = (UnityEngine.GameObject) null;
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_109 = (UnityEngine.GameObject) null;
   //pointer to script instanced logic node
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_109 = (bool) false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_109 = (bool) false;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_109 = (bool) true;
   //pointer to script instanced logic node
   private int logic_uScriptAct_SubtractInt_A_111 = (int) 3981;
   //pointer to script instanced logic node
   private int logic_uScriptAct_SubtractInt_IntResult_111;
   private float logic_uScriptAct_SubtractInt_FloatResult_111;
   //pointer to script instanced logic node
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_115 = null;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_115 = null;
   //pointer to script instanced logic node
   private int logic_uScriptAct_SubtractInt_A_121 = (int) 3915;
   //pointer to script instanced logic node
   private int logic_uScriptAct_SubtractInt_IntResult_121;
   private float logic_uScriptAct_SubtractInt_FloatResult_121;  
   //pointer to script instanced logic node
   private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_124 = null;
   private int logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_124 = (int) -9;
   //pointer to script instanced logic node
   private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_127 = null;
   private int logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_127 = (int) -10;
   //pointer to script instanced logic node
   private int logic_uScriptAct_SubtractInt_A_129 = (int) 3831;
   //pointer to script instanced logic node
   private int logic_uScriptAct_SubtractInt_IntResult_129;
   private float logic_uScriptAct_SubtractInt_FloatResult_129;  
   //pointer to script instanced logic node
   private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_131 = null;
   private int logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_131 = (int) -11;
   //pointer to script instanced logic node
   private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_134 = null;
   private int logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_134 = (int) -18;
   //pointer to script instanced logic node
   private int logic_uScriptAct_SubtractInt_A_135 = (int) 3711;
   //pointer to script instanced logic node
   private int logic_uScriptAct_SubtractInt_IntResult_135;
   private float logic_uScriptAct_SubtractInt_FloatResult_135;
   //pointer to script instanced logic node
   private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_143 = null;
   private int logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_143 = (int) -12;
   //pointer to script instanced logic node
   private int logic_uScriptAct_SubtractInt_A_145 = (int) 3695;
   //pointer to script instanced logic node
   private int logic_uScriptAct_SubtractInt_IntResult_145;
   private float logic_uScriptAct_SubtractInt_FloatResult_145;
   //pointer to script instanced logic node
   private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_146 = null;
   private int logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_146 = (int) -15;
   //pointer to script instanced logic node
   private int logic_uScriptAct_SubtractInt_A_148 = (int) 3679;
   //pointer to script instanced logic node
   private int logic_uScriptAct_SubtractInt_IntResult_148;
   private float logic_uScriptAct_SubtractInt_FloatResult_148;
   //pointer to script instanced logic node
   private float logic_uScriptAct_Delay_Duration_150 = (float) 5;
   private float logic_uScriptAct_Delay_TimeRemaining_150 = (float) 0;   
   private bool logic_uScriptAct_Delay_DrivenDelay_150 = (bool) false;
   //pointer to script instanced logic node
   private float logic_uScriptAct_Delay_Duration_151 = (float) 2;
   private float logic_uScriptAct_Delay_TimeRemaining_151 = (float) 0;   
   private bool logic_uScriptAct_Delay_DrivenDelay_151 = (bool) false;
   //pointer to script instanced logic node
   private int logic_uScriptCon_ManualSwitch_CurrentOutput_152 = 0;
   //pointer to script instanced logic node
   private int logic_uScriptCon_ManualSwitch_CurrentOutput_153 = 0;   
   //pointer to script instanced logic node
   private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_156 = null;
   //pointer to script instanced logic node
   private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_158 = null;
   //pointer to script instanced logic node
   private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_160 = null;
   private bool logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_160 = (bool) true;
   //pointer to script instanced logic node
   private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_162 = null;
   private bool logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_162 = (bool) true;   
   //pointer to script instanced logic node
   private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_165 = null;
   private bool logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_165 = (bool) true;
   //pointer to script instanced logic node
   private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_166 = null;
   private bool logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_166 = (bool) true;
   //pointer to script instanced logic node
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_171 = (UnityEngine.GameObject) null;
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_171 = (UnityEngine.GameObject) null;
   //pointer to script instanced logic node
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_171 = (bool) false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_171 = (bool) false;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_171 = (bool) true;
   //pointer to script instanced logic node
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_176 = (UnityEngine.GameObject) null;
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_176 = (UnityEngine.GameObject) null;
   //pointer to script instanced logic node
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_176 = (bool) false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_176 = (bool) false;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_176 = (bool) true;
   //pointer to script instanced logic node
   private float logic_uScriptAct_Delay_Duration_177 = (float) 0.5;
   private float logic_uScriptAct_Delay_TimeRemaining_177 = (float) 0;
   private bool logic_uScriptAct_Delay_SingleFrame_177 = (bool) false;
   private bool logic_uScriptAct_Delay_DrivenDelay_177 = (bool) false;   
   //pointer to script instanced logic node
   private float logic_uScriptAct_SetRandomFloat_TargetFloat_178;
   //pointer to script instanced logic node
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_184 = (UnityEngine.GameObject) null;
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_184 = (UnityEngine.GameObject) null;
   //pointer to script instanced logic node
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_184 = (bool) false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_184 = (bool) false;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_184 = (bool) true;
   //pointer to script instanced logic node
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_186 = (UnityEngine.GameObject) null;
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_186 = (UnityEngine.GameObject) null;
   //pointer to script instanced logic node
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_186 = (bool) false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_186 = (bool) false;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_186 = (bool) true;
   //pointer to script instanced logic node
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_189 = null;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_189 = null;
   //pointer to script instanced logic node
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_193 = null;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_193 = null;
   //pointer to script instanced logic node
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_196 = null;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_196 = null; 
   //pointer to script instanced logic node
   private bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_200 = (bool) true;
   private bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_200 = (bool) true;  
   //pointer to script instanced logic node
   private UnityEngine.GameObject logic_uScriptAct_SendSignalInt_objectToSignal_213 = null;
   /// <summary>
   /// No initializer, so the int signal data starts at 0.
   /// </summary>
   private int logic_uScriptAct_SendSignalInt_signalData_213;   
   //pointer to script instanced logic node
   private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_214 = null;
   private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_214 = null;   
   //pointer to script instanced logic node
   private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_216 = null;
   private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_216 = null;   
   //pointer to script instanced logic node
   private bool logic_uScriptCon_CompareBool_Bool_220 = (bool) false;   
   //pointer to script instanced logic node
   private bool logic_uScriptAct_SetBool_Target_223 = (bool) false;  
   //pointer to script instanced logic node
   private bool logic_uScriptAct_SetBool_Target_226 = (bool) false; 
   //pointer to script instanced logic node
   private UnityEngine.GameObject logic_uScriptAct_SendSignalInt_objectToSignal_227 = null;   
   //pointer to script instanced logic node
   private UnityEngine.GameObject logic_uScriptAct_SendSignalInt_objectToSignal_231 = null;   
   //pointer to script instanced logic node
   private bool logic_uScriptCon_CompareBool_Bool_233 = (bool) false;   
   //pointer to script instanced logic node
   private bool logic_uScriptCon_CompareBool_Bool_235 = (bool) false;
   //pointer to script instanced logic node
   private bool logic_uScriptAct_SetBool_Target_237 = (bool) false;   
   //pointer to script instanced logic node
   private UnityEngine.GameObject logic_uScriptAct_SendSignalInt_objectToSignal_239 = null;   
   //pointer to script instanced logic node
   private bool logic_uScriptCon_CompareBool_Bool_242 = (bool) false;  
   //pointer to script instanced logic node
   private bool logic_uScriptCon_CompareBool_Bool_245 = (bool) false;  
   //pointer to script instanced logic node
   private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_248 = null;
   private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_248 = null;   
   //pointer to script instanced logic node
   private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_250 = null;
   private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_250 = null;   
   //pointer to script instanced logic node
   private bool logic_uScriptAct_SetBool_Target_254 = (bool) false;   
   //pointer to script instanced logic node
   private bool logic_uScriptAct_SetBool_Target_257 = (bool) false; 
   //pointer to script instanced logic node
   private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_TextureValue_targetObj_258 = null;
   /// <summary>
   /// The texture and material start as default(...), which is null for these reference types.
   /// pixelPerfect starts false on every Set_TextureValue node.
   /// </summary>
   private UnityEngine.Texture logic_uScriptAct_NGUI_Set_TextureValue_targetTexture_258 = default(UnityEngine.Texture);
   private UnityEngine.Material logic_uScriptAct_NGUI_Set_TextureValue_targetMaterial_258 = default(UnityEngine.Material);
   private bool logic_uScriptAct_NGUI_Set_TextureValue_pixelPerfect_258 = (bool) false;
   //pointer to script instanced logic node
   private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_TextureValue_targetObj_260 = null;
   private UnityEngine.Texture logic_uScriptAct_NGUI_Set_TextureValue_targetTexture_260 = default(UnityEngine.Texture);
   private UnityEngine.Material logic_uScriptAct_NGUI_Set_TextureValue_targetMaterial_260 = default(UnityEngine.Material);
   private bool logic_uScriptAct_NGUI_Set_TextureValue_pixelPerfect_260 = (bool) false;
   //pointer to script instanced logic node
   private bool logic_uScriptAct_SetBool_Target_262 = (bool) false;
   //pointer to script instanced logic node
   private bool logic_uScriptAct_SetBool_Target_263 = (bool) false;   
   //pointer to script instanced logic node
   private bool logic_uScriptAct_SetBool_Target_266 = (bool) false;  
   //pointer to script instanced logic node
   private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_TextureValue_targetObj_271 = null;
   private UnityEngine.Texture logic_uScriptAct_NGUI_Set_TextureValue_targetTexture_271 = default(UnityEngine.Texture);
   private UnityEngine.Material logic_uScriptAct_NGUI_Set_TextureValue_targetMaterial_271 = default(UnityEngine.Material);
   private bool logic_uScriptAct_NGUI_Set_TextureValue_pixelPerfect_271 = (bool) false;
   //pointer to script instanced logic node
   private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_TextureValue_targetObj_274 = null;
   private UnityEngine.Texture logic_uScriptAct_NGUI_Set_TextureValue_targetTexture_274 = default(UnityEngine.Texture);
   private UnityEngine.Material logic_uScriptAct_NGUI_Set_TextureValue_targetMaterial_274 = default(UnityEngine.Material);
   private bool logic_uScriptAct_NGUI_Set_TextureValue_pixelPerfect_274 = (bool) false;
   //pointer to script instanced logic node
   private bool logic_uScriptCon_CompareBool_Bool_277 = (bool) false; 
   //pointer to script instanced logic node
   private bool logic_uScriptCon_CompareBool_Bool_278 = (bool) false; 
   //pointer to script instanced logic node
   private bool logic_uScriptAct_SetBool_Target_279 = (bool) false;
   //pointer to script instanced logic node
   private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_TextureValue_targetObj_281 = null;
   private UnityEngine.Texture logic_uScriptAct_NGUI_Set_TextureValue_targetTexture_281 = default(UnityEngine.Texture);
   private UnityEngine.Material logic_uScriptAct_NGUI_Set_TextureValue_targetMaterial_281 = default(UnityEngine.Material);
   private bool logic_uScriptAct_NGUI_Set_TextureValue_pixelPerfect_281 = (bool) false;
   //pointer to script instanced logic node
   private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_TextureValue_targetObj_282 = null;
   private UnityEngine.Texture logic_uScriptAct_NGUI_Set_TextureValue_targetTexture_282 = default(UnityEngine.Texture);
   private UnityEngine.Material logic_uScriptAct_NGUI_Set_TextureValue_targetMaterial_282 = default(UnityEngine.Material);
   private bool logic_uScriptAct_NGUI_Set_TextureValue_pixelPerfect_282 = (bool) false;
   //pointer to script instanced logic node
   private UnityEngine.GameObject logic_uScriptAct_SendSignalInt_objectToSignal_285 = null;   
   //pointer to script instanced logic node
   private bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_289 = (bool) true;  
   //pointer to script instanced logic node
   private bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_290 = (bool) true;  
   //pointer to script instanced logic node
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_292 = (UnityEngine.GameObject) null;
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_292 = (UnityEngine.GameObject) null;
   //pointer to script instanced logic node
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_292 = (bool) false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_292 = (bool) false;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_292 = (bool) true;
   //pointer to script instanced logic node
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_297 = (UnityEngine.GameObject) null;
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_297 = (UnityEngine.GameObject) null;
   //pointer to script instanced logic node
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_297 = (bool) false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_297 = (bool) false;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_297 = (bool) true;
   //pointer to script instanced logic node
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_298 = null;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_298 = null; 
   //pointer to script instanced logic node
   private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_303 = null;
   private int logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_303 = (int) -10;   
   //pointer to script instanced logic node
   private int logic_uScriptAct_SubtractInt_A_308 = (int) 3681;
   //pointer to script instanced logic node
   private int logic_uScriptAct_SubtractInt_IntResult_308;
   private float logic_uScriptAct_SubtractInt_FloatResult_308;
   //pointer to script instanced logic node
   private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_309 = null;
   private int logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_309 = (int) -6;
   //pointer to script instanced logic node
   private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_310 = null;
   private int logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_310 = (int) -7;
   //pointer to script instanced logic node
   private int logic_uScriptAct_SubtractInt_A_311 = (int) 3665;
   //pointer to script instanced logic node
   private int logic_uScriptAct_SubtractInt_IntResult_311;
   private float logic_uScriptAct_SubtractInt_FloatResult_311;
   //pointer to script instanced logic node
   private int logic_uScriptAct_SubtractInt_A_314 = (int) 3649;
   //pointer to script instanced logic node
   private int logic_uScriptAct_SubtractInt_IntResult_314;
   private float logic_uScriptAct_SubtractInt_FloatResult_314;
   //pointer to script instanced logic node
   private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_316 = null;
   private int logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_316 = (int) -1;   
   //pointer to script instanced logic node
   private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_321 = null;
   private bool logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_321 = (bool) true;
   //pointer to script instanced logic node
   private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_322 = null;
   private bool logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_322 = (bool) true;    
   //pointer to script instanced logic node
   private bool logic_uScriptCon_CompareBool_Bool_329 = (bool) false; 
   //pointer to script instanced logic node
   private bool logic_uScriptAct_SetBool_Target_331 = (bool) false;  
   //pointer to script instanced logic node
   private bool logic_uScriptCon_CompareBool_Bool_333 = (bool) false; 
   //pointer to script instanced logic node
   private bool logic_uScriptCon_CompareBool_Bool_335 = (bool) false;
   //pointer to script instanced logic node
   private bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_337 = (bool) true;
   private bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_337 = (bool) true;
   //pointer to script instanced logic node
   private UnityEngine.GameObject logic_uScriptAct_IsActive_Target_341 = null;
   //pointer to script instanced logic node
   private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_343 = null;
   //pointer to script instanced logic node
   private UnityEngine.GameObject logic_uScriptAct_IsActive_Target_345 = null;
   //pointer to script instanced logic node
   private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_348 = null;
   //pointer to script instanced logic node
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_349 = (UnityEngine.GameObject) null;
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_349 = (UnityEngine.GameObject) null;
   //pointer to script instanced logic node
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_349 = (bool) false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_349 = (bool) false;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_349 = (bool) true;
   //pointer to script instanced logic node
   private float logic_uScriptAct_Delay_Duration_351 = (float) 0.2;
   private float logic_uScriptAct_Delay_TimeRemaining_351 = (float) 0;   
   private bool logic_uScriptAct_Delay_DrivenDelay_351 = (bool) false;
   //pointer to script instanced logic node
   private float logic_uScriptAct_Delay_Duration_352 = (float) 0.2;
   private float logic_uScriptAct_Delay_TimeRemaining_352 = (float) 0;   
   private bool logic_uScriptAct_Delay_DrivenDelay_352 = (bool) false;
   //pointer to script instanced logic node
   private float logic_uScriptAct_Delay_Duration_355 = (float) 0.2;
   private float logic_uScriptAct_Delay_TimeRemaining_355 = (float) 0;   
   private bool logic_uScriptAct_Delay_DrivenDelay_355 = (bool) false;
   //pointer to script instanced logic node
   private float logic_uScriptAct_Delay_Duration_356 = (float) 0.2;
   private float logic_uScriptAct_Delay_TimeRemaining_356 = (float) 0;   
   private bool logic_uScriptAct_Delay_DrivenDelay_356 = (bool) false;
   //pointer to script instanced logic node
   private UnityEngine.GameObject logic_uScriptAct_NGUI_UpdateUIWidgetAnchoring_targetWidget_358 = null; 
   //pointer to script instanced logic node
   private UnityEngine.GameObject logic_uScriptAct_GetGameObjectActive_targetObj_745 = null;
   //pointer to script instanced logic node
   private UnityEngine.GameObject logic_uScriptAct_GetGameObjectActive_targetObj_748 = null;
   //pointer to script instanced logic node
   private bool logic_uScriptAct_SetBool_Target_752 = (bool) false;
   //pointer to script instanced logic node
   private bool logic_uScriptAct_SetBool_Target_759 = (bool) false;
   //pointer to script instanced logic node
   private bool logic_uScriptCon_CompareBool_Bool_767 = (bool) false;
   //pointer to script instanced logic node
   private bool logic_uScriptAct_SetBool_Target_772 = (bool) false; 
   //event nodes
   UnityEngine.GameObject event_UnityEngine_GameObject_EventData_5;
   int event_UnityEngine_GameObject_TweenGroup_32;
   int event_UnityEngine_GameObject_TweenGroup_35;
   bool event_UnityEngine_GameObject_HasPaused_219;
   /// <summary>
   /// PreviousValue and CurrentValue share suffix 325, so they are two readings from the same
   /// event.
   /// </summary>
   bool event_UnityEngine_GameObject_PreviousValue_325;
   bool event_UnityEngine_GameObject_CurrentValue_325;
} //end uScriptClass

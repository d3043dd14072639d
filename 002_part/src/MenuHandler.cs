using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Object = UnityEngine.Object;
using uScriptRuntime;


/// <summary>
/// Graph component: the public fields are set in the inspector, and all other state is node
/// instances plus the inputs and outputs passed to them, kept as fields so they survive between
/// Unity callbacks and delayed continuations.
/// </summary>
[FriendlyName("Menu Handler", ""), NodePath("Graphs")]
[System.Serializable]
public class MenuHandler : uScriptLogic
{
   /// <summary>
   /// Set by SetParent and copied into both owner connections during Start, which is where the
   /// signal receiver components are found or added; if SetParent has not run before Start, neither
   /// receiver gets a handler.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until the first OnEnable finishes and again after OnDisable; while false, every
   /// "previous differs or not registered" test in this class passes, so the next sync copies all
   /// references again and re-attaches the MenuTweeners handler and, once the owner connections
   /// exist, the signal handlers.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   
   /// <summary>
   /// Sent as findTweenersInChildren whenever ContentsTweeners is reset, both in the full open
   /// chain (Relay_In_5) and in the immediate-delay chain (Relay_In_116).
   /// </summary>
   public bool ContentsTweenChildren;
   
   /// <summary>
   /// Last object reset when a menu opens, with ContentsTweenGroup; when null, both IsNull checks
   /// that guard it end the open chain without a reset, and no close relay uses it.
   /// </summary>
   public UnityEngine.GameObject ContentsTweeners;
   /// <summary>
   /// Reference last seen for ContentsTweeners; it is only copied forward, since no event
   /// subscription depends on this object.
   /// </summary>
   UnityEngine.GameObject ContentsTweeners_previous;
   
   /// <summary>
   /// Tween group passed with ContentsTweeners; unlike the menu groups it is never compared against
   /// zero, so it decides no branch.
   /// </summary>
   public int ContentsTweenGroup;
   
   /// <summary>
   /// Seconds to wait after MenuPanel is activated and before the open tweens or the opened signal;
   /// it is written by the "OpenDelay" signal (Relay_In_97) and set back to zero by the graph
   /// enable event (Relay_In_128) and by both close paths (Relay_In_130, Relay_In_132). For
   /// example, OpenDelay 0.5 gives 0.5, and the next open takes the Delay branch because 0 is less
   /// than 0.5.
   /// </summary>
   float local_Delay_System_Single = (float)0;
   
   /// <summary>
   /// Float payload of the latest float signal whatever its name; only the "OpenDelay" branch reads
   /// it.
   /// </summary>
   float local_SignalParam_System_Single = (float)0;
   
   /// <summary>
   /// Tween group reported by the last finished event on MenuTweeners; Relay_In_24 tests it against
   /// the close group first and only then against the open group.
   /// </summary>
   int local_TweenGroup_System_Int32 = (int)0;
   
   /// <summary>
   /// Sent as findTweenersInChildren for MenuTweeners and MenuWindowTweeners in every close reset
   /// (Relay_In_27, 38, 43, 49).
   /// </summary>
   public bool MenuCloseTweenChildren;
   
   /// <summary>
   /// Above zero the close path resets the close tweeners and waits for this group's finished event
   /// before deactivating; zero or below deactivates the panel at once (Relay_In_15). For example,
   /// 2 goes to Relay_In_41, and 0 goes to Relay_In_130.
   /// </summary>
   public int MenuCloseTweenGroup;
   
   /// <summary>
   /// Sent as findTweenersInChildren for MenuTweeners and MenuWindowTweeners in both open chains
   /// (Relay_In_17, 36, 117, 122).
   /// </summary>
   public bool MenuOpenTweenChildren;
   
   /// <summary>
   /// Compared with zero in Relay_In_13: above zero the open tweens run and "MenuOpened" waits for
   /// this group's finished event, while zero or below skips the menu tweens and signals at once.
   /// For example, 1 activates through Relay_SetActive_55 and -1 through Relay_SetActive_57.
   /// </summary>
   public int MenuOpenTweenGroup;
   
   /// <summary>
   /// Activated at the start of an open, deactivated at the end of a close and on the graph disable
   /// event; its current active state gates the signals, so "MenuOpen" does nothing while it is
   /// active and "MenuClose" does nothing while it is inactive.
   /// </summary>
   public UnityEngine.GameObject MenuPanel;
   UnityEngine.GameObject MenuPanel_previous;
   
   /// <summary>
   /// Only object whose tween-finished event is subscribed, and a uScript_NGUI_UITweener is added
   /// to it if missing; when it is null no finished event reaches this class, so a close with a
   /// group above zero stops after the window reset and the panel stays active.
   /// </summary>
   public UnityEngine.GameObject MenuTweeners;
   UnityEngine.GameObject MenuTweeners_previous;
   
   /// <summary>
   /// Second object reset by the open and close chains; each step that uses it is guarded by an
   /// IsNull check and skipped when it is null.
   /// </summary>
   public UnityEngine.GameObject MenuWindowTweeners;
   UnityEngine.GameObject MenuWindowTweeners_previous;
   
   /// <summary>
   /// Receiver of "MenuClosed"; when null, the close paths skip the signal and still deactivate the
   /// panel (Relay_In_59, Relay_In_73).
   /// </summary>
   public UnityEngine.GameObject SignalOnClose;
   UnityEngine.GameObject SignalOnClose_previous;
   
   /// <summary>
   /// Receiver of "MenuOpened"; when null, the signal is skipped and the open path goes on to the
   /// contents reset (Relay_In_67) or ends (Relay_In_77).
   /// </summary>
   public UnityEngine.GameObject SignalOnOpen;
   UnityEngine.GameObject SignalOnOpen_previous;
   
   /// <summary>
   /// Object whose uScript_ReceiveSignal delivers "MenuOpen" and "MenuClose"; it stays null until
   /// Start copies parentGameObject into it, and RegisterForUnityHooks re-subscribes only once it
   /// is set.
   /// </summary>
   UnityEngine.GameObject owner_Connection_0 = default(UnityEngine.GameObject);
   
   /// <summary>
   /// Same parent object as owner_Connection_0, but its uScript_ReceiveSignalFloat delivers the
   /// "OpenDelay" value.
   /// </summary>
   UnityEngine.GameObject owner_Connection_91 = default(UnityEngine.GameObject);
   
   UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_2 = default(UnityEngine.GameObject);
   
   int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_5 = (int)0;
   
   bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_5 = (bool)false;
   
   int logic_uScriptCon_CompareInt_A_13 = (int)0;
   
   /// <summary>
   /// Never assigned, so Relay_In_13 compares MenuOpenTweenGroup with zero.
   /// </summary>
   int logic_uScriptCon_CompareInt_B_13 = (int)0;
   
   int logic_uScriptCon_CompareInt_A_15 = (int)0;
   
   /// <summary>
   /// Never assigned, so Relay_In_15 compares MenuCloseTweenGroup with zero.
   /// </summary>
   int logic_uScriptCon_CompareInt_B_15 = (int)0;
   
   int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_17 = (int)0;
   
   bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_17 = (bool)false;
   
   UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_22 = default(UnityEngine.GameObject);
   
   int logic_uScriptCon_CompareInt_A_24 = (int)0;
   
   int logic_uScriptCon_CompareInt_B_24 = (int)0;
   
   int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_27 = (int)0;
   
   /// <summary>
   /// Left false along with reEnableTweeners_27, so the final close reset of MenuTweeners in
   /// Relay_In_27 passes false for both, unlike the reset at the start of the close in Relay_In_43.
   /// </summary>
   bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_27 = (bool)false;
   
   bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_27 = (bool)false;
   
   bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_27 = (bool)false;
   
   int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_36 = (int)0;
   
   bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_36 = (bool)false;
   
   int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_38 = (int)0;
   
   bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_38 = (bool)false;
   
   int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_43 = (int)0;
   
   bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_43 = (bool)false;
   
   int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_49 = (int)0;
   
   /// <summary>
   /// Left false, as is reEnableTweeners_49, for the final close reset of MenuWindowTweeners in
   /// Relay_In_49.
   /// </summary>
   bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_49 = (bool)false;
   
   bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_49 = (bool)false;
   
   bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_49 = (bool)false;
   
   UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_55 = default(UnityEngine.GameObject);
   
   UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_57 = default(UnityEngine.GameObject);
   
   UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_61 = default(UnityEngine.GameObject);
   
   UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_65 = default(UnityEngine.GameObject);
   
   UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_70 = default(UnityEngine.GameObject);
   
   UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_79 = default(UnityEngine.GameObject);
   
   int logic_uScriptCon_CompareInt_A_80 = (int)0;
   
   int logic_uScriptCon_CompareInt_B_80 = (int)0;
   
   float logic_uScriptAct_SetFloat_Value_97 = (float)0;
   
   float logic_uScriptAct_SetFloat_Target_97 = (float)0;
   
   /// <summary>
   /// Never assigned, so Relay_In_100 tests 0 against local_Delay: 0 &gt;= delay skips waiting, 0
   /// &lt; delay waits.
   /// </summary>
   float logic_uScriptCon_CompareFloat_A_100 = (float)0;
   
   float logic_uScriptCon_CompareFloat_B_100 = (float)0;
   
   float logic_uScriptAct_Delay_Duration_102 = (float)0;
   
   float logic_uScriptAct_Delay_TimeRemaining_102 = (float)0;
   
   /// <summary>
   /// Left false, so Delay 102 receives the duration local_Delay with SingleFrame false.
   /// </summary>
   bool logic_uScriptAct_Delay_SingleFrame_102 = (bool)false;
   
   /// <summary>
   /// Update calls Relay_DrivenDelay_102 only while this is true; In and Stop set it, and each poll
   /// replaces it with the node's DrivenDelay result.
   /// </summary>
   bool logic_uScriptAct_Delay_DrivenDelay_102 = (bool)false;
   
   /// <summary>
   /// Never assigned, so Relay_In_105 compares 0 with local_Delay just as Relay_In_100 does.
   /// </summary>
   float logic_uScriptCon_CompareFloat_A_105 = (float)0;
   
   float logic_uScriptCon_CompareFloat_B_105 = (float)0;
   
   float logic_uScriptAct_Delay_Duration_106 = (float)0;
   
   float logic_uScriptAct_Delay_TimeRemaining_106 = (float)0;
   
   bool logic_uScriptAct_Delay_SingleFrame_106 = (bool)false;
   
   /// <summary>
   /// Polled from Update like the 102 flag, for the delay on the untweened open path.
   /// </summary>
   bool logic_uScriptAct_Delay_DrivenDelay_106 = (bool)false;
   
   int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_116 = (int)0;
   
   bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_116 = (bool)false;
   
   /// <summary>
   /// Left false, as are the reEnableTweeners fields for nodes 117 and 122, so the immediate-delay
   /// chain resets with reEnableTweeners false while the full open chain passes true.
   /// </summary>
   bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_116 = (bool)false;
   
   int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_117 = (int)0;
   
   bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_117 = (bool)false;
   
   bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_117 = (bool)false;
   
   int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_122 = (int)0;
   
   bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_122 = (bool)false;
   
   bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_122 = (bool)false;
   
   /// <summary>
   /// Never assigned, as are the Value fields of nodes 130 and 132, so each of these SetFloat nodes
   /// writes 0 into local_Delay.
   /// </summary>
   float logic_uScriptAct_SetFloat_Value_128 = (float)0;
   
   float logic_uScriptAct_SetFloat_Target_128 = (float)0;
   
   float logic_uScriptAct_SetFloat_Value_130 = (float)0;
   
   float logic_uScriptAct_SetFloat_Target_130 = (float)0;
   
   float logic_uScriptAct_SetFloat_Value_132 = (float)0;
   
   float logic_uScriptAct_SetFloat_Target_132 = (float)0;
   
   UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_135 = default(UnityEngine.GameObject);
   
   UnityEngine.GameObject logic_uScriptAct_IsActive_Target_136 = default(UnityEngine.GameObject);
   
   UnityEngine.GameObject logic_uScriptAct_IsActive_Target_138 = default(UnityEngine.GameObject);
   
   /// <summary>
   /// Never assigned, so Delay 140 receives duration 0 with SingleFrame true (field at its node
   /// below).
   /// </summary>
   float logic_uScriptAct_Delay_Duration_140 = (float)0;
   
   float logic_uScriptAct_Delay_TimeRemaining_140 = (float)0;
   
   bool logic_uScriptAct_Delay_DrivenDelay_140 = (bool)false;
   
   /// <summary>
   /// Tween group copied from the finished event arguments before the relay copies it into
   /// local_TweenGroup_System_Int32.
   /// </summary>
   System.Int32 event_UnityEngine_GameObject_TweenGroup_20;
   
   /// <summary>
   /// Float payload copied from the float signal arguments before Relay_OnReceiveSignal_90 moves it
   /// into local_SignalParam_System_Single.
   /// </summary>
   System.Single event_UnityEngine_GameObject_EventData_90 = (float)0;
   
   /// <summary>
   /// Incoming name matched as case B of the string switch in Relay_In_142.
   /// </summary>
   System.String local_MenuClose_System_String = "MenuClose";
   
   /// <summary>
   /// Outgoing name sent to SignalOnClose by the three close-signal relays (61, 70) and used for no
   /// incoming match.
   /// </summary>
   System.String local_MenuClosed_System_String = "MenuClosed";
   
   /// <summary>
   /// Incoming name matched as case A of the string switch in Relay_In_142.
   /// </summary>
   System.String local_MenuOpen_System_String = "MenuOpen";
   
   /// <summary>
   /// Outgoing name sent to SignalOnOpen by Relay_SendSignal_65 and Relay_SendSignal_79.
   /// </summary>
   System.String local_MenuOpened_System_String = "MenuOpened";
   
   /// <summary>
   /// Incoming float-signal name compared in Relay_In_94; any other float-signal name is ignored.
   /// </summary>
   System.String local_OpenDelay_System_String = "OpenDelay";
   
   System.String event_UnityEngine_GameObject_Signal_4 = (string)"";
   
   System.String event_UnityEngine_GameObject_Signal_90 = (string)"";
   
   /// <summary>
   /// Shared by both receivers, so it holds the name of whichever signal arrived last; each handler
   /// reads it within its own call chain.
   /// </summary>
   System.String local_Signal_System_String = (string)"";
   
   /// <summary>
   /// Node instances start here, one per graph node, each created once and kept for the component's
   /// lifetime so stateful nodes such as Delay keep their timers between calls; the relays read
   /// outputs from the node's properties after each call.
   /// </summary>
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_2 = new uScriptAct_SetGameObjectActive( );
   
   bool logic_uScriptAct_SetGameObjectActive_Out_2 = true;
   
   bool logic_uScriptAct_SetGameObjectActive_Active_2 = true;
   
   bool logic_uScriptAct_SetGameObjectActive_InActive_2 = true;
   
   uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_5 = new uScriptAct_NGUI_ResetUITweeners( );
   
   /// <summary>
   /// Replaced on each call by a new one-element array built from the inspector field, so a
   /// reassigned field is picked up at the next reset.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_5 = new UnityEngine.GameObject[] {};
   
   /// <summary>
   /// True together with reEnableTweeners_5, so the contents reset at the end of the full open
   /// chain both samples and re-enables.
   /// </summary>
   bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_5 = (bool)true;
   
   bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_5 = (bool)true;
   
   bool logic_uScriptAct_NGUI_ResetUITweeners_Out_5 = true;
   
   uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_10 = new uScriptCon_IsNull( );
   
   UnityEngine.GameObject[] logic_uScriptCon_IsNull_Target_10 = new UnityEngine.GameObject[] {};
   
   bool logic_uScriptCon_IsNull_IsNull_10 = true;
   
   bool logic_uScriptCon_IsNull_IsNotNull_10 = true;
   
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_13 = new uScriptCon_CompareInt( );
   
   bool logic_uScriptCon_CompareInt_GreaterThan_13 = true;
   
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_13 = true;
   
   bool logic_uScriptCon_CompareInt_EqualTo_13 = true;
   
   bool logic_uScriptCon_CompareInt_NotEqualTo_13 = true;
   
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_13 = true;
   
   bool logic_uScriptCon_CompareInt_LessThan_13 = true;
   
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_15 = new uScriptCon_CompareInt( );
   
   bool logic_uScriptCon_CompareInt_GreaterThan_15 = true;
   
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_15 = true;
   
   bool logic_uScriptCon_CompareInt_EqualTo_15 = true;
   
   bool logic_uScriptCon_CompareInt_NotEqualTo_15 = true;
   
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_15 = true;
   
   bool logic_uScriptCon_CompareInt_LessThan_15 = true;
   
   uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_17 = new uScriptAct_NGUI_ResetUITweeners( );
   
   UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_17 = new UnityEngine.GameObject[] {};
   
   bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_17 = (bool)true;
   
   bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_17 = (bool)true;
   
   bool logic_uScriptAct_NGUI_ResetUITweeners_Out_17 = true;
   
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_22 = new uScriptAct_SetGameObjectActive( );
   
   bool logic_uScriptAct_SetGameObjectActive_Out_22 = true;
   
   bool logic_uScriptAct_SetGameObjectActive_Active_22 = true;
   
   bool logic_uScriptAct_SetGameObjectActive_InActive_22 = true;
   
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_24 = new uScriptCon_CompareInt( );
   
   bool logic_uScriptCon_CompareInt_GreaterThan_24 = true;
   
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_24 = true;
   
   bool logic_uScriptCon_CompareInt_EqualTo_24 = true;
   
   bool logic_uScriptCon_CompareInt_NotEqualTo_24 = true;
   
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_24 = true;
   
   bool logic_uScriptCon_CompareInt_LessThan_24 = true;
   
   uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_27 = new uScriptAct_NGUI_ResetUITweeners( );
   
   UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_27 = new UnityEngine.GameObject[] {};
   
   bool logic_uScriptAct_NGUI_ResetUITweeners_Out_27 = true;
   
   uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_29 = new uScriptCon_IsNull( );
   
   UnityEngine.GameObject[] logic_uScriptCon_IsNull_Target_29 = new UnityEngine.GameObject[] {};
   
   bool logic_uScriptCon_IsNull_IsNull_29 = true;
   
   bool logic_uScriptCon_IsNull_IsNotNull_29 = true;
   
   uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_34 = new uScriptCon_IsNull( );
   
   UnityEngine.GameObject[] logic_uScriptCon_IsNull_Target_34 = new UnityEngine.GameObject[] {};
   
   bool logic_uScriptCon_IsNull_IsNull_34 = true;
   
   bool logic_uScriptCon_IsNull_IsNotNull_34 = true;
   
   uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_36 = new uScriptAct_NGUI_ResetUITweeners( );
   
   UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_36 = new UnityEngine.GameObject[] {};
   
   bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_36 = (bool)true;
   
   bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_36 = (bool)true;
   
   bool logic_uScriptAct_NGUI_ResetUITweeners_Out_36 = true;
   
   uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_38 = new uScriptAct_NGUI_ResetUITweeners( );
   
   UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_38 = new UnityEngine.GameObject[] {};
   
   bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_38 = (bool)true;
   
   bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_38 = (bool)true;
   
   bool logic_uScriptAct_NGUI_ResetUITweeners_Out_38 = true;
   
   uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_41 = new uScriptCon_IsNull( );
   
   UnityEngine.GameObject[] logic_uScriptCon_IsNull_Target_41 = new UnityEngine.GameObject[] {};
   
   bool logic_uScriptCon_IsNull_IsNull_41 = true;
   
   bool logic_uScriptCon_IsNull_IsNotNull_41 = true;
   
   uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_43 = new uScriptAct_NGUI_ResetUITweeners( );
   
   UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_43 = new UnityEngine.GameObject[] {};
   
   bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_43 = (bool)true;
   
   bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_43 = (bool)true;
   
   bool logic_uScriptAct_NGUI_ResetUITweeners_Out_43 = true;
   
   uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_44 = new uScriptCon_IsNull( );
   
   UnityEngine.GameObject[] logic_uScriptCon_IsNull_Target_44 = new UnityEngine.GameObject[] {};
   
   bool logic_uScriptCon_IsNull_IsNull_44 = true;
   
   bool logic_uScriptCon_IsNull_IsNotNull_44 = true;
   
   uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_46 = new uScriptCon_IsNull( );
   
   UnityEngine.GameObject[] logic_uScriptCon_IsNull_Target_46 = new UnityEngine.GameObject[] {};
   
   bool logic_uScriptCon_IsNull_IsNull_46 = true;
   
   bool logic_uScriptCon_IsNull_IsNotNull_46 = true;
   
   uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_49 = new uScriptAct_NGUI_ResetUITweeners( );
   
   UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_49 = new UnityEngine.GameObject[] {};
   
   bool logic_uScriptAct_NGUI_ResetUITweeners_Out_49 = true;
   
   uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_52 = new uScriptCon_IsNull( );
   
   UnityEngine.GameObject[] logic_uScriptCon_IsNull_Target_52 = new UnityEngine.GameObject[] {};
   
   bool logic_uScriptCon_IsNull_IsNull_52 = true;
   
   bool logic_uScriptCon_IsNull_IsNotNull_52 = true;
   
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_55 = new uScriptAct_SetGameObjectActive( );
   
   bool logic_uScriptAct_SetGameObjectActive_Out_55 = true;
   
   bool logic_uScriptAct_SetGameObjectActive_Active_55 = true;
   
   bool logic_uScriptAct_SetGameObjectActive_InActive_55 = true;
   
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_57 = new uScriptAct_SetGameObjectActive( );
   
   bool logic_uScriptAct_SetGameObjectActive_Out_57 = true;
   
   bool logic_uScriptAct_SetGameObjectActive_Active_57 = true;
   
   bool logic_uScriptAct_SetGameObjectActive_InActive_57 = true;
   
   uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_59 = new uScriptCon_IsNull( );
   
   UnityEngine.GameObject[] logic_uScriptCon_IsNull_Target_59 = new UnityEngine.GameObject[] {};
   
   bool logic_uScriptCon_IsNull_IsNull_59 = true;
   
   bool logic_uScriptCon_IsNull_IsNotNull_59 = true;
   
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_61 = new uScriptAct_SendSignal( );
   
   System.String logic_uScriptAct_SendSignal_signalName_61 = (string)"";
   
   bool logic_uScriptAct_SendSignal_Out_61 = true;
   
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_65 = new uScriptAct_SendSignal( );
   
   System.String logic_uScriptAct_SendSignal_signalName_65 = (string)"";
   
   bool logic_uScriptAct_SendSignal_Out_65 = true;
   
   uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_67 = new uScriptCon_IsNull( );
   
   UnityEngine.GameObject[] logic_uScriptCon_IsNull_Target_67 = new UnityEngine.GameObject[] {};
   
   bool logic_uScriptCon_IsNull_IsNull_67 = true;
   
   bool logic_uScriptCon_IsNull_IsNotNull_67 = true;
   
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_70 = new uScriptAct_SendSignal( );
   
   System.String logic_uScriptAct_SendSignal_signalName_70 = (string)"";
   
   bool logic_uScriptAct_SendSignal_Out_70 = true;
   
   uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_73 = new uScriptCon_IsNull( );
   
   UnityEngine.GameObject[] logic_uScriptCon_IsNull_Target_73 = new UnityEngine.GameObject[] {};
   
   bool logic_uScriptCon_IsNull_IsNull_73 = true;
   
   bool logic_uScriptCon_IsNull_IsNotNull_73 = true;
   
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_74 = new uScriptAct_Passthrough( );
   
   bool logic_uScriptAct_Passthrough_Out_74 = true;
   
   uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_77 = new uScriptCon_IsNull( );
   
   UnityEngine.GameObject[] logic_uScriptCon_IsNull_Target_77 = new UnityEngine.GameObject[] {};
   
   bool logic_uScriptCon_IsNull_IsNull_77 = true;
   
   bool logic_uScriptCon_IsNull_IsNotNull_77 = true;
   
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_79 = new uScriptAct_SendSignal( );
   
   System.String logic_uScriptAct_SendSignal_signalName_79 = (string)"";
   
   bool logic_uScriptAct_SendSignal_Out_79 = true;
   
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_80 = new uScriptCon_CompareInt( );
   
   bool logic_uScriptCon_CompareInt_GreaterThan_80 = true;
   
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_80 = true;
   
   bool logic_uScriptCon_CompareInt_EqualTo_80 = true;
   
   bool logic_uScriptCon_CompareInt_NotEqualTo_80 = true;
   
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_80 = true;
   
   bool logic_uScriptCon_CompareInt_LessThan_80 = true;
   
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_94 = new uScriptCon_CompareString( );
   
   System.String logic_uScriptCon_CompareString_A_94 = (string)"";
   
   System.String logic_uScriptCon_CompareString_B_94 = (string)"";
   
   bool logic_uScriptCon_CompareString_Same_94 = true;
   
   bool logic_uScriptCon_CompareString_Different_94 = true;
   
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_97 = new uScriptAct_SetFloat( );
   
   bool logic_uScriptAct_SetFloat_Out_97 = true;
   
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_100 = new uScriptCon_CompareFloat( );
   
   bool logic_uScriptCon_CompareFloat_GreaterThan_100 = true;
   
   bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_100 = true;
   
   bool logic_uScriptCon_CompareFloat_EqualTo_100 = true;
   
   bool logic_uScriptCon_CompareFloat_NotEqualTo_100 = true;
   
   bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_100 = true;
   
   bool logic_uScriptCon_CompareFloat_LessThan_100 = true;
   
   /// <summary>
   /// Separate Delay instances (102, 106, 140) keep separate timers, so the open delays and the
   /// close wait run independently.
   /// </summary>
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_102 = new uScriptAct_Delay( );
   
   bool logic_uScriptAct_Delay_Immediate_102 = true;
   
   bool logic_uScriptAct_Delay_AfterDelay_102 = true;
   
   bool logic_uScriptAct_Delay_Stopped_102 = true;
   
   /// <summary>
   /// Enable, disable and destroy events of this instance are wired in Awake to clear local_Delay
   /// on enable and stop the open delays and hide the panel on disable.
   /// </summary>
   uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_104 = new uScript_GraphEvents( );
   
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_105 = new uScriptCon_CompareFloat( );
   
   bool logic_uScriptCon_CompareFloat_GreaterThan_105 = true;
   
   bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_105 = true;
   
   bool logic_uScriptCon_CompareFloat_EqualTo_105 = true;
   
   bool logic_uScriptCon_CompareFloat_NotEqualTo_105 = true;
   
   bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_105 = true;
   
   bool logic_uScriptCon_CompareFloat_LessThan_105 = true;
   
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_106 = new uScriptAct_Delay( );
   
   bool logic_uScriptAct_Delay_Immediate_106 = true;
   
   bool logic_uScriptAct_Delay_AfterDelay_106 = true;
   
   bool logic_uScriptAct_Delay_Stopped_106 = true;
   
   uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_116 = new uScriptAct_NGUI_ResetUITweeners( );
   
   UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_116 = new UnityEngine.GameObject[] {};
   
   bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_116 = (bool)true;
   
   bool logic_uScriptAct_NGUI_ResetUITweeners_Out_116 = true;
   
   uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_117 = new uScriptAct_NGUI_ResetUITweeners( );
   
   UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_117 = new UnityEngine.GameObject[] {};
   
   bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_117 = (bool)true;
   
   bool logic_uScriptAct_NGUI_ResetUITweeners_Out_117 = true;
   
   uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_120 = new uScriptCon_IsNull( );
   
   UnityEngine.GameObject[] logic_uScriptCon_IsNull_Target_120 = new UnityEngine.GameObject[] {};
   
   bool logic_uScriptCon_IsNull_IsNull_120 = true;
   
   bool logic_uScriptCon_IsNull_IsNotNull_120 = true;
   
   uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_121 = new uScriptCon_IsNull( );
   
   UnityEngine.GameObject[] logic_uScriptCon_IsNull_Target_121 = new UnityEngine.GameObject[] {};
   
   bool logic_uScriptCon_IsNull_IsNull_121 = true;
   
   bool logic_uScriptCon_IsNull_IsNotNull_121 = true;
   
   uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_122 = new uScriptAct_NGUI_ResetUITweeners( );
   
   UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_122 = new UnityEngine.GameObject[] {};
   
   bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_122 = (bool)true;
   
   bool logic_uScriptAct_NGUI_ResetUITweeners_Out_122 = true;
   
   uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_125 = new uScriptCon_IsNull( );
   
   UnityEngine.GameObject[] logic_uScriptCon_IsNull_Target_125 = new UnityEngine.GameObject[] {};
   
   bool logic_uScriptCon_IsNull_IsNull_125 = true;
   
   bool logic_uScriptCon_IsNull_IsNotNull_125 = true;
   
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_128 = new uScriptAct_SetFloat( );
   
   bool logic_uScriptAct_SetFloat_Out_128 = true;
   
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_130 = new uScriptAct_SetFloat( );
   
   bool logic_uScriptAct_SetFloat_Out_130 = true;
   
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_132 = new uScriptAct_SetFloat( );
   
   bool logic_uScriptAct_SetFloat_Out_132 = true;
   
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_133 = new uScriptAct_Passthrough( );
   
   bool logic_uScriptAct_Passthrough_Out_133 = true;
   
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_135 = new uScriptAct_SetGameObjectActive( );
   
   bool logic_uScriptAct_SetGameObjectActive_Out_135 = true;
   
   bool logic_uScriptAct_SetGameObjectActive_Active_135 = true;
   
   bool logic_uScriptAct_SetGameObjectActive_InActive_135 = true;
   
   uScriptAct_IsActive logic_uScriptAct_IsActive_uScriptAct_IsActive_136 = new uScriptAct_IsActive( );
   
   bool logic_uScriptAct_IsActive_Out_136 = true;
   
   bool logic_uScriptAct_IsActive_Active_136 = true;
   
   bool logic_uScriptAct_IsActive_Inactive_136 = true;
   
   uScriptAct_IsActive logic_uScriptAct_IsActive_uScriptAct_IsActive_138 = new uScriptAct_IsActive( );
   
   bool logic_uScriptAct_IsActive_Out_138 = true;
   
   bool logic_uScriptAct_IsActive_Active_138 = true;
   
   bool logic_uScriptAct_IsActive_Inactive_138 = true;
   
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_140 = new uScriptAct_Delay( );
   
   /// <summary>
   /// True, so the close wait in Relay_In_140 calls Delay with SingleFrame set and a zero duration.
   /// </summary>
   bool logic_uScriptAct_Delay_SingleFrame_140 = true;
   
   bool logic_uScriptAct_Delay_Immediate_140 = true;
   
   bool logic_uScriptAct_Delay_AfterDelay_140 = true;
   
   bool logic_uScriptAct_Delay_Stopped_140 = true;
   
   /// <summary>
   /// Its disable event stops the close wait (Relay_Stop_140); its enable and destroy handlers have
   /// empty bodies.
   /// </summary>
   uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_141 = new uScript_GraphEvents( );
   
   /// <summary>
   /// The string switch that dispatches "MenuOpen" and "MenuClose"; only inputs A and B are
   /// assigned before each call.
   /// </summary>
   uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_142 = new uScriptCon_StringSwitchSingleArgument( );
   
   System.String logic_uScriptCon_StringSwitchSingleArgument_Target_142 = (string)"";
   
   System.String logic_uScriptCon_StringSwitchSingleArgument_A_142 = (string)"";
   
   System.String logic_uScriptCon_StringSwitchSingleArgument_B_142 = (string)"";
   
   System.String logic_uScriptCon_StringSwitchSingleArgument_C_142 = (string)"";
   
   System.String logic_uScriptCon_StringSwitchSingleArgument_D_142 = (string)"";
   
   bool logic_uScriptCon_StringSwitchSingleArgument_None_142 = true;
   
   bool logic_uScriptCon_StringSwitchSingleArgument_Any_142 = true;
   
   bool logic_uScriptCon_StringSwitchSingleArgument_All_142 = true;
   
   bool logic_uScriptCon_StringSwitchSingleArgument_AMatch_142 = true;
   
   bool logic_uScriptCon_StringSwitchSingleArgument_BMatch_142 = true;
   
   bool logic_uScriptCon_StringSwitchSingleArgument_CMatch_142 = true;
   
   bool logic_uScriptCon_StringSwitchSingleArgument_DMatch_142 = true;
   /// <summary>
   /// Stores the owning GameObject and hands it to every node, since nodes such as SendSignal and
   /// Delay are created with the field initializers and need the parent before the relays run; it
   /// must come before Start, which reads parentGameObject.
   /// </summary>
   public override void SetParent(UnityEngine.GameObject g) {
      parentGameObject = g;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_2.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_5.SetParent(g);
      logic_uScriptCon_IsNull_uScriptCon_IsNull_10.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_13.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_15.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_17.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_22.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_24.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_27.SetParent(g);
      logic_uScriptCon_IsNull_uScriptCon_IsNull_29.SetParent(g);
      logic_uScriptCon_IsNull_uScriptCon_IsNull_34.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_36.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_38.SetParent(g);
      logic_uScriptCon_IsNull_uScriptCon_IsNull_41.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_43.SetParent(g);
      logic_uScriptCon_IsNull_uScriptCon_IsNull_44.SetParent(g);
      logic_uScriptCon_IsNull_uScriptCon_IsNull_46.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_49.SetParent(g);
      logic_uScriptCon_IsNull_uScriptCon_IsNull_52.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_55.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_57.SetParent(g);
      logic_uScriptCon_IsNull_uScriptCon_IsNull_59.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_61.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_65.SetParent(g);
      logic_uScriptCon_IsNull_uScriptCon_IsNull_67.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_70.SetParent(g);
      logic_uScriptCon_IsNull_uScriptCon_IsNull_73.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_74.SetParent(g);
      logic_uScriptCon_IsNull_uScriptCon_IsNull_77.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_79.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_80.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_94.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_97.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_100.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_102.SetParent(g);
      logic_uScript_GraphEvents_uScript_GraphEvents_104.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_105.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_106.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_116.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_117.SetParent(g);
      logic_uScriptCon_IsNull_uScriptCon_IsNull_120.SetParent(g);
      logic_uScriptCon_IsNull_uScriptCon_IsNull_121.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_122.SetParent(g);
      logic_uScriptCon_IsNull_uScriptCon_IsNull_125.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_128.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_130.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_132.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_133.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_135.SetParent(g);
      logic_uScriptAct_IsActive_uScriptAct_IsActive_136.SetParent(g);
      logic_uScriptAct_IsActive_uScriptAct_IsActive_138.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_140.SetParent(g);
      logic_uScript_GraphEvents_uScript_GraphEvents_141.SetParent(g);
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_142.SetParent(g);}
   
   
   /// <summary>
   /// Hooks both graph-event nodes before any OnEnable, so their enable events already have
   /// handlers on the first enable; OnDestroy removes the same six delegates.
   /// </summary>
   public void Awake() {
      logic_uScript_GraphEvents_uScript_GraphEvents_104.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_104);
      logic_uScript_GraphEvents_uScript_GraphEvents_104.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_104);
      logic_uScript_GraphEvents_uScript_GraphEvents_104.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_104);
      logic_uScript_GraphEvents_uScript_GraphEvents_141.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_141);
      logic_uScript_GraphEvents_uScript_GraphEvents_141.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_141);
      logic_uScript_GraphEvents_uScript_GraphEvents_141.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_141);}
   
   
   /// <summary>
   /// Runs after the first OnEnable in Unity's order, with m_RegisteredForEvents already true;
   /// MenuTweeners therefore keeps the subscription made in OnEnable, and only the still-null owner
   /// connections are filled from parentGameObject and given their signal handlers.
   /// </summary>
   public void Start() {
      SyncUnityHooks();
      m_RegisteredForEvents = true;}
   
   /// <summary>
   /// On the first enable the owner connections are still null, so only the MenuTweeners handler is
   /// attached here; after a disable it re-attaches both signal handlers too, because OnDisable
   /// cleared the flag.
   /// </summary>
   public void OnEnable() {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_uScript_GraphEvents_uScript_GraphEvents_104.OnEnable();
      logic_uScript_GraphEvents_uScript_GraphEvents_141.OnEnable();}
   
   /// <summary>
   /// Shuts the three Delay nodes and both graph-event nodes first, then detaches every handler and
   /// clears the flag, so the next OnEnable re-subscribes everything.
   /// </summary>
   public void OnDisable() {
      logic_uScriptAct_Delay_uScriptAct_Delay_102.OnDisable();
      logic_uScript_GraphEvents_uScript_GraphEvents_104.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_106.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_140.OnDisable();
      logic_uScript_GraphEvents_uScript_GraphEvents_141.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;}
   
   /// <summary>
   /// Each frame advances only the delays whose driven flag is true, so a pending delay continues
   /// its chain from here rather than from the signal handler that started it.
   /// </summary>
   public void Update() {
      SyncEventListeners();
      if (!logic_uScriptAct_Delay_DrivenDelay_102) {
      } else {
         Relay_DrivenDelay_102();
      }
      if (!logic_uScriptAct_Delay_DrivenDelay_106) {
      } else {
         Relay_DrivenDelay_106();
      }
      if (!logic_uScriptAct_Delay_DrivenDelay_140) {
      } else {
         Relay_DrivenDelay_140();
      }}
   
   /// <summary>
   /// Removes the delegates added in Awake after letting both graph-event nodes run their own
   /// destroy handling.
   /// </summary>
   public void OnDestroy() {
      logic_uScript_GraphEvents_uScript_GraphEvents_104.OnDestroy();
      logic_uScript_GraphEvents_uScript_GraphEvents_141.OnDestroy();
      logic_uScript_GraphEvents_uScript_GraphEvents_104.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_104);
      logic_uScript_GraphEvents_uScript_GraphEvents_104.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_104);
      logic_uScript_GraphEvents_uScript_GraphEvents_104.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_104);
      logic_uScript_GraphEvents_uScript_GraphEvents_141.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_141);
      logic_uScript_GraphEvents_uScript_GraphEvents_141.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_141);
      logic_uScript_GraphEvents_uScript_GraphEvents_141.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_141);}
   
   /// <summary>
   /// Event entry for uScript_ReceiveSignal on the parent: buffers the name and starts the dispatch
   /// chain synchronously on the caller's stack.
   /// </summary>
   private void Instance_OnReceiveSignal_4(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) {
      event_UnityEngine_GameObject_Signal_4 = e.Signal;
      Relay_OnReceiveSignal_4();}
   
   /// <summary>
   /// Raised by the uScript_NGUI_UITweener on MenuTweeners; buffers the finished group before
   /// deciding whether an open or a close just ended.
   /// </summary>
   private void Instance_TweenerFinishedEvent_20(object o, uScript_NGUI_UITweener.TriggerEventArgs e) {
      event_UnityEngine_GameObject_TweenGroup_20 = e.TweenGroup;
      Relay_TweenerFinishedEvent_20();}
   
   /// <summary>
   /// Event entry for the float receiver: buffers both the name and the value, since only the
   /// "OpenDelay" branch uses the value.
   /// </summary>
   private void Instance_OnReceiveSignal_90(object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e) {
      event_UnityEngine_GameObject_Signal_90 = e.Signal;
      event_UnityEngine_GameObject_EventData_90 = e.EventData;
      Relay_OnReceiveSignal_90();}
   
   /// <summary>
   /// The six handlers below only forward graph lifecycle events to the matching Relay_ methods.
   /// </summary>
   private void uScript_GraphEvents_uScriptEnable_104(object o, System.EventArgs e) {
      Relay_uScriptEnable_104();}
   
   private void uScript_GraphEvents_uScriptDisable_104(object o, System.EventArgs e) {
      Relay_uScriptDisable_104();}
   
   private void uScript_GraphEvents_uScriptDestroy_104(object o, System.EventArgs e) {
      Relay_uScriptDestroy_104();}
   
   private void uScript_GraphEvents_uScriptEnable_141(object o, System.EventArgs e) {
      Relay_uScriptEnable_141();}
   
   private void uScript_GraphEvents_uScriptDisable_141(object o, System.EventArgs e) {
      Relay_uScriptDisable_141();}
   
   private void uScript_GraphEvents_uScriptDestroy_141(object o, System.EventArgs e) {
      Relay_uScriptDestroy_141();}
   
   /// <summary>
   /// Called once from Start: copies each inspector reference into its _previous field when it
   /// differs or the component is unregistered, moves the MenuTweeners handler when needed, and
   /// attaches the signal handlers to parentGameObject while the owner connections are still null.
   /// </summary>
   void SyncUnityHooks() {
   SyncEventListeners();
   // Unity's == for GameObjects treats a destroyed object as null, so a destroyed reference and a
   // null one compare equal here.
   if (!(SignalOnClose_previous == SignalOnClose) || !m_RegisteredForEvents)
   {
   SignalOnClose_previous = SignalOnClose;
   }
   if (!(SignalOnOpen_previous == SignalOnOpen) || !m_RegisteredForEvents)
   {
   SignalOnOpen_previous = SignalOnOpen;
   }
   if (!(MenuWindowTweeners_previous == MenuWindowTweeners) || !m_RegisteredForEvents)
   {
   MenuWindowTweeners_previous = MenuWindowTweeners;
   }
   // Only MenuTweeners has a subscription tied to it, so on a change the handler is first removed
   // from the old object, then added to the new one; for example, swapping A for B leaves no
   // handler on A and one on B.
   if (!(MenuTweeners_previous == MenuTweeners) || !m_RegisteredForEvents)
   {
   if (null != MenuTweeners_previous)
   {
   uScript_NGUI_UITweener temp_Component = MenuTweeners_previous.GetComponent<uScript_NGUI_UITweener>();
   if (null != temp_Component)
   {
   temp_Component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_20);
   }
   }
   MenuTweeners_previous = MenuTweeners;
   if (null != MenuTweeners)
   {
   uScript_NGUI_UITweener temp_Component = MenuTweeners.GetComponent<uScript_NGUI_UITweener>();
   // Adds the tweener bridge component when the object lacks one, so a plain GameObject still
   // raises TweenerFinishedEvent.
   if (null == temp_Component)
   {
   temp_Component = MenuTweeners.AddComponent<uScript_NGUI_UITweener>();
   }
   if (null != temp_Component)
   {
   temp_Component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_20);
   }
   }
   }
   if (!(ContentsTweeners_previous == ContentsTweeners) || !m_RegisteredForEvents)
   {
   ContentsTweeners_previous = ContentsTweeners;
   }
   if (!(MenuPanel_previous == MenuPanel) || !m_RegisteredForEvents)
   {
   MenuPanel_previous = MenuPanel;
   }
   // Filled only while null or unregistered; parentGameObject null leaves it null, and then no
   // signal handler is attached in this call.
   if ((null == owner_Connection_0) || !m_RegisteredForEvents)
   {
   owner_Connection_0 = parentGameObject;
   if (null != owner_Connection_0)
   {
   uScript_ReceiveSignal component = owner_Connection_0.GetComponent<uScript_ReceiveSignal>();
   if (null == component)
   {
   component = owner_Connection_0.AddComponent<uScript_ReceiveSignal>();
   }
   if (null != component)
   {
   component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_4);
   }
   }
   }
   if ((null == owner_Connection_91) || !m_RegisteredForEvents)
   {
   owner_Connection_91 = parentGameObject;
   if (null != owner_Connection_91)
   {
   uScript_ReceiveSignalFloat component = owner_Connection_91.GetComponent<uScript_ReceiveSignalFloat>();
   if (null == component)
   {
   component = owner_Connection_91.AddComponent<uScript_ReceiveSignalFloat>();
   }
   if (null != component)
   {
   component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_90);
   }
   }
   }
   }
   
   /// <summary>
   /// Same reference sync as SyncUnityHooks, but it never assigns the owner connections: the signal
   /// handlers are re-attached only after a disable, when the flag is false and Start has already
   /// filled the connections.
   /// </summary>
   void RegisterForUnityHooks() {
   SyncEventListeners();
   if (!(SignalOnClose_previous == SignalOnClose) || !m_RegisteredForEvents)
   {
   SignalOnClose_previous = SignalOnClose;
   }
   if (!(SignalOnOpen_previous == SignalOnOpen) || !m_RegisteredForEvents)
   {
   SignalOnOpen_previous = SignalOnOpen;
   }
   if (!(MenuWindowTweeners_previous == MenuWindowTweeners) || !m_RegisteredForEvents)
   {
   MenuWindowTweeners_previous = MenuWindowTweeners;
   }
   if (!(MenuTweeners_previous == MenuTweeners) || !m_RegisteredForEvents)
   {
   if (null != MenuTweeners_previous)
   {
   uScript_NGUI_UITweener temp_Component = MenuTweeners_previous.GetComponent<uScript_NGUI_UITweener>();
   if (null != temp_Component)
   {
   temp_Component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_20);
   }
   }
   MenuTweeners_previous = MenuTweeners;
   if (null != MenuTweeners)
   {
   uScript_NGUI_UITweener temp_Component = MenuTweeners.GetComponent<uScript_NGUI_UITweener>();
   if (null == temp_Component)
   {
   temp_Component = MenuTweeners.AddComponent<uScript_NGUI_UITweener>();
   }
   if (null != temp_Component)
   {
   temp_Component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_20);
   }
   }
   }
   if (!(ContentsTweeners_previous == ContentsTweeners) || !m_RegisteredForEvents)
   {
   ContentsTweeners_previous = ContentsTweeners;
   }
   if (!(MenuPanel_previous == MenuPanel) || !m_RegisteredForEvents)
   {
   MenuPanel_previous = MenuPanel;
   }
   // On the first OnEnable this block is skipped because owner_Connection_0 is still null; Start
   // attaches that first subscription instead.
   if (!m_RegisteredForEvents && null != owner_Connection_0)
   {
   uScript_ReceiveSignal component =  owner_Connection_0.GetComponent<uScript_ReceiveSignal>();
   if (null == component)
   {
   component = owner_Connection_0.AddComponent<uScript_ReceiveSignal>();
   }
   if (null != component)
   {
   component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_4);
   }
   }
   if (!m_RegisteredForEvents && null != owner_Connection_91)
   {
   uScript_ReceiveSignalFloat component =  owner_Connection_91.GetComponent<uScript_ReceiveSignalFloat>();
   if (null == component)
   {
   component = owner_Connection_91.AddComponent<uScript_ReceiveSignalFloat>();
   }
   if (null != component)
   {
   component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_90);
   }
   }
   }
   
   /// <summary>
   /// Empty body, called by Update and both sync methods.
   /// </summary>
   void SyncEventListeners() {
   }
   
   /// <summary>
   /// Detaches from the current MenuTweeners and both receivers on the parent, matching what
   /// OnEnable and Start attached; components added earlier are left in place.
   /// </summary>
   void UnregisterEventListeners() {
   if (null != MenuTweeners)
   {
   uScript_NGUI_UITweener temp_Component = MenuTweeners.GetComponent<uScript_NGUI_UITweener>();
   if (null != temp_Component)
   {
   temp_Component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_20);
   }
   }
   if (null != owner_Connection_0)
   {
   uScript_ReceiveSignal component = owner_Connection_0.GetComponent<uScript_ReceiveSignal>();
   if (null != component)
   {
      component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_4);
   }
   }
   if (null != owner_Connection_91)
   {
   uScript_ReceiveSignalFloat component = owner_Connection_91.GetComponent<uScript_ReceiveSignalFloat>();
   if (null != component)
   {
      component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_90);
   }
   }
   }
   void Relay_SetActive_2() {
      
      if (!(MenuPanel_previous == MenuPanel) || !m_RegisteredForEvents)
      {
          MenuPanel_previous = MenuPanel;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_2 = MenuPanel;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_2.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_2 );}
   
   /// <summary>
   /// End of the untweened close (MenuCloseTweenGroup zero or below): reached after the optional
   /// "MenuClosed" signal from Relay_In_73 or Relay_SendSignal_70.
   /// </summary>
   void Relay_SetInActive_2() {
      
      if (!(MenuPanel_previous == MenuPanel) || !m_RegisteredForEvents)
      {
          MenuPanel_previous = MenuPanel;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_2 = MenuPanel;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_2.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_2 );}
   
   /// <summary>
   /// Copies the received name into the shared local and hands it to the string switch.
   /// </summary>
   void Relay_OnReceiveSignal_4() {
      
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_4;
      Relay_In_142();
   }
   
   /// <summary>
   /// Last step of both open chains that reach it: resets ContentsTweeners with ContentsTweenGroup,
   /// passing resetAndSample and reEnableTweeners as true; the node's outputs are not read, so the
   /// chain ends here.
   /// </summary>
   void Relay_In_5() {
      System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
      {
         if (!(ContentsTweeners_previous == ContentsTweeners) || !m_RegisteredForEvents)
         {
             ContentsTweeners_previous = ContentsTweeners;
         }
         list.Add(ContentsTweeners);
      }
      logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_5 = list.ToArray();
      logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_5 = ContentsTweenGroup;
      logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_5 = ContentsTweenChildren;
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_5.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_5, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_5, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_5, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_5, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_5);
   }
   
   /// <summary>
   /// Guard for the contents reset; a null ContentsTweeners ends the open chain silently, since no
   /// IsNull branch is followed.
   /// </summary>
   void Relay_In_10() {
      System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
      {
         if (!(ContentsTweeners_previous == ContentsTweeners) || !m_RegisteredForEvents)
         {
             ContentsTweeners_previous = ContentsTweeners;
         }
         list.Add(ContentsTweeners);
      }
      logic_uScriptCon_IsNull_Target_10 = list.ToArray();
      logic_uScriptCon_IsNull_uScriptCon_IsNull_10.In(logic_uScriptCon_IsNull_Target_10);
      // Each relay returns right after following one output, so at most one continuation runs per
      // node call.
      if ( logic_uScriptCon_IsNull_uScriptCon_IsNull_10.IsNotNull ) { Relay_In_5(); return;}
   }
   
   /// <summary>
   /// Chooses the open path after the panel has been seen inactive; B is always zero, so
   /// MenuOpenTweenGroup 3 takes the tweened path (SetActive_55) and 0 or -2 takes the untweened
   /// path (SetActive_57).
   /// </summary>
   void Relay_In_13() {
      logic_uScriptCon_CompareInt_A_13 = MenuOpenTweenGroup;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_13.In(logic_uScriptCon_CompareInt_A_13, logic_uScriptCon_CompareInt_B_13);
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_13.GreaterThan ) { Relay_SetActive_55(); return;}
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_13.LessThanOrEqualTo ) { Relay_SetActive_57(); return;}
   }
   
   /// <summary>
   /// Chooses the close path after the panel has been seen active; MenuCloseTweenGroup 1 starts the
   /// tweened close (Relay_In_41), while 0 sets local_Delay to zero and closes at once
   /// (Relay_In_130).
   /// </summary>
   void Relay_In_15() {
      logic_uScriptCon_CompareInt_A_15 = MenuCloseTweenGroup;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_15.In(logic_uScriptCon_CompareInt_A_15, logic_uScriptCon_CompareInt_B_15);
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_15.GreaterThan ) { Relay_In_41(); return;}
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_15.LessThanOrEqualTo ) { Relay_In_130(); return;}
   }
   
   /// <summary>
   /// Resets MenuTweeners to the open group with resetAndSample and reEnableTweeners true, then
   /// checks MenuWindowTweeners; the matching finished event later triggers "MenuOpened" through
   /// Relay_In_80.
   /// </summary>
   void Relay_In_17() {
      System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
      {
         // Same re-subscription as in SyncUnityHooks, repeated wherever MenuTweeners is read, so a
         // field changed at run time still routes its finished event to this class before the
         // reset begins.
         if (!(MenuTweeners_previous == MenuTweeners) || !m_RegisteredForEvents)
         {
         if (null != MenuTweeners_previous)
         {
         uScript_NGUI_UITweener temp_Component = MenuTweeners_previous.GetComponent<uScript_NGUI_UITweener>();
         if (null != temp_Component)
         {
         temp_Component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_20);
         }
         }
         MenuTweeners_previous = MenuTweeners;
         if (null != MenuTweeners)
         {
         uScript_NGUI_UITweener temp_Component = MenuTweeners.GetComponent<uScript_NGUI_UITweener>();
         if (null == temp_Component)
         {
         temp_Component = MenuTweeners.AddComponent<uScript_NGUI_UITweener>();
         }
         if (null != temp_Component)
         {
         temp_Component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_20);
         }
         }
         }
         list.Add(MenuTweeners);
      }
      logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_17 = list.ToArray();
      logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_17 = MenuOpenTweenGroup;
      logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_17 = MenuOpenTweenChildren;
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_17.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_17, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_17, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_17, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_17, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_17);
      if ( logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_17.Out ) { Relay_In_34(); return;}
   }
   
   /// <summary>
   /// Entry for a finished tween group on MenuTweeners; the group, not the object, tells open from
   /// close.
   /// </summary>
   void Relay_TweenerFinishedEvent_20() {
      
      local_TweenGroup_System_Int32 = event_UnityEngine_GameObject_TweenGroup_20;
      Relay_In_24();
   }
   
   void Relay_SetActive_22() {
      
      if (!(MenuPanel_previous == MenuPanel) || !m_RegisteredForEvents)
      {
          MenuPanel_previous = MenuPanel;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_22 = MenuPanel;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_22.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_22 );}
   
   /// <summary>
   /// Final step of the tweened close, reached from Relay_SendSignal_61 or Relay_In_133 after the
   /// close resets.
   /// </summary>
   void Relay_SetInActive_22() {
      
      if (!(MenuPanel_previous == MenuPanel) || !m_RegisteredForEvents)
      {
          MenuPanel_previous = MenuPanel;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_22 = MenuPanel;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_22.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_22 );}
   
   /// <summary>
   /// Tests the close group first, so when MenuOpenTweenGroup equals MenuCloseTweenGroup every
   /// finished event of that group is handled as a close. For example, open 1 and close 2: a
   /// finished 1 fails here and goes to Relay_In_80.
   /// </summary>
   void Relay_In_24() {
      logic_uScriptCon_CompareInt_A_24 = local_TweenGroup_System_Int32;
      logic_uScriptCon_CompareInt_B_24 = MenuCloseTweenGroup;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_24.In(logic_uScriptCon_CompareInt_A_24, logic_uScriptCon_CompareInt_B_24);
      // A close finish waits one more step through Delay 140 (zero duration, SingleFrame) before
      // the final resets run.
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_24.EqualTo ) { Relay_In_140(); return;}
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_24.NotEqualTo ) { Relay_In_80(); return;}
   }
   
   /// <summary>
   /// Final close reset of MenuTweeners with the close group, passing resetAndSample and
   /// reEnableTweeners false, unlike Relay_In_43 at the start of the close.
   /// </summary>
   void Relay_In_27() {
      System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
      {
         if (!(MenuTweeners_previous == MenuTweeners) || !m_RegisteredForEvents)
         {
         if (null != MenuTweeners_previous)
         {
         uScript_NGUI_UITweener temp_Component = MenuTweeners_previous.GetComponent<uScript_NGUI_UITweener>();
         if (null != temp_Component)
         {
         temp_Component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_20);
         }
         }
         MenuTweeners_previous = MenuTweeners;
         if (null != MenuTweeners)
         {
         uScript_NGUI_UITweener temp_Component = MenuTweeners.GetComponent<uScript_NGUI_UITweener>();
         if (null == temp_Component)
         {
         temp_Component = MenuTweeners.AddComponent<uScript_NGUI_UITweener>();
         }
         if (null != temp_Component)
         {
         temp_Component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_20);
         }
         }
         }
         list.Add(MenuTweeners);
      }
      logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_27 = list.ToArray();
      logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_27 = MenuCloseTweenGroup;
      logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_27 = MenuCloseTweenChildren;
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_27.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_27, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_27, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_27, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_27, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_27);
      if ( logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_27.Out ) { Relay_In_52(); return;}
   }
   
   /// <summary>
   /// Start of the full open chain, reached right after activation when local_Delay is zero or
   /// below, or after Delay 102 ends; a null MenuTweeners skips its reset and goes straight to the
   /// window check.
   /// </summary>
   void Relay_In_29() {
      System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
      {
         if (!(MenuTweeners_previous == MenuTweeners) || !m_RegisteredForEvents)
         {
         if (null != MenuTweeners_previous)
         {
         uScript_NGUI_UITweener temp_Component = MenuTweeners_previous.GetComponent<uScript_NGUI_UITweener>();
         if (null != temp_Component)
         {
         temp_Component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_20);
         }
         }
         MenuTweeners_previous = MenuTweeners;
         if (null != MenuTweeners)
         {
         uScript_NGUI_UITweener temp_Component = MenuTweeners.GetComponent<uScript_NGUI_UITweener>();
         if (null == temp_Component)
         {
         temp_Component = MenuTweeners.AddComponent<uScript_NGUI_UITweener>();
         }
         if (null != temp_Component)
         {
         temp_Component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_20);
         }
         }
         }
         list.Add(MenuTweeners);
      }
      logic_uScriptCon_IsNull_Target_29 = list.ToArray();
      logic_uScriptCon_IsNull_uScriptCon_IsNull_29.In(logic_uScriptCon_IsNull_Target_29);
      if ( logic_uScriptCon_IsNull_uScriptCon_IsNull_29.IsNull ) { Relay_In_34(); return;}
      if ( logic_uScriptCon_IsNull_uScriptCon_IsNull_29.IsNotNull ) { Relay_In_17(); return;}
   }
   
   /// <summary>
   /// Window step of the full open chain: resets MenuWindowTweeners when set, then in either case
   /// moves on to the contents check.
   /// </summary>
   void Relay_In_34() {
      System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
      {
         if (!(MenuWindowTweeners_previous == MenuWindowTweeners) || !m_RegisteredForEvents)
         {
         MenuWindowTweeners_previous = MenuWindowTweeners;
         }
         list.Add(MenuWindowTweeners);
      }
      logic_uScriptCon_IsNull_Target_34 = list.ToArray();
      logic_uScriptCon_IsNull_uScriptCon_IsNull_34.In(logic_uScriptCon_IsNull_Target_34);
      if ( logic_uScriptCon_IsNull_uScriptCon_IsNull_34.IsNull ) { Relay_In_10(); return;}
      if ( logic_uScriptCon_IsNull_uScriptCon_IsNull_34.IsNotNull ) { Relay_In_36(); return;}
   }
   
   /// <summary>
   /// Resets MenuWindowTweeners to the open group with resetAndSample and reEnableTweeners true
   /// before continuing to the contents check.
   /// </summary>
   void Relay_In_36() {
      System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
      {
         if (!(MenuWindowTweeners_previous == MenuWindowTweeners) || !m_RegisteredForEvents)
         {
         MenuWindowTweeners_previous = MenuWindowTweeners;
         }
         list.Add(MenuWindowTweeners);
      }
      logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_36 = list.ToArray();
      logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_36 = MenuOpenTweenGroup;
      logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_36 = MenuOpenTweenChildren;
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_36.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_36, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_36, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_36, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_36, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_36);
      if ( logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_36.Out ) { Relay_In_10(); return;}
   }
   
   /// <summary>
   /// Last step at the start of a tweened close: resets MenuWindowTweeners to the close group with
   /// both flags true; the chain stops here until MenuTweeners raises the close group's finished
   /// event.
   /// </summary>
   void Relay_In_38() {
      System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
      {
         if (!(MenuWindowTweeners_previous == MenuWindowTweeners) || !m_RegisteredForEvents)
         {
         MenuWindowTweeners_previous = MenuWindowTweeners;
         }
         list.Add(MenuWindowTweeners);
      }
      logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_38 = list.ToArray();
      logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_38 = MenuCloseTweenGroup;
      logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_38 = MenuCloseTweenChildren;
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_38.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_38, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_38, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_38, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_38, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_38);
   }
   
   /// <summary>
   /// First step of the tweened close; a null MenuTweeners skips its reset and goes to the window
   /// check.
   /// </summary>
   void Relay_In_41() {
      System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
      {
         if (!(MenuTweeners_previous == MenuTweeners) || !m_RegisteredForEvents)
         {
         if (null != MenuTweeners_previous)
         {
         uScript_NGUI_UITweener temp_Component = MenuTweeners_previous.GetComponent<uScript_NGUI_UITweener>();
         if (null != temp_Component)
         {
         temp_Component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_20);
         }
         }
         MenuTweeners_previous = MenuTweeners;
         if (null != MenuTweeners)
         {
         uScript_NGUI_UITweener temp_Component = MenuTweeners.GetComponent<uScript_NGUI_UITweener>();
         if (null == temp_Component)
         {
         temp_Component = MenuTweeners.AddComponent<uScript_NGUI_UITweener>();
         }
         if (null != temp_Component)
         {
         temp_Component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_20);
         }
         }
         }
         list.Add(MenuTweeners);
      }
      logic_uScriptCon_IsNull_Target_41 = list.ToArray();
      logic_uScriptCon_IsNull_uScriptCon_IsNull_41.In(logic_uScriptCon_IsNull_Target_41);
      if ( logic_uScriptCon_IsNull_uScriptCon_IsNull_41.IsNull ) { Relay_In_44(); return;}
      if ( logic_uScriptCon_IsNull_uScriptCon_IsNull_41.IsNotNull ) { Relay_In_43(); return;}
   }
   
   /// <summary>
   /// Resets MenuTweeners to the close group with resetAndSample and reEnableTweeners true, so the
   /// close tweens play from their start, then checks MenuWindowTweeners.
   /// </summary>
   void Relay_In_43() {
      System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
      {
         if (!(MenuTweeners_previous == MenuTweeners) || !m_RegisteredForEvents)
         {
         if (null != MenuTweeners_previous)
         {
         uScript_NGUI_UITweener temp_Component = MenuTweeners_previous.GetComponent<uScript_NGUI_UITweener>();
         if (null != temp_Component)
         {
         temp_Component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_20);
         }
         }
         MenuTweeners_previous = MenuTweeners;
         if (null != MenuTweeners)
         {
         uScript_NGUI_UITweener temp_Component = MenuTweeners.GetComponent<uScript_NGUI_UITweener>();
         if (null == temp_Component)
         {
         temp_Component = MenuTweeners.AddComponent<uScript_NGUI_UITweener>();
         }
         if (null != temp_Component)
         {
         temp_Component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_20);
         }
         }
         }
         list.Add(MenuTweeners);
      }
      logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_43 = list.ToArray();
      logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_43 = MenuCloseTweenGroup;
      logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_43 = MenuCloseTweenChildren;
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_43.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_43, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_43, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_43, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_43, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_43);
      if ( logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_43.Out ) { Relay_In_44(); return;}
   }
   
   /// <summary>
   /// Guard for the close window reset; when MenuWindowTweeners is null the chain simply ends here.
   /// </summary>
   void Relay_In_44() {
      System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
      {
         if (!(MenuWindowTweeners_previous == MenuWindowTweeners) || !m_RegisteredForEvents)
         {
         MenuWindowTweeners_previous = MenuWindowTweeners;
         }
         list.Add(MenuWindowTweeners);
      }
      logic_uScriptCon_IsNull_Target_44 = list.ToArray();
      logic_uScriptCon_IsNull_uScriptCon_IsNull_44.In(logic_uScriptCon_IsNull_Target_44);
      if ( logic_uScriptCon_IsNull_uScriptCon_IsNull_44.IsNotNull ) { Relay_In_38(); return;}
   }
   
   /// <summary>
   /// First step after the close group finishes and local_Delay has been zeroed; a null
   /// MenuTweeners skips the final reset.
   /// </summary>
   void Relay_In_46() {
      System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
      {
         if (!(MenuTweeners_previous == MenuTweeners) || !m_RegisteredForEvents)
         {
         if (null != MenuTweeners_previous)
         {
         uScript_NGUI_UITweener temp_Component = MenuTweeners_previous.GetComponent<uScript_NGUI_UITweener>();
         if (null != temp_Component)
         {
         temp_Component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_20);
         }
         }
         MenuTweeners_previous = MenuTweeners;
         if (null != MenuTweeners)
         {
         uScript_NGUI_UITweener temp_Component = MenuTweeners.GetComponent<uScript_NGUI_UITweener>();
         if (null == temp_Component)
         {
         temp_Component = MenuTweeners.AddComponent<uScript_NGUI_UITweener>();
         }
         if (null != temp_Component)
         {
         temp_Component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_20);
         }
         }
         }
         list.Add(MenuTweeners);
      }
      logic_uScriptCon_IsNull_Target_46 = list.ToArray();
      logic_uScriptCon_IsNull_uScriptCon_IsNull_46.In(logic_uScriptCon_IsNull_Target_46);
      if ( logic_uScriptCon_IsNull_uScriptCon_IsNull_46.IsNull ) { Relay_In_52(); return;}
      if ( logic_uScriptCon_IsNull_uScriptCon_IsNull_46.IsNotNull ) { Relay_In_27(); return;}
   }
   
   /// <summary>
   /// Final close reset of MenuWindowTweeners, passing false for both flags, then continues to the
   /// closed signal.
   /// </summary>
   void Relay_In_49() {
      System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
      {
         if (!(MenuWindowTweeners_previous == MenuWindowTweeners) || !m_RegisteredForEvents)
         {
         MenuWindowTweeners_previous = MenuWindowTweeners;
         }
         list.Add(MenuWindowTweeners);
      }
      logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_49 = list.ToArray();
      logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_49 = MenuCloseTweenGroup;
      logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_49 = MenuCloseTweenChildren;
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_49.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_49, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_49, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_49, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_49, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_49);
      if ( logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_49.Out ) { Relay_In_59(); return;}
   }
   
   /// <summary>
   /// Window check after the close tweens end; either branch reaches the closed-signal step
   /// (Relay_In_59).
   /// </summary>
   void Relay_In_52() {
      System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
      {
         if (!(MenuWindowTweeners_previous == MenuWindowTweeners) || !m_RegisteredForEvents)
         {
         MenuWindowTweeners_previous = MenuWindowTweeners;
         }
         list.Add(MenuWindowTweeners);
      }
      logic_uScriptCon_IsNull_Target_52 = list.ToArray();
      logic_uScriptCon_IsNull_uScriptCon_IsNull_52.In(logic_uScriptCon_IsNull_Target_52);
      if ( logic_uScriptCon_IsNull_uScriptCon_IsNull_52.IsNull ) { Relay_In_59(); return;}
      if ( logic_uScriptCon_IsNull_uScriptCon_IsNull_52.IsNotNull ) { Relay_In_49(); return;}
   }
   
   /// <summary>
   /// Tweened open activation: MenuPanel is shown before any delay or tween, and Relay_In_100 runs
   /// only when the node reports Active.
   /// </summary>
   void Relay_SetActive_55() {
      
      if (!(MenuPanel_previous == MenuPanel) || !m_RegisteredForEvents)
      {
          MenuPanel_previous = MenuPanel;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_55 = MenuPanel;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_55.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_55 );
      if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_55.Active ) { Relay_In_100(); return;}}
   
   void Relay_SetInActive_55() {
      
      if (!(MenuPanel_previous == MenuPanel) || !m_RegisteredForEvents)
      {
          MenuPanel_previous = MenuPanel;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_55 = MenuPanel;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_55.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_55 );
      if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_55.Active ) { Relay_In_100(); return;}}
   
   /// <summary>
   /// Untweened open activation: shows MenuPanel, then either waits local_Delay through Delay 106
   /// or goes straight to the opened signal (Relay_In_105).
   /// </summary>
   void Relay_SetActive_57() {
      
      if (!(MenuPanel_previous == MenuPanel) || !m_RegisteredForEvents)
      {
          MenuPanel_previous = MenuPanel;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_57 = MenuPanel;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_57.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_57 );
      if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_57.Active ) { Relay_In_105(); return;}}
   
   void Relay_SetInActive_57() {
      
      if (!(MenuPanel_previous == MenuPanel) || !m_RegisteredForEvents)
      {
          MenuPanel_previous = MenuPanel;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_57 = MenuPanel;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_57.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_57 );
      if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_57.Active ) { Relay_In_105(); return;}}
   
   /// <summary>
   /// Closed-signal guard after the tweened close; with no SignalOnClose it still deactivates the
   /// panel through the passthrough at Relay_In_133.
   /// </summary>
   void Relay_In_59() {
      System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
      {
         if (!(SignalOnClose_previous == SignalOnClose) || !m_RegisteredForEvents)
         {
         SignalOnClose_previous = SignalOnClose;
         }
         list.Add(SignalOnClose);
      }
      logic_uScriptCon_IsNull_Target_59 = list.ToArray();
      logic_uScriptCon_IsNull_uScriptCon_IsNull_59.In(logic_uScriptCon_IsNull_Target_59);
      if ( logic_uScriptCon_IsNull_uScriptCon_IsNull_59.IsNull ) { Relay_In_133(); return;}
      if ( logic_uScriptCon_IsNull_uScriptCon_IsNull_59.IsNotNull ) { Relay_SendSignal_61(); return;}
   }
   
   /// <summary>
   /// Sends "MenuClosed" to SignalOnClose, then deactivates MenuPanel, so the receiver gets the
   /// signal while the panel is still active.
   /// </summary>
   void Relay_SendSignal_61() {
      
      if (!(SignalOnClose_previous == SignalOnClose) || !m_RegisteredForEvents)
      {
          SignalOnClose_previous = SignalOnClose;
      }
      logic_uScriptAct_SendSignal_objectToSignal_61 = SignalOnClose;
      logic_uScriptAct_SendSignal_signalName_61 = local_MenuClosed_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_61.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_61, logic_uScriptAct_SendSignal_signalName_61 );
      if ( logic_uScriptAct_SendSignal_uScriptAct_SendSignal_61.Out ) { Relay_SetInActive_22(); return;}}
   
   /// <summary>
   /// Sends "MenuOpened" on the untweened open path, then continues to the contents reset through
   /// Relay_In_74.
   /// </summary>
   void Relay_SendSignal_65() {
      
      if (!(SignalOnOpen_previous == SignalOnOpen) || !m_RegisteredForEvents)
      {
          SignalOnOpen_previous = SignalOnOpen;
      }
      logic_uScriptAct_SendSignal_objectToSignal_65 = SignalOnOpen;
      logic_uScriptAct_SendSignal_signalName_65 = local_MenuOpened_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_65.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_65, logic_uScriptAct_SendSignal_signalName_65 );
      if ( logic_uScriptAct_SendSignal_uScriptAct_SendSignal_65.Out ) { Relay_In_74(); return;}}
   
   /// <summary>
   /// Reached immediately or after Delay 106; with no SignalOnOpen the opened signal is skipped,
   /// but the contents reset still runs.
   /// </summary>
   void Relay_In_67() {
      System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
      {
         if (!(SignalOnOpen_previous == SignalOnOpen) || !m_RegisteredForEvents)
         {
         SignalOnOpen_previous = SignalOnOpen;
         }
         list.Add(SignalOnOpen);
      }
      logic_uScriptCon_IsNull_Target_67 = list.ToArray();
      logic_uScriptCon_IsNull_uScriptCon_IsNull_67.In(logic_uScriptCon_IsNull_Target_67);
      if ( logic_uScriptCon_IsNull_uScriptCon_IsNull_67.IsNull ) { Relay_In_74(); return;}
      if ( logic_uScriptCon_IsNull_uScriptCon_IsNull_67.IsNotNull ) { Relay_SendSignal_65(); return;}
   }
   
   /// <summary>
   /// Untweened-close signal: "MenuClosed" goes out before Relay_SetInActive_2 hides the panel.
   /// </summary>
   void Relay_SendSignal_70() {
      
      if (!(SignalOnClose_previous == SignalOnClose) || !m_RegisteredForEvents)
      {
          SignalOnClose_previous = SignalOnClose;
      }
      logic_uScriptAct_SendSignal_objectToSignal_70 = SignalOnClose;
      logic_uScriptAct_SendSignal_signalName_70 = local_MenuClosed_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_70.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_70, logic_uScriptAct_SendSignal_signalName_70 );
      if ( logic_uScriptAct_SendSignal_uScriptAct_SendSignal_70.Out ) { Relay_SetInActive_2(); return;}}
   
   /// <summary>
   /// Untweened-close guard: without SignalOnClose the panel is deactivated with no signal sent.
   /// </summary>
   void Relay_In_73() {
      System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
      {
         if (!(SignalOnClose_previous == SignalOnClose) || !m_RegisteredForEvents)
         {
         SignalOnClose_previous = SignalOnClose;
         }
         list.Add(SignalOnClose);
      }
      logic_uScriptCon_IsNull_Target_73 = list.ToArray();
      logic_uScriptCon_IsNull_uScriptCon_IsNull_73.In(logic_uScriptCon_IsNull_Target_73);
      if ( logic_uScriptCon_IsNull_uScriptCon_IsNull_73.IsNull ) { Relay_SetInActive_2(); return;}
      if ( logic_uScriptCon_IsNull_uScriptCon_IsNull_73.IsNotNull ) { Relay_SendSignal_70(); return;}
   }
   
   /// <summary>
   /// Joins both branches of Relay_In_67 into the contents check.
   /// </summary>
   void Relay_In_74() {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_74.In();
      if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_74.Out ) { Relay_In_10(); return;}}
   
   /// <summary>
   /// Guard for the tweened-open signal; with no SignalOnOpen nothing else happens, because the
   /// open resets already ran before the tween finished.
   /// </summary>
   void Relay_In_77() {
      System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
      {
         if (!(SignalOnOpen_previous == SignalOnOpen) || !m_RegisteredForEvents)
         {
         SignalOnOpen_previous = SignalOnOpen;
         }
         list.Add(SignalOnOpen);
      }
      logic_uScriptCon_IsNull_Target_77 = list.ToArray();
      logic_uScriptCon_IsNull_uScriptCon_IsNull_77.In(logic_uScriptCon_IsNull_Target_77);
      if ( logic_uScriptCon_IsNull_uScriptCon_IsNull_77.IsNotNull ) { Relay_SendSignal_79(); return;}
   }
   
   /// <summary>
   /// Sends "MenuOpened" once MenuTweeners reports the open group finished; its output is not
   /// followed, so the tweened open ends here.
   /// </summary>
   void Relay_SendSignal_79() {
      
      if (!(SignalOnOpen_previous == SignalOnOpen) || !m_RegisteredForEvents)
      {
          SignalOnOpen_previous = SignalOnOpen;
      }
      logic_uScriptAct_SendSignal_objectToSignal_79 = SignalOnOpen;
      logic_uScriptAct_SendSignal_signalName_79 = local_MenuOpened_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_79.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_79, logic_uScriptAct_SendSignal_signalName_79 );
   }
   
   /// <summary>
   /// Reached only when the finished group differs from the close group; a finished group matching
   /// neither menu group is ignored.
   /// </summary>
   void Relay_In_80() {
      logic_uScriptCon_CompareInt_A_80 = local_TweenGroup_System_Int32;
      logic_uScriptCon_CompareInt_B_80 = MenuOpenTweenGroup;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_80.In(logic_uScriptCon_CompareInt_A_80, logic_uScriptCon_CompareInt_B_80);
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_80.EqualTo ) { Relay_In_77(); return;}
   }
   
   /// <summary>
   /// Copies the float signal's name and value into the shared locals before the name test.
   /// </summary>
   void Relay_OnReceiveSignal_90() {
      
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_90;
      local_SignalParam_System_Single = event_UnityEngine_GameObject_EventData_90;
      Relay_In_94();
   }
   
   /// <summary>
   /// Only the name "OpenDelay" goes on; the value of any other float signal stays in
   /// local_SignalParam unused.
   /// </summary>
   void Relay_In_94() {
      logic_uScriptCon_CompareString_A_94 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_94 = local_OpenDelay_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_94.In(logic_uScriptCon_CompareString_A_94, logic_uScriptCon_CompareString_B_94);
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_94.Same ) { Relay_In_97(); return;}
   }
   
   /// <summary>
   /// Stores the signal value as the next open delay; for example, OpenDelay with 1.5 makes the
   /// next open wait 1.5 seconds, unless a close or graph enable sets it back to zero first.
   /// </summary>
   void Relay_In_97() {
      logic_uScriptAct_SetFloat_Value_97 = local_SignalParam_System_Single;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_97.In(logic_uScriptAct_SetFloat_Value_97, out logic_uScriptAct_SetFloat_Target_97);
      local_Delay_System_Single = logic_uScriptAct_SetFloat_Target_97;
   }
   
   /// <summary>
   /// Delay decision for the tweened open: local_Delay 0 or -1 passes 0 &gt;= delay and plays at
   /// once (Relay_In_29); 0.25 fails it and waits through Delay 102.
   /// </summary>
   void Relay_In_100() {
      logic_uScriptCon_CompareFloat_B_100 = local_Delay_System_Single;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_100.In(logic_uScriptCon_CompareFloat_A_100, logic_uScriptCon_CompareFloat_B_100);
      if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_100.GreaterThanOrEqualTo ) { Relay_In_29(); return;}
      if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_100.LessThan ) { Relay_In_102(); return;}
   }
   
   /// <summary>
   /// Starts Delay 102 with local_Delay and turns on polling; the node's Immediate output runs the
   /// reset-only chain (Relay_In_121), and its AfterDelay output runs the full open chain
   /// (Relay_In_29).
   /// </summary>
   void Relay_In_102() {
      logic_uScriptAct_Delay_Duration_102 = local_Delay_System_Single;
      logic_uScriptAct_Delay_uScriptAct_Delay_102.In(logic_uScriptAct_Delay_Duration_102, out logic_uScriptAct_Delay_TimeRemaining_102, logic_uScriptAct_Delay_SingleFrame_102);
      logic_uScriptAct_Delay_DrivenDelay_102 = true;
      // Neither branch returns, so when the node reports both outputs in one call, the reset-only
      // chain runs before the full open chain.
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_102.Immediate ) { Relay_In_121(); }
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_102.AfterDelay ) { Relay_In_29(); }
   }
   
   /// <summary>
   /// Called on the graph disable event; it routes the node's outputs exactly as In does and sets
   /// the polling flag again, so whatever Stop reports decides whether an open chain still runs.
   /// </summary>
   void Relay_Stop_102() {
      logic_uScriptAct_Delay_Duration_102 = local_Delay_System_Single;
      logic_uScriptAct_Delay_uScriptAct_Delay_102.Stop(logic_uScriptAct_Delay_Duration_102, out logic_uScriptAct_Delay_TimeRemaining_102, logic_uScriptAct_Delay_SingleFrame_102);
      logic_uScriptAct_Delay_DrivenDelay_102 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_102.Immediate ) { Relay_In_121(); }
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_102.AfterDelay ) { Relay_In_29(); }
   }
   
   /// <summary>
   /// Per-frame step while polling is on: the node's result both replaces the flag and gates the
   /// outputs, so polling stops once DrivenDelay returns false.
   /// </summary>
   void Relay_DrivenDelay_102() {
      logic_uScriptAct_Delay_Duration_102 = local_Delay_System_Single;
      logic_uScriptAct_Delay_DrivenDelay_102 = logic_uScriptAct_Delay_uScriptAct_Delay_102.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_102);
      if ( logic_uScriptAct_Delay_DrivenDelay_102 ) {
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_102.Immediate ) { Relay_In_121(); }
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_102.AfterDelay ) { Relay_In_29(); }
      }
   }
   
   /// <summary>
   /// On graph enable, Relay_In_128 sets local_Delay back to zero, so an earlier "OpenDelay" value
   /// does not carry over a disable and enable.
   /// </summary>
   void Relay_uScriptEnable_104() {
      Relay_In_128();
   }
   
   /// <summary>
   /// On graph disable, stops both open delays and hides MenuPanel; it does not stop the close
   /// wait, which the other graph-events node handles through Relay_Stop_140.
   /// </summary>
   void Relay_uScriptDisable_104() {
      
      Relay_Stop_102();
      Relay_Stop_106();
      Relay_SetInActive_135();
   }
   
   void Relay_uScriptDestroy_104() {
      
   }
   
   /// <summary>
   /// Delay decision for the untweened open, with the same rule as Relay_In_100: local_Delay zero
   /// or below goes straight to the opened signal, above zero waits through Delay 106.
   /// </summary>
   void Relay_In_105() {
      logic_uScriptCon_CompareFloat_B_105 = local_Delay_System_Single;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_105.In(logic_uScriptCon_CompareFloat_A_105, logic_uScriptCon_CompareFloat_B_105);
      if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_105.GreaterThanOrEqualTo ) { Relay_In_67(); return;}
      if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_105.LessThan ) { Relay_In_106(); return;}
   }
   
   /// <summary>
   /// Starts Delay 106 and turns on polling; only the AfterDelay output continues, to the
   /// opened-signal guard.
   /// </summary>
   void Relay_In_106() {
      logic_uScriptAct_Delay_Duration_106 = local_Delay_System_Single;
      logic_uScriptAct_Delay_uScriptAct_Delay_106.In(logic_uScriptAct_Delay_Duration_106, out logic_uScriptAct_Delay_TimeRemaining_106, logic_uScriptAct_Delay_SingleFrame_106);
      logic_uScriptAct_Delay_DrivenDelay_106 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_106.AfterDelay ) { Relay_In_67(); return;}
   }
   
   /// <summary>
   /// Stop counterpart used on graph disable; it re-arms polling and follows AfterDelay the same
   /// way In does.
   /// </summary>
   void Relay_Stop_106() {
      logic_uScriptAct_Delay_Duration_106 = local_Delay_System_Single;
      logic_uScriptAct_Delay_uScriptAct_Delay_106.Stop(logic_uScriptAct_Delay_Duration_106, out logic_uScriptAct_Delay_TimeRemaining_106, logic_uScriptAct_Delay_SingleFrame_106);
      logic_uScriptAct_Delay_DrivenDelay_106 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_106.AfterDelay ) { Relay_In_67(); return;}
   }
   
   /// <summary>
   /// Per-frame step for Delay 106: the returned flag ends polling and, while true, lets AfterDelay
   /// reach Relay_In_67.
   /// </summary>
   void Relay_DrivenDelay_106() {
      logic_uScriptAct_Delay_Duration_106 = local_Delay_System_Single;
      logic_uScriptAct_Delay_DrivenDelay_106 = logic_uScriptAct_Delay_uScriptAct_Delay_106.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_106);
      if ( logic_uScriptAct_Delay_DrivenDelay_106 ) {
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_106.AfterDelay ) { Relay_In_67(); return;}
      }
   }
   
   /// <summary>
   /// Last step of the reset-only chain: resets ContentsTweeners to its group with resetAndSample
   /// true and reEnableTweeners false.
   /// </summary>
   void Relay_In_116() {
      System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
      {
         if (!(ContentsTweeners_previous == ContentsTweeners) || !m_RegisteredForEvents)
         {
         ContentsTweeners_previous = ContentsTweeners;
         }
         list.Add(ContentsTweeners);
      }
      logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_116 = list.ToArray();
      logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_116 = ContentsTweenGroup;
      logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_116 = ContentsTweenChildren;
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_116.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_116, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_116, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_116, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_116, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_116);
   }
   
   /// <summary>
   /// Reset-only version of Relay_In_17, used by Delay 102's Immediate output: same target and open
   /// group, but reEnableTweeners false; the full reset in Relay_In_17 follows when AfterDelay
   /// reaches Relay_In_29.
   /// </summary>
   void Relay_In_117() {
      System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
      {
         if (!(MenuTweeners_previous == MenuTweeners) || !m_RegisteredForEvents)
         {
         if (null != MenuTweeners_previous)
         {
         uScript_NGUI_UITweener temp_Component = MenuTweeners_previous.GetComponent<uScript_NGUI_UITweener>();
         if (null != temp_Component)
         {
         temp_Component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_20);
         }
         }
         MenuTweeners_previous = MenuTweeners;
         if (null != MenuTweeners)
         {
         uScript_NGUI_UITweener temp_Component = MenuTweeners.GetComponent<uScript_NGUI_UITweener>();
         if (null == temp_Component)
         {
         temp_Component = MenuTweeners.AddComponent<uScript_NGUI_UITweener>();
         }
         if (null != temp_Component)
         {
         temp_Component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_20);
         }
         }
         }
         list.Add(MenuTweeners);
      }
      logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_117 = list.ToArray();
      logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_117 = MenuOpenTweenGroup;
      logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_117 = MenuOpenTweenChildren;
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_117.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_117, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_117, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_117, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_117, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_117);
      if ( logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_117.Out ) { Relay_In_125(); return;}
   }
   
   /// <summary>
   /// Contents guard of the reset-only chain; a null ContentsTweeners ends the chain.
   /// </summary>
   void Relay_In_120() {
      System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
      {
         if (!(ContentsTweeners_previous == ContentsTweeners) || !m_RegisteredForEvents)
         {
         ContentsTweeners_previous = ContentsTweeners;
         }
         list.Add(ContentsTweeners);
      }
      logic_uScriptCon_IsNull_Target_120 = list.ToArray();
      logic_uScriptCon_IsNull_uScriptCon_IsNull_120.In(logic_uScriptCon_IsNull_Target_120);
      if ( logic_uScriptCon_IsNull_uScriptCon_IsNull_120.IsNotNull ) { Relay_In_116(); return;}
   }
   
   /// <summary>
   /// First step of the reset-only chain started from Delay 102's Immediate output; it
   /// re-subscribes MenuTweeners if needed, then resets it or skips to the window check.
   /// </summary>
   void Relay_In_121() {
      System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
      {
         if (!(MenuTweeners_previous == MenuTweeners) || !m_RegisteredForEvents)
         {
         if (null != MenuTweeners_previous)
         {
         uScript_NGUI_UITweener temp_Component = MenuTweeners_previous.GetComponent<uScript_NGUI_UITweener>();
         if (null != temp_Component)
         {
         temp_Component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_20);
         }
         }
         MenuTweeners_previous = MenuTweeners;
         if (null != MenuTweeners)
         {
         uScript_NGUI_UITweener temp_Component = MenuTweeners.GetComponent<uScript_NGUI_UITweener>();
         if (null == temp_Component)
         {
         temp_Component = MenuTweeners.AddComponent<uScript_NGUI_UITweener>();
         }
         if (null != temp_Component)
         {
         temp_Component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_20);
         }
         }
         }
         list.Add(MenuTweeners);
      }
      logic_uScriptCon_IsNull_Target_121 = list.ToArray();
      logic_uScriptCon_IsNull_uScriptCon_IsNull_121.In(logic_uScriptCon_IsNull_Target_121);
      if ( logic_uScriptCon_IsNull_uScriptCon_IsNull_121.IsNull ) { Relay_In_125(); return;}
      if ( logic_uScriptCon_IsNull_uScriptCon_IsNull_121.IsNotNull ) { Relay_In_117(); return;}
   }
   
   /// <summary>
   /// Resets MenuWindowTweeners to the open group with reEnableTweeners false, then goes to the
   /// contents check.
   /// </summary>
   void Relay_In_122() {
      System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
      {
         if (!(MenuWindowTweeners_previous == MenuWindowTweeners) || !m_RegisteredForEvents)
         {
         MenuWindowTweeners_previous = MenuWindowTweeners;
         }
         list.Add(MenuWindowTweeners);
      }
      logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_122 = list.ToArray();
      logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_122 = MenuOpenTweenGroup;
      logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_122 = MenuOpenTweenChildren;
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_122.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_122, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_122, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_122, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_122, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_122);
      if ( logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_122.Out ) { Relay_In_120(); return;}
   }
   
   /// <summary>
   /// Window guard of the reset-only chain; both branches reach the contents check at Relay_In_120.
   /// </summary>
   void Relay_In_125() {
      System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
      {
         if (!(MenuWindowTweeners_previous == MenuWindowTweeners) || !m_RegisteredForEvents)
         {
         MenuWindowTweeners_previous = MenuWindowTweeners;
         }
         list.Add(MenuWindowTweeners);
      }
      logic_uScriptCon_IsNull_Target_125 = list.ToArray();
      logic_uScriptCon_IsNull_uScriptCon_IsNull_125.In(logic_uScriptCon_IsNull_Target_125);
      if ( logic_uScriptCon_IsNull_uScriptCon_IsNull_125.IsNull ) { Relay_In_120(); return;}
      if ( logic_uScriptCon_IsNull_uScriptCon_IsNull_125.IsNotNull ) { Relay_In_122(); return;}
   }
   
   /// <summary>
   /// Clears local_Delay to zero through a SetFloat node whose input is never assigned.
   /// </summary>
   void Relay_In_128() {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_128.In(logic_uScriptAct_SetFloat_Value_128, out logic_uScriptAct_SetFloat_Target_128);
      local_Delay_System_Single = logic_uScriptAct_SetFloat_Target_128;
   }
   
   /// <summary>
   /// Clears local_Delay before the untweened close, so an "OpenDelay" value applies only to opens
   /// before the next close.
   /// </summary>
   void Relay_In_130() {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_130.In(logic_uScriptAct_SetFloat_Value_130, out logic_uScriptAct_SetFloat_Target_130);
      local_Delay_System_Single = logic_uScriptAct_SetFloat_Target_130;
      if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_130.Out ) { Relay_In_73(); return;}
   }
   
   /// <summary>
   /// Clears local_Delay after the close group finishes, then starts the final close resets.
   /// </summary>
   void Relay_In_132() {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_132.In(logic_uScriptAct_SetFloat_Value_132, out logic_uScriptAct_SetFloat_Target_132);
      local_Delay_System_Single = logic_uScriptAct_SetFloat_Target_132;
      if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_132.Out ) { Relay_In_46(); return;}
   }
   
   /// <summary>
   /// Joins the null-SignalOnClose branch of Relay_In_59 into the final deactivation.
   /// </summary>
   void Relay_In_133() {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_133.In();
      if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_133.Out ) { Relay_SetInActive_22(); return;}}
   
   void Relay_SetActive_135() {
      
      if (!(MenuPanel_previous == MenuPanel) || !m_RegisteredForEvents)
      {
          MenuPanel_previous = MenuPanel;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_135 = MenuPanel;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_135.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_135 );}
   
   /// <summary>
   /// Called only from the graph disable event: hides MenuPanel directly, so no "MenuClosed" signal
   /// is sent and no close tween runs.
   /// </summary>
   void Relay_SetInActive_135() {
      
      if (!(MenuPanel_previous == MenuPanel) || !m_RegisteredForEvents)
      {
          MenuPanel_previous = MenuPanel;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_135 = MenuPanel;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_135.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_135 );}
   
   /// <summary>
   /// Ignores "MenuOpen" while MenuPanel is already active, so a repeated open request never
   /// restarts the tweens; only an Inactive result continues to Relay_In_13.
   /// </summary>
   void Relay_In_136() {
      
      if (!(MenuPanel_previous == MenuPanel) || !m_RegisteredForEvents)
      {
          MenuPanel_previous = MenuPanel;
      }
      logic_uScriptAct_IsActive_Target_136 = MenuPanel;
      logic_uScriptAct_IsActive_uScriptAct_IsActive_136.In(logic_uScriptAct_IsActive_Target_136);
      if ( logic_uScriptAct_IsActive_uScriptAct_IsActive_136.Inactive ) { Relay_In_13(); return;}
   }
   
   /// <summary>
   /// Ignores "MenuClose" while MenuPanel is already inactive; only an Active result continues to
   /// Relay_In_15.
   /// </summary>
   void Relay_In_138() {
      
      if (!(MenuPanel_previous == MenuPanel) || !m_RegisteredForEvents)
      {
          MenuPanel_previous = MenuPanel;
      }
      logic_uScriptAct_IsActive_Target_138 = MenuPanel;
      logic_uScriptAct_IsActive_uScriptAct_IsActive_138.In(logic_uScriptAct_IsActive_Target_138);
      if ( logic_uScriptAct_IsActive_uScriptAct_IsActive_138.Active ) { Relay_In_15(); return;}
   }
   
   /// <summary>
   /// Starts the one-frame wait after the close group finishes and turns on polling; AfterDelay,
   /// from here or from Update, leads to the final close resets.
   /// </summary>
   void Relay_In_140() {
      logic_uScriptAct_Delay_uScriptAct_Delay_140.In(logic_uScriptAct_Delay_Duration_140, out logic_uScriptAct_Delay_TimeRemaining_140, logic_uScriptAct_Delay_SingleFrame_140);
      logic_uScriptAct_Delay_DrivenDelay_140 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_140.AfterDelay ) { Relay_In_132(); return;}
   }
   
   /// <summary>
   /// Used on the graph disable event of node 141; it re-arms polling and follows AfterDelay just
   /// like Relay_In_140.
   /// </summary>
   void Relay_Stop_140() {
      logic_uScriptAct_Delay_uScriptAct_Delay_140.Stop(logic_uScriptAct_Delay_Duration_140, out logic_uScriptAct_Delay_TimeRemaining_140, logic_uScriptAct_Delay_SingleFrame_140);
      logic_uScriptAct_Delay_DrivenDelay_140 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_140.AfterDelay ) { Relay_In_132(); return;}
   }
   
   /// <summary>
   /// Per-frame step for Delay 140; it has no duration input to refresh, unlike the other two
   /// driven delays.
   /// </summary>
   void Relay_DrivenDelay_140() {
      logic_uScriptAct_Delay_DrivenDelay_140 = logic_uScriptAct_Delay_uScriptAct_Delay_140.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_140);
      if ( logic_uScriptAct_Delay_DrivenDelay_140 ) {
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_140.AfterDelay ) { Relay_In_132(); return;}
      }
   }
   
   void Relay_uScriptEnable_141() {
   }
   
   /// <summary>
   /// Stops the close wait when the graph is disabled.
   /// </summary>
   void Relay_uScriptDisable_141() {
      
      Relay_Stop_140();
   }
   
   void Relay_uScriptDestroy_141() {
      
   }
   
   /// <summary>
   /// Dispatches by exact name: "MenuOpen" goes to the active check for opening and "MenuClose" to
   /// the active check for closing; any other name on the plain signal receiver matches neither
   /// case and ends here.
   /// </summary>
   void Relay_In_142() {
      logic_uScriptCon_StringSwitchSingleArgument_Target_142 = local_Signal_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_A_142 = local_MenuOpen_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_B_142 = local_MenuClose_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_142.In(logic_uScriptCon_StringSwitchSingleArgument_Target_142, logic_uScriptCon_StringSwitchSingleArgument_A_142, logic_uScriptCon_StringSwitchSingleArgument_B_142, logic_uScriptCon_StringSwitchSingleArgument_C_142, logic_uScriptCon_StringSwitchSingleArgument_D_142);
      if ( logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_142.AMatch ) { Relay_In_136(); return;}
      if ( logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_142.BMatch ) { Relay_In_138(); return;}
   }
}

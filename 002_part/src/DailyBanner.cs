/*
 * Shows a banner label in response to three inputs: a persistent boolean changing, a named signal
 * arriving, and the label's own tweens finishing. Unity lifecycle methods attach handlers to
 * listener components on DailyLabel and on the parent object. Each handler copies its event
 * arguments into fields and passes control to a chain of Relay methods. A win or full-speed
 * trigger looks up a localized text, writes it to DailyLabel, activates the label and runs a
 * reset, delay and reset sequence over tween groups 2 and 3. A finished tween in group 3 hides the
 * label again; all steps share state only through fields, so each Relay reads what the previous
 * step stored.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[System.Serializable]
public class DailyBanner : uScriptLogic
{
   /// <summary>
   /// Set only by SetParent. Start copies it into both owner fields, so SetParent has to run before
   /// Start; otherwise the persistent-data and signal listeners are not attached, because no later
   /// code assigns the owners.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False before the first OnEnable and again after each OnDisable. While it is false, every hook
   /// block re-subscribes its listeners, whatever the DailyLabel_previous comparison says.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// The banner label. The relays read it fresh at each use, so it can be reassigned at runtime.
   /// When first hooked, it gets a uScript_NGUI_UITweener component if it has none.
   /// </summary>
   public UnityEngine.GameObject DailyLabel;
   /// <summary>
   /// The object that currently carries the TweenerFinishedEvent subscription. Each hook block
   /// compares it with DailyLabel to notice a reassignment, then moves the subscription from the
   /// old object to the new one.
   /// </summary>
   UnityEngine.GameObject DailyLabel_previous;
   /// <summary>
   /// Localization key looked up for the win text in Relay_In_50.
   /// </summary>
   private System.String local_51_System_String = "daily win";
   /// <summary>
   /// Localization key looked up for the full-speed text in Relay_In_63.
   /// </summary>
   private System.String local_61_System_String = "full speed";
   /// <summary>
   /// Signal name that starts the full-speed banner; Relay_In_77 compares each incoming signal
   /// against it.
   /// </summary>
   private System.String local_81_System_String = "DailyFullSpeed";
   /// <summary>
   /// Persistent-data key that starts the win banner. Relay_In_8 compares the modified key against
   /// it, so changes to any other boolean key go no further.
   /// </summary>
   private System.String local_9_System_String = "DailyWon";
   /// <summary>
   /// Key of the last persistent boolean event. All four persistent-data relays write it, but only
   /// the modification path goes on to compare it.
   /// </summary>
   private System.String local_Event_System_String = "";
   /// <summary>
   /// Tween group number from the last TweenerFinishedEvent, compared with 3 in Relay_In_22.
   /// </summary>
   private System.Int32 local_Group_System_Int32 = (int)0;
   private System.String local_Signal_System_String = "";
   /// <summary>
   /// Localized full-speed text. Whatever the lookup returns is written to the label unchanged.
   /// </summary>
   private System.String local_SpdTxt_System_String = "";
   /// <summary>
   /// Current value carried by the last persistent boolean event; the win banner is shown only when
   /// this is true.
   /// </summary>
   private System.Boolean local_Won__System_Boolean = (bool)false;
   /// <summary>
   /// Localized win text, filled in Relay_In_50 and written to the label in Relay_In_55.
   /// </summary>
   private System.String local_WinTxt_System_String = "";
   //owner nodes
   UnityEngine.GameObject owner_Connection_4 = null;
   /// <summary>
   /// Like owner_Connection_4, this field is filled from parentGameObject in Start. That field
   /// carries the persistent-data listener and this one the signal listener. Once they are
   /// non-null, RegisterForUnityHooks can re-attach both listeners on later enables.
   /// </summary>
   UnityEngine.GameObject owner_Connection_73 = null;
   //logic nodes
   uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_0 = new uScriptAct_NGUI_ResetUITweeners();
   /// <summary>
   /// Rebuilt from DailyLabel on every Relay_In_0 call before the node is invoked, so this initial
   /// empty array is never what the node receives.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_0 = new UnityEngine.GameObject[0];
   /// <summary>
   /// The reset steps run in this order: node 0 on group 2 without re-enable, node 16 on group 3
   /// without re-enable, node 1 on group 2 with re-enable, and, after the delay, node 19 on group 3
   /// with re-enable.
   /// </summary>
   System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_0 = (int)2;
   System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_0 = (bool)true;
   System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_0 = (bool)false;
   System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_0 = (bool)false;
   bool logic_uScriptAct_NGUI_ResetUITweeners_Out_0 = true;
   uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_1 = new uScriptAct_NGUI_ResetUITweeners();
   UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_1 = new UnityEngine.GameObject[0];
   System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_1 = (int)2;
   System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_1 = (bool)true;
   System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_1 = (bool)false;
   System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_1 = (bool)true;
   bool logic_uScriptAct_NGUI_ResetUITweeners_Out_1 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7 = new uScriptCon_CompareBool();
   System.Boolean logic_uScriptCon_CompareBool_Bool_7 = (bool)false;
   bool logic_uScriptCon_CompareBool_True_7 = true;
   bool logic_uScriptCon_CompareBool_False_7 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_8 = new uScriptCon_CompareString();
   System.String logic_uScriptCon_CompareString_A_8 = "";
   System.String logic_uScriptCon_CompareString_B_8 = "";
   bool logic_uScriptCon_CompareString_Same_8 = true;
   bool logic_uScriptCon_CompareString_Different_8 = true;
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_13 = new uScriptAct_SetGameObjectActive();
   UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_13 = null;
   bool logic_uScriptAct_SetGameObjectActive_Out_13 = true;
   bool logic_uScriptAct_SetGameObjectActive_Active_13 = true;
   bool logic_uScriptAct_SetGameObjectActive_InActive_13 = true;
   uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_16 = new uScriptAct_NGUI_ResetUITweeners();
   UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_16 = new UnityEngine.GameObject[0];
   System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_16 = (int)3;
   System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_16 = (bool)true;
   System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_16 = (bool)false;
   System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_16 = (bool)false;
   bool logic_uScriptAct_NGUI_ResetUITweeners_Out_16 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_17 = new uScriptAct_Delay();
   /// <summary>
   /// Passed to the delay node on every call. With SingleFrame false, Relay_In_19 waits for the
   /// node to report AfterDelay, either at once or through Update polling.
   /// </summary>
   System.Single logic_uScriptAct_Delay_Duration_17 = (float)2;
   System.Single logic_uScriptAct_Delay_TimeRemaining_17;
   System.Boolean logic_uScriptAct_Delay_SingleFrame_17 = (bool)false;
   bool logic_uScriptAct_Delay_Out_17 = true;
   bool logic_uScriptAct_Delay_Immediate_17 = true;
   bool logic_uScriptAct_Delay_AfterDelay_17 = true;
   bool logic_uScriptAct_Delay_Stopped_17 = true;
   /// <summary>
   /// Polling flag read by Update. It is set true when the delay starts and then replaced each
   /// frame by the node's DrivenDelay return value, so polling ends once that call returns false.
   /// </summary>
   bool logic_uScriptAct_Delay_DrivenDelay_17 = false;
   uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_19 = new uScriptAct_NGUI_ResetUITweeners();
   UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_19 = new UnityEngine.GameObject[0];
   System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_19 = (int)3;
   System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_19 = (bool)true;
   System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_19 = (bool)false;
   System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_19 = (bool)true;
   bool logic_uScriptAct_NGUI_ResetUITweeners_Out_19 = true;
   uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_22 = new uScriptCon_CompareIntEquality();
   System.Int32 logic_uScriptCon_CompareIntEquality_A_22 = (int)0;
   /// <summary>
   /// The group whose finishing hides the banner. It is the group used by reset nodes 16 and 19.
   /// </summary>
   System.Int32 logic_uScriptCon_CompareIntEquality_B_22 = (int)3;
   bool logic_uScriptCon_CompareIntEquality_EqualTo_22 = true;
   bool logic_uScriptCon_CompareIntEquality_NotEqualTo_22 = true;
   uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_25 = new uScript_GraphEvents();
   uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_50 = new uScriptAct_NGUI_Get_LocalizedString();
   /// <summary>
   /// Replaced with a one-key array on every Relay_In_50 call.
   /// </summary>
   System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_50 = new System.String[0];
   System.String logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_50;
   System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_50;
   bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_50 = true;
   uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_55 = new uScriptAct_NGUI_Set_LabelValue();
   UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_55 = null;
   System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_55 = "";
   System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_55 = new System.Object[0];
   UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_55 = new UnityEngine.Object[0];
   bool logic_uScriptAct_NGUI_Set_LabelValue_Out_55 = true;
   uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_63 = new uScriptAct_NGUI_Get_LocalizedString();
   System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_63 = new System.String[0];
   System.String logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_63;
   System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_63;
   bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_63 = true;
   uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_64 = new uScriptAct_NGUI_Set_LabelValue();
   UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_64 = null;
   System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_64 = "";
   System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_64 = new System.Object[0];
   UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_64 = new UnityEngine.Object[0];
   bool logic_uScriptAct_NGUI_Set_LabelValue_Out_64 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_77 = new uScriptCon_CompareString();
   System.String logic_uScriptCon_CompareString_A_77 = "";
   System.String logic_uScriptCon_CompareString_B_77 = "";
   bool logic_uScriptCon_CompareString_Same_77 = true;
   bool logic_uScriptCon_CompareString_Different_77 = true;
   //event nodes
   System.String event_UnityEngine_GameObject_Key_3 = "";
   System.Boolean event_UnityEngine_GameObject_PreviousValue_3 = (bool)false;
   System.Boolean event_UnityEngine_GameObject_CurrentValue_3 = (bool)false;
   System.Int32 event_UnityEngine_GameObject_TweenGroup_20 = (int)0;
   System.String event_UnityEngine_GameObject_Signal_72 = "";
   /// <summary>
   /// Subscribes to the graph-events node in Awake, which Unity runs before OnEnable. The handlers
   /// are therefore in place when OnEnable forwards the enable call to that node. OnDestroy removes
   /// the same three handlers.
   /// </summary>
   public void Awake()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_25.uScriptEnable += uScript_GraphEvents_uScriptEnable_25;
      logic_uScript_GraphEvents_uScript_GraphEvents_25.uScriptDisable += uScript_GraphEvents_uScriptDisable_25;
      logic_uScript_GraphEvents_uScript_GraphEvents_25.uScriptDestroy += uScript_GraphEvents_uScriptDestroy_25;
   }
   /// <summary>
   /// Runs after the first OnEnable, when the flag is already true. The DailyLabel block is skipped
   /// because previous already equals DailyLabel. The owner fields are still null, though, so their
   /// checks pass and this is where the persistent-data and signal listeners first get attached.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   /// <summary>
   /// RegisterForUnityHooks must run before the flag is set, because it attaches the parent-object
   /// listeners only while the flag is false. The graph-events node is told last, so any enable
   /// relay it raises runs with every handler already in place.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_uScript_GraphEvents_uScript_GraphEvents_25.OnEnable();
   }
   /// <summary>
   /// The flag is cleared after unsubscribing, so the next OnEnable re-attaches every listener, the
   /// parent-object ones included.
   /// </summary>
   public void OnDisable()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_17.OnDisable();
      logic_uScript_GraphEvents_uScript_GraphEvents_25.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   void SyncUnityHooks()
   {
      SyncEventListeners();
      // The handler is removed from the old label before being added to the new one, so a
      // reassigned DailyLabel keeps a single subscription. When the flag is false and previous
      // equals DailyLabel, this removes and re-adds on the same object and still leaves one
      // subscription.
      if ( DailyLabel_previous != DailyLabel || false == m_RegisteredForEvents )
      {
         if ( null != DailyLabel_previous )
         {
            uScript_NGUI_UITweener listener = DailyLabel_previous.GetComponent<uScript_NGUI_UITweener>();
            if ( null != listener ) listener.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_20;
         }
         DailyLabel_previous = DailyLabel;
         if ( null != DailyLabel )
         {
            uScript_NGUI_UITweener listener = DailyLabel.GetComponent<uScript_NGUI_UITweener>();
            // AddComponent makes sure the label has the tweener listener; the null check that
            // follows only guards the subscription.
            if ( null == listener ) listener = DailyLabel.AddComponent<uScript_NGUI_UITweener>();
            if ( null != listener ) listener.TweenerFinishedEvent += Instance_TweenerFinishedEvent_20;
         }
      }
      // Runs when the owner is unset or the flag is false, and each time it runs it refills the
      // owner from parentGameObject. If parentGameObject is null at that point, the owner stays
      // null and nothing is attached.
      if ( null == owner_Connection_4 || false == m_RegisteredForEvents )
      {
         owner_Connection_4 = this.parentGameObject;
         if ( null != owner_Connection_4 )
         {
            uScript_PersistentDataListenerBool listener = owner_Connection_4.GetComponent<uScript_PersistentDataListenerBool>();
            if ( null == listener ) listener = owner_Connection_4.AddComponent<uScript_PersistentDataListenerBool>();
            // Subscribes to all four persistent-data events. Only ModificationEvent leads on to
            // the banner; the other three just record the key and value.
            if ( null != listener ) listener.ModificationEvent += Instance_ModificationEvent_3;
            if ( null != listener ) listener.EqualToTargetEvent += Instance_EqualToTargetEvent_3;
            if ( null != listener ) listener.LessThanTargetEvent += Instance_LessThanTargetEvent_3;
            if ( null != listener ) listener.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_3;
         }
      }
      if ( null == owner_Connection_73 || false == m_RegisteredForEvents )
      {
         owner_Connection_73 = this.parentGameObject;
         if ( null != owner_Connection_73 )
         {
            // The signal listener component is added to the parent object if it is missing, then
            // OnReceiveSignal is routed to Instance_OnReceiveSignal_72.
            uScript_ReceiveSignal listener = owner_Connection_73.GetComponent<uScript_ReceiveSignal>();
            if ( null == listener ) listener = owner_Connection_73.AddComponent<uScript_ReceiveSignal>();
            if ( null != listener ) listener.OnReceiveSignal += Instance_OnReceiveSignal_72;
         }
      }
   }
   
   /// <summary>
   /// Unlike SyncUnityHooks, this never assigns the owner fields; it only re-attaches listeners to
   /// owners that are already set. On the very first OnEnable the owners are still null, so the
   /// parent-object listeners are left to Start.
   /// </summary>
   void RegisterForUnityHooks()
   {
      SyncEventListeners();
      if ( DailyLabel_previous != DailyLabel || false == m_RegisteredForEvents )
      {
         if ( null != DailyLabel_previous )
         {
            uScript_NGUI_UITweener listener = DailyLabel_previous.GetComponent<uScript_NGUI_UITweener>();
            if ( null != listener ) listener.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_20;
         }
         DailyLabel_previous = DailyLabel;
         if ( null != DailyLabel )
         {
            uScript_NGUI_UITweener listener = DailyLabel.GetComponent<uScript_NGUI_UITweener>();
            if ( null == listener ) listener = DailyLabel.AddComponent<uScript_NGUI_UITweener>();
            if ( null != listener ) listener.TweenerFinishedEvent += Instance_TweenerFinishedEvent_20;
         }
      }
      // Requires the flag to be false, which after the first enable happens only after OnDisable
      // has detached the handlers. The handlers are therefore not added a second time to the same
      // listener.
      if ( false == m_RegisteredForEvents && null != owner_Connection_4 )
      {
            uScript_PersistentDataListenerBool listener = owner_Connection_4.GetComponent<uScript_PersistentDataListenerBool>();
            if ( null == listener ) listener = owner_Connection_4.AddComponent<uScript_PersistentDataListenerBool>();
            if ( null != listener ) listener.ModificationEvent += Instance_ModificationEvent_3;
            if ( null != listener ) listener.EqualToTargetEvent += Instance_EqualToTargetEvent_3;
            if ( null != listener ) listener.LessThanTargetEvent += Instance_LessThanTargetEvent_3;
            if ( null != listener ) listener.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_3;
      }
      if ( false == m_RegisteredForEvents && null != owner_Connection_73 )
      {
            uScript_ReceiveSignal listener = owner_Connection_73.GetComponent<uScript_ReceiveSignal>();
            if ( null == listener ) listener = owner_Connection_73.AddComponent<uScript_ReceiveSignal>();
            if ( null != listener ) listener.OnReceiveSignal += Instance_OnReceiveSignal_72;
      }
   }
   
   void SyncEventListeners()
   {
   }
   
   /// <summary>
   /// Only looks up existing components and never adds one, since an object without the listener
   /// has nothing to detach. The flag is reset by the caller, not here.
   /// </summary>
   void UnregisterEventListeners()
   {
      if ( null != DailyLabel )
      {
         uScript_NGUI_UITweener listener = DailyLabel.GetComponent<uScript_NGUI_UITweener>();
         if ( null != listener ) listener.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_20;
      }
      if ( null != owner_Connection_4 )
      {
         uScript_PersistentDataListenerBool listener = owner_Connection_4.GetComponent<uScript_PersistentDataListenerBool>();
         if ( null != listener ) listener.ModificationEvent -= Instance_ModificationEvent_3;
         if ( null != listener ) listener.EqualToTargetEvent -= Instance_EqualToTargetEvent_3;
         if ( null != listener ) listener.LessThanTargetEvent -= Instance_LessThanTargetEvent_3;
         if ( null != listener ) listener.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_3;
      }
      if ( null != owner_Connection_73 )
      {
         uScript_ReceiveSignal listener = owner_Connection_73.GetComponent<uScript_ReceiveSignal>();
         if ( null != listener ) listener.OnReceiveSignal -= Instance_OnReceiveSignal_72;
      }
   }
   
   
   /// <summary>
   /// Forwards destroy to the graph-events node before detaching the three handlers, so any event
   /// it raises during that call can still reach them.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_25.OnDestroy();
      logic_uScript_GraphEvents_uScript_GraphEvents_25.uScriptEnable -= uScript_GraphEvents_uScriptEnable_25;
      logic_uScript_GraphEvents_uScript_GraphEvents_25.uScriptDisable -= uScript_GraphEvents_uScriptDisable_25;
      logic_uScript_GraphEvents_uScript_GraphEvents_25.uScriptDestroy -= uScript_GraphEvents_uScriptDestroy_25;
   }
   
   /// <summary>
   /// Stores the parent for Start to use as the owner of the persistent-data and signal listeners,
   /// and passes the same object to every logic node.
   /// </summary>
   public override void SetParent(UnityEngine.GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_0.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_1.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_8.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_13.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_16.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_17.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_19.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_22.SetParent(g);
      logic_uScript_GraphEvents_uScript_GraphEvents_25.SetParent(g);
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_50.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_55.SetParent(g);
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_63.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_64.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_77.SetParent(g);
   }
   /// <summary>
   /// Each persistent-data handler copies all three event arguments into shared fields before
   /// relaying, because the Relay methods take no parameters and read those fields instead.
   /// </summary>
   void Instance_ModificationEvent_3(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_3 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_3 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_3 = e.CurrentValue;
      Relay_ModificationEvent_3();
   }
   
   void Instance_EqualToTargetEvent_3(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_3 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_3 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_3 = e.CurrentValue;
      Relay_EqualToTargetEvent_3();
   }
   
   void Instance_LessThanTargetEvent_3(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_3 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_3 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_3 = e.CurrentValue;
      Relay_LessThanTargetEvent_3();
   }
   
   void Instance_GreaterThanTargetEvent_3(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_3 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_3 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_3 = e.CurrentValue;
      Relay_GreaterThanTargetEvent_3();
   }
   
   /// <summary>
   /// Records which tween group finished, for the comparison in Relay_In_22.
   /// </summary>
   void Instance_TweenerFinishedEvent_20(object o, uScript_NGUI_UITweener.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_TweenGroup_20 = e.TweenGroup;
      Relay_TweenerFinishedEvent_20();
   }
   
   /// <summary>
   /// Records the incoming signal name for the comparison in Relay_In_77.
   /// </summary>
   void Instance_OnReceiveSignal_72(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_72 = e.Signal;
      Relay_OnReceiveSignal_72();
   }
   
   /// <summary>
   /// Polls the delay node each frame only while the flag is true. This is how the wait between
   /// Relay_In_17 and Relay_In_19 finishes when it does not end in the same call.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
         if ( logic_uScriptAct_Delay_DrivenDelay_17 == true )
         Relay_DrivenDelay_17();
   }
   void uScript_GraphEvents_uScriptEnable_25(object o, EventArgs e)
   {
      Relay_uScriptEnable_25();
   }
   /// <summary>
   /// When the graph is enabled the banner starts hidden. If the set-active node then reports its
   /// Active output, the reset chain from Relay_In_0 runs as well.
   /// </summary>
   void Relay_uScriptEnable_25()
   {
      Relay_SetInActive_13();
   }
   
   void uScript_GraphEvents_uScriptDisable_25(object o, EventArgs e)
   {
      Relay_uScriptDisable_25();
   }
   /// <summary>
   /// No step follows the disable output.
   /// </summary>
   void Relay_uScriptDisable_25()
   {
   }
   
   void uScript_GraphEvents_uScriptDestroy_25(object o, EventArgs e)
   {
      Relay_uScriptDestroy_25();
   }
   void Relay_uScriptDestroy_25()
   {
   }
   
   /// <summary>
   /// Example: if the key DailyWon changes to true, the event passes Relay_In_8 and Relay_In_7 and
   /// the win banner is shown. If DailyWon changes to false, or any other key changes, the chain
   /// stops at one of those checks.
   /// </summary>
   void Relay_ModificationEvent_3()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_3;
      local_Won__System_Boolean = event_UnityEngine_GameObject_CurrentValue_3;
      Relay_In_8();
   }
   
   /// <summary>
   /// Records the key and value but starts no chain; only the modification path shows the banner.
   /// </summary>
   void Relay_EqualToTargetEvent_3()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_3;
      local_Won__System_Boolean = event_UnityEngine_GameObject_CurrentValue_3;
   }
   
   void Relay_LessThanTargetEvent_3()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_3;
      local_Won__System_Boolean = event_UnityEngine_GameObject_CurrentValue_3;
   }
   
   void Relay_GreaterThanTargetEvent_3()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_3;
      local_Won__System_Boolean = event_UnityEngine_GameObject_CurrentValue_3;
   }
   
   /// <summary>
   /// First reset step after the label is shown: group 2 without re-enabling. On Out it continues
   /// to Relay_In_16.
   /// </summary>
   void Relay_In_0()
   {
      {
         // Wraps DailyLabel in a one-element array. If DailyLabel is null, the array still holds
         // one null entry and is passed to the node as is.
         List<UnityEngine.GameObject> local_644StoredTargets = new List<UnityEngine.GameObject>();
         // The same reassignment check as in SyncUnityHooks. It is repeated before each use of
         // DailyLabel so the finished-event subscription follows the current label.
         if ( DailyLabel_previous != DailyLabel || false == m_RegisteredForEvents )
         {
            if ( null != DailyLabel_previous )
            {
               uScript_NGUI_UITweener listener = DailyLabel_previous.GetComponent<uScript_NGUI_UITweener>();
               if ( null != listener ) listener.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_20;
            }
            DailyLabel_previous = DailyLabel;
            if ( null != DailyLabel )
            {
               uScript_NGUI_UITweener listener = DailyLabel.GetComponent<uScript_NGUI_UITweener>();
               if ( null == listener ) listener = DailyLabel.AddComponent<uScript_NGUI_UITweener>();
               if ( null != listener ) listener.TweenerFinishedEvent += Instance_TweenerFinishedEvent_20;
            }
         }
         local_644StoredTargets.Add(DailyLabel);
         logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_0 = local_644StoredTargets.ToArray();
      }
      {
         logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_0.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_0, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_0, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_0, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_0, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_0);
      }
      
      if ( logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_0.Out == true )
      {
         Relay_In_16();
      }
   }
   
   /// <summary>
   /// Third reset step: group 2 again, now with reEnableTweeners true. On Out it starts the delay.
   /// </summary>
   void Relay_In_1()
   {
      {
         List<UnityEngine.GameObject> local_644StoredTargets = new List<UnityEngine.GameObject>();
         if ( DailyLabel_previous != DailyLabel || false == m_RegisteredForEvents )
         {
            if ( null != DailyLabel_previous )
            {
               uScript_NGUI_UITweener listener = DailyLabel_previous.GetComponent<uScript_NGUI_UITweener>();
               if ( null != listener ) listener.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_20;
            }
            DailyLabel_previous = DailyLabel;
            if ( null != DailyLabel )
            {
               uScript_NGUI_UITweener listener = DailyLabel.GetComponent<uScript_NGUI_UITweener>();
               if ( null == listener ) listener = DailyLabel.AddComponent<uScript_NGUI_UITweener>();
               if ( null != listener ) listener.TweenerFinishedEvent += Instance_TweenerFinishedEvent_20;
            }
         }
         local_644StoredTargets.Add(DailyLabel);
         logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_1 = local_644StoredTargets.ToArray();
      }
      {
         logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_1.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_1, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_1, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_1, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_1, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_1);
      }
      
      if ( logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_1.Out == true )
      {
         Relay_In_17();
      }
   }
   
   /// <summary>
   /// Shows the win banner only when the stored value is true. A false value stops here, since
   /// there is no else branch.
   /// </summary>
   void Relay_In_7()
   {
      logic_uScriptCon_CompareBool_Bool_7 = local_Won__System_Boolean;
      {
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7.In(logic_uScriptCon_CompareBool_Bool_7);
      }
      
      if ( true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7.True )
      {
         Relay_In_50();
      }
   }
   
   /// <summary>
   /// The persistent key must equal DailyWon exactly as compared by the node. Any other key ends
   /// the chain without touching the label.
   /// </summary>
   void Relay_In_8()
   {
      logic_uScriptCon_CompareString_A_8 = local_Event_System_String;
      logic_uScriptCon_CompareString_B_8 = local_9_System_String;
      {
         logic_uScriptCon_CompareString_uScriptCon_CompareString_8.In(logic_uScriptCon_CompareString_A_8, logic_uScriptCon_CompareString_B_8);
      }
      
      if ( true == logic_uScriptCon_CompareString_uScriptCon_CompareString_8.Same )
      {
         Relay_In_7();
         return;
      }
   }
   
   /// <summary>
   /// The shared end of both banner paths, reached after the label text is set. It activates
   /// DailyLabel and, on the node's Active output, starts the reset sequence.
   /// </summary>
   void Relay_SetActive_13()
   {
      if ( DailyLabel_previous != DailyLabel || false == m_RegisteredForEvents )
      {
         if ( null != DailyLabel_previous )
         {
            uScript_NGUI_UITweener listener = DailyLabel_previous.GetComponent<uScript_NGUI_UITweener>();
            if ( null != listener ) listener.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_20;
         }
         DailyLabel_previous = DailyLabel;
         if ( null != DailyLabel )
         {
            uScript_NGUI_UITweener listener = DailyLabel.GetComponent<uScript_NGUI_UITweener>();
            if ( null == listener ) listener = DailyLabel.AddComponent<uScript_NGUI_UITweener>();
            if ( null != listener ) listener.TweenerFinishedEvent += Instance_TweenerFinishedEvent_20;
         }
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_13 = DailyLabel;
      {
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_13.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_13);
      }
      
      if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_13.Active == true )
      {
         Relay_In_0();
         return;
      }
   }
   
   /// <summary>
   /// Reached on graph enable and when a group 3 tween finishes. It tests the same Active output as
   /// Relay_SetActive_13, so Relay_In_0 runs only if the node reports Active after the hide call.
   /// </summary>
   void Relay_SetInActive_13()
   {
      if ( DailyLabel_previous != DailyLabel || false == m_RegisteredForEvents )
      {
         if ( null != DailyLabel_previous )
         {
            uScript_NGUI_UITweener listener = DailyLabel_previous.GetComponent<uScript_NGUI_UITweener>();
            if ( null != listener ) listener.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_20;
         }
         DailyLabel_previous = DailyLabel;
         if ( null != DailyLabel )
         {
            uScript_NGUI_UITweener listener = DailyLabel.GetComponent<uScript_NGUI_UITweener>();
            if ( null == listener ) listener = DailyLabel.AddComponent<uScript_NGUI_UITweener>();
            if ( null != listener ) listener.TweenerFinishedEvent += Instance_TweenerFinishedEvent_20;
         }
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_13 = DailyLabel;
      {
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_13.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_13);
      }
      
      if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_13.Active == true )
      {
         Relay_In_0();
         return;
      }
   }
   
   /// <summary>
   /// Second reset step: group 3 without re-enabling. On Out it continues to Relay_In_1.
   /// </summary>
   void Relay_In_16()
   {
      {
         List<UnityEngine.GameObject> local_644StoredTargets = new List<UnityEngine.GameObject>();
         if ( DailyLabel_previous != DailyLabel || false == m_RegisteredForEvents )
         {
            if ( null != DailyLabel_previous )
            {
               uScript_NGUI_UITweener listener = DailyLabel_previous.GetComponent<uScript_NGUI_UITweener>();
               if ( null != listener ) listener.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_20;
            }
            DailyLabel_previous = DailyLabel;
            if ( null != DailyLabel )
            {
               uScript_NGUI_UITweener listener = DailyLabel.GetComponent<uScript_NGUI_UITweener>();
               if ( null == listener ) listener = DailyLabel.AddComponent<uScript_NGUI_UITweener>();
               if ( null != listener ) listener.TweenerFinishedEvent += Instance_TweenerFinishedEvent_20;
            }
         }
         local_644StoredTargets.Add(DailyLabel);
         logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_16 = local_644StoredTargets.ToArray();
      }
      {
         logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_16.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_16, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_16, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_16, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_16, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_16);
      }
      
      if ( logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_16.Out == true )
      {
         Relay_In_1();
      }
   }
   
   /// <summary>
   /// Starts the delay and turns on Update polling. If the node reports AfterDelay in this same
   /// call, Relay_In_19 runs at once; otherwise Relay_DrivenDelay_17 reaches it on a later frame.
   /// </summary>
   void Relay_In_17()
   {
      {
         logic_uScriptAct_Delay_uScriptAct_Delay_17.In(logic_uScriptAct_Delay_Duration_17, out logic_uScriptAct_Delay_TimeRemaining_17, logic_uScriptAct_Delay_SingleFrame_17);
         logic_uScriptAct_Delay_DrivenDelay_17 = true;
      }
      
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_17.AfterDelay == true )
      {
         Relay_In_19();
         return;
      }
   }
   
   /// <summary>
   /// The same wiring as Relay_In_17 but through the node's Stop entry. It still turns the polling
   /// flag on, so Update goes on calling DrivenDelay until that returns false.
   /// </summary>
   void Relay_Stop_17()
   {
      {
         logic_uScriptAct_Delay_uScriptAct_Delay_17.Stop(logic_uScriptAct_Delay_Duration_17, out logic_uScriptAct_Delay_TimeRemaining_17, logic_uScriptAct_Delay_SingleFrame_17);
         logic_uScriptAct_Delay_DrivenDelay_17 = true;
      }
      
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_17.AfterDelay == true )
      {
         Relay_In_19();
         return;
      }
   }
   
   /// <summary>
   /// Queries the node's Remaining entry with the same arguments. Like the other delay relays, it
   /// turns polling on and continues to Relay_In_19 if AfterDelay is reported.
   /// </summary>
   void Relay_Remaining_17()
   {
      {
         logic_uScriptAct_Delay_uScriptAct_Delay_17.Remaining(logic_uScriptAct_Delay_Duration_17, out logic_uScriptAct_Delay_TimeRemaining_17, logic_uScriptAct_Delay_SingleFrame_17);
         logic_uScriptAct_Delay_DrivenDelay_17 = true;
      }
      
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_17.AfterDelay == true )
      {
         Relay_In_19();
         return;
      }
   }
   
   /// <summary>
   /// The return value replaces the polling flag, so a false return stops Update from calling here
   /// again. Relay_In_19 runs only on a frame where the call returns true and AfterDelay is set.
   /// </summary>
   void Relay_DrivenDelay_17()
   {
      logic_uScriptAct_Delay_DrivenDelay_17 = logic_uScriptAct_Delay_uScriptAct_Delay_17.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_17);
      if ( logic_uScriptAct_Delay_DrivenDelay_17 == true && logic_uScriptAct_Delay_uScriptAct_Delay_17.AfterDelay == true )
      {
         Relay_In_19();
         return;
      }
   }
   
   /// <summary>
   /// Last reset step: group 3 with re-enable, run after the delay. No step follows it, so the
   /// chain ends here until a group 3 tween finishes.
   /// </summary>
   void Relay_In_19()
   {
      {
         List<UnityEngine.GameObject> local_644StoredTargets = new List<UnityEngine.GameObject>();
         if ( DailyLabel_previous != DailyLabel || false == m_RegisteredForEvents )
         {
            if ( null != DailyLabel_previous )
            {
               uScript_NGUI_UITweener listener = DailyLabel_previous.GetComponent<uScript_NGUI_UITweener>();
               if ( null != listener ) listener.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_20;
            }
            DailyLabel_previous = DailyLabel;
            if ( null != DailyLabel )
            {
               uScript_NGUI_UITweener listener = DailyLabel.GetComponent<uScript_NGUI_UITweener>();
               if ( null == listener ) listener = DailyLabel.AddComponent<uScript_NGUI_UITweener>();
               if ( null != listener ) listener.TweenerFinishedEvent += Instance_TweenerFinishedEvent_20;
            }
         }
         local_644StoredTargets.Add(DailyLabel);
         logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_19 = local_644StoredTargets.ToArray();
      }
      {
         logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_19.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_19, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_19, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_19, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_19, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_19);
      }
      
   }
   
   /// <summary>
   /// Copies the event's group into the shared field first, because Relay_In_22 reads that field
   /// rather than the event.
   /// </summary>
   void Relay_TweenerFinishedEvent_20()
   {
      {
         local_Group_System_Int32 = event_UnityEngine_GameObject_TweenGroup_20;
         Relay_In_22();
      }
      
   }
   
   /// <summary>
   /// Example: a finished tween in group 3 gives A=3 and B=3, so EqualTo is reported and the label
   /// is hidden. A finished tween in group 2 gives A=2, and nothing happens.
   /// </summary>
   void Relay_In_22()
   {
      logic_uScriptCon_CompareIntEquality_A_22 = local_Group_System_Int32;
      {
         logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_22.In(logic_uScriptCon_CompareIntEquality_A_22, logic_uScriptCon_CompareIntEquality_B_22);
      }
      
      if ( true == logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_22.EqualTo )
      {
         Relay_SetInActive_13();
      }
   }
   
   void Relay_In_50()
   {
      // A new one-key array is built on each call, so only the win key is looked up.
      logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_50 = new System.String[]{local_51_System_String};
      {
         logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_50.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_50, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_50, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_50);
      }
      
      // The text is stored before the Out check, so the field changes even if the chain stops
      // here.
      local_WinTxt_System_String = logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_50;
      if ( logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_50.Out == true )
      {
         Relay_In_55();
      }
   }
   
   /// <summary>
   /// Writes the win text into the current DailyLabel. On Out it activates the label through
   /// Relay_SetActive_13.
   /// </summary>
   void Relay_In_55()
   {
      if ( DailyLabel_previous != DailyLabel || false == m_RegisteredForEvents )
      {
         if ( null != DailyLabel_previous )
         {
            uScript_NGUI_UITweener listener = DailyLabel_previous.GetComponent<uScript_NGUI_UITweener>();
            if ( null != listener ) listener.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_20;
         }
         DailyLabel_previous = DailyLabel;
         if ( null != DailyLabel )
         {
            uScript_NGUI_UITweener listener = DailyLabel.GetComponent<uScript_NGUI_UITweener>();
            if ( null == listener ) listener = DailyLabel.AddComponent<uScript_NGUI_UITweener>();
            if ( null != listener ) listener.TweenerFinishedEvent += Instance_TweenerFinishedEvent_20;
         }
      }
      logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_55 = DailyLabel;
      logic_uScriptAct_NGUI_Set_LabelValue_targetValue_55 = local_WinTxt_System_String;
      {
         logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_55.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_55, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_55, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_55, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_55);
      }
      
      if ( logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_55.Out == true )
      {
         Relay_SetActive_13();
      }
   }
   
   /// <summary>
   /// Full-speed path: looks up the full-speed key and stores the result before checking Out, as
   /// Relay_In_50 does for the win text.
   /// </summary>
   void Relay_In_63()
   {
      logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_63 = new System.String[]{local_61_System_String};
      {
         logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_63.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_63, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_63, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_63);
      }
      
      local_SpdTxt_System_String = logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_63;
      if ( logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_63.Out == true )
      {
         Relay_In_64();
      }
   }
   
   /// <summary>
   /// Writes the full-speed text into the current DailyLabel. It then joins the same activation and
   /// reset sequence as the win path.
   /// </summary>
   void Relay_In_64()
   {
      if ( DailyLabel_previous != DailyLabel || false == m_RegisteredForEvents )
      {
         if ( null != DailyLabel_previous )
         {
            uScript_NGUI_UITweener listener = DailyLabel_previous.GetComponent<uScript_NGUI_UITweener>();
            if ( null != listener ) listener.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_20;
         }
         DailyLabel_previous = DailyLabel;
         if ( null != DailyLabel )
         {
            uScript_NGUI_UITweener listener = DailyLabel.GetComponent<uScript_NGUI_UITweener>();
            if ( null == listener ) listener = DailyLabel.AddComponent<uScript_NGUI_UITweener>();
            if ( null != listener ) listener.TweenerFinishedEvent += Instance_TweenerFinishedEvent_20;
         }
      }
      logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_64 = DailyLabel;
      logic_uScriptAct_NGUI_Set_LabelValue_targetValue_64 = local_SpdTxt_System_String;
      {
         logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_64.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_64, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_64, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_64, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_64);
      }
      
      if ( logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_64.Out == true )
      {
         Relay_SetActive_13();
      }
   }
   
   /// <summary>
   /// Stores the signal name before comparing it, because Relay_In_77 reads the field rather than
   /// the event.
   /// </summary>
   void Relay_OnReceiveSignal_72()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_72;
      Relay_In_77();
   }
   
   /// <summary>
   /// Only a signal that the node reports as the same as DailyFullSpeed shows the full-speed
   /// banner. Any other signal ends here.
   /// </summary>
   void Relay_In_77()
   {
      logic_uScriptCon_CompareString_A_77 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_77 = local_81_System_String;
      {
         logic_uScriptCon_CompareString_uScriptCon_CompareString_77.In(logic_uScriptCon_CompareString_A_77, logic_uScriptCon_CompareString_B_77);
      }
      
      if ( true == logic_uScriptCon_CompareString_uScriptCon_CompareString_77.Same )
      {
         Relay_In_63();
         return;
      }
   }
}

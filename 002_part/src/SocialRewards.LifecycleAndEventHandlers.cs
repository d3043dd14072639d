/*
 * Connects a uScript logic graph to the Unity component lifecycle and to NGUI input events.
 * SetParent gives the owning GameObject to each logic node and to three owner-connection fields.
 * Awake subscribes the graph-event node's enable, disable and destroy events, and OnDestroy
 * removes them again. OnEnable and OnDisable forward to that node and set or clear
 * m_RegisteredForEvents. Update calls SyncEventListeners every frame and then relays whichever of
 * the three delay nodes has its driven flag set. Each Instance_*Event handler copies the six
 * TriggerEventArgs values into the fields for its node number (37, 61 or 71) and then calls the
 * matching Relay method.
 */
using UnityEngine;

public partial class SocialRewards : uScriptLogic
{

   /// <summary>
   /// Hands g to every logic node one by one, then points the three owner connections at the same
   /// object. Adding a node to the graph means adding its SetParent call here, or that node keeps
   /// whatever parent it had before.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      // This has to come before the last three statements, because they read parentGameObject
      // rather than g. If the order were swapped, the owner connections would get the previous
      // parent.
      parentGameObject = g;
      this.logic_uScriptAct_GetBundleVersion_uScriptAct_GetBundleVersion_3.SetParent(g);
      // This call has no "this." prefix, unlike its neighbours, but it makes no difference: the
      // field is still the one on this instance.
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_6.SetParent(g);
      this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_7.SetParent(g);
      this.logic_uScript_GraphEvents_uScript_GraphEvents_9.SetParent(g);
      this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_10.SetParent(g);
      this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_14.SetParent(g);
      this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_17.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22.SetParent(g);
      this.logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_25.SetParent(g);
      this.logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_26.SetParent(g);
      this.logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_29.SetParent(g);
      this.logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_31.SetParent(g);
      this.logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_33.SetParent(g);
      this.logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_35.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42.SetParent(g);
      this.logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_44.SetParent(g);
      this.logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_45.SetParent(g);
      this.logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_47.SetParent(g);
      this.logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_50.SetParent(g);
      this.logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_52.SetParent(g);
      this.logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_54.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57.SetParent(g);
      this.logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_60.SetParent(g);
      this.logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_62.SetParent(g);
      this.logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_63.SetParent(g);
      this.logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_64.SetParent(g);
      this.logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_69.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_72.SetParent(g);
      this.logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_74.SetParent(g);
      this.logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_76.SetParent(g);
      this.logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_81.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_83.SetParent(g);
      this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_88.SetParent(g);
      this.logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_89.SetParent(g);
      // Condition nodes, such as this services check and the platform comparison below, receive
      // the parent too, just like the action nodes.
      this.logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_91.SetParent(g);
      this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_93.SetParent(g);
      this.logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_96.SetParent(g);
      this.logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_98.SetParent(g);
      this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_99.SetParent(g);
      this.logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_102.SetParent(g);
      this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_104.SetParent(g);
      this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_107.SetParent(g);
      this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_109.SetParent(g);
      this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_115.SetParent(g);
      this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_118.SetParent(g);
      this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_119.SetParent(g);
      this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_125.SetParent(g);
      this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_127.SetParent(g);
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_128.SetParent(g);
      // This is the first of the three delay nodes (130, 154, 167). The same three nodes are given
      // OnDisable calls in OnDisable and are polled in Update, so all three places must change
      // together.
      this.logic_uScriptAct_Delay_uScriptAct_Delay_130.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_134.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_136.SetParent(g);
      this.logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_138.SetParent(g);
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_139.SetParent(g);
      this.logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_146.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_147.SetParent(g);
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_149.SetParent(g);
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_150.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_151.SetParent(g);
      this.logic_uScriptAct_Delay_uScriptAct_Delay_154.SetParent(g);
      this.logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_159.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160.SetParent(g);
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_162.SetParent(g);
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_163.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_164.SetParent(g);
      this.logic_uScriptAct_Delay_uScriptAct_Delay_167.SetParent(g);
      this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_171.SetParent(g);
      this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_174.SetParent(g);
      this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_178.SetParent(g);
      // This is the last node to get the parent. Any node missing from this list never sees g.
      this.logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_179.SetParent(g);
      // Owner connections 132, 148 and 161 all hold the same GameObject as the nodes. If SetParent
      // is never called, they keep their previous values.
      owner_Connection_132 = parentGameObject;
      owner_Connection_148 = parentGameObject;
      owner_Connection_161 = parentGameObject;
   }
   /// <summary>
   /// Runs once per component instance, before Start. The three handlers added here stay attached
   /// through any number of disable and enable cycles, because neither OnEnable nor OnDisable
   /// touches them. Only OnDestroy removes them.
   /// </summary>
   public void Awake()
   {
      // Each += adds one delegate. If this ran twice without a matching -=, the handler would run
      // twice per event.
      this.logic_uScript_GraphEvents_uScript_GraphEvents_9.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptEnable_9);
      this.logic_uScript_GraphEvents_uScript_GraphEvents_9.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptDisable_9);
      this.logic_uScript_GraphEvents_uScript_GraphEvents_9.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptDestroy_9);
   }
   /// <summary>
   /// Runs after Awake and after the first OnEnable. SyncUnityHooks is called before the flag is
   /// set, so when it runs, m_RegisteredForEvents still holds the value that OnEnable left.
   /// </summary>
   public void Start()
   {
      this.SyncUnityHooks();
      // Sets the same flag as OnEnable, so after Start the component counts as registered even if
      // it had never been enabled through OnEnable.
      this.m_RegisteredForEvents = true;
   }
   /// <summary>
   /// Runs on every enable, including the first one before Start. Hooks are registered and the flag
   /// is set before the graph-event node is told, so that node's OnEnable runs with registration
   /// already done.
   /// </summary>
   public void OnEnable()
   {
      this.RegisterForUnityHooks();
      this.m_RegisteredForEvents = true;
      // Forwards the enable to the graph-event node whose uScriptEnable event was subscribed in
      // Awake.
      logic_uScript_GraphEvents_uScript_GraphEvents_9.OnEnable();
   }
   /// <summary>
   /// Does the reverse of OnEnable. The graph-event node is told first, the three delay nodes next,
   /// and listeners are unregistered and the flag cleared last. The nodes therefore get their
   /// OnDisable while listeners are still registered.
   /// </summary>
   public void OnDisable()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_9.OnDisable();
      // Each delay node gets its own OnDisable. These are the same three nodes whose driven flags
      // Update checks.
      logic_uScriptAct_Delay_uScriptAct_Delay_130.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_154.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_167.OnDisable();
      // After this, and until the next OnEnable, m_RegisteredForEvents is false.
      this.UnregisterEventListeners();
      this.m_RegisteredForEvents = false;
   }
   /// <summary>
   /// Runs every frame while the component is enabled. The listener sync always runs first, and the
   /// delay relays follow in fixed order: 130, then 154, then 167.
   /// </summary>
   public void Update()
   {
      // Called unconditionally each frame, before any delay relay. This means listener state is up
      // to date when a relay runs.
      this.SyncEventListeners();
      // Each driven flag is a plain bool field checked separately. For example, if the flags for
      // 130 and 167 are true and 154 is false, Relay_DrivenDelay_130 and Relay_DrivenDelay_167 run
      // in that order this frame, and 154 is skipped.
      if (logic_uScriptAct_Delay_DrivenDelay_130)
      {
         Relay_DrivenDelay_130();
      }
      // Checked whatever happened with 130, so one frame can relay more than one delay.
      if (logic_uScriptAct_Delay_DrivenDelay_154)
      {
         Relay_DrivenDelay_154();
      }
      // This is the last delay check. Nothing else runs in Update after it.
      if (logic_uScriptAct_Delay_DrivenDelay_167)
      {
         Relay_DrivenDelay_167();
      }
   }
   /// <summary>
   /// The graph-event node's OnDestroy is called while the Awake handlers are still attached. The
   /// handlers are removed only after that call returns.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_9.OnDestroy();
      // A freshly created delegate is enough for removal: C# delegate equality compares the target
      // object and the method, and both match the one added in Awake.
      this.logic_uScript_GraphEvents_uScript_GraphEvents_9.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptEnable_9);
      this.logic_uScript_GraphEvents_uScript_GraphEvents_9.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptDisable_9);
      this.logic_uScript_GraphEvents_uScript_GraphEvents_9.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptDestroy_9);
   }
   /// <summary>
   /// Every handler for node 37 writes the same six event_*_37 fields, so those fields always hold
   /// the most recent event for that node, whichever kind it was. The Relay method reads them after
   /// they have been written.
   /// </summary>
   private void Instance_SelectEvent_37(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      // All six fields are assigned before the relay call. If the relay were moved above these
      // lines, it would see the values from the previous event.
      this.event_UnityEngine_GameObject_State_37 = e.State;
      this.event_UnityEngine_GameObject_Code_37 = e.Code;
      this.event_UnityEngine_GameObject_Scroll_37 = e.Scroll;
      this.event_UnityEngine_GameObject_Delta_37 = e.Delta;
      this.event_UnityEngine_GameObject_InputString_37 = e.InputString;
      this.event_UnityEngine_GameObject_TargetObject_37 = e.TargetObject;
      // Select is the only event kind that leads to Relay_SelectEvent_37. The captured fields are
      // shared with every other event kind.
      Relay_SelectEvent_37();
   }

   /// <summary>
   /// Same capture as the select handler. A hover arriving between two selects overwrites the
   /// fields the next select relay would otherwise read.
   /// </summary>
   private void Instance_HoverEvent_37(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      this.event_UnityEngine_GameObject_State_37 = e.State;
      this.event_UnityEngine_GameObject_Code_37 = e.Code;
      this.event_UnityEngine_GameObject_Scroll_37 = e.Scroll;
      this.event_UnityEngine_GameObject_Delta_37 = e.Delta;
      this.event_UnityEngine_GameObject_InputString_37 = e.InputString;
      this.event_UnityEngine_GameObject_TargetObject_37 = e.TargetObject;
      Relay_HoverEvent_37();
   }

   /// <summary>
   /// Input events carry InputString. It is stored here in the same shared field that the other
   /// event kinds also overwrite.
   /// </summary>
   private void Instance_InputEvent_37(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      this.event_UnityEngine_GameObject_State_37 = e.State;
      this.event_UnityEngine_GameObject_Code_37 = e.Code;
      this.event_UnityEngine_GameObject_Scroll_37 = e.Scroll;
      this.event_UnityEngine_GameObject_Delta_37 = e.Delta;
      this.event_UnityEngine_GameObject_InputString_37 = e.InputString;
      this.event_UnityEngine_GameObject_TargetObject_37 = e.TargetObject;
      Relay_InputEvent_37();
   }

   /// <summary>
   /// Scroll events populate the shared Scroll field like every other handler. There is no per-kind
   /// storage.
   /// </summary>
   private void Instance_ScrollEvent_37(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      this.event_UnityEngine_GameObject_State_37 = e.State;
      this.event_UnityEngine_GameObject_Code_37 = e.Code;
      this.event_UnityEngine_GameObject_Scroll_37 = e.Scroll;
      this.event_UnityEngine_GameObject_Delta_37 = e.Delta;
      this.event_UnityEngine_GameObject_InputString_37 = e.InputString;
      this.event_UnityEngine_GameObject_TargetObject_37 = e.TargetObject;
      Relay_ScrollEvent_37();
   }

   /// <summary>
   /// Key events copy Code into the shared field, then relay.
   /// </summary>
   private void Instance_KeyEvent_37(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      this.event_UnityEngine_GameObject_State_37 = e.State;
      this.event_UnityEngine_GameObject_Code_37 = e.Code;
      this.event_UnityEngine_GameObject_Scroll_37 = e.Scroll;
      this.event_UnityEngine_GameObject_Delta_37 = e.Delta;
      this.event_UnityEngine_GameObject_InputString_37 = e.InputString;
      this.event_UnityEngine_GameObject_TargetObject_37 = e.TargetObject;
      Relay_KeyEvent_37();
   }

   /// <summary>
   /// Press events are captured and relayed the same way. The relay is what decides what a press
   /// does.
   /// </summary>
   private void Instance_PressEvent_37(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      this.event_UnityEngine_GameObject_State_37 = e.State;
      this.event_UnityEngine_GameObject_Code_37 = e.Code;
      this.event_UnityEngine_GameObject_Scroll_37 = e.Scroll;
      this.event_UnityEngine_GameObject_Delta_37 = e.Delta;
      this.event_UnityEngine_GameObject_InputString_37 = e.InputString;
      this.event_UnityEngine_GameObject_TargetObject_37 = e.TargetObject;
      Relay_PressEvent_37();
   }

   /// <summary>
   /// Drag events copy Delta like every handler, into the node-37 field shared by all event kinds.
   /// </summary>
   private void Instance_DragEvent_37(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      this.event_UnityEngine_GameObject_State_37 = e.State;
      this.event_UnityEngine_GameObject_Code_37 = e.Code;
      this.event_UnityEngine_GameObject_Scroll_37 = e.Scroll;
      this.event_UnityEngine_GameObject_Delta_37 = e.Delta;
      this.event_UnityEngine_GameObject_InputString_37 = e.InputString;
      this.event_UnityEngine_GameObject_TargetObject_37 = e.TargetObject;
      Relay_DragEvent_37();
   }

   /// <summary>
   /// Drag-start is copied and relayed exactly like drag. Only the Relay method called is
   /// different.
   /// </summary>
   private void Instance_DragStartEvent_37(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      this.event_UnityEngine_GameObject_State_37 = e.State;
      this.event_UnityEngine_GameObject_Code_37 = e.Code;
      this.event_UnityEngine_GameObject_Scroll_37 = e.Scroll;
      this.event_UnityEngine_GameObject_Delta_37 = e.Delta;
      this.event_UnityEngine_GameObject_InputString_37 = e.InputString;
      this.event_UnityEngine_GameObject_TargetObject_37 = e.TargetObject;
      Relay_DragStartEvent_37();
   }

   /// <summary>
   /// Drag-end follows the same copy-then-relay order.
   /// </summary>
   private void Instance_DragEndEvent_37(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      this.event_UnityEngine_GameObject_State_37 = e.State;
      this.event_UnityEngine_GameObject_Code_37 = e.Code;
      this.event_UnityEngine_GameObject_Scroll_37 = e.Scroll;
      this.event_UnityEngine_GameObject_Delta_37 = e.Delta;
      this.event_UnityEngine_GameObject_InputString_37 = e.InputString;
      this.event_UnityEngine_GameObject_TargetObject_37 = e.TargetObject;
      Relay_DragEndEvent_37();
   }

   /// <summary>
   /// Drag-over uses the same six fields and then calls its own relay.
   /// </summary>
   private void Instance_DragOverEvent_37(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      this.event_UnityEngine_GameObject_State_37 = e.State;
      this.event_UnityEngine_GameObject_Code_37 = e.Code;
      this.event_UnityEngine_GameObject_Scroll_37 = e.Scroll;
      this.event_UnityEngine_GameObject_Delta_37 = e.Delta;
      this.event_UnityEngine_GameObject_InputString_37 = e.InputString;
      this.event_UnityEngine_GameObject_TargetObject_37 = e.TargetObject;
      Relay_DragOverEvent_37();
   }

   /// <summary>
   /// Drag-out uses the same capture pattern.
   /// </summary>
   private void Instance_DragOutEvent_37(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      this.event_UnityEngine_GameObject_State_37 = e.State;
      this.event_UnityEngine_GameObject_Code_37 = e.Code;
      this.event_UnityEngine_GameObject_Scroll_37 = e.Scroll;
      this.event_UnityEngine_GameObject_Delta_37 = e.Delta;
      this.event_UnityEngine_GameObject_InputString_37 = e.InputString;
      this.event_UnityEngine_GameObject_TargetObject_37 = e.TargetObject;
      Relay_DragOutEvent_37();
   }

   /// <summary>
   /// Drop events also overwrite all six node-37 fields before relaying.
   /// </summary>
   private void Instance_DropEvent_37(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      this.event_UnityEngine_GameObject_State_37 = e.State;
      this.event_UnityEngine_GameObject_Code_37 = e.Code;
      this.event_UnityEngine_GameObject_Scroll_37 = e.Scroll;
      this.event_UnityEngine_GameObject_Delta_37 = e.Delta;
      this.event_UnityEngine_GameObject_InputString_37 = e.InputString;
      this.event_UnityEngine_GameObject_TargetObject_37 = e.TargetObject;
      Relay_DropEvent_37();
   }

   /// <summary>
   /// Click events fill the node-37 fields, then call Relay_ClickEvent_37.
   /// </summary>
   private void Instance_ClickEvent_37(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      this.event_UnityEngine_GameObject_State_37 = e.State;
      this.event_UnityEngine_GameObject_Code_37 = e.Code;
      this.event_UnityEngine_GameObject_Scroll_37 = e.Scroll;
      this.event_UnityEngine_GameObject_Delta_37 = e.Delta;
      this.event_UnityEngine_GameObject_InputString_37 = e.InputString;
      this.event_UnityEngine_GameObject_TargetObject_37 = e.TargetObject;
      Relay_ClickEvent_37();
   }

   /// <summary>
   /// Double-click is handled separately from click. Each goes to its own relay, and both write the
   /// same fields.
   /// </summary>
   private void Instance_DoubleClickEvent_37(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      this.event_UnityEngine_GameObject_State_37 = e.State;
      this.event_UnityEngine_GameObject_Code_37 = e.Code;
      this.event_UnityEngine_GameObject_Scroll_37 = e.Scroll;
      this.event_UnityEngine_GameObject_Delta_37 = e.Delta;
      this.event_UnityEngine_GameObject_InputString_37 = e.InputString;
      this.event_UnityEngine_GameObject_TargetObject_37 = e.TargetObject;
      Relay_DoubleClickEvent_37();
   }

   /// <summary>
   /// This is the last node-37 handler. Tooltip events are captured like the rest.
   /// </summary>
   private void Instance_TooltipEvent_37(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      this.event_UnityEngine_GameObject_State_37 = e.State;
      this.event_UnityEngine_GameObject_Code_37 = e.Code;
      this.event_UnityEngine_GameObject_Scroll_37 = e.Scroll;
      this.event_UnityEngine_GameObject_Delta_37 = e.Delta;
      this.event_UnityEngine_GameObject_InputString_37 = e.InputString;
      this.event_UnityEngine_GameObject_TargetObject_37 = e.TargetObject;
      Relay_TooltipEvent_37();
   }

   /// <summary>
   /// Node 61 has its own set of six event_*_61 fields, so events for node 61 never overwrite node
   /// 37's captured values, and the reverse is also true.
   /// </summary>
   private void Instance_SelectEvent_61(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      // Same ordering rule as node 37: all fields are written before the relay reads them.
      this.event_UnityEngine_GameObject_State_61 = e.State;
      this.event_UnityEngine_GameObject_Code_61 = e.Code;
      this.event_UnityEngine_GameObject_Scroll_61 = e.Scroll;
      this.event_UnityEngine_GameObject_Delta_61 = e.Delta;
      this.event_UnityEngine_GameObject_InputString_61 = e.InputString;
      this.event_UnityEngine_GameObject_TargetObject_61 = e.TargetObject;
      Relay_SelectEvent_61();
   }

   /// <summary>
   /// Hover for node 61 copies into the node-61 fields only.
   /// </summary>
   private void Instance_HoverEvent_61(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      this.event_UnityEngine_GameObject_State_61 = e.State;
      this.event_UnityEngine_GameObject_Code_61 = e.Code;
      this.event_UnityEngine_GameObject_Scroll_61 = e.Scroll;
      this.event_UnityEngine_GameObject_Delta_61 = e.Delta;
      this.event_UnityEngine_GameObject_InputString_61 = e.InputString;
      this.event_UnityEngine_GameObject_TargetObject_61 = e.TargetObject;
      Relay_HoverEvent_61();
   }

   /// <summary>
   /// Input for node 61 stores InputString in the node-61 field.
   /// </summary>
   private void Instance_InputEvent_61(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      this.event_UnityEngine_GameObject_State_61 = e.State;
      this.event_UnityEngine_GameObject_Code_61 = e.Code;
      this.event_UnityEngine_GameObject_Scroll_61 = e.Scroll;
      this.event_UnityEngine_GameObject_Delta_61 = e.Delta;
      this.event_UnityEngine_GameObject_InputString_61 = e.InputString;
      this.event_UnityEngine_GameObject_TargetObject_61 = e.TargetObject;
      Relay_InputEvent_61();
   }

   /// <summary>
   /// Scroll for node 61 follows the same pattern.
   /// </summary>
   private void Instance_ScrollEvent_61(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      this.event_UnityEngine_GameObject_State_61 = e.State;
      this.event_UnityEngine_GameObject_Code_61 = e.Code;
      this.event_UnityEngine_GameObject_Scroll_61 = e.Scroll;
      this.event_UnityEngine_GameObject_Delta_61 = e.Delta;
      this.event_UnityEngine_GameObject_InputString_61 = e.InputString;
      this.event_UnityEngine_GameObject_TargetObject_61 = e.TargetObject;
      Relay_ScrollEvent_61();
   }

   /// <summary>
   /// Key for node 61 copies Code and the rest, then relays.
   /// </summary>
   private void Instance_KeyEvent_61(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      this.event_UnityEngine_GameObject_State_61 = e.State;
      this.event_UnityEngine_GameObject_Code_61 = e.Code;
      this.event_UnityEngine_GameObject_Scroll_61 = e.Scroll;
      this.event_UnityEngine_GameObject_Delta_61 = e.Delta;
      this.event_UnityEngine_GameObject_InputString_61 = e.InputString;
      this.event_UnityEngine_GameObject_TargetObject_61 = e.TargetObject;
      Relay_KeyEvent_61();
   }

   /// <summary>
   /// Press for node 61 uses the shared node-61 fields.
   /// </summary>
   private void Instance_PressEvent_61(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      this.event_UnityEngine_GameObject_State_61 = e.State;
      this.event_UnityEngine_GameObject_Code_61 = e.Code;
      this.event_UnityEngine_GameObject_Scroll_61 = e.Scroll;
      this.event_UnityEngine_GameObject_Delta_61 = e.Delta;
      this.event_UnityEngine_GameObject_InputString_61 = e.InputString;
      this.event_UnityEngine_GameObject_TargetObject_61 = e.TargetObject;
      Relay_PressEvent_61();
   }

   /// <summary>
   /// Drag for node 61 uses the same six fields.
   /// </summary>
   private void Instance_DragEvent_61(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      this.event_UnityEngine_GameObject_State_61 = e.State;
      this.event_UnityEngine_GameObject_Code_61 = e.Code;
      this.event_UnityEngine_GameObject_Scroll_61 = e.Scroll;
      this.event_UnityEngine_GameObject_Delta_61 = e.Delta;
      this.event_UnityEngine_GameObject_InputString_61 = e.InputString;
      this.event_UnityEngine_GameObject_TargetObject_61 = e.TargetObject;
      Relay_DragEvent_61();
   }

   /// <summary>
   /// Drag-start for node 61 is copied before its relay.
   /// </summary>
   private void Instance_DragStartEvent_61(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      this.event_UnityEngine_GameObject_State_61 = e.State;
      this.event_UnityEngine_GameObject_Code_61 = e.Code;
      this.event_UnityEngine_GameObject_Scroll_61 = e.Scroll;
      this.event_UnityEngine_GameObject_Delta_61 = e.Delta;
      this.event_UnityEngine_GameObject_InputString_61 = e.InputString;
      this.event_UnityEngine_GameObject_TargetObject_61 = e.TargetObject;
      Relay_DragStartEvent_61();
   }

   /// <summary>
   /// Drag-end for node 61 is copied before its relay.
   /// </summary>
   private void Instance_DragEndEvent_61(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      this.event_UnityEngine_GameObject_State_61 = e.State;
      this.event_UnityEngine_GameObject_Code_61 = e.Code;
      this.event_UnityEngine_GameObject_Scroll_61 = e.Scroll;
      this.event_UnityEngine_GameObject_Delta_61 = e.Delta;
      this.event_UnityEngine_GameObject_InputString_61 = e.InputString;
      this.event_UnityEngine_GameObject_TargetObject_61 = e.TargetObject;
      Relay_DragEndEvent_61();
   }

   /// <summary>
   /// Drag-over for node 61 is copied before its relay.
   /// </summary>
   private void Instance_DragOverEvent_61(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      this.event_UnityEngine_GameObject_State_61 = e.State;
      this.event_UnityEngine_GameObject_Code_61 = e.Code;
      this.event_UnityEngine_GameObject_Scroll_61 = e.Scroll;
      this.event_UnityEngine_GameObject_Delta_61 = e.Delta;
      this.event_UnityEngine_GameObject_InputString_61 = e.InputString;
      this.event_UnityEngine_GameObject_TargetObject_61 = e.TargetObject;
      Relay_DragOverEvent_61();
   }

   /// <summary>
   /// Drag-out for node 61 is copied before its relay.
   /// </summary>
   private void Instance_DragOutEvent_61(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      this.event_UnityEngine_GameObject_State_61 = e.State;
      this.event_UnityEngine_GameObject_Code_61 = e.Code;
      this.event_UnityEngine_GameObject_Scroll_61 = e.Scroll;
      this.event_UnityEngine_GameObject_Delta_61 = e.Delta;
      this.event_UnityEngine_GameObject_InputString_61 = e.InputString;
      this.event_UnityEngine_GameObject_TargetObject_61 = e.TargetObject;
      Relay_DragOutEvent_61();
   }

   /// <summary>
   /// Drop for node 61 is copied before its relay.
   /// </summary>
   private void Instance_DropEvent_61(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      this.event_UnityEngine_GameObject_State_61 = e.State;
      this.event_UnityEngine_GameObject_Code_61 = e.Code;
      this.event_UnityEngine_GameObject_Scroll_61 = e.Scroll;
      this.event_UnityEngine_GameObject_Delta_61 = e.Delta;
      this.event_UnityEngine_GameObject_InputString_61 = e.InputString;
      this.event_UnityEngine_GameObject_TargetObject_61 = e.TargetObject;
      Relay_DropEvent_61();
   }

   /// <summary>
   /// Click for node 61 fills the node-61 fields, then calls Relay_ClickEvent_61.
   /// </summary>
   private void Instance_ClickEvent_61(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      this.event_UnityEngine_GameObject_State_61 = e.State;
      this.event_UnityEngine_GameObject_Code_61 = e.Code;
      this.event_UnityEngine_GameObject_Scroll_61 = e.Scroll;
      this.event_UnityEngine_GameObject_Delta_61 = e.Delta;
      this.event_UnityEngine_GameObject_InputString_61 = e.InputString;
      this.event_UnityEngine_GameObject_TargetObject_61 = e.TargetObject;
      Relay_ClickEvent_61();
   }

   /// <summary>
   /// Double-click for node 61 goes to its own relay, separate from click.
   /// </summary>
   private void Instance_DoubleClickEvent_61(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      this.event_UnityEngine_GameObject_State_61 = e.State;
      this.event_UnityEngine_GameObject_Code_61 = e.Code;
      this.event_UnityEngine_GameObject_Scroll_61 = e.Scroll;
      this.event_UnityEngine_GameObject_Delta_61 = e.Delta;
      this.event_UnityEngine_GameObject_InputString_61 = e.InputString;
      this.event_UnityEngine_GameObject_TargetObject_61 = e.TargetObject;
      Relay_DoubleClickEvent_61();
   }

   /// <summary>
   /// Tooltip is the last node-61 handler. It is captured like the rest.
   /// </summary>
   private void Instance_TooltipEvent_61(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      this.event_UnityEngine_GameObject_State_61 = e.State;
      this.event_UnityEngine_GameObject_Code_61 = e.Code;
      this.event_UnityEngine_GameObject_Scroll_61 = e.Scroll;
      this.event_UnityEngine_GameObject_Delta_61 = e.Delta;
      this.event_UnityEngine_GameObject_InputString_61 = e.InputString;
      this.event_UnityEngine_GameObject_TargetObject_61 = e.TargetObject;
      Relay_TooltipEvent_61();
   }

   /// <summary>
   /// Node 71 has a third, independent set of six fields, which its handlers fill in the same
   /// copy-then-relay order.
   /// </summary>
   private void Instance_SelectEvent_71(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      // These writes affect only node 71's captured state.
      this.event_UnityEngine_GameObject_State_71 = e.State;
      this.event_UnityEngine_GameObject_Code_71 = e.Code;
      this.event_UnityEngine_GameObject_Scroll_71 = e.Scroll;
      this.event_UnityEngine_GameObject_Delta_71 = e.Delta;
      this.event_UnityEngine_GameObject_InputString_71 = e.InputString;
      this.event_UnityEngine_GameObject_TargetObject_71 = e.TargetObject;
      Relay_SelectEvent_71();
   }

   /// <summary>
   /// Hover for node 71 overwrites the same node-71 fields that select uses.
   /// </summary>
   private void Instance_HoverEvent_71(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      this.event_UnityEngine_GameObject_State_71 = e.State;
      this.event_UnityEngine_GameObject_Code_71 = e.Code;
      this.event_UnityEngine_GameObject_Scroll_71 = e.Scroll;
      this.event_UnityEngine_GameObject_Delta_71 = e.Delta;
      this.event_UnityEngine_GameObject_InputString_71 = e.InputString;
      this.event_UnityEngine_GameObject_TargetObject_71 = e.TargetObject;
      Relay_HoverEvent_71();
   }

   /// <summary>
   /// Input for node 71 stores InputString and the other five values, then relays. The relay runs
   /// only after all six fields are current.
   /// </summary>
   private void Instance_InputEvent_71(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      this.event_UnityEngine_GameObject_State_71 = e.State;
      this.event_UnityEngine_GameObject_Code_71 = e.Code;
      this.event_UnityEngine_GameObject_Scroll_71 = e.Scroll;
      this.event_UnityEngine_GameObject_Delta_71 = e.Delta;
      this.event_UnityEngine_GameObject_InputString_71 = e.InputString;
      this.event_UnityEngine_GameObject_TargetObject_71 = e.TargetObject;
      Relay_InputEvent_71();
   }
}

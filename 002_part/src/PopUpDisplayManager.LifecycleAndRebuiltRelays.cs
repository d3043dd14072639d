/*
 * Wires the PopUpDisplayManager graph into Unity and runs its nodes by direct calls: every node is
 * a logic object held in a field, and each Relay_ method loads that node's inputs from the graph's
 * local fields, calls it, copies its outputs back and, when the node's Out, Same or False flag is
 * set, calls the next relay itself. An incoming event therefore runs its whole chain synchronously
 * before the handler returns. Event handlers only copy their arguments into fields and start a
 * relay. m_RegisteredForEvents goes up in Start and OnEnable and down in OnDisable; while it is
 * down, every tracked GameObject local rewrites its _previous copy on each pass, and for the tween
 * object that also moves the finished-event subscription.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The graph's lifecycle (SetParent to OnDestroy), its event handlers, and the relays that no piece
/// held, rebuilt from the surviving relays' links, the node types those links name and the graphs
/// that send to this one (Settings, BankItem, GameSummarySystem and NotificationHandler send
/// "Display Prompt" [message key, title key], BankItem and GameSummarySystem "Display Blocker",
/// FileDialogLoad "Display Confirm", then waits for "PopUp Positive" or "PopUp Negative").
/// A request (0) is matched by name (21 prompt, 88 blocker, 91 confirm) and queued; when no pop-up
/// is open the queue's head is shown: its message (11, 50, 19, 10) and title (15, 53, 20, 16) go to
/// the type's labels, its opener is taken (167, 130), and the type's panel is switched on (155,
/// 160), which marks the pop-up open (48, 58) and plays the panel's tween (174). The confirm's
/// buttons (121, 123) set the reply (179, 181) and, the pop-up open (142), send it to the opener
/// and close (219, 126, 160); the dismiss button (208) and the blocker's dismiss event (140, 131,
/// 134, 136) close without a reply (165). A closed panel (48, 71, 58) clears the opener (188) and
/// the reply target (144), counts the queue down (69) and shows the next one (56, 195).
/// Guessed, as no piece names them: the nodes' kinds of 10, 11, 15, 16, 144, 155, 165, 167, 174,
/// 179, 181, 188, 195 and 219 (from their sockets and links), and the added nodes 21, 23 (the
/// prompt's name and size check, the path that 25 and 75 close) and 160 (switching the panel on
/// and off). Nodes 171 (queue emptied), 221 (the panel's key events) and 163 (the tween finished)
/// run nothing: what they led to is not in the project.
/// </summary>
public partial class PopUpDisplayManager : uScriptLogic
{
   /// <summary>
   /// Stores the owner and gives the same GameObject to every node object the relays call, so all
   /// nodes share one parent; a node added to the graph needs its own line here.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_10.SetParent(g);
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_11.SetParent(g);
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_15.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_16.SetParent(g);
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_19.SetParent(g);
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_20.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_21.SetParent(g);
      logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_23.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_25.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_27.SetParent(g);
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_28.SetParent(g);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_30.SetParent(g);
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_31.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_36.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_37.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_41.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_44.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47.SetParent(g);
      logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_50.SetParent(g);
      logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_53.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_56.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_58.SetParent(g);
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_64.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_65.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_66.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_69.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_71.SetParent(g);
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_75.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_76.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_80.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_82.SetParent(g);
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_84.SetParent(g);
      logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_87.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_88.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_91.SetParent(g);
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_96.SetParent(g);
      logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_97.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_99.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_100.SetParent(g);
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_102.SetParent(g);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_105.SetParent(g);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_110.SetParent(g);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_115.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_122.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_126.SetParent(g);
      logic_uScriptAct_ModifyListByIndexInt_uScriptAct_ModifyListByIndexInt_127.SetParent(g);
      logic_uScriptAct_ModifyListByIndexGameObject_uScriptAct_ModifyListByIndexGameObject_130.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_131.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_134.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_136.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_142.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_144.SetParent(g);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_155.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_160.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_165.SetParent(g);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_167.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_174.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_179.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_181.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_188.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_219.SetParent(g);
   }

   public void Awake()
   {
      // The six outputs of manual switch 30 each get their own handler; these are the only node
      // events subscribed in Awake, and OnDestroy removes the same six.
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_30.Output1 += uScriptCon_ManualSwitch_Output1_30;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_30.Output2 += uScriptCon_ManualSwitch_Output2_30;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_30.Output3 += uScriptCon_ManualSwitch_Output3_30;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_30.Output4 += uScriptCon_ManualSwitch_Output4_30;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_30.Output5 += uScriptCon_ManualSwitch_Output5_30;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_30.Output6 += uScriptCon_ManualSwitch_Output6_30;
   }

   public void Start()
   {
      // The flag is raised only after the hooks are synced; from then on each tracked GameObject's
      // _previous copy is rewritten only when the object really changes.
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }

   public void OnEnable()
   {
      // Re-enabling registers the Unity hooks again and raises the same flag that Start raises.
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }

   public void OnDisable()
   {
      // The delay node is stopped before the listeners go, then the flag drops, which makes each
      // relay resync its _previous copies on its next run.
      logic_uScriptAct_Delay_uScriptAct_Delay_71.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   public void Update()
   {
      // SyncEventListeners runs every frame before the delay is driven; Relay_DrivenDelay_71 runs
      // only on frames where the delay node's driven flag is set.
      SyncEventListeners();
      if (logic_uScriptAct_Delay_DrivenDelay_71)
      {
         Relay_DrivenDelay_71();
      }
   }

   public void OnDestroy()
   {
      // Removes exactly the six subscriptions added in Awake; other listeners are dropped by
      // UnregisterEventListeners in OnDisable.
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_30.Output1 -= uScriptCon_ManualSwitch_Output1_30;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_30.Output2 -= uScriptCon_ManualSwitch_Output2_30;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_30.Output3 -= uScriptCon_ManualSwitch_Output3_30;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_30.Output4 -= uScriptCon_ManualSwitch_Output4_30;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_30.Output5 -= uScriptCon_ManualSwitch_Output5_30;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_30.Output6 -= uScriptCon_ManualSwitch_Output6_30;
   }

   private void Instance_OnCustomEventString_0(object o, uScript_CustomEventStringList.CustomEventStringListArgs e)
   {
      // The request's name, its string array and its sender are copied to fields first, because
      // the relay chain reads them from there rather than from the arguments.
      event_UnityEngine_GameObject_EventName_0 = e.EventName;
      event_UnityEngine_GameObject_EventData_0 = e.EventData;
      event_UnityEngine_GameObject_Sender_0 = e.Sender;
      Relay_OnCustomEventString_0();
   }

   private void Instance_OnCustomEvent_140(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      // The blocker's dismiss event keeps only its name and sender; the relay chain reads them
      // from these fields.
      event_UnityEngine_GameObject_EventName_140 = e.EventName;
      event_UnityEngine_GameObject_Sender_140 = e.Sender;
      Relay_OnCustomEvent_140();
   }

   /// <summary>
   /// Panel 48's enable, disable and destroy events carry no data and start their relays directly.
   /// </summary>
   private void Instance_EnableEvent_48(object o, EventArgs e) { Relay_EnableEvent_48(); }
   private void Instance_DisableEvent_48(object o, EventArgs e) { Relay_DisableEvent_48(); }
   private void Instance_DestroyEvent_48(object o, EventArgs e) { Relay_DestroyEvent_48(); }

   private void Instance_KeyEvent_221(object o, EventArgs e) { Relay_KeyEvent_221(); }

   private void Instance_TweenerFinishedEvent_163(object o, uScript_NGUI_UITweener.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_TweenGroup_163 = e.TweenGroup;
      Relay_TweenerFinishedEvent_163();
   }

   /// <summary>
   /// Each of switch 30's six outputs starts its own relay; the switch decides which one fires.
   /// </summary>
   private void uScriptCon_ManualSwitch_Output1_30(object o, EventArgs e) { Relay_Output1_30(); }
   private void uScriptCon_ManualSwitch_Output2_30(object o, EventArgs e) { Relay_Output2_30(); }
   private void uScriptCon_ManualSwitch_Output3_30(object o, EventArgs e) { Relay_Output3_30(); }
   private void uScriptCon_ManualSwitch_Output4_30(object o, EventArgs e) { Relay_Output4_30(); }
   private void uScriptCon_ManualSwitch_Output5_30(object o, EventArgs e) { Relay_Output5_30(); }
   private void uScriptCon_ManualSwitch_Output6_30(object o, EventArgs e) { Relay_Output6_30(); }

   // The three buttons' NGUI input events: each stores its state and calls its relay.
   private void Input121(uScript_NGUI_Input.TriggerEventArgs e)
   {
      // All six fields are overwritten together on each event, so a relay reading them sees the
      // event that just fired, even when it is a hover that came after a click.
      event_UnityEngine_GameObject_State_121 = e.State;
      event_UnityEngine_GameObject_Code_121 = e.Code;
      event_UnityEngine_GameObject_Scroll_121 = e.Scroll;
      event_UnityEngine_GameObject_Delta_121 = e.Delta;
      event_UnityEngine_GameObject_InputString_121 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_121 = e.TargetObject;
   }

   private void Input123(uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_123 = e.State;
      event_UnityEngine_GameObject_Code_123 = e.Code;
      event_UnityEngine_GameObject_Scroll_123 = e.Scroll;
      event_UnityEngine_GameObject_Delta_123 = e.Delta;
      event_UnityEngine_GameObject_InputString_123 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_123 = e.TargetObject;
   }

   private void Input208(uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_208 = e.State;
      event_UnityEngine_GameObject_Code_208 = e.Code;
      event_UnityEngine_GameObject_Scroll_208 = e.Scroll;
      event_UnityEngine_GameObject_Delta_208 = e.Delta;
      event_UnityEngine_GameObject_InputString_208 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_208 = e.TargetObject;
   }

   /// <summary>
   /// Each of button 121's fifteen input events records its arguments and then runs the relay of
   /// the same event name.
   /// </summary>
   private void Instance_SelectEvent_121(object o, uScript_NGUI_Input.TriggerEventArgs e) { Input121(e); Relay_SelectEvent_121(); }
   private void Instance_HoverEvent_121(object o, uScript_NGUI_Input.TriggerEventArgs e) { Input121(e); Relay_HoverEvent_121(); }
   private void Instance_InputEvent_121(object o, uScript_NGUI_Input.TriggerEventArgs e) { Input121(e); Relay_InputEvent_121(); }
   private void Instance_ScrollEvent_121(object o, uScript_NGUI_Input.TriggerEventArgs e) { Input121(e); Relay_ScrollEvent_121(); }
   private void Instance_KeyEvent_121(object o, uScript_NGUI_Input.TriggerEventArgs e) { Input121(e); Relay_KeyEvent_121(); }
   private void Instance_PressEvent_121(object o, uScript_NGUI_Input.TriggerEventArgs e) { Input121(e); Relay_PressEvent_121(); }
   private void Instance_DragEvent_121(object o, uScript_NGUI_Input.TriggerEventArgs e) { Input121(e); Relay_DragEvent_121(); }
   private void Instance_DragStartEvent_121(object o, uScript_NGUI_Input.TriggerEventArgs e) { Input121(e); Relay_DragStartEvent_121(); }
   private void Instance_DragEndEvent_121(object o, uScript_NGUI_Input.TriggerEventArgs e) { Input121(e); Relay_DragEndEvent_121(); }
   private void Instance_DragOverEvent_121(object o, uScript_NGUI_Input.TriggerEventArgs e) { Input121(e); Relay_DragOverEvent_121(); }
   private void Instance_DragOutEvent_121(object o, uScript_NGUI_Input.TriggerEventArgs e) { Input121(e); Relay_DragOutEvent_121(); }
   private void Instance_DropEvent_121(object o, uScript_NGUI_Input.TriggerEventArgs e) { Input121(e); Relay_DropEvent_121(); }
   private void Instance_ClickEvent_121(object o, uScript_NGUI_Input.TriggerEventArgs e) { Input121(e); Relay_ClickEvent_121(); }
   private void Instance_DoubleClickEvent_121(object o, uScript_NGUI_Input.TriggerEventArgs e) { Input121(e); Relay_DoubleClickEvent_121(); }
   private void Instance_TooltipEvent_121(object o, uScript_NGUI_Input.TriggerEventArgs e) { Input121(e); Relay_TooltipEvent_121(); }

   /// <summary>
   /// Button 123 follows the same pattern as 121, with its own fields and relays.
   /// </summary>
   private void Instance_SelectEvent_123(object o, uScript_NGUI_Input.TriggerEventArgs e) { Input123(e); Relay_SelectEvent_123(); }
   private void Instance_HoverEvent_123(object o, uScript_NGUI_Input.TriggerEventArgs e) { Input123(e); Relay_HoverEvent_123(); }
   private void Instance_InputEvent_123(object o, uScript_NGUI_Input.TriggerEventArgs e) { Input123(e); Relay_InputEvent_123(); }
   private void Instance_ScrollEvent_123(object o, uScript_NGUI_Input.TriggerEventArgs e) { Input123(e); Relay_ScrollEvent_123(); }
   private void Instance_KeyEvent_123(object o, uScript_NGUI_Input.TriggerEventArgs e) { Input123(e); Relay_KeyEvent_123(); }
   private void Instance_PressEvent_123(object o, uScript_NGUI_Input.TriggerEventArgs e) { Input123(e); Relay_PressEvent_123(); }
   private void Instance_DragEvent_123(object o, uScript_NGUI_Input.TriggerEventArgs e) { Input123(e); Relay_DragEvent_123(); }
   private void Instance_DragStartEvent_123(object o, uScript_NGUI_Input.TriggerEventArgs e) { Input123(e); Relay_DragStartEvent_123(); }
   private void Instance_DragEndEvent_123(object o, uScript_NGUI_Input.TriggerEventArgs e) { Input123(e); Relay_DragEndEvent_123(); }
   private void Instance_DragOverEvent_123(object o, uScript_NGUI_Input.TriggerEventArgs e) { Input123(e); Relay_DragOverEvent_123(); }
   private void Instance_DragOutEvent_123(object o, uScript_NGUI_Input.TriggerEventArgs e) { Input123(e); Relay_DragOutEvent_123(); }
   private void Instance_DropEvent_123(object o, uScript_NGUI_Input.TriggerEventArgs e) { Input123(e); Relay_DropEvent_123(); }
   private void Instance_ClickEvent_123(object o, uScript_NGUI_Input.TriggerEventArgs e) { Input123(e); Relay_ClickEvent_123(); }
   private void Instance_DoubleClickEvent_123(object o, uScript_NGUI_Input.TriggerEventArgs e) { Input123(e); Relay_DoubleClickEvent_123(); }
   private void Instance_TooltipEvent_123(object o, uScript_NGUI_Input.TriggerEventArgs e) { Input123(e); Relay_TooltipEvent_123(); }

   /// <summary>
   /// The dismiss button records its arguments on every input event, but only ClickEvent runs a
   /// relay, so hovering, pressing or dragging it changes the stored fields and nothing more.
   /// </summary>
   private void Instance_SelectEvent_208(object o, uScript_NGUI_Input.TriggerEventArgs e) { Input208(e); }
   private void Instance_HoverEvent_208(object o, uScript_NGUI_Input.TriggerEventArgs e) { Input208(e); }
   private void Instance_InputEvent_208(object o, uScript_NGUI_Input.TriggerEventArgs e) { Input208(e); }
   private void Instance_ScrollEvent_208(object o, uScript_NGUI_Input.TriggerEventArgs e) { Input208(e); }
   private void Instance_KeyEvent_208(object o, uScript_NGUI_Input.TriggerEventArgs e) { Input208(e); }
   private void Instance_PressEvent_208(object o, uScript_NGUI_Input.TriggerEventArgs e) { Input208(e); }
   private void Instance_DragEvent_208(object o, uScript_NGUI_Input.TriggerEventArgs e) { Input208(e); }
   private void Instance_DragStartEvent_208(object o, uScript_NGUI_Input.TriggerEventArgs e) { Input208(e); }
   private void Instance_DragEndEvent_208(object o, uScript_NGUI_Input.TriggerEventArgs e) { Input208(e); }
   private void Instance_DragOverEvent_208(object o, uScript_NGUI_Input.TriggerEventArgs e) { Input208(e); }
   private void Instance_DragOutEvent_208(object o, uScript_NGUI_Input.TriggerEventArgs e) { Input208(e); }
   private void Instance_DropEvent_208(object o, uScript_NGUI_Input.TriggerEventArgs e) { Input208(e); }
   private void Instance_ClickEvent_208(object o, uScript_NGUI_Input.TriggerEventArgs e) { Input208(e); Relay_ClickEvent_208(); }
   private void Instance_DoubleClickEvent_208(object o, uScript_NGUI_Input.TriggerEventArgs e) { Input208(e); }
   private void Instance_TooltipEvent_208(object o, uScript_NGUI_Input.TriggerEventArgs e) { Input208(e); }

   /// <summary>
   /// A pop-up request: its name, its values [message key, title key] and its sender, the opener
   /// that a confirm answers. Each of the three name checks queues its own type.
   /// </summary>
   private void Relay_OnCustomEventString_0()
   {
      local_EventName_System_String = event_UnityEngine_GameObject_EventName_0;
      // The data array itself is held here as sent; node 23 is the first step that copies it.
      local_PopUpData_System_StringArray = event_UnityEngine_GameObject_EventData_0;
      local_PopUpOpener_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_0;
      // While the flag is down the _previous copy is rewritten even when the opener has not
      // changed; it only tracks the object, and no event is attached to it.
      if (local_PopUpOpener_UnityEngine_GameObject_previous != local_PopUpOpener_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_PopUpOpener_UnityEngine_GameObject_previous = local_PopUpOpener_UnityEngine_GameObject;
      }
      // The three checks run in turn on the same fields; each goes on only when its name
      // comparison is Same, so a name that matches none of them is dropped without queuing.
      Relay_In_21();
      Relay_In_88();
      Relay_In_91();
   }

   private void Relay_In_21()
   {
      logic_uScriptCon_CompareString_A_21 = local_EventName_System_String;
      // The request's name is compared with the string held in local_22; only a Same result leads
      // on, to the size check.
      logic_uScriptCon_CompareString_B_21 = local_22_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_21.In(logic_uScriptCon_CompareString_A_21, logic_uScriptCon_CompareString_B_21);
      // Relay_In_23 and everything after it run inside this call, so the prompt's whole chain
      // completes before node 88's check starts.
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_21.Same)
      {
         Relay_In_23();
      }
   }

   private void Relay_In_23()
   {
      // The event's array is copied into a new array for the node, so the node never holds the
      // sender's array.
      List<string> list = new List<string>();
      list.AddRange(local_PopUpData_System_StringArray);
      logic_uScriptAct_GetListSizeString_List_23 = list.ToArray();
      logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_23.In(logic_uScriptAct_GetListSizeString_List_23, out logic_uScriptAct_GetListSizeString_ListSize_23);
      // The count goes to local_DataSize for node 25 to check; a [message key, title key] request
      // gives 2.
      local_DataSize_System_Int32 = logic_uScriptAct_GetListSizeString_ListSize_23;
      if (logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_23.Out)
      {
         Relay_In_25();
      }
   }

   /// <summary>
   /// The queue's head message key, which node 50 then removes from the queue.
   /// </summary>
   private void Relay_AtIndex_11()
   {
      List<string> list = new List<string>();
      // The queue is copied before reading and Index_11 chooses the entry; the key is stored
      // before Out is checked, so local_MessageKey takes the node's output even when the chain
      // stops here.
      list.AddRange(local_MessageQueue_System_StringArray);
      logic_uScriptAct_AccessListString_StringList_11 = list.ToArray();
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_11.AtIndex(logic_uScriptAct_AccessListString_StringList_11, logic_uScriptAct_AccessListString_Index_11, out logic_uScriptAct_AccessListString_Value_11);
      local_MessageKey_System_String = logic_uScriptAct_AccessListString_Value_11;
      if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_11.Out)
      {
         // Removing the head right after reading it keeps the message queue in step with the title
         // and opener queues, which are read and cut the same way by nodes 15 and 53 and nodes 167
         // and 130.
         Relay_RemoveFromList_50();
      }
   }

   private void Relay_In_10()
   {
      // This only tracks the label for change; no event is attached to labels.
      if (local_MessageLabel_UnityEngine_GameObject_previous != local_MessageLabel_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_MessageLabel_UnityEngine_GameObject_previous = local_MessageLabel_UnityEngine_GameObject;
      }
      // The label receives local_Message, not local_MessageKey from node 11; node 110 follows once
      // the label reports Out.
      logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_10 = local_MessageLabel_UnityEngine_GameObject;
      logic_uScriptAct_NGUI_Set_LabelValue_targetValue_10 = local_Message_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_10.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_10, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_10, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_10, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_10);
      // Because node 110 hangs off this Out, the message label is always set before that step
      // runs.
      if (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_10.Out)
      {
         Relay_AtIndex_110();
      }
   }

   /// <summary>
   /// The queue's head title key, which node 53 then removes from the queue.
   /// </summary>
   private void Relay_AtIndex_15()
   {
      List<string> list = new List<string>();
      // Same read as node 11 but on the title queue, with its own index field; the title key lands
      // in local_TitleKey.
      list.AddRange(local_TitleQueue_System_StringArray);
      logic_uScriptAct_AccessListString_StringList_15 = list.ToArray();
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_15.AtIndex(logic_uScriptAct_AccessListString_StringList_15, logic_uScriptAct_AccessListString_Index_15, out logic_uScriptAct_AccessListString_Value_15);
      local_TitleKey_System_String = logic_uScriptAct_AccessListString_Value_15;
      if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_15.Out)
      {
         Relay_RemoveFromList_53();
      }
   }

   private void Relay_In_16()
   {
      if (local_TitleLabel_UnityEngine_GameObject_previous != local_TitleLabel_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_TitleLabel_UnityEngine_GameObject_previous = local_TitleLabel_UnityEngine_GameObject;
      }
      // The title label receives local_Title; node 115 runs only after it has been set.
      logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_16 = local_TitleLabel_UnityEngine_GameObject;
      logic_uScriptAct_NGUI_Set_LabelValue_targetValue_16 = local_Title_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_16.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_16, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_16, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_16, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_16);
      if (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_16.Out)
      {
         Relay_AtIndex_115();
      }
   }

   /// <summary>
   /// The opener at the queue's head, which node 130 then removes from the queue.
   /// </summary>
   private void Relay_AtIndex_167()
   {
      List<GameObject> list = new List<GameObject>();
      // The opener at Index_167 becomes the current opener, the object a confirm later answers.
      list.AddRange(local_OpenerQueue_UnityEngine_GameObjectArray);
      logic_uScriptAct_AccessListGameObject_GameObjectList_167 = list.ToArray();
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_167.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_167, logic_uScriptAct_AccessListGameObject_Index_167, out logic_uScriptAct_AccessListGameObject_GameObj_167);
      local_CurrentOpener_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_167;
      // The previous-copy check only tracks the object; nothing subscribes to the opener.
      if (local_CurrentOpener_UnityEngine_GameObject_previous != local_CurrentOpener_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_CurrentOpener_UnityEngine_GameObject_previous = local_CurrentOpener_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_167.Out)
      {
         Relay_RemoveFromList_130();
      }
   }

   /// <summary>
   /// The type's panel as the pop-up's tween, whose finished event moves with it; then the panel
   /// is switched on.
   /// </summary>
   private void Relay_AtIndex_155()
   {
      List<GameObject> list = new List<GameObject>();
      // local_PopUpType indexes PopUpPanels: with panels [A, B, C] and type 2, C becomes the
      // pop-up's tween object.
      list.AddRange(PopUpPanels);
      logic_uScriptAct_AccessListGameObject_GameObjectList_155 = list.ToArray();
      // The index is written to the node's field just before the call, unlike nodes 11, 15 and
      // 167, whose index fields are not changed here.
      logic_uScriptAct_AccessListGameObject_Index_155 = local_PopUpType_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_155.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_155, logic_uScriptAct_AccessListGameObject_Index_155, out logic_uScriptAct_AccessListGameObject_GameObj_155);
      local_PopUpTween_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_155;
      // When the tween object changes, the finished handler moves from the old object to the new
      // one; while the flag is down, the same object is unsubscribed and subscribed again, which
      // leaves one subscription rather than two.
      if (local_PopUpTween_UnityEngine_GameObject_previous != local_PopUpTween_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // A destroyed previous object compares equal to null under Unity's object equality, so
         // its unsubscribe is skipped.
         if (null != local_PopUpTween_UnityEngine_GameObject_previous)
         {
            uScript_NGUI_UITweener component = local_PopUpTween_UnityEngine_GameObject_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != component)
            {
               component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_163;
            }
         }
         local_PopUpTween_UnityEngine_GameObject_previous = local_PopUpTween_UnityEngine_GameObject;
         if (null != local_PopUpTween_UnityEngine_GameObject)
         {
            uScript_NGUI_UITweener component = local_PopUpTween_UnityEngine_GameObject.GetComponent<uScript_NGUI_UITweener>();
            if (null == component)
            {
               // A panel without the tweener component gets one, so there is a component to attach
               // the finished handler to.
               component = local_PopUpTween_UnityEngine_GameObject.AddComponent<uScript_NGUI_UITweener>();
            }
            if (null != component)
            {
               component.TweenerFinishedEvent += Instance_TweenerFinishedEvent_163;
            }
         }
      }
      if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_155.Out)
      {
         // The panel switched on is local_PopUpPanel, a separate field from the tween object just
         // chosen.
         Relay_TurnOn_160();
      }
   }

   private void Relay_TurnOn_160()
   {
      // Toggle takes an array, so the single panel is wrapped in a one-element array.
      logic_uScriptAct_Toggle_Target_160 = new GameObject[] { local_PopUpPanel_UnityEngine_GameObject };
      logic_uScriptAct_Toggle_uScriptAct_Toggle_160.TurnOn(logic_uScriptAct_Toggle_Target_160, logic_uScriptAct_Toggle_IgnoreChildren_160);
   }

   private void Relay_TurnOff_160()
   {
      // The same local_PopUpPanel field is switched off, so closing acts on whichever panel that
      // field holds at the moment of the call.
      logic_uScriptAct_Toggle_Target_160 = new GameObject[] { local_PopUpPanel_UnityEngine_GameObject };
      logic_uScriptAct_Toggle_uScriptAct_Toggle_160.TurnOff(logic_uScriptAct_Toggle_Target_160, logic_uScriptAct_Toggle_IgnoreChildren_160);
   }

   /// <summary>
   /// The pop-up is open: its tween plays from the start.
   /// </summary>
   private void Relay_In_174()
   {
      // Only the tween object is passed; the group, sampling, child search and re-enable options
      // come from node fields.
      logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_174 = new GameObject[] { local_PopUpTween_UnityEngine_GameObject };
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_174.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_174, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_174, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_174, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_174, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_174);
   }

   private void Relay_TweenerFinishedEvent_163()
   {
   }

   private void Relay_KeyEvent_221()
   {
   }

   private void Relay_ClickEvent_208()
   {
      // Any click on the dismiss button closes without a reply, whatever type of pop-up is open.
      Relay_In_165();
   }

   /// <summary>
   /// The positive and negative buttons' replies; node 142 then closes and answers the opener.
   /// </summary>
   private void Relay_In_179()
   {
      // Both buttons write local_ConfirmationSignal and then go to node 142, so the reply sent is
      // the value written by whichever button ran last.
      logic_uScriptAct_SetString_uScriptAct_SetString_179.In(logic_uScriptAct_SetString_Value_179, false, false, false, out logic_uScriptAct_SetString_Target_179);
      local_ConfirmationSignal_System_String = logic_uScriptAct_SetString_Target_179;
      if (logic_uScriptAct_SetString_uScriptAct_SetString_179.Out)
      {
         // Node 142 runs inside this call after the reply is written, so it sees the new value.
         Relay_In_142();
      }
   }

   private void Relay_In_181()
   {
      logic_uScriptAct_SetString_uScriptAct_SetString_181.In(logic_uScriptAct_SetString_Value_181, false, false, false, out logic_uScriptAct_SetString_Target_181);
      local_ConfirmationSignal_System_String = logic_uScriptAct_SetString_Target_181;
      if (logic_uScriptAct_SetString_uScriptAct_SetString_181.Out)
      {
         Relay_In_142();
      }
   }

   /// <summary>
   /// The open confirm answers its opener with the reply and closes.
   /// </summary>
   private void Relay_In_219()
   {
      logic_uScriptAct_SetGameObject_Value_219 = local_CurrentOpener_UnityEngine_GameObject;
      // The current opener is copied into the reply target before anything is sent, so node 126
      // addresses the opener taken when this pop-up was shown.
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_219.In(logic_uScriptAct_SetGameObject_Value_219, out logic_uScriptAct_SetGameObject_Target_219);
      local_ConfirmationTarget_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_Target_219;
      if (local_ConfirmationTarget_UnityEngine_GameObject_previous != local_ConfirmationTarget_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_ConfirmationTarget_UnityEngine_GameObject_previous = local_ConfirmationTarget_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_219.Out)
      {
         // The reply goes out before the panel is switched off, while the confirm is still the
         // open pop-up.
         Relay_SendSignal_126();
         Relay_TurnOff_160();
      }
   }

   /// <summary>
   /// A dismissed prompt or blocker closes with no reply.
   /// </summary>
   private void Relay_In_165()
   {
      // The reply field is overwritten with node 165's value before closing, so a dismiss never
      // leaves an earlier button's reply in place.
      logic_uScriptAct_SetString_uScriptAct_SetString_165.In(logic_uScriptAct_SetString_Value_165, false, false, false, out logic_uScriptAct_SetString_Target_165);
      local_ConfirmationSignal_System_String = logic_uScriptAct_SetString_Target_165;
      if (logic_uScriptAct_SetString_uScriptAct_SetString_165.Out)
      {
         // A dismiss closes through the same panel toggle as a confirm; the opener and
         // reply-target clean-up is left to the close path.
         Relay_TurnOff_160();
      }
   }

   /// <summary>
   /// The pop-up has closed: its opener and reply target are let go and the queue counts down.
   /// </summary>
   private void Relay_In_188()
   {
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_188.In(logic_uScriptAct_SetGameObject_Value_188, out logic_uScriptAct_SetGameObject_Target_188);
      // The opener becomes node 188's value and its previous copy follows; node 69 runs only after
      // that.
      local_CurrentOpener_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_Target_188;
      if (local_CurrentOpener_UnityEngine_GameObject_previous != local_CurrentOpener_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_CurrentOpener_UnityEngine_GameObject_previous = local_CurrentOpener_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_188.Out)
      {
         Relay_In_69();
      }
   }

   private void Relay_In_144()
   {
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_144.In(logic_uScriptAct_SetGameObject_Value_144, out logic_uScriptAct_SetGameObject_Target_144);
      // The reply target is likewise replaced with node 144's value before node 56 checks the
      // queue.
      local_ConfirmationTarget_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_Target_144;
      if (local_ConfirmationTarget_UnityEngine_GameObject_previous != local_ConfirmationTarget_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_ConfirmationTarget_UnityEngine_GameObject_previous = local_ConfirmationTarget_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_144.Out)
      {
         Relay_In_56();
      }
   }

   /// <summary>
   /// More pop-ups wait: the next one is shown unless one is open.
   /// </summary>
   private void Relay_In_195()
   {
      logic_uScriptCon_CompareBool_Bool_195 = local_IsPopUpOpen_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195.In(logic_uScriptCon_CompareBool_Bool_195);
      // Only False continues: while a pop-up is open this stops here, and the next entry waits
      // until that pop-up's close comes back through this check.
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195.False)
      {
         Relay_AtIndex_102();
      }
   }

   private void Relay_In_171()
   {
   }
}

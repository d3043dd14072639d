/*
 * Forwards events raised by the graph's node objects into its Relay methods. Each handler stores
 * that event's arguments in fields suffixed with the node's number and then calls the matching
 * Relay method, so the arguments are already in place when the relay runs. Every handler for the
 * same node number writes to the same set of fields, so a later event for that node replaces the
 * values an earlier one left behind. OnDestroy shuts down three nodes and then detaches this
 * object's handlers from the graph-events, recording, playback, manual-switch and sequential-gate
 * nodes.
 */
using System;
using UnityEngine;
public partial class ForceControlHovering : uScriptLogic
{
   /// <summary>
   /// Takes the graph down in two steps. First it calls OnDestroy on the graph-events node, the
   /// recording node and the playback node. Then it removes this object's handlers from their
   /// events and from the switch and gate outputs. Each removal builds a new delegate, which still
   /// works because C# delegate equality compares the target object and the method. If a handler
   /// was never added, the matching -= leaves the event unchanged and throws nothing.
   /// </summary>
   public void OnDestroy()
   {
      // The nodes' own OnDestroy calls run while every handler below is still attached. If one of
      // these nodes raises an event during its teardown, the event still reaches this graph.
      logic_uScript_GraphEvents_uScript_GraphEvents_11.OnDestroy();
      logic_GameplayInputRecording_GameplayInputRecording_192.OnDestroy();
      logic_GameplayInputPlayback_GameplayInputPlayback_237.OnDestroy();
      // Detaches the enable, disable and destroy handlers for graph-events node 11. After this,
      // that node can no longer call into this object through those three events.
      logic_uScript_GraphEvents_uScript_GraphEvents_11.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_11);
      logic_uScript_GraphEvents_uScript_GraphEvents_11.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_11);
      logic_uScript_GraphEvents_uScript_GraphEvents_11.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_11);
      // Detaches the recording node's two completion handlers, Record_Done and Write_Done, from
      // node 192.
      logic_GameplayInputRecording_GameplayInputRecording_192.Record_Done -= new GameplayInputRecording.uScriptEventHandler(GameplayInputRecording_Record_Done_192);
      logic_GameplayInputRecording_GameplayInputRecording_192.Write_Done -= new GameplayInputRecording.uScriptEventHandler(GameplayInputRecording_Write_Done_192);
      // Detaches the playback node's three handlers, Done, Process_Input and End_Of_Recording,
      // from node 237. Removing them here stops the node from reaching this object through those
      // events after teardown.
      logic_GameplayInputPlayback_GameplayInputPlayback_237.Done -= new GameplayInputPlayback.uScriptEventHandler(GameplayInputPlayback_Done_237);
      logic_GameplayInputPlayback_GameplayInputPlayback_237.Process_Input -= new GameplayInputPlayback.uScriptEventHandler(GameplayInputPlayback_Process_Input_237);
      logic_GameplayInputPlayback_GameplayInputPlayback_237.End_Of_Recording -= new GameplayInputPlayback.uScriptEventHandler(GameplayInputPlayback_End_Of_Recording_237);
      // The manual switch exposes six outputs, and all six handlers are removed one by one. The
      // switch gets no OnDestroy call of its own here, so only its links back into this graph are
      // cut.
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_254.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_254);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_254.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_254);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_254.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_254);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_254.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_254);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_254.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_254);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_254.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_254);
      // Removes the three output handlers of sequential gate 302, the last of the detachments in
      // this method.
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_302.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_302);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_302.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_302);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_302.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_302);
   }
   /// <summary>
   /// Handles a select event from NGUI input node 1. The fields are filled before
   /// Relay_SelectEvent_1 runs, so the relay and anything it reaches can read this event's state,
   /// code, scroll, delta, input string and target object. All fifteen node-1 input handlers write
   /// these same six fields. For example, a hover event followed by a click event leaves the
   /// click's TargetObject in event_UnityEngine_GameObject_TargetObject_1.
   /// </summary>
   private void Instance_SelectEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_1 = e.State;
      event_UnityEngine_GameObject_Code_1 = e.Code;
      event_UnityEngine_GameObject_Scroll_1 = e.Scroll;
      event_UnityEngine_GameObject_Delta_1 = e.Delta;
      event_UnityEngine_GameObject_InputString_1 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_1 = e.TargetObject;
      // The relay is called last. Calling it before the six assignments would hand the graph the
      // previous event's values.
      Relay_SelectEvent_1();
   }
   /// <summary>
   /// Hover events from node 1 go through the same six-field copy as select events, followed by the
   /// hover relay.
   /// </summary>
   private void Instance_HoverEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_1 = e.State;
      event_UnityEngine_GameObject_Code_1 = e.Code;
      event_UnityEngine_GameObject_Scroll_1 = e.Scroll;
      event_UnityEngine_GameObject_Delta_1 = e.Delta;
      event_UnityEngine_GameObject_InputString_1 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_1 = e.TargetObject;
      // Only the relay call sets this handler apart from the other node-1 handlers; the six copied
      // fields are the same ones.
      Relay_HoverEvent_1();
   }
   /// <summary>
   /// Input events from node 1 copy InputString along with the other five values. As with every
   /// node-1 handler, all six fields are overwritten even when the relay may read only some of
   /// them.
   /// </summary>
   private void Instance_InputEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_1 = e.State;
      event_UnityEngine_GameObject_Code_1 = e.Code;
      event_UnityEngine_GameObject_Scroll_1 = e.Scroll;
      event_UnityEngine_GameObject_Delta_1 = e.Delta;
      event_UnityEngine_GameObject_InputString_1 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_1 = e.TargetObject;
      Relay_InputEvent_1();
   }
   /// <summary>
   /// Scroll events store e.Scroll in event_UnityEngine_GameObject_Scroll_1. Because non-scroll
   /// events on node 1 also write this field, its value after them is whatever those events
   /// carried.
   /// </summary>
   private void Instance_ScrollEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_1 = e.State;
      event_UnityEngine_GameObject_Code_1 = e.Code;
      event_UnityEngine_GameObject_Scroll_1 = e.Scroll;
      event_UnityEngine_GameObject_Delta_1 = e.Delta;
      event_UnityEngine_GameObject_InputString_1 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_1 = e.TargetObject;
      Relay_ScrollEvent_1();
   }
   /// <summary>
   /// Key events from node 1 record e.Code before relaying. This handler takes TriggerEventArgs,
   /// unlike Instance_KeyEvent_17, which receives plain EventArgs.
   /// </summary>
   private void Instance_KeyEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_1 = e.State;
      event_UnityEngine_GameObject_Code_1 = e.Code;
      event_UnityEngine_GameObject_Scroll_1 = e.Scroll;
      event_UnityEngine_GameObject_Delta_1 = e.Delta;
      event_UnityEngine_GameObject_InputString_1 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_1 = e.TargetObject;
      Relay_KeyEvent_1();
   }
   /// <summary>
   /// Press events from node 1 follow the same store-then-relay order.
   /// </summary>
   private void Instance_PressEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_1 = e.State;
      event_UnityEngine_GameObject_Code_1 = e.Code;
      event_UnityEngine_GameObject_Scroll_1 = e.Scroll;
      event_UnityEngine_GameObject_Delta_1 = e.Delta;
      event_UnityEngine_GameObject_InputString_1 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_1 = e.TargetObject;
      Relay_PressEvent_1();
   }
   /// <summary>
   /// Drag events store e.Delta in event_UnityEngine_GameObject_Delta_1 before Relay_DragEvent_1. A
   /// later drag-start, drag-end, drag-over or drag-out event on node 1 overwrites that same field.
   /// </summary>
   private void Instance_DragEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_1 = e.State;
      event_UnityEngine_GameObject_Code_1 = e.Code;
      event_UnityEngine_GameObject_Scroll_1 = e.Scroll;
      event_UnityEngine_GameObject_Delta_1 = e.Delta;
      event_UnityEngine_GameObject_InputString_1 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_1 = e.TargetObject;
      Relay_DragEvent_1();
   }
   /// <summary>
   /// The drag-start, drag-end, drag-over and drag-out handlers differ from the drag handler only
   /// in the relay each one calls.
   /// </summary>
   private void Instance_DragStartEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_1 = e.State;
      event_UnityEngine_GameObject_Code_1 = e.Code;
      event_UnityEngine_GameObject_Scroll_1 = e.Scroll;
      event_UnityEngine_GameObject_Delta_1 = e.Delta;
      event_UnityEngine_GameObject_InputString_1 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_1 = e.TargetObject;
      Relay_DragStartEvent_1();
   }
   private void Instance_DragEndEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_1 = e.State;
      event_UnityEngine_GameObject_Code_1 = e.Code;
      event_UnityEngine_GameObject_Scroll_1 = e.Scroll;
      event_UnityEngine_GameObject_Delta_1 = e.Delta;
      event_UnityEngine_GameObject_InputString_1 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_1 = e.TargetObject;
      Relay_DragEndEvent_1();
   }
   private void Instance_DragOverEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_1 = e.State;
      event_UnityEngine_GameObject_Code_1 = e.Code;
      event_UnityEngine_GameObject_Scroll_1 = e.Scroll;
      event_UnityEngine_GameObject_Delta_1 = e.Delta;
      event_UnityEngine_GameObject_InputString_1 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_1 = e.TargetObject;
      Relay_DragOverEvent_1();
   }
   private void Instance_DragOutEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_1 = e.State;
      event_UnityEngine_GameObject_Code_1 = e.Code;
      event_UnityEngine_GameObject_Scroll_1 = e.Scroll;
      event_UnityEngine_GameObject_Delta_1 = e.Delta;
      event_UnityEngine_GameObject_InputString_1 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_1 = e.TargetObject;
      Relay_DragOutEvent_1();
   }
   /// <summary>
   /// Drop events from node 1 copy the six arguments and relay through Relay_DropEvent_1.
   /// </summary>
   private void Instance_DropEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_1 = e.State;
      event_UnityEngine_GameObject_Code_1 = e.Code;
      event_UnityEngine_GameObject_Scroll_1 = e.Scroll;
      event_UnityEngine_GameObject_Delta_1 = e.Delta;
      event_UnityEngine_GameObject_InputString_1 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_1 = e.TargetObject;
      Relay_DropEvent_1();
   }
   /// <summary>
   /// Click and double-click events are handled separately, so each reaches its own relay. A double
   /// click only arrives here if node 1 raises DoubleClickEvent.
   /// </summary>
   private void Instance_ClickEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_1 = e.State;
      event_UnityEngine_GameObject_Code_1 = e.Code;
      event_UnityEngine_GameObject_Scroll_1 = e.Scroll;
      event_UnityEngine_GameObject_Delta_1 = e.Delta;
      event_UnityEngine_GameObject_InputString_1 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_1 = e.TargetObject;
      Relay_ClickEvent_1();
   }
   private void Instance_DoubleClickEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_1 = e.State;
      event_UnityEngine_GameObject_Code_1 = e.Code;
      event_UnityEngine_GameObject_Scroll_1 = e.Scroll;
      event_UnityEngine_GameObject_Delta_1 = e.Delta;
      event_UnityEngine_GameObject_InputString_1 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_1 = e.TargetObject;
      Relay_DoubleClickEvent_1();
   }
   /// <summary>
   /// The tooltip handler is the last of the fifteen handlers for node 1.
   /// </summary>
   private void Instance_TooltipEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_1 = e.State;
      event_UnityEngine_GameObject_Code_1 = e.Code;
      event_UnityEngine_GameObject_Scroll_1 = e.Scroll;
      event_UnityEngine_GameObject_Delta_1 = e.Delta;
      event_UnityEngine_GameObject_InputString_1 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_1 = e.TargetObject;
      Relay_TooltipEvent_1();
   }
   /// <summary>
   /// Handlers for NGUI input node 16 mirror those for node 1 but write fields suffixed 16. Events
   /// on node 16 therefore never overwrite node 1's stored values, and node 1's events never
   /// overwrite these.
   /// </summary>
   private void Instance_SelectEvent_16(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_16 = e.State;
      event_UnityEngine_GameObject_Code_16 = e.Code;
      event_UnityEngine_GameObject_Scroll_16 = e.Scroll;
      event_UnityEngine_GameObject_Delta_16 = e.Delta;
      event_UnityEngine_GameObject_InputString_16 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_16 = e.TargetObject;
      // As with node 1, the relay runs only after all six node-16 fields hold this event's values.
      Relay_SelectEvent_16();
   }
   private void Instance_HoverEvent_16(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_16 = e.State;
      event_UnityEngine_GameObject_Code_16 = e.Code;
      event_UnityEngine_GameObject_Scroll_16 = e.Scroll;
      event_UnityEngine_GameObject_Delta_16 = e.Delta;
      event_UnityEngine_GameObject_InputString_16 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_16 = e.TargetObject;
      Relay_HoverEvent_16();
   }
   private void Instance_InputEvent_16(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_16 = e.State;
      event_UnityEngine_GameObject_Code_16 = e.Code;
      event_UnityEngine_GameObject_Scroll_16 = e.Scroll;
      event_UnityEngine_GameObject_Delta_16 = e.Delta;
      event_UnityEngine_GameObject_InputString_16 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_16 = e.TargetObject;
      Relay_InputEvent_16();
   }
   private void Instance_ScrollEvent_16(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_16 = e.State;
      event_UnityEngine_GameObject_Code_16 = e.Code;
      event_UnityEngine_GameObject_Scroll_16 = e.Scroll;
      event_UnityEngine_GameObject_Delta_16 = e.Delta;
      event_UnityEngine_GameObject_InputString_16 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_16 = e.TargetObject;
      Relay_ScrollEvent_16();
   }
   /// <summary>
   /// Key events from node 16 store e.Code in event_UnityEngine_GameObject_Code_16, separate from
   /// the Code fields of nodes 1 and 22.
   /// </summary>
   private void Instance_KeyEvent_16(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_16 = e.State;
      event_UnityEngine_GameObject_Code_16 = e.Code;
      event_UnityEngine_GameObject_Scroll_16 = e.Scroll;
      event_UnityEngine_GameObject_Delta_16 = e.Delta;
      event_UnityEngine_GameObject_InputString_16 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_16 = e.TargetObject;
      Relay_KeyEvent_16();
   }
   private void Instance_PressEvent_16(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_16 = e.State;
      event_UnityEngine_GameObject_Code_16 = e.Code;
      event_UnityEngine_GameObject_Scroll_16 = e.Scroll;
      event_UnityEngine_GameObject_Delta_16 = e.Delta;
      event_UnityEngine_GameObject_InputString_16 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_16 = e.TargetObject;
      Relay_PressEvent_16();
   }
   /// <summary>
   /// Drag handlers for node 16 share event_UnityEngine_GameObject_Delta_16, so the last
   /// drag-family event on this node decides what the relay reads.
   /// </summary>
   private void Instance_DragEvent_16(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_16 = e.State;
      event_UnityEngine_GameObject_Code_16 = e.Code;
      event_UnityEngine_GameObject_Scroll_16 = e.Scroll;
      event_UnityEngine_GameObject_Delta_16 = e.Delta;
      event_UnityEngine_GameObject_InputString_16 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_16 = e.TargetObject;
      Relay_DragEvent_16();
   }
   private void Instance_DragStartEvent_16(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_16 = e.State;
      event_UnityEngine_GameObject_Code_16 = e.Code;
      event_UnityEngine_GameObject_Scroll_16 = e.Scroll;
      event_UnityEngine_GameObject_Delta_16 = e.Delta;
      event_UnityEngine_GameObject_InputString_16 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_16 = e.TargetObject;
      Relay_DragStartEvent_16();
   }
   private void Instance_DragEndEvent_16(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_16 = e.State;
      event_UnityEngine_GameObject_Code_16 = e.Code;
      event_UnityEngine_GameObject_Scroll_16 = e.Scroll;
      event_UnityEngine_GameObject_Delta_16 = e.Delta;
      event_UnityEngine_GameObject_InputString_16 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_16 = e.TargetObject;
      Relay_DragEndEvent_16();
   }
   private void Instance_DragOverEvent_16(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_16 = e.State;
      event_UnityEngine_GameObject_Code_16 = e.Code;
      event_UnityEngine_GameObject_Scroll_16 = e.Scroll;
      event_UnityEngine_GameObject_Delta_16 = e.Delta;
      event_UnityEngine_GameObject_InputString_16 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_16 = e.TargetObject;
      Relay_DragOverEvent_16();
   }
   private void Instance_DragOutEvent_16(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_16 = e.State;
      event_UnityEngine_GameObject_Code_16 = e.Code;
      event_UnityEngine_GameObject_Scroll_16 = e.Scroll;
      event_UnityEngine_GameObject_Delta_16 = e.Delta;
      event_UnityEngine_GameObject_InputString_16 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_16 = e.TargetObject;
      Relay_DragOutEvent_16();
   }
   private void Instance_DropEvent_16(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_16 = e.State;
      event_UnityEngine_GameObject_Code_16 = e.Code;
      event_UnityEngine_GameObject_Scroll_16 = e.Scroll;
      event_UnityEngine_GameObject_Delta_16 = e.Delta;
      event_UnityEngine_GameObject_InputString_16 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_16 = e.TargetObject;
      Relay_DropEvent_16();
   }
   /// <summary>
   /// Click events from node 16 copy the arguments and then call Relay_ClickEvent_16.
   /// </summary>
   private void Instance_ClickEvent_16(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_16 = e.State;
      event_UnityEngine_GameObject_Code_16 = e.Code;
      event_UnityEngine_GameObject_Scroll_16 = e.Scroll;
      event_UnityEngine_GameObject_Delta_16 = e.Delta;
      event_UnityEngine_GameObject_InputString_16 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_16 = e.TargetObject;
      Relay_ClickEvent_16();
   }
   private void Instance_DoubleClickEvent_16(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_16 = e.State;
      event_UnityEngine_GameObject_Code_16 = e.Code;
      event_UnityEngine_GameObject_Scroll_16 = e.Scroll;
      event_UnityEngine_GameObject_Delta_16 = e.Delta;
      event_UnityEngine_GameObject_InputString_16 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_16 = e.TargetObject;
      Relay_DoubleClickEvent_16();
   }
   /// <summary>
   /// The tooltip handler is the last of the fifteen handlers for node 16.
   /// </summary>
   private void Instance_TooltipEvent_16(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_16 = e.State;
      event_UnityEngine_GameObject_Code_16 = e.Code;
      event_UnityEngine_GameObject_Scroll_16 = e.Scroll;
      event_UnityEngine_GameObject_Delta_16 = e.Delta;
      event_UnityEngine_GameObject_InputString_16 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_16 = e.TargetObject;
      Relay_TooltipEvent_16();
   }
   /// <summary>
   /// The event for node 17 carries plain EventArgs, so no fields are stored and the handler calls
   /// Relay_KeyEvent_17 directly.
   /// </summary>
   private void Instance_KeyEvent_17(object o, System.EventArgs e)
   {
      Relay_KeyEvent_17();
   }
   /// <summary>
   /// The fixed-update event for node 20 also carries no arguments and is forwarded straight to its
   /// relay.
   /// </summary>
   private void Instance_OnFixedUpdate_20(object o, System.EventArgs e)
   {
      Relay_OnFixedUpdate_20();
   }
   /// <summary>
   /// Handlers for NGUI input node 22 form the third independent set. They write fields suffixed 22
   /// and call relays suffixed 22, keeping their data apart from nodes 1 and 16.
   /// </summary>
   private void Instance_SelectEvent_22(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_22 = e.State;
      event_UnityEngine_GameObject_Code_22 = e.Code;
      event_UnityEngine_GameObject_Scroll_22 = e.Scroll;
      event_UnityEngine_GameObject_Delta_22 = e.Delta;
      event_UnityEngine_GameObject_InputString_22 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_22 = e.TargetObject;
      Relay_SelectEvent_22();
   }
   private void Instance_HoverEvent_22(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_22 = e.State;
      event_UnityEngine_GameObject_Code_22 = e.Code;
      event_UnityEngine_GameObject_Scroll_22 = e.Scroll;
      event_UnityEngine_GameObject_Delta_22 = e.Delta;
      event_UnityEngine_GameObject_InputString_22 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_22 = e.TargetObject;
      Relay_HoverEvent_22();
   }
   private void Instance_InputEvent_22(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_22 = e.State;
      event_UnityEngine_GameObject_Code_22 = e.Code;
      event_UnityEngine_GameObject_Scroll_22 = e.Scroll;
      event_UnityEngine_GameObject_Delta_22 = e.Delta;
      event_UnityEngine_GameObject_InputString_22 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_22 = e.TargetObject;
      Relay_InputEvent_22();
   }
   private void Instance_ScrollEvent_22(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_22 = e.State;
      event_UnityEngine_GameObject_Code_22 = e.Code;
      event_UnityEngine_GameObject_Scroll_22 = e.Scroll;
      event_UnityEngine_GameObject_Delta_22 = e.Delta;
      event_UnityEngine_GameObject_InputString_22 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_22 = e.TargetObject;
      Relay_ScrollEvent_22();
   }
   /// <summary>
   /// Key events from node 22 store their arguments in the node-22 fields, so reading
   /// event_UnityEngine_GameObject_Code_1 or event_UnityEngine_GameObject_Code_16 would not show
   /// this event.
   /// </summary>
   private void Instance_KeyEvent_22(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_22 = e.State;
      event_UnityEngine_GameObject_Code_22 = e.Code;
      event_UnityEngine_GameObject_Scroll_22 = e.Scroll;
      event_UnityEngine_GameObject_Delta_22 = e.Delta;
      event_UnityEngine_GameObject_InputString_22 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_22 = e.TargetObject;
      Relay_KeyEvent_22();
   }
   private void Instance_PressEvent_22(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_22 = e.State;
      event_UnityEngine_GameObject_Code_22 = e.Code;
      event_UnityEngine_GameObject_Scroll_22 = e.Scroll;
      event_UnityEngine_GameObject_Delta_22 = e.Delta;
      event_UnityEngine_GameObject_InputString_22 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_22 = e.TargetObject;
      Relay_PressEvent_22();
   }
   /// <summary>
   /// Drag events from node 22 write event_UnityEngine_GameObject_Delta_22 before the relay runs.
   /// </summary>
   private void Instance_DragEvent_22(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_22 = e.State;
      event_UnityEngine_GameObject_Code_22 = e.Code;
      event_UnityEngine_GameObject_Scroll_22 = e.Scroll;
      event_UnityEngine_GameObject_Delta_22 = e.Delta;
      event_UnityEngine_GameObject_InputString_22 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_22 = e.TargetObject;
      Relay_DragEvent_22();
   }
   private void Instance_DragStartEvent_22(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_22 = e.State;
      event_UnityEngine_GameObject_Code_22 = e.Code;
      event_UnityEngine_GameObject_Scroll_22 = e.Scroll;
      event_UnityEngine_GameObject_Delta_22 = e.Delta;
      event_UnityEngine_GameObject_InputString_22 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_22 = e.TargetObject;
      Relay_DragStartEvent_22();
   }
   private void Instance_DragEndEvent_22(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_22 = e.State;
      event_UnityEngine_GameObject_Code_22 = e.Code;
      event_UnityEngine_GameObject_Scroll_22 = e.Scroll;
      event_UnityEngine_GameObject_Delta_22 = e.Delta;
      event_UnityEngine_GameObject_InputString_22 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_22 = e.TargetObject;
      Relay_DragEndEvent_22();
   }
   private void Instance_DragOverEvent_22(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_22 = e.State;
      event_UnityEngine_GameObject_Code_22 = e.Code;
      event_UnityEngine_GameObject_Scroll_22 = e.Scroll;
      event_UnityEngine_GameObject_Delta_22 = e.Delta;
      event_UnityEngine_GameObject_InputString_22 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_22 = e.TargetObject;
      Relay_DragOverEvent_22();
   }
   private void Instance_DragOutEvent_22(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_22 = e.State;
      event_UnityEngine_GameObject_Code_22 = e.Code;
      event_UnityEngine_GameObject_Scroll_22 = e.Scroll;
      event_UnityEngine_GameObject_Delta_22 = e.Delta;
      event_UnityEngine_GameObject_InputString_22 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_22 = e.TargetObject;
      Relay_DragOutEvent_22();
   }
   private void Instance_DropEvent_22(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_22 = e.State;
      event_UnityEngine_GameObject_Code_22 = e.Code;
      event_UnityEngine_GameObject_Scroll_22 = e.Scroll;
      event_UnityEngine_GameObject_Delta_22 = e.Delta;
      event_UnityEngine_GameObject_InputString_22 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_22 = e.TargetObject;
      Relay_DropEvent_22();
   }
   /// <summary>
   /// Click events from node 22 follow the same order: six assignments, then the relay.
   /// </summary>
   private void Instance_ClickEvent_22(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_22 = e.State;
      event_UnityEngine_GameObject_Code_22 = e.Code;
      event_UnityEngine_GameObject_Scroll_22 = e.Scroll;
      event_UnityEngine_GameObject_Delta_22 = e.Delta;
      event_UnityEngine_GameObject_InputString_22 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_22 = e.TargetObject;
      Relay_ClickEvent_22();
   }
   private void Instance_DoubleClickEvent_22(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_22 = e.State;
      event_UnityEngine_GameObject_Code_22 = e.Code;
      event_UnityEngine_GameObject_Scroll_22 = e.Scroll;
      event_UnityEngine_GameObject_Delta_22 = e.Delta;
      event_UnityEngine_GameObject_InputString_22 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_22 = e.TargetObject;
      Relay_DoubleClickEvent_22();
   }
   /// <summary>
   /// The tooltip handler is the last of the fifteen handlers for node 22.
   /// </summary>
   private void Instance_TooltipEvent_22(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_22 = e.State;
      event_UnityEngine_GameObject_Code_22 = e.Code;
      event_UnityEngine_GameObject_Scroll_22 = e.Scroll;
      event_UnityEngine_GameObject_Delta_22 = e.Delta;
      event_UnityEngine_GameObject_InputString_22 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_22 = e.TargetObject;
      Relay_TooltipEvent_22();
   }
   /// <summary>
   /// Signal node 28 raises uScript_ReceiveSignalQuaternion arguments. Its Signal and EventData are
   /// stored in node-28 fields before Relay_OnReceiveSignal_28 runs.
   /// </summary>
   private void Instance_OnReceiveSignal_28(object o, uScript_ReceiveSignalQuaternion.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_28 = e.Signal;
      event_UnityEngine_GameObject_EventData_28 = e.EventData;
      Relay_OnReceiveSignal_28();
   }
   /// <summary>
   /// Signal node 66 uses the Vector3 variant of the signal arguments. It has its own Signal and
   /// EventData fields, so its values are kept apart from node 28's.
   /// </summary>
   private void Instance_OnReceiveSignal_66(object o, uScript_ReceiveSignalVector3.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_66 = e.Signal;
      event_UnityEngine_GameObject_EventData_66 = e.EventData;
      Relay_OnReceiveSignal_66();
   }
   /// <summary>
   /// Signal node 91 uses the float variant and follows the same pattern: two fields are stored,
   /// then the relay is called.
   /// </summary>
   private void Instance_OnReceiveSignal_91(object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_91 = e.Signal;
      event_UnityEngine_GameObject_EventData_91 = e.EventData;
      Relay_OnReceiveSignal_91();
   }
   /// <summary>
   /// Custom-event node 157 receives uScript_CustomEvent.CustomEventBoolArgs. Only Sender and
   /// EventName are copied before the relay.
   /// </summary>
   private void Instance_OnCustomEvent_157(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_157 = e.Sender;
      event_UnityEngine_GameObject_EventName_157 = e.EventName;
      Relay_OnCustomEvent_157();
   }
   /// <summary>
   /// Custom-event node 160 has its own Sender and EventName fields. Events from nodes 157 and 160
   /// therefore do not overwrite each other's stored values.
   /// </summary>
   private void Instance_OnCustomEvent_160(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_160 = e.Sender;
      event_UnityEngine_GameObject_EventName_160 = e.EventName;
      Relay_OnCustomEvent_160();
   }
   /// <summary>
   /// The update event for node 173 carries no data and goes straight to its relay.
   /// </summary>
   private void Instance_OnUpdate_173(object o, System.EventArgs e)
   {
      Relay_OnUpdate_173();
   }
   /// <summary>
   /// Node 222 uses uScript_CustomEventBool arguments. Unlike nodes 157 and 160, it also copies
   /// EventData, so Relay_OnCustomEventBool_222 can read Sender, EventName and EventData for the
   /// event that just fired.
   /// </summary>
   private void Instance_OnCustomEventBool_222(object o, uScript_CustomEventBool.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_222 = e.Sender;
      event_UnityEngine_GameObject_EventName_222 = e.EventName;
      event_UnityEngine_GameObject_EventData_222 = e.EventData;
      Relay_OnCustomEventBool_222();
   }
}

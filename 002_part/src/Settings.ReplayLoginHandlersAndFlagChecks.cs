/*
 * Routes UI input and node outputs through a chain of relay methods that drive the settings
 * screen. Each NGUI input handler copies its event arguments into fields that belong to one event
 * source (the suffixes 176, 223 and 495), then calls the relay of the same name, so a relay reads
 * the values of the event that just fired. Toggle and login handlers carry no data and forward
 * straight to their relays. Each Relay_In_ method first copies a local variable into a node's
 * input field, then calls the node's In, then reads its True, False, EqualTo or Out result to
 * choose the next relay. The order input, call, read must hold, because each node reads its fields
 * at call time and sets its outputs during the call.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using System.Reflection;
using Facebook;
using Parse;
using UnityEngine;
using UnityEngine.UI;
using Component=UnityEngine.Component;
using Coroutine=System.Collections.IEnumerator;
using Type=System.Type;
using BindingFlags = System.Reflection.BindingFlags;

public partial class Settings : uScriptLogic
{
   /// <summary>
   /// Handles a drag-out on source 176. It copies all six argument values into the shared
   /// event_..._176 fields and then relays. Every handler for 176 writes the same six fields, so
   /// these fields always hold the values of the last event on 176, whatever its kind.
   /// </summary>
   private void Instance_DragOutEvent_176(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_176 = e.State;
      event_UnityEngine_GameObject_Code_176 = e.Code;
      event_UnityEngine_GameObject_Scroll_176 = e.Scroll;
      event_UnityEngine_GameObject_Delta_176 = e.Delta;
      event_UnityEngine_GameObject_InputString_176 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_176 = e.TargetObject;
      // Runs last, after every field is set. If it ran earlier, the relay and anything it calls
      // would read the previous event's State, Delta or TargetObject.
      Relay_DragOutEvent_176();
   }
   
   /// <summary>
   /// A drop on source 176. Same copy-then-relay order as the drag-out handler, and it overwrites
   /// the same six fields.
   /// </summary>
   private void Instance_DropEvent_176(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_176 = e.State;
      event_UnityEngine_GameObject_Code_176 = e.Code;
      event_UnityEngine_GameObject_Scroll_176 = e.Scroll;
      event_UnityEngine_GameObject_Delta_176 = e.Delta;
      event_UnityEngine_GameObject_InputString_176 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_176 = e.TargetObject;
      Relay_DropEvent_176();
   }
   
   /// <summary>
   /// A click on source 176. After the copy, event_UnityEngine_GameObject_State_176 holds this
   /// click's State, so any later read by a relay sees the click and no earlier hover or drag.
   /// </summary>
   private void Instance_ClickEvent_176(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_176 = e.State;
      event_UnityEngine_GameObject_Code_176 = e.Code;
      event_UnityEngine_GameObject_Scroll_176 = e.Scroll;
      event_UnityEngine_GameObject_Delta_176 = e.Delta;
      event_UnityEngine_GameObject_InputString_176 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_176 = e.TargetObject;
      Relay_ClickEvent_176();
   }
   
   /// <summary>
   /// A double-click on source 176. It writes the shared 176 fields, then relays to the
   /// double-click path.
   /// </summary>
   private void Instance_DoubleClickEvent_176(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_176 = e.State;
      event_UnityEngine_GameObject_Code_176 = e.Code;
      event_UnityEngine_GameObject_Scroll_176 = e.Scroll;
      event_UnityEngine_GameObject_Delta_176 = e.Delta;
      event_UnityEngine_GameObject_InputString_176 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_176 = e.TargetObject;
      Relay_DoubleClickEvent_176();
   }
   
   /// <summary>
   /// A tooltip on source 176. This is the last 176 handler shown. Like the others, it leaves the
   /// six 176 fields holding this event's values.
   /// </summary>
   private void Instance_TooltipEvent_176(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_176 = e.State;
      event_UnityEngine_GameObject_Code_176 = e.Code;
      event_UnityEngine_GameObject_Scroll_176 = e.Scroll;
      event_UnityEngine_GameObject_Delta_176 = e.Delta;
      event_UnityEngine_GameObject_InputString_176 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_176 = e.TargetObject;
      Relay_TooltipEvent_176();
   }
   
   /// <summary>
   /// Starts the handlers for source 223. They write a separate set of _223 fields, so an event on
   /// 223 never overwrites the values a 176 or 495 relay reads. Within 223, the last event of any
   /// kind sets all six fields.
   /// </summary>
   private void Instance_SelectEvent_223(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_223 = e.State;
      event_UnityEngine_GameObject_Code_223 = e.Code;
      event_UnityEngine_GameObject_Scroll_223 = e.Scroll;
      event_UnityEngine_GameObject_Delta_223 = e.Delta;
      event_UnityEngine_GameObject_InputString_223 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_223 = e.TargetObject;
      Relay_SelectEvent_223();
   }
   
   /// <summary>
   /// A hover on 223. Same order: copy first, so the hover relay sees this event's State and
   /// TargetObject.
   /// </summary>
   private void Instance_HoverEvent_223(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_223 = e.State;
      event_UnityEngine_GameObject_Code_223 = e.Code;
      event_UnityEngine_GameObject_Scroll_223 = e.Scroll;
      event_UnityEngine_GameObject_Delta_223 = e.Delta;
      event_UnityEngine_GameObject_InputString_223 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_223 = e.TargetObject;
      Relay_HoverEvent_223();
   }
   
   private void Instance_InputEvent_223(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_223 = e.State;
      event_UnityEngine_GameObject_Code_223 = e.Code;
      event_UnityEngine_GameObject_Scroll_223 = e.Scroll;
      event_UnityEngine_GameObject_Delta_223 = e.Delta;
      event_UnityEngine_GameObject_InputString_223 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_223 = e.TargetObject;
      Relay_InputEvent_223();
   }
   
   /// <summary>
   /// A scroll on 223. It copies Scroll along with the other five values, and the scroll relay
   /// reads it from event_UnityEngine_GameObject_Scroll_223.
   /// </summary>
   private void Instance_ScrollEvent_223(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_223 = e.State;
      event_UnityEngine_GameObject_Code_223 = e.Code;
      event_UnityEngine_GameObject_Scroll_223 = e.Scroll;
      event_UnityEngine_GameObject_Delta_223 = e.Delta;
      event_UnityEngine_GameObject_InputString_223 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_223 = e.TargetObject;
      Relay_ScrollEvent_223();
   }
   
   private void Instance_KeyEvent_223(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_223 = e.State;
      event_UnityEngine_GameObject_Code_223 = e.Code;
      event_UnityEngine_GameObject_Scroll_223 = e.Scroll;
      event_UnityEngine_GameObject_Delta_223 = e.Delta;
      event_UnityEngine_GameObject_InputString_223 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_223 = e.TargetObject;
      Relay_KeyEvent_223();
   }
   
   /// <summary>
   /// A press on 223. The State copied here is whatever the event carries for a press, and the
   /// press relay reads it from the shared field.
   /// </summary>
   private void Instance_PressEvent_223(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_223 = e.State;
      event_UnityEngine_GameObject_Code_223 = e.Code;
      event_UnityEngine_GameObject_Scroll_223 = e.Scroll;
      event_UnityEngine_GameObject_Delta_223 = e.Delta;
      event_UnityEngine_GameObject_InputString_223 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_223 = e.TargetObject;
      Relay_PressEvent_223();
   }
   
   private void Instance_DragEvent_223(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_223 = e.State;
      event_UnityEngine_GameObject_Code_223 = e.Code;
      event_UnityEngine_GameObject_Scroll_223 = e.Scroll;
      event_UnityEngine_GameObject_Delta_223 = e.Delta;
      event_UnityEngine_GameObject_InputString_223 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_223 = e.TargetObject;
      Relay_DragEvent_223();
   }
   
   /// <summary>
   /// Drag-start, drag-end, drag-over and drag-out on 223 each have their own handler. All of them
   /// write the same six fields, so during a drag the Delta field holds only the most recent step.
   /// </summary>
   private void Instance_DragStartEvent_223(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_223 = e.State;
      event_UnityEngine_GameObject_Code_223 = e.Code;
      event_UnityEngine_GameObject_Scroll_223 = e.Scroll;
      event_UnityEngine_GameObject_Delta_223 = e.Delta;
      event_UnityEngine_GameObject_InputString_223 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_223 = e.TargetObject;
      Relay_DragStartEvent_223();
   }
   
   private void Instance_DragEndEvent_223(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_223 = e.State;
      event_UnityEngine_GameObject_Code_223 = e.Code;
      event_UnityEngine_GameObject_Scroll_223 = e.Scroll;
      event_UnityEngine_GameObject_Delta_223 = e.Delta;
      event_UnityEngine_GameObject_InputString_223 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_223 = e.TargetObject;
      Relay_DragEndEvent_223();
   }
   
   private void Instance_DragOverEvent_223(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_223 = e.State;
      event_UnityEngine_GameObject_Code_223 = e.Code;
      event_UnityEngine_GameObject_Scroll_223 = e.Scroll;
      event_UnityEngine_GameObject_Delta_223 = e.Delta;
      event_UnityEngine_GameObject_InputString_223 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_223 = e.TargetObject;
      Relay_DragOverEvent_223();
   }
   
   private void Instance_DragOutEvent_223(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_223 = e.State;
      event_UnityEngine_GameObject_Code_223 = e.Code;
      event_UnityEngine_GameObject_Scroll_223 = e.Scroll;
      event_UnityEngine_GameObject_Delta_223 = e.Delta;
      event_UnityEngine_GameObject_InputString_223 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_223 = e.TargetObject;
      Relay_DragOutEvent_223();
   }
   
   private void Instance_DropEvent_223(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_223 = e.State;
      event_UnityEngine_GameObject_Code_223 = e.Code;
      event_UnityEngine_GameObject_Scroll_223 = e.Scroll;
      event_UnityEngine_GameObject_Delta_223 = e.Delta;
      event_UnityEngine_GameObject_InputString_223 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_223 = e.TargetObject;
      Relay_DropEvent_223();
   }
   
   /// <summary>
   /// A click on 223. It copies the args, then relays to the 223 click path.
   /// </summary>
   private void Instance_ClickEvent_223(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_223 = e.State;
      event_UnityEngine_GameObject_Code_223 = e.Code;
      event_UnityEngine_GameObject_Scroll_223 = e.Scroll;
      event_UnityEngine_GameObject_Delta_223 = e.Delta;
      event_UnityEngine_GameObject_InputString_223 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_223 = e.TargetObject;
      Relay_ClickEvent_223();
   }
   
   private void Instance_DoubleClickEvent_223(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_223 = e.State;
      event_UnityEngine_GameObject_Code_223 = e.Code;
      event_UnityEngine_GameObject_Scroll_223 = e.Scroll;
      event_UnityEngine_GameObject_Delta_223 = e.Delta;
      event_UnityEngine_GameObject_InputString_223 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_223 = e.TargetObject;
      Relay_DoubleClickEvent_223();
   }
   
   /// <summary>
   /// A tooltip on 223. This is the last 223 handler. It overwrites the shared 223 fields like the
   /// rest.
   /// </summary>
   private void Instance_TooltipEvent_223(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_223 = e.State;
      event_UnityEngine_GameObject_Code_223 = e.Code;
      event_UnityEngine_GameObject_Scroll_223 = e.Scroll;
      event_UnityEngine_GameObject_Delta_223 = e.Delta;
      event_UnityEngine_GameObject_InputString_223 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_223 = e.TargetObject;
      Relay_TooltipEvent_223();
   }
   
   /// <summary>
   /// Starts the handlers for source 495, which uses its own _495 field set. As with 176 and 223,
   /// each handler copies every argument value before it relays.
   /// </summary>
   private void Instance_SelectEvent_495(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_495 = e.State;
      event_UnityEngine_GameObject_Code_495 = e.Code;
      event_UnityEngine_GameObject_Scroll_495 = e.Scroll;
      event_UnityEngine_GameObject_Delta_495 = e.Delta;
      event_UnityEngine_GameObject_InputString_495 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_495 = e.TargetObject;
      Relay_SelectEvent_495();
   }
   
   private void Instance_HoverEvent_495(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_495 = e.State;
      event_UnityEngine_GameObject_Code_495 = e.Code;
      event_UnityEngine_GameObject_Scroll_495 = e.Scroll;
      event_UnityEngine_GameObject_Delta_495 = e.Delta;
      event_UnityEngine_GameObject_InputString_495 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_495 = e.TargetObject;
      Relay_HoverEvent_495();
   }
   
   private void Instance_InputEvent_495(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_495 = e.State;
      event_UnityEngine_GameObject_Code_495 = e.Code;
      event_UnityEngine_GameObject_Scroll_495 = e.Scroll;
      event_UnityEngine_GameObject_Delta_495 = e.Delta;
      event_UnityEngine_GameObject_InputString_495 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_495 = e.TargetObject;
      Relay_InputEvent_495();
   }
   
   private void Instance_ScrollEvent_495(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_495 = e.State;
      event_UnityEngine_GameObject_Code_495 = e.Code;
      event_UnityEngine_GameObject_Scroll_495 = e.Scroll;
      event_UnityEngine_GameObject_Delta_495 = e.Delta;
      event_UnityEngine_GameObject_InputString_495 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_495 = e.TargetObject;
      Relay_ScrollEvent_495();
   }
   
   private void Instance_KeyEvent_495(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_495 = e.State;
      event_UnityEngine_GameObject_Code_495 = e.Code;
      event_UnityEngine_GameObject_Scroll_495 = e.Scroll;
      event_UnityEngine_GameObject_Delta_495 = e.Delta;
      event_UnityEngine_GameObject_InputString_495 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_495 = e.TargetObject;
      Relay_KeyEvent_495();
   }
   
   /// <summary>
   /// A press on 495. State, Code, Scroll, Delta, InputString and TargetObject are all stored
   /// before Relay_PressEvent_495 runs.
   /// </summary>
   private void Instance_PressEvent_495(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_495 = e.State;
      event_UnityEngine_GameObject_Code_495 = e.Code;
      event_UnityEngine_GameObject_Scroll_495 = e.Scroll;
      event_UnityEngine_GameObject_Delta_495 = e.Delta;
      event_UnityEngine_GameObject_InputString_495 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_495 = e.TargetObject;
      Relay_PressEvent_495();
   }
   
   private void Instance_DragEvent_495(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_495 = e.State;
      event_UnityEngine_GameObject_Code_495 = e.Code;
      event_UnityEngine_GameObject_Scroll_495 = e.Scroll;
      event_UnityEngine_GameObject_Delta_495 = e.Delta;
      event_UnityEngine_GameObject_InputString_495 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_495 = e.TargetObject;
      Relay_DragEvent_495();
   }
   
   private void Instance_DragStartEvent_495(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_495 = e.State;
      event_UnityEngine_GameObject_Code_495 = e.Code;
      event_UnityEngine_GameObject_Scroll_495 = e.Scroll;
      event_UnityEngine_GameObject_Delta_495 = e.Delta;
      event_UnityEngine_GameObject_InputString_495 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_495 = e.TargetObject;
      Relay_DragStartEvent_495();
   }
   
   private void Instance_DragEndEvent_495(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_495 = e.State;
      event_UnityEngine_GameObject_Code_495 = e.Code;
      event_UnityEngine_GameObject_Scroll_495 = e.Scroll;
      event_UnityEngine_GameObject_Delta_495 = e.Delta;
      event_UnityEngine_GameObject_InputString_495 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_495 = e.TargetObject;
      Relay_DragEndEvent_495();
   }
   
   private void Instance_DragOverEvent_495(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_495 = e.State;
      event_UnityEngine_GameObject_Code_495 = e.Code;
      event_UnityEngine_GameObject_Scroll_495 = e.Scroll;
      event_UnityEngine_GameObject_Delta_495 = e.Delta;
      event_UnityEngine_GameObject_InputString_495 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_495 = e.TargetObject;
      Relay_DragOverEvent_495();
   }
   
   private void Instance_DragOutEvent_495(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_495 = e.State;
      event_UnityEngine_GameObject_Code_495 = e.Code;
      event_UnityEngine_GameObject_Scroll_495 = e.Scroll;
      event_UnityEngine_GameObject_Delta_495 = e.Delta;
      event_UnityEngine_GameObject_InputString_495 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_495 = e.TargetObject;
      Relay_DragOutEvent_495();
   }
   
   private void Instance_DropEvent_495(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_495 = e.State;
      event_UnityEngine_GameObject_Code_495 = e.Code;
      event_UnityEngine_GameObject_Scroll_495 = e.Scroll;
      event_UnityEngine_GameObject_Delta_495 = e.Delta;
      event_UnityEngine_GameObject_InputString_495 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_495 = e.TargetObject;
      Relay_DropEvent_495();
   }
   
   /// <summary>
   /// A click on 495. It overwrites the 495 fields, then relays.
   /// </summary>
   private void Instance_ClickEvent_495(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_495 = e.State;
      event_UnityEngine_GameObject_Code_495 = e.Code;
      event_UnityEngine_GameObject_Scroll_495 = e.Scroll;
      event_UnityEngine_GameObject_Delta_495 = e.Delta;
      event_UnityEngine_GameObject_InputString_495 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_495 = e.TargetObject;
      Relay_ClickEvent_495();
   }
   
   private void Instance_DoubleClickEvent_495(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_495 = e.State;
      event_UnityEngine_GameObject_Code_495 = e.Code;
      event_UnityEngine_GameObject_Scroll_495 = e.Scroll;
      event_UnityEngine_GameObject_Delta_495 = e.Delta;
      event_UnityEngine_GameObject_InputString_495 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_495 = e.TargetObject;
      Relay_DoubleClickEvent_495();
   }
   
   /// <summary>
   /// A tooltip on 495. This is the last NGUI input handler in the file.
   /// </summary>
   private void Instance_TooltipEvent_495(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_495 = e.State;
      event_UnityEngine_GameObject_Code_495 = e.Code;
      event_UnityEngine_GameObject_Scroll_495 = e.Scroll;
      event_UnityEngine_GameObject_Delta_495 = e.Delta;
      event_UnityEngine_GameObject_InputString_495 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_495 = e.TargetObject;
      Relay_TooltipEvent_495();
   }
   
   /// <summary>
   /// The toggle handlers for nodes 14, 21, 78, 100, 121, 135, 148 and 186 ignore both arguments.
   /// Each forwards to the relay named after the output that fired, with no data passed.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_14(object o, EventArgs e)
   {
      Relay_OnOut_14();
   }
   
   private void uScriptAct_Toggle_OffOut_14(object o, EventArgs e)
   {
      Relay_OffOut_14();
   }
   
   private void uScriptAct_Toggle_ToggleOut_14(object o, EventArgs e)
   {
      Relay_ToggleOut_14();
   }
   
   private void uScriptAct_Toggle_OnOut_21(object o, EventArgs e)
   {
      Relay_OnOut_21();
   }
   
   private void uScriptAct_Toggle_OffOut_21(object o, EventArgs e)
   {
      Relay_OffOut_21();
   }
   
   private void uScriptAct_Toggle_ToggleOut_21(object o, EventArgs e)
   {
      Relay_ToggleOut_21();
   }
   
   private void uScriptAct_Toggle_OnOut_78(object o, EventArgs e)
   {
      Relay_OnOut_78();
   }
   
   private void uScriptAct_Toggle_OffOut_78(object o, EventArgs e)
   {
      Relay_OffOut_78();
   }
   
   private void uScriptAct_Toggle_ToggleOut_78(object o, EventArgs e)
   {
      Relay_ToggleOut_78();
   }
   
   /// <summary>
   /// Node 100's three outputs, on, off and toggle, each map one-to-one to a relay.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_100(object o, EventArgs e)
   {
      Relay_OnOut_100();
   }
   
   private void uScriptAct_Toggle_OffOut_100(object o, EventArgs e)
   {
      Relay_OffOut_100();
   }
   
   private void uScriptAct_Toggle_ToggleOut_100(object o, EventArgs e)
   {
      Relay_ToggleOut_100();
   }
   
   private void uScriptAct_Toggle_OnOut_121(object o, EventArgs e)
   {
      Relay_OnOut_121();
   }
   
   private void uScriptAct_Toggle_OffOut_121(object o, EventArgs e)
   {
      Relay_OffOut_121();
   }
   
   private void uScriptAct_Toggle_ToggleOut_121(object o, EventArgs e)
   {
      Relay_ToggleOut_121();
   }
   
   /// <summary>
   /// Node 135's outputs forward directly. No state is written before the relay.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_135(object o, EventArgs e)
   {
      Relay_OnOut_135();
   }
   
   private void uScriptAct_Toggle_OffOut_135(object o, EventArgs e)
   {
      Relay_OffOut_135();
   }
   
   private void uScriptAct_Toggle_ToggleOut_135(object o, EventArgs e)
   {
      Relay_ToggleOut_135();
   }
   
   /// <summary>
   /// Node 148 is the node Relay_In_1 drives through TurnOff_148 or TurnOn_148, and these are its
   /// output handlers.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_148(object o, EventArgs e)
   {
      Relay_OnOut_148();
   }
   
   private void uScriptAct_Toggle_OffOut_148(object o, EventArgs e)
   {
      Relay_OffOut_148();
   }
   
   private void uScriptAct_Toggle_ToggleOut_148(object o, EventArgs e)
   {
      Relay_ToggleOut_148();
   }
   
   /// <summary>
   /// Node 186's outputs forward directly like the other toggles.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_186(object o, EventArgs e)
   {
      Relay_OnOut_186();
   }
   
   private void uScriptAct_Toggle_OffOut_186(object o, EventArgs e)
   {
      Relay_OffOut_186();
   }
   
   private void uScriptAct_Toggle_ToggleOut_186(object o, EventArgs e)
   {
      Relay_ToggleOut_186();
   }
   
   /// <summary>
   /// The login node reports success and failure as two separate events. Each goes to its own
   /// relay, and no result data is copied here.
   /// </summary>
   private void uScriptAct_GP_Login_LoginSucceed_231(object o, EventArgs e)
   {
      Relay_LoginSucceed_231();
   }
   
   /// <summary>
   /// The failure path. It is kept apart from success so that each relay can continue differently.
   /// </summary>
   private void uScriptAct_GP_Login_LoginFailed_231(object o, EventArgs e)
   {
      Relay_LoginFailed_231();
   }
   
   /// <summary>
   /// Branches on the music flag. For example, with local_MusicOff__System_Boolean true, the node
   /// reports True and Relay_TurnOff_148 runs. With false, it reports False and Relay_TurnOn_148
   /// runs. The two outputs are tested one after the other, so if both were set, turn-off would run
   /// before turn-on.
   /// </summary>
   private void Relay_In_1()
   {
      // The flag is copied into the node's input field just before In, so the node compares the
      // flag's current value and not the value from an earlier call.
      logic_uScriptCon_CompareBool_Bool_1 = local_MusicOff__System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1.In(logic_uScriptCon_CompareBool_Bool_1);
      // Both outputs are read into locals right after In, before either relay runs. A relay that
      // calls this node again cannot change which branches this call takes.
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1.False;
      
      if (true == test_0)
      {
         Relay_TurnOff_148();
      }
      
      if (true == test_1)
      {
         Relay_TurnOn_148();
      }
      
   }
   
   /// <summary>
   /// Compares the stored platform (A) with the node's B input. B is not assigned in this method,
   /// so it keeps whatever value it already holds. Only a match leads anywhere, to
   /// Relay_SetInActive_167. A mismatch ends the chain here.
   /// </summary>
   private void Relay_In_3()
   {
      logic_uScriptCon_ComparePlatformEquality_A_3 = local_Platform_UnityEngine_RuntimePlatform;
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_3.In(logic_uScriptCon_ComparePlatformEquality_A_3, logic_uScriptCon_ComparePlatformEquality_B_3);
      bool test_0 = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_3.EqualTo;
      
      if (true == test_0)
      {
         Relay_SetInActive_167();
      }
      
   }
   
   /// <summary>
   /// Looks up a persistent string using the key held in local_171_System_String, plus the node's
   /// collection, type and default-value fields. The result goes into
   /// local_PrivacyURL_System_String.
   /// </summary>
   private void Relay_In_6()
   {
      logic_uScriptAct_GetPersistentDataString_keyName_6 = local_171_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_6.In(logic_uScriptAct_GetPersistentDataString_keyName_6, logic_uScriptAct_GetPersistentDataString_collection_6, logic_uScriptAct_GetPersistentDataString_type_6, logic_uScriptAct_GetPersistentDataString_defaultValue_6, out logic_uScriptAct_GetPersistentDataString_valueData_6);
      // The value is stored before the Out test, so Relay_In_8 reads the URL this lookup just
      // produced. If Out is false, the stored value still changes but no browser is opened.
      local_PrivacyURL_System_String = logic_uScriptAct_GetPersistentDataString_valueData_6;
      bool test_0 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_6.Out;
      
      if (true == test_0)
      {
         Relay_In_8();
      }
      
   }
   
   /// <summary>
   /// Opens local_PrivacyURL_System_String. It relies on Relay_In_6 having filled that local first.
   /// The OpenBrowser node's outputs are not read, so the chain ends here.
   /// </summary>
   private void Relay_In_8()
   {
      logic_uScriptAct_OpenBrowser_URL_8 = local_PrivacyURL_System_String;
      logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_8.In(logic_uScriptAct_OpenBrowser_URL_8);
   }
   
   /// <summary>
   /// Branches on the sound-effects flag. True continues to Relay_In_169 and False to Relay_In_124.
   /// The True branch is tested first.
   /// </summary>
   private void Relay_In_9()
   {
      logic_uScriptCon_CompareBool_Bool_9 = local_SFXOff__System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.In(logic_uScriptCon_CompareBool_Bool_9);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.False;
      
      if (true == test_0)
      {
         Relay_In_169();
      }
      
      if (true == test_1)
      {
         Relay_In_124();
      }
      
   }
   
   /// <summary>
   /// Only the False output is read. If local_44_System_Boolean is false, Relay_In_181 runs. If it
   /// is true, nothing further happens.
   /// </summary>
   private void Relay_In_10()
   {
      logic_uScriptCon_CompareBool_Bool_10 = local_44_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.In(logic_uScriptCon_CompareBool_Bool_10);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.False;
      
      if (true == test_0)
      {
         Relay_In_181();
      }
      
   }
   
   /// <summary>
   /// Branches on the reminders flag. True goes to Relay_In_130 and False to Relay_In_147. As in
   /// the other flag checks, both outputs are captured before either relay runs.
   /// </summary>
   private void Relay_In_11()
   {
      logic_uScriptCon_CompareBool_Bool_11 = local_RemindersOff__System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11.In(logic_uScriptCon_CompareBool_Bool_11);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11.False;
      
      if (true == test_0)
      {
         Relay_In_130();
      }
      
      if (true == test_1)
      {
         Relay_In_147();
      }
      
   }
   
   /// <summary>
   /// Toggle node 14's on, off and toggle output relays are empty. The TurnOn, TurnOff and Toggle
   /// relays below move on through the node's Out result instead.
   /// </summary>
   private void Relay_OnOut_14()
   {
   }
   
   private void Relay_OffOut_14()
   {
   }
   
   private void Relay_ToggleOut_14()
   {
   }
   
   /// <summary>
   /// Switches TutorialCheck on through toggle node 14. It builds a one-element target list, turns
   /// it into the array the node takes, calls TurnOn with the node's IgnoreChildren setting, and
   /// goes on to Relay_In_157 only if Out is set.
   /// </summary>
   private void Relay_TurnOn_14()
   {
      // The list is rebuilt on each call, so the target array always holds the object
      // TutorialCheck refers to at call time, not one captured earlier.
      System.Collections.Generic.List<UnityEngine.GameObject> local_target_14 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      
      // After this block, TutorialCheck_previous always equals TutorialCheck. If they differ, or
      // events are not yet registered, it is assigned. Otherwise it is already equal, since the
      // condition fails only when the two are the same and m_RegisteredForEvents is true.
      if (TutorialCheck_previous != TutorialCheck || !m_RegisteredForEvents)
      {
         TutorialCheck_previous = TutorialCheck;
      }

      local_target_14.Add(TutorialCheck);
      logic_uScriptAct_Toggle_Target_14 = local_target_14.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_14.TurnOn(logic_uScriptAct_Toggle_Target_14, logic_uScriptAct_Toggle_IgnoreChildren_14);
      // Out is read straight after TurnOn, so Relay_In_157 runs only for this call's result.
      bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_14.Out;
      
      if (true == test_0)
      {
         Relay_In_157();
      }
      
   }
   
   /// <summary>
   /// Switches TutorialCheck off. The steps match Relay_TurnOn_14 except for the node call, and it
   /// also continues to Relay_In_157 when Out is set.
   /// </summary>
   private void Relay_TurnOff_14()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local_target_14 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      
      // The same previous-value sync as in TurnOn. It leaves TutorialCheck_previous equal to
      // TutorialCheck.
      if (TutorialCheck_previous != TutorialCheck || !m_RegisteredForEvents)
      {
         TutorialCheck_previous = TutorialCheck;
      }

      local_target_14.Add(TutorialCheck);
      logic_uScriptAct_Toggle_Target_14 = local_target_14.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_14.TurnOff(logic_uScriptAct_Toggle_Target_14, logic_uScriptAct_Toggle_IgnoreChildren_14);
      bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_14.Out;
      
      if (true == test_0)
      {
         Relay_In_157();
      }
      
   }
   
   /// <summary>
   /// Flips TutorialCheck's state through node 14. Whether the object ends up on or off depends on
   /// the node. Its Out result leads to the same Relay_In_157 as the other two actions.
   /// </summary>
   private void Relay_Toggle_14()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local_target_14 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      
      if (TutorialCheck_previous != TutorialCheck || !m_RegisteredForEvents)
      {
         TutorialCheck_previous = TutorialCheck;
      }

      local_target_14.Add(TutorialCheck);
      logic_uScriptAct_Toggle_Target_14 = local_target_14.ToArray();
      // Toggle is called with the same single-element target and IgnoreChildren setting that
      // TurnOn and TurnOff use.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_14.Toggle(logic_uScriptAct_Toggle_Target_14, logic_uScriptAct_Toggle_IgnoreChildren_14);
      bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_14.Out;
      
      if (true == test_0)
      {
         Relay_In_157();
      }
      
   }
   
   /// <summary>
   /// Each relay for source 15 stores that source's State in local_32_System_Boolean, so the local
   /// always holds the State of the last event on 15, whatever its kind.
   /// </summary>
   private void Relay_SelectEvent_15()
   {
      local_32_System_Boolean = event_UnityEngine_GameObject_State_15;
   }
   
   private void Relay_HoverEvent_15()
   {
      local_32_System_Boolean = event_UnityEngine_GameObject_State_15;
   }
   
   private void Relay_InputEvent_15()
   {
      local_32_System_Boolean = event_UnityEngine_GameObject_State_15;
   }
   
   private void Relay_ScrollEvent_15()
   {
      local_32_System_Boolean = event_UnityEngine_GameObject_State_15;
   }
   
   private void Relay_KeyEvent_15()
   {
      local_32_System_Boolean = event_UnityEngine_GameObject_State_15;
   }
   
   /// <summary>
   /// Press is the only event on source 15 that continues. State is stored first, so Relay_In_155
   /// and anything after it see this press's State in local_32_System_Boolean.
   /// </summary>
   private void Relay_PressEvent_15()
   {
      local_32_System_Boolean = event_UnityEngine_GameObject_State_15;
      Relay_In_155();
   }
   
   /// <summary>
   /// Drag on 15 updates the local and stops. The later drag relays for 15 do the same.
   /// </summary>
   private void Relay_DragEvent_15()
   {
      local_32_System_Boolean = event_UnityEngine_GameObject_State_15;
   }
   
   private void Relay_DragStartEvent_15()
   {
      local_32_System_Boolean = event_UnityEngine_GameObject_State_15;
   }
   
   private void Relay_DragEndEvent_15()
   {
      local_32_System_Boolean = event_UnityEngine_GameObject_State_15;
   }
   
   private void Relay_DragOverEvent_15()
   {
      local_32_System_Boolean = event_UnityEngine_GameObject_State_15;
   }
   
   private void Relay_DragOutEvent_15()
   {
      local_32_System_Boolean = event_UnityEngine_GameObject_State_15;
   }
   
   private void Relay_DropEvent_15()
   {
      local_32_System_Boolean = event_UnityEngine_GameObject_State_15;
   }
   
   /// <summary>
   /// Click on 15 records its State without continuing. A click therefore changes
   /// local_32_System_Boolean but starts no further step.
   /// </summary>
   private void Relay_ClickEvent_15()
   {
      local_32_System_Boolean = event_UnityEngine_GameObject_State_15;
   }
   
   private void Relay_DoubleClickEvent_15()
   {
      local_32_System_Boolean = event_UnityEngine_GameObject_State_15;
   }
   
   private void Relay_TooltipEvent_15()
   {
      // Tooltip on 15 is the last relay here. It only overwrites local_32_System_Boolean with the
      // tooltip event's State.
      local_32_System_Boolean = event_UnityEngine_GameObject_State_15;
   }
}

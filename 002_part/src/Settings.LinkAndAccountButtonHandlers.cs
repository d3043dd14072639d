/*
 * Forwards input trigger events from four uScript_NGUI_Input instances, told apart by the suffixes
 * 107, 109, 173 and 176, into the Settings graph. Each handler copies State, Code, Scroll, Delta,
 * InputString and TargetObject from its TriggerEventArgs into the fields with its own suffix, then
 * calls the Relay method with the same event name and suffix. Every event kind of one instance
 * writes the same six fields. After any handler runs, those fields hold that event's values until
 * the next event for the same suffix overwrites them. The copy always comes before the relay call,
 * so the relay can read the new values.
 */
using UnityEngine;

public partial class Settings : uScriptLogic
{
   #region Functions

   /// <summary>
   /// Select handler for instance 107: fills the six _107 fields, then calls Relay_SelectEvent_107
   /// synchronously, so the relay has finished before this handler returns.
   /// </summary>
   private void Instance_SelectEvent_107(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      // Reading e.State is the first access to e, so a null e throws here, before any field is
      // written or the relay is reached.
      event_UnityEngine_GameObject_State_107 = e.State;
      event_UnityEngine_GameObject_Code_107 = e.Code;
      event_UnityEngine_GameObject_Scroll_107 = e.Scroll;
      event_UnityEngine_GameObject_Delta_107 = e.Delta;
      event_UnityEngine_GameObject_InputString_107 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_107 = e.TargetObject;
      // The relay takes no parameters, so the _107 fields written above are the only route for
      // this event's data into it.
      Relay_SelectEvent_107();
   }

   /// <summary>
   /// Hover handler for 107. It writes the same six _107 fields as Select, so a hover that follows
   /// a select replaces all of the select's values.
   /// </summary>
   private void Instance_HoverEvent_107(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_107 = e.State;
      event_UnityEngine_GameObject_Code_107 = e.Code;
      event_UnityEngine_GameObject_Scroll_107 = e.Scroll;
      event_UnityEngine_GameObject_Delta_107 = e.Delta;
      event_UnityEngine_GameObject_InputString_107 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_107 = e.TargetObject;
      Relay_HoverEvent_107();
   }

   /// <summary>
   /// Input handler for 107. All six fields are refreshed on every event kind, so none keeps a
   /// value left over from an earlier event of a different kind.
   /// </summary>
   private void Instance_InputEvent_107(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_107 = e.State;
      event_UnityEngine_GameObject_Code_107 = e.Code;
      event_UnityEngine_GameObject_Scroll_107 = e.Scroll;
      event_UnityEngine_GameObject_Delta_107 = e.Delta;
      event_UnityEngine_GameObject_InputString_107 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_107 = e.TargetObject;
      Relay_InputEvent_107();
   }

   /// <summary>
   /// Scroll handler for 107. Scroll and Delta are stored exactly as received, with no scaling,
   /// clamping or check, before Relay_ScrollEvent_107 runs.
   /// </summary>
   private void Instance_ScrollEvent_107(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_107 = e.State;
      event_UnityEngine_GameObject_Code_107 = e.Code;
      event_UnityEngine_GameObject_Scroll_107 = e.Scroll;
      event_UnityEngine_GameObject_Delta_107 = e.Delta;
      event_UnityEngine_GameObject_InputString_107 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_107 = e.TargetObject;
      Relay_ScrollEvent_107();
   }

   /// <summary>
   /// Key handler for 107. Code is copied unchanged, so the relay sees whatever value arrived in
   /// e.Code.
   /// </summary>
   private void Instance_KeyEvent_107(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_107 = e.State;
      event_UnityEngine_GameObject_Code_107 = e.Code;
      event_UnityEngine_GameObject_Scroll_107 = e.Scroll;
      event_UnityEngine_GameObject_Delta_107 = e.Delta;
      event_UnityEngine_GameObject_InputString_107 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_107 = e.TargetObject;
      Relay_KeyEvent_107();
   }

   /// <summary>
   /// Press handler for 107. Example: a Press followed by a Click on 107 leaves the _107 fields
   /// holding the Click's values once the Click handler returns.
   /// </summary>
   private void Instance_PressEvent_107(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_107 = e.State;
      event_UnityEngine_GameObject_Code_107 = e.Code;
      event_UnityEngine_GameObject_Scroll_107 = e.Scroll;
      event_UnityEngine_GameObject_Delta_107 = e.Delta;
      event_UnityEngine_GameObject_InputString_107 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_107 = e.TargetObject;
      Relay_PressEvent_107();
   }

   /// <summary>
   /// Drag handler for 107. Each call overwrites the previous one, so only the latest Drag values
   /// remain in the _107 fields.
   /// </summary>
   private void Instance_DragEvent_107(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_107 = e.State;
      event_UnityEngine_GameObject_Code_107 = e.Code;
      event_UnityEngine_GameObject_Scroll_107 = e.Scroll;
      event_UnityEngine_GameObject_Delta_107 = e.Delta;
      event_UnityEngine_GameObject_InputString_107 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_107 = e.TargetObject;
      Relay_DragEvent_107();
   }

   /// <summary>
   /// DragStart handler for 107. It keeps the same copy-then-relay order as its siblings; only the
   /// relay it calls differs.
   /// </summary>
   private void Instance_DragStartEvent_107(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_107 = e.State;
      event_UnityEngine_GameObject_Code_107 = e.Code;
      event_UnityEngine_GameObject_Scroll_107 = e.Scroll;
      event_UnityEngine_GameObject_Delta_107 = e.Delta;
      event_UnityEngine_GameObject_InputString_107 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_107 = e.TargetObject;
      Relay_DragStartEvent_107();
   }

   /// <summary>
   /// DragEnd handler for 107. TargetObject is stored without being inspected, and the relay
   /// receives it only through event_UnityEngine_GameObject_TargetObject_107.
   /// </summary>
   private void Instance_DragEndEvent_107(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_107 = e.State;
      event_UnityEngine_GameObject_Code_107 = e.Code;
      event_UnityEngine_GameObject_Scroll_107 = e.Scroll;
      event_UnityEngine_GameObject_Delta_107 = e.Delta;
      event_UnityEngine_GameObject_InputString_107 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_107 = e.TargetObject;
      Relay_DragEndEvent_107();
   }

   /// <summary>
   /// DragOver handler for 107. No condition guards the relay, so every DragOver delivered here
   /// reaches Relay_DragOverEvent_107.
   /// </summary>
   private void Instance_DragOverEvent_107(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_107 = e.State;
      event_UnityEngine_GameObject_Code_107 = e.Code;
      event_UnityEngine_GameObject_Scroll_107 = e.Scroll;
      event_UnityEngine_GameObject_Delta_107 = e.Delta;
      event_UnityEngine_GameObject_InputString_107 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_107 = e.TargetObject;
      Relay_DragOverEvent_107();
   }

   /// <summary>
   /// DragOut handler for 107. An exception thrown inside the relay is not caught here and
   /// propagates to whoever raised the event, after the fields are already written.
   /// </summary>
   private void Instance_DragOutEvent_107(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_107 = e.State;
      event_UnityEngine_GameObject_Code_107 = e.Code;
      event_UnityEngine_GameObject_Scroll_107 = e.Scroll;
      event_UnityEngine_GameObject_Delta_107 = e.Delta;
      event_UnityEngine_GameObject_InputString_107 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_107 = e.TargetObject;
      Relay_DragOutEvent_107();
   }

   /// <summary>
   /// Drop handler for 107. If anything during Relay_DropEvent_107 raises another event on instance
   /// 107, that handler overwrites these fields before this relay returns.
   /// </summary>
   private void Instance_DropEvent_107(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_107 = e.State;
      event_UnityEngine_GameObject_Code_107 = e.Code;
      event_UnityEngine_GameObject_Scroll_107 = e.Scroll;
      event_UnityEngine_GameObject_Delta_107 = e.Delta;
      event_UnityEngine_GameObject_InputString_107 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_107 = e.TargetObject;
      Relay_DropEvent_107();
   }

   /// <summary>
   /// Click handler for 107. It uses the same six-field copy as the other kinds, so the relay gets
   /// the full argument set even though the event name marks only a click.
   /// </summary>
   private void Instance_ClickEvent_107(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_107 = e.State;
      event_UnityEngine_GameObject_Code_107 = e.Code;
      event_UnityEngine_GameObject_Scroll_107 = e.Scroll;
      event_UnityEngine_GameObject_Delta_107 = e.Delta;
      event_UnityEngine_GameObject_InputString_107 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_107 = e.TargetObject;
      Relay_ClickEvent_107();
   }

   /// <summary>
   /// DoubleClick handler for 107. It fills the same fields as the Click handler, so a relay cannot
   /// tell the two apart from the fields alone, only from which relay was called.
   /// </summary>
   private void Instance_DoubleClickEvent_107(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_107 = e.State;
      event_UnityEngine_GameObject_Code_107 = e.Code;
      event_UnityEngine_GameObject_Scroll_107 = e.Scroll;
      event_UnityEngine_GameObject_Delta_107 = e.Delta;
      event_UnityEngine_GameObject_InputString_107 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_107 = e.TargetObject;
      Relay_DoubleClickEvent_107();
   }

   /// <summary>
   /// Tooltip handler for 107, the last of this instance's handlers. It follows the identical six
   /// assignments and then calls Relay_TooltipEvent_107.
   /// </summary>
   private void Instance_TooltipEvent_107(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_107 = e.State;
      event_UnityEngine_GameObject_Code_107 = e.Code;
      event_UnityEngine_GameObject_Scroll_107 = e.Scroll;
      event_UnityEngine_GameObject_Delta_107 = e.Delta;
      event_UnityEngine_GameObject_InputString_107 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_107 = e.TargetObject;
      Relay_TooltipEvent_107();
   }


   /// <summary>
   /// Select handler for instance 109. It writes only the _109 fields, so events on 109 leave the
   /// values stored for 107 untouched, and the reverse holds too.
   /// </summary>
   private void Instance_SelectEvent_109(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      // The six assignments can go in any order among themselves, but all of them must come before
      // the relay call for the relay to see this event's values.
      event_UnityEngine_GameObject_State_109 = e.State;
      event_UnityEngine_GameObject_Code_109 = e.Code;
      event_UnityEngine_GameObject_Scroll_109 = e.Scroll;
      event_UnityEngine_GameObject_Delta_109 = e.Delta;
      event_UnityEngine_GameObject_InputString_109 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_109 = e.TargetObject;
      // The relay call is the last statement, so nothing in this handler runs after the graph has
      // reacted to the event.
      Relay_SelectEvent_109();
   }

   /// <summary>
   /// Hover handler for 109. Example: Select then Hover on 109 leaves
   /// event_UnityEngine_GameObject_State_109 equal to the Hover's e.State.
   /// </summary>
   private void Instance_HoverEvent_109(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_109 = e.State;
      event_UnityEngine_GameObject_Code_109 = e.Code;
      event_UnityEngine_GameObject_Scroll_109 = e.Scroll;
      event_UnityEngine_GameObject_Delta_109 = e.Delta;
      event_UnityEngine_GameObject_InputString_109 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_109 = e.TargetObject;
      Relay_HoverEvent_109();
   }

   /// <summary>
   /// Input handler for 109. InputString is copied as received, with no trimming and no check for
   /// empty text.
   /// </summary>
   private void Instance_InputEvent_109(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_109 = e.State;
      event_UnityEngine_GameObject_Code_109 = e.Code;
      event_UnityEngine_GameObject_Scroll_109 = e.Scroll;
      event_UnityEngine_GameObject_Delta_109 = e.Delta;
      event_UnityEngine_GameObject_InputString_109 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_109 = e.TargetObject;
      Relay_InputEvent_109();
   }

   /// <summary>
   /// Scroll handler for 109. The Scroll value goes unchanged into
   /// event_UnityEngine_GameObject_Scroll_109 before Relay_ScrollEvent_109 runs.
   /// </summary>
   private void Instance_ScrollEvent_109(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_109 = e.State;
      event_UnityEngine_GameObject_Code_109 = e.Code;
      event_UnityEngine_GameObject_Scroll_109 = e.Scroll;
      event_UnityEngine_GameObject_Delta_109 = e.Delta;
      event_UnityEngine_GameObject_InputString_109 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_109 = e.TargetObject;
      Relay_ScrollEvent_109();
   }

   /// <summary>
   /// Key handler for 109. Like every handler here, it does no filtering by Code, so each key event
   /// delivered to this handler reaches the relay.
   /// </summary>
   private void Instance_KeyEvent_109(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_109 = e.State;
      event_UnityEngine_GameObject_Code_109 = e.Code;
      event_UnityEngine_GameObject_Scroll_109 = e.Scroll;
      event_UnityEngine_GameObject_Delta_109 = e.Delta;
      event_UnityEngine_GameObject_InputString_109 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_109 = e.TargetObject;
      Relay_KeyEvent_109();
   }

   /// <summary>
   /// Press handler for 109. Its stored values persist after it returns and stay readable until the
   /// next event on 109 replaces them.
   /// </summary>
   private void Instance_PressEvent_109(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_109 = e.State;
      event_UnityEngine_GameObject_Code_109 = e.Code;
      event_UnityEngine_GameObject_Scroll_109 = e.Scroll;
      event_UnityEngine_GameObject_Delta_109 = e.Delta;
      event_UnityEngine_GameObject_InputString_109 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_109 = e.TargetObject;
      Relay_PressEvent_109();
   }

   /// <summary>
   /// Drag handler for 109. Delta is overwritten on each call, not accumulated, so the field holds
   /// only the latest event's Delta.
   /// </summary>
   private void Instance_DragEvent_109(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_109 = e.State;
      event_UnityEngine_GameObject_Code_109 = e.Code;
      event_UnityEngine_GameObject_Scroll_109 = e.Scroll;
      event_UnityEngine_GameObject_Delta_109 = e.Delta;
      event_UnityEngine_GameObject_InputString_109 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_109 = e.TargetObject;
      Relay_DragEvent_109();
   }

   /// <summary>
   /// DragStart handler for 109. It writes the same fields as Drag, so a DragStart value is lost as
   /// soon as the next Drag event on 109 arrives.
   /// </summary>
   private void Instance_DragStartEvent_109(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_109 = e.State;
      event_UnityEngine_GameObject_Code_109 = e.Code;
      event_UnityEngine_GameObject_Scroll_109 = e.Scroll;
      event_UnityEngine_GameObject_Delta_109 = e.Delta;
      event_UnityEngine_GameObject_InputString_109 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_109 = e.TargetObject;
      Relay_DragStartEvent_109();
   }

   /// <summary>
   /// DragEnd handler for 109. After it runs, the _109 fields hold the DragEnd's values, replacing
   /// those of any earlier Drag on this instance.
   /// </summary>
   private void Instance_DragEndEvent_109(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_109 = e.State;
      event_UnityEngine_GameObject_Code_109 = e.Code;
      event_UnityEngine_GameObject_Scroll_109 = e.Scroll;
      event_UnityEngine_GameObject_Delta_109 = e.Delta;
      event_UnityEngine_GameObject_InputString_109 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_109 = e.TargetObject;
      Relay_DragEndEvent_109();
   }

   /// <summary>
   /// DragOver handler for 109. It calls Relay_DragOverEvent_109 synchronously, after the six _109
   /// fields are set.
   /// </summary>
   private void Instance_DragOverEvent_109(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_109 = e.State;
      event_UnityEngine_GameObject_Code_109 = e.Code;
      event_UnityEngine_GameObject_Scroll_109 = e.Scroll;
      event_UnityEngine_GameObject_Delta_109 = e.Delta;
      event_UnityEngine_GameObject_InputString_109 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_109 = e.TargetObject;
      Relay_DragOverEvent_109();
   }

   /// <summary>
   /// DragOut handler for 109. Because the fields are shared, a maintainer adding logic here must
   /// keep all six assignments so no stale value reaches the relay.
   /// </summary>
   private void Instance_DragOutEvent_109(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_109 = e.State;
      event_UnityEngine_GameObject_Code_109 = e.Code;
      event_UnityEngine_GameObject_Scroll_109 = e.Scroll;
      event_UnityEngine_GameObject_Delta_109 = e.Delta;
      event_UnityEngine_GameObject_InputString_109 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_109 = e.TargetObject;
      Relay_DragOutEvent_109();
   }

   /// <summary>
   /// Drop handler for 109. TargetObject is assigned without inspection, so whatever value arrives
   /// in e.TargetObject passes through to the relay via the field.
   /// </summary>
   private void Instance_DropEvent_109(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_109 = e.State;
      event_UnityEngine_GameObject_Code_109 = e.Code;
      event_UnityEngine_GameObject_Scroll_109 = e.Scroll;
      event_UnityEngine_GameObject_Delta_109 = e.Delta;
      event_UnityEngine_GameObject_InputString_109 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_109 = e.TargetObject;
      Relay_DropEvent_109();
   }

   /// <summary>
   /// Click handler for 109. It has the same body as the 107 Click handler except for the suffix,
   /// which selects this instance's fields and relay.
   /// </summary>
   private void Instance_ClickEvent_109(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_109 = e.State;
      event_UnityEngine_GameObject_Code_109 = e.Code;
      event_UnityEngine_GameObject_Scroll_109 = e.Scroll;
      event_UnityEngine_GameObject_Delta_109 = e.Delta;
      event_UnityEngine_GameObject_InputString_109 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_109 = e.TargetObject;
      Relay_ClickEvent_109();
   }

   /// <summary>
   /// DoubleClick handler for 109. It refreshes all six fields, then hands control to
   /// Relay_DoubleClickEvent_109.
   /// </summary>
   private void Instance_DoubleClickEvent_109(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_109 = e.State;
      event_UnityEngine_GameObject_Code_109 = e.Code;
      event_UnityEngine_GameObject_Scroll_109 = e.Scroll;
      event_UnityEngine_GameObject_Delta_109 = e.Delta;
      event_UnityEngine_GameObject_InputString_109 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_109 = e.TargetObject;
      Relay_DoubleClickEvent_109();
   }

   /// <summary>
   /// Tooltip handler for 109, the last handler for this suffix, following the same copy-then-relay
   /// pattern.
   /// </summary>
   private void Instance_TooltipEvent_109(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_109 = e.State;
      event_UnityEngine_GameObject_Code_109 = e.Code;
      event_UnityEngine_GameObject_Scroll_109 = e.Scroll;
      event_UnityEngine_GameObject_Delta_109 = e.Delta;
      event_UnityEngine_GameObject_InputString_109 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_109 = e.TargetObject;
      Relay_TooltipEvent_109();
   }

   /// <summary>
   /// Select handler for instance 173. It uses the _173 field set, which is separate from those of
   /// 107 and 109.
   /// </summary>
   private void Instance_SelectEvent_173(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      // A null e throws on this first read, leaving every _173 field and the relay untouched.
      event_UnityEngine_GameObject_State_173 = e.State;
      event_UnityEngine_GameObject_Code_173 = e.Code;
      event_UnityEngine_GameObject_Scroll_173 = e.Scroll;
      event_UnityEngine_GameObject_Delta_173 = e.Delta;
      event_UnityEngine_GameObject_InputString_173 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_173 = e.TargetObject;
      // The handler returns only after Relay_SelectEvent_173 returns, so the relay's work finishes
      // inside the event dispatch.
      Relay_SelectEvent_173();
   }

   /// <summary>
   /// Hover handler for 173. It replaces whatever values the previous 173 event, of any kind, left
   /// in the _173 fields.
   /// </summary>
   private void Instance_HoverEvent_173(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_173 = e.State;
      event_UnityEngine_GameObject_Code_173 = e.Code;
      event_UnityEngine_GameObject_Scroll_173 = e.Scroll;
      event_UnityEngine_GameObject_Delta_173 = e.Delta;
      event_UnityEngine_GameObject_InputString_173 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_173 = e.TargetObject;
      Relay_HoverEvent_173();
   }

   /// <summary>
   /// Input handler for 173. event_UnityEngine_GameObject_InputString_173 takes e.InputString
   /// exactly as delivered.
   /// </summary>
   private void Instance_InputEvent_173(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_173 = e.State;
      event_UnityEngine_GameObject_Code_173 = e.Code;
      event_UnityEngine_GameObject_Scroll_173 = e.Scroll;
      event_UnityEngine_GameObject_Delta_173 = e.Delta;
      event_UnityEngine_GameObject_InputString_173 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_173 = e.TargetObject;
      Relay_InputEvent_173();
   }

   /// <summary>
   /// Scroll handler for 173. Example: two scroll events in a row leave only the second one's
   /// Scroll and Delta in the _173 fields.
   /// </summary>
   private void Instance_ScrollEvent_173(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_173 = e.State;
      event_UnityEngine_GameObject_Code_173 = e.Code;
      event_UnityEngine_GameObject_Scroll_173 = e.Scroll;
      event_UnityEngine_GameObject_Delta_173 = e.Delta;
      event_UnityEngine_GameObject_InputString_173 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_173 = e.TargetObject;
      Relay_ScrollEvent_173();
   }

   /// <summary>
   /// Key handler for 173. Code is passed on through the field without any mapping, so the relay
   /// receives e.Code's raw value.
   /// </summary>
   private void Instance_KeyEvent_173(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_173 = e.State;
      event_UnityEngine_GameObject_Code_173 = e.Code;
      event_UnityEngine_GameObject_Scroll_173 = e.Scroll;
      event_UnityEngine_GameObject_Delta_173 = e.Delta;
      event_UnityEngine_GameObject_InputString_173 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_173 = e.TargetObject;
      Relay_KeyEvent_173();
   }

   /// <summary>
   /// Press handler for 173. No state check gates the relay, so a press with any State value
   /// reaches Relay_PressEvent_173.
   /// </summary>
   private void Instance_PressEvent_173(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_173 = e.State;
      event_UnityEngine_GameObject_Code_173 = e.Code;
      event_UnityEngine_GameObject_Scroll_173 = e.Scroll;
      event_UnityEngine_GameObject_Delta_173 = e.Delta;
      event_UnityEngine_GameObject_InputString_173 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_173 = e.TargetObject;
      Relay_PressEvent_173();
   }

   /// <summary>
   /// Drag handler for 173. Every call rewrites all six fields, including ones such as InputString,
   /// before the relay runs.
   /// </summary>
   private void Instance_DragEvent_173(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_173 = e.State;
      event_UnityEngine_GameObject_Code_173 = e.Code;
      event_UnityEngine_GameObject_Scroll_173 = e.Scroll;
      event_UnityEngine_GameObject_Delta_173 = e.Delta;
      event_UnityEngine_GameObject_InputString_173 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_173 = e.TargetObject;
      Relay_DragEvent_173();
   }

   /// <summary>
   /// DragStart handler for 173. It shares fields with Drag, DragEnd and the rest, so only the most
   /// recent of them is visible in the _173 fields.
   /// </summary>
   private void Instance_DragStartEvent_173(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_173 = e.State;
      event_UnityEngine_GameObject_Code_173 = e.Code;
      event_UnityEngine_GameObject_Scroll_173 = e.Scroll;
      event_UnityEngine_GameObject_Delta_173 = e.Delta;
      event_UnityEngine_GameObject_InputString_173 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_173 = e.TargetObject;
      Relay_DragStartEvent_173();
   }

   /// <summary>
   /// DragEnd handler for 173. An exception from e's getters or from the relay propagates to the
   /// event's raiser uncaught.
   /// </summary>
   private void Instance_DragEndEvent_173(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_173 = e.State;
      event_UnityEngine_GameObject_Code_173 = e.Code;
      event_UnityEngine_GameObject_Scroll_173 = e.Scroll;
      event_UnityEngine_GameObject_Delta_173 = e.Delta;
      event_UnityEngine_GameObject_InputString_173 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_173 = e.TargetObject;
      Relay_DragEndEvent_173();
   }

   /// <summary>
   /// DragOver handler for 173. It writes the values first and then calls Relay_DragOverEvent_173.
   /// </summary>
   private void Instance_DragOverEvent_173(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_173 = e.State;
      event_UnityEngine_GameObject_Code_173 = e.Code;
      event_UnityEngine_GameObject_Scroll_173 = e.Scroll;
      event_UnityEngine_GameObject_Delta_173 = e.Delta;
      event_UnityEngine_GameObject_InputString_173 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_173 = e.TargetObject;
      Relay_DragOverEvent_173();
   }

   /// <summary>
   /// DragOut handler for 173. If the relay raises another 173 event synchronously, that nested
   /// handler overwrites these fields before this call returns.
   /// </summary>
   private void Instance_DragOutEvent_173(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_173 = e.State;
      event_UnityEngine_GameObject_Code_173 = e.Code;
      event_UnityEngine_GameObject_Scroll_173 = e.Scroll;
      event_UnityEngine_GameObject_Delta_173 = e.Delta;
      event_UnityEngine_GameObject_InputString_173 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_173 = e.TargetObject;
      Relay_DragOutEvent_173();
   }

   /// <summary>
   /// Drop handler for 173. TargetObject is copied through without inspection, and the relay sees
   /// it only through event_UnityEngine_GameObject_TargetObject_173.
   /// </summary>
   private void Instance_DropEvent_173(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_173 = e.State;
      event_UnityEngine_GameObject_Code_173 = e.Code;
      event_UnityEngine_GameObject_Scroll_173 = e.Scroll;
      event_UnityEngine_GameObject_Delta_173 = e.Delta;
      event_UnityEngine_GameObject_InputString_173 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_173 = e.TargetObject;
      Relay_DropEvent_173();
   }

   /// <summary>
   /// Click handler for 173. Apart from its suffix it matches the other Click handlers, and the
   /// relay alone determines what the click does.
   /// </summary>
   private void Instance_ClickEvent_173(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_173 = e.State;
      event_UnityEngine_GameObject_Code_173 = e.Code;
      event_UnityEngine_GameObject_Scroll_173 = e.Scroll;
      event_UnityEngine_GameObject_Delta_173 = e.Delta;
      event_UnityEngine_GameObject_InputString_173 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_173 = e.TargetObject;
      Relay_ClickEvent_173();
   }

   /// <summary>
   /// DoubleClick handler for 173. It stores the full argument set, so the relay sees Scroll and
   /// Delta here as well, whatever values they carry.
   /// </summary>
   private void Instance_DoubleClickEvent_173(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_173 = e.State;
      event_UnityEngine_GameObject_Code_173 = e.Code;
      event_UnityEngine_GameObject_Scroll_173 = e.Scroll;
      event_UnityEngine_GameObject_Delta_173 = e.Delta;
      event_UnityEngine_GameObject_InputString_173 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_173 = e.TargetObject;
      Relay_DoubleClickEvent_173();
   }

   /// <summary>
   /// Tooltip handler for 173, the final handler for this suffix, ending with
   /// Relay_TooltipEvent_173.
   /// </summary>
   private void Instance_TooltipEvent_173(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_173 = e.State;
      event_UnityEngine_GameObject_Code_173 = e.Code;
      event_UnityEngine_GameObject_Scroll_173 = e.Scroll;
      event_UnityEngine_GameObject_Delta_173 = e.Delta;
      event_UnityEngine_GameObject_InputString_173 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_173 = e.TargetObject;
      Relay_TooltipEvent_173();
   }

   /// <summary>
   /// Select handler for instance 176, which writes only the _176 fields and Relay_SelectEvent_176.
   /// </summary>
   private void Instance_SelectEvent_176(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      // Example: a Select on 176 followed by a Click on 107 leaves the _176 fields holding the
      // Select's values, because 107 writes only its own set.
      event_UnityEngine_GameObject_State_176 = e.State;
      event_UnityEngine_GameObject_Code_176 = e.Code;
      event_UnityEngine_GameObject_Scroll_176 = e.Scroll;
      event_UnityEngine_GameObject_Delta_176 = e.Delta;
      event_UnityEngine_GameObject_InputString_176 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_176 = e.TargetObject;
      // The relay runs synchronously, after all six _176 fields are set.
      Relay_SelectEvent_176();
   }

   /// <summary>
   /// Hover handler for 176. It overwrites the previous 176 event's values with this hover's.
   /// </summary>
   private void Instance_HoverEvent_176(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_176 = e.State;
      event_UnityEngine_GameObject_Code_176 = e.Code;
      event_UnityEngine_GameObject_Scroll_176 = e.Scroll;
      event_UnityEngine_GameObject_Delta_176 = e.Delta;
      event_UnityEngine_GameObject_InputString_176 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_176 = e.TargetObject;
      Relay_HoverEvent_176();
   }

   /// <summary>
   /// Input handler for 176. InputString goes to event_UnityEngine_GameObject_InputString_176 with
   /// no change.
   /// </summary>
   private void Instance_InputEvent_176(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_176 = e.State;
      event_UnityEngine_GameObject_Code_176 = e.Code;
      event_UnityEngine_GameObject_Scroll_176 = e.Scroll;
      event_UnityEngine_GameObject_Delta_176 = e.Delta;
      event_UnityEngine_GameObject_InputString_176 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_176 = e.TargetObject;
      Relay_InputEvent_176();
   }

   /// <summary>
   /// Scroll handler for 176. Scroll and Delta are copied unmodified before Relay_ScrollEvent_176
   /// runs.
   /// </summary>
   private void Instance_ScrollEvent_176(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_176 = e.State;
      event_UnityEngine_GameObject_Code_176 = e.Code;
      event_UnityEngine_GameObject_Scroll_176 = e.Scroll;
      event_UnityEngine_GameObject_Delta_176 = e.Delta;
      event_UnityEngine_GameObject_InputString_176 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_176 = e.TargetObject;
      Relay_ScrollEvent_176();
   }

   /// <summary>
   /// Key handler for 176. Every key event delivered here is relayed, since no code filter stands
   /// between the copy and the call.
   /// </summary>
   private void Instance_KeyEvent_176(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_176 = e.State;
      event_UnityEngine_GameObject_Code_176 = e.Code;
      event_UnityEngine_GameObject_Scroll_176 = e.Scroll;
      event_UnityEngine_GameObject_Delta_176 = e.Delta;
      event_UnityEngine_GameObject_InputString_176 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_176 = e.TargetObject;
      Relay_KeyEvent_176();
   }

   /// <summary>
   /// Press handler for 176. The stored values stay in the fields after the relay returns, until
   /// the next 176 event replaces them.
   /// </summary>
   private void Instance_PressEvent_176(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_176 = e.State;
      event_UnityEngine_GameObject_Code_176 = e.Code;
      event_UnityEngine_GameObject_Scroll_176 = e.Scroll;
      event_UnityEngine_GameObject_Delta_176 = e.Delta;
      event_UnityEngine_GameObject_InputString_176 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_176 = e.TargetObject;
      Relay_PressEvent_176();
   }

   /// <summary>
   /// Drag handler for 176. Each call replaces Delta rather than adding to it, so consecutive drags
   /// leave only the last one's Delta.
   /// </summary>
   private void Instance_DragEvent_176(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_176 = e.State;
      event_UnityEngine_GameObject_Code_176 = e.Code;
      event_UnityEngine_GameObject_Scroll_176 = e.Scroll;
      event_UnityEngine_GameObject_Delta_176 = e.Delta;
      event_UnityEngine_GameObject_InputString_176 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_176 = e.TargetObject;
      Relay_DragEvent_176();
   }

   /// <summary>
   /// DragStart handler for 176. It follows the same order as the others: all six fields first,
   /// then the relay.
   /// </summary>
   private void Instance_DragStartEvent_176(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_176 = e.State;
      event_UnityEngine_GameObject_Code_176 = e.Code;
      event_UnityEngine_GameObject_Scroll_176 = e.Scroll;
      event_UnityEngine_GameObject_Delta_176 = e.Delta;
      event_UnityEngine_GameObject_InputString_176 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_176 = e.TargetObject;
      Relay_DragStartEvent_176();
   }

   /// <summary>
   /// DragEnd handler for 176. After it returns, the _176 fields describe this DragEnd until
   /// another 176 handler runs.
   /// </summary>
   private void Instance_DragEndEvent_176(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_176 = e.State;
      event_UnityEngine_GameObject_Code_176 = e.Code;
      event_UnityEngine_GameObject_Scroll_176 = e.Scroll;
      event_UnityEngine_GameObject_Delta_176 = e.Delta;
      event_UnityEngine_GameObject_InputString_176 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_176 = e.TargetObject;
      Relay_DragEndEvent_176();
   }

   /// <summary>
   /// DragOver handler for 176, the last handler in this region. It copies the six values into the
   /// _176 fields and then calls Relay_DragOverEvent_176.
   /// </summary>
   private void Instance_DragOverEvent_176(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_176 = e.State;
      event_UnityEngine_GameObject_Code_176 = e.Code;
      event_UnityEngine_GameObject_Scroll_176 = e.Scroll;
      event_UnityEngine_GameObject_Delta_176 = e.Delta;
      event_UnityEngine_GameObject_InputString_176 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_176 = e.TargetObject;
      Relay_DragOverEvent_176();
   }

   #endregion
}

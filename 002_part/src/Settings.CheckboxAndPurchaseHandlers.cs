/*
 * Receives NGUI-style input callbacks and enable, disable and destroy callbacks, and hands each
 * one to the Relay_ method with the same event name and numeric suffix. Handlers are grouped by
 * suffix: 39, 50, 77, 81 and 99. Within the 39, 50, 77 and 99 groups, every input handler assigns
 * the same six event_UnityEngine_GameObject_ fields, so a later event in a group overwrites what
 * an earlier one stored. Each input handler reads State, Code, Scroll, Delta, InputString and
 * TargetObject from the TriggerEventArgs before calling its relay, so the relay starts with this
 * event's values already in place. The _81 handlers take plain System.EventArgs, store nothing and
 * only forward.
 */
using System;
using UnityEngine;

public partial class Settings : uScriptLogic
{
    /// <summary>
    /// Handles a press for the _39 group. It stores the six argument values in the _39 fields and
    /// then calls Relay_PressEvent_39, so those fields describe this press when the relay runs.
    /// </summary>
    void Instance_PressEvent_39(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        // If e is null, this first read throws NullReferenceException. No _39 field changes and
        // the relay is never reached.
        event_UnityEngine_GameObject_State_39 = e.State;
        event_UnityEngine_GameObject_Code_39 = e.Code;
        event_UnityEngine_GameObject_Scroll_39 = e.Scroll;
        event_UnityEngine_GameObject_Delta_39 = e.Delta;
        event_UnityEngine_GameObject_InputString_39 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_39 = e.TargetObject;
        // The relay call must stay after all six assignments. If it ran earlier, the fields would
        // still hold the previous _39 event's values while the relay ran.
        Relay_PressEvent_39();
    }
    /// <summary>
    /// Handles a drag for _39. Every _39 input handler shares these six fields, so a drag replaces
    /// whatever a press or any other _39 event left there.
    /// </summary>
    void Instance_DragEvent_39(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_39 = e.State;
        event_UnityEngine_GameObject_Code_39 = e.Code;
        event_UnityEngine_GameObject_Scroll_39 = e.Scroll;
        event_UnityEngine_GameObject_Delta_39 = e.Delta;
        event_UnityEngine_GameObject_InputString_39 = e.InputString;
        // TargetObject is assigned exactly as the arguments carry it. If it is null, the _39
        // target field becomes null as well, because nothing here checks it.
        event_UnityEngine_GameObject_TargetObject_39 = e.TargetObject;
        Relay_DragEvent_39();
    }
    /// <summary>
    /// Handles a drag start for _39. It stores and forwards just as the press handler does and
    /// differs only in the relay it calls.
    /// </summary>
    void Instance_DragStartEvent_39(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_39 = e.State;
        event_UnityEngine_GameObject_Code_39 = e.Code;
        event_UnityEngine_GameObject_Scroll_39 = e.Scroll;
        event_UnityEngine_GameObject_Delta_39 = e.Delta;
        event_UnityEngine_GameObject_InputString_39 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_39 = e.TargetObject;
        // The relay runs on the same call stack as this handler, so the handler returns only after
        // the relay returns.
        Relay_DragStartEvent_39();
    }
    /// <summary>
    /// Handles a drag end for _39. For example, if a drag stores Delta A and a drag end then stores
    /// Delta B, the _39 Delta field holds only B afterwards.
    /// </summary>
    void Instance_DragEndEvent_39(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_39 = e.State;
        event_UnityEngine_GameObject_Code_39 = e.Code;
        event_UnityEngine_GameObject_Scroll_39 = e.Scroll;
        event_UnityEngine_GameObject_Delta_39 = e.Delta;
        event_UnityEngine_GameObject_InputString_39 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_39 = e.TargetObject;
        Relay_DragEndEvent_39();
    }
    /// <summary>
    /// Handles a drag-over for _39. The six fields are assigned unconditionally, with no comparison
    /// against the values already stored, even when the new values are equal.
    /// </summary>
    void Instance_DragOverEvent_39(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_39 = e.State;
        event_UnityEngine_GameObject_Code_39 = e.Code;
        event_UnityEngine_GameObject_Scroll_39 = e.Scroll;
        event_UnityEngine_GameObject_Delta_39 = e.Delta;
        event_UnityEngine_GameObject_InputString_39 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_39 = e.TargetObject;
        Relay_DragOverEvent_39();
    }
    /// <summary>
    /// Handles a drag-out for _39. It leaves the target field holding whatever object the arguments
    /// name for this event and replaces the one stored before.
    /// </summary>
    void Instance_DragOutEvent_39(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_39 = e.State;
        event_UnityEngine_GameObject_Code_39 = e.Code;
        event_UnityEngine_GameObject_Scroll_39 = e.Scroll;
        event_UnityEngine_GameObject_Delta_39 = e.Delta;
        event_UnityEngine_GameObject_InputString_39 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_39 = e.TargetObject;
        Relay_DragOutEvent_39();
    }
    /// <summary>
    /// Handles a drop for _39. Like the other _39 handlers, it keeps no history, so only this
    /// drop's values remain in the fields.
    /// </summary>
    void Instance_DropEvent_39(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_39 = e.State;
        event_UnityEngine_GameObject_Code_39 = e.Code;
        event_UnityEngine_GameObject_Scroll_39 = e.Scroll;
        event_UnityEngine_GameObject_Delta_39 = e.Delta;
        event_UnityEngine_GameObject_InputString_39 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_39 = e.TargetObject;
        Relay_DropEvent_39();
    }
    /// <summary>
    /// Handles a click for _39. The order of the six assignments among themselves does not matter
    /// because nothing runs between them; only the relay call has to come last.
    /// </summary>
    void Instance_ClickEvent_39(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_39 = e.State;
        event_UnityEngine_GameObject_Code_39 = e.Code;
        event_UnityEngine_GameObject_Scroll_39 = e.Scroll;
        event_UnityEngine_GameObject_Delta_39 = e.Delta;
        event_UnityEngine_GameObject_InputString_39 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_39 = e.TargetObject;
        Relay_ClickEvent_39();
    }
    /// <summary>
    /// Handles a double click for _39. It does not consult any earlier click; it just replaces the
    /// six fields and calls Relay_DoubleClickEvent_39.
    /// </summary>
    void Instance_DoubleClickEvent_39(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_39 = e.State;
        event_UnityEngine_GameObject_Code_39 = e.Code;
        event_UnityEngine_GameObject_Scroll_39 = e.Scroll;
        event_UnityEngine_GameObject_Delta_39 = e.Delta;
        event_UnityEngine_GameObject_InputString_39 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_39 = e.TargetObject;
        Relay_DoubleClickEvent_39();
    }
    /// <summary>
    /// Handles a tooltip event for _39. InputString and the other five values are stored for this
    /// event kind as well, so a tooltip also replaces text stored by an earlier _39 event.
    /// </summary>
    void Instance_TooltipEvent_39(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_39 = e.State;
        event_UnityEngine_GameObject_Code_39 = e.Code;
        event_UnityEngine_GameObject_Scroll_39 = e.Scroll;
        event_UnityEngine_GameObject_Delta_39 = e.Delta;
        event_UnityEngine_GameObject_InputString_39 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_39 = e.TargetObject;
        Relay_TooltipEvent_39();
    }
    /// <summary>
    /// Starts the _50 group, which writes its own six _50 fields. A _50 event therefore never
    /// changes the values stored by _39, _77 or _99 handlers, and those handlers never change the
    /// _50 values.
    /// </summary>
    void Instance_SelectEvent_50(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        // If e is null, reading State throws before any _50 field is written, so the _50 values
        // from the previous event stay untouched.
        event_UnityEngine_GameObject_State_50 = e.State;
        event_UnityEngine_GameObject_Code_50 = e.Code;
        event_UnityEngine_GameObject_Scroll_50 = e.Scroll;
        event_UnityEngine_GameObject_Delta_50 = e.Delta;
        event_UnityEngine_GameObject_InputString_50 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_50 = e.TargetObject;
        // The relay is called only after all six _50 fields are set, so it starts with this select
        // event's values in place.
        Relay_SelectEvent_50();
    }
    /// <summary>
    /// Handles a hover for _50. It overwrites the same fields the select handler uses, so after a
    /// hover the select event's values are gone.
    /// </summary>
    void Instance_HoverEvent_50(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_50 = e.State;
        event_UnityEngine_GameObject_Code_50 = e.Code;
        event_UnityEngine_GameObject_Scroll_50 = e.Scroll;
        event_UnityEngine_GameObject_Delta_50 = e.Delta;
        event_UnityEngine_GameObject_InputString_50 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_50 = e.TargetObject;
        Relay_HoverEvent_50();
    }
    /// <summary>
    /// Handles an input event for _50. The assignments do not filter or trim InputString; it is
    /// stored as received.
    /// </summary>
    void Instance_InputEvent_50(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_50 = e.State;
        event_UnityEngine_GameObject_Code_50 = e.Code;
        event_UnityEngine_GameObject_Scroll_50 = e.Scroll;
        event_UnityEngine_GameObject_Delta_50 = e.Delta;
        // If this event's InputString is null, the _50 InputString field becomes null, replacing
        // any text an earlier _50 event stored.
        event_UnityEngine_GameObject_InputString_50 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_50 = e.TargetObject;
        Relay_InputEvent_50();
    }
    /// <summary>
    /// Handles a scroll event for _50. Scroll and Delta are stored as given, with no scaling,
    /// clamping or accumulation across scroll events.
    /// </summary>
    void Instance_ScrollEvent_50(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_50 = e.State;
        event_UnityEngine_GameObject_Code_50 = e.Code;
        // For example, two scroll events in a row leave only the second event's Scroll value here;
        // the first value is not added to it.
        event_UnityEngine_GameObject_Scroll_50 = e.Scroll;
        event_UnityEngine_GameObject_Delta_50 = e.Delta;
        event_UnityEngine_GameObject_InputString_50 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_50 = e.TargetObject;
        Relay_ScrollEvent_50();
    }
    /// <summary>
    /// Handles a key event for _50. Code is assigned alongside the other five values, and this
    /// handler never interprets or checks it.
    /// </summary>
    void Instance_KeyEvent_50(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_50 = e.State;
        event_UnityEngine_GameObject_Code_50 = e.Code;
        event_UnityEngine_GameObject_Scroll_50 = e.Scroll;
        event_UnityEngine_GameObject_Delta_50 = e.Delta;
        event_UnityEngine_GameObject_InputString_50 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_50 = e.TargetObject;
        Relay_KeyEvent_50();
    }
    /// <summary>
    /// Handles a press for _50. It follows the same store-then-relay order as every other _50 input
    /// handler.
    /// </summary>
    void Instance_PressEvent_50(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_50 = e.State;
        event_UnityEngine_GameObject_Code_50 = e.Code;
        event_UnityEngine_GameObject_Scroll_50 = e.Scroll;
        event_UnityEngine_GameObject_Delta_50 = e.Delta;
        event_UnityEngine_GameObject_InputString_50 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_50 = e.TargetObject;
        Relay_PressEvent_50();
    }
    /// <summary>
    /// Handles a drag for _50. Repeated drag callbacks each overwrite Delta, so the field holds the
    /// latest delta rather than a running total.
    /// </summary>
    void Instance_DragEvent_50(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_50 = e.State;
        event_UnityEngine_GameObject_Code_50 = e.Code;
        event_UnityEngine_GameObject_Scroll_50 = e.Scroll;
        event_UnityEngine_GameObject_Delta_50 = e.Delta;
        event_UnityEngine_GameObject_InputString_50 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_50 = e.TargetObject;
        Relay_DragEvent_50();
    }
    /// <summary>
    /// Handles a drag start for _50. It stores and forwards just as the drag handler does and calls
    /// Relay_DragStartEvent_50 instead.
    /// </summary>
    void Instance_DragStartEvent_50(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_50 = e.State;
        event_UnityEngine_GameObject_Code_50 = e.Code;
        event_UnityEngine_GameObject_Scroll_50 = e.Scroll;
        event_UnityEngine_GameObject_Delta_50 = e.Delta;
        event_UnityEngine_GameObject_InputString_50 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_50 = e.TargetObject;
        Relay_DragStartEvent_50();
    }
    /// <summary>
    /// Handles a drag end for _50. Values stored during the preceding drags are replaced here, not
    /// kept.
    /// </summary>
    void Instance_DragEndEvent_50(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_50 = e.State;
        event_UnityEngine_GameObject_Code_50 = e.Code;
        event_UnityEngine_GameObject_Scroll_50 = e.Scroll;
        event_UnityEngine_GameObject_Delta_50 = e.Delta;
        event_UnityEngine_GameObject_InputString_50 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_50 = e.TargetObject;
        Relay_DragEndEvent_50();
    }
    /// <summary>
    /// Handles a drag-over for _50. The target field takes this event's TargetObject even if it
    /// differs from the object stored by the drag start.
    /// </summary>
    void Instance_DragOverEvent_50(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_50 = e.State;
        event_UnityEngine_GameObject_Code_50 = e.Code;
        event_UnityEngine_GameObject_Scroll_50 = e.Scroll;
        event_UnityEngine_GameObject_Delta_50 = e.Delta;
        event_UnityEngine_GameObject_InputString_50 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_50 = e.TargetObject;
        Relay_DragOverEvent_50();
    }
    /// <summary>
    /// Handles a drag-out for _50. All six fields are written before Relay_DragOutEvent_50 runs.
    /// </summary>
    void Instance_DragOutEvent_50(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_50 = e.State;
        event_UnityEngine_GameObject_Code_50 = e.Code;
        event_UnityEngine_GameObject_Scroll_50 = e.Scroll;
        event_UnityEngine_GameObject_Delta_50 = e.Delta;
        event_UnityEngine_GameObject_InputString_50 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_50 = e.TargetObject;
        Relay_DragOutEvent_50();
    }
    /// <summary>
    /// Handles a drop for _50. Only this drop's values remain in the _50 fields once it has been
    /// handled.
    /// </summary>
    void Instance_DropEvent_50(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_50 = e.State;
        event_UnityEngine_GameObject_Code_50 = e.Code;
        event_UnityEngine_GameObject_Scroll_50 = e.Scroll;
        event_UnityEngine_GameObject_Delta_50 = e.Delta;
        event_UnityEngine_GameObject_InputString_50 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_50 = e.TargetObject;
        Relay_DropEvent_50();
    }
    /// <summary>
    /// Handles a click for _50. The handler returns nothing and adds no logic of its own beyond
    /// storing the six values and calling the relay.
    /// </summary>
    void Instance_ClickEvent_50(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_50 = e.State;
        event_UnityEngine_GameObject_Code_50 = e.Code;
        event_UnityEngine_GameObject_Scroll_50 = e.Scroll;
        event_UnityEngine_GameObject_Delta_50 = e.Delta;
        event_UnityEngine_GameObject_InputString_50 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_50 = e.TargetObject;
        Relay_ClickEvent_50();
    }
    /// <summary>
    /// Handles a double click for _50. It replaces all six _50 fields whether or not a click
    /// handler ran just before.
    /// </summary>
    void Instance_DoubleClickEvent_50(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_50 = e.State;
        event_UnityEngine_GameObject_Code_50 = e.Code;
        event_UnityEngine_GameObject_Scroll_50 = e.Scroll;
        event_UnityEngine_GameObject_Delta_50 = e.Delta;
        event_UnityEngine_GameObject_InputString_50 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_50 = e.TargetObject;
        Relay_DoubleClickEvent_50();
    }
    /// <summary>
    /// Handles a tooltip event for _50. It writes all six _50 values, including those this event
    /// kind may not use, so it still overwrites earlier ones.
    /// </summary>
    void Instance_TooltipEvent_50(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_50 = e.State;
        event_UnityEngine_GameObject_Code_50 = e.Code;
        event_UnityEngine_GameObject_Scroll_50 = e.Scroll;
        event_UnityEngine_GameObject_Delta_50 = e.Delta;
        event_UnityEngine_GameObject_InputString_50 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_50 = e.TargetObject;
        Relay_TooltipEvent_50();
    }
    /// <summary>
    /// Starts the _77 group, with its own six _77 fields kept apart from the other groups' fields.
    /// </summary>
    void Instance_SelectEvent_77(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        // A null e throws here, before any _77 field changes, so the relay below is skipped and
        // the stored values stay as they were.
        event_UnityEngine_GameObject_State_77 = e.State;
        event_UnityEngine_GameObject_Code_77 = e.Code;
        event_UnityEngine_GameObject_Scroll_77 = e.Scroll;
        event_UnityEngine_GameObject_Delta_77 = e.Delta;
        event_UnityEngine_GameObject_InputString_77 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_77 = e.TargetObject;
        // The relay runs last so that it starts with this event's _77 values already stored.
        Relay_SelectEvent_77();
    }
    /// <summary>
    /// Handles a hover for _77. It replaces the values a select event stored in the same fields.
    /// </summary>
    void Instance_HoverEvent_77(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_77 = e.State;
        event_UnityEngine_GameObject_Code_77 = e.Code;
        event_UnityEngine_GameObject_Scroll_77 = e.Scroll;
        event_UnityEngine_GameObject_Delta_77 = e.Delta;
        event_UnityEngine_GameObject_InputString_77 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_77 = e.TargetObject;
        Relay_HoverEvent_77();
    }
    /// <summary>
    /// Handles an input event for _77. InputString is assigned as received, without trimming or
    /// validation.
    /// </summary>
    void Instance_InputEvent_77(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_77 = e.State;
        event_UnityEngine_GameObject_Code_77 = e.Code;
        event_UnityEngine_GameObject_Scroll_77 = e.Scroll;
        event_UnityEngine_GameObject_Delta_77 = e.Delta;
        event_UnityEngine_GameObject_InputString_77 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_77 = e.TargetObject;
        Relay_InputEvent_77();
    }
    /// <summary>
    /// Handles a scroll event for _77. Scroll and Delta replace the previous values rather than
    /// adding to them.
    /// </summary>
    void Instance_ScrollEvent_77(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_77 = e.State;
        event_UnityEngine_GameObject_Code_77 = e.Code;
        event_UnityEngine_GameObject_Scroll_77 = e.Scroll;
        event_UnityEngine_GameObject_Delta_77 = e.Delta;
        event_UnityEngine_GameObject_InputString_77 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_77 = e.TargetObject;
        Relay_ScrollEvent_77();
    }
    /// <summary>
    /// Handles a key event for _77. Code is stored without checking it, and the relay is then
    /// called.
    /// </summary>
    void Instance_KeyEvent_77(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_77 = e.State;
        event_UnityEngine_GameObject_Code_77 = e.Code;
        event_UnityEngine_GameObject_Scroll_77 = e.Scroll;
        event_UnityEngine_GameObject_Delta_77 = e.Delta;
        event_UnityEngine_GameObject_InputString_77 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_77 = e.TargetObject;
        Relay_KeyEvent_77();
    }
    /// <summary>
    /// Handles a press for _77. It uses the same store-then-relay order as every other _77 input
    /// handler.
    /// </summary>
    void Instance_PressEvent_77(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_77 = e.State;
        event_UnityEngine_GameObject_Code_77 = e.Code;
        event_UnityEngine_GameObject_Scroll_77 = e.Scroll;
        event_UnityEngine_GameObject_Delta_77 = e.Delta;
        event_UnityEngine_GameObject_InputString_77 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_77 = e.TargetObject;
        Relay_PressEvent_77();
    }
    /// <summary>
    /// Handles a drag for _77. Each drag callback overwrites Delta, so no running total is kept
    /// here.
    /// </summary>
    void Instance_DragEvent_77(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_77 = e.State;
        event_UnityEngine_GameObject_Code_77 = e.Code;
        event_UnityEngine_GameObject_Scroll_77 = e.Scroll;
        event_UnityEngine_GameObject_Delta_77 = e.Delta;
        event_UnityEngine_GameObject_InputString_77 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_77 = e.TargetObject;
        Relay_DragEvent_77();
    }
    /// <summary>
    /// Handles a drag start for _77 and forwards to Relay_DragStartEvent_77 after storing the six
    /// values.
    /// </summary>
    void Instance_DragStartEvent_77(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_77 = e.State;
        event_UnityEngine_GameObject_Code_77 = e.Code;
        event_UnityEngine_GameObject_Scroll_77 = e.Scroll;
        event_UnityEngine_GameObject_Delta_77 = e.Delta;
        event_UnityEngine_GameObject_InputString_77 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_77 = e.TargetObject;
        Relay_DragStartEvent_77();
    }
    /// <summary>
    /// Handles a drag end for _77. Values from the drag start and from intermediate drags are
    /// replaced.
    /// </summary>
    void Instance_DragEndEvent_77(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_77 = e.State;
        event_UnityEngine_GameObject_Code_77 = e.Code;
        event_UnityEngine_GameObject_Scroll_77 = e.Scroll;
        event_UnityEngine_GameObject_Delta_77 = e.Delta;
        event_UnityEngine_GameObject_InputString_77 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_77 = e.TargetObject;
        Relay_DragEndEvent_77();
    }
    /// <summary>
    /// Handles a drag-over for _77. The target field follows the arguments of this event, not the
    /// object stored by the drag start.
    /// </summary>
    void Instance_DragOverEvent_77(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_77 = e.State;
        event_UnityEngine_GameObject_Code_77 = e.Code;
        event_UnityEngine_GameObject_Scroll_77 = e.Scroll;
        event_UnityEngine_GameObject_Delta_77 = e.Delta;
        event_UnityEngine_GameObject_InputString_77 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_77 = e.TargetObject;
        Relay_DragOverEvent_77();
    }
    /// <summary>
    /// Handles a drag-out for _77. Its six fields are fully written before the relay call.
    /// </summary>
    void Instance_DragOutEvent_77(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_77 = e.State;
        event_UnityEngine_GameObject_Code_77 = e.Code;
        event_UnityEngine_GameObject_Scroll_77 = e.Scroll;
        event_UnityEngine_GameObject_Delta_77 = e.Delta;
        event_UnityEngine_GameObject_InputString_77 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_77 = e.TargetObject;
        Relay_DragOutEvent_77();
    }
    /// <summary>
    /// Handles a drop for _77. It leaves only the drop's values in the _77 fields.
    /// </summary>
    void Instance_DropEvent_77(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_77 = e.State;
        event_UnityEngine_GameObject_Code_77 = e.Code;
        event_UnityEngine_GameObject_Scroll_77 = e.Scroll;
        event_UnityEngine_GameObject_Delta_77 = e.Delta;
        event_UnityEngine_GameObject_InputString_77 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_77 = e.TargetObject;
        Relay_DropEvent_77();
    }
    /// <summary>
    /// Handles a click for _77. Apart from the six assignments and the relay call, it does nothing.
    /// </summary>
    void Instance_ClickEvent_77(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_77 = e.State;
        event_UnityEngine_GameObject_Code_77 = e.Code;
        event_UnityEngine_GameObject_Scroll_77 = e.Scroll;
        event_UnityEngine_GameObject_Delta_77 = e.Delta;
        event_UnityEngine_GameObject_InputString_77 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_77 = e.TargetObject;
        Relay_ClickEvent_77();
    }
    /// <summary>
    /// Handles a double click for _77. It does not depend on a prior click and simply overwrites
    /// the six fields.
    /// </summary>
    void Instance_DoubleClickEvent_77(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_77 = e.State;
        event_UnityEngine_GameObject_Code_77 = e.Code;
        event_UnityEngine_GameObject_Scroll_77 = e.Scroll;
        event_UnityEngine_GameObject_Delta_77 = e.Delta;
        event_UnityEngine_GameObject_InputString_77 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_77 = e.TargetObject;
        Relay_DoubleClickEvent_77();
    }
    /// <summary>
    /// Handles a tooltip event for _77. It still replaces all six _77 values, InputString included.
    /// </summary>
    void Instance_TooltipEvent_77(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_77 = e.State;
        event_UnityEngine_GameObject_Code_77 = e.Code;
        event_UnityEngine_GameObject_Scroll_77 = e.Scroll;
        event_UnityEngine_GameObject_Delta_77 = e.Delta;
        event_UnityEngine_GameObject_InputString_77 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_77 = e.TargetObject;
        Relay_TooltipEvent_77();
    }
    /// <summary>
    /// Handles enable for the _81 group. System.EventArgs carries no payload, so no field is
    /// written and Relay_EnableEvent_81 is called at once.
    /// </summary>
    void Instance_EnableEvent_81(object o, System.EventArgs e)
    {
        Relay_EnableEvent_81();
    }
    /// <summary>
    /// Handles disable for _81. As with enable, nothing is stored, so the relay gets no event data
    /// from this handler.
    /// </summary>
    void Instance_DisableEvent_81(object o, System.EventArgs e)
    {
        Relay_DisableEvent_81();
    }
    /// <summary>
    /// Handles destroy for _81. It only forwards; if the relay throws, the exception propagates out
    /// of this handler uncaught.
    /// </summary>
    void Instance_DestroyEvent_81(object o, System.EventArgs e)
    {
        Relay_DestroyEvent_81();
    }
    /// <summary>
    /// Starts the _99 group, which writes its own six _99 fields and does not affect any other
    /// group's values.
    /// </summary>
    void Instance_SelectEvent_99(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        // If e is null, this read throws before any _99 field changes, so Relay_SelectEvent_99 is
        // not called.
        event_UnityEngine_GameObject_State_99 = e.State;
        event_UnityEngine_GameObject_Code_99 = e.Code;
        event_UnityEngine_GameObject_Scroll_99 = e.Scroll;
        event_UnityEngine_GameObject_Delta_99 = e.Delta;
        event_UnityEngine_GameObject_InputString_99 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_99 = e.TargetObject;
        // Calling the relay after the six assignments ensures it starts with this select event's
        // values.
        Relay_SelectEvent_99();
    }
    /// <summary>
    /// Handles a hover for _99. It overwrites the values stored by a select or any other _99 event.
    /// </summary>
    void Instance_HoverEvent_99(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_99 = e.State;
        event_UnityEngine_GameObject_Code_99 = e.Code;
        event_UnityEngine_GameObject_Scroll_99 = e.Scroll;
        event_UnityEngine_GameObject_Delta_99 = e.Delta;
        event_UnityEngine_GameObject_InputString_99 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_99 = e.TargetObject;
        Relay_HoverEvent_99();
    }
    /// <summary>
    /// Handles an input event for _99. InputString is stored exactly as the arguments carry it,
    /// including null.
    /// </summary>
    void Instance_InputEvent_99(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_99 = e.State;
        event_UnityEngine_GameObject_Code_99 = e.Code;
        event_UnityEngine_GameObject_Scroll_99 = e.Scroll;
        event_UnityEngine_GameObject_Delta_99 = e.Delta;
        event_UnityEngine_GameObject_InputString_99 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_99 = e.TargetObject;
        Relay_InputEvent_99();
    }
    /// <summary>
    /// Handles a scroll event for _99. Consecutive scrolls leave only the latest Scroll and Delta
    /// in the fields.
    /// </summary>
    void Instance_ScrollEvent_99(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_99 = e.State;
        event_UnityEngine_GameObject_Code_99 = e.Code;
        event_UnityEngine_GameObject_Scroll_99 = e.Scroll;
        event_UnityEngine_GameObject_Delta_99 = e.Delta;
        event_UnityEngine_GameObject_InputString_99 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_99 = e.TargetObject;
        Relay_ScrollEvent_99();
    }
    /// <summary>
    /// Handles a key event for _99. Code is stored without interpretation before the relay runs.
    /// </summary>
    void Instance_KeyEvent_99(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_99 = e.State;
        event_UnityEngine_GameObject_Code_99 = e.Code;
        event_UnityEngine_GameObject_Scroll_99 = e.Scroll;
        event_UnityEngine_GameObject_Delta_99 = e.Delta;
        event_UnityEngine_GameObject_InputString_99 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_99 = e.TargetObject;
        Relay_KeyEvent_99();
    }
    /// <summary>
    /// Handles a press for _99. It stores the six values and then calls Relay_PressEvent_99.
    /// </summary>
    void Instance_PressEvent_99(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_99 = e.State;
        event_UnityEngine_GameObject_Code_99 = e.Code;
        event_UnityEngine_GameObject_Scroll_99 = e.Scroll;
        event_UnityEngine_GameObject_Delta_99 = e.Delta;
        event_UnityEngine_GameObject_InputString_99 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_99 = e.TargetObject;
        Relay_PressEvent_99();
    }
    /// <summary>
    /// Handles a drag for _99. Delta is replaced on each callback, so no accumulated drag distance
    /// is kept.
    /// </summary>
    void Instance_DragEvent_99(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_99 = e.State;
        event_UnityEngine_GameObject_Code_99 = e.Code;
        event_UnityEngine_GameObject_Scroll_99 = e.Scroll;
        event_UnityEngine_GameObject_Delta_99 = e.Delta;
        event_UnityEngine_GameObject_InputString_99 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_99 = e.TargetObject;
        Relay_DragEvent_99();
    }
    /// <summary>
    /// Handles a drag start for _99. It stores and forwards just as the other _99 input handlers
    /// do.
    /// </summary>
    void Instance_DragStartEvent_99(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_99 = e.State;
        event_UnityEngine_GameObject_Code_99 = e.Code;
        event_UnityEngine_GameObject_Scroll_99 = e.Scroll;
        event_UnityEngine_GameObject_Delta_99 = e.Delta;
        event_UnityEngine_GameObject_InputString_99 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_99 = e.TargetObject;
        Relay_DragStartEvent_99();
    }
    /// <summary>
    /// Handles a drag end for _99. It replaces the values stored during the drag with this event's
    /// values.
    /// </summary>
    void Instance_DragEndEvent_99(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_99 = e.State;
        event_UnityEngine_GameObject_Code_99 = e.Code;
        event_UnityEngine_GameObject_Scroll_99 = e.Scroll;
        event_UnityEngine_GameObject_Delta_99 = e.Delta;
        event_UnityEngine_GameObject_InputString_99 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_99 = e.TargetObject;
        Relay_DragEndEvent_99();
    }
    /// <summary>
    /// Handles a drag-over for _99. The target field takes this event's TargetObject, which may
    /// differ from the dragged object stored earlier.
    /// </summary>
    void Instance_DragOverEvent_99(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_99 = e.State;
        event_UnityEngine_GameObject_Code_99 = e.Code;
        event_UnityEngine_GameObject_Scroll_99 = e.Scroll;
        event_UnityEngine_GameObject_Delta_99 = e.Delta;
        event_UnityEngine_GameObject_InputString_99 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_99 = e.TargetObject;
        Relay_DragOverEvent_99();
    }
    /// <summary>
    /// Handles a drag-out for _99. All six _99 fields are written before Relay_DragOutEvent_99 is
    /// called.
    /// </summary>
    void Instance_DragOutEvent_99(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_99 = e.State;
        event_UnityEngine_GameObject_Code_99 = e.Code;
        event_UnityEngine_GameObject_Scroll_99 = e.Scroll;
        event_UnityEngine_GameObject_Delta_99 = e.Delta;
        event_UnityEngine_GameObject_InputString_99 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_99 = e.TargetObject;
        Relay_DragOutEvent_99();
    }
    /// <summary>
    /// Handles a drop for _99. Only the drop's values remain stored once it has been handled.
    /// </summary>
    void Instance_DropEvent_99(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_99 = e.State;
        event_UnityEngine_GameObject_Code_99 = e.Code;
        event_UnityEngine_GameObject_Scroll_99 = e.Scroll;
        event_UnityEngine_GameObject_Delta_99 = e.Delta;
        event_UnityEngine_GameObject_InputString_99 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_99 = e.TargetObject;
        Relay_DropEvent_99();
    }
    /// <summary>
    /// Handles a click for _99. It adds no checks and just stores the six values and calls the
    /// relay.
    /// </summary>
    void Instance_ClickEvent_99(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_99 = e.State;
        event_UnityEngine_GameObject_Code_99 = e.Code;
        event_UnityEngine_GameObject_Scroll_99 = e.Scroll;
        event_UnityEngine_GameObject_Delta_99 = e.Delta;
        event_UnityEngine_GameObject_InputString_99 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_99 = e.TargetObject;
        Relay_ClickEvent_99();
    }
    /// <summary>
    /// Handles a double click for _99. It overwrites the fields regardless of any click handled
    /// just before.
    /// </summary>
    void Instance_DoubleClickEvent_99(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_99 = e.State;
        event_UnityEngine_GameObject_Code_99 = e.Code;
        event_UnityEngine_GameObject_Scroll_99 = e.Scroll;
        event_UnityEngine_GameObject_Delta_99 = e.Delta;
        event_UnityEngine_GameObject_InputString_99 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_99 = e.TargetObject;
        Relay_DoubleClickEvent_99();
    }
    /// <summary>
    /// Handles a tooltip event for _99. Like every input handler in this class, it writes all six
    /// values of its group before calling its relay.
    /// </summary>
    void Instance_TooltipEvent_99(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_99 = e.State;
        event_UnityEngine_GameObject_Code_99 = e.Code;
        event_UnityEngine_GameObject_Scroll_99 = e.Scroll;
        event_UnityEngine_GameObject_Delta_99 = e.Delta;
        event_UnityEngine_GameObject_InputString_99 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_99 = e.TargetObject;
        Relay_TooltipEvent_99();
    }
}

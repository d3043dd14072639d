/*
 * Turns NGUI input notifications on this GameObject into uScript graph outputs. NGUI delivers them
 * as messages matched by method name, so each private On... method is reached by name and must
 * keep that name. Every handler packs its one meaningful value into a new TriggerEventArgs and
 * fills the other fields with defaults: false, KeyCode's default, 0, Vector2.zero, string.Empty
 * and null. Only OnPress reads NGUI state directly, through UICamera.currentTouch. Each output
 * fires only when a listener is attached.
 */
using UnityEngine;
using System;



[NodePath("Events/NGUI Events")]
[FriendlyName("NGUI Input Events", "Fires an event signal upon receiving NGUI input events.")]
[NodeToolTip("Fires an event signal upon receiving NGUI input events.")]
[NodeCopyright("Copyright 2013 by Example Studio LLC")]
public class uScript_NGUI_Input : uScriptEvent
{
    /// <summary>
    /// The bool arrives as State, and listeners on the select output tell selection from
    /// deselection by it alone.
    /// </summary>
    private void OnSelect (bool state)
    {
        if (SelectEvent != null)
        {
            SelectEvent(this, new TriggerEventArgs(state, default(KeyCode), default(float), Vector2.zero, string.Empty, null));
        }
    }

    /// <summary>
    /// Entering and leaving both raise Hover, and State is true or false as passed by NGUI.
    /// </summary>
    private void OnHover (bool state)
    {
        if (HoverEvent != null)
        {
            HoverEvent(this, new TriggerEventArgs(state, default(KeyCode), default(float), Vector2.zero, string.Empty, null));
        }
    }

    /// <summary>
    /// The typed text is passed through unchanged as InputString, and State stays false for this
    /// output.
    /// </summary>
    private void OnInput (string input)
    {
        if (InputEvent != null)
        {
            InputEvent(this, new TriggerEventArgs(false, default(KeyCode), default(float), Vector2.zero, input, null));
        }
    }

    /// <summary>
    /// Only this handler sets Scroll from its argument; every other output passes 0.
    /// </summary>
    private void OnScroll (float scroll)
    {
        if (ScrollEvent != null)
        {
            ScrollEvent(this, new TriggerEventArgs(false, default(KeyCode), scroll, Vector2.zero, string.Empty, null));
        }
    }

    /// <summary>
    /// The key goes into Code; all other outputs carry default(KeyCode).
    /// </summary>
    private void OnKey (KeyCode key)
    {
        if (KeyEvent != null)
        {
            KeyEvent(this, new TriggerEventArgs(false, key, default(float), Vector2.zero, string.Empty, null));
        }
    }

    /// <summary>
    /// This fires only when the touch's pressed object and its current object are the same. When
    /// they differ, neither the down nor the up state reaches the graph. Delta is totalDelta, the
    /// movement accumulated over the touch, not a per-call step as in OnDrag.
    /// </summary>
    private void OnPress (bool state)
    {
        // Needed to catch proper state on press states for NGUI.
        if (UICamera.currentTouch.pressed == UICamera.currentTouch.current)
        {
            if (PressEvent != null)
            {
                PressEvent(this, new TriggerEventArgs(state, default(KeyCode), default(float), UICamera.currentTouch.totalDelta, string.Empty, null));
            }
        }
    }

    /// <summary>
    /// Delta here is the value NGUI passes for this call, unlike Press, which sends the touch's
    /// total.
    /// </summary>
    private void OnDrag (Vector2 delta)
    {
        if (DragEvent != null)
        {
            DragEvent(this, new TriggerEventArgs(false, default(KeyCode), default(float), delta, string.Empty, null));
        }
    }

    /// <summary>
    /// Drag start and drag end carry no data; all fields are defaults, so only the firing itself is
    /// meaningful.
    /// </summary>
    private void OnDragStart ()
    {
        if (DragStartEvent != null)
        {
            DragStartEvent(this, new TriggerEventArgs(false, default(KeyCode), default(float), Vector2.zero, string.Empty, null));
        }
    }

    private void OnDragEnd ()
    {
        if (DragEndEvent != null)
        {
            DragEndEvent(this, new TriggerEventArgs(false, default(KeyCode), default(float), Vector2.zero, string.Empty, null));
        }
    }

    /// <summary>
    /// The other object involved is stored as TargetObject. DragOver, DragOut and Drop are the only
    /// outputs that set it.
    /// </summary>
    private void OnDragOver (GameObject draggedObject)
    {
        if (DragOverEvent != null)
        {
            DragOverEvent(this, new TriggerEventArgs(false, default(KeyCode), default(float), Vector2.zero, string.Empty, draggedObject));
        }
    }

    private void OnDragOut (GameObject draggedObject)
    {
        if (DragOutEvent != null)
        {
            DragOutEvent(this, new TriggerEventArgs(false, default(KeyCode), default(float), Vector2.zero, string.Empty, draggedObject));
        }
    }

    /// <summary>
    /// The object received at drop time is handed on as TargetObject, in the same slot the
    /// drag-over and drag-out outputs use.
    /// </summary>
    private void OnDrop (GameObject pressed)
    {
        if (DropEvent != null)
        {
            DropEvent(this, new TriggerEventArgs(false, default(KeyCode), default(float), Vector2.zero, string.Empty, pressed));
        }
    }

    /// <summary>
    /// Click and DoubleClick carry no data, and State is false for both.
    /// </summary>
    private void OnClick ()
    {
        if (ClickEvent != null)
        {
            ClickEvent(this, new TriggerEventArgs(false, default(KeyCode), default(float), Vector2.zero, string.Empty, null));
        }
    }

    private void OnDoubleClick ()
    {
        if (DoubleClickEvent != null)
        {
            DoubleClickEvent(this, new TriggerEventArgs(false, default(KeyCode), default(float), Vector2.zero, string.Empty, null));
        }
    }

    /// <summary>
    /// State tells whether NGUI is showing or hiding the tooltip; the rest are defaults.
    /// </summary>
    private void OnTooltip (bool state)
    {
        if (TooltipEvent != null)
        {
            TooltipEvent(this, new TriggerEventArgs(state, default(KeyCode), default(float), Vector2.zero, string.Empty, null));
        }
    }


    [FriendlyName("On Select Event", "(selected) is sent when a mouse button is released on the same object as it was pressed on.")]
    public event uScriptEventHandler SelectEvent;

    [FriendlyName("On Hover Event", "(isOver) is sent when the mouse hovers over a collider or moves away")]
    public event uScriptEventHandler HoverEvent;

    [FriendlyName("On String Input Event", "(text) is sent when typing (after selecting a collider by clicking on it).")]
    public event uScriptEventHandler InputEvent;

    [FriendlyName("On Scroll Event", "(float delta) is sent out when the mouse scroll wheel is moved.")]
    public event uScriptEventHandler ScrollEvent;

    [FriendlyName("On Key Event", "(KeyCode key) is sent when keyboard or controller input is used.")]
    public event uScriptEventHandler KeyEvent;

    [FriendlyName("On Press Event", "(isDown) is sent when a mouse button gets pressed on the collider.")]
    public event uScriptEventHandler PressEvent;

    [FriendlyName("On Drag Event", "(delta) is sent to an object that's being dragged.")]
    public event uScriptEventHandler DragEvent;

    [FriendlyName("On Drag Start", "Sent to a game object under the touch just before the OnDrag() notifications begin.")]
    public event uScriptEventHandler DragStartEvent;

    [FriendlyName("On Drag End", "Is sent to a dragged object when the drag event finishes.")]
    public event uScriptEventHandler DragEndEvent;

    [FriendlyName("On Drag Over", "(draggedObject) is sent to a game object when another object is dragged over its area.")]
    public event uScriptEventHandler DragOverEvent;

    [FriendlyName("On Drag Out", "(draggedObject) is sent to a game object when another object is dragged out of its area.")]
    public event uScriptEventHandler DragOutEvent;

    [FriendlyName("On Drop Event")]
    public event uScriptEventHandler DropEvent;

    [FriendlyName("On Click Event", "Is sent with the same conditions as OnSelect, with the added check to see if the mouse has not moved much.")]
    public event uScriptEventHandler ClickEvent;

    [FriendlyName("On Double Click Event", "Is sent when the click happens twice within a fourth of a second.")]
    public event uScriptEventHandler DoubleClickEvent;

    [FriendlyName("On Tooltip Event", "(show) is sent when the mouse hovers over a collider for some time without moving.")]
    public event uScriptEventHandler TooltipEvent;

    public delegate void uScriptEventHandler (object sender, TriggerEventArgs args);

    /// <summary>
    /// One shape serves every output, so each field is meaningful only for the outputs its
    /// FriendlyName lists. A new instance is built per raise, so a listener can keep it.
    /// </summary>
    public class TriggerEventArgs : EventArgs
    {
        private bool state = default(bool);
        private KeyCode code = default(KeyCode);
        private float scroll = default(float);
        /// <summary>
        /// Holds the per-call drag step for Drag and the touch's totalDelta for Press, and
        /// Vector2.zero otherwise.
        /// </summary>
        private Vector2 delta = default(Vector2);
        /// <summary>
        /// Set to string.Empty by every handler except OnInput, so listeners reading it on other
        /// outputs get an empty string rather than null.
        /// </summary>
        private string input = default(string);
        private GameObject targetObject = default(GameObject);

        public TriggerEventArgs (bool inState, KeyCode inCode, float inScroll, Vector2 inDelta, string inInput, GameObject inObject)
        {
            state = inState;
            code = inCode;
            scroll = inScroll;
            delta = inDelta;
            input = inInput;
            targetObject = inObject;
        }

        [FriendlyName("State", "The input state (begin and end). Used by OnSelect, OnHover, OnPressed and OnTooltip.")]
        public bool State
        {
            get
            { return state; }
        }

        [FriendlyName("Key Code", "The key code. Use by OnKey.")]
        public KeyCode Code
        {
            get
            { return code; }
        }

        [FriendlyName("Scroll", "The scroll distance. Used by OnScroll.")]
        public float Scroll
        {
            get
            { return scroll; }
        }

        [FriendlyName("Drag Delta", "The drag positional delta. Used by OnDrag for tick delta and OnPress for total press duration delta.")]
        public Vector2 Delta
        {
            get
            { return delta; }
        }

        [FriendlyName("Input String", "The input string. Used by OnInput.")]
        public string InputString
        {
            get
            { return input; }
        }

        [SocketState(false, false)]
        [FriendlyName("Target Object", "The game object effected by the event. Used by OnDragOver, OnDragOut, OnDrop.")]
        public GameObject TargetObject
        {
            get
            { return targetObject; }
        }
    }
}

// Stand-in for NGUI: UICamera (current touch, hover, selection, event notification) and RealTime.
using System.Collections.Generic;
using UnityEngine;

public partial class UICamera : MonoBehaviour
{
    public enum ControlScheme { Mouse, Touch, Controller }

    /// <summary>One mouse button, touch or controller and what it is doing.</summary>
    public class MouseOrTouch
    {
        public Vector2 pos;
        public Vector2 lastPos;
        public Vector2 delta;
        public Vector2 totalDelta;
        public GameObject last;
        public GameObject current;
        public GameObject pressed;
        public GameObject dragged;
        public float pressTime;
        public float clickTime;
        public bool dragStarted;
    }

    public delegate void OnCustomInput();
    public delegate void VoidDelegate(GameObject go);
    public delegate void BoolDelegate(GameObject go, bool state);
    public delegate void VectorDelegate(GameObject go, Vector2 delta);

    public static List<UICamera> list = new List<UICamera>();

    public static UICamera current;
    public static MouseOrTouch currentTouch;
    public static int currentTouchID = -100;
    public static MouseOrTouch controller = new MouseOrTouch();
    public static Vector2 lastTouchPosition = Vector2.zero;
    public static RaycastHit lastHit;
    public static ControlScheme currentScheme = ControlScheme.Mouse;
    public static OnCustomInput onCustomInput;
    public static GameObject genericEventHandler;
    public static GameObject fallThrough;
    /// <summary>The object that was last told it is hovered over.</summary>
    public static GameObject mHover;

    public static VoidDelegate onClick;
    public static BoolDelegate onPress;
    public static BoolDelegate onHover;
    public static BoolDelegate onSelect;
    public static VectorDelegate onDrag;

    public KeyCode submitKey0 = KeyCode.Return;
    public KeyCode submitKey1 = KeyCode.JoystickButton0;
    public bool stickyTooltip = true;
    public float tooltipTime = 1f;
    public float rangeDistance = -1f;

    static GameObject mHovered;
    static GameObject mSelected;
    static GameObject mTooltip;
    float mTooltipTime = 0f;

    internal static void ClearState() { mHovered = mSelected = mTooltip = null; }

    public Camera cachedCamera { get { return GetComponent<Camera>(); } }

    /// <summary>The first UICamera handles the events.</summary>
    public static UICamera eventHandler { get { return list.Count > 0 ? list[0] : null; } }

    public static GameObject hoveredObject
    {
        get { return mHovered; }
        set { mHovered = value; }
    }

    /// <summary>Changing the selection tells the old object OnSelect(false) and the new one OnSelect(true).</summary>
    public static GameObject selectedObject
    {
        get { return mSelected; }
        set
        {
            if (mSelected == value) return;
            GameObject old = mSelected;
            mSelected = value;
            if (old != null) { Notify(old, "OnSelect", false); if (onSelect != null) onSelect(old, false); }
            if (value != null) { Notify(value, "OnSelect", true); if (onSelect != null) onSelect(value, true); }
        }
    }

    public static bool isOverUI
    {
        get
        {
            if (currentTouch != null && currentTouch.current != null) return currentTouch.current != fallThrough;
            return mHovered != null && mHovered != fallThrough && mHovered != genericEventHandler;
        }
    }

    public static bool GetKeyDown(KeyCode key) { return Input.GetKeyDown(key); }

    /// <summary>The UICamera whose camera draws the given layer.</summary>
    public static UICamera FindCameraForLayer(int layer)
    {
        int mask = 1 << layer;
        for (int i = 0; i < list.Count; ++i)
        {
            UICamera uc = list[i];
            Camera cam = uc != null ? uc.cachedCamera : null;
            if (cam != null && (cam.cullingMask & mask) != 0) return uc;
        }
        return null;
    }

    /// <summary>Casts a ray from the screen point through each UI camera; the hit becomes the hovered object.</summary>
    public static bool Raycast(Vector3 inPos)
    {
        for (int i = 0; i < list.Count; ++i)
        {
            UICamera uc = list[i];
            if (uc == null || !uc.enabled || !uc.gameObject.activeInHierarchy) continue;
            Camera cam = uc.cachedCamera;
            if (cam == null) continue;
            Ray ray = cam.ScreenPointToRay(inPos);
            float dist = uc.rangeDistance > 0f ? uc.rangeDistance : cam.farClipPlane - cam.nearClipPlane;
            RaycastHit hit;
            if (Physics.Raycast(ray, out hit, dist, cam.cullingMask))
            {
                lastHit = hit;
                mHovered = hit.collider.gameObject;
                return true;
            }
        }
        mHovered = null;
        return false;
    }

    /// <summary>A touch hits only an active object whose collider, where it has one, is enabled.</summary>
    static bool Reaches(GameObject go)
    {
        if (go == null || !go.activeInHierarchy) return false;
        Collider c = go.GetComponent<Collider>();
        return c == null || c.enabled;
    }

    /// <summary>Sends funcName to the object (and to the generic event handler).</summary>
    public static void Notify(GameObject go, string funcName, object obj)
    {
        if (go != null && go.activeInHierarchy)
        {
            go.SendMessage(funcName, obj, SendMessageOptions.DontRequireReceiver);
            if (genericEventHandler != null && genericEventHandler != go)
                genericEventHandler.SendMessage(funcName, obj, SendMessageOptions.DontRequireReceiver);
        }
    }

    /// <summary>Tells the hovered object to show or hide its tooltip.</summary>
    public void ShowTooltip(bool val)
    {
        mTooltipTime = 0f;
        if (val) { mTooltip = mHovered; if (mTooltip != null) Notify(mTooltip, "OnTooltip", true); }
        else if (mTooltip != null) { Notify(mTooltip, "OnTooltip", false); mTooltip = null; }
    }

    /// <summary>Shows the tooltip once the cursor rested tooltipTime seconds.</summary>
    public void DelayToolTip()
    {
        if (mTooltip != null) ShowTooltip(false);
        mTooltipTime = RealTime.time + tooltipTime;
    }

    void Awake() { if (!list.Contains(this)) list.Add(this); }
    void OnEnable() { if (!list.Contains(this)) list.Add(this); }
    void OnDisable() { list.Remove(this); }

    void Update()
    {
        if (eventHandler != this) return;
        current = this;
        if (onCustomInput != null) onCustomInput();
        if (mTooltipTime != 0f && RealTime.time > mTooltipTime) ShowTooltip(true);
        current = null;
    }

    // The host or a test sends input here: there is no pointer device.

    // One state per touch id, so two fingers can be down at once; a finger starts at lastTouchPosition.
    static Dictionary<int, MouseOrTouch> mTouches = new Dictionary<int, MouseOrTouch>();

    static MouseOrTouch Begin(GameObject go, int touchId)
    {
        if (currentTouch == null) mTouches.Clear();
        MouseOrTouch t;
        if (!mTouches.TryGetValue(touchId, out t)) { t = new MouseOrTouch(); t.pos = lastTouchPosition; mTouches[touchId] = t; }
        currentTouch = t;
        currentTouchID = touchId;
        currentTouch.current = go;
        current = eventHandler;
        return currentTouch;
    }

    /// <summary>Presses (true) or releases (false) the object, as a finger or the left mouse button would.</summary>
    public static void SendPress(GameObject go, bool isPressed, int touchId = -1)
    {
        if (isPressed && !Reaches(go)) return;
        MouseOrTouch t = Begin(go, touchId);
        if (isPressed)
        {
            t.pressed = go;
            t.dragged = null;
            t.dragStarted = false;
            t.totalDelta = t.delta = Vector2.zero;
            t.pressTime = RealTime.time;
            selectedObject = go;
            Notify(go, "OnPress", true);
            if (onPress != null) onPress(go, true);
        }
        else
        {
            if (t.dragStarted)
            {
                Notify(t.dragged, "OnDragEnd", null);
                t.dragStarted = false;
            }
            Notify(t.pressed, "OnPress", false);
            if (onPress != null) onPress(t.pressed, false);
            t.pressed = null;
            t.dragged = null;
            if (touchId >= 0) mTouches.Remove(touchId);
        }
        current = null;
    }

    /// <summary>Presses, releases and clicks the object; a second click within 0.25 s is a double click.</summary>
    public static void SendClick(GameObject go, int touchId = -1)
    {
        if (!Reaches(go)) return;
        SendPress(go, true, touchId);
        SendPress(go, false, touchId);
        MouseOrTouch t = Begin(go, touchId);
        float now = RealTime.time;
        bool isDouble = t.last == go && t.clickTime + 0.25f > now;
        t.clickTime = now;
        t.last = go;
        Notify(go, "OnClick", null);
        if (onClick != null) onClick(go);
        if (isDouble) Notify(go, "OnDoubleClick", null);
        current = null;
    }

    /// <summary>Drags the pressed object by delta screen pixels (presses it first when nothing is pressed).</summary>
    public static void SendDrag(GameObject go, Vector2 delta, int touchId = -1)
    {
        MouseOrTouch known;
        if (currentTouch == null || !mTouches.TryGetValue(touchId, out known) || known.pressed == null) SendPress(go, true, touchId);
        MouseOrTouch t = Begin(go, touchId);
        if (!t.dragStarted)
        {
            t.dragStarted = true;
            t.dragged = t.pressed;
            Notify(t.dragged, "OnDragStart", null);
        }
        t.lastPos = t.pos;
        t.delta = delta;
        t.totalDelta += delta;
        t.pos += delta;
        lastTouchPosition = t.pos;
        Notify(t.dragged, "OnDrag", delta);
        if (onDrag != null) onDrag(t.dragged, delta);
        current = null;
    }

    /// <summary>Moves the cursor onto the object (or off all with null), with OnHover(false/true).</summary>
    public static void SendHover(GameObject go)
    {
        if (mHover == go) return;
        if (mHover != null) { Notify(mHover, "OnHover", false); if (onHover != null) onHover(mHover, false); }
        mHover = mHovered = go;
        if (go != null) { Notify(go, "OnHover", true); if (onHover != null) onHover(go, true); }
    }
}

/// <summary>Time that runs on while the game is paused.</summary>
public static partial class RealTime
{
    public static float time { get { return Time.realtimeSinceStartup; } }
    public static float deltaTime { get { return Time.unscaledDeltaTime; } }
}

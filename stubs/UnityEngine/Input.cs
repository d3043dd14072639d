// Stand-in for the Unity engine: Input and Touch. They read a state that the host or a test sets with the Set* calls;
// a press or release set between frames counts as "down"/"up" in the next frame.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public struct Touch
    {
        public int fingerId { get; set; }
        public Vector2 position { get; set; }
        public Vector2 rawPosition { get; set; }
        public Vector2 deltaPosition { get; set; }
        public float deltaTime { get; set; }
        public int tapCount { get; set; }
        public TouchPhase phase { get; set; }
    }

    public sealed partial class Input
    {
        class Switch { public bool held; public int downFrame = -1, upFrame = -1; }
        static readonly Dictionary<KeyCode, Switch> s_Keys = new Dictionary<KeyCode, Switch>();
        static readonly Dictionary<string, Switch> s_Buttons = new Dictionary<string, Switch>();
        static readonly Dictionary<string, float> s_Axes = new Dictionary<string, float>();
        static Touch[] s_Touches = new Touch[0];
        static string[] s_Joysticks = new string[0];

        public static Vector3 mousePosition { get; private set; }
        public static Vector2 mouseScrollDelta { get; private set; }
        public static Vector3 acceleration { get; private set; }
        public static DeviceOrientation deviceOrientation { get; private set; }
        public static string inputString { get; private set; } = "";
        public static bool multiTouchEnabled { get; set; } = true;
        public static bool simulateMouseWithTouches { get; set; } = true;
        public static bool touchSupported { get; set; }
        public static bool mousePresent { get; set; } = true;
        public static bool compensateSensors { get; set; } = true;

        // ---- what the host or a test sets ----
        static void Set(Switch s, bool down)
        {
            if (down == s.held) return;
            s.held = down;
            if (down) s.downFrame = Time.frameCount + 1; else s.upFrame = Time.frameCount + 1;
        }
        static Switch Get<TK>(Dictionary<TK, Switch> d, TK k) { Switch s; if (!d.TryGetValue(k, out s)) d[k] = s = new Switch(); return s; }
        public static void SetKey(KeyCode key, bool down) { Set(Get(s_Keys, key), down); }
        public static void SetButton(string buttonName, bool down) { Set(Get(s_Buttons, buttonName), down); }
        public static void SetMouseButton(int button, bool down) { SetKey(KeyCode.Mouse0 + button, down); }
        public static void SetAxis(string axisName, float value) { s_Axes[axisName] = value; }
        public static void SetMousePosition(Vector3 position) { mousePosition = position; }
        public static void SetMouseScrollDelta(Vector2 delta) { mouseScrollDelta = delta; }
        public static void SetTouches(Touch[] touches) { s_Touches = touches == null ? new Touch[0] : (Touch[])touches.Clone(); }
        public static void SetAcceleration(Vector3 value) { acceleration = value; }
        public static void SetDeviceOrientation(DeviceOrientation value) { deviceOrientation = value; }
        public static void SetInputString(string value) { inputString = value ?? ""; }
        public static void SetJoystickNames(string[] names) { s_Joysticks = names == null ? new string[0] : (string[])names.Clone(); }
        public static void ResetAll()
        {
            s_Keys.Clear(); s_Buttons.Clear(); s_Axes.Clear(); s_Touches = new Touch[0]; s_Joysticks = new string[0];
            mousePosition = Vector3.zero; mouseScrollDelta = Vector2.zero; acceleration = Vector3.zero; inputString = "";
        }

        // ---- what the code reads ----
        static bool Held(Switch s) { return s != null && s.held; }
        static bool Down(Switch s) { return s != null && s.downFrame == Time.frameCount; }
        static bool Up(Switch s) { return s != null && s.upFrame == Time.frameCount; }
        static Switch Key(KeyCode k) { Switch s; s_Keys.TryGetValue(k, out s); return s; }

        public static bool GetKey(KeyCode key) { return Held(Key(key)); }
        public static bool GetKeyDown(KeyCode key) { return Down(Key(key)); }
        public static bool GetKeyUp(KeyCode key) { return Up(Key(key)); }
        public static bool GetKey(string name) { return GetKey(KeyFromName(name)); }
        public static bool GetKeyDown(string name) { return GetKeyDown(KeyFromName(name)); }
        public static bool GetKeyUp(string name) { return GetKeyUp(KeyFromName(name)); }
        /// <summary>
        /// Only the few lower-case names in the switch, single digits and KeyCode member names
        /// (parsed case-insensitively) are understood, so engine-style names with spaces such as
        /// "left shift" or "mouse 0" reach the throw.
        /// </summary>
        static KeyCode KeyFromName(string name)
        {
            switch (name)
            {
                case "up": return KeyCode.UpArrow; case "down": return KeyCode.DownArrow;
                case "left": return KeyCode.LeftArrow; case "right": return KeyCode.RightArrow;
                case "escape": return KeyCode.Escape; case "space": return KeyCode.Space;
                case "return": case "enter": return KeyCode.Return; case "backspace": return KeyCode.Backspace; case "tab": return KeyCode.Tab;
            }
            KeyCode k;
            if (name != null && name.Length == 1 && char.IsDigit(name[0])) return KeyCode.Alpha0 + (name[0] - '0');
            if (Enum.TryParse(name, true, out k)) return k;
            throw new ArgumentException("Input Key named: " + name + " is unknown");
        }

        public static bool GetMouseButton(int button) { return GetKey(KeyCode.Mouse0 + button); }
        public static bool GetMouseButtonDown(int button) { return GetKeyDown(KeyCode.Mouse0 + button); }
        public static bool GetMouseButtonUp(int button) { return GetKeyUp(KeyCode.Mouse0 + button); }

        // Buttons as the engine's default input settings bind them, plus what was set by name.
        static KeyCode[] ButtonKeys(string name)
        {
            switch (name)
            {
                case "Fire1": return new[] { KeyCode.LeftControl, KeyCode.Mouse0 };
                case "Fire2": return new[] { KeyCode.LeftAlt, KeyCode.Mouse1 };
                case "Fire3": return new[] { KeyCode.LeftShift, KeyCode.Mouse2 };
                case "Jump": return new[] { KeyCode.Space };
                case "Submit": return new[] { KeyCode.Return, KeyCode.KeypadEnter, KeyCode.JoystickButton0 };
                case "Cancel": return new[] { KeyCode.Escape, KeyCode.JoystickButton1 };
            }
            // A button name with no binding and never set gives no keys, so GetButton,
            // GetButtonDown and GetButtonUp return false here; the engine throws an
            // ArgumentException for a button that is not set up.
            return new KeyCode[0];
        }
        static bool AnyButton(string name, Func<Switch, bool> test)
        {
            Switch s;
            if (s_Buttons.TryGetValue(name, out s) && test(s)) return true;
            foreach (KeyCode k in ButtonKeys(name)) if (test(Key(k))) return true;
            return false;
        }
        public static bool GetButton(string buttonName) { return AnyButton(buttonName, Held); }
        public static bool GetButtonDown(string buttonName) { return AnyButton(buttonName, Down); }
        public static bool GetButtonUp(string buttonName) { return AnyButton(buttonName, Up); }

        public static float GetAxisRaw(string axisName)
        {
            float v;
            if (s_Axes.TryGetValue(axisName, out v)) return v;
            if (axisName == "Horizontal") return (GetKey(KeyCode.RightArrow) || GetKey(KeyCode.D) ? 1f : 0f) - (GetKey(KeyCode.LeftArrow) || GetKey(KeyCode.A) ? 1f : 0f);
            if (axisName == "Vertical") return (GetKey(KeyCode.UpArrow) || GetKey(KeyCode.W) ? 1f : 0f) - (GetKey(KeyCode.DownArrow) || GetKey(KeyCode.S) ? 1f : 0f);
            if (axisName == "Mouse ScrollWheel") return mouseScrollDelta.y;
            // An axis that was never set and is not one of the three above gives 0 here, "Mouse X"
            // and "Mouse Y" included; the engine throws an ArgumentException for an axis that is
            // not set up.
            return 0f;
        }
        /// <summary>
        /// Returns the raw value with no smoothing: the engine's GetAxis eases keyboard axes toward
        /// their target by sensitivity and gravity, so with Right held it climbs from 0 over
        /// several frames, while here it is 1 at once.
        /// </summary>
        public static float GetAxis(string axisName) { return GetAxisRaw(axisName); }
        public static void ResetInputAxes() { s_Axes.Clear(); foreach (Switch s in s_Keys.Values) s.held = false; foreach (Switch s in s_Buttons.Values) s.held = false; }

        public static bool anyKey
        {
            get { foreach (Switch s in s_Keys.Values) if (s.held) return true; foreach (Switch s in s_Buttons.Values) if (s.held) return true; return false; }
        }
        public static bool anyKeyDown
        {
            get { foreach (Switch s in s_Keys.Values) if (Down(s)) return true; foreach (Switch s in s_Buttons.Values) if (Down(s)) return true; return false; }
        }

        public static Touch[] touches { get { return (Touch[])s_Touches.Clone(); } }
        public static int touchCount { get { return s_Touches.Length; } }
        public static Touch GetTouch(int index) { return s_Touches[index]; }
        public static string[] GetJoystickNames() { return (string[])s_Joysticks.Clone(); }
    }
}

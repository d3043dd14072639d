// Stand-in for NGUI: the controls (UIButton, UIProgressBar, UISlider, UIScrollBar, UIInput, UIKeyNavigation, UIPlaySound).
using System.Collections.Generic;
using UnityEngine;

public partial class UIButton : MonoBehaviour
{
    public static UIButton current;

    public List<EventDelegate> onClick = new List<EventDelegate>();

    /// <summary>A button with a collider is switched by its collider, one without by its own enabled flag.</summary>
    public bool isEnabled
    {
        get
        {
            if (!enabled) return false;
            Collider c = GetComponent<Collider>();
            return c == null || c.enabled;
        }
        set
        {
            if (isEnabled == value) return;
            Collider c = GetComponent<Collider>();
            if (c != null) c.enabled = value;
            else enabled = value;
        }
    }

    void OnClick()
    {
        if (current != null || !isEnabled) return;
        current = this;
        EventDelegate.Execute(onClick);
        current = null;
    }
}

/// <summary>A value from 0 to 1, optionally in steps, that reports its changes.</summary>
public partial class UIProgressBar : MonoBehaviour
{
    public static UIProgressBar current;

    public List<EventDelegate> onChange = new List<EventDelegate>();
    public int numberOfSteps = 0;

    [SerializeField] protected float mValue = 1f;

    public float value
    {
        get
        {
            if (numberOfSteps > 1) return Mathf.Round(mValue * (numberOfSteps - 1)) / (numberOfSteps - 1);
            return mValue;
        }
        set
        {
            float before = this.value;
            mValue = Mathf.Clamp01(value);
            if (before != this.value && current == null)
            {
                current = this;
                EventDelegate.Execute(onChange);
                current = null;
            }
        }
    }
}

public partial class UISlider : UIProgressBar
{
}

public partial class UIScrollBar : UISlider
{
    [SerializeField] protected float mSize = 1f;

    /// <summary>Size of the bar as a fraction of the track.</summary>
    public float barSize
    {
        get { return mSize; }
        set { mSize = Mathf.Clamp01(value); }
    }
}

/// <summary>An editable text field; the text shows on its label, or the default text while empty.</summary>
public partial class UIInput : MonoBehaviour
{
    public static UIInput current;

    public UILabel label;
    public List<EventDelegate> onSubmit = new List<EventDelegate>();
    public List<EventDelegate> onChange = new List<EventDelegate>();
    public int characterLimit = 0;

    [SerializeField] protected string mValue = "";
    [SerializeField] protected string mDefaultText = "";

    public string value
    {
        get { return mValue; }
        set
        {
            if (value == null) value = "";
            if (characterLimit > 0 && value.Length > characterLimit) value = value.Substring(0, characterLimit);
            if (mValue == value) return;
            mValue = value;
            UpdateLabel();
            if (current == null)
            {
                current = this;
                EventDelegate.Execute(onChange);
                current = null;
            }
        }
    }

    public string defaultText
    {
        get { return mDefaultText; }
        set { mDefaultText = value; UpdateLabel(); }
    }

    /// <summary>Selected means it is NGUI's selected object (it has the focus).</summary>
    public bool isSelected
    {
        get { return UICamera.selectedObject == gameObject; }
        set
        {
            if (value) UICamera.selectedObject = gameObject;
            else if (UICamera.selectedObject == gameObject) UICamera.selectedObject = null;
        }
    }

    /// <summary>Reports the text as entered (the Return key while selected does the same).</summary>
    public void Submit()
    {
        if (current != null) return;
        current = this;
        EventDelegate.Execute(onSubmit);
        current = null;
    }

    void Update()
    {
        if (isSelected && (Input.GetKeyDown(KeyCode.Return) || Input.GetKeyDown(KeyCode.KeypadEnter))) Submit();
    }

    void UpdateLabel()
    {
        if (label == null) label = GetComponentInChildren<UILabel>();
        if (label != null) label.text = string.IsNullOrEmpty(mValue) ? mDefaultText : mValue;
    }
}

/// <summary>Which object the controller's direction keys move to from this one.</summary>
public partial class UIKeyNavigation : MonoBehaviour
{
    public static List<UIKeyNavigation> list = new List<UIKeyNavigation>();

    public GameObject onUp;
    public GameObject onDown;
    public GameObject onLeft;
    public GameObject onRight;

    public GameObject GetLeft() { return onLeft != null ? onLeft : Get(Vector3.left); }
    public GameObject GetRight() { return onRight != null ? onRight : Get(Vector3.right); }
    public GameObject GetUp() { return onUp != null ? onUp : Get(Vector3.up); }
    public GameObject GetDown() { return onDown != null ? onDown : Get(Vector3.down); }

    /// <summary>The nearest other active navigation object lying in that direction (within 45 degrees first).</summary>
    GameObject Get(Vector3 dir)
    {
        GameObject best = null, loose = null;
        float bestDist = float.MaxValue, looseDist = float.MaxValue;
        Vector3 me = transform.position;
        for (int i = 0; i < list.Count; ++i)
        {
            UIKeyNavigation nav = list[i];
            if (nav == null || nav == this || !nav.enabled || !nav.gameObject.activeInHierarchy) continue;
            Vector3 d = nav.transform.position - me;
            d.z = 0f;
            float along = Vector3.Dot(d, dir);
            if (along <= 0f) continue;
            float across = (d - dir * along).magnitude;
            float dist = d.sqrMagnitude;
            if (across <= along && dist < bestDist) { bestDist = dist; best = nav.gameObject; }
            if (dist < looseDist) { looseDist = dist; loose = nav.gameObject; }
        }
        return best != null ? best : loose;
    }

    void OnEnable() { if (!list.Contains(this)) list.Add(this); }
    void OnDisable() { list.Remove(this); }
}

/// <summary>Marks an object that plays a sound when used; the code finds it by its type's name.</summary>
public partial class UIPlaySound : MonoBehaviour
{
}

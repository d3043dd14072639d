// Stand-in for NGUI: UIPanel, UIRoot (screen-height scaling) and UIDrawCall (no drawing).
using System.Collections.Generic;
using UnityEngine;

public partial class UIPanel : UIRect
{
    public static List<UIPanel> list = new List<UIPanel>();

    [SerializeField] float mAlpha = 1f;
    [SerializeField] int mDepth = 0;
    [SerializeField] UIDrawCall.Clipping mClipping = UIDrawCall.Clipping.None;
    [SerializeField] Vector4 mClipRange = new Vector4(0f, 0f, 300f, 200f);
    [SerializeField] Vector2 mClipOffset = Vector2.zero;

    public override float alpha
    {
        get { return mAlpha; }
        set { mAlpha = Mathf.Clamp01(value); }
    }

    public int depth
    {
        get { return mDepth; }
        set { mDepth = value; }
    }

    public UIDrawCall.Clipping clipping
    {
        get { return mClipping; }
        set { mClipping = value; }
    }

    /// <summary>Clip rect before the offset: centre x, y and size z, w.</summary>
    public Vector4 baseClipRegion
    {
        get { return mClipRange; }
        set { mClipRange = value; }
    }

    /// <summary>How far the content was scrolled inside the clip rect.</summary>
    public Vector2 clipOffset
    {
        get { return mClipOffset; }
        set { mClipOffset = value; }
    }

    /// <summary>Clip rect with the offset applied: centre x, y and size z, w.</summary>
    public Vector4 finalClipRegion
    {
        get
        {
            if (mClipping != UIDrawCall.Clipping.None)
                return new Vector4(mClipRange.x + mClipOffset.x, mClipRange.y + mClipOffset.y, mClipRange.z, mClipRange.w);
            // unclipped: the whole screen in UI units, centred on the panel
            float h = Screen.height, w = Screen.width;
            UIRoot r = root;
            if (r != null && h > 0f) { float adj = r.activeHeight / h; w *= adj; h *= adj; }
            return new Vector4(mClipOffset.x, mClipOffset.y, w, h);
        }
    }

    public override Vector3[] localCorners
    {
        get
        {
            Vector4 cr = finalClipRegion;
            float x0 = cr.x - cr.z * 0.5f, y0 = cr.y - cr.w * 0.5f, x1 = x0 + cr.z, y1 = y0 + cr.w;
            return new Vector3[] { new Vector3(x0, y0), new Vector3(x0, y1), new Vector3(x1, y1), new Vector3(x1, y0) };
        }
    }

    public override Vector3[] worldCorners
    {
        get
        {
            Vector3[] c = localCorners;
            for (int i = 0; i < 4; ++i) c[i] = transform.TransformPoint(c[i]);
            return c;
        }
    }

    protected override void OnEnable() { if (!list.Contains(this)) list.Add(this); base.OnEnable(); }
    void OnDisable() { list.Remove(this); }
}

public partial class UIRoot : MonoBehaviour
{
    public enum Scaling { Flexible, Constrained, ConstrainedOnMobiles }

    public static List<UIRoot> list = new List<UIRoot>();

    public Scaling scalingStyle = Scaling.Flexible;
    public int manualWidth = 1280;
    public int manualHeight = 720;
    public int minimumHeight = 320;
    public int maximumHeight = 1536;
    public bool fitWidth = false;
    public bool fitHeight = true;

    public Scaling activeScaling
    {
        get
        {
            if (scalingStyle != Scaling.ConstrainedOnMobiles) return scalingStyle;
            RuntimePlatform p = Application.platform;
            return p == RuntimePlatform.Android || p == RuntimePlatform.IPhonePlayer ? Scaling.Constrained : Scaling.Flexible;
        }
    }

    /// <summary>The height the UI is laid out for, from the screen height and the scaling style.</summary>
    public int activeHeight
    {
        get
        {
            int sh = Mathf.Max(2, Screen.height);
            if (activeScaling == Scaling.Flexible)
                return Mathf.Clamp(sh, minimumHeight, Mathf.Max(minimumHeight, maximumHeight));
            int h = manualHeight;
            if (fitWidth)
            {
                float aspect = (float)Mathf.Max(2, Screen.width) / sh;
                float fit = manualWidth / aspect;
                if (!fitHeight || fit > h) h = Mathf.RoundToInt(fit);
            }
            return h;
        }
    }

    /// <summary>UI units per screen pixel.</summary>
    public float pixelSizeAdjustment { get { return GetPixelSizeAdjustment(Screen.height); } }

    public float GetPixelSizeAdjustment(int height)
    {
        height = Mathf.Max(2, height);
        return (float)activeHeight / height;
    }

    public static float GetPixelSizeAdjustment(GameObject go)
    {
        UIRoot r = NGUITools.FindInParents<UIRoot>(go);
        return r != null ? r.pixelSizeAdjustment : 1f;
    }

    public static void Broadcast(string funcName, object param)
    {
        for (int i = 0; i < list.Count; ++i)
            if (list[i] != null) list[i].BroadcastMessage(funcName, param, SendMessageOptions.DontRequireReceiver);
    }

    void OnEnable() { if (!list.Contains(this)) list.Add(this); }
    void OnDisable() { list.Remove(this); }

    /// <summary>Scales the root so that activeHeight UI units span the camera's two world units.</summary>
    void Update()
    {
        float s = 2f / activeHeight;
        Vector3 ls = transform.localScale;
        if (ls.x != s || ls.y != s || ls.z != s) transform.localScale = new Vector3(s, s, s);
    }
}

public partial class UIDrawCall : MonoBehaviour
{
    public enum Clipping { None = 0, TextureMask = 1, SoftClip = 3, ConstrainButDontClip = 4 }

    /// <summary>Draw calls kept for reuse; nothing is drawn here, so only what was put here is held.</summary>
    public static List<UIDrawCall> inactiveList = new List<UIDrawCall>();

    public static void ReleaseInactive()
    {
        for (int i = inactiveList.Count - 1; i >= 0; --i)
            if (inactiveList[i] != null) Destroy(inactiveList[i].gameObject);
        inactiveList.Clear();
    }
}

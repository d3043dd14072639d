// Stand-in for NGUI: UIRect, the base of widgets and panels (alpha, corners, anchors).
using UnityEngine;

public abstract partial class UIRect : MonoBehaviour
{
    public enum AnchorUpdate { OnEnable, OnUpdate, OnStart }

    /// <summary>One side's anchor: a point between the target's two edges (relative 0..1) plus pixels.</summary>
    [System.Serializable]
    public class AnchorPoint
    {
        public Transform target;
        public float relative = 0f;
        public int absolute = 0;

        public AnchorPoint() { }
        public AnchorPoint(float relative) { this.relative = relative; }

        public void Set(float relative, float absolute) { this.relative = relative; this.absolute = Mathf.FloorToInt(absolute + 0.5f); }
        public void Set(Transform target, float relative, float absolute) { this.target = target; Set(relative, absolute); }
    }

    public AnchorPoint leftAnchor = new AnchorPoint();
    public AnchorPoint rightAnchor = new AnchorPoint(1f);
    public AnchorPoint bottomAnchor = new AnchorPoint();
    public AnchorPoint topAnchor = new AnchorPoint(1f);
    public AnchorUpdate updateAnchors = AnchorUpdate.OnUpdate;

    public abstract float alpha { get; set; }

    /// <summary>Own alpha times the alpha of the rects above.</summary>
    public virtual float finalAlpha
    {
        get
        {
            UIRect parent = transform.parent != null ? NGUITools.FindInParents<UIRect>(transform.parent) : null;
            return parent != null ? alpha * parent.finalAlpha : alpha;
        }
    }

    /// <summary>Corners in world space: bottom-left, top-left, top-right, bottom-right.</summary>
    public abstract Vector3[] worldCorners { get; }
    public abstract Vector3[] localCorners { get; }

    public Transform cachedTransform { get { return transform; } }
    public GameObject cachedGameObject { get { return gameObject; } }
    public UIRoot root { get { return NGUITools.FindInParents<UIRoot>(gameObject); } }

    public bool isAnchored
    {
        get { return leftAnchor.target || rightAnchor.target || bottomAnchor.target || topAnchor.target; }
    }

    public void UpdateAnchors() { if (isAnchored) OnAnchor(); }
    /// <summary>
    /// ResetAnchors does nothing in this stub, unlike NGUI, where it looks up and caches each
    /// anchor target's rect and camera before the anchors are applied.
    /// </summary>
    public void ResetAnchors() { }
    public void ResetAndUpdateAnchors() { ResetAnchors(); UpdateAnchors(); }

    public void SetAnchor(Transform t)
    {
        leftAnchor.target = rightAnchor.target = bottomAnchor.target = topAnchor.target = t;
        leftAnchor.relative = bottomAnchor.relative = 0f;
        rightAnchor.relative = topAnchor.relative = 1f;
        leftAnchor.absolute = rightAnchor.absolute = bottomAnchor.absolute = topAnchor.absolute = 0;
        UpdateAnchors();
    }

    /// <summary>Places the rect after its anchors; each kind of rect does its own.</summary>
    protected virtual void OnAnchor() { }

    protected virtual void OnEnable() { if (updateAnchors == AnchorUpdate.OnEnable) UpdateAnchors(); }
    protected virtual void Start() { UpdateAnchors(); }
    protected virtual void Update() { if (updateAnchors == AnchorUpdate.OnUpdate) UpdateAnchors(); }

    /// <summary>The anchor's position along one axis of the parent's local space (axis 0 = x, 1 = y).</summary>
    protected float GetAnchorValue(AnchorPoint ap, int axis)
    {
        Transform parent = transform.parent;
        // A target that has a Camera but no UIRect anchors to its transform position here, unlike
        // NGUI, which anchors to the edges of that camera's view.
        UIRect rect = ap.target.GetComponent<UIRect>();
        float a, b;
        if (rect != null)
        {
            Vector3[] wc = rect.worldCorners;
            Vector3 p0 = parent != null ? parent.InverseTransformPoint(wc[0]) : wc[0];
            Vector3 p2 = parent != null ? parent.InverseTransformPoint(wc[2]) : wc[2];
            a = p0[axis]; b = p2[axis];
        }
        else
        {
            Vector3 p = parent != null ? parent.InverseTransformPoint(ap.target.position) : ap.target.position;
            a = b = p[axis];
        }
        return Mathf.Lerp(a, b, ap.relative) + ap.absolute;
    }
}

// Stand-in for NGUI: layout and scrolling (UITable, UIGrid, UIScrollView, UIWrapContent, UICenterOnChild) and NGUITools, NGUIMath.
using System.Collections.Generic;
using UnityEngine;

public static partial class NGUITools
{
    /// <summary>The component on the object or the nearest parent that has one.</summary>
    public static T FindInParents<T>(GameObject go) where T : Component
    {
        return go == null ? null : FindInParents<T>(go.transform);
    }

    public static T FindInParents<T>(Transform trans) where T : Component
    {
        for (Transform t = trans; t != null; t = t.parent)
        {
            T comp = t.GetComponent<T>();
            if (comp != null) return comp;
        }
        return null;
    }
}

public static partial class NGUIMath
{
    public static Bounds CalculateRelativeWidgetBounds(Transform trans) { return CalculateRelativeWidgetBounds(trans, trans); }

    /// <summary>The bounds of the active widgets under content, in relativeTo's local space.</summary>
    public static Bounds CalculateRelativeWidgetBounds(Transform relativeTo, Transform content)
    {
        bool any = false;
        Bounds b = new Bounds(Vector3.zero, Vector3.zero);
        if (content == null || relativeTo == null) return b;
        foreach (UIWidget w in content.GetComponentsInChildren<UIWidget>())
        {
            if (!w.enabled) continue;
            foreach (Vector3 wc in w.worldCorners)
            {
                Vector3 p = relativeTo.InverseTransformPoint(wc);
                if (!any) { b = new Bounds(p, Vector3.zero); any = true; }
                else b.Encapsulate(p);
            }
        }
        return b;
    }
}

/// <summary>Lays out its active children in rows and columns, each cell as large as its content.</summary>
public partial class UITable : MonoBehaviour
{
    public enum Direction { Down, Up }
    public enum Sorting { None, Alphabetic, Horizontal, Vertical, Custom }

    public delegate void OnReposition();

    public int columns = 0;
    public Direction direction = Direction.Down;
    public Sorting sorting = Sorting.None;
    public bool hideInactive = true;
    public Vector2 padding = Vector2.zero;
    public OnReposition onReposition;

    [SerializeField] bool mReposition = false;

    public bool repositionNow { set { if (value) { mReposition = true; enabled = true; } } }

    public List<Transform> GetChildList()
    {
        List<Transform> list = new List<Transform>();
        Transform myTrans = transform;
        for (int i = 0; i < myTrans.childCount; ++i)
        {
            Transform t = myTrans.GetChild(i);
            if (!hideInactive || t.gameObject.activeSelf) list.Add(t);
        }
        if (sorting == Sorting.Alphabetic) list.Sort((a, b) => string.CompareOrdinal(a.name, b.name));
        else if (sorting == Sorting.Horizontal) list.Sort((a, b) => a.localPosition.x.CompareTo(b.localPosition.x));
        else if (sorting == Sorting.Vertical) list.Sort((a, b) => b.localPosition.y.CompareTo(a.localPosition.y));
        return list;
    }

    /// <summary>Places each child's content so it starts at its cell's corner; rows and columns take their largest cell.</summary>
    public void Reposition()
    {
        mReposition = false;
        List<Transform> children = GetChildList();
        int cols = columns > 0 ? columns : children.Count;
        Bounds[] bounds = new Bounds[children.Count];
        float[] colWidth = new float[Mathf.Max(cols, 1)];
        float[] rowHeight = new float[children.Count / Mathf.Max(cols, 1) + 1];
        for (int i = 0; i < children.Count; ++i)
        {
            bounds[i] = NGUIMath.CalculateRelativeWidgetBounds(children[i], children[i]);
            Vector3 s = Vector3.Scale(bounds[i].size, children[i].localScale);
            colWidth[i % cols] = Mathf.Max(colWidth[i % cols], s.x);
            rowHeight[i / cols] = Mathf.Max(rowHeight[i / cols], s.y);
        }
        float ySign = direction == Direction.Down ? -1f : 1f;
        for (int i = 0; i < children.Count; ++i)
        {
            int c = i % cols, r = i / cols;
            float x = padding.x, y = padding.y;
            for (int k = 0; k < c; ++k) x += colWidth[k] + padding.x * 2f;
            for (int k = 0; k < r; ++k) y += rowHeight[k] + padding.y * 2f;
            Transform t = children[i];
            Vector3 sc = t.localScale;
            Vector3 min = Vector3.Scale(bounds[i].min, sc), max = Vector3.Scale(bounds[i].max, sc);
            Vector3 pos = t.localPosition;
            pos.x = x - min.x;
            pos.y = direction == Direction.Down ? -y - max.y : y - min.y;
            t.localPosition = pos;
        }
        if (onReposition != null) onReposition();
    }

    void Start() { Reposition(); }
    void LateUpdate() { if (mReposition) Reposition(); }
}

/// <summary>Lays out its active children on a grid of fixed cells.</summary>
public partial class UIGrid : MonoBehaviour
{
    public enum Arrangement { Horizontal, Vertical }

    public delegate void OnReposition();

    public Arrangement arrangement = Arrangement.Horizontal;
    public int maxPerLine = 0;
    public float cellWidth = 200f;
    public float cellHeight = 200f;
    public bool sorted = false;
    public bool hideInactive = true;
    public OnReposition onReposition;

    [SerializeField] bool mReposition = false;

    public bool repositionNow { set { if (value) { mReposition = true; enabled = true; } } }

    public List<Transform> GetChildList()
    {
        List<Transform> list = new List<Transform>();
        for (int i = 0; i < transform.childCount; ++i)
        {
            Transform t = transform.GetChild(i);
            if (!hideInactive || t.gameObject.activeSelf) list.Add(t);
        }
        if (sorted) list.Sort((a, b) => string.CompareOrdinal(a.name, b.name));
        return list;
    }

    /// <summary>Child n goes to cell n: along a line of maxPerLine cells (0 = one line), lines downwards or rightwards.</summary>
    public void Reposition()
    {
        mReposition = false;
        List<Transform> children = GetChildList();
        for (int i = 0; i < children.Count; ++i)
        {
            int along = maxPerLine > 0 ? i % maxPerLine : i;
            int line = maxPerLine > 0 ? i / maxPerLine : 0;
            Transform t = children[i];
            Vector3 pos = t.localPosition;
            if (arrangement == Arrangement.Horizontal) { pos.x = along * cellWidth; pos.y = -line * cellHeight; }
            else { pos.x = line * cellWidth; pos.y = -along * cellHeight; }
            t.localPosition = pos;
        }
        if (onReposition != null) onReposition();
    }

    void Start() { Reposition(); }
    void LateUpdate() { if (mReposition) Reposition(); }
}

/// <summary>A clipped panel whose content is dragged (press and drag sent to its object), then coasts to a stop.</summary>
public partial class UIScrollView : MonoBehaviour
{
    public enum Movement { Horizontal, Vertical, Unrestricted, Custom }

    public delegate void OnDragNotification();

    public Movement movement = Movement.Horizontal;
    public float dampenStrength = 9f;

    public OnDragNotification onDragStarted;
    public OnDragNotification onDragFinished;
    public OnDragNotification onMomentumMove;
    public OnDragNotification onStoppedMoving;

    bool mCalculatedBounds = false;
    Bounds mBounds;
    bool mPressed = false;
    bool mDragStarted = false;

    public UIPanel panel { get { return GetComponent<UIPanel>(); } }

    /// <summary>Units per frame the content keeps moving after the last drag.</summary>
    public Vector3 currentMomentum { get; set; }

    public bool isDragging { get { return mPressed && mDragStarted; } }
    /// <summary>
    /// Custom counts as free on both axes here, while NGUI moves a Custom scroll view only along
    /// its customMovement vector.
    /// </summary>
    public bool canMoveHorizontally { get { return movement != Movement.Vertical; } }
    public bool canMoveVertically { get { return movement != Movement.Horizontal; } }

    /// <summary>The content's bounds in the panel's space, measured again after InvalidateBounds.</summary>
    public Bounds bounds
    {
        get
        {
            if (!mCalculatedBounds)
            {
                mCalculatedBounds = true;
                mBounds = NGUIMath.CalculateRelativeWidgetBounds(transform, transform);
            }
            return mBounds;
        }
    }

    public void InvalidateBounds() { mCalculatedBounds = false; }

    /// <summary>Moves the content by offset (panel space), keeping the clip rect where it is.</summary>
    public void MoveRelative(Vector3 offset)
    {
        if (!canMoveHorizontally) offset.x = 0f;
        if (!canMoveVertically) offset.y = 0f;
        offset.z = 0f;
        transform.localPosition = transform.localPosition + offset;
        UIPanel p = panel;
        if (p != null)
        {
            Vector2 co = p.clipOffset;
            co.x -= offset.x;
            co.y -= offset.y;
            p.clipOffset = co;
        }
    }

    public void Press(bool pressed)
    {
        if (pressed)
        {
            mPressed = true;
            mDragStarted = false;
            currentMomentum = Vector3.zero;
            return;
        }
        mPressed = false;
        if (mDragStarted)
        {
            mDragStarted = false;
            if (onDragFinished != null) onDragFinished();
        }
        if (currentMomentum == Vector3.zero && onStoppedMoving != null) onStoppedMoving();
    }

    /// <summary>Follows the current touch's delta (screen pixels, scaled to UI units).</summary>
    public void Drag()
    {
        // NGUI gets the drag offset by casting the touch onto a plane under the panel, and it can
        // hold the content within the panel (restrictWithinPanel). Here the touch's screen delta
        // is only scaled to UI units, and nothing stops the content from passing its ends.
        if (!mPressed || UICamera.currentTouch == null) return;
        if (!mDragStarted)
        {
            mDragStarted = true;
            if (onDragStarted != null) onDragStarted();
        }
        Vector3 offset = UICamera.currentTouch.delta * UIRoot.GetPixelSizeAdjustment(gameObject);
        if (!canMoveHorizontally) offset.x = 0f;
        if (!canMoveVertically) offset.y = 0f;
        MoveRelative(offset);
        currentMomentum = offset;
    }

    void OnPress(bool pressed) { Press(pressed); }
    void OnDrag(Vector2 delta) { Drag(); }

    void LateUpdate()
    {
        if (mPressed || currentMomentum == Vector3.zero) return;
        MoveRelative(currentMomentum);
        // NGUI damps momentum with its own spring function. Here it is scaled each frame by 1
        // minus strength times deltaTime. For example, strength 9 at 1/60 s keeps 0.85 of the
        // momentum per frame, and a frame of 1/9 s or longer stops it at once.
        currentMomentum *= Mathf.Clamp01(1f - dampenStrength * RealTime.deltaTime);
        if (onMomentumMove != null) onMomentumMove();
        if (currentMomentum.sqrMagnitude < 0.0001f)
        {
            currentMomentum = Vector3.zero;
            if (onStoppedMoving != null) onStoppedMoving();
        }
    }
}

/// <summary>Endless list: its children sit itemSize apart and jump to the far end as they leave the panel.</summary>
public partial class UIWrapContent : MonoBehaviour
{
    public delegate void OnInitializeItem(GameObject go, int wrapIndex, int realIndex);

    public int itemSize = 100;
    /// <summary>
    /// This stub never reads cullContent, whereas NGUI uses it to hide items that lie outside the
    /// panel's clip area.
    /// </summary>
    public bool cullContent = true;
    /// <summary>The range of real indices the items may take; equal values mean no limit.</summary>
    public int minIndex = 0;
    public int maxIndex = 0;
    public OnInitializeItem onInitializeItem;

    readonly List<Transform> mChildren = new List<Transform>();

    bool horizontal
    {
        get
        {
            UIScrollView sv = NGUITools.FindInParents<UIScrollView>(gameObject);
            return sv == null || sv.movement != UIScrollView.Movement.Vertical;
        }
    }

    /// <summary>Real index of an item from its place: rightwards or downwards from 0.</summary>
    int RealIndex(Transform t)
    {
        return horizontal ? Mathf.RoundToInt(t.localPosition.x / itemSize) : -Mathf.RoundToInt(t.localPosition.y / itemSize);
    }

    void Start() { SortBasedOnScrollMovement(); }

    /// <summary>
    /// NGUI wraps the items when the panel's clip area moves. Here they are checked every frame,
    /// whether or not anything moved.
    /// </summary>
    void LateUpdate() { WrapContent(); }

    /// <summary>Orders the children by their place along the scroll direction and lays them out from 0.</summary>
    public void SortBasedOnScrollMovement()
    {
        GetChildren();
        bool h = horizontal;
        if (h) mChildren.Sort((a, b) => a.localPosition.x.CompareTo(b.localPosition.x));
        else mChildren.Sort((a, b) => b.localPosition.y.CompareTo(a.localPosition.y));
        ResetChildPositions(h);
    }

    public void SortAlphabetically()
    {
        GetChildren();
        mChildren.Sort((a, b) => string.CompareOrdinal(a.name, b.name));
        ResetChildPositions(horizontal);
    }

    void GetChildren()
    {
        mChildren.Clear();
        for (int i = 0; i < transform.childCount; ++i) mChildren.Add(transform.GetChild(i));
    }

    void ResetChildPositions(bool h)
    {
        for (int i = 0; i < mChildren.Count; ++i)
        {
            Transform t = mChildren[i];
            t.localPosition = h ? new Vector3(i * itemSize, 0f, 0f) : new Vector3(0f, -i * itemSize, 0f);
            UpdateItem(t, i);
        }
    }

    /// <summary>Moves every item that went more than half the list's length past the panel's centre to the other end.</summary>
    public void WrapContent()
    {
        UIPanel panel = NGUITools.FindInParents<UIPanel>(gameObject);
        if (panel == null || mChildren.Count == 0 || itemSize <= 0) return;
        bool h = horizontal;
        Vector3[] corners = panel.worldCorners;
        Vector3 center = transform.InverseTransformPoint((corners[0] + corners[2]) * 0.5f);
        float extents = itemSize * mChildren.Count * 0.5f;
        for (int i = 0; i < mChildren.Count; ++i)
        {
            Transform t = mChildren[i];
            if (t == null) continue;
            Vector3 pos = t.localPosition;
            float distance = h ? pos.x - center.x : pos.y - center.y;
            float shift = 0f;
            if (distance < -extents) shift = extents * 2f;
            else if (distance > extents) shift = -extents * 2f;
            if (shift == 0f) continue;
            Vector3 np = pos;
            if (h) np.x += shift; else np.y += shift;
            t.localPosition = np;
            int real = RealIndex(t);
            if (minIndex != maxIndex && (real < minIndex || real > maxIndex)) { t.localPosition = pos; continue; }
            UpdateItem(t, i);
        }
    }

    void UpdateItem(Transform item, int index)
    {
        if (onInitializeItem != null) onInitializeItem(item.gameObject, index, RealIndex(item));
    }
}

/// <summary>Scrolls its panel so that a child comes to the panel's centre.</summary>
public partial class UICenterOnChild : MonoBehaviour
{
    public delegate void OnCenterCallback(GameObject centeredObject);

    public OnCenterCallback onCenter;

    public GameObject centeredObject { get; private set; }

    /// <summary>Centres on the active child nearest to the panel's centre.</summary>
    public void Recenter()
    {
        UIPanel panel = NGUITools.FindInParents<UIPanel>(gameObject);
        if (panel == null) return;
        Vector3[] corners = panel.worldCorners;
        Vector3 center = (corners[2] + corners[0]) * 0.5f;
        Transform closest = null;
        float min = float.MaxValue;
        for (int i = 0; i < transform.childCount; ++i)
        {
            Transform t = transform.GetChild(i);
            if (!t.gameObject.activeInHierarchy) continue;
            float d = Vector3.SqrMagnitude(t.position - center);
            if (d < min) { min = d; closest = t; }
        }
        if (closest != null) CenterOn(closest);
    }

    /// <summary>Moves the panel (and its clip offset the other way) so target sits at the centre.</summary>
    public void CenterOn(Transform target)
    {
        UIPanel panel = NGUITools.FindInParents<UIPanel>(gameObject);
        if (panel == null || target == null) return;
        Transform pt = panel.cachedTransform;
        Vector3[] corners = panel.worldCorners;
        Vector3 center = (corners[2] + corners[0]) * 0.5f;
        Vector3 offset = pt.InverseTransformPoint(target.position) - pt.InverseTransformPoint(center);
        UIScrollView sv = panel.GetComponent<UIScrollView>();
        if (sv != null)
        {
            if (!sv.canMoveHorizontally) offset.x = 0f;
            if (!sv.canMoveVertically) offset.y = 0f;
        }
        offset.z = 0f;
        // The panel jumps to the target at once, whereas NGUI springs it there over several
        // frames. onCenter therefore fires only after the move is complete.
        pt.localPosition = pt.localPosition - offset;
        Vector2 co = panel.clipOffset;
        co.x += offset.x;
        co.y += offset.y;
        panel.clipOffset = co;
        centeredObject = target.gameObject;
        if (onCenter != null) onCenter(centeredObject);
    }
}

// Stand-in for NGUI: UIWidget and the drawn widgets UILabel, UISprite, UITexture (state, no drawing).
using UnityEngine;

public partial class UIWidget : UIRect
{
    public enum Pivot { TopLeft, Top, TopRight, Left, Center, Right, BottomLeft, Bottom, BottomRight }

    [SerializeField] protected Color mColor = Color.white;
    [SerializeField] protected Pivot mPivot = Pivot.Center;
    [SerializeField] protected int mWidth = 100;
    [SerializeField] protected int mHeight = 100;
    [SerializeField] protected int mDepth = 0;

    /// <summary>Bumped whenever something that would change the drawing changes.</summary>
    public int changeCount { get; private set; }

    public virtual int minWidth { get { return 2; } }
    public virtual int minHeight { get { return 2; } }

    public int width
    {
        get { return mWidth; }
        set { value = Mathf.Max(value, minWidth); if (mWidth != value) { mWidth = value; MarkAsChanged(); } }
    }

    public int height
    {
        get { return mHeight; }
        set { value = Mathf.Max(value, minHeight); if (mHeight != value) { mHeight = value; MarkAsChanged(); } }
    }

    public void SetDimensions(int w, int h) { width = w; height = h; }

    public Vector2 localSize { get { return new Vector2(mWidth, mHeight); } }

    public Color color
    {
        get { return mColor; }
        set { if (mColor != value) { mColor = value; MarkAsChanged(); } }
    }

    public override float alpha
    {
        get { return mColor.a; }
        set { if (mColor.a != value) { mColor.a = value; MarkAsChanged(); } }
    }

    public int depth
    {
        get { return mDepth; }
        set { if (mDepth != value) { mDepth = value; MarkAsChanged(); } }
    }

    public Pivot pivot
    {
        get { return mPivot; }
        set { mPivot = value; MarkAsChanged(); }
    }

    /// <summary>Where the pivot lies within the rect: x 0 left .. 1 right, y 0 bottom .. 1 top.</summary>
    public Vector2 pivotOffset
    {
        get
        {
            int p = (int)mPivot;
            return new Vector2((p % 3) * 0.5f, 1f - (p / 3) * 0.5f);
        }
    }

    public UIPanel panel { get { return NGUITools.FindInParents<UIPanel>(gameObject); } }

    /// <summary>Drawn: enabled, active and not faded out.</summary>
    public bool isVisible
    {
        get { return enabled && gameObject.activeInHierarchy && finalAlpha > 0.001f; }
    }

    public virtual Texture mainTexture { get; set; }
    public virtual Material material { get; set; }

    /// <summary>The rect in local space: left, bottom, right, top.</summary>
    public virtual Vector4 drawingDimensions
    {
        get
        {
            Vector2 po = pivotOffset;
            float x0 = -po.x * mWidth, y0 = -po.y * mHeight;
            return new Vector4(x0, y0, x0 + mWidth, y0 + mHeight);
        }
    }

    public override Vector3[] localCorners
    {
        get
        {
            Vector4 d = drawingDimensions;
            return new Vector3[] { new Vector3(d.x, d.y), new Vector3(d.x, d.w), new Vector3(d.z, d.w), new Vector3(d.z, d.y) };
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

    public Vector3 localCenter
    {
        get { Vector4 d = drawingDimensions; return new Vector3((d.x + d.z) * 0.5f, (d.y + d.w) * 0.5f); }
    }

    public Vector3 worldCenter { get { return transform.TransformPoint(localCenter); } }

    public virtual void MarkAsChanged() { changeCount++; }

    /// <summary>Snaps the widget onto whole pixels.</summary>
    public virtual void MakePixelPerfect()
    {
        Vector3 p = transform.localPosition;
        p.x = Mathf.Round(p.x);
        p.y = Mathf.Round(p.y);
        transform.localPosition = p;
        MarkAsChanged();
    }

    /// <summary>Anchored sides move the widget's edges; the size and position follow.</summary>
    protected override void OnAnchor()
    {
        Vector4 d = drawingDimensions;
        Vector3 pos = transform.localPosition;
        float left = pos.x + d.x, bottom = pos.y + d.y, right = pos.x + d.z, top = pos.y + d.w;
        if (leftAnchor.target) left = GetAnchorValue(leftAnchor, 0);
        if (rightAnchor.target) right = GetAnchorValue(rightAnchor, 0);
        if (bottomAnchor.target) bottom = GetAnchorValue(bottomAnchor, 1);
        if (topAnchor.target) top = GetAnchorValue(topAnchor, 1);
        int w = Mathf.Max(Mathf.RoundToInt(right - left), minWidth);
        int h = Mathf.Max(Mathf.RoundToInt(top - bottom), minHeight);
        Vector2 po = pivotOffset;
        Vector3 np = new Vector3(left + po.x * w, bottom + po.y * h, pos.z);
        if (np != pos) transform.localPosition = np;
        width = w;
        height = h;
    }
}

public partial class UILabel : UIWidget
{
    [SerializeField] string mText = "";

    public string text
    {
        get { return mText; }
        set { if (value == null) value = ""; if (mText != value) { mText = value; MarkAsChanged(); } }
    }
}

public partial class UISprite : UIWidget
{
    public enum Type { Simple, Sliced, Tiled, Filled, Advanced }

    [SerializeField] string mSpriteName;
    [SerializeField] Type mType = Type.Simple;
    [SerializeField] float mFillAmount = 1f;

    public string spriteName
    {
        get { return mSpriteName; }
        set { if (mSpriteName != value) { mSpriteName = value; MarkAsChanged(); } }
    }

    public Type type
    {
        get { return mType; }
        set { if (mType != value) { mType = value; MarkAsChanged(); } }
    }

    /// <summary>How much of a filled sprite is drawn, 0..1.</summary>
    public float fillAmount
    {
        get { return mFillAmount; }
        set { value = Mathf.Clamp01(value); if (mFillAmount != value) { mFillAmount = value; MarkAsChanged(); } }
    }
}

public partial class UITexture : UIWidget
{
    [SerializeField] Texture mTexture;
    [SerializeField] Material mMat;

    public override Texture mainTexture
    {
        get { return mTexture; }
        set { if (mTexture != value) { mTexture = value; MarkAsChanged(); } }
    }

    public override Material material
    {
        get { return mMat; }
        set { if (mMat != value) { mMat = value; MarkAsChanged(); } }
    }

    /// <summary>Takes the texture's own pixel size.</summary>
    public override void MakePixelPerfect()
    {
        Texture tex = mainTexture;
        if (tex != null)
        {
            width = tex.width;
            height = tex.height;
        }
        base.MakePixelPerfect();
    }
}

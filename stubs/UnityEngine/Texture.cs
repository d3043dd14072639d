// Stand-in for the Unity engine: Texture, Texture2D (pixels kept, PNG through BigGustave) and RenderTexture.
using System;
using System.IO;
using BigGustave;

namespace UnityEngine
{
    public partial class Texture : Object
    {
        internal int m_Width, m_Height;
        public virtual int width { get { return m_Width; } set { m_Width = value; } }
        public virtual int height { get { return m_Height; } set { m_Height = value; } }
        public TextureWrapMode wrapMode { get; set; }
        public FilterMode filterMode { get; set; } = FilterMode.Bilinear;
        public int anisoLevel { get; set; } = 1;
        public float mipMapBias { get; set; }
    }

    public partial class Texture2D : Texture
    {
        // Row 0 is the bottom row, as in the engine.
        Color[] m_Pixels;
        public TextureFormat format { get; private set; }
        public int mipmapCount { get; private set; }

        public Texture2D(int width, int height) : this(width, height, TextureFormat.RGBA32, true) { }
        public Texture2D(int width, int height, TextureFormat format, bool mipmap) : this(width, height, format, mipmap, false) { }
        public Texture2D(int width, int height, TextureFormat format, bool mipmap, bool linear)
        {
            Allocate(width, height);
            this.format = format;
            mipmapCount = mipmap ? 1 + (int)Math.Floor(Math.Log(Math.Max(1, Math.Max(width, height)), 2)) : 1;
        }
        void Allocate(int w, int h)
        {
            m_Width = Math.Max(0, w); m_Height = Math.Max(0, h);
            m_Pixels = new Color[m_Width * m_Height];
        }

        /// <summary>
        /// A new 4x4 texture is built on each read, so changes to one never show in the next; Unity
        /// returns one shared built-in texture.
        /// </summary>
        public static Texture2D whiteTexture { get { Texture2D t = new Texture2D(4, 4); t.Fill(Color.white); return t; } }
        public static Texture2D blackTexture { get { Texture2D t = new Texture2D(4, 4); t.Fill(new Color(0f, 0f, 0f, 0f)); return t; } }
        void Fill(Color c) { for (int i = 0; i < m_Pixels.Length; i++) m_Pixels[i] = c; }

        int Index(int x, int y)
        {
            if (wrapMode == TextureWrapMode.Repeat)
            {
                x = ((x % m_Width) + m_Width) % m_Width; y = ((y % m_Height) + m_Height) % m_Height;
            }
            else
            {
                x = Mathf.Clamp(x, 0, m_Width - 1); y = Mathf.Clamp(y, 0, m_Height - 1);
            }
            return y * m_Width + x;
        }
        public Color GetPixel(int x, int y) { return m_Pixels.Length == 0 ? Color.clear : m_Pixels[Index(x, y)]; }
        public Color GetPixelBilinear(float u, float v)
        {
            if (m_Pixels.Length == 0) return Color.clear;
            float fx = u * m_Width - 0.5f, fy = v * m_Height - 0.5f;
            int x0 = (int)Math.Floor(fx), y0 = (int)Math.Floor(fy);
            float tx = fx - x0, ty = fy - y0;
            Color a = Color.LerpUnclamped(GetPixel(x0, y0), GetPixel(x0 + 1, y0), tx);
            Color b = Color.LerpUnclamped(GetPixel(x0, y0 + 1), GetPixel(x0 + 1, y0 + 1), tx);
            return Color.LerpUnclamped(a, b, ty);
        }
        public void SetPixel(int x, int y, Color color)
        {
            if (x < 0 || y < 0 || x >= m_Width || y >= m_Height) return;
            m_Pixels[y * m_Width + x] = color;
        }
        public Color[] GetPixels() { return (Color[])m_Pixels.Clone(); }
        /// <summary>
        /// miplevel is ignored and level 0 is returned; Unity returns the pixels of the requested
        /// mip level.
        /// </summary>
        public Color[] GetPixels(int miplevel) { return GetPixels(); }
        public Color[] GetPixels(int x, int y, int blockWidth, int blockHeight)
        {
            Color[] r = new Color[blockWidth * blockHeight];
            for (int j = 0; j < blockHeight; j++)
                for (int i = 0; i < blockWidth; i++) r[j * blockWidth + i] = GetPixel(x + i, y + j);
            return r;
        }
        public void SetPixels(Color[] colors) { SetPixels(0, 0, m_Width, m_Height, colors); }
        /// <summary>
        /// miplevel is ignored and level 0 is written; Unity writes the requested mip level.
        /// </summary>
        public void SetPixels(Color[] colors, int miplevel) { SetPixels(colors); }
        public void SetPixels(int x, int y, int blockWidth, int blockHeight, Color[] colors)
        {
            if (colors == null || colors.Length < blockWidth * blockHeight) throw new ArgumentException("Array size must be at least width*height");
            for (int j = 0; j < blockHeight; j++)
                for (int i = 0; i < blockWidth; i++) SetPixel(x + i, y + j, colors[j * blockWidth + i]);
        }
        public Color32[] GetPixels32()
        {
            Color32[] r = new Color32[m_Pixels.Length];
            for (int i = 0; i < r.Length; i++) r[i] = m_Pixels[i];
            return r;
        }
        public void SetPixels32(Color32[] colors)
        {
            if (colors == null || colors.Length < m_Pixels.Length) throw new ArgumentException("Array size must be at least width*height");
            for (int i = 0; i < m_Pixels.Length; i++) m_Pixels[i] = colors[i];
        }
        /// <summary>
        /// Empty here, since the pixel array is the only copy; makeNoLongerReadable leaves the
        /// texture readable, while Unity would drop its CPU copy.
        /// </summary>
        public void Apply() { }
        public void Apply(bool updateMipmaps) { }
        public void Apply(bool updateMipmaps, bool makeNoLongerReadable) { }
        /// <summary>
        /// Allocate zeroes every pixel here; Unity leaves the contents undefined after a resize.
        /// </summary>
        public bool Resize(int width, int height) { Allocate(width, height); return true; }
        public bool Resize(int width, int height, TextureFormat format, bool hasMipMap) { Allocate(width, height); this.format = format; return true; }
        /// <summary>
        /// Does nothing, so format stays unchanged; Unity compresses the texture and changes its
        /// format.
        /// </summary>
        public void Compress(bool highQuality) { }

        // Reads from the active render texture into this one.
        public void ReadPixels(Rect source, int destX, int destY) { ReadPixels(source, destX, destY, true); }
        /// <summary>
        /// recalculateMipMaps is ignored, and with no active RenderTexture this writes black, where
        /// Unity reads from the screen.
        /// </summary>
        public void ReadPixels(Rect source, int destX, int destY, bool recalculateMipMaps)
        {
            RenderTexture rt = RenderTexture.active;
            int sx = (int)source.x, sy = (int)source.y;
            for (int j = 0; j < (int)source.height; j++)
                for (int i = 0; i < (int)source.width; i++)
                    SetPixel(destX + i, destY + j, rt != null ? rt.Read(sx + i, sy + j) : Color.black);
        }

        public byte[] EncodeToPNG()
        {
            bool alpha = format != TextureFormat.RGB24 && format != TextureFormat.RGB565;
            PngBuilder b = PngBuilder.Create(m_Width, m_Height, alpha);
            for (int y = 0; y < m_Height; y++)
                for (int x = 0; x < m_Width; x++)
                {
                    Color32 c = m_Pixels[y * m_Width + x];
                    b.SetPixel(new Pixel(c.r, c.g, c.b, alpha ? c.a : (byte)255, false), x, m_Height - 1 - y);
                }
            using (MemoryStream ms = new MemoryStream()) { b.Save(ms); return ms.ToArray(); }
        }

        public bool LoadImage(byte[] data) { return LoadImage(data, false); }
        /// <summary>
        /// Only PNG is decoded here, so JPG data takes the failure path, unlike Unity;
        /// markNonReadable is ignored and the texture stays readable.
        /// </summary>
        public bool LoadImage(byte[] data, bool markNonReadable)
        {
            Png png;
            try { png = Png.Open(data); }
            catch (Exception) { Resize(8, 8); Fill(new Color(1f, 0f, 1f, 1f)); return false; }
            Allocate(png.Width, png.Height);
            format = png.HasAlphaChannel ? TextureFormat.ARGB32 : TextureFormat.RGB24;
            for (int y = 0; y < m_Height; y++)
                for (int x = 0; x < m_Width; x++)
                {
                    Pixel p = png.GetPixel(x, m_Height - 1 - y);
                    m_Pixels[y * m_Width + x] = new Color32(p.R, p.G, p.B, png.HasAlphaChannel ? p.A : (byte)255);
                }
            return true;
        }
    }

    public partial class RenderTexture : Texture
    {
        Color[] m_Buffer;
        bool m_Created;
        public int depth { get; set; }
        public RenderTextureFormat format { get; set; }
        public bool useMipMap { get; set; }
        public bool generateMips { get; set; } = true;
        public int antiAliasing { get; set; } = 1;
        public static RenderTexture active { get; set; }

        public RenderTexture(int width, int height, int depth) : this(width, height, depth, RenderTextureFormat.Default) { }
        public RenderTexture(int width, int height, int depth, RenderTextureFormat format)
        {
            m_Width = width; m_Height = height; this.depth = depth; this.format = format;
        }

        public bool Create() { EnsureBuffer(); return true; }
        public void Release() { m_Created = false; m_Buffer = null; }
        public bool IsCreated() { return m_Created; }
        public void DiscardContents() { if (m_Buffer != null) Array.Clear(m_Buffer, 0, m_Buffer.Length); }
        /// <summary>
        /// Each call builds a new RenderTexture; Unity pools temporaries and may hand back one
        /// released earlier.
        /// </summary>
        public static RenderTexture GetTemporary(int width, int height) { return new RenderTexture(width, height, 0); }
        public static RenderTexture GetTemporary(int width, int height, int depthBuffer) { return new RenderTexture(width, height, depthBuffer); }
        public static RenderTexture GetTemporary(int width, int height, int depthBuffer, RenderTextureFormat format) { return new RenderTexture(width, height, depthBuffer, format); }
        public static void ReleaseTemporary(RenderTexture temp) { if (temp != null) temp.Release(); }

        void EnsureBuffer()
        {
            if (m_Buffer == null || m_Buffer.Length != m_Width * m_Height) m_Buffer = new Color[Math.Max(0, m_Width * m_Height)];
            m_Created = true;
        }
        internal void Clear(Color c) { EnsureBuffer(); for (int i = 0; i < m_Buffer.Length; i++) m_Buffer[i] = c; }
        internal Color Read(int x, int y)
        {
            EnsureBuffer();
            if (x < 0 || y < 0 || x >= m_Width || y >= m_Height) return Color.black;
            return m_Buffer[y * m_Width + x];
        }
        internal void CopyFrom(Texture src)
        {
            EnsureBuffer();
            for (int y = 0; y < m_Height; y++)
                for (int x = 0; x < m_Width; x++)
                {
                    float u = (x + 0.5f) / m_Width, v = (y + 0.5f) / m_Height;
                    Texture2D t2 = src as Texture2D; RenderTexture rt = src as RenderTexture;
                    if (t2 != null) m_Buffer[y * m_Width + x] = t2.GetPixelBilinear(u, v);
                    else if (rt != null) m_Buffer[y * m_Width + x] = rt.Read((int)(u * rt.width), (int)(v * rt.height));
                }
        }
    }
}

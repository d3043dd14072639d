// Stand-in for the Unity engine: SystemInfo, Handheld, Resources and TextAsset, Cursor, WWW and WWWForm (no network here).
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace UnityEngine
{
    public enum DeviceType { Unknown = 0, Handheld = 1, Console = 2, Desktop = 3 }

    // This machine's own answers where it has one; no graphics device is present.
    public sealed partial class SystemInfo
    {
        public static string operatingSystem { get { return System.Runtime.InteropServices.RuntimeInformation.OSDescription; } }
        public static int processorCount { get { return Environment.ProcessorCount; } }
        public static string processorType { get { return System.Runtime.InteropServices.RuntimeInformation.ProcessArchitecture.ToString(); } }
        public static int systemMemorySize { get { return (int)(GC.GetGCMemoryInfo().TotalAvailableMemoryBytes / (1024 * 1024)); } }
        public static string deviceName { get { return Environment.MachineName; } }
        public static string deviceModel { get { return "PC"; } }
        public static DeviceType deviceType { get { return DeviceType.Desktop; } }
        public static string deviceUniqueIdentifier
        {
            get
            {
                using (var sha = System.Security.Cryptography.SHA1.Create())
                    return BitConverter.ToString(sha.ComputeHash(Encoding.UTF8.GetBytes(Environment.MachineName))).Replace("-", "").ToLowerInvariant();
            }
        }
        public static string graphicsDeviceName { get { return "Null Device"; } }
        public static string graphicsDeviceVendor { get { return ""; } }
        public static string graphicsDeviceVersion { get { return "NULL 1.0 [1.0]"; } }
        public static int graphicsMemorySize { get { return 0; } }
        public static int graphicsShaderLevel { get { return 0; } }
        public static bool supportsRenderTextures { get { return true; } }
        public static bool supportsImageEffects { get { return true; } }
        public static bool supportsAccelerometer { get { return false; } }
        public static bool supportsGyroscope { get { return false; } }
        public static bool supportsVibration { get { return false; } }
        public static bool SupportsRenderTextureFormat(RenderTextureFormat format) { return Enum.IsDefined(typeof(RenderTextureFormat), format); }
    }

    public sealed partial class Handheld
    {
        public static int vibrateCount { get; private set; }
        public static bool activityIndicatorShown { get; private set; }
        public static bool use32BitDisplayBuffer { get; set; } = true;
        /// <summary>
        /// Only counts calls in this stub, while Unity's Handheld.Vibrate vibrates the device on
        /// handhelds and has no vibrateCount.
        /// </summary>
        public static void Vibrate() { vibrateCount++; }
        /// <summary>
        /// Only sets a flag that activityIndicatorShown reads back, while Unity shows the
        /// platform's spinner on mobile devices.
        /// </summary>
        public static void StartActivityIndicator() { activityIndicatorShown = true; }
        public static void StopActivityIndicator() { activityIndicatorShown = false; }
    }

    // What the host or a test adds under a path loads, and so do the files of the Resources folder
    // beside the program (the build copies the game's Resources folders there): "<path>.asset" is a
    // ScriptableObject kept as JSON, whose "m_Script" names its class, and "<path>.txt" a TextAsset.
    public sealed partial class Resources
    {
        static readonly List<KeyValuePair<string, Object>> s_Assets = new List<KeyValuePair<string, Object>>();
        static string Folder { get { return Path.Combine(AppContext.BaseDirectory, "Resources"); } }

        static Object FromFile(string file, Type type)
        {
            Object asset = null;
            if (file.EndsWith(".txt") && type.IsAssignableFrom(typeof(TextAsset)))
                asset = new TextAsset(File.ReadAllText(file));
            else if (file.EndsWith(".asset"))
            {
                Newtonsoft.Json.Linq.JObject json = Newtonsoft.Json.Linq.JObject.Parse(File.ReadAllText(file));
                Type script = null;
                foreach (System.Reflection.Assembly a in AppDomain.CurrentDomain.GetAssemblies())
                    script = script ?? a.GetType((string)json["m_Script"] ?? "");
                if (script != null && typeof(ScriptableObject).IsAssignableFrom(script) && type.IsAssignableFrom(script))
                    asset = (Object)json.ToObject(script);
            }
            if (asset != null) asset.name = Path.GetFileNameWithoutExtension(file);
            return asset;
        }
        public static void Add(string path, Object asset) { s_Assets.Add(new KeyValuePair<string, Object>(path.Trim('/'), asset)); }
        public static void Clear() { s_Assets.Clear(); }

        public static Object Load(string path) { return Load(path, typeof(Object)); }
        public static T Load<T>(string path) where T : Object { return (T)Load(path, typeof(T)); }
        public static Object Load(string path, Type systemTypeInstance)
        {
            path = path.Trim('/');
            foreach (KeyValuePair<string, Object> kv in s_Assets)
                if (kv.Key == path && kv.Value != null && systemTypeInstance.IsInstanceOfType(kv.Value)) return kv.Value;
            foreach (string ext in new[] { ".asset", ".txt" })
            {
                string file = Path.Combine(Folder, path + ext);
                Object asset = File.Exists(file) ? FromFile(file, systemTypeInstance) : null;
                if (asset != null) return asset;
            }
            return null;
        }
        public static Object[] LoadAll(string path) { return LoadAll(path, typeof(Object)); }
        public static Object[] LoadAll(string path, Type systemTypeInstance)
        {
            path = path.Trim('/');
            List<Object> r = new List<Object>();
            foreach (KeyValuePair<string, Object> kv in s_Assets)
                if ((path.Length == 0 || kv.Key == path || kv.Key.StartsWith(path + "/")) && kv.Value != null && systemTypeInstance.IsInstanceOfType(kv.Value)) r.Add(kv.Value);
            string folder = Path.Combine(Folder, path);
            if (Directory.Exists(folder))
            {
                string[] files = Directory.GetFiles(folder, "*", SearchOption.AllDirectories);
                Array.Sort(files, StringComparer.Ordinal);
                foreach (string file in files)
                {
                    Object asset = FromFile(file, systemTypeInstance);
                    if (asset != null) r.Add(asset);
                }
            }
            return r.ToArray();
        }
        public static T[] LoadAll<T>(string path) where T : Object
        {
            Object[] all = LoadAll(path, typeof(T));
            T[] r = new T[all.Length];
            for (int i = 0; i < all.Length; i++) r[i] = (T)all[i];
            return r;
        }
        /// <summary>
        /// The empty body releases nothing, while Unity unloads the asset's data from memory.
        /// </summary>
        public static void UnloadAsset(Object assetToUnload) { }
        /// <summary>
        /// Returns an operation already marked done after a plain garbage collection, while Unity's
        /// unload runs over later frames.
        /// </summary>
        public static AsyncOperation UnloadUnusedAssets() { GC.Collect(); return new AsyncOperation { m_IsDone = true, m_Progress = 1f }; }
    }

    public class TextAsset : Object
    {
        readonly string m_Text;
        public TextAsset(string text) { m_Text = text ?? ""; }
        public string text { get { return m_Text; } }
        public byte[] bytes { get { return Encoding.UTF8.GetBytes(m_Text); } }
    }

    public enum CursorLockMode { None = 0, Locked = 1, Confined = 2 }

    public partial class Cursor
    {
        public static bool visible { get; set; } = true;
        public static CursorLockMode lockState { get; set; }
    }

    public sealed partial class WWWForm
    {
        readonly List<KeyValuePair<string, byte[]>> m_Fields = new List<KeyValuePair<string, byte[]>>();
        /// <summary>
        /// Always reports a URL-encoded form, even after binary data is added, while Unity switches
        /// such a form to multipart/form-data.
        /// </summary>
        public Dictionary<string, string> headers { get { return new Dictionary<string, string> { { "Content-Type", "application/x-www-form-urlencoded" } }; } }
        public void AddField(string fieldName, string value) { m_Fields.Add(new KeyValuePair<string, byte[]>(fieldName, Encoding.UTF8.GetBytes(value ?? ""))); }
        public void AddField(string fieldName, int i) { AddField(fieldName, i.ToString()); }
        public void AddBinaryData(string fieldName, byte[] contents) { m_Fields.Add(new KeyValuePair<string, byte[]>(fieldName, contents)); }
        /// <summary>
        /// The file name is dropped, while Unity sends it with the part, and data later turns
        /// binary fields into UTF-8 text.
        /// </summary>
        public void AddBinaryData(string fieldName, byte[] contents, string fileName) { AddBinaryData(fieldName, contents); }
        public byte[] data
        {
            get
            {
                StringBuilder sb = new StringBuilder();
                foreach (KeyValuePair<string, byte[]> f in m_Fields)
                {
                    if (sb.Length > 0) sb.Append('&');
                    sb.Append(Uri.EscapeDataString(f.Key)).Append('=').Append(Uri.EscapeDataString(Encoding.UTF8.GetString(f.Value)));
                }
                return Encoding.UTF8.GetBytes(sb.ToString());
            }
        }
    }

    // A request finishes at once: a local file (file://) is read, anything else fails as it would offline.
    public partial class WWW : IDisposable
    {
        byte[] m_Bytes = new byte[0];
        public string url { get; private set; }
        public string error { get; private set; }
        public bool isDone { get { return true; } }
        public float progress { get { return 1f; } }
        public float uploadProgress { get { return 1f; } }
        public int bytesDownloaded { get { return m_Bytes.Length; } }
        public Dictionary<string, string> responseHeaders { get; private set; } = new Dictionary<string, string>();
        public byte[] bytes { get { return m_Bytes; } }
        public string text { get { return Encoding.UTF8.GetString(m_Bytes); } }
        public Texture2D texture { get { Texture2D t = new Texture2D(2, 2); LoadImageIntoTexture(t); return t; } }
        public bool keepWaiting { get { return false; } }

        public WWW(string url) { Fetch(url); }
        /// <summary>
        /// These overloads use only the URL: the form, post body and headers are ignored, so no
        /// POST is made as it would be in Unity.
        /// </summary>
        public WWW(string url, WWWForm form) { Fetch(url); }
        public WWW(string url, byte[] postData) { Fetch(url); }
        public WWW(string url, byte[] postData, Dictionary<string, string> headers) { Fetch(url); }

        void Fetch(string u)
        {
            url = u;
            if (u != null && u.StartsWith("file://", StringComparison.OrdinalIgnoreCase))
            {
                string path = Uri.UnescapeDataString(u.Substring("file://".Length));
                try { m_Bytes = File.ReadAllBytes(path); }
                catch (Exception e) { error = "Couldn't open file " + path + ": " + e.Message; }
                return;
            }
            error = "offline";
        }
        public void LoadImageIntoTexture(Texture2D tex) { if (tex != null && error == null) tex.LoadImage(m_Bytes); }
        public void Dispose() { }
        public static string EscapeURL(string s) { return Uri.EscapeDataString(s ?? "").Replace("%20", "+"); }
        public static string UnEscapeURL(string s) { return Uri.UnescapeDataString((s ?? "").Replace("+", " ")); }
    }
}

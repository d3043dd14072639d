// Stand-in for the Unity engine: Application (scene loading, paths, platform, URLs, quitting).
using System;
using System.Collections.Generic;
using System.IO;

namespace UnityEngine
{
    public enum RuntimePlatform
    {
        OSXEditor = 0, OSXPlayer = 1, WindowsPlayer = 2, OSXWebPlayer = 3, OSXDashboardPlayer = 4, WindowsWebPlayer = 5,
        WindowsEditor = 7, IPhonePlayer = 8, PS3 = 9, XBOX360 = 10, Android = 11, NaCl = 12, LinuxPlayer = 13,
        FlashPlayer = 15, LinuxEditor = 16, WebGLPlayer = 17, WSAPlayerX86 = 18, WSAPlayerX64 = 19, WSAPlayerARM = 20,
        WP8Player = 21, BlackBerryPlayer = 22, TizenPlayer = 23, PSP2 = 24, PS4 = 25, PSM = 26, XboxOne = 27,
        SamsungTVPlayer = 28, WiiU = 30, tvOS = 31
    }

    public enum NetworkReachability { NotReachable = 0, ReachableViaCarrierDataNetwork = 1, ReachableViaLocalAreaNetwork = 2 }

    public enum SystemLanguage
    {
        Afrikaans = 0, Arabic = 1, Basque = 2, Belarusian = 3, Bulgarian = 4, Catalan = 5, Chinese = 6, Czech = 7,
        Danish = 8, Dutch = 9, English = 10, Estonian = 11, Faroese = 12, Finnish = 13, French = 14, German = 15,
        Greek = 16, Hebrew = 17, Hugarian = 18, Hungarian = 18, Icelandic = 19, Indonesian = 20, Italian = 21,
        Japanese = 22, Korean = 23, Latvian = 24, Lithuanian = 25, Norwegian = 26, Polish = 27, Portuguese = 28,
        Romanian = 29, Russian = 30, SerboCroatian = 31, Slovak = 32, Slovenian = 33, Spanish = 34, Swedish = 35,
        Thai = 36, Turkish = 37, Ukrainian = 38, Vietnamese = 39, ChineseSimplified = 40, ChineseTraditional = 41,
        Unknown = 42
    }

    public enum ThreadPriority { Low = 0, BelowNormal = 1, Normal = 2, High = 4 }

    public static partial class Application
    {
        internal static string s_LoadedLevelName = "";
        internal static int s_LoadedLevel;
        static string s_PersistentDataPath;

        /// <summary>Every URL that OpenURL was asked to open, in order (tests read it).</summary>
        public static readonly List<string> OpenedURLs = new List<string>();
        /// <summary>Set by Quit.</summary>
        public static bool QuitRequested { get; set; }

        // ---- scenes ----
        public static string loadedLevelName { get { return s_LoadedLevelName; } }
        public static int loadedLevel { get { return s_LoadedLevel; } }
        public static int levelCount { get { return EngineLoop.SceneNames.Count; } }
        public static bool isLoadingLevel { get { return EngineLoop.LoadPending; } }

        static string NameOf(int index)
        {
            return index >= 0 && index < EngineLoop.SceneNames.Count ? EngineLoop.SceneNames[index] : index.ToString();
        }

        static AsyncOperation Queue(string name, int index, bool additive, bool async)
        {
            AsyncOperation op = async ? new AsyncOperation() : null;
            EngineLoop.QueueLoad(name, index, additive, op);
            return op;
        }

        // The load happens at the end of the current frame (of the next Step when called outside the loop).
        public static void LoadLevel(string name) { Queue(name, EngineLoop.SceneIndex(name), false, false); }
        public static void LoadLevel(int index) { Queue(NameOf(index), index, false, false); }
        public static AsyncOperation LoadLevelAsync(string levelName) { return Queue(levelName, EngineLoop.SceneIndex(levelName), false, true); }
        public static AsyncOperation LoadLevelAsync(int index) { return Queue(NameOf(index), index, false, true); }
        public static void LoadLevelAdditive(string name) { Queue(name, EngineLoop.SceneIndex(name), true, false); }
        public static void LoadLevelAdditive(int index) { Queue(NameOf(index), index, true, false); }
        public static AsyncOperation LoadLevelAdditiveAsync(string levelName) { return Queue(levelName, EngineLoop.SceneIndex(levelName), true, true); }
        public static AsyncOperation LoadLevelAdditiveAsync(int index) { return Queue(NameOf(index), index, true, true); }

        // ---- paths ----
        /// <summary>Settable by the host; by default "persistent" under the working folder. Created when read.</summary>
        public static string persistentDataPath
        {
            get
            {
                string p = s_PersistentDataPath ?? Path.Combine(Directory.GetCurrentDirectory(), "persistent");
                Directory.CreateDirectory(p);
                return p;
            }
            set { s_PersistentDataPath = value; }
        }
        public static string dataPath { get; set; } = Path.Combine(Directory.GetCurrentDirectory(), "Data");
        public static string streamingAssetsPath { get { return Path.Combine(dataPath, "StreamingAssets"); } }
        public static string temporaryCachePath
        {
            get
            {
                string p = Path.Combine(Path.GetTempPath(), "unity-cache");
                Directory.CreateDirectory(p);
                return p;
            }
        }

        // ---- platform and player ----
        public static RuntimePlatform platform { get; set; } = RuntimePlatform.LinuxPlayer;
        /// <summary>
        /// Fixed values, unlike Unity, where isEditor is true inside the editor and isPlaying is
        /// false in edit mode.
        /// </summary>
        public static bool isEditor { get { return false; } }
        public static bool isPlaying { get { return true; } }
        public static bool isWebPlayer { get { return platform == RuntimePlatform.OSXWebPlayer || platform == RuntimePlatform.WindowsWebPlayer; } }
        public static bool isMobilePlatform { get { return platform == RuntimePlatform.Android || platform == RuntimePlatform.IPhonePlayer || platform == RuntimePlatform.WP8Player || platform == RuntimePlatform.BlackBerryPlayer || platform == RuntimePlatform.TizenPlayer; } }
        /// <summary>A reachable network (the service stand-ins answer locally); a test may set it unreachable.</summary>
        public static NetworkReachability internetReachability { get; set; } = NetworkReachability.ReachableViaLocalAreaNetwork;
        public static SystemLanguage systemLanguage { get; set; } = SystemLanguage.English;
        public static string version { get; set; } = "1.0";
        public static string bundleIdentifier { get; set; } = "com.example.game";
        public static string unityVersion { get { return "5.0.0f4"; } }
        public static string absoluteURL { get { return ""; } }
        public static string srcValue { get { return ""; } }
        public static int streamedBytes { get { return 0; } }
        public static bool webSecurityEnabled { get { return false; } }
        public static string webSecurityHostUrl { get { return ""; } }
        public static int targetFrameRate { get; set; } = -1;
        public static bool runInBackground { get; set; }
        public static ThreadPriority backgroundLoadingPriority { get; set; } = ThreadPriority.Normal;

        /// <summary>
        /// The URL is only recorded and logged, unlike Unity, which hands it to the system to open.
        /// </summary>
        public static void OpenURL(string url)
        {
            OpenedURLs.Add(url);
            Debug.Log("Application.OpenURL: " + url);
        }

        /// <summary>
        /// Unlike Unity, which shuts the player down, this sets QuitRequested and broadcasts
        /// OnApplicationQuit once; later calls do nothing and the process keeps running.
        /// </summary>
        public static void Quit()
        {
            if (QuitRequested) return;
            QuitRequested = true;
            EngineLoop.Broadcast("OnApplicationQuit");
        }

        public static void CaptureScreenshot(string filename) { CaptureScreenshot(filename, 1); }
        /// <summary>
        /// Nothing is written and superSize is ignored, unlike Unity, which saves the frame as an
        /// image file.
        /// </summary>
        public static void CaptureScreenshot(string filename, int superSize)
        {
            Debug.Log("Application.CaptureScreenshot: " + filename + " (no screen here; nothing written)");
        }

        internal static void ResetState()
        {
            s_LoadedLevelName = "";
            s_LoadedLevel = 0;
            OpenedURLs.Clear();
            QuitRequested = false;
            targetFrameRate = -1;
            runInBackground = false;
            platform = RuntimePlatform.LinuxPlayer;
            internetReachability = NetworkReachability.ReachableViaLocalAreaNetwork;
            systemLanguage = SystemLanguage.English;
            version = "1.0";
            bundleIdentifier = "com.example.game";
            backgroundLoadingPriority = ThreadPriority.Normal;
            Debug.isDebugBuild = false;
        }
    }
}

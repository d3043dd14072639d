// Stand-in for the Unity engine: Debug (the log, written to the console and raised to the host).
using System;

namespace UnityEngine
{
    public enum LogType { Error = 0, Assert = 1, Warning = 2, Log = 3, Exception = 4 }

    public static partial class Debug
    {
        /// <summary>Raised for every message with its type (the host and tests listen here).</summary>
        public static event Action<string, LogType> Logged;
        /// <summary>Whether messages are also written to Console.Out.</summary>
        public static bool WriteToConsole = true;

        public static bool isDebugBuild { get; set; }
        public static bool developerConsoleVisible { get; set; }

        static void Write(LogType type, string text)
        {
            if (WriteToConsole)
                Console.Out.WriteLine(type == LogType.Log ? text : type + ": " + text);
            Action<string, LogType> h = Logged;
            if (h != null) h(text, type);
        }

        static string Text(object message) { return message == null ? "Null" : message.ToString(); }

        public static void Log(object message) { Write(LogType.Log, Text(message)); }
        public static void Log(object message, Object context) { Write(LogType.Log, Text(message)); }
        public static void LogFormat(string format, params object[] args) { Write(LogType.Log, string.Format(format, args)); }
        public static void LogFormat(Object context, string format, params object[] args) { Write(LogType.Log, string.Format(format, args)); }
        public static void LogWarning(object message) { Write(LogType.Warning, Text(message)); }
        public static void LogWarning(object message, Object context) { Write(LogType.Warning, Text(message)); }
        public static void LogWarningFormat(string format, params object[] args) { Write(LogType.Warning, string.Format(format, args)); }
        public static void LogWarningFormat(Object context, string format, params object[] args) { Write(LogType.Warning, string.Format(format, args)); }
        public static void LogError(object message) { Write(LogType.Error, Text(message)); }
        public static void LogError(object message, Object context) { Write(LogType.Error, Text(message)); }
        public static void LogErrorFormat(string format, params object[] args) { Write(LogType.Error, string.Format(format, args)); }
        public static void LogErrorFormat(Object context, string format, params object[] args) { Write(LogType.Error, string.Format(format, args)); }
        public static void LogException(Exception exception) { Write(LogType.Exception, exception.ToString()); }
        public static void LogException(Exception exception, Object context) { Write(LogType.Exception, exception.ToString()); }

        /// <summary>Pauses the editor in Unity; here it only notes the call.</summary>
        public static void Break() { Write(LogType.Log, "Debug.Break"); }

        // Nothing is drawn here.
        public static void DrawLine(Vector3 start, Vector3 end) { }
        public static void DrawLine(Vector3 start, Vector3 end, Color color) { }
        public static void DrawLine(Vector3 start, Vector3 end, Color color, float duration) { }
        public static void DrawLine(Vector3 start, Vector3 end, Color color, float duration, bool depthTest) { }
        public static void DrawRay(Vector3 start, Vector3 dir) { }
        public static void DrawRay(Vector3 start, Vector3 dir, Color color) { }
        public static void DrawRay(Vector3 start, Vector3 dir, Color color, float duration) { }
        public static void DrawRay(Vector3 start, Vector3 dir, Color color, float duration, bool depthTest) { }
    }
}

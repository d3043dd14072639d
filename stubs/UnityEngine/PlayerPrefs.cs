// Stand-in for the Unity engine: PlayerPrefs (kept in a file under Application.persistentDataPath).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;

namespace UnityEngine
{
    public partial class PlayerPrefsException : Exception
    {
        public PlayerPrefsException(string error) : base(error) { }
    }

    public partial class PlayerPrefs
    {
        static Dictionary<string, object> s_Values;
        static string s_File;

        /// <summary>The file the values are kept in.</summary>
        public static string FilePath { get { return Path.Combine(Application.persistentDataPath, "PlayerPrefs.txt"); } }

        // Each line: type letter, key and value, tab separated, the key and value in Base64.
        static Dictionary<string, object> Values
        {
            get
            {
                string file = FilePath;
                if (s_Values != null && s_File == file) return s_Values;
                s_File = file;
                s_Values = new Dictionary<string, object>();
                if (!File.Exists(file)) return s_Values;
                foreach (string line in File.ReadAllLines(file))
                {
                    string[] p = line.Split('\t');
                    if (p.Length != 3) continue;
                    string key = Decode(p[1]), v = Decode(p[2]);
                    if (p[0] == "i") s_Values[key] = int.Parse(v, CultureInfo.InvariantCulture);
                    else if (p[0] == "f") s_Values[key] = float.Parse(v, CultureInfo.InvariantCulture);
                    else s_Values[key] = v;
                }
                return s_Values;
            }
        }
        static string Encode(string s) { return Convert.ToBase64String(Encoding.UTF8.GetBytes(s)); }
        static string Decode(string s) { return Encoding.UTF8.GetString(Convert.FromBase64String(s)); }

        internal static void Unload() { s_Values = null; s_File = null; }

        /// <summary>
        /// Each setter rewrites the whole file at once in this stub, whereas Unity keeps changes in
        /// memory and writes them on Save or when the application quits.
        /// </summary>
        public static void SetInt(string key, int value) { Values[key] = value; Save(); }
        public static void SetFloat(string key, float value) { Values[key] = value; Save(); }
        public static void SetString(string key, string value) { Values[key] = value ?? ""; Save(); }

        public static int GetInt(string key) { return GetInt(key, 0); }
        public static int GetInt(string key, int defaultValue)
        {
            object v;
            return Values.TryGetValue(key, out v) && v is int ? (int)v : defaultValue;
        }
        public static float GetFloat(string key) { return GetFloat(key, 0f); }
        public static float GetFloat(string key, float defaultValue)
        {
            object v;
            return Values.TryGetValue(key, out v) && v is float ? (float)v : defaultValue;
        }
        public static string GetString(string key) { return GetString(key, ""); }
        public static string GetString(string key, string defaultValue)
        {
            object v;
            return Values.TryGetValue(key, out v) && v is string ? (string)v : defaultValue;
        }

        public static bool HasKey(string key) { return Values.ContainsKey(key); }
        public static void DeleteKey(string key) { if (Values.Remove(key)) Save(); }
        public static void DeleteAll() { Values.Clear(); Save(); }

        public static void Save()
        {
            StringBuilder sb = new StringBuilder();
            foreach (KeyValuePair<string, object> kv in Values)
            {
                string type = kv.Value is int ? "i" : kv.Value is float ? "f" : "s";
                string v = kv.Value is float ? ((float)kv.Value).ToString("R", CultureInfo.InvariantCulture) : Convert.ToString(kv.Value, CultureInfo.InvariantCulture);
                sb.Append(type).Append('\t').Append(Encode(kv.Key)).Append('\t').Append(Encode(v)).Append('\n');
            }
            File.WriteAllText(FilePath, sb.ToString());
        }
    }
}

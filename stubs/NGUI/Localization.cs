// Stand-in for NGUI: Localization (key to text per language, from Set or from the Resources text file named after the
// language, "key = value" lines; the starting language until one is chosen; the key itself where no entry is loaded).
using System.Collections.Generic;
using UnityEngine;

public partial class Localization
{
    static Localization mInstance;

    public static Localization instance
    {
        get { if (mInstance == null) mInstance = new Localization(); return mInstance; }
    }

    /// <summary>Raised after the language changed.</summary>
    public static System.Action onLocalize;

    readonly Dictionary<string, Dictionary<string, string>> mLanguages = new Dictionary<string, Dictionary<string, string>>();
    Dictionary<string, string> mDictionary = new Dictionary<string, string>();
    string mLanguage;

    /// <summary>The language taken when none was chosen.</summary>
    public string startingLanguage = "English";

    public static bool localizationHasBeenSet { get { return mInstance != null && mInstance.mLanguages.Count > 0; } }

    public static string[] knownLanguages
    {
        get { return mInstance == null ? new string[0] : new List<string>(mInstance.mLanguages.Keys).ToArray(); }
    }

    /// <summary>Changing the language takes its entries (none when none were set) and tells the UI to relocalize.</summary>
    public string currentLanguage
    {
        get { return mLanguage; }
        set
        {
            if (mLanguage == value) return;
            mLanguage = value;
            Dictionary<string, string> dict;
            mDictionary = value != null && mLanguages.TryGetValue(value, out dict) ? dict : Read(value);
            UIRoot.Broadcast("OnLocalize", this);
            if (onLocalize != null) onLocalize();
        }
    }

    /// <summary>Keeps the entries of a language; they are used at once when it is the current language.</summary>
    public void Set(string language, Dictionary<string, string> entries)
    {
        mLanguages[language] = new Dictionary<string, string>(entries);
        if (mLanguage == language || mLanguage == null) { mLanguage = null; currentLanguage = language; }
    }

    internal static void ResetState() { mInstance = null; onLocalize = null; }

    // The language's text file: a "key = value" line per entry, "//" lines left out, "\n" a new line.
    static Dictionary<string, string> Read(string language)
    {
        Dictionary<string, string> entries = new Dictionary<string, string>();
        TextAsset asset = language != null ? Resources.Load<TextAsset>(language) : null;
        if (asset == null) return entries;
        foreach (string line in asset.text.Split('\n'))
        {
            int eq = line.IndexOf('=');
            if (eq > 0 && !line.TrimStart().StartsWith("//"))
                entries[line.Substring(0, eq).Trim()] = line.Substring(eq + 1).Trim().Replace("\\n", "\n");
        }
        return entries;
    }

    void Ready()
    {
        if (mLanguage != null) return;
        mLanguage = startingLanguage;
        mDictionary = Read(mLanguage);
    }

    public string Get(string key)
    {
        Ready();
        string val;
        if (key != null && mDictionary.TryGetValue(key, out val)) return val;
        return key;
    }

    public bool Exists(string key) { Ready(); return key != null && mDictionary.ContainsKey(key); }
}

// Stand-in for NGUI: Localization (key to text per language; the key itself where no entry is loaded).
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
            mDictionary = value != null && mLanguages.TryGetValue(value, out dict) ? dict : new Dictionary<string, string>();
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

    public string Get(string key)
    {
        string val;
        if (key != null && mDictionary.TryGetValue(key, out val)) return val;
        return key;
    }

    public bool Exists(string key) { return key != null && mDictionary.ContainsKey(key); }
}

/*
 * Binds the generic persistent-data listener to PersistentData's string calls. The constructor
 * gives Target Value and Default Value an empty string rather than null. Each override forwards to
 * PersistentData.Instance.
 */
using System.Collections.Generic;


/// <summary>
/// Watches one string in PersistentData (uScript_PersistentDataListener: the hooks, the events and the
/// no-Key case).
/// </summary>
[NodePath("Events/Persistent Data")]
[NodeCopyright("Copyright 2013 by Example Studio LLC")]
[NodeToolTip("Fires an event signal when the Persistent Data string associated with the Key is modified.")]
[FriendlyName("Persistent String Listener", "Fires an event signal when the Persistent Data string associated with the Key is modified.")]
public class uScript_PersistentDataListenerString : uScript_PersistentDataListener<string>
{
    /// <summary>
    /// Without this, both fields would start as null, which is default(string). The comparison
    /// against Default Value when reporting new keys, and the value passed when creating a key,
    /// would then use null.
    /// </summary>
    public uScript_PersistentDataListenerString ()
    {
        targetValue = string.Empty;
        defaultValue = string.Empty;
    }

    protected override bool Assign (string key, string keyCollection, PersistentData.DataType keyType)
    {
        // When the key has to be created, it is created holding Default Value.
        return PersistentData.Instance.AssignStringDataEventHandlers(key, keyCollection, keyType, HandleModified, HandleRemoved, defaultValue);
    }

    protected override void Remove (string key, string keyCollection, PersistentData.DataType keyType)
    {
        PersistentData.Instance.RemoveStringDataEventHandlers(key, keyCollection, keyType, HandleModified, HandleRemoved);
    }

    protected override List<string> Keys (string keyCollection, PersistentData.DataType keyType)
    {
        return PersistentData.Instance.GetStringKeys(keyCollection, keyType);
    }

    protected override string Get (string key, string keyCollection, PersistentData.DataType keyType)
    {
        return PersistentData.Instance.GetString(key, keyCollection, keyType, defaultValue);
    }

    /// <summary>
    /// CompareOrdinal compares character codes. So "B" (66) sorts before "a" (97), and "B" against
    /// a target of "a" raises Less Than. A null value sorts before any non-null string.
    /// </summary>
    protected override int Order (string value, string target)
    {
        // For the target events strings are ordered ordinally.
        return string.CompareOrdinal(value, target);
    }
}

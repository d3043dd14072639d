/*
 * Binds the generic persistent-data listener to PersistentData's float calls. Assign, Remove, Keys
 * and Get forward to PersistentData.Instance, using Default Value where a value is created or
 * read, and Order compares floats for the target events.
 */
using System.Collections.Generic;


/// <summary>
/// Watches one float in PersistentData (uScript_PersistentDataListener: the hooks, the events and the
/// no-Key case).
/// </summary>
[NodePath("Events/Persistent Data")]
[NodeCopyright("Copyright 2013 by Example Studio LLC")]
[NodeToolTip("Fires an event signal when the Persistent Data float associated with the Key is modified.")]
[FriendlyName("Persistent Float Listener", "Fires an event signal when the Persistent Data float associated with the Key is modified.")]
public class uScript_PersistentDataListenerFloat : uScript_PersistentDataListener<float>
{
    protected override bool Assign (string key, string keyCollection, PersistentData.DataType keyType)
    {
        // A false result leaves the base listener unhooked, and it retries on its next Update.
        return PersistentData.Instance.AssignFloatDataEventHandlers(key, keyCollection, keyType, HandleModified, HandleRemoved, defaultValue);
    }

    protected override void Remove (string key, string keyCollection, PersistentData.DataType keyType)
    {
        PersistentData.Instance.RemoveFloatDataEventHandlers(key, keyCollection, keyType, HandleModified, HandleRemoved);
    }

    protected override List<string> Keys (string keyCollection, PersistentData.DataType keyType)
    {
        return PersistentData.Instance.GetFloatKeys(keyCollection, keyType);
    }

    protected override float Get (string key, string keyCollection, PersistentData.DataType keyType)
    {
        return PersistentData.Instance.GetFloat(key, keyCollection, keyType, defaultValue);
    }

    /// <summary>
    /// The comparison uses exact equality, so 0f and -0f count as equal.
    /// </summary>
    protected override int Order (float value, float target)
    {
        // Every comparison with NaN is false, so a NaN value against any target falls through to 1
        // and raises Greater Than.
        return value == target ? 0 : value < target ? -1 : 1;
    }
}

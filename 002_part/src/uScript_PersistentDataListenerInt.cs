/*
 * Binds the generic persistent-data listener to PersistentData's int calls. Each override forwards
 * to PersistentData.Instance, with Default Value used where the key is created or read.
 */
using System.Collections.Generic;


/// <summary>
/// Watches one int in PersistentData (uScript_PersistentDataListener: the hooks, the events and the
/// no-Key case).
/// </summary>
[NodePath("Events/Persistent Data")]
[NodeCopyright("Copyright 2013 by Example Studio LLC")]
[NodeToolTip("Fires an event signal when the Persistent Data int associated with the Key is modified.")]
[FriendlyName("Persistent Int Listener", "Fires an event signal when the Persistent Data int associated with the Key is modified.")]
public class uScript_PersistentDataListenerInt : uScript_PersistentDataListener<int>
{
    protected override bool Assign (string key, string keyCollection, PersistentData.DataType keyType)
    {
        // A false result leaves the listener unhooked, so the hook is attempted again on the next
        // Update.
        return PersistentData.Instance.AssignIntDataEventHandlers(key, keyCollection, keyType, HandleModified, HandleRemoved, defaultValue);
    }

    protected override void Remove (string key, string keyCollection, PersistentData.DataType keyType)
    {
        PersistentData.Instance.RemoveIntDataEventHandlers(key, keyCollection, keyType, HandleModified, HandleRemoved);
    }

    protected override List<string> Keys (string keyCollection, PersistentData.DataType keyType)
    {
        return PersistentData.Instance.GetIntKeys(keyCollection, keyType);
    }

    protected override int Get (string key, string keyCollection, PersistentData.DataType keyType)
    {
        return PersistentData.Instance.GetInt(key, keyCollection, keyType, defaultValue);
    }

    /// <summary>
    /// The result comes from explicit comparisons rather than value minus target.
    /// </summary>
    protected override int Order (int value, int target)
    {
        // Subtraction could wrap around. For example, int.MinValue minus 1 wraps to int.MaxValue,
        // which would wrongly report Greater Than, whereas this expression returns -1.
        return value == target ? 0 : value < target ? -1 : 1;
    }
}

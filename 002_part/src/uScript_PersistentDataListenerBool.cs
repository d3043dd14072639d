/*
 * Binds the generic persistent-data listener to PersistentData's bool calls. Each override
 * forwards to PersistentData.Instance. Assign and Get pass Default Value as the value to create or
 * fall back to.
 */
using System.Collections.Generic;


/// <summary>
/// Watches one bool in PersistentData (uScript_PersistentDataListener: the hooks, the events and the
/// no-Key case).
/// </summary>
[NodePath("Events/Persistent Data")]
[NodeCopyright("Copyright 2013 by Example Studio LLC")]
[NodeToolTip("Fires an event signal when the Persistent Data bool associated with the Key is modified.")]
[FriendlyName("Persistent Bool Listener", "Fires an event signal when the Persistent Data bool associated with the Key is modified.")]
public class uScript_PersistentDataListenerBool : uScript_PersistentDataListener<bool>
{
    protected override bool Assign (string key, string keyCollection, PersistentData.DataType keyType)
    {
        // Returning false leaves the base listener unhooked, so its Update tries again on the next
        // frame.
        return PersistentData.Instance.AssignBoolDataEventHandlers(key, keyCollection, keyType, HandleModified, HandleRemoved, defaultValue);
    }

    protected override void Remove (string key, string keyCollection, PersistentData.DataType keyType)
    {
        PersistentData.Instance.RemoveBoolDataEventHandlers(key, keyCollection, keyType, HandleModified, HandleRemoved);
    }

    protected override List<string> Keys (string keyCollection, PersistentData.DataType keyType)
    {
        return PersistentData.Instance.GetBoolKeys(keyCollection, keyType);
    }

    /// <summary>
    /// Default Value is what comes back when the key holds no bool.
    /// </summary>
    protected override bool Get (string key, string keyCollection, PersistentData.DataType keyType)
    {
        return PersistentData.Instance.GetBool(key, keyCollection, keyType, defaultValue);
    }

    /// <summary>
    /// Boolean.CompareTo gives 0 for equal values and a negative result for false against true. So
    /// a false value with Target Value true raises Less Than.
    /// </summary>
    protected override int Order (bool value, bool target)
    {
        // For the target events false counts as less than true.
        return value.CompareTo(target);
    }
}

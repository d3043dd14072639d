using UnityEngine;
using System;
using System.Collections.Generic;


/// <summary>
/// The persistent-data listeners (uScript_PersistentDataListenerBool, Int, Float, String): each
/// watches one value of its type in PersistentData through its modify and remove hooks. Each change
/// raises Modification, then Equal To, Less Than or Greater Than from comparing the new value with
/// Target Value. A removed value reports a change to Default Value, and the key is hooked again on
/// the next Update, which creates it again at Default Value. With no Key it watches every value of
/// its type in its collection and type (the graphs that add it themselves hang handlers for several
/// keys on it and tell the keys apart by the event's Key); a key that appears after the listener was
/// enabled is hooked on the next Update and reports its value, when not Default Value, as a change
/// from Default Value. A kind gives PersistentData's calls for its type.
/// </summary>
public abstract class uScript_PersistentDataListener<T> : uScriptEvent
{
    public string keyName = string.Empty;
    public string collection = PersistentData.DefaultCollection;
    public PersistentData.DataType type = PersistentData.DataType.Persistent;
    public T targetValue;
    public T defaultValue;

    private bool hooked = false;
    private string hookedKey;
    private string hookedCollection;
    private PersistentData.DataType hookedType;
    private readonly List<string> hookedKeys = new List<string>();

    private void OnEnable ()
    {
        Hook(false);
    }

    private void Update ()
    {
        // The Key may be set after the component was added, and a removed value drops the hooks.
        if (hooked && (keyName != hookedKey || collection != hookedCollection || type != hookedType))
        {
            Unhook();
        }
        if (!hooked)
        {
            Hook(true);
        }
        else if (string.IsNullOrEmpty(hookedKey))
        {
            HookAll(true);
        }
    }

    private void OnDisable ()
    {
        Unhook();
    }

    private void Hook (bool reportNew)
    {
        if (!PersistentData.InstanceExists)
        {
            return;
        }
        hookedKey = keyName;
        hookedCollection = collection;
        hookedType = type;
        if (string.IsNullOrEmpty(keyName))
        {
            hooked = true;
            HookAll(reportNew);
            return;
        }
        hooked = Assign(keyName, collection, type);
    }

    private void HookAll (bool reportNew)
    {
        foreach (string key in Keys(collection, type))
        {
            if (!hookedKeys.Contains(key) && Assign(key, collection, type))
            {
                hookedKeys.Add(key);
                T value = Get(key, collection, type);
                if (reportNew && !Equals(value, defaultValue))
                {
                    Raise(key, defaultValue, value);
                }
            }
        }
    }

    private void Unhook ()
    {
        if (hooked && PersistentData.InstanceExists)
        {
            Remove(hookedKey, hookedCollection, hookedType);
            foreach (string key in hookedKeys)
            {
                Remove(key, hookedCollection, hookedType);
            }
        }
        hookedKeys.Clear();
        hooked = false;
    }

    protected void HandleModified (string stringKey, string dataCollection, PersistentData.DataType dataType, T previousValue, T currentValue)
    {
        Raise(stringKey, previousValue, currentValue);
    }

    protected void HandleRemoved (string stringKey, string dataCollection, PersistentData.DataType dataType, T currentValue)
    {
        // The entry leaves its dictionary with these handlers attached, so it is hooked again later.
        if (string.IsNullOrEmpty(hookedKey))
        {
            hookedKeys.Remove(stringKey);
        }
        else
        {
            hooked = false;
        }
        Raise(stringKey, currentValue, defaultValue);
    }

    private void Raise (string stringKey, T previousValue, T currentValue)
    {
        PersistentDataEventArgs args = new PersistentDataEventArgs(stringKey, previousValue, currentValue);

        if (ModificationEvent != null)
        {
            ModificationEvent(this, args);
        }

        int order = Order(currentValue, targetValue);
        if (order == 0)
        {
            if (EqualToTargetEvent != null)
            {
                EqualToTargetEvent(this, args);
            }
        }
        else if (order < 0)
        {
            if (LessThanTargetEvent != null)
            {
                LessThanTargetEvent(this, args);
            }
        }
        else if (GreaterThanTargetEvent != null)
        {
            GreaterThanTargetEvent(this, args);
        }
    }

    // PersistentData's calls for the kind's type, with HandleModified and HandleRemoved as the hooks.
    protected abstract bool Assign (string key, string keyCollection, PersistentData.DataType keyType);
    protected abstract void Remove (string key, string keyCollection, PersistentData.DataType keyType);
    protected abstract List<string> Keys (string keyCollection, PersistentData.DataType keyType);
    protected abstract T Get (string key, string keyCollection, PersistentData.DataType keyType);

    // The order of a value against Target Value for the target events: below 0 less, 0 equal.
    protected abstract int Order (T value, T target);

    [FriendlyName("On Modification")]
    public event uScriptEventHandler ModificationEvent;

    [FriendlyName("On Equal To Target")]
    public event uScriptEventHandler EqualToTargetEvent;

    [FriendlyName("On Less Than Target")]
    public event uScriptEventHandler LessThanTargetEvent;

    [FriendlyName("On Greater Than Target")]
    public event uScriptEventHandler GreaterThanTargetEvent;

    public delegate void uScriptEventHandler (object sender, PersistentDataEventArgs args);

    public class PersistentDataEventArgs : EventArgs
    {
        private string key = default(string);
        private T previousValue = default(T);
        private T currentValue = default(T);

        public PersistentDataEventArgs (string inKey, T inPreviousValue, T inCurrentValue)
        {
            key = inKey;
            previousValue = inPreviousValue;
            currentValue = inCurrentValue;
        }

        [FriendlyName("Key", "The Key of the modified data.")]
        public string Key
        {
            get
            { return key; }
        }

        [FriendlyName("Previous Value", "The value before the modification.")]
        public T PreviousValue
        {
            get
            { return previousValue; }
        }

        [FriendlyName("Current Value", "The value after the modification.")]
        public T CurrentValue
        {
            get
            { return currentValue; }
        }
    }
}

using UnityEngine;
using System;
using System.Collections.Generic;


/// <summary>
/// Watches one bool in PersistentData through its modify and remove hooks. Each change raises
/// Modification, then Equal To, Less Than or Greater Than from comparing the new value with Target
/// Value. A removed value reports a change to Default Value, and the key is hooked again on the next
/// Update, which creates it again at Default Value. With no Key it watches every bool of its
/// collection and type (the graphs that add it themselves hang handlers for several keys on it and
/// tell the keys apart by the event's Key); a key that appears after the listener was enabled is
/// hooked on the next Update and reports its value, when not Default Value, as a change from
/// Default Value.
/// </summary>
[NodePath("Events/Persistent Data")]
[NodeCopyright("Copyright 2013 by Example Studio LLC")]
[NodeToolTip("Fires an event signal when the Persistent Data bool associated with the Key is modified.")]
[FriendlyName("Persistent Bool Listener", "Fires an event signal when the Persistent Data bool associated with the Key is modified.")]
public class uScript_PersistentDataListenerBool : uScriptEvent
{
    public string keyName = string.Empty;
    public string collection = PersistentData.DefaultCollection;
    public PersistentData.DataType type = PersistentData.DataType.Persistent;
    public bool targetValue = false;
    public bool defaultValue = false;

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
        hooked = PersistentData.Instance.AssignBoolDataEventHandlers(keyName, collection, type, HandleModified, HandleRemoved, defaultValue);
    }

    private void HookAll (bool reportNew)
    {
        foreach (string key in PersistentData.Instance.GetBoolKeys(collection, type))
        {
            if (!hookedKeys.Contains(key) && PersistentData.Instance.AssignBoolDataEventHandlers(key, collection, type, HandleModified, HandleRemoved, defaultValue))
            {
                hookedKeys.Add(key);
                bool value = PersistentData.Instance.GetBool(key, collection, type, defaultValue);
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
            PersistentData.Instance.RemoveBoolDataEventHandlers(hookedKey, hookedCollection, hookedType, HandleModified, HandleRemoved);
            foreach (string key in hookedKeys)
            {
                PersistentData.Instance.RemoveBoolDataEventHandlers(key, hookedCollection, hookedType, HandleModified, HandleRemoved);
            }
        }
        hookedKeys.Clear();
        hooked = false;
    }

    private void HandleModified (string stringKey, string dataCollection, PersistentData.DataType dataType, bool previousValue, bool currentValue)
    {
        Raise(stringKey, previousValue, currentValue);
    }

    private void HandleRemoved (string stringKey, string dataCollection, PersistentData.DataType dataType, bool currentValue)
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

    private void Raise (string stringKey, bool previousValue, bool currentValue)
    {
        PersistentDataEventArgs args = new PersistentDataEventArgs(stringKey, previousValue, currentValue);

        if (ModificationEvent != null)
        {
            ModificationEvent(this, args);
        }

        // For the target events false counts as less than true.
        int order = currentValue.CompareTo(targetValue);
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
        private bool previousValue = default(bool);
        private bool currentValue = default(bool);

        public PersistentDataEventArgs (string inKey, bool inPreviousValue, bool inCurrentValue)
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
        public bool PreviousValue
        {
            get
            { return previousValue; }
        }

        [FriendlyName("Current Value", "The value after the modification.")]
        public bool CurrentValue
        {
            get
            { return currentValue; }
        }
    }
}

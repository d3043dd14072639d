using UnityEngine;
using System;

/// <summary>
/// A resource asset of constant persistent values (a time is a long, as DateTime.ToBinary gives
/// it). PersistentData loads every one of them before the saved values: Load sets each entry under
/// the given type and marks it constant, so Clear leaves it and a saved value for the same key
/// still replaces it.
/// </summary>
public class PersistentDataConstantData : ScriptableObject {
    [Serializable]
    public class Entry<T> {
        public string key;
        public string collection = PersistentData.DefaultCollection;
        public T value;
    }

    [Serializable] public class BoolEntry : Entry<bool> { }
    [Serializable] public class IntEntry : Entry<int> { }
    [Serializable] public class LongEntry : Entry<long> { }
    [Serializable] public class FloatEntry : Entry<float> { }
    [Serializable] public class StringEntry : Entry<string> { }

    public BoolEntry[] boolValues = new BoolEntry[0];
    public IntEntry[] intValues = new IntEntry[0];
    public LongEntry[] longValues = new LongEntry[0];
    public FloatEntry[] floatValues = new FloatEntry[0];
    public StringEntry[] stringValues = new StringEntry[0];

    public void Load(PersistentData.DataType type) {
        PersistentData data = PersistentData.Instance;
        foreach (BoolEntry e in boolValues) {
            data.SetBool(e.key, e.collection, type, e.value);
            data.SetConstantForBool(e.key, e.collection, type, true);
        }
        foreach (IntEntry e in intValues) {
            data.SetInt(e.key, e.collection, type, e.value);
            data.SetConstantForInt(e.key, e.collection, type, true);
        }
        foreach (LongEntry e in longValues) {
            data.SetLong(e.key, e.collection, type, e.value);
            data.SetConstantForLong(e.key, e.collection, type, true);
        }
        foreach (FloatEntry e in floatValues) {
            data.SetFloat(e.key, e.collection, type, e.value);
            data.SetConstantForFloat(e.key, e.collection, type, true);
        }
        foreach (StringEntry e in stringValues) {
            data.SetString(e.key, e.collection, type, e.value);
            data.SetConstantForString(e.key, e.collection, type, true);
        }
    }
}

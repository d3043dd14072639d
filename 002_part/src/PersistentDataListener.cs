/*
 * Tracks one number in PersistentData and reports each change to its own subscribers.
 * SubscribeToAllData attaches modified and removed handlers for the key; every modification calls
 * Compare, which fires the modified event first and then at most one of the three comparison
 * events. A relative target keeps its start value in PersistentData itself, under a key built from
 * the GameObject's name; Reset rewrites it and RefreshTargetValues subscribes before doing so.
 * Reads fall back to zero when no PersistentData instance exists.
 */
using UnityEngine;

/// <summary>
/// Watches one persistent number (int or float) and compares it with a target. Each change raises
/// DataModified and then EqualToTarget, LessThanTarget or GreaterThanTarget. With relativeToStart
/// the target counts from the value the data had when the listener was (re)started or reset.
/// </summary>
[AddComponentMenu("Scripts/Objectives/Persistent Data Listener")]
public class PersistentDataListener : MonoBehaviour
{
	public enum ValueKind { Int, Float }

	/// <summary>
	/// Handlers receive the listener plus the key, collection and type of the change; the new value
	/// is not passed, so a handler reads CurrentValue.
	/// </summary>
	public delegate void OnDataEvent(PersistentDataListener listener, string stringKey, string collection, PersistentData.DataType type);

	public string keyName = string.Empty;
	public string collection = PersistentData.DefaultCollection;
	public PersistentData.DataType type = PersistentData.DataType.Persistent;
	public ValueKind kind = ValueKind.Int;
	public float targetValue = 0.0f;
	public bool relativeToStart = false;

	/// <summary>
	/// True only after PersistentData accepted the handlers; a removed key clears it so
	/// SubscribeToAllData can attach again.
	/// </summary>
	bool subscribed = false;

	event OnDataEvent DataModifiedEvent;
	event OnDataEvent EqualToTargetEvent;
	event OnDataEvent LessThanTargetEvent;
	event OnDataEvent GreaterThanTargetEvent;

	/// <summary>
	/// Built from the GameObject name and keyName: an object named "Chest" watching "Coins" stores
	/// its start under "Chest_Coins_Start", so two listeners with the same object name and key
	/// share one start value.
	/// </summary>
	string StartKey { get { return name + "_" + keyName + "_Start"; } }

	float StartValue
	{
		// Always read as a float from the Persistent type in the listener's collection, whatever
		// type the watched key uses.
		get { return relativeToStart && PersistentData.InstanceExists ? PersistentData.Instance.GetFloat(StartKey, collection, PersistentData.DataType.Persistent, 0.0f) : 0.0f; }
	}

	public float CurrentValue
	{
		get
		{
			if (!PersistentData.InstanceExists) return 0.0f;
			// Int values are widened to float, so the comparisons and progress below work in float
			// for both kinds.
			return kind == ValueKind.Int ? PersistentData.Instance.GetInt(keyName, collection, type, 0) : PersistentData.Instance.GetFloat(keyName, collection, type, 0.0f);
		}
	}

	public void SubscribeToAllData()
	{
		if (subscribed || !PersistentData.InstanceExists) return;
		if (kind == ValueKind.Int)
			subscribed = PersistentData.Instance.AssignIntDataEventHandlers(keyName, collection, type, OnIntModified, OnIntRemoved, 0);
		else
			subscribed = PersistentData.Instance.AssignFloatDataEventHandlers(keyName, collection, type, OnFloatModified, OnFloatRemoved, 0.0f);
	}

	public void UnsubscribeToAllData()
	{
		if (!subscribed || !PersistentData.InstanceExists) return;
		if (kind == ValueKind.Int)
			PersistentData.Instance.RemoveIntDataEventHandlers(keyName, collection, type, OnIntModified, OnIntRemoved);
		else
			PersistentData.Instance.RemoveFloatDataEventHandlers(keyName, collection, type, OnFloatModified, OnFloatRemoved);
		subscribed = false;
	}

	/// <summary>Starts watching and, for a relative target, counts from the current value.</summary>
	public void RefreshTargetValues()
	{
		SubscribeToAllData();
		Reset();
	}

	public void Reset()
	{
		if (relativeToStart && PersistentData.InstanceExists)
		{
			PersistentData.Instance.SetFloat(StartKey, collection, PersistentData.DataType.Persistent, CurrentValue);
		}
	}

	/// <summary>
	/// Example: relative, start 40, targetValue 10 gives 50; not relative, it gives 10.
	/// </summary>
	float Target { get { return relativeToStart ? StartValue + targetValue : targetValue; } }

	public float GetProgressToTarget()
	{
		float start = StartValue;
		float target = Target;
		// Equal start and target would divide by zero, so progress is all or nothing there.
		if (target == start) return CurrentValue >= target ? 1.0f : 0.0f;
		// Example: start 40, target 50, current 45 gives 0.5; current 60 clamps to 1.
		return Mathf.Clamp01((CurrentValue - start) / (target - start));
	}

	public object[] TargetValuesToArray()
	{
		return new object[] { Number(targetValue) };
	}

	public object[] RemainingToTargetValuesToArray()
	{
		// Never negative: once the value passes the target this reports 0, rounded for Int.
		return new object[] { Number(Mathf.Max(0.0f, Target - CurrentValue)) };
	}

	object Number(float value)
	{
		return kind == ValueKind.Int ? (object)Mathf.RoundToInt(value) : (object)value;
	}

	public void AddDataModifiedEventHandler(OnDataEvent handler) { DataModifiedEvent += handler; }
	public void RemoveDataModifiedEventHandler(OnDataEvent handler) { DataModifiedEvent -= handler; }
	public void AddDataEqualToTargetEventHandler(OnDataEvent handler) { EqualToTargetEvent += handler; }
	public void RemoveDataEqualToTargetEventHandler(OnDataEvent handler) { EqualToTargetEvent -= handler; }
	public void AddDataLessThanTargetEventHandler(OnDataEvent handler) { LessThanTargetEvent += handler; }
	public void RemoveDataLessThanTargetEventHandler(OnDataEvent handler) { LessThanTargetEvent -= handler; }
	public void AddDataGreaterThanTargetEventHandler(OnDataEvent handler) { GreaterThanTargetEvent += handler; }
	public void RemoveDataGreaterThanTargetEventHandler(OnDataEvent handler) { GreaterThanTargetEvent -= handler; }

	void OnIntModified(string stringKey, string coll, PersistentData.DataType dataType, int previousValue, int currentValue) { Compare(stringKey, coll, dataType, currentValue); }
	void OnFloatModified(string stringKey, string coll, PersistentData.DataType dataType, float previousValue, float currentValue) { Compare(stringKey, coll, dataType, currentValue); }
	void OnIntRemoved(string stringKey, string coll, PersistentData.DataType dataType, int currentValue) { subscribed = false; }
	void OnFloatRemoved(string stringKey, string coll, PersistentData.DataType dataType, float currentValue) { subscribed = false; }

	void Compare(string stringKey, string coll, PersistentData.DataType dataType, float current)
	{
		if (DataModifiedEvent != null) DataModifiedEvent(this, stringKey, coll, dataType);

		float target = Target;
		// Exact float equality: with kind Int and a fractional targetValue such as 2.5, the equal
		// event cannot fire.
		OnDataEvent result = current == target ? EqualToTargetEvent : (current < target ? LessThanTargetEvent : GreaterThanTargetEvent);
		if (result != null) result(this, stringKey, coll, dataType);
	}
}

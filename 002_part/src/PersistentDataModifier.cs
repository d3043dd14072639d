/*
 * Changes one number in PersistentData when ApplyModification is called, adding value to it or,
 * with setValue, overwriting it; nothing happens when no PersistentData instance exists.
 */
using UnityEngine;

/// <summary>
/// A reward on persistent data: ApplyModification adds value to (or, with setValue, sets) the
/// number stored under keyName.
/// </summary>
[AddComponentMenu("Scripts/Objectives/Persistent Data Modifier")]
public class PersistentDataModifier : MonoBehaviour
{
	public string keyName = string.Empty;
	public string collection = PersistentData.DefaultCollection;
	public PersistentData.DataType type = PersistentData.DataType.Persistent;
	public PersistentDataListener.ValueKind kind = PersistentDataListener.ValueKind.Int;
	public float value = 0.0f;
	public bool setValue = false;

	public object TargetValue()
	{
		return kind == PersistentDataListener.ValueKind.Int ? (object)Mathf.RoundToInt(value) : (object)value;
	}

	public void ApplyModification()
	{
		if (!PersistentData.InstanceExists) return;
		if (kind == PersistentDataListener.ValueKind.Int)
		{
			// setValue starts from 0, so the stored result is just the rounded value: with value
			// 2.6 the key becomes 3, or the old value plus 3 when adding.
			int current = setValue ? 0 : PersistentData.Instance.GetInt(keyName, collection, type, 0);
			PersistentData.Instance.SetInt(keyName, collection, type, current + Mathf.RoundToInt(value));
		}
		else
		{
			float current = setValue ? 0.0f : PersistentData.Instance.GetFloat(keyName, collection, type, 0.0f);
			PersistentData.Instance.SetFloat(keyName, collection, type, current + value);
		}
	}
}

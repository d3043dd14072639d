using System;
using UnityEngine;

/// <summary>
/// Adds an amount to the stored int of a key. A missing key is created as Default Value plus the
/// amount; All adds to each type below All on its own.
/// </summary>
[NodeCopyright("Copyright 2013 by Example Studio")]
[NodeToolTip("Adds a value to the Value associated with the specified Key (if found).")]
[NodePath("Actions/Persistent Data/Int")]
[FriendlyNameAttribute("Add To Persistent Int", "Adds a value to the Value associated with the specified Key (if found).")]
public class uScriptAct_AddToPersistentDataInt : uScriptLogic
{
	public bool Out { get { return true; } }

	// Caching the element references so that expensive look ups are minimized.
	private PersistentData.DataBase<int>[] dataElements = new PersistentData.DataBase<int>[2];
	private string cachedKey = null;
	private string cachedColleciton = null;

	public void In(
			[FriendlyNameAttribute("Key", "The string Key associated with the desired data.")]
			string keyName,
			[DefaultValue("Default")]
			[FriendlyNameAttribute("Collection", "The Persistent Data Collection associated with the desired data.")]
			[SocketState(false, false)]
			string collection,
			[FriendlyNameAttribute("Data Type", "The Persistent Data Type of the desired data.")]
			[SocketState(false, false)]
			PersistentData.DataType type,
			[FriendlyNameAttribute("Value", "The value to add (may be negative).")]
			int valueToAdd,
			[DefaultValue(0)]
			[FriendlyNameAttribute("Default Value", "(optional) The value the addition starts from when the Key is not found. Will be 0 if not specified.")]
			[SocketState(false, false)]
			int defaultValue)
	{
		if (keyName != cachedKey || collection != cachedColleciton)
		{
			for (int i = 0; i < dataElements.Length; ++i)
				dataElements[i] = null;
			cachedKey = keyName;
			cachedColleciton = collection;
		}

		if (PersistentData.InstanceExists)
		{
			for (PersistentData.DataType t = PersistentData.DataType.Persistent; t < PersistentData.DataType.All; ++t)
			{
				if (t != type && type != PersistentData.DataType.All)
					continue;

				int idx = (int)t;
				if (dataElements[idx] == null || dataElements[idx].Removed == true)
				{
					dataElements[idx] = PersistentData.Instance.GetIntElementForCaching(keyName, collection, t);
				}

				if (dataElements[idx] == null)
				{
					// Use the public access point so that any invalidation / coersion logic is run.
					PersistentData.Instance.SetInt(keyName, collection, t, defaultValue + valueToAdd);
				}
				else if (dataElements[idx].Removed == false)
				{
					dataElements[idx].SetValue(keyName, collection, t, dataElements[idx].DataValue + valueToAdd);
				}
			}
		}
	}
}

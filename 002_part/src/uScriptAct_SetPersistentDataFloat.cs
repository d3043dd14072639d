using System;
using UnityEngine;
using Random = UnityEngine.Random;

/// <summary>
/// Writes a float to one data type, or to every type below All when All is chosen, keeping one
/// cached element per type in a two-slot array.
/// </summary>
[NodeCopyright("Copyright 2013 by Example Studio")]
[NodeToolTip("Sets the Value associated with the specified Key (if found).")]
[FriendlyNameAttribute("Set Persistent Float", "Sets the Value associated with the specified Key (if found).")]
[NodePath("Actions/Persistent Data/Float")]
public class uScriptAct_SetPersistentDataFloat : uScriptLogic
{
	public bool Out { get { return true; } }
	
	// Caching additional variables to reduce the overhead of getting and setting the DataElement.
	private PersistentData.DataBase<float>[] dataElements = new PersistentData.DataBase<float>[2];
	private string cachedKey = null;
	private string cachedColleciton = null;
	
	public void In( 
			[FriendlyNameAttribute("Key", "The string Key associated with the desired data.")]
			string keyName, 
			[FriendlyNameAttribute("Collection", "The Persistent Data Collection associated with the desired data.")]
			// Name of the json file (optional)
			[DefaultValue("Default")]
			[SocketState(false, false)]
			string  collection,
			// Data Type ...
			[FriendlyNameAttribute("Data Type", "The Persistent Data Type of the desired data.")]
			[SocketState(false, false)]
			PersistentData.DataType type,
			[FriendlyNameAttribute("Value", "The new value.")]
			// New value.
			float valueData)
	{
		// Check to see if the data collection name, or key name have been changed.  If they have we need to recache the specific data elements.
		if(keyName != cachedKey || collection != cachedColleciton)
		{
			// Types from Persistent up to All are used directly as array indices, so their values
			// must be 0 and 1 to fit the two slots.
			for(PersistentData.DataType idx = PersistentData.DataType.Persistent; idx < PersistentData.DataType.All; ++idx)
			{
				dataElements[(int)idx] = null;
			}
			cachedKey = keyName;
			cachedColleciton = collection;
		}
		
		// Update the desired data element.
		if(PersistentData.InstanceExists)
		{
			if(type != PersistentData.DataType.All)
			{
				int idx = (int)type;
				
				// Only retrieve a new cached variable if we don't already have one
				if(dataElements[idx] == null || dataElements[idx].Removed == true)
				{
					// This lookup also picks up an element that an earlier SetFloat call created,
					// since the result of that call is not stored here.
					dataElements[idx] = PersistentData.Instance.GetFloatElementForCaching(keyName, collection, type);
				}
				
				// If we did not find an appropriate data element then we need to create one.
				if(dataElements[idx] == null)
				{
					// Use the public access point so that any invalidation / coersion logic is run.
					PersistentData.Instance.SetFloat(keyName, collection, type, valueData);
				}
				else if(dataElements[idx].Removed == false)
				{
					// A non-null element still flagged Removed after the lookup gets no write at
					// all.
					dataElements[idx].SetValue(keyName, collection, type, valueData);
				}
			}
			else
			{
				// Do both, if either one is not available then we need to construct it.
				for(PersistentData.DataType idx = PersistentData.DataType.Persistent; idx < PersistentData.DataType.All; ++idx)
				{
					// The enum value doubles as the slot index, as in the single-type path.
					int cacheIdx = (int)idx;
					
					// Only retrieve a new cached variable if we don't already have one
					if(dataElements[cacheIdx] == null || dataElements[cacheIdx].Removed == true)
					{
						dataElements[cacheIdx] = PersistentData.Instance.GetFloatElementForCaching(keyName, collection, idx);
					}
					
					// If we did not find an appropriate data element then we need to create one.
					if(dataElements[cacheIdx] == null)
					{
						// Use the public access point so that any invalidation / coersion logic is run.
						PersistentData.Instance.SetFloat(keyName, collection, idx, valueData);
					}
					else if(dataElements[cacheIdx].Removed == false)
					{
						dataElements[cacheIdx].SetValue(keyName, collection, idx, valueData);
					}
				}
			}
		}
	}
}

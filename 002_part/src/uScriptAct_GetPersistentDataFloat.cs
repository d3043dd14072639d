using System;
using UnityEngine;
using Random = UnityEngine.Random;

/// <summary>
/// Reads one float by key and keeps the found element between calls, so repeat reads of the same
/// key and collection skip the lookup.
/// </summary>
[NodeCopyright("Copyright 2013 by Example Studio")]
[FriendlyNameAttribute("Get Persistent Float", "Returns the Value associated with the specified Key (if found).")]
[NodeToolTip("Returns the Value associated with the specified Key (if found).")]
[NodePath("Actions/Persistent Data/Float")]
public class uScriptAct_GetPersistentDataFloat : uScriptLogic
{
	public bool Out { get { return true; } }
	
	// Caching vairables for reduced overhead,
	private PersistentData.DataBase<float> dataElement = null;
	private string cachedKey = null;
	private string cachedColleciton = null;
	
	public void In( 
			// Name of the data
			[FriendlyNameAttribute("Key", "The string Key associated with the desired data.")]
			string keyName, 
			// Name of the json file (optional)
			[DefaultValue("Default")]
			[FriendlyNameAttribute("Collection", "The Persistent Data Collection associated with the desired data.")]
			[SocketState(false, false)]
			string  collection,
			// Data Type ...
			[FriendlyNameAttribute("Data Type", "The Persistent Data Type of the desired data.")]
			[SocketState(false, false)]
			PersistentData.DataType type,
			// Default value
			[DefaultValue(0.0f)]
			[FriendlyNameAttribute("Default Value", "(optional) Allows you to specify a value to return if the actual value is not found. Will return false if not specified.")]
			[SocketState(false, false)]
			float defaultValue, 
			// Return value
			[FriendlyNameAttribute("Value", "The returned value.")]
			out float valueData)
	{
		// Set first so every path that finds nothing, including no instance, outputs the default.
		valueData = defaultValue;
		
		// The cache is keyed on key and collection only; changing Data Type alone keeps the
		// element already held.
		if(keyName != cachedKey || collection != cachedColleciton)
		{
			dataElement = null;
			cachedKey = keyName;
			cachedColleciton = collection;
		}
		
		if(PersistentData.InstanceExists)
		{
			// All names no single store, so no lookup is made for it, though an element cached
			// earlier is still read below.
			if(type < PersistentData.DataType.All)
			{
				// This is abit of extra overhead, but works. Could simplify.
				if(dataElement == null || dataElement.Removed == true)
				{
					dataElement = PersistentData.Instance.GetFloatElementForCaching(keyName, collection, type);
				}
			}

			// If there was no data found fall back to "Value" - used to reset back to the satte if the "All" data was saved.
			if(dataElement != null)
			{
				valueData = dataElement.DataValue;
			}
		}
	}
}

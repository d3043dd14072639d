/*
 * Reads an int for a key and collection from the PersistentData singleton, falling back to the
 * caller's default when there is no instance or no element. The element returned by
 * GetIntElementForCaching is kept across calls. It is fetched again only when the key or
 * collection changes, or when the element is flagged Removed. Otherwise repeated calls read
 * DataValue from the cached element.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;

[NodeCopyright("Copyright 2013 by Example Studio")]
[NodeToolTip("Returns the Value associated with the specified Key (if found).")]
[NodePath("Actions/Persistent Data/Int")]
[FriendlyNameAttribute("Get Persistent Int", "Returns the Value associated with the specified Key (if found).")]
public class uScriptAct_GetPersistentDataInt : uScriptLogic
{
	public bool Out { get { return true; } }
	
	// Caching vairables for reduced overhead,
	private PersistentData.DataBase<int> dataElement = null;
	private string cachedKey = null;
	private string cachedColleciton = null;
	
	public void In( 
			[FriendlyNameAttribute("Key", "The string Key associated with the desired data.")]
			string keyName, 
			[FriendlyNameAttribute("Collection", "The Persistent Data Collection associated with the desired data.")]
			[DefaultValue("Default")]
			[SocketState(false, false)]
			string  collection,
			[FriendlyNameAttribute("Data Type", "The Persistent Data Type of the desired data.")]
			[SocketState(false, false)]
			PersistentData.DataType type,
			[DefaultValue(0)]
		    [FriendlyNameAttribute("Default Value", "(optional) Allows you to specify a value to return if the actual value is not found. Will return 0 if not specified.")]
			[SocketState(false, false)]
			int defaultValue, 
			[FriendlyNameAttribute("Value", "The returned value.")]
			out int valueData)
	{
		// Set first so every path, including no instance or no element found, leaves the default
		// as the output.
		valueData = defaultValue;

		// Strings compare by value here, so a change to either the key or the collection drops the
		// cached element and forces a fresh lookup.
		if(keyName != cachedKey || collection != cachedColleciton)
		{
			dataElement = null;
			cachedKey = keyName;
			cachedColleciton = collection;
		}
	
		if(PersistentData.InstanceExists)
		{
			// Only types ordered below All trigger a lookup; with All, an element cached by an
			// earlier call, if any, still supplies the value.
			if(type < PersistentData.DataType.All)
			{
				// This is abit of extra overhead, but works. Could simplify.
				if(dataElement == null || dataElement.Removed == true)
				{
					dataElement = PersistentData.Instance.GetIntElementForCaching(keyName, collection, type);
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

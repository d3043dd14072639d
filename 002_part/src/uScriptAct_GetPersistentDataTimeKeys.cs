using System;
using System.Collections.Generic;
using UnityEngine;
using Random = UnityEngine.Random;

/// <summary>
/// Time values live in the long store, so this lists the keys GetLongKeys returns for the
/// collection and data type.
/// </summary>
[NodeToolTip("Returns a list of string key values for a given Collection.")]
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodePath("Actions/Persistent Data/Time")]
[FriendlyNameAttribute("Get Persistent Time Keys", "Returns a list of string key values for a given Collection.")]
public class uScriptAct_GetPersistentDataTimeKeys : uScriptLogic
{
	public bool Out { get { return true; } }
	
	public void In( 
			// Name of the json file (optional)
			[DefaultValue("Default")]
			[FriendlyNameAttribute("Collection", "The Persistent Data Collection associated with the desired data.")]
			string collection,
			// Indentifies whether or not the data to retrieve is the "active" (persisted) data or "saved" data itself.
			[FriendlyNameAttribute("Data Type", "The Persistent Data Type of the desired data.")]
			PersistentData.DataType type,
			// The return list of keys.
			[FriendlyNameAttribute("Key(s)", "The returned list of string keys.")]
			out string[] keyData)
	{
		List<string> keys = null;
		
		if(PersistentData.InstanceExists)
		{
			keys = PersistentData.Instance.GetLongKeys(collection, type);
		}
		
		// No instance or a null list yields an empty array, never null.
		if(keys != null)
		{
			keyData = keys.ToArray();
		}
		else
		{
			keyData = new string[0];
		}
	}
}

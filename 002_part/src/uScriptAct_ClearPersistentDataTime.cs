using System;
using UnityEngine;
using Random = UnityEngine.Random;

/// <summary>
/// For each key, either overwrites the stored long with Reset Value or removes it, within one
/// collection and data type. The time node reads these longs through DateTime.FromBinary, so the
/// reset value is taken in that binary form, not as seconds.
/// </summary>
[NodeToolTip("Clears persistent data in memory associated with the specified Key(s) from a given Collection.")]
[NodeCopyright("Copyright 2013 by Example Studio")]
[NodePath("Actions/Persistent Data/Time")]
[FriendlyNameAttribute("Clear Persistent Time", "Clears persistent data in memory associated with the specified Key(s) from a given Collection.")]
public class uScriptAct_ClearPersistentDataTime : uScriptLogic
{
	public bool Out { get { return true; } }
	
	public void In( 
			// Name of the key (or names) of the data to be cleared.
			[FriendlyNameAttribute("Key(s)", "The string Key associated with the data to be cleared.")]
			string[] keyNames,
			// Name of the collection name (optional)
			[DefaultValue("Default")]
			[FriendlyNameAttribute("Collection", "The Persistent Data Collection associated with the desired data.")]
			[SocketState(false, false)]
			string  collection,
			// Indicates the data type to be cleared.
			[FriendlyNameAttribute("Data Type", "The Persistent Data Type of the desired data.")]
			[SocketState(false, false)]
			PersistentData.DataType type,
			// Indicates whether data should be reset to some new value (false) or if the data element should be removed.
			[FriendlyNameAttribute("Remove Values", "(optional) Indicates that the values associated with the Key(s) should be removed from Persistent Data.")]
			[SocketState(false, false)] 
			bool removeValues,
			// Reset value (optional)
			[DefaultValue(0)]
			[FriendlyNameAttribute("Reset Value", "(optional) Allows for a specific reset value for the data associate with the Key(s).\nNOTE - downcasting to int due to uScript not supporting long int variables.")]
			[SocketState(false, false)] 
			int resetValue)
	{
		// With no instance or a null key array nothing happens; an empty array also writes
		// nothing.
		if(PersistentData.InstanceExists && keyNames != null)
		{
			for(int index = 0; index < keyNames.Length; ++index)
			{
				if(removeValues == false)
				{
					PersistentData.Instance.SetLong(keyNames[index], collection, type, resetValue);
				}
				else
				{
					PersistentData.Instance.RemoveLong(keyNames[index], collection, type);
				}
			}
		}
	}
}

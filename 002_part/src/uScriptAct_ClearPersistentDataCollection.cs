using System;
using UnityEngine;

/// <summary>
/// Removes every non-constant value of the given data type from one collection. An empty or
/// unknown collection name does nothing.
/// </summary>
[NodeToolTip("Clears all persistent data in memory of the given Data Type from a given Collection.")]
[NodeCopyright("Copyright 2013 by Example Studio")]
[NodePath("Actions/Persistent Data")]
[FriendlyNameAttribute("Clear Persistent Collection", "Clears all persistent data in memory of the given Data Type from a given Collection.")]
public class uScriptAct_ClearPersistentDataCollection : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(
			[DefaultValue("Default")]
			[FriendlyNameAttribute("Collection", "The Persistent Data Collection to be cleared.")]
			string collection,
			[FriendlyNameAttribute("Data Type", "The Persistent Data Type of the data to be cleared.")]
			[SocketState(false, false)]
			PersistentData.DataType type)
	{
		if (PersistentData.InstanceExists)
		{
			PersistentData.Instance.Clear(collection, type);
		}
	}
}

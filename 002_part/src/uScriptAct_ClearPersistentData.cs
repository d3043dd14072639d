using System;
using UnityEngine;

/// <summary>
/// Removes every non-constant value of the given data type from every collection. With All the
/// constant data is applied again afterwards (see PersistentData.Clear).
/// </summary>
[NodeToolTip("Clears all persistent data in memory of the given Data Type from every Collection.")]
[NodeCopyright("Copyright 2013 by Example Studio")]
[NodePath("Actions/Persistent Data")]
[FriendlyNameAttribute("Clear Persistent Data", "Clears all persistent data in memory of the given Data Type from every Collection.")]
public class uScriptAct_ClearPersistentData : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(
			[FriendlyNameAttribute("Data Type", "The Persistent Data Type of the data to be cleared.")]
			[SocketState(false, false)]
			PersistentData.DataType type)
	{
		if (PersistentData.InstanceExists)
		{
			PersistentData.Instance.Clear(type);
		}
	}
}

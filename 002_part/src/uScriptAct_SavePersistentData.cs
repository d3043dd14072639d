/*
 * Hands a save request to the PersistentData singleton, passing forceSave through so that Save
 * decides whether unmodified data is written.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;

[NodePath("Actions/Persistent Data")]
[NodeCopyright("Copyright 2013 by Example Studio")]
[NodeToolTip("Save all persistent data in memory to storage.")]
[FriendlyNameAttribute("Save Persistent Data", "Save all persistent data in memory to storage.")]
public class uScriptAct_SavePersistentData : uScriptLogic
{
	public bool Out { get { return true; } }
	
	public void In( 
			// Whether to save even if the data has not been modified
			[DefaultValue(false)]
			[FriendlyNameAttribute("Force Save", "(optional) Force the saving of persistent data. If false then data will only be saved if it has been modified.")]
			bool forceSave)
	{
		// When no instance exists nothing is saved, and the node still leaves through Out, which
		// is always true.
		if(PersistentData.InstanceExists)
		{
			PersistentData.Instance.Save(forceSave);
		}
	}
}

/*
 * Loads persistent data into memory through the PersistentData singleton, skipping the load when
 * it already reports Loaded unless forceLoad is set.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;

[NodePath("Actions/Persistent Data")]
[NodeToolTip("Loads all persistent data into memory.")]
[NodeCopyright("Copyright 2013 by Example Studio")]
[FriendlyNameAttribute("Load Persistent Data", "Loads all persistent data into memory.")]
public class uScriptAct_LoadPersistentData : uScriptLogic
{
	public bool Out { get { return true; } }
	public void In( 
			// Whether to load even if the data is already loaded
			[DefaultValue(false)]
			[FriendlyNameAttribute("Force Load", "(optional) Force the loading of persistent data. If false then data will not be reload if it has already been loaed.")]
			bool forceLoad)
	{
		// With no instance this node does nothing, and Out still reports true.
		if(PersistentData.Instance != null)
		{
			if(!PersistentData.Instance.Loaded || forceLoad)
			{
				PersistentData.Instance.Load();
			}
		}
	}
}

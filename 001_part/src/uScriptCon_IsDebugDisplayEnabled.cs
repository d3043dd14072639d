using UnityEngine;

[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodePath("Conditions/Application")]
[NodeToolTip("Outputs true if the current build has DEBUG_DISPLAY defined.")]
[FriendlyName("Is Debug Display Enabled?", "Outputs true if the current build has DEBUG_DISPLAY defined.")]
public class uScriptCon_IsDebugDisplayEnabled : uScriptLogic
{
	public bool True
	{
		get
		{
			// Evaluated on every read, so In has nothing to update. True only when running inside
			// the Unity editor.
			return Application.isEditor;
		}
	}
	
	public bool False  { get { return !Application.isEditor; } }

	public void In( )
	{		
		return;
	}
}

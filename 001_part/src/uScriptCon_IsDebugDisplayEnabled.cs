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
			// Evaluated on every read, so In has nothing to update. True when the build defines
			// DEBUG_DISPLAY or when running inside the Unity editor.
#if DEBUG_DISPLAY
			return true;
#else
			return Application.isEditor;
#endif
		}
	}
	
	public bool False  { get { return !True; } }

	public void In( )
	{		
		return;
	}
}

using UnityEngine;

[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodePath("Conditions/Application")]
[NodeToolTip("Outputs true if the current build has CHEATS defined.")]
[FriendlyName("Is Cheat Enabled?", "Outputs true if the current build has CHEATS defined.")]
public class uScriptCon_IsCheatEnabled : uScriptLogic
{
	public bool True
	{
		get
		{
			#if CHEATS
			return true;
			#else
			return false;
			#endif
		}
	}
	
	public bool False  { get { return !True; } }

	public void In( )
	{		
		return;
	}
}

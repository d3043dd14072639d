/*
 * Reports Unity's development-build flag, which both outputs read live on each access; In performs
 * no work because nothing is cached between calls.
 */
using UnityEngine;

[NodeCopyright("Copyright 2015 by OblaDor LLC")]
[NodePath("Conditions/Application")]
[NodeToolTip("Outputs true if the current build is a debug build, also known as a development build.")]
[FriendlyName("Is Debug Build?", "Outputs true if the current build is a debug build, also known as a development build.")]
public class uScriptCon_IsDebugBuild : uScriptLogic
{
	public bool True { get { return Debug.isDebugBuild; } }
	public bool False { get { return !Debug.isDebugBuild; } }

	public void In( )
	{		
		return;
	}
}

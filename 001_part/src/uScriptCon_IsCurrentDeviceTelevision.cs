/*
 * Answers whether the device is a television by calling the native utility on every read of either
 * output, so In has nothing to compute and the answer is never stale.
 */
using UnityEngine;

[NodeCopyright("Copyright 2015 by OblaDor LLC")]
[NodePath("Conditions/Application")]
[NodeToolTip("Outputs true if the current device is a television.")]
[FriendlyName("Is Current Device a TV?", "Outputs true if the current device is a television.")]
public class uScriptCon_IsCurrentDeviceTelevision : uScriptLogic
{
	public bool True { get { return WELTAREXNativeUtilities.IsTelevisionDevice(); } }
	public bool False { get { return !WELTAREXNativeUtilities.IsTelevisionDevice(); } }

	public void In( )
	{		
		return;
	}
}

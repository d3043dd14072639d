/*
 * Asks the native utilities to send the app to the background and passes their answer out as
 * Result.
 */
using UnityEngine;

[NodeCopyright("Copyright 2015 by OblaDor LLC")]
[NodePath("Actions/Application")]
[NodeToolTip("Attempts to send the app to the background (as the device's home button would) instead of quitting it.")]
[FriendlyName("Send App To Background", "Attempts to send the app to the background (as the device's home button would) instead of quitting it.")]
public class uScriptAct_SendAppToBackground : uScriptLogic
{
	/// <summary>
	/// Out always reads true, so the node continues on either Result.
	/// </summary>
	public bool Out { get { return true; } }

	public void In([FriendlyName("Result", "True if the app was sent to the background."), SocketState(false, false)] out bool result)
	{
		// The native plugin does the platform's part and reports whether it could.
		result = WELTAREXNativeUtilities.SendAppToBackground();
	}
}

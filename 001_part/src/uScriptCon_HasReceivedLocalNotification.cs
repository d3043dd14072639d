/*
 * Exposes True and False outputs backed by one private flag. In performs no work, and the flag is
 * assigned only by its initializer, so True reads false and False reads true.
 */
using UnityEngine;

[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodePath("Conditions/Notifications")]
[NodeToolTip("Outputs true or false depending upon whether the app has received local notifications (iOS).")]
[FriendlyName("Has Received Local?", "Outputs true or false depending upon whether the app has received local notifications (iOS).")]
public class uScriptCon_HasReceivedLocalNotification : uScriptLogic
{
	private bool recevied = false;

	public bool True { get { return recevied; } }
	public bool False { get { return !recevied; } }

	public void In()
	{
	}
}

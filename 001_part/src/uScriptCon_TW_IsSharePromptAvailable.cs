/*
 * Asks the native social sharing interface whether a Twitter post can be made each time In runs.
 * It caches that answer for the True and False outputs until the next call.
 */
using UnityEngine;

[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodePath("Conditions/Twitter")]
[NodeToolTip("Outputs true or false depending upon whether the platform specific Share Prompt for Twitter can be opened.")]
[FriendlyName("Share Prompt Available?", "Outputs true or false depending upon whether the platform specific Share Prompt for Twitter can be opened.")]
public class uScriptCon_TW_IsSharePromptAvailable : uScriptLogic
{
	private bool promptAvailable = false;
	
	public bool True { get { return promptAvailable; } }
	public bool False { get { return !promptAvailable; } }
	
	public void In()
	{
		promptAvailable = WELTAREXNativeSocialSharingInterface.CanPostToTwitter();
	}
}

/*
 * Signs the user out of Google Play Games when a PlayGamesPlatform instance exists. Otherwise it
 * does nothing, and Out is always true either way.
 */
using UnityEngine;
using GooglePlayGames;

[NodeCopyright("Copyright 2014 by Brightleaf Studio LLC")]
[NodePath("Actions/Google Play")]
[FriendlyName("Log-Out", "Triggers the user log-out for the Google Play SDK.")]
[NodeToolTip("Triggers the user log-out for the Google Play SDK.")]
public class uScriptAct_GP_Logout : uScriptLogic
{
	public bool Out { get { return true; } }
	
	public void In()
	{
		if (PlayGamesPlatform.Instance != null)
		{
			PlayGamesPlatform.Instance.SignOut();
		}
	}
}

/*
 * Authenticates with Google Play Games through PlayGamesPlatform and routes the boolean result to
 * the Succeed or Failed event. loginInitiated keeps repeated In calls from starting overlapping
 * log-ins. OnDisable clears it, so a late result is discarded. Out mirrors immediateOut, which
 * turns true when an attempt starts.
 */
using UnityEngine;
using System;
using GooglePlayGames;

[NodeCopyright("Copyright 2014 by Brightleaf Studio LLC")]
[NodePath("Actions/Google Play")]
[FriendlyName("Log-In", "Triggers the user log-in for the Google Play SDK.")]
[NodeToolTip("Triggers the user log-in for the Google Play SDK.")]
public class uScriptAct_GP_Login : uScriptLogic
{
	private bool immediateOut;
	private bool loginInitiated;
	
	public bool Out { get { return immediateOut; } }
	
	[FriendlyName("Succeed")]
	public event uScriptAct_GP_Login.uScriptEventHandler LoginSucceed;
	
	[FriendlyName("Failed")]
	public event uScriptAct_GP_Login.uScriptEventHandler LoginFailed;
	
	public void In()
	{
		if (!loginInitiated)
		{
			// Clearing both flags first gives each attempt a clean state before they are set to
			// true.
			OnDisable();
			immediateOut = loginInitiated = true;

			if (PlayGamesPlatform.Instance != null)
			{
				// Debug logging follows the build type, so release builds do not log.
				PlayGamesPlatform.DebugLogEnabled = Debug.isDebugBuild;
				PlayGamesPlatform.Instance.Authenticate(OnLoginComplete);
			}
		}
	}
	
	public void OnDisable()
	{
		immediateOut = loginInitiated = false;
	}
	
	private void OnLoginComplete(bool result)
	{
		// Results that arrive after OnDisable, or after this attempt has already been handled, are
		// dropped here.
		if (!loginInitiated)
			return;
		
		if (result)
		{
			if (LoginSucceed != null)
				LoginSucceed(this, EventArgs.Empty);
		}
		else
		{
			if (LoginFailed != null)
				LoginFailed(this, EventArgs.Empty);
		}

		loginInitiated = false;
	}
	
	public delegate void uScriptEventHandler(object sender, EventArgs args);
}

/*
 * Starts a Game Center log-in through GameCenterDataManager.Login and raises an event when the
 * manager calls OnLoginComplete. loginInitiated blocks further In calls while a log-in is pending.
 * OnDisable clears both flags, so a callback that arrives afterwards is ignored. Out mirrors
 * immediateOut, which becomes true once a log-in starts.
 */
using UnityEngine;
using System;

[NodeCopyright("Copyright 2014 by Brightleaf Studio LLC")]
[NodePath("Actions/Game Center")]
[FriendlyName("Log-In", "Triggers the user log-in for the Game Center.")]
[NodeToolTip("Triggers the user log-in for the Game Center.")]
public class uScriptAct_GC_Login : uScriptLogic
{
	private bool immediateOut;
	private bool loginInitiated;
	
	public bool Out { get { return immediateOut; } }
	
	[FriendlyName("Succeed")]
	public event uScriptAct_GC_Login.uScriptEventHandler LoginSucceed;
	
	[FriendlyName("Failed")]
	public event uScriptAct_GC_Login.uScriptEventHandler LoginFailed;
	
	public void In()
	{
		if (!loginInitiated)
		{
			// Resetting first gives each new attempt clean flags before both are set to true.
			OnDisable();
			immediateOut = loginInitiated = true;
			
			if (SingletonMonoBehavior<GameCenterDataManager>.Instance != null)
				SingletonMonoBehavior<GameCenterDataManager>.Instance.Login(OnLoginComplete);
		}
	}
	
	public void OnDisable()
	{
		immediateOut = loginInitiated = false;
	}
	
	private void OnLoginComplete()
	{
		// A callback that arrives after OnDisable, or a repeat callback for the same attempt,
		// finds the flag false and is dropped.
		if (!loginInitiated)
			return;
		
		bool success = true;
		if (success)
		{
			if (LoginSucceed != null)
				LoginSucceed(this, EventArgs.Empty);
		}
		else
		{
			if (LoginFailed != null)
				LoginFailed(this, EventArgs.Empty);
		}
		
		// Clearing the flag lets the next In start a fresh log-in, while immediateOut keeps its
		// true value.
		loginInitiated = false;
	}
	
	public delegate void uScriptEventHandler(object sender, EventArgs args);
}

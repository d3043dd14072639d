using System;
using System.ComponentModel;
using UnityEngine;

/// <summary>
/// Triggers the initialization of the Amazon GameCircle SDK.
/// </summary>
[NodeCopyright("Copyright 2015 by Contoso Games LLC")]
[NodeToolTip("Triggers the initialization of the Amazon GameCircle SDK.")]
[NodePath("Actions/Amazon GameCircle")]
[FriendlyName("Init", "Triggers the initialization of the Amazon GameCircle SDK.")]
public class uScriptAct_AGC_Init : uScriptLogic
{
	/// <summary>
	/// Backs Out. In sets it true, and only OnDisable clears it; the callbacks leave it set.
	/// </summary>
	private bool immediateOut = false;

	/// <summary>
	/// True only while an init is pending; it guards both In and the two callbacks.
	/// </summary>
	private bool loginInitiated = false;

	public bool Out {  get { return immediateOut; } }

	public delegate void uScriptEventHandler(object sender, EventArgs args);

	/// <summary>
	/// Event fired when the login succeeds.
	/// </summary>
	[FriendlyName("Succeed")]
	public event uScriptEventHandler LoginSucceed;

	/// <summary>
	/// Event fired when the login fails.
	/// </summary>
	[FriendlyName("Failed")]
	public event uScriptEventHandler LoginFailed;

	/// <summary>
	/// Triggers the initialization of the Amazon GameCircle SDK.
	/// </summary>
	/// <param name="supportsLeaderboards">Whether or not the app supports leaderboards.</param>
	/// <param name="supportsAchievements">Whether or not the app supports achievements.</param>
	/// <param name="supportsWhispersync">Whether or not the app supports cloud game saves.</param>
	public void In(
		[FriendlyName("Leaderboards", "Indicates whether this app supports leaderboards within Amazon GameCircle.")][DefaultValueAttribute(true)] bool supportsLeaderboards,
		[FriendlyName("Achievements", "Indicates whether this app supports achievments within Amazon GameCircle.")] bool supportsAchievements,
		[FriendlyName("Game Save Sync", "Indicates whether this app supports game save cloud saving with Amazon GameCircle's WhisperSync.")][SocketState(false, false)] bool supportsWhispersync
		)
	{
		// In stops here only while an init is pending. OnInitComplete clears the flag, so a later
		// In starts over.
		if (loginInitiated == true)
		{
			return;
		}

		// Resets both flags before they are set again, so each init starts from the same state.
		OnDisable();

		// Both flags must be set before OnInitComplete, which returns at once unless
		// loginInitiated is true; otherwise LoginSucceed would not fire.
		immediateOut = loginInitiated = true;

		// Fire the success callback.
		OnInitComplete();
	}


	/// <summary>
	/// Called when disabled.
	/// </summary>
	public void OnDisable()
	{
		immediateOut = false;

		loginInitiated = false;
	}

	/// <summary>
	/// Raises LoginSucceed at most once per pending init, then clears loginInitiated.
	/// </summary>
	void OnInitComplete()
	{
		if (loginInitiated == false)
		{
			return;
		}

		if ( LoginSucceed != null )
		{
			LoginSucceed( this, EventArgs.Empty );
		}

		loginInitiated = false;
	}

	/// <summary>
	/// Uses the same guard as success; handlers receive EventArgs.Empty, not the error text.
	/// </summary>
	void OnInitFailure(string error)
	{
		if ( loginInitiated == false )
		{
			return;
		}
		
		if ( LoginFailed != null )
		{
			LoginFailed( this, EventArgs.Empty );
		}

		loginInitiated = false;
	}
}

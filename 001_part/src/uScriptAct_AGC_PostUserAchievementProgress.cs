using System;
using UnityEngine;

/// <summary>
/// Posts an update to the user's progress towards an Amazon GameCircle achievement.
/// </summary>
[NodeCopyright("Copyright 2015 by Contoso Games LLC")]
[NodeToolTip("Posts an update to the user's progress towards an Amazon GameCircle achievement.")]
[NodePath("Actions/Amazon GameCircle")]
[FriendlyName("Post User Achievement", "Posts an update to the user's progress towards an Amazon GameCircle achievement.")]
public class uScriptAct_AGC_PostUserAchievementProgress : uScriptLogic
{
	/// <summary>
	/// Backs Out; In sets it, and OnDisable or either callback clears it.
	/// </summary>
	private bool immediateOut = false;

	public bool Out {  get { return immediateOut; } }

	public delegate void uScriptEventHandler(object sender, EventArgs args);

	/// <summary>
	/// Event fired when the post succeeds.
	/// </summary>
	[FriendlyName("Succeed")]
	public event uScriptEventHandler PostSucceed;

	/// <summary>
	/// Event fired when the post fails.
	/// </summary>
	[FriendlyName("Failed")]
	public event uScriptEventHandler PostFailed;

	/// <summary>
	/// Triggers the the posting of a user's achievement progress.
	/// </summary>
	/// <param name="achievementId">The id of the Amazon GameCircle Achievement to which the progress pertains.</param>
	/// <param name="progress">The user's progress towards the specified Amazon GameCircle achievement. The valid range is between 0.0 and 100.0</param>
	public void In(
		[FriendlyName("Achievement", "The id of the Amazon GameCircle Achievement to which the progress pertains.")] string achievementId,
		[FriendlyName("Progress", "The user's progress towards the specified Amazon GameCircle achievement. The valid range is between 0.0 and 100.0")] float progress
		)
	{
		// Out reads true on every In call until OnDisable or a callback resets it.
		immediateOut = true;

		return;
	}

	/// <summary>
	/// Called when disabled.
	/// </summary>
	public void OnDisable()
	{
		immediateOut = false;
	}

	/// <summary>
	/// Raises PostSucceed only if a handler is attached, then clears the flag so Out reads false.
	/// </summary>
	void OnAchievementUpdateComplete(string achievementId)
	{
		if (PostSucceed != null)
		{
			PostSucceed(this, EventArgs.Empty);
		}

		immediateOut = false;
	}

	/// <summary>
	/// Raises PostFailed only if a handler is attached and clears the flag; handlers get
	/// EventArgs.Empty, not the error text.
	/// </summary>
	void OnAchievementUpdateFailed(string achievementId, string error)
	{
		if (PostFailed != null)
		{
			PostFailed(this, EventArgs.Empty);
		}

		immediateOut = false;
	}
}

using System;
using UnityEngine;

/// <summary>
/// Posts a user score to Amazon GameCircle leaderboard.
/// </summary>
[NodeCopyright("Copyright 2015 by Contoso Games LLC")]
[NodeToolTip("Posts a user score to Amazon GameCircle leaderboard.")]
[NodePath("Actions/Amazon GameCircle")]
[FriendlyName("Post User Score", "Posts a user score to Amazon GameCircle leaderboard.")]
public class uScriptAct_AGC_PostUserScore : uScriptLogic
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
	/// Triggers a post of the user's score to a leaderboard.
	/// </summary>
	/// <param name="score">The user's score to post to the specified leaderboard.</param>
	/// <param name="highScore">The user's high score to post to the specified leaderboard.</param>
	/// <param name="leaderboardId">The id of the Amazon GameCircle leaderboard to post the score to.</param>
	public void In(
		[FriendlyName("Score", "The score to be posted to Amazon GameCircle on the user's behalf.")] int score,
		[FriendlyName("High Score", "The high score to be posted to Amazon GameCircle on the user's behalf.")] int highScore,
		[FriendlyName("Leaderboard", "The Id of the leaderboard within Amazon GameCircle to which the score is associated.")] string leaderboardId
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
	void OnSubmitScoreComplete(string leaderboardId)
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
	void OnSubmitScoreFailed(string leaderboardId, string error)
	{
		if (PostFailed != null)
		{
			PostFailed(this, EventArgs.Empty);
		}

		immediateOut = false;
	}
}

/*
 * Reports a score to a Google Play Games leaderboard and routes the callback's boolean to the
 * Succeed or Failed event. immediateOut makes Out true as soon as In runs, and either
 * OnPostComplete or OnDisable sets it back to false. The report is sent only when a platform
 * instance exists and the user is authenticated.
 */
using UnityEngine;
using System;
using GooglePlayGames;

[NodePath("Actions/Google Play")]
[NodeCopyright("Copyright 2014 by Brightleaf Studio LLC")]
[FriendlyName("Post User Score", "Posts a user score to Google Play Services if the user is currently logged in.")]
[NodeToolTip("Posts a user score to Google Play Services if the user is currently logged in.")]
public class uScriptAct_GP_PostUserScore : uScriptLogic
{
	private bool immediateOut;
	
	public bool Out { get { return immediateOut; } }
	
	[FriendlyName("Succeed")]
	public event uScriptAct_GP_PostUserScore.uScriptEventHandler PostSucceed;
	
	[FriendlyName("Failed")]
	public event uScriptAct_GP_PostUserScore.uScriptEventHandler PostFailed;
	
    public void In([FriendlyName("Score", "The score to be posted to Google Play on the user's behalf.")] int score,
				   [FriendlyName("High Score", "The high score to be posted to Google Play on the user's behalf.")] int highScore,
	               [FriendlyName("Leaderboard", "The Id of the leaderboard within Google Play to which the score is associated.")] string leaderboardId)
    {
		// This is set before the authentication check. If the user is signed out, Out stays true
		// until OnDisable, because no callback will arrive to clear it.
		immediateOut = true;
		
		// ReportScore receives the score input and the leaderboard id, with OnPostComplete as its
		// callback.
		if (PlayGamesPlatform.Instance != null && PlayGamesPlatform.Instance.IsAuthenticated())
        	PlayGamesPlatform.Instance.ReportScore(score, leaderboardId, OnPostComplete);
    }
	
	public void OnDisable()
	{
		immediateOut = false;
	}

	private void OnPostComplete(bool result)
	{
		// Success and failure are exclusive, and immediateOut is cleared after either event.
		if (result)
		{
			if (PostSucceed != null)
				PostSucceed(this, EventArgs.Empty);
		}
		else
		{
			if (PostFailed != null)
				PostFailed(this, EventArgs.Empty);
		}

		immediateOut = false;
	}
	
	public delegate void uScriptEventHandler(object sender, EventArgs args);
}

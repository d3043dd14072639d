/*
 * Opens the Google Play Games leaderboard screen for the given leaderboard id when a platform
 * instance exists and the user is authenticated, and does nothing otherwise. The id is passed on
 * without checks, and Out is always true.
 */
using UnityEngine;
using GooglePlayGames;

[NodePath("Actions/Google Play")]
[NodeCopyright("Copyright 2014 by Brightleaf Studio LLC")]
[FriendlyName("Display Leaderboard", "Triggers the opening of the Google Play leaderboard display if the user is currently logged in.")]
[NodeToolTip("Triggers the opening of the Google Play leaderboard display if the user is currently logged in.")]
public class uScriptAct_GP_ShowLeaderboardDisplay : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyName("Leaderboard", "The Id of the leaderboard within Google Play to which the score to beat is associated.")] string leaderboardId)
	{
		if (PlayGamesPlatform.Instance != null && PlayGamesPlatform.Instance.IsAuthenticated())
		    PlayGamesPlatform.Instance.ShowLeaderboardUI(leaderboardId);
	}
}

/*
 * Sends a Game Center score challenge through the GameCenterDataManager singleton and raises
 * Finished when the manager calls back. Out fires at once, and Finished follows later from
 * OnSendComplete. The GameObject captured in SetParent must still exist and be active in the
 * hierarchy when the callback runs, or Finished is suppressed.
 */
using UnityEngine;
using System;

[NodePath("Actions/Game Center")]
[NodeCopyright("Copyright 2014 by Brightleaf Studio LLC")]
[FriendlyName("Issue Score Challenge", "Issues a Game Center challenge to a user to beat the local user's score if they is currently logged in.")]
[NodeToolTip("Issues a Game Center challenge to a user to beat the local user's score if they is currently logged in.")]
public class uScriptAct_GC_IssueScoreChallenge : uScriptLogic
{
	public bool Out { get { return true; } }
	
	[FriendlyName("Finished")]
	public event uScriptAct_GC_IssueScoreChallenge.uScriptEventHandler Finished;
	
	public void In([FriendlyName("Score", "The score to beat as require by the Game Center challenge.")] int score,
	               [FriendlyName("Leaderboard", "The Id of the leaderboard within Game Center to which the score to beat is associated.")] string leaderboardId,
	               [FriendlyName("Message", "The message to be associated with the Game Center challenge.")] string message,
	               [FriendlyName("User Ids", "A list of users to include on the Game Center challenge.")] string[] ids)
	{
		// When the manager is missing, no callback is registered, so Finished never fires for this
		// call.
		if (SingletonMonoBehavior<GameCenterDataManager>.Instance != null)
			SingletonMonoBehavior<GameCenterDataManager>.Instance.IssueScoreChallenge(score, leaderboardId, message, ids, OnSendComplete);
	}
	
	/// <summary>
	/// Stays null until SetParent is called, and while it is null OnSendComplete raises nothing.
	/// </summary>
	private GameObject owner;
	public override void SetParent(GameObject parent)
	{
		owner = parent;
	}
	
	private void OnSendComplete()
	{
		// The activeInHierarchy check keeps a late callback from driving a graph whose object has
		// since been deactivated.
		if (owner != null && owner.activeInHierarchy && Finished != null)
			Finished(this, EventArgs.Empty);
	}
	
	public delegate void uScriptEventHandler(object sender, EventArgs args);
}

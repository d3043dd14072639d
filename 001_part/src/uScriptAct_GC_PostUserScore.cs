/*
 * Posts a score and a high score to a Game Center leaderboard through
 * GameCenterDataManager.PostUserScore. It raises Finished when the manager invokes OnPostComplete.
 * Out is true at once, so the graph continues before the post completes. Finished fires only while
 * the GameObject set through SetParent exists and is active in the hierarchy.
 */
using UnityEngine;
using System;

[NodePath("Actions/Game Center")]
[NodeCopyright("Copyright 2014 by Brightleaf Studio LLC")]
[FriendlyName("Post User Score", "Posts a user score to Game Center if the user is currently logged in.")]
[NodeToolTip("Posts a user score to Game Center if the user is currently logged in.")]
public class uScriptAct_GC_PostUserScore : uScriptLogic
{
	public bool Out { get { return true; } }
	
	[FriendlyName("Finished")]
	public event uScriptAct_GC_PostUserScore.uScriptEventHandler Finished;
	
    public void In([FriendlyName("Score", "The score to be posted to Game Center on the user's behalf.")] int score,
				   [FriendlyName("High Score", "The high score to be posted to Game Center on the user's behalf.")] int highScore,
	               [FriendlyName("Leaderboard", "The Id of the leaderboard within Game Center to which the score is associated.")] string leaderboardId)
    {
		// A missing manager means no callback is registered, so Finished never fires.
		if (SingletonMonoBehavior<GameCenterDataManager>.Instance != null)
        	SingletonMonoBehavior<GameCenterDataManager>.Instance.PostUserScore(score, highScore, leaderboardId, OnPostComplete);
    }
	
	private GameObject owner;
	public override void SetParent(GameObject parent)
	{
		owner = parent;
	}
	
	private void OnPostComplete()
	{
		// Unity's null comparison also treats a destroyed owner as null, so destroyed owners and
		// deactivated owners both suppress the event.
		if (owner != null && owner.activeInHierarchy && Finished != null)
			Finished(this, EventArgs.Empty);
	}
	
	public delegate void uScriptEventHandler(object sender, EventArgs args);
}

/*
 * Issues a Game Center Score Challenge through the GameCenterDataManager singleton and raises
 * Finished when the manager calls back. In passes the score, leaderboard id, message and target
 * ids, with OnSendComplete as the callback. SetParent records the owning GameObject, which the
 * callback checks. Out reads true at once, so Finished is a separate, later output.
 */
using UnityEngine;
using System;

[NodePath("Actions/Game Center")]
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodeToolTip("Issues a Game Center challenge to a user to beat the local user's score if they is currently logged in.")]
[FriendlyName("Issue Score Challenge", "Issues a Game Center challenge to a user to beat the local user's score if they is currently logged in.")]
public class uScriptAct_GC_IssueScoreChallenge : uScriptLogic
{
	public delegate void uScriptEventHandler(object sender, EventArgs args);
	[FriendlyName ("Finished")]
	public event uScriptEventHandler Finished;
    private GameObject owner;

	public bool Out
	{
		get
		{
			return true;
		}
	}

    public void In([FriendlyName("Score", "The score to beat as require by the Game Center challenge.")] int score,
                   [FriendlyName("Leaderboard", "The Id of the leaderboard within Game Center to which the score to beat is associated.")] string leaderboardId,
                   [FriendlyName("Message", "The message to be associated with the Game Center challenge.")] string message,
                   [FriendlyName("User Ids", "A list of users to include on the Game Center challenge.")] string[] ids)
    {
        // Without a manager instance no challenge is issued, and Finished never fires.
        if (SingletonMonoBehavior<GameCenterDataManager>.Instance != null)
        {
            SingletonMonoBehavior<GameCenterDataManager>.Instance.IssueScoreChallenge(score, leaderboardId, message, ids, OnSendComplete);
        }
	}

	public override void SetParent(GameObject parent)
	{
		this.owner = parent;
	}

    void OnSendComplete()
	{
		// Finished is dropped if SetParent was never called, if the owner is inactive in the
		// hierarchy, or if no handler is attached.
		if(this.owner != null && this.owner.activeInHierarchy && this.Finished != null)
		{
			this.Finished(this, EventArgs.Empty);
		}
	}
}

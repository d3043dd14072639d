/*
 * Posts a score and a high score to a Game Center leaderboard through the GameCenterDataManager
 * singleton, and raises Finished when the manager calls OnPostComplete. Finished fires only if the
 * owner stored by SetParent is set and active in the hierarchy and a handler is attached. Out
 * reads true immediately.
 */
using UnityEngine;
using System;

[NodePath("Actions/Game Center")]
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodeToolTip("Posts a user score to Game Center if the user is currently logged in.")]
[FriendlyName("Post User Score", "Posts a user score to Game Center if the user is currently logged in.")]
public class uScriptAct_GC_PostUserScore : uScriptLogic
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);
    [FriendlyName("Finished")]
    public event uScriptEventHandler Finished;
    /// <summary>
    /// Set by SetParent. It stays null until then, which suppresses Finished.
    /// </summary>
    private GameObject owner;

    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In([FriendlyName("Score", "The score to be posted to Game Center on the user's behalf.")] int score,
                   [FriendlyName("High Score", "The high score to be posted to Game Center on the user's behalf.")] int highScore,
                   [FriendlyName("Leaderboard", "The Id of the leaderboard within Game Center to which the score is associated.")] string leaderboardId)
    {
        // With no manager instance nothing is posted, and Finished never fires.
        if (SingletonMonoBehavior<GameCenterDataManager>.Instance != null)
        {
            SingletonMonoBehavior<GameCenterDataManager>.Instance.PostUserScore(score, highScore, leaderboardId, OnPostComplete);
        }
    }

    public override void SetParent(GameObject parent)
    {
        this.owner = parent;
    }

    void OnPostComplete()
    {
        if (this.owner != null && this.owner.activeInHierarchy && this.Finished != null)
        {
            this.Finished(this, EventArgs.Empty);
        }
    }
}

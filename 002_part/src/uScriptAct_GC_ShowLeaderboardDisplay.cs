/*
 * Node for opening the Game Center leaderboard display for a leaderboard id and a time scope. In
 * accepts both, and Out reads true at all times.
 */
using UnityEngine;

[NodePath("Actions/Game Center")]
[NodeCopyright("Copyright 2015 by Example Studio")]
[NodeToolTip("Triggers the opening of the Game Center leaderboard display if the user is currently logged in.")]
[FriendlyName("Display Leaderboard", "Triggers the opening of the Game Center leaderboard display if the user is currently logged in")]
public class uScriptAct_GC_ShowLeaderboardDisplay : uScriptLogic
{
	public bool Out
	{
		get
		{
			return true;
		}
	}

    /// <summary>
    /// Time window of the leaderboard scores. In declares AllTime as the default for its socket.
    /// </summary>
    public enum TimeScope
    {
        Today,
        Week,
        AllTime
    }

    public void In([DefaultValue(TimeScope.AllTime), SocketState(false, false), FriendlyName("Time Scope", "Optional parameter for specifying a specific time scope for the scores of the leaderboard to display.")] TimeScope timeScope,
                   [FriendlyName("Leaderboard", "The Id of the leaderboard within Game Center to which the score to beat is associated.")] string leaderboardId)
    {
    }
}

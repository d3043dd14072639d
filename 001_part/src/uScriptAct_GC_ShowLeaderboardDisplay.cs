/*
 * Declares a Game Center leaderboard-display graph node that takes a leaderboard id and an
 * optional TimeScope. The TimeScope defaults to AllTime through the DefaultValue attribute. Out
 * always reads true.
 */
using UnityEngine;

[NodePath("Actions/Game Center")]
[NodeCopyright("Copyright 2015 by Brightleaf Studio LLC")]
[FriendlyName("Display Leaderboard", "Triggers the opening of the Game Center leaderboard display if the user is currently logged in")]
[NodeToolTip("Triggers the opening of the Game Center leaderboard display if the user is currently logged in.")]
public class uScriptAct_GC_ShowLeaderboardDisplay : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyName("Time Scope", "Optional parameter for specifying a specific time scope for the scores of the leaderboard to display.")]
	               [SocketState(false, false)] [DefaultValue(TimeScope.AllTime)] TimeScope timeScope,
	               [FriendlyName("Leaderboard", "The Id of the leaderboard within Game Center to which the score to beat is associated.")] string leaderboardId)
	{
	}
	
	/// <summary>
	/// Each scope has an explicit number from 0 to 2, so reordering the names would not change the
	/// integer value of any scope.
	/// </summary>
	public enum TimeScope
	{
		Today = 0,
		Week = 1,
		AllTime = 2,
	}
}

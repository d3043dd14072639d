using UnityEngine;

/// <summary>
/// Triggers the opening of the Amazon GameCircle leaderboard display.
/// </summary>
[NodeCopyright("Copyright 2015 by Contoso Games LLC")]
[NodeToolTip("Triggers the opening of the Amazon GameCircle leaderboard display.")]
[NodePath("Actions/Amazon GameCircle")]
[FriendlyName("Display Leaderboard", "Triggers the opening of the Amazon GameCircle leaderboard display.")]
public class uScriptAct_AGC_ShowLeaderboardDisplay : uScriptLogic
{
	/// <summary>
	/// Out is always true; In has an empty body, so no display is opened by this action.
	/// </summary>
	public bool Out { get { return true; } }

	/// <summary>
	/// Triggers the opening of the Amazon GameCircle leaderboard display.
	/// </summary>
	public void In()
	{
	}
}

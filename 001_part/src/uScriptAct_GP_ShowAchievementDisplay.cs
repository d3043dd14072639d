/*
 * Opens the Google Play Games achievements screen, but only when a PlayGamesPlatform instance
 * exists and the user is authenticated. Otherwise In does nothing, and Out is always true either
 * way.
 */
using UnityEngine;
using GooglePlayGames;

[NodePath("Actions/Google Play")]
[NodeCopyright("Copyright 2014 by Brightleaf Studio LLC")]
[FriendlyName("Display Achievements", "Triggers the opening of the Google Play achievement display if the user is currently logged in.")]
[NodeToolTip("Triggers the opening of the Google Play achievement display if the user is currently logged in.")]
public class uScriptAct_GP_ShowAchievementDisplay : uScriptLogic
{
	public bool Out { get { return true; } }
	
    public void In()
	{
		if (PlayGamesPlatform.Instance != null && PlayGamesPlatform.Instance.IsAuthenticated())
		    PlayGamesPlatform.Instance.ShowAchievementsUI();
	}
}

/*
 * Forwards an achievement id and a progress value to
 * GameCenterDataManager.PostUserAchievementProgress, and skips the call silently when the manager
 * singleton is absent. The progress value is not range-checked here, so a value outside 0.0 to
 * 100.0 passes through unchanged. Out is always true.
 */
using UnityEngine;
using System;

[NodePath("Actions/Game Center")]
[NodeCopyright("Copyright 2014 by Brightleaf Studio LLC")]
[FriendlyName("Post User Achievement", "Posts an update to the user's progress towards a Game Center achievement if the user is currently logged in.")]
[NodeToolTip("Posts an update to the user's progress towards a Game Center achievement if the user is currently logged in.")]
public class uScriptAct_GC_PostUserAchievementProgress : uScriptLogic
{
	public bool Out { get { return true; } }
	
    public void In([FriendlyName("Achievement", "The id of the Game Center Achievement to which the progress pertains.")] string achievementId,
	               [FriendlyName("Progress", "The user's progress towards the specified Game Center achievement. The valid range is between 0.0 and 100.0")] float progress)
    {
		if (SingletonMonoBehavior<GameCenterDataManager>.Instance != null)
        	SingletonMonoBehavior<GameCenterDataManager>.Instance.PostUserAchievementProgress(achievementId, progress);
    }
}

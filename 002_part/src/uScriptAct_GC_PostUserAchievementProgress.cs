/*
 * Posts progress toward a Game Center achievement by passing the achievement id and progress value
 * to the GameCenterDataManager singleton. Nothing is posted when no instance exists.
 */
using UnityEngine;
using System;

[NodePath("Actions/Game Center")]
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodeToolTip("Posts an update to the user's progress towards a Game Center achievement if the user is currently logged in.")]
[FriendlyName("Post User Achievement", "Posts an update to the user's progress towards a Game Center achievement if the user is currently logged in.")]
public class uScriptAct_GC_PostUserAchievementProgress : uScriptLogic
{
	public bool Out
	{
		get
		{
			return true;
		}
	}

    public void In([FriendlyName("Achievement", "The id of the Game Center Achievement to which the progress pertains.")] string achievementId,
                   [FriendlyName("Progress", "The user's progress towards the specified Game Center achievement. The valid range is between 0.0 and 100.0")] float progress)
    {
		if(SingletonMonoBehavior<GameCenterDataManager>.Instance != null)
		{
            // progress is forwarded unchanged; this node applies no clamping to it.
            SingletonMonoBehavior<GameCenterDataManager>.Instance.PostUserAchievementProgress(achievementId, progress);
		}
	}
}

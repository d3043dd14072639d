/*
 * Reads how many Game Center users are loaded and how many of them have this app installed. Both
 * counts come from the GameCenterDataManager singleton data through out parameters.
 */
using UnityEngine;

[NodePath("Actions/Game Center")]
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodeToolTip("Gets the total count of Game Center users that are currently loaded. Optionally provides the count of the users that have installed this app.")]
[FriendlyName("Get User Count", "Gets the total count of Game Center users that are currently loaded. Optionally provides the count of the users that have installed this app.")]
public class uScriptAct_GC_GetUserCount : uScriptLogic
{
	public bool Out
	{
		get
		{
			return true;
		}
	}

    public void In([FriendlyName("Friend Count", "The total count of the Game Center users that are currently loaded. ")] out int total,
                   [FriendlyName("Installed Count", "The total count of the Game Center users that have installed this app and are currently loaded.")] out int installed)
    {
        // Both counts stay 0 when no manager instance exists, so a missing manager reads the same
        // as an empty friend list.
        total = installed = 0;
		if(SingletonMonoBehavior<GameCenterDataManager>.Instance != null)
		{
            SingletonMonoBehavior<GameCenterDataManager>.Instance.Data.GetUserCounts(out total, out installed);
		}
	}
}

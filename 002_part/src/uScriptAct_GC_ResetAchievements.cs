/*
 * Node for resetting the local user's Game Center achievements. In takes no inputs, and Out reads
 * true at all times.
 */
using UnityEngine;

[NodePath("Actions/Game Center")]
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodeToolTip("Resets progress for all Game Center achievements for the local user.")]
[FriendlyName("Resets Achievements", "Resets progress for all Game Center achievements for the local user.")]
public class uScriptAct_GC_ResetAchievements : uScriptLogic
{
	public bool Out
	{
		get
		{
			return true;
		}
	}

	public void In()
	{
	}
}

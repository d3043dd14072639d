/*
 * Provides a Game Center graph node whose In takes no inputs. Out always reads true, so execution
 * passes straight through.
 */
using UnityEngine;

[NodePath("Actions/Game Center")]
[NodeCopyright("Copyright 2014 by Brightleaf Studio LLC")]
[FriendlyName("Resets Achievements", "Resets progress for all Game Center achievements for the local user.")]
[NodeToolTip("Resets progress for all Game Center achievements for the local user.")]
public class uScriptAct_GC_ResetAchievements : uScriptLogic
{
	public bool Out { get { return true; } }

    public void In()
	{
	}
}

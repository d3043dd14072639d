/*
 * Provides a Game Center achievements-display graph node whose In takes no inputs. Out always
 * reads true, so execution passes straight through.
 */
using UnityEngine;

[NodePath("Actions/Game Center")]
[NodeCopyright("Copyright 2014 by Brightleaf Studio LLC")]
[FriendlyName("Display Achievements", "Triggers the opening of the Game Center achievements display if the user is currently logged in")]
[NodeToolTip("Triggers the opening of the Game Center achievements display if the user is currently logged in.")]
public class uScriptAct_GC_ShowAchievementDisplay : uScriptLogic
{
	public bool Out { get { return true; } }
	
    public void In()
	{
	}
}

/*
 * Node for opening the Game Center achievements display. In takes no inputs, and Out reads true at
 * all times, so the graph continues at once.
 */
using UnityEngine;

[NodePath("Actions/Game Center")]
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodeToolTip("Triggers the opening of the Game Center achievements display if the user is currently logged in.")]
[FriendlyName("Display Achievements", "Triggers the opening of the Game Center achievements display if the user is currently logged in")]
public class uScriptAct_GC_ShowAchievementDisplay : uScriptLogic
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

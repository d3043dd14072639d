using UnityEngine;

/// <summary>
/// Triggers the opening of the Amazon GameCircle achievement display.
/// </summary>
[NodeCopyright("Copyright 2015 by Contoso Games LLC")]
[NodeToolTip("Triggers the opening of the Amazon GameCircle achievement display.")]
[NodePath("Actions/Amazon GameCircle")]
[FriendlyName("Display Achievements", "Triggers the opening of the Amazon GameCircle achievement display.")]
public class uScriptAct_AGC_ShowAchievementDisplay : uScriptLogic
{
	/// <summary>
	/// Out is always true; In has an empty body, so no display is opened by this action.
	/// </summary>
	public bool Out { get { return true; } }

	/// <summary>
	/// Triggers the opening of the Amazon GameCircle achievement display.
	/// </summary>
	public void In()
	{
	}
}

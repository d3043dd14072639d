using System;
using UnityEngine;

/// <summary>
/// Sets the state of a Target Animator(s) component's integer parameter by a specified name.
/// </summary>
[NodeCopyright("Copyright 2013 by Contoso Games LLC")]
[NodeToolTip("Sets the state of a Target Animator(s) component's integer parameter by a specified name.")]
[NodePath("Actions/Animator")]
[FriendlyName("Set Integer Parameter", "Sets the state of a Target Animator(s) component's integer parameter by a specified name.")]
public class uScriptAct_SetAnimatorIntParam : uScriptLogic
{
	public bool Out { get { return true; } }

	/// <summary>
	/// Triggers the assignment of a integer parameter of a Target Animator(s) single or array reference.
	/// </summary>
	/// <param name="animObjects">The Target Game Object(s) that must contain an Animator component.</param>
	/// <param name="intName">The name of the integer contained owned by the Target Animator component.</param>
	/// <param name="intValue">The state to assign to the integer parameter by the specified name.</param>
	public void In(
		[FriendlyName("Target(s)", "The Target Game Object(s) that must contain an Animator component.")] GameObject[] animObjects,
		[FriendlyName("Int Name", "The name of the integer contained owned by the Target Animator component.")] string intName,
		[FriendlyName("Int Value", "The state to assign to the integer parameter by the specified name.")] int intValue
		)
	{	
		// A null array sets nothing; an empty one runs the loop zero times.
		if (animObjects == null)
		{
			return;
		}

		// Targets are handled one by one. Null entries and objects without an Animator are
		// skipped, so for targets A, null and B, both A and B are still set.
		for (int i = 0; i < animObjects.Length; i++)
		{
			if (animObjects[i] == null)
			{
				continue;
			}

			// Only an Animator on the object itself is used, not one on its children.
			Animator anim = animObjects[i].GetComponent<Animator>();

			if (anim == null)
			{
				continue;
			}

			anim.SetInteger(intName, intValue);
		}
	}
}

using System;
using UnityEngine;

/// <summary>
/// Sets the state of a Target Animator(s) component's bool parameter by a specified name.
/// </summary>
[NodeCopyright("Copyright 2013 by Contoso Games LLC")]
[NodeToolTip("Sets the state of a Target Animator(s) component's bool parameter by a specified name.")]
[NodePath("Actions/Animator")]
[FriendlyName("Set Bool Parameter", "Sets the state of a Target Animator(s) component's bool parameter by a specified name.")]
public class uScriptAct_SetAnimatorBoolParam : uScriptLogic
{
	public bool Out { get { return true; } }

	/// <summary>
	/// Triggers the assignment of a bool parameter of a Target Animator(s) single or array reference.
	/// </summary>
	/// <param name="animObjects">The Target Game Object(s) that must contain an Animator component.</param>
	/// <param name="boolName">The name of the bool contained owned by the Target Animator component.</param>
	/// <param name="boolValue">The state to assign to the bool parameter by the specified name.</param>
	public void In(
		[FriendlyName("Target(s)", "The Target Game Object(s) that must contain an Animator component.")] GameObject[] animObjects,
		[FriendlyName("Bool Name", "The name of the bool contained owned by the Target Animator component.")] string boolName,
		[FriendlyName("Bool Value", "The state to assign to the bool parameter by the specified name.")] bool boolValue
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

			anim.SetBool(boolName, boolValue);
		}
	}
}

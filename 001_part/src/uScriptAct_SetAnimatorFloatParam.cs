using System;
using UnityEngine;

/// <summary>
/// Sets the state of a Target Animator(s) component's float parameter by a specified name.
/// </summary>
[NodeCopyright("Copyright 2013 by Contoso Games LLC")]
[NodeToolTip("Sets the state of a Target Animator(s) component's float parameter by a specified name.")]
[NodePath("Actions/Animator")]
[FriendlyName("Set Float Parameter", "Sets the state of a Target Animator(s) component's float parameter by a specified name.")]
public class uScriptAct_SetAnimatorFloatParam : uScriptLogic
{
	public bool Out { get { return true; } }

	/// <summary>
	/// Triggers the assignment of a float parameter of a Target Animator(s) single or array reference.
	/// </summary>
	/// <param name="animObjects">The Target Game Object(s) that must contain an Animator component.</param>
	/// <param name="floatName">The name of the float contained owned by the Target Animator component.</param>
	/// <param name="floatValue">The state to assign to the float parameter by the specified name.</param>
	public void In(
		[FriendlyName("Target(s)", "The Target Game Object(s) that must contain an Animator component.")] GameObject[] animObjects,
		[FriendlyName("Float Name", "The name of the float contained owned by the Target Animator component.")] string floatName,
		[FriendlyName("Float Value", "The state to assign to the float parameter by the specified name.")] float floatValue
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

			anim.SetFloat(floatName, floatValue);
		}
	}
}

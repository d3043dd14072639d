using System;
using UnityEngine;

/// <summary>
/// Returns the state of a Target Animator component's integer parameter by a specified name.
/// </summary>
[NodeCopyright("Copyright 2013 by Contoso Games LLC")]
[NodeToolTip("Returns the state of a Target Animator component's integer parameter by a specified name.")]
[NodePath("Actions/Animator")]
[FriendlyName("Get Integer Parameter", "Returns the state of a Target Animator component's integer parameter by a specified name.")]
public class uScriptAct_GetAnimatorIntParam : uScriptLogic
{
	public bool Out { get { return true; } }

	/// <summary>
	/// Returns the state of a Target Animator component's integer parameter by a specified name.
	/// </summary>
	/// <param name="animObject">The Target Game Object that must contain an Animator component.</param>
	/// <param name="intName">The name of the integer contained owned by the Target Animator component.</param>
	/// <param name="intParam">The state of the integer parameter by the specified name. 0 if not found.</param>
	public void In(
		[FriendlyName("Target", "The Target Game Object that must contain an Animator component.")] GameObject animObject,
		[FriendlyName("Int Name", "The name of the integer contained owned by the Target Animator component.")] string intName,
		[FriendlyName("Int Param", "The state of the integer parameter by the specified name. 0.0 if not found.")] out int intParam
		)
	{
		// The default is set first, so a missing target or Animator yields 0 and the out parameter
		// is assigned on every path.
		intParam = 0;

		// Unity's overloaded equality also treats a destroyed GameObject as null here.
		if (animObject == null)
		{
			return;
		}

		// GetComponent searches only this GameObject, so an Animator on a child is not found.
		Animator anim = animObject.GetComponent<Animator>();

		if (anim == null)
		{
			return;
		}

		intParam = anim.GetInteger(intName);
	}
}

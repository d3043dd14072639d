using System;
using UnityEngine;

/// <summary>
/// Returns the state of a Target Animator component's bool parameter by a specified name.
/// </summary>
[NodeCopyright("Copyright 2013 by Contoso Games LLC")]
[NodeToolTip("Returns the state of a Target Animator component's bool parameter by a specified name.")]
[NodePath("Actions/Animator")]
[FriendlyName("Get Bool Parameter", "Returns the state of a Target Animator component's bool parameter by a specified name.")]
public class uScriptAct_GetAnimatorBoolParam : uScriptLogic
{
	public bool Out { get { return true; } }

	/// <summary>
	/// Returns the state of a Target Animator component's bool parameter by a specified name.
	/// </summary>
	/// <param name="animObject">The Target Game Object that must contain an Animator component.</param>
	/// <param name="boolName">The name of the bool contained owned by the Target Animator component.</param>
	/// <param name="boolParam">The state of the bool parameter by the specified name. False if not found.</param>
	public void In(
		[FriendlyName("Target", "The Target Game Object that must contain an Animator component.")] GameObject animObject,
		[FriendlyName("Bool Name", "The name of the bool contained owned by the Target Animator component.")] string boolName,
		[FriendlyName("Bool Param", "The state of the bool parameter by the specified name. False if not found.")] out bool boolParam
		)
	{
		// The default is set first, so a missing target or Animator yields false and the out
		// parameter is assigned on every path.
		boolParam = false;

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

		boolParam = anim.GetBool(boolName);
	}
}

using System;
using UnityEngine;

/// <summary>
/// Returns the state of a Target Animator component's float parameter by a specified name.
/// </summary>
[NodeCopyright("Copyright 2013 by Contoso Games LLC")]
[NodeToolTip("Returns the state of a Target Animator component's float parameter by a specified name.")]
[NodePath("Actions/Animator")]
[FriendlyName("Get Float Parameter", "Returns the state of a Target Animator component's float parameter by a specified name.")]
public class uScriptAct_GetAnimatorFloatParam : uScriptLogic
{
	public bool Out { get { return true; } }

	/// <summary>
	/// Returns the state of a Target Animator component's float parameter by a specified name.
	/// </summary>
	/// <param name="animObject">The Target Game Object that must contain an Animator component.</param>
	/// <param name="floatName">The name of the float contained owned by the Target Animator component.</param>
	/// <param name="floatParam">The state of the float parameter by the specified name. 0.0 if not found.</param>
	public void In(
		[FriendlyName("Target", "The Target Game Object that must contain an Animator component.")] GameObject animObject,
		[FriendlyName("Float Name", "The name of the float contained owned by the Target Animator component.")] string floatName,
		[FriendlyName("Float Param", "The state of the float parameter by the specified name. 0.0 if not found.")] out float floatParam
		)
	{
		// The default is set first, so a missing target or Animator yields 0.0 and the out
		// parameter is assigned on every path.
		floatParam = 0.0f;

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

		floatParam = anim.GetFloat(floatName);
	}
}

/*
 * Exposes a uScript node with four entry ports that read the left, right, up or down neighbour
 * from a UIKeyNavigation component on a target object. Each port clears its output and exits early
 * when the target or its component is missing. Otherwise it asks the component for the neighbour
 * in that direction. The shared hasTarget field records the outcome of the most recent call and
 * drives the Has Target and No Target ports, so those ports describe only the last direction
 * queried.
 */
using UnityEngine;
using System;

[NodeToolTip("Get the navigation target Game Object in a given direction for a NGUI Key Navigation component.")]
[NodeCopyright("Copyright 2016 by Example Studio")]
[NodePath("Actions/NGUI Actions")]
[FriendlyName("Get Navigation Targets", "Get the navigation target Game Object in a given direction for a NGUI Key Navigation component.")]
public class uScriptAct_NGUI_GetKeyNavigationTargetObject : uScriptLogic
{
	/// <summary>
	/// Result of the last Get call; it is false until one has run, and every early exit sets it to
	/// false.
	/// </summary>
	private bool hasTarget = false;
	#region Public Properties
	public bool Out
	{
		get { return true; }
	}
	
	[FriendlyName("Has Target")]
	public bool HasTarget
	{
		get { return hasTarget; }
	}
	
	/// <summary>
	/// Always the inverse of Has Target, so exactly one of the two ports is true after any call.
	/// </summary>
	[FriendlyName("No Target")]
	public bool NoTarget
	{
		get { return !hasTarget; }
	}
	#endregion Public Properties

	#region Event Methods
	[FriendlyName("Get Left")]
	public void GetLeft([FriendlyName("Target", "The target Game Object that must contain a UI Key Navigation component.")] GameObject target, [FriendlyName("Navigation Target", "The Game Object target that results from this navigation applied to the Target Game Object.")] out GameObject navTarget)
	{
		// The output is cleared first, so every early return hands back null along with hasTarget
		// set to false.
		navTarget = null;

		if (target == null) {
			hasTarget = false;
			return;
		}

		UIKeyNavigation nav = target.GetComponent<UIKeyNavigation>();
		
		if (nav == null) {
			hasTarget = false;
			return;
		}
		
		navTarget = nav.GetLeft();
		// A component that exists but has no left neighbour still yields No Target.
		hasTarget = navTarget != null;
	}

	[FriendlyName("Get Right")]
	public void GetRight([FriendlyName("Target", "The target Game Object that must contain a UI Key Navigation component.")] GameObject target, [FriendlyName("Navigation Target", "The Game Object target that results from this navigation applied to the Target Game Object.")] out GameObject navTarget)
	{
		navTarget = null;
		
		if (target == null) {
			hasTarget = false;
			return;
		}
		
		UIKeyNavigation nav = target.GetComponent<UIKeyNavigation>();
		
		if (nav == null) {
			hasTarget = false;
			return;
		}
		
		navTarget = nav.GetRight();
		hasTarget = navTarget != null;
	}
	
	[FriendlyName("Get Up")]
	public void GetUp([FriendlyName("Target", "The target Game Object that must contain a UI Key Navigation component.")] GameObject target, [FriendlyName("Navigation Target", "The Game Object target that results from this navigation applied to the Target Game Object.")] out GameObject navTarget)
	{
		navTarget = null;
		
		if (target == null) {
			hasTarget = false;
			return;
		}
		
		UIKeyNavigation nav = target.GetComponent<UIKeyNavigation>();
		
		if (nav == null) {
			hasTarget = false;
			return;
		}
		
		navTarget = nav.GetUp();
		hasTarget = navTarget != null;
	}

	[FriendlyName("Get Down")]
	public void GetDown([FriendlyName("Target", "The target Game Object that must contain a UI Key Navigation component.")] GameObject target, [FriendlyName("Navigation Target", "The Game Object target that results from this navigation applied to the Target Game Object.")] out GameObject navTarget)
	{
		navTarget = null;
		
		if (target == null) {
			hasTarget = false;
			return;
		}
		
		UIKeyNavigation nav = target.GetComponent<UIKeyNavigation>();
		
		if (nav == null) {
			hasTarget = false;
			return;
		}
		
		navTarget = nav.GetDown();
		hasTarget = navTarget != null;
	}
	#endregion Event Methods
}

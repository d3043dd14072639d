using System;

using UnityEngine;

[NodeCopyright("Copyright 2015 by Example Studio")]
[NodePath("Actions/NGUI Actions")]
[NodeToolTip("Used to get current momentum of a NGUI UIScroll View.")]
[FriendlyName("Get Scroll View Momentum", "Used to get current momentum of a NGUI UIScroll View.")]
public class uScriptAct_NGUI_Get_UIScrollViewMomentum : uScriptLogic
{
	#region Class Methods

	/// <summary>
	/// Gets a value indicating whether the out port has been activated. Always returns <c>true</c>.
	/// </summary>
	/// <value><c>true</c> if out; otherwise, <c>false</c>.</value>
	public bool Out 
	{ 
		get { return true; } 
	}
	#endregion

	#region Events
	/// <summary>
	/// Entry point for uScript implementation.
	/// </summary>
	public void In([FriendlyName("Target", "The Target Game Object. It must contain a UIScrollView component.")] GameObject targetView, [FriendlyName("Momentum", "The current momentum the Target UIScroll View.")] out Vector3 momentum, [FriendlyName("Momentum Magnitude", "The magnitude of the current momentum Vector3 for the Target UIScroll View.")] [SocketState(false, false)] out float momentumMag)
	{		
		// Zero momentum and magnitude are returned when the target or its UIScrollView is missing.
		momentum = Vector3.zero;
		momentumMag = 0f;

		if (targetView == null) {
			return;
		}
		
		UIScrollView view = targetView.GetComponent<UIScrollView>();

		if (view == null) {
			return;
		}
		
		momentum = view.currentMomentum;
		// A momentum of (3, 4, 0) gives a magnitude of 5.
		momentumMag = momentum.magnitude;
	}
	#endregion
}

/*
 * Exposes a uScript node that returns a UIWidget's drawing dimensions as a Vector4 and its
 * world-space corners as an array.
 */
using System;

using UnityEngine;

[NodeCopyright("Copyright 2014 by Example Studio")]
[NodePath("Actions/NGUI Actions")]
[NodeToolTip("Used to get the dimensions in screen and world space of a NGUI UIWidget.")]
[FriendlyName("Get Widget Dimensions", "Used to get the dimensions in screen and world space of a NGUI UIWidget.")]
public class uScriptAct_NGUI_Get_UIWidgetDimensions : uScriptLogic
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
	public void In([FriendlyName("Target", "The Target Game Object. It must contain a UIWidget component.")] GameObject targetWidget, [FriendlyName("Screen Dimensions", "The draw coordinates in screen space of the Target UIWidget.0 and 1 components are X and Y. 2 and 3 components are the width and height.")] out Vector4 screenDimensions, [FriendlyName("World Dimensions", "The world coordinates of the corner points of the Target UIWidget.Returns an array of vectors in counter clockwise order from the upper left.")] out Vector3[] worldDimensions)
	{
		// Defaults are an all-zero vector and an empty array rather than null, so downstream nodes
		// can read the array length without a null check.
		screenDimensions = Vector4.zero;
		worldDimensions = new Vector3[0];
		
		// A missing target, or a target without a UIWidget, returns the defaults unchanged.
		if (targetWidget == null) {
			return;
		}
		
		UIWidget widget = targetWidget.GetComponent<UIWidget>();
		
		if (widget == null) {
			return;
		}
		
		screenDimensions = widget.drawingDimensions;
		worldDimensions = widget.worldCorners;

		// Keeps the non-null array rule even if worldCorners yields null.
		if (worldDimensions == null) {
			worldDimensions = new Vector3[0];
		}
	}
	#endregion
}

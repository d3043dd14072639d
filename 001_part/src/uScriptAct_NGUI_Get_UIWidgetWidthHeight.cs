using System;

using UnityEngine;

[NodeCopyright("Copyright 2014 by Example Studio")]
[NodePath("Actions/NGUI Actions")]
[NodeToolTip("Used to get the design (inspector) width and height of a NGUI UIWidget.")]
[FriendlyName("Get Widget Width & Height", "Used to get the design (inspector) width and height of a NGUI UIWidget.")]
public class uScriptAct_NGUI_Get_UIWidgetWidthHeight : uScriptLogic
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
	public void In([FriendlyName("Target", "The Target Game Object. It must contain a UIWidget component.")] GameObject targetWidget, [FriendlyName("Width", "The design (inspector) width of the Target UIWidget.")] out int width, [FriendlyName("Height", "The design (inspector) height of the Target UIWidget.")] out int height)
	{
		// Both values are zero when the target or its UIWidget is missing.
		width = height = 0;
		
		if (targetWidget == null) {
			return;
		}
		
		UIWidget widget = targetWidget.GetComponent<UIWidget>();
		
		if (widget == null) {
			return;
		}
		
		// Design sizes set in the inspector, not scaled by UIRoot or screen size.
		width = widget.width;
		height = widget.height;
	}
	#endregion
}

using System;

using UnityEngine;

[NodeCopyright("Copyright 2014 by Example Studio")]
[NodePath("Actions/NGUI Actions")]
[NodeToolTip("Used to get the visibility state of a NGUI UIWidget.")]
[FriendlyName("Get Widget Visibility", "Used to get the visibility state of a NGUI UIWidget")]
public class uScriptAct_NGUI_Get_UIWidgetVisibility : uScriptLogic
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
	public void In([FriendlyName("Target", "The Target Game Object. It must contain a UIWidget component.")] GameObject targetWidget, [FriendlyName("Visible", "The visibility state of the Target UIWidget.")] out bool visible)
	{
		// Reports not visible when the target or its UIWidget is missing, the same as a hidden
		// widget.
		visible = false;
		
		if (targetWidget == null) {
			return;
		}
		
		UIWidget widget = targetWidget.GetComponent<UIWidget>();
		
		if (widget == null) {
			return;
		}
		
		visible = widget.isVisible;
	}
	#endregion
}

using System;
using UnityEngine;

[NodeCopyright("Copyright 2013 by Example Studio")]
[NodePath("Actions/NGUI Actions")]
[NodeToolTip("Returns NGUI's current hover and selection target Game Objects. If multi-touch is enabled then the objects will pertain to the touch event for which input events were most recently broadcast.")]
[FriendlyName("Get Input Objects", "Returns NGUI's current hover and selection target Game Objects. If multi-touch is enabled then the objects will pertain to the touch event for which input events were most recently broadcast.")]
public class uScriptAct_NGUI_Get_InputObjects : uScriptLogic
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
	
	#region Tasks
	/// <summary>
	/// Entry point for uScript implementation.
	/// </summary>
	public void In([FriendlyName("Hover Object", "NGUI's current target Hover Game Object.")] out GameObject hover, [FriendlyName("Selected Object", "NGUI's current target Selected Game Object.")] out GameObject selection)
	{
		// The hover object is read even when no touch is current, so it can be set while Selected
		// is null.
		hover = UICamera.hoveredObject;
		// The object pressed by the current touch. It is null whenever no touch is current.
		selection = UICamera.currentTouch != null ? UICamera.currentTouch.pressed : null;
	}
	#endregion	
}

/*
 * Exposes a uScript node that copies NGUI's current touch state into output sockets: its position,
 * per-frame delta, total delta and id. When no touch is current it falls back to zeroed values.
 */
using UnityEngine;

[NodeCopyright("Copyright 2013 by Example Studio")]
[NodePath("Actions/NGUI Actions")]
[NodeToolTip("Returns info from NGUI's current touch event. If multi-touch is enabled then the info will pertain to the touch event for which input events were most recently broadcast.")]
[FriendlyName("Get Touch Info", "Returns info from NGUI's current touch event. If multi-touch is enabled then the info will pertain to the touch event for which input events were most recently broadcast.")]
public class uScriptAct_NGUI_Get_CurrentTouchInfo : uScriptLogic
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
	public void In([FriendlyName("Touch Position", "The current screen position of the current touch event.")] out Vector2 position, [FriendlyName("Frame Delta", "The screen positional delta from the previous frame for the current touch event.")] out Vector2 frameDelta, [FriendlyName("Total Delta", "The total screen positional delta from the initial position for the current touch event.")] out Vector2 totalDelta, [FriendlyName("Touch Id", "The id of the touch to which this info pertains. Touch ids are sequential.Mouse Id is '-1' for left, '-2' for right mouse button, '-3' for middle.")] [SocketState(false, false)] out int touchId)
	{
		// UICamera.currentTouch is a static read; when it is null the else branch supplies
		// defaults instead of dereferencing it.
		if (UICamera.currentTouch != null) {
			position = UICamera.currentTouch.pos;
			frameDelta = UICamera.currentTouch.delta;
			totalDelta = UICamera.currentTouch.totalDelta;
			// The id comes from UICamera.currentTouchID, not from a field of the touch object
			// itself.
			touchId = UICamera.currentTouchID;
		}
		else {
			position = frameDelta = totalDelta = Vector2.zero;
			// -100 is the no-touch value, distinct from the -1 to -3 mouse ids listed in the
			// socket description, so callers can test for it.
			touchId = -100;
		}
	}
	#endregion	
}

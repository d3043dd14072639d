/*
 * Exposes a uScript node that reads the pixel size adjustment and active height of an NGUI UIRoot
 * chosen for a target object. It returns defaults of 1 and the screen height when the target is
 * null or no root can be resolved.
 */
using System;

using UnityEngine;

[NodeToolTip("Returns the pixel size adjustment from an NGUI UIRoot. If the Target Game Object is does not contain a UIRoot then this action will check its parent objects.")]
[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2013 by Example Studio")]
[FriendlyName("Get Pixel Size Adjustment", "Returns the pixel size adjustment from an NGUI UIRoot. If the Target Game Object is does not contain a UIRoot then this action will check its parent objects.")]
public class uScriptAct_NGUI_Get_PixelSizeAdjustment : uScriptLogic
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
	public void In([FriendlyName("Target", "The Target Game Object that should contain a NGUI UIRoot componet. If it does not contain a UIRoot then its parent objects will be searched.")] GameObject targetObject, [FriendlyName("Size Adjustment", "The pixel size adjustment for the Target UIRoot.")] out float pixelSizeAdjustment, [FriendlyName("Active Height", "The active screen height for the Target UIRoot after size restrictions have been applied.")] [SocketState(false, false)] out float activeHeight)
	{
		pixelSizeAdjustment = 1f;
		activeHeight = Screen.height;

		if (targetObject == null) {
			return;
		}
				
		// A UIRoot on the target itself takes priority over any other root.
		UIRoot root = targetObject.GetComponent<UIRoot>();

		if (root == null) {

			// With exactly one registered root, that root is used even if it is not an ancestor of
			// the target. Only with several roots are the target's parents searched, and with none
			// the defaults stand.
			if (UIRoot.list.Count == 1) {
				root = UIRoot.list[0];
			}
			else if (UIRoot.list.Count > 1) {
				root = NGUITools.FindInParents<UIRoot>(targetObject);
			}
		}

		if (root == null) {
			return;
		}

		pixelSizeAdjustment = root.pixelSizeAdjustment;
		activeHeight = root.activeHeight;
	}
	#endregion
}

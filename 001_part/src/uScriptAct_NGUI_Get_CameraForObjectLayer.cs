/*
 * Exposes a uScript node that finds the NGUI UICamera for a target object's layer. It returns that
 * camera as a GameObject, its Transform and its Camera component. All three outputs start null and
 * stay null when the target is missing or no UICamera matches the layer.
 */
using System;

using UnityEngine;

[NodeCopyright("Copyright 2013 by Example Studio")]
[NodePath("Actions/NGUI Actions")]
[FriendlyName("Get Camera For Object Layer", "Used to get the NGUI UICamera object associated with a Target Game Object's layer.")]
[NodeToolTip("Used to get the NGUI UICamera object associated with a Target Game Object's layer.")]
public class uScriptAct_NGUI_Get_CameraForObjectLayer : uScriptLogic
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
	public void In([FriendlyName("Target", "The Target Game Object. Its layer will be used to find a camera.")] GameObject target, [FriendlyName("Camera", "The camera associated with the Target Game Object's layer.")] out GameObject cameraObj, [FriendlyName("Camera Transform", "The Transform of Game Object containing the camera associated with the Target Game Object's layer.")] [SocketState(false, false)] out Transform cameraTransform, [FriendlyName("Camera Component", "The Camera component associated with the Target Game Object's layer.")] [SocketState(false, false)] out Camera cameraComp)
	{
		// Outputs are cleared together so a failed lookup never leaves a partial set of results.
		cameraObj = null;
		cameraTransform = null;
		cameraComp = null;
		
		if (target == null) {
			return;
		}
		
		// The lookup keys only on the target's layer number, so any object on the same layer
		// yields the same camera.
		UICamera camera = UICamera.FindCameraForLayer(target.layer);
		
		if (camera == null) {
			return;
		}
		
		cameraObj = camera.gameObject;
		cameraTransform = camera.transform;
		cameraComp = camera.cachedCamera;
	}
	#endregion
}

using Random = UnityEngine.Random;

using UnityEngine;


/// <summary>
/// Gets the Target Camera's Culling Layer Mask.
/// </summary>
[NodePath("Actions/Camera")]

[FriendlyName("Get Camera Culling Mask", "Gets the Target Camera's Culling Layer Mask.")]
[NodeCopyright("Copyright 2015 by Example Studio")]
[NodeToolTip("Gets the Target Camera's Culling Layer Mask.")]
public class uScriptAct_GetCameraCullingMask : uScriptLogic
{
	public bool Out
	{
		get
		{
			return true;
		}
	}

	/// <summary>
	/// Gets the Target Camera's Culling Layer Mask.
	/// </summary>
	/// <param name="cameraObject">The Target Game Object that must contain a Camera component.</param>
	/// <param name="cullingMask">The Layer Mask to be assigned to the Culling Mask of the Target Camera.</param>
	public void In ( [FriendlyName("Target", "The Target Game Object that must contain a Camera component.")] GameObject cameraObject,
		 	 [FriendlyName("Layer Mask", "The Layer Mask to be assigned to the Culling Mask of the Target Camera.")] out LayerMask cullingMask )
	{
		// initialize the params

		cullingMask = ~0;

		// get the camera

		if ( cameraObject == null )
		{
			return;
		}
		var cameraTemp = cameraObject.GetComponent<Camera>();

		// get the culling mask

		if ( cameraTemp != null )
		{
			cullingMask = cameraTemp.cullingMask;
		}
	}
}

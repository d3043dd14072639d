using Random = UnityEngine.Random;

using UnityEngine;


/// <summary>
/// Returns the Target Camera's current field of view value.
/// </summary>
[NodePath("Actions/Camera")]

[FriendlyName("Get Camera FOV", "Returns the Target Camera's current field of view value.")]
[NodeCopyright("Copyright 2013 by Example Studio")]
[NodeToolTip("Returns the Target Camera's current field of view value.")]
public class uScriptAct_GetCameraFOV : uScriptLogic
{
	public bool Out
	{
		get
		{
			return true;
		}
	}

	/// <summary>
	/// Returns the Target Camera's current field of view value.
	/// </summary>
	/// <param name="cameraObject">The Target Game Object that must contain a Camera component.</param>
	/// <param name="fieldOfView">The current field of view for the Target camera.</param>
	public void In ( [FriendlyName("Target", "The Target Game Object that must contain a Camera component.")] GameObject cameraObject,
		 	 [FriendlyName("FOV Value", "The current field of view for the Target camera.")] out float fieldOfView )
	{
		// initialize the params

		fieldOfView = 0;

		// get the camera

		if ( cameraObject == null )
		{
			return;
		}
		var cameraTemp = cameraObject.GetComponent<Camera>();

		// get the FOV

		if ( cameraTemp != null )
		{
			fieldOfView = cameraTemp.fieldOfView;
		}
	}
}

using Random = UnityEngine.Random;

using UnityEngine;


/// <summary>
/// Retrieves the Target Camera's targeted Render Texture.
/// </summary>
[NodePath("Actions/Camera")]

[FriendlyName("Get Render Target", "Retrieves the Target Camera's targeted Render Texture.")]
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodeToolTip("Retrieves the Target Camera's targeted Render Texture.")]
public class uScriptAct_GetCameraRenderTarget : uScriptLogic
{
	public bool Out
	{
		get {
			return true;
		}
	}

	/// <summary>
	/// Retrieves the Target Camera's targeted Render Texture.
	/// </summary>
	/// <param name="cameraObject">The Target Game Object that must contain a Camera component.</param>
	/// <param name="renderTex">The Render Texture that is currently targeted by the Target Camera.</param>
	public void In ( [FriendlyName("Target", "The Target Game Object that must contain a Camera component.")] GameObject cameraObject,
		 	 [FriendlyName("Render Target", "The Render Texture that is currently targeted by the Target Camera.")] out RenderTexture renderTex )
	{
		// initialize the params

		renderTex = null;

		// get the camera

		if ( cameraObject == null )
		{
			return;
		}
		var cameraTemp = cameraObject.GetComponent<Camera>();

		// get the render target

		if ( cameraTemp != null )
		{
			renderTex = cameraTemp.targetTexture;
		}
	}
}

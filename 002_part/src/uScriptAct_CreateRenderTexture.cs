using Random = UnityEngine.Random;

using UnityEngine;


/// <summary>
/// Creates a new Render Texture instance with the specified properties.
/// </summary>
[NodePath("Actions/Texture")]

[FriendlyName("Create Render Texture", "Creates a new Render Texture instance with the specified properties.")]
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodeToolTip("Creates a new Render Texture instance with the specified properties.")]
public class uScriptAct_CreateRenderTexture : uScriptLogic
{
	public bool Out
	{
		get
		{
			return true;
		}
	}

	/// <summary>
	/// Creates a new Render Texture instance with the specified properties.
	/// </summary>
	/// <param name="width">The desired width in pixels of the created Render Texture.</param>
	/// <param name="height">The desired height in pixels of the created Render Texture.</param>
	/// <param name="depth">The desired number of bits used in the depth buffer of the created Render Texture.</param>
	/// <param name="format">The desired format of the created Render Texture.</param>
	/// <param name="create">Force the immediate creation of a hardware representation of the created Render Texture. Otherwise the hardware component of the texture will be created upon first use.</param>
	/// <param name="renderTex">The newly created Render Texture.</param>
	public void In ( [FriendlyName( "Width", "The desired width in pixels of the created Render Texture." )] int width,
					 [FriendlyName( "Height", "The desired height in pixels of the created Render Texture." )] int height,
					 [FriendlyName( "Depth", "The desired number of bits used in the depth buffer of the created Render Texture." )] int depth,
					 [FriendlyName( "Format", "The desired format of the created Render Texture." )] RenderTextureFormat format,
					 [SocketState(false, false), FriendlyName( "Create", "Force the immediate creation of a hardware representation of the created Render Texture. Otherwise the hardware component of the texture will be created upon first use." )] bool create,
					 [FriendlyName( "Render Target", "The newly created Render Texture." )] out RenderTexture renderTex )
	{
		if ( !SystemInfo.SupportsRenderTextureFormat( format ) )
		{
		}

		// Width, height and depth are passed through as given. This node does not range-check or
		// clamp them.
		renderTex = new RenderTexture( width, height, depth, format );
		// Mipmaps are turned off and wrapping is clamped, so sampling at the edges repeats the
		// border texel instead of wrapping around.
		renderTex.generateMips = false;
		renderTex.useMipMap = false;
		renderTex.wrapMode = TextureWrapMode.Clamp;
		// When create is false, the GPU resource is allocated on first use, which may cause a
		// stall on that frame.
		if ( create )
		{
			renderTex.Create();
		}
	}
}

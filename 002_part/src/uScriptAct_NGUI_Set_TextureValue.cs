using UnityEngine;

/// <summary>Used to set a NGUI UITexture's Texture property.</summary>
[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2013 by Example Games")]
[NodeToolTip("Used to set a NGUI UITexture's Texture property.")]
[FriendlyName("Set Texture Value", "Used to set a NGUI UITexture's Texture property.")]
public class uScriptAct_NGUI_Set_TextureValue : uScriptLogic
{
  public bool Out
  {
    get
    {
      return true;
    }
  }

  /// <param name="Target">The Target Game Object. It must contain a UITexture component.</param>
  /// <param name="TargetTexture">The Texture to which the Target UITexture's Texture property will be assigned.</param>
  /// <param name="TargetMaterial">The Material to which the Target UITexture's material property will be assigned.</param>
  public void In([FriendlyName("Target", "The Target Game Object. It must contain a UITexture component.")] GameObject targetObj, [FriendlyName("Value", "The Texture to which the Target UITexture's Texture property will be assigned.")] Texture targetTexture,
    [SocketState(false,false)][FriendlyName("Value", "The Material to which the Target UITexture's material property will be assigned.")]Material targetMaterial, 
    [SocketState(false,false)][FriendlyName("Pixel Perfect", "Specifies that the Target UITexture's should adjust its bounds to match the texture.")]bool pixelPerfect
    )
  {
    // A missing target or a missing UITexture skips every assignment.
    if (targetObj == null)
      return;

    UITexture texture = targetObj.GetComponent<UITexture>();

    if (texture == null)
      return;

    // The texture is always assigned, so a null input clears it.
    texture.mainTexture = targetTexture;
    
    // A null material keeps the current one, so this socket cannot clear a material.
    if(targetMaterial != null)
      texture.material = targetMaterial;

    // Runs after the texture is assigned so the bounds match the new texture.
    if(pixelPerfect)
      texture.MakePixelPerfect();
  }
}

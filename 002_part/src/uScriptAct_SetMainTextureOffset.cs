/*
 * Assigns a UV offset to a material's main texture; an offset of (0.5, 0) shifts it half a tile
 * along U. The material object itself is changed, so every renderer using it shows the new offset.
 */
using UnityEngine;

[NodeCopyright("Copyright 2014 by Brightfield Games LLC")]
[NodePath("Actions/GameObjects")]
[NodeToolTip("Sets the main texture offset of a Material.")]
[FriendlyNameAttribute("Set Texture Offset", "Sets the texture offset of a specified Material.")]
public class uScriptAct_SetMainTextureOffset : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyNameAttribute("Material", "The material to which the main texture offset will be assigned.")] Material material,
                   [FriendlyNameAttribute("Texture Offset", "The texture offset to be assigned to the specified material.")] Vector2 textureOffset)
    {
        material.mainTextureOffset = textureOffset;
    }
}

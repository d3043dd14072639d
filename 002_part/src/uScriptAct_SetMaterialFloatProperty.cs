/*
 * Writes one float shader property on a single material slot of the target's renderer, using
 * either the renderer's shared materials or its per-renderer instances. Checks run in order: an
 * empty property name, then a missing object or renderer, then the slot range. Any failed check
 * returns without a change.
 */
using System;
using UnityEngine;

[NodeCopyright("Copyright 2014 by Brightfield Games LLC")]
[NodePath("Actions/GameObjects")]
[NodeToolTip("Sets the value of a property of a Target Game Object's renderer's material (shader).")]
[FriendlyNameAttribute("Set Material Property (float)", "Sets the value of a property of a Target Game Object's renderer's material (shader).")]
public class uScriptAct_SetMaterialFloatProperty : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyNameAttribute("Target", "The Target Game Object that must have a renderer component attached.")] GameObject targetObj,
                   [FriendlyNameAttribute("Property Name", "The Property Name of the value to be assigned within the Target renderer's material (shader).")] string propertyName,
                   [FriendlyNameAttribute("Property Value", "The Value to be assigned to the property accessed within the Target renderer's material (shader).")] float propertyValue,
                   [FriendlyNameAttribute("Material Channel", "The material channel within the Target's renderer's material list.")] [SocketState(false, false)] int matChannel,
                   [FriendlyNameAttribute("Use Shared", "Should the shared materials of the Target's renderer be accessed rather than the Target's instanced materials?")] [SocketState(false, false)] bool sharedMaterial)
    {
        if (String.IsNullOrEmpty(propertyName))
        {
            return;
        }

        if (targetObj == null ||
            targetObj.renderer == null)
        {
            return;
        }

        // Shared materials are the material assets themselves, so a change here shows on every
        // renderer that uses them.
        if (sharedMaterial)
        {
            // The slot must lie in [0, Length). With two materials, channel 2 or -1 returns
            // without a change.
            if (matChannel < 0 || matChannel >= targetObj.renderer.sharedMaterials.Length)
            {
                return;
            }

            targetObj.renderer.sharedMaterials[matChannel].SetFloat(propertyName, propertyValue);

            // This return keeps the instanced branch below from also running.
            return;
        }

        // Reading renderer.materials gives this renderer its own material copies, so the change
        // stays local to this object.
        if (matChannel < 0 || matChannel >= targetObj.renderer.materials.Length)
        {
            return;
        }

        targetObj.renderer.materials[matChannel].SetFloat(propertyName, propertyValue);
    }
}

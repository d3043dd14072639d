/*
 * Assigns a material to the Skybox component on the target object. A null object, or one without a
 * Skybox, is ignored.
 */
using System;
using UnityEngine;

[NodeCopyright("Copyright 2015 by Brightfield Games LLC")]
[NodePath("Actions/Camera")]
[NodeToolTip("Assigns a Material to a Skybox component.")]
[FriendlyNameAttribute("Set Skybox Material", "Assigns a Material to a Skybox component.")]
public class uScriptAct_SetSkyboxMaterial : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyNameAttribute("Target", "The Target Game Object that must contain a Skybox component.")] GameObject skyboxObject,
                   [FriendlyNameAttribute("Color", "The desired Material to assign to the Target's Skybox component.")] Material material)
    {
        if (skyboxObject == null)
        {
            return;
        }
        
        // Only components on the target itself count; a Skybox on a child or parent object is not
        // found. A null material is assigned as given.
        Skybox skybox = skyboxObject.GetComponent<Skybox>();
        
        if (skybox != null)
        {
            skybox.material = material;
        }
    }
}

/*
 * Assigns a material to the Projector on the target object. It can instead assign a fresh copy,
 * created on each call and returned through materialInstance so the caller can edit it. A missing
 * object or Projector ends the call early.
 */
using System;
using UnityEngine;

[NodeCopyright("Copyright 2015 by Brightfield Games LLC")]
[NodePath("Actions/Camera")]
[NodeToolTip("Set the Target Projector's Material.")]
[FriendlyNameAttribute("Set Projector Material", "Sets the Target Projector's Material.")]
public class uScriptAct_SetProjectorMaterial : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyNameAttribute("Target", "The Target Game Object that must contain a Projector component.")] GameObject projectorObject,
                   [FriendlyNameAttribute("Material", "The Target Projector's new Material.")] Material material,
                   [SocketState(false, false)] [FriendlyNameAttribute("Create Instance", "Should the material that is assigned to the Target Projector be an instance of the specified Material.")] bool shouldInstance,
                   [SocketState(false, false)] [FriendlyNameAttribute("Material Instance", "The material instance created (allocated) for the Target Projector if Create Instance was true.")] out Material materialInstance)
    {
        // This is set first so that every early return below leaves the output as null.
        materialInstance = null;

        if (projectorObject == null)
        {
            return;
        }

        Projector projector = projectorObject.GetComponent<Projector>();
        
        if (projector == null)
        {
            return;
        }

        if ( shouldInstance)
        {
            // Each call with shouldInstance true allocates a new copy, and edits to that copy
            // leave the source Material untouched.
            materialInstance = new Material(material);
            projector.material = materialInstance;
        }
        else
        {
            // Without instancing, the projector points at the given material itself, so later
            // changes to that material show on this projector too.
            projector.material = material;
        }
    }
}

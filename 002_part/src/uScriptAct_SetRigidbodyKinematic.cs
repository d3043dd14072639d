/*
 * Switches the target Rigidbody between kinematic and physics-driven motion. It does nothing if
 * the target or its Rigidbody is missing.
 */
using System;
using UnityEngine;

[NodeCopyright("Copyright 2014 by Brightfield Games LLC")]
[NodePath("Actions/Physics")]
[NodeToolTip("Sets the Kinematic state of a Game Object's Rigidbody.")]
[FriendlyNameAttribute("Set Rigidbody Kinematic", "Sets the Kinematic state of a Game Object's Rigidbody.")]
public class uScriptAct_SetRigidbodyKinematic : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyNameAttribute("Target", "The Target Game Object to which the Kinematic state will be assigned. It must contain a Rigidbody component.")] GameObject Target,
                   [FriendlyNameAttribute("Is Kinematic", "The Kinematic state to be assigned to the Target Game Object's Rigidbody.")] bool kinematic)
    {
        if (Target == null)
        {
            return;
        }
        
        if (Target.rigidbody == null)
        {
            return;
        }

        // A kinematic body is not moved by forces or collisions; it moves only when its transform
        // is changed by script or animation.
        Target.rigidbody.isKinematic = kinematic;
    }
}

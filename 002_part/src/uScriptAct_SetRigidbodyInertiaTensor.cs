/*
 * Sets the target Rigidbody's inertia tensor and its rotation in one call. It returns early when
 * the target or its Rigidbody is missing.
 */
using System;
using UnityEngine;

[NodeCopyright("Copyright 2014 by Brightfield Games LLC")]
[NodePath("Actions/Physics")]
[NodeToolTip("Sets the inertia tensor and inertia tensor rotation of a Game Object's Rigidbody.")]
[FriendlyNameAttribute("Set Rigidbody Inertia Tensor", "Sets the inertia tensor and inertia tensor rotation of a Game Object's Rigidbody.")]
public class uScriptAct_SetRigidbodyInertiaTensor : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyNameAttribute("Target", "The Target Game Object for which the inertia tensor will be assigned. It should contain a Rigidbody component.")] GameObject Target,
                   [FriendlyNameAttribute("Inertia Tensor", "The inertia tensor to be assigned to the Rigidbody component attached to Target.")] Vector3 InertiaTensor,
                   [SocketState(false, false)] [FriendlyNameAttribute("Inertia Tensor Rotation", "The inertia tensor rotation to be assigned to the Rigidbody component attached to Target.")] Quaternion InertiaTensorRotation)
    {
        if (Target == null)
        {
            return;
        }
        
        if (Target.rigidbody == null)
        {
            return;
        }

        // The tensor holds the moments of inertia about the principal axes, and the rotation
        // orients those axes relative to the body. The physics engine uses the two together, so
        // setting only one would pair it with the old value of the other.
        Target.rigidbody.inertiaTensor         = InertiaTensor;
        Target.rigidbody.inertiaTensorRotation = InertiaTensorRotation;
    }
}

/*
 * Sets the angular velocity of the target's Rigidbody, in radians per second as Unity uses. It
 * does nothing when the target is null or has no Rigidbody.
 */
using System;
using UnityEngine;

[NodeCopyright("Copyright 2014 by Brightfield Games LLC")]
[NodePath("Actions/Physics")]
[NodeToolTip("Sets the angular velocity of a Game Object's Rigidbody as a Vector3.")]
[FriendlyNameAttribute("Set Rigidbody Angular Velocity", "Sets the angular velocity of a Game Object's Rigidbody as a Vector3.")]
public class uScriptAct_SetRigidbodyAngularVelocity : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyNameAttribute("Target", "GameObject to set the velocity of.")] GameObject target,
                   [FriendlyNameAttribute("Velocity", "The velocity to give to the rigidbody component attached to the Target GameObject.")] Vector3 angularVelocity)
    {
        // The target is tested first, so the rigidbody lookup never runs on a null object.
        if (target != null && target.rigidbody != null)
        {
			target.rigidbody.angularVelocity = angularVelocity;
        }
    }
}

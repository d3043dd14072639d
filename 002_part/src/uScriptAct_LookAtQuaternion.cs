/*
 * Builds a rotation whose forward axis points along the given Forward vector, using Upward to set
 * the roll, through Quaternion.LookRotation. For example, forward (1, 0, 0) with up (0, 1, 0)
 * gives a 90 degree turn about Y.
 */
using System;
using UnityEngine;

[NodePath("Actions/Math/Quaternion")]
[FriendlyNameAttribute("Look At Quaternion", "Creates a rotation Quaternion that orients in the direction defined by the specified Forward and Upward Vector3s.")]
[NodeToolTip("Creates a rotation Quaternion that orients in the direction defined by the specified Forward and Upward Vector3s.")]
[NodeCopyright("Copyright 2014 by OblaDor LLC")]

public class uScriptAct_LookAtQuaternion : uScriptLogic
{
    public uScriptAct_LookAtQuaternion() { }

    public bool Out { get { return true; } }

    public void In([FriendlyNameAttribute("Forward", "The Forward Vector3 of the look at direction.")] Vector3 foward,
                   [FriendlyNameAttribute("Upward", "The Upward Vector3 of the look at direction.")] Vector3 upward,
                   [FriendlyNameAttribute("Result", "The resulting rotation Quaternion.")] out Quaternion result)
    {
        result = Quaternion.LookRotation(foward, upward);
    }
}

/*
 * Interpolates between two rotations with Quaternion.Lerp, which clamps time to 0 through 1 and
 * normalizes the result. It is cheaper than Slerp, but the angular speed is not constant across
 * the time range.
 */
using System;
using System.Linq;
using UnityEngine;

[NodePath("Actions/Math/Quaternion")]
[FriendlyNameAttribute("Lerp Quaternion", "Linearly interpolates from Quaternion A to Quaternion B at a specified time.")]
[NodeToolTip("Linearly interpolates from Quaternion A to Quaternion B at a specified time.")]
[NodeCopyright("Copyright 2014 by OblaDor LLC")]

public class uScriptAct_LerpQuaternion : uScriptLogic
{
    public uScriptAct_LerpQuaternion() { }

    public bool Out { get { return true; } }

    public void In([FriendlyNameAttribute("A", "The first variable.")] Quaternion A,
                   [FriendlyNameAttribute("B", "The second variable.")] Quaternion B,
                   [FriendlyNameAttribute("Time", "The time parameter for the linear interpolation.")] float time,
                   [FriendlyNameAttribute("Result", "The resulting Quaternion from linear interpolation from Quaternion A to B at Time.")] out Quaternion result)
    {
        result = Quaternion.Lerp(A, B, time);
    }
}

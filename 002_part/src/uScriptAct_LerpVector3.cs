/*
 * Interpolates between two vectors with Vector3.Lerp, which clamps time to 0 through 1. For
 * example, A (0, 0, 0), B (10, 0, 0) and time 0.25 give (2.5, 0, 0); time 1.5 gives B.
 */
using System;
using System.Linq;
using UnityEngine;

[NodeToolTip("Linearly interpolates from Vector A to Vector B at a specified time.")]
[NodePath("Actions/Math/Vectors")]
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[FriendlyNameAttribute("Lerp (Vector3)", "Linearly interpolates from Vector A to Vector B at a specified time.")]

public class uScriptAct_LerpVector3 : uScriptLogic
{
    public uScriptAct_LerpVector3() { }

    public bool Out { get { return true; } }

    public void In([FriendlyNameAttribute("A", "The first variable.")] Vector3 A,
                   [FriendlyNameAttribute("B", "The second variable.")] Vector3 B,
                   [FriendlyNameAttribute("Time", "The time parameter for the linear interpolation.")] float time,
                   [FriendlyNameAttribute("Result", "The resulting Vector from linear interpolation from Vectors A to B at Time.")] out Vector3 result)
    {
        result = Vector3.Lerp(A, B, time);
    }
}

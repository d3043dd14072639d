/*
 * Spherically interpolates between two vectors, with Time clamped to [0, 1]. The direction turns
 * along the arc between A and B while the length blends linearly.
 */
using System;
using UnityEngine;

[NodeCopyright("Copyright 2014 by Brightfield Games LLC")]
[NodePath("Actions/Math/Vectors")]
[NodeToolTip("Spherically interpolates from Vector A to Vector B at a specified time.")]
[FriendlyNameAttribute("Slerp (Vector3)", "Spherically interpolates from Vector A to Vector B at a specified time.")]
public class uScriptAct_SlerpVector3 : uScriptLogic
{
    public bool Out { get { return true; } }
    
    public void In([FriendlyNameAttribute("A", "The first variable.")] Vector3 A, 
                   [FriendlyNameAttribute("B", "The second variable.")] Vector3 B,
                   [FriendlyNameAttribute("Time", "The time parameter for the spherical interpolation.")] float time, 
                   [FriendlyNameAttribute("Result", "The resulting Vector from spherical interpolation from Vectors A to B at Time.")] out Vector3 result)
    {
        // Going from (1,0,0) to (0,2,0), a Time of 0.5 points 45 degrees between the two axes with
        // a length of 1.5.
        result = Vector3.Slerp(A, B, time);
    }
}

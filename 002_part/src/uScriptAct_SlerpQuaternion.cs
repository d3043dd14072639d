/*
 * Spherically interpolates between two rotations. Unity clamps Time to [0, 1], so 0 gives A, 1
 * gives B, and 0.5 gives the rotation halfway along the shortest arc.
 */
using System;
using UnityEngine;

[NodeCopyright("Copyright 2014 by Brightfield Games LLC")]
[NodePath("Actions/Math/Quaternion")]
[NodeToolTip("Spherically interpolates from Quaternion A to Quaternion B at a specified time.")]
[FriendlyNameAttribute("Slerp Quaternion", "Spherically interpolates from Quaternion A to Quaternion B at a specified time.")]
public class uScriptAct_SlerpQuaternion : uScriptLogic
{
    public bool Out { get { return true; } }
    
    public void In([FriendlyNameAttribute("A", "The first variable.")] Quaternion A, 
                   [FriendlyNameAttribute("B", "The second variable.")] Quaternion B,
                   [FriendlyNameAttribute("Time", "The time parameter for the spherical interpolation.")] float time, 
                   [FriendlyNameAttribute("Result", "The resulting Quaternion from spherical interpolation from Quaternion A to B at Time.")] out Quaternion result)
    {
        // Slerp turns at a constant angular rate as Time rises, unlike a straight blend followed
        // by normalizing.
        result = Quaternion.Slerp(A, B, time);
    }
}

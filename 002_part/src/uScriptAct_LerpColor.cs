/*
 * Blends two colors channel by channel with Color.Lerp. Unity clamps time to 0 through 1, so time
 * 0.5 between black and white gives (0.5, 0.5, 0.5, 1), and time 2 gives B.
 */
using System;
using System.Linq;
using UnityEngine;

[NodeToolTip("Linearly interpolates from Color A to Color B at a specified time.")]
[NodePath("Actions/Math/Color")]
[NodeCopyright("Copyright 2015 by OblaDor LLC")]
[FriendlyNameAttribute("Lerp (Color)", "Linearly interpolates from Color A to Color B at a specified time.")]

public class uScriptAct_LerpColor : uScriptLogic
{
    public uScriptAct_LerpColor() { }

    public bool Out { get { return true; } }

    public void In([FriendlyNameAttribute("A", "The first variable.")] Color A,
                   [FriendlyNameAttribute("B", "The second variable.")] Color B,
                   [FriendlyNameAttribute("Time", "The time parameter for the linear interpolation.")] float time,
                   [FriendlyNameAttribute("Result", "The resulting Vector from linear interpolation from Color A to B at Time.")] out Color result)
    {
        result = Color.Lerp(A, B, time);
    }
}

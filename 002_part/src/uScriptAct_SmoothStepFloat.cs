/*
 * Eases between A and B with Mathf.SmoothStep, which clamps Time to [0, 1] and reshapes it as 3t²
 * − 2t³ before blending. Movement therefore starts and stops gently.
 */
using System;
using UnityEngine;

[NodeCopyright("Copyright 2014 by Brightfield Games LLC")]
[NodePath("Actions/Math/Float")]
[NodeToolTip("Linearly interpolates from float A to float B at a specified time with smoothing at the limits.")]
[FriendlyNameAttribute("Smooth Step", "Linearly interpolates from float A to float B at a specified time with smoothing at the limits.")]
public class uScriptAct_SmoothStepFloat : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyNameAttribute("A", "The first variable.")] float A, 
                   [FriendlyNameAttribute("B", "The second variable.")] float B,
                   [FriendlyNameAttribute("Time", "The time parameter for the linear interpolation.")] float time, 
                   [FriendlyNameAttribute("Result", "Floating-point result of the wrap operation.")] out float result)
    {
        // With A 0 and B 10, a Time of 0.25 becomes 0.15625 and gives 1.5625, while a Time of 0.5
        // still gives 5.
        result = Mathf.SmoothStep(A, B, time);
    }
}

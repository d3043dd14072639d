/*
 * Outputs a Vector3's length, the square root of x² + y² + z²; for example, (1, 2, 2) gives 3.
 */
using System;
using System.Linq;
using UnityEngine;

[NodeToolTip("Gets the magnitude of a specified Vector3.")]
[FriendlyNameAttribute("Magnitude (Vector3)", "Gets the magnitude of a specified Vector3.")]
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodePath("Actions/Math/Vectors")]

public class uScriptAct_MagnitudeVector3 : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyNameAttribute("A", "The Vector3 from which the magnitude will be computed.")] Vector3 A,
                   [FriendlyNameAttribute("Result", "The float result of the operation.")] out float Result)
    {
        Result = A.magnitude;
    }
}

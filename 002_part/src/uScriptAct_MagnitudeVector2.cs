/*
 * Outputs a Vector2's length, the square root of x² + y²; for example, (3, 4) gives 5.
 */
using System;
using System.Linq;
using UnityEngine;

[NodePath("Actions/Math/Vectors")]
[NodeToolTip("Gets the magnitude of a specified Vector2.")]
[FriendlyNameAttribute("Magnitude (Vector2)", "Gets the magnitude of a specified Vector2.")]
[NodeCopyright("Copyright 2014 by OblaDor LLC")]

public class uScriptAct_MagnitudeVector2 : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyNameAttribute("A", "The Vector2 from which the magnitude will be computed.")] Vector2 A,
                   [FriendlyNameAttribute("Result", "The float result of the operation.")] out float Result)
    {
        Result = A.magnitude;
    }
}

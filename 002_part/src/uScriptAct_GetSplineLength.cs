/*
 * Outputs the Length of a Spline component on the target object, or 0 when the object is null or
 * has no Spline; Out is always true.
 */
using System;
using UnityEngine;


[NodePath("Actions/SuperSplines")]
[FriendlyNameAttribute("Get Length", "Returns the Target Super Spline's length.")]
[NodeToolTip("Returns the Target Super Spline's length.")]
[NodeCopyright("Copyright 2014 by OblaDor LLC")]


public class uScriptAct_GetSplineLength : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyNameAttribute("Target", "The Target Game Object that must contain a Super Spline component.")] GameObject splineObject,
                   [FriendlyNameAttribute("Length", "The length of the Target Super Spline.")] out float length)
    {
        // Zero is the result on every failure path, so a caller cannot tell a missing Spline from
        // a spline whose Length is 0.
        length = 0f;

        if (splineObject == null) { return; }

        Spline spline = splineObject.GetComponent<Spline>();

        if (spline == null) { return; }

        length = spline.Length;
    }
}

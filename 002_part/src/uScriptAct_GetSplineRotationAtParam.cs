/*
 * Samples the rotation on a Spline component at a given parameter. The last target and its Spline
 * are cached in fields so repeated calls on the same object skip GetComponent. A null target or
 * missing Spline leaves the output at Quaternion.identity.
 */
using System;
using UnityEngine;

[NodeToolTip("Returns rotation on the Target Super Spline at a given spline parameter.")]
[NodePath("Actions/SuperSplines")]
[NodeCopyright("Copyright 2015 by OblaDor LLC")]
[FriendlyNameAttribute("Get Rotation", "Returns rotation on the Target Super Spline at a given spline parameter.")]

public class uScriptAct_GetSplineRotationAtParam : uScriptLogic
{
    public bool Out { get { return true; } }

    /// <summary>
    /// Cache pair; written only after a successful lookup.
    /// </summary>
    private GameObject cachedObj;
    private Spline cachedComp;

    public void In([FriendlyNameAttribute("Target", "The Target Game Object that must contain a SuperSpline Spline component.")] GameObject splineObject, 
                   [FriendlyNameAttribute("Parameter", "The Spline parameter to act as input into Target SuperSpline Spline rotation queries.")] float parameter,
                   [FriendlyNameAttribute("Rotation", "The rotation quaternion on the Target Spline at the specified Parameter.")] out Quaternion rotation)
    {
        rotation = Quaternion.identity;

        if (splineObject == null) { return; }

        // A destroyed cached component compares equal to null under Unity's equality, so the
        // following null check still returns early.
        Spline spline = (splineObject == cachedObj) ? cachedComp : splineObject.GetComponent<Spline>();

        if (spline == null) { return; }

        cachedObj = splineObject;
        cachedComp = spline;

        rotation = spline.GetOrientationOnSpline(parameter);
    }
}

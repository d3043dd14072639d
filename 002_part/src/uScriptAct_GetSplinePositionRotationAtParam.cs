/*
 * Samples both world position and rotation on a Spline component at a given parameter in one
 * query. The most recent target and its Spline are cached in fields so repeated calls on the same
 * object skip GetComponent. The defaults are Vector3.zero and Quaternion.identity, and they stay
 * in place when the target is null or has no Spline.
 */
using System;
using UnityEngine;

[NodeCopyright("Copyright 2013 by OblaDor LLC")]
[NodeToolTip("Returns position and rotation on the Target Super Spline at a given spline parameter.")]
[FriendlyNameAttribute("Get Position and Rotation", "Returns position and rotation on the Target Super Spline at a given spline parameter.")]
[NodePath("Actions/SuperSplines")]

public class uScriptAct_GetSplinePositionRotationAtParam : uScriptLogic
{
    public bool Out { get { return true; } }

    /// <summary>
    /// Cache pair; written only after a non-null Spline was found for that object.
    /// </summary>
    private GameObject cachedObj;
    private Spline cachedComp;

    public void In([FriendlyNameAttribute("Target", "The Target Game Object that must contain a SuperSpline Spline component.")] GameObject splineObject,
                   [FriendlyNameAttribute("Parameter", "The Spline parameter to act as input into Target SuperSpline Spline position and rotation queries.")] float parameter,
                   [FriendlyNameAttribute("Position", "The world position vector on the Target Spline at the specified Parameter.")] out Vector3 position,
                   [FriendlyNameAttribute("Rotation", "The rotation quaternion on the Target Spline at the specified Parameter.")] out Quaternion rotation)
    {
        position = Vector3.zero;
        rotation = Quaternion.identity;

        if (splineObject == null) { return; }

        // A destroyed cached component compares equal to null under Unity's equality, so the
        // following null check still returns early.
        Spline spline = (splineObject == cachedObj) ? cachedComp : splineObject.GetComponent<Spline>();

        if (spline == null) { return; }

        cachedObj = splineObject;
        cachedComp = spline;

        // Both out parameters are overwritten by the spline query, replacing the defaults set
        // above.
        spline.GetPositionAndOrientationOnSpline(parameter, out position, out rotation);
    }
}

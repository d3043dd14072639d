/*
 * Samples a world position on a Spline component at a given parameter. The last target and its
 * Spline are cached in fields, so repeated calls on the same object skip GetComponent. A null
 * target or missing Spline leaves the position at Vector3.zero.
 */
using System;
using UnityEngine;


[NodeCopyright("Copyright 2015 by OblaDor LLC")]
[NodeToolTip("Returns position on the Target Super Spline at a given spline parameter.")]
[FriendlyNameAttribute("Get Position", "Returns position on the Target Super Spline at a given spline parameter.")]
[NodePath("Actions/SuperSplines")]

public class uScriptAct_GetSplinePositionAtParam : uScriptLogic
{
    public bool Out { get { return true; } }

    /// <summary>
    /// Cache pair; it is written only after a non-null Spline was found for that object.
    /// </summary>
    private GameObject cachedObj;
    private Spline cachedComp;

    public void In([FriendlyNameAttribute("Target", "The Target Game Object that must contain a SuperSpline Spline component.")] GameObject splineObject,
                   [FriendlyNameAttribute("Parameter", "The Spline parameter to act as input into Target SuperSpline Spline position queries.")] float parameter,
                   [FriendlyNameAttribute("Position", "The world position vector on the Target Spline at the specified Parameter.")] out Vector3 position)
    {
        position = Vector3.zero;

        if (splineObject == null) { return; }

        // On a cache hit the stored component is reused. A destroyed component compares equal to
        // null under Unity's equality, so the check below still stops the call.
        Spline spline = (splineObject == cachedObj) ? cachedComp : splineObject.GetComponent<Spline>();

        if (spline == null) { return; }

        // The cache is updated only on success, so a failed lookup keeps the previous pair.
        cachedObj = splineObject;
        cachedComp = spline;

        position = spline.GetPositionOnSpline(parameter);
    }
}

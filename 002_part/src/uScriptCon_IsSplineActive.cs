using System;
using UnityEngine;

/// <summary>
/// Checks whether a GameObject carries an enabled Spline component whose UpdateFrame is above zero
/// and stores the answer for True and False. The last object that had a Spline is cached with its
/// component, so repeated checks on it skip GetComponent.
/// </summary>
[NodeCopyright("Copyright 2015 by OblaDor LLC")]
[NodeToolTip("Outputs true if Target Game Object has a Super Spline component and it is active and valid.")]
[NodePath("Conditions/SuperSplines")]
[FriendlyName("Is Spline Active", "Outputs true if Target Game Object has a Super Spline component and it is active and valid.")]
public class uScriptCon_IsSplineActive : uScriptLogic
{
    private bool isSplineActive = false;
    /// <summary>
    /// Updated only when a Spline is found, so an object without one never replaces the cached
    /// pair.
    /// </summary>
    GameObject cachedObj;
    Spline cachedComp;

    public bool True
    {
        get
        {
            return isSplineActive;
        }
    }

    public bool False
    {
        get
        {
            return !isSplineActive;
        }
    }

    public void In([FriendlyName("Target", "The Target Game Object that is expected to contain a SuperSpline Spline component.")] GameObject splineObject)
    {
        // Reset on each call, so a null target or an object with no Spline reads as inactive.
        isSplineActive = false;

        if (null != splineObject)
        {
            Spline splineComponent = (splineObject == this.cachedObj) ? this.cachedComp : splineObject.GetComponent<Spline>();
            if (null != splineComponent)
            {
                this.cachedObj = splineObject;
                this.cachedComp = splineComponent;
                // Both conditions must hold: an enabled spline whose UpdateFrame is 0 or below
                // still reads false.
                this.isSplineActive = this.cachedComp.enabled && this.cachedComp.UpdateFrame > 0;
            }
        }
    }
}

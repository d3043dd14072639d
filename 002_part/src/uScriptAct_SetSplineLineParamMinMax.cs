/*
 * Passes minimum and maximum spline params to the SplineLineRenderer on the target object,
 * bounding the stretch of spline it draws. Nothing happens when the object or the component is
 * missing.
 */
using System;
using UnityEngine;

[NodeCopyright("Copyright 2014 by Brightfield Games LLC")]
[NodePath("Actions/Spline Line Renderer")]
[NodeToolTip("Sets the spline param minimum and maximum values of a Target Game Object containing a Spline Line Renderer component.")]
[FriendlyNameAttribute("Set Param Min and Max", "Sets the spline param minimum and maximum values of a Target Game Object containing a Spline Line Renderer component.")]
public class uScriptAct_SetSplineLineParamMinMax : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyNameAttribute("Target", "The Target Game Object. It must contain a Spline Line Renderer component.")] GameObject targetRenderer,
                   [FriendlyNameAttribute("Spline Param Min", "The minimum spline param allowed when drawing the Target Spline Line Renderer spline.")] float splineParamMin,
                   [FriendlyNameAttribute("Spline Param Max", "The maximum spline param allowed when drawing the Target Spline Line Renderer spline")] float splineParamMax)
    {
        if (targetRenderer == null)
        {
            return;
        }

        // The lookup covers the target alone; a renderer on a child object is not found.
        SplineLineRenderer splineLineRenderer = targetRenderer.GetComponent<SplineLineRenderer>();

        if (splineLineRenderer == null)
        {
            return;            
        }
    
        // The values go in as given, min first and then max. This node does not reorder or clamp
        // them.
        splineLineRenderer.SplineParamMin = splineParamMin;
        splineLineRenderer.SplineParamMax = splineParamMax;
    }
}

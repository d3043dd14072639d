/*
 * Returns the game object of the node at a given index in a Spline component's splineNodesArray. A
 * null target, a missing Spline or an out-of-range index each leave the Node output null, and Out
 * is always true.
 */
using System;
using UnityEngine;
using System.Linq;

[FriendlyNameAttribute("Get Node at Index", "Returns the Game Object respresenting a Spline Node on a Target Super Spline at a given node index.")]
[NodePath("Actions/SuperSplines")]
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodeToolTip("Returns the Game Object respresenting a Spline Node on a Target Super Spline at a given node index.")]

public class uScriptAct_GetSplineNode : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyNameAttribute("Target", "The Target Game Object that must contain a Super Spline component.")] GameObject splineObject,
                   [FriendlyNameAttribute("Index", "The index of the desire Spline Node within Target Super Spline node list.")] int index,
                   [FriendlyNameAttribute("Node", "The Game Object representing the Spline Node at the desired index.")] out GameObject node)
    {
        node = null;

        if (splineObject == null) { return; }

        Spline spline = splineObject.GetComponent<Spline>();

        if (spline == null) { return; }

        // The bounds check keeps the indexer from throwing. With 4 nodes, indexes 0 to 3 return a
        // node, while -1 or 4 return null.
        node = (index > -1 && index < spline.splineNodesArray.Count) ? spline.splineNodesArray[index].gameObject : null;
    }
}

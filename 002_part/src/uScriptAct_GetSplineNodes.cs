/*
 * Copies the game objects of every node in a Spline component's splineNodesArray into a new array
 * and reports its length. A list field is reused as a buffer: it is cleared, refilled in node
 * order, then copied out with ToArray, so the returned array is separate from the buffer.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using System.Linq;

[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodePath("Actions/SuperSplines")]
[NodeToolTip("Returns the list of Game Objects respresenting a Spline Nodes on a Target Super Spline.")]
[FriendlyNameAttribute("Get Node List", "Returns the list of Game Objects respresenting a Spline Nodes on a Target Super Spline.")]

public class uScriptAct_GetSplineNodes : uScriptLogic
{
    public bool Out { get { return true; } }

    /// <summary>
    /// Working buffer kept across calls; only its ToArray copy leaves the method.
    /// </summary>
    private List<GameObject> nodeObjects = new List<GameObject>();

    public void In([FriendlyNameAttribute("Target", "The Target Game Object that must contain a Super Spline component.")] GameObject splineObject,
                   [FriendlyNameAttribute("Nodes", "The list of Game Objects representing the Spline Nodes.")] out GameObject[] nodes,
                   [FriendlyNameAttribute("Node Count", "The number of Game Objects contained in the returned Nodes list.")][SocketState(false, false)] out int nodeCount)
    {
        // Clearing first keeps nodes from an earlier call out of this result.
        nodeObjects.Clear();

        Spline spline = (splineObject != null) ? splineObject.GetComponent<Spline>() : null;

        if (spline != null)
        {
            for (int i = 0; i < spline.splineNodesArray.Count; ++i)
            {
                nodeObjects.Add(spline.splineNodesArray[i].gameObject);
            }
        }

        // With no target or no Spline the loop is skipped, so nodes is an empty array rather than
        // null, and nodeCount is 0.
        nodes = nodeObjects.ToArray();
        nodeCount = nodes.Length;
    }
}

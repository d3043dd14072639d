using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Walks an array of GameObjects forward or backward and hands each non-null entry, with its array
/// position, to a uScript_ForLoopGameObject component on the listener object. It then calls that
/// component's finally handler with the final index and an end element. The block has no per-item
/// event of its own. Its Finally event is raised after every call that receives a non-null array,
/// whether or not a listener component was found. The listener's component is cached with its
/// object to skip repeated lookups.
/// </summary>
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodeToolTip("Triggers the Iteration output on an associated For Loop for Game Objects event block repeatedly based off the number of objects contained in the input List.")]
[FriendlyName("For Loop (GameObject)", "Triggers the Iteration output on an associated For Loop for Game Objects event block repeatedly based off the number of objects contained in the input List")]
[NodePath("Conditions/Loops")]
public class uScriptCon_ForLoopGameObject : uScriptLogic
{
    /// <summary>
    /// The last listener found to have the component, paired with cachedComp. Both are updated only
    /// when a lookup succeeds.
    /// </summary>
    GameObject cachedObj;
    uScript_ForLoopGameObject cachedComp;

    public delegate void uScriptEventHandler(object sender, EventArgs args);

    [FriendlyName("Finally")]
    public event uScriptEventHandler Finally;

    public void In([FriendlyName("List", "The list of Game Objects that will be iterated over.")] GameObject[] objectList, [FriendlyName("Reverse", "Should the iteration loop in reverse? If true then the iteration index will be decremented rather than incremented."), SocketState(false, false)] bool reverseIteration, [FriendlyName("Event Listener", "The an Event Listener Game Object that must contain a For Loop Event handler (uScript_ForLoop).")] GameObject eventListener)
    {
        // A null array ends the call at once, so no handler and no Finally event runs.
        if (null == objectList)
        {
            return;
        }
        uScript_ForLoopGameObject component = null;
        if (null != eventListener)
        {
            component = (eventListener == this.cachedObj) ? cachedComp : eventListener.GetComponent<uScript_ForLoopGameObject>();
            if (null != component)
            {
                this.cachedObj = eventListener;
                this.cachedComp = component;
            }
        }
        if (null != component)
        {
            int index = 0;
            if (component.HasIterationHandler)
            {
                if (false == reverseIteration)
                {
                    for (index = 0; index < objectList.Length; ++index)
                    {
                        // Null entries are skipped but still use up their position, so the
                        // reported indices match array positions.
                        if (null != objectList[index])
                        {
                            component.HandleIteration(index, objectList[index]);
                        }
                    }
                }
                else
                {
                    for (index = objectList.Length - 1; index > -1; --index)
                    {
                        if (null != objectList[index])
                        {
                            component.HandleIteration(index, objectList[index]);
                        }
                    }
                }
            }
            if (component.HasFinallyHandler)
            {
                if (false == reverseIteration)
                {
                    // For example, [a, null, c] forward gives HandleIteration(0, a) and
                    // HandleIteration(2, c), then HandleFinally(3, c). In reverse it gives (2, c)
                    // and (0, a), then HandleFinally(-1, a). Without an iteration handler, the
                    // index passed is 0. An empty array passes null as the element, and a null end
                    // element is passed as is.
                    component.HandleFinally(index, (objectList.Length > 0) ? objectList[objectList.Length - 1] : null);
                }
                else
                {
                    component.HandleFinally(index, (objectList.Length > 0) ? objectList[0] : null);
                }
            }
        }
        if (Finally != null)
        {
            Finally(this, EventArgs.Empty);
        }
    }
}

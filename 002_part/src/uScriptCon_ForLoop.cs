using System;
using UnityEngine;

/// <summary>
/// Runs a counted loop from a starting value up to, but not including, a final value, either
/// forward or backward. If the optional listener object carries a uScript_ForLoop component, the
/// loop calls that component's handlers with each index and then its finally handler, and this
/// block's own Iterate and Finally events are not raised. Otherwise the block raises Iterate once
/// per step, with no index, and then Finally. The listener's component is cached together with its
/// object, so repeated calls on the same listener skip the GetComponent lookup.
/// </summary>
[NodeToolTip("Triggers its Iteration output repeatedly based off the number of iterations defined by its Starting and Final value inputs.")]
[NodePath("Conditions/Loops")]
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[FriendlyName("For Loop", "Triggers its Iteration output repeatedly based off the number of iterations defined by its Starting and Final value inputs.")]
public class uScriptCon_ForLoop : uScriptLogic
{
    /// <summary>
    /// The last listener found to have a uScript_ForLoop component, paired with cachedComp. Both
    /// change only when a lookup finds a component.
    /// </summary>
    GameObject cachedObj;
    uScript_ForLoop cachedComp;

    public delegate void uScriptEventHandler(object sender, EventArgs args);

    [FriendlyName("Iterate")]
    public event uScriptEventHandler Iterate;
    [FriendlyName("Finally")]
    public event uScriptEventHandler Finally;

    public void In([FriendlyName("Starting Value", "The staring iteration value.")] int startingValue,
        [FriendlyName("Final Value", "The value at which iteration should be terminated.")] int endingValue,
        [FriendlyName("Reverse", "Should the iteration loop in reverse? If true then the iteration index will be decremented rather than incremented."), SocketState(false, false)] bool reverseIteration,
        [FriendlyName("Event Listener", "The an optional Event Listener Game Object that must contain a For Loop Event handler (uScript_ForLoop). \nNOTE - If this object is defined then only its For Loop Event's sockets will be triggered. This condition block's sockets will NOT be triggered."), SocketState(false, false)] GameObject eventListener)
    {
        uScript_ForLoop component = null;
        if (null != eventListener)
        {
            // Reuses the cached component when the same listener is passed again. A listener
            // without the component leaves component null and sends control to the block's own
            // events.
            component = (eventListener == this.cachedObj) ? cachedComp : eventListener.GetComponent<uScript_ForLoop>();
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
                    // Negative starts are clamped to zero, so start -3 and final 3 visit 0, 1 and
                    // 2. A start at or above the final value runs no steps.
                    for (index = Mathf.Max(0, startingValue); index < endingValue; ++index)
                    {
                        component.HandleIteration(index);
                    }
                }
                else
                {
                    // Reverse visits the same indices in the opposite order. For example, start 2
                    // and final 5 give 4, 3 and 2.
                    for (index = endingValue - 1; index >= Mathf.Max(0, startingValue); --index)
                    {
                        component.HandleIteration(index);
                    }
                }
            }
            if (component.HasFinallyHandler)
            {
                // Passes the index left by the loop. With start 2 and final 5, a forward loop ends
                // at 5 and a reverse loop ends at 1. If no step runs, it is the clamped start when
                // going forward or the final value minus one in reverse. With no iteration
                // handler, it stays 0.
                component.HandleFinally(index);
            }
        }
        else
        {
            if (this.Iterate != null)
            {
                if (false == reverseIteration)
                {
                    for (int i = Mathf.Max(0, startingValue); i < endingValue; i++)
                    {
                        // Each step raises Iterate without any index, so subscribers cannot tell
                        // which step they are on.
                        this.Iterate(this, EventArgs.Empty);
                    }
                }
                else
                {
                    for (int i = endingValue - 1; i >= Mathf.Max(0, startingValue); i--)
                    {
                        this.Iterate(this, EventArgs.Empty);
                    }
                }
            }
            // Raised even when no step ran, for example when the start is at or above the final
            // value.
            if (this.Finally != null)
            {
                this.Finally(this, EventArgs.Empty);
            }
        }
    }
}

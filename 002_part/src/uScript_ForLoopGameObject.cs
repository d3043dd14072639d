/*
 * Reports each pass of a loop over GameObjects, and its end, to a uScript graph. A caller passes
 * the index and the object at that index to HandleIteration for each pass and to HandleFinally at
 * the end. Both overwrite the single ForLoopEventArgs made in Awake and raise Iterate or Finally
 * with it. The two Has...Handler properties report whether anything is attached.
 */
using UnityEngine;
using System;
using System.Collections.Generic;



[NodeCopyright("Copyright 2014 by Example Studio LLC")]
[NodePath("Events/Loops")]
[NodeToolTip("Fires an event signals when the instance processes events from a For Loop for Game Objects uScript condition.")]
[FriendlyName("For Loop (GameObject) Events", "Fires an event signals when the instance processes events from a For Loop for Game Objects uScript condition.")]
public class uScript_ForLoopGameObject : uScriptEvent
{
    /// <summary>
    /// This is one shared instance, created with index 0 and no object, and a listener holding it
    /// sees later values. It is null before Awake, so Awake must run before either Handle method.
    /// </summary>
    private ForLoopEventArgs eventArgs = null;

    private void Awake ()
    {
        eventArgs = new ForLoopEventArgs(0, null);
    }

    public bool HasIterationHandler
    {
        get { return (Iterate != null); }
    }

    public bool HasFinallyHandler
    {
        get { return (Finally != null); }
    }


    [FriendlyName("Iterate")]
    public event uScriptEventHandler Iterate;


    public void HandleIteration (int iteration, GameObject currentObj)
    {
        if (Iterate != null)
        {
            // Nothing is written when Iterate has no listeners, so Iteration and CurrentObject
            // keep their last values until a raise happens.
            eventArgs.SetIteration(iteration, currentObj);

            Iterate(this, eventArgs);
        }
    }

    [FriendlyName("Finally")]
    public event uScriptEventHandler Finally;


    public void HandleFinally (int iteration, GameObject currentObj)
    {
        if (Finally != null)
        {
            // Finally overwrites the same object that Iterate used, so the args seen by a pass
            // listener now show the final index and object.
            eventArgs.SetIteration(iteration, currentObj);

            Finally (this, eventArgs);
        }
    }

    public delegate void uScriptEventHandler (object sender, ForLoopEventArgs args);

    public class ForLoopEventArgs : EventArgs
    {
        private int iteration = 0;
        private GameObject objectAtIteration = null;

        public ForLoopEventArgs (int currentIteration, GameObject currentObject)
        {
            iteration = currentIteration;
            objectAtIteration = currentObject;
        }

        public void SetIteration (int currentIteration, GameObject currentObject)
        {
            iteration = currentIteration;
            objectAtIteration = currentObject;
        }

        [FriendlyName("Iteration", "The current iteration.")]
        public int Iteration
        {
            get { return iteration; }
        }

        [FriendlyName("Current Object", "The current Game Object at the iteration index within the List.")]
        public GameObject CurrentObject
        {
            get { return objectAtIteration; }
        }
    }
}

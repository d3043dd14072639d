/*
 * Lets a For Loop condition report each pass, and the end of the loop, to a uScript graph. The
 * loop driver calls HandleIteration for each pass and HandleFinally at the end. Both write the
 * index into one ForLoopEventArgs created in Awake and raise Iterate or Finally with it.
 * HasIterationHandler and HasFinallyHandler let the caller see whether any graph output is wired.
 */
using UnityEngine;
using System;


[NodePath("Events/Loops")]
[FriendlyName("For Loop Events", "Fires an event signals when the instance processes events from a For Loop uScript condition.")]
[NodeToolTip("Fires an event signals when the instance processes events from a For Loop uScript condition.")]
[NodeCopyright("Copyright 2014 by Example Studio LLC")]
public class uScript_ForLoop : uScriptEvent
{
    /// <summary>
    /// This one object is reused for every raise, so a listener that keeps it sees the value change
    /// on the next call. It is null until Awake, so both Handle methods need Awake to have run
    /// first.
    /// </summary>
    private ForLoopEventArgs eventArgs = null;


    private void Awake ()
    {
        eventArgs = new ForLoopEventArgs(0);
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


    public void HandleIteration (int iteration)
    {
        if (Iterate != null)
        {
            // The index is written only when a listener exists, so without one Iteration keeps its
            // previous value. Example: HandleIteration(3) then HandleFinally(5) leaves Iteration
            // at 5 on the same object.
            eventArgs.SetIteration(iteration);

            Iterate(this, eventArgs);
        }
    }


    [FriendlyName("Finally")]
    public event uScriptEventHandler Finally;


    public void HandleFinally (int iteration)
    {
        if (Finally != null)
        {
            eventArgs.SetIteration(iteration);

            Finally (this, eventArgs);
        }
    }

    public delegate void uScriptEventHandler (object sender, ForLoopEventArgs args);

    public class ForLoopEventArgs : EventArgs
    {
        private int iteration = 0;

        public ForLoopEventArgs (int currentIteration)
        {
            iteration = currentIteration;
        }

        public void SetIteration (int currentIteration)
        {
            iteration = currentIteration;
        }


        [FriendlyName("Iteration", "The current iteration.")]
        public int Iteration
        {
            get { return iteration; }
        }
    }
}

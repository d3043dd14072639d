using System;
using UnityEngine;

/// <summary>
/// Raises Iterate synchronously in a tight loop when Loop is called, until Stop clears the shared
/// looping flag or a time cap is reached. Loop does not return while the flag is set, so Stop
/// normally arrives from an Iterate handler. Stop also raises Finally.
/// </summary>
[FriendlyName("Do Loop", "Triggers its Iteration output repeatedly on the activation of its Loop socket until its Stop is activated.")]
[NodeToolTip("Triggers its Iteration output repeatedly on the activation of its Loop socket until its Stop is activated.")]
[NodeCopyright("Copyright 2015 by OblaDor LLC")]
[NodePath("Conditions/Loops")]
public class uScriptCon_DoLoop : uScriptLogic
{

    /// <summary>
    /// Shared by Loop and Stop. Clearing it ends the loop after the current Iterate call returns.
    /// </summary>
    private bool looping = false;

    public delegate void uScriptEventHandler(object sender, EventArgs args);

    [FriendlyName("Iterate")]
    public event uScriptEventHandler Iterate;
    [FriendlyName("Finally")]
    public event uScriptEventHandler Finally;

    public void Loop()
    {
        // With no Iterate subscriber nothing runs, and Finally is not raised.
        if (Iterate != null)
        {
            this.looping = true;
            float startTime = Time.realtimeSinceStartup;
            while (this.looping)
            {
                Iterate(this, EventArgs.Empty);
                // Elapsed real time in milliseconds. Once it passes 5000, about five seconds, the
                // loop ends after the current iteration without raising Finally.
                if ((Time.realtimeSinceStartup - startTime) * 1000f > 5000f)
                {
                    this.looping = false;
                }
            }
        }
    }

    public void Stop()
    {
        this.looping = false;
        if (Finally != null)
        {
            Finally(this, EventArgs.Empty);
        }
    }
}

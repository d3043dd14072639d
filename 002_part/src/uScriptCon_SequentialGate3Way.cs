using System;
using UnityEngine;

/// <summary>
/// Raises Output1, Output2 and Output3 in that order each time In runs. The calls are synchronous,
/// so each event's handlers finish before the next event is raised.
/// </summary>
[NodeToolTip("Triggers its outputs in order. Useful for executing multiple logic branches in order.")]
[NodePath("Conditions/Gates")]
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[FriendlyName("Sequential Gate (3 Way)", "Triggers its outputs in order. Useful for executing multiple logic branches in order.")]
public class uScriptCon_SequentialGate3Way : uScriptLogic
{

    public delegate void uScriptEventHandler(object sender, EventArgs args);

    [FriendlyName("Output 1")]
    public event uScriptEventHandler Output1;
    [FriendlyName("Output 2")]
    public event uScriptEventHandler Output2;
    [FriendlyName("Output 3")]
    public event uScriptEventHandler Output3;

    public void In()
    {
        // An unconnected output has no subscribers and is skipped, and the remaining outputs still
        // fire in order.
        if (Output1 != null)
        {
            Output1(this, EventArgs.Empty);

        }
        if (Output2 != null)
        {
            Output2(this, EventArgs.Empty);
        }

        if (Output3 != null)
        {
            Output3(this, EventArgs.Empty);

        }
    }
}

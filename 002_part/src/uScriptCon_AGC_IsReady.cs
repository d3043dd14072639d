/*
 * Condition node with True and False outputs that read one ready flag as opposites. In sets the
 * flag to false on every call.
 */
using UnityEngine;


[NodeCopyright("Copyright 2015 by Sample Studio LLC")]
[NodeToolTip("Outputs true or false depending upon whether Amazon GameCircle is in a ready state.")]
[NodePath("Conditions/Amazon GameCircle")]

[FriendlyName("Is Ready?", "Outputs true or false depending upon whether Amazon GameCircle is in a ready state.")]
public class uScriptCon_AGC_IsReady : uScriptLogic
{
    private bool isReady = false;

    public uScriptCon_AGC_IsReady()
    {
    }

    public bool True { get { return isReady; } }

    public bool False { get { return !isReady; } }

    public void In()
    {
        isReady = false;
    }
}

using System;
using UnityEngine;

/// <summary>
/// Tests the Target string when In runs and keeps the result in a flag that True and False read.
/// </summary>
[FriendlyName("Is String Null or Empty", "Outputs true if the Target string is null or empty (zero length). Otherwise false.")]
[NodeToolTip("Outputs true if the Target string is null or empty (zero length). Otherwise false.")]
[NodeCopyright("Copyright 2013 by OblaDor LLC")]
[NodePath("Conditions/Comparison")]
public class uScriptCon_StringNullOrEmpty : uScriptLogic
{

    private bool isInvalid = false;

    public bool True
    {
        get
        {
            return isInvalid;
        }
    }

    public bool False
    {
        get
        {
            return !isInvalid;
        }
    }

    public void In([FriendlyName("Target", "The target string you wish to check.")] string Target)
    {
        // Null and "" set True. A whitespace string such as " " is not empty, so it sets False.
        isInvalid = string.IsNullOrEmpty(Target);
    }
}

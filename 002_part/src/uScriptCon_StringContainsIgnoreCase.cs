using System;
using UnityEngine;

/// <summary>
/// Searches the Target string for Value without regard to case when In runs. It stores whether the
/// text was found for True and False to read.
/// </summary>
[NodePath("Conditions/Comparison")]
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodeToolTip("Determines if the target string contains the specified text while ignoring case.")]
[FriendlyName("String Contains Ignore Case", "Determines if the target string contains the specified text while ignoring case.")]
public class uScriptCon_StringContainsIgnoreCase : uScriptLogic
{

    private bool m_CompareValue = false;

    public bool True
    {
        get
        {
            return m_CompareValue;
        }
    }

    public bool False
    {
        get
        {
            return !m_CompareValue;
        }
    }

    public void In([FriendlyName("Target", "The target string you wish to check.")] string Target, [FriendlyName("Value", "The text you want to search for in the Target string.")] string Value)
    {
        // Culture-aware, case-insensitive search. Target "Hello World" with Value "WORLD" finds
        // index 6 and sets True. An empty Value matches at 0 and sets True. A null Target or a
        // null Value throws instead of setting a result.
        m_CompareValue = Target.IndexOf(Value, StringComparison.CurrentCultureIgnoreCase) > -1;
    }
}

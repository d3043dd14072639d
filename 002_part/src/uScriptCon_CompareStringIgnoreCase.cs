using System;
using UnityEngine;

/// <summary>
/// Compares two strings without regard to case when In runs and stores the answer for Same and
/// Different to read.
/// </summary>
[FriendlyName("Compare String Ignore Case", "Compares two string variables while ignoring their case and outputs accordingly.")]
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodeToolTip("Compares two string variables while ignoring their case and outputs accordingly.")]
[NodePath("Conditions/Comparison")]
public class uScriptCon_CompareStringIgnoreCase : uScriptLogic
{

    private bool m_CompareValue = false;

    public bool Same
    {
        get
        {
            return m_CompareValue;
        }
    }

    public bool Different
    {
        get
        {
            return !m_CompareValue;
        }
    }

    public void In([FriendlyName("A", "First value to compare.")] string A, [FriendlyName("B", "Second value to compare.")] string B)
    {

        // The static Equals accepts null: two nulls count as the same, and one null counts as
        // different. Case folding uses the current culture, so "abc" and "ABC" match, but the
        // result for some letters can depend on the device's culture.
        m_CompareValue = string.Equals(A, B, StringComparison.CurrentCultureIgnoreCase);
    }
}

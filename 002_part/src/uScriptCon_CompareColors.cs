using System;
using UnityEngine;

/// <summary>
/// Compares two Color values when In runs and stores the answer in one flag that both outputs read.
/// EqualTo and NotEqualTo are always opposite and show the result of the most recent In call.
/// </summary>
[FriendlyName("Compare Color Equality", "Fires the appropriate output link(s) depending on the comparison of the attached Color variables.")]
[NodePath("Conditions/Comparison")]
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodeToolTip("Fires the appropriate output link(s) depending on the comparison of the attached Color variables.")]
public class uScriptCon_CompareColors : uScriptLogic
{

    /// <summary>
    /// Holds the last comparison result. It is false before any call, so NotEqualTo reads true
    /// until In first runs.
    /// </summary>
    private bool m_EqualTo = false;

    [FriendlyName("(Equal To)   =")]
    public bool EqualTo
    {
        get
        {
            return m_EqualTo;
        }
    }

    [FriendlyName("(Not Equal To)  !=")]
    public bool NotEqualTo
    {
        get
        {
            return !m_EqualTo;
        }
    }

    public void In([FriendlyName("A", "First value to compare.")] Color A, [FriendlyName("B", "Second value to compare.")] Color B)
    {
        // Reset first so a true result left by an earlier call cannot survive an unequal pair.
        m_EqualTo = false;
        if (A == B)
        {
            m_EqualTo = true;
        }
    }
}

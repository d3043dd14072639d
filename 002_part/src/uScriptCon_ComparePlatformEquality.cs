using System;
using UnityEngine;

/// <summary>
/// Compares two RuntimePlatform values when In runs and keeps the answer in one flag. EqualTo and
/// NotEqualTo read that flag, so exactly one of them is true after each call.
/// </summary>
[FriendlyName("Compare Platform Equality", "Fires the appropriate output link(s) depending on the comparison of the attached Unity Platform variables.")]
[NodePath("Conditions/Comparison")]
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodeToolTip("Fires the appropriate output link(s) depending on the comparison of the attached Unity Platform variables.")]
public class uScriptCon_ComparePlatformEquality : uScriptLogic
{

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

    public void In([FriendlyName("A", "First value to compare.")] RuntimePlatform A, [FriendlyName("B", "Second value to compare.")] RuntimePlatform B)
    {
        m_EqualTo = false;
        // RuntimePlatform is an enum, so this compares the underlying values. Two inputs naming
        // the same platform set EqualTo, and any two different platforms set NotEqualTo.
        if (A == B)
        {
            m_EqualTo = true;
        }
    }
}

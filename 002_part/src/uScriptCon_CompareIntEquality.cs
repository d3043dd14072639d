using System;

/// <summary>
/// Compares two integers when In runs and keeps the answer in one flag. EqualTo reads the flag
/// directly and NotEqualTo reads its negation.
/// </summary>
[NodeToolTip("Fires the appropriate output link(s) depending on the comparison of the attached integer variables.")]
[FriendlyName("Compare Int Equality", "Fires the appropriate output link(s) depending on the comparison of the attached integer variables.")]
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodePath("Conditions/Comparison")]
public class uScriptCon_CompareIntEquality : uScriptLogic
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

    public void In([FriendlyName("A", "First value to compare.")] int A, [FriendlyName("B", "Second value to compare.")] int B)
    {
        m_EqualTo = false;
        // Plain integer equality. For example, A = 3 and B = 3 set EqualTo, while A = 3 and B = -3
        // set NotEqualTo.
        if (A == B)
        {
            m_EqualTo = true;
        }
    }
}

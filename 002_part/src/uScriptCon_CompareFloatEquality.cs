using System;

/// <summary>
/// Compares two floats when In runs and stores the answer in one flag. EqualTo and NotEqualTo read
/// that flag, so they are always opposite and reflect the latest call.
/// </summary>
[NodePath("Conditions/Comparison")]
[NodeToolTip("Fires the appropriate output link(s) depending on the comparison of the attached float variables.")]
[FriendlyName("Compare Float Equality", "Fires the appropriate output link(s) depending on the comparison of the attached float variables.")]
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
public class uScriptCon_CompareFloatEquality : uScriptLogic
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

    public void In([FriendlyName("A", "First value to compare.")] float A, [FriendlyName("B", "Second value to compare.")] float B)
    {
        m_EqualTo = false;
        // Exact float equality. NaN never equals anything, itself included, so two NaN inputs set
        // NotEqualTo. 0.0 and -0.0 compare equal.
        if (A == B)
        {
            m_EqualTo = true;
        }
    }
}

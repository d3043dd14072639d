using System;
using UnityEngine;

/// <summary>
/// Decides whether two Transform references name the same Unity object and stores the answer in one
/// flag that Same and Different read. Two nulls count as the same, and exactly one null counts as
/// different. Two live transforms are matched by instance ID.
/// </summary>
[NodePath("Conditions/Comparison")]
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodeToolTip("Compares the unique InstanceID of the attached Tranform variables and outputs accordingly.")]
[FriendlyName("Compare Transforms", "Compares the unique InstanceID of the attached Transform variables and outputs accordingly.")]
public class uScriptCon_CompareTransforms : uScriptLogic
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

    public void In([FriendlyName("A", "The first Transform.")] Transform A, [FriendlyName("B", "The second Transform.")] Transform B, [DefaultValue(true), SocketState(false, false)][FriendlyName("Report Null", "Whether or not to report null Transform in the console.")] bool ReportNull)
    {
        // Starts false, so when only one transform is null neither branch below runs and Different
        // stays set.
        m_CompareValue = false;
        if (ReportNull)
        {
            if (null == A)
            {
            }
            if (null == B)
            {
            }
        }
        // Unity's overloaded null comparison also treats a destroyed transform as null here.
        if (null == A && null == B)
        {
            m_CompareValue = true;
        }
        else if (null != A && null != B)
        {
            // Matching instance IDs mean both references point to the same component. Transforms
            // on different objects differ even if their positions match.
            if (A.GetInstanceID() == B.GetInstanceID())
            {
                m_CompareValue = true;
            }
            else
            {
                m_CompareValue = false;
            }
        }
    }
}

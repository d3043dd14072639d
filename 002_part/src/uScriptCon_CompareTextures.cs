using System;
using UnityEngine;

/// <summary>
/// Decides whether two Texture2D references name the same Unity object and stores the answer in one
/// flag that Same and Different read after each In call. Two nulls count as the same, and exactly
/// one null counts as different. Two live textures are matched by instance ID, not by pixel
/// content.
/// </summary>
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodeToolTip("Compares the unique InstanceID of the attached Texture variables and outputs accordingly.")]
[NodePath("Conditions/Comparison")]
[FriendlyName("Compare Textures", "Compares the unique InstanceID of the attached Texture variables and outputs accordingly.")]
public class uScriptCon_CompareTextures : uScriptLogic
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

    public void In([FriendlyName("A", "The first Texture.")] Texture2D A, [FriendlyName("B", "The second Texture.")] Texture2D B, [FriendlyName("Report Null", "Whether or not to report null Texture in the console.")][DefaultValue(true), SocketState(false, false)] bool ReportNull)
    {
        // Starts false, so the case where only one texture is null falls through both branches and
        // leaves Different set.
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
        // Unity's overloaded null comparison also treats a destroyed texture as null here.
        if (null == A && null == B)
        {
            m_CompareValue = true;
        }
        else if (null != A && null != B)
        {
            // Instance IDs identify the object itself, so two distinct textures with identical
            // pixels still count as different.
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

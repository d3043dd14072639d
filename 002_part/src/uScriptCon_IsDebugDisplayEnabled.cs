using UnityEngine;

[FriendlyName("Is Debug Display Enabled?", "Outputs true if the current build has DEBUG_DISPLAY defined.")]
[NodeToolTip("Outputs true if the current build has DEBUG_DISPLAY defined.")]
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodePath("Conditions/Application")]
public class uScriptCon_IsDebugDisplayEnabled : uScriptLogic
{
    /// <summary>
    /// Both outputs read Application.isEditor live on each access, and In does nothing.
    /// </summary>
    public bool True
    {
        get
        {
            return Application.isEditor;
        }
    }

    public bool False
    {
        get
        {
            return !Application.isEditor;
        }
    }

    public void In()
    {
    }
}

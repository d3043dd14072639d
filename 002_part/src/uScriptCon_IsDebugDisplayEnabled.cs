using UnityEngine;

[FriendlyName("Is Debug Display Enabled?", "Outputs true if the current build has DEBUG_DISPLAY defined.")]
[NodeToolTip("Outputs true if the current build has DEBUG_DISPLAY defined.")]
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodePath("Conditions/Application")]
public class uScriptCon_IsDebugDisplayEnabled : uScriptLogic
{
    /// <summary>
    /// Both outputs are read live on each access, and In does nothing. True when the build
    /// defines DEBUG_DISPLAY or when running inside the Unity editor.
    /// </summary>
    public bool True
    {
        get
        {
#if DEBUG_DISPLAY
            return true;
#else
            return Application.isEditor;
#endif
        }
    }

    public bool False
    {
        get
        {
            return !True;
        }
    }

    public void In()
    {
    }
}

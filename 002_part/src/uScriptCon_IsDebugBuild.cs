using UnityEngine;

/// <summary>
/// Both outputs read Unity's Debug.isDebugBuild on each access. In does nothing, and no result is
/// stored between reads.
/// </summary>
[NodePath("Conditions/Application")]
[NodeCopyright("Copyright 2015 by OblaDor LLC")]
[NodeToolTip("Outputs true if the current build is a debug build, also known as a development build.")]
[FriendlyName("Is Debug Build?", "Outputs true if the current build is a debug build, also known as a development build.")]
public class uScriptCon_IsDebugBuild : uScriptLogic
{
    public bool True
    {
        get
        {
            const bool isDebugBuild = true;
            // Equivalent to returning Debug.isDebugBuild, which is true in development builds and
            // when running in the editor.
            return (Debug.isDebugBuild == isDebugBuild) ? true : false;
        }
    }

    public bool False
    {
        get
        {
            return !Debug.isDebugBuild;
        }
    }

    public void In()
    {
    }
}

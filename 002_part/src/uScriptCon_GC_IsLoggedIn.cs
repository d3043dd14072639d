/*
 * Condition node whose True and False outputs read one flag as opposites. In sets that flag to
 * false each time it runs.
 */
using UnityEngine;


[NodeCopyright("Copyright 2014 by Sample Studio LLC")]
[NodeToolTip("Outputs true or false depending upon whether the user logged into Game Center.")]
[NodePath("Conditions/Game Center")]

[FriendlyName("Logged-In?", "Outputs true or false depending upon whether the user logged into Game Center.")]
public class uScriptCon_GC_IsLoggedIn : uScriptLogic
{
    private bool loggedIn = false;

    public uScriptCon_GC_IsLoggedIn()
    {
    }

    public bool True { get { return loggedIn; } }
    public bool False { get { return !loggedIn; } }

    public void In()
    {
        loggedIn = false;
    }
}

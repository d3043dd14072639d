/*
 * Copies the Facebook SDK's FB.IsLoggedIn into a flag when In runs. True and False read that flag
 * as opposites.
 */
using UnityEngine;


[NodeCopyright("Copyright 2014 by Sample Studio LLC")]
[NodeToolTip("Outputs true or false depending upon whether the user logged into the Facebook SDK.")]
[NodePath("Conditions/Facebook")]

[FriendlyName("Logged-In?", "Outputs true or false depending upon whether the user logged into the Facebook SDK.")]
public class uScriptCon_FB_IsLoggedIn : uScriptLogic
{
    private bool loggedIn = false;

    public uScriptCon_FB_IsLoggedIn()
    {
    }

    public bool True { get { return loggedIn; } }
    public bool False { get { return !loggedIn; } }

    public void In()
    {
        loggedIn = FB.IsLoggedIn;
    }
}

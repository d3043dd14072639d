/*
 * Stores whether the Google Play Games platform instance reports an authenticated user. The True
 * and False outputs read that answer back as opposites.
 */
using UnityEngine;


[NodeCopyright("Copyright 2014 by Sample Studio LLC")]
[NodeToolTip("Outputs true or false depending upon whether the user logged into Google Play Services.")]
[NodePath("Conditions/Google Play")]

[FriendlyName("Logged-In?", "Outputs true or false depending upon whether the user logged into Google Play Services.")]
public class uScriptCon_GP_IsLoggedIn : uScriptLogic
{
    private bool loggedIn = false;

    public uScriptCon_GP_IsLoggedIn()
    {
    }

    public bool True { get { return loggedIn; } }
    public bool False { get { return !loggedIn; } }

    public void In()
    {
        loggedIn = GooglePlayGames.PlayGamesPlatform.Instance.IsAuthenticated();
    }
}

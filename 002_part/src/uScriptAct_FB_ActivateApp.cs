/*
 * Logs a Facebook app activation event, but only once the SDK reports it is initialized; otherwise
 * nothing is logged.
 */
using UnityEngine;


[NodeCopyright("Copyright 2014 by Sample Studio LLC")]
[NodeToolTip("Logs an app activation event with the Facebook SDK (used by Facebook app analytics).")]
[NodePath("Actions/Facebook")]

[FriendlyName("Activate App", "Logs an app activation event with the Facebook SDK (used by Facebook app analytics).")]
public class uScriptAct_FB_ActivateApp : uScriptLogic
{
    /// <summary>
    /// Out is true whether or not the event was logged.
    /// </summary>
    public bool Out { get { return true; } }

    public void In()
    {
        // The SDK must be initialized first (see Init).
        if (FB.IsInitialized)
        {
            FB.ActivateApp();
        }
    }
}

/*
 * Checks a Facebook data manager singleton for an app request sent by the local user to a given
 * id, and exposes the result through the opposite True and False outputs.
 */
using UnityEngine;


[NodeCopyright("Copyright 2014 by Sample Studio LLC")]
[NodeToolTip("Outputs true or false depending upon whether the specified user has had an App Request sent to them by the local User via the Facebook SDK.")]
[NodePath("Conditions/Facebook")]

[FriendlyName("App Request Sent?", "Outputs true or false depending upon whether the specified user has had an App Request sent to them by the local User via the Facebook SDK.")]
public class uScriptCon_FB_HasAppRequestBeenIssued : uScriptLogic
{
    private bool requestSent = false;

    public uScriptCon_FB_HasAppRequestBeenIssued()
    {
    }

    public bool True { get { return requestSent; } }
    public bool False { get { return !requestSent; } }

    public void In( [FriendlyName("Id", "The identifier for the user. ")] string id )
    {
        // Reset before the lookup, so the node reports false when no manager instance exists.
        requestSent = false;

        // The null check keeps the lookup from dereferencing a missing singleton. Without it, a
        // scene with no manager would throw instead of reporting false.
        if( SingletonMonoBehavior<FacebookDataManager>.Instance != null )
        {
            requestSent = SingletonMonoBehavior<FacebookDataManager>.Instance.Data.HasRequestBeenSentToUser( id );
        }
    }
}

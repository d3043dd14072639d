/*
 * Checks a Facebook data manager singleton for an app request received by the local user from a
 * given id. The opposite True and False outputs expose the result.
 */
using UnityEngine;


[NodeCopyright("Copyright 2014 by Sample Studio LLC")]
[NodeToolTip("Outputs true or false depending upon whether the specified user has sent an App Request to the local User via the Facebook SDK.")]
[NodePath("Conditions/Facebook")]

[FriendlyName("App Request Received?", "Outputs true or false depending upon whether the specified user has sent an App Request to the local User via the Facebook SDK.")]
public class uScriptCon_FB_HasAppRequestBeenReceived : uScriptLogic
{
    private bool requestReceived = false;

    public uScriptCon_FB_HasAppRequestBeenReceived()
    {
    }

    public bool True { get { return requestReceived; } }
    public bool False { get { return !requestReceived; } }

    public void In( [FriendlyName("Id", "The identifier for the user. ")] string id )
    {
        // Reset before the lookup, so the node reports false when no manager instance exists.
        requestReceived = false;

        // Without this guard, a scene with no manager would throw here instead of leaving the
        // result false.
        if( SingletonMonoBehavior<FacebookDataManager>.Instance != null )
        {
            requestReceived = SingletonMonoBehavior<FacebookDataManager>.Instance.Data.HasRequestBeenReceivedFromUser( id );
        }
    }
}

/*
 * Checks a Game Center data manager singleton for a score challenge received by the local user
 * from a given id. The opposite True and False outputs expose the result.
 */
using UnityEngine;


[NodeCopyright("Copyright 2014 by Sample Studio LLC")]
[NodeToolTip("Outputs true or false depending upon whether the specified user has sent a score challenge to the local User via the Game Center SDK.")]
[NodePath("Conditions/Game Center")]

[FriendlyName("Score Challenge Received?", "Outputs true or false depending upon whether the specified user has sent a score challenge to the local User via the Game Center SDK.")]
public class uScriptCon_GC_HasScoreChallengeBeenReceived : uScriptLogic
{
    private bool requestReceived = false;

    public uScriptCon_GC_HasScoreChallengeBeenReceived()
    {
    }

    public bool True { get { return requestReceived; } }
    public bool False { get { return !requestReceived; } }

    public void In( [FriendlyName("Id", "The identifier for the user. ")] string id )
    {
        // Reset first, so a scene without the manager reports false instead of keeping an earlier
        // call's answer.
        requestReceived = false;

        // Guards the singleton, because the lookup below would throw on a null instance.
        if( SingletonMonoBehavior<GameCenterDataManager>.Instance != null )
        {
            requestReceived = SingletonMonoBehavior<GameCenterDataManager>.Instance.Data.HasRequestBeenReceivedFromUser( id );
        }
    }
}

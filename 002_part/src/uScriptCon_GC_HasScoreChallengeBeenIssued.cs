/*
 * Checks a Game Center data manager singleton for a score challenge sent by the local user to a
 * given id. The result is exposed through the True and False outputs, which are opposites.
 */
using UnityEngine;


[NodeCopyright("Copyright 2014 by Sample Studio LLC")]
[NodeToolTip("Outputs true or false depending upon whether the specified user has had a score challenge sent to them by the local User via the Game Center SDK.")]
[NodePath("Conditions/Game Center")]

[FriendlyName("Score Challenge Sent?", "Outputs true or false depending upon whether the specified user has had a score challenge sent to them by the local User via the Game Center SDK.")]
public class uScriptCon_GC_HasScoreChallengeBeenIssued : uScriptLogic
{
    private bool requestSent = false;

    public uScriptCon_GC_HasScoreChallengeBeenIssued()
    {
    }

    public bool True { get { return requestSent; } }
    public bool False { get { return !requestSent; } }

    public void In( [FriendlyName("Id", "The identifier for the user. ")] string id )
    {
        // Reset first, so a scene without the manager reports false instead of keeping an earlier
        // call's answer.
        requestSent = false;

        // The guard keeps the lookup from dereferencing a missing singleton.
        if( SingletonMonoBehavior<GameCenterDataManager>.Instance != null )
        {
            requestSent = SingletonMonoBehavior<GameCenterDataManager>.Instance.Data.HasRequestBeenSentToUser( id );
        }
    }
}

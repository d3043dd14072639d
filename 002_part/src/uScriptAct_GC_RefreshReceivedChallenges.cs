/*
 * Requests an update of the received Game Center Score Challenge list and routes the graph through
 * Refreshing or Using Cache. The two sockets are complements of requestTriggered.
 */
using UnityEngine;

[NodePath("Actions/Game Center")]
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodeToolTip("Requests an update to the user's received Game Center Score Challenge list from Game Center if logged in.")]
[FriendlyName("Refresh Score Challenges", "Requests an update to the user's received Game Center Score Challenge list from Game Center if logged in.")]
public class uScriptAct_GC_RefreshReceivedChallenges : uScriptLogic
{
	public bool Refreshing
	{
		get
		{
            return requestTriggered == true;
		}
	}

    [FriendlyName ("Using Cache")]
    public bool UsingCache
    {
        get
        {
            return requestTriggered == false;
        }
    }
    protected bool requestTriggered = false;

    public void In([FriendlyName("Force Update", "If true, a request will be made to Facebook regardless of whether the local cache has expired. ")] bool disregardCaching)
    {
        // The flag is cleared first, so a missing manager instance leads to Using Cache. Otherwise
        // the value returned by RequestReceivedChallenges decides which socket is true.
        requestTriggered = false;
		if(SingletonMonoBehavior<GameCenterDataManager>.Instance != null)
		{
            requestTriggered = SingletonMonoBehavior<GameCenterDataManager>.Instance.RequestReceivedChallenges(disregardCaching);
		}
	}
}

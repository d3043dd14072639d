/*
 * Requests an update of the Game Center friend list, optionally for a leaderboard, and routes the
 * graph through Refreshing or Using Cache. Both sockets read requestTriggered and are complements,
 * so exactly one of them is true after In.
 */
using UnityEngine;

[NodePath("Actions/Game Center")]
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodeToolTip("Requests an update to the user's Game Center friend list from Game Center if logged in.")]
[FriendlyName("Refresh Friend List", "Requests an update to the user's Game Center friend list from Game Center if logged in.")]
public class uScriptAct_GC_RefreshFriendList : uScriptLogic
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

    public void In([FriendlyName("Force Update", "If true, a request will be made to Game Center regardless of whether the local cache has expired. ")] bool disregardCaching,
                   [SocketState(false, false), FriendlyName("Leaderboard", "The optional Id of the leaderboard within Game Center from which friend scores can be queried.")] string leaderboardId)
    {
        requestTriggered = true;
		if(SingletonMonoBehavior<GameCenterDataManager>.Instance != null)
		{
            // A true return value selects Refreshing, and false selects Using Cache.
            // disregardCaching asks for a request even when the cache has not expired.
            requestTriggered = SingletonMonoBehavior<GameCenterDataManager>.Instance.RequestFriendData(disregardCaching, leaderboardId);
		}
	}
}

/*
 * Asks GameCenterDataManager to refresh friend data and exposes whether a request was actually
 * made. The leaderboard id is optional. The boolean returned by RequestFriendData drives two
 * opposite outputs: Refreshing is true when it returns true, and Using Cache is true when it
 * returns false.
 */
using UnityEngine;
using System.Collections.Generic;

[NodePath("Actions/Game Center")]
[NodeCopyright("Copyright 2014 by Brightleaf Studio LLC")]
[FriendlyName("Refresh Friend List", "Requests an update to the user's Game Center friend list from Game Center if logged in.")]
[NodeToolTip("Requests an update to the user's Game Center friend list from Game Center if logged in.")]
public class uScriptAct_GC_RefreshFriendList : uScriptLogic
{
	protected bool requestTriggered;
	
	public bool Refreshing { get { return requestTriggered; } }
	
	[FriendlyName("Using Cache")]
	public bool UsingCache { get { return !requestTriggered; } }
	
	public void In([FriendlyName("Force Update", "If true, a request will be made to Game Center regardless of whether the local cache has expired. ")] bool disregardCaching,
	               [FriendlyName("Leaderboard", "The optional Id of the leaderboard within Game Center from which friend scores can be queried."), SocketState(false, false)] string leaderboardId)
	{
		// The default is true, so with no manager instance Refreshing reads true and Using Cache
		// reads false.
		requestTriggered = true;
		// The Force Update input is passed as disregardCaching. If the call returns false,
		// Refreshing becomes false and Using Cache becomes true.
		if (SingletonMonoBehavior<GameCenterDataManager>.Instance != null)
			requestTriggered = SingletonMonoBehavior<GameCenterDataManager>.Instance.RequestFriendData(disregardCaching, leaderboardId);
	}
}

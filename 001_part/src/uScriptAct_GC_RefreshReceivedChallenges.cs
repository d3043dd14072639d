/*
 * Requests the user's received Game Center score challenges through
 * GameCenterDataManager.RequestReceivedChallenges and reports whether that call started a refresh.
 * Refreshing and Using Cache always hold opposite values.
 */
using UnityEngine;

[NodePath("Actions/Game Center")]
[NodeCopyright("Copyright 2014 by Brightleaf Studio LLC")]
[FriendlyName("Refresh Score Challenges", "Requests an update to the user's received Game Center Score Challenge list from Game Center if logged in.")]
[NodeToolTip("Requests an update to the user's received Game Center Score Challenge list from Game Center if logged in.")]
public class uScriptAct_GC_RefreshReceivedChallenges : uScriptLogic
{
	protected bool requestTriggered;
	
	public bool Refreshing { get { return requestTriggered; } }
	
	[FriendlyName("Using Cache")]
	public bool UsingCache { get { return !requestTriggered; } }
	
	public void In([FriendlyName("Force Update", "If true, a request will be made to Facebook regardless of whether the local cache has expired. ")] bool disregardCaching)
	{
		// The default is false, so with no manager instance the node reports Using Cache rather
		// than Refreshing. The friend-list node defaults the other way.
		requestTriggered = false;
		if (SingletonMonoBehavior<GameCenterDataManager>.Instance != null)
			requestTriggered = SingletonMonoBehavior<GameCenterDataManager>.Instance.RequestReceivedChallenges(disregardCaching);
	}
}

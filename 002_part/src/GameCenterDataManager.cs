// GameCenterDataManager.cs
using System;
using System.Collections.Generic;
using UnityEngine;
/// <summary>
/// This script is a dummy implementation of the GameCenterDataManager instance that
/// exposes the same interface on an android device.
/// <remarks>
/// Utilizes SingletonInstance as the class is meant to instantiate with the application and stay alive until
/// the application quits; there should only be one instance of this class.
/// </remarks>
/// </summary>
[AddComponentMenu("Scripts/Plugin/Game Center Data Manager")]
public class GameCenterDataManager : SingletonMonoBehavior<GameCenterDataManager>
{
	#region Inner Types

	/// <summary>Delegate method used to broadcast changes to the list of game center friends</summary>
	public delegate void OnFriendListChangedEvent(int friendCount);
	/// <summary>Event fired whenever the list of game center friends changes</summary>
	public event OnFriendListChangedEvent FriendListChangedEvent;

	/// <summary>Delegate method used to broadcast changes to the list of game center challenges</summary>
	public delegate void OnHasReceivedChallengesEvent(int challengeCount);
	/// <summary>Event fired whenever the amount of challenges recieved is known</summary>
	public event OnHasReceivedChallengesEvent HasReceivedChallengesEvent;

	/// <summary>Class that handles a request for a user's gc profile pic</summary>
	private class GCProfilePicRequest : SocialDataManager.ProfilePicRequest
	{
		public GCProfilePicRequest(string userId, SocialDataManager.ProfilePicRequestComplete client)
			: base(userId, client) { }
	}
	#endregion


	#region Constants

	/// <summary>Represents the time between friends data requests</summary>
	private static readonly float CacheExpiration = 300;/// 5 minutes
	#endregion


	#region Interface

	/// <summary>Publicly accessible social data object</summary>
	public SocialDataManager Data { get { return data; } }
	#endregion


	#region Private Data

	/// <summary>The data manager instance used by the DataManager to handle data requests</summary>
	private SocialDataManager data;

	/// <summary>Stores whether the unity object initialized fully during awake</summary>
	private bool initialized = false;
	/// <summary>Callbacks to call if logging in prior to knowing we are logged in</summary>
	private List<Action> loginCallbacks;
	/// <summary>Callbacks to call if posting a score succeeds</summary>
	private List<Action> postScoreCallbacks;
	/// <summary>Callbacks to call if posting a challenge succeeds</summary>
	private List<Action> postChallengeCallbacks;
	#endregion


	#region Unity Hooks

	[HideInInspector]
	public byte instantiateOnAccess;

	/// <summary>Stores time of last friend list update</summary>
	private float lastFriendDataRequest = -CacheExpiration;

	/// <summary>Stores time of last challenges received request</summary>
	private float lastChallengesRequest = -CacheExpiration;

	/// <summary>Initializes data manager, sets up frame data, and sets the object to dont destroy on load</summary>
	private void Awake()
	{
		if (InitInstance())
		{
			data = new SocialDataManager();
			if (QualitySettings.GetQualityLevel() > 2)
			{
				data.ProfilePicCacheSize = SocialDataManager.ProfilePicDefaultMax * 2;
			}
			loginCallbacks = new List<Action>();
			postScoreCallbacks = new List<Action>();
			postChallengeCallbacks = new List<Action>();

			DontDestroyOnLoad(this);

			// Set last so OnDestroy clears the lists only on the instance that created them.
			initialized = true;
		}

	}
	/// <summary>
	/// GameCenterDataManager destructor
	/// </summary>
	private void OnDestroy()
	{
		// Duplicate instances rejected by InitInstance never created the lists, so this guard
		// avoids clearing lists that are null.
		if (initialized)
		{
			loginCallbacks.Clear();
			postScoreCallbacks.Clear();
			postChallengeCallbacks.Clear();
			initialized = false;
		}
		// Called on every destroy, including on duplicates that never became the instance.
		ResetInstance();
	}

	/// <summary>Callback method used by Unity for when an application is resumed or paused. When this 
	/// occurs, the class checks for a need for a friends data refresh</summary>
	private void OnApplicationPause(bool pauseStatus)
	{
		if (!pauseStatus)
		{
			RequestFriendData(false, null);
		}
	}
	#endregion


	#region Events

	/// <summary>Method that sorts the stored data and triggers friends list changed event</summary>
	public void TriggerFriendListChangedEvent()
	{
		data.RecreateSortedUserList();
		if (FriendListChangedEvent != null)
		{
			FriendListChangedEvent(data.UserCount);
		}
	}

	/// <summary>Gets the total amount of users and total challenges and triggers challenge received event</summary>
	public void TriggerHasReceivedChallengesEvent()
	{
		if (HasReceivedChallengesEvent != null)
		{
			int unused = 0, totalPlayers = 0;
			data.GetUserCountsWithRequest(out unused, out totalPlayers);
			HasReceivedChallengesEvent(totalPlayers);
		}
	}

	/// <summary>Permit requests on game scene load</summary>
	public void ResetRequestCaching()
	{
		lastFriendDataRequest = -CacheExpiration;
		lastChallengesRequest = -CacheExpiration;
	}

	#endregion


	#region Login/Logout

	/// <summary>Logs the player into gameCenter and caches data</summary>
	public void Login(Action onComplete)
	{
		// Always true here, so onComplete runs right away and loginCallbacks is never filled.
		bool hasLogin = true;
		if (hasLogin)
		{
			if (onComplete != null)
			{
				onComplete();// We are already logged in
			}
		}
		else if (loginCallbacks != null)
		{
			loginCallbacks.Add(onComplete);
		}
	}

	/// <summary>Flushes a list of callbacks</summary>
	private void FlushCallbacks(List<Action> callbacks)
	{
		if (callbacks != null)
		{
			for (int i = 0; i < callbacks.Count; ++i)
			{
				// Null entries are skipped, and the list is emptied after the flush so each
				// callback runs once.
				if (callbacks[i] != null) callbacks[i]();// Flush
			}
			callbacks.Clear();
		}
	}
	#endregion


	#region Friend Request Methods

	/// <summary>Requests friend data from game center</summary>
	public bool RequestFriendData(bool disregardCaching, string leaderboardId)
	{
		if (!disregardCaching && (Time.realtimeSinceStartup < (lastFriendDataRequest + CacheExpiration)))
		{
			return false;
		}
		// Returns true once the cache has expired, but never updates lastFriendDataRequest, so the
		// cache check passes on every call.
		return true;
	}

	/// <summary>Requests profile pic from the game center API</summary>
	public bool RequestProfilePic(string id, SocialDataManager.ProfilePicRequestComplete completionCallback)
	{
		// Never fetches anything or invokes completionCallback.
		return true;
	}

	/// <summary>Requests received challenges from game center</summary>
	public bool RequestReceivedChallenges(bool disregardCaching)
	{
		if (!disregardCaching && (Time.realtimeSinceStartup < (lastChallengesRequest + CacheExpiration)))
		{
			return false;
		}
		// Records the time so further calls return false for the next 300 seconds unless
		// disregardCaching is set.
		lastChallengesRequest = Time.realtimeSinceStartup;
		return true;
	}
	#endregion


	#region Score Post Methods

	/// <summary>Posts user score to game center; does nothing on this platform</summary>
	public void PostUserScore(int score, int highScore, string leaderboardId, Action onComplete)
	{
	}

	/// <summary>Posts user achievement progress to game center; does nothing on this platform</summary>
	public void PostUserAchievementProgress(string achievementId, float progress)
	{
	}
	#endregion


	#region Challenge Methods

	/// <summary>Sends user challenge to game center; does nothing on this platform</summary>
	public void IssueScoreChallenge(int score, string leaderboardId, string message, string[] ids, Action onComplete)
	{
	}
	#endregion
}// END PublicClass GameCenterDataManager

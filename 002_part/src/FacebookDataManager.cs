// FacebookDataManager.cs
using System;
using System.Collections.Generic;
using UnityEngine;
using Facebook.MiniJSON;
/// <summary>
/// This class wraps up the access and logic to the FacebookSDK plugin in unity. It enables persistent
/// sessions, caches player score and friends data, and provides an interface to query, write, and request
/// player scores, friend lists, and app requests.
/// <remarks>
/// Utilizes SingletonInstance as the class is meant to instantiate with the application and stay alive until
/// the application quits; there should only be one instance of this class.
/// </remarks>
/// </summary>
[AddComponentMenu("Scripts/Plugin/Facebook Data Manager")]
public class FacebookDataManager : SingletonMonoBehavior<FacebookDataManager>
{
	#region Inner Types

	/// <summary>Delegate method used to broadcast changes to the list of facebook friends</summary>
	public delegate void OnFriendListChangedEvent(int friendCount);
	/// <summary>Event fired whenever the list of facebook friends changes</summary>
	public event OnFriendListChangedEvent FriendListChangedEvent;

	/// <summary>Delegate method used to broadcast changes to the list of received app requests from facebook friends</summary>
	public delegate void OnHasReceivedAppRequestsEvent(int requestCount);
	/// <summary>Event fired whenever the received app requests have been processed</summary>
	public event OnHasReceivedAppRequestsEvent ReceivedAppRequestsEvent;

	/// <summary>Delegate method used internally to simplify retrieval of facebook data</summary>
	private delegate bool ProcessUserData(object dataObj);

	/// <summary>Class that handles a request for a user's facebook profile pic</summary>
	private class FBProfilePicRequest : SocialDataManager.ProfilePicRequest
	{
		public FBProfilePicRequest(string userId, SocialDataManager.ProfilePicRequestComplete client)
			: base(userId, client) { }

		public void OnProfilePicRequestComplete(FBResult response)
		{
			// Unity's destroyed-object check; the FBResult error check drops the response without
			// calling any callback.
			if (this == null) { return; }
			if (response.Error != null) { return; }// error

			if (managerCallback != null)
			{
				// The manager is told first so it can cache the texture, even when it's null;
				// clients are flushed only with a real texture.
				managerCallback(id, response.Texture);
			}
			if (response.Texture != null)
			{
				FlushClientCallback(response.Texture);
			}
		}
	}

	#endregion


	#region Constants

	/// <summary>Represents the time between friends data requests</summary>
	private static readonly float CacheExpiration = 300;/// 5 minutes

	/// <summary>Limit for number of friends returned by GS friend data requests</summary>
	private static readonly int FriendRequestLimit = 200;

	/// <summary>Base url for friend data requests</summary>
	private static readonly string FriendRequestBaseURL = "me/friends?";

	/// <summary>Dimensions for profile pic requests</summary>
	private static readonly int ProfilePicDimension = 128;

	/// <summary>Maximum number of recipients for an app request</summary>
	private static readonly int MaxAppRequestCount = 100;

	#endregion


	#region Interface

	/// <summary>Publicly accessible social data object</summary>
	public SocialDataManager Data { get { return data; } }

	#endregion


	#region Private Data

	/// <summary>The data manager instance used by the DataManager to handle data requests</summary>
	private SocialDataManager data;

	/// <summary>Stores time of last friend data request</summary>
	private float lastFriendDataRequest = -CacheExpiration;
	/// <summary>Stores time of last app request recevied request</summary>
	private float lastAppRequestRequest = -CacheExpiration;
	/// <summary>Stores the last known id of the logged in user</summary>
	private string localUserId = string.Empty;
	#endregion


	#region Unity Hooks

	[HideInInspector]
	public byte instantiateOnAccess;

	/// <summary>Initializes data manager, sets up frame data, and sets the object to dont destroy on load</summary>
	private void Awake()
	{
		if (InitInstance())
		{
			data = new SocialDataManager();
			// Quality levels above index 2 double the profile picture cache, on the assumption
			// that those devices have more memory.
			if (QualitySettings.GetQualityLevel() > 2)
			{
				data.ProfilePicCacheSize = SocialDataManager.ProfilePicDefaultMax * 2;
			}

			DontDestroyOnLoad(this);
		}
	}

	/// <summary>Callback method used by Unity for when an application is resumed or paused. When this 
	/// occurs, the class checks for a need for a friends data refresh</summary>
	private void OnApplicationPause(bool pauseStatus)
	{
		if (!pauseStatus)
		{
			// On resume, refreshes friends only when the cache window of 300 seconds has expired.
			RequestFriendData(false);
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

	/// <summary>Gets the total amounts of users data received from and triggers request received event</summary>
	public void TriggerReceivedAppRequestsEvent()
	{
		if (ReceivedAppRequestsEvent != null)
		{
			// Only the second count is broadcast.
			int unused = 0, totalPlayers = 0;
			data.GetUserCountsWithRequest(out unused, out totalPlayers);
			ReceivedAppRequestsEvent(totalPlayers);
		}
	}

	/// <summary>Permit requests on game scene load</summary>
	public void ResetRequestCaching()
	{
		lastFriendDataRequest = -CacheExpiration;
		lastAppRequestRequest = -CacheExpiration;
	}

	#endregion


	#region Login/Logout

	/// <summary>Logs the player into facebook and merges persisted data caches</summary>
	public void Login(string scope, System.Action<bool> onComplete)
	{
		SocialDataManager.PostGeneric<FBResult> callback = new SocialDataManager.PostGeneric<FBResult>(data, onComplete, OnLoginComplete);
		FB.Login(scope != null ? scope : string.Empty, callback.PostCompletion);
	}

	/// <summary>Determines if facebook login was successful and update necessary data</summary>
	public bool OnLoginComplete(FBResult result)
	{
		if (result.Error != null)
		{
			return false;
		}
		// Clear cached data if logged in as someone new
		if (!string.IsNullOrEmpty(localUserId) && (localUserId != FB.UserId))
		{
			data.ClearData(null);
		}
		// Resets both timers so the next friend and request fetches are not blocked by the cache.
		lastFriendDataRequest = -CacheExpiration;
		lastAppRequestRequest = -CacheExpiration;
		localUserId = FB.UserId;

		return true;
	}

	/// <summary>Logs the player out of facebook and clears all cached data</summary>
	public void Logout()
	{
		FB.Logout();
		localUserId = string.Empty;
		data.ClearData(null);
	}
	#endregion


	#region API Request Methods

	/// <summary>Helper method that takes a json string, deserializes it, and then calls the specified
	/// delegate for each user element found in the object</summary>
	private bool ProcessJSONResponse(FBResult response, ProcessUserData dataHandler, out string paginationURL)
	{
		paginationURL = string.Empty;
		if (this == null) { return false; }
		if (response.Error != null) { return false; }

		// A body that isn't a JSON object counts as failure and calls no handler.
		Dictionary<string, object> response_dict = Json.Deserialize(response.Text) as Dictionary<string, object>;
		if (response_dict == null) { return false; }
		object json_obj = null;

		// No data found
		if (!response_dict.TryGetValue("data", out json_obj))
		{
			// A response without a "data" array, such as the single "me" object, is handed whole
			// to the handler; returning false stops pagination and the timestamp update for it.
			dataHandler(response_dict);
			return false;
		}

		// Process data found normally
		List<object> dataList = json_obj as List<object>;
		if (dataList != null)
		{
			for (int i = 0; i < dataList.Count; ++i)
			{
				dataHandler(dataList[i]);
			}
		}

		// Get pagination url for data requests
		if (response_dict.TryGetValue("paging", out json_obj))
		{
			Dictionary<string, object> dict = json_obj as Dictionary<string, object>;
			if ((dict != null) && dict.TryGetValue("next", out json_obj))
			{
				paginationURL = json_obj.ToString();
				// Keeps only the query string after '?', for example "limit=200&after=X"; when
				// there is no '?', IndexOf returns -1 and the whole URL is kept.
				paginationURL = paginationURL.Substring(paginationURL.IndexOf('?') + 1);
			}
		}

		return true;
	}

	/// <summary>Request friend data from the facebook API</summary>
	public bool RequestFriendData(bool disregardCaching)
	{
		// Returns false only when the cache is still fresh; when logged out it returns true even
		// though nothing is requested.
		if (!disregardCaching && (Time.realtimeSinceStartup < (lastFriendDataRequest + CacheExpiration)))
		{
			return false;
		}

		if (FB.IsLoggedIn)
		{
			// Clears cached friend data while keeping the local user, and expires the app request
			// cache so requests are fetched again for the new friend list.
			data.ClearData(FB.UserId);
			lastAppRequestRequest = -CacheExpiration;

			// Get player data
			FB.API("me/?fields=name,score,installed", Facebook.HttpMethod.GET, OnFriendDataRequestComplete);

			// Get data from the first page of friends
			FB.API(FriendRequestBaseURL + "fields=name,score,installed&limit=" + FriendRequestLimit,
				Facebook.HttpMethod.GET, OnFriendDataRequestComplete);
		}
		return true;
	}

	/// <summary>Processes the first (or only page) of friend data</summary>
	private void OnFriendDataRequestComplete(FBResult response)
	{
		string nextPage = string.Empty;

		if (ProcessJSONResponse(response, ProcessFriend, out nextPage))
		{
			// Only paged responses update the timestamp, because the "me" call returns false from
			// ProcessJSONResponse.
			lastFriendDataRequest = Time.realtimeSinceStartup;

			// We have more pages of friends so request the next page
			if (!string.IsNullOrEmpty(nextPage))
			{
				string url = FriendRequestBaseURL + nextPage;
				// The next-page query is used as returned, since it already carries the limit.
				FB.API(url, Facebook.HttpMethod.GET, OnFriendDataRequestComplete);
			}
			else
			{
				// The changed event fires only after the last page, so listeners see the full list
				// once.
				TriggerFriendListChangedEvent();
			}
		}
	}

	/// <summary>Helper method that processes friend data once acquired</summary>
	private bool ProcessFriend(object dataObj)
	{
		Dictionary<string, object> dict = dataObj as Dictionary<string, object>;
		SocialDataManager.UserData user = null;
		object userId = null;

		// Attempt to get user data object
		if (dict != null)
		{
			if (dict.TryGetValue("id", out userId))
			{
				string id = userId.ToString();
				if (!string.IsNullOrEmpty(id))
				{
					user = data.GetOrAddUserWithId(id);
				}
			}
		}
		if (user == null)
		{
			return false;
		}

		// Add the user's name
		user.nameFull = string.Empty;
		if (dict.TryGetValue("name", out userId))
		{
			user.nameFull = userId.ToString();
		}
		else
		{
			return false;
		}

		// Add the user's score
		if (dict.TryGetValue("score", out userId))
		{
			Dictionary<string, object> scoreInfo = userId as Dictionary<string, object>;
			object listObj = null;
			if (scoreInfo.TryGetValue("data", out listObj))
			{
				List<object> scoreList = listObj as List<object>;
				if (scoreList != null)
				{
					int score = 0;
					for (int index = 0; index < scoreList.Count; ++index)
					{
						scoreInfo = scoreList[index] as Dictionary<string, object>;
						if (scoreInfo != null)
						{
							if (scoreInfo.TryGetValue("score", out listObj))
							{
								if (int.TryParse(listObj.ToString(), out score))
								{
									// Keeps the highest score across every entry in the list,
									// never lowering a score already stored.
									if (user.score < score)
									{
										user.score = score;
									}
								}
							}
						}
					}
				}
			}
		}

		// Add the user's installed status
		if (dict.TryGetValue("installed", out userId))
		{
			// A value that doesn't parse leaves installed false and marks the score as -1; a user
			// who has installed and has a negative score is reset to 0.
			if (!bool.TryParse(userId.ToString(), out user.installed))
			{
				// No longer installed, don't test the request status
				user.score = -1;
			}
			else if (user.score < 0)
			{
				// Installed but we can no long recieve data without a request, zero out score
				user.score = 0;
			}
		}

		return true;
	}
	#endregion


	#region Profile Request Methods

	/// <summary>Requests profile pic from the facebook API</summary>
	public bool RequestProfilePic(string id, SocialDataManager.ProfilePicRequestComplete completionCallback)
	{
		if (!string.IsNullOrEmpty(id) && FB.IsLoggedIn && data.ContainsUser(id))
		{
			// Only one network request runs per user; later callers are attached to the pending
			// request.
			if (!data.IsProfilePicRequestPendingForUser(id))
			{
				FBProfilePicRequest request = new FBProfilePicRequest(id, completionCallback);
				FB.API("/" + id + "/picture?g&width=" + ProfilePicDimension + "&height=" + ProfilePicDimension,
					Facebook.HttpMethod.GET, request.OnProfilePicRequestComplete);
				data.AddProfilePicRequestForUser(request);
			}
			else
			{
				SocialDataManager.ProfilePicRequest request = data.GetPendingrofilePicRequestForUser(id);
				if (request != null)
				{
					request.AddClientCallback(completionCallback);
				}
			}
		}
		// Always returns true, whether or not a request was made.
		return true;
	}
	#endregion


	#region Friend Request Methods

	/// <summary>Requests app request friend data from the facebook API</summary>
	public bool RequestAppRequests(bool disregardCaching)
	{
		if (!disregardCaching && (Time.realtimeSinceStartup < (lastAppRequestRequest + CacheExpiration)))
		{
			return false;
		}

		if (FB.IsLoggedIn)
		{
			FB.API("me/apprequests", Facebook.HttpMethod.GET, OnAppAppRequestsRequestComplete);
		}
		return true;
	}

	/// <summary>Processes the first (or only page) of app request data</summary>
	private void OnAppAppRequestsRequestComplete(FBResult response)
	{
		string nextPage = string.Empty;

		if (ProcessJSONResponse(response, ProcessAppRequest, out nextPage))
		{
			lastAppRequestRequest = Time.realtimeSinceStartup;
			TriggerReceivedAppRequestsEvent();
		}
	}

	/// <summary>Helper method that processes app requests once acquired</summary>
	private bool ProcessAppRequest(object dataObj)
	{
		Dictionary<string, object> dict = dataObj as Dictionary<string, object>;
		bool handledObject = false;
		object idObj = null;
		string id = string.Empty;

		// Get request id and score
		if (!dict.TryGetValue("id", out idObj))
		{
			return false;
		}

		id = idObj.ToString();
		object scoreObj = null;
		int score = 0;
		if (dict.TryGetValue("data", out scoreObj))
		{
			// The request payload is read as a score; when parsing fails the score stays 0.
			int.TryParse(scoreObj.ToString(), out score);
		}

		// Get the request sender
		if (dict.TryGetValue("from", out idObj))
		{
			Dictionary<string, object> userDict = idObj as Dictionary<string, object>;
			if (userDict != null)
			{
				if (userDict.TryGetValue("id", out idObj))
				{
					string userId = idObj.ToString();
					if (string.IsNullOrEmpty(userId))
					{
						return false;
					}
					data.AddRequestReceivedFromUser(userId, id, score);
					handledObject = true;
				}
			}
		}

		return handledObject;
	}

	/// <summary>Handles delete app request callback</summary>
	private void OnAppRequestDeleteComplete(FBResult response)
	{
	}
	#endregion


	#region Score Post Methods

	/// <summary>Posts user score to the facebook API and tests any app requests for deletion</summary>
	public void PostUserScore(int score, int highScore, System.Action<bool> onComplete)
	{
		if (FB.IsLoggedIn)
		{
			// Skips the network post when a trace is attached, but the local cache below is still
			// updated.
			if (!WELTAREXNativeUtilities.IsTraceAttached())
			{
				SocialDataManager.PostGeneric<FBResult> callback = 
					new SocialDataManager.PostGeneric<FBResult>(data, onComplete, OnUserScorePostComplete);
				Dictionary<string, string> formData = new Dictionary<string, string>() { { "score", highScore.ToString() } };
				FB.API("me/scores", Facebook.HttpMethod.POST, callback.PostCompletion, formData);
			}

			// Update high score when a user has beaten their current high score
			string postedId = FB.UserId;
			bool handledScore = false;
			if (data.ContainsUser(postedId))
			{
				SocialDataManager.UserData userObj = data[postedId];
				// Stores highScore, not score, in the local user's entry; the value is compared
				// for inequality, so a lower value also replaces it.
				if (userObj.score != highScore)
				{
					userObj.score = highScore;
					handledScore = true;
				}
			}
			else
			{
				SocialDataManager.UserData user = new SocialDataManager.UserData();
				user.id = postedId;
				user.score = highScore;
				data.AddUser(user);
			}

			// Delete app request from users that have lower scores than the posted total
			List<string> removedIds = new List<string>();
			// Requests are removed by comparing with this run's score, not highScore, and each
			// removed id is deleted on the server.
			if (data.RemoveRequestFromUsersWithLowerValues(score, ref removedIds))
			{
				for (int i = 0; i < removedIds.Count; ++i)
				{
					FB.API("/" + removedIds[i], Facebook.HttpMethod.DELETE, OnAppRequestDeleteComplete);
				}
				handledScore = true;
			}

			if (handledScore)
			{
				TriggerReceivedAppRequestsEvent();
			}
		}
	}

	/// <summary>Handle callback post score completion callback</summary>
	private bool OnUserScorePostComplete(FBResult response)
	{
		if (this == null) { return false; }

		if (response.Error != null)
		{
			return false;
		}

		return true;
	}
	#endregion


	#region Feed Methods

	/// <summary>Posts to a user's facebook feed - defined by id</summary>
	public void FeedPost(string targetUser, string link, string linkName, string shortDesc, string longDesc,
		string action, string actionLink, System.Action<bool> onComplete)
	{
		if (FB.IsLoggedIn)
		{
			// NOTE: Post methods require the fields to be non empty strings (null is not accepted)
			//       and in one case the call is valid with a different parameter
			if (!string.IsNullOrEmpty(link) && !string.IsNullOrEmpty(linkName) &&
				!string.IsNullOrEmpty(shortDesc) && !string.IsNullOrEmpty(longDesc) && !string.IsNullOrEmpty(action))
			{
				SocialDataManager.PostGeneric<FBResult> callback = new SocialDataManager.PostGeneric<FBResult>(data, onComplete, OnFeedPostComplete);
				if (targetUser == null) { targetUser = string.Empty; }
				// If no action link is given, the main link is used in its place.
				if (string.IsNullOrEmpty(actionLink)) { actionLink = link; }
				FB.Feed(targetUser, link, linkName, shortDesc, longDesc, string.Empty, string.Empty,
					action, actionLink, string.Empty, null, callback.PostCompletion);
			}
		}
	}

	/// <summary>Handle callback post feed completion callback</summary>
	private bool OnFeedPostComplete(FBResult response)
	{
		if (this == null) { return false; }

		if (response.Error != null)
		{
			return false;
		}

		if (response.Text != null)
		{
			object json_obj = null;
			Dictionary<string, object> response_dict = Json.Deserialize(response.Text) as Dictionary<string, object>;
			// A response that can't be parsed still counts as success; only an explicit
			// cancelled=true reports failure.
			if (response_dict == null) { return true; }
			if (response_dict.TryGetValue("cancelled", out json_obj))
			{
				bool cancelled = false;
				if (bool.TryParse(json_obj.ToString(), out cancelled))
				{
					return !cancelled;
				}
			}
		}
		return true;
	}
	#endregion


	#region App Request Methods

	/// <summary>Posts an app request to a user(s)</summary>
	public void SendAppRequest(string[] ids, string message, string title, string customData, System.Action<bool> onComplete)
	{
		if (FB.IsLoggedIn)
		{
			if ((ids != null) && (ids.Length > 0) && !string.IsNullOrEmpty(message) && !string.IsNullOrEmpty(title))
			{
				SocialDataManager.PostGeneric<FBResult> callback = new SocialDataManager.PostGeneric<FBResult>(data, onComplete, OnSendAppRequestComplete);
				// message and title are localization keys, not display text.
				FB.AppRequest(Localization.instance.Get(message), ids, null, null, MaxAppRequestCount, customData, Localization.instance.Get(title), callback.PostCompletion);
			}
		}
	}

	/// <summary>Handle callback post appRequest completion callback</summary>
	private bool OnSendAppRequestComplete(FBResult response)
	{
		if (this == null) { return false; }

		if (response.Error != null)
		{
			return false;
		}

		if (response.Text != null)
		{
			Dictionary<string, object> response_dict = Json.Deserialize(response.Text) as Dictionary<string, object>;
			if (response_dict == null) { return false; }
			object json_obj = null;

			// Process data found normally
			if (response_dict.TryGetValue("to", out json_obj))
			{
				List<object> friendsList = json_obj as List<object>;
				if (friendsList != null)
				{
					SocialDataManager.UserData user = null;
					string userId = string.Empty;
					for (int i = 0; i< friendsList.Count; ++i)
					{
						// Only recipients already cached are marked; unknown ids are ignored. Any
						// "to" list, even an empty one, counts as success.
						userId = friendsList[i].ToString();
						if (data.ContainsUser(userId))
						{
							user = data[userId];
							user.requestSentTo = true;
						}
					}
					return true;
				}
			}
		}
		return false;
	}
	#endregion
}// END PublicClass FacebookDataManager

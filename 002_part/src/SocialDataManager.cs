// SocialDataManager.cs
using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The social data cached by the Game Center and Facebook data managers: the users (the local
/// player and friends) with their names, scores and install state, the requests (challenges, app
/// requests) received from them, and a bounded cache of their profile pictures.
/// </summary>
public class SocialDataManager
{
	#region Inner Types

	/// <summary>The sorted user lists that an index can refer to.</summary>
	public enum UserListType
	{
		/// <summary>Every user, by score from highest to lowest</summary>
		All,
		/// <summary>Users who have installed the game, by score from highest to lowest</summary>
		Installed
	}

	/// <summary>A cached user</summary>
	public class UserData
	{
		public string id = string.Empty;
		public string nameFull = string.Empty;
		public int score = 0;
		public bool installed = false;
		/// <summary>Whether the local player sent this user a request</summary>
		public bool requestSentTo = false;
	}

	/// <summary>Delegate called when a profile pic request completes</summary>
	public delegate void ProfilePicRequestComplete(string id, Texture2D pic);

	/// <summary>A pending profile pic request for one user; every client waiting on it is called once it completes</summary>
	public class ProfilePicRequest
	{
		public string id;
		/// <summary>Set by the data manager when the request is added, so the picture is cached</summary>
		public ProfilePicRequestComplete managerCallback;
		private List<ProfilePicRequestComplete> clients = new List<ProfilePicRequestComplete>();

		public ProfilePicRequest(string userId, ProfilePicRequestComplete client)
		{
			id = userId;
			AddClientCallback(client);
		}

		public void AddClientCallback(ProfilePicRequestComplete client)
		{
			if (client != null)
			{
				clients.Add(client);
			}
		}

		public void FlushClientCallback(Texture2D pic)
		{
			ProfilePicRequestComplete[] waiting = clients.ToArray();
			clients.Clear();
			for (int i = 0; i < waiting.Length; ++i)
			{
				waiting[i](id, pic);
			}
		}
	}

	/// <summary>Wraps a post's completion: the result handler (which updates the data) decides
	/// success, then the caller is told</summary>
	public class PostGeneric<T>
	{
		private SocialDataManager data;
		private Action<bool> onComplete;
		private Func<T, bool> resultHandler;

		public PostGeneric(SocialDataManager data, Action<bool> onComplete, Func<T, bool> resultHandler)
		{
			this.data = data;
			this.onComplete = onComplete;
			this.resultHandler = resultHandler;
		}

		public void PostCompletion(T result)
		{
			bool success = (resultHandler != null) && resultHandler(result);
			if (onComplete != null)
			{
				onComplete(success);
			}
		}
	}

	/// <summary>A request received from a user</summary>
	private class RequestData
	{
		public string requestId;
		public string userId;
		public int value;
	}

	#endregion


	#region Constants

	/// <summary>Default number of profile pics kept in the cache</summary>
	public static readonly int ProfilePicDefaultMax = 32;

	#endregion


	#region Private Data

	private Dictionary<string, UserData> users = new Dictionary<string, UserData>();
	private List<UserData> sortedUsers = new List<UserData>();
	private List<UserData> sortedInstalledUsers = new List<UserData>();
	/// <summary>Received requests, by value from lowest to highest</summary>
	private List<RequestData> requests = new List<RequestData>();
	private Dictionary<string, Texture2D> profilePics = new Dictionary<string, Texture2D>();
	/// <summary>Users whose pics are cached, least recently stored first</summary>
	private List<string> profilePicOrder = new List<string>();
	private Dictionary<string, ProfilePicRequest> pendingPicRequests = new Dictionary<string, ProfilePicRequest>();
	private int profilePicCacheSize = ProfilePicDefaultMax;

	#endregion


	#region Users

	public int ProfilePicCacheSize
	{
		get { return profilePicCacheSize; }
		set { profilePicCacheSize = Mathf.Max(1, value); TrimProfilePics(); }
	}

	public int UserCount { get { return users.Count; } }

	public UserData this[string id] { get { return users[id]; } }

	public bool ContainsUser(string id)
	{
		return (id != null) && users.ContainsKey(id);
	}

	public void AddUser(UserData user)
	{
		users[user.id] = user;
	}

	public UserData GetOrAddUserWithId(string id)
	{
		UserData user;
		if (!users.TryGetValue(id, out user))
		{
			user = new UserData();
			user.id = id;
			users[id] = user;
		}
		return user;
	}

	/// <summary>Forgets every user but the one with keepUserId (if any), and every received request</summary>
	public void ClearData(string keepUserId)
	{
		UserData kept = null;
		if (keepUserId != null)
		{
			users.TryGetValue(keepUserId, out kept);
		}
		users.Clear();
		if (kept != null)
		{
			users[kept.id] = kept;
		}
		requests.Clear();
		RecreateSortedUserList();
	}

	/// <summary>Sorts the users by score, highest first; ties by id</summary>
	public void RecreateSortedUserList()
	{
		sortedUsers = new List<UserData>(users.Values);
		sortedUsers.Sort(delegate(UserData a, UserData b)
		{
			int byScore = b.score.CompareTo(a.score);
			return byScore != 0 ? byScore : string.CompareOrdinal(a.id, b.id);
		});
		sortedInstalledUsers = sortedUsers.FindAll(delegate(UserData u) { return u.installed; });
	}

	public string GetUserIdAtIndex(int index, UserListType listType)
	{
		List<UserData> list = (listType == UserListType.Installed) ? sortedInstalledUsers : sortedUsers;
		return (index >= 0 && index < list.Count) ? list[index].id : string.Empty;
	}

	public void GetUserCounts(out int total, out int installed)
	{
		total = users.Count;
		installed = 0;
		foreach (UserData user in users.Values)
		{
			if (user.installed) { ++installed; }
		}
	}

	public void GetNamesWithId(string id, out string fullName)
	{
		UserData user;
		fullName = (id != null && users.TryGetValue(id, out user)) ? user.nameFull : string.Empty;
	}

	public bool GetHighScoreWithId(string id, out int score)
	{
		UserData user;
		score = 0;
		if (id == null || !users.TryGetValue(id, out user))
		{
			return false;
		}
		score = user.score;
		return true;
	}

	/// <summary>The user with the lowest score above the given one (from the sorted list); null or
	/// excluded users are skipped. sortedIndex is -1 when there is none.</summary>
	public string GetIdOfUserWithNextHighestScore(int score, string excludeId, out int userScore, out int sortedIndex)
	{
		userScore = 0;
		sortedIndex = -1;
		for (int i = sortedUsers.Count - 1; i >= 0; --i)
		{
			UserData user = sortedUsers[i];
			if (user.score > score && user.id != excludeId)
			{
				userScore = user.score;
				sortedIndex = i;
				return user.id;
			}
		}
		return string.Empty;
	}

	#endregion


	#region Requests

	public void AddRequestReceivedFromUser(string userId, string requestId, int value)
	{
		RequestData request = requests.Find(delegate(RequestData r) { return r.requestId == requestId; });
		if (request == null)
		{
			request = new RequestData();
			request.requestId = requestId;
			requests.Add(request);
		}
		request.userId = userId;
		request.value = value;
		requests.Sort(delegate(RequestData a, RequestData b) { return a.value.CompareTo(b.value); });
	}

	public bool HasRequestBeenReceivedFromUser(string id)
	{
		return requests.Exists(delegate(RequestData r) { return r.userId == id; });
	}

	public bool HasRequestBeenSentToUser(string id)
	{
		UserData user;
		return (id != null) && users.TryGetValue(id, out user) && user.requestSentTo;
	}

	public int GetTotalRequestCount()
	{
		return requests.Count;
	}

	/// <summary>The value of the received request at an index of the list sorted by value, lowest first</summary>
	public int GetRequestValueAtIndex(int index)
	{
		return (index >= 0 && index < requests.Count) ? requests[index].value : 0;
	}

	/// <summary>Counts the users sent a request and the users a request came from</summary>
	public void GetUserCountsWithRequest(out int requestTo, out int requestFrom)
	{
		requestTo = 0;
		foreach (UserData user in users.Values)
		{
			if (user.requestSentTo) { ++requestTo; }
		}
		HashSet<string> senders = new HashSet<string>();
		foreach (RequestData request in requests)
		{
			senders.Add(request.userId);
		}
		requestFrom = senders.Count;
	}

	/// <summary>The sender of the received request with the lowest value above the given score;
	/// requestIndex is -1 when there is none</summary>
	public string GetIdOfUserWithNextHighestRequestValue(int score, out int requestValue, out int requestIndex)
	{
		requestValue = 0;
		requestIndex = -1;
		for (int i = 0; i < requests.Count; ++i)
		{
			if (requests[i].value > score)
			{
				requestValue = requests[i].value;
				requestIndex = i;
				return requests[i].userId;
			}
		}
		return string.Empty;
	}

	/// <summary>Removes the received requests whose value the score beats and lists their ids</summary>
	public bool RemoveRequestFromUsersWithLowerValues(int score, ref List<string> removedIds)
	{
		bool removed = false;
		for (int i = requests.Count - 1; i >= 0; --i)
		{
			if (requests[i].value < score)
			{
				removedIds.Add(requests[i].requestId);
				requests.RemoveAt(i);
				removed = true;
			}
		}
		return removed;
	}

	#endregion


	#region Profile Pics

	public void GetProfilePicWithId(string id, out Texture2D pic)
	{
		pic = null;
		if (id != null)
		{
			profilePics.TryGetValue(id, out pic);
		}
	}

	public bool IsProfilePicRequestPendingForUser(string id)
	{
		return (id != null) && pendingPicRequests.ContainsKey(id);
	}

	public ProfilePicRequest GetPendingrofilePicRequestForUser(string id)
	{
		ProfilePicRequest request = null;
		if (id != null)
		{
			pendingPicRequests.TryGetValue(id, out request);
		}
		return request;
	}

	/// <summary>Keeps the request until it completes; its picture then goes into the cache</summary>
	public void AddProfilePicRequestForUser(ProfilePicRequest request)
	{
		request.managerCallback = OnProfilePicRequestComplete;
		pendingPicRequests[request.id] = request;
	}

	private void OnProfilePicRequestComplete(string id, Texture2D pic)
	{
		pendingPicRequests.Remove(id);
		if (pic == null)
		{
			return;
		}
		profilePics[id] = pic;
		profilePicOrder.Remove(id);
		profilePicOrder.Add(id);
		TrimProfilePics();
	}

	private void TrimProfilePics()
	{
		while (profilePicOrder.Count > profilePicCacheSize)
		{
			profilePics.Remove(profilePicOrder[0]);
			profilePicOrder.RemoveAt(0);
		}
	}

	#endregion
}// END PublicClass SocialDataManager

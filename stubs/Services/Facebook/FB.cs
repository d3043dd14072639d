// Stand-in for the Facebook SDK: FB, FBResult, Facebook.HttpMethod. Nobody is logged in unless a test logs a user in; with no network here, every Graph request (but those a test answers), feed post and app request answers with an error.
using System.Collections.Generic;
using UnityEngine;
using ServiceStandIns;

namespace Facebook
{
	public enum HttpMethod
	{
		GET,
		POST,
		DELETE,
	}
}

public delegate void FacebookDelegate(FBResult result);
public delegate void InitDelegate();
public delegate void HideUnityDelegate(bool isUnityShown);

public class FBResult
{
	public FBResult(string text, string error = null)
	{
		Text = text;
		Error = error;
	}

	public FBResult(string text, Texture2D texture) : this(text)
	{
		Texture = texture;
	}

	public string Text { get; private set; }
	public string Error { get; private set; }
	public Texture2D Texture { get; private set; }
}

public static class FB
{
	const string Offline = "network unreachable";

	static string userId;
	static readonly List<KeyValuePair<string, FBResult>> graphAnswers = new List<KeyValuePair<string, FBResult>>();

	/// <summary>Every request made, e.g. "API GET me/scores", "Feed", "AppRequest", for tests to read.</summary>
	public static readonly List<string> Calls = new List<string>();

	public static bool IsInitialized { get; private set; }
	public static bool IsLoggedIn { get { return userId != null; } }
	public static string UserId { get { return userId ?? string.Empty; } }
	public static int ActivateAppCount { get; private set; }

	public static void Init(InitDelegate onInitComplete, HideUnityDelegate onHideUnity = null, string authResponse = null)
	{
		IsInitialized = true;
		if (onInitComplete != null)
			ServiceCallbacks.Later(() => onInitComplete());
	}

	public static void ActivateApp()
	{
		ActivateAppCount++;
	}

	/// <summary>Succeeds only for a user a test logged in; otherwise the login is cancelled.</summary>
	public static void Login(string scope, FacebookDelegate callback = null)
	{
		Calls.Add("Login " + scope);
		FBResult result = IsLoggedIn
			? new FBResult("{\"is_logged_in\":true,\"user_id\":\"" + userId + "\"}")
			: new FBResult("{\"is_logged_in\":false}", "login cancelled");
		Answer(callback, result);
	}

	public static void Logout()
	{
		Calls.Add("Logout");
		userId = null;
	}

	public static void API(string query, Facebook.HttpMethod method, FacebookDelegate callback = null, Dictionary<string, string> formData = null)
	{
		Calls.Add("API " + method + " " + query);
		foreach (KeyValuePair<string, FBResult> answer in graphAnswers)
		{
			if (IsLoggedIn && query != null && query.StartsWith(answer.Key))
			{
				Answer(callback, answer.Value);
				return;
			}
		}
		Answer(callback, new FBResult(null, Offline));
	}

	public static void Feed(string toId, string link, string linkName, string linkCaption, string linkDescription, string picture,
		string mediaSource, string actionName, string actionLink, string reference, Dictionary<string, string[]> properties, FacebookDelegate callback = null)
	{
		Calls.Add("Feed " + link);
		Answer(callback, new FBResult(null, Offline));
	}

	public static void AppRequest(string message, string[] to, List<object> filters, string[] excludeIds, int? maxRecipients,
		string data, string title, FacebookDelegate callback = null)
	{
		Calls.Add("AppRequest " + (to != null ? string.Join(",", to) : string.Empty));
		Answer(callback, new FBResult(null, Offline));
	}

	static void Answer(FacebookDelegate callback, FBResult result)
	{
		if (result.Error != null)
			Debug.Log("FB: " + result.Error);
		if (callback != null)
			ServiceCallbacks.Later(() => callback(result));
	}

	/// <summary>For tests: logs this user in.</summary>
	public static void TestLogIn(string testUserId)
	{
		userId = testUserId;
	}

	/// <summary>For tests: while a user is logged in, Graph requests whose query starts with this text get this answer (as the service would give online).</summary>
	public static void TestAnswerGraph(string queryStart, string text, Texture2D texture = null)
	{
		graphAnswers.Add(new KeyValuePair<string, FBResult>(queryStart, new FBResult(text, texture)));
	}

	/// <summary>For tests: logs out and forgets the recorded calls and Graph answers.</summary>
	public static void TestReset()
	{
		graphAnswers.Clear();
		userId = null;
		IsInitialized = false;
		ActivateAppCount = 0;
		Calls.Clear();
	}
}

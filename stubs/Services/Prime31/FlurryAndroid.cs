// Stand-in for the Prime31 Flurry Android plugin: sessions and events are kept in memory and logged.
using System.Collections.Generic;
using UnityEngine;

public static class FlurryAndroid
{
	/// <summary>Every event logged or ended, e.g. "log:Name" or "end:Name", with its parameters, for tests to read.</summary>
	public static readonly List<KeyValuePair<string, Dictionary<string, string>>> Events = new List<KeyValuePair<string, Dictionary<string, string>>>();

	public static string SessionKey { get; private set; }

	public static void onStartSession(string apiKey, bool initializeInAppPurchases, bool enableTestAds)
	{
		SessionKey = apiKey;
		Debug.Log("Flurry: session started");
	}

	public static void logEvent(string eventName, bool isTimed)
	{
		Record("log:" + eventName, null);
	}

	public static void logEvent(string eventName, Dictionary<string, string> parameters, bool isTimed)
	{
		Record("log:" + eventName, parameters);
	}

	public static void endTimedEvent(string eventName)
	{
		Record("end:" + eventName, null);
	}

	public static void endTimedEvent(string eventName, Dictionary<string, string> parameters)
	{
		Record("end:" + eventName, parameters);
	}

	static void Record(string name, Dictionary<string, string> parameters)
	{
		// A copy, since the callers reuse their dictionary.
		Dictionary<string, string> copy = parameters != null ? new Dictionary<string, string>(parameters) : new Dictionary<string, string>();
		Events.Add(new KeyValuePair<string, Dictionary<string, string>>(name, copy));
		Debug.Log("Flurry event " + name + (copy.Count > 0 ? " (" + copy.Count + " parameters)" : string.Empty));
	}

	/// <summary>For tests: forgets the session and events.</summary>
	public static void TestReset()
	{
		Events.Clear();
		SessionKey = null;
	}
}

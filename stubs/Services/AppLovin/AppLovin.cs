// Stand-in for the AppLovin SDK: a preload/load makes an ad ready; showing it makes it displayed and hidden. Its events go, as the SDK's do, to the listener object's onAppLovinEventReceived.
using System.Collections.Generic;
using UnityEngine;
using ServiceStandIns;

public static class AppLovin
{
	static bool interstitialReady;
	static bool rewardedReady;
	static string listenerName;

	public static bool Initialized { get; private set; }
	public static bool VerboseLogging { get; private set; }
	public static string SdkKey { get; private set; }

	/// <summary>Every ad shown, "interstitial" or "rewarded", for tests to read.</summary>
	public static readonly List<string> Shown = new List<string>();

	public static void SetSdkKey(string sdkKey)
	{
		SdkKey = sdkKey;
	}

	public static void InitializeSdk()
	{
		Initialized = true;
	}

	public static void SetVerboseLoggingOn(string verboseLogging)
	{
		VerboseLogging = verboseLogging == "true";
	}

	/// <summary>The object (by name) whose onAppLovinEventReceived(string) gets the SDK's events.</summary>
	public static void SetUnityAdListener(string gameObjectName)
	{
		listenerName = gameObjectName;
	}

	public static void PreloadInterstitial(string zoneId)
	{
		ServiceCallbacks.Later(() =>
		{
			interstitialReady = true;
			Send("LOADEDINTER");
		});
	}

	public static void LoadRewardedInterstitial(string zoneId)
	{
		ServiceCallbacks.Later(() =>
		{
			rewardedReady = true;
			Send("LOADEDREWARDED");
		});
	}

	public static bool HasPreloadedInterstitial()
	{
		return interstitialReady;
	}

	public static bool IsIncentInterstitialReady()
	{
		return rewardedReady;
	}

	/// <summary>Shows the loaded interstitial (it is used up); without one, nothing is shown.</summary>
	public static void ShowInterstitial()
	{
		if (!interstitialReady)
		{
			ServiceCallbacks.Later(() => Send("LOADINTERFAILED"));
			return;
		}
		interstitialReady = false;
		Shown.Add("interstitial");
		ServiceCallbacks.Later(() =>
		{
			Send("DISPLAYEDINTER");
			Send("HIDDENINTER");
		});
	}

	/// <summary>Shows the loaded reward video to its end (it is used up); without one, nothing is shown.</summary>
	public static void ShowRewardedInterstitial()
	{
		if (!rewardedReady)
		{
			ServiceCallbacks.Later(() => Send("LOADREWARDEDFAILED"));
			return;
		}
		rewardedReady = false;
		Shown.Add("rewarded");
		ServiceCallbacks.Later(() =>
		{
			Send("DISPLAYEDREWARDED");
			Send("HIDDENREWARDED");
		});
	}

	static void Send(string ev)
	{
		if (VerboseLogging)
			Debug.Log("AppLovin: " + ev);
		if (string.IsNullOrEmpty(listenerName))
			return;
		GameObject listener = GameObject.Find(listenerName);
		if (listener != null)
			listener.SendMessage("onAppLovinEventReceived", ev, SendMessageOptions.DontRequireReceiver);
	}

	/// <summary>For tests: forgets loaded and shown ads and the listener.</summary>
	public static void TestReset()
	{
		interstitialReady = false;
		rewardedReady = false;
		listenerName = null;
		Initialized = false;
		VerboseLogging = false;
		Shown.Clear();
	}
}

// Stand-in for the IronSource SDK: IronSource.Agent, IronSourceEvents, IronSourcePlacement, IronSourceError. Reward videos load once initialized and interstitials once loaded (their events are raised); showing one raises its open, (reward or show-succeeded,) close events; nobody taps an ad here, so none is clicked.
using System;
using System.Collections.Generic;
using ServiceStandIns;

public class IronSourcePlacement
{
	readonly string placementName;
	readonly string rewardName;
	readonly int rewardAmount;

	public IronSourcePlacement(string placementName, string rewardName, int rewardAmount)
	{
		this.placementName = placementName;
		this.rewardName = rewardName;
		this.rewardAmount = rewardAmount;
	}

	public string getPlacementName() { return placementName; }
	public string getRewardName() { return rewardName; }
	public int getRewardAmount() { return rewardAmount; }
}

public class IronSourceError
{
	readonly int code;
	readonly string description;

	public IronSourceError(int code, string description)
	{
		this.code = code;
		this.description = description;
	}

	public int getCode() { return code; }
	public string getDescription() { return description; }
}

public static class IronSourceEvents
{
	public static event Action<bool> onRewardedVideoAvailabilityChangedEvent;
	public static event Action onRewardedVideoAdOpenedEvent;
	public static event Action onRewardedVideoAdStartedEvent;
	public static event Action onRewardedVideoAdEndedEvent;
	public static event Action<IronSourcePlacement> onRewardedVideoAdRewardedEvent;
	public static event Action onRewardedVideoAdClosedEvent;

	public static event Action onInterstitialAdReadyEvent;
	public static event Action<IronSourceError> onInterstitialAdLoadFailedEvent;
	public static event Action onInterstitialAdOpenedEvent;
	public static event Action onInterstitialAdShowSucceededEvent;
	public static event Action onInterstitialAdClickedEvent;
	public static event Action onInterstitialAdClosedEvent;

	internal static void RewardedAvailability(bool available) { if (onRewardedVideoAvailabilityChangedEvent != null) onRewardedVideoAvailabilityChangedEvent(available); }

	internal static void RewardedShown(IronSourcePlacement placement)
	{
		if (onRewardedVideoAdOpenedEvent != null) onRewardedVideoAdOpenedEvent();
		if (onRewardedVideoAdStartedEvent != null) onRewardedVideoAdStartedEvent();
		if (onRewardedVideoAdEndedEvent != null) onRewardedVideoAdEndedEvent();
		if (onRewardedVideoAdRewardedEvent != null) onRewardedVideoAdRewardedEvent(placement);
		if (onRewardedVideoAdClosedEvent != null) onRewardedVideoAdClosedEvent();
	}

	internal static void InterstitialReady() { if (onInterstitialAdReadyEvent != null) onInterstitialAdReadyEvent(); }
	internal static void InterstitialLoadFailed(IronSourceError error) { if (onInterstitialAdLoadFailedEvent != null) onInterstitialAdLoadFailedEvent(error); }

	internal static void InterstitialShown()
	{
		if (onInterstitialAdOpenedEvent != null) onInterstitialAdOpenedEvent();
		if (onInterstitialAdShowSucceededEvent != null) onInterstitialAdShowSucceededEvent();
		if (onInterstitialAdClosedEvent != null) onInterstitialAdClosedEvent();
	}

	internal static void ClearHandlers()
	{
		onRewardedVideoAvailabilityChangedEvent = null;
		onRewardedVideoAdOpenedEvent = null;
		onRewardedVideoAdStartedEvent = null;
		onRewardedVideoAdEndedEvent = null;
		onRewardedVideoAdRewardedEvent = null;
		onRewardedVideoAdClosedEvent = null;
		onInterstitialAdReadyEvent = null;
		onInterstitialAdLoadFailedEvent = null;
		onInterstitialAdOpenedEvent = null;
		onInterstitialAdShowSucceededEvent = null;
		onInterstitialAdClickedEvent = null;
		onInterstitialAdClosedEvent = null;
	}
}

public class IronSource
{
	static IronSource agent;

	public static IronSource Agent
	{
		get
		{
			if (agent == null)
				agent = new IronSource();
			return agent;
		}
	}

	bool initialized;
	bool rewardedAvailable;
	bool interstitialReady;

	/// <summary>Every ad shown, e.g. "rewardedVideo:placement" or "interstitial:placement", for tests to read.</summary>
	public readonly List<string> Shown = new List<string>();

	/// <summary>For tests: the reward a watched video gives (set in the vendor's dashboard, so unknown here).</summary>
	public static string TestRewardName = string.Empty;
	public static int TestRewardAmount;

	/// <summary>Starts the SDK; the reward video loads on a later frame.</summary>
	public void init(string appKey)
	{
		if (initialized)
			return;
		initialized = true;
		ServiceCallbacks.Later(() =>
		{
			rewardedAvailable = true;
			IronSourceEvents.RewardedAvailability(true);
		});
	}

	public bool isRewardedVideoAvailable()
	{
		return rewardedAvailable;
	}

	/// <summary>Plays the reward video to its end and rewards it; the next one is loaded at once.</summary>
	public void showRewardedVideo(string placementName)
	{
		if (!rewardedAvailable)
			return;
		Shown.Add("rewardedVideo:" + placementName);
		IronSourcePlacement placement = new IronSourcePlacement(placementName, TestRewardName, TestRewardAmount);
		ServiceCallbacks.Later(() => IronSourceEvents.RewardedShown(placement));
	}

	public void loadInterstitial()
	{
		ServiceCallbacks.Later(() =>
		{
			if (!initialized)
			{
				IronSourceEvents.InterstitialLoadFailed(new IronSourceError(508, "not initialized"));
				return;
			}
			interstitialReady = true;
			IronSourceEvents.InterstitialReady();
		});
	}

	public bool isInterstitialReady()
	{
		return interstitialReady;
	}

	/// <summary>Shows the loaded interstitial (it is used up); without one, nothing is shown.</summary>
	public void showInterstitial(string placementName)
	{
		if (!interstitialReady)
			return;
		interstitialReady = false;
		Shown.Add("interstitial:" + placementName);
		ServiceCallbacks.Later(IronSourceEvents.InterstitialShown);
	}

	/// <summary>For tests: forgets the agent's state, rewards and event handlers.</summary>
	public static void TestReset()
	{
		agent = null;
		TestRewardName = string.Empty;
		TestRewardAmount = 0;
		IronSourceEvents.ClearHandlers();
	}
}

// Stand-in for the Chartboost SDK: Chartboost, CBLocation, CBImpressionError. An ad is ready once cached; showing it raises its display, (reward,) dismiss and close events.
using System;
using System.Collections.Generic;
using UnityEngine;
using ServiceStandIns;

namespace ChartboostSDK
{
	public enum CBImpressionError
	{
		Internal = 0,
		NoAdFound = 6,
	}

	public class CBLocation
	{
		static readonly Dictionary<string, CBLocation> locations = new Dictionary<string, CBLocation>();

		readonly string name;

		CBLocation(string name)
		{
			this.name = name;
		}

		public static readonly CBLocation Default = locationFromName("Default");

		/// <summary>The one location of that name.</summary>
		public static CBLocation locationFromName(string name)
		{
			if (name == null)
				name = string.Empty;
			CBLocation location;
			if (!locations.TryGetValue(name, out location))
				locations[name] = location = new CBLocation(name);
			return location;
		}

		public override string ToString()
		{
			return name;
		}
	}

	public class Chartboost : MonoBehaviour
	{
		static readonly HashSet<CBLocation> cachedInterstitials = new HashSet<CBLocation>();
		static readonly HashSet<CBLocation> cachedRewardedVideos = new HashSet<CBLocation>();
		static bool impressionVisible;

		/// <summary>Every ad shown, e.g. "interstitial:Default" or "rewardedVideo:Default", for tests to read.</summary>
		public static readonly List<string> Shown = new List<string>();

		/// <summary>For tests: the reward a completed rewarded video gives (set in the vendor's dashboard, so unknown here).</summary>
		public static int TestRewardAmount;

		public static event Action<CBLocation> didCacheInterstitial;
		public static event Action<CBLocation, CBImpressionError> didFailToLoadInterstitial;
		public static event Action<CBLocation> didDisplayInterstitial;
		public static event Action<CBLocation> didClickInterstitial;
		public static event Action<CBLocation> didDismissInterstitial;
		public static event Action<CBLocation> didCloseInterstitial;

		public static event Action<CBLocation> didCacheRewardedVideo;
		public static event Action<CBLocation, CBImpressionError> didFailToLoadRewardedVideo;
		public static event Action<CBLocation> didDisplayRewardedVideo;
		public static event Action<CBLocation> didClickRewardedVideo;
		public static event Action<CBLocation, int> didCompleteRewardedVideo;
		public static event Action<CBLocation> didDismissRewardedVideo;
		public static event Action<CBLocation> didCloseRewardedVideo;

		public string CancelInputAxisName { get; set; }
		public string AppId { get; private set; }
		public string AppSignature { get; private set; }

		public static Chartboost Create()
		{
			GameObject go = new GameObject("Chartboost");
			return go.AddComponent<Chartboost>();
		}

		public static Chartboost CreateWithAppId(string appId, string appSignature)
		{
			Chartboost chartboost = Create();
			chartboost.AppId = appId;
			chartboost.AppSignature = appSignature;
			return chartboost;
		}

		public static void cacheInterstitial(CBLocation location)
		{
			ServiceCallbacks.Later(() =>
			{
				cachedInterstitials.Add(location);
				if (didCacheInterstitial != null) didCacheInterstitial(location);
			});
		}

		public static void cacheRewardedVideo(CBLocation location)
		{
			ServiceCallbacks.Later(() =>
			{
				cachedRewardedVideos.Add(location);
				if (didCacheRewardedVideo != null) didCacheRewardedVideo(location);
			});
		}

		public static bool hasInterstitial(CBLocation location)
		{
			return cachedInterstitials.Contains(location);
		}

		public static bool hasRewardedVideo(CBLocation location)
		{
			return cachedRewardedVideos.Contains(location);
		}

		/// <summary>Nothing caches a more-apps page here, so there is none.</summary>
		public static bool hasMoreApps(CBLocation location)
		{
			return false;
		}

		public static bool isImpressionVisible()
		{
			return impressionVisible;
		}

		/// <summary>Shows a cached interstitial (it is used up); without one, the load fails.</summary>
		public static void showInterstitial(CBLocation location)
		{
			ServiceCallbacks.Later(() =>
			{
				if (!cachedInterstitials.Remove(location))
				{
					if (didFailToLoadInterstitial != null) didFailToLoadInterstitial(location, CBImpressionError.NoAdFound);
					return;
				}
				Shown.Add("interstitial:" + location);
				impressionVisible = true;
				if (didDisplayInterstitial != null) didDisplayInterstitial(location);
				impressionVisible = false;
				if (didDismissInterstitial != null) didDismissInterstitial(location);
				if (didCloseInterstitial != null) didCloseInterstitial(location);
			});
		}

		/// <summary>Shows a cached rewarded video, watched to its end (it is used up); without one, the load fails.</summary>
		public static void showRewardedVideo(CBLocation location)
		{
			ServiceCallbacks.Later(() =>
			{
				if (!cachedRewardedVideos.Remove(location))
				{
					if (didFailToLoadRewardedVideo != null) didFailToLoadRewardedVideo(location, CBImpressionError.NoAdFound);
					return;
				}
				Shown.Add("rewardedVideo:" + location);
				impressionVisible = true;
				if (didDisplayRewardedVideo != null) didDisplayRewardedVideo(location);
				if (didCompleteRewardedVideo != null) didCompleteRewardedVideo(location, TestRewardAmount);
				impressionVisible = false;
				if (didDismissRewardedVideo != null) didDismissRewardedVideo(location);
				if (didCloseRewardedVideo != null) didCloseRewardedVideo(location);
			});
		}

		/// <summary>For tests: forgets cached and shown ads and event handlers.</summary>
		public static void TestReset()
		{
			didCacheInterstitial = null;
			didFailToLoadInterstitial = null;
			didDisplayInterstitial = null;
			didClickInterstitial = null;
			didDismissInterstitial = null;
			didCloseInterstitial = null;
			didCacheRewardedVideo = null;
			didFailToLoadRewardedVideo = null;
			didDisplayRewardedVideo = null;
			didClickRewardedVideo = null;
			didCompleteRewardedVideo = null;
			didDismissRewardedVideo = null;
			didCloseRewardedVideo = null;
			cachedInterstitials.Clear();
			cachedRewardedVideos.Clear();
			impressionVisible = false;
			Shown.Clear();
			TestRewardAmount = 0;
		}
	}
}

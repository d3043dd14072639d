// Stand-in for the AdColony SDK: a configured zone's video loads (its availability event is raised); showing it raises started, finished and, for a reward video, the V4VC result.
using System.Collections.Generic;
using ServiceStandIns;

public static class AdColony
{
	public delegate void VideoStartedDelegate();
	public delegate void VideoFinishedDelegate(bool adShown);
	public delegate void V4VCResultDelegate(bool success, string name, int amount);
	public delegate void AdAvailabilityChangeDelegate(bool available, string zoneId);

	public static VideoStartedDelegate OnVideoStarted;
	public static VideoFinishedDelegate OnVideoFinished;
	public static V4VCResultDelegate OnV4VCResult;
	public static AdAvailabilityChangeDelegate OnAdAvailabilityChange;

	static readonly HashSet<string> availableZones = new HashSet<string>();

	/// <summary>Every video shown, e.g. "video:zone" or "v4vc:zone", for tests to read.</summary>
	public static readonly List<string> Shown = new List<string>();

	/// <summary>For tests: the currency and amount a watched reward video gives (set in the vendor's dashboard, so unknown here).</summary>
	public static string TestV4VCCurrency = string.Empty;
	public static int TestV4VCAmount;

	/// <summary>Each zone's video loads; its availability event comes on a later frame.</summary>
	public static void Configure(string appVersion, string appId, params string[] zoneIds)
	{
		if (zoneIds == null)
			return;
		foreach (string zone in zoneIds)
		{
			if (string.IsNullOrEmpty(zone))
				continue;
			ServiceCallbacks.Later(() =>
			{
				availableZones.Add(zone);
				if (OnAdAvailabilityChange != null) OnAdAvailabilityChange(true, zone);
			});
		}
	}

	public static bool IsVideoAvailable()
	{
		return availableZones.Count > 0;
	}

	public static bool IsVideoAvailable(string zoneId)
	{
		return zoneId != null && availableZones.Contains(zoneId);
	}

	public static bool IsV4VCAvailable()
	{
		return availableZones.Count > 0;
	}

	public static bool IsV4VCAvailable(string zoneId)
	{
		return zoneId != null && availableZones.Contains(zoneId);
	}

	/// <summary>Plays the zone's video to its end; false when none is loaded.</summary>
	public static bool ShowVideoAd(string zoneId)
	{
		if (!IsVideoAvailable(zoneId))
			return false;
		Shown.Add("video:" + zoneId);
		ServiceCallbacks.Later(() =>
		{
			if (OnVideoStarted != null) OnVideoStarted();
			if (OnVideoFinished != null) OnVideoFinished(true);
		});
		return true;
	}

	/// <summary>Plays the zone's reward video to its end and reports the reward; false when none is loaded.</summary>
	public static bool ShowV4VC(bool popup, string zoneId)
	{
		if (!IsV4VCAvailable(zoneId))
			return false;
		Shown.Add("v4vc:" + zoneId);
		string currency = TestV4VCCurrency;
		int amount = TestV4VCAmount;
		ServiceCallbacks.Later(() =>
		{
			if (OnVideoStarted != null) OnVideoStarted();
			if (OnVideoFinished != null) OnVideoFinished(true);
			if (OnV4VCResult != null) OnV4VCResult(true, currency, amount);
		});
		return true;
	}

	/// <summary>For tests: forgets loaded zones, shown videos and handlers.</summary>
	public static void TestReset()
	{
		availableZones.Clear();
		Shown.Clear();
		TestV4VCCurrency = string.Empty;
		TestV4VCAmount = 0;
		OnVideoStarted = null;
		OnVideoFinished = null;
		OnV4VCResult = null;
		OnAdAvailabilityChange = null;
	}
}

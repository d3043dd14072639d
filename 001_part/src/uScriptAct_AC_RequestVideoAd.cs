using UnityEngine;

/// <summary>
/// Requests a video ad for future playback using the AdColony SDK.
/// </summary>
[NodeCopyright("Copyright 2016 by Contoso Games LLC")]
[NodeToolTip("Requests a video ad for future playback using the AdColony SDK.")]
[NodePath("Actions/AdColony")]
[FriendlyName("Request Video Ad", "Requests a video ad for future playback using the AdColony SDK.")]
public class uScriptAct_AC_RequestVideoAd : uScriptLogic
{
	/// <summary>
	/// Out is always true, including when In returns early, so it does not show whether a request
	/// was made.
	/// </summary>
	public bool Out { get { return true; } }

	/// <summary>
	/// Triggers the request for a video ad for future playback using the AdColony SDK.
	/// </summary>
	/// <param name="iOSZoneId">The string identifier for the ad's zone for iOS as defined in the AdColony dashboard.</param>
	/// <param name="androidZoneId">The string identifier for the ad's zone for Google Play as defined in the AdColony dashboard.</param>
	/// <param name="amazonZoneId">The string identifier for the ad's zone for Amazon as defined in the AdColony dashboard.</param>
	public void In(
		[FriendlyName("Zone Id (iOS)", "The string identifier for the ad's zone for iOS as defined in the AdColony dashboard.")] string iOSZoneId,
		[FriendlyName("Zone Id (Google)", "The string identifier for the ad's zone for Google Play as defined in the AdColony dashboard.")] string androidZoneId,
		[FriendlyName("Zone Id (Amazon)", "The string identifier for the ad's zone for Amazon as defined in the AdColony dashboard.")] string amazonZoneId)
	{
		// The request is made with the Google Play zone id.
		string zoneId = androidZoneId;

		// A null or empty zone id ends the action without a request.
		if (string.IsNullOrEmpty(zoneId))
		{
			return;
		}

		// Without an AdColonyManager instance, nothing is requested and no error is raised.
		if (SingletonMonoBehavior<AdColonyManager>.Instance != null)
		{
			SingletonMonoBehavior<AdColonyManager>.Instance.RequestInterstitial(zoneId);
		}
	}
}

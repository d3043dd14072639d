using UnityEngine;

/// <summary>
/// Attemps to present a video in exchange for virtual currency using the AdColony SDK.
/// </summary>	
[NodeCopyright("Copyright 2014 by Contoso Games LLC")]
[NodeToolTip("Attemps to present a video in exchange for virtual currency using the AdColony SDK.")]
[NodePath("Actions/AdColony")]
[FriendlyName("Show Video For VC", "Attemps to present a video in exchange for virtual currency using the AdColony SDK.")]
public class uScriptAct_AC_ShowVideoForVC : uScriptLogic
{
	/// <summary>
	/// Out is always true, including when In returns early, so it does not show whether a video was
	/// presented or a reward granted.
	/// </summary>
	public bool Out { get { return true; } }

	/// <summary>
	/// Triggers the presentation of a video ad using the AdColony SDK.
	/// </summary>
	/// <param name="iOSZoneId">The string identifier for the ad's zone for iOS as defined in the AdColony dashboard.</param>
	/// <param name="androidZoneId">The string identifier for the ad's zone for Google Play as defined in the AdColony dashboard.</param>
	/// <param name="amazonZoneId">The string identifier for the ad's zone for Amazon as defined in the AdColony dashboard.</param>
	public void In(
		[FriendlyName("Zone Id (iOS)", "The string identifier for the ad's zone for iOS as defined in the AdColony dashboard.")] string iOSZoneId,
		[FriendlyName("Zone Id (Google)", "The string identifier for the ad's zone for Google Play as defined in the AdColony dashboard.")] string androidZoneId,
		[FriendlyName("Zone Id (Amazon)", "The string identifier for the ad's zone for Amazon as defined in the AdColony dashboard.")] string amazonZoneId)
	{
		// The video is shown for the Google Play zone id.
		string zoneId = androidZoneId;

		// A null or empty zone id ends the action before the manager is touched.
		if (string.IsNullOrEmpty(zoneId))
		{
			return;
		}

		// Without an AdColonyManager instance, nothing is shown and no error is raised.
		if (SingletonMonoBehavior<AdColonyManager>.Instance != null)
		{
			SingletonMonoBehavior<AdColonyManager>.Instance.IsZoneRewarded(zoneId);

			SingletonMonoBehavior<AdColonyManager>.Instance.ShowInterstitial(zoneId);
		}
	}
}

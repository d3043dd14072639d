/*
 * Asks the Google Mobile Ads manager whether an interstitial is loaded for an ad unit and sets the
 * True or False output from the answer. The id that was tested is echoed through Ad Unit Id.
 */
using UnityEngine;


[NodeCopyright("Copyright 2015 by Brightleaf Studio LLC")]
[NodeToolTip("Outputs true or false depending upon whether an interstitial ad has been loaded with the Google Mobile Ads SDK.")]
[NodePath("Conditions/Google Mobile Ads")]
[FriendlyName("Has Loaded Interstitial?", "Outputs true or false depending upon whether an interstitial ad has been loaded with the Google Mobile Ads SDK.")]
public class uScriptCon_GMA_HasLoadedInterstitial : uScriptLogic
{
	private bool loaded = false;

	public bool True { get { return loaded; } }
	public bool False { get { return !loaded; } }

	public void In([FriendlyName("Ad Unit (iOS)", "An iOS specific string identifier (defined in the Google AdMob dashboard) for the ad unit to test.")] string iOSAdUnitId,
	               [FriendlyName("Ad Unit (Google)", "A Google Android specific string identifier (defined in the Google AdMob dashboard) for the ad unit to test.")] string googleAdUnitId,
	               [FriendlyName("Ad Unit Id", "The actual platform specific ad string identifier (defined in the Google AdMob dashboard) that was tested."), SocketState(false, false)] out string adUnitId)
	{
		// The Google id is tested, as in the other Google Mobile Ads nodes.
		adUnitId = googleAdUnitId;
		// Reset first, so every early return below reports False instead of the previous call's
		// answer.
		loaded = false;

		// Television devices and a null or empty id count as not loaded without asking the
		// manager.
		if (WELTAREXNativeUtilities.IsTelevisionDevice() || string.IsNullOrEmpty(adUnitId))
			return;

		// With no manager instance, loaded stays false and the False output fires.
		if (SingletonMonoBehavior<GoogleMobileAdsManager>.Instance != null)
			loaded = SingletonMonoBehavior<GoogleMobileAdsManager>.Instance.HasLoadedInterstitial(adUnitId);
	}
}

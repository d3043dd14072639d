/*
 * Disposes the interstitial for an ad unit id through GoogleMobileAdsManager.DisposeInterstitial,
 * and copies the Google ad unit input to the adUnitId output. Unlike the load node, it has no
 * television-device check, so disposal is attempted on any device that has a manager instance. A
 * missing manager or an empty id skips the call, but adUnitId is still set.
 */
using UnityEngine;


[NodePath("Actions/Google Mobile Ads")]
[NodeCopyright("Copyright 2015 by Brightleaf Studio LLC")]
[FriendlyName("Release Interstitial", "Attempts to release (unload) an interstitial ad loadedwith the Google Mobile Ads SDK.")]
[NodeToolTip("Attempts to release (unload) an interstitial ad loaded with the Google Mobile Ads SDK.")]
public class uScriptAct_GMA_ReleaseInterstitial : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyName("Ad Unit (iOS)", "An iOS specific string identifier (defined in the Google AdMob dashboard) for the ad unit to unload.")] string iOSAdUnitId,
	               [FriendlyName("Ad Unit (Google)", "A Google Android specific string identifier (defined in the Google AdMob dashboard) for the ad unit to unload.")] string googleAdUnitId,
	               [FriendlyName("Ad Unit Id", "The actual platform specific ad string identifier (defined in the Google AdMob dashboard) that will be unloaded."), SocketState(false, false)] out string adUnitId)
	{
		adUnitId = string.Empty;
		
		adUnitId = googleAdUnitId;
		
		if (SingletonMonoBehavior<GoogleMobileAdsManager>.Instance != null)
		{
			// A null or empty id returns early, before the manager is asked to dispose anything.
			if (string.IsNullOrEmpty(adUnitId))
			    return;
		    SingletonMonoBehavior<GoogleMobileAdsManager>.Instance.DisposeInterstitial(adUnitId);
		}
	}
}

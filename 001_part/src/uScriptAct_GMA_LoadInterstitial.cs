/*
 * Requests an AdMob interstitial load through GoogleMobileAdsManager and reports the ad unit id it
 * used on the adUnitId output. The output is copied from the Google ad unit input before any
 * check, so the graph sees it even when no load happens. Loading is skipped when
 * WELTAREXNativeUtilities.IsTelevisionDevice returns true, when the manager singleton is missing,
 * or when the id is null or empty.
 */
using UnityEngine;


[NodePath("Actions/Google Mobile Ads")]
[NodeCopyright("Copyright 2015 by Brightleaf Studio LLC")]
[FriendlyName("Load Interstitial", "Attempts to load an interstitial ad with the Google Mobile Ads SDK.")]
[NodeToolTip("Attempts to load an interstitial ad with the Google Mobile Ads SDK.")]
public class uScriptAct_GMA_LoadInterstitial : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyName("Ad Unit (iOS)", "An iOS specific string identifier (defined in the Google AdMob dashboard) for the ad unit to load.")] string iOSAdUnitId,
	               [FriendlyName("Ad Unit (Google)", "A Google Android specific string identifier (defined in the Google AdMob dashboard) for the ad unit to load.")] string googleAdUnitId,
	               [FriendlyName("Ad Unit Id", "The actual platform specific ad string identifier (defined in the Google AdMob dashboard) that will be loaded."), SocketState(false, false)] out string adUnitId)
	{
		adUnitId = string.Empty;
		
		adUnitId = googleAdUnitId;
		
		if (!WELTAREXNativeUtilities.IsTelevisionDevice() && SingletonMonoBehavior<GoogleMobileAdsManager>.Instance != null)
		{
			// The empty-id check runs only after the device and manager checks have passed, and
			// returning here leaves adUnitId already set.
			if (string.IsNullOrEmpty(adUnitId))
			    return;
		    SingletonMonoBehavior<GoogleMobileAdsManager>.Instance.LoadInterstitial(adUnitId);
		}
	}
}

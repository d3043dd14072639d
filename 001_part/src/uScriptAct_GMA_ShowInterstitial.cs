/*
 * Presents an interstitial for an ad unit id through GoogleMobileAdsManager.PresentInterstitial,
 * and copies the Google ad unit input to the adUnitId output first. The output is set even when
 * nothing is shown, which happens when the manager singleton is missing or the id is null or
 * empty. Out is always true.
 */
using UnityEngine;


[NodePath("Actions/Google Mobile Ads")]
[NodeCopyright("Copyright 2015 by Brightleaf Studio LLC")]
[FriendlyName("Show Interstitial", "Attempts to present an interstitial ad with the Google Mobile Ads SDK.")]
[NodeToolTip("Attempts to present an interstitial ad with the Google Mobile Ads SDK.")]
public class uScriptAct_GMA_ShowInterstitial : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyName("Ad Unit (iOS)", "An iOS specific string identifier (defined in the Google AdMob dashboard) for the ad unit to present.")] string iOSAdUnitId,
	               [FriendlyName("Ad Unit (Google)", "A Google Android specific string identifier (defined in the Google AdMob dashboard) for the ad unit to present.")] string googleAdUnitId,
	               [FriendlyName("Ad Unit Id", "The actual platform specific ad string identifier (defined in the Google AdMob dashboard) that will be presented."), SocketState(false, false)] out string adUnitId)
	{
		adUnitId = string.Empty;
		
		adUnitId = googleAdUnitId;
		
		// Unlike the load node, this one does not check IsTelevisionDevice before calling the
		// manager.
		if (SingletonMonoBehavior<GoogleMobileAdsManager>.Instance != null)
		{
			if (string.IsNullOrEmpty(adUnitId))
			    return;
		    SingletonMonoBehavior<GoogleMobileAdsManager>.Instance.PresentInterstitial(adUnitId);
		}
	}
}

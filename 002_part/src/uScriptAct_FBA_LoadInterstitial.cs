using UnityEngine;
using AudienceNetwork;


[NodePath("Actions/Facebook Audience Network")]
[NodeCopyright("Copyright 2015 by Brightleaf Studio LLC")]
[FriendlyName("Load Interstitial", "Attempts to load an interstitial ad with the Facebook Audience Network SDK.")]
[NodeToolTip("Attempts to load an interstitial ad with the Facebook Audience Network SDK.")]
public class uScriptAct_FBA_LoadInterstitial : uScriptLogic
{
	/// <summary>
	/// The last ad this node loaded. Loading again replaces (and disposes) it.
	/// </summary>
	private InterstitialAd interstitialAd = null;

	public bool Out { get { return true; } }

	public void In([FriendlyName("Placement (iOS)", "An iOS specific string identifier (defined in the Facebook dashboard) for the ad placement to load.")] string iOSAdUnitId,
	               [FriendlyName("Placement (Google)", "A Google Android specific string identifier (defined in the Facebook dashboard) for the ad placement to load.")] string googleAdUnitId,
	               [FriendlyName("Placement Id", "The actual platform specific placement identifier that will be loaded."), SocketState(false, false)] out string adUnitId)
	{
		// The Google id is reported, as in the Google Mobile Ads actions.
		adUnitId = googleAdUnitId;

		if (WELTAREXNativeUtilities.IsTelevisionDevice() || string.IsNullOrEmpty(adUnitId))
			return;

		if (interstitialAd != null)
			interstitialAd.Dispose();

		// The ad's callbacks reach the Audience Network event components.
		interstitialAd = new InterstitialAd(adUnitId);
		uScript_FacebookAudienceNetwork.Listen(interstitialAd);
		interstitialAd.LoadAd();
	}
}

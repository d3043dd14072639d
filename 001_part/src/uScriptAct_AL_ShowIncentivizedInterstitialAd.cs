using UnityEngine;

/// <summary>
/// Attempts to show an incentivized (rewarded) interstitial ad using the AppLovin SDK. This can be a video.
/// </summary>
[NodeCopyright("Copyright 2014 by Contoso Games LLC")]
[NodeToolTip("Attempts to show an incentivized (rewarded) interstitial ad using the AppLovin SDK. This can be a video.")]
[NodePath("Actions/AppLovin")]
[FriendlyName("Show Incentivized Ad", "Attempts to show an incentivized (rewarded) interstitial ad using the AppLovin SDK. This can be a video.")]
public class uScriptAct_AL_ShowIncentivizedInterstitialAd : uScriptLogic
{
	/// <summary>
	/// Out is always true; whether an ad was shown is not reported by this node.
	/// </summary>
	public bool Out { get { return true; } }


	/// <summary>
	/// Attempts to show an incentivized (rewarded) interstitial ad using the AppLovin SDK. This can be a video.
	/// </summary>
	public void In()
	{
		// The show is requested on every In call.
		AppLovin.ShowRewardedInterstitial();
	}
}

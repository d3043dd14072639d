using UnityEngine;

/// <summary>
/// Attempts to preload an incentivized (rewarded) interstitial ad using the AppLovin SDK. This can be a video.
/// </summary>
[NodeCopyright("Copyright 2014 by Contoso Games LLC")]
[NodeToolTip("Attempts to preload an incentivized (rewarded) interstitial ad using the AppLovin SDK. This can be a video.")]
[NodePath("Actions/AppLovin")]
[FriendlyName("Load Incentivized Ad", "Attempts to preload an incentivized (rewarded) interstitial ad using the AppLovin SDK. This can be a video.")]
public class uScriptAct_AL_LoadIncentivizedInterstitialAd : uScriptLogic
{
	/// <summary>
	/// Out is always true; the load result is not reported by this node.
	/// </summary>
	public bool Out { get { return true; } }

	/// <summary>
	/// Attempts to preload an incentivized (rewarded) interstitial ad using the AppLovin SDK. This can be a video.
	/// </summary>
	public void In()
	{
		// The load is requested on every In call, with null as the argument.
		AppLovin.LoadRewardedInterstitial(null);
	}
}

using UnityEngine;

/// <summary>
/// Attempts to preload an interstitial ad using the AppLovin SDK.
/// </summary>
[NodeCopyright("Copyright 2014 by Contoso Games LLC")]
[NodeToolTip("Attempts to preload an interstitial ad using the AppLovin SDK.")]
[NodePath("Actions/AppLovin")]
[FriendlyName("Preload Interstitial Ad", "Attempts to preload an interstitial ad using the AppLovin SDK.")]
public class uScriptAct_AL_PreloadInterstitialAd : uScriptLogic
{
	/// <summary>
	/// Out is always true; the preload result is not reported by this node.
	/// </summary>
	public bool Out { get { return true; } }

	/// <summary>
	/// Attempts to preload an interstitial ad using the AppLovin SDK.
	/// </summary>
	public void In()
	{
		AppLovin.PreloadInterstitial(null);
	}
}

using UnityEngine;

/// <summary>
/// Attempts to show an interstitial ad using the AppLovin SDK.
/// </summary>
[NodeCopyright("Copyright 2014 by Contoso Games LLC")]
[NodeToolTip("Attempts to show an interstitial ad using the AppLovin SDK.")]
[NodePath("Actions/AppLovin")]
[FriendlyName("Show Interstitial Ad", "Attempts to show an interstitial ad using the AppLovin SDK.")]
public class uScriptAct_AL_ShowInterstitialAd : uScriptLogic
{
	/// <summary>
	/// Out is always true; whether an ad was shown is not reported here.
	/// </summary>
	public bool Out { get { return true; } }


	/// <summary>
	/// Attempts to show an interstitial ad using the AppLovin SDK.
	/// </summary>
	public void In()
	{	
		AppLovin.ShowInterstitial();
	}
}

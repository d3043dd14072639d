/// <summary>
/// Attempts to show a cached interstitial ad with the Chartboost SDK.
/// </summary>	
[NodeCopyright("Copyright 2014 by Contoso Games LLC")]
[NodeToolTip("Attempts to show a cached interstitial ad with the Chartboost SDK.")]
[NodePath("Actions/Chartboost")]
[FriendlyName("Show Interstitial", "Attempts to show a cached interstitial ad with the Chartboost SDK.")]
public class uScriptAct_CB_ShowInterstitial : uScriptLogic
{
	/// <summary>
	/// Out is always true, including on television devices where nothing is shown.
	/// </summary>
	public bool Out { get { return true; } }

	public void In(
		[FriendlyName("Location", "A string identifier (defined in the Chartboost dashboard) for the ad location to show.")] string location
		)
	{
		if (WELTAREXNativeUtilities.IsTelevisionDevice()) return;
		
		// The result comes back through the Chartboost interstitial events.
		ChartboostSDK.Chartboost.showInterstitial(ChartboostSDK.CBLocation.locationFromName(location));
	}
}

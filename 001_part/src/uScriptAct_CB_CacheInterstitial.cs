/// <summary>
/// Attempts to cache an interstitial ad with the Chartboost SDK.
/// </summary>	
[NodeCopyright("Copyright 2014 by Contoso Games LLC")]
[NodeToolTip("Attempts to cache an interstitial ad with the Chartboost SDK.")]
[NodePath("Actions/Chartboost")]
[FriendlyName("Cache Interstitial", "Attempts to cache an interstitial ad with the Chartboost SDK.")]
public class uScriptAct_CB_CacheInterstitial : uScriptLogic
{
	/// <summary>
	/// Out is always true, including on television devices where nothing is cached.
	/// </summary>
	public bool Out { get { return true; } }

	/// <summary>
	/// Attempts to cache an interstitial ad with the Chartboost SDK.
	/// </summary>
	/// <param name="location">The string name of an interstitial ad's location as defined in the Chartboost dashboard.</param>
	public void In(
		[FriendlyName("Location", "A string identifier (defined in the Chartboost dashboard) for the ad location to cache.")] string location
		)
	{
		// On a television device the action returns before any Chartboost call.
		if (WELTAREXNativeUtilities.IsTelevisionDevice()) return;
		
		// The location name is converted to a CBLocation before caching.
		ChartboostSDK.Chartboost.cacheInterstitial( ChartboostSDK.CBLocation.locationFromName( location ) );
	}
}

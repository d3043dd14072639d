/// <summary>
/// Attempts to cache a rewarded video ad with the Chartboost SDK.
/// </summary>	
[NodeCopyright("Copyright 2015 by Contoso Games LLC")]
[NodeToolTip("Attempts to cache a rewarded video ad with the Chartboost SDK.")]
[NodePath("Actions/Chartboost")]
[FriendlyName("Cache Rewarded Video", "Attempts to cache a rewarded video ad with the Chartboost SDK.")]
public class uScriptAct_CB_CacheRewardVideo : uScriptLogic
{
	/// <summary>
	/// Out is always true, including on television devices where nothing is cached.
	/// </summary>
	public bool Out { get { return true; } }

	/// <summary>
	/// Attempts to cache a rewarded video ad with the Chartboost SDK.
	/// </summary>
	/// <param name="location">The string name of a rewarded video ad's location as defined in the Chartboost dashboard.</param>
	public void In(
		[FriendlyName("Location", "A string identifier (defined in the Chartboost dashboard) for the ad location to cache.")] string location
		)
	{
		// On a television device the action returns before any Chartboost call.
		if (WELTAREXNativeUtilities.IsTelevisionDevice()) return;
		
		// The location name is converted to a CBLocation before caching.
		ChartboostSDK.Chartboost.cacheRewardedVideo(ChartboostSDK.CBLocation.locationFromName(location));
	}
}

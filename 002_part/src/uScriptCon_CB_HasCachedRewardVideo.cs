/*
 * Asks the Chartboost SDK whether a rewarded video is cached for a named location and keeps the
 * answer for the True and False outputs, which are opposites of one flag.
 */
using UnityEngine;


[NodeCopyright("Copyright 2015 by Sample Studio LLC")]
[NodeToolTip("Outputs true or false depending upon whether a rewarded video has been cached from Chartboost.")]
[NodePath("Conditions/Chartboost")]

[FriendlyName("Has Cached Rewarded Video?", "Outputs true or false depending upon whether a rewarded video has been cached from Chartboost.")]
public class uScriptCon_CB_HasCachedRewardVideo : uScriptLogic
{
    private bool isCached = false;

    public uScriptCon_CB_HasCachedRewardVideo()
    {
    }

    public bool True { get { return isCached; } }
    public bool False { get { return !isCached; } }

    public void In( [FriendlyName("Location", "A string identifier (defined in the Chartboost dashboard) for the ad location to test for caching.")] string location )
    {
        // The name is converted through CBLocation.locationFromName before the query, the same way
        // the interstitial check does it.
        isCached = ChartboostSDK.Chartboost.hasRewardedVideo( ChartboostSDK.CBLocation.locationFromName( location ) );
    }
}

/*
 * Asks the Chartboost SDK whether an interstitial is cached for a named location and keeps the
 * answer for the True and False outputs, which are opposites of one flag.
 */
using UnityEngine;


[NodeCopyright("Copyright 2014 by Sample Studio LLC")]
[NodeToolTip("Outputs true or false depending upon whether an interstitial has been cached from Chartboost.")]
[NodePath("Conditions/Chartboost")]

[FriendlyName("Has Cached Interstitial?", "Outputs true or false depending upon whether an interstitial has been cached from Chartboost.")]
public class uScriptCon_CB_HasCachedInterstitial : uScriptLogic
{
    private bool isCached = false;

    public uScriptCon_CB_HasCachedInterstitial()
    {
    }

    public bool True { get { return isCached; } }
    public bool False { get { return !isCached; } }

    public void In( [FriendlyName("Location", "A string identifier (defined in the Chartboost dashboard) for the ad location to test for caching.")] string location )
    {
        // The name goes through CBLocation.locationFromName first, so the cache query is made
        // against a location object and not the raw string.
        isCached = ChartboostSDK.Chartboost.hasInterstitial( ChartboostSDK.CBLocation.locationFromName( location ) );
    }
}

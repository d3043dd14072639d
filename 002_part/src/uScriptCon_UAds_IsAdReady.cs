/*
 * Asks Unity Ads whether an ad is ready for a placement and stores the answer for the True and
 * False outputs, which read one flag as opposites. The Android placement id is what gets passed to
 * the query. Reading the outputs before In runs gives the initial false and true.
 */
using UnityEngine;

using UnityEngine.Advertisements;


[NodeCopyright("Copyright 2015 by Sample Studio LLC")]
[NodeToolTip("Outputs true or false depending upon whether there is an ad avaible for the specified placement using Unity Ads.")]
[NodePath("Conditions/Unity Ads")]

[FriendlyName("Is Ad Ready?", "Outputs true or false depending upon whether there is an ad avaible for the specified placement using Unity Ads.")]
public class uScriptCon_UAds_IsAdReady : uScriptLogic
{
    private bool adAvailable = false;

    public uScriptCon_UAds_IsAdReady()
    {
    }

    public bool True { get { return adAvailable; } }
    public bool False { get { return !adAvailable; } }

    public void In( [FriendlyName("Placement (iOS)", "A string identifier that correlates to an ad placement for iOS on the Unity Ads dashboard.")]
                    string iOSPlacementId,
                    [FriendlyName("Placement (Android)", "A string identifier that correlates to an ad placement for Android on the Unity Ads dashboard.")]
                    string androidPlacementId )
    {
        // The readiness answer reflects the moment of the call, so a graph that waits for an ad
        // must call In again to see a change.
        adAvailable = Advertisement.IsReady( androidPlacementId );
    }
}

/*
 * Reports whether a Unity Ads placement is ready. Each In call resets the flag, forces false on
 * television devices, and otherwise asks the Advertisement API.
 */
using UnityEngine;
using UnityEngine.Advertisements;

[NodeCopyright("Copyright 2015 by OblaDor LLC")]
[NodePath("Conditions/Unity Ads")]
[NodeToolTip("Outputs true or false depending upon whether there is an ad avaible for the specified placement using Unity Ads.")]
[FriendlyName("Is Ad Ready?", "Outputs true or false depending upon whether there is an ad avaible for the specified placement using Unity Ads.")]
public class uScriptCon_UAds_IsAdReady : uScriptLogic
{
	private bool adAvailable = false;
	
	public bool True { get { return adAvailable; } }
	public bool False { get { return !adAvailable; } }
	
    public void In([FriendlyName("Placement (iOS)", "A string identifier that correlates to an ad placement for iOS on the Unity Ads dashboard.")] string iOSPlacementId, [FriendlyName("Placement (Android)", "A string identifier that correlates to an ad placement for Android on the Unity Ads dashboard.")] string androidPlacementId)
	{
        // Reset before the television check, so the early return leaves a definite false rather
        // than an earlier answer.
        adAvailable = false;
        
        if (WELTAREXNativeUtilities.IsTelevisionDevice())
		{
			return;
		}
		
        // The readiness query is made with androidPlacementId, and its result is kept until the
        // next In call.
        adAvailable = Advertisement.IsReady(androidPlacementId);
	}
}

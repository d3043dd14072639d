/*
 * Queries the IronSource manager singleton for rewarded video availability on each In call and
 * exposes the answer through the complementary True and False outputs.
 */
using UnityEngine;

[NodeCopyright("Copyright 2016 by OblaDor LLC")]
[NodePath("Conditions/IronSource")]
[NodeToolTip("Outputs true or false depending upon whether a IronSource rewarded video ad is ready to be shown.")]
[FriendlyName("Is Rewarded Video Ad Ready?", "Outputs true or false depending upon whether a IronSource rewarded video ad is ready to be shown.")]
public class uScriptCon_IS_IsRewardedVideoAvailable : uScriptLogic
{
	private bool adAvailable = false;
	
	public bool True { get { return adAvailable; } }
	public bool False { get { return !adAvailable; } }
	
	public void In()
	{
        // Television devices always report unavailable, and the manager is not consulted.
        if (WELTAREXNativeUtilities.IsTelevisionDevice())
        {
            adAvailable = false;
            return;
        }

		// If the singleton instance is null, the flag keeps its value from the previous call, or
		// false before any successful query.
		if (SingletonMonoBehavior<IronSourceManager>.Instance != null)
				{
					adAvailable = SingletonMonoBehavior<IronSourceManager>.Instance.IsRewardedVideoAvailable();
				}
	}
	
}

/*
 * Exposes a uScript node that asks the IronSource manager singleton to show a rewarded video for
 * one placement. It does nothing on television devices or when no manager instance exists.
 */
using UnityEngine;

[NodeToolTip("Shows a rewarded video ad using the IronSource SDK if one has been loaded.")]
[NodeCopyright("Copyright 2016 by Example Studio")]
[NodePath("Actions/IronSource")]
[FriendlyName("Show Rewarded Video", "Shows a rewarded video ad using the IronSource SDK if one has been loaded.")]
public class uScriptAct_IS_ShowRewardedVideo : uScriptLogic
{
	#region Public Properties
	public bool Out
	{
		get { return true; }
	}
	#endregion Public Properties
	
	#region Event Methods
	public void In([FriendlyName("Placement", "A string identifier that correlates to the app definition on the IronSource dashboard.")] string placement)
	{
		// Not necessary on TVs.
		if (!WELTAREXNativeUtilities.IsTelevisionDevice() && IronSourceManager.Instance != null) {
			// The placement string is passed on unchecked, so null or empty values reach the
			// manager as given.
			IronSourceManager.Instance.ShowRewardedVideo(placement);
		}
	}
	#endregion Event Methods
}

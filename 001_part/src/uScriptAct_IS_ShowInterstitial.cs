/*
 * Exposes a uScript node that asks the IronSource manager singleton to show an interstitial for
 * one placement. It does nothing on television devices or when no manager instance exists.
 */
using UnityEngine;

[NodeToolTip("Shows an interstitial ad using the IronSource SDK if one has been loaded.")]
[NodeCopyright("Copyright 2016 by Example Studio")]
[NodePath("Actions/IronSource")]
[FriendlyName("Show Interstitial", "Shows an interstitial ad using the IronSource SDK if one has been loaded.")]
public class uScriptAct_IS_ShowInterstitial : uScriptLogic
{
	#region Public Properties
	/// <summary>
	/// Reports true every time, so flow continues whether or not an ad was requested.
	/// </summary>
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
			IronSourceManager.Instance.ShowInterstitial(placement);
		}
	}
	#endregion Event Methods
}

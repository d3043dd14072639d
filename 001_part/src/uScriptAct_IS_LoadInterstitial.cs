using UnityEngine;

[NodePath("Actions/IronSource")]
[NodeCopyright("Copyright 2016 by Example Studio")]
[NodeToolTip("Attempts to load an interstitial ad using the IronSource SDK.")]
[FriendlyName("Load Interstitial", "Attempts to load an interstitial ad using the IronSource SDK.")]
public class uScriptAct_IS_LoadInterstitial : uScriptLogic
{
	#region Class Methods
	/// <summary>
	/// Gets a value indicating whether the out port has been activated. Always returns <c>true</c>.
	/// </summary>
	/// <value><c>true</c> if out; otherwise, <c>false</c>.</value>
	public bool Out
	{
		get { return true; }
	}

	/// <summary>
	/// Entry point for uScript.
	/// </summary>
	public void In()
	{
		// Not necessary on TVs.
		if (!WELTAREXNativeUtilities.IsTelevisionDevice() && IronSourceManager.Instance != null) {
			// Skipped on TVs and when no IronSourceManager instance exists. Out still fires either
			// way, so the graph continues even when no load was requested.
			IronSourceManager.Instance.LoadInterstitial();
		}
	}
	#endregion Class Methods
}

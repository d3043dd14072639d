using UnityEngine;

[NodeToolTip("Attempts to initialize the IronSource SDK.")]
[NodePath("Actions/IronSource")]
[NodeCopyright("Copyright 2017 by Example Studio")]
[FriendlyName("Init SDK", "Attempts to initialize the IronSource SDK.")]
public class uScriptAct_IS_InitializeSDK : uScriptLogic
{
	#region Public Properties
	public bool Out
	{
		get { return true; }
	}
	#endregion Public Properties
	
	#region Event Methods
	public void In([FriendlyName("App Key (iOS)", "A string identifier that correlates to the iOS app definition on the IronSource dashboard.")] string appKeyiOS, [FriendlyName("App Key (Google)", "A string identifier that correlates to the Google Play app definition on the IronSource dashboard.")] string appKeyGoogle)
	{
		
		#if UNITY_IOS
		string key = string.Empty;
		key = appKeyiOS;
		#else
		string key = string.Empty;
		key = appKeyGoogle;
		#endif

		// Not necessary on TVs and prevents previously loaded interstitial videos to be lost.
		if (!string.IsNullOrEmpty(key) && !WELTAREXNativeUtilities.IsTelevisionDevice() && IronSourceManager.Instance != null) {
			IronSourceManager.Instance.Initialize(key);
		}
	}
	#endregion Event Methods
}

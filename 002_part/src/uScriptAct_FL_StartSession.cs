/*
 * Starts a Flurry session by calling FlurryAndroid.onStartSession with the Android API key, false
 * and Debug.isDebugBuild, so the last argument is true only in development builds. Out reads true
 * at all times.
 */
using UnityEngine;

[NodePath("Actions/Flurry")]
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodeToolTip("Initializes the app session with the Flurry SDK.")]
[FriendlyName("Start Session", "Initializes the app session with the Flurry SDK.")]
public class uScriptAct_FL_StartSession : uScriptLogic
{
	public bool Out
	{
		get
		{
			return true;
		}
	}

    public void In([FriendlyName("API Key (iOS)", "A string identifier that correlates to the API key definition for iOS on the Flurry dashboard.")] string iOSAPIKey,
                   [FriendlyName("API Key (Android)", "A string identifier that correlates to the API key definition for Android on the Flurry dashboard.")] string androidAPIKey)
    {
        FlurryAndroid.onStartSession(androidAPIKey, false, Debug.isDebugBuild);
    }
}

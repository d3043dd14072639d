using UnityEngine;

/// <summary>
/// Initialize the AppLovin SDK with a specified SDK key.
/// </summary>
[NodeCopyright("Copyright 2015 by Contoso Games LLC")]
[NodeToolTip("Initialize the AppLovin SDK with a specified SDK key.")]
[NodePath("Actions/AppLovin")]
[FriendlyName("Initialize", "Initialize the AppLovin SDK with a specified SDK key.")]
public class uScriptAct_AL_InitializeSDK : uScriptLogic
{
	// Keep a static state indicating whether or not the SDK has been initialized.
	private static bool initialized = false;

	public bool Out { get { return true; } }

	/// <summary>
	/// Attempts to initializes the AppLovin SDK using a specified string SDK key.
	/// </summary>
	/// <param name="SDKKey">The string SDK key associated with AppLovin's publisher account.</param>
	/// <param name="verboseLogging">Whether or not verbose logging should be enabled within the SDK.</param>
	public void In(
		[FriendlyName("SDK Key", "A string identifier associated with an AppLovin publisher account.")] string SDKKey,
		[FriendlyName("Verbose Logging", "Indicates that verbose debug logging should be enabled in the AppLovin SDK.")][SocketState(false, false)] bool verboseLogging
		)
	{
		// On a television device the action returns before initializing, and initialized stays
		// false.
		if (WELTAREXNativeUtilities.IsTelevisionDevice()) return;
		
		// Only let this block initialize the SDK once.
		if (!initialized)
		{
			// The flag is static, so initialization runs once per app domain across every node of
			// this type.
			AppLovin.SetSdkKey(SDKKey);
			AppLovin.InitializeSdk();
		}
		
		// Only do this in debug.
		if (Debug.isDebugBuild)
		{
			// Enable verbose logging.
			AppLovin.SetVerboseLoggingOn( verboseLogging ? "true" : "false" );	
		}

		// Set on every path past the television check.
		initialized = true;
		
		return;	
	}
}

using Random = UnityEngine.Random;

using UnityEngine;


/// <summary>
/// Retrieves the bundle version of the app. Only applicable to iOS (currently).
/// </summary>
[NodePath("Actions/Application")]

[FriendlyName("Get Bundle Version", "Retrieves the bundle version of the app. Only applicable to iOS (currently).")]
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodeToolTip("Retrieves the bundle version of the app. Only applicable to iOS (currently).")]
public class uScriptAct_GetBundleVersion : uScriptLogic
{
	public bool Out
	{
		get
		{
			return true;
		}
	}

	/// <summary>
	/// Gets the bundle version of the current app player build. Only applicable to iOS player builds. (currently).
	/// </summary>
	/// <param name="version">Get the bundle version of the app. Only applicable to iOS.</param>
	public void In ( [FriendlyName("Version", "Get the bundle version of the app. Only applicable to iOS.")] out string version )
	{
		// The value is passed through as returned, with no platform check.
		version = WELTAREXNativeUtilities.GetBundleVersion();
	}
}

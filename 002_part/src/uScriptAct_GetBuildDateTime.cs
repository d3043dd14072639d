using Random = UnityEngine.Random;

using UnityEngine;


/// <summary>
/// Retrieves the date and time of the current app player build. Only applicable to iOS player builds. (currently).
/// </summary>
[NodePath("Actions/Application")]

[FriendlyName("Get Build Date & Time", "Retrieves the date and time of the current app player build. Only applicable to iOS player builds. (currently).")]
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodeToolTip("Retrieves the date and time of the current app player build. Only applicable to iOS player builds. (currently).")]
public class uScriptAct_GetBuildDateTime : uScriptLogic
{
	public bool Out
	{
		get
		{
			return true;
		}
	}

	/// <summary>
	/// Gets the build date and time of the current app player build. Only applicable to iOS player builds. (currently).
	/// </summary>
	/// <param name="date">Get the date of the current app player build. Only applicable to iOS player builds.</param>
	/// <param name="time">Get the time of the current app player build. Only applicable to iOS player builds.</param>
	public void In ( [FriendlyName("Date", "Get the date of the current app player build. Only applicable to iOS player builds.")] out string date,
        [FriendlyName("Time", "Get the time of the current app player build. Only applicable to iOS player builds.")] out string time )
	{
		// Both values come straight from WELTAREXNativeUtilities. This node adds no platform check
		// or fallback.
		date = WELTAREXNativeUtilities.GetBuildDate();
		time = WELTAREXNativeUtilities.GetBuildTime();
	}
}

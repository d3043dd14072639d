/*
 * Graph action that configures AdColony with the Google Play app id and zone ids and does nothing
 * with the iOS and Amazon inputs it accepts. In skips the call when that app id is null or empty
 * or the zone list is null or empty. Out is always true, so flow continues whether or not
 * configuration happened.
 */
using UnityEngine;

/// <summary>
/// Configures the AdColony SDK with the app id and zone ids of the current store.
/// </summary>
[NodeCopyright("Copyright 2014 by Contoso Games LLC")]
[NodeToolTip("Configures the AdColony SDK with an app id and the zone ids to be used.")]
[NodePath("Actions/AdColony")]
[FriendlyName("Configure", "Configures the AdColony SDK with an app id and the zone ids to be used.")]
public class uScriptAct_AC_Configure : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(
		[FriendlyName("App Id (iOS)", "The string identifier for the app for iOS as defined in the AdColony dashboard.")] string iOSAppId,
		[FriendlyName("Zone Ids (iOS)", "The string identifiers for the app's zones for iOS as defined in the AdColony dashboard.")] string[] iOSZoneIds,
		[FriendlyName("App Id (Google)", "The string identifier for the app for Google Play as defined in the AdColony dashboard.")] string androidAppId,
		[FriendlyName("Zone Ids (Google)", "The string identifiers for the app's zones for Google Play as defined in the AdColony dashboard.")] string[] androidZoneIds,
		[FriendlyName("App Id (Amazon)", "The string identifier for the app for Amazon as defined in the AdColony dashboard.")] string amazonAppId,
		[FriendlyName("Zone Ids (Amazon)", "The string identifiers for the app's zones for Amazon as defined in the AdColony dashboard.")] string[] amazonZoneIds)
	{
		// The Google Play ids are used, as in the other AdColony actions.
		if (string.IsNullOrEmpty(androidAppId) || androidZoneIds == null || androidZoneIds.Length == 0)
		{
			return;
		}

		// The options string puts Application.version after a fixed prefix and ends with a fixed
		// store tag, so only the version part changes between builds.
		AdColony.Configure("version:" + Application.version + ",store:google", androidAppId, androidZoneIds);
	}
}

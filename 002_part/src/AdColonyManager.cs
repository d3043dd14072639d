using UnityEngine;

/// <summary>
/// The project's wrapper of the AdColony SDK, reached by the AdColony nodes. AdColony loads the
/// video of every zone it was configured with; a zone's video is shown as a reward (V4VC) video
/// when the zone has one, otherwise as a plain video. The SDK's events go to the AdColony event
/// components.
/// </summary>
[AddComponentMenu("Scripts/Plugin/AdColony Manager")]
public class AdColonyManager : SingletonMonoBehavior<AdColonyManager>
{
	[HideInInspector]
	public byte instantiateOnAccess;

	void Awake()
	{
		if (InitInstance())
		{
			DontDestroyOnLoad(this);
		}
	}

	/// <summary>The SDK loads configured zones by itself; a zone it hasn't loaded is only logged.</summary>
	public void RequestInterstitial(string zoneId)
	{
		if (!AdColony.IsVideoAvailable(zoneId))
		{
			Debug.Log("AdColony: no video loaded yet for zone " + zoneId);
		}
	}

	public bool IsZoneRewarded(string zoneId)
	{
		return AdColony.IsV4VCAvailable(zoneId);
	}

	public void ShowInterstitial(string zoneId)
	{
		if (IsZoneRewarded(zoneId))
		{
			AdColony.ShowV4VC(false, zoneId);
		}
		else
		{
			AdColony.ShowVideoAd(zoneId);
		}
	}
}

using UnityEngine;

/// <summary>
/// The project's wrapper of the IronSource SDK, reached by the IronSource nodes: starts the SDK,
/// loads and shows interstitials and shows reward videos. The SDK's own events go straight to the
/// IronSource event components.
/// </summary>
[AddComponentMenu("Scripts/Plugin/IronSource Manager")]
public class IronSourceManager : SingletonMonoBehavior<IronSourceManager>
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

	public void Initialize(string appKey)
	{
		IronSource.Agent.init(appKey);
	}

	public void LoadInterstitial()
	{
		IronSource.Agent.loadInterstitial();
	}

	public bool IsInterstitialReady()
	{
		return IronSource.Agent.isInterstitialReady();
	}

	public void ShowInterstitial(string placement)
	{
		IronSource.Agent.showInterstitial(placement);
	}

	public bool IsRewardedVideoAvailable()
	{
		return IronSource.Agent.isRewardedVideoAvailable();
	}

	public void ShowRewardedVideo(string placement)
	{
		IronSource.Agent.showRewardedVideo(placement);
	}
}

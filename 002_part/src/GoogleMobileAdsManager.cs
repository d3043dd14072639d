using System;
using System.Collections.Generic;
using UnityEngine;
using GoogleMobileAds.Api;

/// <summary>
/// The project's wrapper of the Google Mobile Ads SDK, reached by the Google Mobile Ads nodes: one
/// interstitial per ad unit, loaded, shown and released by id. The ads' callbacks are raised as
/// this manager's events with the ad unit's id, for the Google Mobile Ads event components.
/// </summary>
[AddComponentMenu("Scripts/Plugin/Google Mobile Ads Manager")]
public class GoogleMobileAdsManager : SingletonMonoBehavior<GoogleMobileAdsManager>
{
	public event Action<string> InterstitialLoadedEvent;
	public event Action<string, string> InterstitialFailedToLoadEvent;
	public event Action<string> InterstitialOpenedEvent;
	public event Action<string> InterstitialClosingEvent;
	public event Action<string> InterstitialClosedEvent;
	public event Action<string> InterstitialLeftAppEvent;

	[HideInInspector]
	public byte instantiateOnAccess;

	private Dictionary<string, InterstitialAd> interstitials = new Dictionary<string, InterstitialAd>();

	void Awake()
	{
		if (InitInstance())
		{
			DontDestroyOnLoad(this);
		}
	}

	/// <summary>Loads a new interstitial for the ad unit, unless one is already loaded</summary>
	public void LoadInterstitial(string adUnitId)
	{
		if (HasLoadedInterstitial(adUnitId))
		{
			return;
		}
		DisposeInterstitial(adUnitId);

		InterstitialAd ad = new InterstitialAd(adUnitId);
		ad.OnAdLoaded += delegate { Raise(InterstitialLoadedEvent, adUnitId); };
		ad.OnAdFailedToLoad += delegate(object sender, AdFailedToLoadEventArgs args)
		{
			if (InterstitialFailedToLoadEvent != null) InterstitialFailedToLoadEvent(adUnitId, args.Message);
		};
		ad.OnAdOpening += delegate { Raise(InterstitialOpenedEvent, adUnitId); };
		ad.OnAdClosed += delegate
		{
			Raise(InterstitialClosingEvent, adUnitId);
			Raise(InterstitialClosedEvent, adUnitId);
		};
		ad.OnAdLeavingApplication += delegate { Raise(InterstitialLeftAppEvent, adUnitId); };
		interstitials[adUnitId] = ad;
		ad.LoadAd(new AdRequest.Builder().Build());
	}

	public bool HasLoadedInterstitial(string adUnitId)
	{
		InterstitialAd ad;
		return interstitials.TryGetValue(adUnitId, out ad) && ad.IsLoaded();
	}

	public void PresentInterstitial(string adUnitId)
	{
		InterstitialAd ad;
		if (interstitials.TryGetValue(adUnitId, out ad) && ad.IsLoaded())
		{
			ad.Show();
		}
	}

	public void DisposeInterstitial(string adUnitId)
	{
		InterstitialAd ad;
		if (interstitials.TryGetValue(adUnitId, out ad))
		{
			ad.Destroy();
			interstitials.Remove(adUnitId);
		}
	}

	private void Raise(Action<string> handler, string adUnitId)
	{
		if (handler != null)
		{
			handler(adUnitId);
		}
	}
}

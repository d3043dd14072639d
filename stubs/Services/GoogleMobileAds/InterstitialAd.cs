// Stand-in for the Google Mobile Ads SDK (GoogleMobileAds.Api): InterstitialAd, AdRequest. Loading makes the ad ready (OnAdLoaded); showing it raises OnAdOpening and OnAdClosed.
using System;
using System.Collections.Generic;
using ServiceStandIns;

namespace GoogleMobileAds.Api
{
	public class AdRequest
	{
		public class Builder
		{
			public AdRequest Build()
			{
				return new AdRequest();
			}
		}
	}

	public class AdFailedToLoadEventArgs : EventArgs
	{
		public string Message { get; set; }
	}

	public class InterstitialAd
	{
		/// <summary>Every ad unit shown, for tests to read.</summary>
		public static readonly List<string> Shown = new List<string>();

		readonly string adUnitId;
		bool loaded;
		bool destroyed;

		public InterstitialAd(string adUnitId)
		{
			this.adUnitId = adUnitId;
		}

		public event EventHandler<EventArgs> OnAdLoaded;
		public event EventHandler<AdFailedToLoadEventArgs> OnAdFailedToLoad;
		public event EventHandler<EventArgs> OnAdOpening;
		public event EventHandler<EventArgs> OnAdClosed;
		public event EventHandler<EventArgs> OnAdLeavingApplication;

		/// <summary>The ad loads on a later frame and raises OnAdLoaded.</summary>
		public void LoadAd(AdRequest request)
		{
			ServiceCallbacks.Later(() =>
			{
				if (destroyed)
					return;
				if (request == null)
				{
					if (OnAdFailedToLoad != null) OnAdFailedToLoad(this, new AdFailedToLoadEventArgs { Message = "no request" });
					return;
				}
				loaded = true;
				if (OnAdLoaded != null) OnAdLoaded(this, EventArgs.Empty);
			});
		}

		public bool IsLoaded()
		{
			return loaded && !destroyed;
		}

		/// <summary>Shows the loaded ad (it is used up); without one, nothing is shown.</summary>
		public void Show()
		{
			if (!IsLoaded())
				return;
			loaded = false;
			Shown.Add(adUnitId);
			ServiceCallbacks.Later(() =>
			{
				if (OnAdOpening != null) OnAdOpening(this, EventArgs.Empty);
				if (OnAdClosed != null) OnAdClosed(this, EventArgs.Empty);
			});
		}

		public void Destroy()
		{
			destroyed = true;
			loaded = false;
		}
	}
}

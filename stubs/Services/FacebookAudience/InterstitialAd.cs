// Stand-in for the Facebook Audience Network SDK: InterstitialAd. Loading makes the ad ready (its load event is raised); showing it raises its close events.
using System;
using System.Collections.Generic;
using ServiceStandIns;

namespace AudienceNetwork
{
	public delegate void FBInterstitialAdBridgeCallback();
	public delegate void FBInterstitialAdBridgeErrorCallback(string error);

	public class InterstitialAd : IDisposable
	{
		/// <summary>Every placement shown, for tests to read.</summary>
		public static readonly List<string> Shown = new List<string>();

		bool loaded;
		bool disposed;

		public InterstitialAd(string placementId)
		{
			PlacementId = placementId;
		}

		public string PlacementId { get; private set; }

		public FBInterstitialAdBridgeCallback InterstitialAdDidLoad { get; set; }
		public FBInterstitialAdBridgeErrorCallback InterstitialAdDidFailWithError { get; set; }
		public FBInterstitialAdBridgeCallback InterstitialAdWillLogImpression { get; set; }
		public FBInterstitialAdBridgeCallback InterstitialAdDidClick { get; set; }
		public FBInterstitialAdBridgeCallback InterstitialAdWillClose { get; set; }
		public FBInterstitialAdBridgeCallback InterstitialAdDidClose { get; set; }

		/// <summary>The ad loads on a later frame and raises InterstitialAdDidLoad.</summary>
		public void LoadAd()
		{
			ServiceCallbacks.Later(() =>
			{
				if (disposed)
					return;
				loaded = true;
				if (InterstitialAdDidLoad != null) InterstitialAdDidLoad();
			});
		}

		public bool IsValid()
		{
			return loaded && !disposed;
		}

		/// <summary>Shows the loaded ad (it is used up); false when none is loaded.</summary>
		public bool Show()
		{
			if (!IsValid())
				return false;
			loaded = false;
			Shown.Add(PlacementId);
			ServiceCallbacks.Later(() =>
			{
				if (InterstitialAdWillLogImpression != null) InterstitialAdWillLogImpression();
				if (InterstitialAdWillClose != null) InterstitialAdWillClose();
				if (InterstitialAdDidClose != null) InterstitialAdDidClose();
			});
			return true;
		}

		public void Dispose()
		{
			disposed = true;
			loaded = false;
		}
	}
}

// Stand-in support for the service SDKs: answers their calls at the start of the next frame, as the real services do, and forgets their state when the engine resets.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace ServiceStandIns
{
	public static class ServiceCallbacks
	{
		static readonly List<Action> pending = new List<Action>();

		[ModuleInitializer]
		internal static void Init()
		{
			EngineLoop.FrameStarting += RunDue;
			EngineLoop.Resetting += TestResetAll;
		}

		/// <summary>Runs the answer when the next frame starts.</summary>
		public static void Later(Action answer)
		{
			pending.Add(answer);
		}

		static void RunDue()
		{
			Action[] due = pending.ToArray();
			pending.Clear();
			foreach (Action answer in due)
			{
				try { answer(); }
				catch (Exception e) { Debug.LogException(e); }
			}
		}

		/// <summary>Forgets every service's state (sign-ins, cached ads, products, recorded calls); EngineLoop.Reset calls it.</summary>
		public static void TestResetAll()
		{
			pending.Clear();
			GoogleIAB.TestReset();
			EtceteraAndroid.TestReset();
			FlurryAndroid.TestReset();
			GooglePlayGames.PlayGamesPlatform.TestReset();
			ChartboostSDK.Chartboost.TestReset();
			AdColony.TestReset();
			AppLovin.TestReset();
			UnityEngine.Advertisements.Advertisement.TestReset();
			UnityEngine.Cloud.Analytics.UnityAnalytics.TestReset();
			FB.TestReset();
			Everyplay.TestReset();
			AudienceNetwork.InterstitialAd.Shown.Clear();
			GoogleMobileAds.Api.InterstitialAd.Shown.Clear();
			IronSource.TestReset();
		}
	}
}

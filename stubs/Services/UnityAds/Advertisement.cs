// Stand-in for Unity Ads (UnityEngine.Advertisements): placements load once initialized; showing one raises its start and finish for its listeners.
using System.Collections.Generic;
using ServiceStandIns;

namespace UnityEngine.Advertisements
{
	public enum ShowResult
	{
		Failed,
		Skipped,
		Finished,
	}

	public interface IUnityAdsListener
	{
		void OnUnityAdsReady(string placementId);
		void OnUnityAdsDidError(string message);
		void OnUnityAdsDidStart(string placementId);
		void OnUnityAdsDidFinish(string placementId, ShowResult showResult);
	}

	public static class Advertisement
	{
		static readonly List<IUnityAdsListener> listeners = new List<IUnityAdsListener>();
		static bool loaded;

		public static bool isInitialized { get; private set; }
		public static bool testMode { get; private set; }

		/// <summary>Every placement shown, for tests to read.</summary>
		public static readonly List<string> Shown = new List<string>();

		/// <summary>Starts the service; its placements are loaded on a later frame.</summary>
		public static void Initialize(string gameId, bool enableTestMode)
		{
			if (isInitialized)
				return;
			isInitialized = true;
			testMode = enableTestMode;
			ServiceCallbacks.Later(() => loaded = true);
		}

		public static bool IsReady(string placementId)
		{
			return loaded && !string.IsNullOrEmpty(placementId);
		}

		public static void AddListener(IUnityAdsListener listener)
		{
			if (listener != null && !listeners.Contains(listener))
				listeners.Add(listener);
		}

		public static void RemoveListener(IUnityAdsListener listener)
		{
			listeners.Remove(listener);
		}

		/// <summary>Shows the placement to its end; one not ready finishes as failed.</summary>
		public static void Show(string placementId)
		{
			bool ready = IsReady(placementId);
			if (ready)
				Shown.Add(placementId);
			ServiceCallbacks.Later(() =>
			{
				foreach (IUnityAdsListener listener in listeners.ToArray())
				{
					if (ready)
					{
						listener.OnUnityAdsDidStart(placementId);
						listener.OnUnityAdsDidFinish(placementId, ShowResult.Finished);
					}
					else
					{
						listener.OnUnityAdsDidError("placement " + placementId + " is not ready");
						listener.OnUnityAdsDidFinish(placementId, ShowResult.Failed);
					}
				}
			});
		}

		/// <summary>For tests: forgets initialization, listeners and shown placements.</summary>
		public static void TestReset()
		{
			listeners.Clear();
			loaded = false;
			isInitialized = false;
			testMode = false;
			Shown.Clear();
		}
	}
}

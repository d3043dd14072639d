// Stand-in for Unity Analytics (UnityEngine.Cloud.Analytics): events are kept in memory and logged.
using System.Collections.Generic;

namespace UnityEngine.Cloud.Analytics
{
	public enum AnalyticsResult
	{
		Ok,
		NotInitialized,
	}

	public static class UnityAnalytics
	{
		/// <summary>Every event sent, e.g. "custom:Name" or "transaction:productId", with its parameters, for tests to read.</summary>
		public static readonly List<KeyValuePair<string, Dictionary<string, object>>> Events = new List<KeyValuePair<string, Dictionary<string, object>>>();

		public static string AppId { get; private set; }

		public static AnalyticsResult StartSDK(string appId)
		{
			AppId = appId;
			Debug.Log("UnityAnalytics: started");
			return AnalyticsResult.Ok;
		}

		public static AnalyticsResult CustomEvent(string customEventName, IDictionary<string, object> eventData)
		{
			return Record("custom:" + customEventName, eventData != null ? new Dictionary<string, object>(eventData) : new Dictionary<string, object>());
		}

		public static AnalyticsResult Transaction(string productId, decimal amount, string currency, string receiptPurchaseData, string signature)
		{
			Dictionary<string, object> data = new Dictionary<string, object>();
			data["amount"] = amount;
			data["currency"] = currency;
			data["receipt"] = receiptPurchaseData;
			data["signature"] = signature;
			return Record("transaction:" + productId, data);
		}

		static AnalyticsResult Record(string name, Dictionary<string, object> data)
		{
			if (AppId == null)
				return AnalyticsResult.NotInitialized;
			// The event is only kept in this list and written to the log; nothing is sent to a
			// server, unlike the real Unity Analytics service.
			Events.Add(new KeyValuePair<string, Dictionary<string, object>>(name, data));
			Debug.Log("UnityAnalytics event " + name + (data.Count > 0 ? " (" + data.Count + " parameters)" : string.Empty));
			return AnalyticsResult.Ok;
		}

		/// <summary>For tests: forgets the app id and events.</summary>
		public static void TestReset()
		{
			Events.Clear();
			AppId = null;
		}
	}
}

// Stand-in for the Prime31 Google in-app billing plugin: GoogleIAB, GoogleIABManager events, GooglePurchase, GoogleSkuInfo. No store here: purchases answer unpaid unless a test approves one.
using System;
using System.Collections.Generic;
using UnityEngine;
using ServiceStandIns;

public class GoogleSkuInfo
{
	public string productId;
	public string title;
	public string description;
	public string price;
	public long priceAmountMicros;
	public string priceCurrencyCode;
}

public class GooglePurchase
{
	public enum GooglePurchaseState { Purchased, Canceled, Refunded }

	public string productId;
	public GooglePurchaseState purchaseState;
	public string signature;
}

public static class GoogleIABManager
{
	public static event Action billingSupportedEvent;
	public static event Action<string> billingNotSupportedEvent;
	public static event Action<List<GooglePurchase>, List<GoogleSkuInfo>> queryInventorySucceededEvent;
	public static event Action<string> queryInventoryFailedEvent;
	public static event Action<string, string> purchaseCompleteAwaitingVerificationEvent;
	public static event Action<GooglePurchase> purchaseSucceededEvent;
	public static event Action<string, int> purchaseFailedEvent;
	public static event Action<GooglePurchase> consumePurchaseSucceededEvent;
	public static event Action<string> consumePurchaseFailedEvent;

	internal static void RaiseBillingSupported() { if (billingSupportedEvent != null) billingSupportedEvent(); }
	internal static void RaiseBillingNotSupported(string error) { if (billingNotSupportedEvent != null) billingNotSupportedEvent(error); }
	internal static void RaiseQueryInventorySucceeded(List<GooglePurchase> purchases, List<GoogleSkuInfo> products) { if (queryInventorySucceededEvent != null) queryInventorySucceededEvent(purchases, products); }
	internal static void RaiseQueryInventoryFailed(string error) { if (queryInventoryFailedEvent != null) queryInventoryFailedEvent(error); }
	internal static void RaisePurchaseSucceeded(GooglePurchase purchase) { if (purchaseSucceededEvent != null) purchaseSucceededEvent(purchase); }
	internal static void RaisePurchaseFailed(string error, int errorCode) { if (purchaseFailedEvent != null) purchaseFailedEvent(error, errorCode); }
	internal static void RaiseConsumeSucceeded(GooglePurchase purchase) { if (consumePurchaseSucceededEvent != null) consumePurchaseSucceededEvent(purchase); }
	internal static void RaiseConsumeFailed(string error) { if (consumePurchaseFailedEvent != null) consumePurchaseFailedEvent(error); }

	/// <summary>Drops every handler (their objects ended with the engine's reset).</summary>
	internal static void ClearHandlers()
	{
		billingSupportedEvent = null;
		billingNotSupportedEvent = null;
		queryInventorySucceededEvent = null;
		queryInventoryFailedEvent = null;
		purchaseCompleteAwaitingVerificationEvent = null;
		purchaseSucceededEvent = null;
		purchaseFailedEvent = null;
		consumePurchaseSucceededEvent = null;
		consumePurchaseFailedEvent = null;
	}
}

public static class GoogleIAB
{
	/// <summary>The error code of a cancelled purchase.</summary>
	public const int CancelledCode = -1005;

	static bool initialized;
	static readonly Dictionary<string, GoogleSkuInfo> registered = new Dictionary<string, GoogleSkuInfo>();
	static readonly HashSet<string> approved = new HashSet<string>();
	static readonly HashSet<string> owned = new HashSet<string>();

	public static void init(string publicKey)
	{
		initialized = true;
		ServiceCallbacks.Later(GoogleIABManager.RaiseBillingSupported);
	}

	public static void setAutoVerifySignatures(bool shouldVerify)
	{
	}

	public static void enableLogging(bool shouldEnable)
	{
	}

	/// <summary>Answers with the products a test registered among the ids asked for, and the ones of them the player owns (bought and not consumed).</summary>
	public static void queryInventory(string[] skus)
	{
		if (!initialized)
		{
			ServiceCallbacks.Later(() => GoogleIABManager.RaiseQueryInventoryFailed("billing is not initialized"));
			return;
		}
		List<GoogleSkuInfo> products = new List<GoogleSkuInfo>();
		List<GooglePurchase> purchases = new List<GooglePurchase>();
		if (skus != null)
		{
			foreach (string sku in skus)
			{
				GoogleSkuInfo info;
				if (sku != null && registered.TryGetValue(sku, out info))
					products.Add(info);
				if (sku != null && owned.Contains(sku))
					purchases.Add(new GooglePurchase { productId = sku, purchaseState = GooglePurchase.GooglePurchaseState.Purchased, signature = string.Empty });
			}
		}
		ServiceCallbacks.Later(() => GoogleIABManager.RaiseQueryInventorySucceeded(purchases, products));
	}

	/// <summary>Cancelled unless a test approved this product with TestSucceedNextPurchase.</summary>
	public static void purchaseProduct(string sku)
	{
		Debug.Log("GoogleIAB: purchase of " + sku + " asked");
		if (initialized && sku != null && approved.Remove(sku))
		{
			owned.Add(sku);
			GooglePurchase purchase = new GooglePurchase { productId = sku, purchaseState = GooglePurchase.GooglePurchaseState.Purchased, signature = string.Empty };
			ServiceCallbacks.Later(() => GoogleIABManager.RaisePurchaseSucceeded(purchase));
		}
		else
		{
			ServiceCallbacks.Later(() => GoogleIABManager.RaisePurchaseFailed("purchase cancelled (response: " + CancelledCode + ")", CancelledCode));
		}
	}

	/// <summary>Consumes an owned product; anything not bought fails.</summary>
	public static void consumeProduct(string sku)
	{
		if (sku != null && owned.Remove(sku))
		{
			GooglePurchase purchase = new GooglePurchase { productId = sku, purchaseState = GooglePurchase.GooglePurchaseState.Purchased, signature = string.Empty };
			ServiceCallbacks.Later(() => GoogleIABManager.RaiseConsumeSucceeded(purchase));
		}
		else
		{
			ServiceCallbacks.Later(() => GoogleIABManager.RaiseConsumeFailed("item not owned: " + sku));
		}
	}

	/// <summary>For tests: makes a product known to the store, so that queryInventory returns it.</summary>
	public static void TestRegisterProduct(string productId, string title, string description, string price, long priceAmountMicros, string priceCurrencyCode)
	{
		registered[productId] = new GoogleSkuInfo { productId = productId, title = title, description = description, price = price, priceAmountMicros = priceAmountMicros, priceCurrencyCode = priceCurrencyCode };
	}

	/// <summary>For tests: the next purchase of this product succeeds (once).</summary>
	public static void TestSucceedNextPurchase(string productId)
	{
		approved.Add(productId);
	}

	/// <summary>For tests: forgets products, approvals, ownership and event handlers.</summary>
	public static void TestReset()
	{
		GoogleIABManager.ClearHandlers();
		initialized = false;
		registered.Clear();
		approved.Clear();
		owned.Clear();
	}
}

using UnityEngine;
using System;
using System.Collections.Generic;

/// <summary>
/// Simple wrapper for the Android implementation of our product event manager.  
/// Integrates the Google Play Billing API with our code.
/// </summary>
[AddComponentMenu("Scripts/Plugin/Google Billing Event Manager")]
public class GoogleBillingEventManager : SingletonMonoBehavior<GoogleBillingEventManager>, ProductDataInterface
{
	// product data
	public ProductEventManager Data
	{
		get { return data; }
	}
	
	public bool BillingSupported 
	{ 
		get { return billingSupported; }
	}
	
	#region protected/private members
	
	/// <summary>
	/// Event manager for handle product events.
	/// </summary>
	public ProductEventManager data;
	
	[HideInInspector]
	public byte instantiateOnAccess;
	
	#endregion
	
	#region private members
	
	private bool initialized = false;
	private bool billingSupported = false;
	/// <summary>
	/// Set when a purchase starts or a restored purchase is handled, and cleared by the completion
	/// and failure handlers. While it is set, pause notifications are not passed to data.
	/// </summary>
	private bool transactionInProgress = false;
	
	#endregion
	
	#region public methods
	
	/// <summary>
	/// Only the instance accepted by InitInstance creates data and subscribes. A rejected duplicate
	/// keeps data null and initialized false.
	/// </summary>
	void Awake()
    {
		// Don't allow for multiple instances of this object.
        if (InitInstance())
		{
			// create the data event handler
			data = new ProductEventManager(this);
		
			// setup the event handlers
			GoogleIABManager.billingSupportedEvent += HandleBillingSupportedEvent;
			GoogleIABManager.billingNotSupportedEvent += HandleBillingNotSupportedEvent;
			GoogleIABManager.queryInventorySucceededEvent += HandleQueryInventorySucceededEvent;
			GoogleIABManager.queryInventoryFailedEvent += HandleQueryInventoryFailedEvent;
			
			GoogleIABManager.purchaseCompleteAwaitingVerificationEvent += HandlePurchaseCompleteAwaitingVerificationEvent;
			GoogleIABManager.purchaseSucceededEvent += HandlePurchaseSucceededEvent;
			GoogleIABManager.purchaseFailedEvent += HandlePurchaseFailedEvent;
			
			GoogleIABManager.consumePurchaseSucceededEvent += HandleConsumePurchaseSucceededEvent;
			GoogleIABManager.consumePurchaseFailedEvent += HandleConsumePurchaseFailedEvent;
			
			// don't destroy on load
	        DontDestroyOnLoad(this);
			
			// initialized
			initialized = true;
		}
    }
	
	void OnDestroy()
	{
		// Unsubscribe only what Awake subscribed, so a rejected duplicate leaves the live
		// instance's handlers on the static events untouched.
		if (initialized)
        {
			// remove the event handlers
			GoogleIABManager.billingSupportedEvent -= HandleBillingSupportedEvent;
			GoogleIABManager.billingNotSupportedEvent -= HandleBillingNotSupportedEvent;
			GoogleIABManager.queryInventorySucceededEvent -= HandleQueryInventorySucceededEvent;
			GoogleIABManager.queryInventoryFailedEvent -= HandleQueryInventoryFailedEvent;
			
			GoogleIABManager.purchaseCompleteAwaitingVerificationEvent -= HandlePurchaseCompleteAwaitingVerificationEvent;
			GoogleIABManager.purchaseSucceededEvent -= HandlePurchaseSucceededEvent;
			GoogleIABManager.purchaseFailedEvent -= HandlePurchaseFailedEvent;
			
			GoogleIABManager.consumePurchaseSucceededEvent -= HandleConsumePurchaseSucceededEvent;
			GoogleIABManager.consumePurchaseFailedEvent -= HandleConsumePurchaseFailedEvent;
			initialized = false;
        }
	}

	void OnApplicationPause(bool pauseStatus)
	{
		// The pause is withheld while a transaction is pending. data is null on a rejected
		// duplicate.
		if (!transactionInProgress && data != null)
		{
			data.OnApplicationPause(pauseStatus);
		}
	}
	
	/// <summary>
	/// Sends the query to get all the product information from the server given the list of
	/// product ID's to be queried.  Typically sends the query once when application first starts.
	/// Triggers product request event on success or failure.
	/// </summary>
	public void RequestProductData(string[] productIds)
	{
		GoogleIAB.queryInventory(productIds);
	}
	
	/// <summary>
	/// Makes the purchase for a specific product. Returns whether or not it succeeded
	/// in an asynchronous callback. If succeeded a transaction completed event will be
	/// called with the product ID.
	/// </summary>
	public void PurchaseProduct(string productId, int purchaseQuantity = 1)
	{
		// Set before the store call, so a pause raised during the purchase flow is not forwarded.
		transactionInProgress = true;
		GoogleIAB.purchaseProduct(productId);
		
		// trigger the transaction in progress event
		data.TriggerTransactionInProgressEvent(productId, purchaseQuantity);
	}
	
	/// <summary>
	/// Tells the event manager to restore previously completed transactions.
	/// </summary>
	public void RestoreCompletedTransactions()
	{
	}
	
	#endregion
	
	#region Google event handlers
	private void HandleBillingSupportedEvent()
	{
		billingSupported = true;
		data.QueuePurchaseEvents = false;
	}
	
	private void HandleBillingNotSupportedEvent(string error)
	{
		billingSupported = false;
	}
	
	private void HandleQueryInventorySucceededEvent(List<GooglePurchase> purchases, List<GoogleSkuInfo> products)
	{
		// Products are rebuilt from scratch on each query, so products left over from an earlier
		// query are dropped.
		data.ClearAllProducts();
		
		for (int i = 0; i < products.Count; ++i)
		{
			GoogleSkuInfo product = products[i];
			
			// update the title
			string title = product.title;
			
			// Drops the parenthesised suffix and the one character before it, e.g. "Gold Pack
			// (Game)" becomes "Gold Pack". A title that starts with "(" is kept whole.
			int index = title.IndexOf("(");
			
			if (index > 0)
			{
				// trim the title
				title = title.Substring(0, index - 1);
			}
			
			// convert the price to a string
			string price = (product.priceAmountMicros / 1000000.0).ToString();
			
			data.SetupProductInfo(product.productId, title, product.description, price, product.price, product.priceCurrencyCode);
		}
		
		// Listeners get the product request event before any restored purchase events below.
		data.TriggerProductRequestEvent(true);
		
		for (int i = 0; i < purchases.Count; i++)
		{
			GooglePurchase purchase = purchases[i];
			
			// perform purchase restoration
			if (purchase != null)
			{
				if (purchase.purchaseState == GooglePurchase.GooglePurchaseState.Purchased)
				{
					// Fires once per owned non-consumable, so listeners may get it several times.
					// Consumables go through HandlePurchaseRestoredEvent and are consumed.
					if (!data.IsProductConsumable(purchase.productId))
					{
						data.TriggerRestoreTransactionsEvent(true);
					}
					
					// Stays set until the consume result arrives for consumables; non-consumables
					// clear it at once in the restore handler.
					transactionInProgress = true;
					
					HandlePurchaseRestoredEvent(purchase);
				}
			}
		}
	}
	
	private void HandleQueryInventoryFailedEvent(string error)
	{
	}
	
	private void HandlePurchaseCompleteAwaitingVerificationEvent(string purchaseData, string signature)
	{
	}
	
	private void HandlePurchaseSucceededEvent(GooglePurchase product)
	{
		if (product != null)
		{
			// Completion events for consumables come from the consume success or failure handler,
			// and the flag stays set until then.
			if (data.IsProductConsumable(product.productId))
			{
				// call buy consumable product again
				GoogleIAB.consumeProduct(product.productId);
			}
			else
			{
				// purchase a non-consumable product
				bool cancelled = product.purchaseState == GooglePurchase.GooglePurchaseState.Canceled;
				
				// trigger the transaction completed event callback
				data.TriggerTransactionCompletedEvent(product.productId, 1, !cancelled, product.signature);
				
				// trigger the purchase product event callback
				data.TriggerProductPurchaseEvent(product.productId, 1, !cancelled, cancelled);
				
				transactionInProgress = false;
			}
		}
		else
		{
			// A null purchase only ends the transaction; no events are raised.
			transactionInProgress = false;
		}
	}
	
	private void HandlePurchaseRestoredEvent(GooglePurchase product)
	{
		if (product != null)
		{
			if (data.IsProductConsumable(product.productId))
			{
				// call buy consumable product again
				GoogleIAB.consumeProduct(product.productId);
			}
			else
			{
				// trigger the transaction completed event callback
				data.TriggerTransactionRestoredEvent(product.productId, 1, product.signature);
				
				// trigger the purchase product event callback
				data.TriggerProductPurchaseEvent(product.productId, 1, true, false);
				
				transactionInProgress = false;
			}
		}
		else
		{
			transactionInProgress = false;
		}
	}
	
	private void HandlePurchaseFailedEvent(string error, int errorCode)
	{
		// Code -1005 marks the failure as cancelled, whether it arrives as errorCode or only
		// inside the message text.
		bool cancelled = errorCode == -1005 || !string.IsNullOrEmpty(error) && error.Contains("-1005") == true;
		
		// the transaction ends unpaid (refused or cancelled)
		data.TriggerTransactionCompletedEvent(string.Empty, 0, false, string.Empty);
		
		// trigger the purchase product event callback
		data.TriggerProductPurchaseEvent(string.Empty, 0, false, cancelled);
		
		transactionInProgress = false;
	}
	
	private void HandleConsumePurchaseSucceededEvent(GooglePurchase product)
	{
		if (product != null)
		{
			// trigger the transaction completed event callback
			data.TriggerTransactionCompletedEvent(product.productId, 1, true, product.signature);
			
			// trigger the purchase product event callback
			data.TriggerProductPurchaseEvent(product.productId, 1, true, false);
		}
		else
		{
			// trigger the purchase product event callback
			data.TriggerProductPurchaseEvent(string.Empty, 0, false, false);
		}
		
		transactionInProgress = false;
	}
	
	private void HandleConsumePurchaseFailedEvent(string error)
	{
		data.TriggerTransactionCompletedEvent(string.Empty, 0, false, string.Empty);
		
		// trigger the purchase product event callback
		data.TriggerProductPurchaseEvent(string.Empty, 0, false, false);
		
		transactionInProgress = false;
	}
	#endregion
}

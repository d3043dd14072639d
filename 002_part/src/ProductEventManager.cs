/*
 * Caches product details reported by a platform store and relays the store's replies to
 * subscribers as events. Requests pass straight to the store given at construction, and the store
 * later calls the Trigger methods. Product request and in-progress events fire at once. Purchase,
 * restore, completed and restored events go through a first-in, first-out queue that Flush drains
 * only while neither queuing nor pausing is on. Setting QueuePurchaseEvents or calling
 * OnApplicationPause drains the queue as soon as both flags are off.
 */
using System.Collections.Generic;

/// <summary>
/// The store's product list and purchase events, shared by the platform event managers. Requests
/// go to the owning store; its answers come back through the Trigger methods and are raised as
/// events. Purchase, transaction and restore events wait while QueuePurchaseEvents is on or the
/// application is paused, and are raised in order once both are off.
/// </summary>
public class ProductEventManager
{
    public delegate void OnProductRequestEvent(bool success);
    public delegate void OnProductPurchaseEvent(string productId, int quantity, bool success, bool aborted);
    public delegate void OnRestoreTransactionsEvent(bool success);
    public delegate void OnTransactionInProgress(string productId, int quantity);
    public delegate void OnTransactionCompleted(string productId, int quantity, bool success, string signature);
    public delegate void OnTransactionRestored(string productId, int quantity, string signature);

    public event OnProductRequestEvent ProductRequestEvent;
    public event OnProductPurchaseEvent ProductPurchaseEvent;
    public event OnRestoreTransactionsEvent RestoreTransactionsEvent;
    public event OnTransactionInProgress TransactionInProgressEvent;
    public event OnTransactionCompleted TransactionCompletedEvent;
    public event OnTransactionRestored TransactionRestoredEvent;

    private class ProductInfo
    {
        public string title;
        public string description;
        public string price;
        public string priceFormatted;
        public string currencyCode;
    }

    private ProductDataInterface store;
    /// <summary>
    /// Keyed by product id. SetupProductInfo overwrites an existing entry, and ClearAllProducts
    /// empties the dictionary without touching consumables.
    /// </summary>
    private Dictionary<string, ProductInfo> products = new Dictionary<string, ProductInfo>();
    /// <summary>
    /// Consumable flags are kept apart from product data, so they survive ClearAllProducts and may
    /// name ids that were never set up.
    /// </summary>
    private HashSet<string> consumables = new HashSet<string>();
    /// <summary>
    /// Pending event callbacks in arrival order. Each one is removed from the list before it runs,
    /// so it runs only once.
    /// </summary>
    private List<System.Action> queued = new List<System.Action>();
    private bool queuing = false;
    private bool paused = false;

    public ProductEventManager(ProductDataInterface owner)
    {
        store = owner;
    }

    public bool QueuePurchaseEvents
    {
        get { return queuing; }
        // Turning queuing off releases everything held so far. Turning it on leaves the queue
        // intact, because the Flush loop stops at once.
        set
        {
            queuing = value;
            Flush();
        }
    }

    /// <summary>
    /// Pausing holds events in the queue. Resuming runs them, unless QueuePurchaseEvents is still
    /// on.
    /// </summary>
    public void OnApplicationPause(bool pauseStatus)
    {
        paused = pauseStatus;
        Flush();
    }

    #region Requests to the store
    public void RequestProductData(string[] productIds)
    {
        store.RequestProductData(productIds);
    }

    public void PurchaseProduct(string productId, int purchaseQuantity)
    {
        store.PurchaseProduct(productId, purchaseQuantity);
    }
    #endregion

    #region Product data
    public void ClearAllProducts()
    {
        products.Clear();
    }

    public void SetupProductInfo(string productId, string title, string description, string price, string priceFormatted, string currencyCode)
    {
        ProductInfo info = new ProductInfo();
        info.title = title;
        info.description = description;
        info.price = price;
        info.priceFormatted = priceFormatted;
        info.currencyCode = currencyCode;
        products[productId] = info;
    }

    public bool ContainsProduct(string productId)
    {
        return productId != null && products.ContainsKey(productId);
    }

    /// <summary>
    /// A null id makes TryGetValue throw ArgumentNullException. An unknown id gives an empty
    /// string.
    /// </summary>
    public string GetProductTitle(string productId)
    {
        ProductInfo info;
        return products.TryGetValue(productId, out info) ? info.title : string.Empty;
    }

    public string GetProductDescription(string productId)
    {
        ProductInfo info;
        return products.TryGetValue(productId, out info) ? info.description : string.Empty;
    }

    /// <summary>
    /// formatted selects priceFormatted and otherwise the raw price. An unknown id gives an empty
    /// string either way.
    /// </summary>
    public string GetProductPrice(string productId, bool formatted)
    {
        ProductInfo info;
        if (!products.TryGetValue(productId, out info))
            return string.Empty;
        return formatted ? info.priceFormatted : info.price;
    }

    public string GetProductCurrencyCode(string productId)
    {
        ProductInfo info;
        return products.TryGetValue(productId, out info) ? info.currencyCode : string.Empty;
    }

    /// <summary>
    /// Adding an id that is already present, or removing one that is absent, changes nothing, so
    /// repeated calls have no extra effect.
    /// </summary>
    public void SetProductConsumable(string[] productIds, bool consumable)
    {
        foreach (string id in productIds)
        {
            if (consumable)
                consumables.Add(id);
            else
                consumables.Remove(id);
        }
    }

    public bool IsProductConsumable(string productId)
    {
        return productId != null && consumables.Contains(productId);
    }
    #endregion

    #region Events
    /// <summary>
    /// Raised at once and never queued. If there are no subscribers, nothing happens.
    /// </summary>
    public void TriggerProductRequestEvent(bool success)
    {
        if (ProductRequestEvent != null)
            ProductRequestEvent(success);
    }

    public void TriggerTransactionInProgressEvent(string productId, int quantity)
    {
        if (TransactionInProgressEvent != null)
            TransactionInProgressEvent(productId, quantity);
    }

    public void TriggerProductPurchaseEvent(string productId, int quantity, bool success, bool aborted)
    {
        // The anonymous delegate captures the arguments, so a held event keeps the values the
        // store reported when it called.
        Raise(delegate
        {
            if (ProductPurchaseEvent != null)
                ProductPurchaseEvent(productId, quantity, success, aborted);
        });
    }

    public void TriggerRestoreTransactionsEvent(bool success)
    {
        Raise(delegate
        {
            if (RestoreTransactionsEvent != null)
                RestoreTransactionsEvent(success);
        });
    }

    public void TriggerTransactionCompletedEvent(string productId, int quantity, bool success, string signature)
    {
        Raise(delegate
        {
            if (TransactionCompletedEvent != null)
                TransactionCompletedEvent(productId, quantity, success, signature);
        });
    }

    public void TriggerTransactionRestoredEvent(string productId, int quantity, string signature)
    {
        Raise(delegate
        {
            if (TransactionRestoredEvent != null)
                TransactionRestoredEvent(productId, quantity, signature);
        });
    }

    /// <summary>
    /// Adding before flushing keeps arrival order: an event raised while others are held waits
    /// behind them instead of overtaking them.
    /// </summary>
    private void Raise(System.Action purchaseEvent)
    {
        queued.Add(purchaseEvent);
        Flush();
    }

    /// <summary>
    /// Each callback is removed before it is invoked. A handler that raises another event re-enters
    /// Flush without running the same callback twice. A handler that turns queuing on stops this
    /// loop after it returns, leaving the rest queued.
    /// </summary>
    private void Flush()
    {
        while (!queuing && !paused && queued.Count > 0)
        {
            System.Action next = queued[0];
            queued.RemoveAt(0);
            next();
        }
    }
    #endregion
}

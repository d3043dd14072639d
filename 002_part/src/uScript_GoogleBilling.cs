/*
 * Turns product-list, purchase and restore results from the GoogleBillingEventManager singleton's
 * Data object into uScript graph outputs. Start attaches three handlers when the singleton exists,
 * and OnDestroy detaches them. Every output carries the same TriggerEventArgs shape: product id,
 * quantity and success flag. Events without a product fill the id with an empty string and the
 * quantity with 0. Purchase results split on their aborted flag into two outputs, so three sources
 * feed four outputs.
 */
using UnityEngine;
using System;
using System.Collections.Generic;


[NodePath("Events/Google Billing Events")]
[NodeCopyright("Copyright 2014 by Example Studio LLC")]
[NodeToolTip("Fires an event signal on Google Billing related events handled by the Google Billing Event Manager.")]
[FriendlyName("Google Billing Manager Events", "Fires an event signal on Google Billing related events handled by the Google Billing Event Manager.")]
public class uScript_GoogleBilling : uScriptEvent
{
    public void Start ()
    {
        // If the singleton is missing at Start, none of the three handlers is ever attached and no
        // output fires.
        if (SingletonMonoBehavior<GoogleBillingEventManager>.Instance == null)
        {
            return;
        }
        
        SingletonMonoBehavior<GoogleBillingEventManager>.Instance.Data.ProductRequestEvent += new ProductEventManager.OnProductRequestEvent(HandleProductRequestEvent);
        SingletonMonoBehavior<GoogleBillingEventManager>.Instance.Data.ProductPurchaseEvent += new ProductEventManager.OnProductPurchaseEvent(HandleProductPurchaseEvent);
        SingletonMonoBehavior<GoogleBillingEventManager>.Instance.Data.RestoreTransactionsEvent += new ProductEventManager.OnRestoreTransactionsEvent(HandleRestoreTransactionsEvent);
    }


    public void OnDestroy ()
    {
        if (SingletonMonoBehavior<GoogleBillingEventManager>.Instance != null)
        {
            // Each removal names the same handler method as its addition, which is what lets the
            // new delegate instance match.
            SingletonMonoBehavior<GoogleBillingEventManager>.Instance.Data.ProductRequestEvent -= new ProductEventManager.OnProductRequestEvent(HandleProductRequestEvent);
            SingletonMonoBehavior<GoogleBillingEventManager>.Instance.Data.ProductPurchaseEvent -= new ProductEventManager.OnProductPurchaseEvent(HandleProductPurchaseEvent);
            SingletonMonoBehavior<GoogleBillingEventManager>.Instance.Data.RestoreTransactionsEvent -= new ProductEventManager.OnRestoreTransactionsEvent(HandleRestoreTransactionsEvent);
        }
    }

    private void HandleProductRequestEvent (bool success)
    {
        if (ProductRequestEvent != null)
        {
            // A product-list request concerns no single product, so ProductId is string.Empty and
            // PurchaseQuantity is 0. Only Succeeded carries information here.
            ProductRequestEvent(this, new TriggerEventArgs(string.Empty, 0, success));
        }
    }

    private void HandleProductPurchaseEvent (string productId, int quantity, bool success, bool aborted)
    {
        // The aborted flag chooses the output, and success is passed along unchanged, so an abort
        // can still report Succeeded. Example: ("gem_pack", 2, false, true) raises Purchase Abort
        // with ProductId gem_pack, quantity 2 and Succeeded false, and Purchase does not fire.
        if (aborted)
        {
            if (ProductPurchaseAbortEvent != null)
            {
                ProductPurchaseAbortEvent(this, new TriggerEventArgs(productId, quantity, success));
            }
        }
        else
        {
            if (ProductPurchaseEvent != null)
            {
                ProductPurchaseEvent(this, new TriggerEventArgs(productId, quantity, success));
            }
        }
    }

    private void HandleRestoreTransactionsEvent (bool success)
    {
        if (RestoreTransactionsEvent != null)
        {
            // Restores, like list requests, carry no product, so the id is empty and the quantity
            // is 0.
            RestoreTransactionsEvent(this, new TriggerEventArgs(string.Empty, 0, success));
        }
    }

    [FriendlyName("Product List Request")]
    public event uScriptEventHandler ProductRequestEvent;

    [FriendlyName("Purchase")]
    public event uScriptEventHandler ProductPurchaseEvent;

    [FriendlyName("Purchase Abort")]
    public event uScriptEventHandler ProductPurchaseAbortEvent;

    [FriendlyName("Restore Transactions")]
    public event uScriptEventHandler RestoreTransactionsEvent;

    public delegate void uScriptEventHandler (object sender, TriggerEventArgs args);

    /// <summary>
    /// It is read-only after construction, and every raise builds a new instance, so a listener may
    /// keep it without it changing.
    /// </summary>
    public class TriggerEventArgs : EventArgs
    {
        private string productId = default(string);
        private int purchaseQuantity = default(int);
        private bool succeed = default(bool);

        public TriggerEventArgs (string product, int quantity, bool success)
        {
            productId = product;
            purchaseQuantity = quantity;
            succeed = success;
        }

        [FriendlyName("Product Identifier")]
        public string ProductId
        {
            get
            { return productId; }
        }

        [FriendlyName("Purchase Quantity")]
        public int PurchaseQuantity
        {
            get
            { return purchaseQuantity; }
        }

        [FriendlyName("Succeeded", "Indicates that the event succeeded.")]
        public bool Succeeded
        {
            get
            { return succeed; }
        }
    }
}

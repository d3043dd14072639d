/*
 * Turns purchase-transaction progress from the GoogleBillingEventManager singleton's Data object
 * into uScript graph outputs. Start attaches handlers for in-progress, completed and restored
 * transactions when the singleton exists, and OnDestroy detaches them. Completion is split by its
 * success flag into Transaction Succeeded and Transaction Failed, so three sources feed four
 * outputs. Each output gets a new TriggerEventArgs holding product id, quantity and signature.
 */
using UnityEngine;
using System;


[NodeCopyright("Copyright 2014 by Example Studio LLC")]
[NodePath("Events/Google Billing Events")]
[FriendlyName("Google Billing Transaction Events", "Fires an event signal on Google Billing Transaction related events handled by the Google Billing Event Manager.")]
[NodeToolTip("Fires an event signal on Google Billing Transaction related events handled by the Google Billing Event Manager.")]
public class uScript_GoogleBillingTransaction : uScriptEvent
{
    public void Start ()
    {
        // Without the singleton at Start, no handler is attached and none of the four outputs ever
        // fires.
        if (SingletonMonoBehavior<GoogleBillingEventManager>.Instance == null)
        {
            return;
        }

        SingletonMonoBehavior<GoogleBillingEventManager>.Instance.Data.TransactionInProgressEvent += new ProductEventManager.OnTransactionInProgress(HandleTransactionInProgressEvent);
        SingletonMonoBehavior<GoogleBillingEventManager>.Instance.Data.TransactionCompletedEvent += new ProductEventManager.OnTransactionCompleted(HandleTransactionCompletedEvent);
        SingletonMonoBehavior<GoogleBillingEventManager>.Instance.Data.TransactionRestoredEvent += new ProductEventManager.OnTransactionRestored(HandleTransactionRestoredEvent);
    }


    public void OnDestroy ()
    {
        if (SingletonMonoBehavior<GoogleBillingEventManager>.Instance != null)
        {
            // Removal mirrors the three additions one for one. A handler left attached would keep
            // this component reachable from the manager after destruction.
            SingletonMonoBehavior<GoogleBillingEventManager>.Instance.Data.TransactionInProgressEvent -= new ProductEventManager.OnTransactionInProgress(HandleTransactionInProgressEvent);
            SingletonMonoBehavior<GoogleBillingEventManager>.Instance.Data.TransactionCompletedEvent -= new ProductEventManager.OnTransactionCompleted(HandleTransactionCompletedEvent);
            SingletonMonoBehavior<GoogleBillingEventManager>.Instance.Data.TransactionRestoredEvent -= new ProductEventManager.OnTransactionRestored(HandleTransactionRestoredEvent);
        }
    }

    private void HandleTransactionInProgressEvent (string productId, int quantity)
    {
        if (TransactionInProgressEvent != null)
        {
            // The in-progress source supplies no signature, so Signature is string.Empty for this
            // output.
            TransactionInProgressEvent(this, new TriggerEventArgs(productId, quantity, string.Empty));
        }
    }

    private void HandleTransactionCompletedEvent (string productId, int quantity, bool success, string signature)
    {
        // Both branches pass the signature as received, so a failed transaction carries whatever
        // the manager supplied. Example: ("coins", 1, false, sig) fires only Transaction Failed,
        // with ProductId coins, quantity 1 and Signature sig.
        if (success)
        {
            if (TransactionSucceededEvent != null)
            {
                TransactionSucceededEvent(this, new TriggerEventArgs(productId, quantity, signature));
            }
        }
        else
        {
            if (TransactionFailedEvent != null)
            {
                TransactionFailedEvent(this, new TriggerEventArgs(productId, quantity, signature));
            }
        }
    }

    private void HandleTransactionRestoredEvent (string productId, int quantity, string signature)
    {
        // Restored transactions keep their signature, matching the note on the Signature property.
        if (RestoredTransactionEvent != null)
        {
            RestoredTransactionEvent(this, new TriggerEventArgs(productId, quantity, signature));
        }
    }

    [FriendlyName("Transaction In Progress")]
    public event uScriptEventHandler TransactionInProgressEvent;

    [FriendlyName("Transaction Succeeded")]
    public event uScriptEventHandler TransactionSucceededEvent;

    [FriendlyName("Transaction Failed")]
    public event uScriptEventHandler TransactionFailedEvent;

    [FriendlyName("Restored Transaction")]
    public event uScriptEventHandler RestoredTransactionEvent;

    public delegate void uScriptEventHandler (object sender, TriggerEventArgs args);

    public class TriggerEventArgs : EventArgs
    {
        private string productId = default(string);
        private int purchaseQuantity = default(int);
        /// <summary>
        /// Holds string.Empty for in-progress events and the manager-supplied value for the
        /// succeeded, failed and restored outputs.
        /// </summary>
        private string signatureData = default(string);

        public TriggerEventArgs (string product, int quantity, string signature)
        {
            productId = product;
            purchaseQuantity = quantity;
            signatureData = signature;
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

        [FriendlyName("Signature", "The signature data associated with the transaction. Only applicable on Complete or Restored events.")]
        public string Signature
        {
            get
            { return signatureData; }
        }
    }
}

/*
 * Hands a purchase request for a product id and quantity to the Google Billing event manager's
 * Data, where it runs asynchronously. The result arrives through a separate event block, not
 * through this node. Out is constant true, so the graph moves on before the purchase completes.
 */
using UnityEngine;
using Prime31;

[NodePath("Actions/Google Billing")]
[NodeCopyright("Copyright 2014 by Brightleaf Studio LLC")]
[FriendlyName("Purchase Product", "Triggers an attempt to purchase a quantity of a given product using Google Billing. Purchase transactions run asynchronously. Use the Google Billing Event block to listen for the result of the purchase attempt.")]
[NodeToolTip("Triggers an attempt to purchase a quantity of a given product using Google Billing. Purchase transactions run asynchronously. Use the Google Billing Event block to listen for the result of the purchase attempt.")]
public class uScriptAct_GB_PurchaseProduct : uScriptLogic
{
	public bool Out { get { return true; } }
	
	public void In([FriendlyName("Product Id", "The identifier of the product that this action will attempt to purchase.")] string productId,
	               [FriendlyName("Quantity", "The quantity of the product that this action will attempt to purchase.")] int purchaseQuantity)
	{
		if (string.IsNullOrEmpty(productId))
		    return;
		
		// A quantity of zero or less is dropped silently, while a quantity of 1 or more is passed
		// on.
		if (purchaseQuantity < 1)
		    return;
		
		// Without a manager instance the request is discarded, and no error is raised.
		if (SingletonMonoBehavior<GoogleBillingEventManager>.Instance != null)
			SingletonMonoBehavior<GoogleBillingEventManager>.Instance.Data.PurchaseProduct(productId, purchaseQuantity);
	}
}

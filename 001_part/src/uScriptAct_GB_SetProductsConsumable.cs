/*
 * Passes a list of product ids and a single consumable flag to SetProductConsumable on the Google
 * Billing event manager's Data. The graph continues through Out, which is always true.
 */
using UnityEngine;
using Prime31;

[NodePath("Actions/Google Billing")]
[NodeCopyright("Copyright 2014 by Brightleaf Studio LLC")]
[FriendlyName("Set Product Consumable", "Sets the consumable state of Google Billing product data with product identifiers matching those in a target list.")]
[NodeToolTip("Sets the consumable state of Google Billing product data with product identifiers matching those in a target list.")]
public class uScriptAct_GB_SetProductsConsumable : uScriptLogic
{
	public bool Out { get { return true; } }
	
	public void In([FriendlyName("Product Ids", "The identifiers of the products for which this action will set the consumable state.")] string[] productIds,
	               [FriendlyName("Consumabe", "The consumable state to be applied to the products associate with the list of product identifiers.")] bool consumable)
	{
		// Only null is rejected here. An empty array is still forwarded, unlike in the
		// product-data request node.
		if (productIds == null)
		    return;
		
		// With no manager instance the call is skipped and the flag is not stored anywhere.
		if (SingletonMonoBehavior<GoogleBillingEventManager>.Instance != null)
			SingletonMonoBehavior<GoogleBillingEventManager>.Instance.Data.SetProductConsumable(productIds, consumable);
	}
}

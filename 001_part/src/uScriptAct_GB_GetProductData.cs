/*
 * Reads cached Google Billing details for one product id from the GoogleBillingEventManager
 * singleton and returns them through five out strings. Every output is reset to empty first. A
 * null or empty id, a missing manager, or an id that the manager's Data does not contain therefore
 * yields five empty strings, never values left over from an earlier call. Out is constant true, so
 * the graph continues after In whether or not data was found.
 */
using UnityEngine;
using Prime31;

[NodeCopyright("Copyright 2014 by Brightleaf Studio LLC")]
[NodePath("Actions/Google Billing")]
[FriendlyName("Get Product Data", "Gets the product data for a specified Google Billing product.")]
[NodeToolTip("Gets the product data for a specified Google Billing product.")]
public class uScriptAct_GB_GetProductData : uScriptLogic
{
	public bool Out { get { return true; } }
	
	public void In([FriendlyName("Product Id", "The identifier of the product that this action will query.")] string productId,
	               [FriendlyName("Title", "The title of this product as defined by Google Billing data.")] out string title,
	               [FriendlyName("Description", "The description of this product as defined by Google Billing data.")] out string description,
	               [FriendlyName("Price", "The price of this product as defined by Google Billing data."), SocketState(false, false)] out string price,
				   [FriendlyName("Price (Formatted)", "The price of this product as defined by Google Billing data, formatted for the user's current currency.")] out string priceFormatted,
	               [FriendlyName("Currency", "The currency code of this product as defined by Google Billing data."), SocketState(false, false)] out string currency)
	{
		// Every out parameter must be assigned on every path, including the early return for a
		// missing id below.
		title = description = string.Empty;
		price = priceFormatted = string.Empty;
		currency = string.Empty;
		
		if (string.IsNullOrEmpty(productId))
		    return;
		
		// ContainsProduct guards the getters, so they are only called for ids the manager's Data
		// already holds.
		if (SingletonMonoBehavior<GoogleBillingEventManager>.Instance != null && SingletonMonoBehavior<GoogleBillingEventManager>.Instance.Data.ContainsProduct(productId))
		{
			title = SingletonMonoBehavior<GoogleBillingEventManager>.Instance.Data.GetProductTitle(productId);
			description = SingletonMonoBehavior<GoogleBillingEventManager>.Instance.Data.GetProductDescription(productId);
			// The same getter runs twice: false gives the raw price and true gives the price
			// formatted for the user's currency.
			price = SingletonMonoBehavior<GoogleBillingEventManager>.Instance.Data.GetProductPrice(productId, false);
			priceFormatted = SingletonMonoBehavior<GoogleBillingEventManager>.Instance.Data.GetProductPrice(productId, true);
			currency = SingletonMonoBehavior<GoogleBillingEventManager>.Instance.Data.GetProductCurrencyCode(productId);
		}
	}
}

/*
 * Asks the Google Billing event manager's Data to fetch product details for a list of ids. The
 * fetch runs asynchronously, and its outcome is reported through a separate event block. Out is
 * always true.
 */
using UnityEngine;
using Prime31;

[NodePath("Actions/Google Billing")]
[NodeCopyright("Copyright 2014 by Brightleaf Studio LLC")]
[FriendlyName("Request Product Data", "Triggers an attempt to request product data for a list of product identifiers from Google Billing. Data requests run asynchronously. Use the Google Billing Event block to listen for the result of the data request.")]
[NodeToolTip("Triggers an attempt to request product data for a list of product identifiers from Google Billing. Data requests run asynchronously. Use the Google Billing Event block to listen for the result of the data request.")]
public class uScriptAct_GB_RequestProductData : uScriptLogic
{
	public bool Out { get { return true; } }
	
	public void In([FriendlyName("Product Ids", "The identifiers of the products for which this action will request data.")] string[] productIds)
	{
		// A null array and an empty array both return early, so no request is made.
		if (productIds == null || productIds.Length == 0)
		    return;
		
		// If the manager singleton is absent, the request is skipped silently.
		if (SingletonMonoBehavior<GoogleBillingEventManager>.Instance != null)
			SingletonMonoBehavior<GoogleBillingEventManager>.Instance.Data.RequestProductData(productIds);
	}
}

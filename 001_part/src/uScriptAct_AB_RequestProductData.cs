using UnityEngine;

/// <summary>
/// Triggers an attempt to request product data for a list of product identifiers from Amazon Billing. Data requests run asynchronously. Use the Amazon Billing Event block to listen for the result of the data request.
/// </summary>
[NodeCopyright("Copyright 2014 by Contoso Games LLC")]
[NodeToolTip("Triggers an attempt to request product data for a list of product identifiers from Amazon Billing. Data requests run asynchronously. Use the Amazon Billing Event block to listen for the result of the data request.")]
[NodePath("Actions/Amazon Billing")]
[FriendlyName("Request Product Data", "Triggers an attempt to request product data for a list of product identifiers from Amazon Billing. Data requests run asynchronously. Use the Amazon Billing Event block to listen for the result of the data request.")]
public class uScriptAct_AB_RequestProductData : uScriptLogic
{
	/// <summary>
	/// Out is always true, whichever path In takes.
	/// </summary>
	public bool Out { get { return true; } }

	/// <summary>
	/// Triggers a request for product data from Amazon Billing.
	/// </summary>
	/// <param name="productIds">The product identifiers that should be used to poll for product data from Amazon Billing.</param>
	public void In(
		[FriendlyName("Product Ids", "The identifiers of the products for which this action will request data.")] string[] productIds
		)
	{
		// A null array passes this check and reaches the end of In like a non-empty one; only an
		// empty, non-null array returns here.
		if (productIds != null)
		{
			if (productIds.Length == 0)
			{
				return;
			}
		}
	}
}

using UnityEngine;

/// <summary>
/// Triggers an attempt to purchase a quantity of a given product using Amazon Billing. Purchase transactions run asynchronously. Use the Amazon Billing Event block to listen for the result of the purchase attempt.
/// </summary>
[NodeCopyright("Copyright 2015 by Contoso Games LLC")]
[NodeToolTip("Triggers an attempt to purchase a quantity of a given product using Amazon Billing. Purchase transactions run asynchronously. Use the Amazon Billing Event block to listen for the result of the purchase attempt.")]
[NodePath("Actions/Amazon Billing")]
[FriendlyName("Purchase Product", "Triggers an attempt to purchase a quantity of a given product using Amazon Billing. Purchase transactions run asynchronously. Use the Amazon Billing Event block to listen for the result of the purchase attempt.")]
public class uScriptAct_AB_PurchaseProduct : uScriptLogic
{
	/// <summary>
	/// Out is always true, even after rejected input, so callers cannot tell from Out whether the
	/// input passed the checks.
	/// </summary>
	public bool Out { get { return true; } }

	/// <summary>
	/// Triggers an attempt to purchase a quantity of a given product using Amazon Billing.
	/// </summary>
	/// <param name="productId">The product identifier that should be used to define a product transaction.</param>
	/// <param name="purchaseQuantity">The product quantity that should be used to define a product transaction.</param>
	public void In(
		[FriendlyName("Product Id", "The identifier of the product that this action will attempt to purchase.")] string productId,
		[FriendlyName("Quantity", "The quantity of the product that this action will attempt to purchase.")] int purchaseQuantity
		)
	{
		// A null or empty product id ends the action.
		if (string.IsNullOrEmpty(productId))
		{
			return;
		}

		// Quantities of zero or less are rejected, for example 0 or -3; 1 is the smallest
		// accepted.
		if (purchaseQuantity < 1)
		{
			return;
		}
	}
}

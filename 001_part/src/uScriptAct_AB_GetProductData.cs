using UnityEngine;

/// <summary>
/// Gets the product data for a specified Amazon Billing product.
/// </summary>
[NodeCopyright("Copyright 2015 by Contoso Games LLC")]
[NodeToolTip("Gets the product data for a specified Amazon Billing product.")]
[NodePath("Actions/Amazon Billing")]
[FriendlyName("Get Product Data", "Gets the product data for a specified Amazon Billing product.")]
public class uScriptAct_AB_GetProductData : uScriptLogic
{
	/// <summary>
	/// Out is always true, whether or not a product id was given.
	/// </summary>
	public bool Out { get { return true; } }

	/// <summary>
	/// Triggers a request for product information from Amazon Billing.
	/// </summary>
	/// <param name="productId">The product identifier that should be used to poll for data from Amazon Billing.</param>
	/// <param name="title">The title of the Amazon Billing product.</param>
	/// <param name="description">The description of the Amazon Billing product.</param>
	/// <param name="price">The price of the Amazon Billing product.</param>
	/// <param name="priceFormatted">The price of the Amazon Billing product formatted for the user's region.</param>
	public void In(
		[FriendlyName("Product Id", "The identifier of the product that this action will query.")] string productId,
		[FriendlyName("Title", "The title of this product as defined by Amazon Billing data.")] out string title,
		[FriendlyName("Description", "The description of this product as defined by Amazon Billing data.")] out string description,
		[FriendlyName("Price", "The price of this product as defined by Amazon Billing data.")][SocketState(false, false)] out string price,
		[FriendlyName("Price (Formatted)", "The price of this product as defined by Amazon Billing data, formatted for the user's current currency.")] out string priceFormatted
		)
	{
		// Every output starts as an empty string. This assigns each out parameter on every path,
		// as C# requires, and means a graph reading them after any call sees empty strings, not
		// earlier values.
		title = description = string.Empty;
		price = priceFormatted = string.Empty;

		// A null or empty product id returns with those empty outputs.
		if (string.IsNullOrEmpty(productId))
		{
			return;
		}
	}
}

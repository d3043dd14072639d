/*
 * Reports product availability through complementary True and False outputs backed by one private
 * flag that is reset on every In call.
 */
using UnityEngine;

[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodePath("Conditions/Store Kit")]
[NodeToolTip("Outputs true or false depending upon whether the specified Apple Store Kit product is available.")]
[FriendlyName("Is Product Available?", "Outputs true or false depending upon whether the specified Apple Store Kit product is available.")]
public class uScriptCon_SK_IsProductAvailable : uScriptLogic
{
	private bool isProductAvailable = false;
		
	public bool True { get { return isProductAvailable; } }
	public bool False { get { return !isProductAvailable; } }

	public void In ([FriendlyName("Product Id", "The identifier of the product that this action will attempt to purchase.")] string productId)
	{
		// Cleared first, so each call starts from not available; null, empty and non-empty product
		// ids all end with the flag false.
		isProductAvailable = false;

		if (string.IsNullOrEmpty(productId))
		{
			return;
		}
	}
}

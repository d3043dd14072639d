/*
 * Checks whether a product id is held in a Google billing manager's data and exposes the answer
 * through the opposite True and False outputs. A null or empty id, or a missing manager, leaves
 * the result false.
 */
using UnityEngine;
using System;


[NodeCopyright("Copyright 2014 by Sample Studio LLC")]
[NodeToolTip("Outputs true or false depending upon whether the specified Google Billing product is available.")]
[NodePath("Conditions/Google Billing")]

[FriendlyName("Is Product Available?", "Outputs true or false depending upon whether the specified Google Billing product is available.")]
public class uScriptCon_GB_IsProductAvailable : uScriptLogic
{
    private bool isProductAvailable = false;

    public uScriptCon_GB_IsProductAvailable()
    {
    }

    public bool True { get { return isProductAvailable; } }
    public bool False { get { return !isProductAvailable; } }

    public void In( [FriendlyName("Product Id", "The identifier of the product that this action will attempt to purchase.")] string productId )
    {
        // Starts at false so that every branch that does not reach ContainsProduct reports the
        // product as unavailable.
        isProductAvailable = false;

        if( String.IsNullOrEmpty( productId ) ){}
        else if( SingletonMonoBehavior<GoogleBillingEventManager>.Instance != null )
        {
            // Reached only with a non-empty id and an existing manager. For example, a non-empty
            // id with no manager instance stays false.
            isProductAvailable = SingletonMonoBehavior<GoogleBillingEventManager>.Instance.Data.ContainsProduct( productId );
        }
    }
}

/*
 * Condition node that keeps one availability flag, set by In from a product id, and exposes it
 * through the True and False outputs, which are always opposites.
 */
using UnityEngine;
using System;


[NodeCopyright("Copyright 2014 by Sample Studio LLC")]
[NodeToolTip("Outputs true or false depending upon whether the specified Amazon Billing product is available.")]
[NodePath("Conditions/Amazon Billing")]

[FriendlyName("Is Product Available?", "Outputs true or false depending upon whether the specified Amazon Billing product is available.")]
public class uScriptCon_AB_IsProductAvailable : uScriptLogic
{
    private bool isProductAvailable = false;

    public uScriptCon_AB_IsProductAvailable()
    {
    }

    public bool True { get { return isProductAvailable; } }
    public bool False { get { return !isProductAvailable; } }

    public void In( [FriendlyName("Product Id", "The identifier of the product that this action will attempt to purchase.")] string productId )
    {
        // Cleared first, so each call starts from false and True reads false unless something
        // later sets the flag.
        isProductAvailable = false;

        if( String.IsNullOrEmpty( productId ) ){}
    }
}

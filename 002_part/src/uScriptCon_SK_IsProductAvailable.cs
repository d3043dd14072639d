/*
 * Condition node that keeps a product availability flag, set by In from a product id. The True and
 * False outputs always read it as opposites.
 */
using UnityEngine;
using System;


[NodeCopyright("Copyright 2014 by Sample Studio LLC")]
[NodeToolTip("Outputs true or false depending upon whether the specified Apple Store Kit product is available.")]
[NodePath("Conditions/Store Kit")]

[FriendlyName("Is Product Available?", "Outputs true or false depending upon whether the specified Apple Store Kit product is available.")]
public class uScriptCon_SK_IsProductAvailable : uScriptLogic
{
    private bool isProductAvailable = false;

    public uScriptCon_SK_IsProductAvailable()
    {
    }

    public bool True { get { return isProductAvailable; } }
    public bool False { get { return !isProductAvailable; } }

    public void In( [FriendlyName("Product Id", "The identifier of the product that this action will attempt to purchase.")] string productId )
    {
        // Cleared at the start of each call, so True reads false afterwards unless a later step
        // sets the flag.
        isProductAvailable = false;

        if( String.IsNullOrEmpty( productId ) ){}
    }
}

/*
 * Reports whether a Google billing singleton exists and says billing is supported. True and False
 * read the flag as opposites.
 */
using UnityEngine;


[NodeCopyright("Copyright 2014 by Sample Studio LLC")]
[NodeToolTip("Outputs true or false depending upon whether the user can make purchases using the Google Billing.")]
[NodePath("Conditions/Google Billing")]

[FriendlyName("Can Make Purchase?", "Outputs true or false depending upon whether the user can make purchases using the Google Billing.")]
public class uScriptCon_GB_CanMakePurchases : uScriptLogic
{
    private bool canMakePurchases = false;

    public uScriptCon_GB_CanMakePurchases()
    {
    }

    public bool True { get { return canMakePurchases; } }
    public bool False { get { return !canMakePurchases; } }

    public void In()
    {
        bool supported = true;
        // The && short-circuits, so BillingSupported is read only when an instance exists. A
        // missing manager gives false instead of an exception.
        canMakePurchases = SingletonMonoBehavior<GoogleBillingEventManager>.Instance != null &&
                           SingletonMonoBehavior<GoogleBillingEventManager>.Instance.BillingSupported == supported;
    }
}

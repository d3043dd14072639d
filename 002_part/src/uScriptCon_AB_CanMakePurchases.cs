/*
 * Condition node with one flag that the True and False outputs read back as opposites. In sets the
 * flag to false, so after each call True reads false and False reads true.
 */
using UnityEngine;


[NodeCopyright("Copyright 2015 by Sample Studio LLC")]
[NodeToolTip("Outputs true or false depending upon whether the user can make purchases using the Amazon Billing.")]
[NodePath("Conditions/Amazon Billing")]

[FriendlyName("Can Make Purchase?", "Outputs true or false depending upon whether the user can make purchases using the Amazon Billing.")]
public class uScriptCon_AB_CanMakePurchases : uScriptLogic
{
    private bool canMakePurchases = false;

    public uScriptCon_AB_CanMakePurchases()
    {
    }

    public bool True { get { return canMakePurchases; } }
    public bool False { get { return !canMakePurchases; } }

    public void In()
    {
        canMakePurchases = false;
    }
}

/*
 * Condition node for purchase ability with True and False outputs that read one flag as opposites.
 * In sets the flag to false on every call.
 */
using UnityEngine;


[NodeCopyright("Copyright 2014 by Sample Studio LLC")]
[NodeToolTip("Outputs true or false depending upon whether the user can make purchases using the Apple Store Kit.")]
[NodePath("Conditions/Store Kit")]

[FriendlyName("Can Make Purchase?", "Outputs true or false depending upon whether the user can make purchases using the Apple Store Kit.")]
public class uScriptCon_SK_CanMakePurchases : uScriptLogic
{
    private bool canMakePurchases = false;

    public uScriptCon_SK_CanMakePurchases()
    {
    }

    public bool True { get { return canMakePurchases; } }
    public bool False { get { return !canMakePurchases; } }

    public void In()
    {
        canMakePurchases = false;
    }
}

/*
 * Copies a graph boolean into QueuePurchaseEvents on the Google Billing event manager's Data. The
 * graph then continues through Out, which is always true.
 */
using UnityEngine;
using Prime31;

[NodePath("Actions/Google Billing")]
[NodeCopyright("Copyright 2014 by Brightleaf Studio LLC")]
[FriendlyName("Set Purchase Queuing", "Set the state of queuing for Google Billing product purchases in the Google Billing Event Manager.")]
[NodeToolTip("Set the state of queuing for Google Billing product purchases in the Google Billing Event Manager.")]
public class uScriptAct_GB_SetPurchaseQueuing : uScriptLogic
{
	public bool Out { get { return true; } }
	
	public void In([FriendlyName("Queuing Enabled", "Should queuing be enabled in the Google Billing Event Manager.")] bool queuingActive)
	{
		// With no manager instance there is nothing to configure, so the requested value is
		// dropped.
		if (SingletonMonoBehavior<GoogleBillingEventManager>.Instance == null)
		    return;
		
		SingletonMonoBehavior<GoogleBillingEventManager>.Instance.Data.QueuePurchaseEvents = queuingActive;
	}
}

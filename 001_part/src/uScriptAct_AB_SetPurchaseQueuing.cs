using UnityEngine;

/// <summary>
/// Set the state of queuing for Amazon Billing product purchases in the Amazon Billing Event Manager.
/// </summary>
[NodeCopyright("Copyright 2015 by Contoso Games LLC")]
[NodeToolTip("Set the state of queuing for Amazon Billing product purchases in the Amazon Billing Event Manager.")]
[NodePath("Actions/Amazon Billing")]
[FriendlyName("Set Purchase Queuing", "Set the state of queuing for Amazon Billing product purchases in the Amazon Billing Event Manager.")]
public class uScriptAct_AB_SetPurchaseQueuing : uScriptLogic
{
	/// <summary>
	/// Out is always true; In has an empty body, so queuing is not changed by this action.
	/// </summary>
	public bool Out { get { return true; } }

	/// <summary>
	/// Set the state of queuing for Amazon Billing product purchases in the Amazon Billing Event Manager.
	/// </summary>
	/// <param name="queuingActive">Whether or not queuing should be enabled in the Amazon Billing Event Manager.</param>
	public void In(
		[FriendlyName("Queuing Enabled", "Should queuing be enabled in the Amazon Billing Event Manager.")] bool queuingActive
		)
	{
	}
}

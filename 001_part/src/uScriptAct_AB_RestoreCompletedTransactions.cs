using UnityEngine;

/// <summary>
/// Triggers an attempt to restore completed transations for the user from Amazon Billing. Restore requests run asynchronously. Use the Amazon Billing Event block to listen for the result of the restore request.
/// </summary>
[NodeCopyright("Copyright 2016 by Contoso Games LLC")]
[NodeToolTip("Triggers an attempt to restore completed transations for the user from Amazon Billing. Restore requests run asynchronously. Use the Amazon Billing Event block to listen for the result of the restore request.")]
[NodePath("Actions/Amazon Billing")]
[FriendlyName("Restore Completed Transactions", "Triggers an attempt to restore completed transations for the user from Amazon Billing. Restore requests run asynchronously. Use the Amazon Billing Event block to listen for the result of the restore request.")]
public class uScriptAct_AB_RestoreCompletedTransactions : uScriptLogic
{
	/// <summary>
	/// Out is always true; In has an empty body, so no restore request is made by this action.
	/// </summary>
	public bool Out { get { return true; } }

	/// <summary>
	/// Triggers a request to restore transactions via Amazon Billing.
	/// </summary>
	public void In()
	{
	}
}

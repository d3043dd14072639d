using UnityEngine;

/// <summary>
/// Triggers the initialization of in-app purchase services via Amazon Billing on Android.
/// </summary>
[NodeCopyright("Copyright 2015 by Contoso Games LLC")]
[NodeToolTip("Triggers the initialization of in-app purchase services via Amazon Billing on Android.")]
[NodePath("Actions/Amazon Billing")]
[FriendlyName("Init", "Triggers the initialization of in-app purchase services via Amazon Billing on Android.")]
public class uScriptAct_AB_Init : uScriptLogic
{
	/// <summary>
	/// Out is always true; In has an empty body, so no billing service starts here.
	/// </summary>
	public bool Out { get { return true; } }

	/// <summary>
	/// Triggers the initialization of in-app purchase services via Amazon Billing on Android.
	/// </summary>
	public void In()
	{
	}
}

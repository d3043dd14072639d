/*
 * Starts Google Billing through the Prime31 GoogleIAB wrapper with the key from
 * WELTAREXNativeUtilities.GetPlatformPublicKey. It then turns on automatic signature verification
 * and enables logging only in debug builds.
 */
using UnityEngine;
using Prime31;

[NodePath("Actions/Google Billing")]
[NodeCopyright("Copyright 2014 by Brightleaf Studio LLC")]
[FriendlyName("Init", "Triggers the initialization of in-app purchase services via Google Billing on Android.")]
[NodeToolTip("Triggers the initialization of in-app purchase services via Google Billing on Android.")]
public class uScriptAct_GB_Init : uScriptLogic
{
	public bool Out { get { return true; } }
	
    public void In()
	{
		GoogleIAB.init(WELTAREXNativeUtilities.GetPlatformPublicKey());
		GoogleIAB.setAutoVerifySignatures(true);
		GoogleIAB.enableLogging(Debug.isDebugBuild);
	}
}

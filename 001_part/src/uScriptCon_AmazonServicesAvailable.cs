using UnityEngine;

[NodeCopyright("Copyright 2015 by OblaDor LLC")]
[NodePath("Conditions/Application")]
[NodeToolTip("Outputs true if the current build has AMAZON defined to enable various Amazon services.")]
[FriendlyName("Amazon Services?", "Outputs true if the current build has AMAZON defined to enable various Amazon services.")]
public class uScriptCon_AmazonServicesAvailable : uScriptLogic
{
	public bool True
	{
		get
		{
			#if AMAZON
			return true;
			#else
			return false;
			#endif
		}
	}
	
	public bool False  { get { return !True; } }

	public void In( )
	{		
		return;
	}
}

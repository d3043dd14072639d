/*
 * Classifies the current internet reachability on each In call into carrier and local-area flags,
 * returned as out parameters. It stores whether either one holds for the True and False outputs.
 */
using UnityEngine;

[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodePath("Conditions/Application")]
[NodeToolTip("Outputs true if the network (internet) currently reachable.")]
[FriendlyName("Is Nework Reachable", "Outputs true if the network (internet) currently reachable.")]
public class uScriptCon_IsNetworkReachable : uScriptLogic
{
	private bool isNetworkReachable = false;
	
	public bool True { get { return isNetworkReachable; } }
	public bool False { get { return !isNetworkReachable; } }

	public void In ([SocketState(false, false), FriendlyName("Carrier Network", "True if the application has access to a carrier (cell) network.")] out bool carrierNetReachable, [SocketState(false, false), FriendlyName("Local Area Network", "True if the application has access to a local area network.")] out bool localAreaNetReachable)
	{
		// Both out parameters must be assigned on every path; starting them at false covers the
		// not-reachable case.
		carrierNetReachable = localAreaNetReachable = false;
		
		// The reachability value is one enum member at a time, so at most one of the two flags
		// becomes true.
		if (Application.internetReachability == NetworkReachability.ReachableViaCarrierDataNetwork)
		{	
			carrierNetReachable = true;
		}
		
		if (Application.internetReachability == NetworkReachability.ReachableViaLocalAreaNetwork)
		{
			localAreaNetReachable = true;
		}
		
		// True means either route is available; with NotReachable both flags stay false and False
		// reports true.
		isNetworkReachable = carrierNetReachable || localAreaNetReachable;
	}
}

using UnityEngine;

/// <summary>
/// Reads Application.internetReachability when In runs and reports the connection kind through two
/// out values. It also stores whether either value is set in a flag that True and False read.
/// </summary>
[FriendlyName("Is Nework Reachable", "Outputs true if the network (internet) currently reachable.")]
[NodePath("Conditions/Application")]
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodeToolTip("Outputs true if the network (internet) currently reachable.")]
public class uScriptCon_IsNetworkReachable : uScriptLogic
{
    private bool isNetworkReachable = false;

    public bool True
    {
        get
        {
            return isNetworkReachable;
        }
    }

    public bool False
    {
        get
        {
            return !isNetworkReachable;
        }
    }

    public void In([SocketState(false, false)][FriendlyName("Carrier Network", "True if the application has access to a carrier (cell) network.")] out bool carrierNetReachable, [SocketState(false, false)][FriendlyName("Local Area Network", "True if the application has access to a local area network.")] out bool localAreaNetReachable)
    {
        const bool failed = false;
        // Both out values start false, so a device that reports NotReachable leaves both false and
        // sets False.
        carrierNetReachable = localAreaNetReachable = failed;
        // internetReachability holds one enum value, so at most one of the two out values becomes
        // true. On Wi-Fi, for example, only localAreaNetReachable is set.
        if (NetworkReachability.ReachableViaCarrierDataNetwork == Application.internetReachability)
        {
            carrierNetReachable = true;
        }
        if (NetworkReachability.ReachableViaLocalAreaNetwork == Application.internetReachability)
        {
            localAreaNetReachable = true;
        }
        // Equivalent to carrier OR local area: either one being true makes True read true.
        isNetworkReachable = (carrierNetReachable || localAreaNetReachable) == failed ? false : true;
    }
}

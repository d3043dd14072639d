/*
 * Asks AdColony whether a video ad can be shown and stores the answer, which the True and False
 * outputs read back as opposite values. Only the Google zone id decides the query. A null or empty
 * id asks without a zone, and any other value asks about that zone. In must run before the outputs
 * are read, or they show the initial false.
 */
using UnityEngine;
using System;


[NodeCopyright("Copyright 2014 by Sample Studio LLC")]
[NodeToolTip("Outputs true or false depending upon whether there is a video ad is available from AdColony.")]
[NodePath("Conditions/AdColony")]

[FriendlyName("Is Video Ad Available?", "Outputs true or false depending upon whether there is a video ad is available from AdColony.")]
public class uScriptCon_AC_IsVideoAvailable : uScriptLogic
{
    private bool adAvailable = false;

    public uScriptCon_AC_IsVideoAvailable()
    {
    }

    public bool True { get { return adAvailable; } }
    public bool False { get { return !adAvailable; } }

    public void In( [FriendlyName("Zone Id (iOS)", "An optional string identifier for the ad's zone for iOS as defined in the AdColony dashboard.")]
                    string iOSZoneId,
                    [FriendlyName("Zone Id (Google)", "An optional string identifier for the ad's zone for Google Play as defined in the AdColony dashboard.")]
                    string androidZoneId,
                    [FriendlyName("Zone Id (Amazon)", "An optional string identifier for the ad's zone for Amazon as defined in the AdColony dashboard.")]
                    string amazonZoneId )
    {
        string androidZId = androidZoneId;
        // For example, a null or empty id calls IsVideoAvailable() with no zone, while a dashboard
        // zone id calls the overload that takes it.
        adAvailable = String.IsNullOrEmpty( androidZId ) ? AdColony.IsVideoAvailable() :
                                                           AdColony.IsVideoAvailable( androidZId );
    }
}

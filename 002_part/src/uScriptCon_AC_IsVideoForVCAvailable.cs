/*
 * Asks AdColony whether a video ad for virtual currency can be shown and keeps the answer for the
 * True and False outputs, which always read as opposites. The Google zone id chooses the query.
 * Null or empty asks without a zone, and any other value asks about that zone. Until In runs, the
 * flag holds its initial false.
 */
using UnityEngine;
using System;


[NodeCopyright("Copyright 2014 by Sample Studio LLC")]
[NodeToolTip("Outputs true or false depending upon whether there is a video ad for virtual currency is available from AdColony.")]
[NodePath("Conditions/AdColony")]

[FriendlyName("Is Video For VC Available?", "Outputs true or false depending upon whether there is a video ad for virtual currency is available from AdColony.")]
public class uScriptCon_AC_IsVideoForVCAvailable : uScriptLogic
{
    private bool adAvailable = false;

    public uScriptCon_AC_IsVideoForVCAvailable()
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
        // For example, an empty id calls IsV4VCAvailable() with no zone, while a set id passes
        // that zone to the overload.
        adAvailable = String.IsNullOrEmpty( androidZId ) ? AdColony.IsV4VCAvailable() :
                                                           AdColony.IsV4VCAvailable( androidZId );
    }
}

using UnityEngine;

/// <summary>
/// Queries WELTAREXNativeUtilities.IsTelevisionDevice on every read of either output. Nothing is
/// stored, and In does nothing.
/// </summary>
[NodeToolTip("Outputs true if the current device is a television.")]
[NodePath("Conditions/Application")]
[NodeCopyright("Copyright 2015 by OblaDor LLC")]
[FriendlyName("Is Current Device a TV?", "Outputs true if the current device is a television.")]
public class uScriptCon_IsCurrentDeviceTelevision : uScriptLogic
{

    public bool True
    {
        get
        {
            const bool isTelevisionDevice = true;
            // Comparing with a true constant just returns the call's own result, so this matches
            // the negation that False computes.
            return (WELTAREXNativeUtilities.IsTelevisionDevice() == isTelevisionDevice) ? true : false;
        }
    }

    public bool False
    {
        get
        {
            return !WELTAREXNativeUtilities.IsTelevisionDevice();
        }
    }

    public void In()
    {
    }
}

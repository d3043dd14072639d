using UnityEngine;

/// <summary>
/// Asks WELTAREXNativeUtilities.IsTouchInputSupported afresh on every read. Each output makes its
/// own native call, nothing is stored, and In does nothing.
/// </summary>
[NodeToolTip("Outputs true if the current device supports touch input.")]
[NodePath("Conditions/Application")]
[NodeCopyright("Copyright 2015 by OblaDor LLC")]
[FriendlyName("Is Touch Input Supported?", "Outputs true if the current device supports touch input.")]
public class uScriptCon_IsTouchInputSupported : uScriptLogic
{
    public bool True
    {
        get
        {
            return WELTAREXNativeUtilities.IsTouchInputSupported();
        }
    }

    public bool False
    {
        get
        {
            return !WELTAREXNativeUtilities.IsTouchInputSupported();
        }
    }

    public void In()
    {
    }
}

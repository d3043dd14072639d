/*
 * Tests whether Everyplay replays can be recorded on this device and exposes the answer through
 * the True and False outputs. The static check can also be called directly, without a node
 * instance.
 */
using UnityEngine;


[NodeCopyright("Copyright 2014 by Sample Studio LLC")]
[NodeToolTip("Outputs true or false depending upon whether Everyplay game replay's are supported on the current device.")]
[NodePath("Conditions/Everyplay")]

[FriendlyName("Is Replay Supported?", "Outputs true or false depending upon whether Everyplay game replay's are supported on the current device.")]
public class uScriptCon_IsReplaySupported : uScriptLogic
{
    private bool supported = false;

    public uScriptCon_IsReplaySupported()
    {
    }

    public bool True { get { return supported; } }
    public bool False { get { return !supported; } }

    public void In()
    {
        supported = IsReplaySupported();
    }

    /// <summary>
    /// All four conditions must hold: SDK support, recording support, more than one core, and
    /// exactly one display. For example, a setup with two displays returns false even when
    /// Everyplay supports recording.
    /// </summary>
    public static bool IsReplaySupported()
    {
        return Everyplay.IsSupported() &&
               Everyplay.IsRecordingSupported() &&
               !Everyplay.IsSingleCoreDevice() &&
               Display.displays.Length == 1;
    }
}

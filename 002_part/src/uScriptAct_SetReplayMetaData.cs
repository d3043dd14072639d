/*
 * Stores one key and value in the metadata of the Everyplay replay being recorded, but only where
 * replays are supported.
 */
using UnityEngine;


[NodeCopyright("Copyright 2014 by Sample Studio LLC")]
[NodeToolTip("Sets a metadata value of the current Everyplay game replay recording.")]
[NodePath("Actions/Everyplay")]

[FriendlyName("Set Metadata", "Sets a metadata value of the current Everyplay game replay recording.")]
public class uScriptAct_SetReplayMetaData : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("Key", "The metadata key.")] string key, [FriendlyName("Data", "The metadata value.")] object data)
    {
        // Nothing is done where replays are not supported. Out fires either way.
        if (uScriptCon_IsReplaySupported.IsReplaySupported())
        {
            // Key and data are handed over unchecked, so a null key or value reaches Everyplay as
            // is.
            Everyplay.SetMetadata(key, data);
        }
    }
}

using UnityEngine;


[NodeCopyright("Copyright 2014 by Sample Studio LLC")]
[NodeToolTip("Stops the current Everyplay game replay recording.")]
[NodePath("Actions/Everyplay")]

[FriendlyName("Stop Recording", "Stops the current Everyplay game replay recording.")]
public class uScriptAct_StopReplayRecording : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In()
    {
        // Nothing is done where replays are not supported. Out fires either way.
        if (uScriptCon_IsReplaySupported.IsReplaySupported())
        {
            Everyplay.StopRecording();
        }
    }
}

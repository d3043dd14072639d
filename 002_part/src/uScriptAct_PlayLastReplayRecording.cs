using UnityEngine;


[NodeCopyright("Copyright 2014 by Sample Studio LLC")]
[NodeToolTip("Plays the last Everyplay game replay recording.")]
[NodePath("Actions/Everyplay")]

[FriendlyName("Play Last Recording", "Plays the last Everyplay game replay recording.")]
public class uScriptAct_PlayLastReplayRecording : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In()
    {
        // Nothing is done where replays are not supported. Out fires either way.
        if (uScriptCon_IsReplaySupported.IsReplaySupported())
        {
            Everyplay.PlayLastRecording();
        }
    }
}

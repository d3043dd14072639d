using UnityEngine;


[NodeCopyright("Copyright 2014 by Sample Studio LLC")]
[NodeToolTip("Takes a thumbnail image of the current Everyplay game replay recording.")]
[NodePath("Actions/Everyplay")]

[FriendlyName("Take Thumbnail", "Takes a thumbnail image of the current Everyplay game replay recording.")]
public class uScriptAct_TakeReplayThumbnail : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In()
    {
        // Nothing is done where replays are not supported. Out fires either way.
        if (uScriptCon_IsReplaySupported.IsReplaySupported())
        {
            // The image arrives through Everyplay's thumbnail event (see uScript_EveryplayThumbnails).
            Everyplay.TakeThumbnail();
        }
    }
}

/*
 * Returns the value of the received Score Challenge at a given index in the loaded list, read from
 * the GameCenterDataManager singleton data.
 */
using UnityEngine;
using System;

[NodePath("Actions/Game Center")]
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodeToolTip("Gets the value associated with a Score Challenge received from a Game Center user that is currently loaded.")]
[FriendlyName("Get Score Challenge Value", "Gets the value associated with an Score Challenge received from a Game Center user that is currently loaded.")]
public class uScriptAct_GC_GetReceivedChallengeValueAtIndex : uScriptLogic
{
	public bool Out
	{
		get
		{
			return true;
		}
	}

    public void In([FriendlyName("User Index", "The index of the user within the loaded list of recevied Score Challenge. ")] int index,
                   [FriendlyName("Received Value", "The value associated with the received Score Challenge at the specified index within the received Score Challenge list.")] out int requestValue)
    {
        // The result is 0 when no manager instance exists. Otherwise the index is passed through
        // unchanged, and the returned value replaces the 0.
        requestValue = 0;
		if(SingletonMonoBehavior<GameCenterDataManager>.Instance != null)
		{
            requestValue = SingletonMonoBehavior<GameCenterDataManager>.Instance.Data.GetRequestValueAtIndex(index);
		}
	}
}

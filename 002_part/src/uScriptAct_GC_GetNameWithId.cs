/*
 * Looks up the full name of a loaded Game Center user by id through the GameCenterDataManager
 * singleton data.
 */
using UnityEngine;

[NodePath("Actions/Game Center")]
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodeToolTip("Gets the name of a Game Center user with the specified Id if currently loaded.")]
[FriendlyName("Get Name With User Id", "Gets the name of a Game Center user with the specified Id if currently loaded.")]
public class uScriptAct_GC_GetNameWithId : uScriptLogic
{
	public bool Out
	{
		get
		{
			return true;
		}
	}

    public void In([FriendlyName("User Id", "The identifier for the user. ")] string id,
                   [FriendlyName("Full Name", "The full name of the Game Center user with the specified id.")] out string fullName)
    {
        // This empty value remains the result only when no manager instance exists. Otherwise
        // GetNamesWithId assigns fullName through its out parameter.
        fullName = string.Empty;
		if(SingletonMonoBehavior<GameCenterDataManager>.Instance != null)
		{
            SingletonMonoBehavior<GameCenterDataManager>.Instance.Data.GetNamesWithId(id, out fullName);
		}
	}
}

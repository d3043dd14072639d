/*
 * Returns the id of the Game Center user at an index within one of the manager's sorted user
 * lists, chosen by listType.
 */
using UnityEngine;
using System;

[NodePath("Actions/Game Center")]
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodeToolTip("Gets the identifier of the Game Center user at the specified index with the currently loaded user list.")]
[FriendlyName("Get User Id From Index", "Gets the identifier of the Game Center user at the specified index with the currently loaded user list.")]
public class uScriptAct_GC_GetUserIdFromIndex : uScriptLogic
{
	public bool Out
	{
		get
		{
			return true;
		}
	}

    public void In([FriendlyName("User Index", "The index of the user within the loaded user list. ")] int index,
                   [SocketState(false, false), FriendlyName("List Type", "The type of sorted list to which the User Index is applicable. ")] SocialDataManager.UserListType listType,
                   [FriendlyName("User Id", "The identifier for the Game Center user. ")] out string id)
    {
        // The result is empty when no manager instance exists. Otherwise index and listType go to
        // GetUserIdAtIndex as given, so the same index can name different users in different list
        // types.
        id = string.Empty;
		if(SingletonMonoBehavior<GameCenterDataManager>.Instance != null)
		{
            id = SingletonMonoBehavior<GameCenterDataManager>.Instance.Data.GetUserIdAtIndex(index, listType);
		}
	}
}

/*
 * Exposes the local Game Center user's id as an output socket. In assigns string.Empty to it, and
 * Out reads true at all times.
 */
using UnityEngine;

[NodePath("Actions/Game Center")]
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodeToolTip("Gets the identifier of the local Gane Center user if currently logged in.")]
[FriendlyName("Get Local User's Id", "Gets the identifier of the local Gane Center user if currently logged in.")]
public class uScriptAct_GC_GetUserId : uScriptLogic
{
	public bool Out
	{
		get
		{
			return true;
		}
	}

    public void In([FriendlyName("User Id", "The identifier for the local Game Center user if logged in. ")] out string id)
    {
        id = string.Empty;
	}
}

/*
 * Finds the Game Center user whose score most closely exceeds a target score, and can let a
 * received Score Challenge take that place. In resets all outputs and asks the manager data for
 * the next higher user. If challenges are included, it also asks for the next higher challenge
 * value and may substitute it. Success and Failure both read getSucceeded, which becomes true only
 * when a non-empty id comes back.
 */
using UnityEngine;
using System;

[NodePath("Actions/Game Center")]
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodeToolTip("Gets the Id of the Game Center user with the next highest score if currently logged into Game Center.")]
[FriendlyName("Get User Id for Next Score", "Gets the Id of the Game Center user with the next highest score if currently logged into Game Center.")]
public class uScriptAct_GC_GetNextHighestScore : uScriptLogic
{
    /// <summary>
    /// Set by In and read by Success and Failure, so exactly one of them is true after each call.
    /// It starts false.
    /// </summary>
    protected bool getSucceeded = false;

	public bool Out
	{
		get
		{
			return true;
		}
	}

	public bool Success
	{
		get
		{
			return getSucceeded == true;
		}
	}

	public bool Failure
	{
		get
		{
			return getSucceeded == false;
		}
	}

    public void In([FriendlyName("High Score", "The target score that the user with the returned Id must exceed.")] int score,
                   [FriendlyName("Challenges?", "Should Score Challenge values be included in the search for the closest, greater score value?")] bool includeRequest,
                   [FriendlyName("Id", "The identifier for the user with the closest, greater score.")] out string id,
                   [FriendlyName("Is Challenge", "If true, indicates that the closest, greater score value is from an Score Challenge received from the user associate with Id.")] out bool isRequest,
                   [FriendlyName("Sorted Index", "The the index of the user or Score Challenge witnin their respective sorted lists."), SocketState(false, false)] out int sortedIndex,
                   [SocketState(false, false), FriendlyName("Exclude Local User", "Should the local user be excluded from the score search?")] bool excludeLocalUser)
    {
        // These are the results when no manager instance exists: no id, not a challenge,
        // sortedIndex -1, and Failure true.
        getSucceeded = false;
        id = string.Empty;
        isRequest = false;
        sortedIndex = -1;

        if(SingletonMonoBehavior<GameCenterDataManager>.Instance != null)
        {
            string toExclude = string.Empty;
            int userIndex = 0;
            id = SingletonMonoBehavior<GameCenterDataManager>.Instance.Data.GetIdOfUserWithNextHighestScore(score, toExclude, out userIndex, out sortedIndex);

            if (includeRequest)
            {
                int requestIndex = 0;
                int requestValue = 0;
                string requestId = SingletonMonoBehavior<GameCenterDataManager>.Instance.Data.GetIdOfUserWithNextHighestRequestValue(score, out requestValue, out requestIndex);
                // A requestIndex above -1 means a challenge was found. It replaces the user result
                // when no user was found (sortedIndex below 0) or when the value test holds. In
                // that case sortedIndex indexes the challenge list instead of the user list.
                if(requestIndex > -1)
                {
                    if (sortedIndex < 0 || requestValue <= userIndex)
                    {
                        id = requestId;
                        sortedIndex = requestIndex;
                        isRequest = true;
                    }
                }
            }

            getSucceeded = !string.IsNullOrEmpty(id);
        }
	}
}

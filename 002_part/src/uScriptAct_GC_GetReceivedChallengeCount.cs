/*
 * Reads Score Challenge counts from the GameCenterDataManager singleton data: the total of
 * received challenges, the number of users they came from, and the number of users challenges were
 * sent to. All three are 0 when no manager instance exists.
 */
using UnityEngine;

[NodePath("Actions/Game Center")]
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodeToolTip("Gets the total count of Score Challenges received from and sent to Game Center users that are currently loaded.")]
[FriendlyName("Get Score Challenge Count", "Gets the total count of Score Challenges received from and sent to Game Center users that are currently loaded.")]
public class uScriptAct_GC_GetReceivedChallengeCount : uScriptLogic
{
	public bool Out
	{
		get
		{
			return true;
		}
	}

    public void In([FriendlyName("Received Total", "The total count of Score Challenges received from Game Center users that are currently loaded.")] out int requestFromTotal,
                   [FriendlyName("Received Count", "The total count of Game Center users that are currently loaded from whom Score Challenges have been received.")] out int requestFrom,
                   [FriendlyName("Sent Count", "The count of Game Center users that are currently loaded whom have had a Score Challenges sent to them.")] out int requestTo)
    {
        requestFromTotal = requestFrom = requestTo = 0;
		if(SingletonMonoBehavior<GameCenterDataManager>.Instance != null)
		{
            requestFromTotal = SingletonMonoBehavior<GameCenterDataManager>.Instance.Data.GetTotalRequestCount();
            // The manager's out parameters come in the order sent count, then received count,
            // which is the reverse of this node's parameter order.
            SingletonMonoBehavior<GameCenterDataManager>.Instance.Data.GetUserCountsWithRequest(out requestTo, out requestFrom);
        }
	}
}

/*
 * Reads a loaded Game Center user's high score by id from the GameCenterDataManager singleton
 * data. It returns the score both as an int and as its string form.
 */
using UnityEngine;

[NodePath("Actions/Game Center")]
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodeToolTip("Gets the high score of a Game Center user with the specified Id if currently loaded.")]
[FriendlyName("Get High Score With User Id", "Gets the high score of a Game Center user with the specified Id if currently loaded.")]
public class uScriptAct_GC_GetHighScoreWithId : uScriptLogic
{
	public bool Out
	{
		get
		{
			return true;
		}
	}

    public void In([FriendlyName("Id", "The identifier for the user. ")] string id,
                   [FriendlyName("High Score", "The high score of the user with the specified id.")] out string score,
                   [SocketState(false, false), FriendlyName("High Score (Int)", "The high score of the user with the specified id as an integer.")] out int scoreInt)
    {
        // These defaults apply when no manager instance exists: "0" and 0.
        score = "0";
        scoreInt = 0;
		if(SingletonMonoBehavior<GameCenterDataManager>.Instance != null)
		{
            SingletonMonoBehavior<GameCenterDataManager>.Instance.Data.GetHighScoreWithId(id, out scoreInt);
			// The string output is derived from the int, so both report the same value, for
			// example 1250 and "1250".
			score = scoreInt.ToString();
		}
	}
}

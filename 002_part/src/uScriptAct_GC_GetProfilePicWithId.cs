/*
 * Fetches a Game Center user's profile picture and reports the outcome across driven updates. In
 * starts a lookup when no request is in flight or the last one has finished. A picture cached
 * locally completes at once; otherwise RequestProfilePic is asked to call OnPicRequestComplete.
 * DrivenUpdate turns that completion into the Succeed or Failed state exactly once. OnDisable
 * clears every flag so a new request can start.
 */
using UnityEngine;

[NodePath("Actions/Game Center")]
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodeToolTip("Gets the profile pic of a Game Center user with the specified Id if currently loaded. If the user's profile pic is cached locally then the action will complete immediate. Otherwise this action will not trigger success for failure until the pic request has completed.")]
[FriendlyName("Get Profile Pic With User Id", "Gets the profile pic of a Game Center user with the specified Id if currently loaded. If the user's profile pic is cached locally then the action will complete immediate. Otherwise this action will not trigger success for failure until the pic request has completed.")]
public class uScriptAct_GC_GetProfilePicWithId : uScriptLogic
{
    /// <summary>
    /// Request flags: requestInitiated is set by In, completionHandled is set once a picture or
    /// callback has arrived, and requestCompleted is set once DrivenUpdate has reported the result.
    /// </summary>
    bool immediateOut = false;
    bool requestInitiated = false;
    bool requestCompleted = false;
    bool requestSucceed = false;
    bool completionHandled = false;
    Texture2D cachedProfilePic = null;

	public bool Out
	{
		get
		{
			return immediateOut;
		}
	}

	public bool Succeed
	{
		get
		{
            return requestCompleted == true && requestSucceed == true;
		}
	}

	public bool Failed
	{
		get
		{
			return requestCompleted == true && requestSucceed == false;
		}
	}

    public void In([FriendlyName("User Id", "The identifier for the Game Center user. ")] string id,
                   [FriendlyName("Profile Pic", "The profile picture the Game Center user with the specified id.")] out Texture2D profilePic)
    {
        // A call made while a request is still pending only returns the current cached picture,
        // which is null until the callback runs.
        if((requestInitiated == false || requestCompleted == true) && !string.IsNullOrEmpty(id))
        {
            OnDisable();
            immediateOut = requestInitiated = true;
            SingletonMonoBehavior<GameCenterDataManager>.Instance.Data.GetProfilePicWithId(id, out cachedProfilePic);
            if(cachedProfilePic != null)
            {
                completionHandled = true;
            }
            else
            {
                SingletonMonoBehavior<GameCenterDataManager>.Instance.RequestProfilePic(id, OnPicRequestComplete);
            }
        }

        profilePic = cachedProfilePic;
    }

    [Driven]
    public bool DrivenUpdate(out Texture2D profilePic)
    {
        immediateOut = false;
        profilePic = cachedProfilePic;
        // This runs once per request. For example, with a cached picture the first update sets
        // requestSucceed and requestCompleted to true and returns true; the next update returns
        // false, which ends the driven loop.
        if(completionHandled == true && requestCompleted == false)
        {
            requestSucceed = profilePic != null;
            requestCompleted = true;
            return true;
        }

        return requestInitiated == true && requestCompleted == false;
    }

	public void OnDisable()
	{
        immediateOut = false;
        requestInitiated = false;
        requestCompleted = false;
        requestSucceed = false;
        completionHandled = false;
        cachedProfilePic = null;
    }

    void OnPicRequestComplete(string id, Texture2D pic)
    {
        cachedProfilePic = pic;
        completionHandled = true;
    }
}

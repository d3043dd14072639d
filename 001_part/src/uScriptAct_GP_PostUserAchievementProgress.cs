/*
 * Reports achievement progress to Google Play Games and routes the callback's boolean to the
 * Succeed or Failed event. immediateOut makes Out true from the moment In runs, and either
 * OnPostComplete or OnDisable sets it back to false. The post is sent only when a platform
 * instance exists and the user is authenticated.
 */
using UnityEngine;
using System;
using GooglePlayGames;

[NodePath("Actions/Google Play")]
[NodeCopyright("Copyright 2014 by Brightleaf Studio LLC")]
[FriendlyName("Post User Achievement", "Posts an update to the user's progress towards a Google Play Services achievement if the user is currently logged in.")]
[NodeToolTip("Posts an update to the user's progress towards a Google Play Services achievement if the user is currently logged in.")]
public class uScriptAct_GP_PostUserAchievementProgress : uScriptLogic
{
	private bool immediateOut;
	
	public bool Out { get { return immediateOut; } }
	
	[FriendlyName("Succeed")]
	public event uScriptAct_GP_PostUserAchievementProgress.uScriptEventHandler PostSucceed;
	
	[FriendlyName("Failed")]
	public event uScriptAct_GP_PostUserAchievementProgress.uScriptEventHandler PostFailed;
	
    public void In([FriendlyName("Achievement", "The id of the Google Play Services Achievement to which the progress pertains.")] string achievementId,
	               [FriendlyName("Progress", "The user's progress towards the specified Google Play Services achievement. The valid range is between 0.0 and 100.0")] float progress)
    {
		// This is set before the authentication check. So Out reads true even when nothing is
		// posted, and it stays true until OnDisable, because no callback will clear it.
		immediateOut = true;

		// The progress value is passed unchanged, and the 0.0 to 100.0 range named on the socket
		// is not enforced here.
		if (PlayGamesPlatform.Instance != null && PlayGamesPlatform.Instance.IsAuthenticated())
        	PlayGamesPlatform.Instance.ReportProgress(achievementId, progress, OnPostComplete);
    }

	public void OnDisable()
	{
		immediateOut = false;
	}

	private void OnPostComplete(bool result)
	{
		// Exactly one of the two events fires for each callback, depending on the result.
		if (result)
		{
			if (PostSucceed != null)
				PostSucceed(this, EventArgs.Empty);
		}
		else
		{
			if (PostFailed != null)
				PostFailed(this, EventArgs.Empty);
		}

		// Cleared after the events so Out drops back to false once the post has been answered.
		immediateOut = false;
	}
	
	public delegate void uScriptEventHandler(object sender, EventArgs args);
}

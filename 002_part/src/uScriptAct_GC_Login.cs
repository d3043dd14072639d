/*
 * Starts a Game Center log-in through the GameCenterDataManager singleton and reports the result
 * through LoginSucceed or LoginFailed. loginInitiated blocks repeat calls while an attempt is
 * pending. OnDisable clears loginInitiated and immediateOut.
 */
using UnityEngine;
using System;

[NodePath("Actions/Game Center")]
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodeToolTip("Triggers the user log-in for the Game Center.")]
[FriendlyName("Log-In", "Triggers the user log-in for the Game Center.")]
public class uScriptAct_GC_Login : uScriptLogic
{
	public delegate void uScriptEventHandler(object sender, EventArgs args);

	[FriendlyName ("Succeed")]
	public event uScriptEventHandler LoginSucceed;

	[FriendlyName ("Failed")]
	public event uScriptEventHandler LoginFailed;

    bool immediateOut = false;
    bool loginInitiated = false;

	public bool Out
	{
		get
		{
			return immediateOut;
		}
	}

	public void In()
	{
		if(loginInitiated == false)
		{
            OnDisable();
			immediateOut = loginInitiated = true;

            if (SingletonMonoBehavior<GameCenterDataManager>.Instance != null)
		    {
                SingletonMonoBehavior<GameCenterDataManager>.Instance.Login(OnLoginComplete);
            }
            else
            {
                // LoginFailed is raised only here, when no manager instance exists. The flag is
                // cleared first so that a later In can retry.
                loginInitiated = false;
                if(this.LoginFailed != null)
                {
                    this.LoginFailed(this, EventArgs.Empty);
                }
            }
        }
	}

	public void OnDisable()
	{
        immediateOut = false;
        loginInitiated = false;
	}


	void OnLoginComplete()
	{
        // A callback that arrives after OnDisable has reset the flag is ignored, so a disabled
        // node raises no event.
        if(loginInitiated == false)
        {
            return;
        }

		if(this.LoginSucceed != null)
		{
			this.LoginSucceed(this, EventArgs.Empty);
		}

        loginInitiated = false;
	}
}

/*
 * Sends a Facebook App Request through the FacebookDataManager singleton and raises Finished when
 * the manager reports completion. In forwards the ids, message, title and custom data, with
 * OnSendComplete as the callback. SetParent stores the owning GameObject, which the callback
 * checks before raising the event. Out reads true at all times, so the graph continues straight
 * after In and Finished fires later.
 */
using UnityEngine;
using System;

[NodePath("Actions/Facebook")]
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodeToolTip("Send a Facebook App Request to a specified list of Facebook users if the user is currently logged in.")]
[FriendlyName("Send App Request", "Send a Facebook App Request to a specified list of Facebook users if the user is currently logged in.")]
public class uScriptAct_FB_SendAppRequest : uScriptLogic
{
	public delegate void uScriptEventHandler(object sender, EventArgs args);
	[FriendlyName ("Finished")]
	public event uScriptEventHandler Finished;
    private GameObject owner;

	public bool Out
	{
		get
		{
			return true;
		}
	}

    public void In([FriendlyName("Message", "The message to be associated with the Facebook App Request.")] string message,
                   [FriendlyName("Title", "The title of the Facebook App Request.")] string title,
                   [FriendlyName("User Ids", "A list of users to include on the Facebook App Request.")] string[] ids,
                   [SocketState(false, false), FriendlyName("Custom Data", "A list of users to include on the Facebook App Request.")] string data)
    {
        // With no manager instance nothing is sent, so OnSendComplete never runs and Finished is
        // never raised for this call.
        if (SingletonMonoBehavior<FacebookDataManager>.Instance != null)
        {
            SingletonMonoBehavior<FacebookDataManager>.Instance.SendAppRequest(ids, message, title, data, OnSendComplete);
        }
	}

	public override void SetParent(GameObject parent)
	{
		this.owner = parent;
	}

    void OnSendComplete(bool result)
	{
		if(this.owner != null && this.owner.activeInHierarchy && this.Finished != null)
		{
			this.Finished(this, EventArgs.Empty);
		}
	}
}

/*
 * Forwards friend-list and app-request changes from the FacebookDataManager singleton to uScript
 * graph outputs. Start attaches both handlers once, but only if the singleton exists at that
 * moment, and OnDestroy detaches them under the same check. The handlers discard the counts they
 * receive and raise their events with EventArgs.Empty, so a graph learns only that something
 * changed.
 */
using UnityEngine;
using System;
using System.Collections.Generic;


[FriendlyName("Facebook Manager Events", "Fires an event signal when there is a Facebook Manager state change.")]
[NodeToolTip("Fires an event signal when there is a Facebook Manager state change.")]
[NodeCopyright("Copyright 2014 by Example Studio LLC")]
[NodePath("Events/Facebook")]
public class uScript_Facebook : uScriptLogic
{
    public void Start ()
    {
        // If the singleton is absent when Start runs, the node stays unsubscribed for its whole
        // life, since nothing retries later.
        if (SingletonMonoBehavior<FacebookDataManager>.Instance == null)
        {
            return;
        }

        SingletonMonoBehavior<FacebookDataManager>.Instance.FriendListChangedEvent += new FacebookDataManager.OnFriendListChangedEvent(HandleFriendListChangedEvent);
        SingletonMonoBehavior<FacebookDataManager>.Instance.ReceivedAppRequestsEvent += new FacebookDataManager.OnHasReceivedAppRequestsEvent(HandleReceivedAppRequestsEvent);
    }


    public void OnDestroy ()
    {
        if (SingletonMonoBehavior<FacebookDataManager>.Instance != null)
        {
            SingletonMonoBehavior<FacebookDataManager>.Instance.FriendListChangedEvent -= new FacebookDataManager.OnFriendListChangedEvent(HandleFriendListChangedEvent);
            SingletonMonoBehavior<FacebookDataManager>.Instance.ReceivedAppRequestsEvent -= new FacebookDataManager.OnHasReceivedAppRequestsEvent(HandleReceivedAppRequestsEvent);
        }
    }


    private void HandleFriendListChangedEvent (int friendCount)
    {
        // The friendCount is not passed on, so listeners receive no count, only the signal.
        if (FriendListChangedEvent != null)
        {
            FriendListChangedEvent(this, EventArgs.Empty);
        }
    }

    private void HandleReceivedAppRequestsEvent (int requestCount)
    {
        // As with friends, requestCount is dropped and the output carries EventArgs.Empty.
        if (ReceivedAppRequestsEvent != null)
        {
            ReceivedAppRequestsEvent(this, EventArgs.Empty);
        }
    }

    [FriendlyName("On Friend List Changed")]
    public event uScriptEventHandler FriendListChangedEvent;

    [FriendlyName("On Received App Requests")]
    public event uScriptEventHandler ReceivedAppRequestsEvent;

    public delegate void uScriptEventHandler (object sender, EventArgs args);
}

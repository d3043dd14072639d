/*
 * Forwards friend-list and challenge changes from the GameCenterDataManager singleton to uScript
 * graph outputs. Start attaches both handlers only if the singleton exists then, and OnDestroy
 * detaches them under the same check. The counts the manager passes are dropped, and each output
 * fires with EventArgs.Empty.
 */
using UnityEngine;
using System;
using System.Collections.Generic;


[NodeToolTip("Fires an event signal when there is a Game Center Data Manager state change.")]
[FriendlyName("Game Center Manager Events", "Fires an event signal when there is a Game Center Data Manager state change.")]
[NodeCopyright("Copyright 2014 by Example Studio LLC")]
[NodePath("Events/Game Center")]
public class uScript_GameCenter : uScriptLogic
{
    public void Start ()
    {
        // A missing singleton at Start leaves the node unsubscribed for good, since there is no
        // later retry.
        if (SingletonMonoBehavior<GameCenterDataManager>.Instance == null)
        {
            return;
        }

        SingletonMonoBehavior<GameCenterDataManager>.Instance.FriendListChangedEvent += new GameCenterDataManager.OnFriendListChangedEvent(HandleFriendListChangedEvent);
        SingletonMonoBehavior<GameCenterDataManager>.Instance.HasReceivedChallengesEvent += new GameCenterDataManager.OnHasReceivedChallengesEvent(HandleHasReceivedChallengesEvent);
    }


    public void OnDestroy ()
    {
        if (SingletonMonoBehavior<GameCenterDataManager>.Instance != null)
        {
            // Removing with new delegate instances matches the added ones because delegate
            // equality compares target and method. Without this, the manager would keep calling a
            // destroyed component.
            SingletonMonoBehavior<GameCenterDataManager>.Instance.FriendListChangedEvent -= new GameCenterDataManager.OnFriendListChangedEvent(HandleFriendListChangedEvent);
            SingletonMonoBehavior<GameCenterDataManager>.Instance.HasReceivedChallengesEvent -= new GameCenterDataManager.OnHasReceivedChallengesEvent(HandleHasReceivedChallengesEvent);
        }
    }


    private void HandleFriendListChangedEvent (int friendCount)
    {
        if (FriendListChangedEvent != null)
        {
            FriendListChangedEvent(this, EventArgs.Empty);
        }
    }

    private void HandleHasReceivedChallengesEvent (int challengeCount)
    {
        // The manager's HasReceivedChallengesEvent surfaces here as ReceivedChallengesEvent, shown
        // as On Received Challenges. The challengeCount is not forwarded.
        if (ReceivedChallengesEvent != null)
        {
            ReceivedChallengesEvent(this, EventArgs.Empty);
        }
    }

    [FriendlyName("On Friend List Changed")]
    public event uScriptEventHandler FriendListChangedEvent;

    [FriendlyName("On Received Challenges")]
    public event uScriptEventHandler ReceivedChallengesEvent;

    public delegate void uScriptEventHandler (object sender, EventArgs args);
}

/*
 * Relays IronSource rewarded video callbacks as node events. Start subscribes one handler to each
 * of six static IronSourceEvents events, and OnDestroy removes the same six. Each handler builds a
 * TriggerEventArgs and passes it through Raise to its matching node event. The availability
 * callback passes its bool as Successful. The opened, started, ended and closed callbacks carry no
 * data. The reward callback fills the placement fields from the IronSourcePlacement it receives.
 */
using UnityEngine;
using System;


/// <summary>
/// Relays the IronSource SDK's rewarded video callbacks as node events. Successful is set by the
/// availability change; the placement fields only by the reward.
/// </summary>
[NodePath("Events/IronSource")]
[NodeCopyright("Copyright 2016 by Example Studio")]
[NodeToolTip("Fires an event signal on IronSource rewarded video related events.")]
[FriendlyName("IronSource Rewarded Video Events", "Fires an event signal on IronSource rewarded video related events.")]
public class uScript_IronSourceRewardedVideo : uScriptEvent
{
    /// <summary>
    /// Subscribing in Start rather than OnEnable means the handlers stay attached while the
    /// component is disabled, so its events still fire then.
    /// </summary>
    public void Start ()
    {
        IronSourceEvents.onRewardedVideoAvailabilityChangedEvent += HandleAvailabilityChanged;
        IronSourceEvents.onRewardedVideoAdOpenedEvent += HandleOpened;
        IronSourceEvents.onRewardedVideoAdStartedEvent += HandleStarted;
        IronSourceEvents.onRewardedVideoAdEndedEvent += HandleEnded;
        IronSourceEvents.onRewardedVideoAdRewardedEvent += HandleRewarded;
        IronSourceEvents.onRewardedVideoAdClosedEvent += HandleClosed;
    }

    /// <summary>
    /// Each removal must match an addition in Start. The SDK's events are static and would
    /// otherwise keep calling this component after it is destroyed.
    /// </summary>
    public void OnDestroy ()
    {
        IronSourceEvents.onRewardedVideoAvailabilityChangedEvent -= HandleAvailabilityChanged;
        IronSourceEvents.onRewardedVideoAdOpenedEvent -= HandleOpened;
        IronSourceEvents.onRewardedVideoAdStartedEvent -= HandleStarted;
        IronSourceEvents.onRewardedVideoAdEndedEvent -= HandleEnded;
        IronSourceEvents.onRewardedVideoAdRewardedEvent -= HandleRewarded;
        IronSourceEvents.onRewardedVideoAdClosedEvent -= HandleClosed;
    }

    /// <summary>
    /// An event with no subscribed graph handlers is null, and invoking it would throw
    /// NullReferenceException, so Raise skips it.
    /// </summary>
    private void Raise (uScriptEventHandler handler, TriggerEventArgs args)
    {
        if (handler != null)
        {
            handler(this, args);
        }
    }

    /// <summary>
    /// This is the only handler where Successful comes from the SDK's value. The placement fields
    /// stay blank and the amount stays 0.
    /// </summary>
    private void HandleAvailabilityChanged (bool available) { Raise(AvailableRewardedVideoEvent, new TriggerEventArgs(available, string.Empty, string.Empty, 0)); }
    /// <summary>
    /// These four callbacks receive no arguments, so Successful is always true and the placement
    /// fields are empty.
    /// </summary>
    private void HandleOpened () { Raise(OpenedRewardedVideoEvent, new TriggerEventArgs(true, string.Empty, string.Empty, 0)); }
    private void HandleStarted () { Raise(StartedRewardedVideoEvent, new TriggerEventArgs(true, string.Empty, string.Empty, 0)); }
    private void HandleEnded () { Raise(StoppedRewardedVideoEvent, new TriggerEventArgs(true, string.Empty, string.Empty, 0)); }
    private void HandleClosed () { Raise(ClosedRewardedVideoEvent, new TriggerEventArgs(true, string.Empty, string.Empty, 0)); }

    /// <summary>
    /// A null placement still raises Rewarded, but with Successful false and blank fields, so a
    /// graph can tell it apart from a real reward. For example, a placement whose reward name is
    /// "Coins" with amount 10 arrives as Successful true, Reward Name "Coins", Reward Amount 10.
    /// </summary>
    private void HandleRewarded (IronSourcePlacement placement)
    {
        if (placement == null)
        {
            Raise(RewardRewardedVideoEvent, new TriggerEventArgs(false, string.Empty, string.Empty, 0));
            return;
        }
        Raise(RewardRewardedVideoEvent, new TriggerEventArgs(true, placement.getPlacementName(), placement.getRewardName(), placement.getRewardAmount()));
    }

    [FriendlyName("Availability Changed")]
    public event uScriptEventHandler AvailableRewardedVideoEvent;

    [FriendlyName("Opened")]
    public event uScriptEventHandler OpenedRewardedVideoEvent;

    [FriendlyName("Started")]
    public event uScriptEventHandler StartedRewardedVideoEvent;

    [FriendlyName("Stopped")]
    public event uScriptEventHandler StoppedRewardedVideoEvent;

    [FriendlyName("Rewarded")]
    public event uScriptEventHandler RewardRewardedVideoEvent;

    [FriendlyName("Closed")]
    public event uScriptEventHandler ClosedRewardedVideoEvent;

    /// <summary>
    /// All six events use this delegate, and the sender is always this component.
    /// </summary>
    public delegate void uScriptEventHandler (object sender, TriggerEventArgs args);

    /// <summary>
    /// The values are set only in the constructor and exposed through read-only properties, so a
    /// handler cannot change what later handlers see.
    /// </summary>
    public class TriggerEventArgs : EventArgs
    {
        private bool successful = default(bool);
        private string placement = default(string);
        private string rewardName = default(string);
        private int rewardAmount = default(int);

        public TriggerEventArgs (bool inSuccessful, string inPlacement, string inRewardName, int inRewardAmount)
        {
            successful = inSuccessful;
            placement = inPlacement;
            rewardName = inRewardName;
            rewardAmount = inRewardAmount;
        }

        [FriendlyName("Successful", "Availability Changed: whether a rewarded video is available.")]
        public bool Successful
        {
            get
            { return successful; }
        }

        [FriendlyName("Placement", "The placement of the reward.")]
        public string Placement
        {
            get
            { return placement; }
        }

        [FriendlyName("Reward Name", "The name of the reward.")]
        public string RewardName
        {
            get
            { return rewardName; }
        }

        [FriendlyName("Reward Amount", "The amount of the reward.")]
        public int RewardAmount
        {
            get
            { return rewardAmount; }
        }
    }
}

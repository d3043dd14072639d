/*
 * Hooks seven static Chartboost rewarded video callbacks in Start and unhooks the same seven in
 * OnDestroy. Each callback passes through a one-line handler to Raise. Raise builds a
 * TriggerEventArgs of location text, reward and error, and fires the matching node event when it
 * has a listener. Raise takes reward and then error as positional ints, so their order matters in
 * every handler.
 */
using UnityEngine;
using System;
using ChartboostSDK;


/// <summary>
/// Relays the Chartboost SDK's rewarded video callbacks as node events. Reward is set only by
/// Complete and Error only by Fail To Load; both are 0 otherwise.
/// </summary>
[NodePath("Events/Chartboost")]
[NodeCopyright("Copyright 2015 by Contoso Games LLC")]
[NodeToolTip("Fires an event signal on Chartboost rewarded video related events.")]
[FriendlyName("Chartboost Rewarded Video Events", "Fires an event signal on Chartboost rewarded video related events.")]
public class uScript_ChartboostRewardVideo : uScriptEvent
{
    public void Start ()
    {
        // Each line here has a matching removal in OnDestroy, so adding a callback means editing
        // both lists.
        Chartboost.didCacheRewardedVideo += HandleDidCache;
        Chartboost.didFailToLoadRewardedVideo += HandleDidFailToLoad;
        Chartboost.didDisplayRewardedVideo += HandleDidDisplay;
        Chartboost.didClickRewardedVideo += HandleDidClick;
        Chartboost.didCompleteRewardedVideo += HandleDidComplete;
        Chartboost.didDismissRewardedVideo += HandleDidDismiss;
        Chartboost.didCloseRewardedVideo += HandleDidClose;
    }

    public void OnDestroy ()
    {
        Chartboost.didCacheRewardedVideo -= HandleDidCache;
        Chartboost.didFailToLoadRewardedVideo -= HandleDidFailToLoad;
        Chartboost.didDisplayRewardedVideo -= HandleDidDisplay;
        Chartboost.didClickRewardedVideo -= HandleDidClick;
        Chartboost.didCompleteRewardedVideo -= HandleDidComplete;
        Chartboost.didDismissRewardedVideo -= HandleDidDismiss;
        Chartboost.didCloseRewardedVideo -= HandleDidClose;
    }

    /// <summary>
    /// Reward and error are both int and positional. Swapping them in a handler call still compiles
    /// but puts the value on the wrong output.
    /// </summary>
    private void Raise (uScriptEventHandler handler, CBLocation location, int reward, int error)
    {
        if (handler != null)
        {
            // A null CBLocation gives an empty Location instead of throwing; otherwise its
            // ToString text is used.
            handler(this, new TriggerEventArgs(location != null ? location.ToString() : string.Empty, reward, error));
        }
    }

    private void HandleDidCache (CBLocation location) { Raise(DidCacheRewardedVideoEvent, location, 0, 0); }
    /// <summary>
    /// The impression error enum is cast to int for the Error output, and reward stays 0.
    /// </summary>
    private void HandleDidFailToLoad (CBLocation location, CBImpressionError error) { Raise(DidFailToLoadRewardedVideoEvent, location, 0, (int)error); }
    private void HandleDidDisplay (CBLocation location) { Raise(DidShowRewardedVideoEvent, location, 0, 0); }
    private void HandleDidClick (CBLocation location) { Raise(DidClickRewardedVideoEvent, location, 0, 0); }
    /// <summary>
    /// The SDK's reward value is forwarded unchanged, with no check on its sign or size.
    /// </summary>
    private void HandleDidComplete (CBLocation location, int reward) { Raise(DidCompleteRewardedVideoEvent, location, reward, 0); }
    private void HandleDidDismiss (CBLocation location) { Raise(DidDismissRewardedVideoEvent, location, 0, 0); }
    /// <summary>
    /// Dismiss and Close are distinct SDK callbacks and fire distinct outputs.
    /// </summary>
    private void HandleDidClose (CBLocation location) { Raise(DidCloseRewardedVideoEvent, location, 0, 0); }

    [FriendlyName("Did Cache")]
    public event uScriptEventHandler DidCacheRewardedVideoEvent;

    [FriendlyName("Did Fail To Load")]
    public event uScriptEventHandler DidFailToLoadRewardedVideoEvent;

    [FriendlyName("Did Show")]
    public event uScriptEventHandler DidShowRewardedVideoEvent;

    [FriendlyName("Did Click")]
    public event uScriptEventHandler DidClickRewardedVideoEvent;

    [FriendlyName("Did Complete")]
    public event uScriptEventHandler DidCompleteRewardedVideoEvent;

    [FriendlyName("Did Dismiss")]
    public event uScriptEventHandler DidDismissRewardedVideoEvent;

    [FriendlyName("Did Close")]
    public event uScriptEventHandler DidCloseRewardedVideoEvent;

    /// <summary>
    /// Shared signature of all seven events; the sender is this component.
    /// </summary>
    public delegate void uScriptEventHandler (object sender, TriggerEventArgs args);

    /// <summary>
    /// Immutable carrier whose three values are read-only after construction. The event that fired
    /// tells which of them are meaningful.
    /// </summary>
    public class TriggerEventArgs : EventArgs
    {
        private string location = default(string);
        private int reward = default(int);
        private int error = default(int);

        /// <summary>
        /// Argument order is location, reward, error, matching Raise.
        /// </summary>
        public TriggerEventArgs (string inLocation, int inReward, int inError)
        {
            location = inLocation;
            reward = inReward;
            error = inError;
        }

        [FriendlyName("Location", "The name of the ad location.")]
        public string Location
        {
            get
            { return location; }
        }

        [FriendlyName("Reward", "The reward of a completed rewarded video.")]
        public int Reward
        {
            get
            { return reward; }
        }

        [FriendlyName("Error", "The Chartboost impression error code of a failed load.")]
        public int Error
        {
            get
            { return error; }
        }
    }
}

/*
 * Adapts events raised by the graph's nodes into calls on this graph's relay methods, and detaches
 * the node handlers when the object is destroyed. Each Instance_ handler copies the fields of its
 * event arguments into fields tagged with the node's number and only then calls the matching
 * Relay_ method, which reads those fields. Every event of one node writes the same field set, so a
 * relay sees only the values of the latest event from that node. Handlers with plain EventArgs
 * carry no data and only forward the call. Relay_OnV4VCResult_1 copies event values into
 * graph-wide locals before starting the next nodes.
 */
using System;

public partial class AdsManagerVideo : uScriptLogic
{
    /// <summary>
    /// Forwards destruction to the graph-events node, then removes every toggle and graph-event
    /// handler. Removing with a freshly built delegate works because delegate equality compares the
    /// target object and the method, not the delegate instance. Removing a handler that was never
    /// added does nothing, so this is harmless if the object is destroyed before its handlers were
    /// attached.
    /// </summary>
    public void OnDestroy()
    {
        //unsubscribe from dynamic node events
        logic_uScript_GraphEvents_uScript_GraphEvents_246.OnDestroy();
        // Each toggle node has three outputs, and all three handlers must be removed. One left
        // attached keeps the node holding a reference to this graph and calling into it after
        // destruction.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_17.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_17);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_17.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_17);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_17.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_17);
        // Toggle 22 follows the same three-output pattern. Each -= must name the same method that
        // was added, or that subscription stays in place.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_22.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_22);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_22.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_22);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_22.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_22);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_24.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_24);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_24.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_24);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_24.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_24);
        // Removal order among the toggles does not matter, because each event list is independent
        // of the others.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_135.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_135);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_135.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_135);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_135.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_135);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_204.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_204);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_204.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_204);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_204.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_204);
        // These events use uScript_GraphEvents.uScriptEventHandler, not System.EventHandler. The
        // delegate built for removal must be of the event's declared type to compile and to match
        // the stored handler.
        logic_uScript_GraphEvents_uScript_GraphEvents_246.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_246);
        logic_uScript_GraphEvents_uScript_GraphEvents_246.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_246);
        logic_uScript_GraphEvents_uScript_GraphEvents_246.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_246);
        // Toggle 486 is detached after the graph-events node. This order is safe because its
        // handlers only call relay methods and share no state with the graph-events node.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_486.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_486);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_486.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_486);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_486.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_486);
    }

    /// <summary>
    /// Stores the success flag, currency string and amount in the node-1 fields before relaying,
    /// because Relay_OnV4VCResult_1 reads exactly these fields. Reversing the order would hand the
    /// relay the values of the previous event. A null currency is stored as null, since a cast of a
    /// null string reference does not throw.
    /// </summary>
    private void Instance_OnV4VCResult_1(object o, uScript_AdColonyV4VC.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Success_1 = (System.Boolean)e.Success;
        event_UnityEngine_GameObject_Currency_1 = (System.String)e.Currency;
        event_UnityEngine_GameObject_Amount_1 = (System.Int32)e.Amount;
        Relay_OnV4VCResult_1();
    }

    /// <summary>
    /// Node 16 has three events, and all of them write the same two fields. A started event
    /// followed by an availability change leaves the availability change's flag and zone id in
    /// place for any later relay that reads them.
    /// </summary>
    private void Instance_OnVideoStarted_16(object o, uScript_AdColony.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Success_16 = (System.Boolean)e.Success;
        event_UnityEngine_GameObject_ZoneId_16 = (System.String)e.ZoneId;
        Relay_OnVideoStarted_16();
    }

    /// <summary>
    /// Same two fields as the started event, so the finished relay sees the flag and zone id from
    /// this finished event.
    /// </summary>
    private void Instance_OnVideoFinished_16(object o, uScript_AdColony.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Success_16 = (System.Boolean)e.Success;
        event_UnityEngine_GameObject_ZoneId_16 = (System.String)e.ZoneId;
        Relay_OnVideoFinished_16();
    }

    /// <summary>
    /// Availability changes reuse the node-16 fields too, so fields read later always reflect
    /// whichever of the three events fired most recently.
    /// </summary>
    private void Instance_OnAdAvailabilityChange_16(object o, uScript_AdColony.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Success_16 = (System.Boolean)e.Success;
        event_UnityEngine_GameObject_ZoneId_16 = (System.String)e.ZoneId;
        Relay_OnAdAvailabilityChange_16();
    }

    /// <summary>
    /// Location, reward and error are all written on every node-19 event. The error value is
    /// assigned without a cast, so the field keeps the argument's own type.
    /// </summary>
    private void Instance_DidFailToLoadRewardedVideoEvent_19(object o, uScript_ChartboostRewardVideo.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Location_19 = (System.String)e.Location;
        event_UnityEngine_GameObject_Reward_19 = (System.Int32)e.Reward;
        event_UnityEngine_GameObject_Error_19 = e.Error;
        Relay_DidFailToLoadRewardedVideoEvent_19();
    }

    /// <summary>
    /// Writes the same three node-19 fields as every other node-19 handler before relaying. The
    /// dismiss relay therefore sees only this event's location, reward and error.
    /// </summary>
    private void Instance_DidDismissRewardedVideoEvent_19(object o, uScript_ChartboostRewardVideo.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Location_19 = (System.String)e.Location;
        event_UnityEngine_GameObject_Reward_19 = (System.Int32)e.Reward;
        event_UnityEngine_GameObject_Error_19 = e.Error;
        Relay_DidDismissRewardedVideoEvent_19();
    }

    /// <summary>
    /// The reward is converted to Int32 before it is stored. A value outside the Int32 range would
    /// need the argument's declared type to allow that, and here it is only cast.
    /// </summary>
    private void Instance_DidCloseRewardedVideoEvent_19(object o, uScript_ChartboostRewardVideo.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Location_19 = (System.String)e.Location;
        event_UnityEngine_GameObject_Reward_19 = (System.Int32)e.Reward;
        event_UnityEngine_GameObject_Error_19 = e.Error;
        Relay_DidCloseRewardedVideoEvent_19();
    }

    /// <summary>
    /// The click event repeats the field copy, so a reward or error stored by an earlier event from
    /// this node is replaced, not kept.
    /// </summary>
    private void Instance_DidClickRewardedVideoEvent_19(object o, uScript_ChartboostRewardVideo.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Location_19 = (System.String)e.Location;
        event_UnityEngine_GameObject_Reward_19 = (System.Int32)e.Reward;
        event_UnityEngine_GameObject_Error_19 = e.Error;
        Relay_DidClickRewardedVideoEvent_19();
    }

    /// <summary>
    /// Caching also overwrites the error field. Code that checks the error after a cache event
    /// reads the cache event's value, not a value left by an earlier failed load.
    /// </summary>
    private void Instance_DidCacheRewardedVideoEvent_19(object o, uScript_ChartboostRewardVideo.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Location_19 = (System.String)e.Location;
        event_UnityEngine_GameObject_Reward_19 = (System.Int32)e.Reward;
        event_UnityEngine_GameObject_Error_19 = e.Error;
        Relay_DidCacheRewardedVideoEvent_19();
    }

    /// <summary>
    /// The show event refreshes all three node-19 fields before its relay.
    /// </summary>
    private void Instance_DidShowRewardedVideoEvent_19(object o, uScript_ChartboostRewardVideo.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Location_19 = (System.String)e.Location;
        event_UnityEngine_GameObject_Reward_19 = (System.Int32)e.Reward;
        event_UnityEngine_GameObject_Error_19 = e.Error;
        Relay_DidShowRewardedVideoEvent_19();
    }

    /// <summary>
    /// The complete event writes the reward field as well, so the relay that follows reads the
    /// reward carried by this completion.
    /// </summary>
    private void Instance_DidCompleteRewardedVideoEvent_19(object o, uScript_ChartboostRewardVideo.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Location_19 = (System.String)e.Location;
        event_UnityEngine_GameObject_Reward_19 = (System.Int32)e.Reward;
        event_UnityEngine_GameObject_Error_19 = e.Error;
        Relay_DidCompleteRewardedVideoEvent_19();
    }

    /// <summary>
    /// Node 38 is a second rewarded-video node with its own field set. Its events never touch the
    /// node-19 fields, so the two nodes can fire in any order without mixing values.
    /// </summary>
    private void Instance_DidFailToLoadRewardedVideoEvent_38(object o, uScript_ChartboostRewardVideo.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Location_38 = (System.String)e.Location;
        event_UnityEngine_GameObject_Reward_38 = (System.Int32)e.Reward;
        event_UnityEngine_GameObject_Error_38 = e.Error;
        Relay_DidFailToLoadRewardedVideoEvent_38();
    }

    /// <summary>
    /// Same copy-then-relay order as node 19, applied to the node-38 fields.
    /// </summary>
    private void Instance_DidDismissRewardedVideoEvent_38(object o, uScript_ChartboostRewardVideo.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Location_38 = (System.String)e.Location;
        event_UnityEngine_GameObject_Reward_38 = (System.Int32)e.Reward;
        event_UnityEngine_GameObject_Error_38 = e.Error;
        Relay_DidDismissRewardedVideoEvent_38();
    }

    private void Instance_DidCloseRewardedVideoEvent_38(object o, uScript_ChartboostRewardVideo.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Location_38 = (System.String)e.Location;
        event_UnityEngine_GameObject_Reward_38 = (System.Int32)e.Reward;
        event_UnityEngine_GameObject_Error_38 = e.Error;
        Relay_DidCloseRewardedVideoEvent_38();
    }

    /// <summary>
    /// A click on node 38 replaces location, reward and error in the node-38 fields only.
    /// </summary>
    private void Instance_DidClickRewardedVideoEvent_38(object o, uScript_ChartboostRewardVideo.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Location_38 = (System.String)e.Location;
        event_UnityEngine_GameObject_Reward_38 = (System.Int32)e.Reward;
        event_UnityEngine_GameObject_Error_38 = e.Error;
        Relay_DidClickRewardedVideoEvent_38();
    }

    private void Instance_DidCacheRewardedVideoEvent_38(object o, uScript_ChartboostRewardVideo.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Location_38 = (System.String)e.Location;
        event_UnityEngine_GameObject_Reward_38 = (System.Int32)e.Reward;
        event_UnityEngine_GameObject_Error_38 = e.Error;
        Relay_DidCacheRewardedVideoEvent_38();
    }

    private void Instance_DidShowRewardedVideoEvent_38(object o, uScript_ChartboostRewardVideo.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Location_38 = (System.String)e.Location;
        event_UnityEngine_GameObject_Reward_38 = (System.Int32)e.Reward;
        event_UnityEngine_GameObject_Error_38 = e.Error;
        Relay_DidShowRewardedVideoEvent_38();
    }

    /// <summary>
    /// Completion on node 38 stores its reward before the relay reads it.
    /// </summary>
    private void Instance_DidCompleteRewardedVideoEvent_38(object o, uScript_ChartboostRewardVideo.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Location_38 = (System.String)e.Location;
        event_UnityEngine_GameObject_Reward_38 = (System.Int32)e.Reward;
        event_UnityEngine_GameObject_Error_38 = e.Error;
        Relay_DidCompleteRewardedVideoEvent_38();
    }

    /// <summary>
    /// Ad unit and error are both written on every node-133 event, including the loaded event. The
    /// error field is therefore replaced each time, not kept from an earlier failure.
    /// </summary>
    private void Instance_InterstitialAdLoadedEvent_133(object o, uScript_GoogleMobileAds.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_AdUnit_133 = (System.String)e.AdUnit;
        event_UnityEngine_GameObject_Error_133 = (System.String)e.Error;
        Relay_InterstitialAdLoadedEvent_133();
    }

    /// <summary>
    /// The failed-load event uses the same two fields as the success events. A relay that reads the
    /// error after a later success sees that success's value.
    /// </summary>
    private void Instance_InterstitialAdFailedToLoadEvent_133(object o, uScript_GoogleMobileAds.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_AdUnit_133 = (System.String)e.AdUnit;
        event_UnityEngine_GameObject_Error_133 = (System.String)e.Error;
        Relay_InterstitialAdFailedToLoadEvent_133();
    }

    private void Instance_InterstitialAdOpenedEvent_133(object o, uScript_GoogleMobileAds.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_AdUnit_133 = (System.String)e.AdUnit;
        event_UnityEngine_GameObject_Error_133 = (System.String)e.Error;
        Relay_InterstitialAdOpenedEvent_133();
    }

    /// <summary>
    /// Closing and closed are separate events, and each rewrites the node-133 fields before its own
    /// relay.
    /// </summary>
    private void Instance_InterstitialAdClosingEvent_133(object o, uScript_GoogleMobileAds.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_AdUnit_133 = (System.String)e.AdUnit;
        event_UnityEngine_GameObject_Error_133 = (System.String)e.Error;
        Relay_InterstitialAdClosingEvent_133();
    }

    private void Instance_InterstitialAdClosedEvent_133(object o, uScript_GoogleMobileAds.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_AdUnit_133 = (System.String)e.AdUnit;
        event_UnityEngine_GameObject_Error_133 = (System.String)e.Error;
        Relay_InterstitialAdClosedEvent_133();
    }

    /// <summary>
    /// Leaving the app also rewrites both node-133 fields before relaying.
    /// </summary>
    private void Instance_InterstitialAdLeftAppEvent_133(object o, uScript_GoogleMobileAds.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_AdUnit_133 = (System.String)e.AdUnit;
        event_UnityEngine_GameObject_Error_133 = (System.String)e.Error;
        Relay_InterstitialAdLeftAppEvent_133();
    }

    /// <summary>
    /// Node 158 has the same six events as node 133 but its own fields, so the two nodes never see
    /// each other's ad unit or error.
    /// </summary>
    private void Instance_InterstitialAdLoadedEvent_158(object o, uScript_GoogleMobileAds.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_AdUnit_158 = (System.String)e.AdUnit;
        event_UnityEngine_GameObject_Error_158 = (System.String)e.Error;
        Relay_InterstitialAdLoadedEvent_158();
    }

    /// <summary>
    /// A failed load on node 158 stores its error in the node-158 field only.
    /// </summary>
    private void Instance_InterstitialAdFailedToLoadEvent_158(object o, uScript_GoogleMobileAds.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_AdUnit_158 = (System.String)e.AdUnit;
        event_UnityEngine_GameObject_Error_158 = (System.String)e.Error;
        Relay_InterstitialAdFailedToLoadEvent_158();
    }

    private void Instance_InterstitialAdOpenedEvent_158(object o, uScript_GoogleMobileAds.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_AdUnit_158 = (System.String)e.AdUnit;
        event_UnityEngine_GameObject_Error_158 = (System.String)e.Error;
        Relay_InterstitialAdOpenedEvent_158();
    }

    private void Instance_InterstitialAdClosingEvent_158(object o, uScript_GoogleMobileAds.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_AdUnit_158 = (System.String)e.AdUnit;
        event_UnityEngine_GameObject_Error_158 = (System.String)e.Error;
        Relay_InterstitialAdClosingEvent_158();
    }

    private void Instance_InterstitialAdClosedEvent_158(object o, uScript_GoogleMobileAds.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_AdUnit_158 = (System.String)e.AdUnit;
        event_UnityEngine_GameObject_Error_158 = (System.String)e.Error;
        Relay_InterstitialAdClosedEvent_158();
    }

    /// <summary>
    /// Last of the node-158 handlers, same copy-then-relay order.
    /// </summary>
    private void Instance_InterstitialAdLeftAppEvent_158(object o, uScript_GoogleMobileAds.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_AdUnit_158 = (System.String)e.AdUnit;
        event_UnityEngine_GameObject_Error_158 = (System.String)e.Error;
        Relay_InterstitialAdLeftAppEvent_158();
    }

    /// <summary>
    /// Node 199 raises its events with plain EventArgs, so there is nothing to copy and the handler
    /// only forwards the call. It has eight events: loaded, load failed, displayed and hidden, once
    /// for interstitial and once for rewarded ads.
    /// </summary>
    private void Instance_OnAdInterstitialLoaded_199(object o, System.EventArgs e)
    {
        Relay_OnAdInterstitialLoaded_199();
    }

    /// <summary>
    /// Rewarded and interstitial events have separate relay methods, so the graph can react to each
    /// ad type on its own path.
    /// </summary>
    private void Instance_OnAdRewardedLoaded_199(object o, System.EventArgs e)
    {
        Relay_OnAdRewardedLoaded_199();
    }

    private void Instance_OnAdInterstitialLoadFailed_199(object o, System.EventArgs e)
    {
        Relay_OnAdInterstitialLoadFailed_199();
    }

    private void Instance_OnAdRewardedLoadFailed_199(object o, System.EventArgs e)
    {
        Relay_OnAdRewardedLoadFailed_199();
    }

    private void Instance_OnAdInterstitialDisplayed_199(object o, System.EventArgs e)
    {
        Relay_OnAdInterstitialDisplayed_199();
    }

    private void Instance_OnAdRewardedDisplayed_199(object o, System.EventArgs e)
    {
        Relay_OnAdRewardedDisplayed_199();
    }

    private void Instance_OnAdInterstitialHidden_199(object o, System.EventArgs e)
    {
        Relay_OnAdInterstitialHidden_199();
    }

    private void Instance_OnAdRewardedHidden_199(object o, System.EventArgs e)
    {
        Relay_OnAdRewardedHidden_199();
    }

    /// <summary>
    /// Node 252 mirrors the eight node-199 events with its own relay methods. No state is shared
    /// between the two, because none of these handlers write fields.
    /// </summary>
    private void Instance_OnAdInterstitialLoaded_252(object o, System.EventArgs e)
    {
        Relay_OnAdInterstitialLoaded_252();
    }

    private void Instance_OnAdRewardedLoaded_252(object o, System.EventArgs e)
    {
        Relay_OnAdRewardedLoaded_252();
    }

    private void Instance_OnAdInterstitialLoadFailed_252(object o, System.EventArgs e)
    {
        Relay_OnAdInterstitialLoadFailed_252();
    }

    private void Instance_OnAdRewardedLoadFailed_252(object o, System.EventArgs e)
    {
        Relay_OnAdRewardedLoadFailed_252();
    }

    private void Instance_OnAdInterstitialDisplayed_252(object o, System.EventArgs e)
    {
        Relay_OnAdInterstitialDisplayed_252();
    }

    private void Instance_OnAdRewardedDisplayed_252(object o, System.EventArgs e)
    {
        Relay_OnAdRewardedDisplayed_252();
    }

    private void Instance_OnAdInterstitialHidden_252(object o, System.EventArgs e)
    {
        Relay_OnAdInterstitialHidden_252();
    }

    /// <summary>
    /// Last of the node-252 forwarders, for the rewarded hidden event.
    /// </summary>
    private void Instance_OnAdRewardedHidden_252(object o, System.EventArgs e)
    {
        Relay_OnAdRewardedHidden_252();
    }

    /// <summary>
    /// Stores the signal name and its string payload in node-272 fields before relaying, so the
    /// relay can read both. A null payload is stored as null.
    /// </summary>
    private void Instance_OnReceiveSignal_272(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_272 = (System.String)e.Signal;
        event_UnityEngine_GameObject_EventData_272 = (System.String)e.EventData;
        Relay_OnReceiveSignal_272();
    }

    /// <summary>
    /// Each string-signal node (306, 325, 330, 349, 350) has its own field pair, so two signals
    /// arriving back to back on different nodes do not overwrite each other.
    /// </summary>
    private void Instance_OnReceiveSignal_306(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_306 = (System.String)e.Signal;
        event_UnityEngine_GameObject_EventData_306 = (System.String)e.EventData;
        Relay_OnReceiveSignal_306();
    }

    private void Instance_OnReceiveSignal_325(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_325 = (System.String)e.Signal;
        event_UnityEngine_GameObject_EventData_325 = (System.String)e.EventData;
        Relay_OnReceiveSignal_325();
    }

    private void Instance_OnReceiveSignal_330(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_330 = (System.String)e.Signal;
        event_UnityEngine_GameObject_EventData_330 = (System.String)e.EventData;
        Relay_OnReceiveSignal_330();
    }

    private void Instance_OnReceiveSignal_349(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_349 = (System.String)e.Signal;
        event_UnityEngine_GameObject_EventData_349 = (System.String)e.EventData;
        Relay_OnReceiveSignal_349();
    }

    private void Instance_OnReceiveSignal_350(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_350 = (System.String)e.Signal;
        event_UnityEngine_GameObject_EventData_350 = (System.String)e.EventData;
        Relay_OnReceiveSignal_350();
    }

    /// <summary>
    /// Node 452 reports video started, completed, skipped and failed with no data, so each handler
    /// only forwards the call.
    /// </summary>
    private void Instance_OnVideoStartedEvent_452(object o, System.EventArgs e)
    {
        Relay_OnVideoStartedEvent_452();
    }

    private void Instance_OnVideoCompletedEvent_452(object o, System.EventArgs e)
    {
        Relay_OnVideoCompletedEvent_452();
    }

    private void Instance_OnVideoSkippedEvent_452(object o, System.EventArgs e)
    {
        Relay_OnVideoSkippedEvent_452();
    }

    private void Instance_OnVideoFailedEvent_452(object o, System.EventArgs e)
    {
        Relay_OnVideoFailedEvent_452();
    }

    /// <summary>
    /// Node 453 has the same four video events as node 452 and separate relay methods, so the two
    /// nodes follow independent graph paths.
    /// </summary>
    private void Instance_OnVideoStartedEvent_453(object o, System.EventArgs e)
    {
        Relay_OnVideoStartedEvent_453();
    }

    private void Instance_OnVideoCompletedEvent_453(object o, System.EventArgs e)
    {
        Relay_OnVideoCompletedEvent_453();
    }

    private void Instance_OnVideoSkippedEvent_453(object o, System.EventArgs e)
    {
        Relay_OnVideoSkippedEvent_453();
    }

    private void Instance_OnVideoFailedEvent_453(object o, System.EventArgs e)
    {
        Relay_OnVideoFailedEvent_453();
    }

    /// <summary>
    /// Like the string-signal nodes, but the payload is stored as a GameObject reference. The field
    /// holds the object itself, so it refers to the same scene object the sender passed.
    /// </summary>
    private void Instance_OnReceiveSignal_548(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_548 = (System.String)e.Signal;
        event_UnityEngine_GameObject_EventData_548 = (UnityEngine.GameObject)e.EventData;
        Relay_OnReceiveSignal_548();
    }

    /// <summary>
    /// Nodes 566, 575, 584, 593 and 602 each keep their own signal and GameObject fields, copied
    /// before their relay.
    /// </summary>
    private void Instance_OnReceiveSignal_566(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_566 = (System.String)e.Signal;
        event_UnityEngine_GameObject_EventData_566 = (UnityEngine.GameObject)e.EventData;
        Relay_OnReceiveSignal_566();
    }

    private void Instance_OnReceiveSignal_575(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_575 = (System.String)e.Signal;
        event_UnityEngine_GameObject_EventData_575 = (UnityEngine.GameObject)e.EventData;
        Relay_OnReceiveSignal_575();
    }

    private void Instance_OnReceiveSignal_584(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_584 = (System.String)e.Signal;
        event_UnityEngine_GameObject_EventData_584 = (UnityEngine.GameObject)e.EventData;
        Relay_OnReceiveSignal_584();
    }

    private void Instance_OnReceiveSignal_593(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_593 = (System.String)e.Signal;
        event_UnityEngine_GameObject_EventData_593 = (UnityEngine.GameObject)e.EventData;
        Relay_OnReceiveSignal_593();
    }

    private void Instance_OnReceiveSignal_602(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_602 = (System.String)e.Signal;
        event_UnityEngine_GameObject_EventData_602 = (UnityEngine.GameObject)e.EventData;
        Relay_OnReceiveSignal_602();
    }

    /// <summary>
    /// Node 1233 copies four values before relaying: a success flag, the placement, a reward name
    /// and a reward amount. The placement is assigned without a cast, so its field has the
    /// argument's type.
    /// </summary>
    private void Instance_OpenedRewardedVideoEvent_1233(object o, uScript_IronSourceRewardedVideo.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Successful_1233 = (System.Boolean)e.Successful;
        event_UnityEngine_GameObject_Placement_1233 = e.Placement;
        event_UnityEngine_GameObject_RewardName_1233 = (System.String)e.RewardName;
        event_UnityEngine_GameObject_RewardAmount_1233 = (System.Int32)e.RewardAmount;
        Relay_OpenedRewardedVideoEvent_1233();
    }

    /// <summary>
    /// The closed event rewrites all four node-1233 fields. A relay after closing sees the closing
    /// event's reward values, not those of an earlier reward event.
    /// </summary>
    private void Instance_ClosedRewardedVideoEvent_1233(object o, uScript_IronSourceRewardedVideo.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Successful_1233 = (System.Boolean)e.Successful;
        event_UnityEngine_GameObject_Placement_1233 = e.Placement;
        event_UnityEngine_GameObject_RewardName_1233 = (System.String)e.RewardName;
        event_UnityEngine_GameObject_RewardAmount_1233 = (System.Int32)e.RewardAmount;
        Relay_ClosedRewardedVideoEvent_1233();
    }

    private void Instance_AvailableRewardedVideoEvent_1233(object o, uScript_IronSourceRewardedVideo.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Successful_1233 = (System.Boolean)e.Successful;
        event_UnityEngine_GameObject_Placement_1233 = e.Placement;
        event_UnityEngine_GameObject_RewardName_1233 = (System.String)e.RewardName;
        event_UnityEngine_GameObject_RewardAmount_1233 = (System.Int32)e.RewardAmount;
        Relay_AvailableRewardedVideoEvent_1233();
    }

    private void Instance_StartedRewardedVideoEvent_1233(object o, uScript_IronSourceRewardedVideo.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Successful_1233 = (System.Boolean)e.Successful;
        event_UnityEngine_GameObject_Placement_1233 = e.Placement;
        event_UnityEngine_GameObject_RewardName_1233 = (System.String)e.RewardName;
        event_UnityEngine_GameObject_RewardAmount_1233 = (System.Int32)e.RewardAmount;
        Relay_StartedRewardedVideoEvent_1233();
    }

    private void Instance_StoppedRewardedVideoEvent_1233(object o, uScript_IronSourceRewardedVideo.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Successful_1233 = (System.Boolean)e.Successful;
        event_UnityEngine_GameObject_Placement_1233 = e.Placement;
        event_UnityEngine_GameObject_RewardName_1233 = (System.String)e.RewardName;
        event_UnityEngine_GameObject_RewardAmount_1233 = (System.Int32)e.RewardAmount;
        Relay_StoppedRewardedVideoEvent_1233();
    }

    /// <summary>
    /// The reward event stores the reward name and amount that the following relay reads. Later
    /// events on this node overwrite them.
    /// </summary>
    private void Instance_RewardRewardedVideoEvent_1233(object o, uScript_IronSourceRewardedVideo.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Successful_1233 = (System.Boolean)e.Successful;
        event_UnityEngine_GameObject_Placement_1233 = e.Placement;
        event_UnityEngine_GameObject_RewardName_1233 = (System.String)e.RewardName;
        event_UnityEngine_GameObject_RewardAmount_1233 = (System.Int32)e.RewardAmount;
        Relay_RewardRewardedVideoEvent_1233();
    }

    /// <summary>
    /// Node 1238 has the same six events as node 1233 with a separate field set, so the two nodes
    /// can fire in any order.
    /// </summary>
    private void Instance_OpenedRewardedVideoEvent_1238(object o, uScript_IronSourceRewardedVideo.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Successful_1238 = (System.Boolean)e.Successful;
        event_UnityEngine_GameObject_Placement_1238 = e.Placement;
        event_UnityEngine_GameObject_RewardName_1238 = (System.String)e.RewardName;
        event_UnityEngine_GameObject_RewardAmount_1238 = (System.Int32)e.RewardAmount;
        Relay_OpenedRewardedVideoEvent_1238();
    }

    private void Instance_ClosedRewardedVideoEvent_1238(object o, uScript_IronSourceRewardedVideo.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Successful_1238 = (System.Boolean)e.Successful;
        event_UnityEngine_GameObject_Placement_1238 = e.Placement;
        event_UnityEngine_GameObject_RewardName_1238 = (System.String)e.RewardName;
        event_UnityEngine_GameObject_RewardAmount_1238 = (System.Int32)e.RewardAmount;
        Relay_ClosedRewardedVideoEvent_1238();
    }

    private void Instance_AvailableRewardedVideoEvent_1238(object o, uScript_IronSourceRewardedVideo.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Successful_1238 = (System.Boolean)e.Successful;
        event_UnityEngine_GameObject_Placement_1238 = e.Placement;
        event_UnityEngine_GameObject_RewardName_1238 = (System.String)e.RewardName;
        event_UnityEngine_GameObject_RewardAmount_1238 = (System.Int32)e.RewardAmount;
        Relay_AvailableRewardedVideoEvent_1238();
    }

    private void Instance_StartedRewardedVideoEvent_1238(object o, uScript_IronSourceRewardedVideo.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Successful_1238 = (System.Boolean)e.Successful;
        event_UnityEngine_GameObject_Placement_1238 = e.Placement;
        event_UnityEngine_GameObject_RewardName_1238 = (System.String)e.RewardName;
        event_UnityEngine_GameObject_RewardAmount_1238 = (System.Int32)e.RewardAmount;
        Relay_StartedRewardedVideoEvent_1238();
    }

    private void Instance_StoppedRewardedVideoEvent_1238(object o, uScript_IronSourceRewardedVideo.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Successful_1238 = (System.Boolean)e.Successful;
        event_UnityEngine_GameObject_Placement_1238 = e.Placement;
        event_UnityEngine_GameObject_RewardName_1238 = (System.String)e.RewardName;
        event_UnityEngine_GameObject_RewardAmount_1238 = (System.Int32)e.RewardAmount;
        Relay_StoppedRewardedVideoEvent_1238();
    }

    /// <summary>
    /// Last of the node-1238 handlers, same four-field copy before the relay.
    /// </summary>
    private void Instance_RewardRewardedVideoEvent_1238(object o, uScript_IronSourceRewardedVideo.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Successful_1238 = (System.Boolean)e.Successful;
        event_UnityEngine_GameObject_Placement_1238 = e.Placement;
        event_UnityEngine_GameObject_RewardName_1238 = (System.String)e.RewardName;
        event_UnityEngine_GameObject_RewardAmount_1238 = (System.Int32)e.RewardAmount;
        Relay_RewardRewardedVideoEvent_1238();
    }

    /// <summary>
    /// Toggle node outputs map one to one onto relay methods: OnOut to Relay_OnOut, OffOut to
    /// Relay_OffOut, ToggleOut to Relay_ToggleOut. These methods are the ones OnDestroy removes, so
    /// renaming one means changing both places.
    /// </summary>
    private void uScriptAct_Toggle_OnOut_17(object o, System.EventArgs e)
    {
        Relay_OnOut_17();
    }

    private void uScriptAct_Toggle_OffOut_17(object o, System.EventArgs e)
    {
        Relay_OffOut_17();
    }

    private void uScriptAct_Toggle_ToggleOut_17(object o, System.EventArgs e)
    {
        Relay_ToggleOut_17();
    }

    private void uScriptAct_Toggle_OnOut_22(object o, System.EventArgs e)
    {
        Relay_OnOut_22();
    }

    private void uScriptAct_Toggle_OffOut_22(object o, System.EventArgs e)
    {
        Relay_OffOut_22();
    }

    private void uScriptAct_Toggle_ToggleOut_22(object o, System.EventArgs e)
    {
        Relay_ToggleOut_22();
    }

    /// <summary>
    /// Toggle 24 follows the same one-to-one mapping.
    /// </summary>
    private void uScriptAct_Toggle_OnOut_24(object o, System.EventArgs e)
    {
        Relay_OnOut_24();
    }

    private void uScriptAct_Toggle_OffOut_24(object o, System.EventArgs e)
    {
        Relay_OffOut_24();
    }

    private void uScriptAct_Toggle_ToggleOut_24(object o, System.EventArgs e)
    {
        Relay_ToggleOut_24();
    }

    private void uScriptAct_Toggle_OnOut_135(object o, System.EventArgs e)
    {
        Relay_OnOut_135();
    }

    private void uScriptAct_Toggle_OffOut_135(object o, System.EventArgs e)
    {
        Relay_OffOut_135();
    }

    private void uScriptAct_Toggle_ToggleOut_135(object o, System.EventArgs e)
    {
        Relay_ToggleOut_135();
    }

    /// <summary>
    /// Toggle 204 forwards its three outputs with no data.
    /// </summary>
    private void uScriptAct_Toggle_OnOut_204(object o, System.EventArgs e)
    {
        Relay_OnOut_204();
    }

    private void uScriptAct_Toggle_OffOut_204(object o, System.EventArgs e)
    {
        Relay_OffOut_204();
    }

    private void uScriptAct_Toggle_ToggleOut_204(object o, System.EventArgs e)
    {
        Relay_ToggleOut_204();
    }

    /// <summary>
    /// Graph-events handlers turn the node's enable, disable and destroy events into relays. Their
    /// signature takes System.EventArgs, which is what the node's handler delegate passes here.
    /// </summary>
    private void uScript_GraphEvents_uScriptEnable_246(object o, System.EventArgs e)
    {
        Relay_uScriptEnable_246();
    }

    private void uScript_GraphEvents_uScriptDisable_246(object o, System.EventArgs e)
    {
        Relay_uScriptDisable_246();
    }

    private void uScript_GraphEvents_uScriptDestroy_246(object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_246();
    }

    /// <summary>
    /// Toggle 486 forwarders, removed in OnDestroy alongside the others.
    /// </summary>
    private void uScriptAct_Toggle_OnOut_486(object o, System.EventArgs e)
    {
        Relay_OnOut_486();
    }

    private void uScriptAct_Toggle_OffOut_486(object o, System.EventArgs e)
    {
        Relay_OffOut_486();
    }

    private void uScriptAct_Toggle_ToggleOut_486(object o, System.EventArgs e)
    {
        Relay_ToggleOut_486();
    }

    /// <summary>
    /// Passes the three stored zone ids to the show-video node and continues the graph only if that
    /// node reports Out.
    /// </summary>
    void Relay_In_0()
    {
        // The locals start empty and are then overwritten from the graph's zone-id fields, so In
        // always receives the field values as they are at call time.
        System.String logic_uScriptAct_AC_ShowVideoForVC_iOS_ZoneId_0 = System.String.Empty;
        System.String logic_uScriptAct_AC_ShowVideoForVC_GoogleZoneId_0 = System.String.Empty;
        System.String logic_uScriptAct_AC_ShowVideoForVC_WindowsZoneId_0 = System.String.Empty;
        logic_uScriptAct_AC_ShowVideoForVC_iOS_ZoneId_0 = local_ACZoneIdiOS_System_String;
        logic_uScriptAct_AC_ShowVideoForVC_GoogleZoneId_0 = local_ACZoneIdGoogle_System_String;
        logic_uScriptAct_AC_ShowVideoForVC_WindowsZoneId_0 = local_ACZoneIdAmazon_System_String;
        // Arguments go in the node's parameter order: iOS zone id, Google zone id, then the third
        // id.
        logic_uScriptAct_AC_ShowVideoForVC_uScriptAct_AC_ShowVideoForVC_0.In(logic_uScriptAct_AC_ShowVideoForVC_iOS_ZoneId_0, logic_uScriptAct_AC_ShowVideoForVC_GoogleZoneId_0, logic_uScriptAct_AC_ShowVideoForVC_WindowsZoneId_0);
        // Out is read after In returns. When it is false the chain stops here and Relay_In_260 is
        // not called.
        if (logic_uScriptAct_AC_ShowVideoForVC_uScriptAct_AC_ShowVideoForVC_0.Out)
        {Relay_In_260();}
    }

    /// <summary>
    /// Moves the values stored by Instance_OnV4VCResult_1 into graph-wide locals, then starts two
    /// nodes in turn. For example, a result of success true, currency "coins" and amount 10 sets
    /// local_Result to true, local_Currency to "coins" and local_Amount to 10 before either node
    /// runs.
    /// </summary>
    void Relay_OnV4VCResult_1()
    {
        local_Result_System_Boolean = event_UnityEngine_GameObject_Success_1;
        local_Currency_System_String = event_UnityEngine_GameObject_Currency_1;
        local_Amount_System_Int32 = event_UnityEngine_GameObject_Amount_1;
        // Relay_In_5 runs to completion before Relay_In_57 starts. Node 57 therefore sees any
        // change node 5 makes to the shared locals.
        Relay_In_5();
        Relay_In_57();
    }
}

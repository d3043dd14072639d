/*
 * Drives a chain of visual-script style nodes for the daily summary screen. Each relay copies
 * fields into one node's inputs, calls the node, and calls the next relay only when the node's
 * output flag is true, so each chain advances one node per call. The relays share state through
 * class fields: `local_String` is written by the two signal receivers, and `local_Bypass` and
 * `local_Block` are set by the bool nodes and read by the compare nodes. The `*_previous` fields
 * remember the last object seen, so the `DailyScreen` tweener event is moved only when that object
 * changes. The delay relays fire their follow-up only once the delay's `AfterDelay` flag is set.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class DailySummary : uScriptLogic
{
   #region Node Updates


    // Relay_In_99
    private void Relay_In_99()
    {
    // NGUI Set Label Value: Set Label Value
    if ((CoinsDisplayLabel_previous != CoinsDisplayLabel) || false == m_RegisteredForEvents)
    {
     // The label is only recorded here; unlike `DailyScreen`, no event is attached to it, so the
     // previous field only keeps the change check quiet on later calls.
     CoinsDisplayLabel_previous = CoinsDisplayLabel;
    }
    // The target label and the text in `local_92` are staged in the node's own fields first, and
    // `In` then reads them back as arguments.
    logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_99 = CoinsDisplayLabel;
    logic_uScriptAct_NGUI_Set_LabelValue_targetValue_99 = local_92_System_String;
    logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_99.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_99, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_99, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_99, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_99);
    // The coin tweeners are reset only after the label text has been set; if the node does not
    // report `Out`, the chain stops here and no reset happens.
    if (true == logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_99.Out)
    {
     Relay_In_104();
    }
}


// Relay_In_100
private void Relay_In_100()
{
// The list is built fresh on every call, so the array handed to the node always holds exactly one
// entry, the current `EliteDisplay`.
List<GameObject> uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_100_data = new List<GameObject>();
    // NGUI Reset UI Tweeners: Reset UITweeners
    if ((EliteDisplay_previous != EliteDisplay) || false == m_RegisteredForEvents)
    {
     // Keeping `EliteDisplay_previous` current makes the check false on later calls once events
     // are registered, so the assignment is skipped when nothing changed.
     EliteDisplay_previous = EliteDisplay;
    }
    // If `EliteDisplay` is unset, `Add` still stores the reference, so the array has one element
    // that is null.
    uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_100_data.Add(EliteDisplay);
    logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_100 = uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_100_data.ToArray();
    // The tween group, reset-and-sample, search-children and re-enable settings come from fields
    // owned by node 100, so they can differ from those of node 101 even though both target
    // `EliteDisplay`.
    logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_100.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_100, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_100, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_100, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_100, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_100);
    if (true == logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_100.Out)
    {
     // `EliteDisplay` is reset twice in a row, first by node 100 and then by node 101, each with
     // its own settings.
     Relay_In_101();
    }
}


// Relay_In_101
private void Relay_In_101()
{
// One-element list again, rebuilt per call, so the array never accumulates objects from earlier
// calls.
List<GameObject> uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_101_data = new List<GameObject>();
    // NGUI Reset UI Tweeners: Reset UITweeners
    if ((EliteDisplay_previous != EliteDisplay) || false == m_RegisteredForEvents)
    {
     // Same previous-object bookkeeping as node 100; both nodes share the single
     // `EliteDisplay_previous` field.
     EliteDisplay_previous = EliteDisplay;
    }
    uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_101_data.Add(EliteDisplay);
    logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_101 = uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_101_data.ToArray();
    // This second reset on `EliteDisplay` uses node 101's own group and flag fields.
    logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_101.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_101, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_101, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_101, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_101, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_101);
    if (true == logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_101.Out)
    {
     // Both branches run synchronously in this order; `Relay_In_117` starts a delay and may return
     // without going further, after which `Relay_In_171` still runs in the same call.
     Relay_In_117();
     Relay_In_171();
    }
}


// Relay_In_102
private void Relay_In_102()
{
    // *** uScriptAct_Passthrough ***
    logic_uScriptAct_Passthrough_uScriptAct_Passthrough_102.In();
    // The passthrough node only forwards; when it reports `Out`, control goes straight to 178 with
    // no data changed.
    if (true == logic_uScriptAct_Passthrough_uScriptAct_Passthrough_102.Out)
    {
     Relay_In_178();
    }
}


// Relay_In_103
private void Relay_In_103()
{
// The coin display gets a fresh one-element list per call, as with the elite display.
List<GameObject> uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_103_data = new List<GameObject>();
    // NGUI Reset UI Tweeners: Reset UITweeners
    if ((CoinsDisplay_previous != CoinsDisplay) || false == m_RegisteredForEvents)
    {
     // `CoinsDisplay_previous` is shared with node 104, so whichever of the two runs first updates
     // it.
     CoinsDisplay_previous = CoinsDisplay;
    }
    uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_103_data.Add(CoinsDisplay);
    logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_103 = uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_103_data.ToArray();
    // Node 103 uses its own tween group and flag fields, separate from node 104's.
    logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_103.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_103, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_103, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_103, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_103, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_103);
    if (true == logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_103.Out)
    {
     // Coin display chain in order: the label text is set (99), the tweeners are reset by 104,
     // then by 103, and control moves on to 172.
     Relay_In_172();
    }
}


// Relay_In_104
private void Relay_In_104()
{
// The list is rebuilt each call, so only the current `CoinsDisplay` is passed.
List<GameObject> uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_104_data = new List<GameObject>();
    // NGUI Reset UI Tweeners: Reset UITweeners
    if ((CoinsDisplay_previous != CoinsDisplay) || false == m_RegisteredForEvents)
    {
     // Updated here so the comparison in node 103, which runs right after, finds no change.
     CoinsDisplay_previous = CoinsDisplay;
    }
    uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_104_data.Add(CoinsDisplay);
    logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_104 = uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_104_data.ToArray();
    // This first reset of `CoinsDisplay` runs right after the label text is set by 99.
    logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_104.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_104, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_104, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_104, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_104, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_104);
    if (true == logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_104.Out)
    {
     // The coin display is reset a second time by node 103 before the chain continues.
     Relay_In_103();
    }
}

// Relay_OnReceiveSignal_112
private void Relay_OnReceiveSignal_112()
{
    // The signal text goes into the shared `local_String` field, which `Relay_In_132` also reads;
    // a later signal from either receiver overwrites what the other chain compares.
    local_String_System_String = event_UnityEngine_GameObject_Signal_112;
    // The received signal is routed immediately to its string comparison; nothing else runs in
    // between.
    Relay_In_114();
}


// Relay_In_114
private void Relay_In_114()
{
    // *** uScriptCon_CompareString ***
    logic_uScriptCon_CompareString_A_114 = local_String_System_String;
    // `local_113` is the expected signal text for this chain; the compare node reports `Same` only
    // when it matches `local_String`.
    logic_uScriptCon_CompareString_B_114 = local_113_System_String;
    logic_uScriptCon_CompareString_uScriptCon_CompareString_114.In(logic_uScriptCon_CompareString_A_114, logic_uScriptCon_CompareString_B_114);
    // A matching signal does not reset the screen yet; it first goes to 122, which checks
    // `local_Bypass`.
    if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_114.Same)
    {
     Relay_In_122();
    }
}


// Relay_SetActive_115
private void Relay_SetActive_115()
{
    // tracking down connected instance
    if ((DailyScreen_previous != DailyScreen) || (m_RegisteredForEvents == false))
    {
     // The handler moves only when `DailyScreen` differs from the last object seen, or while
     // events are not registered yet; otherwise the existing subscription is left alone.
     if(null != DailyScreen_previous)
     {
      uScript_NGUI_UITweener component_uScript_NGUI_UITweener;
      // The tweener on the old object is looked up so the finished-event handler can be detached
      // from it before switching objects.
      component_uScript_NGUI_UITweener = DailyScreen_previous.GetComponent<uScript_NGUI_UITweener>();
      if (null != component_uScript_NGUI_UITweener)
      {
       // A new delegate for the same method and target compares equal, so this removes the earlier
       // subscription even though it is a different delegate instance.
       component_uScript_NGUI_UITweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_126);
      }
     }
     // The new object is recorded before subscribing, so the next call sees no change and skips
     // this block.
     DailyScreen_previous = DailyScreen;
     if(null != DailyScreen_previous)
     {
      uScript_NGUI_UITweener component_uScript_NGUI_UITweener;
      component_uScript_NGUI_UITweener = DailyScreen_previous.GetComponent<uScript_NGUI_UITweener>();
      // If `DailyScreen` has no tweener component, one is added so the finished event always has a
      // source; this changes the scene object itself.
      if (null == component_uScript_NGUI_UITweener)
      {
       component_uScript_NGUI_UITweener = DailyScreen_previous.AddComponent<uScript_NGUI_UITweener>();
      }
      if (null != component_uScript_NGUI_UITweener)
      {
       // The old subscription is removed first, so rerunning this block for the same object while
       // `m_RegisteredForEvents` is false leaves one subscription, not two.
       component_uScript_NGUI_UITweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_126);
      }
     }
    }
    logic_uScriptAct_SetGameObjectActive_gameObj_115 = DailyScreen;
    // `DailyScreen` is activated with no follow-up relay, so this path ends after the object is
    // switched on.
    logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_115.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_115);
}


// Relay_SetInActive_115
private void Relay_SetInActive_115()
{
    // tracking down connected instance
    if ((DailyScreen_previous != DailyScreen) || (m_RegisteredForEvents == false))
    {
     // The deactivate path repeats the same event move, so the finished event stays hooked
     // whichever of the two entry points runs first.
     if(null != DailyScreen_previous)
     {
      uScript_NGUI_UITweener component_uScript_NGUI_UITweener;
      component_uScript_NGUI_UITweener = DailyScreen_previous.GetComponent<uScript_NGUI_UITweener>();
      if (null != component_uScript_NGUI_UITweener)
      {
       component_uScript_NGUI_UITweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_126);
      }
     }
     // Kept in step with the other relays that track `DailyScreen`, since they all share
     // `DailyScreen_previous`.
     DailyScreen_previous = DailyScreen;
     if(null != DailyScreen_previous)
     {
      uScript_NGUI_UITweener component_uScript_NGUI_UITweener;
      component_uScript_NGUI_UITweener = DailyScreen_previous.GetComponent<uScript_NGUI_UITweener>();
      if (null == component_uScript_NGUI_UITweener)
      {
       // A tweener is added even when the object is about to be deactivated, so the handler is in
       // place once it is active again.
       component_uScript_NGUI_UITweener = DailyScreen_previous.AddComponent<uScript_NGUI_UITweener>();
      }
      if (null != component_uScript_NGUI_UITweener)
      {
       // Subscribes `Instance_TweenerFinishedEvent_126` to the new object's tweener, which leads
       // to `Relay_TweenerFinishedEvent_126`.
       component_uScript_NGUI_UITweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_126);
      }
     }
    }
    logic_uScriptAct_SetGameObjectActive_gameObj_115 = DailyScreen;
    // The screen object is deactivated and nothing further is relayed.
    logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_115.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_115);
}


// Relay_In_117
private void Relay_In_117()
{
    // `TimeRemaining` is written back on each call, and `SingleFrame` is passed through to the
    // node.
    logic_uScriptAct_Delay_uScriptAct_Delay_117.In(logic_uScriptAct_Delay_Duration_117, out logic_uScriptAct_Delay_TimeRemaining_117, logic_uScriptAct_Delay_SingleFrame_117);
    logic_uScriptAct_Delay_DrivenDelay_117 = true;
    // If the delay has not finished on this call, nothing follows here; `Relay_DrivenDelay_117`
    // forwards to 118 once `AfterDelay` turns true.
    if (true == logic_uScriptAct_Delay_uScriptAct_Delay_117.AfterDelay)
    {
     Relay_True_118();
    }
}


// Relay_Stop_117
private void Relay_Stop_117()
{
    // `Stop` gets the same duration and single-frame fields as `In` and writes the same
    // `TimeRemaining`, so every entry point acts on one timer node; it can still forward if
    // `AfterDelay` is set.
    logic_uScriptAct_Delay_uScriptAct_Delay_117.Stop(logic_uScriptAct_Delay_Duration_117, out logic_uScriptAct_Delay_TimeRemaining_117, logic_uScriptAct_Delay_SingleFrame_117);
    logic_uScriptAct_Delay_DrivenDelay_117 = true;
    if (true == logic_uScriptAct_Delay_uScriptAct_Delay_117.AfterDelay)
    {
     Relay_True_118();
    }
}


// Relay_Remaining_117
private void Relay_Remaining_117()
{
    // `Remaining` uses the same node and shared fields as `In` and `Stop`, and forwards to 118
    // under the same `AfterDelay` test.
    logic_uScriptAct_Delay_uScriptAct_Delay_117.Remaining(logic_uScriptAct_Delay_Duration_117, out logic_uScriptAct_Delay_TimeRemaining_117, logic_uScriptAct_Delay_SingleFrame_117);
    logic_uScriptAct_Delay_DrivenDelay_117 = true;
    if (true == logic_uScriptAct_Delay_uScriptAct_Delay_117.AfterDelay)
    {
     Relay_True_118();
    }
}


// Relay_DrivenDelay_117
private void Relay_DrivenDelay_117()
{
    // DrivenDelay does not require a Relay_In to be called. When DrivenDelay is set to true, it means that the delay is being controlled
    // from some other component. Because of this, we run the Update within Relay_DrivenDelay to tick down the delay.
    logic_uScriptAct_Delay_DrivenDelay_117 = logic_uScriptAct_Delay_uScriptAct_Delay_117.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_117);
    // The node's return value replaces the flag, so once it returns false this relay stops
    // forwarding, even if `AfterDelay` is still true.
    if (logic_uScriptAct_Delay_DrivenDelay_117 && logic_uScriptAct_Delay_uScriptAct_Delay_117.AfterDelay)
    {
     Relay_True_118();
    }
}


// Relay_True_118
private void Relay_True_118()
{
    // The bool node writes true into its target, and that value is then copied into the shared
    // flag.
    logic_uScriptAct_SetBool_uScriptAct_SetBool_118.True(out logic_uScriptAct_SetBool_Target_118);
    // Once `local_Bypass` is true, a signal matching `local_113` passes the check in 122 and
    // resets the daily screen.
    local_Bypass_System_Boolean = logic_uScriptAct_SetBool_Target_118;
    if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_118.Out)
    {
     // After setting the flag the chain goes on to 211 whichever value was set, since both the
     // true and false entry points forward there.
     Relay_In_211();
    }
}


// Relay_False_118
private void Relay_False_118()
{
    // Setting `local_Bypass` false makes 122 drop later matching signals from receiver 112 until
    // something sets it true again.
    logic_uScriptAct_SetBool_uScriptAct_SetBool_118.False(out logic_uScriptAct_SetBool_Target_118);
    local_Bypass_System_Boolean = logic_uScriptAct_SetBool_Target_118;
    if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_118.Out)
    {
     // The false path ends at the same next node as the true path.
     Relay_In_211();
    }
}


// Relay_True_121
private void Relay_True_121()
{
    // One value drives both flags, which have opposite effects: a true sets `local_Bypass`,
    // letting signal 112 through at 122, and sets `local_Block`, stopping signal 135 at 143.
    logic_uScriptAct_SetBool_uScriptAct_SetBool_121.True(out logic_uScriptAct_SetBool_Target_121);
    local_Bypass_System_Boolean = logic_uScriptAct_SetBool_Target_121;
    // Example: after `Relay_True_121`, a matching signal from 112 resets the screen but one from
    // 135 is ignored; after `Relay_False_121` the reverse holds.
    local_Block_System_Boolean = logic_uScriptAct_SetBool_Target_121;
    if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_121.Out)
    {
     // Both entry points of node 121 continue to 76 after both flags are updated.
     Relay_In_76();
    }
}


// Relay_False_121
private void Relay_False_121()
{
    logic_uScriptAct_SetBool_uScriptAct_SetBool_121.False(out logic_uScriptAct_SetBool_Target_121);
    local_Bypass_System_Boolean = logic_uScriptAct_SetBool_Target_121;
    // A false here clears both flags together, so neither signal path is left half enabled.
    local_Block_System_Boolean = logic_uScriptAct_SetBool_Target_121;
    if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_121.Out)
    {
     Relay_In_76();
    }
}


// Relay_In_122
private void Relay_In_122()
{
    // *** uScriptCon_CompareBool ***
    logic_uScriptCon_CompareBool_Bool_122 = local_Bypass_System_Boolean;
    // The value is read at the moment the signal arrives, so a later change to `local_Bypass` does
    // not affect a signal already handled.
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_122.In(logic_uScriptCon_CompareBool_Bool_122);
    if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_122.True)
    {
     // Only the `True` outcome is connected, so a false `local_Bypass` ends the signal-112 chain
     // here.
     Relay_In_129();
    }
}


// Relay_In_125
private void Relay_In_125()
{
// Node 125 is the second reset in the pair started by 129, again with a single-element list
// holding `DailyScreen`.
List<GameObject> uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_125_data = new List<GameObject>();
    // tracking down connected instance
    if ((DailyScreen_previous != DailyScreen) || (m_RegisteredForEvents == false))
    {
     // The same event move as in the activate relays runs before the reset, so the finished-event
     // subscription follows whichever object `DailyScreen` currently holds.
     if(null != DailyScreen_previous)
     {
      uScript_NGUI_UITweener component_uScript_NGUI_UITweener;
      component_uScript_NGUI_UITweener = DailyScreen_previous.GetComponent<uScript_NGUI_UITweener>();
      if (null != component_uScript_NGUI_UITweener)
      {
       component_uScript_NGUI_UITweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_126);
      }
     }
     DailyScreen_previous = DailyScreen;
     if(null != DailyScreen_previous)
     {
      uScript_NGUI_UITweener component_uScript_NGUI_UITweener;
      component_uScript_NGUI_UITweener = DailyScreen_previous.GetComponent<uScript_NGUI_UITweener>();
      if (null == component_uScript_NGUI_UITweener)
      {
       // Adding the tweener before the reset lets the reset node find a tweener, and lets the
       // event be raised, on an object that had none.
       component_uScript_NGUI_UITweener = DailyScreen_previous.AddComponent<uScript_NGUI_UITweener>();
      }
      if (null != component_uScript_NGUI_UITweener)
      {
       component_uScript_NGUI_UITweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_126);
      }
     }
    }
    // NGUI Reset UI Tweeners: Reset UITweeners
    uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_125_data.Add(DailyScreen);
    logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_125 = uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_125_data.ToArray();
    // No output is checked, so the chain ends after this reset; anything further happens through
    // the tweener-finished event.
    logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_125.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_125, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_125, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_125, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_125, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_125);
}


// Relay_TweenerFinishedEvent_126
private void Relay_TweenerFinishedEvent_126()
{
    // The finished tweener's group number is saved in `local_128` so 131 can tell which tween
    // group finished.
    local_128_System_Int32 = event_UnityEngine_GameObject_TweenGroup_126;
    // Every finished event is passed on for comparison; filtering by group happens only in 131.
    Relay_In_131();
}


// Relay_In_129
private void Relay_In_129()
{
// Shared target of both signal chains: 122 reaches it when `local_Bypass` is true, and 143 when
// `local_Block` is false.
List<GameObject> uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_129_data = new List<GameObject>();
    // tracking down connected instance
    if ((DailyScreen_previous != DailyScreen) || (m_RegisteredForEvents == false))
    {
     // Runs the event move before the reset, so the tweener on the current `DailyScreen` is the
     // one whose finished event is heard.
     if(null != DailyScreen_previous)
     {
      uScript_NGUI_UITweener component_uScript_NGUI_UITweener;
      component_uScript_NGUI_UITweener = DailyScreen_previous.GetComponent<uScript_NGUI_UITweener>();
      if (null != component_uScript_NGUI_UITweener)
      {
       component_uScript_NGUI_UITweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_126);
      }
     }
     DailyScreen_previous = DailyScreen;
     if(null != DailyScreen_previous)
     {
      uScript_NGUI_UITweener component_uScript_NGUI_UITweener;
      component_uScript_NGUI_UITweener = DailyScreen_previous.GetComponent<uScript_NGUI_UITweener>();
      if (null == component_uScript_NGUI_UITweener)
      {
       // An added tweener component keeps later lookups on the same object from adding a second
       // one, because `GetComponent` will find it.
       component_uScript_NGUI_UITweener = DailyScreen_previous.AddComponent<uScript_NGUI_UITweener>();
      }
      if (null != component_uScript_NGUI_UITweener)
      {
       component_uScript_NGUI_UITweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_126);
      }
     }
    }
    // NGUI Reset UI Tweeners: Reset UITweeners
    uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_129_data.Add(DailyScreen);
    logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_129 = uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_129_data.ToArray();
    // Node 129 resets `DailyScreen` with its own group and flags, then hands off to 125 for a
    // second reset with different settings.
    logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_129.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_129, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_129, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_129, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_129, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_129);
    if (true == logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_129.Out)
    {
     // Node 125 runs only if this first reset reports `Out`.
     Relay_In_125();
    }
}


// Relay_In_131
private void Relay_In_131()
{
    // *** uScriptCon_CompareIntEquality ***
    logic_uScriptCon_CompareIntEquality_A_131 = local_128_System_Int32;
    // `B_131` is not set here, so it keeps whatever value the field already holds; only `A_131`
    // takes the group number that just arrived.
    logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_131.In(logic_uScriptCon_CompareIntEquality_A_131, logic_uScriptCon_CompareIntEquality_B_131);
    if (true == logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_131.EqualTo)
    {
     // Example: if the finished tweener's group equals `B_131`, 207 activates its target; tweeners
     // in any other group finishing do nothing.
     Relay_SetActive_207();
    }
}


// Relay_In_132
private void Relay_In_132()
{
    // *** uScriptCon_CompareString ***
    logic_uScriptCon_CompareString_A_132 = local_String_System_String;
    // `local_136` is the expected text for the second signal receiver; any other text leaves this
    // chain idle.
    logic_uScriptCon_CompareString_B_132 = local_136_System_String;
    logic_uScriptCon_CompareString_uScriptCon_CompareString_132.In(logic_uScriptCon_CompareString_A_132, logic_uScriptCon_CompareString_B_132);
    if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_132.Same)
    {
     // A match does not reset the screen directly; it first goes to 143, which checks
     // `local_Block`.
     Relay_In_143();
    }
}

// Relay_OnReceiveSignal_135
private void Relay_OnReceiveSignal_135()
{
    // Writes the same shared string field as receiver 112, so the two chains never keep separate
    // copies of the last signal.
    local_String_System_String = event_UnityEngine_GameObject_Signal_135;
    Relay_In_132();
}


// Relay_In_138
private void Relay_In_138()
{
    // This is the delay before `local_Block` is set true; it uses its own duration, remaining-time
    // and single-frame fields, separate from node 117.
    logic_uScriptAct_Delay_uScriptAct_Delay_138.In(logic_uScriptAct_Delay_Duration_138, out logic_uScriptAct_Delay_TimeRemaining_138, logic_uScriptAct_Delay_SingleFrame_138);
    logic_uScriptAct_Delay_DrivenDelay_138 = true;
    // When the delay has not yet elapsed, 139 runs later through `Relay_DrivenDelay_138`.
    if (true == logic_uScriptAct_Delay_uScriptAct_Delay_138.AfterDelay)
    {
     Relay_True_139();
    }
}


// Relay_Stop_138
private void Relay_Stop_138()
{
    // `Stop` shares the node and fields with `In`, and forwards to 139 only if the node reports
    // `AfterDelay`.
    logic_uScriptAct_Delay_uScriptAct_Delay_138.Stop(logic_uScriptAct_Delay_Duration_138, out logic_uScriptAct_Delay_TimeRemaining_138, logic_uScriptAct_Delay_SingleFrame_138);
    logic_uScriptAct_Delay_DrivenDelay_138 = true;
    if (true == logic_uScriptAct_Delay_uScriptAct_Delay_138.AfterDelay)
    {
     Relay_True_139();
    }
}


// Relay_Remaining_138
private void Relay_Remaining_138()
{
    // Same `AfterDelay` test as the other entry points of node 138.
    logic_uScriptAct_Delay_uScriptAct_Delay_138.Remaining(logic_uScriptAct_Delay_Duration_138, out logic_uScriptAct_Delay_TimeRemaining_138, logic_uScriptAct_Delay_SingleFrame_138);
    logic_uScriptAct_Delay_DrivenDelay_138 = true;
    if (true == logic_uScriptAct_Delay_uScriptAct_Delay_138.AfterDelay)
    {
     Relay_True_139();
    }
}


// Relay_DrivenDelay_138
private void Relay_DrivenDelay_138()
{
    // DrivenDelay does not require a Relay_In to be called. When DrivenDelay is set to true, it means that the delay is being controlled
    // from some other component. Because of this, we run the Update within Relay_DrivenDelay to tick down the delay.
    logic_uScriptAct_Delay_DrivenDelay_138 = logic_uScriptAct_Delay_uScriptAct_Delay_138.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_138);
    // The return value overwrites the driven flag, so once the node stops driving, this relay no
    // longer forwards even if `AfterDelay` is true.
    if (logic_uScriptAct_Delay_DrivenDelay_138 && logic_uScriptAct_Delay_uScriptAct_Delay_138.AfterDelay)
    {
     Relay_True_139();
    }
}


// Relay_True_139
private void Relay_True_139()
{
    // Setting `local_Block` true after the delay makes 143 ignore later matching signals from
    // receiver 135.
    logic_uScriptAct_SetBool_uScriptAct_SetBool_139.True(out logic_uScriptAct_SetBool_Target_139);
    local_Block_System_Boolean = logic_uScriptAct_SetBool_Target_139;
    if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_139.Out)
    {
     // The screen is reset through 145 and then 144 right after the flag changes, whichever value
     // was set.
     Relay_In_145();
    }
}


// Relay_False_139
private void Relay_False_139()
{
    logic_uScriptAct_SetBool_uScriptAct_SetBool_139.False(out logic_uScriptAct_SetBool_Target_139);
    // A false here reopens the signal-135 path at 143.
    local_Block_System_Boolean = logic_uScriptAct_SetBool_Target_139;
    if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_139.Out)
    {
     Relay_In_145();
    }
}


// Relay_In_143
private void Relay_In_143()
{
    // *** uScriptCon_CompareBool ***
    logic_uScriptCon_CompareBool_Bool_143 = local_Block_System_Boolean;
    // The flag is read at signal time; only its current value matters.
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_143.In(logic_uScriptCon_CompareBool_Bool_143);
    // This check is inverted compared with 122: the chain goes on only when `local_Block` is
    // false.
    if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_143.False)
    {
     Relay_In_129();
    }
}


// Relay_In_144
private void Relay_In_144()
{
// The last reset in the 139, 145, 144 sequence, with a single-element list holding `DailyScreen`.
List<GameObject> uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_144_data = new List<GameObject>();
    // tracking down connected instance
    if ((DailyScreen_previous != DailyScreen) || (m_RegisteredForEvents == false))
    {
     // The event move again runs before the reset, so the finished-event subscription matches the
     // current object.
     if(null != DailyScreen_previous)
     {
      uScript_NGUI_UITweener component_uScript_NGUI_UITweener;
      component_uScript_NGUI_UITweener = DailyScreen_previous.GetComponent<uScript_NGUI_UITweener>();
      if (null != component_uScript_NGUI_UITweener)
      {
       component_uScript_NGUI_UITweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_126);
      }
     }
     DailyScreen_previous = DailyScreen;
     if(null != DailyScreen_previous)
     {
      uScript_NGUI_UITweener component_uScript_NGUI_UITweener;
      component_uScript_NGUI_UITweener = DailyScreen_previous.GetComponent<uScript_NGUI_UITweener>();
      if (null == component_uScript_NGUI_UITweener)
      {
       component_uScript_NGUI_UITweener = DailyScreen_previous.AddComponent<uScript_NGUI_UITweener>();
      }
      if (null != component_uScript_NGUI_UITweener)
      {
       component_uScript_NGUI_UITweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_126);
      }
     }
    }
    // NGUI Reset UI Tweeners: Reset UITweeners
    uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_144_data.Add(DailyScreen);
    logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_144 = uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_144_data.ToArray();
    // Nothing follows this reset, so this sequence ends once `DailyScreen`'s tweeners are reset.
    logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_144.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_144, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_144, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_144, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_144, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_144);
}


// Relay_In_145
private void Relay_In_145()
{
// The first of two resets that follow node 139 setting `local_Block`.
List<GameObject> uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_145_data = new List<GameObject>();
    // tracking down connected instance
    if ((DailyScreen_previous != DailyScreen) || (m_RegisteredForEvents == false))
    {
     // Re-wires the finished event if `DailyScreen` has changed since it was last seen.
     if(null != DailyScreen_previous)
     {
      uScript_NGUI_UITweener component_uScript_NGUI_UITweener;
      component_uScript_NGUI_UITweener = DailyScreen_previous.GetComponent<uScript_NGUI_UITweener>();
      if (null != component_uScript_NGUI_UITweener)
      {
       component_uScript_NGUI_UITweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_126);
      }
     }
     DailyScreen_previous = DailyScreen;
     if(null != DailyScreen_previous)
     {
      uScript_NGUI_UITweener component_uScript_NGUI_UITweener;
      component_uScript_NGUI_UITweener = DailyScreen_previous.GetComponent<uScript_NGUI_UITweener>();
      if (null == component_uScript_NGUI_UITweener)
      {
       component_uScript_NGUI_UITweener = DailyScreen_previous.AddComponent<uScript_NGUI_UITweener>();
      }
      if (null != component_uScript_NGUI_UITweener)
      {
       component_uScript_NGUI_UITweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_126);
      }
     }
    }
    // NGUI Reset UI Tweeners: Reset UITweeners
    uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_145_data.Add(DailyScreen);
    logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_145 = uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_145_data.ToArray();
    // Node 145 uses its own group and flag fields; 144 runs only if this reset reports `Out`.
    logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_145.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_145, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_145, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_145, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_145, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_145);
    if (true == logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_145.Out)
    {
     Relay_In_144();
    }
}


// Relay_In_148
private void Relay_In_148()
{
    // The key name comes from `local_149`; the collection, type, amount and default are node
    // fields not set here.
    logic_uScriptAct_AddToPersistentDataInt_keyName_148 = local_149_System_String;
    // No output is checked, so this update to the stored data ends the chain.
    logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_148.In(logic_uScriptAct_AddToPersistentDataInt_keyName_148, logic_uScriptAct_AddToPersistentDataInt_collection_148, logic_uScriptAct_AddToPersistentDataInt_type_148, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_148, logic_uScriptAct_AddToPersistentDataInt_defaultValue_148);
}


// Relay_In_150
private void Relay_In_150()
{
    // Node 150 uses key `local_151`, a separate entry from node 148 unless both locals hold the
    // same text.
    logic_uScriptAct_AddToPersistentDataInt_keyName_150 = local_151_System_String;
    logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_150.In(logic_uScriptAct_AddToPersistentDataInt_keyName_150, logic_uScriptAct_AddToPersistentDataInt_collection_150, logic_uScriptAct_AddToPersistentDataInt_type_150, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_150, logic_uScriptAct_AddToPersistentDataInt_defaultValue_150);
    if (true == logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_150.Out)
    {
     // Chain order: add the value under `local_151`, wait on delay 152, add under `local_153`,
     // wait on delay 155, then go to 157.
     Relay_In_152();
    }
}


// Relay_In_152
private void Relay_In_152()
{
    // Delay 152 separates the two data updates; if it has not elapsed, 154 runs later through
    // `Relay_DrivenDelay_152`.
    logic_uScriptAct_Delay_uScriptAct_Delay_152.In(logic_uScriptAct_Delay_Duration_152, out logic_uScriptAct_Delay_TimeRemaining_152, logic_uScriptAct_Delay_SingleFrame_152);
    logic_uScriptAct_Delay_DrivenDelay_152 = true;
    if (true == logic_uScriptAct_Delay_uScriptAct_Delay_152.AfterDelay)
    {
     Relay_In_154();
    }
}


// Relay_Stop_152
private void Relay_Stop_152()
{
    // `Stop` still forwards to 154 if the node reports `AfterDelay`, so the second data update can
    // happen through this entry point too.
    logic_uScriptAct_Delay_uScriptAct_Delay_152.Stop(logic_uScriptAct_Delay_Duration_152, out logic_uScriptAct_Delay_TimeRemaining_152, logic_uScriptAct_Delay_SingleFrame_152);
    logic_uScriptAct_Delay_DrivenDelay_152 = true;
    if (true == logic_uScriptAct_Delay_uScriptAct_Delay_152.AfterDelay)
    {
     Relay_In_154();
    }
}


// Relay_Remaining_152
private void Relay_Remaining_152()
{
    // Same shared fields and `AfterDelay` test as the other entry points of node 152.
    logic_uScriptAct_Delay_uScriptAct_Delay_152.Remaining(logic_uScriptAct_Delay_Duration_152, out logic_uScriptAct_Delay_TimeRemaining_152, logic_uScriptAct_Delay_SingleFrame_152);
    logic_uScriptAct_Delay_DrivenDelay_152 = true;
    if (true == logic_uScriptAct_Delay_uScriptAct_Delay_152.AfterDelay)
    {
     Relay_In_154();
    }
}


// Relay_DrivenDelay_152
private void Relay_DrivenDelay_152()
{
    // DrivenDelay does not require a Relay_In to be called. When DrivenDelay is set to true, it means that the delay is being controlled
    // from some other component. Because of this, we run the Update within Relay_DrivenDelay to tick down the delay.
    logic_uScriptAct_Delay_DrivenDelay_152 = logic_uScriptAct_Delay_uScriptAct_Delay_152.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_152);
    // The driven flag is refreshed from the node each call, so once it turns false the second data
    // update is not triggered from here.
    if (logic_uScriptAct_Delay_DrivenDelay_152 && logic_uScriptAct_Delay_uScriptAct_Delay_152.AfterDelay)
    {
     Relay_In_154();
    }
}


// Relay_In_154
private void Relay_In_154()
{
    // The key for the second update comes from `local_153`.
    logic_uScriptAct_AddToPersistentDataInt_keyName_154 = local_153_System_String;
    logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_154.In(logic_uScriptAct_AddToPersistentDataInt_keyName_154, logic_uScriptAct_AddToPersistentDataInt_collection_154, logic_uScriptAct_AddToPersistentDataInt_type_154, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_154, logic_uScriptAct_AddToPersistentDataInt_defaultValue_154);
    if (true == logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_154.Out)
    {
     // The last delay runs only after the second update reports `Out`.
     Relay_In_155();
    }
}


// Relay_In_155
private void Relay_In_155()
{
    // Delay 155 uses its own duration and single-frame fields.
    logic_uScriptAct_Delay_uScriptAct_Delay_155.In(logic_uScriptAct_Delay_Duration_155, out logic_uScriptAct_Delay_TimeRemaining_155, logic_uScriptAct_Delay_SingleFrame_155);
    logic_uScriptAct_Delay_DrivenDelay_155 = true;
    if (true == logic_uScriptAct_Delay_uScriptAct_Delay_155.AfterDelay)
    {
     // Node 157 runs only once delay 155 reports `AfterDelay`; otherwise nothing more happens in
     // this call.
     Relay_In_157();
    }
}

   #endregion
}

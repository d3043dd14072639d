/*
 * Detaches this sound graph from its logic nodes when it is torn down, and turns persistent-data
 * listener callbacks into relay calls. OnDestroy first lets the graph-events node run its own
 * OnDestroy, then removes the handlers this class has on that node and on the play-audio nodes'
 * Finished events. Every listener handler copies the event's Key, PreviousValue and CurrentValue
 * into fields that share its numeric suffix, then calls the matching Relay_ method, so those
 * fields carry the data from listener to relay. Handlers with the same suffix share one set of
 * fields, so the latest event of any kind overwrites what the earlier one stored.
 */
using UnityEngine;
using UnityEngine.UI;
using System;

public partial class SoundManager : uScriptLogic
{
    /// <summary>
    /// Removes this instance's subscriptions from its nodes. Each removal builds a fresh delegate,
    /// and it still matches the one added earlier because C# delegate equality compares the target
    /// instance and method, not the delegate object itself.
    /// </summary>
    public void OnDestroy()
    {
        // The graph-events node runs its own OnDestroy before its handlers come off. Any
        // uScriptEnable, uScriptDisable or uScriptDestroy it raises during that call therefore
        // still reaches this instance. Moving this call below the removals would leave such an
        // event with no listener here.
        logic_uScript_GraphEvents_uScript_GraphEvents_246.OnDestroy();
        // A removal must pair the same event with the same method used when subscribing. Naming a
        // different handler leaves the original subscription attached, still holding a reference
        // to this instance.
        logic_uScript_GraphEvents_uScript_GraphEvents_246.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptEnable_246 );
        logic_uScript_GraphEvents_uScript_GraphEvents_246.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDisable_246 );
        logic_uScript_GraphEvents_uScript_GraphEvents_246.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDestroy_246 );
        // Each play-audio node has one Finished handler whose suffix matches the node's field
        // name. The removals are independent of one another, so their order here does not matter.
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_264.Finished -= new System.EventHandler( uScriptAct_PlayAudioSourceSingleArgument_Finished_264 );
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_265.Finished -= new System.EventHandler( uScriptAct_PlayAudioSourceSingleArgument_Finished_265 );
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_266.Finished -= new System.EventHandler( uScriptAct_PlayAudioSourceSingleArgument_Finished_266 );
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_267.Finished -= new System.EventHandler( uScriptAct_PlayAudioSourceSingleArgument_Finished_267 );
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_268.Finished -= new System.EventHandler( uScriptAct_PlayAudioSourceSingleArgument_Finished_268 );
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_269.Finished -= new System.EventHandler( uScriptAct_PlayAudioSourceSingleArgument_Finished_269 );
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_270.Finished -= new System.EventHandler( uScriptAct_PlayAudioSourceSingleArgument_Finished_270 );
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_271.Finished -= new System.EventHandler( uScriptAct_PlayAudioSourceSingleArgument_Finished_271 );
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_272.Finished -= new System.EventHandler( uScriptAct_PlayAudioSourceSingleArgument_Finished_272 );
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_273.Finished -= new System.EventHandler( uScriptAct_PlayAudioSourceSingleArgument_Finished_273 );
        // A play node that gets a Finished subscription also needs a matching removal line in this
        // list. Otherwise its event keeps a delegate that points back at this instance after
        // teardown.
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_299.Finished -= new System.EventHandler( uScriptAct_PlayAudioSourceSingleArgument_Finished_299 );
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_306.Finished -= new System.EventHandler( uScriptAct_PlayAudioSourceSingleArgument_Finished_306 );
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_318.Finished -= new System.EventHandler( uScriptAct_PlayAudioSourceSingleArgument_Finished_318 );
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_335.Finished -= new System.EventHandler( uScriptAct_PlayAudioSourceSingleArgument_Finished_335 );
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_345.Finished -= new System.EventHandler( uScriptAct_PlayAudioSourceSingleArgument_Finished_345 );
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_366.Finished -= new System.EventHandler( uScriptAct_PlayAudioSourceSingleArgument_Finished_366 );
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_370.Finished -= new System.EventHandler( uScriptAct_PlayAudioSourceSingleArgument_Finished_370 );
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_373.Finished -= new System.EventHandler( uScriptAct_PlayAudioSourceSingleArgument_Finished_373 );
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_387.Finished -= new System.EventHandler( uScriptAct_PlayAudioSourceSingleArgument_Finished_387 );
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_403.Finished -= new System.EventHandler( uScriptAct_PlayAudioSourceSingleArgument_Finished_403 );
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_419.Finished -= new System.EventHandler( uScriptAct_PlayAudioSourceSingleArgument_Finished_419 );
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_430.Finished -= new System.EventHandler( uScriptAct_PlayAudioSourceSingleArgument_Finished_430 );
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_444.Finished -= new System.EventHandler( uScriptAct_PlayAudioSourceSingleArgument_Finished_444 );
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_457.Finished -= new System.EventHandler( uScriptAct_PlayAudioSourceSingleArgument_Finished_457 );
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_472.Finished -= new System.EventHandler( uScriptAct_PlayAudioSourceSingleArgument_Finished_472 );
        // This is the last removal. This method does not detach the persistent-data listener
        // handlers or the update handler below.
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_480.Finished -= new System.EventHandler( uScriptAct_PlayAudioSourceSingleArgument_Finished_480 );
    }
    /// <summary>
    /// Callback for the suffix-0 Int listener. It ignores the sender argument and uses only the
    /// event arguments.
    /// </summary>
    private void Instance_ModificationEvent_0(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        // The three payload fields are copied as a group before the relay runs. Code that reads
        // them during the relay therefore sees this event's key and values, not a mix with an
        // earlier event. If e is null, this first line throws and the relay is never reached.
        event_UnityEngine_GameObject_Key_0 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_0 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_0 = e.CurrentValue;
        // The relay runs last and synchronously. The suffix-0 fields keep this event's data
        // throughout it, unless another suffix-0 handler fires inside it and overwrites them.
        Relay_ModificationEvent_0();
    }
    /// <summary>
    /// Writes the same suffix-0 fields as the modification handler and differs only in the relay it
    /// calls. The fields alone cannot tell which of the four events last wrote them.
    /// </summary>
    private void Instance_EqualToTargetEvent_0(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_0 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_0 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_0 = e.CurrentValue;
        Relay_EqualToTargetEvent_0();
    }
    /// <summary>
    /// Same copy-then-relay pattern, ending in the less-than-target relay for suffix 0.
    /// </summary>
    private void Instance_LessThanTargetEvent_0(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_0 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_0 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_0 = e.CurrentValue;
        Relay_LessThanTargetEvent_0();
    }
    /// <summary>
    /// Example: a modification event brings previous 2 and current 5, so the fields hold 2 and 5
    /// during that relay. If this event then brings previous 5 and current 7, the fields become 5
    /// and 7 and the earlier pair is gone.
    /// </summary>
    private void Instance_GreaterThanTargetEvent_0(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_0 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_0 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_0 = e.CurrentValue;
        Relay_GreaterThanTargetEvent_0();
    }
    /// <summary>
    /// Suffix-20 Int listener callbacks start here. They write their own set of fields, separate
    /// from the suffix-0 set, so events from the two listeners never overwrite each other's values.
    /// </summary>
    private void Instance_ModificationEvent_20(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_20 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_20 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_20 = e.CurrentValue;
        Relay_ModificationEvent_20();
    }
    /// <summary>
    /// Shares the suffix-20 fields with the other three handlers of this group. Only the relay
    /// called at the end tells the events apart.
    /// </summary>
    private void Instance_EqualToTargetEvent_20(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_20 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_20 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_20 = e.CurrentValue;
        Relay_EqualToTargetEvent_20();
    }
    private void Instance_LessThanTargetEvent_20(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_20 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_20 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_20 = e.CurrentValue;
        Relay_LessThanTargetEvent_20();
    }
    /// <summary>
    /// Last suffix-20 handler. The payload is in place before Relay_GreaterThanTargetEvent_20 runs.
    /// </summary>
    private void Instance_GreaterThanTargetEvent_20(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_20 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_20 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_20 = e.CurrentValue;
        Relay_GreaterThanTargetEvent_20();
    }
    /// <summary>
    /// Suffix-29 Int listener group, with the same four event kinds and its own payload fields.
    /// </summary>
    private void Instance_ModificationEvent_29(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_29 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_29 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_29 = e.CurrentValue;
        Relay_ModificationEvent_29();
    }
    private void Instance_EqualToTargetEvent_29(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_29 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_29 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_29 = e.CurrentValue;
        // The relay is reached only after all three fields are set. Moving it above the
        // assignments would run the relay while the fields still hold the previous suffix-29
        // event's values.
        Relay_EqualToTargetEvent_29();
    }
    private void Instance_LessThanTargetEvent_29(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_29 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_29 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_29 = e.CurrentValue;
        Relay_LessThanTargetEvent_29();
    }
    private void Instance_GreaterThanTargetEvent_29(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_29 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_29 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_29 = e.CurrentValue;
        Relay_GreaterThanTargetEvent_29();
    }
    /// <summary>
    /// Suffix-49 handlers take event arguments from the Float listener rather than the Int one.
    /// Apart from that type, the copy-then-relay steps are identical.
    /// </summary>
    private void Instance_ModificationEvent_49(object o, uScript_PersistentDataListenerFloat.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_49 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_49 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_49 = e.CurrentValue;
        Relay_ModificationEvent_49();
    }
    /// <summary>
    /// Float equal-to-target handler. It does no float comparison itself, so any tolerance for
    /// equality lies outside this method.
    /// </summary>
    private void Instance_EqualToTargetEvent_49(object o, uScript_PersistentDataListenerFloat.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_49 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_49 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_49 = e.CurrentValue;
        Relay_EqualToTargetEvent_49();
    }
    private void Instance_LessThanTargetEvent_49(object o, uScript_PersistentDataListenerFloat.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_49 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_49 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_49 = e.CurrentValue;
        Relay_LessThanTargetEvent_49();
    }
    /// <summary>
    /// Float greater-than handler for suffix 49. The relay call waits until CurrentValue is stored,
    /// so the relay starts with this event's value in place.
    /// </summary>
    private void Instance_GreaterThanTargetEvent_49(object o, uScript_PersistentDataListenerFloat.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_49 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_49 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_49 = e.CurrentValue;
        Relay_GreaterThanTargetEvent_49();
    }
    /// <summary>
    /// Suffix-61 Int listener group. It has the same structure as suffixes 0, 20 and 29, with its
    /// own fields.
    /// </summary>
    private void Instance_ModificationEvent_61(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_61 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_61 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_61 = e.CurrentValue;
        Relay_ModificationEvent_61();
    }
    private void Instance_EqualToTargetEvent_61(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_61 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_61 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_61 = e.CurrentValue;
        Relay_EqualToTargetEvent_61();
    }
    private void Instance_LessThanTargetEvent_61(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_61 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_61 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_61 = e.CurrentValue;
        Relay_LessThanTargetEvent_61();
    }
    /// <summary>
    /// Like every group, suffix 61 keeps only one payload at a time. If this fires right after a
    /// modification event, the modification event's values are replaced.
    /// </summary>
    private void Instance_GreaterThanTargetEvent_61(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_61 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_61 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_61 = e.CurrentValue;
        Relay_GreaterThanTargetEvent_61();
    }
    /// <summary>
    /// Suffix-73 Int listener group. Each group's fields are separate, so renaming or removing a
    /// group means updating all four handlers and the matching relays together.
    /// </summary>
    private void Instance_ModificationEvent_73(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_73 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_73 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_73 = e.CurrentValue;
        Relay_ModificationEvent_73();
    }
    /// <summary>
    /// Equal-to-target callback for suffix 73, sharing the same three fields as its neighbours.
    /// </summary>
    private void Instance_EqualToTargetEvent_73(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_73 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_73 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_73 = e.CurrentValue;
        Relay_EqualToTargetEvent_73();
    }
    private void Instance_LessThanTargetEvent_73(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_73 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_73 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_73 = e.CurrentValue;
        Relay_LessThanTargetEvent_73();
    }
    /// <summary>
    /// The order of the three assignments among themselves does not matter, since none reads
    /// another. Only the relay must come after them.
    /// </summary>
    private void Instance_GreaterThanTargetEvent_73(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_73 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_73 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_73 = e.CurrentValue;
        Relay_GreaterThanTargetEvent_73();
    }
    /// <summary>
    /// Suffix-83 Int listener group. Each handler fully replaces the three suffix-83 fields before
    /// calling its relay.
    /// </summary>
    private void Instance_ModificationEvent_83(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_83 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_83 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_83 = e.CurrentValue;
        Relay_ModificationEvent_83();
    }
    private void Instance_EqualToTargetEvent_83(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_83 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_83 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_83 = e.CurrentValue;
        Relay_EqualToTargetEvent_83();
    }
    private void Instance_LessThanTargetEvent_83(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_83 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_83 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_83 = e.CurrentValue;
        Relay_LessThanTargetEvent_83();
    }
    private void Instance_GreaterThanTargetEvent_83(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_83 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_83 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_83 = e.CurrentValue;
        Relay_GreaterThanTargetEvent_83();
    }
    /// <summary>
    /// Suffix-98 Int listener group, the last Int group before the update callback.
    /// </summary>
    private void Instance_ModificationEvent_98(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_98 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_98 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_98 = e.CurrentValue;
        Relay_ModificationEvent_98();
    }
    private void Instance_EqualToTargetEvent_98(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_98 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_98 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_98 = e.CurrentValue;
        Relay_EqualToTargetEvent_98();
    }
    private void Instance_LessThanTargetEvent_98(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_98 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_98 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_98 = e.CurrentValue;
        Relay_LessThanTargetEvent_98();
    }
    /// <summary>
    /// Closes the suffix-98 group. After this handler returns, its fields keep this event's values
    /// until the next suffix-98 event arrives.
    /// </summary>
    private void Instance_GreaterThanTargetEvent_98(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_98 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_98 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_98 = e.CurrentValue;
        Relay_GreaterThanTargetEvent_98();
    }
    /// <summary>
    /// Update callback. The event carries no payload, so unlike the listener handlers it writes no
    /// fields and calls its relay directly, ignoring both sender and arguments.
    /// </summary>
    private void Instance_OnUpdate_107(object o, System.EventArgs e)
    {
        Relay_OnUpdate_107();
    }
    /// <summary>
    /// Suffix-160 handlers receive String listener arguments. The assignments copy whatever the
    /// arguments hold, null included, since nothing in this handler dereferences the values.
    /// </summary>
    private void Instance_ModificationEvent_160(object o, uScript_PersistentDataListenerString.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_160 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_160 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_160 = e.CurrentValue;
        Relay_ModificationEvent_160();
    }
    private void Instance_EqualToTargetEvent_160(object o, uScript_PersistentDataListenerString.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_160 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_160 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_160 = e.CurrentValue;
        Relay_EqualToTargetEvent_160();
    }
    /// <summary>
    /// Less-than callback for the String listener at suffix 160. Like its siblings it is a pure
    /// copy-and-relay with no branching, so every call reaches Relay_LessThanTargetEvent_160.
    /// </summary>
    private void Instance_LessThanTargetEvent_160(object o, uScript_PersistentDataListenerString.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_160 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_160 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_160 = e.CurrentValue;
        Relay_LessThanTargetEvent_160();
    }
    /// <summary>
    /// Greater-than callback for the suffix-160 String listener. It shares fields with the three
    /// handlers above it.
    /// </summary>
    private void Instance_GreaterThanTargetEvent_160(object o, uScript_PersistentDataListenerString.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_160 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_160 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_160 = e.CurrentValue;
        Relay_GreaterThanTargetEvent_160();
    }
    /// <summary>
    /// Second Float group, suffix 174. Its fields are independent of the suffix-49 Float group.
    /// </summary>
    private void Instance_ModificationEvent_174(object o, uScript_PersistentDataListenerFloat.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_174 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_174 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_174 = e.CurrentValue;
        Relay_ModificationEvent_174();
    }
    /// <summary>
    /// Suffix-174 equal-to-target callback. It copies the payload exactly like the modification
    /// handler above it.
    /// </summary>
    private void Instance_EqualToTargetEvent_174(object o, uScript_PersistentDataListenerFloat.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_174 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_174 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_174 = e.CurrentValue;
        Relay_EqualToTargetEvent_174();
    }
    private void Instance_LessThanTargetEvent_174(object o, uScript_PersistentDataListenerFloat.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_174 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_174 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_174 = e.CurrentValue;
        Relay_LessThanTargetEvent_174();
    }
    /// <summary>
    /// Example: a greater-than event with previous 1.5 and current 3.0 leaves 1.5 and 3.0 in the
    /// suffix-174 fields when Relay_GreaterThanTargetEvent_174 starts.
    /// </summary>
    private void Instance_GreaterThanTargetEvent_174(object o, uScript_PersistentDataListenerFloat.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_174 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_174 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_174 = e.CurrentValue;
        Relay_GreaterThanTargetEvent_174();
    }
    /// <summary>
    /// Suffix-194 Int listener group, following the same four-handler layout.
    /// </summary>
    private void Instance_ModificationEvent_194(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_194 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_194 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_194 = e.CurrentValue;
        Relay_ModificationEvent_194();
    }
    private void Instance_EqualToTargetEvent_194(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_194 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_194 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_194 = e.CurrentValue;
        Relay_EqualToTargetEvent_194();
    }
    private void Instance_LessThanTargetEvent_194(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_194 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_194 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_194 = e.CurrentValue;
        Relay_LessThanTargetEvent_194();
    }
    /// <summary>
    /// Suffix-194 greater-than callback. Any code it triggers that reads the suffix-194 fields sees
    /// this event's values.
    /// </summary>
    private void Instance_GreaterThanTargetEvent_194(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_194 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_194 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_194 = e.CurrentValue;
        Relay_GreaterThanTargetEvent_194();
    }
    /// <summary>
    /// Second String group, suffix 241, with fields separate from the suffix-160 String group.
    /// </summary>
    private void Instance_ModificationEvent_241(object o, uScript_PersistentDataListenerString.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_241 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_241 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_241 = e.CurrentValue;
        Relay_ModificationEvent_241();
    }
    private void Instance_EqualToTargetEvent_241(object o, uScript_PersistentDataListenerString.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_241 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_241 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_241 = e.CurrentValue;
        Relay_EqualToTargetEvent_241();
    }
    private void Instance_LessThanTargetEvent_241(object o, uScript_PersistentDataListenerString.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_241 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_241 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_241 = e.CurrentValue;
        Relay_LessThanTargetEvent_241();
    }
    /// <summary>
    /// Greater-than callback for the suffix-241 String group. It overwrites whatever the suffix-241
    /// modification, equal or less-than handler stored last.
    /// </summary>
    private void Instance_GreaterThanTargetEvent_241(object o, uScript_PersistentDataListenerString.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_241 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_241 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_241 = e.CurrentValue;
        Relay_GreaterThanTargetEvent_241();
    }
    /// <summary>
    /// Suffix-255 Int listener group. The last of its four handlers to fire determines what the
    /// suffix-255 fields hold afterwards.
    /// </summary>
    private void Instance_ModificationEvent_255(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_255 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_255 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_255 = e.CurrentValue;
        Relay_ModificationEvent_255();
    }
    private void Instance_EqualToTargetEvent_255(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_255 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_255 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_255 = e.CurrentValue;
        Relay_EqualToTargetEvent_255();
    }
    private void Instance_LessThanTargetEvent_255(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_255 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_255 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_255 = e.CurrentValue;
        Relay_LessThanTargetEvent_255();
    }
    /// <summary>
    /// Suffix-255 greater-than callback, using the Int listener's argument type like the other Int
    /// groups.
    /// </summary>
    private void Instance_GreaterThanTargetEvent_255(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_255 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_255 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_255 = e.CurrentValue;
        Relay_GreaterThanTargetEvent_255();
    }
    /// <summary>
    /// Suffix-287 handlers take Bool listener arguments. For instance, a change from false to true
    /// leaves PreviousValue false and CurrentValue true in these fields while the relay runs.
    /// </summary>
    private void Instance_ModificationEvent_287(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_287 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_287 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_287 = e.CurrentValue;
        Relay_ModificationEvent_287();
    }
    /// <summary>
    /// Bool equal-to-target callback. It copies the payload unchanged before the suffix-287 relay.
    /// </summary>
    private void Instance_EqualToTargetEvent_287(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_287 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_287 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_287 = e.CurrentValue;
        Relay_EqualToTargetEvent_287();
    }
    /// <summary>
    /// This Bool group has less-than and greater-than handlers just as the numeric groups do. Each
    /// still copies the payload and forwards to its own relay.
    /// </summary>
    private void Instance_LessThanTargetEvent_287(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_287 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_287 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_287 = e.CurrentValue;
        Relay_LessThanTargetEvent_287();
    }
    private void Instance_GreaterThanTargetEvent_287(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_287 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_287 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_287 = e.CurrentValue;
        Relay_GreaterThanTargetEvent_287();
    }
    /// <summary>
    /// Second Bool group, suffix 292, using its own fields apart from suffix 287.
    /// </summary>
    private void Instance_ModificationEvent_292(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_292 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_292 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_292 = e.CurrentValue;
        Relay_ModificationEvent_292();
    }
    private void Instance_EqualToTargetEvent_292(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_292 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_292 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_292 = e.CurrentValue;
        Relay_EqualToTargetEvent_292();
    }
    /// <summary>
    /// Bool less-than handler for suffix 292. It reads the same three properties as the numeric
    /// handlers and writes them to the suffix-292 fields.
    /// </summary>
    private void Instance_LessThanTargetEvent_292(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_292 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_292 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_292 = e.CurrentValue;
        Relay_LessThanTargetEvent_292();
    }
    private void Instance_GreaterThanTargetEvent_292(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_292 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_292 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_292 = e.CurrentValue;
        // Final relay in this set. Like every listener handler here, it runs after the payload
        // fields are written and before control returns to whatever raised the event.
        Relay_GreaterThanTargetEvent_292();
    }
}

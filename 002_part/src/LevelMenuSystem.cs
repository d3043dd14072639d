/*
 * Keeps this logic object's cached references and event subscriptions in step with its current
 * field values. SyncUnityHooks and RegisterForUnityHooks both call SyncEventListeners first. Each
 * then copies every watched field into its _previous twin whenever the two differ or
 * m_RegisteredForEvents is false. For EventListener, a change also moves three custom-event
 * handlers from the old object's components to the new object's, adding components that are
 * missing. The owner connections get handlers for received signals and persistent-data events:
 * SyncUnityHooks sets them to parentGameObject and subscribes, while RegisterForUnityHooks
 * subscribes only on connections already set and only while m_RegisteredForEvents is false.
 */
using System;
using UnityEngine.Serialization;
using Object = UnityEngine.Object;

public partial class LevelMenuSystem : uScriptLogic
{
    /// <summary>
    /// Compares each watched field with its _previous copy and updates the copy. Only EventListener
    /// and the owner connections go further and touch event subscriptions. While
    /// m_RegisteredForEvents is false, every block runs whatever the stored values are. Once it is
    /// true, a block runs only where a value changed or, for the connections, where the connection
    /// is still null. Nothing in this method sets m_RegisteredForEvents itself.
    /// </summary>
    private void SyncUnityHooks()
    {
        // As shown, SyncEventListeners has an empty body, so this call changes no state. Anything
        // added there runs before any of the comparisons below.
        SyncEventListeners();
        // The condition is true on a value change or whenever registration has not happened yet.
        // For example, with m_RegisteredForEvents false and Speed1 equal to Speed1_previous, the
        // block still runs and rewrites the same value. With it true and Speed1 unchanged, the
        // block is skipped.
        if (Speed1_previous != Speed1 || !m_RegisteredForEvents)
        {
            // For this field and the other stat fields below, the block only records the value; no
            // handler is attached or removed. A later change is therefore noticed only by the
            // comparison, not by any event.
            Speed1_previous = Speed1;
        }
        if (Speed4_previous != Speed4 || !m_RegisteredForEvents)
        {
            Speed4_previous = Speed4;
        }
        if (Speed2_previous != Speed2 || !m_RegisteredForEvents)
        {
            Speed2_previous = Speed2;
        }
        if (Speed5_previous != Speed5 || !m_RegisteredForEvents)
        {
            Speed5_previous = Speed5;
        }
        if (Speed3_previous != Speed3 || !m_RegisteredForEvents)
        {
            Speed3_previous = Speed3;
        }
        if (Speed6_previous != Speed6 || !m_RegisteredForEvents)
        {
            Speed6_previous = Speed6;
        }
        // None of these record-only blocks reads another block's field, so their order relative to
        // each other has no effect on the result.
        if (Handling1_previous != Handling1 || !m_RegisteredForEvents)
        {
            Handling1_previous = Handling1;
        }
        if (Handling4_previous != Handling4 || !m_RegisteredForEvents)
        {
            Handling4_previous = Handling4;
        }
        if (Handling5_previous != Handling5 || !m_RegisteredForEvents)
        {
            Handling5_previous = Handling5;
        }
        if (Handling2_previous != Handling2 || !m_RegisteredForEvents)
        {
            Handling2_previous = Handling2;
        }
        if (Handling3_previous != Handling3 || !m_RegisteredForEvents)
        {
            Handling3_previous = Handling3;
        }
        if (Handling6_previous != Handling6 || !m_RegisteredForEvents)
        {
            Handling6_previous = Handling6;
        }
        if (Durability4_previous != Durability4 || !m_RegisteredForEvents)
        {
            Durability4_previous = Durability4;
        }
        if (Durability1_previous != Durability1 || !m_RegisteredForEvents)
        {
            Durability1_previous = Durability1;
        }
        if (Durability5_previous != Durability5 || !m_RegisteredForEvents)
        {
            Durability5_previous = Durability5;
        }
        if (Durability2_previous != Durability2 || !m_RegisteredForEvents)
        {
            Durability2_previous = Durability2;
        }
        if (Durability3_previous != Durability3 || !m_RegisteredForEvents)
        {
            Durability3_previous = Durability3;
        }
        if (Durability6_previous != Durability6 || !m_RegisteredForEvents)
        {
            Durability6_previous = Durability6;
        }
        if (Fuel1_previous != Fuel1 || !m_RegisteredForEvents)
        {
            Fuel1_previous = Fuel1;
        }
        if (Fuel4_previous != Fuel4 || !m_RegisteredForEvents)
        {
            Fuel4_previous = Fuel4;
        }
        if (Fuel5_previous != Fuel5 || !m_RegisteredForEvents)
        {
            Fuel5_previous = Fuel5;
        }
        if (Fuel2_previous != Fuel2 || !m_RegisteredForEvents)
        {
            Fuel2_previous = Fuel2;
        }
        if (Fuel3_previous != Fuel3 || !m_RegisteredForEvents)
        {
            Fuel3_previous = Fuel3;
        }
        if (Fuel6_previous != Fuel6 || !m_RegisteredForEvents)
        {
            Fuel6_previous = Fuel6;
        }
        // The four Max button references follow the same record-only rule. Swapping one of them at
        // runtime leaves no subscription to move.
        if (FuelButtonMax_previous != FuelButtonMax || !m_RegisteredForEvents)
        {
            FuelButtonMax_previous = FuelButtonMax;
        }
        if (DurabilityButtonMax_previous != DurabilityButtonMax || !m_RegisteredForEvents)
        {
            DurabilityButtonMax_previous = DurabilityButtonMax;
        }
        if (HandlingButtonMax_previous != HandlingButtonMax || !m_RegisteredForEvents)
        {
            HandlingButtonMax_previous = HandlingButtonMax;
        }
        if (SpeedButtonMax_previous != SpeedButtonMax || !m_RegisteredForEvents)
        {
            SpeedButtonMax_previous = SpeedButtonMax;
        }
        // The label and CoinDisplay fields are also only cached here. Code that needs to know they
        // were replaced must compare against these _previous values.
        if (SpeedLabel_previous != SpeedLabel || !m_RegisteredForEvents)
        {
            SpeedLabel_previous = SpeedLabel;
        }
        if (HandlingLabel_previous != HandlingLabel || !m_RegisteredForEvents)
        {
            HandlingLabel_previous = HandlingLabel;
        }
        if (DurabilityLabel_previous != DurabilityLabel || !m_RegisteredForEvents)
        {
            DurabilityLabel_previous = DurabilityLabel;
        }
        if (FuelLabel_previous != FuelLabel || !m_RegisteredForEvents)
        {
            FuelLabel_previous = FuelLabel;
        }
        if (CoinDisplay_previous != CoinDisplay || !m_RegisteredForEvents)
        {
            CoinDisplay_previous = CoinDisplay;
        }
        // EventListener is the only field whose change moves subscriptions. The old object is
        // detached before the new one is attached, so handlers are not left firing from an object
        // that is no longer assigned.
        if (EventListener_previous != EventListener || !m_RegisteredForEvents)
        {
            // When EventListener_previous is null, as on a first run with nothing cached, there is
            // nothing to detach and the code goes straight to attaching.
            if (null != EventListener_previous)
            {
                uScript_CustomEventString component1;
                // GetComponent gives null when the old object lacks the component. In that case
                // the removal is skipped and no component is created on the object being released.
                component1 = (uScript_CustomEventString)EventListener_previous.GetComponent<uScript_CustomEventString>();
                if (null != component1)
                {
                    // Removing with a new delegate for the same method and target takes off the
                    // matching subscription. If there is no match, C# leaves the event unchanged,
                    // so repeating this is harmless.
                    component1.OnCustomEventString -= new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_441);
                }
                uScript_CustomEventString component2;
                // Unity's GetComponent returns the first component of the type, so this finds the
                // same component as the lookup above. Both string handlers therefore come off one
                // component.
                component2 = (uScript_CustomEventString)EventListener_previous.GetComponent<uScript_CustomEventString>();
                if (null != component2)
                {
                    component2.OnCustomEventString -= new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_2);
                }
                uScript_CustomEvent component3;
                // The plain custom-event component is looked up separately because it is a
                // different type from the string variant.
                component3 = (uScript_CustomEvent)EventListener_previous.GetComponent<uScript_CustomEvent>();
                if (null != component3)
                {
                    component3.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_406);
                }
            }
            // The cache is updated before the null check. A null EventListener is recorded too, so
            // the next call sees no change and does not detach again.
            EventListener_previous = EventListener;
            // If EventListener is now null, the old handlers have been removed and nothing new is
            // attached.
            if (null != EventListener)
            {
                uScript_CustomEventString component1;
                component1 = (uScript_CustomEventString)EventListener.GetComponent<uScript_CustomEventString>();
                if (null == component1)
                {
                    // A missing component is added, so there is always a source to subscribe to.
                    // The listener object therefore gains the component as a side effect.
                    component1 = (uScript_CustomEventString)EventListener.AddComponent<uScript_CustomEventString>();
                }
                if (null != component1)
                {
                    component1.OnCustomEventString += new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_441);
                }
                uScript_CustomEventString component2;
                // This lookup finds the component found or added for component1, so no second
                // string component is created. Example: an object with none gets exactly one,
                // carrying both handlers 441 and 2.
                component2 = (uScript_CustomEventString)EventListener.GetComponent<uScript_CustomEventString>();
                if (null == component2)
                {
                    component2 = (uScript_CustomEventString)EventListener.AddComponent<uScript_CustomEventString>();
                }
                if (null != component2)
                {
                    // Instance_OnCustomEventString_2 is chained onto the same event as
                    // Instance_OnCustomEventString_441, so one raised event reaches both handlers
                    // in subscription order.
                    component2.OnCustomEventString += new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_2);
                }
                uScript_CustomEvent component3;
                component3 = (uScript_CustomEvent)EventListener.GetComponent<uScript_CustomEvent>();
                if (null == component3)
                {
                    // Same add-if-missing rule for the non-string custom event, so after this
                    // block the listener carries both component types.
                    component3 = (uScript_CustomEvent)EventListener.AddComponent<uScript_CustomEvent>();
                }
                if (null != component3)
                {
                    component3.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_406);
                }
            }
        }
        // The four stat button references are record-only like the stat fields; no handlers are
        // wired here for button presses.
        if (SpeedButton_previous != SpeedButton || !m_RegisteredForEvents)
        {
            SpeedButton_previous = SpeedButton;
        }
        if (HandlingButton_previous != HandlingButton || !m_RegisteredForEvents)
        {
            HandlingButton_previous = HandlingButton;
        }
        if (FuelButton_previous != FuelButton || !m_RegisteredForEvents)
        {
            FuelButton_previous = FuelButton;
        }
        if (DurabilityButton_previous != DurabilityButton || !m_RegisteredForEvents)
        {
            DurabilityButton_previous = DurabilityButton;
        }
        // LevelMenu is the last cached field before the owner connections; it too only updates its
        // _previous copy.
        if (LevelMenu_previous != LevelMenu || !m_RegisteredForEvents)
        {
            LevelMenu_previous = LevelMenu;
        }
        // Unlike the fields above, connections are compared with null rather than a _previous
        // copy. The block runs when the connection is unset or registration has not happened yet.
        if (null == owner_Connection_112 || !m_RegisteredForEvents)
        {
            // If parentGameObject is null, the connection stays null. The test above is then true
            // again on every later call, which retries until a parent exists.
            owner_Connection_112 = parentGameObject;
            if (null != owner_Connection_112)
            {
                uScript_ReceiveSignal component;
                component = (uScript_ReceiveSignal)owner_Connection_112.GetComponent<uScript_ReceiveSignal>();
                // On the parent object, GetComponent finds the existing signal receiver if there
                // is one. Later connections on the same parent reuse it instead of each adding its
                // own.
                if (null == component)
                {
                    component = (uScript_ReceiveSignal)owner_Connection_112.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != component)
                {
                    // Once m_RegisteredForEvents is true and the connection is set, this block is
                    // skipped. This keeps later calls from adding the handler again.
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_114);
                }
            }
        }
        if (null == owner_Connection_161 || !m_RegisteredForEvents)
        {
            // This connection only stores the parent reference; no handler is attached for it in
            // either method.
            owner_Connection_161 = parentGameObject;
        }
        if (null == owner_Connection_163 || !m_RegisteredForEvents)
        {
            // Same pattern as the block for connection 112, with Instance_OnReceiveSignal_162
            // added to the parent's signal receiver.
            owner_Connection_163 = parentGameObject;
            if (null != owner_Connection_163)
            {
                uScript_ReceiveSignal component;
                component = (uScript_ReceiveSignal)owner_Connection_163.GetComponent<uScript_ReceiveSignal>();
                if (null == component)
                {
                    component = (uScript_ReceiveSignal)owner_Connection_163.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != component)
                {
                    // Because every signal connection here resolves to the same parentGameObject,
                    // this handler and the others land on one receiver component's
                    // OnReceiveSignal.
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_162);
                }
            }
        }
        if (null == owner_Connection_169 || !m_RegisteredForEvents)
        {
            // Connections 169, 171 and 173 are reference-only, like 161: they keep
            // parentGameObject and nothing more.
            owner_Connection_169 = parentGameObject;
        }
        if (null == owner_Connection_171 || !m_RegisteredForEvents)
        {
            owner_Connection_171 = parentGameObject;
        }
        if (null == owner_Connection_173 || !m_RegisteredForEvents)
        {
            owner_Connection_173 = parentGameObject;
        }
        if (null == owner_Connection_177 || !m_RegisteredForEvents)
        {
            // Connection 177 repeats the signal-receiver wiring, attaching
            // Instance_OnReceiveSignal_176.
            owner_Connection_177 = parentGameObject;
            if (null != owner_Connection_177)
            {
                uScript_ReceiveSignal component;
                component = (uScript_ReceiveSignal)owner_Connection_177.GetComponent<uScript_ReceiveSignal>();
                if (null == component)
                {
                    component = (uScript_ReceiveSignal)owner_Connection_177.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_176);
                }
            }
        }
        if (null == owner_Connection_183 || !m_RegisteredForEvents)
        {
            // Connection 183 is set to the same parent and receives Instance_OnReceiveSignal_182
            // on the shared receiver.
            owner_Connection_183 = parentGameObject;
            if (null != owner_Connection_183)
            {
                uScript_ReceiveSignal component;
                component = (uScript_ReceiveSignal)owner_Connection_183.GetComponent<uScript_ReceiveSignal>();
                if (null == component)
                {
                    component = (uScript_ReceiveSignal)owner_Connection_183.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_182);
                }
            }
        }
        if (null == owner_Connection_189 || !m_RegisteredForEvents)
        {
            // Connection 189 does the same with Instance_OnReceiveSignal_188.
            owner_Connection_189 = parentGameObject;
            if (null != owner_Connection_189)
            {
                uScript_ReceiveSignal component;
                component = (uScript_ReceiveSignal)owner_Connection_189.GetComponent<uScript_ReceiveSignal>();
                if (null == component)
                {
                    component = (uScript_ReceiveSignal)owner_Connection_189.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_188);
                }
            }
        }
        // This connection uses a persistent integer listener component instead of a signal
        // receiver, and it is added to the parent when absent.
        if (null == owner_Connection_381 || !m_RegisteredForEvents)
        {
            owner_Connection_381 = parentGameObject;
            if (null != owner_Connection_381)
            {
                uScript_PersistentDataListenerInt component;
                component = (uScript_PersistentDataListenerInt)owner_Connection_381.GetComponent<uScript_PersistentDataListenerInt>();
                if (null == component)
                {
                    component = (uScript_PersistentDataListenerInt)owner_Connection_381.AddComponent<uScript_PersistentDataListenerInt>();
                }
                if (null != component)
                {
                    // All four events of the one listener component go to handlers numbered 377.
                    // Modification, equal, less-than and greater-than notifications all arrive
                    // through this single component.
                    component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_377);
                    component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_377);
                    component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_377);
                    component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_377);
                }
            }
        }
        if (null == owner_Connection_387 || !m_RegisteredForEvents)
        {
            // Connection 387 is the last one wired to a signal receiver, with
            // Instance_OnReceiveSignal_386.
            owner_Connection_387 = parentGameObject;
            if (null != owner_Connection_387)
            {
                uScript_ReceiveSignal component;
                component = (uScript_ReceiveSignal)owner_Connection_387.GetComponent<uScript_ReceiveSignal>();
                if (null == component)
                {
                    component = (uScript_ReceiveSignal)owner_Connection_387.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_386);
                }
            }
        }
        if (null == owner_Connection_398 || !m_RegisteredForEvents)
        {
            // Connection 398 only records the parent reference, ending the method without any
            // subscription.
            owner_Connection_398 = parentGameObject;
        }
    }

    /// <summary>
    /// Repeats the field caching and the EventListener swap of SyncUnityHooks. For the owner
    /// connections, however, it never assigns them: it subscribes only where a connection is
    /// already non-null and m_RegisteredForEvents is false. A connection still null when this runs
    /// gets no handler here.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        // These record-only blocks and the EventListener block below match SyncUnityHooks step for
        // step. A field added to or removed from one method's list belongs in the other as well.
        if (Speed1_previous != Speed1 || !m_RegisteredForEvents)
        {
            Speed1_previous = Speed1;
        }
        if (Speed4_previous != Speed4 || !m_RegisteredForEvents)
        {
            Speed4_previous = Speed4;
        }
        if (Speed2_previous != Speed2 || !m_RegisteredForEvents)
        {
            Speed2_previous = Speed2;
        }
        if (Speed5_previous != Speed5 || !m_RegisteredForEvents)
        {
            Speed5_previous = Speed5;
        }
        if (Speed3_previous != Speed3 || !m_RegisteredForEvents)
        {
            Speed3_previous = Speed3;
        }
        if (Speed6_previous != Speed6 || !m_RegisteredForEvents)
        {
            Speed6_previous = Speed6;
        }
        if (Handling1_previous != Handling1 || !m_RegisteredForEvents)
        {
            Handling1_previous = Handling1;
        }
        if (Handling4_previous != Handling4 || !m_RegisteredForEvents)
        {
            Handling4_previous = Handling4;
        }
        if (Handling5_previous != Handling5 || !m_RegisteredForEvents)
        {
            Handling5_previous = Handling5;
        }
        if (Handling2_previous != Handling2 || !m_RegisteredForEvents)
        {
            Handling2_previous = Handling2;
        }
        if (Handling3_previous != Handling3 || !m_RegisteredForEvents)
        {
            Handling3_previous = Handling3;
        }
        if (Handling6_previous != Handling6 || !m_RegisteredForEvents)
        {
            Handling6_previous = Handling6;
        }
        if (Durability4_previous != Durability4 || !m_RegisteredForEvents)
        {
            Durability4_previous = Durability4;
        }
        if (Durability1_previous != Durability1 || !m_RegisteredForEvents)
        {
            Durability1_previous = Durability1;
        }
        if (Durability5_previous != Durability5 || !m_RegisteredForEvents)
        {
            Durability5_previous = Durability5;
        }
        if (Durability2_previous != Durability2 || !m_RegisteredForEvents)
        {
            Durability2_previous = Durability2;
        }
        if (Durability3_previous != Durability3 || !m_RegisteredForEvents)
        {
            Durability3_previous = Durability3;
        }
        if (Durability6_previous != Durability6 || !m_RegisteredForEvents)
        {
            Durability6_previous = Durability6;
        }
        if (Fuel1_previous != Fuel1 || !m_RegisteredForEvents)
        {
            Fuel1_previous = Fuel1;
        }
        if (Fuel4_previous != Fuel4 || !m_RegisteredForEvents)
        {
            Fuel4_previous = Fuel4;
        }
        if (Fuel5_previous != Fuel5 || !m_RegisteredForEvents)
        {
            Fuel5_previous = Fuel5;
        }
        if (Fuel2_previous != Fuel2 || !m_RegisteredForEvents)
        {
            Fuel2_previous = Fuel2;
        }
        if (Fuel3_previous != Fuel3 || !m_RegisteredForEvents)
        {
            Fuel3_previous = Fuel3;
        }
        if (Fuel6_previous != Fuel6 || !m_RegisteredForEvents)
        {
            Fuel6_previous = Fuel6;
        }
        if (FuelButtonMax_previous != FuelButtonMax || !m_RegisteredForEvents)
        {
            FuelButtonMax_previous = FuelButtonMax;
        }
        if (DurabilityButtonMax_previous != DurabilityButtonMax || !m_RegisteredForEvents)
        {
            DurabilityButtonMax_previous = DurabilityButtonMax;
        }
        if (HandlingButtonMax_previous != HandlingButtonMax || !m_RegisteredForEvents)
        {
            HandlingButtonMax_previous = HandlingButtonMax;
        }
        if (SpeedButtonMax_previous != SpeedButtonMax || !m_RegisteredForEvents)
        {
            SpeedButtonMax_previous = SpeedButtonMax;
        }
        if (SpeedLabel_previous != SpeedLabel || !m_RegisteredForEvents)
        {
            SpeedLabel_previous = SpeedLabel;
        }
        if (HandlingLabel_previous != HandlingLabel || !m_RegisteredForEvents)
        {
            HandlingLabel_previous = HandlingLabel;
        }
        if (DurabilityLabel_previous != DurabilityLabel || !m_RegisteredForEvents)
        {
            DurabilityLabel_previous = DurabilityLabel;
        }
        if (FuelLabel_previous != FuelLabel || !m_RegisteredForEvents)
        {
            FuelLabel_previous = FuelLabel;
        }
        if (CoinDisplay_previous != CoinDisplay || !m_RegisteredForEvents)
        {
            CoinDisplay_previous = CoinDisplay;
        }
        // The detach-then-attach sequence is the same as in SyncUnityHooks. Since the cache is
        // updated inside, a second call with an unchanged EventListener and m_RegisteredForEvents
        // true does nothing here.
        if (EventListener_previous != EventListener || !m_RegisteredForEvents)
        {
            if (null != EventListener_previous)
            {
                uScript_CustomEventString component1;
                component1 = (uScript_CustomEventString)EventListener_previous.GetComponent<uScript_CustomEventString>();
                if (null != component1)
                {
                    component1.OnCustomEventString -= new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_441);
                }
                uScript_CustomEventString component2;
                component2 = (uScript_CustomEventString)EventListener_previous.GetComponent<uScript_CustomEventString>();
                if (null != component2)
                {
                    component2.OnCustomEventString -= new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_2);
                }
                uScript_CustomEvent component3;
                component3 = (uScript_CustomEvent)EventListener_previous.GetComponent<uScript_CustomEvent>();
                if (null != component3)
                {
                    component3.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_406);
                }
            }
            EventListener_previous = EventListener;
            if (null != EventListener)
            {
                uScript_CustomEventString component1;
                component1 = (uScript_CustomEventString)EventListener.GetComponent<uScript_CustomEventString>();
                if (null == component1)
                {
                    component1 = (uScript_CustomEventString)EventListener.AddComponent<uScript_CustomEventString>();
                }
                if (null != component1)
                {
                    component1.OnCustomEventString += new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_441);
                }
                uScript_CustomEventString component2;
                component2 = (uScript_CustomEventString)EventListener.GetComponent<uScript_CustomEventString>();
                if (null == component2)
                {
                    component2 = (uScript_CustomEventString)EventListener.AddComponent<uScript_CustomEventString>();
                }
                if (null != component2)
                {
                    component2.OnCustomEventString += new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_2);
                }
                uScript_CustomEvent component3;
                component3 = (uScript_CustomEvent)EventListener.GetComponent<uScript_CustomEvent>();
                if (null == component3)
                {
                    component3 = (uScript_CustomEvent)EventListener.AddComponent<uScript_CustomEvent>();
                }
                if (null != component3)
                {
                    component3.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_406);
                }
            }
        }
        if (SpeedButton_previous != SpeedButton || !m_RegisteredForEvents)
        {
            SpeedButton_previous = SpeedButton;
        }
        if (HandlingButton_previous != HandlingButton || !m_RegisteredForEvents)
        {
            HandlingButton_previous = HandlingButton;
        }
        if (FuelButton_previous != FuelButton || !m_RegisteredForEvents)
        {
            FuelButton_previous = FuelButton;
        }
        if (DurabilityButton_previous != DurabilityButton || !m_RegisteredForEvents)
        {
            DurabilityButton_previous = DurabilityButton;
        }
        if (LevelMenu_previous != LevelMenu || !m_RegisteredForEvents)
        {
            LevelMenu_previous = LevelMenu;
        }
        // Both tests must hold: once m_RegisteredForEvents is true, no connection is subscribed
        // here at all. Example: with it false and owner_Connection_112 set to the parent, the
        // receiver is found or added and Instance_OnReceiveSignal_114 is attached.
        if (!m_RegisteredForEvents && null != owner_Connection_112)
        {
            uScript_ReceiveSignal component;
            component = (uScript_ReceiveSignal)owner_Connection_112.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
                component = (uScript_ReceiveSignal)owner_Connection_112.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
                component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_114);
            }
        }
        // Connections 161, 169, 171, 173 and 398 have no block in this method because
        // SyncUnityHooks attaches no handler for them either.
        if (!m_RegisteredForEvents && null != owner_Connection_163)
        {
            uScript_ReceiveSignal component;
            component = (uScript_ReceiveSignal)owner_Connection_163.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
                component = (uScript_ReceiveSignal)owner_Connection_163.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
                component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_162);
            }
        }
        // The handler for connection 177 is attached under the same two conditions as the block
        // above.
        if (!m_RegisteredForEvents && null != owner_Connection_177)
        {
            uScript_ReceiveSignal component;
            component = (uScript_ReceiveSignal)owner_Connection_177.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
                component = (uScript_ReceiveSignal)owner_Connection_177.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
                component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_176);
            }
        }
        // Connection 183's handler follows the same gate.
        if (!m_RegisteredForEvents && null != owner_Connection_183)
        {
            uScript_ReceiveSignal component;
            component = (uScript_ReceiveSignal)owner_Connection_183.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
                component = (uScript_ReceiveSignal)owner_Connection_183.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
                component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_182);
            }
        }
        // The same applies to connection 189: skipped entirely when the connection is null, with
        // no fallback to parentGameObject.
        if (!m_RegisteredForEvents && null != owner_Connection_189)
        {
            uScript_ReceiveSignal component;
            component = (uScript_ReceiveSignal)owner_Connection_189.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
                component = (uScript_ReceiveSignal)owner_Connection_189.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
                component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_188);
            }
        }
        // The persistent integer listener is wired as in SyncUnityHooks, but only on an
        // already-assigned connection.
        if (!m_RegisteredForEvents && null != owner_Connection_381)
        {
            uScript_PersistentDataListenerInt component;
            component = (uScript_PersistentDataListenerInt)owner_Connection_381.GetComponent<uScript_PersistentDataListenerInt>();
            if (null == component)
            {
                component = (uScript_PersistentDataListenerInt)owner_Connection_381.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if (null != component)
            {
                // The four subscriptions are made together on one component, so all of them are
                // present or none are after this block.
                component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_377);
                component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_377);
                component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_377);
                component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_377);
            }
        }
        // Last subscription in this method: Instance_OnReceiveSignal_386 on connection 387's
        // signal receiver.
        if (!m_RegisteredForEvents && null != owner_Connection_387)
        {
            uScript_ReceiveSignal component;
            component = (uScript_ReceiveSignal)owner_Connection_387.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
                component = (uScript_ReceiveSignal)owner_Connection_387.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
                component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_386);
            }
        }
    }

    /// <summary>
    /// Called first by both hook methods. With its empty body it currently has no effect on the
    /// order or outcome of the work that follows.
    /// </summary>
    private void SyncEventListeners()
    {
    }
}

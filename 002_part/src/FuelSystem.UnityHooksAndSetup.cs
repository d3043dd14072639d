/*
 * Keeps this uScript graph's event wiring in step with the scene objects it references. Events
 * from the FuelGotDisplay object's tweener and from helper components on the parent GameObject
 * (custom event, per-frame update, signal receiver, persistent float listener) are routed to this
 * class's handler methods, and a helper component is added when it is missing. Awake wires the
 * graph's internal node events once. OnEnable runs RegisterForUnityHooks and Start runs
 * SyncUnityHooks, and both then set m_RegisteredForEvents, after which a pass only reacts to
 * references that changed. The _previous fields remember the last reference seen so a change can
 * be detected, and UnregisterEventListeners detaches the same handlers the other two methods
 * attach.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;
public partial class FuelSystem : uScriptLogic
{
    /// <summary>
    /// Brings every hook up to date. While m_RegisteredForEvents is false, each block runs
    /// unconditionally. Once it is true, a block runs only when its reference has changed or, for
    /// the parent-owned connections, when the connection field is still null. Unlike
    /// RegisterForUnityHooks, it fills each owner connection from parentGameObject, so it is the
    /// path that binds the parent's helper components. In Unity's lifecycle Start calls it after
    /// the first OnEnable has already run.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        // These references have no events to hook, so the block only records the current object in
        // its _previous field for a later pass to compare against. The same pattern repeats for
        // the meter, low-fuel label, slider background, slider foreground and gameplay event root.
        if (FuelLabel_previous != FuelLabel || !m_RegisteredForEvents)
        {
            FuelLabel_previous = FuelLabel;
        }
        if (FuelMeter_previous != FuelMeter || !m_RegisteredForEvents)
        {
            FuelMeter_previous = FuelMeter;
        }
        if (LowFuelLabel_previous != LowFuelLabel || !m_RegisteredForEvents)
        {
            LowFuelLabel_previous = LowFuelLabel;
        }
        if (SliderBackground_previous != SliderBackground || !m_RegisteredForEvents)
        {
            SliderBackground_previous = SliderBackground;
        }
        // Example: if FuelGotDisplay has switched from object A to object B since the last pass,
        // the handler is removed from A's tweener, B is recorded, and the handler is attached to
        // B's tweener, which is added if absent. If it switched to null, only the removal from A
        // happens.
        if (FuelGotDisplay_previous != FuelGotDisplay || !m_RegisteredForEvents)
        {
            // Detaching from the old object first stops the old tweener from calling into this
            // graph. When the flag is false and previous equals current, removing before adding
            // leaves the handler attached once rather than twice, because removing a handler that
            // is not attached does nothing. Null comparisons on UnityEngine objects use Unity's
            // overloaded equality, so a destroyed object counts as null here.
            if (null != FuelGotDisplay_previous)
            {
                uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)FuelGotDisplay_previous.GetComponent<uScript_NGUI_UITweener>();
                if (null != component)
                {
                    component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_301);
                }
            }
            // Recorded before the new object is hooked, so the next pass compares against the
            // object that is actually bound.
            FuelGotDisplay_previous = FuelGotDisplay;
            // A null display leaves nothing subscribed, and because the _previous field has
            // already been updated, that null is remembered.
            if (null != FuelGotDisplay)
            {
                uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)FuelGotDisplay.GetComponent<uScript_NGUI_UITweener>();
                // GetComponent returns null when the object has no tweener, so one is added;
                // hooking the display can therefore create a component on it at runtime.
                if (null == component)
                {
                    component = (uScript_NGUI_UITweener)FuelGotDisplay.AddComponent<uScript_NGUI_UITweener>();
                }
                // Guards the subscription in case neither the lookup nor AddComponent produced a
                // component.
                if (null != component)
                {
                    component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_301);
                }
            }
        }
        if (SliderForground_previous != SliderForground || !m_RegisteredForEvents)
        {
            SliderForground_previous = SliderForground;
        }
        if (GameplayEventRoot_previous != GameplayEventRoot || !m_RegisteredForEvents)
        {
            GameplayEventRoot_previous = GameplayEventRoot;
        }
        // Owner connections are tested for null instead of being compared with a _previous value,
        // so once set they are only revisited while m_RegisteredForEvents is false. If
        // parentGameObject is still null, the connection stays null and the next call tries again.
        if (null == owner_Connection_1 || !m_RegisteredForEvents)
        {
            // The connection is taken from the GameObject handed to SetParent, so every helper
            // component below lives on that parent.
            owner_Connection_1 = parentGameObject;
            if (null != owner_Connection_1)
            {
                // Connections 1 and 292 both look up uScript_CustomEvent on the same parent.
                // GetComponent returns the first such component, so the later lookup finds the one
                // this block may have added, and both handlers end up on it.
                uScript_CustomEvent component49 = (uScript_CustomEvent)owner_Connection_1.GetComponent<uScript_CustomEvent>();
                if (null == component49)
                {
                    component49 = (uScript_CustomEvent)owner_Connection_1.AddComponent<uScript_CustomEvent>();
                }
                if (null != component49)
                {
                    component49.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_0);
                }
            }
        }
        // The per-frame update component drives Instance_OnUpdate_18, so the graph's every-frame
        // work only runs once this block has attached it.
        if (null == owner_Connection_25 || !m_RegisteredForEvents)
        {
            owner_Connection_25 = parentGameObject;
            if (null != owner_Connection_25)
            {
                uScript_MonoBehaviourUpdate component50 = (uScript_MonoBehaviourUpdate)owner_Connection_25.GetComponent<uScript_MonoBehaviourUpdate>();
                if (null == component50)
                {
                    component50 = (uScript_MonoBehaviourUpdate)owner_Connection_25.AddComponent<uScript_MonoBehaviourUpdate>();
                }
                if (null != component50)
                {
                    component50.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(this.Instance_OnUpdate_18);
                }
            }
        }
        // Same get-or-add-then-subscribe pattern, here for signals received by the parent.
        if (null == owner_Connection_43 || !m_RegisteredForEvents)
        {
            owner_Connection_43 = parentGameObject;
            if (null != owner_Connection_43)
            {
                uScript_ReceiveSignal component51 = (uScript_ReceiveSignal)owner_Connection_43.GetComponent<uScript_ReceiveSignal>();
                if (null == component51)
                {
                    component51 = (uScript_ReceiveSignal)owner_Connection_43.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != component51)
                {
                    component51.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_41);
                }
            }
        }
        // The persistent float listener raises four separate events. All four are subscribed
        // together here and removed together in UnregisterEventListeners, so the two lists must
        // stay matched.
        if (null == owner_Connection_58 || !m_RegisteredForEvents)
        {
            owner_Connection_58 = parentGameObject;
            if (null != owner_Connection_58)
            {
                uScript_PersistentDataListenerFloat component52 = (uScript_PersistentDataListenerFloat)owner_Connection_58.GetComponent<uScript_PersistentDataListenerFloat>();
                if (null == component52)
                {
                    component52 = (uScript_PersistentDataListenerFloat)owner_Connection_58.AddComponent<uScript_PersistentDataListenerFloat>();
                }
                if (null != component52)
                {
                    component52.ModificationEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(this.Instance_ModificationEvent_56);
                    component52.EqualToTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(this.Instance_EqualToTargetEvent_56);
                    component52.LessThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(this.Instance_LessThanTargetEvent_56);
                    component52.GreaterThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_56);
                }
            }
        }
        // Second custom-event connection, with its own handler. It shares the parent's
        // custom-event component with connection 1.
        if (null == owner_Connection_292 || !m_RegisteredForEvents)
        {
            owner_Connection_292 = parentGameObject;
            if (null != owner_Connection_292)
            {
                // This normally finds the component attached when the connection 1 block ran, so
                // nothing new is added here.
                uScript_CustomEvent component53 = (uScript_CustomEvent)owner_Connection_292.GetComponent<uScript_CustomEvent>();
                if (null == component53)
                {
                    component53 = (uScript_CustomEvent)owner_Connection_292.AddComponent<uScript_CustomEvent>();
                }
                if (null != component53)
                {
                    component53.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_291);
                }
            }
        }
    }
    
    /// <summary>
    /// Handles the references and the FuelGotDisplay tweener exactly as SyncUnityHooks does, but
    /// treats the owner connections differently. It never assigns them, and it subscribes only
    /// while m_RegisteredForEvents is false and the connection already holds an object. OnEnable
    /// calls it; if the connections are still null at that point, their subscriptions are left to
    /// SyncUnityHooks.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if (FuelLabel_previous != FuelLabel || !m_RegisteredForEvents)
        {
            FuelLabel_previous = FuelLabel;
        }
        if (FuelMeter_previous != FuelMeter || !m_RegisteredForEvents)
        {
            FuelMeter_previous = FuelMeter;
        }
        if (LowFuelLabel_previous != LowFuelLabel || !m_RegisteredForEvents)
        {
            LowFuelLabel_previous = LowFuelLabel;
        }
        if (SliderBackground_previous != SliderBackground || !m_RegisteredForEvents)
        {
            SliderBackground_previous = SliderBackground;
        }
        // Same detach-then-attach handling as in SyncUnityHooks, so a display reference that
        // changed is rebound when the component is enabled.
        if (FuelGotDisplay_previous != FuelGotDisplay || !m_RegisteredForEvents)
        {
            if (null != FuelGotDisplay_previous)
            {
                uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)FuelGotDisplay_previous.GetComponent<uScript_NGUI_UITweener>();
                if (null != component)
                {
                    component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_301);
                }
            }
            FuelGotDisplay_previous = FuelGotDisplay;
            if (null != FuelGotDisplay)
            {
                uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)FuelGotDisplay.GetComponent<uScript_NGUI_UITweener>();
                if (null == component)
                {
                    component = (uScript_NGUI_UITweener)FuelGotDisplay.AddComponent<uScript_NGUI_UITweener>();
                }
                if (null != component)
                {
                    component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_301);
                }
            }
        }
        if (SliderForground_previous != SliderForground || !m_RegisteredForEvents)
        {
            SliderForground_previous = SliderForground;
        }
        if (GameplayEventRoot_previous != GameplayEventRoot || !m_RegisteredForEvents)
        {
            GameplayEventRoot_previous = GameplayEventRoot;
        }
        // With the flag check, re-enabling after a pass has set the flag skips these blocks
        // entirely. Without it, every enable would add the handler again.
        if (!m_RegisteredForEvents && null != owner_Connection_1)
        {
            uScript_CustomEvent component49 = owner_Connection_1.GetComponent<uScript_CustomEvent>();
            if (null == component49)
            {
                component49 = owner_Connection_1.AddComponent<uScript_CustomEvent>();
            }
            if (null != component49)
            {
                component49.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_0);
            }
        }
        if (!m_RegisteredForEvents && null != owner_Connection_25)
        {
            uScript_MonoBehaviourUpdate component50 = owner_Connection_25.GetComponent<uScript_MonoBehaviourUpdate>();
            if (null == component50)
            {
                component50 = owner_Connection_25.AddComponent<uScript_MonoBehaviourUpdate>();
            }
            if (null != component50)
            {
                component50.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(this.Instance_OnUpdate_18);
            }
        }
        if (!m_RegisteredForEvents && null != owner_Connection_43)
        {
            uScript_ReceiveSignal component51 = owner_Connection_43.GetComponent<uScript_ReceiveSignal>();
            if (null == component51)
            {
                component51 = owner_Connection_43.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component51)
            {
                component51.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_41);
            }
        }
        // Registers the same four listener events as the matching SyncUnityHooks block; the two
        // copies must list the same handlers.
        if (!m_RegisteredForEvents && null != owner_Connection_58)
        {
            uScript_PersistentDataListenerFloat component52 = owner_Connection_58.GetComponent<uScript_PersistentDataListenerFloat>();
            if (null == component52)
            {
                component52 = owner_Connection_58.AddComponent<uScript_PersistentDataListenerFloat>();
            }
            if (null != component52)
            {
                component52.ModificationEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(this.Instance_ModificationEvent_56);
                component52.EqualToTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(this.Instance_EqualToTargetEvent_56);
                component52.LessThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(this.Instance_LessThanTargetEvent_56);
                component52.GreaterThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_56);
            }
        }
        // Last registration. Like connection 1, it targets the parent's single uScript_CustomEvent
        // component.
        if (!m_RegisteredForEvents && null != owner_Connection_292)
        {
            uScript_CustomEvent component53 = owner_Connection_292.GetComponent<uScript_CustomEvent>();
            if (null == component53)
            {
                component53 = owner_Connection_292.AddComponent<uScript_CustomEvent>();
            }
            if (null != component53)
            {
                component53.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_291);
            }
        }
    }
    
    private void SyncEventListeners()
    {
    }
    
    /// <summary>
    /// Mirrors the attach paths but only removes handlers. It adds no components, leaves the owner
    /// connection fields and _previous values as they are, and skips any object or component that
    /// is missing.
    /// </summary>
    private void UnregisterEventListeners()
    {
        // A handler that was never attached is simply not found, so calling this before any
        // registration leaves the events unchanged.
        if (null != FuelGotDisplay)
        {
            uScript_NGUI_UITweener component5 = (uScript_NGUI_UITweener)FuelGotDisplay.GetComponent<uScript_NGUI_UITweener>();
            if (null != component5)
            {
                component5.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_301);
            }
        }
        // Each connection is handled independently; a null connection, such as one never filled by
        // SyncUnityHooks, is skipped.
        if (null != owner_Connection_1)
        {
            uScript_CustomEvent component49 = (uScript_CustomEvent)owner_Connection_1.GetComponent<uScript_CustomEvent>();
            if (null != component49)
            {
                component49.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_0);
            }
        }
        if (null != owner_Connection_25)
        {
            uScript_MonoBehaviourUpdate component50 = (uScript_MonoBehaviourUpdate)owner_Connection_25.GetComponent<uScript_MonoBehaviourUpdate>();
            if (null != component50)
            {
                // After removal the per-frame handler stops running, even though the update
                // component stays on the parent.
                component50.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler(this.Instance_OnUpdate_18);
            }
        }
        if (null != owner_Connection_43)
        {
            uScript_ReceiveSignal component51 = (uScript_ReceiveSignal)owner_Connection_43.GetComponent<uScript_ReceiveSignal>();
            if (null != component51)
            {
                component51.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_41);
            }
        }
        // All four listener handlers are removed together, matching the four added in the attach
        // paths.
        if (null != owner_Connection_58)
        {
            uScript_PersistentDataListenerFloat component52 = (uScript_PersistentDataListenerFloat)owner_Connection_58.GetComponent<uScript_PersistentDataListenerFloat>();
            if (null != component52)
            {
                component52.ModificationEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(this.Instance_ModificationEvent_56);
                component52.EqualToTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(this.Instance_EqualToTargetEvent_56);
                component52.LessThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(this.Instance_LessThanTargetEvent_56);
                component52.GreaterThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_56);
            }
        }
        if (null != owner_Connection_292)
        {
            uScript_CustomEvent component53 = (uScript_CustomEvent)owner_Connection_292.GetComponent<uScript_CustomEvent>();
            if (null != component53)
            {
                component53.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_291);
            }
        }
    }
    
    /// <summary>
    /// Stores the parent and hands the same GameObject to each logic node the graph owns, so the
    /// nodes act on the object this graph is attached to.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        // Stored first because SyncUnityHooks copies parentGameObject into the owner connections.
        // If SetParent has not run by then, those connections stay null and are retried on the
        // next sync.
        parentGameObject = g;
        // Each node is set in turn; a node added to the graph needs its own line here or this
        // method never gives it the parent.
        logic_uScriptCon_CompareString_uScriptCon_CompareString_3.SetParent(g);
        logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_6.SetParent(g);
        logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_9.SetParent(g);
        logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_12.SetParent(g);
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_14.SetParent(g);
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_17.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_19.SetParent(g);
        logic_uScript_GraphEvents_uScript_GraphEvents_21.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_22.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_28.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_29.SetParent(g);
        logic_uScriptAct_FloatToString_uScriptAct_FloatToString_31.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_36.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_38.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_42.SetParent(g);
        logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_46.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_49.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_60.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_61.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_62.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_67.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_75.SetParent(g);
        logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_76.SetParent(g);
        logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_79.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81.SetParent(g);
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_84.SetParent(g);
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_86.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_92.SetParent(g);
        logic_uScriptAct_FloatToString_uScriptAct_FloatToString_93.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_96.SetParent(g);
        logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_100.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_104.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_106.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_108.SetParent(g);
        logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_111.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_112.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_113.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_115.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_118.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_120.SetParent(g);
        logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_121.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_124.SetParent(g);
        logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_126.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_128.SetParent(g);
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_130.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_135.SetParent(g);
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_137.SetParent(g);
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_141.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_144.SetParent(g);
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_145.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_146.SetParent(g);
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_147.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_149.SetParent(g);
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_151.SetParent(g);
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_155.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_159.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_163.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_164.SetParent(g);
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_168.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_171.SetParent(g);
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_172.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_175.SetParent(g);
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_177.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_180.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_183.SetParent(g);
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_185.SetParent(g);
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_188.SetParent(g);
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_189.SetParent(g);
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_192.SetParent(g);
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_193.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_195.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_196.SetParent(g);
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_197.SetParent(g);
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_198.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_201.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_207.SetParent(g);
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_212.SetParent(g);
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_213.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_215.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_216.SetParent(g);
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_217.SetParent(g);
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_218.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_221.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_227.SetParent(g);
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_232.SetParent(g);
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_233.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_235.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_236.SetParent(g);
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_237.SetParent(g);
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_238.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_241.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_247.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_255.SetParent(g);
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_256.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_257.SetParent(g);
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_258.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_261.SetParent(g);
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_266.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_270.SetParent(g);
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_271.SetParent(g);
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_273.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_274.SetParent(g);
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_281.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_282.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_284.SetParent(g);
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_286.SetParent(g);
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_287.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_294.SetParent(g);
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_296.SetParent(g);
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_299.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_300.SetParent(g);
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_302.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_307.SetParent(g);
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_310.SetParent(g);
    }
    /// <summary>
    /// Subscriptions to the graph's own nodes are made here, not in OnEnable, so they are added
    /// once per instance and are not repeated by enable and disable cycles. Awake runs before
    /// OnEnable, so they already exist when OnEnable forwards the enable call to the graph-events
    /// node.
    /// </summary>
    public void Awake()
    {
        // Routes the graph-events node's enable, disable and destroy notifications to this class's
        // handlers.
        this.logic_uScript_GraphEvents_uScript_GraphEvents_21.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptEnable_21);
        this.logic_uScript_GraphEvents_uScript_GraphEvents_21.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptDisable_21);
        this.logic_uScript_GraphEvents_uScript_GraphEvents_21.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptDestroy_21);
        // The toggle node reports three outcomes through separate events, each routed to its own
        // handler.
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_300.OnOut += new System.EventHandler(this.uScriptAct_Toggle_OnOut_300);
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_300.OffOut += new System.EventHandler(this.uScriptAct_Toggle_OffOut_300);
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_300.ToggleOut += new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_300);
    }
    /// <summary>
    /// Start runs after the first OnEnable, so SyncUnityHooks sees m_RegisteredForEvents already
    /// true. Its owner-connection blocks then run only for connections that are still null, which
    /// is where parentGameObject gets bound.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        // The pass runs with whatever value the flag held before it. From here on, only changed
        // references or still-null connections cause rework.
        m_RegisteredForEvents = true;
    }
    /// <summary>
    /// Registers hooks, marks registration as done, then forwards OnEnable to the graph-events
    /// node, whose events were subscribed in Awake.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        // Must follow RegisterForUnityHooks, because that method's owner-connection blocks only
        // act while the flag is false.
        m_RegisteredForEvents = true;
        // Forwarded last, once the hooks are in place.
        logic_uScript_GraphEvents_uScript_GraphEvents_21.OnEnable();
    }
    
}

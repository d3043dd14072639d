/*
 * Keeps event subscriptions between this graph and helper components on Unity GameObjects in step
 * with the GameObject fields the graph references. Each watched field has a companion _previous
 * field holding the object last seen. When the two differ, or m_RegisteredForEvents is false,
 * handlers come off the old object's components, the _previous copy is updated, and handlers go
 * onto the new object, with AddComponent creating any missing component. SyncUnityHooks also
 * points each owner_Connection field at parentGameObject and hooks frame, signal and start events
 * there, while RegisterForUnityHooks hooks those events only on owner_Connection values already
 * set and only reads m_RegisteredForEvents, as SyncUnityHooks does.
 */
using UnityEngine;
using Parse;

public partial class MultiNodeHovering : uScriptLogic
{
    /// <summary>
    /// Runs every watched-field check in turn and returns nothing; its result is the reassigned
    /// _previous and owner_Connection fields plus the handlers attached to components. With
    /// m_RegisteredForEvents false every block runs even for unchanged objects, so a call does a
    /// full first-time registration; with it true, only fields whose object changed are rewired,
    /// and owner_Connection fields are touched only while they are null.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        // Fields like this one have no listener, so the block only records the current object and
        // the next call sees it as unchanged.
        if (PlatformRayCastNode_previous != PlatformRayCastNode || m_RegisteredForEvents == false)
        {
            PlatformRayCastNode_previous = PlatformRayCastNode;
        }
        if (SignalWithPlatformInfo_previous != SignalWithPlatformInfo || m_RegisteredForEvents == false)
        {
            SignalWithPlatformInfo_previous = SignalWithPlatformInfo;
        }
        // A changed iterator object has its handlers removed from the old object before they are
        // added to the new one. Removing first also keeps the count at one when nothing changed
        // but m_RegisteredForEvents is false: previous X and current X gives remove from X, then
        // add to X, leaving one Iterate and one Finally handler rather than two.
        if (local_UpdateNodeIterator_UnityEngine_GameObject_previous != local_UpdateNodeIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            // Unity's overloaded null check treats a destroyed GameObject as null, so handlers on
            // an object that was already destroyed are not removed here.
            if (null != local_UpdateNodeIterator_UnityEngine_GameObject_previous)
            {
                // GetComponent returns only the first uScript_ForLoopGameObject on the object, so
                // removal affects that one component.
                uScript_ForLoopGameObject hook = local_UpdateNodeIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != hook)
                {
                    hook.Iterate -= Instance_Iterate_128;
                    hook.Finally -= Instance_Finally_128;
                }
            }
            // The _previous copy is updated before subscribing, so the next call compares against
            // the new object even when it is null and nothing gets subscribed below.
            local_UpdateNodeIterator_UnityEngine_GameObject_previous = local_UpdateNodeIterator_UnityEngine_GameObject;
            if (null != local_UpdateNodeIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject hook = local_UpdateNodeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                // A missing loop component is created so the handlers have an event to attach to;
                // a null current object skips this whole step.
                if (null == hook)
                {
                    hook = local_UpdateNodeIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                // Skips the subscription if neither the lookup nor AddComponent produced a
                // component.
                if (null != hook)
                {
                    hook.Iterate += Instance_Iterate_128;
                    hook.Finally += Instance_Finally_128;
                }
            }
        }
        // Record-only, like the blocks that follow down to the spline object: none of these
        // objects carries a listener, so only their _previous copies are refreshed.
        if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
        }
        if (local_PrevSpline_UnityEngine_GameObject_previous != local_PrevSpline_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_PrevSpline_UnityEngine_GameObject_previous = local_PrevSpline_UnityEngine_GameObject;
        }
        if (local_NextSpline_UnityEngine_GameObject_previous != local_NextSpline_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_NextSpline_UnityEngine_GameObject_previous = local_NextSpline_UnityEngine_GameObject;
        }
        if (local_PlatformHit_UnityEngine_GameObject_previous != local_PlatformHit_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_PlatformHit_UnityEngine_GameObject_previous = local_PlatformHit_UnityEngine_GameObject;
        }
        if (local_Track_UnityEngine_GameObject_previous != local_Track_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Track_UnityEngine_GameObject_previous = local_Track_UnityEngine_GameObject;
        }
        if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
        }
        if (local_PlatformCollider_UnityEngine_GameObject_previous != local_PlatformCollider_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_PlatformCollider_UnityEngine_GameObject_previous = local_PlatformCollider_UnityEngine_GameObject;
        }
        if (local_SplineObj_UnityEngine_GameObject_previous != local_SplineObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SplineObj_UnityEngine_GameObject_previous = local_SplineObj_UnityEngine_GameObject;
        }
        // GameplayEventRoot carries three handlers on two component types: two on
        // uScript_CustomEvent and one on uScript_CustomEventBool, all removed from the old object
        // and added to the new one together.
        if (GameplayEventRoot_previous != GameplayEventRoot || m_RegisteredForEvents == false)
        {
            if (null != GameplayEventRoot_previous)
            {
                uScript_CustomEvent hook = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
                if (null != hook)
                {
                    hook.OnCustomEvent -= Instance_OnCustomEvent_347;
                }
                uScript_CustomEventBool hook1 = GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
                if (null != hook1)
                {
                    hook1.OnCustomEventBool -= Instance_OnCustomEventBool_224;
                }
                // hook2 is looked up exactly as hook was, so both refer to the first
                // uScript_CustomEvent on the object, and both handlers come off that single
                // component.
                uScript_CustomEvent hook2 = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
                if (null != hook2)
                {
                    hook2.OnCustomEvent -= Instance_OnCustomEvent_205;
                }
            }
            GameplayEventRoot_previous = GameplayEventRoot;
            if (null != GameplayEventRoot)
            {
                uScript_CustomEvent hook = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                if (null == hook)
                {
                    // Once this adds a uScript_CustomEvent, the hook2 lookup below finds the same
                    // component. Handlers 347 and 205 therefore share one component, and the
                    // second AddComponent runs only if no such component exists by then.
                    hook = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
                }
                if (null != hook)
                {
                    hook.OnCustomEvent += Instance_OnCustomEvent_347;
                }
                // The bool-carrying custom event is a separate component type and is found or
                // added on its own.
                uScript_CustomEventBool hook1 = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
                if (null == hook1)
                {
                    hook1 = GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
                }
                if (null != hook1)
                {
                    hook1.OnCustomEventBool += Instance_OnCustomEventBool_224;
                }
                // Resolves to the component used for hook above, so Instance_OnCustomEvent_205
                // joins Instance_OnCustomEvent_347 on it.
                uScript_CustomEvent hook2 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                if (null == hook2)
                {
                    hook2 = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
                }
                if (null != hook2)
                {
                    hook2.OnCustomEvent += Instance_OnCustomEvent_205;
                }
            }
        }
        // Same remove-then-add rewiring as the update iterator, with its own handler pair. If both
        // iterator fields hold the same GameObject, both pairs land on its first
        // uScript_ForLoopGameObject, and each iteration on it calls both sets of handlers.
        if (local_RecordNodeIterator_UnityEngine_GameObject_previous != local_RecordNodeIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if (null != local_RecordNodeIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject hook = local_RecordNodeIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != hook)
                {
                    hook.Iterate -= Instance_Iterate_350;
                    hook.Finally -= Instance_Finally_350;
                }
            }
            local_RecordNodeIterator_UnityEngine_GameObject_previous = local_RecordNodeIterator_UnityEngine_GameObject;
            if (null != local_RecordNodeIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject hook = local_RecordNodeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == hook)
                {
                    hook = local_RecordNodeIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != hook)
                {
                    hook.Iterate += Instance_Iterate_350;
                    hook.Finally += Instance_Finally_350;
                }
            }
        }
        // Record-only, like the node field below.
        if (AllocatedThrustNodeRoot_previous != AllocatedThrustNodeRoot || m_RegisteredForEvents == false)
        {
            AllocatedThrustNodeRoot_previous = AllocatedThrustNodeRoot;
        }
        if (local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
        }
        // owner_Connection fields have no _previous copy. They are filled from parentGameObject
        // while null or while registration is not marked done, so after that a change to
        // parentGameObject reaches a field only if the field is null.
        if (owner_Connection_7 == null || m_RegisteredForEvents == false)
        {
            owner_Connection_7 = parentGameObject;
        }
        if (owner_Connection_19 == null || m_RegisteredForEvents == false)
        {
            owner_Connection_19 = parentGameObject;
        }
        // Besides taking parentGameObject, this owner gets the FixedUpdate relay. Nothing is
        // removed first, so m_RegisteredForEvents must be true after the first pass for
        // Instance_OnFixedUpdate_21 to stay attached once. Each += made while it is false adds
        // another copy, and every copy runs on each physics step.
        if (owner_Connection_20 == null || m_RegisteredForEvents == false)
        {
            owner_Connection_20 = parentGameObject;
            if (null != owner_Connection_20)
            {
                uScript_MonoBehaviourFixedUpdate hook = owner_Connection_20.GetComponent<uScript_MonoBehaviourFixedUpdate>();
                if (null == hook)
                {
                    hook = owner_Connection_20.AddComponent<uScript_MonoBehaviourFixedUpdate>();
                }
                if (null != hook)
                {
                    hook.OnFixedUpdate += Instance_OnFixedUpdate_21;
                }
            }
        }
        // Record-only owner assignments like this one give later code a non-null owner without
        // attaching any listener.
        if (owner_Connection_38 == null || m_RegisteredForEvents == false)
        {
            owner_Connection_38 = parentGameObject;
        }
        if (owner_Connection_42 == null || m_RegisteredForEvents == false)
        {
            owner_Connection_42 = parentGameObject;
        }
        // Same find-or-add-then-subscribe pattern, here for the LateUpdate relay on
        // parentGameObject.
        if (owner_Connection_65 == null || m_RegisteredForEvents == false)
        {
            owner_Connection_65 = parentGameObject;
            if (null != owner_Connection_65)
            {
                uScript_MonoBehaviourLateUpdate hook = owner_Connection_65.GetComponent<uScript_MonoBehaviourLateUpdate>();
                if (null == hook)
                {
                    hook = owner_Connection_65.AddComponent<uScript_MonoBehaviourLateUpdate>();
                }
                if (null != hook)
                {
                    hook.OnLateUpdate += Instance_OnLateUpdate_275;
                }
            }
        }
        // GameObject-payload signal receiver. owner_Connection_308 below attaches a second handler
        // to the same component type, so when both fields hold parentGameObject, both handlers sit
        // on its first uScript_ReceiveSignalGameObject and both run for each signal.
        if (owner_Connection_82 == null || m_RegisteredForEvents == false)
        {
            owner_Connection_82 = parentGameObject;
            if (null != owner_Connection_82)
            {
                uScript_ReceiveSignalGameObject hook = owner_Connection_82.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == hook)
                {
                    hook = owner_Connection_82.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if (null != hook)
                {
                    hook.OnReceiveSignal += Instance_OnReceiveSignal_81;
                }
            }
        }
        if (owner_Connection_104 == null || m_RegisteredForEvents == false)
        {
            owner_Connection_104 = parentGameObject;
        }
        if (owner_Connection_119 == null || m_RegisteredForEvents == false)
        {
            owner_Connection_119 = parentGameObject;
        }
        if (owner_Connection_136 == null || m_RegisteredForEvents == false)
        {
            owner_Connection_136 = parentGameObject;
        }
        if (owner_Connection_160 == null || m_RegisteredForEvents == false)
        {
            owner_Connection_160 = parentGameObject;
        }
        // uScript_Global exposes two start-phase events, and this block attaches a handler to
        // each.
        if (owner_Connection_207 == null || m_RegisteredForEvents == false)
        {
            owner_Connection_207 = parentGameObject;
            if (null != owner_Connection_207)
            {
                uScript_Global hook = owner_Connection_207.GetComponent<uScript_Global>();
                if (null == hook)
                {
                    hook = owner_Connection_207.AddComponent<uScript_Global>();
                }
                if (null != hook)
                {
                    hook.uScriptStart += Instance_uScriptStart_210;
                    hook.uScriptLateStart += Instance_uScriptLateStart_210;
                }
            }
        }
        if (owner_Connection_211 == null || m_RegisteredForEvents == false)
        {
            owner_Connection_211 = parentGameObject;
        }
        if (owner_Connection_247 == null || m_RegisteredForEvents == false)
        {
            owner_Connection_247 = parentGameObject;
        }
        if (owner_Connection_249 == null || m_RegisteredForEvents == false)
        {
            owner_Connection_249 = parentGameObject;
        }
        if (owner_Connection_281 == null || m_RegisteredForEvents == false)
        {
            owner_Connection_281 = parentGameObject;
        }
        if (owner_Connection_287 == null || m_RegisteredForEvents == false)
        {
            owner_Connection_287 = parentGameObject;
        }
        if (owner_Connection_290 == null || m_RegisteredForEvents == false)
        {
            owner_Connection_290 = parentGameObject;
        }
        // Second subscriber to the GameObject signal receiver; see owner_Connection_82 above.
        if (owner_Connection_308 == null || m_RegisteredForEvents == false)
        {
            owner_Connection_308 = parentGameObject;
            if (null != owner_Connection_308)
            {
                uScript_ReceiveSignalGameObject hook = owner_Connection_308.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == hook)
                {
                    hook = owner_Connection_308.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if (null != hook)
                {
                    hook.OnReceiveSignal += Instance_OnReceiveSignal_306;
                }
            }
        }
        // String-payload signal receiver, a different component type from the GameObject receiver,
        // so it is found or added separately.
        if (owner_Connection_370 == null || m_RegisteredForEvents == false)
        {
            owner_Connection_370 = parentGameObject;
            if (null != owner_Connection_370)
            {
                uScript_ReceiveSignalString hook = owner_Connection_370.GetComponent<uScript_ReceiveSignalString>();
                if (null == hook)
                {
                    hook = owner_Connection_370.AddComponent<uScript_ReceiveSignalString>();
                }
                if (null != hook)
                {
                    hook.OnReceiveSignal += Instance_OnReceiveSignal_376;
                }
            }
        }
    }
    /// <summary>
    /// Repeats SyncUnityHooks' watched-field handling line for line. For the owner-based hooks it
    /// differs: it never assigns owner_Connection fields and subscribes only when a field already
    /// holds an object and m_RegisteredForEvents is false. With the flag true, every owner block is
    /// skipped, while watched fields whose object changed are still rewired.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if (PlatformRayCastNode_previous != PlatformRayCastNode || m_RegisteredForEvents == false)
        {
            PlatformRayCastNode_previous = PlatformRayCastNode;
        }
        if (SignalWithPlatformInfo_previous != SignalWithPlatformInfo || m_RegisteredForEvents == false)
        {
            SignalWithPlatformInfo_previous = SignalWithPlatformInfo;
        }
        // The remove-then-add sequence makes repeated calls settle at one handler pair. Running
        // SyncUnityHooks and then this method with the flag false and an unchanged object X:
        // SyncUnityHooks leaves one pair on X, and this block removes it and adds it back, still
        // one.
        if (local_UpdateNodeIterator_UnityEngine_GameObject_previous != local_UpdateNodeIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if (null != local_UpdateNodeIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject hook = local_UpdateNodeIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != hook)
                {
                    hook.Iterate -= Instance_Iterate_128;
                    hook.Finally -= Instance_Finally_128;
                }
            }
            local_UpdateNodeIterator_UnityEngine_GameObject_previous = local_UpdateNodeIterator_UnityEngine_GameObject;
            if (null != local_UpdateNodeIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject hook = local_UpdateNodeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == hook)
                {
                    hook = local_UpdateNodeIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != hook)
                {
                    hook.Iterate += Instance_Iterate_128;
                    hook.Finally += Instance_Finally_128;
                }
            }
        }
        if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
        }
        if (local_PrevSpline_UnityEngine_GameObject_previous != local_PrevSpline_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_PrevSpline_UnityEngine_GameObject_previous = local_PrevSpline_UnityEngine_GameObject;
        }
        if (local_NextSpline_UnityEngine_GameObject_previous != local_NextSpline_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_NextSpline_UnityEngine_GameObject_previous = local_NextSpline_UnityEngine_GameObject;
        }
        if (local_PlatformHit_UnityEngine_GameObject_previous != local_PlatformHit_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_PlatformHit_UnityEngine_GameObject_previous = local_PlatformHit_UnityEngine_GameObject;
        }
        if (local_Track_UnityEngine_GameObject_previous != local_Track_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Track_UnityEngine_GameObject_previous = local_Track_UnityEngine_GameObject;
        }
        if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
        }
        if (local_PlatformCollider_UnityEngine_GameObject_previous != local_PlatformCollider_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_PlatformCollider_UnityEngine_GameObject_previous = local_PlatformCollider_UnityEngine_GameObject;
        }
        if (local_SplineObj_UnityEngine_GameObject_previous != local_SplineObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SplineObj_UnityEngine_GameObject_previous = local_SplineObj_UnityEngine_GameObject;
        }
        // Same three-handler rewiring of GameplayEventRoot as in SyncUnityHooks; the two
        // uScript_CustomEvent lookups again resolve to one component.
        if (GameplayEventRoot_previous != GameplayEventRoot || m_RegisteredForEvents == false)
        {
            if (null != GameplayEventRoot_previous)
            {
                uScript_CustomEvent hook = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
                if (null != hook)
                {
                    hook.OnCustomEvent -= Instance_OnCustomEvent_347;
                }
                uScript_CustomEventBool hook1 = GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
                if (null != hook1)
                {
                    hook1.OnCustomEventBool -= Instance_OnCustomEventBool_224;
                }
                uScript_CustomEvent hook2 = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
                if (null != hook2)
                {
                    hook2.OnCustomEvent -= Instance_OnCustomEvent_205;
                }
            }
            GameplayEventRoot_previous = GameplayEventRoot;
            if (null != GameplayEventRoot)
            {
                uScript_CustomEvent hook = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                if (null == hook)
                {
                    hook = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
                }
                if (null != hook)
                {
                    hook.OnCustomEvent += Instance_OnCustomEvent_347;
                }
                uScript_CustomEventBool hook1 = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
                if (null == hook1)
                {
                    hook1 = GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
                }
                if (null != hook1)
                {
                    hook1.OnCustomEventBool += Instance_OnCustomEventBool_224;
                }
                uScript_CustomEvent hook2 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                if (null == hook2)
                {
                    hook2 = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
                }
                if (null != hook2)
                {
                    hook2.OnCustomEvent += Instance_OnCustomEvent_205;
                }
            }
        }
        // Record-node iterator rewiring, identical to the SyncUnityHooks version.
        if (local_RecordNodeIterator_UnityEngine_GameObject_previous != local_RecordNodeIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if (null != local_RecordNodeIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject hook = local_RecordNodeIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != hook)
                {
                    hook.Iterate -= Instance_Iterate_350;
                    hook.Finally -= Instance_Finally_350;
                }
            }
            local_RecordNodeIterator_UnityEngine_GameObject_previous = local_RecordNodeIterator_UnityEngine_GameObject;
            if (null != local_RecordNodeIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject hook = local_RecordNodeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == hook)
                {
                    hook = local_RecordNodeIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != hook)
                {
                    hook.Iterate += Instance_Iterate_350;
                    hook.Finally += Instance_Finally_350;
                }
            }
        }
        if (AllocatedThrustNodeRoot_previous != AllocatedThrustNodeRoot || m_RegisteredForEvents == false)
        {
            AllocatedThrustNodeRoot_previous = AllocatedThrustNodeRoot;
        }
        if (local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
        }
        // A null owner is skipped instead of being filled from parentGameObject, so these
        // subscriptions depend on owner_Connection_20 and the others having been assigned already,
        // as SyncUnityHooks does. Nothing is removed first: after SyncUnityHooks has run with the
        // flag still false, this adds Instance_OnFixedUpdate_21 a second time.
        if ((null != owner_Connection_20) && (m_RegisteredForEvents == false))
        {
            uScript_MonoBehaviourFixedUpdate hook = owner_Connection_20.GetComponent<uScript_MonoBehaviourFixedUpdate>();
            if (null == hook)
            {
                hook = owner_Connection_20.AddComponent<uScript_MonoBehaviourFixedUpdate>();
            }
            if (null != hook)
            {
                hook.OnFixedUpdate += Instance_OnFixedUpdate_21;
            }
        }
        // LateUpdate relay on owner_Connection_65, under the same rule: an existing owner, the
        // flag false, and an add with no removal.
        if ((null != owner_Connection_65) && (m_RegisteredForEvents == false))
        {
            uScript_MonoBehaviourLateUpdate hook = owner_Connection_65.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if (null == hook)
            {
                hook = owner_Connection_65.AddComponent<uScript_MonoBehaviourLateUpdate>();
            }
            if (null != hook)
            {
                hook.OnLateUpdate += Instance_OnLateUpdate_275;
            }
        }
        // The GameObject signal receiver is handled the same way, and its component is shared with
        // owner_Connection_308 when both hold the same object.
        if ((null != owner_Connection_82) && (m_RegisteredForEvents == false))
        {
            uScript_ReceiveSignalGameObject hook = owner_Connection_82.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == hook)
            {
                hook = owner_Connection_82.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != hook)
            {
                hook.OnReceiveSignal += Instance_OnReceiveSignal_81;
            }
        }
        // Both start-phase handlers are attached together, so each start event reaches this graph
        // once per subscription made here.
        if ((null != owner_Connection_207) && (m_RegisteredForEvents == false))
        {
            uScript_Global hook = owner_Connection_207.GetComponent<uScript_Global>();
            if (null == hook)
            {
                hook = owner_Connection_207.AddComponent<uScript_Global>();
            }
            if (null != hook)
            {
                hook.uScriptStart += Instance_uScriptStart_210;
                hook.uScriptLateStart += Instance_uScriptLateStart_210;
            }
        }
        // Second GameObject-signal subscriber, handled like owner_Connection_82.
        if ((null != owner_Connection_308) && (m_RegisteredForEvents == false))
        {
            uScript_ReceiveSignalGameObject hook = owner_Connection_308.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == hook)
            {
                hook = owner_Connection_308.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != hook)
            {
                hook.OnReceiveSignal += Instance_OnReceiveSignal_306;
            }
        }
        // String signal receiver, with the same existing-owner and flag-false conditions as the
        // blocks above.
        if ((null != owner_Connection_370) && (m_RegisteredForEvents == false))
        {
            uScript_ReceiveSignalString hook = owner_Connection_370.GetComponent<uScript_ReceiveSignalString>();
            if (null == hook)
            {
                hook = owner_Connection_370.AddComponent<uScript_ReceiveSignalString>();
            }
            if (null != hook)
            {
                hook.OnReceiveSignal += Instance_OnReceiveSignal_376;
            }
        }
    }
    private void SyncEventListeners()
    {
    }
}

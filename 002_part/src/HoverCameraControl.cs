/*
 * Keeps this uScript graph's event subscriptions in step with the GameObjects it references.
 * SyncUnityHooks and RegisterForUnityHooks compare each referenced object with a cached _previous
 * copy. When HoverCraft or TrackManager changes, they move signal-receiver handlers from the old
 * object to the new one. They also attach update, start and custom-event handlers to
 * parentGameObject through the owner_Connection fields. SyncUnityHooks fills those fields itself,
 * while RegisterForUnityHooks subscribes only through fields that are already non-null.
 * UnregisterEventListeners detaches the same handlers, and m_RegisteredForEvents being false
 * forces every check to pass.
 */
using UnityEngine;
using UnityEngine.EventSystems;

public partial class HoverCameraControl : uScriptLogic
{
    /// <summary>
    /// Brings every tracked reference and owner connection up to date and subscribes handlers where
    /// needed. Each block is guarded either by a change test against its _previous field or by a
    /// null test on its owner_Connection field, so a repeated call after registration does almost
    /// nothing. Any guard also passes while m_RegisteredForEvents is false.
    /// </summary>
    private void SyncUnityHooks () 
    {
        // SyncEventListeners has an empty body, so this call changes nothing.
        SyncEventListeners();
        
        {
            // No handler is attached to TimeManager, so this block only records the current
            // reference in TimeManager_previous. For example, if TimeManager went from object A to
            // object B, the test is true and TimeManager_previous becomes B. The next call then
            // finds them equal and skips.
            if (TimeManager_previous != TimeManager || m_RegisteredForEvents == false)
            {
                TimeManager_previous = TimeManager;
            }
        }
        {
            // The != on UnityEngine.Object uses Unity's overloaded equality, so a destroyed
            // HoverCraft compares equal to null. Replacing the craft with a different object, or
            // first registration, both lead into the swap below.
            if (HoverCraft_previous != HoverCraft || m_RegisteredForEvents == false)
            {
                // Handlers are detached from the old craft before the new one is wired, so the old
                // object stops calling into this graph. Only GetComponent is used here, because a
                // missing component means nothing was ever subscribed on it.
                if (null != HoverCraft_previous)
                {
                    {
                        uScript_ReceiveSignalVector3 component = HoverCraft_previous.GetComponent<uScript_ReceiveSignalVector3>();
                        if (null != component)
                        {
                            // The -= builds a fresh delegate, but delegate equality compares
                            // target and method, so this removes the instance subscribed earlier.
                            // If no matching subscription exists, the removal does nothing.
                            component.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_182);
                        }
                    }
                    {
                        uScript_ReceiveSignalQuaternion component = HoverCraft_previous.GetComponent<uScript_ReceiveSignalQuaternion>();
                        if (null != component)
                        {
                            component.OnReceiveSignal -= new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_7);
                        }
                    }
                    {
                        uScript_ReceiveSignalBool component = HoverCraft_previous.GetComponent<uScript_ReceiveSignalBool>();
                        if (null != component)
                        {
                            component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_10);
                        }
                    }
                }
                // The cache is updated before subscribing, so the next call sees no change and
                // does not subscribe again. If HoverCraft is null, the cache becomes null and the
                // block below is skipped. No receiver is then wired until a craft is assigned.
                HoverCraft_previous = HoverCraft;
                if (null != HoverCraft)
                {
                    {
                        // Get-or-add guarantees the craft carries a Vector3 signal receiver for
                        // the handler to hang on. An object without one gains a new component
                        // here, and that component stays attached afterwards.
                        uScript_ReceiveSignalVector3 component = (uScript_ReceiveSignalVector3)HoverCraft.GetComponent(typeof(uScript_ReceiveSignalVector3));
                        if (null == component)
                        {
                            component = (uScript_ReceiveSignalVector3)HoverCraft.AddComponent(typeof(uScript_ReceiveSignalVector3));
                        }
                        // AddComponent can return null, for example when the component cannot be
                        // added. The subscription is then skipped rather than throwing.
                        if (null != component)
                        {
                            component.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_182);
                        }
                    }
                    {
                        // Same get-or-add-then-subscribe step for the Quaternion signal receiver
                        // on the same craft.
                        uScript_ReceiveSignalQuaternion component = (uScript_ReceiveSignalQuaternion)HoverCraft.GetComponent(typeof(uScript_ReceiveSignalQuaternion));
                        if (null == component)
                        {
                            component = (uScript_ReceiveSignalQuaternion)HoverCraft.AddComponent(typeof(uScript_ReceiveSignalQuaternion));
                        }
                        if (null != component)
                        {
                            component.OnReceiveSignal += new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_7);
                        }
                    }
                    {
                        // Same step for the bool signal receiver. After this block the craft holds
                        // all three receiver types, each with one handler from this graph.
                        uScript_ReceiveSignalBool component = (uScript_ReceiveSignalBool)HoverCraft.GetComponent(typeof(uScript_ReceiveSignalBool));
                        if (null == component)
                        {
                            component = (uScript_ReceiveSignalBool)HoverCraft.AddComponent(typeof(uScript_ReceiveSignalBool));
                        }
                        if (null != component)
                        {
                            component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_10);
                        }
                    }
                }
            }
        }
        {
            // The local manager object, like the camera, orbit origin and light references below,
            // is only cached. Nothing subscribes to it here.
            if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
            }
        }
        {
            if (Camera_previous != Camera || m_RegisteredForEvents == false)
            {
                Camera_previous = Camera;
            }
        }
        {
            if (IdleOrbitOrigin_previous != IdleOrbitOrigin || m_RegisteredForEvents == false)
            {
                IdleOrbitOrigin_previous = IdleOrbitOrigin;
            }
        }
        {
            if (CameraLight_previous != CameraLight || m_RegisteredForEvents == false)
            {
                CameraLight_previous = CameraLight;
            }
        }
        {
            // TrackManager follows the same swap as HoverCraft but with a single GameObject signal
            // receiver. Its handler is removed from the previous object first, then the cache is
            // updated, then the receiver is got or added on the new object and subscribed.
            if (TrackManager_previous != TrackManager || m_RegisteredForEvents == false)
            {
                if (null != TrackManager_previous)
                {
                    {
                        uScript_ReceiveSignalGameObject component = TrackManager_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                        if (null != component)
                        {
                            component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_362);
                        }
                    }
                }
                TrackManager_previous = TrackManager;
                if (null != TrackManager)
                {
                    {
                        uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)TrackManager.GetComponent(typeof(uScript_ReceiveSignalGameObject));
                        if (null == component)
                        {
                            component = (uScript_ReceiveSignalGameObject)TrackManager.AddComponent(typeof(uScript_ReceiveSignalGameObject));
                        }
                        if (null != component)
                        {
                            component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_362);
                        }
                    }
                }
            }
        }
        {
            // These two local objects are only cached, with no handlers attached.
            if (local_SurfaceCurrent_UnityEngine_GameObject_previous != local_SurfaceCurrent_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_SurfaceCurrent_UnityEngine_GameObject_previous = local_SurfaceCurrent_UnityEngine_GameObject;
            }
        }
        {
            if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
            }
        }
        {
            // Owner connections are not change-tested. They refill from parentGameObject only
            // while null or while unregistered. If parentGameObject is null, the field stays null
            // and nothing subscribes, so the next call tries again. Once set and registered, the
            // block is skipped.
            if (null == owner_Connection_100 || m_RegisteredForEvents == false)
            {
                owner_Connection_100 = parentGameObject;
                if (null != owner_Connection_100)
                {
                    // The late-update relay component is added to parentGameObject if missing, so
                    // Instance_OnLateUpdate_395 has an event to receive.
                    uScript_MonoBehaviourLateUpdate component = owner_Connection_100.GetComponent<uScript_MonoBehaviourLateUpdate>();
                    if (null == component)
                    {
                        component = (uScript_MonoBehaviourLateUpdate)owner_Connection_100.AddComponent(typeof(uScript_MonoBehaviourLateUpdate));
                    }
                    if (null != component)
                    {
                        // No -= precedes this +=, so each pass through the block adds one more
                        // subscription. A C# event calls a handler once per subscription it holds.
                        component.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_395);
                    }
                }
            }
        }
        {
            // Same refill-then-subscribe pattern, wiring a parameterless custom event from
            // parentGameObject.
            if (null == owner_Connection_234 || m_RegisteredForEvents == false)
            {
                owner_Connection_234 = parentGameObject;
                if (null != owner_Connection_234)
                {
                    uScript_CustomEvent component = owner_Connection_234.GetComponent<uScript_CustomEvent>();
                    if (null == component)
                    {
                        component = (uScript_CustomEvent)owner_Connection_234.AddComponent(typeof(uScript_CustomEvent));
                    }
                    if (null != component)
                    {
                        component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_233);
                    }
                }
            }
        }
        {
            // Same pattern for the bool-carrying custom event component.
            if (null == owner_Connection_240 || m_RegisteredForEvents == false)
            {
                owner_Connection_240 = parentGameObject;
                if (null != owner_Connection_240)
                {
                    uScript_CustomEventBool component = owner_Connection_240.GetComponent<uScript_CustomEventBool>();
                    if (null == component)
                    {
                        component = (uScript_CustomEventBool)owner_Connection_240.AddComponent(typeof(uScript_CustomEventBool));
                    }
                    if (null != component)
                    {
                        component.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_241);
                    }
                }
            }
        }
        {
            // This connection and the following plain ones only take parentGameObject. This method
            // attaches nothing to them.
            if (null == owner_Connection_251 || m_RegisteredForEvents == false)
            {
                owner_Connection_251 = parentGameObject;
            }
        }
        {
            if (null == owner_Connection_252 || m_RegisteredForEvents == false)
            {
                owner_Connection_252 = parentGameObject;
            }
        }
        {
            if (null == owner_Connection_253 || m_RegisteredForEvents == false)
            {
                owner_Connection_253 = parentGameObject;
            }
        }
        {
            if (null == owner_Connection_254 || m_RegisteredForEvents == false)
            {
                owner_Connection_254 = parentGameObject;
            }
        }
        {
            if (null == owner_Connection_258 || m_RegisteredForEvents == false)
            {
                owner_Connection_258 = parentGameObject;
            }
        }
        {
            if (null == owner_Connection_259 || m_RegisteredForEvents == false)
            {
                owner_Connection_259 = parentGameObject;
            }
        }
        {
            if (null == owner_Connection_268 || m_RegisteredForEvents == false)
            {
                owner_Connection_268 = parentGameObject;
            }
        }
        {
            // Like owner_Connection_234, this uses uScript_CustomEvent on parentGameObject.
            // GetComponent returns the first such component, so both connections normally hang
            // their handlers on the same event.
            if (null == owner_Connection_272 || m_RegisteredForEvents == false)
            {
                owner_Connection_272 = parentGameObject;
                if (null != owner_Connection_272)
                {
                    uScript_CustomEvent component = owner_Connection_272.GetComponent<uScript_CustomEvent>();
                    if (null == component)
                    {
                        component = (uScript_CustomEvent)owner_Connection_272.AddComponent(typeof(uScript_CustomEvent));
                    }
                    if (null != component)
                    {
                        component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_273);
                    }
                }
            }
        }
        {
            // The global component exposes two events, and both the start and late-start handlers
            // are subscribed in one step.
            if (null == owner_Connection_351 || m_RegisteredForEvents == false)
            {
                owner_Connection_351 = parentGameObject;
                if (null != owner_Connection_351)
                {
                    uScript_Global component = owner_Connection_351.GetComponent<uScript_Global>();
                    if (null == component)
                    {
                        component = (uScript_Global)owner_Connection_351.AddComponent(typeof(uScript_Global));
                    }
                    if (null != component)
                    {
                        component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_350);
                        component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_350);
                    }
                }
            }
        }
        {
            if (null == owner_Connection_357 || m_RegisteredForEvents == false)
            {
                owner_Connection_357 = parentGameObject;
            }
        }
        {
            // Last owner connection, relaying FixedUpdate from parentGameObject to
            // Instance_OnFixedUpdate_99.
            if (null == owner_Connection_399 || m_RegisteredForEvents == false)
            {
                owner_Connection_399 = parentGameObject;
                if (null != owner_Connection_399)
                {
                    uScript_MonoBehaviourFixedUpdate component = owner_Connection_399.GetComponent<uScript_MonoBehaviourFixedUpdate>();
                    if (null == component)
                    {
                        component = (uScript_MonoBehaviourFixedUpdate)owner_Connection_399.AddComponent(typeof(uScript_MonoBehaviourFixedUpdate));
                    }
                    if (null != component)
                    {
                        component.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_99);
                    }
                }
            }
        }
    }
    
    /// <summary>
    /// Registers the same handlers as SyncUnityHooks, but it never assigns the owner_Connection
    /// fields. Owner subscriptions therefore happen only when those fields were already filled.
    /// When m_RegisteredForEvents is true, only changed HoverCraft or TrackManager references cause
    /// any work.
    /// </summary>
    private void RegisterForUnityHooks () 
    {
        SyncEventListeners();
        
        {
            // The reference checks from here through the signal-object cache match SyncUnityHooks
            // step for step. A change to one should be made to the other as well.
            if (TimeManager_previous != TimeManager || m_RegisteredForEvents == false)
            {
                TimeManager_previous = TimeManager;
            }
        }
        {
            // Same detach-old, cache, attach-new sequence for the craft's three signal receivers
            // as in SyncUnityHooks.
            if (HoverCraft_previous != HoverCraft || m_RegisteredForEvents == false)
            {
                if (null != HoverCraft_previous)
                {
                    {
                        uScript_ReceiveSignalVector3 component = HoverCraft_previous.GetComponent<uScript_ReceiveSignalVector3>();
                        if (null != component)
                        {
                            component.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_182);
                        }
                    }
                    {
                        uScript_ReceiveSignalQuaternion component = HoverCraft_previous.GetComponent<uScript_ReceiveSignalQuaternion>();
                        if (null != component)
                        {
                            component.OnReceiveSignal -= new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_7);
                        }
                    }
                    {
                        uScript_ReceiveSignalBool component = HoverCraft_previous.GetComponent<uScript_ReceiveSignalBool>();
                        if (null != component)
                        {
                            component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_10);
                        }
                    }
                }
                HoverCraft_previous = HoverCraft;
                if (null != HoverCraft)
                {
                    {
                        uScript_ReceiveSignalVector3 component = (uScript_ReceiveSignalVector3)HoverCraft.GetComponent(typeof(uScript_ReceiveSignalVector3));
                        if (null == component)
                        {
                            component = (uScript_ReceiveSignalVector3)HoverCraft.AddComponent(typeof(uScript_ReceiveSignalVector3));
                        }
                        if (null != component)
                        {
                            component.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_182);
                        }
                    }
                    {
                        uScript_ReceiveSignalQuaternion component = (uScript_ReceiveSignalQuaternion)HoverCraft.GetComponent(typeof(uScript_ReceiveSignalQuaternion));
                        if (null == component)
                        {
                            component = (uScript_ReceiveSignalQuaternion)HoverCraft.AddComponent(typeof(uScript_ReceiveSignalQuaternion));
                        }
                        if (null != component)
                        {
                            component.OnReceiveSignal += new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_7);
                        }
                    }
                    {
                        uScript_ReceiveSignalBool component = (uScript_ReceiveSignalBool)HoverCraft.GetComponent(typeof(uScript_ReceiveSignalBool));
                        if (null == component)
                        {
                            component = (uScript_ReceiveSignalBool)HoverCraft.AddComponent(typeof(uScript_ReceiveSignalBool));
                        }
                        if (null != component)
                        {
                            component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_10);
                        }
                    }
                }
            }
        }
        {
            if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
            }
        }
        {
            if (Camera_previous != Camera || m_RegisteredForEvents == false)
            {
                Camera_previous = Camera;
            }
        }
        {
            if (IdleOrbitOrigin_previous != IdleOrbitOrigin || m_RegisteredForEvents == false)
            {
                IdleOrbitOrigin_previous = IdleOrbitOrigin;
            }
        }
        {
            if (CameraLight_previous != CameraLight || m_RegisteredForEvents == false)
            {
                CameraLight_previous = CameraLight;
            }
        }
        {
            // Same swap for the track manager's GameObject signal receiver.
            if (TrackManager_previous != TrackManager || m_RegisteredForEvents == false)
            {
                if (null != TrackManager_previous)
                {
                    {
                        uScript_ReceiveSignalGameObject component = TrackManager_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                        if (null != component)
                        {
                            component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_362);
                        }
                    }
                }
                TrackManager_previous = TrackManager;
                if (null != TrackManager)
                {
                    {
                        uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)TrackManager.GetComponent(typeof(uScript_ReceiveSignalGameObject));
                        if (null == component)
                        {
                            component = (uScript_ReceiveSignalGameObject)TrackManager.AddComponent(typeof(uScript_ReceiveSignalGameObject));
                        }
                        if (null != component)
                        {
                            component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_362);
                        }
                    }
                }
            }
        }
        {
            if (local_SurfaceCurrent_UnityEngine_GameObject_previous != local_SurfaceCurrent_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_SurfaceCurrent_UnityEngine_GameObject_previous = local_SurfaceCurrent_UnityEngine_GameObject;
            }
        }
        {
            if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
            }
        }
        // Unlike SyncUnityHooks, this tests the flag and a non-null owner together. An owner that
        // is still null is skipped silently rather than refilled from parentGameObject. For
        // example, if owner_Connection_100 was never set, no late-update handler is attached by
        // this method.
        if (m_RegisteredForEvents == false && null != owner_Connection_100)
        {
            {
                // Get-or-add on the owner ensures the late-update relay exists before subscribing.
                uScript_MonoBehaviourLateUpdate component = owner_Connection_100.GetComponent<uScript_MonoBehaviourLateUpdate>();
                if (null == component)
                {
                    component = (uScript_MonoBehaviourLateUpdate)owner_Connection_100.AddComponent(typeof(uScript_MonoBehaviourLateUpdate));
                }
                if (null != component)
                {
                    component.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_395);
                }
            }
        }
        // Same guarded get-or-add and subscribe for the first custom event connection.
        if (m_RegisteredForEvents == false && null != owner_Connection_234)
        {
            {
                uScript_CustomEvent component = owner_Connection_234.GetComponent<uScript_CustomEvent>();
                if (null == component)
                {
                    component = (uScript_CustomEvent)owner_Connection_234.AddComponent(typeof(uScript_CustomEvent));
                }
                if (null != component)
                {
                    component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_233);
                }
            }
        }
        // Same step for the bool custom event connection.
        if (m_RegisteredForEvents == false && null != owner_Connection_240)
        {
            {
                uScript_CustomEventBool component = owner_Connection_240.GetComponent<uScript_CustomEventBool>();
                if (null == component)
                {
                    component = (uScript_CustomEventBool)owner_Connection_240.AddComponent(typeof(uScript_CustomEventBool));
                }
                if (null != component)
                {
                    component.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_241);
                }
            }
        }
        // Second handler on a uScript_CustomEvent of the owner, normally the same component as
        // owner_Connection_234 when both point at parentGameObject.
        if (m_RegisteredForEvents == false && null != owner_Connection_272)
        {
            {
                uScript_CustomEvent component = owner_Connection_272.GetComponent<uScript_CustomEvent>();
                if (null == component)
                {
                    component = (uScript_CustomEvent)owner_Connection_272.AddComponent(typeof(uScript_CustomEvent));
                }
                if (null != component)
                {
                    component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_273);
                }
            }
        }
        // Both start events of the global component are subscribed together, matching
        // SyncUnityHooks.
        if (m_RegisteredForEvents == false && null != owner_Connection_351)
        {
            {
                uScript_Global component = owner_Connection_351.GetComponent<uScript_Global>();
                if (null == component)
                {
                    component = (uScript_Global)owner_Connection_351.AddComponent(typeof(uScript_Global));
                }
                if (null != component)
                {
                    component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_350);
                    component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_350);
                }
            }
        }
        // Fixed-update relay, the last owner subscription this method makes.
        if (m_RegisteredForEvents == false && null != owner_Connection_399)
        {
            {
                uScript_MonoBehaviourFixedUpdate component = owner_Connection_399.GetComponent<uScript_MonoBehaviourFixedUpdate>();
                if (null == component)
                {
                    component = (uScript_MonoBehaviourFixedUpdate)owner_Connection_399.AddComponent(typeof(uScript_MonoBehaviourFixedUpdate));
                }
                if (null != component)
                {
                    component.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_99);
                }
            }
        }
    }
    
    /// <summary>
    /// Empty listener sync. It is called first by both hook methods, so anything placed here runs
    /// before their reference checks.
    /// </summary>
    private void SyncEventListeners () 
    {
    }
    
    /// <summary>
    /// Detaches every handler the hook methods attach, working from the current references rather
    /// than the _previous caches. If HoverCraft or TrackManager changed after the last sync, the
    /// object named by the cache keeps its subscription. Each -= removes one subscription, so a
    /// handler added twice needs two calls.
    /// </summary>
    private void UnregisterEventListeners () 
    {
        // A null or destroyed craft skips all three removals.
        if (null != HoverCraft)
        {
            {
                // Only GetComponent is used, so no relay is created here. Existing relay
                // components stay attached to the objects after their handlers are removed.
                uScript_ReceiveSignalVector3 component = HoverCraft.GetComponent<uScript_ReceiveSignalVector3>();
                if (null != component)
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_182);
                }
            }
            {
                uScript_ReceiveSignalQuaternion component = HoverCraft.GetComponent<uScript_ReceiveSignalQuaternion>();
                if (null != component)
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_7);
                }
            }
            {
                uScript_ReceiveSignalBool component = HoverCraft.GetComponent<uScript_ReceiveSignalBool>();
                if (null != component)
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_10);
                }
            }
        }
        // The track manager's GameObject signal handler is removed the same way.
        if (null != TrackManager)
        {
            {
                uScript_ReceiveSignalGameObject component = TrackManager.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != component)
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_362);
                }
            }
        }
        // Owner connections are tested only for null here. The registration flag plays no part, so
        // removal also runs on fields that were filled but never subscribed, where -= does
        // nothing.
        if (null != owner_Connection_100)
        {
            {
                uScript_MonoBehaviourLateUpdate component = owner_Connection_100.GetComponent<uScript_MonoBehaviourLateUpdate>();
                if (null != component)
                {
                    component.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_395);
                }
            }
        }
        // Removes the parameterless custom event handler from the first connection.
        if (null != owner_Connection_234)
        {
            {
                uScript_CustomEvent component = owner_Connection_234.GetComponent<uScript_CustomEvent>();
                if (null != component)
                {
                    component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_233);
                }
            }
        }
        // Removes the bool custom event handler.
        if (null != owner_Connection_240)
        {
            {
                uScript_CustomEventBool component = owner_Connection_240.GetComponent<uScript_CustomEventBool>();
                if (null != component)
                {
                    component.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_241);
                }
            }
        }
        // Removes the second custom event handler, which may share its component with
        // owner_Connection_234.
        if (null != owner_Connection_272)
        {
            {
                uScript_CustomEvent component = owner_Connection_272.GetComponent<uScript_CustomEvent>();
                if (null != component)
                {
                    component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_273);
                }
            }
        }
        // Both start handlers come off the global component together, mirroring how they were
        // added.
        if (null != owner_Connection_351)
        {
            {
                uScript_Global component = owner_Connection_351.GetComponent<uScript_Global>();
                if (null != component)
                {
                    component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_350);
                    component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_350);
                }
            }
        }
        // Removes the fixed-update handler, the last subscription the hook methods add.
        if (null != owner_Connection_399)
        {
            {
                uScript_MonoBehaviourFixedUpdate component = owner_Connection_399.GetComponent<uScript_MonoBehaviourFixedUpdate>();
                if (null != component)
                {
                    component.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_99);
                }
            }
        }
    }
}

/*
 * Keeps CoreUI's event hookups with Unity components in step with its fields. For each tracked
 * object it copies the current value into a matching *_previous field. When GameplayRecallListener
 * changes, it moves the custom-event handler from the old object to the new one. It also attaches
 * handlers for signals, custom events, global start and late start, pause and focus to components
 * on parentGameObject, adding any component that is missing. SyncUnityHooks fills the
 * owner_Connection fields from parentGameObject and subscribes, RegisterForUnityHooks subscribes
 * only through owner fields that are already set, and UnregisterEventListeners detaches the same
 * handlers. m_RegisteredForEvents is read but never written here, and while it is false every
 * block runs whether or not a value changed.
 */
using UnityEngine;

public partial class CoreUI : uScriptLogic
{
    /// <summary>
    /// Brings the *_previous snapshots, the GameplayRecallListener subscription and the
    /// owner_Connection subscriptions up to date. Each block is guarded either by a change test or
    /// by a null test on its owner field, so on a later call with m_RegisteredForEvents true, only
    /// changed or emptied entries are touched.
    /// </summary>
    private void SyncUnityHooks()
        {
            // SyncEventListeners has an empty body, so this call has no effect on the result; the
            // snapshot and subscription steps below do all the work.
            SyncEventListeners();

            // check for property change
            if ( ModelingRecallListener_previous != ModelingRecallListener ||
                 m_RegisteredForEvents == false )
            {
                // For this field and the plain fields that follow, nothing is attached or
                // detached: only the snapshot is refreshed, so the next comparison sees no change.
                // Example: if ModelingRecallListener holds object A and its snapshot is null, the
                // snapshot becomes A, and the next call with m_RegisteredForEvents true skips this
                // block.
                ModelingRecallListener_previous = ModelingRecallListener;
            }
            // check for property change
            if ( CameraTransition_previous != CameraTransition ||
                 m_RegisteredForEvents == false )
            {
                CameraTransition_previous = CameraTransition;
            }
            // check for property change
            if ( ModelingCamera_previous != ModelingCamera ||
                 m_RegisteredForEvents == false )
            {
                ModelingCamera_previous = ModelingCamera;
            }
            // check for property change
            if ( ModelingInterface_previous != ModelingInterface ||
                 m_RegisteredForEvents == false )
            {
                ModelingInterface_previous = ModelingInterface;
            }
            // check for property change
            if ( GameplayInterface_previous != GameplayInterface ||
                 m_RegisteredForEvents == false )
            {
                GameplayInterface_previous = GameplayInterface;
            }
            // check for property change
            if ( CameraRollover_previous != CameraRollover ||
                 m_RegisteredForEvents == false )
            {
                CameraRollover_previous = CameraRollover;
            }
            // check for property change
            if ( local_DisableGroup_UnityEngine_GameObject_previous != local_DisableGroup_UnityEngine_GameObject ||
                 m_RegisteredForEvents == false )
            {
                // The local_*_UnityEngine_GameObject fields follow the same snapshot-only pattern
                // as the named fields around them.
                local_DisableGroup_UnityEngine_GameObject_previous = local_DisableGroup_UnityEngine_GameObject;
            }
            // check for property change
            if ( GameplayOnDisableGroup_previous != GameplayOnDisableGroup ||
                 m_RegisteredForEvents == false )
            {
                GameplayOnDisableGroup_previous = GameplayOnDisableGroup;
            }
            // check for property change
            if ( local_Camera1_UnityEngine_GameObject_previous != local_Camera1_UnityEngine_GameObject ||
                 m_RegisteredForEvents == false )
            {
                local_Camera1_UnityEngine_GameObject_previous = local_Camera1_UnityEngine_GameObject;
            }
            // check for property change
            if ( GameplayCamera_previous != GameplayCamera ||
                 m_RegisteredForEvents == false )
            {
                GameplayCamera_previous = GameplayCamera;
            }
            // check for property change
            if ( TimeManager_previous != TimeManager ||
                 m_RegisteredForEvents == false )
            {
                // Snapshot-only, like the blocks above: a new TimeManager value is recorded but
                // causes no other work in this method.
                TimeManager_previous = TimeManager;
            }
            // check for property change
            if ( CameraLookAtPosition1_previous != CameraLookAtPosition1 ||
                 m_RegisteredForEvents == false )
            {
                CameraLookAtPosition1_previous = CameraLookAtPosition1;
            }
            // check for property change
            if ( InputBlocker_previous != InputBlocker ||
                 m_RegisteredForEvents == false )
            {
                InputBlocker_previous = InputBlocker;
            }
            // check for property change
            if ( local_Camera2_UnityEngine_GameObject_previous != local_Camera2_UnityEngine_GameObject ||
                 m_RegisteredForEvents == false )
            {
                local_Camera2_UnityEngine_GameObject_previous = local_Camera2_UnityEngine_GameObject;
            }
            // check for property change
            if ( local_SignalParam_UnityEngine_GameObject_previous != local_SignalParam_UnityEngine_GameObject ||
                 m_RegisteredForEvents == false )
            {
                local_SignalParam_UnityEngine_GameObject_previous = local_SignalParam_UnityEngine_GameObject;
            }
            // check for property change
            if ( local_EventObj_UnityEngine_GameObject_previous != local_EventObj_UnityEngine_GameObject ||
                 m_RegisteredForEvents == false )
            {
                local_EventObj_UnityEngine_GameObject_previous = local_EventObj_UnityEngine_GameObject;
            }
            // check for property change
            if ( InitialTransitionCallback_previous != InitialTransitionCallback ||
                 m_RegisteredForEvents == false )
            {
                InitialTransitionCallback_previous = InitialTransitionCallback;
            }
            // check for property change
            if ( local_TargetUI_UnityEngine_GameObject_previous != local_TargetUI_UnityEngine_GameObject ||
                 m_RegisteredForEvents == false )
            {
                local_TargetUI_UnityEngine_GameObject_previous = local_TargetUI_UnityEngine_GameObject;
            }
            // check for property change
            if ( local_CallbackObj_UnityEngine_GameObject_previous != local_CallbackObj_UnityEngine_GameObject ||
                 m_RegisteredForEvents == false )
            {
                local_CallbackObj_UnityEngine_GameObject_previous = local_CallbackObj_UnityEngine_GameObject;
            }
            // check for property change
            if ( ModelingOnDisableGroup_previous != ModelingOnDisableGroup ||
                 m_RegisteredForEvents == false )
            {
                ModelingOnDisableGroup_previous = ModelingOnDisableGroup;
            }
            // check for property change
            if ( local_SourceUI_UnityEngine_GameObject_previous != local_SourceUI_UnityEngine_GameObject ||
                 m_RegisteredForEvents == false )
            {
                local_SourceUI_UnityEngine_GameObject_previous = local_SourceUI_UnityEngine_GameObject;
            }
            // check for property change
            if ( ModelingInterfaceRoot_previous != ModelingInterfaceRoot ||
                 m_RegisteredForEvents == false )
            {
                ModelingInterfaceRoot_previous = ModelingInterfaceRoot;
            }
            // check for property change
            if ( GameplayInterfaceRoot_previous != GameplayInterfaceRoot ||
                 m_RegisteredForEvents == false )
            {
                GameplayInterfaceRoot_previous = GameplayInterfaceRoot;
            }
            // check for property change
            if ( local_SourceUIRoot_UnityEngine_GameObject_previous != local_SourceUIRoot_UnityEngine_GameObject ||
                 m_RegisteredForEvents == false )
            {
                local_SourceUIRoot_UnityEngine_GameObject_previous = local_SourceUIRoot_UnityEngine_GameObject;
            }
            // check for property change
            if ( local_RecallListener_UnityEngine_GameObject_previous != local_RecallListener_UnityEngine_GameObject ||
                 m_RegisteredForEvents == false )
            {
                // Last snapshot-only block; the next block is the only change-tracked field whose
                // change also moves an event subscription.
                local_RecallListener_UnityEngine_GameObject_previous = local_RecallListener_UnityEngine_GameObject;
            }
            // unregister old listener and register new one
            if ( GameplayRecallListener_previous != GameplayRecallListener ||
                 m_RegisteredForEvents == false )
            {
                // The handler is detached from the old object before the snapshot is overwritten
                // below, because after that assignment the reference to the old object is gone and
                // its handler could no longer be removed. A destroyed Unity object compares equal
                // to null here, so it is skipped.
                if ( null != GameplayRecallListener_previous )
                {
                    // Only GetComponent is used on the old object: if it has no
                    // uScript_CustomEvent there is nothing to detach, so no component is added.
                    uScript_CustomEvent listener = GameplayRecallListener_previous.GetComponent<uScript_CustomEvent>( );
                    if ( null != listener )
                    {
                        // Removing a delegate that is not in the event's invocation list leaves
                        // the event unchanged, so this is harmless when the handler was never
                        // attached.
                        listener.OnCustomEvent -= Instance_OnCustomEvent_308;
                    }
                }
                // Recording the new value here marks the swap as done, so the change test above is
                // false on the next call unless the field changes again.
                GameplayRecallListener_previous = GameplayRecallListener;
                // If the new value is null, the handler has just been detached and nothing is
                // attached, leaving the recall event unhandled.
                if ( null != GameplayRecallListener )
                {
                    uScript_CustomEvent listener = GameplayRecallListener.GetComponent<uScript_CustomEvent>( );
                    if ( null == listener )
                    {
                        // The component is added when absent so the handler always has an event to
                        // subscribe to on the new object.
                        listener = GameplayRecallListener.AddComponent<uScript_CustomEvent>( );
                    }
                    // Guards against AddComponent returning null, in which case no subscription is
                    // made.
                    if ( null != listener )
                    {
                        // Example: GameplayRecallListener changes from object A to object B.
                        // Instance_OnCustomEvent_308 is removed from A's uScript_CustomEvent, the
                        // snapshot becomes B, and B gets the handler (and a uScript_CustomEvent if
                        // it had none).
                        listener.OnCustomEvent += Instance_OnCustomEvent_308;
                    }
                }
            }
            // unregister old listener and register new one
            if ( null == owner_Connection_1 ||
                 m_RegisteredForEvents == false )
            {
                // The null test means an owner that was never set, or whose GameObject was
                // destroyed, is filled again from parentGameObject. If parentGameObject is itself
                // null, the owner stays null and no handler is attached.
                owner_Connection_1 = parentGameObject;
                if ( null != owner_Connection_1 )
                {
                    uScript_ReceiveSignal listener = owner_Connection_1.GetComponent<uScript_ReceiveSignal>( );
                    if ( null == listener )
                    {
                        listener = owner_Connection_1.AddComponent<uScript_ReceiveSignal>( );
                    }
                    if ( null != listener )
                    {
                        // Instance_OnReceiveSignal_0 now runs whenever this uScript_ReceiveSignal
                        // raises OnReceiveSignal on the parent object.
                        listener.OnReceiveSignal += Instance_OnReceiveSignal_0;
                    }
                }
            }
            if ( null == owner_Connection_29 ||
                 m_RegisteredForEvents == false )
            {
                // owner_Connection_29 is only filled from parentGameObject. No component or
                // handler is attached for it here, and UnregisterEventListeners does not touch it.
                owner_Connection_29 = parentGameObject;
            }
            // unregister old listener and register new one
            if ( null == owner_Connection_74 ||
                 m_RegisteredForEvents == false )
            {
                owner_Connection_74 = parentGameObject;
                if ( null != owner_Connection_74 )
                {
                    uScript_Global listener = owner_Connection_74.GetComponent<uScript_Global>( );
                    if ( null == listener )
                    {
                        listener = owner_Connection_74.AddComponent<uScript_Global>( );
                    }
                    if ( null != listener )
                    {
                        // Both start handlers go on the same uScript_Global instance, so they are
                        // added together here and removed together in UnregisterEventListeners.
                        listener.uScriptStart += Instance_uScriptStart_73;
                        listener.uScriptLateStart += Instance_uScriptLateStart_73;
                    }
                }
            }
            // unregister old listener and register new one
            if ( null == owner_Connection_77 ||
                 m_RegisteredForEvents == false )
            {
                owner_Connection_77 = parentGameObject;
                if ( null != owner_Connection_77 )
                {
                    uScript_ReceiveSignalBool listener = owner_Connection_77.GetComponent<uScript_ReceiveSignalBool>( );
                    if ( null == listener )
                    {
                        listener = owner_Connection_77.AddComponent<uScript_ReceiveSignalBool>( );
                    }
                    if ( null != listener )
                    {
                        // The bool-carrying signal variant gets its own component type and
                        // handler, separate from the plain uScript_ReceiveSignal used by
                        // owner_Connection_1.
                        listener.OnReceiveSignal += Instance_OnReceiveSignal_75;
                    }
                }
            }
            // unregister old listener and register new one
            if ( null == owner_Connection_121 ||
                 m_RegisteredForEvents == false )
            {
                owner_Connection_121 = parentGameObject;
                if ( null != owner_Connection_121 )
                {
                    uScript_CustomEvent listener = owner_Connection_121.GetComponent<uScript_CustomEvent>( );
                    if ( null == listener )
                    {
                        listener = owner_Connection_121.AddComponent<uScript_CustomEvent>( );
                    }
                    if ( null != listener )
                    {
                        // This is a second uScript_CustomEvent subscription, on parentGameObject,
                        // with Instance_OnCustomEvent_120. It is separate from the one that
                        // follows GameplayRecallListener.
                        listener.OnCustomEvent += Instance_OnCustomEvent_120;
                    }
                }
            }
            // unregister old listener and register new one
            if ( null == owner_Connection_192 ||
                 m_RegisteredForEvents == false )
            {
                owner_Connection_192 = parentGameObject;
                if ( null != owner_Connection_192 )
                {
                    uScript_ReceiveSignalGameObject listener = owner_Connection_192.GetComponent<uScript_ReceiveSignalGameObject>( );
                    if ( null == listener )
                    {
                        listener = owner_Connection_192.AddComponent<uScript_ReceiveSignalGameObject>( );
                    }
                    if ( null != listener )
                    {
                        // Signals that carry a GameObject are routed to
                        // Instance_OnReceiveSignal_190.
                        listener.OnReceiveSignal += Instance_OnReceiveSignal_190;
                    }
                }
            }
            // unregister old listener and register new one
            if ( null == owner_Connection_260 ||
                 m_RegisteredForEvents == false )
            {
                owner_Connection_260 = parentGameObject;
                if ( null != owner_Connection_260 )
                {
                    uScript_ApplicationPause listener = owner_Connection_260.GetComponent<uScript_ApplicationPause>( );
                    if ( null == listener )
                    {
                        listener = owner_Connection_260.AddComponent<uScript_ApplicationPause>( );
                    }
                    if ( null != listener )
                    {
                        // Instance_PausedEvent_269 is attached to the pause component on the
                        // parent object, which is created if it is missing.
                        listener.PausedEvent += Instance_PausedEvent_269;
                    }
                }
            }
            // unregister old listener and register new one
            if ( null == owner_Connection_267 ||
                 m_RegisteredForEvents == false )
            {
                owner_Connection_267 = parentGameObject;
                if ( null != owner_Connection_267 )
                {
                    uScript_ApplicationFocus listener = owner_Connection_267.GetComponent<uScript_ApplicationFocus>( );
                    if ( null == listener )
                    {
                        listener = owner_Connection_267.AddComponent<uScript_ApplicationFocus>( );
                    }
                    if ( null != listener )
                    {
                        // Instance_FocusEvent_261 is attached to the focus component on the parent
                        // object, which is created if it is missing.
                        listener.FocusEvent += Instance_FocusEvent_261;
                    }
                }
            }
            // unregister old listener and register new one
            if ( null == owner_Connection_277 ||
                 m_RegisteredForEvents == false )
            {
                owner_Connection_277 = parentGameObject;
                if ( null != owner_Connection_277 )
                {
                    // When owner_Connection_1 and owner_Connection_277 both hold parentGameObject,
                    // the component added for owner_Connection_1 is found here. One
                    // uScript_ReceiveSignal then carries both Instance_OnReceiveSignal_0 and
                    // Instance_OnReceiveSignal_278.
                    uScript_ReceiveSignal listener = owner_Connection_277.GetComponent<uScript_ReceiveSignal>( );
                    if ( null == listener )
                    {
                        listener = owner_Connection_277.AddComponent<uScript_ReceiveSignal>( );
                    }
                    if ( null != listener )
                    {
                        // Last owner subscription in this method. Any owner whose block was
                        // skipped keeps its earlier value and its existing subscriptions.
                        listener.OnReceiveSignal += Instance_OnReceiveSignal_278;
                    }
                }
            }
        }
    /// <summary>
    /// Does the same snapshot refresh and GameplayRecallListener swap as SyncUnityHooks, but never
    /// assigns the owner_Connection fields. Its subscription blocks therefore act only on owners
    /// already set elsewhere, and only while m_RegisteredForEvents is false.
    /// </summary>
    void RegisterForUnityHooks()
        {
            // SyncEventListeners is empty, so this call has no effect on the result.
            SyncEventListeners();

            // store local values
            if ( ModelingRecallListener_previous != ModelingRecallListener ||
                 m_RegisteredForEvents == false )
            {
                // The snapshot blocks below match those in SyncUnityHooks field for field: a
                // differing value, or m_RegisteredForEvents being false, copies the current value
                // into its *_previous field.
                ModelingRecallListener_previous = ModelingRecallListener;
            }
            // store local values
            if ( CameraTransition_previous != CameraTransition ||
                 m_RegisteredForEvents == false )
            {
                CameraTransition_previous = CameraTransition;
            }
            // store local values
            if ( ModelingCamera_previous != ModelingCamera ||
                 m_RegisteredForEvents == false )
            {
                ModelingCamera_previous = ModelingCamera;
            }
            // store local values
            if ( ModelingInterface_previous != ModelingInterface ||
                 m_RegisteredForEvents == false )
            {
                ModelingInterface_previous = ModelingInterface;
            }
            // store local values
            if ( GameplayInterface_previous != GameplayInterface ||
                 m_RegisteredForEvents == false )
            {
                GameplayInterface_previous = GameplayInterface;
            }
            // store local values
            if ( CameraRollover_previous != CameraRollover ||
                 m_RegisteredForEvents == false )
            {
                CameraRollover_previous = CameraRollover;
            }
            // store local values
            if ( local_DisableGroup_UnityEngine_GameObject_previous != local_DisableGroup_UnityEngine_GameObject ||
                 m_RegisteredForEvents == false )
            {
                local_DisableGroup_UnityEngine_GameObject_previous = local_DisableGroup_UnityEngine_GameObject;
            }
            // store local values
            if ( GameplayOnDisableGroup_previous != GameplayOnDisableGroup ||
                 m_RegisteredForEvents == false )
            {
                GameplayOnDisableGroup_previous = GameplayOnDisableGroup;
            }
            // store local values
            if ( local_Camera1_UnityEngine_GameObject_previous != local_Camera1_UnityEngine_GameObject ||
                 m_RegisteredForEvents == false )
            {
                local_Camera1_UnityEngine_GameObject_previous = local_Camera1_UnityEngine_GameObject;
            }
            // store local values
            if ( GameplayCamera_previous != GameplayCamera ||
                 m_RegisteredForEvents == false )
            {
                GameplayCamera_previous = GameplayCamera;
            }
            // store local values
            if ( TimeManager_previous != TimeManager ||
                 m_RegisteredForEvents == false )
            {
                TimeManager_previous = TimeManager;
            }
            // store local values
            if ( CameraLookAtPosition1_previous != CameraLookAtPosition1 ||
                 m_RegisteredForEvents == false )
            {
                CameraLookAtPosition1_previous = CameraLookAtPosition1;
            }
            // store local values
            if ( InputBlocker_previous != InputBlocker ||
                 m_RegisteredForEvents == false )
            {
                InputBlocker_previous = InputBlocker;
            }
            // store local values
            if ( local_Camera2_UnityEngine_GameObject_previous != local_Camera2_UnityEngine_GameObject ||
                 m_RegisteredForEvents == false )
            {
                local_Camera2_UnityEngine_GameObject_previous = local_Camera2_UnityEngine_GameObject;
            }
            // store local values
            if ( local_SignalParam_UnityEngine_GameObject_previous != local_SignalParam_UnityEngine_GameObject ||
                 m_RegisteredForEvents == false )
            {
                local_SignalParam_UnityEngine_GameObject_previous = local_SignalParam_UnityEngine_GameObject;
            }
            // store local values
            if ( local_EventObj_UnityEngine_GameObject_previous != local_EventObj_UnityEngine_GameObject ||
                 m_RegisteredForEvents == false )
            {
                local_EventObj_UnityEngine_GameObject_previous = local_EventObj_UnityEngine_GameObject;
            }
            // store local values
            if ( InitialTransitionCallback_previous != InitialTransitionCallback ||
                 m_RegisteredForEvents == false )
            {
                InitialTransitionCallback_previous = InitialTransitionCallback;
            }
            // store local values
            if ( local_TargetUI_UnityEngine_GameObject_previous != local_TargetUI_UnityEngine_GameObject ||
                 m_RegisteredForEvents == false )
            {
                local_TargetUI_UnityEngine_GameObject_previous = local_TargetUI_UnityEngine_GameObject;
            }
            // store local values
            if ( local_CallbackObj_UnityEngine_GameObject_previous != local_CallbackObj_UnityEngine_GameObject ||
                 m_RegisteredForEvents == false )
            {
                local_CallbackObj_UnityEngine_GameObject_previous = local_CallbackObj_UnityEngine_GameObject;
            }
            // store local values
            if ( ModelingOnDisableGroup_previous != ModelingOnDisableGroup ||
                 m_RegisteredForEvents == false )
            {
                ModelingOnDisableGroup_previous = ModelingOnDisableGroup;
            }
            // store local values
            if ( local_SourceUI_UnityEngine_GameObject_previous != local_SourceUI_UnityEngine_GameObject ||
                 m_RegisteredForEvents == false )
            {
                local_SourceUI_UnityEngine_GameObject_previous = local_SourceUI_UnityEngine_GameObject;
            }
            // store local values
            if ( ModelingInterfaceRoot_previous != ModelingInterfaceRoot ||
                 m_RegisteredForEvents == false )
            {
                ModelingInterfaceRoot_previous = ModelingInterfaceRoot;
            }
            // store local values
            if ( GameplayInterfaceRoot_previous != GameplayInterfaceRoot ||
                 m_RegisteredForEvents == false )
            {
                GameplayInterfaceRoot_previous = GameplayInterfaceRoot;
            }
            // store local values
            if ( local_SourceUIRoot_UnityEngine_GameObject_previous != local_SourceUIRoot_UnityEngine_GameObject ||
                 m_RegisteredForEvents == false )
            {
                local_SourceUIRoot_UnityEngine_GameObject_previous = local_SourceUIRoot_UnityEngine_GameObject;
            }
            // store local values
            if ( local_RecallListener_UnityEngine_GameObject_previous != local_RecallListener_UnityEngine_GameObject ||
                 m_RegisteredForEvents == false )
            {
                // After this block, every change-tracked field's snapshot equals its current
                // value.
                local_RecallListener_UnityEngine_GameObject_previous = local_RecallListener_UnityEngine_GameObject;
            }
            // unregister and register new delegate for event
            if ( GameplayRecallListener_previous != GameplayRecallListener ||
                 m_RegisteredForEvents == false )
            {
                // Same detach-then-attach swap as in SyncUnityHooks. The old object's handler must
                // be removed before GameplayRecallListener_previous is overwritten.
                if ( null != GameplayRecallListener_previous )
                {
                    uScript_CustomEvent listener = GameplayRecallListener_previous.GetComponent<uScript_CustomEvent>( );
                    if ( null != listener )
                    {
                        listener.OnCustomEvent -= Instance_OnCustomEvent_308;
                    }
                }
                GameplayRecallListener_previous = GameplayRecallListener;
                if ( null != GameplayRecallListener )
                {
                    uScript_CustomEvent listener = GameplayRecallListener.GetComponent<uScript_CustomEvent>( );
                    if ( null == listener )
                    {
                        listener = GameplayRecallListener.AddComponent<uScript_CustomEvent>( );
                    }
                    if ( null != listener )
                    {
                        // Example: with m_RegisteredForEvents false and both fields holding object
                        // B, Instance_OnCustomEvent_308 is removed from B and then added back.
                        listener.OnCustomEvent += Instance_OnCustomEvent_308;
                    }
                }
            }
            // register delegate for event
            if ( null != owner_Connection_1 &&
                 m_RegisteredForEvents == false )
            {
                uScript_ReceiveSignal listener = owner_Connection_1.GetComponent<uScript_ReceiveSignal>( );
                if ( null == listener )
                {
                    // As in SyncUnityHooks, the receiver component is created when the owner lacks
                    // one.
                    listener = owner_Connection_1.AddComponent<uScript_ReceiveSignal>( );
                }
                if ( null != listener )
                {
    listener.OnReceiveSignal += Instance_OnReceiveSignal_0;
    
                }
            }
            // no handler for event, register to 'global'
            if ( null != owner_Connection_74 &&
                 m_RegisteredForEvents == false )
            {
                // Both global start handlers are attached to one uScript_Global on
                // owner_Connection_74, matching the pair removed in UnregisterEventListeners.
                uScript_Global listener = owner_Connection_74.GetComponent<uScript_Global>( );
                if ( null == listener )
                {
                    listener = owner_Connection_74.AddComponent<uScript_Global>( );
                }
                if ( null != listener )
                {
    listener.uScriptStart += Instance_uScriptStart_73;
    listener.uScriptLateStart += Instance_uScriptLateStart_73;
    
                }
            }
            // register delegate for event
            if ( null != owner_Connection_77 &&
                 m_RegisteredForEvents == false )
            {
                // The bool signal subscription depends on owner_Connection_77 already holding an
                // object.
                uScript_ReceiveSignalBool listener = owner_Connection_77.GetComponent<uScript_ReceiveSignalBool>( );
                if ( null == listener )
                {
                    listener = owner_Connection_77.AddComponent<uScript_ReceiveSignalBool>( );
                }
                if ( null != listener )
                {
    listener.OnReceiveSignal += Instance_OnReceiveSignal_75;
    
                }
            }
            // register delegate for event
            if ( null != owner_Connection_121 &&
                 m_RegisteredForEvents == false )
            {
                // Only Instance_OnCustomEvent_120 is attached through the owner; the recall
                // handler was handled by the GameplayRecallListener block above.
                uScript_CustomEvent listener = owner_Connection_121.GetComponent<uScript_CustomEvent>( );
                if ( null == listener )
                {
                    listener = owner_Connection_121.AddComponent<uScript_CustomEvent>( );
                }
                if ( null != listener )
                {
    listener.OnCustomEvent += Instance_OnCustomEvent_120;
    
                }
            }
            // register delegate for event
            if ( null != owner_Connection_192 &&
                 m_RegisteredForEvents == false )
            {
                // The GameObject-carrying signal subscription depends on owner_Connection_192
                // already holding an object.
                uScript_ReceiveSignalGameObject listener = owner_Connection_192.GetComponent<uScript_ReceiveSignalGameObject>( );
                if ( null == listener )
                {
                    listener = owner_Connection_192.AddComponent<uScript_ReceiveSignalGameObject>( );
                }
                if ( null != listener )
                {
    listener.OnReceiveSignal += Instance_OnReceiveSignal_190;
    
                }
            }
            // register delegate for event
            if ( null != owner_Connection_260 &&
                 m_RegisteredForEvents == false )
            {
                // The pause subscription depends on owner_Connection_260 already holding an
                // object.
                uScript_ApplicationPause listener = owner_Connection_260.GetComponent<uScript_ApplicationPause>( );
                if ( null == listener )
                {
                    listener = owner_Connection_260.AddComponent<uScript_ApplicationPause>( );
                }
                if ( null != listener )
                {
    listener.PausedEvent += Instance_PausedEvent_269;
    
                }
            }
            // register delegate for event
            if ( null != owner_Connection_267 &&
                 m_RegisteredForEvents == false )
            {
                // The focus subscription depends on owner_Connection_267 already holding an
                // object.
                uScript_ApplicationFocus listener = owner_Connection_267.GetComponent<uScript_ApplicationFocus>( );
                if ( null == listener )
                {
                    listener = owner_Connection_267.AddComponent<uScript_ApplicationFocus>( );
                }
                if ( null != listener )
                {
    listener.FocusEvent += Instance_FocusEvent_261;
    
                }
            }
            // register delegate for event
            if ( null != owner_Connection_277 &&
                 m_RegisteredForEvents == false )
            {
                // This shares the component type with owner_Connection_1, so when both owners are
                // the same object, GetComponent returns the same instance and both handlers sit on
                // it.
                uScript_ReceiveSignal listener = owner_Connection_277.GetComponent<uScript_ReceiveSignal>( );
                if ( null == listener )
                {
                    listener = owner_Connection_277.AddComponent<uScript_ReceiveSignal>( );
                }
                if ( null != listener )
                {
    listener.OnReceiveSignal += Instance_OnReceiveSignal_278;
    
                }
            }
        }
    /// <summary>
    /// Empty body: both hook methods call it first, and it changes no state.
    /// </summary>
    void SyncEventListeners()
        {
        }
    /// <summary>
    /// Detaches every handler that the two hook methods attach, except that nothing is done for
    /// owner_Connection_29, which never receives one. Each step needs both the object and its
    /// component to exist, and no component is added, so missing pieces are skipped silently.
    /// </summary>
    void UnregisterEventListeners()
        {
            // Uses the current GameplayRecallListener, not its snapshot. After a change that the
            // hook methods have not yet processed, the handler still sits on the old object and
            // stays attached there.
            if ( null != GameplayRecallListener )
            {
                uScript_CustomEvent listener = GameplayRecallListener.GetComponent<uScript_CustomEvent>( );
                if ( null != listener )
                {
                    listener.OnCustomEvent -= Instance_OnCustomEvent_308;
                }
            }
            if ( null != owner_Connection_1 )
            {
                // GetComponent alone is enough here: if the component is absent, no handler of
                // this class can be on it.
                uScript_ReceiveSignal component = owner_Connection_1.GetComponent<uScript_ReceiveSignal>( );
                if ( null != component )
                {
                    component.OnReceiveSignal -= Instance_OnReceiveSignal_0;
                }
            }
            if ( null != owner_Connection_74 )
            {
                uScript_Global component = owner_Connection_74.GetComponent<uScript_Global>();
                if ( null != component )
                {
                    component.uScriptStart -= Instance_uScriptStart_73;
                    // Both global start handlers are removed together, mirroring how they were
                    // added.
                    component.uScriptLateStart -= Instance_uScriptLateStart_73;
                }
            }
            if ( null != owner_Connection_77 )
            {
                uScript_ReceiveSignalBool component = owner_Connection_77.GetComponent<uScript_ReceiveSignalBool>( );
                if ( null != component )
                {
                    component.OnReceiveSignal -= Instance_OnReceiveSignal_75;
                }
            }
            if ( null != owner_Connection_121 )
            {
                uScript_CustomEvent component = owner_Connection_121.GetComponent<uScript_CustomEvent>();
                if ( null != component )
                {
                    // Only Instance_OnCustomEvent_120 is removed from the parent's
                    // uScript_CustomEvent; the recall handler was removed at the top of this
                    // method.
                    component.OnCustomEvent -= Instance_OnCustomEvent_120;
                }
            }
            if ( null != owner_Connection_192 )
            {
                uScript_ReceiveSignalGameObject component = owner_Connection_192.GetComponent<uScript_ReceiveSignalGameObject>( );
                if ( null != component )
                {
                    component.OnReceiveSignal -= Instance_OnReceiveSignal_190;
                }
            }
            if ( null != owner_Connection_260 )
            {
                uScript_ApplicationPause component = owner_Connection_260.GetComponent<uScript_ApplicationPause>();
                if ( null != component )
                {
                    component.PausedEvent -= Instance_PausedEvent_269;
                }
            }
            if ( null != owner_Connection_267 )
            {
                uScript_ApplicationFocus component = owner_Connection_267.GetComponent<uScript_ApplicationFocus>();
                if ( null != component )
                {
                    component.FocusEvent -= Instance_FocusEvent_261;
                }
            }
            if ( null != owner_Connection_277 )
            {
                uScript_ReceiveSignal component = owner_Connection_277.GetComponent<uScript_ReceiveSignal>();
                if ( null != component )
                {
                    // The owner fields and *_previous snapshots are left unchanged. With
                    // m_RegisteredForEvents false, a later hook call would find the owners set and
                    // attach the handlers again.
                    component.OnReceiveSignal -= Instance_OnReceiveSignal_278;
                }
            }
        }
}

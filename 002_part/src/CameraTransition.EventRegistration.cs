/*
 * Attaches this CameraTransition's handler methods to events raised by components on its
 * GameObject fields, and detaches them again. RegisterForUnityHooks compares each tracked field
 * with its matching _previous field. When the object has changed, or m_RegisteredForEvents is
 * false, it removes the handlers from the old object, records the new one, and subscribes on the
 * new one, adding the event component if it is missing. A second group of owner_Connection fields
 * is hooked only while m_RegisteredForEvents is false, and nothing tracks their previous values.
 * UnregisterEventListeners removes the same handlers, using whatever objects the fields hold at
 * the time of the call.
 */
using UnityEngine;
using UnityEngine.UI;



public partial class CameraTransition : uScriptLogic
{
    /// <summary>
    /// Brings the event subscriptions in line with the current field values and can be run more
    /// than once. For a tracked field whose object is unchanged, the block is skipped once
    /// m_RegisteredForEvents is true. While the flag is false, the block removes the handler from
    /// that same object and then adds it back, which leaves one subscription per handler rather
    /// than two.
    /// </summary>
    void RegisterForUnityHooks()
    {
        // Runs before any comparison so that listener syncing would happen first. Its body in this
        // class is empty, so the call changes no state.
        SyncEventListeners();

        // Either a changed reference or a false registration flag forces a rebind. Example:
        // TransitionRollover moves from object A to object B. A is still in
        // TransitionRollover_previous, so both handlers come off A's components, the previous
        // field becomes B, and B's components get the handlers. If the field still holds A and the
        // flag is true, the whole block is skipped.
        if (((TransitionRollover_previous != TransitionRollover) || (m_RegisteredForEvents == false)))
        {
            // UnityEngine.Object overloads equality so that a destroyed object compares equal to
            // null. A previous object that has since been destroyed is therefore skipped instead
            // of being queried for components.
            if (null != TransitionRollover_previous)
            {
                // Only GetComponent is used on the old object, never AddComponent. If the
                // component is absent, no handler can be attached to it, and adding one just to
                // unsubscribe would leave an extra component on that object.
                uScript_ReceiveSignalGameObject component_uScript_ReceiveSignalGameObject_TransitionRollover_previous = (uScript_ReceiveSignalGameObject)TransitionRollover_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                // Removing with a freshly built delegate works because C# delegates compare equal
                // when they wrap the same method on the same instance. A -= that matches no
                // subscription leaves the event unchanged.
                if (null != component_uScript_ReceiveSignalGameObject_TransitionRollover_previous) component_uScript_ReceiveSignalGameObject_TransitionRollover_previous.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_5);
                uScript_ReceiveSignalInt component_uScript_ReceiveSignalInt_TransitionRollover_previous = (uScript_ReceiveSignalInt)TransitionRollover_previous.GetComponent<uScript_ReceiveSignalInt>();
                if (null != component_uScript_ReceiveSignalInt_TransitionRollover_previous) component_uScript_ReceiveSignalInt_TransitionRollover_previous.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_162);
            }
            // The new object is recorded before subscribing, even when it is null. The next call
            // then compares against the object that actually carries the handlers.
            TransitionRollover_previous = TransitionRollover;
            // A null field leaves nothing subscribed. Because the previous field has been set to
            // null, assigning an object later still counts as a change and triggers a
            // subscription.
            if (null != TransitionRollover)
            {
                uScript_ReceiveSignalGameObject component_uScript_ReceiveSignalGameObject_TransitionRollover = (uScript_ReceiveSignalGameObject)TransitionRollover.GetComponent<uScript_ReceiveSignalGameObject>();
                // The component is added when absent, so any plain GameObject assigned to this
                // field becomes a source of the signal event. The returned component is the one
                // used for the subscription.
                if (null == component_uScript_ReceiveSignalGameObject_TransitionRollover) component_uScript_ReceiveSignalGameObject_TransitionRollover = (uScript_ReceiveSignalGameObject)TransitionRollover.AddComponent<uScript_ReceiveSignalGameObject>();
                if (null != component_uScript_ReceiveSignalGameObject_TransitionRollover) component_uScript_ReceiveSignalGameObject_TransitionRollover.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_5);
                // The int-signal component sits on the same object and is handled in the same
                // block. Both TransitionRollover handlers therefore move together whenever the
                // field changes.
                uScript_ReceiveSignalInt component_uScript_ReceiveSignalInt_TransitionRollover = (uScript_ReceiveSignalInt)TransitionRollover.GetComponent<uScript_ReceiveSignalInt>();
                if (null == component_uScript_ReceiveSignalInt_TransitionRollover) component_uScript_ReceiveSignalInt_TransitionRollover = (uScript_ReceiveSignalInt)TransitionRollover.AddComponent<uScript_ReceiveSignalInt>();
                if (null != component_uScript_ReceiveSignalInt_TransitionRollover) component_uScript_ReceiveSignalInt_TransitionRollover.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_162);
            }
        }
        // Fields with no hooked events only refresh their _previous copy, which keeps the
        // changed-or-unregistered test accurate for them. The same pattern repeats for RootObject,
        // the Face fields, SignalObj, StateHandler, SnapShotCam, FadePlane and Camera.
        if (((local_TargetCam_UnityEngine_GameObject_previous != local_TargetCam_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
        {
            local_TargetCam_UnityEngine_GameObject_previous = local_TargetCam_UnityEngine_GameObject;
        }
        if (((RootObject_previous != RootObject) || (m_RegisteredForEvents == false)))
        {
            RootObject_previous = RootObject;
        }
        // TransitionLookAt1 follows the same unhook, record and hook sequence, with a single
        // GameObject-signal handler.
        if (((TransitionLookAt1_previous != TransitionLookAt1) || (m_RegisteredForEvents == false)))
        {
            if (null != TransitionLookAt1_previous)
            {
                uScript_ReceiveSignalGameObject component_uScript_ReceiveSignalGameObject_TransitionLookAt1_previous = (uScript_ReceiveSignalGameObject)TransitionLookAt1_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != component_uScript_ReceiveSignalGameObject_TransitionLookAt1_previous) component_uScript_ReceiveSignalGameObject_TransitionLookAt1_previous.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_232);
            }
            TransitionLookAt1_previous = TransitionLookAt1;
            if (null != TransitionLookAt1)
            {
                uScript_ReceiveSignalGameObject component_uScript_ReceiveSignalGameObject_TransitionLookAt1 = (uScript_ReceiveSignalGameObject)TransitionLookAt1.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == component_uScript_ReceiveSignalGameObject_TransitionLookAt1) component_uScript_ReceiveSignalGameObject_TransitionLookAt1 = (uScript_ReceiveSignalGameObject)TransitionLookAt1.AddComponent<uScript_ReceiveSignalGameObject>();
                if (null != component_uScript_ReceiveSignalGameObject_TransitionLookAt1) component_uScript_ReceiveSignalGameObject_TransitionLookAt1.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_232);
            }
        }
        // Both the per-item Iterate handler and the Finally handler come from one
        // uScript_ForLoopGameObject component. They are removed together and added together, so
        // within this method neither is moved without the other.
        if (((local_FaceResetIterator_UnityEngine_GameObject_previous != local_FaceResetIterator_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
        {
            if (null != local_FaceResetIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject component_uScript_ForLoopGameObject_local_FaceResetIterator_UnityEngine_GameObject_previous = (uScript_ForLoopGameObject)local_FaceResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != component_uScript_ForLoopGameObject_local_FaceResetIterator_UnityEngine_GameObject_previous) component_uScript_ForLoopGameObject_local_FaceResetIterator_UnityEngine_GameObject_previous.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_352);
                if (null != component_uScript_ForLoopGameObject_local_FaceResetIterator_UnityEngine_GameObject_previous) component_uScript_ForLoopGameObject_local_FaceResetIterator_UnityEngine_GameObject_previous.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_352);
            }
            // As in the other tracked blocks, the iterator object is recorded between the unhook
            // and the hook. A later replacement of the iterator object is then detected and
            // rebound.
            local_FaceResetIterator_UnityEngine_GameObject_previous = local_FaceResetIterator_UnityEngine_GameObject;
            if (null != local_FaceResetIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component_uScript_ForLoopGameObject_local_FaceResetIterator_UnityEngine_GameObject = (uScript_ForLoopGameObject)local_FaceResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == component_uScript_ForLoopGameObject_local_FaceResetIterator_UnityEngine_GameObject) component_uScript_ForLoopGameObject_local_FaceResetIterator_UnityEngine_GameObject = (uScript_ForLoopGameObject)local_FaceResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                if (null != component_uScript_ForLoopGameObject_local_FaceResetIterator_UnityEngine_GameObject) component_uScript_ForLoopGameObject_local_FaceResetIterator_UnityEngine_GameObject.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_352);
                if (null != component_uScript_ForLoopGameObject_local_FaceResetIterator_UnityEngine_GameObject) component_uScript_ForLoopGameObject_local_FaceResetIterator_UnityEngine_GameObject.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_352);
            }
        }
        // Face, Face2 and Face1 have nothing attached here. Their previous copies are kept current
        // only so that the comparisons stay consistent.
        if (((local_Face_UnityEngine_GameObject_previous != local_Face_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
        {
            local_Face_UnityEngine_GameObject_previous = local_Face_UnityEngine_GameObject;
        }
        if (((local_Face2_UnityEngine_GameObject_previous != local_Face2_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
        {
            local_Face2_UnityEngine_GameObject_previous = local_Face2_UnityEngine_GameObject;
        }
        if (((local_Face1_UnityEngine_GameObject_previous != local_Face1_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
        {
            local_Face1_UnityEngine_GameObject_previous = local_Face1_UnityEngine_GameObject;
        }
        if (((local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        // All five render callbacks (PreCull, PreRender, PostRender, RenderObject and
        // WillRenderObject) come from one uScript_Render component on CameraListener. Reassigning
        // CameraListener moves the whole set from the old object to the new one in a single pass.
        if (((CameraListener_previous != CameraListener) || (m_RegisteredForEvents == false)))
        {
            if (null != CameraListener_previous)
            {
                // The render component is looked up on the previous listener without being
                // created. A listener that never had it contributes nothing to remove.
                uScript_Render component_uScript_Render_CameraListener_previous = (uScript_Render)CameraListener_previous.GetComponent<uScript_Render>();
                if (null != component_uScript_Render_CameraListener_previous) component_uScript_Render_CameraListener_previous.PreCull -= new uScript_Render.uScriptEventHandler(Instance_PreCull_3);
                if (null != component_uScript_Render_CameraListener_previous) component_uScript_Render_CameraListener_previous.PreRender -= new uScript_Render.uScriptEventHandler(Instance_PreRender_3);
                if (null != component_uScript_Render_CameraListener_previous) component_uScript_Render_CameraListener_previous.PostRender -= new uScript_Render.uScriptEventHandler(Instance_PostRender_3);
                if (null != component_uScript_Render_CameraListener_previous) component_uScript_Render_CameraListener_previous.RenderObject -= new uScript_Render.uScriptEventHandler(Instance_RenderObject_3);
                if (null != component_uScript_Render_CameraListener_previous) component_uScript_Render_CameraListener_previous.WillRenderObject -= new uScript_Render.uScriptEventHandler(Instance_WillRenderObject_3);
            }
            CameraListener_previous = CameraListener;
            if (null != CameraListener)
            {
                uScript_Render component_uScript_Render_CameraListener = (uScript_Render)CameraListener.GetComponent<uScript_Render>();
                // A CameraListener without a uScript_Render component gets one here, and that
                // component is what raises the five callbacks subscribed below.
                if (null == component_uScript_Render_CameraListener) component_uScript_Render_CameraListener = (uScript_Render)CameraListener.AddComponent<uScript_Render>();
                if (null != component_uScript_Render_CameraListener) component_uScript_Render_CameraListener.PreCull += new uScript_Render.uScriptEventHandler(Instance_PreCull_3);
                if (null != component_uScript_Render_CameraListener) component_uScript_Render_CameraListener.PreRender += new uScript_Render.uScriptEventHandler(Instance_PreRender_3);
                if (null != component_uScript_Render_CameraListener) component_uScript_Render_CameraListener.PostRender += new uScript_Render.uScriptEventHandler(Instance_PostRender_3);
                if (null != component_uScript_Render_CameraListener) component_uScript_Render_CameraListener.RenderObject += new uScript_Render.uScriptEventHandler(Instance_RenderObject_3);
                if (null != component_uScript_Render_CameraListener) component_uScript_Render_CameraListener.WillRenderObject += new uScript_Render.uScriptEventHandler(Instance_WillRenderObject_3);
            }
        }
        if (((StateHandler_previous != StateHandler) || (m_RegisteredForEvents == false)))
        {
            StateHandler_previous = StateHandler;
        }
        if (((local_SnapShotCam_UnityEngine_GameObject_previous != local_SnapShotCam_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
        {
            local_SnapShotCam_UnityEngine_GameObject_previous = local_SnapShotCam_UnityEngine_GameObject;
        }
        if (((FadePlane_previous != FadePlane) || (m_RegisteredForEvents == false)))
        {
            FadePlane_previous = FadePlane;
        }
        // RenderObject supplies enable, disable and destroy notifications through a
        // uScript_GameObject component added on demand. These use the same rebind pattern as the
        // other tracked fields.
        if (((RenderObject_previous != RenderObject) || (m_RegisteredForEvents == false)))
        {
            if (null != RenderObject_previous)
            {
                uScript_GameObject component_uScript_GameObject_RenderObject_previous = (uScript_GameObject)RenderObject_previous.GetComponent<uScript_GameObject>();
                if (null != component_uScript_GameObject_RenderObject_previous) component_uScript_GameObject_RenderObject_previous.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_123);
                if (null != component_uScript_GameObject_RenderObject_previous) component_uScript_GameObject_RenderObject_previous.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_123);
                if (null != component_uScript_GameObject_RenderObject_previous) component_uScript_GameObject_RenderObject_previous.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_123);
            }
            RenderObject_previous = RenderObject;
            if (null != RenderObject)
            {
                uScript_GameObject component_uScript_GameObject_RenderObject = (uScript_GameObject)RenderObject.GetComponent<uScript_GameObject>();
                // Adding the component ensures that all three notifications have a source, even on
                // an object that had no uScript_GameObject before.
                if (null == component_uScript_GameObject_RenderObject) component_uScript_GameObject_RenderObject = (uScript_GameObject)RenderObject.AddComponent<uScript_GameObject>();
                if (null != component_uScript_GameObject_RenderObject) component_uScript_GameObject_RenderObject.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_123);
                if (null != component_uScript_GameObject_RenderObject) component_uScript_GameObject_RenderObject.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_123);
                if (null != component_uScript_GameObject_RenderObject) component_uScript_GameObject_RenderObject.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_123);
            }
        }
        if (((Camera_previous != Camera) || (m_RegisteredForEvents == false)))
        {
            Camera_previous = Camera;
        }
        // The owner_Connection fields have no _previous copy, so they are hooked only while
        // m_RegisteredForEvents is false. Once the flag is true, this method does not pick up a
        // different object placed in one of these fields. Nothing is detached in these blocks
        // before the handler is added.
        if ((m_RegisteredForEvents == false) && (null != owner_Connection_23))
        {
            // Both start callbacks, uScriptStart and uScriptLateStart, come from one
            // uScript_Global component, which is created when missing.
            uScript_Global component_uScript_Global_owner_Connection_23 = (uScript_Global)owner_Connection_23.GetComponent<uScript_Global>();
            if (null == component_uScript_Global_owner_Connection_23) component_uScript_Global_owner_Connection_23 = (uScript_Global)owner_Connection_23.AddComponent<uScript_Global>();
            if (null != component_uScript_Global_owner_Connection_23) component_uScript_Global_owner_Connection_23.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_22);
            if (null != component_uScript_Global_owner_Connection_23) component_uScript_Global_owner_Connection_23.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_22);
        }
        // The GameObject-signal handler for owner_Connection_188 is attached through a receive
        // component created on demand, as for TransitionRollover, but without any previous-object
        // cleanup.
        if ((m_RegisteredForEvents == false) && (null != owner_Connection_188))
        {
            uScript_ReceiveSignalGameObject component_uScript_ReceiveSignalGameObject_owner_Connection_188 = (uScript_ReceiveSignalGameObject)owner_Connection_188.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == component_uScript_ReceiveSignalGameObject_owner_Connection_188) component_uScript_ReceiveSignalGameObject_owner_Connection_188 = (uScript_ReceiveSignalGameObject)owner_Connection_188.AddComponent<uScript_ReceiveSignalGameObject>();
            if (null != component_uScript_ReceiveSignalGameObject_owner_Connection_188) component_uScript_ReceiveSignalGameObject_owner_Connection_188.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_187);
        }
        // Per-frame OnUpdate calls arrive through a uScript_MonoBehaviourUpdate component on
        // owner_Connection_198, which is added if absent.
        if ((m_RegisteredForEvents == false) && (null != owner_Connection_198))
        {
            uScript_MonoBehaviourUpdate component_uScript_MonoBehaviourUpdate_owner_Connection_198 = (uScript_MonoBehaviourUpdate)owner_Connection_198.GetComponent<uScript_MonoBehaviourUpdate>();
            if (null == component_uScript_MonoBehaviourUpdate_owner_Connection_198) component_uScript_MonoBehaviourUpdate_owner_Connection_198 = (uScript_MonoBehaviourUpdate)owner_Connection_198.AddComponent<uScript_MonoBehaviourUpdate>();
            if (null != component_uScript_MonoBehaviourUpdate_owner_Connection_198) component_uScript_MonoBehaviourUpdate_owner_Connection_198.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_206);
        }
        // owner_Connection_337 gets a uScript_ReceiveSignal component, added when absent, and its
        // OnReceiveSignal event is routed to the handler.
        if ((m_RegisteredForEvents == false) && (null != owner_Connection_337))
        {
            uScript_ReceiveSignal component_uScript_ReceiveSignal_owner_Connection_337 = (uScript_ReceiveSignal)owner_Connection_337.GetComponent<uScript_ReceiveSignal>();
            if (null == component_uScript_ReceiveSignal_owner_Connection_337) component_uScript_ReceiveSignal_owner_Connection_337 = (uScript_ReceiveSignal)owner_Connection_337.AddComponent<uScript_ReceiveSignal>();
            if (null != component_uScript_ReceiveSignal_owner_Connection_337) component_uScript_ReceiveSignal_owner_Connection_337.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_336);
        }
        // String signals on owner_Connection_409 reach the handler through a
        // uScript_ReceiveSignalString component, added if absent.
        if ((m_RegisteredForEvents == false) && (null != owner_Connection_409))
        {
            uScript_ReceiveSignalString component_uScript_ReceiveSignalString_owner_Connection_409 = (uScript_ReceiveSignalString)owner_Connection_409.GetComponent<uScript_ReceiveSignalString>();
            if (null == component_uScript_ReceiveSignalString_owner_Connection_409) component_uScript_ReceiveSignalString_owner_Connection_409 = (uScript_ReceiveSignalString)owner_Connection_409.AddComponent<uScript_ReceiveSignalString>();
            if (null != component_uScript_ReceiveSignalString_owner_Connection_409) component_uScript_ReceiveSignalString_owner_Connection_409.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_408);
        }
        // Vector2 signals on owner_Connection_441 reach the handler through a
        // uScript_ReceiveSignalVector2 component, added if absent.
        if ((m_RegisteredForEvents == false) && (null != owner_Connection_441))
        {
            uScript_ReceiveSignalVector2 component_uScript_ReceiveSignalVector2_owner_Connection_441 = (uScript_ReceiveSignalVector2)owner_Connection_441.GetComponent<uScript_ReceiveSignalVector2>();
            if (null == component_uScript_ReceiveSignalVector2_owner_Connection_441) component_uScript_ReceiveSignalVector2_owner_Connection_441 = (uScript_ReceiveSignalVector2)owner_Connection_441.AddComponent<uScript_ReceiveSignalVector2>();
            if (null != component_uScript_ReceiveSignalVector2_owner_Connection_441) component_uScript_ReceiveSignalVector2_owner_Connection_441.OnReceiveSignal += new uScript_ReceiveSignalVector2.uScriptEventHandler(Instance_OnReceiveSignal_439);
        }
        // The application pause notification is taken from a uScript_ApplicationPause component on
        // owner_Connection_485, which is created if missing.
        if ((m_RegisteredForEvents == false) && (null != owner_Connection_485))
        {
            uScript_ApplicationPause component_uScript_ApplicationPause_owner_Connection_485 = (uScript_ApplicationPause)owner_Connection_485.GetComponent<uScript_ApplicationPause>();
            if (null == component_uScript_ApplicationPause_owner_Connection_485) component_uScript_ApplicationPause_owner_Connection_485 = (uScript_ApplicationPause)owner_Connection_485.AddComponent<uScript_ApplicationPause>();
            if (null != component_uScript_ApplicationPause_owner_Connection_485) component_uScript_ApplicationPause_owner_Connection_485.PausedEvent += new uScript_ApplicationPause.uScriptEventHandler(Instance_PausedEvent_488);
        }
    }

    /// <summary>
    /// RegisterForUnityHooks calls this before its comparisons. With an empty body, it neither
    /// reads nor changes any field.
    /// </summary>
    void SyncEventListeners()
    {
    }

    /// <summary>
    /// Detaches every handler that RegisterForUnityHooks attaches, using the objects the fields
    /// hold now rather than their _previous copies. It only calls GetComponent, so an object
    /// without the component is skipped and no component is ever created. The _previous fields and
    /// m_RegisteredForEvents are left as they are.
    /// </summary>
    void UnregisterEventListeners()
    {
        // Detaching depends on the field still holding the object that was hooked. If
        // TransitionRollover was reassigned after the last RegisterForUnityHooks call, that object
        // is reachable only through TransitionRollover_previous, which this method does not read.
        if (null != TransitionRollover)
        {
            uScript_ReceiveSignalGameObject component_uScript_ReceiveSignalGameObject_TransitionRollover = (uScript_ReceiveSignalGameObject)TransitionRollover.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != component_uScript_ReceiveSignalGameObject_TransitionRollover) component_uScript_ReceiveSignalGameObject_TransitionRollover.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_5);
            uScript_ReceiveSignalInt component_uScript_ReceiveSignalInt_TransitionRollover = (uScript_ReceiveSignalInt)TransitionRollover.GetComponent<uScript_ReceiveSignalInt>();
            if (null != component_uScript_ReceiveSignalInt_TransitionRollover) component_uScript_ReceiveSignalInt_TransitionRollover.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_162);
        }
        // TransitionLookAt1 has one handler to remove, matching the single subscription made
        // during registration.
        if (null != TransitionLookAt1)
        {
            uScript_ReceiveSignalGameObject component_uScript_ReceiveSignalGameObject_TransitionLookAt1 = (uScript_ReceiveSignalGameObject)TransitionLookAt1.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != component_uScript_ReceiveSignalGameObject_TransitionLookAt1) component_uScript_ReceiveSignalGameObject_TransitionLookAt1.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_232);
        }
        // Iterate and Finally are removed from the same component, mirroring how they were added.
        if (null != local_FaceResetIterator_UnityEngine_GameObject)
        {
            uScript_ForLoopGameObject component_uScript_ForLoopGameObject_local_FaceResetIterator_UnityEngine_GameObject = (uScript_ForLoopGameObject)local_FaceResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null != component_uScript_ForLoopGameObject_local_FaceResetIterator_UnityEngine_GameObject) component_uScript_ForLoopGameObject_local_FaceResetIterator_UnityEngine_GameObject.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_352);
            if (null != component_uScript_ForLoopGameObject_local_FaceResetIterator_UnityEngine_GameObject) component_uScript_ForLoopGameObject_local_FaceResetIterator_UnityEngine_GameObject.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_352);
        }
        // All five render callbacks are removed from CameraListener's uScript_Render component,
        // provided the component exists.
        if (null != CameraListener)
        {
            uScript_Render component_uScript_Render_CameraListener = (uScript_Render)CameraListener.GetComponent<uScript_Render>();
            if (null != component_uScript_Render_CameraListener) component_uScript_Render_CameraListener.PreCull -= new uScript_Render.uScriptEventHandler(Instance_PreCull_3);
            if (null != component_uScript_Render_CameraListener) component_uScript_Render_CameraListener.PreRender -= new uScript_Render.uScriptEventHandler(Instance_PreRender_3);
            if (null != component_uScript_Render_CameraListener) component_uScript_Render_CameraListener.PostRender -= new uScript_Render.uScriptEventHandler(Instance_PostRender_3);
            if (null != component_uScript_Render_CameraListener) component_uScript_Render_CameraListener.RenderObject -= new uScript_Render.uScriptEventHandler(Instance_RenderObject_3);
            if (null != component_uScript_Render_CameraListener) component_uScript_Render_CameraListener.WillRenderObject -= new uScript_Render.uScriptEventHandler(Instance_WillRenderObject_3);
        }
        // The enable, disable and destroy handlers come off RenderObject's uScript_GameObject
        // component.
        if (null != RenderObject)
        {
            uScript_GameObject component_uScript_GameObject_RenderObject = (uScript_GameObject)RenderObject.GetComponent<uScript_GameObject>();
            if (null != component_uScript_GameObject_RenderObject) component_uScript_GameObject_RenderObject.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_123);
            if (null != component_uScript_GameObject_RenderObject) component_uScript_GameObject_RenderObject.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_123);
            if (null != component_uScript_GameObject_RenderObject) component_uScript_GameObject_RenderObject.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_123);
        }
        // The owner_Connection fields are unhooked one by one, each by null-checking the object
        // and then the component before removing the handler.
        if (null != owner_Connection_23)
        {
            uScript_Global component_uScript_Global_owner_Connection_23 = (uScript_Global)owner_Connection_23.GetComponent<uScript_Global>();
            if (null != component_uScript_Global_owner_Connection_23) component_uScript_Global_owner_Connection_23.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_22);
            if (null != component_uScript_Global_owner_Connection_23) component_uScript_Global_owner_Connection_23.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_22);
        }
        if (null != owner_Connection_188)
        {
            uScript_ReceiveSignalGameObject component_uScript_ReceiveSignalGameObject_owner_Connection_188 = (uScript_ReceiveSignalGameObject)owner_Connection_188.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != component_uScript_ReceiveSignalGameObject_owner_Connection_188) component_uScript_ReceiveSignalGameObject_owner_Connection_188.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_187);
        }
        if (null != owner_Connection_198)
        {
            uScript_MonoBehaviourUpdate component_uScript_MonoBehaviourUpdate_owner_Connection_198 = (uScript_MonoBehaviourUpdate)owner_Connection_198.GetComponent<uScript_MonoBehaviourUpdate>();
            if (null != component_uScript_MonoBehaviourUpdate_owner_Connection_198) component_uScript_MonoBehaviourUpdate_owner_Connection_198.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_206);
        }
        if (null != owner_Connection_337)
        {
            uScript_ReceiveSignal component_uScript_ReceiveSignal_owner_Connection_337 = (uScript_ReceiveSignal)owner_Connection_337.GetComponent<uScript_ReceiveSignal>();
            if (null != component_uScript_ReceiveSignal_owner_Connection_337) component_uScript_ReceiveSignal_owner_Connection_337.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_336);
        }
        if (null != owner_Connection_409)
        {
            uScript_ReceiveSignalString component_uScript_ReceiveSignalString_owner_Connection_409 = (uScript_ReceiveSignalString)owner_Connection_409.GetComponent<uScript_ReceiveSignalString>();
            if (null != component_uScript_ReceiveSignalString_owner_Connection_409) component_uScript_ReceiveSignalString_owner_Connection_409.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_408);
        }
        if (null != owner_Connection_441)
        {
            uScript_ReceiveSignalVector2 component_uScript_ReceiveSignalVector2_owner_Connection_441 = (uScript_ReceiveSignalVector2)owner_Connection_441.GetComponent<uScript_ReceiveSignalVector2>();
            if (null != component_uScript_ReceiveSignalVector2_owner_Connection_441) component_uScript_ReceiveSignalVector2_owner_Connection_441.OnReceiveSignal -= new uScript_ReceiveSignalVector2.uScriptEventHandler(Instance_OnReceiveSignal_439);
        }
        // The pause handler is the last subscription removed. After this method, none of the
        // handler methods named in it remain subscribed through the objects the fields currently
        // hold.
        if (null != owner_Connection_485)
        {
            uScript_ApplicationPause component_uScript_ApplicationPause_owner_Connection_485 = (uScript_ApplicationPause)owner_Connection_485.GetComponent<uScript_ApplicationPause>();
            if (null != component_uScript_ApplicationPause_owner_Connection_485) component_uScript_ApplicationPause_owner_Connection_485.PausedEvent -= new uScript_ApplicationPause.uScriptEventHandler(Instance_PausedEvent_488);
        }
    }
}

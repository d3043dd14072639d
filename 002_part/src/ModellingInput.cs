/*
 * Keeps this graph's event handlers attached to relay components on Unity GameObjects, so that UI
 * input, key presses, per-frame updates, start signals, received signals, custom bool events and
 * the camera object's enable, disable and destroy events reach the matching Instance_ methods.
 * SyncUnityHooks and RegisterForUnityHooks run the same change-tracking pass over the exposed
 * GameObject fields, copying each current value into its _previous twin. Only CameraObject has
 * handlers moved when it changes. Each owner_Connection field names the object that hosts a relay;
 * missing relays are added with AddComponent. UnregisterEventListeners undoes the subscriptions,
 * and m_RegisteredForEvents decides whether a pass attaches handlers again.
 */
using UnityEngine;

public partial class ModellingInput : uScriptLogic
{
    /// <summary>
    /// Refreshes tracked references and attaches handlers. Unlike RegisterForUnityHooks, it also
    /// resolves every owner_Connection field to parentGameObject when that field is null or the
    /// graph is not yet registered. A block therefore runs whenever m_RegisteredForEvents is false.
    /// Because += adds a delegate each time it runs, calling this twice while the flag stays false
    /// attaches the owner relays' handlers twice.
    /// </summary>
    private void SyncUnityHooks()
    {
                // SyncEventListeners has an empty body, so this call does nothing at present. It
                // stays first so that any listener syncing added there runs before the references
                // below are compared.
                SyncEventListeners();

        // Change-tracking pattern for a plain reference: the _previous copy is updated when the
        // value changed or on an unregistered pass. No handlers depend on this field, so nothing
        // else happens. The same pattern repeats for the fields that follow.
        if(local_SelectedObject_UnityEngine_GameObject_previous != local_SelectedObject_UnityEngine_GameObject ||  m_RegisteredForEvents == false)
        {
             local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject;
        }
        if(local_InputObj_UnityEngine_GameObject_previous != local_InputObj_UnityEngine_GameObject ||  m_RegisteredForEvents == false)
        {
             local_InputObj_UnityEngine_GameObject_previous = local_InputObj_UnityEngine_GameObject;
        }
        if(CameraRoot_previous != CameraRoot ||  m_RegisteredForEvents == false)
        {
             CameraRoot_previous = CameraRoot;
        }
        if(CameraPanObject_previous != CameraPanObject ||  m_RegisteredForEvents == false)
        {
             CameraPanObject_previous = CameraPanObject;
        }
        if(local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject ||  m_RegisteredForEvents == false)
        {
             local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
        }
        if(VoxelManager_previous != VoxelManager ||  m_RegisteredForEvents == false)
        {
             VoxelManager_previous = VoxelManager;
        }
        if(MainLight_previous != MainLight ||  m_RegisteredForEvents == false)
        {
             MainLight_previous = MainLight;
        }
        // CameraObject is the one tracked field whose change moves subscriptions. Example:
        // switching from object A to object B strips the three handlers from A's relay, then adds
        // them to B's relay, creating that relay if B lacks one. On an unregistered pass with A
        // unchanged, the handlers are removed from A and re-added to A, so they end up attached
        // once rather than stacked.
        if(CameraObject_previous != CameraObject ||  m_RegisteredForEvents == false)
        {
             // Detach from the old camera object first, while CameraObject_previous still points
             // at it. After the assignment below, the old reference is gone. Unity's overloaded
             // comparison treats a destroyed GameObject as null, so a destroyed camera object is
             // skipped.
             if(null != CameraObject_previous)
             {
                uScript_GameObject ObjectReg = CameraObject_previous.GetComponent<uScript_GameObject>();
                if(null != ObjectReg)
                {
                    // Removing with a new delegate instance works because delegate equality
                    // compares the target object and the method, not the instance.
                    ObjectReg.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_289);
                    ObjectReg.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_289);
                    ObjectReg.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_289);
                }
            }
            
            // The _previous field is updated before subscribing, so the next pass compares against
            // the object that now holds the handlers. If CameraObject is null, the old handlers
            // are removed and nothing new is attached.
            CameraObject_previous = CameraObject;    
			if(null != CameraObject)
			{
                uScript_GameObject ObjectReg = CameraObject.GetComponent<uScript_GameObject>();
                // Get-or-add: the relay component is created on demand, so the camera object needs
                // no setup in the scene.
                if(null == ObjectReg)
                {
                    ObjectReg = CameraObject.AddComponent<uScript_GameObject>();
                }
                if(null != ObjectReg)
                {
                    ObjectReg.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_289);
                    ObjectReg.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_289);
                    ObjectReg.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_289);
                }
            }
        }
        if(ModeDisplayObject_previous != ModeDisplayObject ||  m_RegisteredForEvents == false)
        {
             ModeDisplayObject_previous = ModeDisplayObject;
        }
        if(GamepadCursors_previous != GamepadCursors ||  m_RegisteredForEvents == false)
        {
             GamepadCursors_previous = GamepadCursors;
        }
        // The NGUI input relay is hosted on parentGameObject. When parentGameObject is null, the
        // owner field stays null and the block runs again on the next call.
        if(null == owner_Connection_42 ||  m_RegisteredForEvents == false)
        {
            owner_Connection_42 = parentGameObject;
            if(null != owner_Connection_42)
            {
                uScript_NGUI_Input InputRegistration = owner_Connection_42.GetComponent<uScript_NGUI_Input>();
                if(null == InputRegistration)
                {
                    InputRegistration = owner_Connection_42.AddComponent<uScript_NGUI_Input>();
                }
                if(null != InputRegistration)
                {
                    // All fifteen NGUI input events route to handlers with the _44 suffix. A new
                    // event must also be added to RegisterForUnityHooks and removed in
                    // UnregisterEventListeners, or it will stay attached after teardown.
                    InputRegistration.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_44);
                    InputRegistration.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_44);
                    InputRegistration.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_44);
                    InputRegistration.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_44);
                    InputRegistration.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_44);
                    InputRegistration.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_44);
                    InputRegistration.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_44);
                    InputRegistration.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_44);
                    InputRegistration.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_44);
                    InputRegistration.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_44);
                    InputRegistration.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_44);
                    InputRegistration.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_44);
                    InputRegistration.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_44);
                    InputRegistration.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_44);
                    InputRegistration.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_44);
                }
            }
        }
        // The uScript_Global relay supplies the start and late-start notifications that the
        // graph's _54 handlers receive.
        if(null == owner_Connection_55 ||  m_RegisteredForEvents == false)
        {
            owner_Connection_55 = parentGameObject;
            if(null != owner_Connection_55)
            {
                uScript_Global GlobalObj = owner_Connection_55.GetComponent<uScript_Global>();
                if(null == GlobalObj)
                {
                    GlobalObj = owner_Connection_55.AddComponent<uScript_Global>();
                }
                if(null != GlobalObj)
                {
                    GlobalObj.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_54);
                    GlobalObj.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_54);
                }
            }
        }
        // This owner connection is only resolved and gets no relay or handlers here, so its value
        // is all this method provides for whatever code reads it.
        if(null == owner_Connection_56 ||  m_RegisteredForEvents == false)
        {
            owner_Connection_56 = parentGameObject;
        }
        // A plain uScript_Input relay with a single KeyEvent, separate from the NGUI KeyEvent
        // wired above. Each relay invokes its own handler.
        if(null == owner_Connection_76 ||  m_RegisteredForEvents == false)
        {
            owner_Connection_76 = parentGameObject;
            if(null != owner_Connection_76)
            {
                uScript_Input InputHookup = owner_Connection_76.GetComponent<uScript_Input>();
                if(null == InputHookup)
                {
                    InputHookup = owner_Connection_76.AddComponent<uScript_Input>();
                }
                if(null != InputHookup)
                {
                    InputHookup.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_75);
                }
            }
        }
        // Per-frame updates come from the uScript_MonoBehaviourUpdate relay's OnUpdate and reach
        // Instance_OnUpdate_182.
        if(null == owner_Connection_181 ||  m_RegisteredForEvents == false)
        {
            owner_Connection_181 = parentGameObject;
            if(null != owner_Connection_181)
            {
                uScript_MonoBehaviourUpdate UpdateRegistration = owner_Connection_181.GetComponent<uScript_MonoBehaviourUpdate>();
                if(null == UpdateRegistration)
                {
                    UpdateRegistration = owner_Connection_181.AddComponent<uScript_MonoBehaviourUpdate>();
                }
                if(null != UpdateRegistration)
                {
                    UpdateRegistration.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_182);
                }
            }
        }
        // Listens for plain signals through uScript_ReceiveSignal on the owner object.
        if(null == owner_Connection_223 ||  m_RegisteredForEvents == false)
        {
            owner_Connection_223 = parentGameObject;
            if(null != owner_Connection_223)
            {
                uScript_ReceiveSignal EventReceiver = owner_Connection_223.GetComponent<uScript_ReceiveSignal>();
                if(null == EventReceiver)
                {
                    EventReceiver = owner_Connection_223.AddComponent<uScript_ReceiveSignal>();
                }
                if(null != EventReceiver)
                {
                    EventReceiver.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_222);
                }
            }
        }
        // A second signal receiver of the string-carrying type. It is a different component type,
        // so it coexists with the plain receiver on the same GameObject.
        if(null == owner_Connection_233 ||  m_RegisteredForEvents == false)
        {
            owner_Connection_233 = parentGameObject;
            if(null != owner_Connection_233)
            {
                uScript_ReceiveSignalString EventReceiver = owner_Connection_233.GetComponent<uScript_ReceiveSignalString>();
                if(null == EventReceiver)
                {
                    EventReceiver = owner_Connection_233.AddComponent<uScript_ReceiveSignalString>();
                }
                if(null != EventReceiver)
                {
                    EventReceiver.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_235);
                }
            }
        }
        // Boolean custom events arrive through uScript_CustomEventBool and reach
        // Instance_OnCustomEventBool_247.
        if(null == owner_Connection_246 ||  m_RegisteredForEvents == false)
        {
            owner_Connection_246 = parentGameObject;
            if(null != owner_Connection_246)
            {
                uScript_CustomEventBool CustomEventMonitor = owner_Connection_246.GetComponent<uScript_CustomEventBool>();
                if(null == CustomEventMonitor)
                {
                    CustomEventMonitor = owner_Connection_246.AddComponent<uScript_CustomEventBool>();
                }
                if(null != CustomEventMonitor)
                {
                    CustomEventMonitor.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_247);
                }
            }
        }
    }


    /// <summary>
    /// Runs the same reference tracking and camera rewiring as SyncUnityHooks, but never assigns
    /// the owner_Connection fields. Each relay block needs its owner already set and the graph
    /// unregistered. An owner that is still null here is skipped, so its handlers are not attached
    /// by this call.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        // Called first for the same reason as in SyncUnityHooks; the method body is currently
        // empty.
        SyncEventListeners();

        if(local_SelectedObject_UnityEngine_GameObject_previous != local_SelectedObject_UnityEngine_GameObject ||  m_RegisteredForEvents == false)
        {
            local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject;
        }
        if(local_InputObj_UnityEngine_GameObject_previous != local_InputObj_UnityEngine_GameObject ||  m_RegisteredForEvents == false)
        {
            local_InputObj_UnityEngine_GameObject_previous = local_InputObj_UnityEngine_GameObject;
        }
        if(CameraRoot_previous != CameraRoot ||  m_RegisteredForEvents == false)
        {
            CameraRoot_previous = CameraRoot;
        }
        if(CameraPanObject_previous != CameraPanObject ||  m_RegisteredForEvents == false)
        {
            CameraPanObject_previous = CameraPanObject;
        }
        if(local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject ||  m_RegisteredForEvents == false)
        {
            local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
        }
        if(VoxelManager_previous != VoxelManager ||  m_RegisteredForEvents == false)
        {
            VoxelManager_previous = VoxelManager;
        }
        if(MainLight_previous != MainLight ||  m_RegisteredForEvents == false)
        {
            MainLight_previous = MainLight;
        }
        // Same camera hand-off as in SyncUnityHooks: unsubscribe from the previous object, record
        // the new one, then subscribe to it. This keeps exactly one set of camera handlers even
        // when both methods run.
        if(CameraObject_previous != CameraObject ||  m_RegisteredForEvents == false)
        {
            if(null != CameraObject_previous)
            {
                uScript_GameObject ObjectReg = CameraObject_previous.GetComponent<uScript_GameObject>();
                if(null != ObjectReg)
                {
                    ObjectReg.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_289);
                    ObjectReg.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_289);
                    ObjectReg.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_289);
                }
            }
            
            CameraObject_previous = CameraObject;            
            if(null != CameraObject)
            {
                uScript_GameObject ObjectReg = CameraObject.GetComponent<uScript_GameObject>();
                if(null == ObjectReg)
                {
                    ObjectReg = CameraObject.AddComponent<uScript_GameObject>();
                }
                if(null != ObjectReg)
                {
                    ObjectReg.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_289);
                    ObjectReg.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_289);
                    ObjectReg.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_289);
                }
            }
        }
        if(ModeDisplayObject_previous != ModeDisplayObject ||  m_RegisteredForEvents == false)
        {
            ModeDisplayObject_previous = ModeDisplayObject;
        }
        if(GamepadCursors_previous != GamepadCursors ||  m_RegisteredForEvents == false)
        {
            GamepadCursors_previous = GamepadCursors;
        }
        // Both conditions are required. Once registered, this block is skipped; while
        // unregistered, each call adds the fifteen NGUI handlers again.
        if( m_RegisteredForEvents == false && null != owner_Connection_42 )
        {
            uScript_NGUI_Input InputRegistration = owner_Connection_42.GetComponent<uScript_NGUI_Input>();
            if(null == InputRegistration)
            {
                InputRegistration = owner_Connection_42.AddComponent<uScript_NGUI_Input>();
            }
            if(null != InputRegistration)
            {
                InputRegistration.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_44);
                InputRegistration.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_44);
                InputRegistration.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_44);
                InputRegistration.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_44);
                InputRegistration.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_44);
                InputRegistration.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_44);
                InputRegistration.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_44);
                InputRegistration.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_44);
                InputRegistration.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_44);
                InputRegistration.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_44);
                InputRegistration.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_44);
                InputRegistration.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_44);
                InputRegistration.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_44);
                InputRegistration.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_44);
                InputRegistration.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_44);
            }
        }
        // Start and late-start hooks, gated the same way as the NGUI block above.
        if( m_RegisteredForEvents == false && null != owner_Connection_55 )
        {
            uScript_Global GlobalObj = owner_Connection_55.GetComponent<uScript_Global>();
            if(null == GlobalObj)
            {
                GlobalObj = owner_Connection_55.AddComponent<uScript_Global>();
            }
            if(null != GlobalObj)
            {
                GlobalObj.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_54);
                GlobalObj.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_54);
            }
        }
        // Single key relay, gated on the flag and a non-null owner like the other blocks.
        if( m_RegisteredForEvents == false && null != owner_Connection_76 )
        {
            uScript_Input InputHookup = owner_Connection_76.GetComponent<uScript_Input>();
            if(null == InputHookup)
            {
                InputHookup = owner_Connection_76.AddComponent<uScript_Input>();
            }
            if(null != InputHookup)
            {
                InputHookup.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_75);
            }
        }
        // Update hook. Being registered with more than one copy would invoke Instance_OnUpdate_182
        // more than once per frame, so the flag gate matters here.
        if( m_RegisteredForEvents == false && null != owner_Connection_181 )
        {
            uScript_MonoBehaviourUpdate UpdateRegistration = owner_Connection_181.GetComponent<uScript_MonoBehaviourUpdate>();
            if(null == UpdateRegistration)
            {
                UpdateRegistration = owner_Connection_181.AddComponent<uScript_MonoBehaviourUpdate>();
            }
            if(null != UpdateRegistration)
            {
                UpdateRegistration.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_182);
            }
        }
        // Plain signal receiver, attached only on an unregistered pass with a resolved owner.
        if( m_RegisteredForEvents == false && null != owner_Connection_223 )
        {
            uScript_ReceiveSignal EventReceiver = owner_Connection_223.GetComponent<uScript_ReceiveSignal>();
            if(null == EventReceiver)
            {
                EventReceiver = owner_Connection_223.AddComponent<uScript_ReceiveSignal>();
            }
            if(null != EventReceiver)
            {
                EventReceiver.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_222);
            }
        }
        // String signal receiver, same gate as the plain receiver.
        if( m_RegisteredForEvents == false && null != owner_Connection_233 )
        {
            uScript_ReceiveSignalString EventReceiver = owner_Connection_233.GetComponent<uScript_ReceiveSignalString>();
            if(null == EventReceiver)
            {
                EventReceiver = owner_Connection_233.AddComponent<uScript_ReceiveSignalString>();
            }
            if(null != EventReceiver)
            {
                EventReceiver.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_235);
            }
        }
        // Custom bool event monitor, the last relay attached in this pass.
        if( m_RegisteredForEvents == false && null != owner_Connection_246 )
        {
            uScript_CustomEventBool CustomEventMonitor = owner_Connection_246.GetComponent<uScript_CustomEventBool>();
            if(null == CustomEventMonitor)
            {
                CustomEventMonitor = owner_Connection_246.AddComponent<uScript_CustomEventBool>();
            }
            if(null != CustomEventMonitor)
            {
                CustomEventMonitor.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_247);
            }
        }
    }
    /// <summary>
    /// Intentionally empty hook called at the start of both sync passes. Leave it in place, since
    /// those callers depend on it existing.
    /// </summary>
    private void SyncEventListeners()
    {
    }

    /// <summary>
    /// Reverses the subscriptions. It never adds components; a relay missing from its owner is
    /// skipped. Each -= removes one matching delegate, so handlers attached more than once need as
    /// many calls to be fully removed.
    /// </summary>
    void UnregisterEventListeners()
    {
            // Unsubscribes from the object CameraObject holds now, not from CameraObject_previous.
            // Handlers stay on a previous camera object if CameraObject was reassigned without a
            // sync pass in between.
            if(null != CameraObject)
            {
                uScript_GameObject ObjectReg = CameraObject.GetComponent<uScript_GameObject>();
                if(null != ObjectReg)
                {
                    ObjectReg.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_289);
                    ObjectReg.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_289);
                    ObjectReg.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_289);
                }
            }
        // Owner fields keep their values after this runs, so a later sync pass with the flag false
        // reuses them instead of re-resolving.
        if(null != owner_Connection_42)
        {
            uScript_NGUI_Input InputRegistration = owner_Connection_42.GetComponent<uScript_NGUI_Input>();
            if(null != InputRegistration)
            {
                InputRegistration.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_44);
                InputRegistration.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_44);
                InputRegistration.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_44);
                InputRegistration.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_44);
                InputRegistration.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_44);
                InputRegistration.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_44);
                InputRegistration.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_44);
                InputRegistration.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_44);
                InputRegistration.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_44);
                InputRegistration.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_44);
                InputRegistration.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_44);
                InputRegistration.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_44);
                InputRegistration.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_44);
                InputRegistration.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_44);
                InputRegistration.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_44);
            }
        }
        // Detaching start hooks here has no effect on starts that have already fired.
        if(null != owner_Connection_55)
        {
            uScript_Global GlobalObj = owner_Connection_55.GetComponent<uScript_Global>();
            if(null != GlobalObj)
            {
                GlobalObj.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_54);
                GlobalObj.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_54);
            }
        }
        // Removes only the handler suffixed _75; the NGUI KeyEvent handler was removed in the
        // block above.
        if(null != owner_Connection_76)
        {
            uScript_Input InputHookup = owner_Connection_76.GetComponent<uScript_Input>();
            if(null != InputHookup)
            {
                InputHookup.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_75);
            }
        }
        // After this, Instance_OnUpdate_182 stops receiving frame updates from this relay.
        if(null != owner_Connection_181)
        {
            uScript_MonoBehaviourUpdate UpdateRegistration = owner_Connection_181.GetComponent<uScript_MonoBehaviourUpdate>();
            if(null != UpdateRegistration)
            {
                UpdateRegistration.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_182);
            }
        }
        // Signal receivers are detached in the same order they were attached.
        if(null != owner_Connection_223)
        {
            uScript_ReceiveSignal EventReceiver = owner_Connection_223.GetComponent<uScript_ReceiveSignal>();
            if(null != EventReceiver)
            {
                EventReceiver.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_222);
            }
        }
        if(null != owner_Connection_233)
        {
            uScript_ReceiveSignalString EventReceiver = owner_Connection_233.GetComponent<uScript_ReceiveSignalString>();
            if(null != EventReceiver)
            {
                EventReceiver.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_235);
            }
        }
        // Last relay detached; the component itself remains on the owner object for later
        // re-registration.
        if(null != owner_Connection_246)
        {
            uScript_CustomEventBool CustomEventMonitor = owner_Connection_246.GetComponent<uScript_CustomEventBool>();
            if(null != CustomEventMonitor)
            {
                CustomEventMonitor.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_247);
            }
        }
    }
}

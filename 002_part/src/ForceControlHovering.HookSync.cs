public partial class ForceControlHovering : uScriptLogic
{
    /// <summary>
    /// Keeps each watched object's event subscriptions matched to the object currently stored in
    /// its field, and is safe to call repeatedly. Each block compares a field with its _previous
    /// copy and rewires only when they differ. When m_RegisteredForEvents is false, every block
    /// runs even if nothing changed. This method only reads m_RegisteredForEvents and never sets
    /// it. Every block follows the same order: detach handlers from the old object, record the new
    /// one, then find or add a proxy component on it and attach handlers.
    /// </summary>
    private void SyncUnityHooks()
    {
        // SyncEventListeners runs first, before any of the object-specific blocks below. So
        // whatever it sets up is in place before the input, gameplay and owner hooks are rewired.
        SyncEventListeners();
        // When m_RegisteredForEvents is false and the field is unchanged, previous and current are
        // the same object. The block then removes the handlers from that object and adds them
        // back. If one subscription was already in place, the result is still exactly one, not
        // two.
        if (InputObjectRight_previous != InputObjectRight || !m_RegisteredForEvents)
        {
            // A null previous object, as on the first pass before anything was recorded, skips the
            // detach step. Control goes straight to recording the current object and attaching to
            // it.
            if ((null) != InputObjectRight_previous)
            {
                // Only an existing proxy is looked up on the old object. Nothing is added to it,
                // because an object without the proxy has no handlers to detach.
                uScript_NGUI_Input proxy_InputObjectRight_TempVar = InputObjectRight_previous.GetComponent<uScript_NGUI_Input>();
                if ((null) != proxy_InputObjectRight_TempVar)
                {
                    // Removal with a newly built delegate works because C# delegate removal
                    // matches on target and method, not on the delegate instance. If no matching
                    // handler is subscribed, the removal does nothing. These fifteen _1 removals
                    // must stay paired one for one with the fifteen _1 additions below, or a
                    // handler would survive an object change.
                    proxy_InputObjectRight_TempVar.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_1);
                    proxy_InputObjectRight_TempVar.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_1);
                    proxy_InputObjectRight_TempVar.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_1);
                    proxy_InputObjectRight_TempVar.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_1);
                    proxy_InputObjectRight_TempVar.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_1);
                    proxy_InputObjectRight_TempVar.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_1);
                    proxy_InputObjectRight_TempVar.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_1);
                    proxy_InputObjectRight_TempVar.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_1);
                    proxy_InputObjectRight_TempVar.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_1);
                    proxy_InputObjectRight_TempVar.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_1);
                    proxy_InputObjectRight_TempVar.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_1);
                    proxy_InputObjectRight_TempVar.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_1);
                    proxy_InputObjectRight_TempVar.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_1);
                    proxy_InputObjectRight_TempVar.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_1);
                    proxy_InputObjectRight_TempVar.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_1);
                }
            }
            // The previous copy is overwritten only after the old object's handlers are removed.
            // Doing it earlier would lose the only reference to the old object and leave its
            // handlers attached. If InputObjectRight is null, the copy becomes null and nothing is
            // attached, so a later non-null assignment counts as a change.
            InputObjectRight_previous = InputObjectRight;
            if ((null) != InputObjectRight)
            {
                // This is a get-or-add: an object without a uScript_NGUI_Input proxy gets one
                // added here. Assigning a plain object to InputObjectRight is therefore enough for
                // its events to reach this logic.
                uScript_NGUI_Input proxy_InputObjectRight_TempVar = InputObjectRight.GetComponent<uScript_NGUI_Input>();
                if ((null) == proxy_InputObjectRight_TempVar)
                {
                    proxy_InputObjectRight_TempVar = InputObjectRight.AddComponent<uScript_NGUI_Input>();
                }
                // This second null check covers the case where AddComponent produced no component;
                // attaching is then simply skipped for this object.
                if ((null) != proxy_InputObjectRight_TempVar)
                {
                    // These are the same fifteen events detached above, all routed to the _1
                    // handlers. The handler suffix is the only thing that tells events from this
                    // object apart from those of the left and center objects.
                    proxy_InputObjectRight_TempVar.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_1);
                    proxy_InputObjectRight_TempVar.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_1);
                    proxy_InputObjectRight_TempVar.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_1);
                    proxy_InputObjectRight_TempVar.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_1);
                    proxy_InputObjectRight_TempVar.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_1);
                    proxy_InputObjectRight_TempVar.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_1);
                    proxy_InputObjectRight_TempVar.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_1);
                    proxy_InputObjectRight_TempVar.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_1);
                    proxy_InputObjectRight_TempVar.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_1);
                    proxy_InputObjectRight_TempVar.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_1);
                    proxy_InputObjectRight_TempVar.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_1);
                    proxy_InputObjectRight_TempVar.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_1);
                    proxy_InputObjectRight_TempVar.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_1);
                    proxy_InputObjectRight_TempVar.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_1);
                    proxy_InputObjectRight_TempVar.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_1);
                }
            }
        }
        // Same pattern as the right-hand object, but with the _16 handler set. The three input
        // objects are checked independently, so changing InputObjectLeft leaves the right and
        // center subscriptions untouched.
        if (InputObjectLeft_previous != InputObjectLeft || !m_RegisteredForEvents)
        {
            // A null previous left object skips the detach step, exactly as for the right-hand
            // object.
            if ((null) != InputObjectLeft_previous)
            {
                uScript_NGUI_Input proxy_InputObjectLeft_TempVar = InputObjectLeft_previous.GetComponent<uScript_NGUI_Input>();
                if ((null) != proxy_InputObjectLeft_TempVar)
                {
                    proxy_InputObjectLeft_TempVar.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_16);
                    proxy_InputObjectLeft_TempVar.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_16);
                    proxy_InputObjectLeft_TempVar.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_16);
                    proxy_InputObjectLeft_TempVar.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_16);
                    proxy_InputObjectLeft_TempVar.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_16);
                    proxy_InputObjectLeft_TempVar.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_16);
                    proxy_InputObjectLeft_TempVar.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_16);
                    proxy_InputObjectLeft_TempVar.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_16);
                    proxy_InputObjectLeft_TempVar.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_16);
                    proxy_InputObjectLeft_TempVar.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_16);
                    proxy_InputObjectLeft_TempVar.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_16);
                    proxy_InputObjectLeft_TempVar.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_16);
                    proxy_InputObjectLeft_TempVar.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_16);
                    proxy_InputObjectLeft_TempVar.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_16);
                    proxy_InputObjectLeft_TempVar.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_16);
                }
            }
            // Recorded after the detach and before the attach, for the same reason as on the
            // right-hand side: the old reference is still needed for the removals above it.
            InputObjectLeft_previous = InputObjectLeft;
            if ((null) != InputObjectLeft)
            {
                // Get-or-add again, so a left object with no proxy gains a uScript_NGUI_Input
                // component here.
                uScript_NGUI_Input proxy_InputObjectLeft_TempVar = InputObjectLeft.GetComponent<uScript_NGUI_Input>();
                if ((null) == proxy_InputObjectLeft_TempVar)
                {
                    proxy_InputObjectLeft_TempVar = InputObjectLeft.AddComponent<uScript_NGUI_Input>();
                }
                if ((null) != proxy_InputObjectLeft_TempVar)
                {
                    // All fifteen events go to the _16 handlers, which identifies them as coming
                    // from the left object.
                    proxy_InputObjectLeft_TempVar.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_16);
                    proxy_InputObjectLeft_TempVar.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_16);
                    proxy_InputObjectLeft_TempVar.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_16);
                    proxy_InputObjectLeft_TempVar.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_16);
                    proxy_InputObjectLeft_TempVar.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_16);
                    proxy_InputObjectLeft_TempVar.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_16);
                    proxy_InputObjectLeft_TempVar.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_16);
                    proxy_InputObjectLeft_TempVar.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_16);
                    proxy_InputObjectLeft_TempVar.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_16);
                    proxy_InputObjectLeft_TempVar.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_16);
                    proxy_InputObjectLeft_TempVar.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_16);
                    proxy_InputObjectLeft_TempVar.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_16);
                    proxy_InputObjectLeft_TempVar.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_16);
                    proxy_InputObjectLeft_TempVar.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_16);
                    proxy_InputObjectLeft_TempVar.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_16);
                }
            }
        }
        // Center input object, handled like the other two but wired to the _22 handler set.
        if (InputObjectCenter_previous != InputObjectCenter || !m_RegisteredForEvents)
        {
            if ((null) != InputObjectCenter_previous)
            {
                uScript_NGUI_Input proxy_InputObjectCenter_TempVar = InputObjectCenter_previous.GetComponent<uScript_NGUI_Input>();
                if ((null) != proxy_InputObjectCenter_TempVar)
                {
                    proxy_InputObjectCenter_TempVar.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_22);
                    proxy_InputObjectCenter_TempVar.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_22);
                    proxy_InputObjectCenter_TempVar.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_22);
                    proxy_InputObjectCenter_TempVar.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_22);
                    proxy_InputObjectCenter_TempVar.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_22);
                    proxy_InputObjectCenter_TempVar.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_22);
                    proxy_InputObjectCenter_TempVar.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_22);
                    proxy_InputObjectCenter_TempVar.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_22);
                    proxy_InputObjectCenter_TempVar.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_22);
                    proxy_InputObjectCenter_TempVar.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_22);
                    proxy_InputObjectCenter_TempVar.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_22);
                    proxy_InputObjectCenter_TempVar.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_22);
                    proxy_InputObjectCenter_TempVar.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_22);
                    proxy_InputObjectCenter_TempVar.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_22);
                    proxy_InputObjectCenter_TempVar.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_22);
                }
            }
            // Updated only after the old center object is detached; a null InputObjectCenter
            // leaves the copy null and attaches nothing.
            InputObjectCenter_previous = InputObjectCenter;
            if ((null) != InputObjectCenter)
            {
                // Get-or-add of the uScript_NGUI_Input proxy on the new center object.
                uScript_NGUI_Input proxy_InputObjectCenter_TempVar = InputObjectCenter.GetComponent<uScript_NGUI_Input>();
                if ((null) == proxy_InputObjectCenter_TempVar)
                {
                    proxy_InputObjectCenter_TempVar = InputObjectCenter.AddComponent<uScript_NGUI_Input>();
                }
                if ((null) != proxy_InputObjectCenter_TempVar)
                {
                    // Events from the center object reach the _22 handlers only.
                    proxy_InputObjectCenter_TempVar.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_22);
                    proxy_InputObjectCenter_TempVar.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_22);
                    proxy_InputObjectCenter_TempVar.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_22);
                    proxy_InputObjectCenter_TempVar.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_22);
                    proxy_InputObjectCenter_TempVar.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_22);
                    proxy_InputObjectCenter_TempVar.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_22);
                    proxy_InputObjectCenter_TempVar.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_22);
                    proxy_InputObjectCenter_TempVar.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_22);
                    proxy_InputObjectCenter_TempVar.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_22);
                    proxy_InputObjectCenter_TempVar.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_22);
                    proxy_InputObjectCenter_TempVar.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_22);
                    proxy_InputObjectCenter_TempVar.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_22);
                    proxy_InputObjectCenter_TempVar.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_22);
                    proxy_InputObjectCenter_TempVar.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_22);
                    proxy_InputObjectCenter_TempVar.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_22);
                }
            }
        }
        // ForceApplicationObj has no handlers attached in this method. Its block only keeps the
        // _previous copy current, so the comparison stays accurate on later calls.
        if (ForceApplicationObj_previous != ForceApplicationObj || !m_RegisteredForEvents)
        {
            ForceApplicationObj_previous = ForceApplicationObj;
        }
        // Same for local_ForceObj_UnityEngine_GameObject: it is tracked here, but nothing is
        // subscribed to it.
        if (local_ForceObj_UnityEngine_GameObject_previous != local_ForceObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_ForceObj_UnityEngine_GameObject_previous = local_ForceObj_UnityEngine_GameObject;
        }
        // GameplayEventRoot carries three subscriptions over two proxy types. One handler goes on
        // a bool custom event, and two handlers go on a plain custom event.
        if (GameplayEventRoot_previous != GameplayEventRoot || !m_RegisteredForEvents)
        {
            if ((null) != GameplayEventRoot_previous)
            {
                // The bool custom event proxy is looked up on the old root, and handler _222 is
                // removed from it if present.
                uScript_CustomEventBool proxy_GameplayEventRoot_TempVar = GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
                if ((null) != proxy_GameplayEventRoot_TempVar)
                {
                    proxy_GameplayEventRoot_TempVar.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_222);
                }
                // The lookups at 180 and 185 ask for the same uScript_CustomEvent type. On the
                // same object they return the same component, so handlers _160 and _157 are each
                // removed from it in turn.
                uScript_CustomEvent proxy_GameplayEventRoot_TempVar2 = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
                if ((null) != proxy_GameplayEventRoot_TempVar2)
                {
                    proxy_GameplayEventRoot_TempVar2.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_160);
                }
                uScript_CustomEvent proxy_GameplayEventRoot_TempVar3 = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
                if ((null) != proxy_GameplayEventRoot_TempVar3)
                {
                    proxy_GameplayEventRoot_TempVar3.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_157);
                }
            }
            // Recorded before attaching, after all three removals on the old root are done.
            GameplayEventRoot_previous = GameplayEventRoot;
            if ((null) != GameplayEventRoot)
            {
                // Get-or-add of the bool custom event proxy, which then receives handler _222.
                uScript_CustomEventBool proxy_GameplayEventRoot_TempVar = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
                if ((null) == proxy_GameplayEventRoot_TempVar)
                {
                    proxy_GameplayEventRoot_TempVar = GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
                }
                if ((null) != proxy_GameplayEventRoot_TempVar)
                {
                    proxy_GameplayEventRoot_TempVar.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_222);
                }
                // Get-or-add of the plain custom event proxy for handler _160.
                uScript_CustomEvent proxy_GameplayEventRoot_TempVar2 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                if ((null) == proxy_GameplayEventRoot_TempVar2)
                {
                    proxy_GameplayEventRoot_TempVar2 = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
                }
                if ((null) != proxy_GameplayEventRoot_TempVar2)
                {
                    proxy_GameplayEventRoot_TempVar2.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_160);
                }
                // The lookup at 203 already added a uScript_CustomEvent if there was none, so this
                // lookup finds that same component. Handlers _160 and _157 therefore end up on one
                // component. The AddComponent below runs only if the earlier add produced nothing.
                uScript_CustomEvent proxy_GameplayEventRoot_TempVar3 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                if ((null) == proxy_GameplayEventRoot_TempVar3)
                {
                    proxy_GameplayEventRoot_TempVar3 = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
                }
                if ((null) != proxy_GameplayEventRoot_TempVar3)
                {
                    proxy_GameplayEventRoot_TempVar3.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_157);
                }
            }
        }
        // local_Manager_UnityEngine_GameObject is only tracked here; no proxies or handlers are
        // attached to it.
        if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
        }
        // InputHandler carries four proxies, each with one handler: fixed update _396, late update
        // _333, keyboard input _17 and per-frame update _173.
        if (InputHandler_previous != InputHandler || !m_RegisteredForEvents)
        {
            if ((null) != InputHandler_previous)
            {
                // Each of the four proxies is looked up independently on the old object. A missing
                // proxy skips only its own removal, and the other three are still detached.
                uScript_MonoBehaviourFixedUpdate proxy_InputHandler_TempVar = InputHandler_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>();
                if ((null) != proxy_InputHandler_TempVar)
                {
                    proxy_InputHandler_TempVar.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_396);
                }
                uScript_MonoBehaviourLateUpdate proxy_InputHandler_TempVar2 = InputHandler_previous.GetComponent<uScript_MonoBehaviourLateUpdate>();
                if ((null) != proxy_InputHandler_TempVar2)
                {
                    proxy_InputHandler_TempVar2.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_333);
                }
                // The keyboard proxy here is uScript_Input, not the NGUI proxy used by the three
                // input objects. Its KeyEvent is therefore a different event from theirs, even
                // though the names match.
                uScript_Input proxy_InputHandler_TempVar3 = InputHandler_previous.GetComponent<uScript_Input>();
                if ((null) != proxy_InputHandler_TempVar3)
                {
                    proxy_InputHandler_TempVar3.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_17);
                }
                uScript_MonoBehaviourUpdate proxy_InputHandler_TempVar4 = InputHandler_previous.GetComponent<uScript_MonoBehaviourUpdate>();
                if ((null) != proxy_InputHandler_TempVar4)
                {
                    proxy_InputHandler_TempVar4.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_173);
                }
            }
            // Recorded before the four proxies are attached to the new InputHandler.
            InputHandler_previous = InputHandler;
            if ((null) != InputHandler)
            {
                // Each proxy is fetched or added separately. One pass can therefore add up to four
                // components to an object that had none.
                uScript_MonoBehaviourFixedUpdate proxy_InputHandler_TempVar = InputHandler.GetComponent<uScript_MonoBehaviourFixedUpdate>();
                if ((null) == proxy_InputHandler_TempVar)
                {
                    proxy_InputHandler_TempVar = InputHandler.AddComponent<uScript_MonoBehaviourFixedUpdate>();
                }
                if ((null) != proxy_InputHandler_TempVar)
                {
                    proxy_InputHandler_TempVar.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_396);
                }
                uScript_MonoBehaviourLateUpdate proxy_InputHandler_TempVar2 = InputHandler.GetComponent<uScript_MonoBehaviourLateUpdate>();
                if ((null) == proxy_InputHandler_TempVar2)
                {
                    proxy_InputHandler_TempVar2 = InputHandler.AddComponent<uScript_MonoBehaviourLateUpdate>();
                }
                if ((null) != proxy_InputHandler_TempVar2)
                {
                    proxy_InputHandler_TempVar2.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_333);
                }
                // Get-or-add of the uScript_Input proxy, whose KeyEvent feeds handler _17.
                uScript_Input proxy_InputHandler_TempVar3 = InputHandler.GetComponent<uScript_Input>();
                if ((null) == proxy_InputHandler_TempVar3)
                {
                    proxy_InputHandler_TempVar3 = InputHandler.AddComponent<uScript_Input>();
                }
                if ((null) != proxy_InputHandler_TempVar3)
                {
                    proxy_InputHandler_TempVar3.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_17);
                }
                // Get-or-add of the per-frame update proxy, whose OnUpdate feeds handler _173.
                uScript_MonoBehaviourUpdate proxy_InputHandler_TempVar4 = InputHandler.GetComponent<uScript_MonoBehaviourUpdate>();
                if ((null) == proxy_InputHandler_TempVar4)
                {
                    proxy_InputHandler_TempVar4 = InputHandler.AddComponent<uScript_MonoBehaviourUpdate>();
                }
                if ((null) != proxy_InputHandler_TempVar4)
                {
                    proxy_InputHandler_TempVar4.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_173);
                }
            }
        }
        // The owner_Connection blocks use a different test. They run when the field is still null
        // or events are not registered, and never compare against an earlier value. If
        // parentGameObject is null, the field stays null and the block is retried on every call
        // until a parent is available.
        if (null == owner_Connection_21 || !m_RegisteredForEvents)
        {
            // parentGameObject is the object whose proxies drive the owner handlers. Fixed-update
            // handler _20 hangs off it here, separate from handler _396 on InputHandler.
            owner_Connection_21 = parentGameObject;
            if ((null) != owner_Connection_21)
            {
                // Get-or-add of a uScript_MonoBehaviourFixedUpdate on the parent. This can be a
                // different component from the one on InputHandler unless both fields hold the
                // same object.
                uScript_MonoBehaviourFixedUpdate proxy_owner_Connection_21_TempVar = owner_Connection_21.GetComponent<uScript_MonoBehaviourFixedUpdate>();
                if ((null) == proxy_owner_Connection_21_TempVar)
                {
                    proxy_owner_Connection_21_TempVar = owner_Connection_21.AddComponent<uScript_MonoBehaviourFixedUpdate>();
                }
                if ((null) != proxy_owner_Connection_21_TempVar)
                {
                    proxy_owner_Connection_21_TempVar.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_20);
                }
            }
        }
        // Owner block for the quaternion signal receiver on the parent object, which feeds handler
        // _28.
        if (null == owner_Connection_29 || !m_RegisteredForEvents)
        {
            owner_Connection_29 = parentGameObject;
            if ((null) != owner_Connection_29)
            {
                // Get-or-add of uScript_ReceiveSignalQuaternion, so the parent gains the receiver
                // if it lacks one.
                uScript_ReceiveSignalQuaternion proxy_owner_Connection_29_TempVar = owner_Connection_29.GetComponent<uScript_ReceiveSignalQuaternion>();
                if ((null) == proxy_owner_Connection_29_TempVar)
                {
                    proxy_owner_Connection_29_TempVar = owner_Connection_29.AddComponent<uScript_ReceiveSignalQuaternion>();
                }
                if ((null) != proxy_owner_Connection_29_TempVar)
                {
                    proxy_owner_Connection_29_TempVar.OnReceiveSignal += new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_28);
                }
            }
        }
        // owner_Connection_42 is only assigned the parent object; no component is fetched and
        // nothing is subscribed for it here.
        if (null == owner_Connection_42 || !m_RegisteredForEvents)
        {
            owner_Connection_42 = parentGameObject;
        }
        // The same applies to owner_Connection_54: it is assigned the parent and nothing is
        // hooked.
        if (null == owner_Connection_54 || !m_RegisteredForEvents)
        {
            owner_Connection_54 = parentGameObject;
        }
        // Owner block for the Vector3 signal receiver on the parent, which feeds handler _66.
        if (null == owner_Connection_67 || !m_RegisteredForEvents)
        {
            owner_Connection_67 = parentGameObject;
            if ((null) != owner_Connection_67)
            {
                // Get-or-add of uScript_ReceiveSignalVector3; a parent holding several receiver
                // types gets one component per type.
                uScript_ReceiveSignalVector3 proxy_owner_Connection_67_TempVar = owner_Connection_67.GetComponent<uScript_ReceiveSignalVector3>();
                if ((null) == proxy_owner_Connection_67_TempVar)
                {
                    proxy_owner_Connection_67_TempVar = owner_Connection_67.AddComponent<uScript_ReceiveSignalVector3>();
                }
                if ((null) != proxy_owner_Connection_67_TempVar)
                {
                    proxy_owner_Connection_67_TempVar.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_66);
                }
            }
        }
        // owner_Connection_86 is only assigned the parent object; it gets no hooks.
        if (null == owner_Connection_86 || !m_RegisteredForEvents)
        {
            owner_Connection_86 = parentGameObject;
        }
        // Owner block for the float signal receiver on the parent, which feeds handler _91.
        if (null == owner_Connection_92 || !m_RegisteredForEvents)
        {
            owner_Connection_92 = parentGameObject;
            if ((null) != owner_Connection_92)
            {
                // Get-or-add of uScript_ReceiveSignalFloat on the parent.
                uScript_ReceiveSignalFloat proxy_owner_Connection_92_TempVar = owner_Connection_92.GetComponent<uScript_ReceiveSignalFloat>();
                if ((null) == proxy_owner_Connection_92_TempVar)
                {
                    proxy_owner_Connection_92_TempVar = owner_Connection_92.AddComponent<uScript_ReceiveSignalFloat>();
                }
                if ((null) != proxy_owner_Connection_92_TempVar)
                {
                    proxy_owner_Connection_92_TempVar.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_91);
                }
            }
        }
        // Owner block for the string signal receiver, which feeds handler _316; it is the last
        // hook set up in this method.
        if (null == owner_Connection_320 || !m_RegisteredForEvents)
        {
            owner_Connection_320 = parentGameObject;
            if ((null) != owner_Connection_320)
            {
                // Get-or-add of uScript_ReceiveSignalString. After this step the parent can hold
                // quaternion, Vector3, float and string receivers side by side, each with its own
                // handler.
                uScript_ReceiveSignalString proxy_owner_Connection_320_TempVar = owner_Connection_320.GetComponent<uScript_ReceiveSignalString>();
                if ((null) == proxy_owner_Connection_320_TempVar)
                {
                    proxy_owner_Connection_320_TempVar = owner_Connection_320.AddComponent<uScript_ReceiveSignalString>();
                }
                if ((null) != proxy_owner_Connection_320_TempVar)
                {
                    proxy_owner_Connection_320_TempVar.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_316);
                }
            }
        }
    }
}

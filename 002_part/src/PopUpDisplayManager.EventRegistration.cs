/*
 * Keeps this graph's event handlers attached to the GameObjects its fields currently point at.
 * RegisterForUnityHooks compares each tracked GameObject field with its _previous copy. When the
 * value has changed, or m_RegisteredForEvents is false, it removes the handlers from the old
 * object's relay components, stores the new value, then adds the relay components to the new
 * object if missing and attaches the handlers. Fields whose objects carry no hooked components
 * only get their _previous copy refreshed. The two owner connections are hooked only while
 * m_RegisteredForEvents is false. UnregisterEventListeners detaches every hooked handler from the
 * objects the fields hold at that moment, without adding components or touching the _previous
 * copies.
 */
using UnityEngine;


public partial class PopUpDisplayManager : uScriptLogic
{
   /// <summary>
   /// Per-object pattern: detach from the old object, record the new object, attach to the new
   /// object. Detaching before attaching matters even when old and new are the same object.
   /// Example: with PopUpButtonPositive and its _previous copy both set to button X and
   /// m_RegisteredForEvents false, the fifteen handlers are first removed from X and then added
   /// back. X ends with one subscription each rather than two, so a click fires
   /// Instance_ClickEvent_121 once.
   /// </summary>
   void RegisterForUnityHooks()
   {
      // SyncEventListeners has an empty body, so this call currently leaves all state unchanged
      // before registration begins.
      SyncEventListeners();
      // Runs on a change of button or on any pass made before registration is flagged. When
      // neither holds, the button's subscriptions are left exactly as they are.
      if ((PopUpButtonPositive_previous != PopUpButtonPositive) || (m_RegisteredForEvents == false))
      {
         // The old value is null on a first pass or after the field was cleared, so there is
         // nothing to detach.
         if (null != PopUpButtonPositive_previous)
         {
            {
               // GetComponent returns null when the old object never received the relay component,
               // and Unity's overloaded comparison also treats a destroyed component as null, so
               // the removal block is skipped in both cases.
               uScript_NGUI_Input component = (uScript_NGUI_Input)((UnityEngine.GameObject)PopUpButtonPositive_previous).GetComponent<uScript_NGUI_Input>();
               if (null != component)
               {
                  // This list of fifteen removals must stay identical to the additions below and
                  // to the list in UnregisterEventListeners. Any handler missing here stays
                  // attached to a replaced button and keeps reacting to it.
                  component.SelectEvent -= Instance_SelectEvent_121;
                  component.HoverEvent -= Instance_HoverEvent_121;
                  component.InputEvent -= Instance_InputEvent_121;
                  component.ScrollEvent -= Instance_ScrollEvent_121;
                  component.KeyEvent -= Instance_KeyEvent_121;
                  component.PressEvent -= Instance_PressEvent_121;
                  component.DragEvent -= Instance_DragEvent_121;
                  component.DragStartEvent -= Instance_DragStartEvent_121;
                  component.DragEndEvent -= Instance_DragEndEvent_121;
                  component.DragOverEvent -= Instance_DragOverEvent_121;
                  component.DragOutEvent -= Instance_DragOutEvent_121;
                  component.DropEvent -= Instance_DropEvent_121;
                  component.ClickEvent -= Instance_ClickEvent_121;
                  component.DoubleClickEvent -= Instance_DoubleClickEvent_121;
                  component.TooltipEvent -= Instance_TooltipEvent_121;
               }
            }
         }
         // The new value is recorded before attaching, including when it is null. Clearing the
         // field therefore detaches the old button once, and later passes see no change and skip
         // this block.
         PopUpButtonPositive_previous = PopUpButtonPositive;
         // With no button assigned, no component is added and no handler is attached.
         if (null != PopUpButtonPositive)
         {
            uScript_NGUI_Input component = (uScript_NGUI_Input)PopUpButtonPositive.GetComponent<uScript_NGUI_Input>();
            // The input relay is created on demand, so any assigned button can raise events
            // without being set up in the scene beforehand.
            if (null == component)
            {
               component = (uScript_NGUI_Input)PopUpButtonPositive.AddComponent<uScript_NGUI_Input>();
            }
            // Handlers are attached only to a component that exists. A button that failed to
            // receive one stays unhooked without an exception.
            if (null != component)
            {
               component.SelectEvent += Instance_SelectEvent_121;
               component.HoverEvent += Instance_HoverEvent_121;
               component.InputEvent += Instance_InputEvent_121;
               component.ScrollEvent += Instance_ScrollEvent_121;
               component.KeyEvent += Instance_KeyEvent_121;
               component.PressEvent += Instance_PressEvent_121;
               component.DragEvent += Instance_DragEvent_121;
               component.DragStartEvent += Instance_DragStartEvent_121;
               component.DragEndEvent += Instance_DragEndEvent_121;
               component.DragOverEvent += Instance_DragOverEvent_121;
               component.DragOutEvent += Instance_DragOutEvent_121;
               component.DropEvent += Instance_DropEvent_121;
               component.ClickEvent += Instance_ClickEvent_121;
               component.DoubleClickEvent += Instance_DoubleClickEvent_121;
               component.TooltipEvent += Instance_TooltipEvent_121;
            }
         }
      }
      // No handlers are attached to this object or the next few, so only the _previous copy is
      // refreshed. This keeps the change test consistent with the hooked objects.
      if ((local_PopUpOpener_UnityEngine_GameObject_previous != local_PopUpOpener_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_PopUpOpener_UnityEngine_GameObject_previous = local_PopUpOpener_UnityEngine_GameObject;
      }
      if ((local_MessageLabel_UnityEngine_GameObject_previous != local_MessageLabel_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_MessageLabel_UnityEngine_GameObject_previous = local_MessageLabel_UnityEngine_GameObject;
      }
      if ((local_TitleLabel_UnityEngine_GameObject_previous != local_TitleLabel_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_TitleLabel_UnityEngine_GameObject_previous = local_TitleLabel_UnityEngine_GameObject;
      }
      // Same detach, record, attach sequence for the tween object, with a single finished-event
      // handler.
      if ((local_PopUpTween_UnityEngine_GameObject_previous != local_PopUpTween_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         if (null != local_PopUpTween_UnityEngine_GameObject_previous)
         {
            {
               uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)((UnityEngine.GameObject)local_PopUpTween_UnityEngine_GameObject_previous).GetComponent<uScript_NGUI_UITweener>();
               if (null != component)
               {
                  // The handler comes off the old tween object so that a finished tween there no
                  // longer drives this graph.
                  component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_163;
               }
            }
         }
         local_PopUpTween_UnityEngine_GameObject_previous = local_PopUpTween_UnityEngine_GameObject;
         if (null != local_PopUpTween_UnityEngine_GameObject)
         {
            uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)local_PopUpTween_UnityEngine_GameObject.GetComponent<uScript_NGUI_UITweener>();
            if (null == component)
            {
               // Adds the tweener relay when it is missing, so the finish of the tween can be
               // observed.
               component = (uScript_NGUI_UITweener)local_PopUpTween_UnityEngine_GameObject.AddComponent<uScript_NGUI_UITweener>();
            }
            if (null != component)
            {
               component.TweenerFinishedEvent += Instance_TweenerFinishedEvent_163;
            }
         }
      }
      // Change tracking only for this object and the three below it: the _previous copy is updated
      // and no component is touched.
      if ((local_ConfirmationTarget_UnityEngine_GameObject_previous != local_ConfirmationTarget_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_ConfirmationTarget_UnityEngine_GameObject_previous = local_ConfirmationTarget_UnityEngine_GameObject;
      }
      if ((local_CurrentOpener_UnityEngine_GameObject_previous != local_CurrentOpener_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_CurrentOpener_UnityEngine_GameObject_previous = local_CurrentOpener_UnityEngine_GameObject;
      }
      if ((local_HoverObject_UnityEngine_GameObject_previous != local_HoverObject_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_HoverObject_UnityEngine_GameObject_previous = local_HoverObject_UnityEngine_GameObject;
      }
      if ((local_SelectedObject_UnityEngine_GameObject_previous != local_SelectedObject_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject;
      }
      // The panel carries two independent relays, a key input component and a lifecycle component
      // for enable, disable and destroy. Each is looked up and handled separately, so a missing
      // one does not stop the other from being processed.
      if ((local_PopUpPanel_UnityEngine_GameObject_previous != local_PopUpPanel_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         if (null != local_PopUpPanel_UnityEngine_GameObject_previous)
         {
            {
               // Each relay gets its own inner block on the old panel, so the name component can
               // be reused for both lookups.
               uScript_Input component = (uScript_Input)((UnityEngine.GameObject)local_PopUpPanel_UnityEngine_GameObject_previous).GetComponent<uScript_Input>();
               if (null != component)
               {
                  component.KeyEvent -= Instance_KeyEvent_221;
               }
            }
            {
               uScript_GameObject component = (uScript_GameObject)((UnityEngine.GameObject)local_PopUpPanel_UnityEngine_GameObject_previous).GetComponent<uScript_GameObject>();
               if (null != component)
               {
                  // All three lifecycle handlers come off the old panel together, mirroring the
                  // three added below.
                  component.EnableEvent -= Instance_EnableEvent_48;
                  component.DisableEvent -= Instance_DisableEvent_48;
                  component.DestroyEvent -= Instance_DestroyEvent_48;
               }
            }
         }
         local_PopUpPanel_UnityEngine_GameObject_previous = local_PopUpPanel_UnityEngine_GameObject;
         if (null != local_PopUpPanel_UnityEngine_GameObject)
         {
            uScript_Input component = (uScript_Input)local_PopUpPanel_UnityEngine_GameObject.GetComponent<uScript_Input>();
            if (null == component)
            {
               // Adds the key input relay when missing, so key presses on the panel reach
               // Instance_KeyEvent_221.
               component = (uScript_Input)local_PopUpPanel_UnityEngine_GameObject.AddComponent<uScript_Input>();
            }
            if (null != component)
            {
               component.KeyEvent += Instance_KeyEvent_221;
            }
            // A second variable is needed because component is already declared in this scope for
            // the key relay.
            uScript_GameObject component2 = (uScript_GameObject)local_PopUpPanel_UnityEngine_GameObject.GetComponent<uScript_GameObject>();
            if (null == component2)
            {
               // Adds the lifecycle relay when missing, so enabling, disabling or destroying the
               // panel can be reported to the graph.
               component2 = (uScript_GameObject)local_PopUpPanel_UnityEngine_GameObject.AddComponent<uScript_GameObject>();
            }
            if (null != component2)
            {
               component2.EnableEvent += Instance_EnableEvent_48;
               component2.DisableEvent += Instance_DisableEvent_48;
               component2.DestroyEvent += Instance_DestroyEvent_48;
            }
         }
      }
      // Same pattern as the positive button, but with the handler set numbered 123. The suffix
      // distinguishes which button raised an event, so the numbers here, below and in
      // UnregisterEventListeners must match.
      if ((PopUpButtonNegative_previous != PopUpButtonNegative) || (m_RegisteredForEvents == false))
      {
         if (null != PopUpButtonNegative_previous)
         {
            {
               uScript_NGUI_Input component = (uScript_NGUI_Input)((UnityEngine.GameObject)PopUpButtonNegative_previous).GetComponent<uScript_NGUI_Input>();
               if (null != component)
               {
                  component.SelectEvent -= Instance_SelectEvent_123;
                  component.HoverEvent -= Instance_HoverEvent_123;
                  component.InputEvent -= Instance_InputEvent_123;
                  component.ScrollEvent -= Instance_ScrollEvent_123;
                  component.KeyEvent -= Instance_KeyEvent_123;
                  component.PressEvent -= Instance_PressEvent_123;
                  component.DragEvent -= Instance_DragEvent_123;
                  component.DragStartEvent -= Instance_DragStartEvent_123;
                  component.DragEndEvent -= Instance_DragEndEvent_123;
                  component.DragOverEvent -= Instance_DragOverEvent_123;
                  component.DragOutEvent -= Instance_DragOutEvent_123;
                  component.DropEvent -= Instance_DropEvent_123;
                  component.ClickEvent -= Instance_ClickEvent_123;
                  component.DoubleClickEvent -= Instance_DoubleClickEvent_123;
                  component.TooltipEvent -= Instance_TooltipEvent_123;
               }
            }
         }
         // Recorded before attaching, as for the positive button, so later passes compare against
         // this value.
         PopUpButtonNegative_previous = PopUpButtonNegative;
         if (null != PopUpButtonNegative)
         {
            uScript_NGUI_Input component = (uScript_NGUI_Input)PopUpButtonNegative.GetComponent<uScript_NGUI_Input>();
            if (null == component)
            {
               component = (uScript_NGUI_Input)PopUpButtonNegative.AddComponent<uScript_NGUI_Input>();
            }
            if (null != component)
            {
               component.SelectEvent += Instance_SelectEvent_123;
               component.HoverEvent += Instance_HoverEvent_123;
               component.InputEvent += Instance_InputEvent_123;
               component.ScrollEvent += Instance_ScrollEvent_123;
               component.KeyEvent += Instance_KeyEvent_123;
               component.PressEvent += Instance_PressEvent_123;
               component.DragEvent += Instance_DragEvent_123;
               component.DragStartEvent += Instance_DragStartEvent_123;
               component.DragEndEvent += Instance_DragEndEvent_123;
               component.DragOverEvent += Instance_DragOverEvent_123;
               component.DragOutEvent += Instance_DragOutEvent_123;
               component.DropEvent += Instance_DropEvent_123;
               component.ClickEvent += Instance_ClickEvent_123;
               component.DoubleClickEvent += Instance_DoubleClickEvent_123;
               component.TooltipEvent += Instance_TooltipEvent_123;
            }
         }
      }
      // Same pattern again for the dismiss button, using the handler set numbered 208.
      if ((PopUpButtonDismiss_previous != PopUpButtonDismiss) || (m_RegisteredForEvents == false))
      {
         if (null != PopUpButtonDismiss_previous)
         {
            {
               uScript_NGUI_Input component = (uScript_NGUI_Input)((UnityEngine.GameObject)PopUpButtonDismiss_previous).GetComponent<uScript_NGUI_Input>();
               if (null != component)
               {
                  component.SelectEvent -= Instance_SelectEvent_208;
                  component.HoverEvent -= Instance_HoverEvent_208;
                  component.InputEvent -= Instance_InputEvent_208;
                  component.ScrollEvent -= Instance_ScrollEvent_208;
                  component.KeyEvent -= Instance_KeyEvent_208;
                  component.PressEvent -= Instance_PressEvent_208;
                  component.DragEvent -= Instance_DragEvent_208;
                  component.DragStartEvent -= Instance_DragStartEvent_208;
                  component.DragEndEvent -= Instance_DragEndEvent_208;
                  component.DragOverEvent -= Instance_DragOverEvent_208;
                  component.DragOutEvent -= Instance_DragOutEvent_208;
                  component.DropEvent -= Instance_DropEvent_208;
                  component.ClickEvent -= Instance_ClickEvent_208;
                  component.DoubleClickEvent -= Instance_DoubleClickEvent_208;
                  component.TooltipEvent -= Instance_TooltipEvent_208;
               }
            }
         }
         // As with the other buttons, the stored value also advances when the new one is null.
         PopUpButtonDismiss_previous = PopUpButtonDismiss;
         if (null != PopUpButtonDismiss)
         {
            uScript_NGUI_Input component = (uScript_NGUI_Input)PopUpButtonDismiss.GetComponent<uScript_NGUI_Input>();
            if (null == component)
            {
               component = (uScript_NGUI_Input)PopUpButtonDismiss.AddComponent<uScript_NGUI_Input>();
            }
            if (null != component)
            {
               component.SelectEvent += Instance_SelectEvent_208;
               component.HoverEvent += Instance_HoverEvent_208;
               component.InputEvent += Instance_InputEvent_208;
               component.ScrollEvent += Instance_ScrollEvent_208;
               component.KeyEvent += Instance_KeyEvent_208;
               component.PressEvent += Instance_PressEvent_208;
               component.DragEvent += Instance_DragEvent_208;
               component.DragStartEvent += Instance_DragStartEvent_208;
               component.DragEndEvent += Instance_DragEndEvent_208;
               component.DragOverEvent += Instance_DragOverEvent_208;
               component.DragOutEvent += Instance_DragOutEvent_208;
               component.DropEvent += Instance_DropEvent_208;
               component.ClickEvent += Instance_ClickEvent_208;
               component.DoubleClickEvent += Instance_DoubleClickEvent_208;
               component.TooltipEvent += Instance_TooltipEvent_208;
            }
         }
      }
      // The owner connection has no _previous copy, so it is hooked only on a pass made before
      // registration is flagged. No removal happens here. The handler is taken off only in
      // UnregisterEventListeners.
      if ((m_RegisteredForEvents == false) && (null != owner_Connection_5))
      {
         uScript_CustomEventStringList component = (uScript_CustomEventStringList)owner_Connection_5.GetComponent< uScript_CustomEventStringList >();
         if (null == component)
         {
            // Adds the string-list custom event relay when missing, so string custom events sent
            // to this owner reach Instance_OnCustomEventString_0.
            component = (uScript_CustomEventStringList)owner_Connection_5.AddComponent< uScript_CustomEventStringList >();
         }
         if (null != component)
         {
            component.OnCustomEventString += Instance_OnCustomEventString_0;
         }
      }
      // Same single-pass hook for the second owner connection, using the plain custom event relay.
      if ((m_RegisteredForEvents == false) && (null != owner_Connection_139))
      {
         uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_139.GetComponent< uScript_CustomEvent >();
         if (null == component)
         {
            component = (uScript_CustomEvent)owner_Connection_139.AddComponent< uScript_CustomEvent >();
         }
         if (null != component)
         {
            component.OnCustomEvent += Instance_OnCustomEvent_140;
         }
      }
   }

   /// <summary>
   /// Empty body: RegisterForUnityHooks calls it first, but it currently adds or removes nothing.
   /// </summary>
   void SyncEventListeners()
   {
   }

   /// <summary>
   /// Detaches using the current field values rather than the _previous copies. It reaches the
   /// objects registered last only if the fields have not been reassigned since
   /// RegisterForUnityHooks ran. It never adds components, and it leaves the _previous fields and
   /// m_RegisteredForEvents untouched.
   /// </summary>
   void UnregisterEventListeners()
   {
      // A null field means no button to detach from, so this block is skipped.
      if (null != PopUpButtonPositive)
      {
         {
            // Looks up the relay without creating one. A button that never got the component had
            // nothing attached.
            uScript_NGUI_Input component = (uScript_NGUI_Input)((UnityEngine.GameObject)PopUpButtonPositive).GetComponent<uScript_NGUI_Input>();
            if (null != component)
            {
               // The fifteen removals must match the additions in RegisterForUnityHooks one for
               // one, or a handler stays attached after teardown.
               component.SelectEvent -= Instance_SelectEvent_121;
               component.HoverEvent -= Instance_HoverEvent_121;
               component.InputEvent -= Instance_InputEvent_121;
               component.ScrollEvent -= Instance_ScrollEvent_121;
               component.KeyEvent -= Instance_KeyEvent_121;
               component.PressEvent -= Instance_PressEvent_121;
               component.DragEvent -= Instance_DragEvent_121;
               component.DragStartEvent -= Instance_DragStartEvent_121;
               component.DragEndEvent -= Instance_DragEndEvent_121;
               component.DragOverEvent -= Instance_DragOverEvent_121;
               component.DragOutEvent -= Instance_DragOutEvent_121;
               component.DropEvent -= Instance_DropEvent_121;
               component.ClickEvent -= Instance_ClickEvent_121;
               component.DoubleClickEvent -= Instance_DoubleClickEvent_121;
               component.TooltipEvent -= Instance_TooltipEvent_121;
            }
         }
      }
      // Removes the tween finished handler from the tween object the field currently holds.
      if (null != local_PopUpTween_UnityEngine_GameObject)
      {
         {
            uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)((UnityEngine.GameObject)local_PopUpTween_UnityEngine_GameObject).GetComponent<uScript_NGUI_UITweener>();
            if (null != component)
            {
               component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_163;
            }
         }
      }
      // Both panel relays are detached independently, matching the two separate attachments made
      // during registration.
      if (null != local_PopUpPanel_UnityEngine_GameObject)
      {
         {
            uScript_Input component = (uScript_Input)((UnityEngine.GameObject)local_PopUpPanel_UnityEngine_GameObject).GetComponent<uScript_Input>();
            if (null != component)
            {
               // Stops key presses on the panel from reaching this graph.
               component.KeyEvent -= Instance_KeyEvent_221;
            }
         }
         {
            uScript_GameObject component = (uScript_GameObject)((UnityEngine.GameObject)local_PopUpPanel_UnityEngine_GameObject).GetComponent<uScript_GameObject>();
            if (null != component)
            {
               // Removes all three lifecycle handlers, so later enabling, disabling or destroying
               // the panel is no longer reported.
               component.EnableEvent -= Instance_EnableEvent_48;
               component.DisableEvent -= Instance_DisableEvent_48;
               component.DestroyEvent -= Instance_DestroyEvent_48;
            }
         }
      }
      // Negative button teardown, using the handlers numbered 123.
      if (null != PopUpButtonNegative)
      {
         {
            uScript_NGUI_Input component = (uScript_NGUI_Input)((UnityEngine.GameObject)PopUpButtonNegative).GetComponent<uScript_NGUI_Input>();
            if (null != component)
            {
               component.SelectEvent -= Instance_SelectEvent_123;
               component.HoverEvent -= Instance_HoverEvent_123;
               component.InputEvent -= Instance_InputEvent_123;
               component.ScrollEvent -= Instance_ScrollEvent_123;
               component.KeyEvent -= Instance_KeyEvent_123;
               component.PressEvent -= Instance_PressEvent_123;
               component.DragEvent -= Instance_DragEvent_123;
               component.DragStartEvent -= Instance_DragStartEvent_123;
               component.DragEndEvent -= Instance_DragEndEvent_123;
               component.DragOverEvent -= Instance_DragOverEvent_123;
               component.DragOutEvent -= Instance_DragOutEvent_123;
               component.DropEvent -= Instance_DropEvent_123;
               component.ClickEvent -= Instance_ClickEvent_123;
               component.DoubleClickEvent -= Instance_DoubleClickEvent_123;
               component.TooltipEvent -= Instance_TooltipEvent_123;
            }
         }
      }
      // Dismiss button teardown, using the handlers numbered 208.
      if (null != PopUpButtonDismiss)
      {
         {
            uScript_NGUI_Input component = (uScript_NGUI_Input)((UnityEngine.GameObject)PopUpButtonDismiss).GetComponent<uScript_NGUI_Input>();
            if (null != component)
            {
               component.SelectEvent -= Instance_SelectEvent_208;
               component.HoverEvent -= Instance_HoverEvent_208;
               component.InputEvent -= Instance_InputEvent_208;
               component.ScrollEvent -= Instance_ScrollEvent_208;
               component.KeyEvent -= Instance_KeyEvent_208;
               component.PressEvent -= Instance_PressEvent_208;
               component.DragEvent -= Instance_DragEvent_208;
               component.DragStartEvent -= Instance_DragStartEvent_208;
               component.DragEndEvent -= Instance_DragEndEvent_208;
               component.DragOverEvent -= Instance_DragOverEvent_208;
               component.DragOutEvent -= Instance_DragOutEvent_208;
               component.DropEvent -= Instance_DropEvent_208;
               component.ClickEvent -= Instance_ClickEvent_208;
               component.DoubleClickEvent -= Instance_DoubleClickEvent_208;
               component.TooltipEvent -= Instance_TooltipEvent_208;
            }
         }
      }
      // The owner connections are detached whenever they are non-null, even though they were
      // hooked only on the first registration pass. Removing a handler that is not attached
      // changes nothing.
      if (null != owner_Connection_5)
      {
         {
            uScript_CustomEventStringList component = (uScript_CustomEventStringList)owner_Connection_5.GetComponent< uScript_CustomEventStringList >();
            if (null != component)
            {
               component.OnCustomEventString -= Instance_OnCustomEventString_0;
            }
         }
      }
      // Detaches the plain custom event handler from the second owner connection. No relay
      // component is added if one is missing.
      if (null != owner_Connection_139)
      {
         {
            uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_139.GetComponent< uScript_CustomEvent >();
            if (null != component)
            {
               component.OnCustomEvent -= Instance_OnCustomEvent_140;
            }
         }
      }
   }
}

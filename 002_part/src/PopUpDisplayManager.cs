/*
 * Keeps this logic object's event subscriptions in step with the GameObjects its fields currently
 * reference. For each hooked field it compares the field with a cached _previous copy. When they
 * differ, or when m_RegisteredForEvents is false, it detaches the handlers from the old object's
 * relay component and records the new reference. It then finds or adds the relay component on the
 * new object and attaches the handlers. Fields without hooks only have their _previous copy
 * refreshed, while two owner connections bind custom event relays to parentGameObject.
 */
using UnityEngine;

public partial class PopUpDisplayManager : uScriptLogic
{
   /// <summary>
   /// Returns nothing; its whole effect lies in the _previous fields, the owner_Connection fields
   /// and which handlers the relay components will invoke. Each hooked field follows the same
   /// compare, detach, record, attach order. A new hooked field therefore needs a block of that
   /// same shape, with matching removal and addition lists.
   /// </summary>
   private void SyncUnityHooks()
   {
      // Called before any field is compared, so whatever it changes is already in place when the
      // hook blocks below run.
      SyncEventListeners();
      // The m_RegisteredForEvents == false clause forces this block to run even when the button is
      // unchanged, for example when PopUpButtonPositive and its _previous copy already hold the
      // same object. Detach runs before attach on that same object, so each handler ends up
      // subscribed once rather than twice. This works because C# event removal drops an earlier
      // delegate built from the same method and target.
      if ( PopUpButtonPositive_previous != PopUpButtonPositive || m_RegisteredForEvents == false ) 
      {
         // There is nothing to detach when no earlier button was recorded. Unity's overloaded
         // comparison also treats a destroyed object as null, so a destroyed old button is skipped
         // here.
         if ( null != PopUpButtonPositive_previous )
         {
            uScript_NGUI_Input component;
            // Only an existing component is looked up on the old button, with none added. A
            // component that does not exist holds no handlers to remove.
            component = PopUpButtonPositive_previous.GetComponent<uScript_NGUI_Input>();
            if ( null != component  )
            {
               // The _121 handlers belong to the positive button. The fifteen removals here must
               // match the fifteen additions below one for one, or a handler stays attached to a
               // button this object no longer references.
               component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(  Instance_SelectEvent_121 );
               component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(  Instance_HoverEvent_121 );
               component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(  Instance_InputEvent_121 );
               component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(  Instance_ScrollEvent_121 );
               component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(  Instance_KeyEvent_121 );
               component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(  Instance_PressEvent_121 );
               component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(  Instance_DragEvent_121 );
               component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(  Instance_DragStartEvent_121 );
               component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(  Instance_DragEndEvent_121 );
               component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(  Instance_DragOverEvent_121 );
               component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(  Instance_DragOutEvent_121 );
               component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(  Instance_DropEvent_121 );
               component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(  Instance_ClickEvent_121 );
               component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(  Instance_DoubleClickEvent_121 );
               component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(  Instance_TooltipEvent_121 );
            }
         }
         // The reference is recorded after the detach and before the attach. Once overwritten, the
         // old reference is unreachable, and the next call compares against the button just
         // hooked. Example: changing the field from button A to button B detaches from A, stores
         // B, then hooks B. Setting it to null detaches from A, stores null and hooks nothing.
         PopUpButtonPositive_previous = PopUpButtonPositive;
         if ( null != PopUpButtonPositive )
         {
            uScript_NGUI_Input component;
            component = PopUpButtonPositive.GetComponent<uScript_NGUI_Input>();
            // If the button has no relay component yet, one is added so that the button can raise
            // these events. GetComponent returns the first component of that type, so each button
            // gets a single set of handlers.
            if ( null == component  )
            {
               component = PopUpButtonPositive.AddComponent<uScript_NGUI_Input>();
            }
            // Guards the attach so that a null result from the lookup leaves the button unhooked
            // rather than throwing.
            if ( null != component  )
            {
               // All fifteen relay events on the new button are routed to their _121 handlers.
               component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(  Instance_SelectEvent_121 );
               component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(  Instance_HoverEvent_121 );
               component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(  Instance_InputEvent_121 );
               component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(  Instance_ScrollEvent_121 );
               component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(  Instance_KeyEvent_121 );
               component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(  Instance_PressEvent_121 );
               component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(  Instance_DragEvent_121 );
               component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(  Instance_DragStartEvent_121 );
               component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(  Instance_DragEndEvent_121 );
               component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(  Instance_DragOverEvent_121 );
               component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(  Instance_DragOutEvent_121 );
               component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(  Instance_DropEvent_121 );
               component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(  Instance_ClickEvent_121 );
               component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(  Instance_DoubleClickEvent_121 );
               component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(  Instance_TooltipEvent_121 );
            }
         }
      }
      // These GameObject fields carry no event hooks, so their blocks only refresh the cached
      // _previous copy. The same comparison, including the m_RegisteredForEvents clause, keeps
      // each cached value current exactly as for the hooked fields.
      if ( local_PopUpOpener_UnityEngine_GameObject_previous != local_PopUpOpener_UnityEngine_GameObject || m_RegisteredForEvents == false  )
      {
         local_PopUpOpener_UnityEngine_GameObject_previous = local_PopUpOpener_UnityEngine_GameObject;
      }
      if ( local_MessageLabel_UnityEngine_GameObject_previous != local_MessageLabel_UnityEngine_GameObject || m_RegisteredForEvents == false  )
      {
         local_MessageLabel_UnityEngine_GameObject_previous = local_MessageLabel_UnityEngine_GameObject;
      }
      if ( local_TitleLabel_UnityEngine_GameObject_previous != local_TitleLabel_UnityEngine_GameObject || m_RegisteredForEvents == false  )
      {
         local_TitleLabel_UnityEngine_GameObject_previous = local_TitleLabel_UnityEngine_GameObject;
      }
      // The tween object is hooked for a single event, TweenerFinishedEvent, routed to
      // Instance_TweenerFinishedEvent_163. It follows the same detach, record, attach order as the
      // buttons.
      if ( local_PopUpTween_UnityEngine_GameObject_previous != local_PopUpTween_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
      {
         if ( null != local_PopUpTween_UnityEngine_GameObject_previous )
         {
            uScript_NGUI_UITweener component;
            component = local_PopUpTween_UnityEngine_GameObject_previous.GetComponent<uScript_NGUI_UITweener>();
            if ( null != component  )
            {
               component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(  Instance_TweenerFinishedEvent_163 );
            }
         }
         // Stored before the new tween is examined, so a null new tween still clears the cached
         // reference and leaves nothing hooked.
         local_PopUpTween_UnityEngine_GameObject_previous = local_PopUpTween_UnityEngine_GameObject;
         if ( null != local_PopUpTween_UnityEngine_GameObject )
         {
            uScript_NGUI_UITweener component;
            component = local_PopUpTween_UnityEngine_GameObject.GetComponent<uScript_NGUI_UITweener>();
            if ( null == component  )
            {
               // A uScript_NGUI_UITweener is added when missing, so the finished event has a
               // source on this object.
               component = local_PopUpTween_UnityEngine_GameObject.AddComponent<uScript_NGUI_UITweener>();
            }
            if ( null != component  )
            {
               component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(  Instance_TweenerFinishedEvent_163 );
            }
         }
      }
      // Cache-only refresh like the label and opener fields above; no component is looked up or
      // attached for this or the three fields that follow.
      if ( local_ConfirmationTarget_UnityEngine_GameObject_previous != local_ConfirmationTarget_UnityEngine_GameObject || m_RegisteredForEvents == false  )
      {
         local_ConfirmationTarget_UnityEngine_GameObject_previous = local_ConfirmationTarget_UnityEngine_GameObject;
      }
      if ( local_CurrentOpener_UnityEngine_GameObject_previous != local_CurrentOpener_UnityEngine_GameObject || m_RegisteredForEvents == false  )
      {
         local_CurrentOpener_UnityEngine_GameObject_previous = local_CurrentOpener_UnityEngine_GameObject;
      }
      if ( local_HoverObject_UnityEngine_GameObject_previous != local_HoverObject_UnityEngine_GameObject || m_RegisteredForEvents == false  )
      {
         local_HoverObject_UnityEngine_GameObject_previous = local_HoverObject_UnityEngine_GameObject;
      }
      if ( local_SelectedObject_UnityEngine_GameObject_previous != local_SelectedObject_UnityEngine_GameObject || m_RegisteredForEvents == false  )
      {
         local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject;
      }
      // The panel is hooked through two separate components: uScript_Input for KeyEvent and
      // uScript_GameObject for the enable, disable and destroy events. Each component is looked
      // up, and added if missing, independently of the other.
      if ( local_PopUpPanel_UnityEngine_GameObject_previous != local_PopUpPanel_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
      {
         if ( null != local_PopUpPanel_UnityEngine_GameObject_previous )
         {
            // The old panel's two components are detached separately. A panel lacking one of them
            // still has the other's handlers removed.
            uScript_Input component;
            component = local_PopUpPanel_UnityEngine_GameObject_previous.GetComponent<uScript_Input>();
            if ( null != component  )
            {
               component.KeyEvent -= new uScript_Input.uScriptEventHandler(  Instance_KeyEvent_221 );
            }
            uScript_GameObject component1;
            component1 = local_PopUpPanel_UnityEngine_GameObject_previous.GetComponent<uScript_GameObject>();
            if ( null != component1  )
            {
               component1.EnableEvent -= new uScript_GameObject.uScriptEventHandler(  Instance_EnableEvent_48 );
               component1.DisableEvent -= new uScript_GameObject.uScriptEventHandler(  Instance_DisableEvent_48 );
               component1.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(  Instance_DestroyEvent_48 );
            }
         }
         local_PopUpPanel_UnityEngine_GameObject_previous = local_PopUpPanel_UnityEngine_GameObject;
         if ( null != local_PopUpPanel_UnityEngine_GameObject )
         {
            uScript_Input component;
            component = local_PopUpPanel_UnityEngine_GameObject.GetComponent<uScript_Input>();
            if ( null == component  )
            {
               component = local_PopUpPanel_UnityEngine_GameObject.AddComponent<uScript_Input>();
            }
            if ( null != component  )
            {
               // The panel's KeyEvent goes to Instance_KeyEvent_221, which is distinct from the
               // buttons' NGUI key handlers, so panel and button key input reach different
               // methods.
               component.KeyEvent += new uScript_Input.uScriptEventHandler(  Instance_KeyEvent_221 );
            }
            uScript_GameObject component1;
            component1 = local_PopUpPanel_UnityEngine_GameObject.GetComponent<uScript_GameObject>();
            if ( null == component1  )
            {
               component1 = local_PopUpPanel_UnityEngine_GameObject.AddComponent<uScript_GameObject>();
            }
            if ( null != component1  )
            {
               // Enable, disable and destroy notifications from the panel all route to the _48
               // handlers. A replaced panel stops reporting them once the detach above has run.
               component1.EnableEvent += new uScript_GameObject.uScriptEventHandler(  Instance_EnableEvent_48 );
               component1.DisableEvent += new uScript_GameObject.uScriptEventHandler(  Instance_DisableEvent_48 );
               component1.DestroyEvent += new uScript_GameObject.uScriptEventHandler(  Instance_DestroyEvent_48 );
            }
         }
      }
      // Handled like the positive button, but with the _123 handler set. All three buttons use the
      // same component type, so the distinct suffixes are what let each button's events reach its
      // own handlers.
      if ( PopUpButtonNegative_previous != PopUpButtonNegative || m_RegisteredForEvents == false ) 
      {
         if ( null != PopUpButtonNegative_previous )
         {
            uScript_NGUI_Input component;
            component = PopUpButtonNegative_previous.GetComponent<uScript_NGUI_Input>();
            if ( null != component  )
            {
               component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(  Instance_SelectEvent_123 );
               component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(  Instance_HoverEvent_123 );
               component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(  Instance_InputEvent_123 );
               component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(  Instance_ScrollEvent_123 );
               component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(  Instance_KeyEvent_123 );
               component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(  Instance_PressEvent_123 );
               component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(  Instance_DragEvent_123 );
               component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(  Instance_DragStartEvent_123 );
               component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(  Instance_DragEndEvent_123 );
               component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(  Instance_DragOverEvent_123 );
               component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(  Instance_DragOutEvent_123 );
               component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(  Instance_DropEvent_123 );
               component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(  Instance_ClickEvent_123 );
               component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(  Instance_DoubleClickEvent_123 );
               component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(  Instance_TooltipEvent_123 );
            }
         }
         PopUpButtonNegative_previous = PopUpButtonNegative;
         if ( null != PopUpButtonNegative )
         {
            uScript_NGUI_Input component;
            component = PopUpButtonNegative.GetComponent<uScript_NGUI_Input>();
            if ( null == component  )
            {
               component = PopUpButtonNegative.AddComponent<uScript_NGUI_Input>();
            }
            if ( null != component  )
            {
               component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(  Instance_SelectEvent_123 );
               component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(  Instance_HoverEvent_123 );
               component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(  Instance_InputEvent_123 );
               component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(  Instance_ScrollEvent_123 );
               component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(  Instance_KeyEvent_123 );
               component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(  Instance_PressEvent_123 );
               component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(  Instance_DragEvent_123 );
               component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(  Instance_DragStartEvent_123 );
               component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(  Instance_DragEndEvent_123 );
               component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(  Instance_DragOverEvent_123 );
               component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(  Instance_DragOutEvent_123 );
               component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(  Instance_DropEvent_123 );
               component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(  Instance_ClickEvent_123 );
               component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(  Instance_DoubleClickEvent_123 );
               component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(  Instance_TooltipEvent_123 );
            }
         }
      }
      // The dismiss button is hooked to the _208 handlers with the same detach, record, attach
      // order. Removal and addition lists must stay identical here as well.
      if ( PopUpButtonDismiss_previous != PopUpButtonDismiss || m_RegisteredForEvents == false )
      {
         if ( null != PopUpButtonDismiss_previous )
         {
            uScript_NGUI_Input component;
            component = PopUpButtonDismiss_previous.GetComponent<uScript_NGUI_Input>();
            if ( null != component  )
            {
               component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(  Instance_SelectEvent_208 );
               component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(  Instance_HoverEvent_208 );
               component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(  Instance_InputEvent_208 );
               component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(  Instance_ScrollEvent_208 );
               component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(  Instance_KeyEvent_208 );
               component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(  Instance_PressEvent_208 );
               component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(  Instance_DragEvent_208 );
               component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(  Instance_DragStartEvent_208 );
               component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(  Instance_DragEndEvent_208 );
               component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(  Instance_DragOverEvent_208 );
               component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(  Instance_DragOutEvent_208 );
               component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(  Instance_DropEvent_208 );
               component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(  Instance_ClickEvent_208 );
               component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(  Instance_DoubleClickEvent_208 );
               component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(  Instance_TooltipEvent_208 );
            }
         }
         PopUpButtonDismiss_previous = PopUpButtonDismiss;
         if ( null != PopUpButtonDismiss )
         {
            uScript_NGUI_Input component;
            component = PopUpButtonDismiss.GetComponent<uScript_NGUI_Input>();
            if ( null == component  )
            {
               component = PopUpButtonDismiss.AddComponent<uScript_NGUI_Input>();
            }
            if ( null != component  )
            {
               component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(  Instance_SelectEvent_208 );
               component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(  Instance_HoverEvent_208 );
               component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(  Instance_InputEvent_208 );
               component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(  Instance_ScrollEvent_208 );
               component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(  Instance_KeyEvent_208 );
               component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(  Instance_PressEvent_208 );
               component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(  Instance_DragEvent_208 );
               component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(  Instance_DragStartEvent_208 );
               component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(  Instance_DragEndEvent_208 );
               component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(  Instance_DragOverEvent_208 );
               component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(  Instance_DragOutEvent_208 );
               component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(  Instance_DropEvent_208 );
               component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(  Instance_ClickEvent_208 );
               component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(  Instance_DoubleClickEvent_208 );
               component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(  Instance_TooltipEvent_208 );
            }
         }
      }
      // Owner connections use a different test. The block runs only while owner_Connection_5 is
      // null or m_RegisteredForEvents is false, and it does not react to parentGameObject
      // changing. Once the field holds a non-null object and registration is on, later calls leave
      // it alone.
      if ( null == owner_Connection_5 || m_RegisteredForEvents == false )
      {
         // Bound to parentGameObject, so the string custom event relay lives on the object that
         // owns this logic. If parentGameObject is null, the field stays null and the test above
         // stays true, so the next call tries again.
         owner_Connection_5 = parentGameObject;
         if ( null != owner_Connection_5 )
         {
            uScript_CustomEventStringList component;
            component = owner_Connection_5.GetComponent<uScript_CustomEventStringList>();
            if ( null == component )
            {
               component = owner_Connection_5.AddComponent<uScript_CustomEventStringList>();
            }
            if ( null != component )
            {
               // Routes string-carrying custom events raised through this relay to
               // Instance_OnCustomEventString_0.
               component.OnCustomEventString += new uScript_CustomEventStringList.uScriptEventHandler( Instance_OnCustomEventString_0 );
            }
         }
      }
      // The second owner connection is bound to parentGameObject in the same way, but for
      // uScript_CustomEvent. It is tracked in its own field, so its null test is independent of
      // owner_Connection_5.
      if ( null == owner_Connection_139 || m_RegisteredForEvents == false )
      {
         owner_Connection_139 = parentGameObject;
         if ( null != owner_Connection_139 )
         {
            uScript_CustomEvent component;
            component = owner_Connection_139.GetComponent<uScript_CustomEvent>();
            if ( null == component )
            {
               component = owner_Connection_139.AddComponent<uScript_CustomEvent>();
            }
            if ( null != component )
            {
               // Both owner relays sit on parentGameObject, but they are distinct component types
               // with separate handlers. Plain custom events therefore reach
               // Instance_OnCustomEvent_140 and not the string handler.
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_140 );
            }
         }
      }
   }
}

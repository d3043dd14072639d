public partial class FileDialogItem : uScriptLogic
{
   /// <summary>
   /// Keeps event subscriptions in step with the current link fields. For each watched object it
   /// compares the field with its *_previous copy and rebinds only when they differ or while
   /// m_RegisteredForEvents is false. Owner connections instead bind to parentGameObject when their
   /// field is still null or the flag is false. With unchanged links and the flag set, a call does
   /// nothing past SyncEventListeners.
   /// </summary>
   private void SyncUnityHooks()
   {
      // Runs before any of the comparisons below, so it happens on every call even when no link
      // has changed.
      this.SyncEventListeners();
      // Entered when the link changed or while m_RegisteredForEvents is false, so while that flag
      // stays false every block below runs on each call. Example: ActionCollider moves from object
      // A to object B. The handlers come off A's input component, ActionCollider_previous becomes
      // B, and B's component gets them. With the flag false and A unchanged, the same
      // remove-then-add on A leaves A with its handlers rather than a second copy of each.
      if( this.ActionCollider_previous != this.ActionCollider || m_RegisteredForEvents == false )
      {
         // There is nothing to detach the first time through or when the old link was cleared.
         if( null != this.ActionCollider_previous )
         {
            // Only an existing component is looked up on the outgoing object; none is added to an
            // object that is being released.
            uScript_NGUI_Input component = ( uScript_NGUI_Input )this.ActionCollider_previous.GetComponent( typeof( uScript_NGUI_Input ) );
            if( null != component )
            {
               // Removing a delegate matches by target and method, so a newly constructed delegate
               // for the same method detaches the one added earlier. All fifteen events subscribed
               // below are removed here.
               component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler( this.Instance_SelectEvent_0 );
               component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler( this.Instance_HoverEvent_0 );
               component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler( this.Instance_InputEvent_0 );
               component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler( this.Instance_ScrollEvent_0 );
               component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler( this.Instance_KeyEvent_0 );
               component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler( this.Instance_PressEvent_0 );
               component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler( this.Instance_DragEvent_0 );
               component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler( this.Instance_DragStartEvent_0 );
               component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler( this.Instance_DragEndEvent_0 );
               component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler( this.Instance_DragOverEvent_0 );
               component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler( this.Instance_DragOutEvent_0 );
               component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler( this.Instance_DropEvent_0 );
               component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( this.Instance_ClickEvent_0 );
               component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( this.Instance_DoubleClickEvent_0 );
               component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler( this.Instance_TooltipEvent_0 );
            }
         }
         // Previous is updated before the new object is checked. A null ActionCollider therefore
         // records null, subscribes nothing, and the next call with the flag set skips this block.
         this.ActionCollider_previous = this.ActionCollider;
         if( null != this.ActionCollider )
         {
            // The input component is found or created on demand, so the linked object need not
            // carry one in advance.
            uScript_NGUI_Input component1 = ( uScript_NGUI_Input )this.ActionCollider.GetComponent( typeof( uScript_NGUI_Input ) );
            if( null == component1 )
            {
               // A component added here stays on the object when the link later moves away; the
               // detach step above only removes handlers.
               component1 = ( uScript_NGUI_Input )this.ActionCollider.AddComponent( typeof( uScript_NGUI_Input ) );
            }
            // Guards the case where neither the lookup nor AddComponent yields a component. Then
            // nothing is subscribed, though ActionCollider_previous already records the object, so
            // a later call with the flag set will not retry.
            if( null != component1 )
            {
               (component1 as uScript_NGUI_Input).SelectEvent += new uScript_NGUI_Input.uScriptEventHandler( this.Instance_SelectEvent_0 );
               (component1 as uScript_NGUI_Input).HoverEvent += new uScript_NGUI_Input.uScriptEventHandler( this.Instance_HoverEvent_0 );
               (component1 as uScript_NGUI_Input).InputEvent += new uScript_NGUI_Input.uScriptEventHandler( this.Instance_InputEvent_0 );
               (component1 as uScript_NGUI_Input).ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler( this.Instance_ScrollEvent_0 );
               (component1 as uScript_NGUI_Input).KeyEvent += new uScript_NGUI_Input.uScriptEventHandler( this.Instance_KeyEvent_0 );
               (component1 as uScript_NGUI_Input).PressEvent += new uScript_NGUI_Input.uScriptEventHandler( this.Instance_PressEvent_0 );
               (component1 as uScript_NGUI_Input).DragEvent += new uScript_NGUI_Input.uScriptEventHandler( this.Instance_DragEvent_0 );
               (component1 as uScript_NGUI_Input).DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler( this.Instance_DragStartEvent_0 );
               (component1 as uScript_NGUI_Input).DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler( this.Instance_DragEndEvent_0 );
               (component1 as uScript_NGUI_Input).DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler( this.Instance_DragOverEvent_0 );
               (component1 as uScript_NGUI_Input).DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler( this.Instance_DragOutEvent_0 );
               (component1 as uScript_NGUI_Input).DropEvent += new uScript_NGUI_Input.uScriptEventHandler( this.Instance_DropEvent_0 );
               (component1 as uScript_NGUI_Input).ClickEvent += new uScript_NGUI_Input.uScriptEventHandler( this.Instance_ClickEvent_0 );
               (component1 as uScript_NGUI_Input).DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler( this.Instance_DoubleClickEvent_0 );
               (component1 as uScript_NGUI_Input).TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler( this.Instance_TooltipEvent_0 );
            }
         }
      }
      // The signal object link has no events of its own here; only its previous copy is refreshed.
      if( local_SignalObj_UnityEngine_GameObject_previous != this.local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
      }
      // Same detach, record, attach order as the collider, but for the single tween-finished event
      // of the Frame object's tweener component.
      if( this.Frame_previous != this.Frame || m_RegisteredForEvents == false )
      {
         if( null != this.Frame_previous )
         {
            uScript_NGUI_UITweener component2 = ( uScript_NGUI_UITweener )this.Frame_previous.GetComponent( typeof( uScript_NGUI_UITweener ) );
            if( null != component2 )
            {
               // Detaching from the old Frame stops a replaced frame's tween completion from
               // reaching Instance_TweenerFinishedEvent_269.
               component2.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( this.Instance_TweenerFinishedEvent_269 );
            }
         }
         this.Frame_previous = this.Frame;
         // A null Frame leaves Frame_previous null and subscribes nothing.
         if( null != this.Frame )
         {
            uScript_NGUI_UITweener component3 = ( uScript_NGUI_UITweener )this.Frame.GetComponent( typeof( uScript_NGUI_UITweener ) );
            if( null == component3 )
            {
               // The tweener component is added when Frame has none, so the finish event can be
               // subscribed even on an object that had no such component before.
               component3 = ( uScript_NGUI_UITweener )this.Frame.AddComponent( typeof( uScript_NGUI_UITweener ) );
            }
            if( null != component3 )
            {
               (component3 as uScript_NGUI_UITweener).TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( this.Instance_TweenerFinishedEvent_269 );
            }
         }
      }
      // Focus target, buy, price, edit and background links only record their previous value
      // here; the load and delete buttons are hooked (FileDialogItem.FieldsAndLifecycle.cs).
      if( FocusTarget_previous != this.FocusTarget || m_RegisteredForEvents == false )
      {
         this.FocusTarget_previous = this.FocusTarget;
      }
      if( BuyButton_previous != this.BuyButton || m_RegisteredForEvents == false )
      {
         this.BuyButton_previous = this.BuyButton;
      }
      if( PriceLabel_previous != this.PriceLabel || m_RegisteredForEvents == false )
      {
         this.PriceLabel_previous = this.PriceLabel;
      }
      if( LoadButton_previous != this.LoadButton || m_RegisteredForEvents == false )
      {
         // HookButton gets the outgoing button, the incoming one and the handler. Previous is
         // overwritten only after the call, so the call still sees the outgoing button.
         HookButton( this.LoadButton_previous, this.LoadButton, this.Instance_ClickEvent_LoadButton );
         this.LoadButton_previous = this.LoadButton;
      }
      if( DeleteButton_previous != this.DeleteButton || m_RegisteredForEvents == false )
      {
         // Same order as for the load button, with the delete handler.
         HookButton( this.DeleteButton_previous, this.DeleteButton, this.Instance_ClickEvent_DeleteButton );
         this.DeleteButton_previous = this.DeleteButton;
      }
      if( EditButton_previous != this.EditButton || m_RegisteredForEvents == false )
      {
         this.EditButton_previous = this.EditButton;
      }
      if( BackgroundWidget_previous != this.BackgroundWidget || m_RegisteredForEvents == false )
      {
         this.BackgroundWidget_previous = this.BackgroundWidget;
      }
      // The help button repeats the collider's pattern with its own *_382 handlers. If it is the
      // same object as ActionCollider, both handler sets sit on one component without removing
      // each other, since removal matches by method.
      if( this.HelpButton_previous != this.HelpButton || m_RegisteredForEvents == false )
      {
         if( null != this.HelpButton_previous )
         {
            uScript_NGUI_Input component4 = ( uScript_NGUI_Input )this.HelpButton_previous.GetComponent( typeof( uScript_NGUI_Input ) );
            if( null != component4 )
            {
               component4.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler( this.Instance_SelectEvent_382 );
               component4.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler( this.Instance_HoverEvent_382 );
               component4.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler( this.Instance_InputEvent_382 );
               component4.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler( this.Instance_ScrollEvent_382 );
               component4.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler( this.Instance_KeyEvent_382 );
               component4.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler( this.Instance_PressEvent_382 );
               component4.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler( this.Instance_DragEvent_382 );
               component4.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler( this.Instance_DragStartEvent_382 );
               component4.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler( this.Instance_DragEndEvent_382 );
               component4.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler( this.Instance_DragOverEvent_382 );
               component4.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler( this.Instance_DragOutEvent_382 );
               component4.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler( this.Instance_DropEvent_382 );
               component4.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( this.Instance_ClickEvent_382 );
               component4.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( this.Instance_DoubleClickEvent_382 );
               component4.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler( this.Instance_TooltipEvent_382 );
            }
         }
         // Recorded before the attach step, as with the collider, so a cleared help button leaves
         // Instance_*_382 subscribed nowhere.
         this.HelpButton_previous = this.HelpButton;
         if( null != this.HelpButton )
         {
            // GetComponent is tried first and AddComponent only when that returns null, so an
            // object already carrying the input component is not given a second one.
            uScript_NGUI_Input component5 = ( uScript_NGUI_Input )this.HelpButton.GetComponent( typeof( uScript_NGUI_Input ) );
            if( null == component5 )
            {
               component5 = ( uScript_NGUI_Input )this.HelpButton.AddComponent( typeof( uScript_NGUI_Input ) );
            }
            if( null != component5 )
            {
               (component5 as uScript_NGUI_Input).SelectEvent += new uScript_NGUI_Input.uScriptEventHandler( this.Instance_SelectEvent_382 );
               (component5 as uScript_NGUI_Input).HoverEvent += new uScript_NGUI_Input.uScriptEventHandler( this.Instance_HoverEvent_382 );
               (component5 as uScript_NGUI_Input).InputEvent += new uScript_NGUI_Input.uScriptEventHandler( this.Instance_InputEvent_382 );
               (component5 as uScript_NGUI_Input).ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler( this.Instance_ScrollEvent_382 );
               (component5 as uScript_NGUI_Input).KeyEvent += new uScript_NGUI_Input.uScriptEventHandler( this.Instance_KeyEvent_382 );
               (component5 as uScript_NGUI_Input).PressEvent += new uScript_NGUI_Input.uScriptEventHandler( this.Instance_PressEvent_382 );
               (component5 as uScript_NGUI_Input).DragEvent += new uScript_NGUI_Input.uScriptEventHandler( this.Instance_DragEvent_382 );
               (component5 as uScript_NGUI_Input).DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler( this.Instance_DragStartEvent_382 );
               (component5 as uScript_NGUI_Input).DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler( this.Instance_DragEndEvent_382 );
               (component5 as uScript_NGUI_Input).DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler( this.Instance_DragOverEvent_382 );
               (component5 as uScript_NGUI_Input).DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler( this.Instance_DragOutEvent_382 );
               (component5 as uScript_NGUI_Input).DropEvent += new uScript_NGUI_Input.uScriptEventHandler( this.Instance_DropEvent_382 );
               (component5 as uScript_NGUI_Input).ClickEvent += new uScript_NGUI_Input.uScriptEventHandler( this.Instance_ClickEvent_382 );
               (component5 as uScript_NGUI_Input).DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler( this.Instance_DoubleClickEvent_382 );
               (component5 as uScript_NGUI_Input).TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler( this.Instance_TooltipEvent_382 );
            }
         }
      }
      // The buy-elite and widget-root links, like the focus, buy, price, edit and background links
      // above, only track their previous value.
      if( BuyEliteButton_previous != this.BuyEliteButton || m_RegisteredForEvents == false )
      {
         this.BuyEliteButton_previous = this.BuyEliteButton;
      }
      if( WidgetRoot_previous != this.WidgetRoot || m_RegisteredForEvents == false )
      {
         this.WidgetRoot_previous = this.WidgetRoot;
      }
      // Owner connections use a different test from the links: the block runs when the field is
      // still null or the flag is false, not when parentGameObject itself changes. Each owner
      // takes parentGameObject. For the owners that listen, the matching receiver component is
      // found or added on it before the handler is attached.
      if( null == owner_Connection_10 || m_RegisteredForEvents == false )
      {
         owner_Connection_10 = parentGameObject;
         // If parentGameObject is null, the field stays null, so the test above passes again on
         // the next call and binding is retried.
         if( null != owner_Connection_10 )
         {
            uScript_ReceiveSignal component6 = ( uScript_ReceiveSignal )owner_Connection_10.GetComponent( typeof( uScript_ReceiveSignal ) );
            if( null == component6 )
            {
               component6 = ( uScript_ReceiveSignal )owner_Connection_10.AddComponent( typeof( uScript_ReceiveSignal ) );
            }
            // Plain signals received on the owner are routed to Instance_OnReceiveSignal_8.
            if( null != component6 )
            {
               (component6 as uScript_ReceiveSignal).OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( this.Instance_OnReceiveSignal_8 );
            }
         }
      }
      // String-carrying signals go to Instance_OnReceiveSignal_18, through a
      // uScript_ReceiveSignalString component found or added on the owner.
      if( null == owner_Connection_23 || m_RegisteredForEvents == false )
      {
         owner_Connection_23 = parentGameObject;
         if( null != owner_Connection_23 )
         {
            uScript_ReceiveSignalString component7 = ( uScript_ReceiveSignalString )owner_Connection_23.GetComponent( typeof( uScript_ReceiveSignalString ) );
            if( null == component7 )
            {
               component7 = ( uScript_ReceiveSignalString )owner_Connection_23.AddComponent( typeof( uScript_ReceiveSignalString ) );
            }
            if( null != component7 )
            {
               (component7 as uScript_ReceiveSignalString).OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler( this.Instance_OnReceiveSignal_18 );
            }
         }
      }
      // Bool-carrying signals use the same find-or-add then subscribe sequence, ending at
      // Instance_OnReceiveSignal_37.
      if( null == owner_Connection_33 || m_RegisteredForEvents == false )
      {
         owner_Connection_33 = parentGameObject;
         if( null != owner_Connection_33 )
         {
            uScript_ReceiveSignalBool component8 = ( uScript_ReceiveSignalBool )owner_Connection_33.GetComponent( typeof( uScript_ReceiveSignalBool ) );
            if( null == component8 )
            {
               component8 = ( uScript_ReceiveSignalBool )owner_Connection_33.AddComponent( typeof( uScript_ReceiveSignalBool ) );
            }
            if( null != component8 )
            {
               (component8 as uScript_ReceiveSignalBool).OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler( this.Instance_OnReceiveSignal_37 );
            }
         }
      }
      // A second plain-signal handler sits on the owner. When the owner already has a
      // uScript_ReceiveSignal, such as one added by the owner_Connection_10 block, GetComponent
      // returns it, so both handlers hang off one component.
      if( null == owner_Connection_70 || m_RegisteredForEvents == false )
      {
         owner_Connection_70 = parentGameObject;
         if( null != owner_Connection_70 )
         {
            uScript_ReceiveSignal component9 = ( uScript_ReceiveSignal )owner_Connection_70.GetComponent( typeof( uScript_ReceiveSignal ) );
            if( null == component9 )
            {
               component9 = ( uScript_ReceiveSignal )owner_Connection_70.AddComponent( typeof( uScript_ReceiveSignal ) );
            }
            if( null != component9 )
            {
               (component9 as uScript_ReceiveSignal).OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( this.Instance_OnReceiveSignal_71 );
            }
         }
      }
      // Custom events from the owner reach Instance_OnCustomEvent_83.
      if( null == owner_Connection_84 || m_RegisteredForEvents == false )
      {
         owner_Connection_84 = parentGameObject;
         if( null != owner_Connection_84 )
         {
            uScript_CustomEvent component10 = ( uScript_CustomEvent )owner_Connection_84.GetComponent( typeof( uScript_CustomEvent ) );
            if( null == component10 )
            {
               component10 = ( uScript_CustomEvent )owner_Connection_84.AddComponent( typeof( uScript_CustomEvent ) );
            }
            if( null != component10 )
            {
               (component10 as uScript_CustomEvent).OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( this.Instance_OnCustomEvent_83 );
            }
         }
      }
      // GameObject-carrying signals from the owner go to Instance_OnReceiveSignal_220.
      if( null == owner_Connection_222 || m_RegisteredForEvents == false )
      {
         owner_Connection_222 = parentGameObject;
         if( null != owner_Connection_222 )
         {
            uScript_ReceiveSignalGameObject component11 = ( uScript_ReceiveSignalGameObject )owner_Connection_222.GetComponent( typeof( uScript_ReceiveSignalGameObject ) );
            if( null == component11 )
            {
               component11 = ( uScript_ReceiveSignalGameObject )owner_Connection_222.AddComponent( typeof( uScript_ReceiveSignalGameObject ) );
            }
            if( null != component11 )
            {
               (component11 as uScript_ReceiveSignalGameObject).OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( this.Instance_OnReceiveSignal_220 );
            }
         }
      }
      // This and the next four owners are only recorded. No component is looked up and no handler
      // is attached for them here.
      if( null == owner_Connection_232 || m_RegisteredForEvents == false )
      {
         owner_Connection_232 = parentGameObject;
      }
      if( null == owner_Connection_244 || m_RegisteredForEvents == false )
      {
         owner_Connection_244 = parentGameObject;
      }
      if( null == owner_Connection_253 || m_RegisteredForEvents == false )
      {
         owner_Connection_253 = parentGameObject;
      }
      if( null == owner_Connection_257 || m_RegisteredForEvents == false )
      {
         owner_Connection_257 = parentGameObject;
      }
      if( null == owner_Connection_278 || m_RegisteredForEvents == false )
      {
         owner_Connection_278 = parentGameObject;
      }
      // Two more plain-signal handlers, _279 here and _409 below, are placed on the owner's
      // uScript_ReceiveSignal the same way as _8 and _71.
      if( null == owner_Connection_280 || m_RegisteredForEvents == false )
      {
         owner_Connection_280 = parentGameObject;
         if( null != owner_Connection_280 )
         {
            uScript_ReceiveSignal component12 = ( uScript_ReceiveSignal )owner_Connection_280.GetComponent( typeof( uScript_ReceiveSignal ) );
            if( null == component12 )
            {
               component12 = ( uScript_ReceiveSignal )owner_Connection_280.AddComponent( typeof( uScript_ReceiveSignal ) );
            }
            if( null != component12 )
            {
               (component12 as uScript_ReceiveSignal).OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( this.Instance_OnReceiveSignal_279 );
            }
         }
      }
      // Last owner binding; like the others, it is rebound only while the field is null or the
      // flag is false.
      if( null == owner_Connection_404 || m_RegisteredForEvents == false )
      {
         owner_Connection_404 = parentGameObject;
         if( null != owner_Connection_404 )
         {
            uScript_ReceiveSignal component13 = ( uScript_ReceiveSignal )owner_Connection_404.GetComponent( typeof( uScript_ReceiveSignal ) );
            if( null == component13 )
            {
               component13 = ( uScript_ReceiveSignal )owner_Connection_404.AddComponent( typeof( uScript_ReceiveSignal ) );
            }
            if( null != component13 )
            {
               (component13 as uScript_ReceiveSignal).OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( this.Instance_OnReceiveSignal_409 );
            }
         }
      }
   }
}

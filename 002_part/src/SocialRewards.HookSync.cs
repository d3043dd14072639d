public partial class SocialRewards : uScriptLogic
{
      /// <summary>
      /// Brings this graph's event wiring in line with its current fields and is meant to be called
      /// repeatedly. Each block compares a field with its _previous copy and redoes the wiring only
      /// when the value changed or when m_RegisteredForEvents is false. This method reads that flag
      /// but never sets it, so while the flag stays false every block runs on each call. Button
      /// handlers come off the old object before going onto the new one, which keeps one
      /// subscription per handler on each button object.
      /// </summary>
      private void SyncUnityHooks()
      {
         SyncEventListeners();
   
         // Runs when FBButton refers to a different object than last time (including a change to
         // or from null), or when a false m_RegisteredForEvents forces registration. Example: with
         // FBButton_previous = A and FBButton = B, the handlers come off A's input component and
         // go onto B's. If both are A and the flag is false, they come off A and go back on A,
         // leaving one subscription rather than two.
         if(FBButton_previous != FBButton || !m_RegisteredForEvents)
         {
            // Nothing is detached when no object has been recorded as the previous button.
            if(null != FBButton_previous)
            {
               // This only looks up an existing component and never adds one to the old object,
               // because a component that was never attached holds no handlers to remove.
               uScript_NGUI_Input component120 = FBButton_previous.GetComponent<uScript_NGUI_Input>();
               // If the old object has no input component, the removals are skipped and only the
               // attach half of the swap runs.
               if(null != component120)
               {
                  // Each removal builds a new delegate. It still matches the one added earlier,
                  // because delegates compare equal when they bind the same method on the same
                  // instance. Removing a handler that was never added leaves the event unchanged.
                  // All fifteen events here use the _37 handlers, the same set attached below.
                  component120.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_37 );
                  component120.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_37 );
                  component120.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_37 );
                  component120.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_37 );
                  component120.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_37 );
                  component120.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_37 );
                  component120.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_37 );
                  component120.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_37 );
                  component120.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_37 );
                  component120.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_37 );
                  component120.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_37 );
                  component120.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_37 );
                  component120.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_37 );
                  component120.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_37 );
                  component120.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_37 );
               }
            }
      
            // The current value is recorded before its null check, so a null FBButton is
            // remembered too. This block is then skipped on later calls until the field changes
            // again or the flag is false.
            FBButton_previous = FBButton;
            // When FBButton is null nothing is attached, so none of the _37 handlers can fire from
            // a button.
            if(null != FBButton)
            {
               // This component120 is a new local in this scope and refers to the current button's
               // component, not the old one's.
               uScript_NGUI_Input component120 = FBButton.GetComponent<uScript_NGUI_Input>();
               // The input component is added on demand, so any object assigned to FBButton raises
               // these events without having been given the component beforehand.
               if(null == component120)
               {
                  component120 = FBButton.AddComponent<uScript_NGUI_Input>();
               }
               // Guards the subscriptions in case AddComponent did not yield a component.
               if(null != component120)
               {
                  // These fifteen subscriptions mirror the fifteen removals above one for one. An
                  // event subscribed here without its matching removal would keep calling into
                  // this graph from the old object after FBButton is reassigned.
                  component120.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_37 );
                  component120.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_37 );
                  component120.InputEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_37 );
                  component120.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_37 );
                  component120.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_37 );
                  component120.PressEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_37 );
                  component120.DragEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_37 );
                  component120.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_37 );
                  component120.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_37 );
                  component120.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_37 );
                  component120.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_37 );
                  component120.DropEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_37 );
                  component120.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_37 );
                  component120.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_37 );
                  component120.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_37 );
               }
            }
         }
   
         // Applies the same swap to TWButton with the _61 handlers. Each button has its own
         // _previous field and its own handler set, so a change to one button never touches
         // another button's subscriptions.
         if(TWButton_previous != TWButton || !m_RegisteredForEvents)
         {
            // As for FBButton, there is nothing to detach when no previous TWButton was recorded.
            if(null != TWButton_previous)
            {
               uScript_NGUI_Input component120 = TWButton_previous.GetComponent<uScript_NGUI_Input>();
               if(null != component120)
               {
                  component120.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_61 );
                  component120.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_61 );
                  component120.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_61 );
                  component120.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_61 );
                  component120.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_61 );
                  component120.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_61 );
                  component120.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_61 );
                  component120.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_61 );
                  component120.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_61 );
                  component120.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_61 );
                  component120.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_61 );
                  component120.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_61 );
                  component120.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_61 );
                  component120.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_61 );
                  component120.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_61 );
               }
            }
      
            // TWButton_previous is updated even when TWButton is null, so a null button is not
            // reprocessed on every call.
            TWButton_previous = TWButton;
            if(null != TWButton)
            {
               // Looks up or adds the input component on the new TWButton in the same way as for
               // FBButton.
               uScript_NGUI_Input component120 = TWButton.GetComponent<uScript_NGUI_Input>();
               if(null == component120)
               {
                  component120 = TWButton.AddComponent<uScript_NGUI_Input>();
               }
               if(null != component120)
               {
                  component120.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_61 );
                  component120.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_61 );
                  component120.InputEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_61 );
                  component120.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_61 );
                  component120.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_61 );
                  component120.PressEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_61 );
                  component120.DragEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_61 );
                  component120.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_61 );
                  component120.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_61 );
                  component120.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_61 );
                  component120.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_61 );
                  component120.DropEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_61 );
                  component120.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_61 );
                  component120.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_61 );
                  component120.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_61 );
               }
            }
         }
   
         // Applies the same swap to YTButton with the _71 handlers.
         if(YTButton_previous != YTButton || !m_RegisteredForEvents)
         {
            if(null != YTButton_previous)
            {
               uScript_NGUI_Input component120 = YTButton_previous.GetComponent<uScript_NGUI_Input>();
               if(null != component120)
               {
                  component120.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_71 );
                  component120.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_71 );
                  component120.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_71 );
                  component120.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_71 );
                  component120.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_71 );
                  component120.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_71 );
                  component120.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_71 );
                  component120.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_71 );
                  component120.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_71 );
                  component120.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_71 );
                  component120.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_71 );
                  component120.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_71 );
                  component120.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_71 );
                  component120.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_71 );
                  component120.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_71 );
               }
            }
      
            // Recorded before the null check, as with the other buttons.
            YTButton_previous = YTButton;
            if(null != YTButton)
            {
               // The new YTButton gets an input component if it lacks one, then receives the
               // fifteen _71 subscriptions.
               uScript_NGUI_Input component120 = YTButton.GetComponent<uScript_NGUI_Input>();
               if(null == component120)
               {
                  component120 = YTButton.AddComponent<uScript_NGUI_Input>();
               }
               if(null != component120)
               {
                  component120.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_71 );
                  component120.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_71 );
                  component120.InputEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_71 );
                  component120.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_71 );
                  component120.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_71 );
                  component120.PressEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_71 );
                  component120.DragEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_71 );
                  component120.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_71 );
                  component120.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_71 );
                  component120.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_71 );
                  component120.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_71 );
                  component120.DropEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_71 );
                  component120.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_71 );
                  component120.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_71 );
                  component120.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_71 );
               }
            }
         }
   
         // Applies the same swap to ARButton with the _85 handlers.
         if(ARButton_previous != ARButton || !m_RegisteredForEvents)
         {
            if(null != ARButton_previous)
            {
               uScript_NGUI_Input component120 = ARButton_previous.GetComponent<uScript_NGUI_Input>();
               if(null != component120)
               {
                  component120.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_85 );
                  component120.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_85 );
                  component120.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_85 );
                  component120.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_85 );
                  component120.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_85 );
                  component120.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_85 );
                  component120.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_85 );
                  component120.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_85 );
                  component120.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_85 );
                  component120.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_85 );
                  component120.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_85 );
                  component120.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_85 );
                  component120.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_85 );
                  component120.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_85 );
                  component120.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_85 );
               }
            }
      
            // Recorded before the null check, as with the other buttons.
            ARButton_previous = ARButton;
            if(null != ARButton)
            {
               // The new ARButton gets an input component if it lacks one, then receives the
               // fifteen _85 subscriptions.
               uScript_NGUI_Input component120 = ARButton.GetComponent<uScript_NGUI_Input>();
               if(null == component120)
               {
                  component120 = ARButton.AddComponent<uScript_NGUI_Input>();
               }
               if(null != component120)
               {
                  component120.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_85 );
                  component120.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_85 );
                  component120.InputEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_85 );
                  component120.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_85 );
                  component120.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_85 );
                  component120.PressEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_85 );
                  component120.DragEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_85 );
                  component120.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_85 );
                  component120.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_85 );
                  component120.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_85 );
                  component120.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_85 );
                  component120.DropEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_85 );
                  component120.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_85 );
                  component120.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_85 );
                  component120.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_85 );
               }
            }
         }
   
         // The three count fields have no listeners to wire. These blocks only copy each value
         // into its _previous field so that later comparisons start from the current value.
         if(FBNum_previous != FBNum || !m_RegisteredForEvents)
         {
            FBNum_previous = FBNum;
         }
   
         if(TWNum_previous != TWNum || !m_RegisteredForEvents)
         {
            TWNum_previous = TWNum;
         }
   
         if(YTNum_previous != YTNum || !m_RegisteredForEvents)
         {
            YTNum_previous = YTNum;
         }

         // The pause blocks differ from the button blocks in three ways. They run when the
         // connection field is null rather than when it changed, they always take parentGameObject
         // as the owner, and they add a handler without first removing one.
         if( null == owner_Connection_132 || !m_RegisteredForEvents )
         {
            // The connection is assigned before its null check. If parentGameObject is null, the
            // field stays null and this block runs again on the next call.
            owner_Connection_132 = parentGameObject;
            if ( null != owner_Connection_132 )
            {
               uScript_ApplicationPause component132 = (uScript_ApplicationPause)owner_Connection_132.GetComponent(typeof(uScript_ApplicationPause));
               // When parentGameObject has no uScript_ApplicationPause yet, one is added so that
               // the object can raise PausedEvent into this graph.
               if ( null == component132 )
               {
                  component132 = (uScript_ApplicationPause)owner_Connection_132.AddComponent(typeof(uScript_ApplicationPause));
               }
               if ( null != component132)
               {
                  // Instance_PausedEvent_131 is the first of the three handlers this method
                  // attaches to PausedEvent.
                  component132.PausedEvent += new uScript_ApplicationPause.uScriptEventHandler( Instance_PausedEvent_131 );
               }
            }
         }
         // Uses the same owner as the block above. When parentGameObject is non-null, the first
         // pause block has already found or added its uScript_ApplicationPause, so this lookup
         // returns a component and this block does not add another.
         if( null == owner_Connection_148 || !m_RegisteredForEvents )
         {
            owner_Connection_148 = parentGameObject;
            if ( null != owner_Connection_148 )
            {
               uScript_ApplicationPause component148 = (uScript_ApplicationPause)owner_Connection_148.GetComponent(typeof(uScript_ApplicationPause));
               if ( null == component148 )
               {
                  component148 = (uScript_ApplicationPause)owner_Connection_148.AddComponent(typeof(uScript_ApplicationPause));
               }
               if ( null != component148)
               {
                  // Instance_PausedEvent_145 is subscribed to the same PausedEvent as the handler
                  // above.
                  component148.PausedEvent += new uScript_ApplicationPause.uScriptEventHandler( Instance_PausedEvent_145 );
               }
            }
         }
         // Third pause connection on the same owner, following the same lookup-or-add steps.
         if( null == owner_Connection_161 || !m_RegisteredForEvents )
         {
            owner_Connection_161 = parentGameObject;
            if ( null != owner_Connection_161 )
            {
               uScript_ApplicationPause component161 = (uScript_ApplicationPause)owner_Connection_161.GetComponent(typeof(uScript_ApplicationPause));
               if ( null == component161 )
               {
                  component161 = (uScript_ApplicationPause)owner_Connection_161.AddComponent(typeof(uScript_ApplicationPause));
               }
               if ( null != component161)
               {
                  // With all three pause blocks run, a single PausedEvent from parentGameObject
                  // reaches the 131, 145 and 158 handlers.
                  component161.PausedEvent += new uScript_ApplicationPause.uScriptEventHandler( Instance_PausedEvent_158 );
               }
            }
         }
      }
}

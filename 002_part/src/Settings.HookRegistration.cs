public partial class Settings : uScriptLogic
{
   /// <summary>
   /// Keeps the input handlers attached to whichever objects the watched fields point at right now.
   /// Each watched field is compared with its own _previous snapshot. When the reference has
   /// changed, or when m_RegisteredForEvents is false, that field's block runs. A block that
   /// manages handlers takes them off the old object, records the new reference, then puts them on
   /// the new object. This method reads m_RegisteredForEvents but never sets it. While the flag is
   /// false, every call runs every block in full.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      // This runs before any comparison below. Any watched field it assigns is therefore already
      // current when the checks read it, and this same pass picks up the change.
      SyncEventListeners();

      // The block runs on a reference change, or on a forced pass while m_RegisteredForEvents is
      // false. Example: CheckboxMusic is A and the snapshot is null, so the test is true. After
      // this block the snapshot is A, so the next call with the flag true skips it. If
      // CheckboxMusic later becomes B, A != B and the block runs again.
      if ( CheckboxMusic != CheckboxMusic_previous || !m_RegisteredForEvents )
      {
         // On the first pass the snapshot is still null, so there is nothing to detach. On a
         // forced pass with an unchanged reference, the snapshot is the current object, so its
         // handlers are removed here and added again below.
         if ( null != CheckboxMusic_previous )
         {
            // Only a uScript_NGUI_Input already on the old object can hold these handlers. If it
            // has none, nothing was ever subscribed there and the removal is skipped.
            uScript_NGUI_Input temp_rwComponent = CheckboxMusic_previous.GetComponent<uScript_NGUI_Input>();
            if ( null != temp_rwComponent )
            {
               // A new delegate made from the same instance method on the same object compares
               // equal to the one added earlier, so -= removes that subscription. Removing a
               // delegate that was never added leaves the event unchanged, so this line does no
               // harm when the handler is absent.
               temp_rwComponent.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_176 );
               temp_rwComponent.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_176 );
               temp_rwComponent.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_176 );
               temp_rwComponent.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_176 );
               temp_rwComponent.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_176 );
               temp_rwComponent.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_176 );
               temp_rwComponent.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_176 );
               temp_rwComponent.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_176 );
               temp_rwComponent.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_176 );
               temp_rwComponent.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_176 );
               temp_rwComponent.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_176 );
               temp_rwComponent.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_176 );
               // The Click handler is removed together with the fourteen others. The old object
               // keeps its component but stops reaching this instance through any of the fifteen
               // events.
               temp_rwComponent.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_176 );
               temp_rwComponent.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_176 );
               temp_rwComponent.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_176 );
            }
         }

         // The snapshot is written before the new object is checked for null. If CheckboxMusic is
         // now null, the snapshot becomes null too. The next call then sees no change and does not
         // retry, until the field or the flag changes.
         CheckboxMusic_previous = CheckboxMusic;
         // A null field leaves the old object detached and attaches nothing. That is the way to
         // stop this instance from receiving that object's input.
         if ( null != CheckboxMusic )
         {
            // The component is looked up first, so an object that already carries one, such as one
            // attached on an earlier pass, reuses it instead of getting a second.
            uScript_NGUI_Input temp_rwComponent = CheckboxMusic.GetComponent<uScript_NGUI_Input>();
            if ( null == temp_rwComponent )
            {
               // AddComponent changes the GameObject itself. The added uScript_NGUI_Input stays on
               // it after this pass, and later calls find it through GetComponent.
               temp_rwComponent = CheckboxMusic.AddComponent<uScript_NGUI_Input>();
            }
            // This guards the subscriptions below against a null component result. Without a
            // component there is nothing to attach the handlers to.
            if ( null != temp_rwComponent )
            {
               // Each += adds one more invocation. The removal above is what keeps the count at
               // one during a forced pass on an unchanged object. Example: A already holds
               // SelectEvent_176, the removal brings it to zero, and this line brings it back to
               // one. Without the removal, every forced pass would add another copy, and one
               // select would run the handler several times.
               temp_rwComponent.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_176 );
               temp_rwComponent.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_176 );
               temp_rwComponent.InputEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_176 );
               temp_rwComponent.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_176 );
               temp_rwComponent.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_176 );
               temp_rwComponent.PressEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_176 );
               temp_rwComponent.DragEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_176 );
               temp_rwComponent.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_176 );
               temp_rwComponent.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_176 );
               temp_rwComponent.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_176 );
               temp_rwComponent.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_176 );
               temp_rwComponent.DropEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_176 );
               temp_rwComponent.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_176 );
               temp_rwComponent.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_176 );
               // All fifteen uScript_NGUI_Input events on this object now lead to the handlers
               // ending in _176. Adding or removing an event here needs the matching line in the
               // detach list above, or the two lists drift apart.
               temp_rwComponent.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_176 );
            }
         }
      }

      // No handlers are attached to VersionLabel. Its block only refreshes the snapshot so the
      // comparison stays in step with the field.
      if ( VersionLabel != VersionLabel_previous || !m_RegisteredForEvents )
      {
         VersionLabel_previous = VersionLabel;
      }

      // MusicCheck is tracked the same way: only its snapshot is updated, with no component lookup
      // or subscription.
      if ( MusicCheck != MusicCheck_previous || !m_RegisteredForEvents )
      {
         MusicCheck_previous = MusicCheck;
      }

      // This block repeats the detach, record and attach steps for CheckboxTutorial. Its handlers
      // are the ones ending in _99, which only this block adds or removes.
      if ( CheckboxTutorial != CheckboxTutorial_previous || !m_RegisteredForEvents )
      {
         if ( null != CheckboxTutorial_previous )
         {
            // The old CheckboxTutorial object is searched for its existing uScript_NGUI_Input
            // only. No component is created on an object that is being dropped.
            uScript_NGUI_Input temp_rwComponent = CheckboxTutorial_previous.GetComponent<uScript_NGUI_Input>();
            if ( null != temp_rwComponent )
            {
               // Detaching from the previous object comes first. If the field now names a
               // different object, the old one would otherwise keep calling the _99 handlers after
               // being replaced.
               temp_rwComponent.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_99 );
               temp_rwComponent.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_99 );
               temp_rwComponent.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_99 );
               temp_rwComponent.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_99 );
               temp_rwComponent.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_99 );
               temp_rwComponent.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_99 );
               temp_rwComponent.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_99 );
               temp_rwComponent.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_99 );
               temp_rwComponent.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_99 );
               temp_rwComponent.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_99 );
               temp_rwComponent.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_99 );
               temp_rwComponent.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_99 );
               temp_rwComponent.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_99 );
               temp_rwComponent.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_99 );
               temp_rwComponent.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_99 );
            }
         }

         // From here on, the _previous field names the object that carries the _99 handlers, or
         // null if CheckboxTutorial is unset.
         CheckboxTutorial_previous = CheckboxTutorial;
         if ( null != CheckboxTutorial )
         {
            uScript_NGUI_Input temp_rwComponent = CheckboxTutorial.GetComponent<uScript_NGUI_Input>();
            if ( null == temp_rwComponent )
            {
               // When the new CheckboxTutorial object has no uScript_NGUI_Input, one is added so
               // its events exist to subscribe to.
               temp_rwComponent = CheckboxTutorial.AddComponent<uScript_NGUI_Input>();
            }
            if ( null != temp_rwComponent )
            {
               // The fifteen _99 handlers go on in the same event order as the removal list above.
               // That keeps attach and detach symmetric for this object.
               temp_rwComponent.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_99 );
               temp_rwComponent.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_99 );
               temp_rwComponent.InputEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_99 );
               temp_rwComponent.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_99 );
               temp_rwComponent.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_99 );
               temp_rwComponent.PressEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_99 );
               temp_rwComponent.DragEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_99 );
               temp_rwComponent.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_99 );
               temp_rwComponent.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_99 );
               temp_rwComponent.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_99 );
               temp_rwComponent.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_99 );
               temp_rwComponent.DropEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_99 );
               temp_rwComponent.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_99 );
               temp_rwComponent.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_99 );
               temp_rwComponent.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_99 );
            }
         }
      }

      // PrivacyButton follows the same pattern, with the handlers ending in _107.
      if ( PrivacyButton != PrivacyButton_previous || !m_RegisteredForEvents )
      {
         if ( null != PrivacyButton_previous )
         {
            // The previous PrivacyButton object is only read here. If it carries no
            // uScript_NGUI_Input, the removal is skipped because nothing was attached.
            uScript_NGUI_Input temp_rwComponent = PrivacyButton_previous.GetComponent<uScript_NGUI_Input>();
            if ( null != temp_rwComponent )
            {
               // The _107 handlers come off the previous PrivacyButton object before the snapshot
               // moves on. That order lets the old reference still be reached through
               // PrivacyButton_previous.
               temp_rwComponent.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_107 );
               temp_rwComponent.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_107 );
               temp_rwComponent.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_107 );
               temp_rwComponent.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_107 );
               temp_rwComponent.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_107 );
               temp_rwComponent.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_107 );
               temp_rwComponent.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_107 );
               temp_rwComponent.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_107 );
               temp_rwComponent.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_107 );
               temp_rwComponent.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_107 );
               temp_rwComponent.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_107 );
               temp_rwComponent.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_107 );
               temp_rwComponent.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_107 );
               temp_rwComponent.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_107 );
               temp_rwComponent.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_107 );
            }
         }

         // Recording the new reference first means a null PrivacyButton also clears the snapshot.
         // Nothing is attached below in that case.
         PrivacyButton_previous = PrivacyButton;
         if ( null != PrivacyButton )
         {
            uScript_NGUI_Input temp_rwComponent = PrivacyButton.GetComponent<uScript_NGUI_Input>();
            if ( null == temp_rwComponent )
            {
               // A uScript_NGUI_Input is added when missing, so a plain object assigned to
               // PrivacyButton can still raise these events.
               temp_rwComponent = PrivacyButton.AddComponent<uScript_NGUI_Input>();
            }
            if ( null != temp_rwComponent )
            {
               // Subscribing after the earlier removal holds one copy of each _107 handler,
               // whether the object is new or the same one seen on a forced pass.
               temp_rwComponent.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_107 );
               temp_rwComponent.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_107 );
               temp_rwComponent.InputEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_107 );
               temp_rwComponent.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_107 );
               temp_rwComponent.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_107 );
               temp_rwComponent.PressEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_107 );
               temp_rwComponent.DragEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_107 );
               temp_rwComponent.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_107 );
               temp_rwComponent.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_107 );
               temp_rwComponent.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_107 );
               temp_rwComponent.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_107 );
               temp_rwComponent.DropEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_107 );
               temp_rwComponent.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_107 );
               temp_rwComponent.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_107 );
               temp_rwComponent.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_107 );
            }
         }
      }

      // AboutButton is handled like the blocks above, with the handlers ending in _15.
      if ( AboutButton != AboutButton_previous || !m_RegisteredForEvents )
      {
         if ( null != AboutButton_previous )
         {
            // The old AboutButton object is queried without adding anything. A missing component
            // means there is nothing to detach.
            uScript_NGUI_Input temp_rwComponent = AboutButton_previous.GetComponent<uScript_NGUI_Input>();
            if ( null != temp_rwComponent )
            {
               // These fifteen removals mirror the fifteen additions further down. Each -= needs
               // the same handler name as its +=, or the old subscription stays in place.
               temp_rwComponent.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_15 );
               temp_rwComponent.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_15 );
               temp_rwComponent.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_15 );
               temp_rwComponent.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_15 );
               temp_rwComponent.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_15 );
               temp_rwComponent.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_15 );
               temp_rwComponent.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_15 );
               temp_rwComponent.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_15 );
               temp_rwComponent.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_15 );
               temp_rwComponent.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_15 );
               temp_rwComponent.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_15 );
               temp_rwComponent.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_15 );
               temp_rwComponent.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_15 );
               temp_rwComponent.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_15 );
               temp_rwComponent.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_15 );
            }
         }

         // The snapshot is updated here, between detaching and attaching, the same as in every
         // block that manages handlers in this method.
         AboutButton_previous = AboutButton;
         if ( null != AboutButton )
         {
            uScript_NGUI_Input temp_rwComponent = AboutButton.GetComponent<uScript_NGUI_Input>();
            if ( null == temp_rwComponent )
            {
               // The uScript_NGUI_Input is added only when GetComponent found none on AboutButton.
               temp_rwComponent = AboutButton.AddComponent<uScript_NGUI_Input>();
            }
            if ( null != temp_rwComponent )
            {
               // The _15 handlers are attached to the current AboutButton object. On a forced pass
               // with an unchanged reference, they were removed just above, so the total stays at
               // one each.
               temp_rwComponent.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_15 );
               temp_rwComponent.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_15 );
               temp_rwComponent.InputEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_15 );
               temp_rwComponent.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_15 );
               temp_rwComponent.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_15 );
               temp_rwComponent.PressEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_15 );
               temp_rwComponent.DragEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_15 );
               temp_rwComponent.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_15 );
               temp_rwComponent.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_15 );
               temp_rwComponent.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_15 );
               temp_rwComponent.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_15 );
               temp_rwComponent.DropEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_15 );
               temp_rwComponent.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_15 );
               temp_rwComponent.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_15 );
               temp_rwComponent.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_15 );
            }
         }
      }

      // CheckboxReminders follows the same steps, with the handlers ending in _39.
      if ( CheckboxReminders != CheckboxReminders_previous || !m_RegisteredForEvents )
      {
         if ( null != CheckboxReminders_previous )
         {
            // Removal needs the uScript_NGUI_Input that the old object already carries. A null
            // result skips straight to the snapshot update.
            uScript_NGUI_Input temp_rwComponent = CheckboxReminders_previous.GetComponent<uScript_NGUI_Input>();
            if ( null != temp_rwComponent )
            {
               // The _39 handlers are taken off the previous CheckboxReminders object so it no
               // longer reaches this instance after being replaced.
               temp_rwComponent.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_39 );
               temp_rwComponent.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_39 );
               temp_rwComponent.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_39 );
               temp_rwComponent.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_39 );
               temp_rwComponent.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_39 );
               temp_rwComponent.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_39 );
               temp_rwComponent.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_39 );
               temp_rwComponent.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_39 );
               temp_rwComponent.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_39 );
               temp_rwComponent.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_39 );
               temp_rwComponent.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_39 );
               temp_rwComponent.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_39 );
               temp_rwComponent.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_39 );
               temp_rwComponent.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_39 );
               temp_rwComponent.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_39 );
            }
         }

         // After this line, CheckboxReminders_previous names the object that carries the _39
         // subscriptions, or null.
         CheckboxReminders_previous = CheckboxReminders;
         if ( null != CheckboxReminders )
         {
            uScript_NGUI_Input temp_rwComponent = CheckboxReminders.GetComponent<uScript_NGUI_Input>();
            if ( null == temp_rwComponent )
            {
               // A missing uScript_NGUI_Input is created on the new CheckboxReminders object and
               // stays there afterwards.
               temp_rwComponent = CheckboxReminders.AddComponent<uScript_NGUI_Input>();
            }
            if ( null != temp_rwComponent )
            {
               // Attaching the _39 handlers completes the swap. Nothing else in this method
               // touches these handlers, so this block alone sets their count.
               temp_rwComponent.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_39 );
               temp_rwComponent.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_39 );
               temp_rwComponent.InputEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_39 );
               temp_rwComponent.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_39 );
               temp_rwComponent.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_39 );
               temp_rwComponent.PressEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_39 );
               temp_rwComponent.DragEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_39 );
               temp_rwComponent.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_39 );
               temp_rwComponent.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_39 );
               temp_rwComponent.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_39 );
               temp_rwComponent.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_39 );
               temp_rwComponent.DropEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_39 );
               temp_rwComponent.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_39 );
               temp_rwComponent.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_39 );
               temp_rwComponent.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_39 );
            }
         }
      }

      // FaceBookButton is processed the same way, with the handlers ending in _109.
      if ( FaceBookButton != FaceBookButton_previous || !m_RegisteredForEvents )
      {
         if ( null != FaceBookButton_previous )
         {
            // Only an existing component on the old FaceBookButton object is looked up. Nothing is
            // added to an object that is being left behind.
            uScript_NGUI_Input temp_rwComponent = FaceBookButton_previous.GetComponent<uScript_NGUI_Input>();
            if ( null != temp_rwComponent )
            {
               // Each _109 handler is removed from the old object. Removal of any handler that is
               // absent leaves that event as it was.
               temp_rwComponent.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_109 );
               temp_rwComponent.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_109 );
               temp_rwComponent.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_109 );
               temp_rwComponent.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_109 );
               temp_rwComponent.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_109 );
               temp_rwComponent.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_109 );
               temp_rwComponent.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_109 );
               temp_rwComponent.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_109 );
               temp_rwComponent.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_109 );
               temp_rwComponent.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_109 );
               temp_rwComponent.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_109 );
               temp_rwComponent.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_109 );
               temp_rwComponent.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_109 );
               temp_rwComponent.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_109 );
               temp_rwComponent.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_109 );
            }
         }

         // The FaceBookButton snapshot is advanced before the null check, so a cleared field is
         // recorded and not reprocessed on later calls while the flag is true.
         FaceBookButton_previous = FaceBookButton;
         if ( null != FaceBookButton )
         {
            uScript_NGUI_Input temp_rwComponent = FaceBookButton.GetComponent<uScript_NGUI_Input>();
            if ( null == temp_rwComponent )
            {
               // The new FaceBookButton object gets a uScript_NGUI_Input when it lacks one.
               temp_rwComponent = FaceBookButton.AddComponent<uScript_NGUI_Input>();
            }
            if ( null != temp_rwComponent )
            {
               // The _109 handlers are attached after the removal above, which keeps one
               // subscription per event across repeated forced passes.
               temp_rwComponent.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_109 );
               temp_rwComponent.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_109 );
               temp_rwComponent.InputEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_109 );
               temp_rwComponent.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_109 );
               temp_rwComponent.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_109 );
               temp_rwComponent.PressEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_109 );
               temp_rwComponent.DragEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_109 );
               temp_rwComponent.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_109 );
               temp_rwComponent.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_109 );
               temp_rwComponent.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_109 );
               temp_rwComponent.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_109 );
               temp_rwComponent.DropEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_109 );
               temp_rwComponent.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_109 );
               temp_rwComponent.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_109 );
               temp_rwComponent.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_109 );
            }
         }
      }

      // RemindersCheck has no handlers in this method. Its block only copies the reference into
      // RemindersCheck_previous.
      if ( RemindersCheck != RemindersCheck_previous || !m_RegisteredForEvents )
      {
         RemindersCheck_previous = RemindersCheck;
      }

      // CheckboxSFX repeats the detach, record and attach steps, using the handlers ending in _50.
      if ( CheckboxSFX != CheckboxSFX_previous || !m_RegisteredForEvents )
      {
         if ( null != CheckboxSFX_previous )
         {
            // The old CheckboxSFX object is checked for a uScript_NGUI_Input. No lookup result
            // means no removal is needed.
            uScript_NGUI_Input temp_rwComponent = CheckboxSFX_previous.GetComponent<uScript_NGUI_Input>();
            if ( null != temp_rwComponent )
            {
               // The _50 handlers are removed from the previous CheckboxSFX object first, so a
               // replaced object stops reaching this instance.
               temp_rwComponent.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_50 );
               temp_rwComponent.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_50 );
               temp_rwComponent.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_50 );
               temp_rwComponent.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_50 );
               temp_rwComponent.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_50 );
               temp_rwComponent.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_50 );
               temp_rwComponent.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_50 );
               temp_rwComponent.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_50 );
               temp_rwComponent.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_50 );
               temp_rwComponent.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_50 );
               temp_rwComponent.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_50 );
               temp_rwComponent.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_50 );
               temp_rwComponent.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_50 );
               temp_rwComponent.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_50 );
               temp_rwComponent.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_50 );
            }
         }

         // The CheckboxSFX snapshot now matches the field. A later call with the flag true skips
         // this block until the reference changes again.
         CheckboxSFX_previous = CheckboxSFX;
         if ( null != CheckboxSFX )
         {
            uScript_NGUI_Input temp_rwComponent = CheckboxSFX.GetComponent<uScript_NGUI_Input>();
            if ( null == temp_rwComponent )
            {
               // A component is added to CheckboxSFX if missing, so its events can be subscribed.
               temp_rwComponent = CheckboxSFX.AddComponent<uScript_NGUI_Input>();
            }
            if ( null != temp_rwComponent )
            {
               // The _50 handlers are attached to the current CheckboxSFX object, one per event,
               // given the removal earlier in the same pass.
               temp_rwComponent.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_50 );
               temp_rwComponent.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_50 );
               temp_rwComponent.InputEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_50 );
               temp_rwComponent.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_50 );
               temp_rwComponent.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_50 );
               temp_rwComponent.PressEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_50 );
               temp_rwComponent.DragEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_50 );
               temp_rwComponent.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_50 );
               temp_rwComponent.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_50 );
               temp_rwComponent.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_50 );
               temp_rwComponent.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_50 );
               temp_rwComponent.DropEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_50 );
               temp_rwComponent.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_50 );
               temp_rwComponent.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_50 );
               temp_rwComponent.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_50 );
            }
         }
      }

      // SFXCheck only has its snapshot refreshed here. It carries no component and gets no
      // handlers.
      if ( SFXCheck != SFXCheck_previous || !m_RegisteredForEvents )
      {
         SFXCheck_previous = SFXCheck;
      }

      // PurchasesButton follows the shared pattern, with the handlers ending in _77.
      if ( PurchasesButton != PurchasesButton_previous || !m_RegisteredForEvents )
      {
         if ( null != PurchasesButton_previous )
         {
            // The old PurchasesButton object is only searched, never given a component, before its
            // handlers are removed.
            uScript_NGUI_Input temp_rwComponent = PurchasesButton_previous.GetComponent<uScript_NGUI_Input>();
            if ( null != temp_rwComponent )
            {
               // Removing the _77 handlers from the previous PurchasesButton object keeps a
               // replaced button from reaching this instance after the swap.
               temp_rwComponent.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_77 );
               temp_rwComponent.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_77 );
               temp_rwComponent.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_77 );
               temp_rwComponent.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_77 );
               temp_rwComponent.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_77 );
               temp_rwComponent.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_77 );
               temp_rwComponent.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_77 );
               temp_rwComponent.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_77 );
               temp_rwComponent.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_77 );
               temp_rwComponent.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_77 );
               temp_rwComponent.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_77 );
               temp_rwComponent.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_77 );
               temp_rwComponent.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_77 );
               temp_rwComponent.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_77 );
               temp_rwComponent.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_77 );
            }
         }

         // The snapshot takes the new PurchasesButton reference here, including null. A null
         // reference leaves the button with no handlers attached.
         PurchasesButton_previous = PurchasesButton;
         if ( null != PurchasesButton )
         {
            uScript_NGUI_Input temp_rwComponent = PurchasesButton.GetComponent<uScript_NGUI_Input>();
            if ( null == temp_rwComponent )
            {
               // When needed, a uScript_NGUI_Input is added to the new PurchasesButton object and
               // stays on it.
               temp_rwComponent = PurchasesButton.AddComponent<uScript_NGUI_Input>();
            }
            if ( null != temp_rwComponent )
            {
               // The _77 handlers go on after the earlier removal, so a forced pass on the same
               // object leaves exactly one of each.
               temp_rwComponent.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_77 );
               temp_rwComponent.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_77 );
               temp_rwComponent.InputEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_77 );
               temp_rwComponent.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_77 );
               temp_rwComponent.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_77 );
               temp_rwComponent.PressEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_77 );
               temp_rwComponent.DragEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_77 );
               temp_rwComponent.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_77 );
               temp_rwComponent.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_77 );
               temp_rwComponent.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_77 );
               temp_rwComponent.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_77 );
               temp_rwComponent.DropEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_77 );
               temp_rwComponent.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_77 );
               temp_rwComponent.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_77 );
               temp_rwComponent.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_77 );
            }
         }
      }

      // local_GooglePlayButton_UnityEngine_GameObject is tracked for changes only. Its block
      // updates the snapshot and attaches nothing.
      if ( local_GooglePlayButton_UnityEngine_GameObject != local_GooglePlayButton_UnityEngine_GameObject_previous || !m_RegisteredForEvents )
      {
         local_GooglePlayButton_UnityEngine_GameObject_previous = local_GooglePlayButton_UnityEngine_GameObject;
      }

      // BuildInfoLabel, like the other snapshot-only fields, has no handlers. The assignment just
      // keeps the comparison in step.
      if ( BuildInfoLabel != BuildInfoLabel_previous || !m_RegisteredForEvents )
      {
         BuildInfoLabel_previous = BuildInfoLabel;
      }

      // SettingsMenu differs from the input blocks. It uses a uScript_GameObject and three events,
      // with the handlers ending in _81.
      if ( SettingsMenu != SettingsMenu_previous || !m_RegisteredForEvents )
      {
         if ( null != SettingsMenu_previous )
         {
            // The old SettingsMenu object is searched for a uScript_GameObject, not a
            // uScript_NGUI_Input, because that is the component these handlers were attached to.
            uScript_GameObject temp_rwComponent = SettingsMenu_previous.GetComponent<uScript_GameObject>();
            if ( null != temp_rwComponent )
            {
               // The three _81 handlers are removed from the previous SettingsMenu object. As with
               // the input events, removing an absent handler changes nothing.
               temp_rwComponent.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_81 );
               temp_rwComponent.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_81 );
               temp_rwComponent.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_81 );
            }
         }

         // The SettingsMenu snapshot is recorded before the new object is examined, so a null
         // SettingsMenu leaves both the field and the snapshot null.
         SettingsMenu_previous = SettingsMenu;
         if ( null != SettingsMenu )
         {
            uScript_GameObject temp_rwComponent = SettingsMenu.GetComponent<uScript_GameObject>();
            if ( null == temp_rwComponent )
            {
               // A uScript_GameObject is added when the new SettingsMenu object has none. Its
               // three events exist only through that component.
               temp_rwComponent = SettingsMenu.AddComponent<uScript_GameObject>();
            }
            if ( null != temp_rwComponent )
            {
               // Enable, disable and destroy now lead to the _81 handlers. The removal above keeps
               // each handler attached once during forced passes on the same object.
               temp_rwComponent.EnableEvent += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_81 );
               temp_rwComponent.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_81 );
               temp_rwComponent.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_81 );
            }
         }
      }

      // TutorialCheck only has its snapshot updated, with no component lookup.
      if ( TutorialCheck != TutorialCheck_previous || !m_RegisteredForEvents )
      {
         TutorialCheck_previous = TutorialCheck;
      }

      // local_HoverObject_UnityEngine_GameObject is only compared and recorded. No handlers depend
      // on it in this method.
      if ( local_HoverObject_UnityEngine_GameObject != local_HoverObject_UnityEngine_GameObject_previous || !m_RegisteredForEvents )
      {
         local_HoverObject_UnityEngine_GameObject_previous = local_HoverObject_UnityEngine_GameObject;
      }

      // local_SelectedObject_UnityEngine_GameObject is handled the same way: the snapshot is
      // copied and nothing is attached.
      if ( local_SelectedObject_UnityEngine_GameObject != local_SelectedObject_UnityEngine_GameObject_previous || !m_RegisteredForEvents )
      {
         local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject;
      }

      // ReplayCheck is another snapshot-only field.
      if ( ReplayCheck != ReplayCheck_previous || !m_RegisteredForEvents )
      {
         ReplayCheck_previous = ReplayCheck;
      }

      // CheckboxReplay follows the input pattern, with the handlers ending in _223.
      if ( CheckboxReplay != CheckboxReplay_previous || !m_RegisteredForEvents )
      {
         if ( null != CheckboxReplay_previous )
         {
            // The old CheckboxReplay object is checked for an existing uScript_NGUI_Input before
            // any removal.
            uScript_NGUI_Input temp_rwComponent = CheckboxReplay_previous.GetComponent<uScript_NGUI_Input>();
            if ( null != temp_rwComponent )
            {
               // The _223 handlers are removed from the previous CheckboxReplay object, so a
               // replaced checkbox no longer reaches this instance.
               temp_rwComponent.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_223 );
               temp_rwComponent.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_223 );
               temp_rwComponent.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_223 );
               temp_rwComponent.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_223 );
               temp_rwComponent.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_223 );
               temp_rwComponent.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_223 );
               temp_rwComponent.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_223 );
               temp_rwComponent.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_223 );
               temp_rwComponent.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_223 );
               temp_rwComponent.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_223 );
               temp_rwComponent.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_223 );
               temp_rwComponent.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_223 );
               temp_rwComponent.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_223 );
               temp_rwComponent.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_223 );
               temp_rwComponent.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_223 );
            }
         }

         // The snapshot is advanced to the current CheckboxReplay reference, null included,
         // between the detach and attach steps.
         CheckboxReplay_previous = CheckboxReplay;
         if ( null != CheckboxReplay )
         {
            uScript_NGUI_Input temp_rwComponent = CheckboxReplay.GetComponent<uScript_NGUI_Input>();
            if ( null == temp_rwComponent )
            {
               // A uScript_NGUI_Input is created on CheckboxReplay when none exists. Later passes
               // reuse it through GetComponent.
               temp_rwComponent = CheckboxReplay.AddComponent<uScript_NGUI_Input>();
            }
            if ( null != temp_rwComponent )
            {
               // The _223 handlers are attached once each, because any copy on this same object
               // was removed earlier in the pass.
               temp_rwComponent.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_223 );
               temp_rwComponent.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_223 );
               temp_rwComponent.InputEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_223 );
               temp_rwComponent.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_223 );
               temp_rwComponent.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_223 );
               temp_rwComponent.PressEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_223 );
               temp_rwComponent.DragEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_223 );
               temp_rwComponent.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_223 );
               temp_rwComponent.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_223 );
               temp_rwComponent.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_223 );
               temp_rwComponent.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_223 );
               temp_rwComponent.DropEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_223 );
               temp_rwComponent.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_223 );
               temp_rwComponent.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_223 );
               temp_rwComponent.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_223 );
            }
         }
      }

      // GooglePlayLogoutButton uses the same steps, with the handlers ending in _173.
      if ( GooglePlayLogoutButton != GooglePlayLogoutButton_previous || !m_RegisteredForEvents )
      {
         if ( null != GooglePlayLogoutButton_previous )
         {
            // The previous GooglePlayLogoutButton object is read for its component only. Without
            // one, there are no handlers to detach.
            uScript_NGUI_Input temp_rwComponent = GooglePlayLogoutButton_previous.GetComponent<uScript_NGUI_Input>();
            if ( null != temp_rwComponent )
            {
               // The _173 handlers are removed from the old object first, so a replaced button
               // stops reaching this instance.
               temp_rwComponent.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_173 );
               temp_rwComponent.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_173 );
               temp_rwComponent.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_173 );
               temp_rwComponent.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_173 );
               temp_rwComponent.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_173 );
               temp_rwComponent.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_173 );
               temp_rwComponent.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_173 );
               temp_rwComponent.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_173 );
               temp_rwComponent.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_173 );
               temp_rwComponent.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_173 );
               temp_rwComponent.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_173 );
               temp_rwComponent.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_173 );
               temp_rwComponent.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_173 );
               temp_rwComponent.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_173 );
               temp_rwComponent.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_173 );
            }
         }

         // The GooglePlayLogoutButton snapshot now matches the field, so this block reruns only on
         // a new reference or a forced pass.
         GooglePlayLogoutButton_previous = GooglePlayLogoutButton;
         if ( null != GooglePlayLogoutButton )
         {
            uScript_NGUI_Input temp_rwComponent = GooglePlayLogoutButton.GetComponent<uScript_NGUI_Input>();
            if ( null == temp_rwComponent )
            {
               // The new GooglePlayLogoutButton object receives a uScript_NGUI_Input if it lacks
               // one.
               temp_rwComponent = GooglePlayLogoutButton.AddComponent<uScript_NGUI_Input>();
            }
            if ( null != temp_rwComponent )
            {
               // The _173 handlers are attached after their removal in this same pass, which keeps
               // one subscription per event.
               temp_rwComponent.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_173 );
               temp_rwComponent.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_173 );
               temp_rwComponent.InputEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_173 );
               temp_rwComponent.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_173 );
               temp_rwComponent.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_173 );
               temp_rwComponent.PressEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_173 );
               temp_rwComponent.DragEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_173 );
               temp_rwComponent.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_173 );
               temp_rwComponent.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_173 );
               temp_rwComponent.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_173 );
               temp_rwComponent.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_173 );
               temp_rwComponent.DropEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_173 );
               temp_rwComponent.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_173 );
               temp_rwComponent.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_173 );
               temp_rwComponent.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_173 );
            }
         }
      }

      // GooglePlayLoginButton is the last watched field, handled with the handlers ending in _495.
      // It works the same way as the blocks above.
      if ( GooglePlayLoginButton != GooglePlayLoginButton_previous || !m_RegisteredForEvents )
      {
         if ( null != GooglePlayLoginButton_previous )
         {
            // The old GooglePlayLoginButton object is searched for an existing uScript_NGUI_Input
            // only. None found means the removal is skipped.
            uScript_NGUI_Input temp_rwComponent = GooglePlayLoginButton_previous.GetComponent<uScript_NGUI_Input>();
            if ( null != temp_rwComponent )
            {
               // The _495 handlers are removed from the previous GooglePlayLoginButton object
               // before the snapshot is overwritten. Afterwards the old reference can no longer be
               // reached from here.
               temp_rwComponent.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_495 );
               temp_rwComponent.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_495 );
               temp_rwComponent.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_495 );
               temp_rwComponent.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_495 );
               temp_rwComponent.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_495 );
               temp_rwComponent.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_495 );
               temp_rwComponent.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_495 );
               temp_rwComponent.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_495 );
               temp_rwComponent.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_495 );
               temp_rwComponent.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_495 );
               temp_rwComponent.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_495 );
               temp_rwComponent.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_495 );
               temp_rwComponent.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_495 );
               temp_rwComponent.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_495 );
               temp_rwComponent.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_495 );
            }
         }

         // The snapshot takes the current GooglePlayLoginButton reference. A null value leaves the
         // button without handlers until the field is set again.
         GooglePlayLoginButton_previous = GooglePlayLoginButton;
         if ( null != GooglePlayLoginButton )
         {
            uScript_NGUI_Input temp_rwComponent = GooglePlayLoginButton.GetComponent<uScript_NGUI_Input>();
            if ( null == temp_rwComponent )
            {
               // A missing uScript_NGUI_Input is added to the new GooglePlayLoginButton object and
               // stays on it.
               temp_rwComponent = GooglePlayLoginButton.AddComponent<uScript_NGUI_Input>();
            }
            if ( null != temp_rwComponent )
            {
               // The _495 handlers are attached to the current login button. Because of the
               // removal just above, repeated forced passes on the same object still leave exactly
               // one of each.
               temp_rwComponent.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_495 );
               temp_rwComponent.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_495 );
               temp_rwComponent.InputEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_495 );
               temp_rwComponent.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_495 );
               temp_rwComponent.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_495 );
               temp_rwComponent.PressEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_495 );
               temp_rwComponent.DragEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_495 );
               temp_rwComponent.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_495 );
               temp_rwComponent.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_495 );
               temp_rwComponent.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_495 );
               temp_rwComponent.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_495 );
               temp_rwComponent.DropEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_495 );
               temp_rwComponent.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_495 );
               temp_rwComponent.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_495 );
               temp_rwComponent.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_495 );
            }
         }
      }
   }
}

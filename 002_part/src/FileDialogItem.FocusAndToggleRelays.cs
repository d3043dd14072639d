/*
 * Runs the relay steps of a uScript graph that drive a file dialog item's buttons, widget
 * tweeners, signals and focus state. Each relay copies current field values into the input fields
 * of one action or condition node, calls that node, and then reads the node's output flags to pick
 * the next relay. A single entry call can therefore run a whole chain, for example received
 * signal, then string compare, then the user-file branch. Before a button reaches a node, its
 * *_previous field is brought in line with the current field, and for HelpButton this also moves
 * fifteen NGUI input handlers from the old object to the new one. The fields
 * local_InFocus_System_Boolean and local_Signal_System_String carry state between chains: one
 * relay writes them and a later one reads them.
 */
using UnityEngine;
using System.Collections.Generic;

public partial class FileDialogItem : uScriptLogic
{
   /// <summary>
   /// Sends the six buttons to the toggle node's TurnOff, using the node's IgnoreChildren setting.
   /// The target list is rebuilt on every call, so a button field that was reassigned since the
   /// last call is picked up here with no extra bookkeeping.
   /// </summary>
   private void Relay_TurnOff_273()
   {
      // A fresh list is made on each call. Entries keep a fixed order (Load, Delete, Buy, Edit,
      // Help, BuyElite), and a null button field is still added, so the array always has six
      // slots.
      System.Collections.Generic.List<GameObject> local_87_System_Collections_Generic_List_UnityEngine_GameObject_ = new System.Collections.Generic.List<GameObject>();
      // This sync check passes whenever the button changed or the graph is not registered for
      // events. For this button it only refreshes the stored reference, because no handlers are
      // attached to it here.
      if (LoadButton_previous != LoadButton || m_RegisteredForEvents == false)
      {
         LoadButton_previous = LoadButton;
      }
      local_87_System_Collections_Generic_List_UnityEngine_GameObject_.Add(LoadButton);
      if (DeleteButton_previous != DeleteButton || m_RegisteredForEvents == false)
      {
         DeleteButton_previous = DeleteButton;
      }
      local_87_System_Collections_Generic_List_UnityEngine_GameObject_.Add(DeleteButton);
      if (BuyButton_previous != BuyButton || m_RegisteredForEvents == false)
      {
         BuyButton_previous = BuyButton;
      }
      local_87_System_Collections_Generic_List_UnityEngine_GameObject_.Add(BuyButton);
      if (EditButton_previous != EditButton || m_RegisteredForEvents == false)
      {
         EditButton_previous = EditButton;
      }
      local_87_System_Collections_Generic_List_UnityEngine_GameObject_.Add(EditButton);
      // HelpButton is the one button whose input events this graph listens to, so a change of
      // object must move the handlers. Leaving them on the old object would keep delivering that
      // object's clicks to this graph.
      if (HelpButton_previous != HelpButton || m_RegisteredForEvents == false)
      {
         // Unsubscribing must happen before HelpButton_previous is overwritten, because after that
         // assignment the old object can no longer be reached. When the graph is not registered,
         // previous and current are the same object. This block then removes one copy of each
         // handler and the block below adds one back, which leaves a single subscription instead
         // of a doubled one.
         if (null != HelpButton_previous)
         {
            uScript_NGUI_Input instance = HelpButton_previous.GetComponent<uScript_NGUI_Input>();
            if (null != instance)
            {
               instance.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_382);
               instance.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_382);
               instance.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_382);
               instance.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_382);
               instance.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_382);
               instance.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_382);
               instance.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_382);
               instance.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_382);
               instance.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_382);
               instance.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_382);
               instance.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_382);
               instance.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_382);
               instance.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_382);
               instance.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_382);
               instance.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_382);
            }
         }
         // Recording the new object here means the next call sees previous equal to current and
         // skips the rewiring, as long as the graph stays registered.
         HelpButton_previous = HelpButton;
         // A null HelpButton leaves the handlers attached to no object, and the null still goes
         // into the target array below.
         if (null != HelpButton)
         {
            uScript_NGUI_Input instance = HelpButton.GetComponent<uScript_NGUI_Input>();
            // A button without the input component gets one added, so subscribing is not skipped
            // just because the component was never placed on the object.
            if (null == instance)
            {
               instance = HelpButton.AddComponent<uScript_NGUI_Input>();
            }
            if (null != instance)
            {
               // The same fifteen handlers removed above are added here, one per event. The two
               // blocks must list the same events, or a handler added here would never be removed
               // on the next change of object.
               instance.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_382);
               instance.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_382);
               instance.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_382);
               instance.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_382);
               instance.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_382);
               instance.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_382);
               instance.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_382);
               instance.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_382);
               instance.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_382);
               instance.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_382);
               instance.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_382);
               instance.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_382);
               instance.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_382);
               instance.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_382);
               instance.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_382);
            }
         }
      }
      // HelpButton is added after the handler rewiring, so the array holds the same object the
      // handlers now point at.
      local_87_System_Collections_Generic_List_UnityEngine_GameObject_.Add(HelpButton);
      if (BuyEliteButton_previous != BuyEliteButton || m_RegisteredForEvents == false)
      {
         BuyEliteButton_previous = BuyEliteButton;
      }
      local_87_System_Collections_Generic_List_UnityEngine_GameObject_.Add(BuyEliteButton);

      // Stored in the node's Target field. Each call replaces the whole array, so no entry from an
      // earlier call remains in it.
      logic_uScriptAct_Toggle_Target_273 = local_87_System_Collections_Generic_List_UnityEngine_GameObject_.ToArray();

      logic_uScriptAct_Toggle_uScriptAct_Toggle_273.TurnOff(logic_uScriptAct_Toggle_Target_273, logic_uScriptAct_Toggle_IgnoreChildren_273);
   }

   /// <summary>
   /// Builds the same six-button array as Relay_TurnOff_273, including the HelpButton handler move,
   /// but passes it to the node's Toggle instead of TurnOff. The two methods share the Target and
   /// IgnoreChildren fields, so whichever ran last leaves its array there.
   /// </summary>
   private void Relay_Toggle_273()
   {
      System.Collections.Generic.List<GameObject> local_87_System_Collections_Generic_List_UnityEngine_GameObject_ = new System.Collections.Generic.List<GameObject>();
      if (LoadButton_previous != LoadButton || m_RegisteredForEvents == false)
      {
         LoadButton_previous = LoadButton;
      }
      local_87_System_Collections_Generic_List_UnityEngine_GameObject_.Add(LoadButton);
      if (DeleteButton_previous != DeleteButton || m_RegisteredForEvents == false)
      {
         DeleteButton_previous = DeleteButton;
      }
      local_87_System_Collections_Generic_List_UnityEngine_GameObject_.Add(DeleteButton);
      if (BuyButton_previous != BuyButton || m_RegisteredForEvents == false)
      {
         BuyButton_previous = BuyButton;
      }
      local_87_System_Collections_Generic_List_UnityEngine_GameObject_.Add(BuyButton);
      if (EditButton_previous != EditButton || m_RegisteredForEvents == false)
      {
         EditButton_previous = EditButton;
      }
      local_87_System_Collections_Generic_List_UnityEngine_GameObject_.Add(EditButton);
      // This is the same handler move as in Relay_TurnOff_273 and the set-active relays below.
      // Keep all copies alike when changing the handler set, or one path would attach handlers
      // that another path never removes.
      if (HelpButton_previous != HelpButton || m_RegisteredForEvents == false)
      {
         if (null != HelpButton_previous)
         {
            uScript_NGUI_Input instance = HelpButton_previous.GetComponent<uScript_NGUI_Input>();
            if (null != instance)
            {
               instance.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_382);
               instance.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_382);
               instance.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_382);
               instance.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_382);
               instance.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_382);
               instance.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_382);
               instance.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_382);
               instance.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_382);
               instance.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_382);
               instance.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_382);
               instance.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_382);
               instance.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_382);
               instance.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_382);
               instance.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_382);
               instance.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_382);
            }
         }
         HelpButton_previous = HelpButton;
         if (null != HelpButton)
         {
            uScript_NGUI_Input instance = HelpButton.GetComponent<uScript_NGUI_Input>();
            if (null == instance)
            {
               instance = HelpButton.AddComponent<uScript_NGUI_Input>();
            }
            if (null != instance)
            {
               instance.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_382);
               instance.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_382);
               instance.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_382);
               instance.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_382);
               instance.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_382);
               instance.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_382);
               instance.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_382);
               instance.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_382);
               instance.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_382);
               instance.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_382);
               instance.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_382);
               instance.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_382);
               instance.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_382);
               instance.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_382);
               instance.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_382);
            }
         }
      }
      local_87_System_Collections_Generic_List_UnityEngine_GameObject_.Add(HelpButton);
      if (BuyEliteButton_previous != BuyEliteButton || m_RegisteredForEvents == false)
      {
         BuyEliteButton_previous = BuyEliteButton;
      }
      local_87_System_Collections_Generic_List_UnityEngine_GameObject_.Add(BuyEliteButton);

      // Overwrites any array that Relay_TurnOff_273 stored earlier, since both relays use the same
      // field.
      logic_uScriptAct_Toggle_Target_273 = local_87_System_Collections_Generic_List_UnityEngine_GameObject_.ToArray();

      logic_uScriptAct_Toggle_uScriptAct_Toggle_273.Toggle(logic_uScriptAct_Toggle_Target_273, logic_uScriptAct_Toggle_IgnoreChildren_273);
   }

   /// <summary>
   /// Sends the node's fixed signal name to owner_Connection_278. This relay has no output flag to
   /// follow, so the chain ends here.
   /// </summary>
   private void Relay_SendSignal_277()
   {
      logic_uScriptAct_SendSignal_objectToSignal_277 = owner_Connection_278;

      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_277.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_277, logic_uScriptAct_SendSignal_signalName_277);
   }

   /// <summary>
   /// Entry point for a signal arriving at the graph. The signal text is saved into
   /// local_Signal_System_String before the compare runs, so the compare and any later relay all
   /// see the same value.
   /// </summary>
   private void Relay_OnReceiveSignal_279()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_279;


      Relay_In_281();
   }

   /// <summary>
   /// Compares the saved signal with the node's B string. Only an equal result continues the chain;
   /// any other signal stops here with no effect.
   /// </summary>
   private void Relay_In_281()
   {
      // The compare reads the saved copy rather than the event field directly.
      logic_uScriptCon_CompareString_A_281 = local_Signal_System_String;

      logic_uScriptCon_CompareString_uScriptCon_CompareString_281.In(logic_uScriptCon_CompareString_A_281, logic_uScriptCon_CompareString_B_281);
      if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_281.Same) { Relay_In_284(); }
   }

   /// <summary>
   /// Branches on IsUserFile as it reads at this moment: true continues with Relay_In_43, false
   /// with Relay_In_353.
   /// </summary>
   private void Relay_In_284()
   {
      logic_uScriptCon_CompareBool_Bool_284 = IsUserFile;

      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_284.In(logic_uScriptCon_CompareBool_Bool_284);
      // Both flags are read right after In and tested by separate ifs rather than an else. If the
      // node ever raised both, Relay_In_43 would run first and Relay_In_353 after it.
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_284.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_284.False;
      if (true == test_0) { Relay_In_43(); }
      if (true == test_1) { Relay_In_353(); }
   }

   /// <summary>
   /// Resets the tweeners under WidgetRoot using the _287 settings (group, reset-and-sample, search
   /// in children, re-enable). When the node reports Out, the chain goes on to Relay_In_238.
   /// </summary>
   private void Relay_In_287()
   {
      // The node takes an array, so the single WidgetRoot is wrapped in a one-element list. A null
      // WidgetRoot still produces one null entry.
      System.Collections.Generic.List<GameObject> local_107_System_Collections_Generic_List_UnityEngine_GameObject_ = new System.Collections.Generic.List<GameObject>();
      if (WidgetRoot_previous != WidgetRoot || m_RegisteredForEvents == false)
      {
         WidgetRoot_previous = WidgetRoot;
      }
      local_107_System_Collections_Generic_List_UnityEngine_GameObject_.Add(WidgetRoot);

      logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_287 = local_107_System_Collections_Generic_List_UnityEngine_GameObject_.ToArray();

      // The five settings come from the node's _287 fields; only the target array is rebuilt on
      // each call.
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_287.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_287, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_287, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_287, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_287, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_287);
      // The return after the next relay just ends this method, since no code follows it.
      if (true == logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_287.Out) { Relay_In_238(); return;  }
   }

   /// <summary>
   /// Performs the same reset as Relay_In_287 but with the _289 settings, and continues to
   /// Relay_In_235. The two methods differ only in their node fields and in where they lead.
   /// </summary>
   private void Relay_In_289()
   {
      System.Collections.Generic.List<GameObject> local_107_System_Collections_Generic_List_UnityEngine_GameObject_ = new System.Collections.Generic.List<GameObject>();
      if (WidgetRoot_previous != WidgetRoot || m_RegisteredForEvents == false)
      {
         WidgetRoot_previous = WidgetRoot;
      }
      local_107_System_Collections_Generic_List_UnityEngine_GameObject_.Add(WidgetRoot);

      logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_289 = local_107_System_Collections_Generic_List_UnityEngine_GameObject_.ToArray();

      // Out is checked right after In. If the node does not raise it, Relay_In_235 is not reached
      // and the chain stops.
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_289.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_289, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_289, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_289, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_289, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_289);
      if (true == logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_289.Out) { Relay_In_235(); return;  }
   }

   /// <summary>
   /// Sends the signal named by local_Show_System_String to FocusTarget. The name is read at call
   /// time, so it must already hold the wanted value before this relay runs.
   /// </summary>
   private void Relay_SendSignal_290()
   {
      // FocusTarget only has its stored reference refreshed, because no handlers are attached to
      // it.
      if (FocusTarget_previous != FocusTarget || m_RegisteredForEvents == false)
      {
         FocusTarget_previous = FocusTarget;
      }
      // Assigned after the sync so the node receives the current FocusTarget even if it changed
      // since the last call. A null FocusTarget is passed on as is.
      logic_uScriptAct_SendSignal_objectToSignal_290 = FocusTarget;
      logic_uScriptAct_SendSignal_signalName_290 = local_Show_System_String;

      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_290.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_290, logic_uScriptAct_SendSignal_signalName_290);
   }

   /// <summary>
   /// Shows HelpButton through the set-active node. The handler move runs first, so an object shown
   /// here is already wired to this graph's input handlers.
   /// </summary>
   private void Relay_SetActive_293()
   {
      if (HelpButton_previous != HelpButton || m_RegisteredForEvents == false)
      {
         if (null != HelpButton_previous)
         {
            uScript_NGUI_Input instance = HelpButton_previous.GetComponent<uScript_NGUI_Input>();
            if (null != instance)
            {
               instance.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_382);
               instance.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_382);
               instance.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_382);
               instance.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_382);
               instance.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_382);
               instance.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_382);
               instance.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_382);
               instance.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_382);
               instance.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_382);
               instance.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_382);
               instance.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_382);
               instance.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_382);
               instance.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_382);
               instance.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_382);
               instance.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_382);
            }
         }
         HelpButton_previous = HelpButton;
         if (null != HelpButton)
         {
            uScript_NGUI_Input instance = HelpButton.GetComponent<uScript_NGUI_Input>();
            if (null == instance)
            {
               instance = HelpButton.AddComponent<uScript_NGUI_Input>();
            }
            if (null != instance)
            {
               instance.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_382);
               instance.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_382);
               instance.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_382);
               instance.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_382);
               instance.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_382);
               instance.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_382);
               instance.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_382);
               instance.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_382);
               instance.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_382);
               instance.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_382);
               instance.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_382);
               instance.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_382);
               instance.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_382);
               instance.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_382);
               instance.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_382);
            }
         }
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_293 = HelpButton;

      // The node receives the current HelpButton; a null one is passed on unchanged.
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_293.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_293);
   }

   /// <summary>
   /// Hides HelpButton. The handler sync is the same as in Relay_SetActive_293, so a newly assigned
   /// HelpButton gets its handlers even if the first call made on it is a hide.
   /// </summary>
   private void Relay_SetInActive_293()
   {
      if (HelpButton_previous != HelpButton || m_RegisteredForEvents == false)
      {
         if (null != HelpButton_previous)
         {
            uScript_NGUI_Input instance = HelpButton_previous.GetComponent<uScript_NGUI_Input>();
            if (null != instance)
            {
               instance.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_382);
               instance.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_382);
               instance.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_382);
               instance.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_382);
               instance.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_382);
               instance.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_382);
               instance.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_382);
               instance.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_382);
               instance.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_382);
               instance.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_382);
               instance.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_382);
               instance.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_382);
               instance.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_382);
               instance.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_382);
               instance.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_382);
            }
         }
         HelpButton_previous = HelpButton;
         if (null != HelpButton)
         {
            uScript_NGUI_Input instance = HelpButton.GetComponent<uScript_NGUI_Input>();
            if (null == instance)
            {
               instance = HelpButton.AddComponent<uScript_NGUI_Input>();
            }
            if (null != instance)
            {
               instance.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_382);
               instance.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_382);
               instance.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_382);
               instance.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_382);
               instance.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_382);
               instance.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_382);
               instance.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_382);
               instance.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_382);
               instance.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_382);
               instance.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_382);
               instance.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_382);
               instance.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_382);
               instance.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_382);
               instance.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_382);
               instance.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_382);
            }
         }
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_293 = HelpButton;

      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_293.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_293);
   }

   /// <summary>
   /// Raises a custom event named by local_298_System_String, using the node's send group and
   /// sender. There is no output to follow.
   /// </summary>
   private void Relay_SendCustomEvent_297()
   {
      logic_uScriptAct_SendCustomEvent_EventName_297 = local_298_System_String;

      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_297.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_297, logic_uScriptAct_SendCustomEvent_sendGroup_297, logic_uScriptAct_SendCustomEvent_EventSender_297);
   }

   /// <summary>
   /// Sets the focus flag through the set-bool node. The node writes its Target through an out
   /// parameter, and that value is copied into local_InFocus_System_Boolean, which Relay_In_304
   /// reads later.
   /// </summary>
   private void Relay_True_299()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_299.True(out logic_uScriptAct_SetBool_Target_299);
      // Copied right after the call, so the local flag matches what the node just wrote.
      local_InFocus_System_Boolean = logic_uScriptAct_SetBool_Target_299;
      // Which reset runs is chosen by the node's output flags, not by the value written. SetTrue
      // leads to the _287 tweener reset and then Relay_In_238; SetFalse leads to the _289 reset
      // and then Relay_In_235.
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_299.SetTrue;
      bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_299.SetFalse;
      if (true == test_0) { Relay_In_287(); }
      if (true == test_1) { Relay_In_289(); }
   }

   /// <summary>
   /// Uses the same wiring as Relay_True_299 but calls False on the node. Both methods share the
   /// node and its Target field, so the last call decides what local_InFocus_System_Boolean holds.
   /// </summary>
   private void Relay_False_299()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_299.False(out logic_uScriptAct_SetBool_Target_299);
      local_InFocus_System_Boolean = logic_uScriptAct_SetBool_Target_299;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_299.SetTrue;
      bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_299.SetFalse;
      if (true == test_0) { Relay_In_287(); }
      if (true == test_1) { Relay_In_289(); }
   }

   /// <summary>
   /// Writes the node's value into both DragActive and local_InFocus_System_Boolean, so the drag
   /// state also overwrites the focus flag that Relay_In_304 tests.
   /// </summary>
   private void Relay_True_301()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_301.True(out logic_uScriptAct_SetBool_Target_301);
      // If the node writes false here, DragActive and the focus flag both become false, and a
      // later Relay_In_304 takes the Relay_In_311 path.
      DragActive = logic_uScriptAct_SetBool_Target_301;
      local_InFocus_System_Boolean = logic_uScriptAct_SetBool_Target_301;
      // Only the SetFalse output is followed, leading to Relay_TurnOff_268. When that flag is not
      // raised, the method ends after storing the value.
      if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_301.SetFalse) { Relay_TurnOff_268(); return;  }
   }

   /// <summary>
   /// Mirrors Relay_True_301 but calls False on the same node. The same two fields receive the
   /// result, and the same SetFalse check decides whether Relay_TurnOff_268 runs.
   /// </summary>
   private void Relay_False_301()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_301.False(out logic_uScriptAct_SetBool_Target_301);
      DragActive = logic_uScriptAct_SetBool_Target_301;
      local_InFocus_System_Boolean = logic_uScriptAct_SetBool_Target_301;
      if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_301.SetFalse) { Relay_TurnOff_268(); return;  }
   }

   /// <summary>
   /// Branches on the focus flag as last stored, for example by Relay_True_299 or Relay_False_301.
   /// True goes to Relay_In_60 and false to Relay_In_311.
   /// </summary>
   private void Relay_In_304()
   {
      logic_uScriptCon_CompareBool_Bool_304 = local_InFocus_System_Boolean;

      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_304.In(logic_uScriptCon_CompareBool_Bool_304);
      // As in Relay_In_284, the two flags are tested by separate ifs, so Relay_In_60 would run
      // before Relay_In_311 if both were raised.
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_304.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_304.False;
      if (true == test_0) { Relay_In_60(); }
      if (true == test_1) { Relay_In_311(); }
   }

   /// <summary>
   /// The OnOut, OffOut and ToggleOut relays have empty bodies, so reaching any of them ends the
   /// chain with no further action.
   /// </summary>
   private void Relay_OnOut_306()
   {
   }

   private void Relay_OffOut_306()
   {
   }

   private void Relay_ToggleOut_306()
   {
   }

}

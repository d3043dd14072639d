/*
 * Runs the dialog item's node graph as a series of relay methods. Each relay copies current field
 * values into a node's input fields, calls the node, then reads the node's Out flag to pick the
 * next relay, so control passes from method to method along fixed links. Three relays set the
 * Frame widget's depth, and before doing so they move the tweener-finished subscription onto the
 * current Frame. Two toggle nodes gather six button objects into an array and turn them on, off or
 * toggle them, moving the HelpButton input handlers along the way. The *_previous fields and
 * m_RegisteredForEvents are shared by all of these relays, and together they decide when handlers
 * are detached from an old object and attached to a new one.
 */
using UnityEngine;
using System.Collections.Generic;

public partial class FileDialogItem : uScriptLogic
{
   /// <summary>
   /// Stores owner_Connection_257 in FocusTarget through the set-GameObject node, then goes on to
   /// Relay_SetActive_204 if the node reports Out, so FocusTarget holds the connected object only
   /// after this relay has run.
   /// </summary>
   private void Relay_In_256()
   {
      {
         // The input field is loaded first because In takes it as its value argument; the result
         // comes back through the out parameter, not through this field.
         logic_uScriptAct_SetGameObject_Value_256 = owner_Connection_257;
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_256.In(logic_uScriptAct_SetGameObject_Value_256, out logic_uScriptAct_SetGameObject_TargetGameObject_256);
         // FocusTarget receives the node's out result, not owner_Connection_257 directly.
         FocusTarget = logic_uScriptAct_SetGameObject_TargetGameObject_256;
            // FocusTarget has no handlers to move, so this check only keeps FocusTarget_previous
            // current; it also runs when the value is unchanged but m_RegisteredForEvents is
            // false.
            if (FocusTarget_previous != FocusTarget || false == m_RegisteredForEvents)
            {
                FocusTarget_previous = FocusTarget;
            }
      }
      {
         // Out is read only after In returns; when it is false the chain stops here and
         // Relay_SetActive_204 does not run.
         bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_256.Out;
         if ( true == test )
         {
            Relay_SetActive_204();
         }
      }
   }
   /// <summary>
   /// Sets the Frame widget to this node's depth and, if the node reports Out, continues to
   /// Relay_False_301; Relay_In_260 and Relay_In_262 repeat these steps with their own depth fields
   /// and different next relays.
   /// </summary>
   private void Relay_In_258()
   {
      {
            // The tweener handler is moved only when Frame differs from the last one seen or
            // events are not registered. Example: Frame changes from object A to object B; the
            // handler is removed from A's tweener, Frame_previous becomes B, and the handler is
            // added to B's tweener, so finished tweens on A no longer reach
            // Relay_TweenerFinishedEvent_269.
            if (Frame_previous != Frame || false == m_RegisteredForEvents)
            {
                if (null != Frame_previous)
                {
                    // The handler is detached before it is reattached, so each Frame keeps a
                    // single subscription; when Frame is unchanged but m_RegisteredForEvents is
                    // false, the same handler is removed and then added back rather than attached
                    // twice.
                    uScript_NGUI_UITweener tmpUITweener = Frame_previous.GetComponent<uScript_NGUI_UITweener>();
                    if (null != tmpUITweener)
                    {
                        tmpUITweener.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_269;
                    }
                }

                // Frame_previous is set before the null check, so assigning null to Frame records
                // null, and the next non-null Frame has nothing to detach from.
                Frame_previous = Frame;
                if (null != Frame)
                {
                    uScript_NGUI_UITweener tmpUITweener = Frame.GetComponent<uScript_NGUI_UITweener>();
                    // If Frame has no tweener component, one is added, so a non-null Frame always
                    // has a target for the subscription below.
                    if (null == tmpUITweener)
                    {
                        tmpUITweener = Frame.AddComponent<uScript_NGUI_UITweener>();
                    }
                    if (null != tmpUITweener)
                    {
                        tmpUITweener.TweenerFinishedEvent += Instance_TweenerFinishedEvent_269;
                    }
                }
            }
      }
      // Frame is passed straight to the depth node; the depth comes from the node's own depth
      // field, which this relay never writes.
      logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_258 = Frame;
      logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_258.In(logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_258, logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_258);
      {
         // Only a true Out moves on to Relay_False_301.
         bool test = logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_258.Out;
         if ( true == test )
         {
            Relay_False_301();
         }
      }
   }
   /// <summary>
   /// Repeats the Frame rewiring and depth step of Relay_In_258, but reads the 260 depth field and
   /// continues to Relay_In_313.
   /// </summary>
   private void Relay_In_260()
   {
      {
            // All three depth relays share Frame_previous, so whichever runs first after a Frame
            // change moves the handler; while m_RegisteredForEvents is true, the others find
            // nothing to do.
            if (Frame_previous != Frame || false == m_RegisteredForEvents)
            {
                if (null != Frame_previous)
                {
                    uScript_NGUI_UITweener tmpUITweener = Frame_previous.GetComponent<uScript_NGUI_UITweener>();
                    if (null != tmpUITweener)
                    {
                        tmpUITweener.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_269;
                    }
                }

                Frame_previous = Frame;
                if (null != Frame)
                {
                    uScript_NGUI_UITweener tmpUITweener = Frame.GetComponent<uScript_NGUI_UITweener>();
                    if (null == tmpUITweener)
                    {
                        tmpUITweener = Frame.AddComponent<uScript_NGUI_UITweener>();
                    }
                    if (null != tmpUITweener)
                    {
                        tmpUITweener.TweenerFinishedEvent += Instance_TweenerFinishedEvent_269;
                    }
                }
            }
      }
      // The target is re-read from Frame on every call, so a Frame swapped since the last call is
      // the one that receives the depth.
      logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_260 = Frame;
      logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_260.In(logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_260, logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_260);
      {
         // A true Out continues to Relay_In_313.
         bool test = logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_260.Out;
         if ( true == test )
         {
            Relay_In_313();
         }
      }
   }
   /// <summary>
   /// Third copy of the Frame depth step; it uses the 262 depth field and continues to
   /// Relay_SendCustomEvent_297.
   /// </summary>
   private void Relay_In_262()
   {
      {
            // Shares Frame_previous with Relay_In_258 and Relay_In_260, so while events stay
            // registered the handler moves once per Frame change, whichever of the three runs
            // first.
            if (Frame_previous != Frame || false == m_RegisteredForEvents)
            {
                if (null != Frame_previous)
                {
                    uScript_NGUI_UITweener tmpUITweener = Frame_previous.GetComponent<uScript_NGUI_UITweener>();
                    if (null != tmpUITweener)
                    {
                        tmpUITweener.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_269;
                    }
                }

                Frame_previous = Frame;
                if (null != Frame)
                {
                    uScript_NGUI_UITweener tmpUITweener = Frame.GetComponent<uScript_NGUI_UITweener>();
                    if (null == tmpUITweener)
                    {
                        tmpUITweener = Frame.AddComponent<uScript_NGUI_UITweener>();
                    }
                    if (null != tmpUITweener)
                    {
                        tmpUITweener.TweenerFinishedEvent += Instance_TweenerFinishedEvent_269;
                    }
                }
            }
      }
      logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_262 = Frame;
      logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_262.In(logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_262, logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_262);
      {
         bool test = logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_262.Out;
         // A true Out leads on to Relay_SendCustomEvent_297.
         if ( true == test )
         {
            Relay_SendCustomEvent_297();
         }
      }
   }
   /// <summary>
   /// The three output relays of toggle node 268 have empty bodies, so reaching them continues
   /// nowhere; the chain after this node goes through Out and Relay_In_122 instead.
   /// </summary>
   private void Relay_OnOut_268()
   {
   }
   private void Relay_OffOut_268()
   {
   }
   private void Relay_ToggleOut_268()
   {
   }
   /// <summary>
   /// Collects the six buttons in the order Delete, Load, Edit, Buy, Help, BuyElite and passes them
   /// to the toggle node's TurnOn, then continues to Relay_In_122 when Out is true.
   /// </summary>
   private void Relay_TurnOn_268()
   {
      // A new list is built on each call, so the array always holds the buttons' current values; a
      // null button field becomes a null entry, because nothing filters it out.
      List<GameObject> togList = new List<GameObject>();
      {
         // Buttons that carry no handlers only have their _previous field refreshed here.
         if ( DeleteButton_previous != DeleteButton || false == m_RegisteredForEvents )
         {
            DeleteButton_previous = DeleteButton;
         }
      }
      togList.Add(DeleteButton);
      {
         if ( LoadButton_previous != LoadButton || false == m_RegisteredForEvents )
         {
            LoadButton_previous = LoadButton;
         }
      }
      togList.Add(LoadButton);
      {
         if ( EditButton_previous != EditButton || false == m_RegisteredForEvents )
         {
            EditButton_previous = EditButton;
         }
      }
      togList.Add(EditButton);
      {
         if ( BuyButton_previous != BuyButton || false == m_RegisteredForEvents )
         {
            BuyButton_previous = BuyButton;
         }
      }
      togList.Add(BuyButton);
      {
            // HelpButton is the only button in the list with input handlers. On a change, all
            // fifteen handlers (select, hover, input, scroll, key, press, drag, drag start, drag
            // end, drag over, drag out, drop, click, double click and tooltip) are removed from
            // the old button's input component and added to the new one's, using the same
            // detach-then-attach pattern as Frame.
            if (HelpButton_previous != HelpButton || false == m_RegisteredForEvents)
            {
                if (null != HelpButton_previous)
                {
                    uScript_NGUI_Input tmpUIInput = HelpButton_previous.GetComponent<uScript_NGUI_Input>();
                    if (null != tmpUIInput)
                    {
                        tmpUIInput.SelectEvent -= Instance_SelectEvent_382;
                        tmpUIInput.HoverEvent -= Instance_HoverEvent_382;
                        tmpUIInput.InputEvent -= Instance_InputEvent_382;
                        tmpUIInput.ScrollEvent -= Instance_ScrollEvent_382;
                        tmpUIInput.KeyEvent -= Instance_KeyEvent_382;
                        tmpUIInput.PressEvent -= Instance_PressEvent_382;
                        tmpUIInput.DragEvent -= Instance_DragEvent_382;
                        tmpUIInput.DragStartEvent -= Instance_DragStartEvent_382;
                        tmpUIInput.DragEndEvent -= Instance_DragEndEvent_382;
                        tmpUIInput.DragOverEvent -= Instance_DragOverEvent_382;
                        tmpUIInput.DragOutEvent -= Instance_DragOutEvent_382;
                        tmpUIInput.DropEvent -= Instance_DropEvent_382;
                        tmpUIInput.ClickEvent -= Instance_ClickEvent_382;
                        tmpUIInput.DoubleClickEvent -= Instance_DoubleClickEvent_382;
                        tmpUIInput.TooltipEvent -= Instance_TooltipEvent_382;
                    }
                }

                // HelpButton_previous is updated before the null check, so setting HelpButton to
                // null leaves no old button to detach from on the next change.
                HelpButton_previous = HelpButton;
                if (null != HelpButton)
                {
                    uScript_NGUI_Input tmpUIInput = HelpButton.GetComponent<uScript_NGUI_Input>();
                    // If the new HelpButton has no input component, one is added, so the fifteen
                    // handlers always have a source.
                    if (null == tmpUIInput)
                    {
                        tmpUIInput = HelpButton.AddComponent<uScript_NGUI_Input>();
                    }
                    if (null != tmpUIInput)
                    {
                        tmpUIInput.SelectEvent += Instance_SelectEvent_382;
                        tmpUIInput.HoverEvent += Instance_HoverEvent_382;
                        tmpUIInput.InputEvent += Instance_InputEvent_382;
                        tmpUIInput.ScrollEvent += Instance_ScrollEvent_382;
                        tmpUIInput.KeyEvent += Instance_KeyEvent_382;
                        tmpUIInput.PressEvent += Instance_PressEvent_382;
                        tmpUIInput.DragEvent += Instance_DragEvent_382;
                        tmpUIInput.DragStartEvent += Instance_DragStartEvent_382;
                        tmpUIInput.DragEndEvent += Instance_DragEndEvent_382;
                        tmpUIInput.DragOverEvent += Instance_DragOverEvent_382;
                        tmpUIInput.DragOutEvent += Instance_DragOutEvent_382;
                        tmpUIInput.DropEvent += Instance_DropEvent_382;
                        tmpUIInput.ClickEvent += Instance_ClickEvent_382;
                        tmpUIInput.DoubleClickEvent += Instance_DoubleClickEvent_382;
                        tmpUIInput.TooltipEvent += Instance_TooltipEvent_382;
                    }
                }
            }
      }
      // HelpButton is added after its rewiring, and it is added even when it is null.
      togList.Add(HelpButton);
      {
         if ( BuyEliteButton_previous != BuyEliteButton || false == m_RegisteredForEvents )
         {
            BuyEliteButton_previous = BuyEliteButton;
         }
      }
      togList.Add(BuyEliteButton);
      // The array is stored in the node's target field before the call, so the field always
      // matches what TurnOn was given.
      logic_uScriptAct_Toggle_Target_268 = togList.ToArray();
      // TurnOn also receives the IgnoreChildren flag from the node's field; this relay never sets
      // that flag.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_268.TurnOn(logic_uScriptAct_Toggle_Target_268, logic_uScriptAct_Toggle_IgnoreChildren_268);
      {
         // Out alone decides whether Relay_In_122 runs.
         bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_268.Out;
         if ( true == test )
         {
            Relay_In_122();
         }
      }
   }
   /// <summary>
   /// Builds the same six-button list as Relay_TurnOn_268 but calls TurnOff; all three 268 relays
   /// write the same target field, read the same IgnoreChildren flag and continue to Relay_In_122.
   /// </summary>
   private void Relay_TurnOff_268()
   {
      List<GameObject> togList = new List<GameObject>();
      {
         if ( DeleteButton_previous != DeleteButton || false == m_RegisteredForEvents )
         {
            DeleteButton_previous = DeleteButton;
         }
      }
      togList.Add(DeleteButton);
      {
         if ( LoadButton_previous != LoadButton || false == m_RegisteredForEvents )
         {
            LoadButton_previous = LoadButton;
         }
      }
      togList.Add(LoadButton);
      {
         if ( EditButton_previous != EditButton || false == m_RegisteredForEvents )
         {
            EditButton_previous = EditButton;
         }
      }
      togList.Add(EditButton);
      {
         if ( BuyButton_previous != BuyButton || false == m_RegisteredForEvents )
         {
            BuyButton_previous = BuyButton;
         }
      }
      togList.Add(BuyButton);
      {
            // The HelpButton rewiring is repeated because any of the 268 or 273 relays may be the
            // first to see a changed HelpButton; since HelpButton_previous is shared, only that
            // first relay moves the handlers while events stay registered.
            if (HelpButton_previous != HelpButton || false == m_RegisteredForEvents)
            {
                if (null != HelpButton_previous)
                {
                    uScript_NGUI_Input tmpUIInput = HelpButton_previous.GetComponent<uScript_NGUI_Input>();
                    if (null != tmpUIInput)
                    {
                        tmpUIInput.SelectEvent -= Instance_SelectEvent_382;
                        tmpUIInput.HoverEvent -= Instance_HoverEvent_382;
                        tmpUIInput.InputEvent -= Instance_InputEvent_382;
                        tmpUIInput.ScrollEvent -= Instance_ScrollEvent_382;
                        tmpUIInput.KeyEvent -= Instance_KeyEvent_382;
                        tmpUIInput.PressEvent -= Instance_PressEvent_382;
                        tmpUIInput.DragEvent -= Instance_DragEvent_382;
                        tmpUIInput.DragStartEvent -= Instance_DragStartEvent_382;
                        tmpUIInput.DragEndEvent -= Instance_DragEndEvent_382;
                        tmpUIInput.DragOverEvent -= Instance_DragOverEvent_382;
                        tmpUIInput.DragOutEvent -= Instance_DragOutEvent_382;
                        tmpUIInput.DropEvent -= Instance_DropEvent_382;
                        tmpUIInput.ClickEvent -= Instance_ClickEvent_382;
                        tmpUIInput.DoubleClickEvent -= Instance_DoubleClickEvent_382;
                        tmpUIInput.TooltipEvent -= Instance_TooltipEvent_382;
                    }
                }

                HelpButton_previous = HelpButton;
                if (null != HelpButton)
                {
                    uScript_NGUI_Input tmpUIInput = HelpButton.GetComponent<uScript_NGUI_Input>();
                    if (null == tmpUIInput)
                    {
                        tmpUIInput = HelpButton.AddComponent<uScript_NGUI_Input>();
                    }
                    if (null != tmpUIInput)
                    {
                        tmpUIInput.SelectEvent += Instance_SelectEvent_382;
                        tmpUIInput.HoverEvent += Instance_HoverEvent_382;
                        tmpUIInput.InputEvent += Instance_InputEvent_382;
                        tmpUIInput.ScrollEvent += Instance_ScrollEvent_382;
                        tmpUIInput.KeyEvent += Instance_KeyEvent_382;
                        tmpUIInput.PressEvent += Instance_PressEvent_382;
                        tmpUIInput.DragEvent += Instance_DragEvent_382;
                        tmpUIInput.DragStartEvent += Instance_DragStartEvent_382;
                        tmpUIInput.DragEndEvent += Instance_DragEndEvent_382;
                        tmpUIInput.DragOverEvent += Instance_DragOverEvent_382;
                        tmpUIInput.DragOutEvent += Instance_DragOutEvent_382;
                        tmpUIInput.DropEvent += Instance_DropEvent_382;
                        tmpUIInput.ClickEvent += Instance_ClickEvent_382;
                        tmpUIInput.DoubleClickEvent += Instance_DoubleClickEvent_382;
                        tmpUIInput.TooltipEvent += Instance_TooltipEvent_382;
                    }
                }
            }
      }
      togList.Add(HelpButton);
      {
         if ( BuyEliteButton_previous != BuyEliteButton || false == m_RegisteredForEvents )
         {
            BuyEliteButton_previous = BuyEliteButton;
         }
      }
      togList.Add(BuyEliteButton);
      // Overwrites the array left by an earlier TurnOn or Toggle call on the same node.
      logic_uScriptAct_Toggle_Target_268 = togList.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_268.TurnOff(logic_uScriptAct_Toggle_Target_268, logic_uScriptAct_Toggle_IgnoreChildren_268);
      {
         bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_268.Out;
         if ( true == test )
         {
            Relay_In_122();
         }
      }
   }
   /// <summary>
   /// Calls Toggle on the same six-button array, in the same order as Relay_TurnOn_268.
   /// </summary>
   private void Relay_Toggle_268()
   {
      List<GameObject> togList = new List<GameObject>();
      {
         if ( DeleteButton_previous != DeleteButton || false == m_RegisteredForEvents )
         {
            DeleteButton_previous = DeleteButton;
         }
      }
      togList.Add(DeleteButton);
      {
         if ( LoadButton_previous != LoadButton || false == m_RegisteredForEvents )
         {
            LoadButton_previous = LoadButton;
         }
      }
      togList.Add(LoadButton);
      {
         if ( EditButton_previous != EditButton || false == m_RegisteredForEvents )
         {
            EditButton_previous = EditButton;
         }
      }
      togList.Add(EditButton);
      {
         if ( BuyButton_previous != BuyButton || false == m_RegisteredForEvents )
         {
            BuyButton_previous = BuyButton;
         }
      }
      togList.Add(BuyButton);
      {
            if (HelpButton_previous != HelpButton || false == m_RegisteredForEvents)
            {
                if (null != HelpButton_previous)
                {
                    uScript_NGUI_Input tmpUIInput = HelpButton_previous.GetComponent<uScript_NGUI_Input>();
                    if (null != tmpUIInput)
                    {
                        tmpUIInput.SelectEvent -= Instance_SelectEvent_382;
                        tmpUIInput.HoverEvent -= Instance_HoverEvent_382;
                        tmpUIInput.InputEvent -= Instance_InputEvent_382;
                        tmpUIInput.ScrollEvent -= Instance_ScrollEvent_382;
                        tmpUIInput.KeyEvent -= Instance_KeyEvent_382;
                        tmpUIInput.PressEvent -= Instance_PressEvent_382;
                        tmpUIInput.DragEvent -= Instance_DragEvent_382;
                        tmpUIInput.DragStartEvent -= Instance_DragStartEvent_382;
                        tmpUIInput.DragEndEvent -= Instance_DragEndEvent_382;
                        tmpUIInput.DragOverEvent -= Instance_DragOverEvent_382;
                        tmpUIInput.DragOutEvent -= Instance_DragOutEvent_382;
                        tmpUIInput.DropEvent -= Instance_DropEvent_382;
                        tmpUIInput.ClickEvent -= Instance_ClickEvent_382;
                        tmpUIInput.DoubleClickEvent -= Instance_DoubleClickEvent_382;
                        tmpUIInput.TooltipEvent -= Instance_TooltipEvent_382;
                    }
                }

                HelpButton_previous = HelpButton;
                if (null != HelpButton)
                {
                    uScript_NGUI_Input tmpUIInput = HelpButton.GetComponent<uScript_NGUI_Input>();
                    if (null == tmpUIInput)
                    {
                        tmpUIInput = HelpButton.AddComponent<uScript_NGUI_Input>();
                    }
                    if (null != tmpUIInput)
                    {
                        tmpUIInput.SelectEvent += Instance_SelectEvent_382;
                        tmpUIInput.HoverEvent += Instance_HoverEvent_382;
                        tmpUIInput.InputEvent += Instance_InputEvent_382;
                        tmpUIInput.ScrollEvent += Instance_ScrollEvent_382;
                        tmpUIInput.KeyEvent += Instance_KeyEvent_382;
                        tmpUIInput.PressEvent += Instance_PressEvent_382;
                        tmpUIInput.DragEvent += Instance_DragEvent_382;
                        tmpUIInput.DragStartEvent += Instance_DragStartEvent_382;
                        tmpUIInput.DragEndEvent += Instance_DragEndEvent_382;
                        tmpUIInput.DragOverEvent += Instance_DragOverEvent_382;
                        tmpUIInput.DragOutEvent += Instance_DragOutEvent_382;
                        tmpUIInput.DropEvent += Instance_DropEvent_382;
                        tmpUIInput.ClickEvent += Instance_ClickEvent_382;
                        tmpUIInput.DoubleClickEvent += Instance_DoubleClickEvent_382;
                        tmpUIInput.TooltipEvent += Instance_TooltipEvent_382;
                    }
                }
            }
      }
      togList.Add(HelpButton);
      {
         if ( BuyEliteButton_previous != BuyEliteButton || false == m_RegisteredForEvents )
         {
            BuyEliteButton_previous = BuyEliteButton;
         }
      }
      togList.Add(BuyEliteButton);
      // The target field is rebuilt from the button fields here as well, so a button changed
      // between calls is picked up by Toggle.
      logic_uScriptAct_Toggle_Target_268 = togList.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_268.Toggle(logic_uScriptAct_Toggle_Target_268, logic_uScriptAct_Toggle_IgnoreChildren_268);
      {
         bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_268.Out;
         if ( true == test )
         {
            Relay_In_122();
         }
      }
   }
   /// <summary>
   /// Runs when a subscribed Frame tweener reports that it has finished; it copies the event's
   /// tween group into local_TweenGroup_System_Int32 before calling on, so the next relays can read
   /// it.
   /// </summary>
   private void Relay_TweenerFinishedEvent_269()
   {
      local_TweenGroup_System_Int32 = event_UnityEngine_GameObject_TweenGroup_269;
      // The calls are synchronous, so Relay_In_448 and every relay it triggers finish before
      // Relay_In_450 starts.
      Relay_In_448();
      Relay_In_450();
   }
   /// <summary>
   /// The output relays of toggle node 273 are also empty, so nothing follows this node through
   /// them.
   /// </summary>
   private void Relay_OnOut_273()
   {
   }
   private void Relay_OffOut_273()
   {
   }
   private void Relay_ToggleOut_273()
   {
   }
   /// <summary>
   /// A second toggle node acts on the same six buttons, collected in a different order (Load,
   /// Delete, Buy, Edit, Help, BuyElite) and stored in its own 273 fields; it only turns them on.
   /// </summary>
   private void Relay_TurnOn_273()
   {
      List<GameObject> togList = new List<GameObject>();
      {
         if ( LoadButton_previous != LoadButton || false == m_RegisteredForEvents )
         {
            LoadButton_previous = LoadButton;
         }
      }
      togList.Add(LoadButton);
      {
         if ( DeleteButton_previous != DeleteButton || false == m_RegisteredForEvents )
         {
            DeleteButton_previous = DeleteButton;
         }
      }
      togList.Add(DeleteButton);
      {
         if ( BuyButton_previous != BuyButton || false == m_RegisteredForEvents )
         {
            BuyButton_previous = BuyButton;
         }
      }
      togList.Add(BuyButton);
      {
         if ( EditButton_previous != EditButton || false == m_RegisteredForEvents )
         {
            EditButton_previous = EditButton;
         }
      }
      togList.Add(EditButton);
      {
            // Shares HelpButton_previous with the 268 relays, so a HelpButton change already
            // handled there is not handled again here while m_RegisteredForEvents is true.
            if (HelpButton_previous != HelpButton || false == m_RegisteredForEvents)
            {
                if (null != HelpButton_previous)
                {
                    uScript_NGUI_Input tmpUIInput = HelpButton_previous.GetComponent<uScript_NGUI_Input>();
                    if (null != tmpUIInput)
                    {
                        tmpUIInput.SelectEvent -= Instance_SelectEvent_382;
                        tmpUIInput.HoverEvent -= Instance_HoverEvent_382;
                        tmpUIInput.InputEvent -= Instance_InputEvent_382;
                        tmpUIInput.ScrollEvent -= Instance_ScrollEvent_382;
                        tmpUIInput.KeyEvent -= Instance_KeyEvent_382;
                        tmpUIInput.PressEvent -= Instance_PressEvent_382;
                        tmpUIInput.DragEvent -= Instance_DragEvent_382;
                        tmpUIInput.DragStartEvent -= Instance_DragStartEvent_382;
                        tmpUIInput.DragEndEvent -= Instance_DragEndEvent_382;
                        tmpUIInput.DragOverEvent -= Instance_DragOverEvent_382;
                        tmpUIInput.DragOutEvent -= Instance_DragOutEvent_382;
                        tmpUIInput.DropEvent -= Instance_DropEvent_382;
                        tmpUIInput.ClickEvent -= Instance_ClickEvent_382;
                        tmpUIInput.DoubleClickEvent -= Instance_DoubleClickEvent_382;
                        tmpUIInput.TooltipEvent -= Instance_TooltipEvent_382;
                    }
                }

                HelpButton_previous = HelpButton;
                if (null != HelpButton)
                {
                    uScript_NGUI_Input tmpUIInput = HelpButton.GetComponent<uScript_NGUI_Input>();
                    if (null == tmpUIInput)
                    {
                        tmpUIInput = HelpButton.AddComponent<uScript_NGUI_Input>();
                    }
                    if (null != tmpUIInput)
                    {
                        tmpUIInput.SelectEvent += Instance_SelectEvent_382;
                        tmpUIInput.HoverEvent += Instance_HoverEvent_382;
                        tmpUIInput.InputEvent += Instance_InputEvent_382;
                        tmpUIInput.ScrollEvent += Instance_ScrollEvent_382;
                        tmpUIInput.KeyEvent += Instance_KeyEvent_382;
                        tmpUIInput.PressEvent += Instance_PressEvent_382;
                        tmpUIInput.DragEvent += Instance_DragEvent_382;
                        tmpUIInput.DragStartEvent += Instance_DragStartEvent_382;
                        tmpUIInput.DragEndEvent += Instance_DragEndEvent_382;
                        tmpUIInput.DragOverEvent += Instance_DragOverEvent_382;
                        tmpUIInput.DragOutEvent += Instance_DragOutEvent_382;
                        tmpUIInput.DropEvent += Instance_DropEvent_382;
                        tmpUIInput.ClickEvent += Instance_ClickEvent_382;
                        tmpUIInput.DoubleClickEvent += Instance_DoubleClickEvent_382;
                        tmpUIInput.TooltipEvent += Instance_TooltipEvent_382;
                    }
                }
            }
      }
      togList.Add(HelpButton);
      {
         if ( BuyEliteButton_previous != BuyEliteButton || false == m_RegisteredForEvents )
         {
            BuyEliteButton_previous = BuyEliteButton;
         }
      }
      togList.Add(BuyEliteButton);
      // The 273 target field is separate from the 268 one, so the two nodes never overwrite each
      // other's arrays.
      logic_uScriptAct_Toggle_Target_273 = togList.ToArray();
      // Unlike the 268 relays, this call is not followed by an Out check, so this method triggers
      // nothing after TurnOn.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_273.TurnOn(logic_uScriptAct_Toggle_Target_273, logic_uScriptAct_Toggle_IgnoreChildren_273);
   }
}

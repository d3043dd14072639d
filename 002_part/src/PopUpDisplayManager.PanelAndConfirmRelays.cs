/*
 * Relays that pick a popup's title and panel objects from the PopUpTitles and PopUpPanels arrays,
 * using local_PopUpType as the index, then move event subscriptions from the previously held panel
 * to the newly picked one and route press events, custom events and the open-state check on to
 * further relays. Each list relay copies its source array into a fresh array and hands it, with
 * the index, to a list-access node. It casts the out value back and continues only when that
 * node's Out flag is set. The fields ending in _previous and the m_RegisteredForEvents flag are
 * shared across relays: a relay compares the new object against the previous one to decide whether
 * to update tracking and rewire handlers. The popup-type queue and opener queue relays pass a
 * copied array by ref to a modify node and write the returned array back into the stored field.
 * Custom events pass through a name check, an open-state check and a type check, in that order,
 * before reaching Relay_In_165.
 */
using UnityEngine;
using System.Collections.Generic;

public partial class PopUpDisplayManager : uScriptLogic
{
   /// <summary>
   /// Looks up the title label through the node's Last operation. Apart from the operation called,
   /// the steps match the other _110 relays.
   /// </summary>
   private void Relay_Last_110()
   {
      // Copying into a new list and then an array gives the node its own array instance rather
      // than the PopUpTitles field itself. List.AddRange throws ArgumentNullException if
      // PopUpTitles is null.
      List<GameObject> list = new List<GameObject>();
      list.AddRange(PopUpTitles);
      logic_uScriptAct_AccessListGameObject_GameObjectList_110 = list.ToArray();
      // The popup type is the index argument here and in the _115 panel relays, so one type value
      // selects the same position in PopUpTitles and in PopUpPanels.
      logic_uScriptAct_AccessListGameObject_Index_110 = local_PopUpType_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_110.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_110, logic_uScriptAct_AccessListGameObject_Index_110, out logic_uScriptAct_AccessListGameObject_GameObj_110);
      // The node's out value is cast back to GameObject before it is stored as the current title
      // label.
      local_TitleLabel_UnityEngine_GameObject = (GameObject)logic_uScriptAct_AccessListGameObject_GameObj_110;
      // The comparison goes through UnityEngine.Object's overloaded operator, so a destroyed
      // object compares equal to null. The previous field is refreshed when the label changed or
      // while m_RegisteredForEvents is false. No handlers are attached to the title label, so only
      // the tracking field moves.
      if ((UnityEngine.Object)local_TitleLabel_UnityEngine_GameObject_previous != (UnityEngine.Object)local_TitleLabel_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_TitleLabel_UnityEngine_GameObject_previous = local_TitleLabel_UnityEngine_GameObject;
      }
      // The Out flag is read from the node after the call. When it is false, the chain stops and
      // Relay_AtIndex_15 does not run.
      bool logic_uScriptAct_AccessListGameObject_Out_110 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_110.Out;
      if (true == logic_uScriptAct_AccessListGameObject_Out_110)
      {
         Relay_AtIndex_15();
      }
   }
   
   /// <summary>
   /// Random variant of the title lookup. It still passes local_PopUpType as the index argument,
   /// and its later steps match Relay_Last_110.
   /// </summary>
   private void Relay_Random_110()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();    list.AddRange( (GameObject[])PopUpTitles );
      logic_uScriptAct_AccessListGameObject_GameObjectList_110 = list.ToArray();    logic_uScriptAct_AccessListGameObject_Index_110 = local_PopUpType_System_Int32;
      // Only the node operation differs from the sibling relays; the out value lands in the same
      // GameObj_110 field and is cast the same way.
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_110.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_110, logic_uScriptAct_AccessListGameObject_Index_110, out logic_uScriptAct_AccessListGameObject_GameObj_110);
      local_TitleLabel_UnityEngine_GameObject = (GameObject)logic_uScriptAct_AccessListGameObject_GameObj_110;
      if ((UnityEngine.Object)local_TitleLabel_UnityEngine_GameObject_previous != (UnityEngine.Object)local_TitleLabel_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_TitleLabel_UnityEngine_GameObject_previous = local_TitleLabel_UnityEngine_GameObject;
      }
      bool logic_uScriptAct_AccessListGameObject_Out_110 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_110.Out;
      if (true == logic_uScriptAct_AccessListGameObject_Out_110)
      {
         Relay_AtIndex_15();
      }
   }
   
   /// <summary>
   /// AtIndex variant of the title lookup. It feeds the popup type as the index and continues to
   /// Relay_AtIndex_15 on Out, like the Last and Random relays.
   /// </summary>
   private void Relay_AtIndex_110()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();    list.AddRange( (GameObject[])PopUpTitles );
      logic_uScriptAct_AccessListGameObject_GameObjectList_110 = list.ToArray();    logic_uScriptAct_AccessListGameObject_Index_110 = local_PopUpType_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_110.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_110, logic_uScriptAct_AccessListGameObject_Index_110, out logic_uScriptAct_AccessListGameObject_GameObj_110);
      local_TitleLabel_UnityEngine_GameObject = (GameObject)logic_uScriptAct_AccessListGameObject_GameObj_110;
      if ((UnityEngine.Object)local_TitleLabel_UnityEngine_GameObject_previous != (UnityEngine.Object)local_TitleLabel_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_TitleLabel_UnityEngine_GameObject_previous = local_TitleLabel_UnityEngine_GameObject;
      }
      bool logic_uScriptAct_AccessListGameObject_Out_110 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_110.Out;
      if (true == logic_uScriptAct_AccessListGameObject_Out_110)
      {
         Relay_AtIndex_15();
      }
   }
   
   /// <summary>
   /// Selects the current popup panel through the node's First operation and moves the key, enable,
   /// disable and destroy subscriptions onto it. The Last, Random and AtIndex _115 relays repeat
   /// these steps with a different node operation.
   /// </summary>
   private void Relay_First_115()
   {
      // The panels array is copied into a fresh array before the node sees it, the same way as for
      // the titles.
      System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();    list.AddRange( (GameObject[])PopUpPanels );
      logic_uScriptAct_AccessListGameObject_GameObjectList_115 = list.ToArray();    logic_uScriptAct_AccessListGameObject_Index_115 = local_PopUpType_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_115.First(logic_uScriptAct_AccessListGameObject_GameObjectList_115, logic_uScriptAct_AccessListGameObject_Index_115, out logic_uScriptAct_AccessListGameObject_GameObj_115);
      local_PopUpPanel_UnityEngine_GameObject = (GameObject)logic_uScriptAct_AccessListGameObject_GameObj_115;
      // Rewiring runs when the chosen panel differs from the previous field, or while
      // m_RegisteredForEvents is false. Example: previous holds panel A and the lookup returns
      // panel B, so A loses its four handlers and B gains them. If A comes back with registration
      // already on, nothing is touched.
      if ((UnityEngine.Object)local_PopUpPanel_UnityEngine_GameObject_previous != (UnityEngine.Object)local_PopUpPanel_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         // Handlers are removed from the old panel before the previous field is overwritten. In
         // the reverse order the only reference to the old panel would be lost, and it would keep
         // raising Instance_KeyEvent_221 and the _48 handlers into this object.
         if (null != local_PopUpPanel_UnityEngine_GameObject_previous)
         {
            uScript_Input component = (uScript_Input)local_PopUpPanel_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_Input));
            if (null != component)
            {
                // A freshly built delegate for the same instance and method compares equal to the
                // one added earlier, so this detaches it. Removing a delegate that was never added
                // leaves the event unchanged.
                component.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_221);
            }
            uScript_GameObject component1 = (uScript_GameObject)local_PopUpPanel_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_GameObject));
            if (null != component1)
            {
                component1.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_48);
                component1.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_48);
                component1.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_48);
            }
         }
         // From here on the previous field names the panel that is about to be subscribed, so the
         // next lookup compares against it.
         local_PopUpPanel_UnityEngine_GameObject_previous = local_PopUpPanel_UnityEngine_GameObject;
         // A null lookup result leaves no panel subscribed. The previous field then holds null, so
         // the next non-null panel counts as a change and gets wired.
         if (null != local_PopUpPanel_UnityEngine_GameObject)
         {
            {
               uScript_Input component = (uScript_Input)local_PopUpPanel_UnityEngine_GameObject.GetComponent(typeof(uScript_Input));
               // The input component is added on demand, so a panel that lacks one is given one
               // before subscribing. A panel that already has one reuses it.
               if (null == component)
               {
                  component = (uScript_Input)local_PopUpPanel_UnityEngine_GameObject.AddComponent(typeof(uScript_Input));
               }
               if (null != component)
               {
                   // When m_RegisteredForEvents is false and the same panel comes back, the
                   // removal above followed by this addition leaves one subscription per event,
                   // not a duplicate.
                   component.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_221);
               }
               uScript_GameObject component1 = (uScript_GameObject)local_PopUpPanel_UnityEngine_GameObject.GetComponent(typeof(uScript_GameObject));
               // The GameObject component is also added only when missing, mirroring the input
               // component above.
               if (null == component1)
               {
                  component1 = (uScript_GameObject)local_PopUpPanel_UnityEngine_GameObject.AddComponent(typeof(uScript_GameObject));
               }
               if (null != component1)
               {
                   // The enable, disable and destroy handlers attached here match the three
                   // removed from the old panel above, so the sets on old and new panels stay
                   // symmetric.
                   component1.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_48);
                   component1.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_48);
                   component1.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_48);
               }
            }
         }
      }
      // When the panel node reports Out, control moves on to Relay_AtIndex_167. Otherwise the
      // chain ends with the panel chosen and wired but nothing further run.
      bool logic_uScriptAct_AccessListGameObject_Out_115 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_115.Out;
      if (true == logic_uScriptAct_AccessListGameObject_Out_115)
      {
         Relay_AtIndex_167();
      }
   }
   
   /// <summary>
   /// Same panel selection and rewiring as Relay_First_115, using the node's Last operation.
   /// </summary>
   private void Relay_Last_115()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
      list.AddRange(PopUpPanels);
      logic_uScriptAct_AccessListGameObject_GameObjectList_115 = list.ToArray();
      logic_uScriptAct_AccessListGameObject_Index_115 = local_PopUpType_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_115.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_115, logic_uScriptAct_AccessListGameObject_Index_115, out logic_uScriptAct_AccessListGameObject_GameObj_115);
      local_PopUpPanel_UnityEngine_GameObject = (GameObject)logic_uScriptAct_AccessListGameObject_GameObj_115;
      // Same rewiring rule as in Relay_First_115: remove from previous, update previous, then add
      // to the new panel.
      if ((UnityEngine.Object)local_PopUpPanel_UnityEngine_GameObject_previous != (UnityEngine.Object)local_PopUpPanel_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_PopUpPanel_UnityEngine_GameObject_previous)
         {
            uScript_Input component = (uScript_Input)local_PopUpPanel_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_Input));
            if (null != component)
            {
                component.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_221);
            }
            uScript_GameObject component1 = (uScript_GameObject)local_PopUpPanel_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_GameObject));
            if (null != component1)
            {
                component1.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_48);
                component1.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_48);
                component1.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_48);
            }
         }
         local_PopUpPanel_UnityEngine_GameObject_previous = local_PopUpPanel_UnityEngine_GameObject;
         if (null != local_PopUpPanel_UnityEngine_GameObject)
         {
            {
               uScript_Input component = (uScript_Input)local_PopUpPanel_UnityEngine_GameObject.GetComponent(typeof(uScript_Input));
               if (null == component)
               {
                  component = (uScript_Input)local_PopUpPanel_UnityEngine_GameObject.AddComponent(typeof(uScript_Input));
               }
               if (null != component)
               {
                   component.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_221);
               }
               uScript_GameObject component1 = (uScript_GameObject)local_PopUpPanel_UnityEngine_GameObject.GetComponent(typeof(uScript_GameObject));
               if (null == component1)
               {
                  component1 = (uScript_GameObject)local_PopUpPanel_UnityEngine_GameObject.AddComponent(typeof(uScript_GameObject));
               }
               if (null != component1)
               {
                   component1.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_48);
                   component1.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_48);
                   component1.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_48);
               }
            }
         }
      }
      // Continues to Relay_AtIndex_167 on Out, like every _115 relay.
      bool logic_uScriptAct_AccessListGameObject_Out_115 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_115.Out;
      if (true == logic_uScriptAct_AccessListGameObject_Out_115)
      {
         Relay_AtIndex_167();
      }
   }
   
   /// <summary>
   /// Random variant of the panel relay; the index argument is still the popup type.
   /// </summary>
   private void Relay_Random_115()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();    list.AddRange( (GameObject[])PopUpPanels );
      logic_uScriptAct_AccessListGameObject_GameObjectList_115 = list.ToArray();    logic_uScriptAct_AccessListGameObject_Index_115 = local_PopUpType_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_115.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_115, logic_uScriptAct_AccessListGameObject_Index_115, out logic_uScriptAct_AccessListGameObject_GameObj_115);
      local_PopUpPanel_UnityEngine_GameObject = (GameObject)logic_uScriptAct_AccessListGameObject_GameObj_115;
      // The rewiring is decided by comparing object identity, so a random pick that lands on the
      // panel already held does no unsubscribe or resubscribe while registration is on.
      if ((UnityEngine.Object)local_PopUpPanel_UnityEngine_GameObject_previous != (UnityEngine.Object)local_PopUpPanel_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_PopUpPanel_UnityEngine_GameObject_previous)
         {
            uScript_Input component = (uScript_Input)local_PopUpPanel_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_Input));
            if (null != component)
            {
                component.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_221);
            }
            uScript_GameObject component1 = (uScript_GameObject)local_PopUpPanel_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_GameObject));
            if (null != component1)
            {
                component1.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_48);
                component1.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_48);
                component1.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_48);
            }
         }
         local_PopUpPanel_UnityEngine_GameObject_previous = local_PopUpPanel_UnityEngine_GameObject;
         if (null != local_PopUpPanel_UnityEngine_GameObject)
         {
            {
               uScript_Input component = (uScript_Input)local_PopUpPanel_UnityEngine_GameObject.GetComponent(typeof(uScript_Input));
               if (null == component)
               {
                  component = (uScript_Input)local_PopUpPanel_UnityEngine_GameObject.AddComponent(typeof(uScript_Input));
               }
               if (null != component)
               {
                   component.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_221);
               }
               uScript_GameObject component1 = (uScript_GameObject)local_PopUpPanel_UnityEngine_GameObject.GetComponent(typeof(uScript_GameObject));
               if (null == component1)
               {
                  component1 = (uScript_GameObject)local_PopUpPanel_UnityEngine_GameObject.AddComponent(typeof(uScript_GameObject));
               }
               if (null != component1)
               {
                   component1.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_48);
                   component1.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_48);
                   component1.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_48);
               }
            }
         }
      }
      bool logic_uScriptAct_AccessListGameObject_Out_115 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_115.Out;
      if (true == logic_uScriptAct_AccessListGameObject_Out_115)
      {
         Relay_AtIndex_167();
      }
   }
   
   /// <summary>
   /// AtIndex variant of the panel relay. Its steps otherwise match Relay_First_115.
   /// </summary>
   private void Relay_AtIndex_115()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();    list.AddRange( (GameObject[])PopUpPanels );
      logic_uScriptAct_AccessListGameObject_GameObjectList_115 = list.ToArray();    logic_uScriptAct_AccessListGameObject_Index_115 = local_PopUpType_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_115.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_115, logic_uScriptAct_AccessListGameObject_Index_115, out logic_uScriptAct_AccessListGameObject_GameObj_115);
      local_PopUpPanel_UnityEngine_GameObject = (GameObject)logic_uScriptAct_AccessListGameObject_GameObj_115;
      // Same change-or-unregistered test as the other panel relays.
      if ((UnityEngine.Object)local_PopUpPanel_UnityEngine_GameObject_previous != (UnityEngine.Object)local_PopUpPanel_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_PopUpPanel_UnityEngine_GameObject_previous)
         {
            uScript_Input component = (uScript_Input)local_PopUpPanel_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_Input));
            if (null != component)
            {
                component.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_221);
            }
            uScript_GameObject component1 = (uScript_GameObject)local_PopUpPanel_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_GameObject));
            if (null != component1)
            {
                component1.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_48);
                component1.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_48);
                component1.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_48);
            }
         }
         local_PopUpPanel_UnityEngine_GameObject_previous = local_PopUpPanel_UnityEngine_GameObject;
         if (null != local_PopUpPanel_UnityEngine_GameObject)
         {
            {
               uScript_Input component = (uScript_Input)local_PopUpPanel_UnityEngine_GameObject.GetComponent(typeof(uScript_Input));
               if (null == component)
               {
                  component = (uScript_Input)local_PopUpPanel_UnityEngine_GameObject.AddComponent(typeof(uScript_Input));
               }
               if (null != component)
               {
                   component.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_221);
               }
               uScript_GameObject component1 = (uScript_GameObject)local_PopUpPanel_UnityEngine_GameObject.GetComponent(typeof(uScript_GameObject));
               if (null == component1)
               {
                  component1 = (uScript_GameObject)local_PopUpPanel_UnityEngine_GameObject.AddComponent(typeof(uScript_GameObject));
               }
               if (null != component1)
               {
                   component1.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_48);
                   component1.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_48);
                   component1.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_48);
               }
            }
         }
      }
      // The Out check gates Relay_AtIndex_167 here as in the other panel relays.
      bool logic_uScriptAct_AccessListGameObject_Out_115 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_115.Out;
      if (true == logic_uScriptAct_AccessListGameObject_Out_115)
      {
         Relay_AtIndex_167();
      }
   }
   
   /// <summary>
   /// Each event relay for source 121 stores the event's State in local_120_System_Boolean, and
   /// Relay_In_122 later reads that field.
   /// </summary>
   private void Relay_SelectEvent_121()
   {
      local_120_System_Boolean = (bool)event_UnityEngine_GameObject_State_121;
   }
   
   private void Relay_HoverEvent_121()
   {
      local_120_System_Boolean = (bool)event_UnityEngine_GameObject_State_121;
   }
   
   private void Relay_InputEvent_121()
   {
      local_120_System_Boolean = (bool)event_UnityEngine_GameObject_State_121;
   }
   
   private void Relay_ScrollEvent_121()
   {
      local_120_System_Boolean = (bool)event_UnityEngine_GameObject_State_121;
   }
   
   private void Relay_KeyEvent_121()
   {
      local_120_System_Boolean = (bool)event_UnityEngine_GameObject_State_121;
   }
   
   /// <summary>
   /// Press is the only event of source 121 that continues the chain. The state is stored first
   /// because Relay_In_122 reads it from the field rather than from a parameter.
   /// </summary>
   private void Relay_PressEvent_121()
   {
      local_120_System_Boolean = (bool)event_UnityEngine_GameObject_State_121;
      Relay_In_122();
   }
   
   private void Relay_DragEvent_121()
   {
      local_120_System_Boolean = (bool)event_UnityEngine_GameObject_State_121;
   }
   
   private void Relay_DragStartEvent_121()
   {
      local_120_System_Boolean = (bool)event_UnityEngine_GameObject_State_121;
   }
   
   private void Relay_DragEndEvent_121()
   {
      local_120_System_Boolean = (bool)event_UnityEngine_GameObject_State_121;
   }
   
   private void Relay_DragOverEvent_121()
   {
      local_120_System_Boolean = (bool)event_UnityEngine_GameObject_State_121;
   }
   
   private void Relay_DragOutEvent_121()
   {
      local_120_System_Boolean = (bool)event_UnityEngine_GameObject_State_121;
   }
   
   private void Relay_DropEvent_121()
   {
      local_120_System_Boolean = (bool)event_UnityEngine_GameObject_State_121;
   }
   
   private void Relay_ClickEvent_121()
   {
      local_120_System_Boolean = (bool)event_UnityEngine_GameObject_State_121;
   }
   
   private void Relay_DoubleClickEvent_121()
   {
      local_120_System_Boolean = (bool)event_UnityEngine_GameObject_State_121;
   }
   
   private void Relay_TooltipEvent_121()
   {
      local_120_System_Boolean = (bool)event_UnityEngine_GameObject_State_121;
   }
   
   /// <summary>
   /// Tests the state stored by the last source-121 event relay. Any non-press event that fired
   /// since the press would have overwritten it before this runs, but a press calls this relay
   /// immediately after storing.
   /// </summary>
   private void Relay_In_122()
   {
      logic_uScriptCon_CompareBool_Bool_122 = (bool)(local_120_System_Boolean);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_122.In(logic_uScriptCon_CompareBool_Bool_122);
      bool logic_uScriptCon_CompareBool_False_122 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_122.False;
      // Only the False output is wired: a press whose state is false continues to Relay_In_179,
      // and a true state ends the chain here.
      if (true == logic_uScriptCon_CompareBool_False_122)
      {
         Relay_In_179();
      }
   }
   
   /// <summary>
   /// The source-123 event relays mirror the source-121 ones but store into
   /// local_124_System_Boolean.
   /// </summary>
   private void Relay_SelectEvent_123()
   {
      local_124_System_Boolean = (bool)event_UnityEngine_GameObject_State_123;
   }
   
   private void Relay_HoverEvent_123()
   {
      local_124_System_Boolean = (bool)event_UnityEngine_GameObject_State_123;
   }
   
   private void Relay_InputEvent_123()
   {
      local_124_System_Boolean = (bool)event_UnityEngine_GameObject_State_123;
   }
   
   private void Relay_ScrollEvent_123()
   {
      local_124_System_Boolean = (bool)event_UnityEngine_GameObject_State_123;
   }
   
   private void Relay_KeyEvent_123()
   {
      local_124_System_Boolean = (bool)event_UnityEngine_GameObject_State_123;
   }
   
   /// <summary>
   /// As with source 121, only the press event continues, here to Relay_In_125, after the state is
   /// stored.
   /// </summary>
   private void Relay_PressEvent_123()
   {
      local_124_System_Boolean = (bool)event_UnityEngine_GameObject_State_123;
      Relay_In_125();
   }
   
   private void Relay_DragEvent_123()
   {
      local_124_System_Boolean = (bool)event_UnityEngine_GameObject_State_123;
   }
   
   private void Relay_DragStartEvent_123()
   {
      local_124_System_Boolean = (bool)event_UnityEngine_GameObject_State_123;
   }
   
   private void Relay_DragEndEvent_123()
   {
      local_124_System_Boolean = (bool)event_UnityEngine_GameObject_State_123;
   }
   
   private void Relay_DragOverEvent_123()
   {
      local_124_System_Boolean = (bool)event_UnityEngine_GameObject_State_123;
   }
   
   private void Relay_DragOutEvent_123()
   {
      local_124_System_Boolean = (bool)event_UnityEngine_GameObject_State_123;
   }
   
   private void Relay_DropEvent_123()
   {
      local_124_System_Boolean = (bool)event_UnityEngine_GameObject_State_123;
   }
   
   private void Relay_ClickEvent_123()
   {
      local_124_System_Boolean = (bool)event_UnityEngine_GameObject_State_123;
   }
   
   private void Relay_DoubleClickEvent_123()
   {
      local_124_System_Boolean = (bool)event_UnityEngine_GameObject_State_123;
   }
   
   private void Relay_TooltipEvent_123()
   {
      local_124_System_Boolean = (bool)event_UnityEngine_GameObject_State_123;
   }
   
   /// <summary>
   /// Reads local_124_System_Boolean and continues to Relay_In_181 only on the False output. A true
   /// state stops the chain.
   /// </summary>
   private void Relay_In_125()
   {
      logic_uScriptCon_CompareBool_Bool_125 = (bool)(local_124_System_Boolean);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125.In(logic_uScriptCon_CompareBool_Bool_125);
      bool logic_uScriptCon_CompareBool_False_125 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125.False;
      if (true == logic_uScriptCon_CompareBool_False_125)
      {
         Relay_In_181();
      }
   }
   
   /// <summary>
   /// Sends the signal named by local_ConfirmationSignal_System_String to
   /// local_ConfirmationTarget_UnityEngine_GameObject.
   /// </summary>
   private void Relay_SendSignal_126()
   {
      // The target's tracking field is refreshed under the same change-or-unregistered rule, but
      // no handlers are attached to the target.
      if ((UnityEngine.Object)local_ConfirmationTarget_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ConfirmationTarget_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_ConfirmationTarget_UnityEngine_GameObject_previous = local_ConfirmationTarget_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignal_objectToSignal_126 = (GameObject)local_ConfirmationTarget_UnityEngine_GameObject;
      logic_uScriptAct_SendSignal_signalName_126 = (System.String)local_ConfirmationSignal_System_String;
      // The target and name are read from fields at the moment of the call, so they need to be set
      // before this relay runs. There is no Out check, so the chain ends after the signal.
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_126.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_126, logic_uScriptAct_SendSignal_signalName_126 );
    }
   
   /// <summary>
   /// Inserts into the popup-type queue. Index_127 and Target_127 are not set in this method, so
   /// whatever they hold at the time is used.
   /// </summary>
   private void Relay_InsertIntoList_127()
   {
      System.Collections.Generic.List<int> list = new System.Collections.Generic.List<int>();
      // List.AddRange throws ArgumentNullException if the queue array is null, so the queue must
      // exist before any insert or remove.
      list.AddRange(local_PopUpTypeQueue_System_Int32Array);
      logic_uScriptAct_ModifyListByIndexInt_VariableList_127 = list.ToArray();
      // The copied array is passed by ref so the node can replace it with one of a different
      // length.
      logic_uScriptAct_ModifyListByIndexInt_uScriptAct_ModifyListByIndexInt_127.InsertIntoList(ref logic_uScriptAct_ModifyListByIndexInt_VariableList_127, logic_uScriptAct_ModifyListByIndexInt_Index_127, logic_uScriptAct_ModifyListByIndexInt_Target_127, out logic_uScriptAct_ModifyListByIndexInt_ListCount_127);
      // Without this assignment the field would keep its old array, because the node's change
      // lands only in the ref'd copy.
      local_PopUpTypeQueue_System_Int32Array = (int[])logic_uScriptAct_ModifyListByIndexInt_VariableList_127;
      bool logic_uScriptAct_ModifyListByIndexInt_Out_127 = logic_uScriptAct_ModifyListByIndexInt_uScriptAct_ModifyListByIndexInt_127.Out;
      if (true == logic_uScriptAct_ModifyListByIndexInt_Out_127)
      {
         // On Out the chain continues to Relay_AtIndex_105. ListCount_127 is filled by the node
         // but not read here.
         Relay_AtIndex_105();
      }
   }
   
   /// <summary>
   /// Removal counterpart of Relay_InsertIntoList_127, with the same copy, ref pass and write-back,
   /// and the same continuation to Relay_AtIndex_105.
   /// </summary>
   private void Relay_RemoveFromList_127()
   {
      System.Collections.Generic.List<int> list = new System.Collections.Generic.List<int>();
      list.AddRange(local_PopUpTypeQueue_System_Int32Array);
      logic_uScriptAct_ModifyListByIndexInt_VariableList_127 = list.ToArray();
      logic_uScriptAct_ModifyListByIndexInt_uScriptAct_ModifyListByIndexInt_127.RemoveFromList(ref logic_uScriptAct_ModifyListByIndexInt_VariableList_127, logic_uScriptAct_ModifyListByIndexInt_Index_127, logic_uScriptAct_ModifyListByIndexInt_Target_127, out logic_uScriptAct_ModifyListByIndexInt_ListCount_127);
      local_PopUpTypeQueue_System_Int32Array = (int[])logic_uScriptAct_ModifyListByIndexInt_VariableList_127;
      bool logic_uScriptAct_ModifyListByIndexInt_Out_127 = logic_uScriptAct_ModifyListByIndexInt_uScriptAct_ModifyListByIndexInt_127.Out;
      if (true == logic_uScriptAct_ModifyListByIndexInt_Out_127)
      {
         Relay_AtIndex_105();
      }
   }
   
   /// <summary>
   /// Inserts into the opener queue of GameObjects. It parallels the popup-type queue relays,
   /// copying the array, passing it by ref and writing the result back.
   /// </summary>
   private void Relay_InsertIntoList_130()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
      list.AddRange(local_OpenerQueue_UnityEngine_GameObjectArray);
      logic_uScriptAct_ModifyListByIndexGameObject_GameObjectList_130 = list.ToArray();
      logic_uScriptAct_ModifyListByIndexGameObject_uScriptAct_ModifyListByIndexGameObject_130.InsertIntoList(ref logic_uScriptAct_ModifyListByIndexGameObject_GameObjectList_130, logic_uScriptAct_ModifyListByIndexGameObject_Index_130, logic_uScriptAct_ModifyListByIndexGameObject_Target_130, out logic_uScriptAct_ModifyListByIndexGameObject_ListCount_130);
      // The written-back array replaces local_OpenerQueue_UnityEngine_GameObjectArray, so later
      // relays see the modified queue.
      local_OpenerQueue_UnityEngine_GameObjectArray = (GameObject[])logic_uScriptAct_ModifyListByIndexGameObject_GameObjectList_130;
      bool logic_uScriptAct_ModifyListByIndexGameObject_Out_130 = logic_uScriptAct_ModifyListByIndexGameObject_uScriptAct_ModifyListByIndexGameObject_130.Out;
      if (true == logic_uScriptAct_ModifyListByIndexGameObject_Out_130)
      {
         // Continues to Relay_AtIndex_155 when the node reports Out.
         Relay_AtIndex_155();
      }
   }
   
   /// <summary>
   /// Removal counterpart for the opener queue. It uses Index_130 and Target_130 as they stand and
   /// continues to Relay_AtIndex_155 on Out.
   /// </summary>
   private void Relay_RemoveFromList_130()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
      list.AddRange(local_OpenerQueue_UnityEngine_GameObjectArray);
      logic_uScriptAct_ModifyListByIndexGameObject_GameObjectList_130 = list.ToArray();
      logic_uScriptAct_ModifyListByIndexGameObject_uScriptAct_ModifyListByIndexGameObject_130.RemoveFromList(ref logic_uScriptAct_ModifyListByIndexGameObject_GameObjectList_130, logic_uScriptAct_ModifyListByIndexGameObject_Index_130, logic_uScriptAct_ModifyListByIndexGameObject_Target_130, out logic_uScriptAct_ModifyListByIndexGameObject_ListCount_130);
      local_OpenerQueue_UnityEngine_GameObjectArray = (GameObject[])logic_uScriptAct_ModifyListByIndexGameObject_GameObjectList_130;
      bool logic_uScriptAct_ModifyListByIndexGameObject_Out_130 = logic_uScriptAct_ModifyListByIndexGameObject_uScriptAct_ModifyListByIndexGameObject_130.Out;
      if (true == logic_uScriptAct_ModifyListByIndexGameObject_Out_130)
      {
         Relay_AtIndex_155();
      }
   }
   
   /// <summary>
   /// First gate of the custom-event chain: the received event name is compared with
   /// local_133_System_String.
   /// </summary>
   private void Relay_In_131()
   {
      logic_uScriptCon_CompareString_A_131 = (System.String)(local_EventName_System_String);
      logic_uScriptCon_CompareString_B_131 = (System.String)(local_133_System_String);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_131.In(logic_uScriptCon_CompareString_A_131, logic_uScriptCon_CompareString_B_131);
      bool logic_uScriptCon_CompareString_Same_131 = logic_uScriptCon_CompareString_uScriptCon_CompareString_131.Same;
      // Only the Same output is wired, so an event with any other name is ignored.
      if (true == logic_uScriptCon_CompareString_Same_131)
      {
         Relay_In_134();
      }
   }
   
   /// <summary>
   /// Second gate: the chain goes on only while a popup is open. The False output is not wired, so
   /// a matching event with no popup open does nothing.
   /// </summary>
   private void Relay_In_134()
   {
      logic_uScriptCon_CompareBool_Bool_134 = (bool)(local_IsPopUpOpen_System_Boolean);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_134.In(logic_uScriptCon_CompareBool_Bool_134);
      bool logic_uScriptCon_CompareBool_True_134 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_134.True;
      if (true == logic_uScriptCon_CompareBool_True_134)
      {
         Relay_In_136();
      }
   }
   
   /// <summary>
   /// Third gate: compares A_136, which this method does not set, with the current popup type.
   /// </summary>
   private void Relay_In_136()
   {
      logic_uScriptCon_CompareInt_B_136 = (int)(local_PopUpType_System_Int32);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_136.In(logic_uScriptCon_CompareInt_A_136, logic_uScriptCon_CompareInt_B_136);
      bool logic_uScriptCon_CompareInt_EqualTo_136 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_136.EqualTo;
      // Example: if A_136 holds 3 and local_PopUpType_System_Int32 is 3, EqualTo is set and
      // Relay_In_165 runs. With a popup type of 2 the chain stops here.
      if (true == logic_uScriptCon_CompareInt_EqualTo_136)
      {
         Relay_In_165();
      }
   }
   
   /// <summary>
   /// Entry point for custom events. The event name is stored first because Relay_In_131 reads it
   /// from local_EventName_System_String.
   /// </summary>
   private void Relay_OnCustomEvent_140()
   {
      local_EventName_System_String = (string)event_UnityEngine_GameObject_EventName_140;
      Relay_In_131();
   }
   
   /// <summary>
   /// Branches on whether a popup is open: the True output runs Relay_In_219 and the False output
   /// sends the confirmation signal through Relay_SendSignal_126.
   /// </summary>
   private void Relay_In_142()
   {
      logic_uScriptCon_CompareBool_Bool_142 = (bool)(local_IsPopUpOpen_System_Boolean);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_142.In(logic_uScriptCon_CompareBool_Bool_142);
      bool logic_uScriptCon_CompareBool_True_142 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_142.True;
      bool logic_uScriptCon_CompareBool_False_142 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_142.False;
      // Both flags are read after the single In call and tested separately, so each branch runs
      // when its own flag is set.
      if (true == logic_uScriptCon_CompareBool_True_142)
      {
         Relay_In_219();
      }
      if (true == logic_uScriptCon_CompareBool_False_142)
      {
         Relay_SendSignal_126();
      }
   }
}

/*
 * Routes events from uScript graph nodes into relay methods that drive a daily summary screen:
 * showing or hiding it, picking the win or lose panel, banking elite reward points and coins, and
 * switching between the coin and elite displays. Event handlers copy their event data into fields
 * and then call a Relay_ method. That method loads the node's inputs from shared fields, runs the
 * node and follows whichever output flags are set to the next relay. The *_previous fields and
 * m_RegisteredForEvents decide when the tweener-finished listener on DailyScreen has to be moved
 * or hooked again. OnDestroy undoes the node subscriptions made for this graph.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class DailySummary : uScriptLogic
{
   /// <summary>
   /// Tears down the graph-event node and the EliteReward node, then detaches every output handler
   /// this class attached to them and to the six toggle nodes.
   /// </summary>
   public void OnDestroy()
   {
      // The nodes get their own OnDestroy calls before their events are detached.
      logic_uScript_GraphEvents_uScript_GraphEvents_3.OnDestroy();
      logic_EliteReward_EliteReward_9.OnDestroy();
      // Removing a freshly built delegate works because delegate equality compares the target
      // object and the method, not the delegate instance.
      logic_uScript_GraphEvents_uScript_GraphEvents_3.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_3);
      logic_uScript_GraphEvents_uScript_GraphEvents_3.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_3);
      logic_uScript_GraphEvents_uScript_GraphEvents_3.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_3);
      logic_EliteReward_EliteReward_9.EP_Out -= new EliteReward.uScriptEventHandler( EliteReward_EP_Out_9);
      logic_EliteReward_EliteReward_9.Coins_Out -= new EliteReward.uScriptEventHandler( EliteReward_Coins_Out_9);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_52.OnOut -= new System.EventHandler( uScriptAct_Toggle_OnOut_52);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_52.OffOut -= new System.EventHandler( uScriptAct_Toggle_OffOut_52);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_52.ToggleOut -= new System.EventHandler( uScriptAct_Toggle_ToggleOut_52);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_53.OnOut -= new System.EventHandler( uScriptAct_Toggle_OnOut_53);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_53.OffOut -= new System.EventHandler( uScriptAct_Toggle_OffOut_53);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_53.ToggleOut -= new System.EventHandler( uScriptAct_Toggle_ToggleOut_53);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_58.OnOut -= new System.EventHandler( uScriptAct_Toggle_OnOut_58);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_58.OffOut -= new System.EventHandler( uScriptAct_Toggle_OffOut_58);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_58.ToggleOut -= new System.EventHandler( uScriptAct_Toggle_ToggleOut_58);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_61.OnOut -= new System.EventHandler( uScriptAct_Toggle_OnOut_61);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_61.OffOut -= new System.EventHandler( uScriptAct_Toggle_OffOut_61);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_61.ToggleOut -= new System.EventHandler( uScriptAct_Toggle_ToggleOut_61);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_63.OnOut -= new System.EventHandler( uScriptAct_Toggle_OnOut_63);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_63.OffOut -= new System.EventHandler( uScriptAct_Toggle_OffOut_63);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_63.ToggleOut -= new System.EventHandler( uScriptAct_Toggle_ToggleOut_63);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_66.OnOut -= new System.EventHandler( uScriptAct_Toggle_OnOut_66);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_66.OffOut -= new System.EventHandler( uScriptAct_Toggle_OffOut_66);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_66.ToggleOut -= new System.EventHandler( uScriptAct_Toggle_ToggleOut_66);
   }
   
   /// <summary>
   /// The signal text is stored in the event field before relaying, because
   /// Relay_OnReceiveSignal_30 reads the field rather than the event args.
   /// </summary>
   void Instance_OnReceiveSignal_30(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_30 = (System.String) e.Signal;
      Relay_OnReceiveSignal_30();
   }
   
   /// <summary>
   /// Stores the signal in its own field and relays it. The same pattern as signal 30 is used with
   /// separate storage.
   /// </summary>
   void Instance_OnReceiveSignal_112(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_112 = (System.String) e.Signal;
      Relay_OnReceiveSignal_112();
   }
   
   /// <summary>
   /// Keeps the finishing tween group in a field so the relay chain can read it after the event
   /// returns.
   /// </summary>
   void Instance_TweenerFinishedEvent_126(object o, uScript_NGUI_UITweener.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_TweenGroup_126 = e.TweenGroup;
      Relay_TweenerFinishedEvent_126();
   }
   
   /// <summary>
   /// Stores the signal in its own field and relays it, following the same pattern as signals 30
   /// and 112.
   /// </summary>
   void Instance_OnReceiveSignal_135(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_135 = (System.String) e.Signal;
      Relay_OnReceiveSignal_135();
   }
   
   /// <summary>
   /// Graph lifecycle events have their own relays. Only enable starts any work.
   /// </summary>
   void uScript_GraphEvents_uScriptEnable_3(object o, System.EventArgs e)
   {
      Relay_uScriptEnable_3();
   }
   
   void uScript_GraphEvents_uScriptDisable_3(object o, System.EventArgs e)
   {
      Relay_uScriptDisable_3();
   }
   
   void uScript_GraphEvents_uScriptDestroy_3(object o, System.EventArgs e)
   {
      Relay_uScriptDestroy_3();
   }
   
   /// <summary>
   /// Both EP and Coins are copied from the event whichever output fired, so local_EP and
   /// local_Coins always hold the latest pair before Relay_EP_Out_9 adds EP to persistent data.
   /// </summary>
   void EliteReward_EP_Out_9(object o, EliteReward.LogicEventArgs e)
   {
      logic_EliteReward_EP_9 = (System.Int32) e.EP;
      logic_EliteReward_Coins_9 = (System.Int32) e.Coins;
      local_EP_System_Int32 = (System.Int32) logic_EliteReward_EP_9;
      local_Coins_System_Int32 = (System.Int32) logic_EliteReward_Coins_9;
      Relay_EP_Out_9();
   }
   
   /// <summary>
   /// Refreshes both values, the same as the EP handler, and then takes the Coins branch, which
   /// banks local_Coins_System_Int32.
   /// </summary>
   void EliteReward_Coins_Out_9(object o, EliteReward.LogicEventArgs e)
   {
      logic_EliteReward_EP_9 = (System.Int32) e.EP;
      logic_EliteReward_Coins_9 = (System.Int32) e.Coins;
      local_EP_System_Int32 = (System.Int32) logic_EliteReward_EP_9;
      local_Coins_System_Int32 = (System.Int32) logic_EliteReward_Coins_9;
      Relay_Coins_Out_9();
   }
   
   /// <summary>
   /// Toggle node outputs carry no data, so each handler just forwards to the relay of the same
   /// name and number.
   /// </summary>
   void uScriptAct_Toggle_OnOut_52(object o, System.EventArgs e)
   {
      Relay_OnOut_52();
   }
   
   void uScriptAct_Toggle_OffOut_52(object o, System.EventArgs e)
   {
      Relay_OffOut_52();
   }
   
   void uScriptAct_Toggle_ToggleOut_52(object o, System.EventArgs e)
   {
      Relay_ToggleOut_52();
   }
   
   void uScriptAct_Toggle_OnOut_53(object o, System.EventArgs e)
   {
      Relay_OnOut_53();
   }
   
   void uScriptAct_Toggle_OffOut_53(object o, System.EventArgs e)
   {
      Relay_OffOut_53();
   }
   
   void uScriptAct_Toggle_ToggleOut_53(object o, System.EventArgs e)
   {
      Relay_ToggleOut_53();
   }
   
   void uScriptAct_Toggle_OnOut_58(object o, System.EventArgs e)
   {
      Relay_OnOut_58();
   }
   
   void uScriptAct_Toggle_OffOut_58(object o, System.EventArgs e)
   {
      Relay_OffOut_58();
   }
   
   void uScriptAct_Toggle_ToggleOut_58(object o, System.EventArgs e)
   {
      Relay_ToggleOut_58();
   }
   
   void uScriptAct_Toggle_OnOut_61(object o, System.EventArgs e)
   {
      Relay_OnOut_61();
   }
   
   void uScriptAct_Toggle_OffOut_61(object o, System.EventArgs e)
   {
      Relay_OffOut_61();
   }
   
   void uScriptAct_Toggle_ToggleOut_61(object o, System.EventArgs e)
   {
      Relay_ToggleOut_61();
   }
   
   void uScriptAct_Toggle_OnOut_63(object o, System.EventArgs e)
   {
      Relay_OnOut_63();
   }
   
   void uScriptAct_Toggle_OffOut_63(object o, System.EventArgs e)
   {
      Relay_OffOut_63();
   }
   
   void uScriptAct_Toggle_ToggleOut_63(object o, System.EventArgs e)
   {
      Relay_ToggleOut_63();
   }
   
   void uScriptAct_Toggle_OnOut_66(object o, System.EventArgs e)
   {
      Relay_OnOut_66();
   }
   
   void uScriptAct_Toggle_OffOut_66(object o, System.EventArgs e)
   {
      Relay_OffOut_66();
   }
   
   void uScriptAct_Toggle_ToggleOut_66(object o, System.EventArgs e)
   {
      Relay_ToggleOut_66();
   }
   
   //**
   //* Search for and get player persistent data key Bool
   void Relay_In_1()
   {
      // The key comes from local_0_System_String. The value read is kept in
      // local_DailyActive__System_Boolean for the comparison in Relay_In_12.
      logic_uScriptAct_GetPersistentDataBool_keyName_1 = local_0_System_String;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_1.In(logic_uScriptAct_GetPersistentDataBool_keyName_1, logic_uScriptAct_GetPersistentDataBool_collection_1, logic_uScriptAct_GetPersistentDataBool_type_1, logic_uScriptAct_GetPersistentDataBool_defaultValue_1, out logic_uScriptAct_GetPersistentDataBool_valueData_1);
      local_DailyActive__System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_1;
      // The comparison only runs when the node reports Out, so the screen state is left alone if
      // the read does not complete.
      bool test_0 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_1.Out;
      if (test_0 == true)
      {
         Relay_In_12();
      }
   }
   
   //**
   //* On Graph Enabled Event
   void Relay_uScriptEnable_3()
   {
      // Enabling the graph is the entry point: read the daily-active flag, then show or hide
      // DailyScreen from it.
      Relay_In_1();
   }
   
   //**
   //* On Graph Disabled Event
   void Relay_uScriptDisable_3()
   {
   }
   
   //**
   //* On Graph Destroyed Event
   void Relay_uScriptDestroy_3()
   {
   }
   
   //**
   //* Search for and get player persistent data key Bool
   void Relay_In_4()
   {
      // Reads the flag under local_5_System_String into local_Won__System_Boolean, which then
      // picks the Win or Lose panel in Relay_In_7.
      logic_uScriptAct_GetPersistentDataBool_keyName_4 = local_5_System_String;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_4.In(logic_uScriptAct_GetPersistentDataBool_keyName_4, logic_uScriptAct_GetPersistentDataBool_collection_4, logic_uScriptAct_GetPersistentDataBool_type_4, logic_uScriptAct_GetPersistentDataBool_defaultValue_4, out logic_uScriptAct_GetPersistentDataBool_valueData_4);
      local_Won__System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_4;
      bool test_0 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_4.Out;
      if (test_0 == true)
      {
         Relay_In_7();
      }
   }
   
   /// <summary>
   /// The True and False outputs are checked independently rather than with else, so the code
   /// follows whatever flags the compare node sets.
   /// </summary>
   void Relay_In_7()
   {
      logic_uScriptCon_CompareBool_Bool_7 = local_Won__System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7.In(logic_uScriptCon_CompareBool_Bool_7);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7.False;
      if (test_0 == true)
      {
         // When the flag is true, Win is shown. When it is false, Win is hidden. Either way the
         // Win node's flags then decide the state of Lose in Relay_SetActive_14 and
         // Relay_SetInActive_14.
         Relay_SetActive_14();
      }
      if (test_1 == true)
      {
         Relay_SetInActive_14();
      }
   }
   
   /// <summary>
   /// The EP output leads to adding EP to persistent data, and the Coins output leads to adding
   /// coins.
   /// </summary>
   void Relay_EP_Out_9()
   {
      Relay_In_24();
   }
   
   void Relay_Coins_Out_9()
   {
      Relay_In_25();
   }
   
   /// <summary>
   /// Starts the EliteReward node. Its results come back through EliteReward_EP_Out_9 or
   /// EliteReward_Coins_Out_9.
   /// </summary>
   void Relay_Initiate_9()
   {
      logic_EliteReward_EliteReward_9.Initiate();
   }
   
   /// <summary>
   /// Shows DailyScreen. It first makes sure this instance is listening for tweener-finished events
   /// on whatever object DailyScreen currently refers to.
   /// </summary>
   void Relay_SetActive_10()
   {
      // The listener is re-hooked when DailyScreen has never been hooked, has changed, or events
      // are not yet registered. For example, if DailyScreen changed from A to B, the handler is
      // taken off A's tweener and put on B's.
      if ((null == DailyScreen_previous || DailyScreen_previous != DailyScreen) || false == m_RegisteredForEvents)
      {
         if (null != DailyScreen_previous)
         {
            uScript_NGUI_UITweener component = DailyScreen_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != component)
            {
               // Removing before adding means that re-hooking the same object (previous equals
               // current but not registered) leaves exactly one subscription instead of two.
               component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_126);
            }
         }
         DailyScreen_previous = DailyScreen;
         if (null != DailyScreen)
         {
            uScript_NGUI_UITweener component = DailyScreen.GetComponent<uScript_NGUI_UITweener>();
            // A tweener component is added when missing, so the tweener-finished subscription
            // always has a target on a non-null DailyScreen.
            if (null == component)
            {
               // Add a uScript_NGUI UITweener component to the game object DailyScreen
               component = DailyScreen.AddComponent<uScript_NGUI_UITweener>();
            }
            if (null != component)
            {
               component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_126);
            }
         }
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_10 = DailyScreen;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_10.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_10);
      // Only the Active output continues the chain, to Relay_SetInActive_209. Other outcomes end
      // here.
      bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_10.Active;
      if (test_0 == true)
      {
         Relay_SetInActive_209();
      }
   }
   
   /// <summary>
   /// This is the hiding counterpart of Relay_SetActive_10, with the same listener re-hook. It
   /// still continues only when the node reports Active.
   /// </summary>
   void Relay_SetInActive_10()
   {
      if ((null == DailyScreen_previous || DailyScreen_previous != DailyScreen) || false == m_RegisteredForEvents)
      {
         if (null != DailyScreen_previous)
         {
            uScript_NGUI_UITweener component = DailyScreen_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != component)
            {
               component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_126);
            }
         }
         DailyScreen_previous = DailyScreen;
         if (null != DailyScreen)
         {
            uScript_NGUI_UITweener component = DailyScreen.GetComponent<uScript_NGUI_UITweener>();
            if (null == component)
            {
               // Add a uScript_NGUI UITweener component to the game object DailyScreen
               component = DailyScreen.AddComponent<uScript_NGUI_UITweener>();
            }
            if (null != component)
            {
               component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_126);
            }
         }
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_10 = DailyScreen;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_10.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_10);
      bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_10.Active;
      if (test_0 == true)
      {
         Relay_SetInActive_209();
      }
   }
   
   /// <summary>
   /// A true daily-active flag shows DailyScreen and a false one hides it.
   /// </summary>
   void Relay_In_12()
   {
      logic_uScriptCon_CompareBool_Bool_12 = local_DailyActive__System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.In(logic_uScriptCon_CompareBool_Bool_12);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.False;
      if (test_0 == true)
      {
         Relay_SetActive_10();
      }
      if (test_1 == true)
      {
         Relay_SetInActive_10();
      }
   }
   
   /// <summary>
   /// Shows Win. Win_previous only records the object here, because Win has no event listener to
   /// move.
   /// </summary>
   void Relay_SetActive_14()
   {
      if ((null == Win_previous || Win_previous != Win) || false == m_RegisteredForEvents)
      {
         Win_previous = Win;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_14 = Win;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_14.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_14);
      bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_14.Active;
      bool test_1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_14.InActive;
      // Active on Win leads to hiding Lose and InActive leads to showing it, which pairs the two
      // panels in opposite states.
      if (test_0 == true)
      {
         Relay_SetInActive_16();
      }
      if (test_1 == true)
      {
         Relay_SetActive_16();
      }
   }
   
   void Relay_SetInActive_14()
   {
      if ((null == Win_previous || Win_previous != Win) || false == m_RegisteredForEvents)
      {
         Win_previous = Win;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_14 = Win;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_14.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_14);
      bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_14.Active;
      bool test_1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_14.InActive;
      if (test_0 == true)
      {
         Relay_SetInActive_16();
      }
      if (test_1 == true)
      {
         Relay_SetActive_16();
      }
   }
   
   /// <summary>
   /// Sets Lose visible. Its result flags choose between Relay_In_170 for Active and Relay_In_168
   /// for InActive.
   /// </summary>
   void Relay_SetActive_16()
   {
      if ((null == Lose_previous || Lose_previous != Lose) || false == m_RegisteredForEvents)
      {
         Lose_previous = Lose;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_16 = Lose;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_16.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_16);
      bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_16.Active;
      bool test_1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_16.InActive;
      if (test_0 == true)
      {
         Relay_In_170();
      }
      if (test_1 == true)
      {
         Relay_In_168();
      }
   }
   
   /// <summary>
   /// Hides Lose with the same routing as Relay_SetActive_16: Active goes to Relay_In_170 and
   /// InActive goes to Relay_In_168.
   /// </summary>
   void Relay_SetInActive_16()
   {
      if ((null == Lose_previous || Lose_previous != Lose) || false == m_RegisteredForEvents)
      {
         Lose_previous = Lose;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_16 = Lose;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_16.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_16);
      bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_16.Active;
      bool test_1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_16.InActive;
      if (test_0 == true)
      {
         Relay_In_170();
      }
      if (test_1 == true)
      {
         Relay_In_168();
      }
   }
   
   /// <summary>
   /// Shows EliteDisplay. Unlike the Win/Lose nodes, this node continues on its plain Out output
   /// whatever state results.
   /// </summary>
   void Relay_SetActive_20()
   {
      if ((null == EliteDisplay_previous || EliteDisplay_previous != this.EliteDisplay) || false == m_RegisteredForEvents)
      {
         EliteDisplay_previous = this.EliteDisplay;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_20 = this.EliteDisplay;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_20.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_20);
      // In both the show and hide versions, Out leads to hiding CoinsDisplay next.
      bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_20.Out;
      if (test_0 == true)
      {
         Relay_SetInActive_21();
      }
   }
   
   void Relay_SetInActive_20()
   {
      if ((null == EliteDisplay_previous || EliteDisplay_previous != this.EliteDisplay) || false == m_RegisteredForEvents)
      {
         EliteDisplay_previous = this.EliteDisplay;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_20 = this.EliteDisplay;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_20.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_20);
      bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_20.Out;
      if (test_0 == true)
      {
         Relay_SetInActive_21();
      }
   }
   
   /// <summary>
   /// Shows CoinsDisplay and then, on Out, re-reads the won flag so the Win/Lose panels are
   /// refreshed after the reward displays change.
   /// </summary>
   void Relay_SetActive_21()
   {
      if ((null == CoinsDisplay_previous || CoinsDisplay_previous != CoinsDisplay) || false == m_RegisteredForEvents)
      {
         CoinsDisplay_previous = CoinsDisplay;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_21 = CoinsDisplay;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_21.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_21);
      bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_21.Out;
      if (test_0 == true)
      {
         Relay_In_4();
      }
   }
   
   /// <summary>
   /// Hides CoinsDisplay. This is the step reached from Relay_SetActive_20 and
   /// Relay_SetInActive_20, and on Out it also continues to Relay_In_4.
   /// </summary>
   void Relay_SetInActive_21()
   {
      if ((null == CoinsDisplay_previous || CoinsDisplay_previous != CoinsDisplay) || false == m_RegisteredForEvents)
      {
         CoinsDisplay_previous = CoinsDisplay;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_21 = CoinsDisplay;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_21.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_21);
      bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_21.Out;
      if (test_0 == true)
      {
         Relay_In_4();
      }
   }
   
   //**
   //* Add specified value to player persistent data key Int
   void Relay_In_24()
   {
      // Adds the EP from the last EliteReward event to the persistent integer stored under the key
      // local_26_System_String.
      logic_uScriptAct_AddToPersistentDataInt_keyName_24 = local_26_System_String;
      logic_uScriptAct_AddToPersistentDataInt_valueToAdd_24 = local_EP_System_Int32;
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_24.In(logic_uScriptAct_AddToPersistentDataInt_keyName_24, logic_uScriptAct_AddToPersistentDataInt_collection_24, logic_uScriptAct_AddToPersistentDataInt_type_24, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_24, logic_uScriptAct_AddToPersistentDataInt_defaultValue_24);
      bool test_0 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_24.Out;
      if (test_0 == true)
      {
         // After banking EP, the EPPrize flag is set true. The coins path sets it false, so the
         // flag records which kind of reward was last banked.
         Relay_True_36();
      }
   }
   
   //**
   //* Add specified value to player persistent data key Int
   void Relay_In_25()
   {
      // Adds the coins from the last EliteReward event to the persistent integer stored under the
      // key local_28_System_String.
      logic_uScriptAct_AddToPersistentDataInt_keyName_25 = local_28_System_String;
      logic_uScriptAct_AddToPersistentDataInt_valueToAdd_25 = local_Coins_System_Int32;
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_25.In(logic_uScriptAct_AddToPersistentDataInt_keyName_25, logic_uScriptAct_AddToPersistentDataInt_collection_25, logic_uScriptAct_AddToPersistentDataInt_type_25, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_25, logic_uScriptAct_AddToPersistentDataInt_defaultValue_25);
      bool test_0 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_25.Out;
      if (test_0 == true)
      {
         Relay_False_36();
      }
   }
   
   /// <summary>
   /// Copies the stored signal into local_String_System_String so the string compare can read it.
   /// </summary>
   void Relay_OnReceiveSignal_30()
   {
      local_String_System_String = (System.String) event_UnityEngine_GameObject_Signal_30;
      Relay_In_31();
   }
   
   /// <summary>
   /// Compares the received signal with local_35_System_String. Only an exact match, as the compare
   /// node reports it, goes on to Relay_False_121. Any other signal is ignored.
   /// </summary>
   void Relay_In_31()
   {
      logic_uScriptCon_CompareString_A_31 = (System.String) local_String_System_String;
      logic_uScriptCon_CompareString_B_31 = (System.String) local_35_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_31.In(logic_uScriptCon_CompareString_A_31, logic_uScriptCon_CompareString_B_31);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_31.Same;
      if (test_0 == true)
      {
         Relay_False_121();
      }
   }
   
   /// <summary>
   /// Writes true into the shared Target field and copies it into local_EPPrize__System_Boolean
   /// before Relay_In_199 runs.
   /// </summary>
   void Relay_True_36()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_36.True(out logic_uScriptAct_SetBool_Target_36);
      local_EPPrize__System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_36;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_36.Out;
      if (test_0 == true)
      {
         Relay_In_199();
      }
   }
   
   /// <summary>
   /// Same as Relay_True_36, but writes false, marking the coins reward as the last one banked.
   /// </summary>
   void Relay_False_36()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_36.False(out logic_uScriptAct_SetBool_Target_36);
      local_EPPrize__System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_36;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_36.Out;
      if (test_0 == true)
      {
         Relay_In_199();
      }
   }
   
   /// <summary>
   /// When EPPrize is true, CoinsDisplay is hidden. When it is false, CoinsDisplay is shown. The
   /// CoinsDisplay node then sets EliteDisplay to the opposite state.
   /// </summary>
   void Relay_In_39()
   {
      logic_uScriptCon_CompareBool_Bool_39 = local_EPPrize__System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_39.In(logic_uScriptCon_CompareBool_Bool_39);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_39.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_39.False;
      if (test_0 == true)
      {
         Relay_SetInActive_43();
      }
      if (test_1 == true)
      {
         Relay_SetActive_43();
      }
   }
   
   /// <summary>
   /// Shows EliteDisplay. Active continues to Relay_In_50 and InActive continues to Relay_In_102.
   /// </summary>
   void Relay_SetActive_42()
   {
      if ((null == EliteDisplay_previous || EliteDisplay_previous != this.EliteDisplay) || false == m_RegisteredForEvents)
      {
         EliteDisplay_previous = this.EliteDisplay;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_42 = this.EliteDisplay;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_42.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_42);
      bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_42.Active;
      bool test_1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_42.InActive;
      if (test_0 == true)
      {
         Relay_In_50();
      }
      if (test_1 == true)
      {
         Relay_In_102();
      }
   }
   
   /// <summary>
   /// Hides EliteDisplay with the same branching as Relay_SetActive_42: Active goes to Relay_In_50
   /// and InActive goes to Relay_In_102.
   /// </summary>
   void Relay_SetInActive_42()
   {
      if ((null == EliteDisplay_previous || EliteDisplay_previous != this.EliteDisplay) || false == m_RegisteredForEvents)
      {
         EliteDisplay_previous = this.EliteDisplay;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_42 = this.EliteDisplay;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_42.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_42);
      bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_42.Active;
      bool test_1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_42.InActive;
      if (test_0 == true)
      {
         Relay_In_50();
      }
      if (test_1 == true)
      {
         Relay_In_102();
      }
   }
   
   /// <summary>
   /// Shows CoinsDisplay. Active then hides EliteDisplay and InActive shows it, so only one of the
   /// two reward displays ends up visible.
   /// </summary>
   void Relay_SetActive_43()
   {
      if ((null == CoinsDisplay_previous || CoinsDisplay_previous != CoinsDisplay) || false == m_RegisteredForEvents)
      {
         CoinsDisplay_previous = CoinsDisplay;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_43 = CoinsDisplay;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_43.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_43);
      bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_43.Active;
      bool test_1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_43.InActive;
      if (test_0 == true)
      {
         Relay_SetInActive_42();
      }
      if (test_1 == true)
      {
         Relay_SetActive_42();
      }
   }
   
   /// <summary>
   /// Hides CoinsDisplay. It uses the same flag-to-EliteDisplay pairing as Relay_SetActive_43.
   /// </summary>
   void Relay_SetInActive_43()
   {
      if ((null == CoinsDisplay_previous || CoinsDisplay_previous != CoinsDisplay) || false == m_RegisteredForEvents)
      {
         CoinsDisplay_previous = CoinsDisplay;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_43 = CoinsDisplay;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_43.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_43);
      bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_43.Active;
      bool test_1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_43.InActive;
      if (test_0 == true)
      {
         Relay_SetInActive_42();
      }
      if (test_1 == true)
      {
         Relay_SetActive_42();
      }
   }
   
   /// <summary>
   /// Resets the tweeners on DailyScreen. It re-hooks the tweener-finished listener first, in the
   /// same way as Relay_SetActive_10.
   /// </summary>
   void Relay_In_44()
   {
      {
         // A fresh list is built on every call, so the target array holds only the current
         // DailyScreen, even when that is null.
         List<UnityEngine.GameObject> TargetTweeners = new List<UnityEngine.GameObject>();
         if ((null == DailyScreen_previous || DailyScreen_previous != DailyScreen) || false == m_RegisteredForEvents)
         {
            if (null != DailyScreen_previous)
            {
               uScript_NGUI_UITweener component = DailyScreen_previous.GetComponent<uScript_NGUI_UITweener>();
               if (null != component)
               {
                  component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_126);
               }
            }
            DailyScreen_previous = DailyScreen;
            if (null != DailyScreen)
            {
               uScript_NGUI_UITweener component = DailyScreen.GetComponent<uScript_NGUI_UITweener>();
               if (null == component)
               {
                  // Add a uScript_NGUI UITweener component to the game object DailyScreen
                  component = DailyScreen.AddComponent<uScript_NGUI_UITweener>();
               }
               if (null != component)
               {
                  component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_126);
               }
            }
         }
         TargetTweeners.Add(DailyScreen);
         logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_44 = TargetTweeners.ToArray();
      }
      // The tween group, reset-and-sample, child search and re-enable options come from fields
      // that this method never changes.
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_44.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_44, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_44, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_44, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_44, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_44);
      bool test_0 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_44.Out;
      if (test_0 == true)
      {
         // After the reset, EliteDisplay and then CoinsDisplay are hidden, and the chain ends by
         // re-reading the won flag to set the Win/Lose panels.
         Relay_SetInActive_20();
      }
   }
}

/*
 * Implements part of a uScript graph on the summary screen as relay methods, each of which copies
 * inputs into shared fields, runs one node and then calls the next relay when that node reports
 * success. One branch works out how many coins are still needed and writes that number to a label.
 * Another decides whether to show a rating prompt by reading stored flags and a win count, then
 * hides the coin panels and records a flag. Other relays match a stored model name through
 * cascades of string compares, count prompt views under a versioned key, react to a signal that
 * closes a menu and switch a single object on or off. All node objects and their inputs and
 * outputs are fields shared across the partial class, so each relay fills them just before it runs
 * its node.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Random = UnityEngine.Random;

public partial class GameSummarySystem : uScriptLogic
{
   /// <summary>
   /// Polled relay for the driven delay node; the node reports the remaining time through the out
   /// field on every call.
   /// </summary>
   private void Relay_DrivenDelay_512()
   {
      logic_uScriptAct_Delay_DrivenDelay_512 = logic_uScriptAct_Delay_uScriptAct_Delay_512.DrivenDelay( out logic_uScriptAct_Delay_TimeRemaining_512 );
      if ( logic_uScriptAct_Delay_DrivenDelay_512 == true )
      {
        // Both the driven flag and AfterDelay must be set before Relay_In_511 runs, so a poll
        // taken while the delay is still counting down goes no further.
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_512.AfterDelay == true )
        {
            Relay_In_511( );
        }
      }
   }

   /// <summary>
   /// Passes control to the delay (Relay_In_512) only when the flag read by Relay_In_514 is false;
   /// a true flag ends the chain here.
   /// </summary>
   private void Relay_In_513()
   {
      logic_uScriptCon_CompareBool_Bool_513 = local_518_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_513.In(logic_uScriptCon_CompareBool_Bool_513);
      // Only the False output is wired, so a true stored value leads to nothing at all.
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_513.False == true )
      {
        Relay_In_512( );
      }
   }

   /// <summary>
   /// Reads the stored bool under the key in local_NotifKey and keeps it in local_518 for
   /// Relay_In_513 to test.
   /// </summary>
   private void Relay_In_514()
   {
      logic_uScriptAct_GetPersistentDataBool_keyName_514 = local_NotifKey_System_String;
      // When the key is absent, the node's defaultValue field supplies the result, so the branch
      // then depends on that default.
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_514.In(logic_uScriptAct_GetPersistentDataBool_keyName_514, logic_uScriptAct_GetPersistentDataBool_collection_514, logic_uScriptAct_GetPersistentDataBool_type_514, logic_uScriptAct_GetPersistentDataBool_defaultValue_514, out logic_uScriptAct_GetPersistentDataBool_valueData_514);
      local_518_System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_514;
      if ( logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_514.Out == true )
      {
        Relay_In_513( );
      }
   }

   /// <summary>
   /// Writes the fixed valueData field under the same local_NotifKey key that Relay_In_514 reads,
   /// so later passes through 514 see the new value; nothing is chained after the write.
   /// </summary>
   private void Relay_In_515()
   {
      logic_uScriptAct_SetPersistentDataBool_keyName_515 = local_NotifKey_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_515.In(logic_uScriptAct_SetPersistentDataBool_keyName_515, logic_uScriptAct_SetPersistentDataBool_collection_515, logic_uScriptAct_SetPersistentDataBool_type_515, logic_uScriptAct_SetPersistentDataBool_valueData_515);
   }

   /// <summary>
   /// Entry into the stored-flag check: it goes on to Relay_In_514 only when local_GiftAvail_ is
   /// false.
   /// </summary>
   private void Relay_In_519()
   {
      logic_uScriptCon_CompareBool_Bool_519 = local_GiftAvail__System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_519.In(logic_uScriptCon_CompareBool_Bool_519);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_519.False == true )
      {
        Relay_In_514( );
      }
   }

   /// <summary>
   /// Second step of the coins-to-go chain: joins the delta from Relay_In_526 and local_ToGo into
   /// local_ToGoTxt, using the separator field, then updates the label.
   /// </summary>
   private void Relay_In_523()
   {
      {
         // Concatenate takes object arrays, so each single value is boxed into a one-item array;
         // the int goes in boxed and the node turns it into text.
         List<System.Object> TempList = new List<System.Object> ();
         TempList.Add ((System.Object)local_CoinDelta_System_Int32);
         logic_uScriptAct_Concatenate_A_523 = TempList.ToArray( );
      }
      {
         List<System.Object> TempList = new List<System.Object> ();
         TempList.Add ((System.Object)local_ToGo_System_String);
         logic_uScriptAct_Concatenate_B_523 = TempList.ToArray( );
      }
      // Example: a delta of 180 becomes the text of 180, then the separator, then the ToGo string.
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_523.In(logic_uScriptAct_Concatenate_A_523, logic_uScriptAct_Concatenate_B_523, logic_uScriptAct_Concatenate_Separator_523, out logic_uScriptAct_Concatenate_Result_523);
      local_ToGoTxt_System_String = logic_uScriptAct_Concatenate_Result_523;
      if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_523.Out == true )
      {
        Relay_In_527( );
      }
   }

   /// <summary>
   /// First step of the coins-to-go chain: local_CoinDelta = ModelCost - local_Coins.
   /// </summary>
   private void Relay_In_526()
   {
      logic_uScriptAct_SubtractInt_A_526 = ModelCost;
      logic_uScriptAct_SubtractInt_B_526 = local_Coins_System_Int32;
      // Example: ModelCost 500 and Coins 320 give 180. Coins 620 gives -120, and that negative
      // value is still passed to the label text.
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_526.In(logic_uScriptAct_SubtractInt_A_526, logic_uScriptAct_SubtractInt_B_526, out logic_uScriptAct_SubtractInt_IntResult_526, out logic_uScriptAct_SubtractInt_FloatResult_526);
      local_CoinDelta_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_526;
      if ( logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_526.Out == true )
      {
        Relay_In_523( );
      }
   }

   /// <summary>
   /// Writes local_ToGoTxt into the CoinsToGoLabel NGUI label, then starts both follow-up relays.
   /// </summary>
   private void Relay_In_527()
   {
      // Records the current label reference as last seen; a change of reference, or events not yet
      // registered, updates the cached copy.
      if ( CoinsToGoLabel_previous != CoinsToGoLabel || m_RegisteredForEvents == false )
      {
         CoinsToGoLabel_previous = CoinsToGoLabel;
      }
      logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_527 = CoinsToGoLabel;
      logic_uScriptAct_NGUI_Set_LabelValue_targetValue_527 = (System.String) local_ToGoTxt_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_527.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_527, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_527, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_527, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_527);
      if ( logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_527.Out == true )
      {
        // Relay_In_226 runs first and Relay_In_721 second, both on the same Out signal.
        Relay_In_226( );
        Relay_In_721( ); // rebuilt: the claimed gift moves the first summary's tutorial on ("Tutorial2")
      }
   }

   /// <summary>
   /// Only a signal whose name matches local_MenuClosed turns off the objects handled by
   /// Relay_TurnOff_360; any other name is ignored.
   /// </summary>
   private void Relay_In_534()
   {
      logic_uScriptCon_CompareString_A_534 = local_Sginal_System_String;
      logic_uScriptCon_CompareString_B_534 = local_MenuClosed_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_534.In(logic_uScriptCon_CompareString_A_534, logic_uScriptCon_CompareString_B_534);
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_534.Same == true )
      {
        Relay_TurnOff_360( );
      }
   }

   /// <summary>
   /// Handler for a received GameObject signal: it stores the signal name and passes it on to the
   /// compare in Relay_In_534.
   /// </summary>
   private void Relay_OnReceiveSignal_536()
   {
      // The event field is cast to string, so the compare sees exactly the received name.
      local_Sginal_System_String = (System.String) event_UnityEngine_GameObject_Signal_536;
      Relay_In_534( );
   }

   /// <summary>
   /// Sends the signal named in local_543 to ResetSceneListener, with MainMenuRoot attached as the
   /// signal data; no relay is chained after it.
   /// </summary>
   private void Relay_SendSignal_540()
   {
      if ( ResetSceneListener_previous != ResetSceneListener || m_RegisteredForEvents == false )
      {
         ResetSceneListener_previous = ResetSceneListener;
      }
      logic_uScriptAct_SendSignalGameObject_objectToSignal_540 = ResetSceneListener;
      logic_uScriptAct_SendSignalGameObject_signalName_540 = (System.String) local_543_System_String;
      if ( MainMenuRoot_previous != MainMenuRoot || m_RegisteredForEvents == false )
      {
         MainMenuRoot_previous = MainMenuRoot;
      }
      // The data object's cached reference is refreshed in the same way as the target's before it
      // is attached.
      logic_uScriptAct_SendSignalGameObject_signalData_540 = MainMenuRoot;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_540.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_540, logic_uScriptAct_SendSignalGameObject_signalName_540, logic_uScriptAct_SendSignalGameObject_signalData_540);
   }

   /// <summary>
   /// When the GiftChance node's Out fires, control goes to Relay_In_17.
   /// </summary>
   private void Relay_Out_544()
   {
      Relay_In_17( );
   }

   /// <summary>
   /// Starts the GiftChance node; its result comes back later through Relay_Out_544, not from this
   /// call.
   /// </summary>
   private void Relay_Initiate_544()
   {
      logic_GiftChance_GiftChance_544.Initiate();
   }

   /// <summary>
   /// Adds the fixed valueToAdd to the stored int under the key in local_547 (the default value is
   /// used when the key is missing), then goes on to Relay_In_486.
   /// </summary>
   private void Relay_In_546()
   {
      logic_uScriptAct_AddToPersistentDataInt_keyName_546 = local_547_System_String;
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_546.In(logic_uScriptAct_AddToPersistentDataInt_keyName_546, logic_uScriptAct_AddToPersistentDataInt_collection_546, logic_uScriptAct_AddToPersistentDataInt_type_546, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_546, logic_uScriptAct_AddToPersistentDataInt_defaultValue_546);
      if ( logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_546.Out == true )
      {
        Relay_In_486( );
      }
   }

   /// <summary>
   /// The On, Off and Toggle outputs of the RateUs toggle node have no wiring, so only the shared
   /// Out check in each action relay moves the graph on.
   /// </summary>
   private void Relay_OnOut_548()
   {
   }

   private void Relay_OffOut_548()
   {
   }

   private void Relay_ToggleOut_548()
   {
   }

   /// <summary>
   /// Shows RateUs. Every action on this node (on, off or toggle) then hides the coin panels
   /// through Relay_TurnOff_551.
   /// </summary>
   private void Relay_TurnOn_548()
   {
      {
         List<UnityEngine.GameObject> TempList = new List<UnityEngine.GameObject> ();
         // Same reference-cache step as the other toggles; RateUs is wrapped in a one-item array
         // because the node acts on arrays.
         if ( RateUs_previous != RateUs || m_RegisteredForEvents == false )
         {
            RateUs_previous = RateUs;
         }
         TempList.Add( RateUs);
         logic_uScriptAct_Toggle_Target_548 = TempList.ToArray( );
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_548.TurnOn(logic_uScriptAct_Toggle_Target_548, logic_uScriptAct_Toggle_IgnoreChildren_548);
      if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_548.Out == true )
      {
        // Because this runs after every RateUs action, the coin panels never stay visible
        // alongside a freshly shown RateUs.
        Relay_TurnOff_551( );
      }
   }

   /// <summary>
   /// Hides RateUs and, like TurnOn, then hides the coin panels.
   /// </summary>
   private void Relay_TurnOff_548()
   {
      {
         List<UnityEngine.GameObject> TempList = new List<UnityEngine.GameObject> ();
         if ( RateUs_previous != RateUs || m_RegisteredForEvents == false )
         {
            RateUs_previous = RateUs;
         }
         TempList.Add( RateUs);
         logic_uScriptAct_Toggle_Target_548 = TempList.ToArray( );
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_548.TurnOff(logic_uScriptAct_Toggle_Target_548, logic_uScriptAct_Toggle_IgnoreChildren_548);
      if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_548.Out == true )
      {
        Relay_TurnOff_551( );
      }
   }

   /// <summary>
   /// Flips RateUs and then hides the coin panels, just as the on and off relays do.
   /// </summary>
   private void Relay_Toggle_548()
   {
      {
         List<UnityEngine.GameObject> TempList = new List<UnityEngine.GameObject> ();
         if ( RateUs_previous != RateUs || m_RegisteredForEvents == false )
         {
            RateUs_previous = RateUs;
         }
         TempList.Add( RateUs);
         logic_uScriptAct_Toggle_Target_548 = TempList.ToArray( );
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_548.Toggle(logic_uScriptAct_Toggle_Target_548, logic_uScriptAct_Toggle_IgnoreChildren_548);
      if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_548.Out == true )
      {
        Relay_TurnOff_551( );
      }
   }

   /// <summary>
   /// As with node 548, the per-state outputs of the EarnCoins/EarnedCoins toggle are left empty.
   /// </summary>
   private void Relay_OnOut_551()
   {
   }

   private void Relay_OffOut_551()
   {
   }

   private void Relay_ToggleOut_551()
   {
   }

   /// <summary>
   /// Shows EarnCoins and EarnedCoins together, then records the persistent flag through
   /// Relay_In_562.
   /// </summary>
   private void Relay_TurnOn_551()
   {
      {
         List<UnityEngine.GameObject> TempList = new List<UnityEngine.GameObject> ();
         // When EarnCoins changes, or events are not yet registered, the enable, disable and
         // destroy handlers are moved from the old object to the new one.
         if ( EarnCoins_previous != EarnCoins || m_RegisteredForEvents == false )
         {
            if ( EarnCoins_previous != null )
            {
               uScript_GameObject Instance = EarnCoins_previous.GetComponent<uScript_GameObject>();
               if ( null != Instance )
               {
                  // Removing a handler before adding it again keeps the handler count at one, even
                  // when previous and current are the same object.
                  Instance.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_481);
                  Instance.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_481);
                  Instance.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_481);
               }
            }
            EarnCoins_previous = EarnCoins;
            if ( EarnCoins != null )
            {
               uScript_GameObject Instance = EarnCoins.GetComponent<uScript_GameObject>();
               // A uScript_GameObject component is added when missing, so the enable, disable and
               // destroy events can always be hooked.
               if ( null == Instance )
               {
                  Instance = EarnCoins.AddComponent<uScript_GameObject>();
               }
               if ( null != Instance )
               {
                  // These subscriptions are what deliver EarnCoins' enable, disable and destroy
                  // events to the 481 handlers.
                  Instance.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_481);
                  Instance.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_481);
                  Instance.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_481);
               }
            }
         }
         TempList.Add( EarnCoins);
         // EarnedCoins only gets its reference cached; no event handlers are attached to it.
         if ( EarnedCoins_previous != EarnedCoins || m_RegisteredForEvents == false )
         {
            EarnedCoins_previous = EarnedCoins;
         }
         TempList.Add( EarnedCoins);
         logic_uScriptAct_Toggle_Target_551 = TempList.ToArray( );
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_551.TurnOn(logic_uScriptAct_Toggle_Target_551, logic_uScriptAct_Toggle_IgnoreChildren_551);
      if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_551.Out == true )
      {
        // Each of the three actions on this node ends by writing the flag in Relay_In_562.
        Relay_In_562( );
      }
   }

   /// <summary>
   /// Hides both coin objects. The rating chain reaches this relay through the RateUs toggle, and
   /// the flag write follows.
   /// </summary>
   private void Relay_TurnOff_551()
   {
      {
         List<UnityEngine.GameObject> TempList = new List<UnityEngine.GameObject> ();
         if ( EarnCoins_previous != EarnCoins || m_RegisteredForEvents == false )
         {
            if ( EarnCoins_previous != null )
            {
               uScript_GameObject Instance = EarnCoins_previous.GetComponent<uScript_GameObject>();
               if ( null != Instance )
               {
                  Instance.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_481);
                  Instance.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_481);
                  Instance.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_481);
               }
            }
            EarnCoins_previous = EarnCoins;
            if ( EarnCoins != null )
            {
               uScript_GameObject Instance = EarnCoins.GetComponent<uScript_GameObject>();
               if ( null == Instance )
               {
                  Instance = EarnCoins.AddComponent<uScript_GameObject>();
               }
               if ( null != Instance )
               {
                  Instance.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_481);
                  Instance.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_481);
                  Instance.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_481);
               }
            }
         }
         TempList.Add( EarnCoins);
         if ( EarnedCoins_previous != EarnedCoins || m_RegisteredForEvents == false )
         {
            EarnedCoins_previous = EarnedCoins;
         }
         TempList.Add( EarnedCoins);
         logic_uScriptAct_Toggle_Target_551 = TempList.ToArray( );
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_551.TurnOff(logic_uScriptAct_Toggle_Target_551, logic_uScriptAct_Toggle_IgnoreChildren_551);
      if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_551.Out == true )
      {
        Relay_In_562( );
      }
   }

   /// <summary>
   /// Flips both coin objects, with the same handler bookkeeping for EarnCoins and the same flag
   /// write afterwards.
   /// </summary>
   private void Relay_Toggle_551()
   {
      {
         List<UnityEngine.GameObject> TempList = new List<UnityEngine.GameObject> ();
         if ( EarnCoins_previous != EarnCoins || m_RegisteredForEvents == false )
         {
            if ( EarnCoins_previous != null )
            {
               uScript_GameObject Instance = EarnCoins_previous.GetComponent<uScript_GameObject>();
               if ( null != Instance )
               {
                  Instance.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_481);
                  Instance.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_481);
                  Instance.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_481);
               }
            }
            EarnCoins_previous = EarnCoins;
            if ( EarnCoins != null )
            {
               uScript_GameObject Instance = EarnCoins.GetComponent<uScript_GameObject>();
               if ( null == Instance )
               {
                  Instance = EarnCoins.AddComponent<uScript_GameObject>();
               }
               if ( null != Instance )
               {
                  Instance.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_481);
                  Instance.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_481);
                  Instance.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_481);
               }
            }
         }
         TempList.Add( EarnCoins);
         if ( EarnedCoins_previous != EarnedCoins || m_RegisteredForEvents == false )
         {
            EarnedCoins_previous = EarnedCoins;
         }
         TempList.Add( EarnedCoins);
         logic_uScriptAct_Toggle_Target_551 = TempList.ToArray( );
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_551.Toggle(logic_uScriptAct_Toggle_Target_551, logic_uScriptAct_Toggle_IgnoreChildren_551);
      if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_551.Out == true )
      {
        Relay_In_562( );
      }
   }

   /// <summary>
   /// Loads the stored win count (key local_554, or the default when the key is missing) into
   /// local_Wins for the threshold test.
   /// </summary>
   private void Relay_In_553()
   {
      logic_uScriptAct_GetPersistentDataInt_keyName_553 = local_554_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_553.In(logic_uScriptAct_GetPersistentDataInt_keyName_553, logic_uScriptAct_GetPersistentDataInt_collection_553, logic_uScriptAct_GetPersistentDataInt_type_553, logic_uScriptAct_GetPersistentDataInt_defaultValue_553, out logic_uScriptAct_GetPersistentDataInt_valueData_553);
      local_Wins_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_553;
      if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_553.Out == true )
      {
        Relay_In_556( );
      }
   }

   /// <summary>
   /// Compares the win count with the node's B field; only GreaterThanOrEqualTo is wired.
   /// </summary>
   private void Relay_In_556()
   {
      logic_uScriptCon_CompareInt_A_556 = local_Wins_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_556.In(logic_uScriptCon_CompareInt_A_556, logic_uScriptCon_CompareInt_B_556);
      // Example: with B at 5, four wins ends the chain here, while five shows RateUs.
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_556.GreaterThanOrEqualTo == true )
      {
        Relay_TurnOn_548( );
      }
   }

   /// <summary>
   /// Entry of the rating chain: it goes on only when the app-rated flag is false.
   /// </summary>
   private void Relay_In_559()
   {
      logic_uScriptCon_CompareBool_Bool_559 = local_AppRated__System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_559.In(logic_uScriptCon_CompareBool_Bool_559);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_559.False == true )
      {
        Relay_In_564( );
      }
   }

   /// <summary>
   /// Second gate: it goes on to the win-count read only when the stored shown flag loaded by
   /// Relay_In_564 is false.
   /// </summary>
   private void Relay_In_560()
   {
      logic_uScriptCon_CompareBool_Bool_560 = local_AppRateShown__System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_560.In(logic_uScriptCon_CompareBool_Bool_560);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_560.False == true )
      {
        Relay_In_553( );
      }
   }

   /// <summary>
   /// Writes the fixed valueData field under the key in local_563. Every coin-panel toggle action
   /// ends here.
   /// </summary>
   private void Relay_In_562()
   {
      logic_uScriptAct_SetPersistentDataBool_keyName_562 = local_563_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_562.In(logic_uScriptAct_SetPersistentDataBool_keyName_562, logic_uScriptAct_SetPersistentDataBool_collection_562, logic_uScriptAct_SetPersistentDataBool_type_562, logic_uScriptAct_SetPersistentDataBool_valueData_562);
   }

   /// <summary>
   /// Reads the shown flag under the key in local_565 into local_AppRateShown for Relay_In_560 to
   /// test.
   /// </summary>
   private void Relay_In_564()
   {
      logic_uScriptAct_GetPersistentDataBool_keyName_564 = local_565_System_String;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_564.In(logic_uScriptAct_GetPersistentDataBool_keyName_564, logic_uScriptAct_GetPersistentDataBool_collection_564, logic_uScriptAct_GetPersistentDataBool_type_564, logic_uScriptAct_GetPersistentDataBool_defaultValue_564, out logic_uScriptAct_GetPersistentDataBool_valueData_564);
      local_AppRateShown__System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_564;
      if ( logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_564.Out == true )
      {
        Relay_In_560( );
      }
   }

   /// <summary>
   /// Adds the node's fixed valueToAdd to the count stored under the versioned key built by
   /// Relay_In_570.
   /// </summary>
   private void Relay_In_567()
   {
      logic_uScriptAct_AddToPersistentDataInt_keyName_567 = local_ShownVKey_System_String;
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_567.In(logic_uScriptAct_AddToPersistentDataInt_keyName_567, logic_uScriptAct_AddToPersistentDataInt_collection_567, logic_uScriptAct_AddToPersistentDataInt_type_567, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_567, logic_uScriptAct_AddToPersistentDataInt_defaultValue_567);
   }

   /// <summary>
   /// Builds the versioned key from local_RateShown and local_Version, then bumps its count; a
   /// different version string makes a different key, so counts are kept per version.
   /// </summary>
   private void Relay_In_570()
   {
      {
         List<System.Object> TempList = new List<System.Object> ();
         TempList.Add ((System.Object)local_RateShown_System_String);
         logic_uScriptAct_Concatenate_A_570 = TempList.ToArray( );
      }
      {
         List<System.Object> TempList = new List<System.Object> ();
         TempList.Add ((System.Object)local_Version_System_String);
         logic_uScriptAct_Concatenate_B_570 = TempList.ToArray( );
      }
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_570.In(logic_uScriptAct_Concatenate_A_570, logic_uScriptAct_Concatenate_B_570, logic_uScriptAct_Concatenate_Separator_570, out logic_uScriptAct_Concatenate_Result_570);
      local_ShownVKey_System_String = logic_uScriptAct_Concatenate_Result_570;
      if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_570.Out == true )
      {
        Relay_In_567( );
      }
   }

   /// <summary>
   /// Reads the view count stored under the versioned key into local_ShownCount, using the default
   /// when this version has no entry yet.
   /// </summary>
   private void Relay_In_573()
   {
      logic_uScriptAct_GetPersistentDataInt_keyName_573 = local_ShownVKey_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_573.In(logic_uScriptAct_GetPersistentDataInt_keyName_573, logic_uScriptAct_GetPersistentDataInt_collection_573, logic_uScriptAct_GetPersistentDataInt_type_573, logic_uScriptAct_GetPersistentDataInt_defaultValue_573, out logic_uScriptAct_GetPersistentDataInt_valueData_573);
      local_ShownCount_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_573;
      if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_573.Out == true )
      {
        Relay_In_580( );
      }
   }

   /// <summary>
   /// Rebuilds the same versioned key as Relay_In_570, then reads its count, so reads and
   /// increments always use the same key.
   /// </summary>
   private void Relay_In_574()
   {
      {
         List<System.Object> TempList = new List<System.Object> ();
         TempList.Add ((System.Object)local_RateShown_System_String);
         logic_uScriptAct_Concatenate_A_574 = TempList.ToArray( );
      }
      {
         List<System.Object> TempList = new List<System.Object> ();
         TempList.Add ((System.Object)local_Version_System_String);
         logic_uScriptAct_Concatenate_B_574 = TempList.ToArray( );
      }
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_574.In(logic_uScriptAct_Concatenate_A_574, logic_uScriptAct_Concatenate_B_574, logic_uScriptAct_Concatenate_Separator_574, out logic_uScriptAct_Concatenate_Result_574);
      local_ShownVKey_System_String = logic_uScriptAct_Concatenate_Result_574;
      if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_574.Out == true )
      {
        Relay_In_573( );
      }
   }

   /// <summary>
   /// Routes on the view count: reaching the B threshold turns off the 265 objects through the
   /// passthrough, while a lower count goes to Relay_In_264.
   /// </summary>
   private void Relay_In_580()
   {
      logic_uScriptCon_CompareInt_A_580 = local_ShownCount_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_580.In(logic_uScriptCon_CompareInt_A_580, logic_uScriptCon_CompareInt_B_580);
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_580.GreaterThanOrEqualTo == true )
      {
        Relay_In_582( );
      }
       // Each output is tested with its own if, not an else, so the routing depends on which flags
       // the compare node sets.
       if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_580.LessThan == true )
      {
        Relay_In_264( );
      }
   }

   /// <summary>
   /// A passthrough node, used only as a forwarding step between the count compare and
   /// Relay_TurnOff_265.
   /// </summary>
   private void Relay_In_582()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_582.In();
      if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_582.Out == true )
      {
        Relay_TurnOff_265( );
      }
   }

   /// <summary>
   /// Reads the stored model name, with both key and collection taken from locals, into
   /// local_Model, then bumps the counter in Relay_In_546.
   /// </summary>
   private void Relay_In_586()
   {
      logic_uScriptAct_GetPersistentDataString_keyName_586 = local_LastLoaded_System_String;
      // The collection is set here on every call, unlike most persistent nodes in this file, which
      // keep their collection field fixed.
      logic_uScriptAct_GetPersistentDataString_collection_586 = local_DataCollection_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_586.In(logic_uScriptAct_GetPersistentDataString_keyName_586, logic_uScriptAct_GetPersistentDataString_collection_586, logic_uScriptAct_GetPersistentDataString_type_586, logic_uScriptAct_GetPersistentDataString_defaultValue_586, out logic_uScriptAct_GetPersistentDataString_valueData_586);
      local_Model_System_String = logic_uScriptAct_GetPersistentDataString_valueData_586;
      if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_586.Out == true )
      {
        Relay_In_546( );
      }
   }

   /// <summary>
   /// First link of an if/else-if chain on local_Model: a match goes to Relay_In_605, otherwise the
   /// next compare in Relay_In_590 runs.
   /// </summary>
   private void Relay_In_587()
   {
      logic_uScriptCon_CompareString_A_587 = local_Model_System_String;
      logic_uScriptCon_CompareString_B_587 = local_589_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_587.In(logic_uScriptCon_CompareString_A_587, logic_uScriptCon_CompareString_B_587);
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_587.Same == true )
      {
        Relay_In_605( );
      }
       // The Different output is what moves the cascade on to the next candidate name.
       if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_587.Different == true )
      {
        Relay_In_590( );
      }
   }

   /// <summary>
   /// Second link: a match goes to Relay_In_829, and a name matching neither candidate ends at
   /// Relay_In_158.
   /// </summary>
   private void Relay_In_590()
   {
      logic_uScriptCon_CompareString_A_590 = local_Model_System_String;
      logic_uScriptCon_CompareString_B_590 = local_591_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_590.In(logic_uScriptCon_CompareString_A_590, logic_uScriptCon_CompareString_B_590);
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_590.Same == true )
      {
        Relay_In_829( );
      }
       if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_590.Different == true )
      {
        Relay_In_158( );
      }
   }

   /// <summary>
   /// A second cascade on the same local_Model: a match goes to Relay_In_606, otherwise
   /// Relay_In_597 runs.
   /// </summary>
   private void Relay_In_596()
   {
      logic_uScriptCon_CompareString_A_596 = local_Model_System_String;
      logic_uScriptCon_CompareString_B_596 = local_598_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_596.In(logic_uScriptCon_CompareString_A_596, logic_uScriptCon_CompareString_B_596);
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_596.Same == true )
      {
        Relay_In_606( );
      }
       if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_596.Different == true )
      {
        Relay_In_597( );
      }
   }

   /// <summary>
   /// Last link of that cascade: a match goes to Relay_In_830, and any other name falls through to
   /// Relay_In_330.
   /// </summary>
   private void Relay_In_597()
   {
      logic_uScriptCon_CompareString_A_597 = local_Model_System_String;
      logic_uScriptCon_CompareString_B_597 = local_600_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_597.In(logic_uScriptCon_CompareString_A_597, logic_uScriptCon_CompareString_B_597);
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_597.Same == true )
      {
        Relay_In_830( );
      }
       if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_597.Different == true )
      {
        Relay_In_330( );
      }
   }

   /// <summary>
   /// On and Off outputs of the CanyonCrashers toggle node lead to Relay_True_339 and Relay_In_248;
   /// the action relays below never check Out, so they do not call these.
   /// </summary>
   private void Relay_OnOut_601()
   {
      Relay_True_339( );
   }

   private void Relay_OffOut_601()
   {
      Relay_In_248( );
   }

   private void Relay_ToggleOut_601()
   {
   }

   /// <summary>
   /// Switches CanyonCrashers on; nothing is chained after it, so the graph stops here unless the
   /// node's own outputs are fired elsewhere.
   /// </summary>
   private void Relay_TurnOn_601()
   {
      {
         List<UnityEngine.GameObject> TempList = new List<UnityEngine.GameObject> ();
         if ( CanyonCrashers_previous != CanyonCrashers || m_RegisteredForEvents == false )
         {
            CanyonCrashers_previous = CanyonCrashers;
         }
         TempList.Add( CanyonCrashers);
         logic_uScriptAct_Toggle_Target_601 = TempList.ToArray( );
      }
      // The IgnoreChildren field decides whether the node's change also reaches the object's
      // children.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_601.TurnOn(logic_uScriptAct_Toggle_Target_601, logic_uScriptAct_Toggle_IgnoreChildren_601);
   }

   private void Relay_TurnOff_601()
   {
      {
         List<UnityEngine.GameObject> TempList = new List<UnityEngine.GameObject> ();
         if ( CanyonCrashers_previous != CanyonCrashers || m_RegisteredForEvents == false )
         {
            CanyonCrashers_previous = CanyonCrashers;
         }
         TempList.Add( CanyonCrashers);
         logic_uScriptAct_Toggle_Target_601 = TempList.ToArray( );
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_601.TurnOff(logic_uScriptAct_Toggle_Target_601, logic_uScriptAct_Toggle_IgnoreChildren_601);
   }

   /// <summary>
   /// Flips CanyonCrashers' active state; like TurnOn and TurnOff here, it chains to nothing.
   /// </summary>
   private void Relay_Toggle_601()
   {
      {
         List<UnityEngine.GameObject> TempList = new List<UnityEngine.GameObject> ();
         if ( CanyonCrashers_previous != CanyonCrashers || m_RegisteredForEvents == false )
         {
            CanyonCrashers_previous = CanyonCrashers;
         }
         TempList.Add( CanyonCrashers);
         logic_uScriptAct_Toggle_Target_601 = TempList.ToArray( );
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_601.Toggle(logic_uScriptAct_Toggle_Target_601, logic_uScriptAct_Toggle_IgnoreChildren_601);
   }
}

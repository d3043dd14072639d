/*
 * Wires part of the game-summary screen's node graph into direct method calls: random switches,
 * string and bool comparisons, persistent-data reads and writes, show/hide toggles, tweener
 * resets, signal sends and a delay. Each relay method loads the fields of one node, calls that
 * node, reads its output flags and calls the next relay for every output that is set. Control
 * therefore moves through chains of calls, and data moves through shared fields such as
 * local_Signal_System_String, local_CCSaw_System_Boolean and local_PromoSaw__System_Boolean. Any
 * relay that reads such a field depends on an earlier relay in the same chain having written it.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class GameSummarySystem : uScriptLogic
{
   /// <summary>
   /// Runs random switch 602 and calls the relay for each output flag it sets. Only Output1 shows
   /// the object behind toggle 601; Output2 to Output5 all hide it. Each flag is tested on its own,
   /// so if more than one were set, each matching relay would run in turn.
   /// </summary>
   private void Relay_In_602()
   {
      {
         // The switch gets the highest output index to use and writes the chosen index back into
         // the CurrentOutput field.
         logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_602.In(logic_uScriptCon_RandomSwitch_MaxOutputUsed_602
         , out logic_uScriptCon_RandomSwitch_CurrentOutput_602);
         bool test_0 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_602.Output1;
         bool test_1 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_602.Output2;
         bool test_2 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_602.Output3;
         bool test_3 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_602.Output4;
         bool test_4 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_602.Output5;
         if (test_0)
         {
            Relay_TurnOn_601();
         }
         
         if (test_1)
         {
            Relay_TurnOff_601();
         }
         
         if (test_2)
         {
            Relay_TurnOff_601();
         }
         
         if (test_3)
         {
            Relay_TurnOff_601();
         }
         
         if (test_4)
         {
            Relay_TurnOff_601();
         }
         
      }
   }
   
   /// <summary>
   /// Called for toggle 603's on branch; passes control to relay 339's True input.
   /// </summary>
   private void Relay_OnOut_603()
   {
      Relay_True_339();
   }
   
   /// <summary>
   /// Called for toggle 603's off branch; passes control on to relay 248.
   /// </summary>
   private void Relay_OffOut_603()
   {
      Relay_In_248();
   }
   
   /// <summary>
   /// The toggle branch of 603 leads nowhere, so nothing runs here.
   /// </summary>
   private void Relay_ToggleOut_603()
   {
   }
   
   /// <summary>
   /// Shows CanyonCrashers through toggle 603. The target array is rebuilt from the current field
   /// on every call, so a change to CanyonCrashers takes effect on the next call.
   /// </summary>
   private void Relay_TurnOn_603()
   {
      {
         System.Collections.Generic.List<GameObject> _tempList = new System.Collections.Generic.List<GameObject>();
         // This check only records the current object in the _previous field. Unlike the
         // FreeCoinGift relays below, no event handlers are moved here.
         if ((CanyonCrashers_previous != CanyonCrashers) || false == m_RegisteredForEvents)
         {
            CanyonCrashers_previous = CanyonCrashers;
         }
         
         _tempList.Add(CanyonCrashers);
         logic_uScriptAct_Toggle_Target_603 = _tempList.ToArray();
      }
      // The IgnoreChildren field is passed through unchanged and decides whether child objects are
      // also affected.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_603.TurnOn(logic_uScriptAct_Toggle_Target_603
      , logic_uScriptAct_Toggle_IgnoreChildren_603);
   }
   
   /// <summary>
   /// Same target setup as Relay_TurnOn_603, but it hides CanyonCrashers instead.
   /// </summary>
   private void Relay_TurnOff_603()
   {
      {
         System.Collections.Generic.List<GameObject> _tempList = new System.Collections.Generic.List<GameObject>();
         if ((CanyonCrashers_previous != CanyonCrashers) || false == m_RegisteredForEvents)
         {
            CanyonCrashers_previous = CanyonCrashers;
         }
         
         _tempList.Add(CanyonCrashers);
         logic_uScriptAct_Toggle_Target_603 = _tempList.ToArray();
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_603.TurnOff(logic_uScriptAct_Toggle_Target_603
      , logic_uScriptAct_Toggle_IgnoreChildren_603);
   }
   
   /// <summary>
   /// Same target setup as Relay_TurnOn_603, but it flips the current active state of
   /// CanyonCrashers.
   /// </summary>
   private void Relay_Toggle_603()
   {
      {
         System.Collections.Generic.List<GameObject> _tempList = new System.Collections.Generic.List<GameObject>();
         if ((CanyonCrashers_previous != CanyonCrashers) || false == m_RegisteredForEvents)
         {
            CanyonCrashers_previous = CanyonCrashers;
         }
         
         _tempList.Add(CanyonCrashers);
         logic_uScriptAct_Toggle_Target_603 = _tempList.ToArray();
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_603.Toggle(logic_uScriptAct_Toggle_Target_603
      , logic_uScriptAct_Toggle_IgnoreChildren_603);
   }
   
   /// <summary>
   /// Random switch 604 with three outputs. Only Output1 shows CanyonCrashers through toggle 603;
   /// Output2 and Output3 both hide it.
   /// </summary>
   private void Relay_In_604()
   {
      {
         logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_604.In(logic_uScriptCon_RandomSwitch_MaxOutputUsed_604
         , out logic_uScriptCon_RandomSwitch_CurrentOutput_604);
         bool test_0 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_604.Output1;
         bool test_1 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_604.Output2;
         bool test_2 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_604.Output3;
         if (test_0)
         {
            Relay_TurnOn_603();
         }
         
         if (test_1)
         {
            Relay_TurnOff_603();
         }
         
         if (test_2)
         {
            Relay_TurnOff_603();
         }
         
      }
   }
   
   /// <summary>
   /// A passthrough node that forwards straight to relay 829 when its Out flag is set.
   /// </summary>
   private void Relay_In_605()
   {
      {
         logic_uScriptAct_Passthrough_uScriptAct_Passthrough_605.In();
         bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_605.Out;
         if (test_0)
         {
            Relay_In_829();
         }
         
      }
   }
   
   /// <summary>
   /// A passthrough node that forwards straight to relay 830 when its Out flag is set.
   /// </summary>
   private void Relay_In_606()
   {
      {
         logic_uScriptAct_Passthrough_uScriptAct_Passthrough_606.In();
         bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_606.Out;
         if (test_0)
         {
            Relay_In_830();
         }
         
      }
   }
   
   /// <summary>
   /// Resets the NGUI tweeners on EarnedCoins and then adds to a persistent int through relay 660.
   /// </summary>
   private void Relay_In_609()
   {
      {
         System.Collections.Generic.List<GameObject> _tempList = new System.Collections.Generic.List<GameObject>();
         if ((EarnedCoins_previous != EarnedCoins) || false == m_RegisteredForEvents)
         {
            EarnedCoins_previous = EarnedCoins;
         }
         
         _tempList.Add(EarnedCoins);
         // The tweener node takes an array of GameObjects, so the single EarnedCoins object is
         // wrapped in a one-element array.
         logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_609 = _tempList.ToArray();
      }
      // The group, reset-and-sample, search-children and re-enable options all come from fields
      // set elsewhere in the class.
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_609.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_609
      , logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_609
      , logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_609
      , logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_609
      , logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_609);
      bool test_0 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_609.Out;
      if (test_0)
      {
         Relay_In_660();
      }
      
   }
   
   /// <summary>
   /// The same tweener reset on EarnedCoins as relay 609. The difference is that it continues to
   /// relay 662, which adds to a persistent int under a different key field.
   /// </summary>
   private void Relay_In_612()
   {
      {
         System.Collections.Generic.List<GameObject> _tempList = new System.Collections.Generic.List<GameObject>();
         if ((EarnedCoins_previous != EarnedCoins) || false == m_RegisteredForEvents)
         {
            EarnedCoins_previous = EarnedCoins;
         }
         
         _tempList.Add(EarnedCoins);
         logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_612 = _tempList.ToArray();
      }
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_612.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_612
      , logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_612
      , logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_612
      , logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_612
      , logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_612);
      bool test_0 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_612.Out;
      if (test_0)
      {
         Relay_In_662();
      }
      
   }
   
   /// <summary>
   /// Stores a persistent bool under the key held in local_616_System_String, then shows
   /// CanyonCrashers through relay 621. This is the false branch of relay 618.
   /// </summary>
   private void Relay_In_613()
   {
      // The key is copied from the local field just before the call, so a key changed earlier in
      // the chain is used.
      logic_uScriptAct_SetPersistentDataBool_keyName_613 = local_616_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_613.In(logic_uScriptAct_SetPersistentDataBool_keyName_613
      , logic_uScriptAct_SetPersistentDataBool_collection_613
      , logic_uScriptAct_SetPersistentDataBool_type_613
      , logic_uScriptAct_SetPersistentDataBool_valueData_613);
      bool test_0 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_613.Out;
      if (test_0)
      {
         Relay_TurnOn_621();
      }
      
   }
   
   /// <summary>
   /// Reads a persistent bool into local_CCSaw_System_Boolean, which relay 618 then tests. The
   /// default-value field is what the node is given for a missing key.
   /// </summary>
   private void Relay_In_617()
   {
      logic_uScriptAct_GetPersistentDataBool_keyName_617 = local_619_System_String;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_617.In(logic_uScriptAct_GetPersistentDataBool_keyName_617
      , logic_uScriptAct_GetPersistentDataBool_collection_617
      , logic_uScriptAct_GetPersistentDataBool_type_617
      , logic_uScriptAct_GetPersistentDataBool_defaultValue_617
      , out logic_uScriptAct_GetPersistentDataBool_valueData_617);
      // The value is copied out before the Out test, so relay 618 always sees the value just read.
      local_CCSaw_System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_617;
      bool test_0 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_617.Out;
      if (test_0)
      {
         Relay_In_618();
      }
      
   }
   
   /// <summary>
   /// Branches on local_CCSaw_System_Boolean. When it is true, relay 630 hides CanyonCrashers. When
   /// it is false, relay 613 stores the flag and then shows CanyonCrashers.
   /// </summary>
   private void Relay_In_618()
   {
      logic_uScriptCon_CompareBool_Bool_618 = local_CCSaw_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_618.In(logic_uScriptCon_CompareBool_Bool_618);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_618.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_618.False;
      if (test_0)
      {
         Relay_In_630();
      }
      
      if (test_1)
      {
         Relay_In_613();
      }
      
   }
   
   /// <summary>
   /// Called for toggle 621's on branch; hides FreeCoinGift through relay 631.
   /// </summary>
   private void Relay_OnOut_621()
   {
      Relay_TurnOff_631();
   }
   
   /// <summary>
   /// Called for toggle 621's off branch; continues through passthrough 633 to relay 1765.
   /// </summary>
   private void Relay_OffOut_621()
   {
      Relay_In_633();
   }
   
   private void Relay_ToggleOut_621()
   {
   }
   
   /// <summary>
   /// A second toggle node, 621, that also targets CanyonCrashers. It has its own target array and
   /// IgnoreChildren field, separate from toggle 603.
   /// </summary>
   private void Relay_TurnOn_621()
   {
      {
         System.Collections.Generic.List<GameObject> _tempList = new System.Collections.Generic.List<GameObject>();
         if ((CanyonCrashers_previous != CanyonCrashers) || false == m_RegisteredForEvents)
         {
            CanyonCrashers_previous = CanyonCrashers;
         }
         
         _tempList.Add(CanyonCrashers);
         logic_uScriptAct_Toggle_Target_621 = _tempList.ToArray();
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_621.TurnOn(logic_uScriptAct_Toggle_Target_621
      , logic_uScriptAct_Toggle_IgnoreChildren_621);
   }
   
   /// <summary>
   /// Hides CanyonCrashers through toggle 621, rebuilding the one-element target array first.
   /// </summary>
   private void Relay_TurnOff_621()
   {
      {
         System.Collections.Generic.List<GameObject> _tempList = new System.Collections.Generic.List<GameObject>();
         if ((CanyonCrashers_previous != CanyonCrashers) || false == m_RegisteredForEvents)
         {
            CanyonCrashers_previous = CanyonCrashers;
         }
         
         _tempList.Add(CanyonCrashers);
         logic_uScriptAct_Toggle_Target_621 = _tempList.ToArray();
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_621.TurnOff(logic_uScriptAct_Toggle_Target_621
      , logic_uScriptAct_Toggle_IgnoreChildren_621);
   }
   
   /// <summary>
   /// Flips CanyonCrashers through toggle 621, rebuilding the one-element target array first.
   /// </summary>
   private void Relay_Toggle_621()
   {
      {
         System.Collections.Generic.List<GameObject> _tempList = new System.Collections.Generic.List<GameObject>();
         if ((CanyonCrashers_previous != CanyonCrashers) || false == m_RegisteredForEvents)
         {
            CanyonCrashers_previous = CanyonCrashers;
         }
         
         _tempList.Add(CanyonCrashers);
         logic_uScriptAct_Toggle_Target_621 = _tempList.ToArray();
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_621.Toggle(logic_uScriptAct_Toggle_Target_621
      , logic_uScriptAct_Toggle_IgnoreChildren_621);
   }
   
   /// <summary>
   /// Compares local_Model_System_String with local_625_System_String. A match reads the persistent
   /// flag through relay 617; a mismatch goes to relay 630, which hides CanyonCrashers.
   /// </summary>
   private void Relay_In_624()
   {
      logic_uScriptCon_CompareString_A_624 = local_Model_System_String;
      // Both operands are reloaded from the locals on every call, so the node never compares stale
      // values.
      logic_uScriptCon_CompareString_B_624 = local_625_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_624.In(logic_uScriptCon_CompareString_A_624
      , logic_uScriptCon_CompareString_B_624);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_624.Same;
      bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_624.Different;
      if (test_0)
      {
         Relay_In_617();
      }
      
      if (test_1)
      {
         Relay_In_630();
      }
      
   }
   
   /// <summary>
   /// The first of two chained model checks. A match with local_627_System_String goes to relay
   /// 617. Otherwise relay 624 tries the second string, so either of the two values leads to the
   /// persistent-flag read.
   /// </summary>
   private void Relay_In_626()
   {
      logic_uScriptCon_CompareString_A_626 = local_Model_System_String;
      logic_uScriptCon_CompareString_B_626 = local_627_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_626.In(logic_uScriptCon_CompareString_A_626
      , logic_uScriptCon_CompareString_B_626);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_626.Same;
      bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_626.Different;
      if (test_0)
      {
         Relay_In_617();
      }
      
      if (test_1)
      {
         Relay_In_624();
      }
      
   }
   
   /// <summary>
   /// Sets local_BlockGiftCheck__System_Boolean to true and then marks the promo flag as true
   /// through relay 671. It is reached when FreeCoinGift is hidden through toggle 631's off branch.
   /// </summary>
   private void Relay_True_629()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_629.True(out logic_uScriptAct_SetBool_Target_629);
      local_BlockGiftCheck__System_Boolean = logic_uScriptAct_SetBool_Target_629;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_629.Out;
      if (test_0)
      {
         Relay_True_671();
      }
      
   }
   
   /// <summary>
   /// Sets the block flag to false but continues the same way, setting the promo flag to true.
   /// </summary>
   private void Relay_False_629()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_629.False(out logic_uScriptAct_SetBool_Target_629);
      local_BlockGiftCheck__System_Boolean = logic_uScriptAct_SetBool_Target_629;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_629.Out;
      if (test_0)
      {
         Relay_True_671();
      }
      
   }
   
   /// <summary>
   /// A passthrough used as a shared join point: both the true branch of relay 618 and the mismatch
   /// of relay 624 end by hiding CanyonCrashers through toggle 621.
   /// </summary>
   private void Relay_In_630()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_630.In();
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_630.Out;
      if (test_0)
      {
         Relay_TurnOff_621();
      }
      
   }
   
   /// <summary>
   /// The on branch of toggle 631 leads nowhere, so nothing runs here.
   /// </summary>
   private void Relay_OnOut_631()
   {
   }
   
   /// <summary>
   /// After FreeCoinGift is turned off, this sets the block-gift flag through relay 629.
   /// </summary>
   private void Relay_OffOut_631()
   {
      Relay_True_629();
   }
   
   private void Relay_ToggleOut_631()
   {
   }
   
   /// <summary>
   /// Shows FreeCoinGift through toggle 631. Unlike the CanyonCrashers toggles, it also keeps the
   /// Enable, Disable and Destroy handlers of node 458 attached to whichever object FreeCoinGift
   /// currently holds.
   /// </summary>
   private void Relay_TurnOn_631()
   {
      {
         System.Collections.Generic.List<GameObject> _tempList = new System.Collections.Generic.List<GameObject>();
         // Handlers are moved when FreeCoinGift has changed, or on every call while
         // m_RegisteredForEvents is false. Because the remove runs before the add, a call on an
         // unchanged object leaves one subscription instead of stacking a second.
         if ((FreeCoinGift_previous != FreeCoinGift) || false == m_RegisteredForEvents)
         {
            // Unity's overloaded null check also treats a destroyed object as null, so no handlers
            // are removed from an object that has already been destroyed.
            if (null != FreeCoinGift_previous)
            {
               uScript_GameObject gameObjectScript = FreeCoinGift_previous.GetComponent<uScript_GameObject>();
               if (null != gameObjectScript)
               {
                  gameObjectScript.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_458);
                  gameObjectScript.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_458);
                  gameObjectScript.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_458);
               }
            }
            
            FreeCoinGift_previous = FreeCoinGift;
            if (null != FreeCoinGift)
            {
               uScript_GameObject gameObjectScript = FreeCoinGift.GetComponent<uScript_GameObject>();
               // A uScript_GameObject is added on demand so that the enable, disable and destroy
               // events exist to subscribe to. This permanently adds that component to
               // FreeCoinGift.
               if (null == gameObjectScript)
               {
                  gameObjectScript = FreeCoinGift.AddComponent<uScript_GameObject>();
               }
               
               if (null != gameObjectScript)
               {
                  gameObjectScript.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_458);
                  gameObjectScript.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_458);
                  gameObjectScript.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_458);
               }
            }
         }
         
         // The array is built even when FreeCoinGift is null, so the toggle node then receives a
         // one-element array holding null.
         _tempList.Add(FreeCoinGift);
         logic_uScriptAct_Toggle_Target_631 = _tempList.ToArray();
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_631.TurnOn(logic_uScriptAct_Toggle_Target_631
      , logic_uScriptAct_Toggle_IgnoreChildren_631);
   }
   
   /// <summary>
   /// Same handler transfer and target setup as Relay_TurnOn_631, but it hides FreeCoinGift. It is
   /// the step reached from toggle 621's on branch.
   /// </summary>
   private void Relay_TurnOff_631()
   {
      {
         System.Collections.Generic.List<GameObject> _tempList = new System.Collections.Generic.List<GameObject>();
         if ((FreeCoinGift_previous != FreeCoinGift) || false == m_RegisteredForEvents)
         {
            if (null != FreeCoinGift_previous)
            {
               uScript_GameObject gameObjectScript = FreeCoinGift_previous.GetComponent<uScript_GameObject>();
               if (null != gameObjectScript)
               {
                  gameObjectScript.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_458);
                  gameObjectScript.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_458);
                  gameObjectScript.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_458);
               }
            }
            
            FreeCoinGift_previous = FreeCoinGift;
            if (null != FreeCoinGift)
            {
               uScript_GameObject gameObjectScript = FreeCoinGift.GetComponent<uScript_GameObject>();
               if (null == gameObjectScript)
               {
                  gameObjectScript = FreeCoinGift.AddComponent<uScript_GameObject>();
               }
               
               if (null != gameObjectScript)
               {
                  gameObjectScript.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_458);
                  gameObjectScript.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_458);
                  gameObjectScript.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_458);
               }
            }
         }
         
         _tempList.Add(FreeCoinGift);
         logic_uScriptAct_Toggle_Target_631 = _tempList.ToArray();
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_631.TurnOff(logic_uScriptAct_Toggle_Target_631
      , logic_uScriptAct_Toggle_IgnoreChildren_631);
   }
   
   /// <summary>
   /// Same handler transfer and target setup as Relay_TurnOn_631, but it flips the active state of
   /// FreeCoinGift.
   /// </summary>
   private void Relay_Toggle_631()
   {
      {
         System.Collections.Generic.List<GameObject> _tempList = new System.Collections.Generic.List<GameObject>();
         if ((FreeCoinGift_previous != FreeCoinGift) || false == m_RegisteredForEvents)
         {
            if (null != FreeCoinGift_previous)
            {
               uScript_GameObject gameObjectScript = FreeCoinGift_previous.GetComponent<uScript_GameObject>();
               if (null != gameObjectScript)
               {
                  gameObjectScript.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_458);
                  gameObjectScript.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_458);
                  gameObjectScript.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_458);
               }
            }
            
            FreeCoinGift_previous = FreeCoinGift;
            if (null != FreeCoinGift)
            {
               uScript_GameObject gameObjectScript = FreeCoinGift.GetComponent<uScript_GameObject>();
               if (null == gameObjectScript)
               {
                  gameObjectScript = FreeCoinGift.AddComponent<uScript_GameObject>();
               }
               
               if (null != gameObjectScript)
               {
                  gameObjectScript.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_458);
                  gameObjectScript.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_458);
                  gameObjectScript.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_458);
               }
            }
         }
         
         _tempList.Add(FreeCoinGift);
         logic_uScriptAct_Toggle_Target_631 = _tempList.ToArray();
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_631.Toggle(logic_uScriptAct_Toggle_Target_631
      , logic_uScriptAct_Toggle_IgnoreChildren_631);
   }
   
   /// <summary>
   /// A passthrough that forwards toggle 621's off branch to relay 1765.
   /// </summary>
   private void Relay_In_633()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_633.In();
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_633.Out;
      if (test_0)
      {
         Relay_In_1765();
      }
      
   }
   
   /// <summary>
   /// Compares the received signal with local_Replay_System_String and, only on a match, sends a
   /// signal through relay 774. A mismatch does nothing.
   /// </summary>
   private void Relay_In_638()
   {
      logic_uScriptCon_CompareString_A_638 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_638 = local_Replay_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_638.In(logic_uScriptCon_CompareString_A_638
      , logic_uScriptCon_CompareString_B_638);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_638.Same;
      if (test_0)
      {
         Relay_SendSignal_774();
      }
      
   }
   
   /// <summary>
   /// Stores the incoming event's signal in the shared local_Signal_System_String before comparing
   /// it. Relay 649 uses the same field, so whichever event arrived last sets the value.
   /// </summary>
   private void Relay_OnReceiveSignal_639()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_639;
      Relay_In_638();
   }
   
   /// <summary>
   /// Runs the node that plays the last replay recording. It has no output branch, so nothing
   /// follows it here.
   /// </summary>
   private void Relay_In_641()
   {
      logic_uScriptAct_PlayLastReplayRecording_uScriptAct_PlayLastReplayRecording_641.In();
   }
   
   /// <summary>
   /// Checks whether replays are supported. If they are, control goes to relay 767; if not, the
   /// ReplayButton is hidden through toggle 643.
   /// </summary>
   private void Relay_In_642()
   {
      logic_uScriptCon_IsReplaySupported_uScriptCon_IsReplaySupported_642.In();
      bool test_0 = logic_uScriptCon_IsReplaySupported_uScriptCon_IsReplaySupported_642.True;
      bool test_1 = logic_uScriptCon_IsReplaySupported_uScriptCon_IsReplaySupported_642.False;
      if (test_0)
      {
         Relay_In_767();
      }
      
      if (test_1)
      {
         Relay_TurnOff_643();
      }
      
   }
   
   /// <summary>
   /// Toggle 643 has no wired on, off or toggle branches, so these three methods are empty.
   /// </summary>
   private void Relay_OnOut_643()
   {
   }
   
   private void Relay_OffOut_643()
   {
   }
   
   private void Relay_ToggleOut_643()
   {
   }
   
   /// <summary>
   /// Shows ReplayButton through toggle 643. The _previous check only records the current object;
   /// no handlers are moved.
   /// </summary>
   private void Relay_TurnOn_643()
   {
      {
         System.Collections.Generic.List<GameObject> _tempList = new System.Collections.Generic.List<GameObject>();
         if ((ReplayButton_previous != ReplayButton) || false == m_RegisteredForEvents)
         {
            ReplayButton_previous = ReplayButton;
         }
         
         _tempList.Add(ReplayButton);
         logic_uScriptAct_Toggle_Target_643 = _tempList.ToArray();
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_643.TurnOn(logic_uScriptAct_Toggle_Target_643
      , logic_uScriptAct_Toggle_IgnoreChildren_643);
   }
   
   /// <summary>
   /// Hides ReplayButton. This is the path taken when relay 642 finds that replay is not supported.
   /// </summary>
   private void Relay_TurnOff_643()
   {
      {
         System.Collections.Generic.List<GameObject> _tempList = new System.Collections.Generic.List<GameObject>();
         if ((ReplayButton_previous != ReplayButton) || false == m_RegisteredForEvents)
         {
            ReplayButton_previous = ReplayButton;
         }
         
         _tempList.Add(ReplayButton);
         logic_uScriptAct_Toggle_Target_643 = _tempList.ToArray();
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_643.TurnOff(logic_uScriptAct_Toggle_Target_643
      , logic_uScriptAct_Toggle_IgnoreChildren_643);
   }
   
   /// <summary>
   /// Flips the active state of ReplayButton through toggle 643.
   /// </summary>
   private void Relay_Toggle_643()
   {
      {
         System.Collections.Generic.List<GameObject> _tempList = new System.Collections.Generic.List<GameObject>();
         if ((ReplayButton_previous != ReplayButton) || false == m_RegisteredForEvents)
         {
            ReplayButton_previous = ReplayButton;
         }
         
         _tempList.Add(ReplayButton);
         logic_uScriptAct_Toggle_Target_643 = _tempList.ToArray();
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_643.Toggle(logic_uScriptAct_Toggle_Target_643
      , logic_uScriptAct_Toggle_IgnoreChildren_643);
   }
   
   /// <summary>
   /// Called for the ads priority node's Available result; continues to relay 274.
   /// </summary>
   private void Relay_Available_645()
   {
      Relay_In_274();
   }
   
   /// <summary>
   /// Called for the ads priority node's None result; continues to relay 276.
   /// </summary>
   private void Relay_None_645()
   {
      Relay_In_276();
   }
   
   /// <summary>
   /// Initializes the ads priority node directly, with no follow-on relay.
   /// </summary>
   private void Relay_Initialize_645()
   {
      logic_AdsPrioritySystem_AdsPrioritySystem_645.Initialize();
   }
   
   /// <summary>
   /// Copies the event's signal into the shared signal field and then tests it in relay 650.
   /// </summary>
   private void Relay_OnReceiveSignal_649()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_649;
      Relay_In_650();
   }
   
   /// <summary>
   /// Only when the signal equals local_648_System_String does this build the ad signal name in
   /// relay 654 and send it.
   /// </summary>
   private void Relay_In_650()
   {
      logic_uScriptCon_CompareString_A_650 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_650 = local_648_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_650.In(logic_uScriptCon_CompareString_A_650
      , logic_uScriptCon_CompareString_B_650);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_650.Same;
      if (test_0)
      {
         Relay_In_654();
      }
      
   }
   
   /// <summary>
   /// Sends local_VidCoSignal_System_String to AdsManager. It is called from relay 654 right after
   /// that field is assigned, so calling it directly would send a name that is empty or left over
   /// from an earlier call.
   /// </summary>
   private void Relay_SendSignal_653()
   {
      if (AdsManager_previous != AdsManager || false == m_RegisteredForEvents)
      {
         AdsManager_previous = AdsManager;
      }
      logic_uScriptAct_SendSignal_objectToSignal_653 = AdsManager;
      logic_uScriptAct_SendSignal_signalName_653 = local_VidCoSignal_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_653.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_653
      , logic_uScriptAct_SendSignal_signalName_653);
   }
   
   /// <summary>
   /// Joins local_655_System_String and local_VidCo_System_String with the separator field. It
   /// stores the result in local_VidCoSignal_System_String and then sends it through relay 653.
   /// </summary>
   private void Relay_In_654()
   {
      {
         // The concatenate node takes object arrays for each side, so each string is wrapped in a
         // one-element array.
         System.Collections.Generic.List<object> _tempList = new System.Collections.Generic.List<object>();
         _tempList.Add(local_655_System_String);
         logic_uScriptAct_Concatenate_A_654 = _tempList.ToArray();
      }
      {
         System.Collections.Generic.List<object> _tempList = new System.Collections.Generic.List<object>();
         _tempList.Add(local_VidCo_System_String);
         logic_uScriptAct_Concatenate_B_654 = _tempList.ToArray();
      }
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_654.In(logic_uScriptAct_Concatenate_A_654
      , logic_uScriptAct_Concatenate_B_654
      , logic_uScriptAct_Concatenate_Separator_654
      , out logic_uScriptAct_Concatenate_Result_654);
      // The result must be stored before relay 653 runs, because that relay reads this field
      // rather than the node's output.
      local_VidCoSignal_System_String = logic_uScriptAct_Concatenate_Result_654;
      bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_654.Out;
      if (test_0)
      {
         Relay_SendSignal_653();
      }
      
   }
   
   /// <summary>
   /// Adds the value field to the persistent int under the key in local_661_System_String. The
   /// default-value field is what the node is given for a missing key. This step follows the
   /// EarnedCoins tweener reset in relay 609.
   /// </summary>
   private void Relay_In_660()
   {
      logic_uScriptAct_AddToPersistentDataInt_keyName_660 = local_661_System_String;
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_660.In(logic_uScriptAct_AddToPersistentDataInt_keyName_660
      , logic_uScriptAct_AddToPersistentDataInt_collection_660
      , logic_uScriptAct_AddToPersistentDataInt_type_660
      , logic_uScriptAct_AddToPersistentDataInt_valueToAdd_660
      , logic_uScriptAct_AddToPersistentDataInt_defaultValue_660);
   }
   
   /// <summary>
   /// Adds the value field to the persistent int under the key in local_663_System_String. It is
   /// the end of the chain that starts in relay 612.
   /// </summary>
   private void Relay_In_662()
   {
      logic_uScriptAct_AddToPersistentDataInt_keyName_662 = local_663_System_String;
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_662.In(logic_uScriptAct_AddToPersistentDataInt_keyName_662
      , logic_uScriptAct_AddToPersistentDataInt_collection_662
      , logic_uScriptAct_AddToPersistentDataInt_type_662
      , logic_uScriptAct_AddToPersistentDataInt_valueToAdd_662
      , logic_uScriptAct_AddToPersistentDataInt_defaultValue_662);
   }
   
   /// <summary>
   /// Sets local_PromoSaw__System_Boolean with node 665. Neither input has a follow-on relay.
   /// </summary>
   private void Relay_True_665()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_665.True(out logic_uScriptAct_SetBool_Target_665);
      local_PromoSaw__System_Boolean = logic_uScriptAct_SetBool_Target_665;
   }
   
   private void Relay_False_665()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_665.False(out logic_uScriptAct_SetBool_Target_665);
      local_PromoSaw__System_Boolean = logic_uScriptAct_SetBool_Target_665;
   }
   
   /// <summary>
   /// Sets local_PromoSaw__System_Boolean with node 666 and then continues through passthrough 670
   /// to relay 331. Both the True and False inputs take that same path.
   /// </summary>
   private void Relay_True_666()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_666.True(out logic_uScriptAct_SetBool_Target_666);
      local_PromoSaw__System_Boolean = logic_uScriptAct_SetBool_Target_666;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_666.Out;
      if (test_0)
      {
         Relay_In_670();
      }
      
   }
   
   private void Relay_False_666()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_666.False(out logic_uScriptAct_SetBool_Target_666);
      local_PromoSaw__System_Boolean = logic_uScriptAct_SetBool_Target_666;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_666.Out;
      if (test_0)
      {
         Relay_In_670();
      }
      
   }
   
   /// <summary>
   /// Tests local_PromoSaw__System_Boolean. When it is true, relay 666 clears it and continues to
   /// relay 331, so the true branch is taken once per setting of the flag. When it is false,
   /// control goes to relay 845.
   /// </summary>
   private void Relay_In_668()
   {
      logic_uScriptCon_CompareBool_Bool_668 = local_PromoSaw__System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_668.In(logic_uScriptCon_CompareBool_Bool_668);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_668.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_668.False;
      if (test_0)
      {
         Relay_False_666();
      }
      
      if (test_1)
      {
         Relay_In_845();
      }
      
   }
   
   /// <summary>
   /// A passthrough that joins both inputs of node 666 into relay 331.
   /// </summary>
   private void Relay_In_670()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_670.In();
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_670.Out;
      if (test_0)
      {
         Relay_In_331();
      }
      
   }
   
   /// <summary>
   /// Sets local_PromoSaw__System_Boolean with node 671, with no follow-on. It is the end of the
   /// FreeCoinGift-off chain through relay 629.
   /// </summary>
   private void Relay_True_671()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_671.True(out logic_uScriptAct_SetBool_Target_671);
      local_PromoSaw__System_Boolean = logic_uScriptAct_SetBool_Target_671;
   }
   
   private void Relay_False_671()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_671.False(out logic_uScriptAct_SetBool_Target_671);
      local_PromoSaw__System_Boolean = logic_uScriptAct_SetBool_Target_671;
   }
   
   /// <summary>
   /// Drives delay node 673 and continues to relay 680 only on a call in which the node reports
   /// AfterDelay. The remaining time is written back into the TimeRemaining field.
   /// </summary>
   private void Relay_In_673()
   {
      {
         {
            logic_uScriptAct_Delay_uScriptAct_Delay_673.In(logic_uScriptAct_Delay_Duration_673
            , out logic_uScriptAct_Delay_TimeRemaining_673
            , logic_uScriptAct_Delay_SingleFrame_673);
            // Setting DrivenDelay marks the delay as being driven by these relays. The flag is set
            // after every call, whichever input was used.
            logic_uScriptAct_Delay_DrivenDelay_673 = true;
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_673.AfterDelay;
            if (test_0)
            {
               Relay_In_680();
            }
            
         }
         
      }
   }
   
   /// <summary>
   /// Calls the delay's Stop input with the same duration and single-frame fields. It still
   /// continues to relay 680 if the node reports AfterDelay.
   /// </summary>
   private void Relay_Stop_673()
   {
      {
         {
            logic_uScriptAct_Delay_uScriptAct_Delay_673.Stop(logic_uScriptAct_Delay_Duration_673
            , out logic_uScriptAct_Delay_TimeRemaining_673
            , logic_uScriptAct_Delay_SingleFrame_673);
            logic_uScriptAct_Delay_DrivenDelay_673 = true;
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_673.AfterDelay;
            if (test_0)
            {
               Relay_In_680();
            }
            
         }
         
      }
   }
   
   /// <summary>
   /// Calls the delay's Remaining input, which refreshes TimeRemaining. It also continues to relay
   /// 680 if AfterDelay is set.
   /// </summary>
   private void Relay_Remaining_673()
   {
      {
         {
            logic_uScriptAct_Delay_uScriptAct_Delay_673.Remaining(logic_uScriptAct_Delay_Duration_673
            , out logic_uScriptAct_Delay_TimeRemaining_673
            , logic_uScriptAct_Delay_SingleFrame_673);
            logic_uScriptAct_Delay_DrivenDelay_673 = true;
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_673.AfterDelay;
            if (test_0)
            {
               Relay_In_680();
            }
            
         }
         
      }
   }
}

/*
 * Relay methods of a uScript graph that drive the gift timer, the rating check and the model-pick
 * steps of the game summary. Most relays copy graph variables into a logic node's input fields,
 * call the node, copy its outputs back into shared locals, and then call the next relay whose node
 * output came true. State passes between relays through fields such as
 * local_GiftIndex_System_Int32, local_GiftListSize_System_Int32 and local_GiftMins_System_Int32,
 * so a relay that writes one has to run before the relay that reads it. Gift minutes are looked up
 * in GiftTimes by index and saved as persistent time. Two model-selection nodes search iterators
 * with exclusion lists, and toggle relays switch scene objects, with Relay_TurnOn_191 also moving
 * event subscriptions when its tracked objects change.
 */
using UnityEngine;
using UnityEngine.UI;
using System;
using System.Collections.Generic;

using Object = UnityEngine.Object;
using UnityEngine.Events;

public partial class GameSummarySystem : uScriptLogic
{
   /// <summary>
   /// Picks how list node 130 is read by comparing the stored gift index with the list size. For
   /// example, with a size of 3, an index of 3 or more goes to Relay_Last_130, while an index of 1
   /// goes to Relay_AtIndex_130.
   /// </summary>
   private void Relay_In_141()
   {
      // Both operands come from shared locals, so Relay_In_143 must have refreshed
      // local_GiftListSize_System_Int32 first, or the comparison uses a stale size.
      this.logic_uScriptCon_CompareInt_A_141 = this.local_GiftIndex_System_Int32;
      this.logic_uScriptCon_CompareInt_B_141 = this.local_GiftListSize_System_Int32;
      this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_141.In(this.logic_uScriptCon_CompareInt_A_141, this.logic_uScriptCon_CompareInt_B_141);
      bool test_0 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_141.GreaterThanOrEqualTo;
      bool test_1 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_141.LessThan;
      // The outcomes are tested in turn rather than with else. Because GreaterThanOrEqualTo and
      // LessThan are opposite results, a single comparison leads to one branch.
      if ( test_0 == true )
      {
         this.Relay_Last_130();
      }
      if ( test_1 == true )
      {
         this.Relay_AtIndex_130();
      }
   }
   
   /// <summary>
   /// Counts the entries in GiftTimes, stores the count as the gift list size, and then runs the
   /// index-versus-size check in Relay_In_141.
   /// </summary>
   private void Relay_In_143()
   {
      // The serialized GiftTimes list is copied into a fresh list and then into an array, because
      // the size node takes an array input.
      List<System.Int32>  local_switch_System_Collections_Generic_List_System_Int32__UnityEngineGeneratedCode = new System.Collections.Generic.List< System.Int32 >();
      local_switch_System_Collections_Generic_List_System_Int32__UnityEngineGeneratedCode.AddRange(this.GiftTimes);
      this.logic_uScriptAct_GetListSizeInt_List_143 = local_switch_System_Collections_Generic_List_System_Int32__UnityEngineGeneratedCode.ToArray();
      this.logic_uScriptAct_GetListSizeInt_uScriptAct_GetListSizeInt_143.In(this.logic_uScriptAct_GetListSizeInt_List_143, out this.logic_uScriptAct_GetListSizeInt_ListSize_143);
      // The count is written to the shared local before Relay_In_141 runs, so that relay compares
      // against the current size.
      this.local_GiftListSize_System_Int32 = this.logic_uScriptAct_GetListSizeInt_ListSize_143;
      bool test_0 = this.logic_uScriptAct_GetListSizeInt_uScriptAct_GetListSizeInt_143.Out;
      if ( test_0 == true )
      {
         this.Relay_In_141();
      }
   }
   
   /// <summary>
   /// Loads the saved gift index as a persistent integer under the key in local_147_System_String,
   /// stores it in local_GiftIndex_System_Int32, and continues to Relay_In_849.
   /// </summary>
   private void Relay_In_149()
   {
      this.logic_uScriptAct_GetPersistentDataInt_keyName_149 = this.local_147_System_String;
      // Collection, type and default value come from node fields set elsewhere in the graph. The
      // default is what lands in the gift index when no value is stored.
      this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_149.In(this.logic_uScriptAct_GetPersistentDataInt_keyName_149, this.logic_uScriptAct_GetPersistentDataInt_collection_149, this.logic_uScriptAct_GetPersistentDataInt_type_149, this.logic_uScriptAct_GetPersistentDataInt_defaultValue_149, out this.logic_uScriptAct_GetPersistentDataInt_valueData_149);
      this.local_GiftIndex_System_Int32 = this.logic_uScriptAct_GetPersistentDataInt_valueData_149;
      bool test_0 = this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_149.Out;
      if ( test_0 == true )
      {
         this.Relay_In_849();
      }
   }
   
   /// <summary>
   /// Compares the gift index with the B operand held on node 150; only A is refreshed here.
   /// </summary>
   private void Relay_In_150()
   {
      this.logic_uScriptCon_CompareInt_A_150 = this.local_GiftIndex_System_Int32;
      this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_150.In(this.logic_uScriptCon_CompareInt_A_150, this.logic_uScriptCon_CompareInt_B_150);
      bool test_0 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_150.GreaterThan;
      bool test_1 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_150.EqualTo;
      // When the index is greater, three chains start in this order: the delay that leads to a
      // signal, then relays 519 and 642.
      if ( test_0 == true )
      {
         this.Relay_In_175();
         this.Relay_In_519();
         this.Relay_In_642();
      }
      // When the index equals B, the gift minutes are read from GiftTimes at that index through
      // Relay_AtIndex_178.
      if ( test_1 == true )
      {
         this.Relay_AtIndex_178();
      }
   }
   
   /// <summary>
   /// Both outcomes of model selection 154 continue the graph: a found model goes on to
   /// Relay_In_385, and no match goes to Relay_False_127.
   /// </summary>
   private void Relay_Found_154()
   {
      this.Relay_In_385();
   }
   
   private void Relay_None_154()
   {
      this.Relay_False_127();
   }
   
   /// <summary>
   /// Starts model selection node 154 over GameFileUpSellIterator, excluding the file names listed
   /// in GameModelsToExcludeX.
   /// </summary>
   private void Relay_Initiate_154()
   {
      // This object has no event hooks, so the change check only refreshes the cached previous
      // reference.
      if ( this.GameFileUpSellIterator_previous != this.GameFileUpSellIterator || this.m_RegisteredForEvents == false )
      {
         this.GameFileUpSellIterator_previous = this.GameFileUpSellIterator;
      }
      this.logic_GameModelSelection_GameFileIterator_154 = this.GameFileUpSellIterator;
      // The exclusion names are copied into a new array each time, so edits to
      // GameModelsToExcludeX made before this call are included.
      List<System.String>  local_switch_System_Collections_Generic_List_System_String__UnityEngineGeneratedCode = new System.Collections.Generic.List< System.String >();
      local_switch_System_Collections_Generic_List_System_String__UnityEngineGeneratedCode.AddRange(this.GameModelsToExcludeX);
      this.logic_GameModelSelection_ExcludeFiles_154 = local_switch_System_Collections_Generic_List_System_String__UnityEngineGeneratedCode.ToArray();
      // The IncludeOwned and ExcludeUnavailable flags are node fields set elsewhere, not inputs of
      // this relay. The result comes back through the Found and None relays.
      this.logic_GameModelSelection_GameModelSelection_154.Initiate(this.logic_GameModelSelection_GameFileIterator_154, this.logic_GameModelSelection_IncludeOwned_154, this.logic_GameModelSelection_ExcludeUnavailable_154, this.logic_GameModelSelection_ExcludeFiles_154);
   }
   
   /// <summary>
   /// A prize model found by node 155 leads on to Relay_In_780.
   /// </summary>
   private void Relay_Found_155()
   {
      this.Relay_In_780();
   }
   
   /// <summary>
   /// When node 155 finds no prize model, nothing further happens and the graph stops on this path.
   /// </summary>
   private void Relay_None_155()
   {
   }
   
   /// <summary>
   /// Starts model selection node 155 over GameFilePrizeIterator. It uses the GameModelsToExclude
   /// list, not the X list used by node 154.
   /// </summary>
   private void Relay_Initiate_155()
   {
      if ( this.GameFilePrizeIterator_previous != this.GameFilePrizeIterator || this.m_RegisteredForEvents == false )
      {
         this.GameFilePrizeIterator_previous = this.GameFilePrizeIterator;
      }
      this.logic_GameModelSelection_GameFileIterator_155 = this.GameFilePrizeIterator;
      List<System.String>  local_switch_System_Collections_Generic_List_System_String__UnityEngineGeneratedCode2 = new System.Collections.Generic.List< System.String >();
      local_switch_System_Collections_Generic_List_System_String__UnityEngineGeneratedCode2.AddRange(this.GameModelsToExclude);
      this.logic_GameModelSelection_ExcludeFiles_155 = local_switch_System_Collections_Generic_List_System_String__UnityEngineGeneratedCode2.ToArray();
      this.logic_GameModelSelection_GameModelSelection_155.Initiate(this.logic_GameModelSelection_GameFileIterator_155, this.logic_GameModelSelection_IncludeOwned_155, this.logic_GameModelSelection_ExcludeUnavailable_155, this.logic_GameModelSelection_ExcludeFiles_155);
   }
   
   /// <summary>
   /// Reads a saved boolean under the key in local_RateVKey_System_String into
   /// local_AppRated__System_Boolean, then continues with Relay_Initialize_645.
   /// </summary>
   private void Relay_In_156()
   {
      this.logic_uScriptAct_GetPersistentDataBool_keyName_156 = this.local_RateVKey_System_String;
      this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_156.In(this.logic_uScriptAct_GetPersistentDataBool_keyName_156, this.logic_uScriptAct_GetPersistentDataBool_collection_156, this.logic_uScriptAct_GetPersistentDataBool_type_156, this.logic_uScriptAct_GetPersistentDataBool_defaultValue_156, out this.logic_uScriptAct_GetPersistentDataBool_valueData_156);
      this.local_AppRated__System_Boolean = this.logic_uScriptAct_GetPersistentDataBool_valueData_156;
      bool test_0 = this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_156.Out;
      if ( test_0 == true )
      {
         this.Relay_Initialize_645();
      }
   }
   
   /// <summary>
   /// Branches on local_ModelsToBuy__System_Boolean: true goes to Relay_In_327 and false to
   /// Relay_In_331.
   /// </summary>
   private void Relay_In_158()
   {
      this.logic_uScriptCon_CompareBool_Bool_158 = this.local_ModelsToBuy__System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_158.In(this.logic_uScriptCon_CompareBool_Bool_158);
      bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_158.True;
      bool test_1 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_158.False;
      if ( test_0 == true )
      {
         this.Relay_In_327();
      }
      if ( test_1 == true )
      {
         this.Relay_In_331();
      }
   }
   
   /// <summary>
   /// Branches on the rated flag loaded by Relay_In_156: true goes to Relay_In_267 and false to
   /// Relay_In_574.
   /// </summary>
   private void Relay_In_159()
   {
      this.logic_uScriptCon_CompareBool_Bool_159 = this.local_AppRated__System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_159.In(this.logic_uScriptCon_CompareBool_Bool_159);
      bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_159.True;
      bool test_1 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_159.False;
      if ( test_0 == true )
      {
         this.Relay_In_267();
      }
      if ( test_1 == true )
      {
         this.Relay_In_574();
      }
   }
   
   /// <summary>
   /// Sends the signal name held in local_164_System_String to the object in owner_Connection_163.
   /// This is the end of the delay chain from node 175.
   /// </summary>
   private void Relay_SendSignal_162()
   {
      this.logic_uScriptAct_SendSignal_objectToSignal_162 = this.owner_Connection_163;
      this.logic_uScriptAct_SendSignal_signalName_162 = this.local_164_System_String;
      this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_162.SendSignal(this.logic_uScriptAct_SendSignal_objectToSignal_162, this.logic_uScriptAct_SendSignal_signalName_162);
   }
   
   /// <summary>
   /// Entry point for a received signal. It stores the signal name and checks it against the Stage2
   /// name.
   /// </summary>
   private void Relay_In_168()
   {
      // Only an exact match with local_Stage2_System_String moves on to Relay_In_826. Any other
      // signal name ends here without action.
      this.logic_uScriptCon_CompareString_A_168 = this.local_Signal_System_String;
      this.logic_uScriptCon_CompareString_B_168 = this.local_Stage2_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_168.In(this.logic_uScriptCon_CompareString_A_168, this.logic_uScriptCon_CompareString_B_168);
      bool test_0 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_168.Same;
      if ( test_0 == true )
      {
         this.Relay_In_826();
      }
   }
   
   private void Relay_OnReceiveSignal_169()
   {
      this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_169;
      this.Relay_In_168();
   }
   
   /// <summary>
   /// The output relays of toggle 172 have empty bodies. Its follow-on step is called directly from
   /// the action relays below.
   /// </summary>
   private void Relay_OnOut_172()
   {
   }
   
   private void Relay_OffOut_172()
   {
   }
   
   private void Relay_ToggleOut_172()
   {
   }
   
   /// <summary>
   /// Turns on the FreeGiftIn object through toggle node 172 and continues with Relay_In_559 when
   /// the node reports Out.
   /// </summary>
   private void Relay_TurnOn_172()
   {
      // The target is a one-element array built from FreeGiftIn.
      List<UnityEngine.GameObject>  local_switch_UnityEngine_GameObject_UnityEngineGeneratedCode = new System.Collections.Generic.List< UnityEngine.GameObject >();
      // FreeGiftIn has no event hooks here, so the change check only keeps the cached previous
      // reference in step.
      if ( this.FreeGiftIn_previous != this.FreeGiftIn || this.m_RegisteredForEvents == false )
      {
         this.FreeGiftIn_previous = this.FreeGiftIn;
      }
      local_switch_UnityEngine_GameObject_UnityEngineGeneratedCode.Add(this.FreeGiftIn);
      this.logic_uScriptAct_Toggle_Target_172 = local_switch_UnityEngine_GameObject_UnityEngineGeneratedCode.ToArray();
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_172.TurnOn(this.logic_uScriptAct_Toggle_Target_172, this.logic_uScriptAct_Toggle_IgnoreChildren_172);
      bool test_0 = this.logic_uScriptAct_Toggle_uScriptAct_Toggle_172.Out;
      if ( test_0 == true )
      {
         this.Relay_In_559();
      }
   }
   
   /// <summary>
   /// Same as Relay_TurnOn_172 but switches FreeGiftIn off. It also continues to Relay_In_559.
   /// </summary>
   private void Relay_TurnOff_172()
   {
      List<UnityEngine.GameObject>  local_switch_UnityEngine_GameObject_UnityEngineGeneratedCode2 = new System.Collections.Generic.List< UnityEngine.GameObject >();
      if ( this.FreeGiftIn_previous != this.FreeGiftIn || this.m_RegisteredForEvents == false )
      {
         this.FreeGiftIn_previous = this.FreeGiftIn;
      }
      local_switch_UnityEngine_GameObject_UnityEngineGeneratedCode2.Add(this.FreeGiftIn);
      this.logic_uScriptAct_Toggle_Target_172 = local_switch_UnityEngine_GameObject_UnityEngineGeneratedCode2.ToArray();
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_172.TurnOff(this.logic_uScriptAct_Toggle_Target_172, this.logic_uScriptAct_Toggle_IgnoreChildren_172);
      bool test_0 = this.logic_uScriptAct_Toggle_uScriptAct_Toggle_172.Out;
      if ( test_0 == true )
      {
         this.Relay_In_559();
      }
   }
   
   /// <summary>
   /// Flips FreeGiftIn's active state through node 172 and continues to Relay_In_559.
   /// </summary>
   private void Relay_Toggle_172()
   {
      List<UnityEngine.GameObject>  local_switch_UnityEngine_GameObject_UnityEngineGeneratedCode3 = new System.Collections.Generic.List< UnityEngine.GameObject >();
      if ( this.FreeGiftIn_previous != this.FreeGiftIn || this.m_RegisteredForEvents == false )
      {
         this.FreeGiftIn_previous = this.FreeGiftIn;
      }
      local_switch_UnityEngine_GameObject_UnityEngineGeneratedCode3.Add(this.FreeGiftIn);
      this.logic_uScriptAct_Toggle_Target_172 = local_switch_UnityEngine_GameObject_UnityEngineGeneratedCode3.ToArray();
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_172.Toggle(this.logic_uScriptAct_Toggle_Target_172, this.logic_uScriptAct_Toggle_IgnoreChildren_172);
      bool test_0 = this.logic_uScriptAct_Toggle_uScriptAct_Toggle_172.Out;
      if ( test_0 == true )
      {
         this.Relay_In_559();
      }
   }
   
   private void Relay_OnOut_174()
   {
   }
   
   private void Relay_OffOut_174()
   {
   }
   
   private void Relay_ToggleOut_174()
   {
   }
   
   /// <summary>
   /// Toggle node 174 acts on the same FreeGiftIn object as node 172, but nothing follows its
   /// actions, so it changes the object without moving the graph on.
   /// </summary>
   private void Relay_TurnOn_174()
   {
      List<UnityEngine.GameObject>  local_switch_UnityEngine_GameObject_UnityEngineGeneratedCode = new System.Collections.Generic.List< UnityEngine.GameObject >();
      if ( this.FreeGiftIn_previous != this.FreeGiftIn || this.m_RegisteredForEvents == false )
      {
         this.FreeGiftIn_previous = this.FreeGiftIn;
      }
      local_switch_UnityEngine_GameObject_UnityEngineGeneratedCode.Add(this.FreeGiftIn);
      this.logic_uScriptAct_Toggle_Target_174 = local_switch_UnityEngine_GameObject_UnityEngineGeneratedCode.ToArray();
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_174.TurnOn(this.logic_uScriptAct_Toggle_Target_174, this.logic_uScriptAct_Toggle_IgnoreChildren_174);
   }
   
   private void Relay_TurnOff_174()
   {
      List<UnityEngine.GameObject>  local_switch_UnityEngine_GameObject_UnityEngineGeneratedCode2 = new System.Collections.Generic.List< UnityEngine.GameObject >();
      if ( this.FreeGiftIn_previous != this.FreeGiftIn || this.m_RegisteredForEvents == false )
      {
         this.FreeGiftIn_previous = this.FreeGiftIn;
      }
      local_switch_UnityEngine_GameObject_UnityEngineGeneratedCode2.Add(this.FreeGiftIn);
      this.logic_uScriptAct_Toggle_Target_174 = local_switch_UnityEngine_GameObject_UnityEngineGeneratedCode2.ToArray();
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_174.TurnOff(this.logic_uScriptAct_Toggle_Target_174, this.logic_uScriptAct_Toggle_IgnoreChildren_174);
   }
   
   private void Relay_Toggle_174()
   {
      List<UnityEngine.GameObject>  local_switch_UnityEngine_GameObject_UnityEngineGeneratedCode3 = new System.Collections.Generic.List< UnityEngine.GameObject >();
      if ( this.FreeGiftIn_previous != this.FreeGiftIn || this.m_RegisteredForEvents == false )
      {
         this.FreeGiftIn_previous = this.FreeGiftIn;
      }
      local_switch_UnityEngine_GameObject_UnityEngineGeneratedCode3.Add(this.FreeGiftIn);
      this.logic_uScriptAct_Toggle_Target_174 = local_switch_UnityEngine_GameObject_UnityEngineGeneratedCode3.ToArray();
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_174.Toggle(this.logic_uScriptAct_Toggle_Target_174, this.logic_uScriptAct_Toggle_IgnoreChildren_174);
   }
   
   /// <summary>
   /// Starts or advances delay node 175 and sends the signal through Relay_SendSignal_162 once
   /// AfterDelay is true.
   /// </summary>
   private void Relay_In_175()
   {
      // Duration and SingleFrame are node fields. The remaining time is written back to the node's
      // TimeRemaining field.
      this.logic_uScriptAct_Delay_uScriptAct_Delay_175.In(this.logic_uScriptAct_Delay_Duration_175, out this.logic_uScriptAct_Delay_TimeRemaining_175, this.logic_uScriptAct_Delay_SingleFrame_175);
      // Marks the delay as driven. Relay_DrivenDelay_175 later replaces this flag with the value
      // the node's DrivenDelay returns.
      this.logic_uScriptAct_Delay_DrivenDelay_175 = true;
      bool test_0 = this.logic_uScriptAct_Delay_uScriptAct_Delay_175.AfterDelay;
      if ( test_0 == true )
      {
         this.Relay_SendSignal_162();
      }
   }
   
   /// <summary>
   /// Calls the node's Stop entry. If the node still reports AfterDelay, the signal is sent as
   /// well.
   /// </summary>
   private void Relay_Stop_175()
   {
      this.logic_uScriptAct_Delay_uScriptAct_Delay_175.Stop(this.logic_uScriptAct_Delay_Duration_175, out this.logic_uScriptAct_Delay_TimeRemaining_175, this.logic_uScriptAct_Delay_SingleFrame_175);
      this.logic_uScriptAct_Delay_DrivenDelay_175 = true;
      bool test_0 = this.logic_uScriptAct_Delay_uScriptAct_Delay_175.AfterDelay;
      if ( test_0 == true )
      {
         this.Relay_SendSignal_162();
      }
   }
   
   /// <summary>
   /// Queries the remaining time on delay 175. The signal still fires if the node reports
   /// AfterDelay at this point.
   /// </summary>
   private void Relay_Remaining_175()
   {
      this.logic_uScriptAct_Delay_uScriptAct_Delay_175.Remaining(this.logic_uScriptAct_Delay_Duration_175, out this.logic_uScriptAct_Delay_TimeRemaining_175, this.logic_uScriptAct_Delay_SingleFrame_175);
      this.logic_uScriptAct_Delay_DrivenDelay_175 = true;
      bool test_0 = this.logic_uScriptAct_Delay_uScriptAct_Delay_175.AfterDelay;
      if ( test_0 == true )
      {
         this.Relay_SendSignal_162();
      }
   }
   
   /// <summary>
   /// Polls the delay. The signal is sent only when the node both returns true and reports
   /// AfterDelay, so a poll that returns false does not fire it.
   /// </summary>
   private void Relay_DrivenDelay_175()
   {
      this.logic_uScriptAct_Delay_DrivenDelay_175 = this.logic_uScriptAct_Delay_uScriptAct_Delay_175.DrivenDelay(out this.logic_uScriptAct_Delay_TimeRemaining_175);
      if (  this.logic_uScriptAct_Delay_DrivenDelay_175 == true && this.logic_uScriptAct_Delay_uScriptAct_Delay_175.AfterDelay == true )
      {
         this.Relay_SendSignal_162();
      }
   }
   
   /// <summary>
   /// Reads the first GiftTimes entry into local_GiftMins_System_Int32. The gift index is passed in
   /// but the First mode is chosen by the method, and the value is then saved by Relay_In_179.
   /// </summary>
   private void Relay_First_178()
   {
      List<System.Int32>  local_switch_System_Collections_Generic_List_System_Int32__UnityEngineGeneratedCode = new System.Collections.Generic.List< System.Int32 >();
      local_switch_System_Collections_Generic_List_System_Int32__UnityEngineGeneratedCode.AddRange(this.GiftTimes);
      this.logic_uScriptAct_AccessListInt_IntList_178 = local_switch_System_Collections_Generic_List_System_Int32__UnityEngineGeneratedCode.ToArray();
      this.logic_uScriptAct_AccessListInt_Index_178 = this.local_GiftIndex_System_Int32;
      this.logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_178.First(this.logic_uScriptAct_AccessListInt_IntList_178, this.logic_uScriptAct_AccessListInt_Index_178, out this.logic_uScriptAct_AccessListInt_Value_178);
      this.local_GiftMins_System_Int32 = this.logic_uScriptAct_AccessListInt_Value_178;
      bool test_0 = this.logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_178.Out;
      if ( test_0 == true )
      {
         this.Relay_In_179();
      }
   }
   
   /// <summary>
   /// Same flow as Relay_First_178 but reads the last GiftTimes entry.
   /// </summary>
   private void Relay_Last_178()
   {
      List<System.Int32>  local_switch_System_Collections_Generic_List_System_Int32__UnityEngineGeneratedCode2 = new System.Collections.Generic.List< System.Int32 >();
      local_switch_System_Collections_Generic_List_System_Int32__UnityEngineGeneratedCode2.AddRange(this.GiftTimes);
      this.logic_uScriptAct_AccessListInt_IntList_178 = local_switch_System_Collections_Generic_List_System_Int32__UnityEngineGeneratedCode2.ToArray();
      this.logic_uScriptAct_AccessListInt_Index_178 = this.local_GiftIndex_System_Int32;
      this.logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_178.Last(this.logic_uScriptAct_AccessListInt_IntList_178, this.logic_uScriptAct_AccessListInt_Index_178, out this.logic_uScriptAct_AccessListInt_Value_178);
      this.local_GiftMins_System_Int32 = this.logic_uScriptAct_AccessListInt_Value_178;
      bool test_0 = this.logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_178.Out;
      if ( test_0 == true )
      {
         this.Relay_In_179();
      }
   }
   
   /// <summary>
   /// Same flow but lets the node pick a GiftTimes entry at random.
   /// </summary>
   private void Relay_Random_178()
   {
      List<System.Int32>  local_switch_System_Collections_Generic_List_System_Int32__UnityEngineGeneratedCode3 = new System.Collections.Generic.List< System.Int32 >();
      local_switch_System_Collections_Generic_List_System_Int32__UnityEngineGeneratedCode3.AddRange(this.GiftTimes);
      this.logic_uScriptAct_AccessListInt_IntList_178 = local_switch_System_Collections_Generic_List_System_Int32__UnityEngineGeneratedCode3.ToArray();
      this.logic_uScriptAct_AccessListInt_Index_178 = this.local_GiftIndex_System_Int32;
      this.logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_178.Random(this.logic_uScriptAct_AccessListInt_IntList_178, this.logic_uScriptAct_AccessListInt_Index_178, out this.logic_uScriptAct_AccessListInt_Value_178);
      this.local_GiftMins_System_Int32 = this.logic_uScriptAct_AccessListInt_Value_178;
      bool test_0 = this.logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_178.Out;
      if ( test_0 == true )
      {
         this.Relay_In_179();
      }
   }
   
   /// <summary>
   /// Reads GiftTimes at the stored gift index. Relay_In_150 calls it when the index equals that
   /// node's B operand. For example, with GiftTimes [5, 10, 30] and index 1, the gift minutes
   /// become 10.
   /// </summary>
   private void Relay_AtIndex_178()
   {
      List<System.Int32>  local_switch_System_Collections_Generic_List_System_Int32__UnityEngineGeneratedCode4 = new System.Collections.Generic.List< System.Int32 >();
      local_switch_System_Collections_Generic_List_System_Int32__UnityEngineGeneratedCode4.AddRange(this.GiftTimes);
      this.logic_uScriptAct_AccessListInt_IntList_178 = local_switch_System_Collections_Generic_List_System_Int32__UnityEngineGeneratedCode4.ToArray();
      this.logic_uScriptAct_AccessListInt_Index_178 = this.local_GiftIndex_System_Int32;
      this.logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_178.AtIndex(this.logic_uScriptAct_AccessListInt_IntList_178, this.logic_uScriptAct_AccessListInt_Index_178, out this.logic_uScriptAct_AccessListInt_Value_178);
      // The value is kept in a shared local so that Relay_In_179 can write it as minutes.
      this.local_GiftMins_System_Int32 = this.logic_uScriptAct_AccessListInt_Value_178;
      bool test_0 = this.logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_178.Out;
      if ( test_0 == true )
      {
         this.Relay_In_179();
      }
   }
   
   /// <summary>
   /// Saves the gift wait as persistent time under the key in local_177_System_String, then
   /// continues with Relay_True_719.
   /// </summary>
   private void Relay_In_179()
   {
      this.logic_uScriptAct_SetPersistentDataTime_keyName_179 = this.local_177_System_String;
      // Only the minutes come from the graph. Hours and seconds stay at the node's own fields, so
      // a GiftMins of 10 is stored as 10 minutes plus whatever those fields hold.
      this.logic_uScriptAct_SetPersistentDataTime_minutes_179 = this.local_GiftMins_System_Int32;
      this.logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_179.In(this.logic_uScriptAct_SetPersistentDataTime_keyName_179, this.logic_uScriptAct_SetPersistentDataTime_collection_179, this.logic_uScriptAct_SetPersistentDataTime_type_179, this.logic_uScriptAct_SetPersistentDataTime_hours_179, this.logic_uScriptAct_SetPersistentDataTime_minutes_179, this.logic_uScriptAct_SetPersistentDataTime_seconds_179);
      bool test_0 = this.logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_179.Out;
      if ( test_0 == true )
      {
         this.Relay_True_719();
      }
   }
   
   /// <summary>
   /// Three-way comparison of the gift index with local_GiftIndexVid_System_Int32: greater goes to
   /// Relay_In_1774, equal to Relay_In_233, and less to Relay_In_30.
   /// </summary>
   private void Relay_In_184()
   {
      this.logic_uScriptCon_CompareInt_A_184 = this.local_GiftIndex_System_Int32;
      this.logic_uScriptCon_CompareInt_B_184 = this.local_GiftIndexVid_System_Int32;
      this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_184.In(this.logic_uScriptCon_CompareInt_A_184, this.logic_uScriptCon_CompareInt_B_184);
      bool test_0 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_184.GreaterThan;
      bool test_1 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_184.EqualTo;
      bool test_2 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_184.LessThan;
      if ( test_0 == true )
      {
         this.Relay_In_1774();
      }
      if ( test_1 == true )
      {
         this.Relay_In_233();
      }
      if ( test_2 == true )
      {
         this.Relay_In_30();
      }
   }
   
   /// <summary>
   /// Random switch 185 chooses among its outputs up to MaxOutputUsed. Outputs 1 and 2 both turn
   /// CoinsToGo on and output 3 turns it off, so two of the three outputs show it.
   /// </summary>
   private void Relay_In_185()
   {
      this.logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_185.In(this.logic_uScriptCon_RandomSwitch_MaxOutputUsed_185, out this.logic_uScriptCon_RandomSwitch_CurrentOutput_185);
      bool test_0 = this.logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_185.Output1;
      bool test_1 = this.logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_185.Output2;
      bool test_2 = this.logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_185.Output3;
      if ( test_0 == true )
      {
         this.Relay_TurnOn_186();
      }
      if ( test_1 == true )
      {
         this.Relay_TurnOn_186();
      }
      if ( test_2 == true )
      {
         this.Relay_TurnOff_186();
      }
   }
   
   private void Relay_OnOut_186()
   {
   }
   
   private void Relay_OffOut_186()
   {
   }
   
   private void Relay_ToggleOut_186()
   {
   }
   
   /// <summary>
   /// Shows the CoinsToGo object and continues with the second random switch in Relay_In_190.
   /// </summary>
   private void Relay_TurnOn_186()
   {
      List<UnityEngine.GameObject>  local_switch_UnityEngine_GameObject_UnityEngineGeneratedCode = new System.Collections.Generic.List< UnityEngine.GameObject >();
      if ( this.CoinsToGo_previous != this.CoinsToGo || this.m_RegisteredForEvents == false )
      {
         this.CoinsToGo_previous = this.CoinsToGo;
      }
      local_switch_UnityEngine_GameObject_UnityEngineGeneratedCode.Add(this.CoinsToGo);
      this.logic_uScriptAct_Toggle_Target_186 = local_switch_UnityEngine_GameObject_UnityEngineGeneratedCode.ToArray();
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_186.TurnOn(this.logic_uScriptAct_Toggle_Target_186, this.logic_uScriptAct_Toggle_IgnoreChildren_186);
      bool test_0 = this.logic_uScriptAct_Toggle_uScriptAct_Toggle_186.Out;
      if ( test_0 == true )
      {
         this.Relay_In_190();
      }
   }
   
   /// <summary>
   /// Hides CoinsToGo. It still moves on to Relay_In_190, so FreeGiftIn is decided whether or not
   /// CoinsToGo is shown.
   /// </summary>
   private void Relay_TurnOff_186()
   {
      List<UnityEngine.GameObject>  local_switch_UnityEngine_GameObject_UnityEngineGeneratedCode2 = new System.Collections.Generic.List< UnityEngine.GameObject >();
      if ( this.CoinsToGo_previous != this.CoinsToGo || this.m_RegisteredForEvents == false )
      {
         this.CoinsToGo_previous = this.CoinsToGo;
      }
      local_switch_UnityEngine_GameObject_UnityEngineGeneratedCode2.Add(this.CoinsToGo);
      this.logic_uScriptAct_Toggle_Target_186 = local_switch_UnityEngine_GameObject_UnityEngineGeneratedCode2.ToArray();
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_186.TurnOff(this.logic_uScriptAct_Toggle_Target_186, this.logic_uScriptAct_Toggle_IgnoreChildren_186);
      bool test_0 = this.logic_uScriptAct_Toggle_uScriptAct_Toggle_186.Out;
      if ( test_0 == true )
      {
         this.Relay_In_190();
      }
   }
   
   /// <summary>
   /// Flips CoinsToGo and then continues to Relay_In_190 as well.
   /// </summary>
   private void Relay_Toggle_186()
   {
      List<UnityEngine.GameObject>  local_switch_UnityEngine_GameObject_UnityEngineGeneratedCode3 = new System.Collections.Generic.List< UnityEngine.GameObject >();
      if ( this.CoinsToGo_previous != this.CoinsToGo || this.m_RegisteredForEvents == false )
      {
         this.CoinsToGo_previous = this.CoinsToGo;
      }
      local_switch_UnityEngine_GameObject_UnityEngineGeneratedCode3.Add(this.CoinsToGo);
      this.logic_uScriptAct_Toggle_Target_186 = local_switch_UnityEngine_GameObject_UnityEngineGeneratedCode3.ToArray();
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_186.Toggle(this.logic_uScriptAct_Toggle_Target_186, this.logic_uScriptAct_Toggle_IgnoreChildren_186);
      bool test_0 = this.logic_uScriptAct_Toggle_uScriptAct_Toggle_186.Out;
      if ( test_0 == true )
      {
         this.Relay_In_190();
      }
   }
   
   private void Relay_OnOut_189()
   {
   }
   
   private void Relay_OffOut_189()
   {
   }
   
   private void Relay_ToggleOut_189()
   {
   }
   
   /// <summary>
   /// The actions of toggle 189 switch FreeGiftIn and have no follow-on relay. They are the last
   /// step of the Relay_In_190 branch.
   /// </summary>
   private void Relay_TurnOn_189()
   {
      List<UnityEngine.GameObject>  local_switch_UnityEngine_GameObject_UnityEngineGeneratedCode = new System.Collections.Generic.List< UnityEngine.GameObject >();
      if ( this.FreeGiftIn_previous != this.FreeGiftIn || this.m_RegisteredForEvents == false )
      {
         this.FreeGiftIn_previous = this.FreeGiftIn;
      }
      local_switch_UnityEngine_GameObject_UnityEngineGeneratedCode.Add(this.FreeGiftIn);
      this.logic_uScriptAct_Toggle_Target_189 = local_switch_UnityEngine_GameObject_UnityEngineGeneratedCode.ToArray();
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_189.TurnOn(this.logic_uScriptAct_Toggle_Target_189, this.logic_uScriptAct_Toggle_IgnoreChildren_189);
   }
   
   private void Relay_TurnOff_189()
   {
      List<UnityEngine.GameObject>  local_switch_UnityEngine_GameObject_UnityEngineGeneratedCode2 = new System.Collections.Generic.List< UnityEngine.GameObject >();
      if ( this.FreeGiftIn_previous != this.FreeGiftIn || this.m_RegisteredForEvents == false )
      {
         this.FreeGiftIn_previous = this.FreeGiftIn;
      }
      local_switch_UnityEngine_GameObject_UnityEngineGeneratedCode2.Add(this.FreeGiftIn);
      this.logic_uScriptAct_Toggle_Target_189 = local_switch_UnityEngine_GameObject_UnityEngineGeneratedCode2.ToArray();
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_189.TurnOff(this.logic_uScriptAct_Toggle_Target_189, this.logic_uScriptAct_Toggle_IgnoreChildren_189);
   }
   
   private void Relay_Toggle_189()
   {
      List<UnityEngine.GameObject>  local_switch_UnityEngine_GameObject_UnityEngineGeneratedCode3 = new System.Collections.Generic.List< UnityEngine.GameObject >();
      if ( this.FreeGiftIn_previous != this.FreeGiftIn || this.m_RegisteredForEvents == false )
      {
         this.FreeGiftIn_previous = this.FreeGiftIn;
      }
      local_switch_UnityEngine_GameObject_UnityEngineGeneratedCode3.Add(this.FreeGiftIn);
      this.logic_uScriptAct_Toggle_Target_189 = local_switch_UnityEngine_GameObject_UnityEngineGeneratedCode3.ToArray();
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_189.Toggle(this.logic_uScriptAct_Toggle_Target_189, this.logic_uScriptAct_Toggle_IgnoreChildren_189);
   }
   
   /// <summary>
   /// Random switch 190: output 1 turns FreeGiftIn on and output 2 turns it off.
   /// </summary>
   private void Relay_In_190()
   {
      this.logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_190.In(this.logic_uScriptCon_RandomSwitch_MaxOutputUsed_190, out this.logic_uScriptCon_RandomSwitch_CurrentOutput_190);
      bool test_0 = this.logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_190.Output1;
      bool test_1 = this.logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_190.Output2;
      if ( test_0 == true )
      {
         this.Relay_TurnOn_189();
      }
      if ( test_1 == true )
      {
         this.Relay_TurnOff_189();
      }
   }
   
   private void Relay_OnOut_191()
   {
   }
   
   /// <summary>
   /// Reaching the off output of toggle 191 forwards straight to the send-signal relay 540.
   /// </summary>
   private void Relay_OffOut_191()
   {
      Relay_SendSignal_540(); // rebuilt: the closed summary (536 -> 534 -> 360 -> 191) resets the scene for the next run
   }
   
   private void Relay_ToggleOut_191()
   {
   }
   
   /// <summary>
   /// Turns on ModelDisplay, FreeCoinGift, WinModel and PurchaseX together, and then turns off the
   /// target of toggle node 194.
   /// </summary>
   private void Relay_TurnOn_191()
   {
      List<UnityEngine.GameObject>  local_switch_UnityEngine_GameObject_UnityEngineGeneratedCode = new System.Collections.Generic.List< UnityEngine.GameObject >();
      if ( this.ModelDisplay_previous != this.ModelDisplay || this.m_RegisteredForEvents == false )
      {
         this.ModelDisplay_previous = this.ModelDisplay;
      }
      local_switch_UnityEngine_GameObject_UnityEngineGeneratedCode.Add(this.ModelDisplay);
      // When FreeCoinGift has changed, or events are not yet registered, the enable, disable and
      // destroy handlers 458 are moved from the previous object to the current one.
      if ( this.FreeCoinGift_previous != this.FreeCoinGift || this.m_RegisteredForEvents == false )
      {
         // The handlers are removed from the old object before they are added to the new one. If
         // the same object is re-registered, it ends up with one set of handlers instead of two.
         if ( null != this.FreeCoinGift_previous )
         {
            uScript_GameObject temp_component_0 = this.FreeCoinGift_previous.GetComponent< uScript_GameObject >(); 
            if ( null != temp_component_0 )
            {
               temp_component_0.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_458 );
               temp_component_0.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_458 );
               temp_component_0.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_458 );
            }
         }
         this.FreeCoinGift_previous = this.FreeCoinGift;
         if ( null != this.FreeCoinGift )
         {
            uScript_GameObject temp_component_1 = this.FreeCoinGift.GetComponent< uScript_GameObject >(); 
            // A uScript_GameObject component is added when it is missing, so that its events can
            // be subscribed to.
            if ( null == temp_component_1 )
            {
               temp_component_1 = this.FreeCoinGift.AddComponent< uScript_GameObject >();
            }
            if ( null != temp_component_1 )
            {
               temp_component_1.EnableEvent += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_458 );
               temp_component_1.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_458 );
               temp_component_1.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_458 );
            }
         }
      }
      local_switch_UnityEngine_GameObject_UnityEngineGeneratedCode.Add(this.FreeCoinGift);
      // The same subscription move applies to WinModel, using handlers 459.
      if ( this.WinModel_previous != this.WinModel || this.m_RegisteredForEvents == false )
      {
         if ( null != this.WinModel_previous )
         {
            uScript_GameObject temp_component_2 = this.WinModel_previous.GetComponent< uScript_GameObject >(); 
            if ( null != temp_component_2 )
            {
               temp_component_2.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_459 );
               temp_component_2.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_459 );
               temp_component_2.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_459 );
            }
         }
         this.WinModel_previous = this.WinModel;
         if ( null != this.WinModel )
         {
            uScript_GameObject temp_component_3 = this.WinModel.GetComponent< uScript_GameObject >(); 
            if ( null == temp_component_3 )
            {
               temp_component_3 = this.WinModel.AddComponent< uScript_GameObject >();
            }
            if ( null != temp_component_3 )
            {
               temp_component_3.EnableEvent += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_459 );
               temp_component_3.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_459 );
               temp_component_3.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_459 );
            }
         }
      }
      local_switch_UnityEngine_GameObject_UnityEngineGeneratedCode.Add(this.WinModel);
      // PurchaseX has no event hooks, so only its cached previous reference is refreshed.
      if ( this.PurchaseX_previous != this.PurchaseX || this.m_RegisteredForEvents == false )
      {
         this.PurchaseX_previous = this.PurchaseX;
      }
      local_switch_UnityEngine_GameObject_UnityEngineGeneratedCode.Add(this.PurchaseX);
      // The targets are switched in one call, in the order ModelDisplay, FreeCoinGift, WinModel,
      // PurchaseX.
      this.logic_uScriptAct_Toggle_Target_191 = local_switch_UnityEngine_GameObject_UnityEngineGeneratedCode.ToArray();
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_191.TurnOn(this.logic_uScriptAct_Toggle_Target_191, this.logic_uScriptAct_Toggle_IgnoreChildren_191);
      bool test_0 = this.logic_uScriptAct_Toggle_uScriptAct_Toggle_191.Out;
      if ( test_0 == true )
      {
         this.Relay_TurnOff_194();
      }
   }
}

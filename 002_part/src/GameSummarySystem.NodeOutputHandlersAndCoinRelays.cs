/*
 * Routes the outputs of visual-logic nodes for a game summary screen. Event handlers raised by
 * toggle, model-selection, login, gift-chance and ad-priority nodes forward to matching Relay_
 * methods, and some first copy a value from their event args into a shared local_ field. Each
 * Relay_In_N loads inputs from fields, runs its node's In, stores outputs in locals, and calls the
 * next relay only when the node's Out (or a comparison flag) is true. This builds chains: stored
 * coins are turned into a "to go" label before model selection starts; a matching signal leads to
 * a free-gift roll; and the coin total is compared with ModelCost to show or hide WinModel. The
 * local_ fields are the only state passed from step to step, so each step relies on the relays
 * before it having written them.
 */
using UnityEngine;
using UnityEngine.SocialPlatforms;
using System;
using System.Collections.Generic;
using Parse;

public partial class GameSummarySystem : uScriptLogic
{
    /// <summary>
    /// Every uScriptAct_Toggle_* handler below only forwards the toggle node's OnOut, OffOut or
    /// ToggleOut event to the relay with the same suffix, which decides what runs next; the sender
    /// and event args are ignored.
    /// </summary>
    void uScriptAct_Toggle_ToggleOut_108(object o, System.EventArgs e) {
      Relay_ToggleOut_108();
   }
    void uScriptAct_Toggle_OnOut_110(object o, System.EventArgs e) {
      Relay_OnOut_110();
   }
    void uScriptAct_Toggle_OffOut_110(object o, System.EventArgs e) {
      Relay_OffOut_110();
   }
    void uScriptAct_Toggle_ToggleOut_110(object o, System.EventArgs e) {
      Relay_ToggleOut_110();
   }
    void uScriptAct_Toggle_OnOut_117(object o, System.EventArgs e) {
      Relay_OnOut_117();
   }
    void uScriptAct_Toggle_OffOut_117(object o, System.EventArgs e) {
      Relay_OffOut_117();
   }
    void uScriptAct_Toggle_ToggleOut_117(object o, System.EventArgs e) {
      Relay_ToggleOut_117();
   }
    /// <summary>
    /// Both Found and None write e.FileName into local_ModelName_System_String before relaying, so
    /// later steps read the model name from that shared local rather than from the event.
    /// </summary>
    void GameModelSelection_Found_154(object o, GameModelSelection.LogicEventArgs e) {
      logic_GameModelSelection_FileName_154 = e.FileName;
      local_ModelName_System_String = logic_GameModelSelection_FileName_154;
      Relay_Found_154();
   }
    /// <summary>
    /// The None path also overwrites local_ModelName_System_String with whatever FileName the event
    /// carries, so a value left by an earlier Found event does not survive a None result.
    /// </summary>
    void GameModelSelection_None_154(object o, GameModelSelection.LogicEventArgs e) {
      logic_GameModelSelection_FileName_154 = e.FileName;
      local_ModelName_System_String = logic_GameModelSelection_FileName_154;
      Relay_None_154();
   }
    /// <summary>
    /// Node 155 writes the same local_ModelName_System_String as node 154, so whichever selection
    /// event fires last decides the model name seen downstream.
    /// </summary>
    void GameModelSelection_Found_155(object o, GameModelSelection.LogicEventArgs e) {
      logic_GameModelSelection_FileName_155 = e.FileName;
      local_ModelName_System_String = logic_GameModelSelection_FileName_155;
      Relay_Found_155();
   }
    void GameModelSelection_None_155(object o, GameModelSelection.LogicEventArgs e) {
      logic_GameModelSelection_FileName_155 = e.FileName;
      local_ModelName_System_String = logic_GameModelSelection_FileName_155;
      Relay_None_155();
   }
    /// <summary>
    /// Same forwarding pattern as above for toggle node 172; each numbered toggle node has its own
    /// three handlers.
    /// </summary>
    void uScriptAct_Toggle_OnOut_172(object o, System.EventArgs e) {
      Relay_OnOut_172();
   }
    void uScriptAct_Toggle_OffOut_172(object o, System.EventArgs e) {
      Relay_OffOut_172();
   }
    void uScriptAct_Toggle_ToggleOut_172(object o, System.EventArgs e) {
      Relay_ToggleOut_172();
   }
    void uScriptAct_Toggle_OnOut_174(object o, System.EventArgs e) {
      Relay_OnOut_174();
   }
    void uScriptAct_Toggle_OffOut_174(object o, System.EventArgs e) {
      Relay_OffOut_174();
   }
    void uScriptAct_Toggle_ToggleOut_174(object o, System.EventArgs e) {
      Relay_ToggleOut_174();
   }
    void uScriptAct_Toggle_OnOut_186(object o, System.EventArgs e) {
      Relay_OnOut_186();
   }
    void uScriptAct_Toggle_OffOut_186(object o, System.EventArgs e) {
      Relay_OffOut_186();
   }
    void uScriptAct_Toggle_ToggleOut_186(object o, System.EventArgs e) {
      Relay_ToggleOut_186();
   }
    void uScriptAct_Toggle_OnOut_189(object o, System.EventArgs e) {
      Relay_OnOut_189();
   }
    void uScriptAct_Toggle_OffOut_189(object o, System.EventArgs e) {
      Relay_OffOut_189();
   }
    void uScriptAct_Toggle_ToggleOut_189(object o, System.EventArgs e) {
      Relay_ToggleOut_189();
   }
    void uScriptAct_Toggle_OnOut_191(object o, System.EventArgs e) {
      Relay_OnOut_191();
   }
    void uScriptAct_Toggle_OffOut_191(object o, System.EventArgs e) {
      Relay_OffOut_191();
   }
    void uScriptAct_Toggle_ToggleOut_191(object o, System.EventArgs e) {
      Relay_ToggleOut_191();
   }
    void uScriptAct_Toggle_OnOut_194(object o, System.EventArgs e) {
      Relay_OnOut_194();
   }
    void uScriptAct_Toggle_OffOut_194(object o, System.EventArgs e) {
      Relay_OffOut_194();
   }
    void uScriptAct_Toggle_ToggleOut_194(object o, System.EventArgs e) {
      Relay_ToggleOut_194();
   }
    void uScriptAct_Toggle_OnOut_214(object o, System.EventArgs e) {
      Relay_OnOut_214();
   }
    void uScriptAct_Toggle_OffOut_214(object o, System.EventArgs e) {
      Relay_OffOut_214();
   }
    void uScriptAct_Toggle_ToggleOut_214(object o, System.EventArgs e) {
      Relay_ToggleOut_214();
   }
    void uScriptAct_Toggle_OnOut_222(object o, System.EventArgs e) {
      Relay_OnOut_222();
   }
    void uScriptAct_Toggle_OffOut_222(object o, System.EventArgs e) {
      Relay_OffOut_222();
   }
    void uScriptAct_Toggle_ToggleOut_222(object o, System.EventArgs e) {
      Relay_ToggleOut_222();
   }
    void uScriptAct_Toggle_OnOut_235(object o, System.EventArgs e) {
      Relay_OnOut_235();
   }
    void uScriptAct_Toggle_OffOut_235(object o, System.EventArgs e) {
      Relay_OffOut_235();
   }
    void uScriptAct_Toggle_ToggleOut_235(object o, System.EventArgs e) {
      Relay_ToggleOut_235();
   }
    void uScriptAct_Toggle_OnOut_238(object o, System.EventArgs e) {
      Relay_OnOut_238();
   }
    void uScriptAct_Toggle_OffOut_238(object o, System.EventArgs e) {
      Relay_OffOut_238();
   }
    void uScriptAct_Toggle_ToggleOut_238(object o, System.EventArgs e) {
      Relay_ToggleOut_238();
   }
    void uScriptAct_Toggle_OnOut_240(object o, System.EventArgs e) {
      Relay_OnOut_240();
   }
    void uScriptAct_Toggle_OffOut_240(object o, System.EventArgs e) {
      Relay_OffOut_240();
   }
    void uScriptAct_Toggle_ToggleOut_240(object o, System.EventArgs e) {
      Relay_ToggleOut_240();
   }
    void uScriptAct_Toggle_OnOut_244(object o, System.EventArgs e) {
      Relay_OnOut_244();
   }
    void uScriptAct_Toggle_OffOut_244(object o, System.EventArgs e) {
      Relay_OffOut_244();
   }
    void uScriptAct_Toggle_ToggleOut_244(object o, System.EventArgs e) {
      Relay_ToggleOut_244();
   }
    void uScriptAct_Toggle_OnOut_246(object o, System.EventArgs e) {
      Relay_OnOut_246();
   }
    void uScriptAct_Toggle_OffOut_246(object o, System.EventArgs e) {
      Relay_OffOut_246();
   }
    void uScriptAct_Toggle_ToggleOut_246(object o, System.EventArgs e) {
      Relay_ToggleOut_246();
   }
    void uScriptAct_Toggle_OnOut_249(object o, System.EventArgs e) {
      Relay_OnOut_249();
   }
    void uScriptAct_Toggle_OffOut_249(object o, System.EventArgs e) {
      Relay_OffOut_249();
   }
    void uScriptAct_Toggle_ToggleOut_249(object o, System.EventArgs e) {
      Relay_ToggleOut_249();
   }
    void uScriptAct_Toggle_OnOut_258(object o, System.EventArgs e) {
      Relay_OnOut_258();
   }
    void uScriptAct_Toggle_OffOut_258(object o, System.EventArgs e) {
      Relay_OffOut_258();
   }
    void uScriptAct_Toggle_ToggleOut_258(object o, System.EventArgs e) {
      Relay_ToggleOut_258();
   }
    void uScriptAct_Toggle_OnOut_263(object o, System.EventArgs e) {
      Relay_OnOut_263();
   }
    void uScriptAct_Toggle_OffOut_263(object o, System.EventArgs e) {
      Relay_OffOut_263();
   }
    void uScriptAct_Toggle_ToggleOut_263(object o, System.EventArgs e) {
      Relay_ToggleOut_263();
   }
    void uScriptAct_Toggle_OnOut_265(object o, System.EventArgs e) {
      Relay_OnOut_265();
   }
    void uScriptAct_Toggle_OffOut_265(object o, System.EventArgs e) {
      Relay_OffOut_265();
   }
    void uScriptAct_Toggle_ToggleOut_265(object o, System.EventArgs e) {
      Relay_ToggleOut_265();
   }
    void uScriptAct_Toggle_OnOut_284(object o, System.EventArgs e) {
      Relay_OnOut_284();
   }
    void uScriptAct_Toggle_OffOut_284(object o, System.EventArgs e) {
      Relay_OffOut_284();
   }
    void uScriptAct_Toggle_ToggleOut_284(object o, System.EventArgs e) {
      Relay_ToggleOut_284();
   }
    void uScriptAct_Toggle_OnOut_287(object o, System.EventArgs e) {
      Relay_OnOut_287();
   }
    void uScriptAct_Toggle_OffOut_287(object o, System.EventArgs e) {
      Relay_OffOut_287();
   }
    void uScriptAct_Toggle_ToggleOut_287(object o, System.EventArgs e) {
      Relay_ToggleOut_287();
   }
    void uScriptAct_Toggle_OnOut_297(object o, System.EventArgs e) {
      Relay_OnOut_297();
   }
    void uScriptAct_Toggle_OffOut_297(object o, System.EventArgs e) {
      Relay_OffOut_297();
   }
    void uScriptAct_Toggle_ToggleOut_297(object o, System.EventArgs e) {
      Relay_ToggleOut_297();
   }
    void uScriptAct_Toggle_OnOut_307(object o, System.EventArgs e) {
      Relay_OnOut_307();
   }
    void uScriptAct_Toggle_OffOut_307(object o, System.EventArgs e) {
      Relay_OffOut_307();
   }
    void uScriptAct_Toggle_ToggleOut_307(object o, System.EventArgs e) {
      Relay_ToggleOut_307();
   }
    void uScriptAct_Toggle_OnOut_322(object o, System.EventArgs e) {
      Relay_OnOut_322();
   }
    void uScriptAct_Toggle_OffOut_322(object o, System.EventArgs e) {
      Relay_OffOut_322();
   }
    void uScriptAct_Toggle_ToggleOut_322(object o, System.EventArgs e) {
      Relay_ToggleOut_322();
   }
    void uScriptAct_Toggle_OnOut_328(object o, System.EventArgs e) {
      Relay_OnOut_328();
   }
    void uScriptAct_Toggle_OffOut_328(object o, System.EventArgs e) {
      Relay_OffOut_328();
   }
    void uScriptAct_Toggle_ToggleOut_328(object o, System.EventArgs e) {
      Relay_ToggleOut_328();
   }
    void uScriptAct_Toggle_OnOut_346(object o, System.EventArgs e) {
      Relay_OnOut_346();
   }
    void uScriptAct_Toggle_OffOut_346(object o, System.EventArgs e) {
      Relay_OffOut_346();
   }
    void uScriptAct_Toggle_ToggleOut_346(object o, System.EventArgs e) {
      Relay_ToggleOut_346();
   }
    void uScriptAct_Toggle_OnOut_360(object o, System.EventArgs e) {
      Relay_OnOut_360();
   }
    void uScriptAct_Toggle_OffOut_360(object o, System.EventArgs e) {
      Relay_OffOut_360();
   }
    void uScriptAct_Toggle_ToggleOut_360(object o, System.EventArgs e) {
      Relay_ToggleOut_360();
   }
    /// <summary>
    /// Login results carry no data here; success and failure only pick which relay continues the
    /// flow.
    /// </summary>
    void uScriptAct_GC_Login_LoginSucceed_507(object o, System.EventArgs e) {
      Relay_LoginSucceed_507();
   }
    void uScriptAct_GC_Login_LoginFailed_507(object o, System.EventArgs e) {
      Relay_LoginFailed_507();
   }
    /// <summary>
    /// The gift amount from the event is stored in local_FreeGiftCoins_System_Int32 before
    /// relaying, because Relay_In_17 reads it from there to add it to the persisted coin count.
    /// </summary>
    void GiftChance_Out_544(object o, GiftChance.LogicEventArgs e) {
      logic_GiftChance_Gift_544 = e.Gift;
      local_FreeGiftCoins_System_Int32 = logic_GiftChance_Gift_544;
      Relay_Out_544();
   }
    void uScriptAct_Toggle_OnOut_548(object o, System.EventArgs e) {
      Relay_OnOut_548();
   }
    void uScriptAct_Toggle_OffOut_548(object o, System.EventArgs e) {
      Relay_OffOut_548();
   }
    void uScriptAct_Toggle_ToggleOut_548(object o, System.EventArgs e) {
      Relay_ToggleOut_548();
   }
    void uScriptAct_Toggle_OnOut_551(object o, System.EventArgs e) {
      Relay_OnOut_551();
   }
    void uScriptAct_Toggle_OffOut_551(object o, System.EventArgs e) {
      Relay_OffOut_551();
   }
    void uScriptAct_Toggle_ToggleOut_551(object o, System.EventArgs e) {
      Relay_ToggleOut_551();
   }
    void uScriptAct_Toggle_OnOut_601(object o, System.EventArgs e) {
      Relay_OnOut_601();
   }
    void uScriptAct_Toggle_OffOut_601(object o, System.EventArgs e) {
      Relay_OffOut_601();
   }
    void uScriptAct_Toggle_ToggleOut_601(object o, System.EventArgs e) {
      Relay_ToggleOut_601();
   }
    void uScriptAct_Toggle_OnOut_603(object o, System.EventArgs e) {
      Relay_OnOut_603();
   }
    void uScriptAct_Toggle_OffOut_603(object o, System.EventArgs e) {
      Relay_OffOut_603();
   }
    void uScriptAct_Toggle_ToggleOut_603(object o, System.EventArgs e) {
      Relay_ToggleOut_603();
   }
    void uScriptAct_Toggle_OnOut_621(object o, System.EventArgs e) {
      Relay_OnOut_621();
   }
    void uScriptAct_Toggle_OffOut_621(object o, System.EventArgs e) {
      Relay_OffOut_621();
   }
    void uScriptAct_Toggle_ToggleOut_621(object o, System.EventArgs e) {
      Relay_ToggleOut_621();
   }
    void uScriptAct_Toggle_OnOut_631(object o, System.EventArgs e) {
      Relay_OnOut_631();
   }
    void uScriptAct_Toggle_OffOut_631(object o, System.EventArgs e) {
      Relay_OffOut_631();
   }
    void uScriptAct_Toggle_ToggleOut_631(object o, System.EventArgs e) {
      Relay_ToggleOut_631();
   }
    void uScriptAct_Toggle_OnOut_643(object o, System.EventArgs e) {
      Relay_OnOut_643();
   }
    void uScriptAct_Toggle_OffOut_643(object o, System.EventArgs e) {
      Relay_OffOut_643();
   }
    void uScriptAct_Toggle_ToggleOut_643(object o, System.EventArgs e) {
      Relay_ToggleOut_643();
   }
    /// <summary>
    /// Available and None both copy e.VidCo into local_VidCo_System_String, so the local is
    /// refreshed on either result before the matching relay runs.
    /// </summary>
    void AdsPrioritySystem_Available_645(object o, AdsPrioritySystem.LogicEventArgs e) {
      logic_AdsPrioritySystem_VidCo_645 = e.VidCo;
      local_VidCo_System_String = logic_AdsPrioritySystem_VidCo_645;
      Relay_Available_645();
   }
    void AdsPrioritySystem_None_645(object o, AdsPrioritySystem.LogicEventArgs e) {
      logic_AdsPrioritySystem_VidCo_645 = e.VidCo;
      local_VidCo_System_String = logic_AdsPrioritySystem_VidCo_645;
      Relay_None_645();
   }
    void uScriptAct_Toggle_OnOut_708(object o, System.EventArgs e) {
      Relay_OnOut_708();
   }
    void uScriptAct_Toggle_OffOut_708(object o, System.EventArgs e) {
      Relay_OffOut_708();
   }
    void uScriptAct_Toggle_ToggleOut_708(object o, System.EventArgs e) {
      Relay_ToggleOut_708();
   }
    void uScriptAct_Toggle_OnOut_742(object o, System.EventArgs e) {
      Relay_OnOut_742();
   }
    void uScriptAct_Toggle_OffOut_742(object o, System.EventArgs e) {
      Relay_OffOut_742();
   }
    void uScriptAct_Toggle_ToggleOut_742(object o, System.EventArgs e) {
      Relay_ToggleOut_742();
   }
    /// <summary>
    /// Forwarding for login node 758, the same pattern as node 507 above but for a separate login
    /// node.
    /// </summary>
    void uScriptAct_GP_Login_LoginSucceed_758(object o, System.EventArgs e) {
      Relay_LoginSucceed_758();
   }
    void uScriptAct_GP_Login_LoginFailed_758(object o, System.EventArgs e) {
      Relay_LoginFailed_758();
   }
    /// <summary>
    /// Enabling the graph starts it by entering node 842; disabling and destroying do nothing in
    /// this part.
    /// </summary>
    void Relay_uScriptEnable_0() {
      Relay_In_842();
   }
    void Relay_uScriptDisable_0() {
   }
    void Relay_uScriptDestroy_0() {
   }
    /// <summary>
    /// Reads the stored coin count with the key held in local_2_System_String and puts it in
    /// local_Coins_System_Int32, the first step of the chain that builds the coins-to-go label.
    /// </summary>
    void Relay_In_1() {
      
      logic_uScriptAct_GetPersistentDataInt_keyName_1 = local_2_System_String;
      // The node's collection, type and defaultValue inputs are fields set elsewhere; the
      // defaultValue field is what valueData takes when nothing is stored under the key.
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_1.In(logic_uScriptAct_GetPersistentDataInt_keyName_1, logic_uScriptAct_GetPersistentDataInt_collection_1, logic_uScriptAct_GetPersistentDataInt_type_1, logic_uScriptAct_GetPersistentDataInt_defaultValue_1, out logic_uScriptAct_GetPersistentDataInt_valueData_1);
      local_Coins_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_1;
      
      
      // Only a true Out lets the chain go on to the subtraction; otherwise the label and model
      // selection steps are not reached from here.
      bool test = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_1.Out;
      if (test == true) {
         Relay_In_4();
      }
   }
    /// <summary>
    /// Passes ModelCost as A and the stored coins as B, so if the node computes A minus B, a cost
    /// of 500 with 320 coins gives a CoinDelta of 180, the amount still needed.
    /// </summary>
    void Relay_In_4() {
      
      logic_uScriptAct_SubtractInt_A_4 = ModelCost;
      logic_uScriptAct_SubtractInt_B_4 = local_Coins_System_Int32;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_4.In(logic_uScriptAct_SubtractInt_A_4, logic_uScriptAct_SubtractInt_B_4, out logic_uScriptAct_SubtractInt_IntResult_4, out logic_uScriptAct_SubtractInt_FloatResult_4);
      local_CoinDelta_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_4;
      
      
      bool test = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_4.Out;
      if (test == true) {
         Relay_In_6();
      }
   }
    /// <summary>
    /// Wraps CoinDelta and the ToGo text each in a one-element object array, the form the
    /// concatenate node takes for its A and B inputs.
    /// </summary>
    void Relay_In_6() {
      {
         System.Collections.Generic.List<System.Object> TempList = new System.Collections.Generic.List<System.Object>();
         TempList.Add(local_CoinDelta_System_Int32);
         logic_uScriptAct_Concatenate_A_6 = TempList.ToArray();
      }
      
      {
         System.Collections.Generic.List<System.Object> TempList = new System.Collections.Generic.List<System.Object>();
         TempList.Add(local_ToGo_System_String);
         logic_uScriptAct_Concatenate_B_6 = TempList.ToArray();
      }
      // Joins the A values, then the separator field, then the B values, so a delta of 180 yields
      // "180" followed by the separator and the ToGo text in local_ToGoTxt_System_String.
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_6.In(logic_uScriptAct_Concatenate_A_6, logic_uScriptAct_Concatenate_B_6, logic_uScriptAct_Concatenate_Separator_6, out logic_uScriptAct_Concatenate_Result_6);
      local_ToGoTxt_System_String = logic_uScriptAct_Concatenate_Result_6;
      
      
      bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_6.Out;
      if (test == true) {
         Relay_In_7();
      }
   }
    /// <summary>
    /// Puts the joined text on CoinsToGoLabel and, when that succeeds, starts model selection node
    /// 154.
    /// </summary>
    void Relay_In_7() {
      // For testing in editor use 
      if (CoinsToGoLabel_previous != CoinsToGoLabel || m_RegisteredForEvents == false)
      {
        // For labels the change check only records the current object; unlike WinModel no proxy
        // component or event handler is attached here.
        CoinsToGoLabel_previous = CoinsToGoLabel;
      }
      
      
      
      logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_7 = CoinsToGoLabel;
      logic_uScriptAct_NGUI_Set_LabelValue_targetValue_7 = local_ToGoTxt_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_7.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_7, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_7, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_7, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_7);
      
      
      bool test = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_7.Out;
      if (test == true) {
         // Model selection runs only after the label is set, and its Found or None handlers then
         // fill local_ModelName_System_String.
         Relay_Initiate_154();
      }
   }
    /// <summary>
    /// Copies the signal text from the GameObject event into local_Signal_System_String, which
    /// Relay_In_14 then compares.
    /// </summary>
    void Relay_OnReceiveSignal_11() {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_11;
      Relay_In_14();
   }
    /// <summary>
    /// Compares the received signal with local_FreeGiftSig_System_String; only an exact match,
    /// reported through Same, starts gift-chance node 544, and any other signal ends the flow here.
    /// </summary>
    void Relay_In_14() {
      logic_uScriptCon_CompareString_A_14 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_14 = local_FreeGiftSig_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_14.In(logic_uScriptCon_CompareString_A_14, logic_uScriptCon_CompareString_B_14);
      
      
      bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_14.Same;
      if (test == true) {
         Relay_Initiate_544();
      }
   }
    /// <summary>
    /// Adds the rolled gift amount to the persisted integer under the key in
    /// local_18_System_String, then rereads the total so the display shows the new balance.
    /// </summary>
    void Relay_In_17() {
      
      logic_uScriptAct_AddToPersistentDataInt_keyName_17 = local_18_System_String;
      logic_uScriptAct_AddToPersistentDataInt_valueToAdd_17 = local_FreeGiftCoins_System_Int32;
      // The defaultValue field is passed as the node's defaultValue input.
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_17.In(logic_uScriptAct_AddToPersistentDataInt_keyName_17, logic_uScriptAct_AddToPersistentDataInt_collection_17, logic_uScriptAct_AddToPersistentDataInt_type_17, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_17, logic_uScriptAct_AddToPersistentDataInt_defaultValue_17);
      
      
      bool test = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_17.Out;
      if (test == true) {
         Relay_In_23();
      }
   }
    /// <summary>
    /// Reads a stored time under the key in local_86_System_String and keeps the time differential
    /// text in local_TimeDelta_System_String.
    /// </summary>
    void Relay_In_20() {
      
      logic_uScriptAct_GetPersistentDataTime_keyName_20 = local_86_System_String;
      logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_20.In(logic_uScriptAct_GetPersistentDataTime_keyName_20, logic_uScriptAct_GetPersistentDataTime_collection_20, logic_uScriptAct_GetPersistentDataTime_type_20, logic_uScriptAct_GetPersistentDataTime_relativeTime_20, out logic_uScriptAct_GetPersistentDataTime_timeString_20, logic_uScriptAct_GetPersistentDataTime_timeFormat_20, out logic_uScriptAct_GetPersistentDataTime_timeDifferential_20, out logic_uScriptAct_GetPersistentDataTime_hours_20, out logic_uScriptAct_GetPersistentDataTime_minutes_20, out logic_uScriptAct_GetPersistentDataTime_seconds_20);
      local_TimeDelta_System_String = logic_uScriptAct_GetPersistentDataTime_timeDifferential_20;
      
      
      // InPast and InFuture are tested in two separate ifs rather than an if/else, so this method
      // acts on whichever flags the node set.
      bool test_0 = logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_20.InPast;
      bool test_1 = logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_20.InFuture;
      // if test
      if (test_0 == true) {
         Relay_TurnOn_100();
      }
      // if test
      if (test_1 == true) {
         Relay_In_89();
      }
   }
    /// <summary>
    /// Rereads the coin count under the key in local_27_System_String into
    /// local_Coins_System_Int32, replacing any value left by Relay_In_1.
    /// </summary>
    void Relay_In_23() {
      
      logic_uScriptAct_GetPersistentDataInt_keyName_23 = local_27_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_23.In(logic_uScriptAct_GetPersistentDataInt_keyName_23, logic_uScriptAct_GetPersistentDataInt_collection_23, logic_uScriptAct_GetPersistentDataInt_type_23, logic_uScriptAct_GetPersistentDataInt_defaultValue_23, out logic_uScriptAct_GetPersistentDataInt_valueData_23);
      local_Coins_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_23;
      
      
      bool test = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_23.Out;
      if (test == true) {
         Relay_In_29();
      }
   }
    /// <summary>
    /// Shows local_CoinTxt_System_String on CoinDisplay; when the node's Out is true the flow goes
    /// on to node 120.
    /// </summary>
    void Relay_In_28() {
      // For testing in editor use 
      if (CoinDisplay_previous != CoinDisplay || m_RegisteredForEvents == false)
      {
        CoinDisplay_previous = CoinDisplay;
      }
      
      
      
      logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_28 = CoinDisplay;
      logic_uScriptAct_NGUI_Set_LabelValue_targetValue_28 = local_CoinTxt_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_28.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_28, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_28, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_28, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_28);
      
      
      bool test = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_28.Out;
      if (test == true) {
         Relay_In_120();
      }
   }
    /// <summary>
    /// Formats the coin count with the node's standard, custom format and culture fields and stores
    /// the text in local_CoinTxt_System_String for Relay_In_28.
    /// </summary>
    void Relay_In_29() {
      
      logic_uScriptAct_IntToString_Target_29 = local_Coins_System_Int32;
      logic_uScriptAct_IntToString_uScriptAct_IntToString_29.In(logic_uScriptAct_IntToString_Target_29, logic_uScriptAct_IntToString_StandardFormat_29, logic_uScriptAct_IntToString_CustomFormat_29, logic_uScriptAct_IntToString_CustomCulture_29, out logic_uScriptAct_IntToString_Result_29);
      local_CoinTxt_System_String = logic_uScriptAct_IntToString_Result_29;
      
      
      bool test = logic_uScriptAct_IntToString_uScriptAct_IntToString_29.Out;
      if (test == true) {
         Relay_In_28();
      }
   }
    /// <summary>
    /// Decides whether WinModel is shown by checking whether the player holds at least ModelCost
    /// coins.
    /// </summary>
    void Relay_In_30() {
      
      logic_uScriptCon_CompareInt_A_30 = local_Coins_System_Int32;
      logic_uScriptCon_CompareInt_B_30 = ModelCost;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_30.In(logic_uScriptCon_CompareInt_A_30, logic_uScriptCon_CompareInt_B_30);
      
      //return values 
      bool greaterX = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_30.GreaterThanOrEqualTo;
      // With 500 coins and a cost of 500, GreaterThanOrEqualTo is true and WinModel is turned on;
      // with 499 coins LessThan is true and it is turned off.
      bool lessX = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_30.LessThan;
      
      // if greater
      if (greaterX == true) {
         Relay_TurnOn_32();
      }
      // if less
      if (lessX == true) {
         Relay_TurnOff_32();
      }
   }
    /// <summary>
    /// After WinModel is turned on the flow continues at node 223; after it is turned off it
    /// continues at node 185.
    /// </summary>
    void Relay_OnOut_32() {
      Relay_In_223();
   }
    void Relay_OffOut_32() {
      Relay_In_185();
   }
    /// <summary>
    /// The toggle's ToggleOut output leads nowhere, since this graph only uses TurnOn and TurnOff
    /// on node 32.
    /// </summary>
    void Relay_ToggleOut_32() {
   }
    /// <summary>
    /// Turns WinModel on, but first makes sure the graph is subscribed to the proxy events of the
    /// current WinModel object.
    /// </summary>
    void Relay_TurnOn_32() {
      
      {
         System.Collections.Generic.List<GameObject> TempList = new System.Collections.Generic.List<GameObject>();
         
         // For testing in editor use 
         if (WinModel_previous != WinModel || m_RegisteredForEvents == false)
         {
            // remove old event method registration 
            if ( null != WinModel_previous )
            {
                  // Handlers are removed from the old object's proxy before any are added, so
                  // rerunning this block while m_RegisteredForEvents is false leaves one
                  // subscription per handler instead of piling up duplicates.
                  uScript_GameObject proxy = WinModel_previous.GetComponent<uScript_GameObject>();
               if ( null != proxy )
               {
                            // Removing with a new delegate instance works because C# delegate
                            // removal matches on target and method, not on the delegate object.
                            proxy.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_459);
                            proxy.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_459);
                            proxy.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_459);
               }
            }
            
            // remember object for later use 
            WinModel_previous = WinModel;
            
            // register method for event 
            if ( null != WinModel )
            {
                  // A uScript_GameObject component is added when missing, because the enable,
                  // disable and destroy events come from that proxy component.
                  uScript_GameObject proxy = WinModel.GetComponent<uScript_GameObject>();
                  if ( null == proxy )
                  {
                     proxy = WinModel.AddComponent<uScript_GameObject>();
                  }
               if ( null != proxy )
               {
                            // After this WinModel's enable, disable and destroy events call the
                            // Instance_*_459 handlers of this class.
                            proxy.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_459);
                            proxy.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_459);
                            proxy.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_459);
               }
            }
         }
         
         // The toggle node takes an array, so WinModel is wrapped in a one-element list; a null
         // WinModel still adds one null entry.
         TempList.Add(WinModel);
         logic_uScriptAct_Toggle_Target_32 = TempList.ToArray();
      }
      // IgnoreChildren is a field set elsewhere and decides whether WinModel's child objects are
      // switched along with it.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_32.TurnOn(logic_uScriptAct_Toggle_Target_32, logic_uScriptAct_Toggle_IgnoreChildren_32);
      
   }
    /// <summary>
    /// Mirrors Relay_TurnOn_32, with the same proxy re-registration before switching WinModel off.
    /// </summary>
    void Relay_TurnOff_32() {
      
      {
         System.Collections.Generic.List<GameObject> TempList = new System.Collections.Generic.List<GameObject>();
         
         // For testing in editor use 
         if (WinModel_previous != WinModel || m_RegisteredForEvents == false)
         {
            // remove old event method registration 
            if ( null != WinModel_previous )
            {
                  uScript_GameObject proxy = WinModel_previous.GetComponent<uScript_GameObject>();
               if ( null != proxy )
               {
                            proxy.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_459);
                            proxy.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_459);
                            proxy.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_459);
               }
            }
            
            // remember object for later use 
            WinModel_previous = WinModel;
            
            // register method for event 
            if ( null != WinModel )
            {
                  uScript_GameObject proxy = WinModel.GetComponent<uScript_GameObject>();
                  if ( null == proxy )
                  {
                     proxy = WinModel.AddComponent<uScript_GameObject>();
                  }
               if ( null != proxy )
               {
                            proxy.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_459);
                            proxy.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_459);
                            proxy.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_459);
               }
            }
         }
         
         TempList.Add(WinModel);
         logic_uScriptAct_Toggle_Target_32 = TempList.ToArray();
      }
      // Uses the same target array field as TurnOn, rebuilt just above so it always holds the
      // current WinModel.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_32.TurnOff(logic_uScriptAct_Toggle_Target_32, logic_uScriptAct_Toggle_IgnoreChildren_32);
      
   }
}

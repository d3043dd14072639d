/*
 * Relays of GameSummarySystem. Each relay loads its node's input fields from the class's shared
 * locals and public variables, then runs the node's In (or True, False, TurnOn, TurnOff). When the
 * node reports Out (or Same, EqualTo), it calls the next relay directly, so a chain runs
 * synchronously. The locals carry data between steps: local_Signal_System_String is matched
 * against WinModelSig, ModelPrizeDismiss and VidWatched, while local_Coins_System_Int32 and
 * local_CoinsLeft_System_Int32 decide at 72 whether the prize goes on. local_CoinTxt,
 * local_ToGoTxt and local_TimeTxt hold label texts between a conversion and the label that shows
 * them. The coin chains 79 to 201 and 299 to 311 build the same balance and coins-to-go texts, but
 * only the first ends at the 72 check. A billing transaction hook sends one custom event on either
 * outcome.
 */
using System.Collections.Generic;
using UnityEngine;

// Rebuilt: the relays of lost nodes 40, 43, 56, 61, 72, 79, 81, 88, 201, 203, 211, 217, 219, 268,
// 271, 277, 279, 284, 286, 287, 288, 299, 301, 306, 311, 313 and 320, worked out from their node
// types, the variables no surviving node reads (WinModelSig, ModelPrizeDismiss, VidWatched, VidGift,
// EarnedTxt, GiftIn, TimeDelta, ZeroTime, AppRated, Version, VidAvailable, the key in local_298)
// and the chains that survive (1 -> 4 -> 6 -> 7 and 526 -> 523 -> 527 for the coins still to go, 23
// -> 29 -> 28 for the balance). Guesses: which label each of the 8 label nodes sets (NameLabel 56,
// FreeGiftInLabel 88/219, EarnedCoinsLabel 286, CoinDisplay 81/301, CoinsToGoLabel 201/311), the texts' order, the
// toggles' targets (284 EarnedCoins on, 287 EarnCoins off, 59 and 68 ModelDisplay, 100
// FreeCoinGift) and the check at 72 that lets only a paid prize through (balance read back equals
// the Coins - ModelCost this tap's payment left; the tap at 40 clears the last leftover).
public partial class GameSummarySystem
{
   // WinModel (the offer's button) starts the prize. The last payment's leftover is cleared to -1, which
   // no balance equals, so only a payment made in this tap leads on at 72.
   void Relay_In_40()
   {
      // The CompareString node decides the match. Any other signal ends the relay and leaves
      // CoinsLeft unchanged.
      logic_uScriptCon_CompareString_A_40 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_40 = local_WinModelSig_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_40.In(logic_uScriptCon_CompareString_A_40, logic_uScriptCon_CompareString_B_40);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_40.Same) { local_CoinsLeft_System_Int32 = -1; Relay_In_791(); }
   }

   // ModelPrizeDismiss (sent back by the prize display) clears the latch and closes the display.
   void Relay_In_61()
   {
      // Relay_False_796 is reached only on Same; any other signal leaves the display as it is.
      logic_uScriptCon_CompareString_A_61 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_61 = local_ModelPrizeDismiss_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_61.In(logic_uScriptCon_CompareString_A_61, logic_uScriptCon_CompareString_B_61);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_61.Same) Relay_False_796();
   }

   // After the prize is paid: the balance (84) is shown, then the coins still to go.
   void Relay_In_79()
   {
      // First step of the paid-prize chain: the balance in local_Coins becomes text in
      // local_CoinTxt, formatted with the node's standard format, custom format and culture
      // fields.
      logic_uScriptAct_IntToString_Target_79 = local_Coins_System_Int32;
      logic_uScriptAct_IntToString_uScriptAct_IntToString_79.In(logic_uScriptAct_IntToString_Target_79, logic_uScriptAct_IntToString_StandardFormat_79, logic_uScriptAct_IntToString_CustomFormat_79, logic_uScriptAct_IntToString_CustomCulture_79, out logic_uScriptAct_IntToString_Result_79);
      local_CoinTxt_System_String = logic_uScriptAct_IntToString_Result_79;
      if (logic_uScriptAct_IntToString_uScriptAct_IntToString_79.Out) Relay_In_81();
   }

   void Relay_In_81()
   {
      // Whichever branch runs, CoinDisplay_previous ends equal to CoinDisplay, because the
      // assignment only runs when they differ or events are not registered. The same holds for the
      // other _previous lines.
      if (CoinDisplay_previous != CoinDisplay || m_RegisteredForEvents == false) CoinDisplay_previous = CoinDisplay;
      logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_81 = CoinDisplay;
      logic_uScriptAct_NGUI_Set_LabelValue_targetValue_81 = local_CoinTxt_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_81.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_81, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_81, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_81, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_81);
      if (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_81.Out) Relay_In_203();
   }

   void Relay_In_203()
   {
      // A is ModelCost and B is the balance, so the result is the number of coins still missing.
      // For example, ModelCost 500 and Coins 320 give 180, while a balance above the cost gives a
      // negative number: 620 gives -120.
      logic_uScriptAct_SubtractInt_A_203 = ModelCost;
      logic_uScriptAct_SubtractInt_B_203 = local_Coins_System_Int32;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_203.In(logic_uScriptAct_SubtractInt_A_203, logic_uScriptAct_SubtractInt_B_203, out logic_uScriptAct_SubtractInt_IntResult_203, out logic_uScriptAct_SubtractInt_FloatResult_203);
      // local_CoinDelta is shared with 313, so whichever chain ran last decides its value.
      local_CoinDelta_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_203;
      if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_203.Out) Relay_In_211();
   }

   void Relay_In_211()
   {
      // The delta comes first and the ToGo text second, joined by the node's separator, and the
      // result is stored in local_ToGoTxt.
      logic_uScriptAct_Concatenate_A_211 = new object[] { local_CoinDelta_System_Int32 };
      logic_uScriptAct_Concatenate_B_211 = new object[] { local_ToGo_System_String };
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_211.In(logic_uScriptAct_Concatenate_A_211, logic_uScriptAct_Concatenate_B_211, logic_uScriptAct_Concatenate_Separator_211, out logic_uScriptAct_Concatenate_Result_211);
      local_ToGoTxt_System_String = logic_uScriptAct_Concatenate_Result_211;
      if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_211.Out) Relay_In_201();
   }

   void Relay_In_201()
   {
      // The coins-to-go label is set before the check at 72, so both coin labels show the current
      // balance even when the chain stops there.
      if (CoinsToGoLabel_previous != CoinsToGoLabel || m_RegisteredForEvents == false) CoinsToGoLabel_previous = CoinsToGoLabel;
      logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_201 = CoinsToGoLabel;
      logic_uScriptAct_NGUI_Set_LabelValue_targetValue_201 = local_ToGoTxt_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_201.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_201, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_201, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_201, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_201);
      if (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_201.Out) Relay_In_72();
   }

   // 786 also reaches 84 when the coins fell short: only a balance that the payment at 787 left
   // (Coins - ModelCost) goes on to the prize.
   void Relay_In_72()
   {
      // EqualTo needs Coins to equal CoinsLeft. Any other result, greater or smaller, ends the
      // chain here, so 43 and the steps after it do not run.
      logic_uScriptCon_CompareInt_A_72 = local_Coins_System_Int32;
      logic_uScriptCon_CompareInt_B_72 = local_CoinsLeft_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_72.In(logic_uScriptCon_CompareInt_A_72, logic_uScriptCon_CompareInt_B_72);
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_72.EqualTo) Relay_In_43();
   }

   // The won model becomes one of the player's models, its name is shown and it is loaded.
   void Relay_In_43()
   {
      // The model's name is the key. The collection, type and value come from node fields that
      // this relay does not assign.
      logic_uScriptAct_SetPersistentDataBool_keyName_43 = local_ModelName_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_43.In(logic_uScriptAct_SetPersistentDataBool_keyName_43, logic_uScriptAct_SetPersistentDataBool_collection_43, logic_uScriptAct_SetPersistentDataBool_type_43, logic_uScriptAct_SetPersistentDataBool_valueData_43);
      if (logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_43.Out) Relay_In_56();
   }

   void Relay_In_56()
   {
      // NameLabel shows the same string used as the key at 43. The chain goes on to the signal at
      // 355 only after this write reports Out.
      if (NameLabel_previous != NameLabel || m_RegisteredForEvents == false) NameLabel_previous = NameLabel;
      logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_56 = NameLabel;
      logic_uScriptAct_NGUI_Set_LabelValue_targetValue_56 = local_ModelName_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_56.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_56, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_56, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_56, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_56);
      if (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_56.Out) Relay_SendSignal_355();
   }

   // The free gift's countdown, each frame: "summary gift in" and the time left, or 00:00:00 once due.
   void Relay_In_88()
   {
      // Shows whatever local_TimeTxt holds at the time of the call; this relay has no onward step.
      if (FreeGiftInLabel_previous != FreeGiftInLabel || m_RegisteredForEvents == false) FreeGiftInLabel_previous = FreeGiftInLabel;
      logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_88 = FreeGiftInLabel;
      logic_uScriptAct_NGUI_Set_LabelValue_targetValue_88 = local_TimeTxt_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_88.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_88, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_88, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_88, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_88);
   }

   void Relay_In_217()
   {
      // GiftIn comes first and ZeroTime second. The result goes to local_TimeTxt, which 88 also
      // reads.
      logic_uScriptAct_Concatenate_A_217 = new object[] { local_GiftIn_System_String };
      logic_uScriptAct_Concatenate_B_217 = new object[] { local_ZeroTime_System_String };
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_217.In(logic_uScriptAct_Concatenate_A_217, logic_uScriptAct_Concatenate_B_217, logic_uScriptAct_Concatenate_Separator_217, out logic_uScriptAct_Concatenate_Result_217);
      local_TimeTxt_System_String = logic_uScriptAct_Concatenate_Result_217;
      if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_217.Out) Relay_In_219();
   }

   void Relay_In_219()
   {
      // Writes the same label as 88, using the text 217 just built; nothing follows.
      if (FreeGiftInLabel_previous != FreeGiftInLabel || m_RegisteredForEvents == false) FreeGiftInLabel_previous = FreeGiftInLabel;
      logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_219 = FreeGiftInLabel;
      logic_uScriptAct_NGUI_Set_LabelValue_targetValue_219 = local_TimeTxt_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_219.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_219, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_219, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_219, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_219);
   }

   // Enable chain after the bundle version (256): the rated key for this version, then the ads.
   void Relay_In_268()
   {
      // AppRated comes first, then Version, so the key for the rated flag differs per version and
      // a new version string gets a key of its own. The result goes to local_RateVKey before 156.
      logic_uScriptAct_Concatenate_A_268 = new object[] { local_AppRated_System_String };
      logic_uScriptAct_Concatenate_B_268 = new object[] { local_Version_System_String };
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_268.In(logic_uScriptAct_Concatenate_A_268, logic_uScriptAct_Concatenate_B_268, logic_uScriptAct_Concatenate_Separator_268, out logic_uScriptAct_Concatenate_Result_268);
      local_RateVKey_System_String = logic_uScriptAct_Concatenate_Result_268;
      if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_268.Out) Relay_In_156();
   }

   // A video is offered once the video timer (274) has run out and an ad company has one (645).
   void Relay_True_271()
   {
      // True and False set local_VidAvailable_ in the same way and both go on to 277, so
      // everything after it runs whether a video is offered or not.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_271.True(out logic_uScriptAct_SetBool_Target_271);
      local_VidAvailable__System_Boolean = logic_uScriptAct_SetBool_Target_271;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_271.Out) Relay_In_277();
   }

   void Relay_False_271()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_271.False(out logic_uScriptAct_SetBool_Target_271);
      local_VidAvailable__System_Boolean = logic_uScriptAct_SetBool_Target_271;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_271.Out) Relay_In_277();
   }

   // On to the rating prompt (159) and the free gift's index (149 -> 849 -> 350 -> 150 ...).
   void Relay_In_277()
   {
      // 159 runs to its end before 149 starts, since each is a direct call.
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_277.In();
      if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_277.Out)
      {
         Relay_In_159();
         Relay_In_149();
      }
   }

   // VidWatched (from the ads manager, with the coins it paid): the earned coins, the new balance
   // and the coins still to go.
   void Relay_In_279()
   {
      // Only the VidWatched signal goes on. The coins it paid are read from local_VidGift, which
      // this chain does not set.
      logic_uScriptCon_CompareString_A_279 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_279 = local_VidWatched_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_279.In(logic_uScriptCon_CompareString_A_279, logic_uScriptCon_CompareString_B_279);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_279.Same) Relay_In_288();
   }

   void Relay_In_288()
   {
      // A holds EarnedTxt and B holds two items: the gift amount, then local_CoinsLoc. The result
      // is not stored in a local but stays in the node's field, which 286 reads directly.
      logic_uScriptAct_Concatenate_A_288 = new object[] { local_EarnedTxt_System_String };
      logic_uScriptAct_Concatenate_B_288 = new object[] { local_VidGift_System_Int32, local_CoinsLoc_System_String };
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_288.In(logic_uScriptAct_Concatenate_A_288, logic_uScriptAct_Concatenate_B_288, logic_uScriptAct_Concatenate_Separator_288, out logic_uScriptAct_Concatenate_Result_288);
      if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_288.Out) Relay_In_286();
   }

   void Relay_In_286()
   {
      if (EarnedCoinsLabel_previous != EarnedCoinsLabel || m_RegisteredForEvents == false) EarnedCoinsLabel_previous = EarnedCoinsLabel;
      logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_286 = EarnedCoinsLabel;
      logic_uScriptAct_NGUI_Set_LabelValue_targetValue_286 = logic_uScriptAct_Concatenate_Result_288;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_286.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_286, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_286, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_286, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_286);
      if (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_286.Out) Relay_TurnOn_284();
   }

   void Relay_TurnOn_284()
   {
      if (EarnedCoins_previous != EarnedCoins || m_RegisteredForEvents == false) EarnedCoins_previous = EarnedCoins;
      // EarnedCoins is turned on before EarnCoins is turned off, each using its node's
      // IgnoreChildren setting.
      logic_uScriptAct_Toggle_Target_284 = new GameObject[] { EarnedCoins };
      logic_uScriptAct_Toggle_uScriptAct_Toggle_284.TurnOn(logic_uScriptAct_Toggle_Target_284, logic_uScriptAct_Toggle_IgnoreChildren_284);
      if (logic_uScriptAct_Toggle_uScriptAct_Toggle_284.Out) Relay_TurnOff_287();
   }

   void Relay_TurnOff_287()
   {
      logic_uScriptAct_Toggle_Target_287 = new GameObject[] { EarnCoins };
      logic_uScriptAct_Toggle_uScriptAct_Toggle_287.TurnOff(logic_uScriptAct_Toggle_Target_287, logic_uScriptAct_Toggle_IgnoreChildren_287);
      if (logic_uScriptAct_Toggle_uScriptAct_Toggle_287.Out) Relay_In_299();
   }

   void Relay_In_299()
   {
      // The balance is read back from persistent data under the key in local_298, using the node's
      // collection, type and default value. It is not worked out from VidGift, so the balance
      // shown is whatever was stored.
      logic_uScriptAct_GetPersistentDataInt_keyName_299 = local_298_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_299.In(logic_uScriptAct_GetPersistentDataInt_keyName_299, logic_uScriptAct_GetPersistentDataInt_collection_299, logic_uScriptAct_GetPersistentDataInt_type_299, logic_uScriptAct_GetPersistentDataInt_defaultValue_299, out logic_uScriptAct_GetPersistentDataInt_valueData_299);
      // Overwriting local_Coins here also changes what 72 compares the next time the prize chain
      // runs.
      local_Coins_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_299;
      if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_299.Out) Relay_In_306();
   }

   void Relay_In_306()
   {
      // From here the chain repeats the steps of 79 to 201 on the balance just read: its text,
      // CoinDisplay, ModelCost minus Coins, and the coins-to-go label.
      logic_uScriptAct_IntToString_Target_306 = local_Coins_System_Int32;
      logic_uScriptAct_IntToString_uScriptAct_IntToString_306.In(logic_uScriptAct_IntToString_Target_306, logic_uScriptAct_IntToString_StandardFormat_306, logic_uScriptAct_IntToString_CustomFormat_306, logic_uScriptAct_IntToString_CustomCulture_306, out logic_uScriptAct_IntToString_Result_306);
      local_CoinTxt_System_String = logic_uScriptAct_IntToString_Result_306;
      if (logic_uScriptAct_IntToString_uScriptAct_IntToString_306.Out) Relay_In_301();
   }

   void Relay_In_301()
   {
      if (CoinDisplay_previous != CoinDisplay || m_RegisteredForEvents == false) CoinDisplay_previous = CoinDisplay;
      logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_301 = CoinDisplay;
      logic_uScriptAct_NGUI_Set_LabelValue_targetValue_301 = local_CoinTxt_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_301.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_301, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_301, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_301, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_301);
      if (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_301.Out) Relay_In_313();
   }

   void Relay_In_313()
   {
      logic_uScriptAct_SubtractInt_A_313 = ModelCost;
      // Same subtraction as at 203: a stored balance of 900 against a ModelCost of 500 gives -400.
      logic_uScriptAct_SubtractInt_B_313 = local_Coins_System_Int32;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_313.In(logic_uScriptAct_SubtractInt_A_313, logic_uScriptAct_SubtractInt_B_313, out logic_uScriptAct_SubtractInt_IntResult_313, out logic_uScriptAct_SubtractInt_FloatResult_313);
      local_CoinDelta_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_313;
      if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_313.Out) Relay_In_320();
   }

   void Relay_In_320()
   {
      logic_uScriptAct_Concatenate_A_320 = new object[] { local_CoinDelta_System_Int32 };
      logic_uScriptAct_Concatenate_B_320 = new object[] { local_ToGo_System_String };
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_320.In(logic_uScriptAct_Concatenate_A_320, logic_uScriptAct_Concatenate_B_320, logic_uScriptAct_Concatenate_Separator_320, out logic_uScriptAct_Concatenate_Result_320);
      local_ToGoTxt_System_String = logic_uScriptAct_Concatenate_Result_320;
      if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_320.Out) Relay_In_311();
   }

   void Relay_In_311()
   {
      // The video chain ends with this label; unlike the prize chain, it has no check at 72.
      if (CoinsToGoLabel_previous != CoinsToGoLabel || m_RegisteredForEvents == false) CoinsToGoLabel_previous = CoinsToGoLabel;
      logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_311 = CoinsToGoLabel;
      logic_uScriptAct_NGUI_Set_LabelValue_targetValue_311 = local_ToGoTxt_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_311.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_311, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_311, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_311, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_311);
   }

   // Added: the store's answer to a purchase (node 1790, Google billing transaction events on the
   // owner: succeeded, or failed when refused or cancelled) sends "Dismiss Blocker" (node 1791),
   // which closes the "iap in progress" blocker that node 375 opened.
   private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_1791 = new uScriptAct_SendCustomEvent();
   /// <summary>
   /// Sent to the All send group, with the event sender left null.
   /// </summary>
   private string logic_uScriptAct_SendCustomEvent_EventName_1791 = "Dismiss Blocker";
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_1791 = uScriptCustomEvent.SendGroup.All;
   private GameObject logic_uScriptAct_SendCustomEvent_EventSender_1791 = null;

   void HookTransaction_1790(bool add)
   {
      // owner_Connection_413 has to be set before this is called. With add true, a missing billing
      // component is added and both the succeeded and failed events get the same handler. Each
      // such call adds one more subscription, so it needs pairing with a call using add false,
      // which removes both and never adds a component.
      uScript_GoogleBillingTransaction component = owner_Connection_413.GetComponent<uScript_GoogleBillingTransaction>();
      if (null == component && add)
      {
         component = owner_Connection_413.AddComponent<uScript_GoogleBillingTransaction>();
      }
      if (null != component && add)
      {
         component.TransactionSucceededEvent += Instance_Transaction_1790;
         component.TransactionFailedEvent += Instance_Transaction_1790;
      }
      else if (null != component)
      {
         component.TransactionSucceededEvent -= Instance_Transaction_1790;
         component.TransactionFailedEvent -= Instance_Transaction_1790;
      }
   }

   void Instance_Transaction_1790(object o, uScript_GoogleBillingTransaction.TriggerEventArgs e)
   {
      // The sender and the event arguments are ignored, so success and failure send exactly the
      // same event.
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_1791.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_1791, logic_uScriptAct_SendCustomEvent_sendGroup_1791, logic_uScriptAct_SendCustomEvent_EventSender_1791);
   }
}

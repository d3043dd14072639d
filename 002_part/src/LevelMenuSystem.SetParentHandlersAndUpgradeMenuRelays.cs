/*
 * Runs the model upgrade menu as a chain of Relay_ methods: each one loads graph fields into one
 * node, runs it, and calls the next relay only when the node reports the output it wants. Opening
 * the menu reads the picked model and draws four upgrade lines in turn, and each line ends by
 * starting the next one. A buy signal puts a cost, a next level and a key into shared locals. One
 * purchase chain then spends the coins, saves the level and redraws from the top. Event handlers
 * store their arguments in fields before relaying.
 */
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// SetParent, UnregisterEventListeners, the node event handlers that Awake and the hooks attach, and
/// the relays no piece held, rebuilt from the surviving relays (the buy buttons 465, 468, 471 lead
/// to 266, 280, 310; the purchased flag 469, 472, 476 gates the durability and fuel buttons), the
/// component's exposed slots, costs, max buttons and labels, and where the craft graphs read the
/// levels (LevelSpeed, LevelHandling, LevelDurability, LevelFuel in the loaded model's collection).
/// The menu opens (374) on the model last loaded, reads whether it was bought (1100 to 1102, 476,
/// 0) and shows each line in turn (buttons 462, 465, 469/468, 472/471): the level (266, 280, 310,
/// 1110) clears the slots (196, 197, 201, 203), shows the max button at level 6 (204, 205, 208,
/// 209) and the slots reached (233, 269, 298, 324 and the slot toggles, each on showing the one
/// below). A buy signal (162, 176, 182, 188) below the top takes the next level's cost (exposed
/// XnCost) when the coins cover it (1150 to 1154) and saves the level. Levels run 0 to 6. The
/// balance shows as the menu opens (374 -> 1182 -> 1180 -> 1181) and on each change (377).
/// Guessed: which node does what of those the pieces only declare or subscribe, and the added nodes
/// from 1100 on (their numbers are lost). Switches 26, 52, 63, 79, toggles 110 and 404, the
/// custom event 406 and node 0's target are subscribed or declared, but what they were wired to
/// is not in the project: they do nothing.
/// </summary>
public partial class LevelMenuSystem : uScriptLogic
{
   /// <summary>
   /// Gives every node instance the GameObject that owns the graph. The relays below call In,
   /// TurnOn, TurnOff or AtIndex on these same instances, so a node added to the graph also needs
   /// its line here before it first runs.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_0.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_29.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_32.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_34.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_36.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_39.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_40.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_42.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_44.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_45.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_47.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_50.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_54.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_58.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_59.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_62.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_65.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_66.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_67.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_68.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_72.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_75.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_76.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_82.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_83.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_110.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_196.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_197.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_201.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_203.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_204.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_205.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_208.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_209.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_404.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_462.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_465.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_468.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_471.SetParent(g);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_26.SetParent(g);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_52.SetParent(g);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_63.SetParent(g);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_79.SetParent(g);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_233.SetParent(g);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_269.SetParent(g);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_298.SetParent(g);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_324.SetParent(g);
      logic_uScript_GraphEvents_uScript_GraphEvents_374.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_469.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_472.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_476.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_1088.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_1100.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_1101.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1102.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_1110.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_1111.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_1112.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_1113.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_1114.SetParent(g);
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_1115.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_1116.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_1117.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_266.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_1120.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_1121.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_1122.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_1123.SetParent(g);
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_1124.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_1125.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_1126.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_280.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_1130.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_1131.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_1132.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_1133.SetParent(g);
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_1134.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_1135.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_1136.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_310.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_1140.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_1141.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_1142.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_1143.SetParent(g);
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_1144.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_1145.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_1146.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_1150.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_1151.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_1152.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_1153.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_1154.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_1160.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_1161.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_1170.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_1171.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_1172.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_1173.SetParent(g);
      logic_uScriptAct_IntToString_uScriptAct_IntToString_1180.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_1182.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_1181.SetParent(g);
   }

   /// <summary>
   /// Detaches this graph's handlers from the components on EventListener and on the owner objects
   /// of each connection. Each object and each component is checked for null first, so an object
   /// without the component is skipped rather than throwing. Removing a delegate that was never
   /// added leaves the event unchanged, so this can run whether or not the handlers were attached.
   /// </summary>
   private void UnregisterEventListeners()
   {
      if (null != EventListener)
      {
         uScript_CustomEventString component1 = EventListener.GetComponent<uScript_CustomEventString>();
         if (null != component1)
         {
            // Two handlers share one string-event component. Each relay checks the event name
            // itself, so both receive every string event the component raises and at most the
            // matching one goes further.
            component1.OnCustomEventString -= Instance_OnCustomEventString_441;
            component1.OnCustomEventString -= Instance_OnCustomEventString_2;
         }
         uScript_CustomEvent component3 = EventListener.GetComponent<uScript_CustomEvent>();
         if (null != component3)
         {
            component3.OnCustomEvent -= Instance_OnCustomEvent_406;
         }
      }
      // Each signal connection has its own owner object and one handler. owner_Connection_387
      // feeds the hide-menu handler 386, and the other five feed the show signal and the four buy
      // signals.
      if (null != owner_Connection_112)
      {
         uScript_ReceiveSignal component = owner_Connection_112.GetComponent<uScript_ReceiveSignal>();
         if (null != component)
         {
            component.OnReceiveSignal -= Instance_OnReceiveSignal_114;
         }
      }
      if (null != owner_Connection_163)
      {
         uScript_ReceiveSignal component = owner_Connection_163.GetComponent<uScript_ReceiveSignal>();
         if (null != component)
         {
            component.OnReceiveSignal -= Instance_OnReceiveSignal_162;
         }
      }
      if (null != owner_Connection_177)
      {
         uScript_ReceiveSignal component = owner_Connection_177.GetComponent<uScript_ReceiveSignal>();
         if (null != component)
         {
            component.OnReceiveSignal -= Instance_OnReceiveSignal_176;
         }
      }
      if (null != owner_Connection_183)
      {
         uScript_ReceiveSignal component = owner_Connection_183.GetComponent<uScript_ReceiveSignal>();
         if (null != component)
         {
            component.OnReceiveSignal -= Instance_OnReceiveSignal_182;
         }
      }
      if (null != owner_Connection_189)
      {
         uScript_ReceiveSignal component = owner_Connection_189.GetComponent<uScript_ReceiveSignal>();
         if (null != component)
         {
            component.OnReceiveSignal -= Instance_OnReceiveSignal_188;
         }
      }
      if (null != owner_Connection_387)
      {
         uScript_ReceiveSignal component = owner_Connection_387.GetComponent<uScript_ReceiveSignal>();
         if (null != component)
         {
            component.OnReceiveSignal -= Instance_OnReceiveSignal_386;
         }
      }
      // The persistent-data listener raises four events and all four are removed here. Only the
      // modification relay goes on to any further step, the coin label; the three target relays
      // have empty bodies.
      if (null != owner_Connection_381)
      {
         uScript_PersistentDataListenerInt component = owner_Connection_381.GetComponent<uScript_PersistentDataListenerInt>();
         if (null != component)
         {
            component.ModificationEvent -= Instance_ModificationEvent_377;
            component.EqualToTargetEvent -= Instance_EqualToTargetEvent_377;
            component.LessThanTargetEvent -= Instance_LessThanTargetEvent_377;
            component.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_377;
         }
      }
   }

   /// <summary>
   /// Copies the sender, name and data into graph fields before relaying, because the relay reads
   /// those fields and never sees e.
   /// </summary>
   private void Instance_OnCustomEventString_441(object o, uScript_CustomEventString.CustomEventStringArgs e)
   {
      event_UnityEngine_GameObject_Sender_441 = e.Sender;
      event_UnityEngine_GameObject_EventName_441 = e.EventName;
      event_UnityEngine_GameObject_EventData_441 = e.EventData;
      Relay_OnCustomEventString_441();
   }

   /// <summary>
   /// This event carries no data string, so only the sender and the name are stored.
   /// </summary>
   private void Instance_OnCustomEvent_406(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_406 = e.Sender;
      event_UnityEngine_GameObject_EventName_406 = e.EventName;
      Relay_OnCustomEvent_406();
   }

   /// <summary>
   /// Signal handlers keep only e.Signal. The relay then copies it into the shared local_Signal
   /// before comparing it.
   /// </summary>
   private void Instance_OnReceiveSignal_386(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_386 = e.Signal;
      Relay_OnReceiveSignal_386();
   }

   /// <summary>
   /// All three target events write the same three fields, so the fields hold the values of
   /// whichever event fired last. Of these fields, only CurrentValue is read further on, by
   /// Relay_ModificationEvent_377.
   /// </summary>
   private void Instance_EqualToTargetEvent_377(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_377 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_377 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_377 = e.CurrentValue;
      Relay_EqualToTargetEvent_377();
   }

   private void Instance_LessThanTargetEvent_377(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_377 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_377 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_377 = e.CurrentValue;
      Relay_LessThanTargetEvent_377();
   }

   private void Instance_GreaterThanTargetEvent_377(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_377 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_377 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_377 = e.CurrentValue;
      Relay_GreaterThanTargetEvent_377();
   }

   /// <summary>
   /// Adapters from node events to relays. Each one drops the sender and the arguments and calls
   /// the relay of the same output, so all branching happens in the relays.
   /// </summary>
   private void uScript_GraphEvents_uScriptEnable_374(object o, System.EventArgs e) { Relay_uScriptEnable_374(); }
   private void uScript_GraphEvents_uScriptDisable_374(object o, System.EventArgs e) { Relay_uScriptDisable_374(); }
   private void uScript_GraphEvents_uScriptDestroy_374(object o, System.EventArgs e) { Relay_uScriptDestroy_374(); }
   /// <summary>
   /// Every toggle node has an OnOut, an OffOut and a ToggleOut adapter. The slot cascades below
   /// depend on the OnOut adapters reaching their relays, since the slot relays themselves never
   /// check Out.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_0(object o, System.EventArgs e) { Relay_OnOut_0(); }
   private void uScriptAct_Toggle_OffOut_0(object o, System.EventArgs e) { Relay_OffOut_0(); }
   private void uScriptAct_Toggle_ToggleOut_0(object o, System.EventArgs e) { Relay_ToggleOut_0(); }
   private void uScriptAct_Toggle_OnOut_29(object o, System.EventArgs e) { Relay_OnOut_29(); }
   private void uScriptAct_Toggle_OffOut_29(object o, System.EventArgs e) { Relay_OffOut_29(); }
   private void uScriptAct_Toggle_ToggleOut_29(object o, System.EventArgs e) { Relay_ToggleOut_29(); }
   private void uScriptAct_Toggle_OnOut_32(object o, System.EventArgs e) { Relay_OnOut_32(); }
   private void uScriptAct_Toggle_OffOut_32(object o, System.EventArgs e) { Relay_OffOut_32(); }
   private void uScriptAct_Toggle_ToggleOut_32(object o, System.EventArgs e) { Relay_ToggleOut_32(); }
   private void uScriptAct_Toggle_OnOut_34(object o, System.EventArgs e) { Relay_OnOut_34(); }
   private void uScriptAct_Toggle_OffOut_34(object o, System.EventArgs e) { Relay_OffOut_34(); }
   private void uScriptAct_Toggle_ToggleOut_34(object o, System.EventArgs e) { Relay_ToggleOut_34(); }
   private void uScriptAct_Toggle_OnOut_36(object o, System.EventArgs e) { Relay_OnOut_36(); }
   private void uScriptAct_Toggle_OffOut_36(object o, System.EventArgs e) { Relay_OffOut_36(); }
   private void uScriptAct_Toggle_ToggleOut_36(object o, System.EventArgs e) { Relay_ToggleOut_36(); }
   private void uScriptAct_Toggle_OnOut_39(object o, System.EventArgs e) { Relay_OnOut_39(); }
   private void uScriptAct_Toggle_OffOut_39(object o, System.EventArgs e) { Relay_OffOut_39(); }
   private void uScriptAct_Toggle_ToggleOut_39(object o, System.EventArgs e) { Relay_ToggleOut_39(); }
   private void uScriptAct_Toggle_OnOut_40(object o, System.EventArgs e) { Relay_OnOut_40(); }
   private void uScriptAct_Toggle_OffOut_40(object o, System.EventArgs e) { Relay_OffOut_40(); }
   private void uScriptAct_Toggle_ToggleOut_40(object o, System.EventArgs e) { Relay_ToggleOut_40(); }
   private void uScriptAct_Toggle_OnOut_42(object o, System.EventArgs e) { Relay_OnOut_42(); }
   private void uScriptAct_Toggle_OffOut_42(object o, System.EventArgs e) { Relay_OffOut_42(); }
   private void uScriptAct_Toggle_ToggleOut_42(object o, System.EventArgs e) { Relay_ToggleOut_42(); }
   private void uScriptAct_Toggle_OnOut_44(object o, System.EventArgs e) { Relay_OnOut_44(); }
   private void uScriptAct_Toggle_OffOut_44(object o, System.EventArgs e) { Relay_OffOut_44(); }
   private void uScriptAct_Toggle_ToggleOut_44(object o, System.EventArgs e) { Relay_ToggleOut_44(); }
   private void uScriptAct_Toggle_OnOut_45(object o, System.EventArgs e) { Relay_OnOut_45(); }
   private void uScriptAct_Toggle_OffOut_45(object o, System.EventArgs e) { Relay_OffOut_45(); }
   private void uScriptAct_Toggle_ToggleOut_45(object o, System.EventArgs e) { Relay_ToggleOut_45(); }
   private void uScriptAct_Toggle_OnOut_47(object o, System.EventArgs e) { Relay_OnOut_47(); }
   private void uScriptAct_Toggle_OffOut_47(object o, System.EventArgs e) { Relay_OffOut_47(); }
   private void uScriptAct_Toggle_ToggleOut_47(object o, System.EventArgs e) { Relay_ToggleOut_47(); }
   private void uScriptAct_Toggle_OnOut_50(object o, System.EventArgs e) { Relay_OnOut_50(); }
   private void uScriptAct_Toggle_OffOut_50(object o, System.EventArgs e) { Relay_OffOut_50(); }
   private void uScriptAct_Toggle_ToggleOut_50(object o, System.EventArgs e) { Relay_ToggleOut_50(); }
   private void uScriptAct_Toggle_OnOut_54(object o, System.EventArgs e) { Relay_OnOut_54(); }
   private void uScriptAct_Toggle_OffOut_54(object o, System.EventArgs e) { Relay_OffOut_54(); }
   private void uScriptAct_Toggle_ToggleOut_54(object o, System.EventArgs e) { Relay_ToggleOut_54(); }
   private void uScriptAct_Toggle_OnOut_58(object o, System.EventArgs e) { Relay_OnOut_58(); }
   private void uScriptAct_Toggle_OffOut_58(object o, System.EventArgs e) { Relay_OffOut_58(); }
   private void uScriptAct_Toggle_ToggleOut_58(object o, System.EventArgs e) { Relay_ToggleOut_58(); }
   private void uScriptAct_Toggle_OnOut_59(object o, System.EventArgs e) { Relay_OnOut_59(); }
   private void uScriptAct_Toggle_OffOut_59(object o, System.EventArgs e) { Relay_OffOut_59(); }
   private void uScriptAct_Toggle_ToggleOut_59(object o, System.EventArgs e) { Relay_ToggleOut_59(); }
   private void uScriptAct_Toggle_OnOut_62(object o, System.EventArgs e) { Relay_OnOut_62(); }
   private void uScriptAct_Toggle_OffOut_62(object o, System.EventArgs e) { Relay_OffOut_62(); }
   private void uScriptAct_Toggle_ToggleOut_62(object o, System.EventArgs e) { Relay_ToggleOut_62(); }
   private void uScriptAct_Toggle_OnOut_65(object o, System.EventArgs e) { Relay_OnOut_65(); }
   private void uScriptAct_Toggle_OffOut_65(object o, System.EventArgs e) { Relay_OffOut_65(); }
   private void uScriptAct_Toggle_ToggleOut_65(object o, System.EventArgs e) { Relay_ToggleOut_65(); }
   private void uScriptAct_Toggle_OnOut_66(object o, System.EventArgs e) { Relay_OnOut_66(); }
   private void uScriptAct_Toggle_OffOut_66(object o, System.EventArgs e) { Relay_OffOut_66(); }
   private void uScriptAct_Toggle_ToggleOut_66(object o, System.EventArgs e) { Relay_ToggleOut_66(); }
   private void uScriptAct_Toggle_OnOut_67(object o, System.EventArgs e) { Relay_OnOut_67(); }
   private void uScriptAct_Toggle_OffOut_67(object o, System.EventArgs e) { Relay_OffOut_67(); }
   private void uScriptAct_Toggle_ToggleOut_67(object o, System.EventArgs e) { Relay_ToggleOut_67(); }
   private void uScriptAct_Toggle_OnOut_68(object o, System.EventArgs e) { Relay_OnOut_68(); }
   private void uScriptAct_Toggle_OffOut_68(object o, System.EventArgs e) { Relay_OffOut_68(); }
   private void uScriptAct_Toggle_ToggleOut_68(object o, System.EventArgs e) { Relay_ToggleOut_68(); }
   private void uScriptAct_Toggle_OnOut_72(object o, System.EventArgs e) { Relay_OnOut_72(); }
   private void uScriptAct_Toggle_OffOut_72(object o, System.EventArgs e) { Relay_OffOut_72(); }
   private void uScriptAct_Toggle_ToggleOut_72(object o, System.EventArgs e) { Relay_ToggleOut_72(); }
   private void uScriptAct_Toggle_OnOut_75(object o, System.EventArgs e) { Relay_OnOut_75(); }
   private void uScriptAct_Toggle_OffOut_75(object o, System.EventArgs e) { Relay_OffOut_75(); }
   private void uScriptAct_Toggle_ToggleOut_75(object o, System.EventArgs e) { Relay_ToggleOut_75(); }
   private void uScriptAct_Toggle_OnOut_76(object o, System.EventArgs e) { Relay_OnOut_76(); }
   private void uScriptAct_Toggle_OffOut_76(object o, System.EventArgs e) { Relay_OffOut_76(); }
   private void uScriptAct_Toggle_ToggleOut_76(object o, System.EventArgs e) { Relay_ToggleOut_76(); }
   private void uScriptAct_Toggle_OnOut_82(object o, System.EventArgs e) { Relay_OnOut_82(); }
   private void uScriptAct_Toggle_OffOut_82(object o, System.EventArgs e) { Relay_OffOut_82(); }
   private void uScriptAct_Toggle_ToggleOut_82(object o, System.EventArgs e) { Relay_ToggleOut_82(); }
   private void uScriptAct_Toggle_OnOut_83(object o, System.EventArgs e) { Relay_OnOut_83(); }
   private void uScriptAct_Toggle_OffOut_83(object o, System.EventArgs e) { Relay_OffOut_83(); }
   private void uScriptAct_Toggle_ToggleOut_83(object o, System.EventArgs e) { Relay_ToggleOut_83(); }
   private void uScriptAct_Toggle_OnOut_110(object o, System.EventArgs e) { Relay_OnOut_110(); }
   private void uScriptAct_Toggle_OffOut_110(object o, System.EventArgs e) { Relay_OffOut_110(); }
   private void uScriptAct_Toggle_ToggleOut_110(object o, System.EventArgs e) { Relay_ToggleOut_110(); }
   private void uScriptAct_Toggle_OnOut_196(object o, System.EventArgs e) { Relay_OnOut_196(); }
   private void uScriptAct_Toggle_OffOut_196(object o, System.EventArgs e) { Relay_OffOut_196(); }
   private void uScriptAct_Toggle_ToggleOut_196(object o, System.EventArgs e) { Relay_ToggleOut_196(); }
   private void uScriptAct_Toggle_OnOut_197(object o, System.EventArgs e) { Relay_OnOut_197(); }
   private void uScriptAct_Toggle_OffOut_197(object o, System.EventArgs e) { Relay_OffOut_197(); }
   private void uScriptAct_Toggle_ToggleOut_197(object o, System.EventArgs e) { Relay_ToggleOut_197(); }
   private void uScriptAct_Toggle_OnOut_201(object o, System.EventArgs e) { Relay_OnOut_201(); }
   private void uScriptAct_Toggle_OffOut_201(object o, System.EventArgs e) { Relay_OffOut_201(); }
   private void uScriptAct_Toggle_ToggleOut_201(object o, System.EventArgs e) { Relay_ToggleOut_201(); }
   private void uScriptAct_Toggle_OnOut_203(object o, System.EventArgs e) { Relay_OnOut_203(); }
   private void uScriptAct_Toggle_OffOut_203(object o, System.EventArgs e) { Relay_OffOut_203(); }
   private void uScriptAct_Toggle_ToggleOut_203(object o, System.EventArgs e) { Relay_ToggleOut_203(); }
   private void uScriptAct_Toggle_OnOut_204(object o, System.EventArgs e) { Relay_OnOut_204(); }
   private void uScriptAct_Toggle_OffOut_204(object o, System.EventArgs e) { Relay_OffOut_204(); }
   private void uScriptAct_Toggle_ToggleOut_204(object o, System.EventArgs e) { Relay_ToggleOut_204(); }
   private void uScriptAct_Toggle_OnOut_205(object o, System.EventArgs e) { Relay_OnOut_205(); }
   private void uScriptAct_Toggle_OffOut_205(object o, System.EventArgs e) { Relay_OffOut_205(); }
   private void uScriptAct_Toggle_ToggleOut_205(object o, System.EventArgs e) { Relay_ToggleOut_205(); }
   private void uScriptAct_Toggle_OnOut_208(object o, System.EventArgs e) { Relay_OnOut_208(); }
   private void uScriptAct_Toggle_OffOut_208(object o, System.EventArgs e) { Relay_OffOut_208(); }
   private void uScriptAct_Toggle_ToggleOut_208(object o, System.EventArgs e) { Relay_ToggleOut_208(); }
   private void uScriptAct_Toggle_OnOut_209(object o, System.EventArgs e) { Relay_OnOut_209(); }
   private void uScriptAct_Toggle_OffOut_209(object o, System.EventArgs e) { Relay_OffOut_209(); }
   private void uScriptAct_Toggle_ToggleOut_209(object o, System.EventArgs e) { Relay_ToggleOut_209(); }
   private void uScriptAct_Toggle_OnOut_404(object o, System.EventArgs e) { Relay_OnOut_404(); }
   private void uScriptAct_Toggle_OffOut_404(object o, System.EventArgs e) { Relay_OffOut_404(); }
   private void uScriptAct_Toggle_ToggleOut_404(object o, System.EventArgs e) { Relay_ToggleOut_404(); }
   private void uScriptAct_Toggle_OnOut_462(object o, System.EventArgs e) { Relay_OnOut_462(); }
   private void uScriptAct_Toggle_OffOut_462(object o, System.EventArgs e) { Relay_OffOut_462(); }
   private void uScriptAct_Toggle_ToggleOut_462(object o, System.EventArgs e) { Relay_ToggleOut_462(); }
   private void uScriptAct_Toggle_OnOut_465(object o, System.EventArgs e) { Relay_OnOut_465(); }
   private void uScriptAct_Toggle_OffOut_465(object o, System.EventArgs e) { Relay_OffOut_465(); }
   private void uScriptAct_Toggle_ToggleOut_465(object o, System.EventArgs e) { Relay_ToggleOut_465(); }
   private void uScriptAct_Toggle_OnOut_468(object o, System.EventArgs e) { Relay_OnOut_468(); }
   private void uScriptAct_Toggle_OffOut_468(object o, System.EventArgs e) { Relay_OffOut_468(); }
   private void uScriptAct_Toggle_ToggleOut_468(object o, System.EventArgs e) { Relay_ToggleOut_468(); }
   private void uScriptAct_Toggle_OnOut_471(object o, System.EventArgs e) { Relay_OnOut_471(); }
   private void uScriptAct_Toggle_OffOut_471(object o, System.EventArgs e) { Relay_OffOut_471(); }
   private void uScriptAct_Toggle_ToggleOut_471(object o, System.EventArgs e) { Relay_ToggleOut_471(); }
   /// <summary>
   /// Each manual switch has six output adapters, one for each output number. The slot relays use
   /// output n for level n.
   /// </summary>
   private void uScriptCon_ManualSwitch_Output1_26(object o, System.EventArgs e) { Relay_Output1_26(); }
   private void uScriptCon_ManualSwitch_Output2_26(object o, System.EventArgs e) { Relay_Output2_26(); }
   private void uScriptCon_ManualSwitch_Output3_26(object o, System.EventArgs e) { Relay_Output3_26(); }
   private void uScriptCon_ManualSwitch_Output4_26(object o, System.EventArgs e) { Relay_Output4_26(); }
   private void uScriptCon_ManualSwitch_Output5_26(object o, System.EventArgs e) { Relay_Output5_26(); }
   private void uScriptCon_ManualSwitch_Output6_26(object o, System.EventArgs e) { Relay_Output6_26(); }
   private void uScriptCon_ManualSwitch_Output1_52(object o, System.EventArgs e) { Relay_Output1_52(); }
   private void uScriptCon_ManualSwitch_Output2_52(object o, System.EventArgs e) { Relay_Output2_52(); }
   private void uScriptCon_ManualSwitch_Output3_52(object o, System.EventArgs e) { Relay_Output3_52(); }
   private void uScriptCon_ManualSwitch_Output4_52(object o, System.EventArgs e) { Relay_Output4_52(); }
   private void uScriptCon_ManualSwitch_Output5_52(object o, System.EventArgs e) { Relay_Output5_52(); }
   private void uScriptCon_ManualSwitch_Output6_52(object o, System.EventArgs e) { Relay_Output6_52(); }
   private void uScriptCon_ManualSwitch_Output1_63(object o, System.EventArgs e) { Relay_Output1_63(); }
   private void uScriptCon_ManualSwitch_Output2_63(object o, System.EventArgs e) { Relay_Output2_63(); }
   private void uScriptCon_ManualSwitch_Output3_63(object o, System.EventArgs e) { Relay_Output3_63(); }
   private void uScriptCon_ManualSwitch_Output4_63(object o, System.EventArgs e) { Relay_Output4_63(); }
   private void uScriptCon_ManualSwitch_Output5_63(object o, System.EventArgs e) { Relay_Output5_63(); }
   private void uScriptCon_ManualSwitch_Output6_63(object o, System.EventArgs e) { Relay_Output6_63(); }
   private void uScriptCon_ManualSwitch_Output1_79(object o, System.EventArgs e) { Relay_Output1_79(); }
   private void uScriptCon_ManualSwitch_Output2_79(object o, System.EventArgs e) { Relay_Output2_79(); }
   private void uScriptCon_ManualSwitch_Output3_79(object o, System.EventArgs e) { Relay_Output3_79(); }
   private void uScriptCon_ManualSwitch_Output4_79(object o, System.EventArgs e) { Relay_Output4_79(); }
   private void uScriptCon_ManualSwitch_Output5_79(object o, System.EventArgs e) { Relay_Output5_79(); }
   private void uScriptCon_ManualSwitch_Output6_79(object o, System.EventArgs e) { Relay_Output6_79(); }
   private void uScriptCon_ManualSwitch_Output1_233(object o, System.EventArgs e) { Relay_Output1_233(); }
   private void uScriptCon_ManualSwitch_Output2_233(object o, System.EventArgs e) { Relay_Output2_233(); }
   private void uScriptCon_ManualSwitch_Output3_233(object o, System.EventArgs e) { Relay_Output3_233(); }
   private void uScriptCon_ManualSwitch_Output4_233(object o, System.EventArgs e) { Relay_Output4_233(); }
   private void uScriptCon_ManualSwitch_Output5_233(object o, System.EventArgs e) { Relay_Output5_233(); }
   private void uScriptCon_ManualSwitch_Output6_233(object o, System.EventArgs e) { Relay_Output6_233(); }
   private void uScriptCon_ManualSwitch_Output1_269(object o, System.EventArgs e) { Relay_Output1_269(); }
   private void uScriptCon_ManualSwitch_Output2_269(object o, System.EventArgs e) { Relay_Output2_269(); }
   private void uScriptCon_ManualSwitch_Output3_269(object o, System.EventArgs e) { Relay_Output3_269(); }
   private void uScriptCon_ManualSwitch_Output4_269(object o, System.EventArgs e) { Relay_Output4_269(); }
   private void uScriptCon_ManualSwitch_Output5_269(object o, System.EventArgs e) { Relay_Output5_269(); }
   private void uScriptCon_ManualSwitch_Output6_269(object o, System.EventArgs e) { Relay_Output6_269(); }
   private void uScriptCon_ManualSwitch_Output1_298(object o, System.EventArgs e) { Relay_Output1_298(); }
   private void uScriptCon_ManualSwitch_Output2_298(object o, System.EventArgs e) { Relay_Output2_298(); }
   private void uScriptCon_ManualSwitch_Output3_298(object o, System.EventArgs e) { Relay_Output3_298(); }
   private void uScriptCon_ManualSwitch_Output4_298(object o, System.EventArgs e) { Relay_Output4_298(); }
   private void uScriptCon_ManualSwitch_Output5_298(object o, System.EventArgs e) { Relay_Output5_298(); }
   private void uScriptCon_ManualSwitch_Output6_298(object o, System.EventArgs e) { Relay_Output6_298(); }
   private void uScriptCon_ManualSwitch_Output1_324(object o, System.EventArgs e) { Relay_Output1_324(); }
   private void uScriptCon_ManualSwitch_Output2_324(object o, System.EventArgs e) { Relay_Output2_324(); }
   private void uScriptCon_ManualSwitch_Output3_324(object o, System.EventArgs e) { Relay_Output3_324(); }
   private void uScriptCon_ManualSwitch_Output4_324(object o, System.EventArgs e) { Relay_Output4_324(); }
   private void uScriptCon_ManualSwitch_Output5_324(object o, System.EventArgs e) { Relay_Output5_324(); }
   private void uScriptCon_ManualSwitch_Output6_324(object o, System.EventArgs e) { Relay_Output6_324(); }

   /// <summary>
   /// A relay with an empty body ends its chain here. The empty ones are the lowest slot of each
   /// line (29, 42, 58 and 68), node 0, whose target list is always empty, and the OffOut and
   /// ToggleOut of each toggle.
   /// </summary>
   private void Relay_OnOut_0() { }
   private void Relay_OffOut_0() { }
   private void Relay_ToggleOut_0() { }
   private void Relay_OnOut_29() { }
   private void Relay_OffOut_29() { }
   private void Relay_ToggleOut_29() { }
   /// <summary>
   /// Speed slots cascade downward: once slot 2 (32) turns on, its OnOut turns on slot 1 (29). The
   /// full order from the top is 40, 39, 36, 34, 32, 29, so lighting slot n also lights every slot
   /// below it.
   /// </summary>
   private void Relay_OnOut_32() { Relay_TurnOn_29(); }
   private void Relay_OffOut_32() { }
   private void Relay_ToggleOut_32() { }
   private void Relay_OnOut_34() { Relay_TurnOn_32(); }
   private void Relay_OffOut_34() { }
   private void Relay_ToggleOut_34() { }
   private void Relay_OnOut_36() { Relay_TurnOn_34(); }
   private void Relay_OffOut_36() { }
   private void Relay_ToggleOut_36() { }
   private void Relay_OnOut_39() { Relay_TurnOn_36(); }
   private void Relay_OffOut_39() { }
   private void Relay_ToggleOut_39() { }
   private void Relay_OnOut_40() { Relay_TurnOn_39(); }
   private void Relay_OffOut_40() { }
   private void Relay_ToggleOut_40() { }
   private void Relay_OnOut_42() { }
   private void Relay_OffOut_42() { }
   private void Relay_ToggleOut_42() { }
   /// <summary>
   /// Handling cascade, from the top: 54, 50, 47, 45, 44, 42. Each OnOut turns on the next lower
   /// slot.
   /// </summary>
   private void Relay_OnOut_44() { Relay_TurnOn_42(); }
   private void Relay_OffOut_44() { }
   private void Relay_ToggleOut_44() { }
   private void Relay_OnOut_45() { Relay_TurnOn_44(); }
   private void Relay_OffOut_45() { }
   private void Relay_ToggleOut_45() { }
   private void Relay_OnOut_47() { Relay_TurnOn_45(); }
   private void Relay_OffOut_47() { }
   private void Relay_ToggleOut_47() { }
   private void Relay_OnOut_50() { Relay_TurnOn_47(); }
   private void Relay_OffOut_50() { }
   private void Relay_ToggleOut_50() { }
   private void Relay_OnOut_54() { Relay_TurnOn_50(); }
   private void Relay_OffOut_54() { }
   private void Relay_ToggleOut_54() { }
   private void Relay_OnOut_58() { }
   private void Relay_OffOut_58() { }
   private void Relay_ToggleOut_58() { }
   /// <summary>
   /// Durability cascade, from the top: 67, 66, 65, 62, 59, 58, linked the same way.
   /// </summary>
   private void Relay_OnOut_59() { Relay_TurnOn_58(); }
   private void Relay_OffOut_59() { }
   private void Relay_ToggleOut_59() { }
   private void Relay_OnOut_62() { Relay_TurnOn_59(); }
   private void Relay_OffOut_62() { }
   private void Relay_ToggleOut_62() { }
   private void Relay_OnOut_65() { Relay_TurnOn_62(); }
   private void Relay_OffOut_65() { }
   private void Relay_ToggleOut_65() { }
   private void Relay_OnOut_66() { Relay_TurnOn_65(); }
   private void Relay_OffOut_66() { }
   private void Relay_ToggleOut_66() { }
   private void Relay_OnOut_67() { Relay_TurnOn_66(); }
   private void Relay_OffOut_67() { }
   private void Relay_ToggleOut_67() { }
   private void Relay_OnOut_68() { }
   private void Relay_OffOut_68() { }
   private void Relay_ToggleOut_68() { }
   /// <summary>
   /// Fuel cascade, from the top: 83, 82, 76, 75, 72, 68, linked the same way.
   /// </summary>
   private void Relay_OnOut_72() { Relay_TurnOn_68(); }
   private void Relay_OffOut_72() { }
   private void Relay_ToggleOut_72() { }
   private void Relay_OnOut_75() { Relay_TurnOn_72(); }
   private void Relay_OffOut_75() { }
   private void Relay_ToggleOut_75() { }
   private void Relay_OnOut_76() { Relay_TurnOn_75(); }
   private void Relay_OffOut_76() { }
   private void Relay_ToggleOut_76() { }
   private void Relay_OnOut_82() { Relay_TurnOn_76(); }
   private void Relay_OffOut_82() { }
   private void Relay_ToggleOut_82() { }
   private void Relay_OnOut_83() { Relay_TurnOn_82(); }
   private void Relay_OffOut_83() { }
   private void Relay_ToggleOut_83() { }
   /// <summary>
   /// Toggles 196 to 209 clear slots or set max buttons, and 462 and 465 start lines. Their TurnOn
   /// and TurnOff relays check Out directly and call the next step, so their event outputs have
   /// nothing left to do.
   /// </summary>
   private void Relay_OnOut_110() { }
   private void Relay_OffOut_110() { }
   private void Relay_ToggleOut_110() { }
   private void Relay_OnOut_196() { }
   private void Relay_OffOut_196() { }
   private void Relay_ToggleOut_196() { }
   private void Relay_OnOut_197() { }
   private void Relay_OffOut_197() { }
   private void Relay_ToggleOut_197() { }
   private void Relay_OnOut_201() { }
   private void Relay_OffOut_201() { }
   private void Relay_ToggleOut_201() { }
   private void Relay_OnOut_203() { }
   private void Relay_OffOut_203() { }
   private void Relay_ToggleOut_203() { }
   private void Relay_OnOut_204() { }
   private void Relay_OffOut_204() { }
   private void Relay_ToggleOut_204() { }
   private void Relay_OnOut_205() { }
   private void Relay_OffOut_205() { }
   private void Relay_ToggleOut_205() { }
   private void Relay_OnOut_208() { }
   private void Relay_OffOut_208() { }
   private void Relay_ToggleOut_208() { }
   private void Relay_OnOut_209() { }
   private void Relay_OffOut_209() { }
   private void Relay_ToggleOut_209() { }
   private void Relay_OnOut_404() { }
   private void Relay_OffOut_404() { }
   private void Relay_ToggleOut_404() { }
   private void Relay_OnOut_462() { }
   private void Relay_OffOut_462() { }
   private void Relay_ToggleOut_462() { }
   private void Relay_OnOut_465() { }
   private void Relay_OffOut_465() { }
   private void Relay_ToggleOut_465() { }

   /// <summary>
   /// Outputs of switches 26, 52, 63 and 79 end here.
   /// </summary>
   private void Relay_Output1_26() { }
   private void Relay_Output2_26() { }
   private void Relay_Output3_26() { }
   private void Relay_Output4_26() { }
   private void Relay_Output5_26() { }
   private void Relay_Output6_26() { }
   private void Relay_Output1_52() { }
   private void Relay_Output2_52() { }
   private void Relay_Output3_52() { }
   private void Relay_Output4_52() { }
   private void Relay_Output5_52() { }
   private void Relay_Output6_52() { }
   private void Relay_Output1_63() { }
   private void Relay_Output2_63() { }
   private void Relay_Output3_63() { }
   private void Relay_Output4_63() { }
   private void Relay_Output5_63() { }
   private void Relay_Output6_63() { }
   private void Relay_Output1_79() { }
   private void Relay_Output2_79() { }
   private void Relay_Output3_79() { }
   private void Relay_Output4_79() { }
   private void Relay_Output5_79() { }
   private void Relay_Output6_79() { }
   /// <summary>
   /// Switch 233 maps a speed level to the top slot it lights: output 1 turns on slot 1 (29), and
   /// so on up to output 6, which turns on slot 6 (40). The OnOut cascade fills in the slots below.
   /// For example, level 4 raises Output4, which turns on 36 (Speed4); its OnOut lights 34, then
   /// 32, then 29.
   /// </summary>
   private void Relay_Output1_233() { Relay_TurnOn_29(); }
   private void Relay_Output2_233() { Relay_TurnOn_32(); }
   private void Relay_Output3_233() { Relay_TurnOn_34(); }
   private void Relay_Output4_233() { Relay_TurnOn_36(); }
   private void Relay_Output5_233() { Relay_TurnOn_39(); }
   private void Relay_Output6_233() { Relay_TurnOn_40(); }
   /// <summary>
   /// Handling outputs 1 to 6 turn on 42, 44, 45, 47, 50 and 54, the top slot for that level.
   /// </summary>
   private void Relay_Output1_269() { Relay_TurnOn_42(); }
   private void Relay_Output2_269() { Relay_TurnOn_44(); }
   private void Relay_Output3_269() { Relay_TurnOn_45(); }
   private void Relay_Output4_269() { Relay_TurnOn_47(); }
   private void Relay_Output5_269() { Relay_TurnOn_50(); }
   private void Relay_Output6_269() { Relay_TurnOn_54(); }
   /// <summary>
   /// Durability outputs 1 to 6 turn on 58, 59, 62, 65, 66 and 67.
   /// </summary>
   private void Relay_Output1_298() { Relay_TurnOn_58(); }
   private void Relay_Output2_298() { Relay_TurnOn_59(); }
   private void Relay_Output3_298() { Relay_TurnOn_62(); }
   private void Relay_Output4_298() { Relay_TurnOn_65(); }
   private void Relay_Output5_298() { Relay_TurnOn_66(); }
   private void Relay_Output6_298() { Relay_TurnOn_67(); }
   /// <summary>
   /// Fuel outputs 1 to 6 turn on 68, 72, 75, 76, 82 and 83.
   /// </summary>
   private void Relay_Output1_324() { Relay_TurnOn_68(); }
   private void Relay_Output2_324() { Relay_TurnOn_72(); }
   private void Relay_Output3_324() { Relay_TurnOn_75(); }
   private void Relay_Output4_324() { Relay_TurnOn_76(); }
   private void Relay_Output5_324() { Relay_TurnOn_82(); }
   private void Relay_Output6_324() { Relay_TurnOn_83(); }

   /// <summary>
   /// The menu opens: the loaded model's levels and purchase are read and shown.
   /// </summary>
   private void Relay_uScriptEnable_374()
   {
      // The model is read first because every level read and every purchase below uses
      // local_ModelName as the collection.
      Relay_In_1100();
      // The coin label is read on its own path, so it is set even when the model lookup in 1100
      // does not report Out.
      Relay_In_1182();
   }

   /// <summary>
   /// Disabling and destroying the graph end here. Slots, buttons and the label keep whatever state
   /// they last had.
   /// </summary>
   private void Relay_uScriptDisable_374()
   {
   }

   private void Relay_uScriptDestroy_374()
   {
   }

   private void Relay_In_1100()
   {
      // Reads a string using the key, collection, type and default held in the 1100 fields. The
      // result replaces local_ModelName before Out is checked, so a lookup without Out still
      // overwrites the name.
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_1100.In(logic_uScriptAct_GetPersistentDataString_keyName_1100, logic_uScriptAct_GetPersistentDataString_collection_1100, logic_uScriptAct_GetPersistentDataString_type_1100, logic_uScriptAct_GetPersistentDataString_defaultValue_1100, out logic_uScriptAct_GetPersistentDataString_valueData_1100);
      local_ModelName_System_String = logic_uScriptAct_GetPersistentDataString_valueData_1100;
      // Only on Out does the purchase check run and drawing continue. Otherwise no line is
      // redrawn.
      if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_1100.Out)
      {
         Relay_In_1101();
      }
   }

   /// <summary>
   /// Whether the model was bought: a bought model also gets the durability and fuel lines (469, 472).
   /// </summary>
   private void Relay_In_1101()
   {
      // The model's name itself is the key of its purchase flag, looked up in the collection held
      // in the 1101 fields.
      logic_uScriptAct_GetPersistentDataBool_keyName_1101 = local_ModelName_System_String;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_1101.In(logic_uScriptAct_GetPersistentDataBool_keyName_1101, logic_uScriptAct_GetPersistentDataBool_collection_1101, logic_uScriptAct_GetPersistentDataBool_type_1101, logic_uScriptAct_GetPersistentDataBool_defaultValue_1101, out logic_uScriptAct_GetPersistentDataBool_valueData_1101);
      if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_1101.Out)
      {
         Relay_In_1102();
      }
   }

   private void Relay_In_1102()
   {
      // A bought model takes the True branch and goes only to Relay_True_476. An unbought model
      // takes the False branch, which calls Relay_False_476 and then starts drawing at the speed
      // button.
      logic_uScriptCon_CompareBool_Bool_1102 = logic_uScriptAct_GetPersistentDataBool_valueData_1101;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1102.In(logic_uScriptCon_CompareBool_Bool_1102);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1102.True)
      {
         Relay_True_476();
      }
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1102.False)
      {
         Relay_False_476();
         Relay_TurnOn_462();
      }
   }

   private void Relay_TurnOn_0()
   {
      // Node 0 toggles an empty array, so its TurnOn changes no object. It serves only to pass
      // control to the speed button when Out is set.
      List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
      logic_uScriptAct_Toggle_Target_0 = list.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_0.TurnOn(logic_uScriptAct_Toggle_Target_0, logic_uScriptAct_Toggle_IgnoreChildren_0);
      if (logic_uScriptAct_Toggle_uScriptAct_Toggle_0.Out)
      {
         Relay_TurnOn_462();
      }
   }

   private void Relay_TurnOn_462()
   {
      List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
      // Records the current SpeedButton in its _previous field. Both outcomes of the test end with
      // the two equal, and the button added to the list is the field's current value either way.
      // The same pattern guards every GameObject field below.
      if (SpeedButton_previous != SpeedButton || !m_RegisteredForEvents)
      {
         SpeedButton_previous = SpeedButton;
      }
      list.Add(SpeedButton);
      logic_uScriptAct_Toggle_Target_462 = list.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_462.TurnOn(logic_uScriptAct_Toggle_Target_462, logic_uScriptAct_Toggle_IgnoreChildren_462);
      if (logic_uScriptAct_Toggle_uScriptAct_Toggle_462.Out)
      {
         // Out starts the speed line. Each line hands on to the next, so this one call begins a
         // redraw of the lines in order.
         Relay_In_1110();
      }
   }

   /// <summary>
   /// The model's speed level, where the craft graphs read it; its slots are cleared, then shown.
   /// </summary>
   private void Relay_In_1110()
   {
      // Looks up the speed level under the key in local_LevelSpeed, inside the model's collection.
      // The value lands in local_Speed before Out is checked, and the speed buy path (1114 to
      // 1116) later reuses this cached value without reading the store again.
      logic_uScriptAct_GetPersistentDataInt_keyName_1110 = local_LevelSpeed_System_String;
      logic_uScriptAct_GetPersistentDataInt_collection_1110 = local_ModelName_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_1110.In(logic_uScriptAct_GetPersistentDataInt_keyName_1110, logic_uScriptAct_GetPersistentDataInt_collection_1110, logic_uScriptAct_GetPersistentDataInt_type_1110, logic_uScriptAct_GetPersistentDataInt_defaultValue_1110, out logic_uScriptAct_GetPersistentDataInt_valueData_1110);
      local_Speed_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_1110;
      if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_1110.Out)
      {
         // All six slots are cleared first, so the cascade only ever adds slots. Slots lit for a
         // higher level, or for another model, do not stay on.
         Relay_TurnOff_196();
      }
   }

   private void Relay_TurnOff_196()
   {
      List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
      if (Speed1_previous != Speed1 || !m_RegisteredForEvents)
      {
         Speed1_previous = Speed1;
      }
      list.Add(Speed1);
      if (Speed2_previous != Speed2 || !m_RegisteredForEvents)
      {
         Speed2_previous = Speed2;
      }
      list.Add(Speed2);
      if (Speed3_previous != Speed3 || !m_RegisteredForEvents)
      {
         Speed3_previous = Speed3;
      }
      list.Add(Speed3);
      if (Speed4_previous != Speed4 || !m_RegisteredForEvents)
      {
         Speed4_previous = Speed4;
      }
      list.Add(Speed4);
      if (Speed5_previous != Speed5 || !m_RegisteredForEvents)
      {
         Speed5_previous = Speed5;
      }
      list.Add(Speed5);
      if (Speed6_previous != Speed6 || !m_RegisteredForEvents)
      {
         Speed6_previous = Speed6;
      }
      list.Add(Speed6);
      logic_uScriptAct_Toggle_Target_196 = list.ToArray();
      // TurnOff receives all six slots in one array, with Speed1 first.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_196.TurnOff(logic_uScriptAct_Toggle_Target_196, logic_uScriptAct_Toggle_IgnoreChildren_196);
      if (logic_uScriptAct_Toggle_uScriptAct_Toggle_196.Out)
      {
         Relay_In_1111();
      }
   }

   /// <summary>
   /// The top level shows the line's max button.
   /// </summary>
   private void Relay_In_1111()
   {
      // Compares the level with the threshold in B_1111. The max button turns on for
      // GreaterThanOrEqualTo and off for LessThan.
      logic_uScriptCon_CompareInt_A_1111 = local_Speed_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_1111.In(logic_uScriptCon_CompareInt_A_1111, logic_uScriptCon_CompareInt_B_1111);
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_1111.GreaterThanOrEqualTo)
      {
         Relay_TurnOn_204();
      }
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_1111.LessThan)
      {
         Relay_TurnOff_204();
      }
   }

   private void Relay_TurnOn_204()
   {
      List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
      if (SpeedButtonMax_previous != SpeedButtonMax || !m_RegisteredForEvents)
      {
         SpeedButtonMax_previous = SpeedButtonMax;
      }
      list.Add(SpeedButtonMax);
      logic_uScriptAct_Toggle_Target_204 = list.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_204.TurnOn(logic_uScriptAct_Toggle_Target_204, logic_uScriptAct_Toggle_IgnoreChildren_204);
      if (logic_uScriptAct_Toggle_uScriptAct_Toggle_204.Out)
      {
         // The speed slots are drawn before the handling line starts, so speed always finishes
         // before handling begins.
         Relay_In_1112();
         Relay_TurnOn_465();
      }
   }

   private void Relay_TurnOff_204()
   {
      List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
      if (SpeedButtonMax_previous != SpeedButtonMax || !m_RegisteredForEvents)
      {
         SpeedButtonMax_previous = SpeedButtonMax;
      }
      list.Add(SpeedButtonMax);
      logic_uScriptAct_Toggle_Target_204 = list.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_204.TurnOff(logic_uScriptAct_Toggle_Target_204, logic_uScriptAct_Toggle_IgnoreChildren_204);
      if (logic_uScriptAct_Toggle_uScriptAct_Toggle_204.Out)
      {
         // Same two calls as the On branch: the chain continues whether or not the max button
         // shows.
         Relay_In_1112();
         Relay_TurnOn_465();
      }
   }

   private void Relay_In_1112()
   {
      // Slots are drawn only when the level exceeds B_1112. For example, were B_1112 set to 0, a
      // level of 0 would leave all six slots off after the clear in 196.
      logic_uScriptCon_CompareInt_A_1112 = local_Speed_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_1112.In(logic_uScriptCon_CompareInt_A_1112, logic_uScriptCon_CompareInt_B_1112);
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_1112.GreaterThan)
      {
         Relay_In_233();
      }
   }

   /// <summary>
   /// The level's output shows its slot, and each shown slot the one below it (OnOut).
   /// </summary>
   private void Relay_In_233()
   {
      // The level picks the switch output directly. Only outputs 1 to 6 have relays, so a slot
      // lights only for a level in that range.
      logic_uScriptCon_ManualSwitch_CurrentOutput_233 = local_Speed_System_Int32;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_233.In(logic_uScriptCon_ManualSwitch_CurrentOutput_233);
   }

   /// <summary>
   /// Slot relays have no Out check. The cascade goes on only through the toggle's OnOut event and
   /// its adapter.
   /// </summary>
   private void Relay_TurnOn_29()
   {
      List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
      if (Speed1_previous != Speed1 || !m_RegisteredForEvents)
      {
         Speed1_previous = Speed1;
      }
      list.Add(Speed1);
      logic_uScriptAct_Toggle_Target_29 = list.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_29.TurnOn(logic_uScriptAct_Toggle_Target_29, logic_uScriptAct_Toggle_IgnoreChildren_29);
   }

   private void Relay_TurnOn_32()
   {
      List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
      if (Speed2_previous != Speed2 || !m_RegisteredForEvents)
      {
         Speed2_previous = Speed2;
      }
      list.Add(Speed2);
      logic_uScriptAct_Toggle_Target_32 = list.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_32.TurnOn(logic_uScriptAct_Toggle_Target_32, logic_uScriptAct_Toggle_IgnoreChildren_32);
   }

   private void Relay_TurnOn_34()
   {
      List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
      if (Speed3_previous != Speed3 || !m_RegisteredForEvents)
      {
         Speed3_previous = Speed3;
      }
      list.Add(Speed3);
      logic_uScriptAct_Toggle_Target_34 = list.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_34.TurnOn(logic_uScriptAct_Toggle_Target_34, logic_uScriptAct_Toggle_IgnoreChildren_34);
   }

   private void Relay_TurnOn_36()
   {
      List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
      if (Speed4_previous != Speed4 || !m_RegisteredForEvents)
      {
         Speed4_previous = Speed4;
      }
      list.Add(Speed4);
      logic_uScriptAct_Toggle_Target_36 = list.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_36.TurnOn(logic_uScriptAct_Toggle_Target_36, logic_uScriptAct_Toggle_IgnoreChildren_36);
   }

   private void Relay_TurnOn_39()
   {
      List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
      if (Speed5_previous != Speed5 || !m_RegisteredForEvents)
      {
         Speed5_previous = Speed5;
      }
      list.Add(Speed5);
      logic_uScriptAct_Toggle_Target_39 = list.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_39.TurnOn(logic_uScriptAct_Toggle_Target_39, logic_uScriptAct_Toggle_IgnoreChildren_39);
   }

   private void Relay_TurnOn_40()
   {
      List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
      if (Speed6_previous != Speed6 || !m_RegisteredForEvents)
      {
         Speed6_previous = Speed6;
      }
      list.Add(Speed6);
      logic_uScriptAct_Toggle_Target_40 = list.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_40.TurnOn(logic_uScriptAct_Toggle_Target_40, logic_uScriptAct_Toggle_IgnoreChildren_40);
   }

   private void Relay_OnReceiveSignal_162()
   {
      // The buy signal's value goes into local_Signal, which every signal relay overwrites, and is
      // tested straight away. A value left from an earlier signal therefore never takes part.
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_162;
      Relay_In_1113();
   }

   /// <summary>
   /// A buy on the speed line, below its top level: the next level's cost and key go to the shared purchase (1150).
   /// </summary>
   private void Relay_In_1113()
   {
      logic_uScriptCon_CompareString_A_1113 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_1113 = local_UpgradeSpeed_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_1113.In(logic_uScriptCon_CompareString_A_1113, logic_uScriptCon_CompareString_B_1113);
      // Signal 162 counts as a speed buy only when its value equals local_UpgradeSpeed. Any other
      // value stops here.
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_1113.Same)
      {
         Relay_In_1114();
      }
   }

   private void Relay_In_1114()
   {
      logic_uScriptCon_CompareInt_A_1114 = local_Speed_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_1114.In(logic_uScriptCon_CompareInt_A_1114, logic_uScriptCon_CompareInt_B_1114);
      // Buying stops at the top: only a level below B_1114 goes on to price the next one. When
      // B_1114 holds 6, this also keeps the index in 1115 inside the six costs.
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_1114.LessThan)
      {
         Relay_AtIndex_1115();
      }
   }

   private void Relay_AtIndex_1115()
   {
      // Costs are indexed from zero, so the current level selects the price of the slot it
      // unlocks. Level 0 costs Speed1Cost, level 2 costs Speed3Cost and level 5 costs Speed6Cost.
      List<int> list = new List<int>();
      list.Add(Speed1Cost);
      list.Add(Speed2Cost);
      list.Add(Speed3Cost);
      list.Add(Speed4Cost);
      list.Add(Speed5Cost);
      list.Add(Speed6Cost);
      logic_uScriptAct_AccessListInt_IntList_1115 = list.ToArray();
      logic_uScriptAct_AccessListInt_Index_1115 = local_Speed_System_Int32;
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_1115.AtIndex(logic_uScriptAct_AccessListInt_IntList_1115, logic_uScriptAct_AccessListInt_Index_1115, out logic_uScriptAct_AccessListInt_Value_1115);
      // local_Cost is shared by all four lines and read in 1151, so this path must set it before
      // 1150 runs.
      local_Cost_System_Int32 = logic_uScriptAct_AccessListInt_Value_1115;
      if (logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_1115.Out)
      {
         Relay_In_1116();
      }
   }

   private void Relay_In_1116()
   {
      // The next level is the current level plus B_1116; with B_1116 at 1, level 2 gives 3. The
      // result is saved only in 1154, after the coin check passes.
      logic_uScriptAct_AddInt_A_1116 = new int[] { local_Speed_System_Int32 };
      logic_uScriptAct_AddInt_uScriptAct_AddInt_1116.In(logic_uScriptAct_AddInt_A_1116, logic_uScriptAct_AddInt_B_1116, out logic_uScriptAct_AddInt_IntResult_1116, out logic_uScriptAct_AddInt_FloatResult_1116);
      local_NextLevel_System_Int32 = logic_uScriptAct_AddInt_IntResult_1116;
      if (logic_uScriptAct_AddInt_uScriptAct_AddInt_1116.Out)
      {
         Relay_In_1117();
      }
   }

   private void Relay_In_1117()
   {
      // Copies the name of the speed key into local_LevelKey. 1154 saves under that key, which
      // lets one purchase chain serve all four lines.
      logic_uScriptAct_SetString_Value_1117 = local_LevelSpeed_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_1117.In(logic_uScriptAct_SetString_Value_1117, false, false, false, out logic_uScriptAct_SetString_Target_1117);
      local_LevelKey_System_String = logic_uScriptAct_SetString_Target_1117;
      if (logic_uScriptAct_SetString_uScriptAct_SetString_1117.Out)
      {
         Relay_In_1150();
      }
   }

   /// <summary>
   /// Shows the handling button, then starts the handling line. Both branches of the speed max
   /// check lead here.
   /// </summary>
   private void Relay_TurnOn_465()
   {
      List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
      if (HandlingButton_previous != HandlingButton || !m_RegisteredForEvents)
      {
         HandlingButton_previous = HandlingButton;
      }
      list.Add(HandlingButton);
      logic_uScriptAct_Toggle_Target_465 = list.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_465.TurnOn(logic_uScriptAct_Toggle_Target_465, logic_uScriptAct_Toggle_IgnoreChildren_465);
      if (logic_uScriptAct_Toggle_uScriptAct_Toggle_465.Out)
      {
         Relay_In_266();
      }
   }

   /// <summary>
   /// The model's handling level, where the craft graphs read it; its slots are cleared, then shown.
   /// </summary>
   private void Relay_In_266()
   {
      // Same lookup as speed, but with the handling key. local_Handling is cached for the handling
      // buy path.
      logic_uScriptAct_GetPersistentDataInt_keyName_266 = local_LevelHandling_System_String;
      logic_uScriptAct_GetPersistentDataInt_collection_266 = local_ModelName_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_266.In(logic_uScriptAct_GetPersistentDataInt_keyName_266, logic_uScriptAct_GetPersistentDataInt_collection_266, logic_uScriptAct_GetPersistentDataInt_type_266, logic_uScriptAct_GetPersistentDataInt_defaultValue_266, out logic_uScriptAct_GetPersistentDataInt_valueData_266);
      local_Handling_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_266;
      if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_266.Out)
      {
         Relay_TurnOff_197();
      }
   }

   private void Relay_TurnOff_197()
   {
      // Clears Handling1 to Handling6 before the level's slots are drawn, for the same reason as
      // 196.
      List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
      if (Handling1_previous != Handling1 || !m_RegisteredForEvents)
      {
         Handling1_previous = Handling1;
      }
      list.Add(Handling1);
      if (Handling2_previous != Handling2 || !m_RegisteredForEvents)
      {
         Handling2_previous = Handling2;
      }
      list.Add(Handling2);
      if (Handling3_previous != Handling3 || !m_RegisteredForEvents)
      {
         Handling3_previous = Handling3;
      }
      list.Add(Handling3);
      if (Handling4_previous != Handling4 || !m_RegisteredForEvents)
      {
         Handling4_previous = Handling4;
      }
      list.Add(Handling4);
      if (Handling5_previous != Handling5 || !m_RegisteredForEvents)
      {
         Handling5_previous = Handling5;
      }
      list.Add(Handling5);
      if (Handling6_previous != Handling6 || !m_RegisteredForEvents)
      {
         Handling6_previous = Handling6;
      }
      list.Add(Handling6);
      logic_uScriptAct_Toggle_Target_197 = list.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_197.TurnOff(logic_uScriptAct_Toggle_Target_197, logic_uScriptAct_Toggle_IgnoreChildren_197);
      if (logic_uScriptAct_Toggle_uScriptAct_Toggle_197.Out)
      {
         Relay_In_1120();
      }
   }

   /// <summary>
   /// The top level shows the line's max button.
   /// </summary>
   private void Relay_In_1120()
   {
      // B_1120 decides the handling max button, in the same way as the speed line.
      logic_uScriptCon_CompareInt_A_1120 = local_Handling_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_1120.In(logic_uScriptCon_CompareInt_A_1120, logic_uScriptCon_CompareInt_B_1120);
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_1120.GreaterThanOrEqualTo)
      {
         Relay_TurnOn_205();
      }
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_1120.LessThan)
      {
         Relay_TurnOff_205();
      }
   }

   private void Relay_TurnOn_205()
   {
      List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
      if (HandlingButtonMax_previous != HandlingButtonMax || !m_RegisteredForEvents)
      {
         HandlingButtonMax_previous = HandlingButtonMax;
      }
      list.Add(HandlingButtonMax);
      logic_uScriptAct_Toggle_Target_205 = list.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_205.TurnOn(logic_uScriptAct_Toggle_Target_205, logic_uScriptAct_Toggle_IgnoreChildren_205);
      if (logic_uScriptAct_Toggle_uScriptAct_Toggle_205.Out)
      {
         // The handling slots are drawn first, and then Relay_In_469 takes over.
         Relay_In_1121();
         Relay_In_469();
      }
   }

   private void Relay_TurnOff_205()
   {
      List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
      if (HandlingButtonMax_previous != HandlingButtonMax || !m_RegisteredForEvents)
      {
         HandlingButtonMax_previous = HandlingButtonMax;
      }
      list.Add(HandlingButtonMax);
      logic_uScriptAct_Toggle_Target_205 = list.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_205.TurnOff(logic_uScriptAct_Toggle_Target_205, logic_uScriptAct_Toggle_IgnoreChildren_205);
      if (logic_uScriptAct_Toggle_uScriptAct_Toggle_205.Out)
      {
         // Same two calls as the On branch: the handling chain continues either way.
         Relay_In_1121();
         Relay_In_469();
      }
   }

   private void Relay_In_1121()
   {
      // Handling slots appear only when the level exceeds B_1121.
      logic_uScriptCon_CompareInt_A_1121 = local_Handling_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_1121.In(logic_uScriptCon_CompareInt_A_1121, logic_uScriptCon_CompareInt_B_1121);
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_1121.GreaterThan)
      {
         Relay_In_269();
      }
   }

   /// <summary>
   /// The level's output shows its slot, and each shown slot the one below it (OnOut).
   /// </summary>
   private void Relay_In_269()
   {
      // Handling level n raises output n of switch 269.
      logic_uScriptCon_ManualSwitch_CurrentOutput_269 = local_Handling_System_Int32;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_269.In(logic_uScriptCon_ManualSwitch_CurrentOutput_269);
   }

   /// <summary>
   /// No Out check here, as with the speed slots.
   /// </summary>
   private void Relay_TurnOn_42()
   {
      List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
      if (Handling1_previous != Handling1 || !m_RegisteredForEvents)
      {
         Handling1_previous = Handling1;
      }
      list.Add(Handling1);
      logic_uScriptAct_Toggle_Target_42 = list.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_42.TurnOn(logic_uScriptAct_Toggle_Target_42, logic_uScriptAct_Toggle_IgnoreChildren_42);
   }

   private void Relay_TurnOn_44()
   {
      List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
      if (Handling2_previous != Handling2 || !m_RegisteredForEvents)
      {
         Handling2_previous = Handling2;
      }
      list.Add(Handling2);
      logic_uScriptAct_Toggle_Target_44 = list.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_44.TurnOn(logic_uScriptAct_Toggle_Target_44, logic_uScriptAct_Toggle_IgnoreChildren_44);
   }

   private void Relay_TurnOn_45()
   {
      List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
      if (Handling3_previous != Handling3 || !m_RegisteredForEvents)
      {
         Handling3_previous = Handling3;
      }
      list.Add(Handling3);
      logic_uScriptAct_Toggle_Target_45 = list.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_45.TurnOn(logic_uScriptAct_Toggle_Target_45, logic_uScriptAct_Toggle_IgnoreChildren_45);
   }

   private void Relay_TurnOn_47()
   {
      List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
      if (Handling4_previous != Handling4 || !m_RegisteredForEvents)
      {
         Handling4_previous = Handling4;
      }
      list.Add(Handling4);
      logic_uScriptAct_Toggle_Target_47 = list.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_47.TurnOn(logic_uScriptAct_Toggle_Target_47, logic_uScriptAct_Toggle_IgnoreChildren_47);
   }

   private void Relay_TurnOn_50()
   {
      List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
      if (Handling5_previous != Handling5 || !m_RegisteredForEvents)
      {
         Handling5_previous = Handling5;
      }
      list.Add(Handling5);
      logic_uScriptAct_Toggle_Target_50 = list.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_50.TurnOn(logic_uScriptAct_Toggle_Target_50, logic_uScriptAct_Toggle_IgnoreChildren_50);
   }

   private void Relay_TurnOn_54()
   {
      List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
      if (Handling6_previous != Handling6 || !m_RegisteredForEvents)
      {
         Handling6_previous = Handling6;
      }
      list.Add(Handling6);
      logic_uScriptAct_Toggle_Target_54 = list.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_54.TurnOn(logic_uScriptAct_Toggle_Target_54, logic_uScriptAct_Toggle_IgnoreChildren_54);
   }

   private void Relay_OnReceiveSignal_176()
   {
      // Signal 176 goes through the same shared local_Signal as the other buy signals.
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_176;
      Relay_In_1122();
   }

   /// <summary>
   /// A buy on the handling line, below its top level: the next level's cost and key go to the shared purchase (1150).
   /// </summary>
   private void Relay_In_1122()
   {
      logic_uScriptCon_CompareString_A_1122 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_1122 = local_UpgradeHandling_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_1122.In(logic_uScriptCon_CompareString_A_1122, logic_uScriptCon_CompareString_B_1122);
      // This signal is a handling buy only when its value equals local_UpgradeHandling.
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_1122.Same)
      {
         Relay_In_1123();
      }
   }

   private void Relay_In_1123()
   {
      logic_uScriptCon_CompareInt_A_1123 = local_Handling_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_1123.In(logic_uScriptCon_CompareInt_A_1123, logic_uScriptCon_CompareInt_B_1123);
      // Handling buys stop once the level reaches B_1123.
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_1123.LessThan)
      {
         Relay_AtIndex_1124();
      }
   }

   private void Relay_AtIndex_1124()
   {
      // Handling costs use the same indexing as speed, so level 3 pays Handling4Cost.
      List<int> list = new List<int>();
      list.Add(Handling1Cost);
      list.Add(Handling2Cost);
      list.Add(Handling3Cost);
      list.Add(Handling4Cost);
      list.Add(Handling5Cost);
      list.Add(Handling6Cost);
      logic_uScriptAct_AccessListInt_IntList_1124 = list.ToArray();
      logic_uScriptAct_AccessListInt_Index_1124 = local_Handling_System_Int32;
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_1124.AtIndex(logic_uScriptAct_AccessListInt_IntList_1124, logic_uScriptAct_AccessListInt_Index_1124, out logic_uScriptAct_AccessListInt_Value_1124);
      local_Cost_System_Int32 = logic_uScriptAct_AccessListInt_Value_1124;
      if (logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_1124.Out)
      {
         Relay_In_1125();
      }
   }

   private void Relay_In_1125()
   {
      // The next handling level is the current level plus B_1125.
      logic_uScriptAct_AddInt_A_1125 = new int[] { local_Handling_System_Int32 };
      logic_uScriptAct_AddInt_uScriptAct_AddInt_1125.In(logic_uScriptAct_AddInt_A_1125, logic_uScriptAct_AddInt_B_1125, out logic_uScriptAct_AddInt_IntResult_1125, out logic_uScriptAct_AddInt_FloatResult_1125);
      local_NextLevel_System_Int32 = logic_uScriptAct_AddInt_IntResult_1125;
      if (logic_uScriptAct_AddInt_uScriptAct_AddInt_1125.Out)
      {
         Relay_In_1126();
      }
   }

   private void Relay_In_1126()
   {
      // local_LevelKey becomes the handling key, so the shared save writes the handling level.
      logic_uScriptAct_SetString_Value_1126 = local_LevelHandling_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_1126.In(logic_uScriptAct_SetString_Value_1126, false, false, false, out logic_uScriptAct_SetString_Target_1126);
      local_LevelKey_System_String = logic_uScriptAct_SetString_Target_1126;
      if (logic_uScriptAct_SetString_uScriptAct_SetString_1126.Out)
      {
         Relay_In_1150();
      }
   }

   /// <summary>
   /// The model's durability level, where the craft graphs read it; its slots are cleared, then shown.
   /// </summary>
   private void Relay_In_280()
   {
      // Reads the durability level and caches it in local_Durability, where the durability buy
      // path reads it.
      logic_uScriptAct_GetPersistentDataInt_keyName_280 = local_LevelDurability_System_String;
      logic_uScriptAct_GetPersistentDataInt_collection_280 = local_ModelName_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_280.In(logic_uScriptAct_GetPersistentDataInt_keyName_280, logic_uScriptAct_GetPersistentDataInt_collection_280, logic_uScriptAct_GetPersistentDataInt_type_280, logic_uScriptAct_GetPersistentDataInt_defaultValue_280, out logic_uScriptAct_GetPersistentDataInt_valueData_280);
      local_Durability_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_280;
      if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_280.Out)
      {
         Relay_TurnOff_201();
      }
   }

   private void Relay_TurnOff_201()
   {
      // Clears Durability1 to Durability6 before drawing.
      List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
      if (Durability1_previous != Durability1 || !m_RegisteredForEvents)
      {
         Durability1_previous = Durability1;
      }
      list.Add(Durability1);
      if (Durability2_previous != Durability2 || !m_RegisteredForEvents)
      {
         Durability2_previous = Durability2;
      }
      list.Add(Durability2);
      if (Durability3_previous != Durability3 || !m_RegisteredForEvents)
      {
         Durability3_previous = Durability3;
      }
      list.Add(Durability3);
      if (Durability4_previous != Durability4 || !m_RegisteredForEvents)
      {
         Durability4_previous = Durability4;
      }
      list.Add(Durability4);
      if (Durability5_previous != Durability5 || !m_RegisteredForEvents)
      {
         Durability5_previous = Durability5;
      }
      list.Add(Durability5);
      if (Durability6_previous != Durability6 || !m_RegisteredForEvents)
      {
         Durability6_previous = Durability6;
      }
      list.Add(Durability6);
      logic_uScriptAct_Toggle_Target_201 = list.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_201.TurnOff(logic_uScriptAct_Toggle_Target_201, logic_uScriptAct_Toggle_IgnoreChildren_201);
      if (logic_uScriptAct_Toggle_uScriptAct_Toggle_201.Out)
      {
         Relay_In_1130();
      }
   }

   /// <summary>
   /// The top level shows the line's max button.
   /// </summary>
   private void Relay_In_1130()
   {
      // B_1130 decides the durability max button.
      logic_uScriptCon_CompareInt_A_1130 = local_Durability_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_1130.In(logic_uScriptCon_CompareInt_A_1130, logic_uScriptCon_CompareInt_B_1130);
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_1130.GreaterThanOrEqualTo)
      {
         Relay_TurnOn_208();
      }
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_1130.LessThan)
      {
         Relay_TurnOff_208();
      }
   }

   private void Relay_TurnOn_208()
   {
      List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
      if (DurabilityButtonMax_previous != DurabilityButtonMax || !m_RegisteredForEvents)
      {
         DurabilityButtonMax_previous = DurabilityButtonMax;
      }
      list.Add(DurabilityButtonMax);
      logic_uScriptAct_Toggle_Target_208 = list.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_208.TurnOn(logic_uScriptAct_Toggle_Target_208, logic_uScriptAct_Toggle_IgnoreChildren_208);
      if (logic_uScriptAct_Toggle_uScriptAct_Toggle_208.Out)
      {
         // The durability slots are drawn first, and then Relay_In_472 takes over.
         Relay_In_1131();
         Relay_In_472();
      }
   }

   private void Relay_TurnOff_208()
   {
      List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
      if (DurabilityButtonMax_previous != DurabilityButtonMax || !m_RegisteredForEvents)
      {
         DurabilityButtonMax_previous = DurabilityButtonMax;
      }
      list.Add(DurabilityButtonMax);
      logic_uScriptAct_Toggle_Target_208 = list.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_208.TurnOff(logic_uScriptAct_Toggle_Target_208, logic_uScriptAct_Toggle_IgnoreChildren_208);
      if (logic_uScriptAct_Toggle_uScriptAct_Toggle_208.Out)
      {
         // Same two calls as the On branch, so the chain continues either way.
         Relay_In_1131();
         Relay_In_472();
      }
   }

   private void Relay_In_1131()
   {
      // Durability slots appear only when the level exceeds B_1131.
      logic_uScriptCon_CompareInt_A_1131 = local_Durability_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_1131.In(logic_uScriptCon_CompareInt_A_1131, logic_uScriptCon_CompareInt_B_1131);
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_1131.GreaterThan)
      {
         Relay_In_298();
      }
   }

   /// <summary>
   /// The level's output shows its slot, and each shown slot the one below it (OnOut).
   /// </summary>
   private void Relay_In_298()
   {
      // Durability level n raises output n of switch 298.
      logic_uScriptCon_ManualSwitch_CurrentOutput_298 = local_Durability_System_Int32;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_298.In(logic_uScriptCon_ManualSwitch_CurrentOutput_298);
   }

   /// <summary>
   /// No Out check; the cascade continues through OnOut.
   /// </summary>
   private void Relay_TurnOn_58()
   {
      List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
      if (Durability1_previous != Durability1 || !m_RegisteredForEvents)
      {
         Durability1_previous = Durability1;
      }
      list.Add(Durability1);
      logic_uScriptAct_Toggle_Target_58 = list.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_58.TurnOn(logic_uScriptAct_Toggle_Target_58, logic_uScriptAct_Toggle_IgnoreChildren_58);
   }

   private void Relay_TurnOn_59()
   {
      List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
      if (Durability2_previous != Durability2 || !m_RegisteredForEvents)
      {
         Durability2_previous = Durability2;
      }
      list.Add(Durability2);
      logic_uScriptAct_Toggle_Target_59 = list.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_59.TurnOn(logic_uScriptAct_Toggle_Target_59, logic_uScriptAct_Toggle_IgnoreChildren_59);
   }

   private void Relay_TurnOn_62()
   {
      List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
      if (Durability3_previous != Durability3 || !m_RegisteredForEvents)
      {
         Durability3_previous = Durability3;
      }
      list.Add(Durability3);
      logic_uScriptAct_Toggle_Target_62 = list.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_62.TurnOn(logic_uScriptAct_Toggle_Target_62, logic_uScriptAct_Toggle_IgnoreChildren_62);
   }

   private void Relay_TurnOn_65()
   {
      List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
      if (Durability4_previous != Durability4 || !m_RegisteredForEvents)
      {
         Durability4_previous = Durability4;
      }
      list.Add(Durability4);
      logic_uScriptAct_Toggle_Target_65 = list.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_65.TurnOn(logic_uScriptAct_Toggle_Target_65, logic_uScriptAct_Toggle_IgnoreChildren_65);
   }

   private void Relay_TurnOn_66()
   {
      List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
      if (Durability5_previous != Durability5 || !m_RegisteredForEvents)
      {
         Durability5_previous = Durability5;
      }
      list.Add(Durability5);
      logic_uScriptAct_Toggle_Target_66 = list.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_66.TurnOn(logic_uScriptAct_Toggle_Target_66, logic_uScriptAct_Toggle_IgnoreChildren_66);
   }

   private void Relay_TurnOn_67()
   {
      List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
      if (Durability6_previous != Durability6 || !m_RegisteredForEvents)
      {
         Durability6_previous = Durability6;
      }
      list.Add(Durability6);
      logic_uScriptAct_Toggle_Target_67 = list.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_67.TurnOn(logic_uScriptAct_Toggle_Target_67, logic_uScriptAct_Toggle_IgnoreChildren_67);
   }

   private void Relay_OnReceiveSignal_182()
   {
      // Signal 182 overwrites local_Signal, as every buy signal does.
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_182;
      Relay_In_1132();
   }

   /// <summary>
   /// A buy on the durability line, below its top level: the next level's cost and key go to the shared purchase (1150).
   /// </summary>
   private void Relay_In_1132()
   {
      logic_uScriptCon_CompareString_A_1132 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_1132 = local_UpgradeDurability_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_1132.In(logic_uScriptCon_CompareString_A_1132, logic_uScriptCon_CompareString_B_1132);
      // This signal is a durability buy only when its value equals local_UpgradeDurability.
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_1132.Same)
      {
         Relay_In_1133();
      }
   }

   private void Relay_In_1133()
   {
      logic_uScriptCon_CompareInt_A_1133 = local_Durability_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_1133.In(logic_uScriptCon_CompareInt_A_1133, logic_uScriptCon_CompareInt_B_1133);
      // Durability buys stop once the level reaches B_1133.
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_1133.LessThan)
      {
         Relay_AtIndex_1134();
      }
   }

   private void Relay_AtIndex_1134()
   {
      // Durability costs use the same indexing, so level 1 pays Durability2Cost.
      List<int> list = new List<int>();
      list.Add(Durability1Cost);
      list.Add(Durability2Cost);
      list.Add(Durability3Cost);
      list.Add(Durability4Cost);
      list.Add(Durability5Cost);
      list.Add(Durability6Cost);
      logic_uScriptAct_AccessListInt_IntList_1134 = list.ToArray();
      logic_uScriptAct_AccessListInt_Index_1134 = local_Durability_System_Int32;
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_1134.AtIndex(logic_uScriptAct_AccessListInt_IntList_1134, logic_uScriptAct_AccessListInt_Index_1134, out logic_uScriptAct_AccessListInt_Value_1134);
      local_Cost_System_Int32 = logic_uScriptAct_AccessListInt_Value_1134;
      if (logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_1134.Out)
      {
         Relay_In_1135();
      }
   }

   private void Relay_In_1135()
   {
      // The next durability level is the current level plus B_1135.
      logic_uScriptAct_AddInt_A_1135 = new int[] { local_Durability_System_Int32 };
      logic_uScriptAct_AddInt_uScriptAct_AddInt_1135.In(logic_uScriptAct_AddInt_A_1135, logic_uScriptAct_AddInt_B_1135, out logic_uScriptAct_AddInt_IntResult_1135, out logic_uScriptAct_AddInt_FloatResult_1135);
      local_NextLevel_System_Int32 = logic_uScriptAct_AddInt_IntResult_1135;
      if (logic_uScriptAct_AddInt_uScriptAct_AddInt_1135.Out)
      {
         Relay_In_1136();
      }
   }

   private void Relay_In_1136()
   {
      // local_LevelKey becomes the durability key.
      logic_uScriptAct_SetString_Value_1136 = local_LevelDurability_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_1136.In(logic_uScriptAct_SetString_Value_1136, false, false, false, out logic_uScriptAct_SetString_Target_1136);
      local_LevelKey_System_String = logic_uScriptAct_SetString_Target_1136;
      if (logic_uScriptAct_SetString_uScriptAct_SetString_1136.Out)
      {
         Relay_In_1150();
      }
   }

   /// <summary>
   /// The model's fuel level, where the craft graphs read it; its slots are cleared, then shown.
   /// </summary>
   private void Relay_In_310()
   {
      // Reads the fuel level and caches it in local_Fuel for the fuel buy path.
      logic_uScriptAct_GetPersistentDataInt_keyName_310 = local_LevelFuel_System_String;
      logic_uScriptAct_GetPersistentDataInt_collection_310 = local_ModelName_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_310.In(logic_uScriptAct_GetPersistentDataInt_keyName_310, logic_uScriptAct_GetPersistentDataInt_collection_310, logic_uScriptAct_GetPersistentDataInt_type_310, logic_uScriptAct_GetPersistentDataInt_defaultValue_310, out logic_uScriptAct_GetPersistentDataInt_valueData_310);
      local_Fuel_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_310;
      if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_310.Out)
      {
         Relay_TurnOff_203();
      }
   }

   private void Relay_TurnOff_203()
   {
      // Clears Fuel1 to Fuel6 before drawing.
      List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
      if (Fuel1_previous != Fuel1 || !m_RegisteredForEvents)
      {
         Fuel1_previous = Fuel1;
      }
      list.Add(Fuel1);
      if (Fuel2_previous != Fuel2 || !m_RegisteredForEvents)
      {
         Fuel2_previous = Fuel2;
      }
      list.Add(Fuel2);
      if (Fuel3_previous != Fuel3 || !m_RegisteredForEvents)
      {
         Fuel3_previous = Fuel3;
      }
      list.Add(Fuel3);
      if (Fuel4_previous != Fuel4 || !m_RegisteredForEvents)
      {
         Fuel4_previous = Fuel4;
      }
      list.Add(Fuel4);
      if (Fuel5_previous != Fuel5 || !m_RegisteredForEvents)
      {
         Fuel5_previous = Fuel5;
      }
      list.Add(Fuel5);
      if (Fuel6_previous != Fuel6 || !m_RegisteredForEvents)
      {
         Fuel6_previous = Fuel6;
      }
      list.Add(Fuel6);
      logic_uScriptAct_Toggle_Target_203 = list.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_203.TurnOff(logic_uScriptAct_Toggle_Target_203, logic_uScriptAct_Toggle_IgnoreChildren_203);
      if (logic_uScriptAct_Toggle_uScriptAct_Toggle_203.Out)
      {
         Relay_In_1140();
      }
   }

   /// <summary>
   /// The top level shows the line's max button.
   /// </summary>
   private void Relay_In_1140()
   {
      // B_1140 decides the fuel max button.
      logic_uScriptCon_CompareInt_A_1140 = local_Fuel_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_1140.In(logic_uScriptCon_CompareInt_A_1140, logic_uScriptCon_CompareInt_B_1140);
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_1140.GreaterThanOrEqualTo)
      {
         Relay_TurnOn_209();
      }
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_1140.LessThan)
      {
         Relay_TurnOff_209();
      }
   }

   private void Relay_TurnOn_209()
   {
      List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
      if (FuelButtonMax_previous != FuelButtonMax || !m_RegisteredForEvents)
      {
         FuelButtonMax_previous = FuelButtonMax;
      }
      list.Add(FuelButtonMax);
      logic_uScriptAct_Toggle_Target_209 = list.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_209.TurnOn(logic_uScriptAct_Toggle_Target_209, logic_uScriptAct_Toggle_IgnoreChildren_209);
      if (logic_uScriptAct_Toggle_uScriptAct_Toggle_209.Out)
      {
         // Fuel is the last line, so only its slots follow. The other three max relays also hand
         // on to a next step.
         Relay_In_1141();
      }
   }

   private void Relay_TurnOff_209()
   {
      List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
      if (FuelButtonMax_previous != FuelButtonMax || !m_RegisteredForEvents)
      {
         FuelButtonMax_previous = FuelButtonMax;
      }
      list.Add(FuelButtonMax);
      logic_uScriptAct_Toggle_Target_209 = list.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_209.TurnOff(logic_uScriptAct_Toggle_Target_209, logic_uScriptAct_Toggle_IgnoreChildren_209);
      if (logic_uScriptAct_Toggle_uScriptAct_Toggle_209.Out)
      {
         // Same single call as the On branch.
         Relay_In_1141();
      }
   }

   private void Relay_In_1141()
   {
      logic_uScriptCon_CompareInt_A_1141 = local_Fuel_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_1141.In(logic_uScriptCon_CompareInt_A_1141, logic_uScriptCon_CompareInt_B_1141);
      // Fuel slots appear only when the level exceeds B_1141.
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_1141.GreaterThan)
      {
         Relay_In_324();
      }
   }

   /// <summary>
   /// The level's output shows its slot, and each shown slot the one below it (OnOut).
   /// </summary>
   private void Relay_In_324()
   {
      // Fuel level n raises output n of switch 324.
      logic_uScriptCon_ManualSwitch_CurrentOutput_324 = local_Fuel_System_Int32;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_324.In(logic_uScriptCon_ManualSwitch_CurrentOutput_324);
   }

   /// <summary>
   /// No Out check, as with the other slots.
   /// </summary>
   private void Relay_TurnOn_68()
   {
      List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
      if (Fuel1_previous != Fuel1 || !m_RegisteredForEvents)
      {
         Fuel1_previous = Fuel1;
      }
      list.Add(Fuel1);
      logic_uScriptAct_Toggle_Target_68 = list.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_68.TurnOn(logic_uScriptAct_Toggle_Target_68, logic_uScriptAct_Toggle_IgnoreChildren_68);
   }

   private void Relay_TurnOn_72()
   {
      List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
      if (Fuel2_previous != Fuel2 || !m_RegisteredForEvents)
      {
         Fuel2_previous = Fuel2;
      }
      list.Add(Fuel2);
      logic_uScriptAct_Toggle_Target_72 = list.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_72.TurnOn(logic_uScriptAct_Toggle_Target_72, logic_uScriptAct_Toggle_IgnoreChildren_72);
   }

   private void Relay_TurnOn_75()
   {
      List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
      if (Fuel3_previous != Fuel3 || !m_RegisteredForEvents)
      {
         Fuel3_previous = Fuel3;
      }
      list.Add(Fuel3);
      logic_uScriptAct_Toggle_Target_75 = list.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_75.TurnOn(logic_uScriptAct_Toggle_Target_75, logic_uScriptAct_Toggle_IgnoreChildren_75);
   }

   private void Relay_TurnOn_76()
   {
      List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
      if (Fuel4_previous != Fuel4 || !m_RegisteredForEvents)
      {
         Fuel4_previous = Fuel4;
      }
      list.Add(Fuel4);
      logic_uScriptAct_Toggle_Target_76 = list.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_76.TurnOn(logic_uScriptAct_Toggle_Target_76, logic_uScriptAct_Toggle_IgnoreChildren_76);
   }

   private void Relay_TurnOn_82()
   {
      List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
      if (Fuel5_previous != Fuel5 || !m_RegisteredForEvents)
      {
         Fuel5_previous = Fuel5;
      }
      list.Add(Fuel5);
      logic_uScriptAct_Toggle_Target_82 = list.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_82.TurnOn(logic_uScriptAct_Toggle_Target_82, logic_uScriptAct_Toggle_IgnoreChildren_82);
   }

   private void Relay_TurnOn_83()
   {
      List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
      if (Fuel6_previous != Fuel6 || !m_RegisteredForEvents)
      {
         Fuel6_previous = Fuel6;
      }
      list.Add(Fuel6);
      logic_uScriptAct_Toggle_Target_83 = list.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_83.TurnOn(logic_uScriptAct_Toggle_Target_83, logic_uScriptAct_Toggle_IgnoreChildren_83);
   }

   private void Relay_OnReceiveSignal_188()
   {
      // Signal 188 overwrites local_Signal.
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_188;
      Relay_In_1142();
   }

   /// <summary>
   /// A buy on the fuel line, below its top level: the next level's cost and key go to the shared purchase (1150).
   /// </summary>
   private void Relay_In_1142()
   {
      logic_uScriptCon_CompareString_A_1142 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_1142 = local_UpgradeFuel_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_1142.In(logic_uScriptCon_CompareString_A_1142, logic_uScriptCon_CompareString_B_1142);
      // This signal is a fuel buy only when its value equals local_UpgradeFuel.
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_1142.Same)
      {
         Relay_In_1143();
      }
   }

   private void Relay_In_1143()
   {
      logic_uScriptCon_CompareInt_A_1143 = local_Fuel_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_1143.In(logic_uScriptCon_CompareInt_A_1143, logic_uScriptCon_CompareInt_B_1143);
      // Fuel buys stop once the level reaches B_1143.
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_1143.LessThan)
      {
         Relay_AtIndex_1144();
      }
   }

   private void Relay_AtIndex_1144()
   {
      // Fuel costs use the same indexing, so level 4 pays Fuel5Cost.
      List<int> list = new List<int>();
      list.Add(Fuel1Cost);
      list.Add(Fuel2Cost);
      list.Add(Fuel3Cost);
      list.Add(Fuel4Cost);
      list.Add(Fuel5Cost);
      list.Add(Fuel6Cost);
      logic_uScriptAct_AccessListInt_IntList_1144 = list.ToArray();
      logic_uScriptAct_AccessListInt_Index_1144 = local_Fuel_System_Int32;
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_1144.AtIndex(logic_uScriptAct_AccessListInt_IntList_1144, logic_uScriptAct_AccessListInt_Index_1144, out logic_uScriptAct_AccessListInt_Value_1144);
      local_Cost_System_Int32 = logic_uScriptAct_AccessListInt_Value_1144;
      if (logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_1144.Out)
      {
         Relay_In_1145();
      }
   }

   private void Relay_In_1145()
   {
      // The next fuel level is the current level plus B_1145.
      logic_uScriptAct_AddInt_A_1145 = new int[] { local_Fuel_System_Int32 };
      logic_uScriptAct_AddInt_uScriptAct_AddInt_1145.In(logic_uScriptAct_AddInt_A_1145, logic_uScriptAct_AddInt_B_1145, out logic_uScriptAct_AddInt_IntResult_1145, out logic_uScriptAct_AddInt_FloatResult_1145);
      local_NextLevel_System_Int32 = logic_uScriptAct_AddInt_IntResult_1145;
      if (logic_uScriptAct_AddInt_uScriptAct_AddInt_1145.Out)
      {
         Relay_In_1146();
      }
   }

   private void Relay_In_1146()
   {
      // local_LevelKey becomes the fuel key.
      logic_uScriptAct_SetString_Value_1146 = local_LevelFuel_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_1146.In(logic_uScriptAct_SetString_Value_1146, false, false, false, out logic_uScriptAct_SetString_Target_1146);
      local_LevelKey_System_String = logic_uScriptAct_SetString_Target_1146;
      if (logic_uScriptAct_SetString_uScriptAct_SetString_1146.Out)
      {
         Relay_In_1150();
      }
   }

   /// <summary>
   /// The purchase: with coins covering the cost, the cost is taken and the next level saved for the
   /// model in both stores (the saved one is where the menu and the craft's graphs read it, so it
   /// lasts to the next start); then the lines are shown again. Fewer coins, or no model picked: refused.
   /// </summary>
   private void Relay_In_1150()
   {
      // Reads the balance from the key and collection held in the 1150 fields. 1153 writes through
      // its own fields, so both must name the same entry for the coins spent to come off the
      // balance that was checked.
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_1150.In(logic_uScriptAct_GetPersistentDataInt_keyName_1150, logic_uScriptAct_GetPersistentDataInt_collection_1150, logic_uScriptAct_GetPersistentDataInt_type_1150, logic_uScriptAct_GetPersistentDataInt_defaultValue_1150, out logic_uScriptAct_GetPersistentDataInt_valueData_1150);
      local_Coins_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_1150;
      // Without a picked model the purchase stops here, before any coins are compared or spent.
      // The level would be saved into the model's collection, so there would be nowhere to save
      // it.
      if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_1150.Out && !string.IsNullOrEmpty(local_ModelName_System_String))
      {
         Relay_In_1151();
      }
   }

   private void Relay_In_1151()
   {
      logic_uScriptCon_CompareInt_A_1151 = local_Coins_System_Int32;
      logic_uScriptCon_CompareInt_B_1151 = local_Cost_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_1151.In(logic_uScriptCon_CompareInt_A_1151, logic_uScriptCon_CompareInt_B_1151);
      // Equal coins are enough: 200 coins buy a cost of 200 and leave 0. With 150 coins and a cost
      // of 200, nothing is saved and the lines are not redrawn.
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_1151.GreaterThanOrEqualTo)
      {
         Relay_In_1152();
      }
   }

   private void Relay_In_1152()
   {
      // Example: 500 coins and a cost of 200 leave 300 in local_Coins, which 1153 then saves.
      logic_uScriptAct_SubtractInt_A_1152 = local_Coins_System_Int32;
      logic_uScriptAct_SubtractInt_B_1152 = local_Cost_System_Int32;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_1152.In(logic_uScriptAct_SubtractInt_A_1152, logic_uScriptAct_SubtractInt_B_1152, out logic_uScriptAct_SubtractInt_IntResult_1152, out logic_uScriptAct_SubtractInt_FloatResult_1152);
      local_Coins_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_1152;
      if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_1152.Out)
      {
         Relay_In_1153();
      }
   }

   private void Relay_In_1153()
   {
      logic_uScriptAct_SetPersistentDataInt_valueData_1153 = local_Coins_System_Int32;
      // Coins are written first. The level write in 1154 runs only when this write reports Out.
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_1153.In(logic_uScriptAct_SetPersistentDataInt_keyName_1153, logic_uScriptAct_SetPersistentDataInt_collection_1153, logic_uScriptAct_SetPersistentDataInt_type_1153, logic_uScriptAct_SetPersistentDataInt_valueData_1153);
      if (logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_1153.Out)
      {
         Relay_In_1154();
      }
   }

   private void Relay_In_1154()
   {
      // Saves local_NextLevel under the line's key in the model's collection. This is the same key
      // and collection the line's level read uses, so the redraw picks up the new level.
      logic_uScriptAct_SetPersistentDataInt_keyName_1154 = local_LevelKey_System_String;
      logic_uScriptAct_SetPersistentDataInt_collection_1154 = local_ModelName_System_String;
      logic_uScriptAct_SetPersistentDataInt_valueData_1154 = local_NextLevel_System_Int32;
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_1154.In(logic_uScriptAct_SetPersistentDataInt_keyName_1154, logic_uScriptAct_SetPersistentDataInt_collection_1154, logic_uScriptAct_SetPersistentDataInt_type_1154, logic_uScriptAct_SetPersistentDataInt_valueData_1154);
      if (logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_1154.Out)
      {
         // Redrawing from the speed button rereads every line, which also refreshes the cached
         // levels the next buy uses.
         Relay_TurnOn_462();
      }
   }

   /// <summary>
   /// The menu's show and hide signals (1088).
   /// </summary>
   private void Relay_OnReceiveSignal_114()
   {
      // Signal 114 shares local_Signal with the buy signals and is tested at once.
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_114;
      Relay_In_1160();
   }

   private void Relay_In_1160()
   {
      logic_uScriptCon_CompareString_A_1160 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_1160 = local_ShowLevelMenu_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_1160.In(logic_uScriptCon_CompareString_A_1160, logic_uScriptCon_CompareString_B_1160);
      // The menu is shown only when the value equals local_ShowLevelMenu.
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_1160.Same)
      {
         Relay_SetActive_1088();
      }
   }

   private void Relay_OnReceiveSignal_386()
   {
      // Signal 386 is handled the same way, for hiding.
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_386;
      Relay_In_1161();
   }

   private void Relay_In_1161()
   {
      logic_uScriptCon_CompareString_A_1161 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_1161 = local_HideLevelMenu_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_1161.In(logic_uScriptCon_CompareString_A_1161, logic_uScriptCon_CompareString_B_1161);
      // The menu is hidden only when the value equals local_HideLevelMenu.
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_1161.Same)
      {
         Relay_SetInActive_1088();
      }
   }

   /// <summary>
   /// A user model picked in the file list becomes the model whose levels the menu shows and buys.
   /// </summary>
   private void Relay_OnCustomEventString_2()
   {
      // The event name and data go into locals shared with event 441. The name decides the branch,
      // and the data becomes the model name.
      local_EventName_System_String = event_UnityEngine_GameObject_EventName_2;
      local_EventData_System_String = event_UnityEngine_GameObject_EventData_2;
      Relay_In_1170();
   }

   private void Relay_In_1170()
   {
      logic_uScriptCon_CompareString_A_1170 = local_EventName_System_String;
      logic_uScriptCon_CompareString_B_1170 = local_UserFileSelected_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_1170.In(logic_uScriptCon_CompareString_A_1170, logic_uScriptCon_CompareString_B_1170);
      // Only an event named as in local_UserFileSelected picks a model here.
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_1170.Same)
      {
         Relay_In_1171();
      }
   }

   private void Relay_In_1171()
   {
      logic_uScriptAct_SetString_Value_1171 = local_EventData_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_1171.In(logic_uScriptAct_SetString_Value_1171, false, false, false, out logic_uScriptAct_SetString_Target_1171);
      // The picked name replaces local_ModelName; the stored name is left unchanged.
      local_ModelName_System_String = logic_uScriptAct_SetString_Target_1171;
      if (logic_uScriptAct_SetString_uScriptAct_SetString_1171.Out)
      {
         // Going to 1101 rather than 1100 keeps the name just picked, since 1100 would read the
         // stored name over it. From here the purchase flag is checked and drawing goes on as when
         // the menu opens.
         Relay_In_1101();
      }
   }

   /// <summary>
   /// A game model picked in the file list becomes the model whose levels the menu shows and buys.
   /// </summary>
   private void Relay_OnCustomEventString_441()
   {
      local_EventName_System_String = event_UnityEngine_GameObject_EventName_441;
      local_EventData_System_String = event_UnityEngine_GameObject_EventData_441;
      // Same steps as event 2, but matched against local_GameFileSelected.
      Relay_In_1172();
   }

   private void Relay_In_1172()
   {
      logic_uScriptCon_CompareString_A_1172 = local_EventName_System_String;
      logic_uScriptCon_CompareString_B_1172 = local_GameFileSelected_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_1172.In(logic_uScriptCon_CompareString_A_1172, logic_uScriptCon_CompareString_B_1172);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_1172.Same)
      {
         Relay_In_1173();
      }
   }

   private void Relay_In_1173()
   {
      logic_uScriptAct_SetString_Value_1173 = local_EventData_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_1173.In(logic_uScriptAct_SetString_Value_1173, false, false, false, out logic_uScriptAct_SetString_Target_1173);
      local_ModelName_System_String = logic_uScriptAct_SetString_Target_1173;
      if (logic_uScriptAct_SetString_uScriptAct_SetString_1173.Out)
      {
         // A game file sets the model name the same way and also continues at 1101.
         Relay_In_1101();
      }
   }

   private void Relay_OnCustomEvent_406()
   {
   }

   /// <summary>
   /// The coin balance shows on CoinDisplay: read as the menu opens (374 -> 1182, as BankSystem's
   /// enable 17 -> 23 shows its label) and on each change (the listener's key, set on the menu's object).
   /// </summary>
   private void Relay_ModificationEvent_377()
   {
      // The listener's new value goes straight to the label, without another store read.
      local_Coins_System_Int32 = event_UnityEngine_GameObject_CurrentValue_377;
      Relay_In_1180();
   }

   private void Relay_In_1182()
   {
      // Reads the balance from the 1182 fields. These need to name the same entry as 1150 and 1153
      // for the label to match what a purchase checks and spends.
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_1182.In(logic_uScriptAct_GetPersistentDataInt_keyName_1182, logic_uScriptAct_GetPersistentDataInt_collection_1182, logic_uScriptAct_GetPersistentDataInt_type_1182, logic_uScriptAct_GetPersistentDataInt_defaultValue_1182, out logic_uScriptAct_GetPersistentDataInt_valueData_1182);
      local_Coins_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_1182;
      if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_1182.Out)
      {
         Relay_In_1180();
      }
   }

   /// <summary>
   /// The target comparisons end here; the label follows ModificationEvent only.
   /// </summary>
   private void Relay_EqualToTargetEvent_377()
   {
   }

   private void Relay_LessThanTargetEvent_377()
   {
   }

   private void Relay_GreaterThanTargetEvent_377()
   {
   }

   private void Relay_In_1180()
   {
      // Both the read at opening and the listener land here, so the label text is produced in one
      // place, using the format and culture held in the 1180 fields.
      logic_uScriptAct_IntToString_Target_1180 = local_Coins_System_Int32;
      logic_uScriptAct_IntToString_uScriptAct_IntToString_1180.In(logic_uScriptAct_IntToString_Target_1180, logic_uScriptAct_IntToString_StandardFormat_1180, logic_uScriptAct_IntToString_CustomFormat_1180, logic_uScriptAct_IntToString_CustomCulture_1180, out logic_uScriptAct_IntToString_Result_1180);
      local_CoinsText_System_String = logic_uScriptAct_IntToString_Result_1180;
      if (logic_uScriptAct_IntToString_uScriptAct_IntToString_1180.Out)
      {
         Relay_In_1181();
      }
   }

   private void Relay_In_1181()
   {
      if (CoinDisplay_previous != CoinDisplay || !m_RegisteredForEvents)
      {
         CoinDisplay_previous = CoinDisplay;
      }
      // CoinDisplay is read at call time, so a label reference replaced between calls takes the
      // next update.
      logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_1181 = CoinDisplay;
      logic_uScriptAct_NGUI_Set_LabelValue_targetValue_1181 = local_CoinsText_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_1181.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_1181, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_1181, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_1181, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_1181);
   }
}

/*
 * Holds the relay methods of a uScript graph. Each relay copies shared locals into one node's
 * inputs, runs the node, writes its outputs back, and calls the next relay when an output flag is
 * set. A signal equal to local_408 starts the main chain. That chain reads an int into local_EP,
 * compares it with local_EPCost, and either deducts the cost, stores it, marks CurrentFileName in
 * the purchase collection, announces it, adds to a counter and saves, or sends a string-list
 * event. Other relays toggle DragActive, fill and broadcast local_HelpStrings, set the title and
 * ProductId, and flag WidgetRoot for NGUI.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

public partial class FileDialogItem : uScriptLogic
{

   /// <summary>
   /// Next-to-last link of the deduction chain, reached from Relay_In_417 after the counter update.
   /// It flushes persistent data so the earlier writes are saved before the closing event in
   /// Relay_SendCustomEvent_397 fires.
   /// </summary>
   private void Relay_In_385()
   {
      // forceSave comes from a field this relay never assigns, so whether the save is forced
      // depends on how that field was set up.
      logic_uScriptAct_SavePersistentData_uScriptAct_SavePersistentData_385.In(logic_uScriptAct_SavePersistentData_forceSave_385);
      //uScriptAct_SavePersistentData 
      bool logic_uScriptAct_SavePersistentData_uScriptAct_SavePersistentData_385_Out = logic_uScriptAct_SavePersistentData_uScriptAct_SavePersistentData_385.Out;
      
      // The closing event is raised only when the save node reports Out, so a save that does not
      // complete ends the chain here.
      if(logic_uScriptAct_SavePersistentData_uScriptAct_SavePersistentData_385_Out == true)
      {
         Relay_SendCustomEvent_397();
      }
      

   }

   /// <summary>
   /// Announces the file that was just marked in the purchase collection by Relay_In_392. The event
   /// value is CurrentFileName, read at send time.
   /// </summary>
   private void Relay_SendCustomEvent_387()
   {
      logic_uScriptAct_SendCustomEventString_EventName_387 = local_389_System_String;
      // CurrentFileName is read again here rather than passed along, so a change to it between
      // Relay_In_392 and this point would announce a different name than the one stored.
      logic_uScriptAct_SendCustomEventString_EventValue_387 = CurrentFileName;
      //uScriptAct_SendCustomEventString 
      logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_387.SendCustomEvent(logic_uScriptAct_SendCustomEventString_EventName_387, logic_uScriptAct_SendCustomEventString_EventValue_387, logic_uScriptAct_SendCustomEventString_sendGroup_387, logic_uScriptAct_SendCustomEventString_EventSender_387);
      
      bool logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_387_Out = logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_387.Out;
      
      if(logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_387_Out == true)
      {
         // The persistent counter is only incremented after the announcement node reports Out,
         // which keeps the counter update behind the event in the chain.
         Relay_In_417();
      }
      

   }

   /// <summary>
   /// First step after a matching signal: loads the stored int under key local_400 into local_EP,
   /// which Relay_In_396 then compares against the cost.
   /// </summary>
   private void Relay_In_390()
   {
      logic_uScriptAct_GetPersistentDataInt_keyName_390 = local_400_System_String;
      //uScriptAct_GetPersistentDataInt 
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_390.In(logic_uScriptAct_GetPersistentDataInt_keyName_390, logic_uScriptAct_GetPersistentDataInt_collection_390, logic_uScriptAct_GetPersistentDataInt_type_390, logic_uScriptAct_GetPersistentDataInt_defaultValue_390, out logic_uScriptAct_GetPersistentDataInt_valueData_390);
      // local_EP is overwritten with whatever the node returned, including the node's default
      // value when the key is absent, before any comparison runs.
      local_EP_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_390;
      
      bool logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_390_Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_390.Out;
      
      if(logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_390_Out == true)
      {
         // The comparison only runs once the read reports Out; otherwise the chain stops and
         // local_EP keeps the value just assigned.
         Relay_In_396();
      }
      

   }

   /// <summary>
   /// Records a bool under key CurrentFileName inside the collection named by
   /// local_PurchaseCollection. It runs only after the reduced balance has been written by
   /// Relay_In_399.
   /// </summary>
   private void Relay_In_392()
   {
      // The file name itself is the key, so each file gets its own entry and writing the same name
      // again targets the same entry.
      logic_uScriptAct_SetPersistentDataBool_keyName_392 = CurrentFileName;
      logic_uScriptAct_SetPersistentDataBool_collection_392 = local_PurchaseCollection_System_String;
      //uScriptAct_SetPersistentDataBool 
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_392.In(logic_uScriptAct_SetPersistentDataBool_keyName_392, logic_uScriptAct_SetPersistentDataBool_collection_392, logic_uScriptAct_SetPersistentDataBool_type_392, logic_uScriptAct_SetPersistentDataBool_valueData_392);
      
      bool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_392_Out = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_392.Out;
      
      if(logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_392_Out == true)
      {
         Relay_SendCustomEvent_387();
      }
      

   }

   /// <summary>
   /// Branch point of the purchase flow: A is the current balance in local_EP, B is the cost in
   /// local_EPCost.
   /// </summary>
   private void Relay_In_396()
   {
      logic_uScriptCon_CompareInt_A_396 = local_EP_System_Int32;
      logic_uScriptCon_CompareInt_B_396 = local_EPCost_System_Int32;
      //uScriptCon_CompareInt 
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_396.In(logic_uScriptCon_CompareInt_A_396, logic_uScriptCon_CompareInt_B_396);
      
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_396_GreaterThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_396.GreaterThanOrEqualTo;
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_396_LessThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_396.LessThan;
      // Example: balance 120, cost 50 sets GreaterThanOrEqualTo, so Relay_In_402 deducts; balance
      // 50, cost 50 also deducts and leaves 0.
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_396_GreaterThanOrEqualTo == true)
      {
         Relay_In_402();
      }
      
      // Example: balance 30, cost 50 sets LessThan, so no persistent data changes and only the
      // string-list event in Relay_SendCustomEvent_422 is sent.
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_396_LessThan == true)
      {
         Relay_SendCustomEvent_422();
      }
      

   }

   /// <summary>
   /// Final step of the deduction chain, run after the save in Relay_In_385. It sends the plain
   /// event named by local_388 with no value.
   /// </summary>
   private void Relay_SendCustomEvent_397()
   {
      logic_uScriptAct_SendCustomEvent_EventName_397 = local_388_System_String;
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_397.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_397, logic_uScriptAct_SendCustomEvent_sendGroup_397, logic_uScriptAct_SendCustomEvent_EventSender_397);

   }

   /// <summary>
   /// Writes the reduced balance back to persistent data under key local_394. This is a different
   /// field from the read key local_400, so both must name the same entry for the deduction to
   /// apply to what was read.
   /// </summary>
   private void Relay_In_399()
   {
      logic_uScriptAct_SetPersistentDataInt_keyName_399 = local_394_System_String;
      // local_EP already holds the subtraction result from Relay_In_402 at this point.
      logic_uScriptAct_SetPersistentDataInt_valueData_399 = local_EP_System_Int32;
      //uScriptAct_SetPersistentDataInt 
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_399.In(logic_uScriptAct_SetPersistentDataInt_keyName_399, logic_uScriptAct_SetPersistentDataInt_collection_399, logic_uScriptAct_SetPersistentDataInt_type_399, logic_uScriptAct_SetPersistentDataInt_valueData_399);
      
      bool logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_399_Out = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_399.Out;
      
      if(logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_399_Out == true)
      {
         Relay_In_392();
      }
      

   }

   /// <summary>
   /// Subtracts the cost from the balance. It is reached only on the GreaterThanOrEqualTo branch,
   /// so with int inputs the result is never negative.
   /// </summary>
   private void Relay_In_402()
   {
      logic_uScriptAct_SubtractInt_A_402 = local_EP_System_Int32;
      logic_uScriptAct_SubtractInt_B_402 = local_EPCost_System_Int32;
      //uScriptAct_SubtractInt 
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_402.In(logic_uScriptAct_SubtractInt_A_402, logic_uScriptAct_SubtractInt_B_402, out logic_uScriptAct_SubtractInt_IntResult_402, out logic_uScriptAct_SubtractInt_FloatResult_402);
      // Example: A = 120 and B = 50 give IntResult 70, which replaces local_EP before Relay_In_399
      // stores it.
      local_EP_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_402;
      
      bool logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_402_Out = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_402.Out;
      
      if(logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_402_Out == true)
      {
         Relay_In_399();
      }
      

   }

   /// <summary>
   /// Filters incoming signals: only a signal whose text matches local_408 starts the purchase
   /// flow. Any other signal is dropped with no effect.
   /// </summary>
   private void Relay_In_407()
   {
      logic_uScriptCon_CompareString_A_407 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_407 = local_408_System_String;
      //uScriptCon_CompareString 
      logic_uScriptCon_CompareString_uScriptCon_CompareString_407.In(logic_uScriptCon_CompareString_A_407, logic_uScriptCon_CompareString_B_407);
      
      bool logic_uScriptCon_CompareString_uScriptCon_CompareString_407_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_407.Same;
      // Only the Same output is acted on; a differing string ends the relay without a branch.
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_407_Same == true)
      {
         Relay_In_390();
      }
      

   }

   /// <summary>
   /// Entry point for the GameObject signal event. The payload is kept in local_Signal so
   /// Relay_In_407 can compare it.
   /// </summary>
   private void Relay_OnReceiveSignal_409()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_409;
      Relay_In_407();

   }

   /// <summary>
   /// Adds to the persistent int under key local_416 after the purchase has been announced. The
   /// amount and default come from fields not set in this relay.
   /// </summary>
   private void Relay_In_417()
   {
      logic_uScriptAct_AddToPersistentDataInt_keyName_417 = local_416_System_String;
      //uScriptAct_AddToPersistentDataInt 
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_417.In(logic_uScriptAct_AddToPersistentDataInt_keyName_417, logic_uScriptAct_AddToPersistentDataInt_collection_417, logic_uScriptAct_AddToPersistentDataInt_type_417, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_417, logic_uScriptAct_AddToPersistentDataInt_defaultValue_417);
      
      bool logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_417_Out = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_417.Out;
      
      if(logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_417_Out == true)
      {
         // Saving is chained after the add, so the save in Relay_In_385 also covers this counter
         // change.
         Relay_In_385();
      }
      

   }

   /// <summary>
   /// Sends the string event named by local_420 with CurrentFileName as its value. Nothing follows
   /// it in the chain.
   /// </summary>
   private void Relay_SendCustomEvent_418()
   {
      logic_uScriptAct_SendCustomEventString_EventName_418 = local_420_System_String;
      logic_uScriptAct_SendCustomEventString_EventValue_418 = CurrentFileName;
      //uScriptAct_SendCustomEventString 
      logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_418.SendCustomEvent(logic_uScriptAct_SendCustomEventString_EventName_418, logic_uScriptAct_SendCustomEventString_EventValue_418, logic_uScriptAct_SendCustomEventString_sendGroup_418, logic_uScriptAct_SendCustomEventString_EventSender_418);
      

   }

   /// <summary>
   /// Reached when the balance is below the cost. It sends the event named by local_423 with the
   /// strings in local_421 as its value.
   /// </summary>
   private void Relay_SendCustomEvent_422()
   {
      logic_uScriptAct_SendCustomEventStringList_EventName_422 = local_423_System_String;
      // The array is copied through a new list, so the node receives its own array and later
      // changes to local_421 do not alter it; List.AddRange throws if local_421 is null.
      List<string> logic_uScriptAct_SendCustomEventStringList_EventValue_422_toConvert= new System.Collections.Generic.List<string>();
      logic_uScriptAct_SendCustomEventStringList_EventValue_422_toConvert.AddRange(local_421_System_StringArray);
      logic_uScriptAct_SendCustomEventStringList_EventValue_422 = logic_uScriptAct_SendCustomEventStringList_EventValue_422_toConvert.ToArray();
      //uScriptAct_SendCustomEventStringList 
      logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_422.SendCustomEvent(logic_uScriptAct_SendCustomEventStringList_EventName_422, logic_uScriptAct_SendCustomEventStringList_EventValue_422, logic_uScriptAct_SendCustomEventStringList_sendGroup_422, logic_uScriptAct_SendCustomEventStringList_EventSender_422);
      

   }

   private void Relay_SendCustomEvent_425()
   {
      logic_uScriptAct_SendCustomEvent_EventName_425 = local_FileItemSelected_System_String;
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_425.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_425, logic_uScriptAct_SendCustomEvent_sendGroup_425, logic_uScriptAct_SendCustomEvent_EventSender_425);

   }

   /// <summary>
   /// Sets DragActive to true through the SetBool node.
   /// </summary>
   private void Relay_True_426()
   {
      //uScriptAct_SetBool 
      logic_uScriptAct_SetBool_uScriptAct_SetBool_426.True(out logic_uScriptAct_SetBool_Target_426);
      DragActive = logic_uScriptAct_SetBool_Target_426;
      

   }

   /// <summary>
   /// Clears DragActive; Relay_In_428 calls it to consume a pending drag.
   /// </summary>
   private void Relay_False_426()
   {
      //uScriptAct_SetBool 
      logic_uScriptAct_SetBool_uScriptAct_SetBool_426.False(out logic_uScriptAct_SetBool_Target_426);
      DragActive = logic_uScriptAct_SetBool_Target_426;
      

   }

   /// <summary>
   /// Gates the item-selected event on DragActive. When a drag is active the flag is cleared and no
   /// event is sent; when it is not, Relay_SendCustomEvent_425 fires.
   /// </summary>
   private void Relay_In_428()
   {
      logic_uScriptCon_CompareBool_Bool_428 = DragActive;
      //uScriptCon_CompareBool 
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_428.In(logic_uScriptCon_CompareBool_Bool_428);
      
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_428_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_428.True;
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_428_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_428.False;
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_428_True == true)
      {
         Relay_False_426();
      }
      
      // Both flags are read from the same node state and checked one after the other; clearing
      // DragActive in the first branch does not change the already read False flag.
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_428_False == true)
      {
         Relay_SendCustomEvent_425();
      }
      

   }

   /// <summary>
   /// Sets both local_InFocus and DragActive to true in one step, so the two always match after
   /// this relay or Relay_False_430 runs.
   /// </summary>
   private void Relay_True_430()
   {
      //uScriptAct_SetBool 
      logic_uScriptAct_SetBool_uScriptAct_SetBool_430.True(out logic_uScriptAct_SetBool_Target_430);
      local_InFocus_System_Boolean = logic_uScriptAct_SetBool_Target_430;
      DragActive = logic_uScriptAct_SetBool_Target_430;
      

   }

   private void Relay_False_430()
   {
      //uScriptAct_SetBool 
      logic_uScriptAct_SetBool_uScriptAct_SetBool_430.False(out logic_uScriptAct_SetBool_Target_430);
      local_InFocus_System_Boolean = logic_uScriptAct_SetBool_Target_430;
      DragActive = logic_uScriptAct_SetBool_Target_430;
      

   }

   /// <summary>
   /// Branches on LuckyPig_. When true, two entries are appended to local_HelpStrings and
   /// broadcast; when false, control goes to Relay_AddToList_370.
   /// </summary>
   private void Relay_In_434()
   {
      logic_uScriptCon_CompareBool_Bool_434 = LuckyPig_;
      //uScriptCon_CompareBool 
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_434.In(logic_uScriptCon_CompareBool_Bool_434);
      
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_434_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_434.True;
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_434_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_434.False;
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_434_True == true)
      {
         Relay_AddToList_443();
      }
      
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_434_False == true)
      {
         Relay_AddToList_370();
      }
      

   }

   /// <summary>
   /// Appends local_439 to local_HelpStrings, then broadcasts the list through
   /// Relay_SendCustomEvent_436.
   /// </summary>
   private void Relay_AddToList_435()
   {
      // The node takes an array of targets, so the single string is wrapped in a one-element
      // array.
      List<System.String> logic_uScriptAct_ModifyListString_Target_435_toConvert= new System.Collections.Generic.List<string>();
      logic_uScriptAct_ModifyListString_Target_435_toConvert.Add(local_439_System_String);

      logic_uScriptAct_ModifyListString_Target_435 = logic_uScriptAct_ModifyListString_Target_435_toConvert.ToArray();
      List<System.String> logic_uScriptAct_ModifyListString_StringList_435_toConvert= new System.Collections.Generic.List<string>();
      // The list is copied into a fresh array; the node modifies that copy by ref, and the copy
      // then replaces local_HelpStrings. local_HelpStrings must not be null, or AddRange throws.
      logic_uScriptAct_ModifyListString_StringList_435_toConvert.AddRange(local_HelpStrings_System_StringArray);
      logic_uScriptAct_ModifyListString_StringList_435 = logic_uScriptAct_ModifyListString_StringList_435_toConvert.ToArray();
      //uScriptAct_ModifyListString 
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_435.AddToList(logic_uScriptAct_ModifyListString_Target_435, ref logic_uScriptAct_ModifyListString_StringList_435, out logic_uScriptAct_ModifyListString_ListCount_435);
      // Assigning the ref result back is what makes the change visible to later relays; without it
      // the shared array would stay as it was.
      local_HelpStrings_System_StringArray = logic_uScriptAct_ModifyListString_StringList_435;
      
      bool logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_435_Out = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_435.Out;
      
      if(logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_435_Out == true)
      {
         Relay_SendCustomEvent_436();
      }
      

   }

   /// <summary>
   /// Same wrapping and copy-back as Relay_AddToList_435 but removes local_439, then broadcasts the
   /// list.
   /// </summary>
   private void Relay_RemoveFromList_435()
   {
      List<System.String> logic_uScriptAct_ModifyListString_Target_435_toConvert= new System.Collections.Generic.List<string>();
      logic_uScriptAct_ModifyListString_Target_435_toConvert.Add(local_439_System_String);

      logic_uScriptAct_ModifyListString_Target_435 = logic_uScriptAct_ModifyListString_Target_435_toConvert.ToArray();
      List<System.String> logic_uScriptAct_ModifyListString_StringList_435_toConvert= new System.Collections.Generic.List<string>();
      logic_uScriptAct_ModifyListString_StringList_435_toConvert.AddRange(local_HelpStrings_System_StringArray);
      logic_uScriptAct_ModifyListString_StringList_435 = logic_uScriptAct_ModifyListString_StringList_435_toConvert.ToArray();
      //uScriptAct_ModifyListString 
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_435.RemoveFromList(logic_uScriptAct_ModifyListString_Target_435, ref logic_uScriptAct_ModifyListString_StringList_435, out logic_uScriptAct_ModifyListString_ListCount_435);
      local_HelpStrings_System_StringArray = logic_uScriptAct_ModifyListString_StringList_435;
      
      bool logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_435_Out = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_435.Out;
      
      if(logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_435_Out == true)
      {
         Relay_SendCustomEvent_436();
      }
      

   }

   /// <summary>
   /// Empties local_HelpStrings through the node, using the same copy-back steps; the one-element
   /// target is still built and passed.
   /// </summary>
   private void Relay_EmptyList_435()
   {
      List<System.String> logic_uScriptAct_ModifyListString_Target_435_toConvert= new System.Collections.Generic.List<string>();
      logic_uScriptAct_ModifyListString_Target_435_toConvert.Add(local_439_System_String);

      logic_uScriptAct_ModifyListString_Target_435 = logic_uScriptAct_ModifyListString_Target_435_toConvert.ToArray();
      List<System.String> logic_uScriptAct_ModifyListString_StringList_435_toConvert= new System.Collections.Generic.List<string>();
      logic_uScriptAct_ModifyListString_StringList_435_toConvert.AddRange(local_HelpStrings_System_StringArray);
      logic_uScriptAct_ModifyListString_StringList_435 = logic_uScriptAct_ModifyListString_StringList_435_toConvert.ToArray();
      //uScriptAct_ModifyListString 
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_435.EmptyList(logic_uScriptAct_ModifyListString_Target_435, ref logic_uScriptAct_ModifyListString_StringList_435, out logic_uScriptAct_ModifyListString_ListCount_435);
      local_HelpStrings_System_StringArray = logic_uScriptAct_ModifyListString_StringList_435;
      
      bool logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_435_Out = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_435.Out;
      
      if(logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_435_Out == true)
      {
         Relay_SendCustomEvent_436();
      }
      

   }

   /// <summary>
   /// Broadcasts the current local_HelpStrings under the event name in local_437, sending a copied
   /// array so the receiver does not share the stored one.
   /// </summary>
   private void Relay_SendCustomEvent_436()
   {
      logic_uScriptAct_SendCustomEventStringList_EventName_436 = local_437_System_String;
      List<string> logic_uScriptAct_SendCustomEventStringList_EventValue_436_toConvert= new System.Collections.Generic.List<string>();
      logic_uScriptAct_SendCustomEventStringList_EventValue_436_toConvert.AddRange(local_HelpStrings_System_StringArray);
      logic_uScriptAct_SendCustomEventStringList_EventValue_436 = logic_uScriptAct_SendCustomEventStringList_EventValue_436_toConvert.ToArray();
      //uScriptAct_SendCustomEventStringList 
      logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_436.SendCustomEvent(logic_uScriptAct_SendCustomEventStringList_EventName_436, logic_uScriptAct_SendCustomEventStringList_EventValue_436, logic_uScriptAct_SendCustomEventStringList_sendGroup_436, logic_uScriptAct_SendCustomEventStringList_EventSender_436);
      

   }

   /// <summary>
   /// First of two appends on the LuckyPig_ true branch: adds local_440, then Relay_AddToList_435
   /// adds local_439. Example: an empty list ends as [local_440, local_439] before it is broadcast.
   /// </summary>
   private void Relay_AddToList_443()
   {
      List<System.String> logic_uScriptAct_ModifyListString_Target_443_toConvert= new System.Collections.Generic.List<string>();
      logic_uScriptAct_ModifyListString_Target_443_toConvert.Add(local_440_System_String);

      logic_uScriptAct_ModifyListString_Target_443 = logic_uScriptAct_ModifyListString_Target_443_toConvert.ToArray();
      List<System.String> logic_uScriptAct_ModifyListString_StringList_443_toConvert= new System.Collections.Generic.List<string>();
      logic_uScriptAct_ModifyListString_StringList_443_toConvert.AddRange(local_HelpStrings_System_StringArray);
      logic_uScriptAct_ModifyListString_StringList_443 = logic_uScriptAct_ModifyListString_StringList_443_toConvert.ToArray();
      //uScriptAct_ModifyListString 
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_443.AddToList(logic_uScriptAct_ModifyListString_Target_443, ref logic_uScriptAct_ModifyListString_StringList_443, out logic_uScriptAct_ModifyListString_ListCount_443);
      local_HelpStrings_System_StringArray = logic_uScriptAct_ModifyListString_StringList_443;
      
      bool logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_443_Out = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_443.Out;
      
      if(logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_443_Out == true)
      {
         // Chaining to the next append only on Out keeps the order of the two entries fixed.
         Relay_AddToList_435();
      }
      

   }

   /// <summary>
   /// Removes local_440 from local_HelpStrings with the same copy-back steps.
   /// </summary>
   private void Relay_RemoveFromList_443()
   {
      List<System.String> logic_uScriptAct_ModifyListString_Target_443_toConvert= new System.Collections.Generic.List<string>();
      logic_uScriptAct_ModifyListString_Target_443_toConvert.Add(local_440_System_String);

      logic_uScriptAct_ModifyListString_Target_443 = logic_uScriptAct_ModifyListString_Target_443_toConvert.ToArray();
      List<System.String> logic_uScriptAct_ModifyListString_StringList_443_toConvert= new System.Collections.Generic.List<string>();
      logic_uScriptAct_ModifyListString_StringList_443_toConvert.AddRange(local_HelpStrings_System_StringArray);
      logic_uScriptAct_ModifyListString_StringList_443 = logic_uScriptAct_ModifyListString_StringList_443_toConvert.ToArray();
      //uScriptAct_ModifyListString 
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_443.RemoveFromList(logic_uScriptAct_ModifyListString_Target_443, ref logic_uScriptAct_ModifyListString_StringList_443, out logic_uScriptAct_ModifyListString_ListCount_443);
      local_HelpStrings_System_StringArray = logic_uScriptAct_ModifyListString_StringList_443;
      
      bool logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_443_Out = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_443.Out;
      
      if(logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_443_Out == true)
      {
         // Even after a removal, control continues to Relay_AddToList_435, so local_439 is
         // appended after local_440 is removed.
         Relay_AddToList_435();
      }
      

   }

   /// <summary>
   /// Empties local_HelpStrings, then continues to Relay_AddToList_435, so the list ends with only
   /// local_439 before it is broadcast.
   /// </summary>
   private void Relay_EmptyList_443()
   {
      List<System.String> logic_uScriptAct_ModifyListString_Target_443_toConvert= new System.Collections.Generic.List<string>();
      logic_uScriptAct_ModifyListString_Target_443_toConvert.Add(local_440_System_String);

      logic_uScriptAct_ModifyListString_Target_443 = logic_uScriptAct_ModifyListString_Target_443_toConvert.ToArray();
      List<System.String> logic_uScriptAct_ModifyListString_StringList_443_toConvert= new System.Collections.Generic.List<string>();
      logic_uScriptAct_ModifyListString_StringList_443_toConvert.AddRange(local_HelpStrings_System_StringArray);
      logic_uScriptAct_ModifyListString_StringList_443 = logic_uScriptAct_ModifyListString_StringList_443_toConvert.ToArray();
      //uScriptAct_ModifyListString 
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_443.EmptyList(logic_uScriptAct_ModifyListString_Target_443, ref logic_uScriptAct_ModifyListString_StringList_443, out logic_uScriptAct_ModifyListString_ListCount_443);
      local_HelpStrings_System_StringArray = logic_uScriptAct_ModifyListString_StringList_443;
      
      bool logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_443_Out = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_443.Out;
      
      if(logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_443_Out == true)
      {
         Relay_AddToList_435();
      }
      

   }

   /// <summary>
   /// Produces one string from the SetString node's configured value and case and trim options,
   /// then uses it for both the title and the product id.
   /// </summary>
   private void Relay_In_446()
   {
      //uScriptAct_SetString 
      logic_uScriptAct_SetString_uScriptAct_SetString_446.In(logic_uScriptAct_SetString_Value_446, logic_uScriptAct_SetString_ToUpperCase_446, logic_uScriptAct_SetString_ToLowerCase_446, logic_uScriptAct_SetString_TrimWhitespace_446, out logic_uScriptAct_SetString_Target_446);
      local_Title_System_String = logic_uScriptAct_SetString_Target_446;
      // Title and ProductId get the same string, so they cannot differ after this relay.
      ProductId = logic_uScriptAct_SetString_Target_446;
      
      bool logic_uScriptAct_SetString_uScriptAct_SetString_446_Out = logic_uScriptAct_SetString_uScriptAct_SetString_446.Out;
      
      if(logic_uScriptAct_SetString_uScriptAct_SetString_446_Out == true)
      {
         // Continues to Relay_True_348 only when the node reports Out.
         Relay_True_348();
      }
      

   }

   /// <summary>
   /// Calls Relay_TurnOff_273 only when local_TweenGroup equals the value in B_448; any other group
   /// number does nothing.
   /// </summary>
   private void Relay_In_448()
   {
      logic_uScriptCon_CompareIntEquality_A_448 = local_TweenGroup_System_Int32;
      //uScriptCon_CompareIntEquality 
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_448.In(logic_uScriptCon_CompareIntEquality_A_448, logic_uScriptCon_CompareIntEquality_B_448);
      
      bool logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_448_EqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_448.EqualTo;
      if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_448_EqualTo == true)
      {
         Relay_TurnOff_273();
      }
      

   }

   /// <summary>
   /// Same equality test as Relay_In_448 but against B_450, and on a match it flags WidgetRoot as
   /// changed through Relay_In_452.
   /// </summary>
   private void Relay_In_450()
   {
      logic_uScriptCon_CompareIntEquality_A_450 = local_TweenGroup_System_Int32;
      //uScriptCon_CompareIntEquality 
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_450.In(logic_uScriptCon_CompareIntEquality_A_450, logic_uScriptCon_CompareIntEquality_B_450);
      
      bool logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_450_EqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_450.EqualTo;
      if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_450_EqualTo == true)
      {
         Relay_In_452();
      }
      

   }

   /// <summary>
   /// Tells NGUI that the widget under WidgetRoot has changed, passing it as a one-element target
   /// array.
   /// </summary>
   private void Relay_In_452()
   {
      List<UnityEngine.GameObject> logic_uScriptAct_NGUI_Set_WidgetHasChanged_targetWidgets_452_toConvert= new System.Collections.Generic.List<UnityEngine.GameObject>();
      // Keeps WidgetRoot_previous in step with WidgetRoot when the reference changes or before
      // event registration has happened.
      if (WidgetRoot_previous != WidgetRoot || m_RegisteredForEvents == false)
      {
         WidgetRoot_previous = WidgetRoot;
      }

      // WidgetRoot is added even if it is null; the list always has exactly one entry.
      logic_uScriptAct_NGUI_Set_WidgetHasChanged_targetWidgets_452_toConvert.Add(WidgetRoot);

      logic_uScriptAct_NGUI_Set_WidgetHasChanged_targetWidgets_452 = logic_uScriptAct_NGUI_Set_WidgetHasChanged_targetWidgets_452_toConvert.ToArray();
      //uScriptAct_NGUI_Set_WidgetHasChanged 
      logic_uScriptAct_NGUI_Set_WidgetHasChanged_uScriptAct_NGUI_Set_WidgetHasChanged_452.In(logic_uScriptAct_NGUI_Set_WidgetHasChanged_targetWidgets_452);

   }
}

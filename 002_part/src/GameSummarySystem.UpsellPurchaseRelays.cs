/*
 * Runs the summary screen's gift, ads and store-purchase flow. Each Relay_ method copies shared
 * fields such as local_ProductId_System_String or GiftDisplay into one logic node's inputs, runs
 * that node, reads its output flags and calls the next relay for every flag that is true. Control
 * therefore moves along chains of calls rather than through return values. A purchase passes a
 * platform check, then product availability, then purchase permission, and each of these has its
 * own fallback event. The GiftDisplay methods also use the _previous fields and
 * m_RegisteredForEvents to keep the uScript_GameObject event handlers on whichever object
 * GiftDisplay currently holds.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

public partial class GameSummarySystem : uScriptLogic
{
   /// <summary>
   /// Turns FreeGiftIn off through the toggle node and, once the node reports Out, continues to
   /// Relay_In_230. The target array is rebuilt on every call, so a FreeGiftIn reassigned since the
   /// last run is picked up.
   /// </summary>
   private void Relay_TurnOff_346()
   {
      List<GameObject> sourcelist = new List<GameObject>();

      // Only records the current object as the last one seen. FreeGiftIn has no event handlers to
      // move, so unlike GiftDisplay this branch needs no unsubscribe step.
      if( (FreeGiftIn != FreeGiftIn_previous) || !m_RegisteredForEvents )
      {
         FreeGiftIn_previous = FreeGiftIn;
      }
      sourcelist.Add( FreeGiftIn );
      logic_uScriptAct_Toggle_Target_346 = sourcelist.ToArray();
      // logic_uScriptAct_Toggle_Target_346 is shared with Relay_Toggle_346, so both entry points
      // hand the node the same one-element array.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_346.TurnOff( logic_uScriptAct_Toggle_Target_346 , logic_uScriptAct_Toggle_IgnoreChildren_346 );
      bool logic_uScriptAct_Toggle_Out_346 = logic_uScriptAct_Toggle_uScriptAct_Toggle_346.Out;

      if ( logic_uScriptAct_Toggle_Out_346 == true )
      { 
         Relay_In_230(); 
      }
   }

   /// <summary>
   /// Follows the same path as Relay_TurnOff_346 but flips FreeGiftIn's state instead of forcing it
   /// off. Both methods end in Relay_In_230 when Out is set.
   /// </summary>
   private void Relay_Toggle_346()
   {
      List<GameObject> sourcelist = new List<GameObject>();

      if( (FreeGiftIn != FreeGiftIn_previous) || !m_RegisteredForEvents )
      {
         FreeGiftIn_previous = FreeGiftIn;
      }
      sourcelist.Add( FreeGiftIn );
      logic_uScriptAct_Toggle_Target_346 = sourcelist.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_346.Toggle( logic_uScriptAct_Toggle_Target_346 , logic_uScriptAct_Toggle_IgnoreChildren_346 );
      bool logic_uScriptAct_Toggle_Out_346 = logic_uScriptAct_Toggle_uScriptAct_Toggle_346.Out;

      if ( logic_uScriptAct_Toggle_Out_346 == true )
      { 
         Relay_In_230(); 
      }
   }

   /// <summary>
   /// Sends the signal named by local_351_System_String to AdsManager and then moves on to
   /// Relay_In_150. Relay_In_350 reaches that same relay directly when no signal is needed.
   /// </summary>
   private void Relay_SendSignal_349()
   {
      if( (AdsManager != AdsManager_previous) || !m_RegisteredForEvents )
      {
         AdsManager_previous = AdsManager;
      }
      logic_uScriptAct_SendSignal_objectToSignal_349 = AdsManager;
      logic_uScriptAct_SendSignal_signalName_349 = local_351_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_349.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_349 , logic_uScriptAct_SendSignal_signalName_349 );
      bool logic_uScriptAct_SendSignal_Out_349 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_349.Out;

      if ( logic_uScriptAct_SendSignal_Out_349 == true )
      { 
         Relay_In_150(); 
      }
   }

   /// <summary>
   /// Decides whether AdsManager is signalled before Relay_In_150 runs. Example: GiftIndex 3 and
   /// GiftIndexStill 2 give GreaterThan, so Relay_SendSignal_349 fires and then calls Relay_In_150.
   /// With 2 and 2, or 1 and 2, LessThanOrEqualTo goes straight to Relay_In_150.
   /// </summary>
   private void Relay_In_350()
   {
      logic_uScriptCon_CompareInt_A_350 = (int) local_GiftIndex_System_Int32;
      logic_uScriptCon_CompareInt_B_350 = (int) local_GiftIndexStill_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_350.In( logic_uScriptCon_CompareInt_A_350 , logic_uScriptCon_CompareInt_B_350 );
      bool logic_uScriptCon_CompareInt_GreaterThan_350 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_350.GreaterThan;
      bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_350 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_350.LessThanOrEqualTo;
      // The two flags are tested separately rather than with else, so each output of the
      // comparison node routes on its own.
      if ( logic_uScriptCon_CompareInt_GreaterThan_350 == true )
      { 
         Relay_SendSignal_349(); 
      }
      if ( logic_uScriptCon_CompareInt_LessThanOrEqualTo_350 == true )
      { 
         Relay_In_150(); 
      }
   }

   /// <summary>
   /// Sends a string signal to VoxelManager whose name is local_GameModel_System_String and whose
   /// data is local_ModelName_System_String. When Out is set, it continues to Relay_TurnOn_59.
   /// </summary>
   private void Relay_SendSignal_355()
   {
      if( (VoxelManager != VoxelManager_previous) || !m_RegisteredForEvents )
      {
         VoxelManager_previous = VoxelManager;
      }
      logic_uScriptAct_SendSignalString_objectToSignal_355 = VoxelManager;
      logic_uScriptAct_SendSignalString_signalName_355 = (string) local_GameModel_System_String;
      logic_uScriptAct_SendSignalString_signalData_355 = (string) local_ModelName_System_String;
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_355.SendSignal( logic_uScriptAct_SendSignalString_objectToSignal_355 , logic_uScriptAct_SendSignalString_signalName_355 , logic_uScriptAct_SendSignalString_signalData_355 );
      bool logic_uScriptAct_SendSignalString_Out_355 = logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_355.Out;

      if ( logic_uScriptAct_SendSignalString_Out_355 == true )
      { 
         Relay_TurnOn_59(); 
      }
   }

   /// <summary>
   /// This output of node 360 is left empty, so reaching it ends the flow.
   /// </summary>
   private void Relay_OnOut_360()
   {}

   /// <summary>
   /// Of node 360's three output relays, only this one continues, into Relay_TurnOff_191.
   /// </summary>
   private void Relay_OffOut_360()
   {
      Relay_TurnOff_191();
   }

   private void Relay_ToggleOut_360()
   {}

   /// <summary>
   /// Shows GiftDisplay. Before acting, it moves node 434's Enable, Disable and Destroy handlers
   /// onto the current GiftDisplay, so the Relay_*_434 methods follow whichever object is assigned.
   /// Nothing is relayed after the TurnOn call.
   /// </summary>
   private void Relay_TurnOn_360()
   {
      List<GameObject> sourcelist = new List<GameObject>();

      //If current source is different from source on previous run or event registration flag is false
      if( (GiftDisplay != GiftDisplay_previous) || !m_RegisteredForEvents )
      {
         //If class is previously registered for events , unregister the events before registering a new game object
         if( GiftDisplay_previous != null)
         { 
             // Handlers are removed from the old object first, so a replaced GiftDisplay stops
             // delivering events. When the object is unchanged and only m_RegisteredForEvents is
             // false, the remove-then-add pair keeps the handlers from being added twice, because
             // removing a delegate that is not attached does nothing.
             uScript_GameObject previousGameObjectReference =GiftDisplay_previous.GetComponent<uScript_GameObject>();
             // An old object without a uScript_GameObject has nothing to unsubscribe, so removal
             // is skipped.
             if (previousGameObjectReference!=null)
             {
                previousGameObjectReference.EnableEvent-=new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_434);
                previousGameObjectReference.DisableEvent-=new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_434);
                previousGameObjectReference.DestroyEvent-=new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_434);
             }
         }
         //Register events on a new game object.
         GiftDisplay_previous = GiftDisplay;
         
         // A null GiftDisplay is still recorded as previous but gets no handlers. The toggle below
         // then receives a one-element array holding null.
         if( GiftDisplay != null)
         { 
             //ensure runtime and persistent components for event broadcasting
             uScript_GameObject currentGameObjectReference = GiftDisplay.GetComponent<uScript_GameObject>();
             if ( currentGameObjectReference == null )
             {
                // The component is added on demand because it raises the three events. Without it,
                // no handler could be attached to this object.
                currentGameObjectReference = GiftDisplay.AddComponent<uScript_GameObject>();
             }
             // Guards the subscription in case neither the lookup nor AddComponent produced a
             // component.
             if (currentGameObjectReference!=null)
             {
                currentGameObjectReference.EnableEvent+=new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_434);
                currentGameObjectReference.DisableEvent+=new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_434);
                currentGameObjectReference.DestroyEvent+=new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_434);
             }
         }
      }
      sourcelist.Add( GiftDisplay );
      logic_uScriptAct_Toggle_Target_360 = sourcelist.ToArray();
      // Uses the shared IgnoreChildren_360 setting, which Relay_TurnOff_360 and Relay_Toggle_360
      // pass as well.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_360.TurnOn( logic_uScriptAct_Toggle_Target_360 , logic_uScriptAct_Toggle_IgnoreChildren_360 );
   }

   /// <summary>
   /// Hides GiftDisplay after the same handler move as Relay_TurnOn_360. Any change to that block
   /// must be repeated in Relay_TurnOn_360, Relay_TurnOff_360, Relay_Toggle_360 and Relay_In_433 so
   /// all four keep subscribing the same three handlers.
   /// </summary>
   private void Relay_TurnOff_360()
   {
      List<GameObject> sourcelist = new List<GameObject>();

      //If current source is different from source on previous run or event registration flag is false
      if( (GiftDisplay != GiftDisplay_previous) || !m_RegisteredForEvents )
      {
         //If class is previously registered for events , unregister the events before registering a new game object
         if( GiftDisplay_previous != null)
         { 
             uScript_GameObject previousGameObjectReference =GiftDisplay_previous.GetComponent<uScript_GameObject>();
             if (previousGameObjectReference!=null)
             {
                previousGameObjectReference.EnableEvent-=new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_434);
                previousGameObjectReference.DisableEvent-=new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_434);
                previousGameObjectReference.DestroyEvent-=new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_434);
             }
         }
         //Register events on a new game object.
         GiftDisplay_previous = GiftDisplay;
         
         if( GiftDisplay != null)
         { 
             //ensure runtime and persistent components for event broadcasting
             uScript_GameObject currentGameObjectReference = GiftDisplay.GetComponent<uScript_GameObject>();
             if ( currentGameObjectReference == null )
             {
                currentGameObjectReference = GiftDisplay.AddComponent<uScript_GameObject>();
             }
             if (currentGameObjectReference!=null)
             {
                currentGameObjectReference.EnableEvent+=new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_434);
                currentGameObjectReference.DisableEvent+=new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_434);
                currentGameObjectReference.DestroyEvent+=new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_434);
             }
         }
      }
      sourcelist.Add( GiftDisplay );
      logic_uScriptAct_Toggle_Target_360 = sourcelist.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_360.TurnOff( logic_uScriptAct_Toggle_Target_360 , logic_uScriptAct_Toggle_IgnoreChildren_360 );
   }

   /// <summary>
   /// Flips GiftDisplay's active state. Like the other node-360 entry points, it continues nowhere
   /// after the call.
   /// </summary>
   private void Relay_Toggle_360()
   {
      List<GameObject> sourcelist = new List<GameObject>();

      //If current source is different from source on previous run or event registration flag is false
      if( (GiftDisplay != GiftDisplay_previous) || !m_RegisteredForEvents )
      {
         //If class is previously registered for events , unregister the events before registering a new game object
         if( GiftDisplay_previous != null)
         { 
             uScript_GameObject previousGameObjectReference =GiftDisplay_previous.GetComponent<uScript_GameObject>();
             if (previousGameObjectReference!=null)
             {
                previousGameObjectReference.EnableEvent-=new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_434);
                previousGameObjectReference.DisableEvent-=new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_434);
                previousGameObjectReference.DestroyEvent-=new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_434);
             }
         }
         //Register events on a new game object.
         GiftDisplay_previous = GiftDisplay;
         
         if( GiftDisplay != null)
         { 
             //ensure runtime and persistent components for event broadcasting
             uScript_GameObject currentGameObjectReference = GiftDisplay.GetComponent<uScript_GameObject>();
             if ( currentGameObjectReference == null )
             {
                currentGameObjectReference = GiftDisplay.AddComponent<uScript_GameObject>();
             }
             if (currentGameObjectReference!=null)
             {
                currentGameObjectReference.EnableEvent+=new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_434);
                currentGameObjectReference.DisableEvent+=new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_434);
                currentGameObjectReference.DestroyEvent+=new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_434);
             }
         }
      }
      sourcelist.Add( GiftDisplay );
      logic_uScriptAct_Toggle_Target_360 = sourcelist.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_360.Toggle( logic_uScriptAct_Toggle_Target_360 , logic_uScriptAct_Toggle_IgnoreChildren_360 );
   }

   /// <summary>
   /// Adds to the persistent integer named by local_362_System_String, using the node's configured
   /// collection, type, increment and default, and then runs Relay_In_484.
   /// </summary>
   private void Relay_In_361()
   {
      logic_uScriptAct_AddToPersistentDataInt_keyName_361 = (string) local_362_System_String;
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_361.In(logic_uScriptAct_AddToPersistentDataInt_keyName_361 , logic_uScriptAct_AddToPersistentDataInt_collection_361 , logic_uScriptAct_AddToPersistentDataInt_type_361 , logic_uScriptAct_AddToPersistentDataInt_valueToAdd_361 , logic_uScriptAct_AddToPersistentDataInt_defaultValue_361 );
      

      bool logic_uScriptAct_AddToPersistentDataInt_Out_361 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_361.Out;

      if ( logic_uScriptAct_AddToPersistentDataInt_Out_361 == true )
      { 
         Relay_In_484(); 
      }
   }

   /// <summary>
   /// Stores the received signal name in local_Signal_System_String before the comparison reads it,
   /// so the comparison sees this event's value rather than an older one.
   /// </summary>
   private void Relay_OnReceiveSignal_363()
   {
      local_Signal_System_String = (string) event_UnityEngine_GameObject_Signal_363;
      Relay_In_364();
   }

   /// <summary>
   /// Only a signal equal to local_BuyButton_System_String continues, to Relay_SendSignal_694. Any
   /// other signal name stops here.
   /// </summary>
   private void Relay_In_364()
   {
      logic_uScriptCon_CompareString_A_364 = (string) local_Signal_System_String;
      logic_uScriptCon_CompareString_B_364 = (string) local_BuyButton_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_364.In( logic_uScriptCon_CompareString_A_364 , logic_uScriptCon_CompareString_B_364 );
      bool logic_uScriptCon_CompareString_Same_364 = logic_uScriptCon_CompareString_uScriptCon_CompareString_364.Same;

      if ( logic_uScriptCon_CompareString_Same_364 == true )
      { 
         Relay_SendSignal_694(); 
      }
   }

   /// <summary>
   /// Entry to the purchase path: the product is checked only when
   /// local_Platform_UnityEngine_RuntimePlatform equals the platform held in B_370. local_Platform
   /// must already be filled, as Relay_In_390 does; otherwise the comparison uses whatever value
   /// the field last held.
   /// </summary>
   private void Relay_In_370()
   {
      logic_uScriptCon_ComparePlatformEquality_A_370 = (RuntimePlatform) local_Platform_UnityEngine_RuntimePlatform;
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_370.In( logic_uScriptCon_ComparePlatformEquality_A_370 , logic_uScriptCon_ComparePlatformEquality_B_370 );
      bool logic_uScriptCon_ComparePlatformEquality_EqualTo_370 = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_370.EqualTo;

      if ( logic_uScriptCon_ComparePlatformEquality_EqualTo_370 == true )
      { 
         Relay_In_380(); 
      }
   }

   /// <summary>
   /// Sends the event configured for node 371 with its preset name, value list, group and sender.
   /// Relay_In_381 calls it when purchases cannot be made.
   /// </summary>
   private void Relay_SendCustomEvent_371()
   {
      logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_371.SendCustomEvent( logic_uScriptAct_SendCustomEventStringList_EventName_371 , logic_uScriptAct_SendCustomEventStringList_EventValue_371 , logic_uScriptAct_SendCustomEventStringList_sendGroup_371 , logic_uScriptAct_SendCustomEventStringList_EventSender_371 );
   }

   /// <summary>
   /// Reached from Relay_In_379 after the purchase node reports Out.
   /// </summary>
   private void Relay_SendCustomEvent_375()
   {
      logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_375.SendCustomEvent( logic_uScriptAct_SendCustomEventStringList_EventName_375 , logic_uScriptAct_SendCustomEventStringList_EventValue_375 , logic_uScriptAct_SendCustomEventStringList_sendGroup_375 , logic_uScriptAct_SendCustomEventStringList_EventSender_375 );
   }

   /// <summary>
   /// Reached from Relay_In_380 when the product is not available.
   /// </summary>
   private void Relay_SendCustomEvent_376()
   {
      logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_376.SendCustomEvent( logic_uScriptAct_SendCustomEventStringList_EventName_376 , logic_uScriptAct_SendCustomEventStringList_EventValue_376 , logic_uScriptAct_SendCustomEventStringList_sendGroup_376 , logic_uScriptAct_SendCustomEventStringList_EventSender_376 );
   }

   /// <summary>
   /// Starts the purchase of local_ProductId_System_String in the quantity
   /// local_ProductQuantity_System_Int32. It is reached only after Relay_In_380 and Relay_In_381
   /// have both passed.
   /// </summary>
   private void Relay_In_379()
   {
      logic_uScriptAct_SK_PurchaseProduct_productId_379 = (string) local_ProductId_System_String;
      logic_uScriptAct_SK_PurchaseProduct_purchaseQuantity_379 = (int) local_ProductQuantity_System_Int32;
      logic_uScriptAct_SK_PurchaseProduct_uScriptAct_SK_PurchaseProduct_379.In( logic_uScriptAct_SK_PurchaseProduct_productId_379 , logic_uScriptAct_SK_PurchaseProduct_purchaseQuantity_379 );
      bool logic_uScriptAct_SK_PurchaseProduct_Out_379 = logic_uScriptAct_SK_PurchaseProduct_uScriptAct_SK_PurchaseProduct_379.Out;

      if ( logic_uScriptAct_SK_PurchaseProduct_Out_379 == true )
      { 
         Relay_SendCustomEvent_375(); 
      }
   }

   /// <summary>
   /// First gate of the purchase: an available product goes on to Relay_In_381, and an unavailable
   /// one goes to the event of node 376.
   /// </summary>
   private void Relay_In_380()
   {
      logic_uScriptCon_SK_IsProductAvailable_productId_380 = (string) local_ProductId_System_String;
      logic_uScriptCon_SK_IsProductAvailable_uScriptCon_SK_IsProductAvailable_380.In( logic_uScriptCon_SK_IsProductAvailable_productId_380 );
      bool logic_uScriptCon_SK_IsProductAvailable_True_380 = logic_uScriptCon_SK_IsProductAvailable_uScriptCon_SK_IsProductAvailable_380.True;
      bool logic_uScriptCon_SK_IsProductAvailable_False_380 = logic_uScriptCon_SK_IsProductAvailable_uScriptCon_SK_IsProductAvailable_380.False;
      if ( logic_uScriptCon_SK_IsProductAvailable_True_380 == true )
      { 
         Relay_In_381(); 
      }
      if ( logic_uScriptCon_SK_IsProductAvailable_False_380 == true )
      { 
         Relay_SendCustomEvent_376(); 
      }
   }

   /// <summary>
   /// Second gate: a true CanMakePurchases result leads to the purchase itself in Relay_In_379, and
   /// a false one leads to the event of node 371. Example: an available product with purchases
   /// disabled ends at node 371 without any purchase call.
   /// </summary>
   private void Relay_In_381()
   {
      logic_uScriptCon_SK_CanMakePurchases_uScriptCon_SK_CanMakePurchases_381.In();
      bool logic_uScriptCon_SK_CanMakePurchases_True_381 = logic_uScriptCon_SK_CanMakePurchases_uScriptCon_SK_CanMakePurchases_381.True;
      bool logic_uScriptCon_SK_CanMakePurchases_False_381 = logic_uScriptCon_SK_CanMakePurchases_uScriptCon_SK_CanMakePurchases_381.False;
      if ( logic_uScriptCon_SK_CanMakePurchases_True_381 == true )
      { 
         Relay_In_379(); 
      }
      if ( logic_uScriptCon_SK_CanMakePurchases_False_381 == true )
      { 
         Relay_SendCustomEvent_371(); 
      }
   }

   /// <summary>
   /// Runs Relay_In_810 only when the stored platform equals B_384. A different platform ends the
   /// flow.
   /// </summary>
   private void Relay_In_384()
   {
      logic_uScriptCon_ComparePlatformEquality_A_384 = (RuntimePlatform) local_Platform_UnityEngine_RuntimePlatform;
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_384.In( logic_uScriptCon_ComparePlatformEquality_A_384 , logic_uScriptCon_ComparePlatformEquality_B_384 );
      bool logic_uScriptCon_ComparePlatformEquality_EqualTo_384 = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_384.EqualTo;

      if ( logic_uScriptCon_ComparePlatformEquality_EqualTo_384 == true )
      { 
         Relay_In_810(); 
      }
   }

   /// <summary>
   /// Loads the product id for the current model, with local_386_System_String as the key and
   /// local_ModelName_System_String as the collection. The value overwrites
   /// local_ProductId_System_String before Out is checked, so every later step uses it; the
   /// platform is then read in Relay_In_390.
   /// </summary>
   private void Relay_In_385()
   {
      logic_uScriptAct_GetPersistentDataString_keyName_385 = (string) local_386_System_String;
      logic_uScriptAct_GetPersistentDataString_collection_385 = (string) local_ModelName_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_385.In( logic_uScriptAct_GetPersistentDataString_keyName_385 , logic_uScriptAct_GetPersistentDataString_collection_385 , logic_uScriptAct_GetPersistentDataString_type_385 , logic_uScriptAct_GetPersistentDataString_defaultValue_385 , out logic_uScriptAct_GetPersistentDataString_valueData_385 );
      local_ProductId_System_String = (string) logic_uScriptAct_GetPersistentDataString_valueData_385;
      

      bool logic_uScriptAct_GetPersistentDataString_Out_385 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_385.Out;

      if ( logic_uScriptAct_GetPersistentDataString_Out_385 == true )
      { 
         Relay_In_390(); 
      }
   }

   /// <summary>
   /// First platform branch: a match with B_389 goes to Relay_In_799, and anything else is tested
   /// again in Relay_In_400.
   /// </summary>
   private void Relay_In_389()
   {
      logic_uScriptCon_ComparePlatformEquality_A_389 = (RuntimePlatform) local_Platform_UnityEngine_RuntimePlatform;
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_389.In( logic_uScriptCon_ComparePlatformEquality_A_389 , logic_uScriptCon_ComparePlatformEquality_B_389 );
      bool logic_uScriptCon_ComparePlatformEquality_EqualTo_389 = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_389.EqualTo;
      bool logic_uScriptCon_ComparePlatformEquality_NotEqualTo_389 = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_389.NotEqualTo;

      if ( logic_uScriptCon_ComparePlatformEquality_EqualTo_389 == true )
      { 
         Relay_In_799(); 
      }
      if ( logic_uScriptCon_ComparePlatformEquality_NotEqualTo_389 == true )
      { 
         Relay_In_400(); 
      }
   }

   /// <summary>
   /// Reads the runtime platform into local_Platform_UnityEngine_RuntimePlatform, which
   /// Relay_In_370, Relay_In_384, Relay_In_389 and Relay_In_400 compare against. In this chain it
   /// must run before Relay_In_389.
   /// </summary>
   private void Relay_In_390()
   {
      logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_390.In( out logic_uScriptAct_GetRuntimePlatform_platform_390 );
      local_Platform_UnityEngine_RuntimePlatform = (RuntimePlatform) logic_uScriptAct_GetRuntimePlatform_platform_390;

      bool logic_uScriptAct_GetRuntimePlatform_Out_390 = logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_390.Out;

      if ( logic_uScriptAct_GetRuntimePlatform_Out_390 == true )
      { 
         Relay_In_389(); 
      }
   }

   /// <summary>
   /// Second platform branch: a match with B_400 goes to Relay_In_750, and any other platform falls
   /// back to Relay_In_407, which shows the plain model name instead of store data. Example: a
   /// platform equal to neither B_389 nor B_400 ends in Relay_In_407.
   /// </summary>
   private void Relay_In_400()
   {
      logic_uScriptCon_ComparePlatformEquality_A_400 = (RuntimePlatform) local_Platform_UnityEngine_RuntimePlatform;
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_400.In( logic_uScriptCon_ComparePlatformEquality_A_400 , logic_uScriptCon_ComparePlatformEquality_B_400 );
      bool logic_uScriptCon_ComparePlatformEquality_EqualTo_400 = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_400.EqualTo;
      bool logic_uScriptCon_ComparePlatformEquality_NotEqualTo_400 = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_400.NotEqualTo;

      if ( logic_uScriptCon_ComparePlatformEquality_EqualTo_400 == true )
      { 
         Relay_In_750(); 
      }
      if ( logic_uScriptCon_ComparePlatformEquality_NotEqualTo_400 == true )
      { 
         Relay_In_407(); 
      }
   }

   /// <summary>
   /// Fetches the store data for local_ProductId_System_String. Title, description and formatted
   /// price are copied into locals, while the raw price and currency outputs stay only in the node
   /// fields. The labels are then filled starting from Relay_In_404.
   /// </summary>
   private void Relay_In_403()
   {
      logic_uScriptAct_SK_GetProductData_productId_403 = (string) local_ProductId_System_String;
      logic_uScriptAct_SK_GetProductData_uScriptAct_SK_GetProductData_403.In( logic_uScriptAct_SK_GetProductData_productId_403 , out logic_uScriptAct_SK_GetProductData_title_403 , out logic_uScriptAct_SK_GetProductData_description_403 , out logic_uScriptAct_SK_GetProductData_price_403 , out logic_uScriptAct_SK_GetProductData_priceFormatted_403 , out logic_uScriptAct_SK_GetProductData_currency_403 );
      local_Title_System_String = (string) logic_uScriptAct_SK_GetProductData_title_403;
      local_Desc_System_String = (string) logic_uScriptAct_SK_GetProductData_description_403;
      local_Price_System_String = (string) logic_uScriptAct_SK_GetProductData_priceFormatted_403;
      

      bool logic_uScriptAct_SK_GetProductData_Out_403 = logic_uScriptAct_SK_GetProductData_uScriptAct_SK_GetProductData_403.Out;

      if ( logic_uScriptAct_SK_GetProductData_Out_403 == true )
      { 
         Relay_In_404(); 
      }
   }

   /// <summary>
   /// Writes the store title into the PurchaseXName label and, on Out, goes to Relay_In_411 for the
   /// price.
   /// </summary>
   private void Relay_In_404()
   {
      if( (PurchaseXName != PurchaseXName_previous) || !m_RegisteredForEvents )
      {
         PurchaseXName_previous = PurchaseXName;
      }
      logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_404 = PurchaseXName;
      logic_uScriptAct_NGUI_Set_LabelValue_targetValue_404 = (string) local_Title_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_404.In( logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_404 , logic_uScriptAct_NGUI_Set_LabelValue_targetValue_404 , logic_uScriptAct_NGUI_Set_LabelValue_debugValues_404 , logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_404 );
      

      bool logic_uScriptAct_NGUI_Set_LabelValue_Out_404 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_404.Out;
      if ( logic_uScriptAct_NGUI_Set_LabelValue_Out_404 == true )
      { 
         Relay_In_411(); 
      }
   }

   /// <summary>
   /// Fallback label path: PurchaseXName shows local_ModelName_System_String, and no price label is
   /// set before Relay_True_127 runs.
   /// </summary>
   private void Relay_In_407()
   {
      if( (PurchaseXName != PurchaseXName_previous) || !m_RegisteredForEvents )
      {
         PurchaseXName_previous = PurchaseXName;
      }
      logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_407 = PurchaseXName;
      logic_uScriptAct_NGUI_Set_LabelValue_targetValue_407 = (string) local_ModelName_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_407.In( logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_407 , logic_uScriptAct_NGUI_Set_LabelValue_targetValue_407 , logic_uScriptAct_NGUI_Set_LabelValue_debugValues_407 , logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_407 );
      

      bool logic_uScriptAct_NGUI_Set_LabelValue_Out_407 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_407.Out;
      if ( logic_uScriptAct_NGUI_Set_LabelValue_Out_407 == true )
      { 
         Relay_True_127(); 
      }
   }

   /// <summary>
   /// Writes the formatted price into PurchaseXPrice. Both label paths end in Relay_True_127.
   /// </summary>
   private void Relay_In_411()
   {
      if( (PurchaseXPrice != PurchaseXPrice_previous) || !m_RegisteredForEvents )
      {
         PurchaseXPrice_previous = PurchaseXPrice;
      }
      logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_411 = PurchaseXPrice;
      logic_uScriptAct_NGUI_Set_LabelValue_targetValue_411 = (string) local_Price_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_411.In( logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_411 , logic_uScriptAct_NGUI_Set_LabelValue_targetValue_411 , logic_uScriptAct_NGUI_Set_LabelValue_debugValues_411 , logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_411 );
      

      bool logic_uScriptAct_NGUI_Set_LabelValue_Out_411 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_411.Out;
      if ( logic_uScriptAct_NGUI_Set_LabelValue_Out_411 == true )
      { 
         Relay_True_127(); 
      }
   }

   /// <summary>
   /// A model already marked as purchased sends the game-model signal to VoxelManager through
   /// Relay_SendSignal_432. Any other model goes to Relay_SendSignal_701.
   /// </summary>
   private void Relay_In_416()
   {
      logic_uScriptCon_CompareBool_Bool_416 = (bool) local_Purchased_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_416.In( logic_uScriptCon_CompareBool_Bool_416 );
      bool logic_uScriptCon_CompareBool_True_416 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_416.True;
      bool logic_uScriptCon_CompareBool_False_416 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_416.False;
      if ( logic_uScriptCon_CompareBool_True_416 == true )
      { 
         Relay_SendSignal_432(); 
      }
      if ( logic_uScriptCon_CompareBool_False_416 == true )
      { 
         Relay_SendSignal_701(); 
      }
   }

   /// <summary>
   /// Copies the custom event name into local_Event_System_String so that Relay_In_422 compares
   /// this event's name.
   /// </summary>
   private void Relay_OnCustomEvent_419()
   {
      local_Event_System_String = (string) event_UnityEngine_GameObject_EventName_419;
      Relay_In_422();
   }

   /// <summary>
   /// Only an event whose name equals local_415_System_String continues.
   /// </summary>
   private void Relay_In_422()
   {
      logic_uScriptCon_CompareString_A_422 = (string) local_Event_System_String;
      logic_uScriptCon_CompareString_B_422 = (string) local_415_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_422.In( logic_uScriptCon_CompareString_A_422 , logic_uScriptCon_CompareString_B_422 );
      bool logic_uScriptCon_CompareString_Same_422 = logic_uScriptCon_CompareString_uScriptCon_CompareString_422.Same;

      if ( logic_uScriptCon_CompareString_Same_422 == true )
      { 
         Relay_In_428(); 
      }
   }

   /// <summary>
   /// Reads whether the current model is stored as purchased, with local_ModelName_System_String as
   /// the key and local_421_System_String as the collection. This reverses the roles the model name
   /// plays in Relay_In_385. The result lands in local_Purchased_System_Boolean, which Relay_In_416
   /// reads next.
   /// </summary>
   private void Relay_In_423()
   {
      logic_uScriptAct_GetPersistentDataBool_keyName_423 = (string) local_ModelName_System_String;
      logic_uScriptAct_GetPersistentDataBool_collection_423 = (string) local_421_System_String;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_423.In( logic_uScriptAct_GetPersistentDataBool_keyName_423 , logic_uScriptAct_GetPersistentDataBool_collection_423 , logic_uScriptAct_GetPersistentDataBool_type_423 , logic_uScriptAct_GetPersistentDataBool_defaultValue_423 , out logic_uScriptAct_GetPersistentDataBool_valueData_423 );
      local_Purchased_System_Boolean = (bool) logic_uScriptAct_GetPersistentDataBool_valueData_423;
      

      bool logic_uScriptAct_GetPersistentDataBool_Out_423 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_423.Out;

      if ( logic_uScriptAct_GetPersistentDataBool_Out_423 == true )
      { 
         Relay_In_416(); 
      }
   }

   /// <summary>
   /// Sets local_ProductId_System_String from the node's fixed value with its case and trim options
   /// applied, then runs Relay_In_256.
   /// </summary>
   private void Relay_In_426()
   {
      logic_uScriptAct_SetString_uScriptAct_SetString_426.In( logic_uScriptAct_SetString_Value_426 , logic_uScriptAct_SetString_ToUpperCase_426 , logic_uScriptAct_SetString_ToLowerCase_426 , logic_uScriptAct_SetString_TrimWhitespace_426 , out logic_uScriptAct_SetString_Target_426 );
      local_ProductId_System_String = (string) logic_uScriptAct_SetString_Target_426;
      

      bool logic_uScriptAct_SetString_Out_426 = logic_uScriptAct_SetString_uScriptAct_SetString_426.Out;

      if ( logic_uScriptAct_SetString_Out_426 == true )
      { 
         Relay_In_256(); 
      }
   }

   /// <summary>
   /// Continues only when local_ModelsToBuy__System_Boolean is true. There is no false branch, so a
   /// false flag ends the chain.
   /// </summary>
   private void Relay_In_428()
   {
      logic_uScriptCon_CompareBool_Bool_428 = (bool) local_ModelsToBuy__System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_428.In( logic_uScriptCon_CompareBool_Bool_428 );
      bool logic_uScriptCon_CompareBool_True_428 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_428.True;
      if ( logic_uScriptCon_CompareBool_True_428 == true )
      { 
         Relay_In_423(); 
      }
   }

   /// <summary>
   /// Sends the same signal as Relay_SendSignal_355 but with no continuation afterwards.
   /// </summary>
   private void Relay_SendSignal_432()
   {
      if( (VoxelManager != VoxelManager_previous) || !m_RegisteredForEvents )
      {
         VoxelManager_previous = VoxelManager;
      }
      logic_uScriptAct_SendSignalString_objectToSignal_432 = VoxelManager;
      logic_uScriptAct_SendSignalString_signalName_432 = (string) local_GameModel_System_String;
      logic_uScriptAct_SendSignalString_signalData_432 = (string) local_ModelName_System_String;
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_432.SendSignal( logic_uScriptAct_SendSignalString_objectToSignal_432 , logic_uScriptAct_SendSignalString_signalName_432 , logic_uScriptAct_SendSignalString_signalData_432 );
   }

   /// <summary>
   /// Resets the tweeners on GiftLabel, GiftIcon1, GiftIcon2 and GiftDisplay, in that order in the
   /// target array, then runs Relay_In_139. GiftDisplay also gets the same handler move as the
   /// node-360 methods, so the reset path keeps the event subscription current too.
   /// </summary>
   private void Relay_In_433()
   {
      List<GameObject> sourcelist = new List<GameObject>();

      if( (GiftLabel != GiftLabel_previous) || !m_RegisteredForEvents )
      {
         GiftLabel_previous = GiftLabel;
      }
      sourcelist.Add( GiftLabel );
      if( (GiftIcon1 != GiftIcon1_previous) || !m_RegisteredForEvents )
      {
         GiftIcon1_previous = GiftIcon1;
      }
      sourcelist.Add( GiftIcon1 );
      if( (GiftIcon2 != GiftIcon2_previous) || !m_RegisteredForEvents )
      {
         GiftIcon2_previous = GiftIcon2;
      }
      sourcelist.Add( GiftIcon2 );
      
      //If current source is different from source on previous run or event registration flag is false
      if( (GiftDisplay != GiftDisplay_previous) || !m_RegisteredForEvents )
      {
         //If class is previously registered for events , unregister the events before registering a new game object
         if( GiftDisplay_previous != null)
         { 
             uScript_GameObject previousGameObjectReference =GiftDisplay_previous.GetComponent<uScript_GameObject>();
             if (previousGameObjectReference!=null)
             {
                previousGameObjectReference.EnableEvent-=new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_434);
                previousGameObjectReference.DisableEvent-=new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_434);
                previousGameObjectReference.DestroyEvent-=new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_434);
             }
         }
         //Register events on a new game object.
         GiftDisplay_previous = GiftDisplay;
         
         if( GiftDisplay != null)
         { 
             //ensure runtime and persistent components for event broadcasting
             uScript_GameObject currentGameObjectReference = GiftDisplay.GetComponent<uScript_GameObject>();
             if ( currentGameObjectReference == null )
             {
                currentGameObjectReference = GiftDisplay.AddComponent<uScript_GameObject>();
             }
             if (currentGameObjectReference!=null)
             {
                currentGameObjectReference.EnableEvent+=new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_434);
                currentGameObjectReference.DisableEvent+=new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_434);
                currentGameObjectReference.DestroyEvent+=new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_434);
             }
         }
      }
      sourcelist.Add( GiftDisplay );
      logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_433 = sourcelist.ToArray();
      // The group, sample, child-search and re-enable options come from node 433's fields, not
      // from this method.
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_433.In( logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_433 , logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_433 , logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_433 , logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_433 , logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_433 );
      bool logic_uScriptAct_NGUI_ResetUITweeners_Done_433 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_433.Out;

      if ( logic_uScriptAct_NGUI_ResetUITweeners_Done_433 == true )
      { 
         Relay_In_139(); 
      }
   }

   /// <summary>
   /// Of these three relays, only the disable one continues, into Relay_In_435. The enable and
   /// destroy relays do nothing.
   /// </summary>
   private void Relay_EnableEvent_434()
   {}

   private void Relay_DisableEvent_434()
   {
      Relay_In_435();
   }

   private void Relay_DestroyEvent_434()
   {}

}

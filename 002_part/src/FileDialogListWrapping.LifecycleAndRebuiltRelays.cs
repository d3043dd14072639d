/*
 * Keeps a scrollable NGUI file list in step with the stored model collections. Relays read the
 * user and game file keys and count them, then grow or shrink the item objects under ContentRoot
 * to the wanted count, set the wrap range and reset the scroll view. Control passes from relay to
 * relay, mostly when a node's Out flag is set, and values travel through shared local_ and logic_
 * fields, so each relay must run after the ones that fill the fields it reads. The Unity lifecycle
 * methods hook the graph's handlers onto the owner, the ScrollView and ContentRoot, and the
 * _previous fields together with m_RegisteredForEvents decide when those hooks are moved or
 * renewed.
 */
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Rebuilt: the graph's lost relays, event handlers and lifecycle (this file), and the fields no
/// piece declared (FileDialogListWrapping.Fields.cs). Worked out from the surviving relays, the node
/// types they imply, the variable names, GameModelSelection's game-file list, FileDialogItem (what
/// an item takes) and FileDialogLoad (which sends "ReloadFileList" and "FilterFileList" to its
/// FileList, this graph's ScrollView).
/// The list: on start, on every reload signal and whenever the ScrollView is enabled, the special
/// items are turned off (320), the user files are the Persistent keys of ModelCollectionUser
/// ("ModelCollections", where VoxelManagementIO records each save) that are not game files, and the
/// game files the Temporary keys of ModelCollectionGame (the same collection, where the shipped models
/// load in both stores; 16, 17, with their sizes 18, 19, as GameModelSelection 27 -> 24 reads them),
/// less GameFilesToExclude. Items (FileItemPrefab under ContentRoot, which carries the
/// UIWrapContent) are made up to min(MaxFileItems, files) (332 -> 274 -> 261: 46, 62, 44; 115
/// inserts no object, it keeps the count) or destroyed down to it (28 -> 33: 30, 31, 115), the
/// items being the wrap content's children (332, so the special items must not be), the wrap range
/// is set and the scroll view reset (346, 347, 257 ... 256, 325). Each item the UIWrapContent
/// initialises is told whether it is a user file ("SetUserFile", 131/134), its file ("SetFileName",
/// 6), its display name where one is stored ("SetDisplayName" under "Name", 207) and "Refresh" (5);
/// slots before and after the files show SpecialInitialItems and SpecialFinalItems (314, 303, 323,
/// 299, 302, then "Show" to the special item, 385).
/// Guesses: every signal and key name above, the node types of 16-19, 27, 28, 30, 31, 44, 46, 62,
/// 325, 332, 333, 346, 347, SpecialInitialItems (the list 314 reads), the exposed values' defaults,
/// and the empty relays of the events whose links did not survive (ScrollView's custom event 453,
/// drag and momentum events 367, update 390).
/// </summary>
public partial class FileDialogListWrapping : uScriptLogic
{
   private void Relay_TurnOff_320()
   {
      // Both special lists go into one array so that a single TurnOff call covers every special
      // item, the initial ones first. AddRange needs both lists to be assigned, because it throws
      // on a null collection.
      List<GameObject> targets = new List<GameObject>();
      targets.AddRange(SpecialInitialItems);
      targets.AddRange(SpecialFinalItems);
      logic_uScriptAct_Toggle_Target_320 = targets.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_320.TurnOff(logic_uScriptAct_Toggle_Target_320, logic_uScriptAct_Toggle_IgnoreChildren_320);
      if (logic_uScriptAct_Toggle_uScriptAct_Toggle_320.Out == true)
      {
         // The chain goes on to the string check only when the toggle node reports Out.
         Relay_In_99();
      }
   }

   private void Relay_In_16()
   {
      logic_uScriptAct_GetPersistentDataTimeKeys_collection_16 = ModelCollectionUser;
      // The user collection's keys come back in keyData_16, and this relay filters them against
      // the game keys before it continues.
      logic_uScriptAct_GetPersistentDataTimeKeys_uScriptAct_GetPersistentDataTimeKeys_16.In(logic_uScriptAct_GetPersistentDataTimeKeys_collection_16, logic_uScriptAct_GetPersistentDataTimeKeys_type_16, out logic_uScriptAct_GetPersistentDataTimeKeys_keyData_16);
      // A shipped game model is kept in both stores: the user's own files are the others (17's kind).
      logic_uScriptAct_GetPersistentDataTimeKeys_uScriptAct_GetPersistentDataTimeKeys_17.In(ModelCollectionGame, logic_uScriptAct_GetPersistentDataTimeKeys_type_17, out logic_uScriptAct_GetPersistentDataTimeKeys_keyData_17);
      // A key counts as a user file only if it is absent from the game keys. For example, user
      // keys {a, b, c} and game keys {b} give {a, c}. With an empty game key array every user key
      // is kept, and duplicate user keys stay duplicated.
      local_UserFiles_System_StringArray = System.Array.FindAll(logic_uScriptAct_GetPersistentDataTimeKeys_keyData_16, f => System.Array.IndexOf(logic_uScriptAct_GetPersistentDataTimeKeys_keyData_17, f) < 0);
      if (logic_uScriptAct_GetPersistentDataTimeKeys_uScriptAct_GetPersistentDataTimeKeys_16.Out == true)
      {
         Relay_In_18();
      }
   }

   private void Relay_In_18()
   {
      // A fresh copy of the user file array is passed to the size node, so the node cannot alter
      // local_UserFiles.
      logic_uScriptAct_GetListSizeString_List_18 = new List<string>(local_UserFiles_System_StringArray).ToArray();
      logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_18.In(logic_uScriptAct_GetListSizeString_List_18, out logic_uScriptAct_GetListSizeString_ListSize_18);
      // This count is one of the two addends Relay_In_27 sums into the total file count.
      local_UserFileCount_System_Int32 = logic_uScriptAct_GetListSizeString_ListSize_18;
      if (logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_18.Out == true)
      {
         // The next step is a bool comparison at 141, which sends control on to later relays.
         Relay_In_141();
      }
   }

   private void Relay_In_17()
   {
      logic_uScriptAct_GetPersistentDataTimeKeys_collection_17 = ModelCollectionGame;
      logic_uScriptAct_GetPersistentDataTimeKeys_uScriptAct_GetPersistentDataTimeKeys_17.In(logic_uScriptAct_GetPersistentDataTimeKeys_collection_17, logic_uScriptAct_GetPersistentDataTimeKeys_type_17, out logic_uScriptAct_GetPersistentDataTimeKeys_keyData_17);
      // The game key array is stored by reference, not copied. Later readers see whatever
      // keyData_17 held when this relay ran.
      local_GameFiles_System_StringArray = logic_uScriptAct_GetPersistentDataTimeKeys_keyData_17;
      if (logic_uScriptAct_GetPersistentDataTimeKeys_uScriptAct_GetPersistentDataTimeKeys_17.Out == true)
      {
         Relay_In_19();
      }
   }

   private void Relay_In_19()
   {
      logic_uScriptAct_GetListSizeString_List_19 = new List<string>(local_GameFiles_System_StringArray).ToArray();
      logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_19.In(logic_uScriptAct_GetListSizeString_List_19, out logic_uScriptAct_GetListSizeString_ListSize_19);
      // For example, six game keys give a GameFileCount of 6, which Relay_In_27 adds to the user
      // count.
      local_GameFileCount_System_Int32 = logic_uScriptAct_GetListSizeString_ListSize_19;
      if (logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_19.Out == true)
      {
         Relay_In_138();
      }
   }

   /// <summary>
   /// After the exclusions: the number of files listed, user files first.
   /// </summary>
   private void Relay_In_27()
   {
      // Both counts must already be set by Relay_In_18 and Relay_In_19. Otherwise a stale count
      // from an earlier pass is summed.
      logic_uScriptAct_AddTwoInts_A_27 = local_UserFileCount_System_Int32;
      logic_uScriptAct_AddTwoInts_B_27 = local_GameFileCount_System_Int32;
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_27.In(logic_uScriptAct_AddTwoInts_A_27, logic_uScriptAct_AddTwoInts_B_27, out logic_uScriptAct_AddTwoInts_IntResult_27);
      // For example, 4 user files and 6 game files give a FileCount of 10. The next relay, at 275,
      // takes the smaller of this and another limit.
      local_FileCount_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_27;
      if (logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_27.Out == true)
      {
         Relay_In_275();
      }
   }

   /// <summary>
   /// The items made so far are the wrap content's children.
   /// </summary>
   private void Relay_In_332()
   {
      logic_uScriptAct_GetAllChildren_Target_332 = ContentRoot;
      // Whether grandchildren are included depends on the recursive_332 field. Anything else
      // parented under ContentRoot would be counted as an item too.
      logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_332.In(logic_uScriptAct_GetAllChildren_Target_332, logic_uScriptAct_GetAllChildren_recursive_332, out logic_uScriptAct_GetAllChildren_FirstChild_332, out logic_uScriptAct_GetAllChildren_Children_332, out logic_uScriptAct_GetAllChildren_ChildrenCount_332);
      local_FileItems_UnityEngine_GameObjectArray = logic_uScriptAct_GetAllChildren_Children_332;
      // The ForLoop in Relay_In_28 uses this count as its end value, and Relay_In_46 uses it as
      // the base number for new items.
      local_FileItemCount_System_Int32 = logic_uScriptAct_GetAllChildren_ChildrenCount_332;
      if (logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_332.Out == true)
      {
         Relay_In_333();
      }
   }

   /// <summary>
   /// More items wanted than made: make the rest (274); fewer: destroy the last ones (28).
   /// </summary>
   private void Relay_In_333()
   {
      logic_uScriptCon_CompareInt_A_333 = local_NewItemCount_System_Int32;
      logic_uScriptCon_CompareInt_B_333 = local_FileItemCount_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_333.In(logic_uScriptCon_CompareInt_A_333, logic_uScriptCon_CompareInt_B_333);
      // The three outcomes are tested separately, and only one can hold for two ints. For example,
      // wanting 5 with 3 made is GreaterThan, so more items are created; wanting 3 with 3 made is
      // EqualTo, so the flow goes straight to the wrap range; wanting 2 with 3 made is LessThan,
      // so items are destroyed.
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_333.GreaterThan == true)
      {
         Relay_In_274();
      }
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_333.EqualTo == true)
      {
         Relay_In_346();
      }
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_333.LessThan == true)
      {
         Relay_In_28();
      }
   }

   /// <summary>
   /// A new item's number follows the items already made.
   /// </summary>
   private void Relay_In_46()
   {
      logic_uScriptAct_AddTwoInts_A_46 = local_Index_System_Int32;
      logic_uScriptAct_AddTwoInts_B_46 = local_FileItemCount_System_Int32;
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_46.In(logic_uScriptAct_AddTwoInts_A_46, logic_uScriptAct_AddTwoInts_B_46, out logic_uScriptAct_AddTwoInts_IntResult_46);
      // The loop counter is shifted past the existing items. For example, iteration 0 with 3 items
      // already made gives index 3, so a new item's number does not clash with those already in
      // place.
      local_Index_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_46;
      if (logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_46.Out == true)
      {
         Relay_In_226();
      }
   }

   private void Relay_In_62()
   {
      // This only keeps the _previous field in step with the current new item. No hooks are moved
      // at this point.
      if (local_NewItem_UnityEngine_GameObject_previous != local_NewItem_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_NewItem_UnityEngine_GameObject_previous = local_NewItem_UnityEngine_GameObject;
      }
      // The new item goes under ContentRoot so that it becomes one of the wrap content's children.
      // Relay_In_332 counts those children on the next pass.
      logic_uScriptAct_SetParent_Target_62 = new GameObject[] { local_NewItem_UnityEngine_GameObject };
      logic_uScriptAct_SetParent_Parent_62 = ContentRoot;
      logic_uScriptAct_SetParent_uScriptAct_SetParent_62.In(logic_uScriptAct_SetParent_Target_62, logic_uScriptAct_SetParent_Parent_62);
      if (logic_uScriptAct_SetParent_uScriptAct_SetParent_62.Out == true)
      {
         // After parenting, the item is entered into the GameObject list kept by node 115.
         Relay_InsertIntoList_115();
      }
   }

   private void Relay_In_44()
   {
      if (local_NewItem_UnityEngine_GameObject_previous != local_NewItem_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_NewItem_UnityEngine_GameObject_previous = local_NewItem_UnityEngine_GameObject;
      }
      // The item is placed at local_LocalOffset. Whether this is an offset or an absolute
      // position, and whether it is local or world, comes from the two flag fields. No relay
      // follows this node, so its branch of the flow ends here.
      logic_uScriptAct_SetGameObjectPosition_Target_44 = new GameObject[] { local_NewItem_UnityEngine_GameObject };
      logic_uScriptAct_SetGameObjectPosition_Position_44 = local_LocalOffset_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_44.In(logic_uScriptAct_SetGameObjectPosition_Target_44, logic_uScriptAct_SetGameObjectPosition_Position_44, logic_uScriptAct_SetGameObjectPosition_AsOffset_44, logic_uScriptAct_SetGameObjectPosition_AsLocal_44);
   }

   /// <summary>
   /// Removes the items past the new count, last first, on the destroy iterator.
   /// </summary>
   private void Relay_In_28()
   {
      // The loop runs from the wanted count toward the current count, which covers the indices of
      // the surplus items. For example, wanting 2 with 5 made walks the indices from 2 upward. The
      // reverse flag field sets the direction.
      logic_uScriptCon_ForLoop_startingValue_28 = local_NewItemCount_System_Int32;
      logic_uScriptCon_ForLoop_endingValue_28 = local_FileItemCount_System_Int32;
      // The loop's iteration and finish events are raised through DestroyIterator. They come back
      // through Instance_Iterate_33 and Instance_Finally_33, which store the iteration before
      // calling the relays below.
      logic_uScriptCon_ForLoop_eventListener_28 = local_DestroyIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_28.In(logic_uScriptCon_ForLoop_startingValue_28, logic_uScriptCon_ForLoop_endingValue_28, logic_uScriptCon_ForLoop_reverseIteration_28, logic_uScriptCon_ForLoop_eventListener_28);
   }

   private void Relay_Iterate_33()
   {
      // Each pass copies the iteration into local_Index so that Relay_AtIndex_30 knows which item
      // to destroy.
      local_Index_System_Int32 = event_UnityEngine_GameObject_Iteration_33;
      Relay_AtIndex_30();
   }

   private void Relay_Finally_33()
   {
      local_Index_System_Int32 = event_UnityEngine_GameObject_Iteration_33;
      // Once the surplus is gone, the flow joins the same wrap-range step that the EqualTo case
      // takes.
      Relay_In_346();
   }

   private void Relay_AtIndex_30()
   {
      // The item array is copied, so the access node reads the list as it was at Relay_In_332,
      // even as items are destroyed during the loop.
      logic_uScriptAct_AccessListGameObject_GameObjectList_30 = new List<GameObject>(local_FileItems_UnityEngine_GameObjectArray).ToArray();
      logic_uScriptAct_AccessListGameObject_Index_30 = local_Index_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_30.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_30, logic_uScriptAct_AccessListGameObject_Index_30, out logic_uScriptAct_AccessListGameObject_GameObj_30);
      // The relay goes on to destroy the item only when the access node reports Out.
      local_ItemToDestroy_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_30;
      if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_30.Out == true)
      {
         Relay_In_31();
      }
   }

   private void Relay_In_31()
   {
      // The item leaves the wrap content at once: the layout that follows (256) sees only the items kept.
      if (null != local_ItemToDestroy_UnityEngine_GameObject) local_ItemToDestroy_UnityEngine_GameObject.transform.parent = null;
      logic_uScriptAct_Destroy_Target_31 = new GameObject[] { local_ItemToDestroy_UnityEngine_GameObject };
      logic_uScriptAct_Destroy_uScriptAct_Destroy_31.In(logic_uScriptAct_Destroy_Target_31, logic_uScriptAct_Destroy_DelayTime_31);
      if (logic_uScriptAct_Destroy_uScriptAct_Destroy_31.Out == true)
      {
         // The destroyed item is also taken out of node 115's list, which keeps that list matched
         // to the live children.
         Relay_RemoveFromList_115();
      }
   }

   private void Relay_In_346()
   {
      // The special lists are counted fresh each time, so changing SpecialInitialItems or
      // SpecialFinalItems in the inspector changes the wrap range on the next rebuild.
      logic_uScriptAct_GetListSizeGameObject_List_346 = new List<GameObject>(SpecialInitialItems).ToArray();
      logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_346.In(logic_uScriptAct_GetListSizeGameObject_List_346, out logic_uScriptAct_GetListSizeGameObject_ListSize_346);
      local_InitialItemCount_System_Int32 = logic_uScriptAct_GetListSizeGameObject_ListSize_346;
      if (logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_346.Out == true)
      {
         Relay_In_347();
      }
   }

   private void Relay_In_347()
   {
      logic_uScriptAct_GetListSizeGameObject_List_347 = new List<GameObject>(SpecialFinalItems).ToArray();
      logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_347.In(logic_uScriptAct_GetListSizeGameObject_List_347, out logic_uScriptAct_GetListSizeGameObject_ListSize_347);
      // With both special counts known, the flow goes to the delay node 257. Update pumps that
      // node while its driven flag is set.
      local_FinalItemCount_System_Int32 = logic_uScriptAct_GetListSizeGameObject_ListSize_347;
      if (logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_347.Out == true)
      {
         Relay_In_257();
      }
   }

   /// <summary>
   /// With the wrap range set, the scroll view goes back to its start.
   /// </summary>
   private void Relay_In_325()
   {
      logic_uScriptAct_NGUI_ResetScrollViewPosition_targetScrollView_325 = ScrollView;
      // No Out check follows, so the rebuild chain ends here.
      logic_uScriptAct_NGUI_ResetScrollViewPosition_uScriptAct_NGUI_ResetScrollViewPosition_325.In(logic_uScriptAct_NGUI_ResetScrollViewPosition_targetScrollView_325);
   }

   private void Relay_AtIndex_314()
   {
      logic_uScriptAct_AccessListGameObject_GameObjectList_314 = new List<GameObject>(SpecialInitialItems).ToArray();
      // InitializeIndex chooses which special initial item fills the current slot. For example,
      // index 0 takes the first entry of SpecialInitialItems.
      logic_uScriptAct_AccessListGameObject_Index_314 = local_InitializeIndex_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_314.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_314, logic_uScriptAct_AccessListGameObject_Index_314, out logic_uScriptAct_AccessListGameObject_GameObj_314);
      local_SpecialItem_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_314;
      // This keeps local_SpecialItem_previous in step with the chosen item.
      if (local_SpecialItem_UnityEngine_GameObject_previous != local_SpecialItem_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SpecialItem_UnityEngine_GameObject_previous = local_SpecialItem_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_314.Out == true)
      {
         // Next, the chosen special item is compared with another GameObject at node 305.
         Relay_In_305();
      }
   }

   private void Relay_SetActive_323()
   {
      logic_uScriptAct_SetGameObjectActive_gameObj_323 = local_SpecialItem_UnityEngine_GameObject;
      // The special item is activated before its position is read at 299, which takes it out of
      // the off state that Relay_TurnOff_320 leaves it in.
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_323.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_323);
      if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_323.Out == true)
      {
         Relay_In_299();
      }
   }

   private void Relay_SendSignal_385()
   {
      logic_uScriptAct_SendSignal_objectToSignal_385 = local_SpecialItem_UnityEngine_GameObject;
      // The signal name is taken from local_Show rather than written inline here, so it changes
      // with that field. This send ends its branch.
      logic_uScriptAct_SendSignal_signalName_385 = local_Show_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_385.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_385, logic_uScriptAct_SendSignal_signalName_385);
   }

   /// <summary>
   /// The item's file, after whether it is the player's own (131, 134).
   /// </summary>
   private void Relay_SendSignal_6()
   {
      // This keeps the _previous field in step with the item being initialised.
      if (local_ItemToInit_UnityEngine_GameObject_previous != local_ItemToInit_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_ItemToInit_UnityEngine_GameObject_previous = local_ItemToInit_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignalString_objectToSignal_6 = local_ItemToInit_UnityEngine_GameObject;
      // The signal name comes from local_FileName, and the data is the file key that was picked
      // for this slot.
      logic_uScriptAct_SendSignalString_signalName_6 = local_FileName_System_String;
      logic_uScriptAct_SendSignalString_signalData_6 = local_File_System_String;
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_6.SendSignal(logic_uScriptAct_SendSignalString_objectToSignal_6, logic_uScriptAct_SendSignalString_signalName_6, logic_uScriptAct_SendSignalString_signalData_6);
      if (logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_6.Out == true)
      {
         // After the file is sent, a string null-or-empty check at 203 decides whether a display
         // name is sent too.
         Relay_In_203();
      }
   }

   /// <summary>
   /// Last step of an item's set-up.
   /// </summary>
   private void Relay_SendSignal_5()
   {
      logic_uScriptAct_SendSignal_objectToSignal_5 = local_ItemToInit_UnityEngine_GameObject;
      // The signal name is held in local_Refresh. No relay follows, so one item's set-up ends with
      // this signal.
      logic_uScriptAct_SendSignal_signalName_5 = local_Refresh_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_5.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_5, logic_uScriptAct_SendSignal_signalName_5);
   }

   private void Relay_OnReceiveSignal_12()
   {
      // The received signal name is stored so that the string comparison at 229 can pick which
      // action the signal asks for.
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_12;
      Relay_In_229();
   }

   /// <summary>
   /// The list is shown again: once set up, it reloads.
   /// </summary>
   private void Relay_EnableEvent_344()
   {
      // Enabling the ScrollView goes through the bool check at 268 before any reload.
      Relay_In_268();
   }

   private void Relay_DisableEvent_344()
   {
   }

   private void Relay_DestroyEvent_344()
   {
   }

   private void Relay_OnCustomEvent_453()
   {
   }

   private void Relay_DragStartedEvent_367()
   {
   }

   private void Relay_DragFinishedEvent_367()
   {
   }

   private void Relay_MomentumMoveEvent_367()
   {
   }

   private void Relay_MoveStoppedEvent_367()
   {
   }

   private void Relay_OnUpdate_390()
   {
   }

   /// <summary>
   /// Each Instance_ handler copies its event arguments into event_ fields before it calls the
   /// relay, because the relays read those fields rather than the arguments. The six ForLoop pairs
   /// share one shape: Iteration is stored for both Iterate and Finally.
   /// </summary>
   private void Instance_uScriptStart_82(object o, System.EventArgs e) { Relay_uScriptStart_82(); }
   private void Instance_uScriptLateStart_82(object o, System.EventArgs e) { Relay_uScriptLateStart_82(); }
   private void Instance_Iterate_151(object o, uScript_ForLoop.ForLoopEventArgs e) { event_UnityEngine_GameObject_Iteration_151 = e.Iteration; Relay_Iterate_151(); }
   private void Instance_Finally_151(object o, uScript_ForLoop.ForLoopEventArgs e) { event_UnityEngine_GameObject_Iteration_151 = e.Iteration; Relay_Finally_151(); }
   private void Instance_Iterate_172(object o, uScript_ForLoop.ForLoopEventArgs e) { event_UnityEngine_GameObject_Iteration_172 = e.Iteration; Relay_Iterate_172(); }
   private void Instance_Finally_172(object o, uScript_ForLoop.ForLoopEventArgs e) { event_UnityEngine_GameObject_Iteration_172 = e.Iteration; Relay_Finally_172(); }
   private void Instance_Iterate_238(object o, uScript_ForLoop.ForLoopEventArgs e) { event_UnityEngine_GameObject_Iteration_238 = e.Iteration; Relay_Iterate_238(); }
   private void Instance_Finally_238(object o, uScript_ForLoop.ForLoopEventArgs e) { event_UnityEngine_GameObject_Iteration_238 = e.Iteration; Relay_Finally_238(); }
   private void Instance_Iterate_254(object o, uScript_ForLoop.ForLoopEventArgs e) { event_UnityEngine_GameObject_Iteration_254 = e.Iteration; Relay_Iterate_254(); }
   private void Instance_Finally_254(object o, uScript_ForLoop.ForLoopEventArgs e) { event_UnityEngine_GameObject_Iteration_254 = e.Iteration; Relay_Finally_254(); }
   private void Instance_Iterate_33(object o, uScript_ForLoop.ForLoopEventArgs e) { event_UnityEngine_GameObject_Iteration_33 = e.Iteration; Relay_Iterate_33(); }
   private void Instance_Finally_33(object o, uScript_ForLoop.ForLoopEventArgs e) { event_UnityEngine_GameObject_Iteration_33 = e.Iteration; Relay_Finally_33(); }
   /// <summary>
   /// The wrap content passes the object to fill and its real index. Both are stored for
   /// Relay_InitializeItemEvent_250, which chooses between a file and a special item.
   /// </summary>
   private void Instance_InitializeItemEvent_250(object o, uScript_NGUI_UIWrapContent.TriggerEventArgs e) { event_UnityEngine_GameObject_ObjectToInit_250 = e.ObjectToInit; event_UnityEngine_GameObject_RealIndex_250 = e.RealIndex; Relay_InitializeItemEvent_250(); }
   private void Instance_OnReceiveSignal_12(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) { event_UnityEngine_GameObject_Signal_12 = e.Signal; Relay_OnReceiveSignal_12(); }
   /// <summary>
   /// This handler keeps both the signal name and its string data for the relay at 142.
   /// </summary>
   private void Instance_OnReceiveSignal_142(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e) { event_UnityEngine_GameObject_Signal_142 = e.Signal; event_UnityEngine_GameObject_EventData_142 = e.EventData; Relay_OnReceiveSignal_142(); }
   private void Instance_EnableEvent_344(object o, System.EventArgs e) { Relay_EnableEvent_344(); }
   private void Instance_DisableEvent_344(object o, System.EventArgs e) { Relay_DisableEvent_344(); }
   private void Instance_DestroyEvent_344(object o, System.EventArgs e) { Relay_DestroyEvent_344(); }
   private void Instance_OnCustomEvent_453(object o, uScript_CustomEvent.CustomEventBoolArgs e) { Relay_OnCustomEvent_453(); }
   private void Instance_DragStartedEvent_367(object o, System.EventArgs e) { Relay_DragStartedEvent_367(); }
   private void Instance_DragFinishedEvent_367(object o, System.EventArgs e) { Relay_DragFinishedEvent_367(); }
   private void Instance_MomentumMoveEvent_367(object o, System.EventArgs e) { Relay_MomentumMoveEvent_367(); }
   private void Instance_MoveStoppedEvent_367(object o, System.EventArgs e) { Relay_MoveStoppedEvent_367(); }
   private void Instance_OnUpdate_390(object o, System.EventArgs e) { Relay_OnUpdate_390(); }

   // The ScrollView's listeners, moved from the previous object as SendSignal_264 does.
   private void SyncScrollViewHooks()
   {
      // Handlers are first taken off the ScrollView that was hooked before. If ScrollView was
      // reassigned, the old object therefore stops driving the graph.
      if (null != ScrollView_previous)
      {
         UnhookScrollView(ScrollView_previous);
      }
      // The new object is recorded before the null check, so clearing ScrollView also clears
      // ScrollView_previous and no hooks are added.
      ScrollView_previous = ScrollView;
      if (null == ScrollView)
      {
         return;
      }
      // Listener adds any missing listener component to the ScrollView before subscribing. Calling
      // this twice without unhooking would subscribe each handler twice, which is why callers run
      // it only when the view changed or hooks are not registered.
      Listener<uScript_CustomEvent>(ScrollView).OnCustomEvent += Instance_OnCustomEvent_453;
      Listener<uScript_ReceiveSignalString>(ScrollView).OnReceiveSignal += Instance_OnReceiveSignal_142;
      Listener<uScript_ReceiveSignal>(ScrollView).OnReceiveSignal += Instance_OnReceiveSignal_12;
      uScript_GameObject proxy = Listener<uScript_GameObject>(ScrollView);
      proxy.EnableEvent += Instance_EnableEvent_344;
      proxy.DisableEvent += Instance_DisableEvent_344;
      proxy.DestroyEvent += Instance_DestroyEvent_344;
      uScript_NGUI_UIScrollView scroll = Listener<uScript_NGUI_UIScrollView>(ScrollView);
      scroll.DragStartedEvent += Instance_DragStartedEvent_367;
      scroll.DragFinishedEvent += Instance_DragFinishedEvent_367;
      scroll.MomentumMoveEvent += Instance_MomentumMoveEvent_367;
      scroll.MoveStoppedEvent += Instance_MoveStoppedEvent_367;
      Listener<uScript_MonoBehaviourUpdate>(ScrollView).OnUpdate += Instance_OnUpdate_390;
   }

   private void UnhookScrollView(GameObject view)
   {
      // Unhooking uses GetComponent only, so no components are added. Removing a handler that is
      // not subscribed leaves the delegate unchanged.
      uScript_CustomEvent custom = view.GetComponent<uScript_CustomEvent>();
      if (null != custom) custom.OnCustomEvent -= Instance_OnCustomEvent_453;
      uScript_ReceiveSignalString filter = view.GetComponent<uScript_ReceiveSignalString>();
      if (null != filter) filter.OnReceiveSignal -= Instance_OnReceiveSignal_142;
      uScript_ReceiveSignal reload = view.GetComponent<uScript_ReceiveSignal>();
      if (null != reload) reload.OnReceiveSignal -= Instance_OnReceiveSignal_12;
      uScript_GameObject proxy = view.GetComponent<uScript_GameObject>();
      if (null != proxy)
      {
         proxy.EnableEvent -= Instance_EnableEvent_344;
         proxy.DisableEvent -= Instance_DisableEvent_344;
         proxy.DestroyEvent -= Instance_DestroyEvent_344;
      }
      uScript_NGUI_UIScrollView scroll = view.GetComponent<uScript_NGUI_UIScrollView>();
      if (null != scroll)
      {
         scroll.DragStartedEvent -= Instance_DragStartedEvent_367;
         scroll.DragFinishedEvent -= Instance_DragFinishedEvent_367;
         scroll.MomentumMoveEvent -= Instance_MomentumMoveEvent_367;
         scroll.MoveStoppedEvent -= Instance_MoveStoppedEvent_367;
      }
      uScript_MonoBehaviourUpdate update = view.GetComponent<uScript_MonoBehaviourUpdate>();
      if (null != update) update.OnUpdate -= Instance_OnUpdate_390;
   }

   private void SyncContentRootHooks()
   {
      if (null != ContentRoot_previous)
      {
         // The handler comes off the wrap content that was hooked before, so an old ContentRoot no
         // longer raises item initialisation for this graph.
         uScript_NGUI_UIWrapContent old = ContentRoot_previous.GetComponent<uScript_NGUI_UIWrapContent>();
         if (null != old) old.InitializeItemEvent -= Instance_InitializeItemEvent_250;
      }
      ContentRoot_previous = ContentRoot;
      if (null != ContentRoot)
      {
         // The wrap content listener is added to ContentRoot when it is missing. Its
         // InitializeItemEvent is the only route by which items receive their data.
         Listener<uScript_NGUI_UIWrapContent>(ContentRoot).InitializeItemEvent += Instance_InitializeItemEvent_250;
      }
   }

   private static T Listener<T>(GameObject target) where T : Component
   {
      // The target must not be null, and the callers check for that. For example, a ScrollView
      // that already has a uScript_ReceiveSignal reuses it, and one that lacks it gets a new
      // component.
      T component = target.GetComponent<T>();
      return (null != component) ? component : target.AddComponent<T>();
   }

   private void SyncUnityHooks()
   {
      SyncEventListeners();
      // Hooks are renewed when the object changed or after OnDisable cleared the registered flag.
      // In Unity, OnEnable runs before Start, so by Start the flag is set, the _previous fields
      // match, and nothing is hooked twice.
      if (ScrollView_previous != ScrollView || m_RegisteredForEvents == false)
      {
         SyncScrollViewHooks();
      }
      if (ContentRoot_previous != ContentRoot || m_RegisteredForEvents == false)
      {
         SyncContentRootHooks();
      }
   }

   private void RegisterForUnityHooks()
   {
      // OnEnable calls this method and Start calls SyncUnityHooks, and the two run the same
      // checks. After a disable, the cleared flag forces every hook to be renewed here.
      SyncEventListeners();
      if (ScrollView_previous != ScrollView || m_RegisteredForEvents == false)
      {
         SyncScrollViewHooks();
      }
      if (ContentRoot_previous != ContentRoot || m_RegisteredForEvents == false)
      {
         SyncContentRootHooks();
      }
   }

   // The iterators are parented to the graph's owner (75), whose uScript_Global starts the graph (82).
   private void SyncEventListeners()
   {
      // The owner connections are refilled from parentGameObject when they are empty or the graph
      // is not registered. Update calls this method every frame, so in steady state it does
      // nothing.
      if (null == owner_Connection_75 || m_RegisteredForEvents == false)
      {
         owner_Connection_75 = parentGameObject;
      }
      if (null == owner_Connection_80 || m_RegisteredForEvents == false)
      {
         owner_Connection_80 = parentGameObject;
         if (null != owner_Connection_80)
         {
            // Unsubscribing before subscribing keeps exactly one start and late-start handler on
            // the owner's uScript_Global, however often this branch runs.
            uScript_Global component = Listener<uScript_Global>(owner_Connection_80);
            component.uScriptStart -= Instance_uScriptStart_82;
            component.uScriptLateStart -= Instance_uScriptLateStart_82;
            component.uScriptStart += Instance_uScriptStart_82;
            component.uScriptLateStart += Instance_uScriptLateStart_82;
         }
      }
   }

   private void UnregisterEventListeners()
   {
      // Only existing components are unhooked here, and the owner connections are kept. The next
      // enable rebuilds them because m_RegisteredForEvents becomes false.
      if (null != owner_Connection_80)
      {
         uScript_Global component = owner_Connection_80.GetComponent<uScript_Global>();
         if (null != component)
         {
            component.uScriptStart -= Instance_uScriptStart_82;
            component.uScriptLateStart -= Instance_uScriptLateStart_82;
         }
      }
      // The current ScrollView and ContentRoot are unhooked, not the _previous ones. After a
      // disable, SyncScrollViewHooks unhooks the same view again, which does no harm since
      // removing an absent handler has no effect.
      if (null != ScrollView)
      {
         UnhookScrollView(ScrollView);
      }
      if (null != ContentRoot)
      {
         uScript_NGUI_UIWrapContent wrap = ContentRoot.GetComponent<uScript_NGUI_UIWrapContent>();
         if (null != wrap) wrap.InitializeItemEvent -= Instance_InitializeItemEvent_250;
      }
   }

   public override void SetParent(GameObject g)
   {
      // parentGameObject is what SyncEventListeners copies into the owner connections. Each logic
      // node is also given the same owner, so any node that needs the owning GameObject sees this
      // graph's owner.
      parentGameObject = g;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_30.SetParent(g);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_303.SetParent(g);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_314.SetParent(g);
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_154.SetParent(g);
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_177.SetParent(g);
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_241.SetParent(g);
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_88.SetParent(g);
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_95.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_27.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_284.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_285.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_293.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_46.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_226.SetParent(g);
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_120.SetParent(g);
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_184.SetParent(g);
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_185.SetParent(g);
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_230.SetParent(g);
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_77.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_257.SetParent(g);
      logic_uScriptAct_Destroy_uScriptAct_Destroy_31.SetParent(g);
      logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_332.SetParent(g);
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_299.SetParent(g);
      logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_346.SetParent(g);
      logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_347.SetParent(g);
      logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_18.SetParent(g);
      logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_19.SetParent(g);
      logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_243.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_191.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_197.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_210.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_216.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_222.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_225.SetParent(g);
      logic_uScriptAct_GetPersistentDataTimeKeys_uScriptAct_GetPersistentDataTimeKeys_16.SetParent(g);
      logic_uScriptAct_GetPersistentDataTimeKeys_uScriptAct_GetPersistentDataTimeKeys_17.SetParent(g);
      logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_91.SetParent(g);
      logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_93.SetParent(g);
      logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_71.SetParent(g);
      logic_uScriptAct_MinInt_uScriptAct_MinInt_275.SetParent(g);
      logic_uScriptAct_ModifyListByIndexGameObject_uScriptAct_ModifyListByIndexGameObject_115.SetParent(g);
      logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_155.SetParent(g);
      logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_169.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_101.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_106.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_246.SetParent(g);
      logic_uScriptAct_NGUI_ResetScrollViewPosition_uScriptAct_NGUI_ResetScrollViewPosition_325.SetParent(g);
      logic_uScriptAct_NGUI_Set_UIWrapContentMinMax_uScriptAct_NGUI_Set_UIWrapContentMinMax_256.SetParent(g);
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_131.SetParent(g);
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_134.SetParent(g);
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_207.SetParent(g);
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_6.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_264.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_385.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_5.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_136.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_265.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_323.SetParent(g);
      logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_126.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_302.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_44.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_81.SetParent(g);
      logic_uScriptAct_SetParent_uScriptAct_SetParent_62.SetParent(g);
      logic_uScriptAct_SetParent_uScriptAct_SetParent_76.SetParent(g);
      logic_uScriptAct_StringFormat_uScriptAct_StringFormat_122.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_109.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_269.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_274.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_290.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_308.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_320.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_138.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_141.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_268.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_305.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_288.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_296.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_333.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_83.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_145.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_229.SetParent(g);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_148.SetParent(g);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_167.SetParent(g);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_235.SetParent(g);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_261.SetParent(g);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_28.SetParent(g);
      logic_uScriptCon_StringContainsIgnoreCase_uScriptCon_StringContainsIgnoreCase_160.SetParent(g);
      logic_uScriptCon_StringContainsIgnoreCase_uScriptCon_StringContainsIgnoreCase_174.SetParent(g);
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_104.SetParent(g);
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_164.SetParent(g);
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_203.SetParent(g);
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_99.SetParent(g);
   }

   public void Awake()
   {
   }

   public void Start()
   {
      // Setting the flag only after hooking means the first sync runs every check as unregistered.
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }

   public void OnEnable()
   {
      // The flag stays true until OnDisable, which the _previous comparisons rely on to skip hooks
      // that are already in place.
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }

   public void OnDisable()
   {
      // Clearing the flag after unhooking makes the next OnEnable renew every hook and owner
      // connection.
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   public void Update()
   {
      SyncEventListeners();
      // While the delay node is driven, its relay is called once per frame, so the delay advances
      // only as Update runs.
      if (logic_uScriptAct_Delay_DrivenDelay_257 == true)
      {
         Relay_DrivenDelay_257();
      }
   }

   public void OnDestroy()
   {
   }
}

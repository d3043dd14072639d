/*
 * Keeps two string lists of file names, one for user files and one for game files, and a list of
 * file-item GameObjects, and chains graph nodes through Relay_ methods that call one another when
 * a node's Out, True, False or Same flag is set. A received signal that matches
 * local_FilterList_System_String sets local_IsFiltered_System_Boolean from whether its data string
 * is empty. That flag then picks between looping over the lists and the plain path. The loops run
 * through uScript_ForLoop components on iterator GameObjects, whose Iterate and Finally events are
 * hooked here and carry control onward. Each list step copies the stored array, hands the copy to
 * a node by ref, then writes the node's array and count back into the shared fields.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UI = UnityEngine.UI;
using Object = UnityEngine.Object;

[FriendlyName("File Dialog LIst Wrapping","")]
[NodePath("Graphs")]
[System.Serializable]
public partial class FileDialogListWrapping : uScriptLogic
{
   private void Relay_AtIndex_95()
   {
      // The list is rebuilt from the stored array, so the node gets a separate array rather than
      // the field itself; the stored array must be non-null, since List.AddRange throws on null.
      List<System.String> mLocal_System_String_Array = new List<System.String>();
      mLocal_System_String_Array.AddRange( (System.String[]) local_GameFiles_System_StringArray );
      logic_uScriptAct_AccessListString_StringList_95 = mLocal_System_String_Array.ToArray();
      // The index comes from local_GameFileIndex_System_Int32, which Relay_In_109 sets by taking
      // the user-file count away from local_InitializeIndex_System_Int32. One running index can
      // then address the game list after the user list.
      logic_uScriptAct_AccessListString_Index_95 = (System.Int32) local_GameFileIndex_System_Int32;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_95.AtIndex( logic_uScriptAct_AccessListString_StringList_95, logic_uScriptAct_AccessListString_Index_95, out logic_uScriptAct_AccessListString_Value_95 );
      // The node's Value output is written into local_File_System_String before Out is checked, so
      // the field changes even if the chain stops here.
      local_File_System_String = (System.String) logic_uScriptAct_AccessListString_Value_95;
      if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_95.Out == true )
      {
         Relay_In_93();
      }
   }
   
   /// <summary>
   /// Entry point of the refresh path. It checks the user model collection string first, and the
   /// game collection check in Relay_In_104 follows either branch.
   /// </summary>
   private void Relay_In_99()
   {
      logic_uScriptCon_StringNullOrEmpty_Target_99 = (System.String) ModelCollectionUser;
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_99.In(logic_uScriptCon_StringNullOrEmpty_Target_99);
      // The True and False outputs are tested in two separate if statements, not an if/else, so
      // each branch runs only if its own flag is set by the node.
      if ( logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_99.True == true )
      {
         // An empty user collection clears the user file list. Relay_EmptyList_101 then goes on to
         // Relay_In_104, so the game-list check still runs.
         Relay_EmptyList_101();
      }
      if ( logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_99.False == true )
      {
         Relay_In_16();
      }
   }
   
   /// <summary>
   /// AddToList, RemoveFromList and EmptyList below share node 101 and its fields, and differ only
   /// in the action they call. Each writes back local_UserFiles_System_StringArray and
   /// local_UserFileCount_System_Int32 and then continues to Relay_In_104.
   /// </summary>
   private void Relay_AddToList_101()
   {
      List<System.String> mLocal_System_String_Array = new List<System.String>();
      mLocal_System_String_Array.AddRange( (System.String[]) local_UserFiles_System_StringArray );
      logic_uScriptAct_ModifyListString_StringList_101 = mLocal_System_String_Array.ToArray();
      // The list goes in by ref, so the node can hand back a different array. That array, not the
      // copy built above, becomes the new stored list on the next line.
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_101.AddToList( logic_uScriptAct_ModifyListString_Target_101, ref logic_uScriptAct_ModifyListString_StringList_101, out logic_uScriptAct_ModifyListString_ListCount_101 );
      local_UserFiles_System_StringArray = (System.String[]) logic_uScriptAct_ModifyListString_StringList_101;
      // local_UserFileCount_System_Int32 is set from the node's count output rather than from the
      // array length, so any reader of the count sees what the node reported.
      local_UserFileCount_System_Int32 = (System.Int32) logic_uScriptAct_ModifyListString_ListCount_101;
      if ( logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_101.Out == true )
      {
         Relay_In_104();
      }
   }
   
   private void Relay_RemoveFromList_101()
   {
      List<System.String> mLocal_System_String_Array = new List<System.String>();
      mLocal_System_String_Array.AddRange( (System.String[]) local_UserFiles_System_StringArray );
      logic_uScriptAct_ModifyListString_StringList_101 = mLocal_System_String_Array.ToArray();
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_101.RemoveFromList( logic_uScriptAct_ModifyListString_Target_101, ref logic_uScriptAct_ModifyListString_StringList_101, out logic_uScriptAct_ModifyListString_ListCount_101 );
      local_UserFiles_System_StringArray = (System.String[]) logic_uScriptAct_ModifyListString_StringList_101;
      local_UserFileCount_System_Int32 = (System.Int32) logic_uScriptAct_ModifyListString_ListCount_101;
      if ( logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_101.Out == true )
      {
         Relay_In_104();
      }
   }
   
   private void Relay_EmptyList_101()
   {
      List<System.String> mLocal_System_String_Array = new List<System.String>();
      mLocal_System_String_Array.AddRange( (System.String[]) local_UserFiles_System_StringArray );
      logic_uScriptAct_ModifyListString_StringList_101 = mLocal_System_String_Array.ToArray();
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_101.EmptyList( logic_uScriptAct_ModifyListString_Target_101, ref logic_uScriptAct_ModifyListString_StringList_101, out logic_uScriptAct_ModifyListString_ListCount_101 );
      local_UserFiles_System_StringArray = (System.String[]) logic_uScriptAct_ModifyListString_StringList_101;
      local_UserFileCount_System_Int32 = (System.Int32) logic_uScriptAct_ModifyListString_ListCount_101;
      if ( logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_101.Out == true )
      {
         Relay_In_104();
      }
   }
   
   /// <summary>
   /// The game-list counterpart of Relay_In_99. It is reached after the user list is handled: from
   /// node 101's actions, from Relay_In_141's False branch and from the user-file loop's Finally
   /// handler.
   /// </summary>
   private void Relay_In_104()
   {
      logic_uScriptCon_StringNullOrEmpty_Target_104 = (System.String) ModelCollectionGame;
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_104.In(logic_uScriptCon_StringNullOrEmpty_Target_104);
      if ( logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_104.True == true )
      {
         // An empty game collection clears the game list. Relay_EmptyList_106 then continues to
         // Relay_In_243.
         Relay_EmptyList_106();
      }
      if ( logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_104.False == true )
      {
         Relay_In_17();
      }
   }
   
   /// <summary>
   /// Node 106 mirrors node 101 for the game list, writing local_GameFiles_System_StringArray and
   /// local_GameFileCount_System_Int32. All three of its actions continue to Relay_In_243.
   /// </summary>
   private void Relay_AddToList_106()
   {
      List<System.String> mLocal_System_String_Array = new List<System.String>();
      mLocal_System_String_Array.AddRange( (System.String[]) local_GameFiles_System_StringArray );
      logic_uScriptAct_ModifyListString_StringList_106 = mLocal_System_String_Array.ToArray();
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_106.AddToList( logic_uScriptAct_ModifyListString_Target_106, ref logic_uScriptAct_ModifyListString_StringList_106, out logic_uScriptAct_ModifyListString_ListCount_106 );
      local_GameFiles_System_StringArray = (System.String[]) logic_uScriptAct_ModifyListString_StringList_106;
      local_GameFileCount_System_Int32 = (System.Int32) logic_uScriptAct_ModifyListString_ListCount_106;
      if ( logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_106.Out == true )
      {
         Relay_In_243();
      }
   }
   
   private void Relay_RemoveFromList_106()
   {
      List<System.String> mLocal_System_String_Array = new List<System.String>();
      mLocal_System_String_Array.AddRange( (System.String[]) local_GameFiles_System_StringArray );
      logic_uScriptAct_ModifyListString_StringList_106 = mLocal_System_String_Array.ToArray();
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_106.RemoveFromList( logic_uScriptAct_ModifyListString_Target_106, ref logic_uScriptAct_ModifyListString_StringList_106, out logic_uScriptAct_ModifyListString_ListCount_106 );
      local_GameFiles_System_StringArray = (System.String[]) logic_uScriptAct_ModifyListString_StringList_106;
      local_GameFileCount_System_Int32 = (System.Int32) logic_uScriptAct_ModifyListString_ListCount_106;
      if ( logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_106.Out == true )
      {
         Relay_In_243();
      }
   }
   
   private void Relay_EmptyList_106()
   {
      List<System.String> mLocal_System_String_Array = new List<System.String>();
      mLocal_System_String_Array.AddRange( (System.String[]) local_GameFiles_System_StringArray );
      logic_uScriptAct_ModifyListString_StringList_106 = mLocal_System_String_Array.ToArray();
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_106.EmptyList( logic_uScriptAct_ModifyListString_Target_106, ref logic_uScriptAct_ModifyListString_StringList_106, out logic_uScriptAct_ModifyListString_ListCount_106 );
      local_GameFiles_System_StringArray = (System.String[]) logic_uScriptAct_ModifyListString_StringList_106;
      local_GameFileCount_System_Int32 = (System.Int32) logic_uScriptAct_ModifyListString_ListCount_106;
      if ( logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_106.Out == true )
      {
         Relay_In_243();
      }
   }
   
   /// <summary>
   /// Turns the shared running index into an index within the game list, then reads that entry
   /// through Relay_AtIndex_95.
   /// </summary>
   private void Relay_In_109()
   {
      logic_uScriptAct_SubtractInt_A_109 = (System.Int32) local_InitializeIndex_System_Int32;
      logic_uScriptAct_SubtractInt_B_109 = (System.Int32) local_UserFileCount_System_Int32;
      // A is local_InitializeIndex_System_Int32 and B is local_UserFileCount_System_Int32. If the
      // node computes A minus B, a running index of 5 with 3 user files gives game index 2, the
      // third game file.
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_109.In( logic_uScriptAct_SubtractInt_A_109, logic_uScriptAct_SubtractInt_B_109, out logic_uScriptAct_SubtractInt_IntResult_109, out logic_uScriptAct_SubtractInt_FloatResult_109 );
      local_GameFileIndex_System_Int32 = (System.Int32) logic_uScriptAct_SubtractInt_IntResult_109;
      if ( logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_109.Out == true )
      {
         Relay_AtIndex_95();
      }
   }
   
   /// <summary>
   /// InsertIntoList and RemoveFromList share node 115 and operate on the file-item GameObject list
   /// at local_Index_System_Int32. Both write the item count into local_FileItemCount_System_Int32
   /// and continue to Relay_In_44.
   /// </summary>
   private void Relay_InsertIntoList_115()
   {
      List<GameObject> mLocal_UnityEngine_GameObject_Array = new List<GameObject>();
      mLocal_UnityEngine_GameObject_Array.AddRange( (GameObject[]) local_FileItems_UnityEngine_GameObjectArray );
      logic_uScriptAct_ModifyListByIndexGameObject_GameObjectList_115 = mLocal_UnityEngine_GameObject_Array.ToArray();
      logic_uScriptAct_ModifyListByIndexGameObject_Index_115 = (System.Int32) local_Index_System_Int32;
      // The target object passed in is logic_uScriptAct_ModifyListByIndexGameObject_Target_115, a
      // field not set in these methods, so it must hold the intended item before this runs.
      logic_uScriptAct_ModifyListByIndexGameObject_uScriptAct_ModifyListByIndexGameObject_115.InsertIntoList( ref logic_uScriptAct_ModifyListByIndexGameObject_GameObjectList_115, logic_uScriptAct_ModifyListByIndexGameObject_Index_115, logic_uScriptAct_ModifyListByIndexGameObject_Target_115, out logic_uScriptAct_ModifyListByIndexGameObject_ListCount_115 );
      local_FileItems_UnityEngine_GameObjectArray = (UnityEngine.GameObject[]) logic_uScriptAct_ModifyListByIndexGameObject_GameObjectList_115;
      local_FileItemCount_System_Int32 = (System.Int32) logic_uScriptAct_ModifyListByIndexGameObject_ListCount_115;
      if ( logic_uScriptAct_ModifyListByIndexGameObject_uScriptAct_ModifyListByIndexGameObject_115.Out == true )
      {
         Relay_In_44();
      }
   }
   
   private void Relay_RemoveFromList_115()
   {
      List<GameObject> mLocal_UnityEngine_GameObject_Array = new List<GameObject>();
      mLocal_UnityEngine_GameObject_Array.AddRange( (GameObject[]) local_FileItems_UnityEngine_GameObjectArray );
      logic_uScriptAct_ModifyListByIndexGameObject_GameObjectList_115 = mLocal_UnityEngine_GameObject_Array.ToArray();
      logic_uScriptAct_ModifyListByIndexGameObject_Index_115 = (System.Int32) local_Index_System_Int32;
      logic_uScriptAct_ModifyListByIndexGameObject_uScriptAct_ModifyListByIndexGameObject_115.RemoveFromList( ref logic_uScriptAct_ModifyListByIndexGameObject_GameObjectList_115, logic_uScriptAct_ModifyListByIndexGameObject_Index_115, logic_uScriptAct_ModifyListByIndexGameObject_Target_115, out logic_uScriptAct_ModifyListByIndexGameObject_ListCount_115 );
      local_FileItems_UnityEngine_GameObjectArray = (UnityEngine.GameObject[]) logic_uScriptAct_ModifyListByIndexGameObject_GameObjectList_115;
      local_FileItemCount_System_Int32 = (System.Int32) logic_uScriptAct_ModifyListByIndexGameObject_ListCount_115;
      if ( logic_uScriptAct_ModifyListByIndexGameObject_uScriptAct_ModifyListByIndexGameObject_115.Out == true )
      {
         Relay_In_44();
      }
   }
   
   /// <summary>
   /// Creates a GameObject named from local_119_System_String and makes it the allocation iterator.
   /// A uScript_ForLoop on it is hooked to the Iterate/Finally handlers numbered 254.
   /// </summary>
   private void Relay_In_120()
   {
      logic_uScriptAct_CreateGameObject_Name_120 = (System.String) local_119_System_String;
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_120.In( logic_uScriptAct_CreateGameObject_Name_120, logic_uScriptAct_CreateGameObject_Location_120, out logic_uScriptAct_CreateGameObject_newGameObject_120 );
      local_AllocateIterator_UnityEngine_GameObject = (GameObject) logic_uScriptAct_CreateGameObject_newGameObject_120;
      // Handlers are rewired only when the iterator object changed or events are not yet
      // registered. If the object is the same and registration is pending, the handlers are
      // removed and then added again on that one object, so they end up attached once.
      if (local_AllocateIterator_UnityEngine_GameObject_previous != local_AllocateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         // Unhooking from the previous object first keeps an abandoned loop object from still
         // raising events into this graph after the iterator is replaced.
         if (null != local_AllocateIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoop reference = local_AllocateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if (null != reference)
            {
               reference.Iterate -= Instance_Iterate_254;
               reference.Finally -= Instance_Finally_254;
            }
         }

         local_AllocateIterator_UnityEngine_GameObject_previous = local_AllocateIterator_UnityEngine_GameObject;

         if (null != local_AllocateIterator_UnityEngine_GameObject)
         {
            // The loop component is added on demand, so an object without one still works as an
            // event listener. An existing component is reused, which avoids stacking two loops on
            // one object.
            uScript_ForLoop actualScript = (null == local_AllocateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>()) ? local_AllocateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>() : local_AllocateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if (null != actualScript)
            {
               actualScript.Iterate += Instance_Iterate_254;
               actualScript.Finally += Instance_Finally_254;
            }
         }
      }
      // The Out check comes after the rewiring, so the handlers are in place before Relay_In_77
      // runs.
      if ( logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_120.Out == true )
      {
         Relay_In_77();
      }
   }
   
   /// <summary>
   /// Builds the item name by formatting local_123_System_String with local_Index_System_Int32 as
   /// its only token. The result is stored in local_Name_System_String and then used by
   /// Relay_In_126.
   /// </summary>
   private void Relay_In_122()
   {
      logic_uScriptAct_StringFormat_input_122 = (System.String) local_123_System_String;
      List<System.Object> mLocal_tokenReplacements = new List<System.Object>();
      // The index is boxed into an object list because the format node takes its token
      // replacements as an object array.
      mLocal_tokenReplacements.Add( (System.Int32) local_Index_System_Int32 );
      logic_uScriptAct_StringFormat_tokenReplacements_122 = mLocal_tokenReplacements.ToArray();
      logic_uScriptAct_StringFormat_uScriptAct_StringFormat_122.In( logic_uScriptAct_StringFormat_input_122, logic_uScriptAct_StringFormat_tokenReplacements_122, out logic_uScriptAct_StringFormat_output_122 );
      local_Name_System_String = (System.String) logic_uScriptAct_StringFormat_output_122;
      if ( logic_uScriptAct_StringFormat_uScriptAct_StringFormat_122.Out == true )
      {
         Relay_In_126();
      }
   }
   
   private void Relay_In_126()
   {
      // Only the previous-value field is updated here. No events are attached to this object,
      // unlike the iterator objects.
      if (local_NewItem_UnityEngine_GameObject_previous != local_NewItem_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_NewItem_UnityEngine_GameObject_previous = local_NewItem_UnityEngine_GameObject;
      }

      // Renames local_NewItem_UnityEngine_GameObject to the name built in Relay_In_122, then
      // continues to Relay_In_62.
      logic_uScriptAct_SetGameObjectName_Target_126 = (UnityEngine.GameObject) local_NewItem_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectName_Name_126 = (System.String) local_Name_System_String;
      logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_126.In( logic_uScriptAct_SetGameObjectName_Target_126, logic_uScriptAct_SetGameObjectName_Name_126 );
      if ( logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_126.Out == true )
      {
         Relay_In_62();
      }
   }
   
   /// <summary>
   /// Sends a signal to local_ItemToInit_UnityEngine_GameObject whose name is the current user file
   /// string, then continues to Relay_SendSignal_6. Relay_SendSignal_134 does the same through its
   /// own node fields.
   /// </summary>
   private void Relay_SendSignal_131()
   {
      if (local_ItemToInit_UnityEngine_GameObject_previous != local_ItemToInit_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_ItemToInit_UnityEngine_GameObject_previous = local_ItemToInit_UnityEngine_GameObject;
      }

      logic_uScriptAct_SendSignalBool_objectToSignal_131 = (UnityEngine.GameObject) local_ItemToInit_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalBool_signalName_131 = (System.String) local_UserFile_System_String;
      // The signal data is logic_uScriptAct_SendSignalBool_signalData_131, which these methods
      // never assign, so its value comes from that field's setup.
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_131.SendSignal( logic_uScriptAct_SendSignalBool_objectToSignal_131, logic_uScriptAct_SendSignalBool_signalName_131, logic_uScriptAct_SendSignalBool_signalData_131 );
      if ( logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_131.Out == true )
      {
         Relay_SendSignal_6();
      }
   }
   
   private void Relay_SendSignal_134()
   {
      if (local_ItemToInit_UnityEngine_GameObject_previous != local_ItemToInit_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_ItemToInit_UnityEngine_GameObject_previous = local_ItemToInit_UnityEngine_GameObject;
      }

      logic_uScriptAct_SendSignalBool_objectToSignal_134 = (UnityEngine.GameObject) local_ItemToInit_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalBool_signalName_134 = (System.String) local_UserFile_System_String;
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_134.SendSignal( logic_uScriptAct_SendSignalBool_objectToSignal_134, logic_uScriptAct_SendSignalBool_signalName_134, logic_uScriptAct_SendSignalBool_signalData_134 );
      if ( logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_134.Out == true )
      {
         Relay_SendSignal_6();
      }
   }
   
   /// <summary>
   /// Relay_True_136 and Relay_False_136 write local_IsFiltered_System_Boolean through the same
   /// node. Both then continue to Relay_TurnOff_320, so that step runs whichever way the flag is
   /// set.
   /// </summary>
   private void Relay_True_136()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_136.True( out logic_uScriptAct_SetBool_Target_136 );
      local_IsFiltered_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_136;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_136.Out == true )
      {
         Relay_TurnOff_320();
      }
   }
   
   private void Relay_False_136()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_136.False( out logic_uScriptAct_SetBool_Target_136 );
      local_IsFiltered_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_136;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_136.Out == true )
      {
         Relay_TurnOff_320();
      }
   }
   
   /// <summary>
   /// Chooses how the game list is handled. When filtering is on, it loops over the game files in
   /// Relay_In_167; otherwise it goes straight to Relay_In_243.
   /// </summary>
   private void Relay_In_138()
   {
      logic_uScriptCon_CompareBool_Bool_138 = (System.Boolean) local_IsFiltered_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_138.In(logic_uScriptCon_CompareBool_Bool_138);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_138.True == true )
      {
         Relay_In_167();
      }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_138.False == true )
      {
         Relay_In_243();
      }
   }
   
   /// <summary>
   /// The user-list counterpart of Relay_In_138. When filtering is on, it loops over the user files
   /// in Relay_In_148; otherwise it goes straight to the game-list check in Relay_In_104.
   /// </summary>
   private void Relay_In_141()
   {
      logic_uScriptCon_CompareBool_Bool_141 = (System.Boolean) local_IsFiltered_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_141.In(logic_uScriptCon_CompareBool_Bool_141);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_141.True == true )
      {
         Relay_In_148();
      }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_141.False == true )
      {
         Relay_In_104();
      }
   }
   
   /// <summary>
   /// Copies the received signal's name and data string into local fields before comparing, so
   /// later steps read them from the locals rather than from the event fields.
   /// </summary>
   private void Relay_OnReceiveSignal_142()
   {
      local_Signal_System_String = (System.String) event_UnityEngine_GameObject_Signal_142;
      local_SignalString_System_String = (System.String) event_UnityEngine_GameObject_EventData_142;
      Relay_In_145();
   }
   
   private void Relay_In_145()
   {
      logic_uScriptCon_CompareString_A_145 = (System.String) local_Signal_System_String;
      logic_uScriptCon_CompareString_B_145 = (System.String) local_FilterList_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_145.In(logic_uScriptCon_CompareString_A_145, logic_uScriptCon_CompareString_B_145);
      // Only a signal whose name equals local_FilterList_System_String continues. Other signals
      // end here with no change to the filter state.
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_145.Same == true )
      {
         Relay_In_164();
      }
   }
   
   /// <summary>
   /// Iterate and Finally for node 148 do nothing. The loop's progress reaches this graph through
   /// the handlers numbered 151 that Relay_In_148 attaches to the listener object.
   /// </summary>
   private void Relay_Iterate_148()
   {}
   
   private void Relay_Finally_148()
   {}
   
   /// <summary>
   /// Starts a loop over the user files whose ending value is the user-file count. The starting
   /// value and direction come from fields these methods never assign. This method does not
   /// continue the chain itself.
   /// </summary>
   private void Relay_In_148()
   {
      logic_uScriptCon_ForLoop_endingValue_148 = (System.Int32) local_UserFileCount_System_Int32;
      // The same rewiring rule as in Relay_In_120 applies to the user-file iterator object. Here
      // the handlers numbered 151 are attached, so the user loop reports to Relay_Iterate_151 and
      // Relay_Finally_151.
      if (local_UserFileIterator_UnityEngine_GameObject_previous != local_UserFileIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_UserFileIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoop reference = local_UserFileIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if (null != reference)
            {
               reference.Iterate -= Instance_Iterate_151;
               reference.Finally -= Instance_Finally_151;
            }
         }

         local_UserFileIterator_UnityEngine_GameObject_previous = local_UserFileIterator_UnityEngine_GameObject;

         if (null != local_UserFileIterator_UnityEngine_GameObject)
         {
            uScript_ForLoop actualScript = (null == local_UserFileIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>()) ? local_UserFileIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>() : local_UserFileIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if (null != actualScript)
            {
               actualScript.Iterate += Instance_Iterate_151;
               actualScript.Finally += Instance_Finally_151;
            }
         }
      }
      // The iterator object is passed as the event listener, which ties the loop's events to the
      // handlers hooked just above.
      logic_uScriptCon_ForLoop_eventListener_148 = (UnityEngine.GameObject) local_UserFileIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_148.In(logic_uScriptCon_ForLoop_startingValue_148, logic_uScriptCon_ForLoop_endingValue_148, logic_uScriptCon_ForLoop_reverseIteration_148, logic_uScriptCon_ForLoop_eventListener_148);
   }
   
   /// <summary>
   /// For each loop step, the iteration value becomes local_Index_System_Int32, and the user file
   /// at that index is read through Relay_AtIndex_154.
   /// </summary>
   private void Relay_Iterate_151()
   {
      local_Index_System_Int32 = (System.Int32) event_UnityEngine_GameObject_Iteration_151;
      Relay_AtIndex_154();
   }
   
   /// <summary>
   /// When the loop finishes, control moves to the game-list check in Relay_In_104, so the game
   /// files are handled only after the user loop ends.
   /// </summary>
   private void Relay_Finally_151()
   {
      local_Index_System_Int32 = (System.Int32) event_UnityEngine_GameObject_Iteration_151;
      Relay_In_104();
   }
   
   /// <summary>
   /// First, Last, Random and AtIndex share node 154, each read the user list with
   /// local_Index_System_Int32, and all store their result in local_File_System_String before
   /// continuing to Relay_In_191. Only AtIndex is reached from the loop.
   /// </summary>
   private void Relay_First_154()
   {
      List<System.String> mLocal_System_String_Array = new List<System.String>();
      mLocal_System_String_Array.AddRange( (System.String[]) local_UserFiles_System_StringArray );
      logic_uScriptAct_AccessListString_StringList_154 = mLocal_System_String_Array.ToArray();
      logic_uScriptAct_AccessListString_Index_154 = (System.Int32) local_Index_System_Int32;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_154.First( logic_uScriptAct_AccessListString_StringList_154, logic_uScriptAct_AccessListString_Index_154, out logic_uScriptAct_AccessListString_Value_154 );
      local_File_System_String = (System.String) logic_uScriptAct_AccessListString_Value_154;
      if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_154.Out == true )
      {
         Relay_In_191();
      }
   }
   
   private void Relay_Last_154()
   {
      List<System.String> mLocal_System_String_Array = new List<System.String>();
      mLocal_System_String_Array.AddRange( (System.String[]) local_UserFiles_System_StringArray );
      logic_uScriptAct_AccessListString_StringList_154 = mLocal_System_String_Array.ToArray();
      logic_uScriptAct_AccessListString_Index_154 = (System.Int32) local_Index_System_Int32;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_154.Last( logic_uScriptAct_AccessListString_StringList_154, logic_uScriptAct_AccessListString_Index_154, out logic_uScriptAct_AccessListString_Value_154 );
      local_File_System_String = (System.String) logic_uScriptAct_AccessListString_Value_154;
      if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_154.Out == true )
      {
         Relay_In_191();
      }
   }
   
   private void Relay_Random_154()
   {
      List<System.String> mLocal_System_String_Array = new List<System.String>();
      mLocal_System_String_Array.AddRange( (System.String[]) local_UserFiles_System_StringArray );
      logic_uScriptAct_AccessListString_StringList_154 = mLocal_System_String_Array.ToArray();
      logic_uScriptAct_AccessListString_Index_154 = (System.Int32) local_Index_System_Int32;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_154.Random( logic_uScriptAct_AccessListString_StringList_154, logic_uScriptAct_AccessListString_Index_154, out logic_uScriptAct_AccessListString_Value_154 );
      local_File_System_String = (System.String) logic_uScriptAct_AccessListString_Value_154;
      if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_154.Out == true )
      {
         Relay_In_191();
      }
   }
   
   private void Relay_AtIndex_154()
   {
      List<System.String> mLocal_System_String_Array = new List<System.String>();
      mLocal_System_String_Array.AddRange( (System.String[]) local_UserFiles_System_StringArray );
      logic_uScriptAct_AccessListString_StringList_154 = mLocal_System_String_Array.ToArray();
      logic_uScriptAct_AccessListString_Index_154 = (System.Int32) local_Index_System_Int32;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_154.AtIndex( logic_uScriptAct_AccessListString_StringList_154, logic_uScriptAct_AccessListString_Index_154, out logic_uScriptAct_AccessListString_Value_154 );
      local_File_System_String = (System.String) logic_uScriptAct_AccessListString_Value_154;
      if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_154.Out == true )
      {
         Relay_In_191();
      }
   }
   
   /// <summary>
   /// InsertIntoList and RemoveFromList on node 155 update the user list and its count at
   /// local_Index_System_Int32. Neither continues to another relay, so the chain stops after either
   /// one.
   /// </summary>
   private void Relay_InsertIntoList_155()
   {
      List<System.String> mLocal_System_String_Array = new List<System.String>();
      mLocal_System_String_Array.AddRange( (System.String[]) local_UserFiles_System_StringArray );
      logic_uScriptAct_ModifyListByIndexString_VariableList_155 = mLocal_System_String_Array.ToArray();
      logic_uScriptAct_ModifyListByIndexString_Index_155 = (System.Int32) local_Index_System_Int32;
      // The string inserted or removed is logic_uScriptAct_ModifyListByIndexString_Target_155, a
      // field not assigned in these methods.
      logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_155.InsertIntoList( ref logic_uScriptAct_ModifyListByIndexString_VariableList_155, logic_uScriptAct_ModifyListByIndexString_Index_155, logic_uScriptAct_ModifyListByIndexString_Target_155, out logic_uScriptAct_ModifyListByIndexString_ListCount_155 );
      local_UserFiles_System_StringArray = (System.String[]) logic_uScriptAct_ModifyListByIndexString_VariableList_155;
      local_UserFileCount_System_Int32 = (System.Int32) logic_uScriptAct_ModifyListByIndexString_ListCount_155;
   }
   
   private void Relay_RemoveFromList_155()
   {
      List<System.String> mLocal_System_String_Array = new List<System.String>();
      mLocal_System_String_Array.AddRange( (System.String[]) local_UserFiles_System_StringArray );
      logic_uScriptAct_ModifyListByIndexString_VariableList_155 = mLocal_System_String_Array.ToArray();
      logic_uScriptAct_ModifyListByIndexString_Index_155 = (System.Int32) local_Index_System_Int32;
      logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_155.RemoveFromList( ref logic_uScriptAct_ModifyListByIndexString_VariableList_155, logic_uScriptAct_ModifyListByIndexString_Index_155, logic_uScriptAct_ModifyListByIndexString_Target_155, out logic_uScriptAct_ModifyListByIndexString_ListCount_155 );
      local_UserFiles_System_StringArray = (System.String[]) logic_uScriptAct_ModifyListByIndexString_VariableList_155;
      local_UserFileCount_System_Int32 = (System.Int32) logic_uScriptAct_ModifyListByIndexString_ListCount_155;
   }
   
   /// <summary>
   /// Filtering test. If local_Name_System_String does not contain the signal's data string, the
   /// user-list entry at local_Index_System_Int32 is removed.
   /// </summary>
   private void Relay_In_160()
   {
      logic_uScriptCon_StringContainsIgnoreCase_Target_160 = (System.String) local_Name_System_String;
      logic_uScriptCon_StringContainsIgnoreCase_Value_160 = (System.String) local_SignalString_System_String;
      logic_uScriptCon_StringContainsIgnoreCase_uScriptCon_StringContainsIgnoreCase_160.In(logic_uScriptCon_StringContainsIgnoreCase_Target_160, logic_uScriptCon_StringContainsIgnoreCase_Value_160);
      // Only the False output is wired. A name that does contain the text leaves the list as it
      // is, and the chain stops here.
      if ( logic_uScriptCon_StringContainsIgnoreCase_uScriptCon_StringContainsIgnoreCase_160.False == true )
      {
         Relay_RemoveFromList_155();
      }
   }
   
   /// <summary>
   /// An empty or null filter string turns filtering off; any non-empty string turns it on. For
   /// example, data "" gives IsFiltered false and data "abc" gives true.
   /// </summary>
   private void Relay_In_164()
   {
      logic_uScriptCon_StringNullOrEmpty_Target_164 = (System.String) local_SignalString_System_String;
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_164.In(logic_uScriptCon_StringNullOrEmpty_Target_164);
      if ( logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_164.True == true )
      {
         Relay_False_136();
      }
      if ( logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_164.False == true )
      {
         Relay_True_136();
      }
   }
   
   /// <summary>
   /// As with node 148, the empty Iterate and Finally methods do nothing. The game-file loop
   /// reports through the handlers numbered 172.
   /// </summary>
   private void Relay_Iterate_167()
   {}
   
   private void Relay_Finally_167()
   {}
   
   /// <summary>
   /// Starts a loop over the game files whose ending value is local_GameFileCount_System_Int32. It
   /// uses the game-file iterator object and hooks the handlers numbered 172 on it, following the
   /// same rewiring rule as the other iterators.
   /// </summary>
   private void Relay_In_167()
   {
      logic_uScriptCon_ForLoop_endingValue_167 = (System.Int32) local_GameFileCount_System_Int32;
      if (local_GameFileIterator_UnityEngine_GameObject_previous != local_GameFileIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_GameFileIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoop reference = local_GameFileIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if (null != reference)
            {
               reference.Iterate -= Instance_Iterate_172;
               reference.Finally -= Instance_Finally_172;
            }
         }

         local_GameFileIterator_UnityEngine_GameObject_previous = local_GameFileIterator_UnityEngine_GameObject;

         if (null != local_GameFileIterator_UnityEngine_GameObject)
         {
            uScript_ForLoop actualScript = (null == local_GameFileIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>()) ? local_GameFileIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>() : local_GameFileIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if (null != actualScript)
            {
               actualScript.Iterate += Instance_Iterate_172;
               actualScript.Finally += Instance_Finally_172;
            }
         }
      }
      // The listener is assigned after the handlers are rewired, so the loop starts with
      // Instance_Iterate_172 and Instance_Finally_172 already attached to that object.
      logic_uScriptCon_ForLoop_eventListener_167 = (UnityEngine.GameObject) local_GameFileIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_167.In(logic_uScriptCon_ForLoop_startingValue_167, logic_uScriptCon_ForLoop_endingValue_167, logic_uScriptCon_ForLoop_reverseIteration_167, logic_uScriptCon_ForLoop_eventListener_167);
   }
}

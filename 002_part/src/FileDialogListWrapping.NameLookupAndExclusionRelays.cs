/*
 * Relay methods for a file-list graph. Each one copies the graph's shared local fields into a
 * logic node's parameter fields, runs the node, and copies the outputs back. When the node's Out,
 * True, False or Same flag is set, it calls the next relay. Startup runs Relay_In_184, then
 * Relay_In_185, then Relay_In_230: each creates an iterator GameObject and binds its
 * uScript_ForLoop events, and the last hands off to Relay_In_120. The game-file loop reads each
 * entry of local_GameFiles_System_StringArray, looks up its stored name and removes entries whose
 * name fails the filter; its Finally counts GameFilesToExclude and starts a second loop that
 * passes each listed file to a remove-by-value node on the same array. The relays share
 * local_Index_System_Int32, local_File_System_String, local_Name_System_String and the game-file
 * array and count, so each step relies on the one before having set them.
 */
using System;
using System.Collections.Generic;
using uScript;
using UnityEngine;
using Object = UnityEngine.Object;
using Component = UnityEngine.Component;


public partial class FileDialogListWrapping : uScriptLogic
{
   #region Members
   /// <summary>
   /// Inserts Target_169 into the game-file array at local_Index_System_Int32 through the by-index
   /// list node. Target_169 is not assigned in this method, so whatever that field already holds is
   /// inserted. The node's ref array replaces local_GameFiles_System_StringArray and its ListCount
   /// replaces local_GameFileCount_System_Int32, which keeps the array and its count in step.
   /// </summary>
   private void Relay_InsertIntoList_169()
   {
      List<System.String> local_499_storage = new List<System.String>();
      // List.AddRange throws ArgumentNullException on a null array, so the game-file array must be
      // set before any list relay in this file runs. Copying through a fresh List and ToArray
      // hands the node its own array rather than the shared field.
      local_499_storage.AddRange((System.String[])local_GameFiles_System_StringArray);
      logic_uScriptAct_ModifyListByIndexString_VariableList_169 = local_499_storage.ToArray();
      logic_uScriptAct_ModifyListByIndexString_Index_169 = (System.Int32)local_Index_System_Int32;
      logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_169.InsertIntoList( ref logic_uScriptAct_ModifyListByIndexString_VariableList_169, logic_uScriptAct_ModifyListByIndexString_Index_169, logic_uScriptAct_ModifyListByIndexString_Target_169, out logic_uScriptAct_ModifyListByIndexString_ListCount_169 );
      local_GameFiles_System_StringArray = logic_uScriptAct_ModifyListByIndexString_VariableList_169;
      local_GameFileCount_System_Int32 = (System.Int32)logic_uScriptAct_ModifyListByIndexString_ListCount_169;
   }
   
   /// <summary>
   /// Removes the entry at local_Index_System_Int32 from the game-file array; Relay_In_174 reaches
   /// this when a file's name fails the filter. It uses the same copy-in, ref-out pattern as the
   /// insert relay, and the count is refreshed from ListCount so later reads see the new length.
   /// </summary>
   private void Relay_RemoveFromList_169()
   {
      List<System.String> local_503_storage = new List<System.String>();
      local_503_storage.AddRange((System.String[])local_GameFiles_System_StringArray);
      logic_uScriptAct_ModifyListByIndexString_VariableList_169 = local_503_storage.ToArray();
      logic_uScriptAct_ModifyListByIndexString_Index_169 = (System.Int32)local_Index_System_Int32;
      logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_169.RemoveFromList( ref logic_uScriptAct_ModifyListByIndexString_VariableList_169, logic_uScriptAct_ModifyListByIndexString_Index_169, logic_uScriptAct_ModifyListByIndexString_Target_169, out logic_uScriptAct_ModifyListByIndexString_ListCount_169 );
      local_GameFiles_System_StringArray = logic_uScriptAct_ModifyListByIndexString_VariableList_169;
      local_GameFileCount_System_Int32 = (System.Int32)logic_uScriptAct_ModifyListByIndexString_ListCount_169;
   }
   
   /// <summary>
   /// Runs on each pass of the game-file loop. The iteration value becomes the shared index before
   /// Relay_AtIndex_177 reads that entry, so the order of these two lines matters.
   /// </summary>
   private void Relay_Iterate_172()
   {
      local_Index_System_Int32 = (System.Int32)event_UnityEngine_GameObject_Iteration_172;
      Relay_AtIndex_177();
   }
   
   /// <summary>
   /// When the game-file loop ends, the index is set once more and control moves to the exclusion
   /// stage through Relay_In_243. This means exclusions are applied only after name filtering has
   /// run over the array.
   /// </summary>
   private void Relay_Finally_172()
   {
      local_Index_System_Int32 = (System.Int32)event_UnityEngine_GameObject_Iteration_172;
      Relay_In_243();
   }
   
   /// <summary>
   /// Keeps a file only if its looked-up name contains local_SignalString_System_String, ignoring
   /// case. For example, the name "Level One" with signal "one" passes. A True result calls
   /// nothing, so the entry stays; only False removes the entry at the current index.
   /// </summary>
   private void Relay_In_174()
   {
      logic_uScriptCon_StringContainsIgnoreCase_Target_174 = (System.String)local_Name_System_String;
      logic_uScriptCon_StringContainsIgnoreCase_Value_174 = (System.String)local_SignalString_System_String;
      logic_uScriptCon_StringContainsIgnoreCase_uScriptCon_StringContainsIgnoreCase_174.In(logic_uScriptCon_StringContainsIgnoreCase_Target_174, logic_uScriptCon_StringContainsIgnoreCase_Value_174);
      if (logic_uScriptCon_StringContainsIgnoreCase_uScriptCon_StringContainsIgnoreCase_174.False == true)
      {
         Relay_RemoveFromList_169();
      }
   }
   
   /// <summary>
   /// First, Last, Random and AtIndex share one node. Each writes the chosen game-file entry to
   /// local_File_System_String and continues to Relay_In_197; only the node method differs.
   /// Relay_Iterate_172 calls the AtIndex variant.
   /// </summary>
   private void Relay_First_177()
   {
      List<System.String> local_445_storage = new List<System.String>();
      local_445_storage.AddRange((System.String[])local_GameFiles_System_StringArray);
      logic_uScriptAct_AccessListString_StringList_177 = local_445_storage.ToArray();
      logic_uScriptAct_AccessListString_Index_177 = (System.Int32)local_Index_System_Int32;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_177.First( logic_uScriptAct_AccessListString_StringList_177, logic_uScriptAct_AccessListString_Index_177, out logic_uScriptAct_AccessListString_Value_177 );
      // local_File_System_String is overwritten before the Out check, so it holds the node's
      // output even when the chain stops here.
      local_File_System_String = (System.String)logic_uScriptAct_AccessListString_Value_177;
      if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_177.Out == true)
      {
         Relay_In_197();
      }
   }
   
   private void Relay_Last_177()
   {
      List<System.String> local_450_storage = new List<System.String>();
      local_450_storage.AddRange((System.String[])local_GameFiles_System_StringArray);
      logic_uScriptAct_AccessListString_StringList_177 = local_450_storage.ToArray();
      logic_uScriptAct_AccessListString_Index_177 = (System.Int32)local_Index_System_Int32;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_177.Last( logic_uScriptAct_AccessListString_StringList_177, logic_uScriptAct_AccessListString_Index_177, out logic_uScriptAct_AccessListString_Value_177 );
      local_File_System_String = (System.String)logic_uScriptAct_AccessListString_Value_177;
      if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_177.Out == true)
      {
         Relay_In_197();
      }
   }
   
   private void Relay_Random_177()
   {
      List<System.String> local_448_storage = new List<System.String>();
      local_448_storage.AddRange((System.String[])local_GameFiles_System_StringArray);
      logic_uScriptAct_AccessListString_StringList_177 = local_448_storage.ToArray();
      logic_uScriptAct_AccessListString_Index_177 = (System.Int32)local_Index_System_Int32;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_177.Random( logic_uScriptAct_AccessListString_StringList_177, logic_uScriptAct_AccessListString_Index_177, out logic_uScriptAct_AccessListString_Value_177 );
      local_File_System_String = (System.String)logic_uScriptAct_AccessListString_Value_177;
      if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_177.Out == true)
      {
         Relay_In_197();
      }
   }
   
   /// <summary>
   /// Reads the game-file entry at local_Index_System_Int32, as set by Relay_Iterate_172, into
   /// local_File_System_String. Relay_In_197 then looks up that file's name.
   /// </summary>
   private void Relay_AtIndex_177()
   {
      List<System.String> local_455_storage = new List<System.String>();
      local_455_storage.AddRange((System.String[])local_GameFiles_System_StringArray);
      logic_uScriptAct_AccessListString_StringList_177 = local_455_storage.ToArray();
      logic_uScriptAct_AccessListString_Index_177 = (System.Int32)local_Index_System_Int32;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_177.AtIndex( logic_uScriptAct_AccessListString_StringList_177, logic_uScriptAct_AccessListString_Index_177, out logic_uScriptAct_AccessListString_Value_177 );
      local_File_System_String = (System.String)logic_uScriptAct_AccessListString_Value_177;
      if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_177.Out == true)
      {
         Relay_In_197();
      }
   }
   
   /// <summary>
   /// Creates the user-file iterator GameObject named by local_186_System_String and binds its
   /// uScript_ForLoop events. On Out it calls Relay_In_185, so the three iterators are created in
   /// the fixed order 184, 185, 230.
   /// </summary>
   private void Relay_In_184()
   {
      logic_uScriptAct_CreateGameObject_Name_184 = (System.String)local_186_System_String;
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_184.In(logic_uScriptAct_CreateGameObject_Name_184, logic_uScriptAct_CreateGameObject_Location_184, out logic_uScriptAct_CreateGameObject_newGameObject_184);
      local_UserFileIterator_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_CreateGameObject_newGameObject_184;
      // Rebinding happens only when the object has changed or events were never registered. The
      // casts to UnityEngine.Object use Unity's overloaded comparison, under which a destroyed
      // object equals null.
      if ((Object)local_UserFileIterator_UnityEngine_GameObject_previous != (Object)local_UserFileIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         // Handlers are removed from the previous object first, so none stay attached to a
         // replaced iterator. When previous and current are the same object, the -= followed by +=
         // leaves one subscription instead of stacking a second.
         if (null != (Object)local_UserFileIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoop findEvent = (uScript_ForLoop)local_UserFileIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if (null != (Object)findEvent)
            {
               findEvent.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_151);
               findEvent.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_151);
            }
         }
         
         local_UserFileIterator_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_UserFileIterator_UnityEngine_GameObject;
         if (null != (Object)local_UserFileIterator_UnityEngine_GameObject)
         {
            // GetComponent followed by AddComponent guarantees a uScript_ForLoop on the iterator,
            // even on a freshly created object that has none yet.
            uScript_ForLoop instance = (uScript_ForLoop)local_UserFileIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if ( null == (Object) instance )
            {
               instance = (uScript_ForLoop)local_UserFileIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if (null != (Object)instance)
            {
               instance.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_151);
               instance.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_151);
            }
         }
      }
      
      // Out is checked only after the handlers are bound, so the binding holds even when the chain
      // does not continue.
      if (logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_184.Out == true)
      {
         Relay_In_185();
      }
   }
   
   /// <summary>
   /// Same creation and binding as Relay_In_184, for the game-file iterator named by
   /// local_187_System_String. Its events are bound to Instance_Iterate_172 and
   /// Instance_Finally_172, and Out continues to Relay_In_230.
   /// </summary>
   private void Relay_In_185()
   {
      logic_uScriptAct_CreateGameObject_Name_185 = (System.String)local_187_System_String;
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_185.In(logic_uScriptAct_CreateGameObject_Name_185, logic_uScriptAct_CreateGameObject_Location_185, out logic_uScriptAct_CreateGameObject_newGameObject_185);
      local_GameFileIterator_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_CreateGameObject_newGameObject_185;
      if ((Object)local_GameFileIterator_UnityEngine_GameObject_previous != (Object)local_GameFileIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != (Object)local_GameFileIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoop findEvent = (uScript_ForLoop)local_GameFileIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if (null != (Object)findEvent)
            {
               findEvent.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_172);
               findEvent.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_172);
            }
         }
         
         local_GameFileIterator_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_GameFileIterator_UnityEngine_GameObject;
         if (null != (Object)local_GameFileIterator_UnityEngine_GameObject)
         {
            uScript_ForLoop instance = (uScript_ForLoop)local_GameFileIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if ( null == (Object) instance )
            {
               instance = (uScript_ForLoop)local_GameFileIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if (null != (Object)instance)
            {
               instance.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_172);
               instance.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_172);
            }
         }
      }
      
      if (logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_185.Out == true)
      {
         Relay_In_230();
      }
   }
   
   /// <summary>
   /// Looks up the value stored under local_NameKey_System_String in the persistent-data collection
   /// named by the current file. The file itself is passed as defaultValue, and the result replaces
   /// local_Name_System_String. It differs from Relay_In_197 only in continuing to Relay_In_160.
   /// </summary>
   private void Relay_In_191()
   {
      logic_uScriptAct_GetPersistentDataString_keyName_191 = (System.String)local_NameKey_System_String;
      logic_uScriptAct_GetPersistentDataString_collection_191 = (System.String)local_File_System_String;
      logic_uScriptAct_GetPersistentDataString_defaultValue_191 = (System.String)local_File_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_191.In(logic_uScriptAct_GetPersistentDataString_keyName_191, logic_uScriptAct_GetPersistentDataString_collection_191, logic_uScriptAct_GetPersistentDataString_type_191, logic_uScriptAct_GetPersistentDataString_defaultValue_191, out logic_uScriptAct_GetPersistentDataString_valueData_191);
      // The name is overwritten before the Out check, so later relays see this value even if the
      // chain stops.
      local_Name_System_String = (System.String)logic_uScriptAct_GetPersistentDataString_valueData_191;
      if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_191.Out == true)
      {
         Relay_In_160();
      }
   }
   
   /// <summary>
   /// The name lookup used by the game-file loop. It takes the same key, collection and default as
   /// Relay_In_191 but continues to the filter in Relay_In_174, whose containment test reads the
   /// name set here.
   /// </summary>
   private void Relay_In_197()
   {
      logic_uScriptAct_GetPersistentDataString_keyName_197 = (System.String)local_NameKey_System_String;
      logic_uScriptAct_GetPersistentDataString_collection_197 = (System.String)local_File_System_String;
      logic_uScriptAct_GetPersistentDataString_defaultValue_197 = (System.String)local_File_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_197.In(logic_uScriptAct_GetPersistentDataString_keyName_197, logic_uScriptAct_GetPersistentDataString_collection_197, logic_uScriptAct_GetPersistentDataString_type_197, logic_uScriptAct_GetPersistentDataString_defaultValue_197, out logic_uScriptAct_GetPersistentDataString_valueData_197);
      local_Name_System_String = (System.String)logic_uScriptAct_GetPersistentDataString_valueData_197;
      if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_197.Out == true)
      {
         Relay_In_174();
      }
   }
   
   /// <summary>
   /// Branches on local_Name_System_String. A null or empty name goes straight to
   /// Relay_SendSignal_5. Any other name goes through Relay_SendSignal_207 first, which sends the
   /// name and then calls Relay_SendSignal_5 if its node reports Out.
   /// </summary>
   private void Relay_In_203()
   {
      logic_uScriptCon_StringNullOrEmpty_Target_203 = (System.String)local_Name_System_String;
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_203.In(logic_uScriptCon_StringNullOrEmpty_Target_203);
      // The True and False flags are tested separately rather than with else, so each branch
      // depends only on its own flag.
      if (logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_203.True == true)
      {
         Relay_SendSignal_5();
      }
      
      if (logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_203.False == true)
      {
         Relay_SendSignal_207();
      }
   }
   
   /// <summary>
   /// Sends the signal named local_DisplayName_System_String to
   /// local_ItemToInit_UnityEngine_GameObject, with local_Name_System_String as data. The
   /// previous-object check here only records the current object; no events are bound for it.
   /// </summary>
   private void Relay_SendSignal_207()
   {
      if ((Object)local_ItemToInit_UnityEngine_GameObject_previous != (Object)local_ItemToInit_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_ItemToInit_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_ItemToInit_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignalString_objectToSignal_207 = (UnityEngine.GameObject)local_ItemToInit_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalString_signalName_207 = (System.String)local_DisplayName_System_String;
      logic_uScriptAct_SendSignalString_signalData_207 = (System.String)local_Name_System_String;
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_207.SendSignal(logic_uScriptAct_SendSignalString_objectToSignal_207, logic_uScriptAct_SendSignalString_signalName_207, logic_uScriptAct_SendSignalString_signalData_207);
      if (logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_207.Out == true)
      {
         Relay_SendSignal_5();
      }
   }
   
   /// <summary>
   /// Looks up the current file's name without assigning defaultValue_210, so the node receives
   /// whatever that field already holds. The name is read first and the preview value second, so
   /// both are set by the time Relay_SendSignal_131 runs.
   /// </summary>
   private void Relay_In_210()
   {
      logic_uScriptAct_GetPersistentDataString_keyName_210 = (System.String)local_NameKey_System_String;
      logic_uScriptAct_GetPersistentDataString_collection_210 = (System.String)local_File_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_210.In(logic_uScriptAct_GetPersistentDataString_keyName_210, logic_uScriptAct_GetPersistentDataString_collection_210, logic_uScriptAct_GetPersistentDataString_type_210, logic_uScriptAct_GetPersistentDataString_defaultValue_210, out logic_uScriptAct_GetPersistentDataString_valueData_210);
      local_Name_System_String = (System.String)logic_uScriptAct_GetPersistentDataString_valueData_210;
      if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_210.Out == true)
      {
         Relay_In_216();
      }
   }
   
   /// <summary>
   /// Reads the value stored under local_PreviewKey_System_String from the same file collection
   /// into local_Path_System_String. Continuing only after both lookups gives Relay_SendSignal_131
   /// the name and path of one file.
   /// </summary>
   private void Relay_In_216()
   {
      logic_uScriptAct_GetPersistentDataString_keyName_216 = (System.String)local_PreviewKey_System_String;
      logic_uScriptAct_GetPersistentDataString_collection_216 = (System.String)local_File_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_216.In(logic_uScriptAct_GetPersistentDataString_keyName_216, logic_uScriptAct_GetPersistentDataString_collection_216, logic_uScriptAct_GetPersistentDataString_type_216, logic_uScriptAct_GetPersistentDataString_defaultValue_216, out logic_uScriptAct_GetPersistentDataString_valueData_216);
      local_Path_System_String = (System.String)logic_uScriptAct_GetPersistentDataString_valueData_216;
      if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_216.Out == true)
      {
         Relay_SendSignal_131();
      }
   }
   
   /// <summary>
   /// Same name-then-preview pair as Relay_In_210 and Relay_In_216, ending at Relay_SendSignal_134
   /// instead of Relay_SendSignal_131.
   /// </summary>
   private void Relay_In_222()
   {
      logic_uScriptAct_GetPersistentDataString_keyName_222 = (System.String)local_NameKey_System_String;
      logic_uScriptAct_GetPersistentDataString_collection_222 = (System.String)local_File_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_222.In(logic_uScriptAct_GetPersistentDataString_keyName_222, logic_uScriptAct_GetPersistentDataString_collection_222, logic_uScriptAct_GetPersistentDataString_type_222, logic_uScriptAct_GetPersistentDataString_defaultValue_222, out logic_uScriptAct_GetPersistentDataString_valueData_222);
      local_Name_System_String = (System.String)logic_uScriptAct_GetPersistentDataString_valueData_222;
      if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_222.Out == true)
      {
         Relay_In_225();
      }
   }
   
   private void Relay_In_225()
   {
      logic_uScriptAct_GetPersistentDataString_keyName_225 = (System.String)local_PreviewKey_System_String;
      logic_uScriptAct_GetPersistentDataString_collection_225 = (System.String)local_File_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_225.In(logic_uScriptAct_GetPersistentDataString_keyName_225, logic_uScriptAct_GetPersistentDataString_collection_225, logic_uScriptAct_GetPersistentDataString_type_225, logic_uScriptAct_GetPersistentDataString_defaultValue_225, out logic_uScriptAct_GetPersistentDataString_valueData_225);
      local_Path_System_String = (System.String)logic_uScriptAct_GetPersistentDataString_valueData_225;
      if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_225.Out == true)
      {
         Relay_SendSignal_134();
      }
   }
   
   /// <summary>
   /// Accumulates the item offset by writing local_LocalOffset_UnityEngine_Vector3 plus
   /// ItemInitialPositionOffset back into local_LocalOffset_UnityEngine_Vector3. Each run therefore
   /// moves it one more step: offset (0,-40,0) with step (0,-40,0) gives (0,-80,0), and the next
   /// run gives (0,-120,0). It then calls Relay_In_71.
   /// </summary>
   private void Relay_In_226()
   {
      logic_uScriptAct_AddTwoVector3s_A_226 = local_LocalOffset_UnityEngine_Vector3;
      logic_uScriptAct_AddTwoVector3s_B_226 = ItemInitialPositionOffset;
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_226.In(logic_uScriptAct_AddTwoVector3s_A_226, logic_uScriptAct_AddTwoVector3s_B_226, out logic_uScriptAct_AddTwoVector3s_Result_226);
      local_LocalOffset_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_AddTwoVector3s_Result_226;
      if (logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_226.Out == true)
      {
         Relay_In_71();
      }
   }
   
   /// <summary>
   /// Compares local_Signal_System_String with local_ReloadList_System_String and calls
   /// Relay_False_136 only when Same is set; any other signal ends the chain here.
   /// </summary>
   private void Relay_In_229()
   {
      logic_uScriptCon_CompareString_A_229 = (System.String)local_Signal_System_String;
      logic_uScriptCon_CompareString_B_229 = (System.String)local_ReloadList_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_229.In(logic_uScriptCon_CompareString_A_229, logic_uScriptCon_CompareString_B_229);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_229.Same == true)
      {
         Relay_False_136();
      }
   }
   
   /// <summary>
   /// Creates the exclusion iterator named by local_231_System_String and binds
   /// Instance_Iterate_238 and Instance_Finally_238 to its uScript_ForLoop. This is the last of the
   /// three iterator setups, and Out continues to Relay_In_120.
   /// </summary>
   private void Relay_In_230()
   {
      logic_uScriptAct_CreateGameObject_Name_230 = (System.String)local_231_System_String;
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_230.In(logic_uScriptAct_CreateGameObject_Name_230, logic_uScriptAct_CreateGameObject_Location_230, out logic_uScriptAct_CreateGameObject_newGameObject_230);
      local_ExclusionFileIterator_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_CreateGameObject_newGameObject_230;
      if ((Object)local_ExclusionFileIterator_UnityEngine_GameObject_previous != (Object)local_ExclusionFileIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != (Object)local_ExclusionFileIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoop findEvent = (uScript_ForLoop)local_ExclusionFileIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if (null != (Object)findEvent)
            {
               findEvent.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_238);
               findEvent.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_238);
            }
         }
         
         local_ExclusionFileIterator_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_ExclusionFileIterator_UnityEngine_GameObject;
         if (null != (Object)local_ExclusionFileIterator_UnityEngine_GameObject)
         {
            uScript_ForLoop instance = (uScript_ForLoop)local_ExclusionFileIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if ( null == (Object) instance )
            {
               instance = (uScript_ForLoop)local_ExclusionFileIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if (null != (Object)instance)
            {
               instance.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_238);
               instance.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_238);
            }
         }
      }
      
      if (logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_230.Out == true)
      {
         Relay_In_120();
      }
   }
   
   /// <summary>
   /// Empty, so this loop node's own outputs trigger no work. The per-entry exclusion steps run
   /// from Relay_Iterate_238 and Relay_Finally_238 instead.
   /// </summary>
   private void Relay_Iterate_235()
   {
   }
   
   private void Relay_Finally_235()
   {
   }
   
   /// <summary>
   /// Starts the exclusion loop, using as ending value the local_ExcludeFileCount_System_Int32 that
   /// Relay_In_243 set just before; three exclusion names give an ending value of 3. The binding
   /// block repeats Relay_In_230's, so the handlers are in place even if the iterator object has
   /// changed since it was created. The start value and reverse flag come from fields not set here.
   /// </summary>
   private void Relay_In_235()
   {
      logic_uScriptCon_ForLoop_endingValue_235 = (System.Int32)local_ExcludeFileCount_System_Int32;
      if ((Object)local_ExclusionFileIterator_UnityEngine_GameObject_previous != (Object)local_ExclusionFileIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != (Object)local_ExclusionFileIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoop findEvent = (uScript_ForLoop)local_ExclusionFileIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if (null != (Object)findEvent)
            {
               findEvent.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_238);
               findEvent.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_238);
            }
         }
         
         local_ExclusionFileIterator_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_ExclusionFileIterator_UnityEngine_GameObject;
         if (null != (Object)local_ExclusionFileIterator_UnityEngine_GameObject)
         {
            uScript_ForLoop instance = (uScript_ForLoop)local_ExclusionFileIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if ( null == (Object) instance )
            {
               instance = (uScript_ForLoop)local_ExclusionFileIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if (null != (Object)instance)
            {
               instance.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_238);
               instance.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_238);
            }
         }
      }
      
      // The eventListener is the same object whose uScript_ForLoop carries the 238 handlers bound
      // just above.
      logic_uScriptCon_ForLoop_eventListener_235 = (UnityEngine.GameObject)local_ExclusionFileIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_235.In(logic_uScriptCon_ForLoop_startingValue_235, logic_uScriptCon_ForLoop_endingValue_235, logic_uScriptCon_ForLoop_reverseIteration_235, logic_uScriptCon_ForLoop_eventListener_235);
   }
   
   /// <summary>
   /// Runs once per exclusion entry. The iteration value becomes the shared index, and
   /// Relay_AtIndex_241 then reads that entry of GameFilesToExclude. This loop reuses
   /// local_Index_System_Int32, which is safe only because it starts from the game-file loop's
   /// Finally, after that loop has stopped writing the index.
   /// </summary>
   private void Relay_Iterate_238()
   {
      local_Index_System_Int32 = (System.Int32)event_UnityEngine_GameObject_Iteration_238;
      Relay_AtIndex_241();
   }
   
   /// <summary>
   /// After the exclusion loop, control leaves this stage through Relay_In_27.
   /// </summary>
   private void Relay_Finally_238()
   {
      local_Index_System_Int32 = (System.Int32)event_UnityEngine_GameObject_Iteration_238;
      Relay_In_27();
   }
   
   /// <summary>
   /// These four variants read from GameFilesToExclude rather than the game-file array. Each stores
   /// the entry in local_File_System_String and passes it to Relay_RemoveFromList_246;
   /// Relay_Iterate_238 uses the AtIndex variant.
   /// </summary>
   private void Relay_First_241()
   {
      List<System.String> local_439_storage = new List<System.String>();
      local_439_storage.AddRange((System.String[])GameFilesToExclude);
      logic_uScriptAct_AccessListString_StringList_241 = local_439_storage.ToArray();
      logic_uScriptAct_AccessListString_Index_241 = (System.Int32)local_Index_System_Int32;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_241.First( logic_uScriptAct_AccessListString_StringList_241, logic_uScriptAct_AccessListString_Index_241, out logic_uScriptAct_AccessListString_Value_241 );
      local_File_System_String = (System.String)logic_uScriptAct_AccessListString_Value_241;
      if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_241.Out == true)
      {
         Relay_RemoveFromList_246();
      }
   }
   
   private void Relay_Last_241()
   {
      List<System.String> local_438_storage = new List<System.String>();
      local_438_storage.AddRange((System.String[])GameFilesToExclude);
      logic_uScriptAct_AccessListString_StringList_241 = local_438_storage.ToArray();
      logic_uScriptAct_AccessListString_Index_241 = (System.Int32)local_Index_System_Int32;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_241.Last( logic_uScriptAct_AccessListString_StringList_241, logic_uScriptAct_AccessListString_Index_241, out logic_uScriptAct_AccessListString_Value_241 );
      local_File_System_String = (System.String)logic_uScriptAct_AccessListString_Value_241;
      if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_241.Out == true)
      {
         Relay_RemoveFromList_246();
      }
   }
   
   private void Relay_Random_241()
   {
      List<System.String> local_436_storage = new List<System.String>();
      local_436_storage.AddRange((System.String[])GameFilesToExclude);
      logic_uScriptAct_AccessListString_StringList_241 = local_436_storage.ToArray();
      logic_uScriptAct_AccessListString_Index_241 = (System.Int32)local_Index_System_Int32;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_241.Random( logic_uScriptAct_AccessListString_StringList_241, logic_uScriptAct_AccessListString_Index_241, out logic_uScriptAct_AccessListString_Value_241 );
      local_File_System_String = (System.String)logic_uScriptAct_AccessListString_Value_241;
      if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_241.Out == true)
      {
         Relay_RemoveFromList_246();
      }
   }
   
   /// <summary>
   /// Reads exclusion entry local_Index_System_Int32 into local_File_System_String. Removal then
   /// goes by file value rather than position, so positions in the game-file array need not match
   /// those in GameFilesToExclude.
   /// </summary>
   private void Relay_AtIndex_241()
   {
      List<System.String> local_433_storage = new List<System.String>();
      local_433_storage.AddRange((System.String[])GameFilesToExclude);
      logic_uScriptAct_AccessListString_StringList_241 = local_433_storage.ToArray();
      logic_uScriptAct_AccessListString_Index_241 = (System.Int32)local_Index_System_Int32;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_241.AtIndex( logic_uScriptAct_AccessListString_StringList_241, logic_uScriptAct_AccessListString_Index_241, out logic_uScriptAct_AccessListString_Value_241 );
      local_File_System_String = (System.String)logic_uScriptAct_AccessListString_Value_241;
      if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_241.Out == true)
      {
         Relay_RemoveFromList_246();
      }
   }
   
   /// <summary>
   /// Counts GameFilesToExclude into local_ExcludeFileCount_System_Int32, which Relay_In_235 uses
   /// as the loop's ending value. An empty array gives a count of 0, and a null array makes
   /// AddRange throw.
   /// </summary>
   private void Relay_In_243()
   {
      List<System.String> local_430_storage = new List<System.String>();
      local_430_storage.AddRange((System.String[])GameFilesToExclude);
      logic_uScriptAct_GetListSizeString_List_243 = local_430_storage.ToArray();
      logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_243.In(logic_uScriptAct_GetListSizeString_List_243, out logic_uScriptAct_GetListSizeString_ListSize_243);
      local_ExcludeFileCount_System_Int32 = (System.Int32)logic_uScriptAct_GetListSizeString_ListSize_243;
      if (logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_243.Out == true)
      {
         Relay_In_235();
      }
   }
   
   /// <summary>
   /// Appends local_File_System_String to the game-file array. The file is wrapped in a one-element
   /// array because the node takes its target as a list. The returned array and count replace the
   /// shared fields.
   /// </summary>
   private void Relay_AddToList_246()
   {
      List<System.String> local_590_storage = new List<System.String>();
      local_590_storage.Add((System.String)local_File_System_String);
      logic_uScriptAct_ModifyListString_Target_246 = local_590_storage.ToArray();
      List<System.String> local_589_storage = new List<System.String>();
      local_589_storage.AddRange((System.String[])local_GameFiles_System_StringArray);
      logic_uScriptAct_ModifyListString_StringList_246 = local_589_storage.ToArray();
      // The list is passed by ref, so the node's resulting array is read back from the same
      // parameter field on the next line.
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_246.AddToList(logic_uScriptAct_ModifyListString_Target_246, ref logic_uScriptAct_ModifyListString_StringList_246, out logic_uScriptAct_ModifyListString_ListCount_246);
      local_GameFiles_System_StringArray = logic_uScriptAct_ModifyListString_StringList_246;
      local_GameFileCount_System_Int32 = (System.Int32)logic_uScriptAct_ModifyListString_ListCount_246;
   }
   
   /// <summary>
   /// Removes the current exclusion file from the game-file array by value, using the same
   /// one-element target wrapping as the add relay. The array and count are replaced so later reads
   /// see the updated list.
   /// </summary>
   private void Relay_RemoveFromList_246()
   {
      List<System.String> local_584_storage = new List<System.String>();
      local_584_storage.Add((System.String)local_File_System_String);
      logic_uScriptAct_ModifyListString_Target_246 = local_584_storage.ToArray();
      List<System.String> local_583_storage = new List<System.String>();
      local_583_storage.AddRange((System.String[])local_GameFiles_System_StringArray);
      logic_uScriptAct_ModifyListString_StringList_246 = local_583_storage.ToArray();
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_246.RemoveFromList(logic_uScriptAct_ModifyListString_Target_246, ref logic_uScriptAct_ModifyListString_StringList_246, out logic_uScriptAct_ModifyListString_ListCount_246);
      local_GameFiles_System_StringArray = logic_uScriptAct_ModifyListString_StringList_246;
      local_GameFileCount_System_Int32 = (System.Int32)logic_uScriptAct_ModifyListString_ListCount_246;
   }
   
   /// <summary>
   /// Empties the game-file array through the same node. The file target is built and passed here
   /// too, and the node's returned array and ListCount replace the shared fields.
   /// </summary>
   private void Relay_EmptyList_246()
   {
      List<System.String> local_587_storage = new List<System.String>();
      local_587_storage.Add((System.String)local_File_System_String);
      logic_uScriptAct_ModifyListString_Target_246 = local_587_storage.ToArray();
      List<System.String> local_586_storage = new List<System.String>();
      local_586_storage.AddRange((System.String[])local_GameFiles_System_StringArray);
      logic_uScriptAct_ModifyListString_StringList_246 = local_586_storage.ToArray();
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_246.EmptyList(logic_uScriptAct_ModifyListString_Target_246, ref logic_uScriptAct_ModifyListString_StringList_246, out logic_uScriptAct_ModifyListString_ListCount_246);
      local_GameFiles_System_StringArray = logic_uScriptAct_ModifyListString_StringList_246;
      local_GameFileCount_System_Int32 = (System.Int32)logic_uScriptAct_ModifyListString_ListCount_246;
   }
   #endregion
}

/*
 * Picks a random model file name from the keys of a persistent collection, then raises Found with
 * that name, or None when no file is left. Before picking it can remove names the caller excludes,
 * models recorded as purchased, and, on Android or IPhonePlayer, files whose product id fails an
 * IsProductAvailable node. Initiate stores its arguments in fields and starts a chain of Relay
 * methods. Each method feeds one logic node and calls the next according to that node's outputs.
 * Both filtering loops get the same iterator GameObject, whose uScript_ForLoop events are the only
 * loop events wired to working code, so local_ExclusionPass tells the shared callbacks which loop
 * is reporting.
 */
using System.Collections.Generic;
using System;

using UnityEngine;
using UnityEngine.UI;


   /// <summary>
   /// Exposes one input, Initiate, and two outputs, the Found and None events, each carrying a name
   /// in LogicEventArgs.FileName. The public Unity-style methods below keep the iterator
   /// GameObject's loop events hooked to this instance.
   /// </summary>
   [NodePath("Graphs")]
   [FriendlyNameAttribute("Game Model Selection", "")]
   [System.Serializable]
   public class GameModelSelection : uScriptLogic
   {
      
      /// <summary>
      /// Name of the persistent collection whose keys Relay_In_27 loads as the candidate file list.
      /// Changing it changes which files can be chosen, not how they are filtered.
      /// </summary>
      public string ModelCollectionGame = "ModelCollections";
      
      /// <summary>
      /// Overwritten by Relay_In_48 for each unpurchased file checked while ExcludeUnavailable is
      /// set, then read by the three availability nodes. After a run it holds the value for the
      /// last file checked, not for the file that was chosen.
      /// </summary>
      public string ProductId = string.Empty;
      
      /// <summary>
      /// Set by SetParent, which hands the same GameObject to every node instance below.
      /// </summary>
      private GameObject parentGameObject;
      private uScript_GUI thisScriptsOnGuiListener;
      /// <summary>
      /// False until Start or OnEnable finishes, and false again after OnDisable. While it is
      /// false, every hook-sync block re-subscribes the iterator's loop events even when the
      /// iterator GameObject has not changed.
      /// </summary>
      bool m_RegisteredForEvents = false;
      
      
      // External Inputs
      
      private GameObject external_42 = default(GameObject);
      /// <summary>
      /// IncludeOwned from Initiate, read by Relay_In_13 and Relay_In_60. When false, files
      /// recorded as purchased are removed during the file loop.
      /// </summary>
      private bool external_59 = (bool)false;
      /// <summary>
      /// ExcludeUnavailable from Initiate, read by Relay_In_58 and Relay_In_62. Only when it is
      /// true does an unpurchased file get its product id read and checked for the current
      /// platform.
      /// </summary>
      private bool external_61 = (bool)false;
      /// <summary>
      /// ExcludeFiles from Initiate. Relay_In_68 counts it and Relay_AtIndex_77 reads it at the
      /// loop index. A null array would make List.AddRange throw an ArgumentNullException in
      /// Relay_In_68 before any loop starts.
      /// </summary>
      private string[] external_69 = new string[]{};
      /// <summary>
      /// Name handed to Found or None as LogicEventArgs.FileName. Relay_AtIndex_1 sets it to the
      /// chosen file, and Relay_In_37 overwrites it when no file remains.
      /// </summary>
      private string external_17 = (string)"";
      // END EXTERNAL INPUTS
       // Local Variables
      private int local_GameFileCount_System_Int32 = (int)0;
      /// <summary>
      /// Index drawn by Relay_In_14 and used by Relay_AtIndex_1 to read the chosen entry from
      /// local_GameFiles.
      /// </summary>
      private int local_Selected_System_Int32 = (int)0;
      /// <summary>
      /// Iteration number copied from the iterator's event args. During the exclusion loop it
      /// indexes ExcludeFiles; during the file loop it indexes local_GameFiles and is the position
      /// that both index-based removals delete.
      /// </summary>
      private int local_Index_System_Int32 = (int)0;
      /// <summary>
      /// Length of ExcludeFiles. Zero routes Relay_In_81 past the exclusion loop; any other value
      /// becomes the ending value of loop 74.
      /// </summary>
      private int local_ExclusionCount_System_Int32 = (int)0;
      /// <summary>
      /// Name under examination: an excluded name during the exclusion loop, a candidate file
      /// during the file loop. For a candidate it is both the key looked up in PurchasedModels and
      /// the collection name for the ProductID lookup.
      /// </summary>
      private string local_File_System_String = (string)"";
      /// <summary>
      /// Key read from each file's own collection by Relay_In_48 to get that file's product id.
      /// </summary>
      private string local_50_System_String = (string)"ProductID";
      /// <summary>
      /// Candidate file names. Every removal replaces this array with the node's result and
      /// rewrites local_GameFileCount in the same step. The two stay in step until Relay_In_39
      /// decrements the count on its own.
      /// </summary>
      private string[] local_GameFiles_System_StringArray = new string[]{};
      /// <summary>
      /// Purchase flag for the current file, filled by Relay_In_10 and branched on by Relay_In_26.
      /// </summary>
      private bool local_Purchased_System_Boolean = (bool)false;
      /// <summary>
      /// Written only by Relay_In_47. Relay_In_46 and Relay_In_55 compare it against Android and
      /// IPhonePlayer.
      /// </summary>
      private UnityEngine.RuntimePlatform local_Platform_UnityEngine_RuntimePlatform = default(UnityEngine.RuntimePlatform);
      /// <summary>
      /// Tells the shared loop callbacks which loop is reporting: true while exclusion loop 74
      /// runs, false while file loop 31 runs. Relay_In_81 sets it through node 80 before either
      /// loop starts, and Relay_False_89 clears it once the exclusion loop finishes, so the file
      /// loop's callbacks take the other branch.
      /// </summary>
      private bool local_ExclusionPass_System_Boolean = (bool)false;
      /// <summary>
      /// GameObject passed to Initiate. Its uScript_ForLoop component's Iterate and Finally events
      /// are hooked to Instance_Iterate_18 and Instance_Finally_18, and it is handed to both loop
      /// nodes as their event listener.
      /// </summary>
      private GameObject local_GameFileIterator_UnityEngine_GameObject = default(GameObject);
      // END Local Variables
      
      private GameObject local_GameFileIterator_UnityEngine_GameObject_previous = default(GameObject);
      /// <summary>
      /// Node 1 reads the entry at local_Selected from local_GameFiles into external_17 once the
      /// random index is drawn.
      /// </summary>
      private uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_1 = new uScriptAct_AccessListString( );
      private string[] logic_uScriptAct_AccessListString_StringList_1 = new string[]{};
      private int logic_uScriptAct_AccessListString_Index_1 = (int)0;
      private bool logic_uScriptAct_AccessListString_Out_1 = true;
      private string logic_uScriptAct_AccessListString_Value_1 = (string)"";
      /// <summary>
      /// Node 5 reads the entry at local_Index from local_GameFiles into local_File on each
      /// file-loop iteration.
      /// </summary>
      private uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_5 = new uScriptAct_AccessListString( );
      private string[] logic_uScriptAct_AccessListString_StringList_5 = new string[]{};
      private int logic_uScriptAct_AccessListString_Index_5 = (int)0;
      private bool logic_uScriptAct_AccessListString_Out_5 = true;
      private string logic_uScriptAct_AccessListString_Value_5 = (string)"";
      /// <summary>
      /// Node 10 looks up local_File as a key in the PurchasedModels collection, passing false as
      /// the default value.
      /// </summary>
      private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_10 = new uScriptAct_GetPersistentDataBool( );
      private string logic_uScriptAct_GetPersistentDataBool_keyName_10 = (string)"";
      private string logic_uScriptAct_GetPersistentDataBool_collection_10 = (string)"PurchasedModels";
      /// <summary>
      /// Left at the enum's default, unlike nodes 27 and 48, which pass Temporary.
      /// </summary>
      private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_10 = default(PersistentData.DataType);
      private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_10 = (bool)false;
      private bool logic_uScriptAct_GetPersistentDataBool_Out_10 = true;
      private bool logic_uScriptAct_GetPersistentDataBool_valueData_10 = (bool)false;
      /// <summary>
      /// Node 12 removes the entry at local_Index from local_GameFiles when a purchased file must
      /// go. Its Target list stays empty because removal here is by position.
      /// </summary>
      private uScriptAct_ModifyListByIndexString logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_12 = new uScriptAct_ModifyListByIndexString( );
      private string[] logic_uScriptAct_ModifyListByIndexString_VariableList_12 = new string[]{};
      private int logic_uScriptAct_ModifyListByIndexString_Index_12 = (int)0;
      private string[] logic_uScriptAct_ModifyListByIndexString_Target_12 = new string[]{};
      private bool logic_uScriptAct_ModifyListByIndexString_Out_12 = true;
      private int logic_uScriptAct_ModifyListByIndexString_ListCount_12 = (int)0;
      /// <summary>
      /// Node 13 branches on IncludeOwned on the route from node 80's SetFalse output.
      /// </summary>
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13 = new uScriptCon_CompareBool( );
      private bool logic_uScriptCon_CompareBool_Bool_13 = (bool)false;
      private bool logic_uScriptCon_CompareBool_True_13 = true;
      private bool logic_uScriptCon_CompareBool_False_13 = true;
      /// <summary>
      /// Node 14 draws local_Selected with Min fixed at 0 and Max set to the decremented count.
      /// </summary>
      private uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_14 = new uScriptAct_SetRandomInt( );
      private bool logic_uScriptAct_SetRandomInt_Out_14 = true;
      /// <summary>
      /// Never reassigned, so the random index always starts from the first entry.
      /// </summary>
      private int logic_uScriptAct_SetRandomInt_Min_14 = (int)0;
      private int logic_uScriptAct_SetRandomInt_Max_14 = (int)0;
      private int logic_uScriptAct_SetRandomInt_TargetInt_14 = (int)0;
      /// <summary>
      /// Node 24 counts the freshly loaded keys into local_GameFileCount.
      /// </summary>
      private uScriptAct_GetListSizeString logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_24 = new uScriptAct_GetListSizeString( );
      private string[] logic_uScriptAct_GetListSizeString_List_24 = new string[]{};
      private bool logic_uScriptAct_GetListSizeString_Out_24 = true;
      private int logic_uScriptAct_GetListSizeString_ListSize_24 = (int)0;
      /// <summary>
      /// Node 26 splits the file loop into a purchased branch (Relay_In_60) and an unpurchased
      /// branch (Relay_In_62).
      /// </summary>
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26 = new uScriptCon_CompareBool( );
      private bool logic_uScriptCon_CompareBool_Bool_26 = (bool)false;
      private bool logic_uScriptCon_CompareBool_True_26 = true;
      private bool logic_uScriptCon_CompareBool_False_26 = true;
      /// <summary>
      /// Node 27 reads the keys of the ModelCollectionGame collection. Its result replaces
      /// local_GameFiles outright, so each Initiate starts from the stored keys rather than from a
      /// list filtered by an earlier run.
      /// </summary>
      private uScriptAct_GetPersistentDataTimeKeys logic_uScriptAct_GetPersistentDataTimeKeys_uScriptAct_GetPersistentDataTimeKeys_27 = new uScriptAct_GetPersistentDataTimeKeys( );
      private string logic_uScriptAct_GetPersistentDataTimeKeys_collection_27 = (string)"";
      /// <summary>
      /// Temporary is the data type passed when reading the keys.
      /// </summary>
      private PersistentData.DataType logic_uScriptAct_GetPersistentDataTimeKeys_type_27 = PersistentData.DataType.Temporary;
      private bool logic_uScriptAct_GetPersistentDataTimeKeys_Out_27 = true;
      private string[] logic_uScriptAct_GetPersistentDataTimeKeys_keyData_27 = new string[]{};
      /// <summary>
      /// Node 31 is the loop over candidate files. Its own Iterate and Finally relays are empty, so
      /// its per-file work happens only in the iterator GameObject's callbacks.
      /// </summary>
      private uScriptCon_ForLoop logic_uScriptCon_ForLoop_uScriptCon_ForLoop_31 = new uScriptCon_ForLoop( );
      private int logic_uScriptCon_ForLoop_startingValue_31 = (int)0;
      private int logic_uScriptCon_ForLoop_endingValue_31 = (int)0;
      /// <summary>
      /// Reverse iteration matters because Relay_RemoveFromList_12 and Relay_RemoveFromList_66
      /// delete by local_Index. Walking from the end, a removal shifts only entries already
      /// visited. Walking forward, the entry after a removed one would slide into the current index
      /// and be skipped.
      /// </summary>
      private bool logic_uScriptCon_ForLoop_reverseIteration_31 = (bool)true;
      private GameObject logic_uScriptCon_ForLoop_eventListener_31 = default(GameObject);
      /// <summary>
      /// Node 35 compares local_GameFileCount with B, which stays 0.
      /// </summary>
      private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_35 = new uScriptCon_CompareInt( );
      private int logic_uScriptCon_CompareInt_A_35 = (int)0;
      /// <summary>
      /// Zero threshold: a count above 0 goes on to pick a file, a count of 0 or below raises None.
      /// </summary>
      private int logic_uScriptCon_CompareInt_B_35 = (int)0;
      private bool logic_uScriptCon_CompareInt_GreaterThan_35 = true;
      private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_35 = true;
      private bool logic_uScriptCon_CompareInt_EqualTo_35 = true;
      private bool logic_uScriptCon_CompareInt_NotEqualTo_35 = true;
      private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_35 = true;
      private bool logic_uScriptCon_CompareInt_LessThan_35 = true;
      /// <summary>
      /// Node 37 produces the name used for None from its fixed Value field.
      /// </summary>
      private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_37 = new uScriptAct_SetString( );
      private string logic_uScriptAct_SetString_Value_37 = (string)"";
      private bool logic_uScriptAct_SetString_ToUpperCase_37 = (bool)false;
      private bool logic_uScriptAct_SetString_ToLowerCase_37 = (bool)false;
      private bool logic_uScriptAct_SetString_TrimWhitespace_37 = (bool)false;
      private bool logic_uScriptAct_SetString_Out_37 = true;
      private string logic_uScriptAct_SetString_Target_37 = (string)"";
      /// <summary>
      /// Node 39 subtracts B, 1, from the count so the random range ends at the last valid index
      /// rather than at the length.
      /// </summary>
      private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_39 = new uScriptAct_SubtractInt( );
      private int logic_uScriptAct_SubtractInt_A_39 = (int)0;
      private int logic_uScriptAct_SubtractInt_B_39 = (int)1;
      private bool logic_uScriptAct_SubtractInt_Out_39 = true;
      private int logic_uScriptAct_SubtractInt_IntResult_39 = (int)0;
      private float logic_uScriptAct_SubtractInt_FloatResult_39 = (float)0;
      /// <summary>
      /// Node 41 copies the Initiate GameObject into local_GameFileIterator.
      /// </summary>
      private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_41 = new uScriptAct_SetGameObject( );
      private GameObject logic_uScriptAct_SetGameObject_Value_41 = default(GameObject);
      private bool logic_uScriptAct_SetGameObject_Out_41 = true;
      private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_41 = default(GameObject);
      /// <summary>
      /// Node 46 tests for Android. Any other platform goes on to node 55.
      /// </summary>
      private uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_46 = new uScriptCon_ComparePlatformEquality( );
      private UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_A_46 = default(UnityEngine.RuntimePlatform);
      /// <summary>
      /// Compared against local_Platform. Only Android leads to the
      /// uScriptCon_AmazonServicesAvailable branch.
      /// </summary>
      private UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_B_46 = UnityEngine.RuntimePlatform.Android;
      private bool logic_uScriptCon_ComparePlatformEquality_EqualTo_46 = true;
      private bool logic_uScriptCon_ComparePlatformEquality_NotEqualTo_46 = true;
      /// <summary>
      /// Node 47 reads the current runtime platform into local_Platform just before the file loop.
      /// </summary>
      private uScriptAct_GetRuntimePlatform logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_47 = new uScriptAct_GetRuntimePlatform( );
      private bool logic_uScriptAct_GetRuntimePlatform_Out_47 = true;
      private UnityEngine.RuntimePlatform logic_uScriptAct_GetRuntimePlatform_platform_47 = default(UnityEngine.RuntimePlatform);
      /// <summary>
      /// Node 48 reads the ProductID key from a collection named after the current file, so each
      /// file carries its own product id.
      /// </summary>
      private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_48 = new uScriptAct_GetPersistentDataString( );
      private string logic_uScriptAct_GetPersistentDataString_keyName_48 = (string)"";
      private string logic_uScriptAct_GetPersistentDataString_collection_48 = (string)"";
      /// <summary>
      /// Temporary, matching node 27, unlike node 10's default type.
      /// </summary>
      private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_48 = PersistentData.DataType.Temporary;
      private string logic_uScriptAct_GetPersistentDataString_defaultValue_48 = (string)"";
      private bool logic_uScriptAct_GetPersistentDataString_Out_48 = true;
      private string logic_uScriptAct_GetPersistentDataString_valueData_48 = (string)"";
      /// <summary>
      /// Node 51 checks ProductId on IPhonePlayer. Only its False output is wired, and it removes
      /// the file.
      /// </summary>
      private uScriptCon_SK_IsProductAvailable logic_uScriptCon_SK_IsProductAvailable_uScriptCon_SK_IsProductAvailable_51 = new uScriptCon_SK_IsProductAvailable( );
      private string logic_uScriptCon_SK_IsProductAvailable_productId_51 = (string)"";
      private bool logic_uScriptCon_SK_IsProductAvailable_True_51 = true;
      private bool logic_uScriptCon_SK_IsProductAvailable_False_51 = true;
      /// <summary>
      /// Node 55 tests for IPhonePlayer. When neither platform matches, no availability node runs
      /// and the file stays in the list.
      /// </summary>
      private uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_55 = new uScriptCon_ComparePlatformEquality( );
      private UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_A_55 = default(UnityEngine.RuntimePlatform);
      private UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_B_55 = UnityEngine.RuntimePlatform.IPhonePlayer;
      private bool logic_uScriptCon_ComparePlatformEquality_EqualTo_55 = true;
      private bool logic_uScriptCon_ComparePlatformEquality_NotEqualTo_55 = true;
      /// <summary>
      /// Node 58 branches on ExcludeUnavailable once IncludeOwned is true.
      /// </summary>
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58 = new uScriptCon_CompareBool( );
      private bool logic_uScriptCon_CompareBool_Bool_58 = (bool)false;
      private bool logic_uScriptCon_CompareBool_True_58 = true;
      private bool logic_uScriptCon_CompareBool_False_58 = true;
      /// <summary>
      /// Node 60 re-reads IncludeOwned for a purchased file. Only its False output is wired.
      /// </summary>
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60 = new uScriptCon_CompareBool( );
      private bool logic_uScriptCon_CompareBool_Bool_60 = (bool)false;
      private bool logic_uScriptCon_CompareBool_True_60 = true;
      private bool logic_uScriptCon_CompareBool_False_60 = true;
      /// <summary>
      /// Node 62 reads ExcludeUnavailable for an unpurchased file. Only its True output is wired.
      /// </summary>
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_62 = new uScriptCon_CompareBool( );
      private bool logic_uScriptCon_CompareBool_Bool_62 = (bool)false;
      private bool logic_uScriptCon_CompareBool_True_62 = true;
      private bool logic_uScriptCon_CompareBool_False_62 = true;
      /// <summary>
      /// Node 66 removes the file at local_Index when an availability node's False output is
      /// raised.
      /// </summary>
      private uScriptAct_ModifyListByIndexString logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_66 = new uScriptAct_ModifyListByIndexString( );
      private string[] logic_uScriptAct_ModifyListByIndexString_VariableList_66 = new string[]{};
      private int logic_uScriptAct_ModifyListByIndexString_Index_66 = (int)0;
      private string[] logic_uScriptAct_ModifyListByIndexString_Target_66 = new string[]{};
      private bool logic_uScriptAct_ModifyListByIndexString_Out_66 = true;
      private int logic_uScriptAct_ModifyListByIndexString_ListCount_66 = (int)0;
      /// <summary>
      /// Node 68 counts ExcludeFiles into local_ExclusionCount.
      /// </summary>
      private uScriptAct_GetListSizeString logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_68 = new uScriptAct_GetListSizeString( );
      private string[] logic_uScriptAct_GetListSizeString_List_68 = new string[]{};
      private bool logic_uScriptAct_GetListSizeString_Out_68 = true;
      private int logic_uScriptAct_GetListSizeString_ListSize_68 = (int)0;
      /// <summary>
      /// Node 71 removes an excluded name from local_GameFiles by value, using a one-element target
      /// list.
      /// </summary>
      private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_71 = new uScriptAct_ModifyListString( );
      private string[] logic_uScriptAct_ModifyListString_Target_71 = new string[]{};
      private string[] logic_uScriptAct_ModifyListString_StringList_71 = new string[]{};
      private bool logic_uScriptAct_ModifyListString_Out_71 = true;
      private int logic_uScriptAct_ModifyListString_ListCount_71 = (int)0;
      /// <summary>
      /// Node 74 loops over ExcludeFiles. Forward order is fine here because node 71 removes by
      /// name and never indexes local_GameFiles.
      /// </summary>
      private uScriptCon_ForLoop logic_uScriptCon_ForLoop_uScriptCon_ForLoop_74 = new uScriptCon_ForLoop( );
      private int logic_uScriptCon_ForLoop_startingValue_74 = (int)0;
      private int logic_uScriptCon_ForLoop_endingValue_74 = (int)0;
      /// <summary>
      /// Forward iteration is used here; see the note on node 74 for why order does not matter.
      /// </summary>
      private bool logic_uScriptCon_ForLoop_reverseIteration_74 = (bool)false;
      private GameObject logic_uScriptCon_ForLoop_eventListener_74 = default(GameObject);
      /// <summary>
      /// Node 77 reads the excluded name at local_Index into local_File.
      /// </summary>
      private uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_77 = new uScriptAct_AccessListString( );
      private string[] logic_uScriptAct_AccessListString_StringList_77 = new string[]{};
      private int logic_uScriptAct_AccessListString_Index_77 = (int)0;
      private bool logic_uScriptAct_AccessListString_Out_77 = true;
      private string logic_uScriptAct_AccessListString_Value_77 = (string)"";
      /// <summary>
      /// Node 80 writes local_ExclusionPass and routes on its SetTrue and SetFalse outputs, to loop
      /// 74 or to Relay_In_13.
      /// </summary>
      private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_80 = new uScriptAct_SetBool( );
      private bool logic_uScriptAct_SetBool_Out_80 = true;
      private bool logic_uScriptAct_SetBool_SetTrue_80 = true;
      private bool logic_uScriptAct_SetBool_SetFalse_80 = true;
      private bool logic_uScriptAct_SetBool_Target_80 = (bool)false;
      /// <summary>
      /// Node 81 tests whether ExcludeFiles is empty by comparing its count with B.
      /// </summary>
      private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_81 = new uScriptCon_CompareIntEquality( );
      private int logic_uScriptCon_CompareIntEquality_A_81 = (int)0;
      /// <summary>
      /// B stays 0, so equality means no names to exclude.
      /// </summary>
      private int logic_uScriptCon_CompareIntEquality_B_81 = (int)0;
      private bool logic_uScriptCon_CompareIntEquality_EqualTo_81 = true;
      private bool logic_uScriptCon_CompareIntEquality_NotEqualTo_81 = true;
      /// <summary>
      /// Node 85 routes each loop iteration by local_ExclusionPass.
      /// </summary>
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85 = new uScriptCon_CompareBool( );
      private bool logic_uScriptCon_CompareBool_Bool_85 = (bool)false;
      private bool logic_uScriptCon_CompareBool_True_85 = true;
      private bool logic_uScriptCon_CompareBool_False_85 = true;
      /// <summary>
      /// Node 87 routes each loop's end by local_ExclusionPass.
      /// </summary>
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87 = new uScriptCon_CompareBool( );
      private bool logic_uScriptCon_CompareBool_Bool_87 = (bool)false;
      private bool logic_uScriptCon_CompareBool_True_87 = true;
      private bool logic_uScriptCon_CompareBool_False_87 = true;
      /// <summary>
      /// Node 89 clears local_ExclusionPass after the exclusion loop, then continues to the
      /// platform read.
      /// </summary>
      private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_89 = new uScriptAct_SetBool( );
      private bool logic_uScriptAct_SetBool_Out_89 = true;
      private bool logic_uScriptAct_SetBool_SetTrue_89 = true;
      private bool logic_uScriptAct_SetBool_SetFalse_89 = true;
      private bool logic_uScriptAct_SetBool_Target_89 = (bool)false;
      /// <summary>
      /// Node 91 checks ProductId on Android when the uScriptCon_AmazonServicesAvailable node
      /// reports False. Only its False output is wired.
      /// </summary>
      private uScriptCon_GB_IsProductAvailable logic_uScriptCon_GB_IsProductAvailable_uScriptCon_GB_IsProductAvailable_91 = new uScriptCon_GB_IsProductAvailable( );
      private string logic_uScriptCon_GB_IsProductAvailable_productId_91 = (string)"";
      private bool logic_uScriptCon_GB_IsProductAvailable_True_91 = true;
      private bool logic_uScriptCon_GB_IsProductAvailable_False_91 = true;
      /// <summary>
      /// Node 190 chooses which availability node handles Android: node 193 on its True output,
      /// node 91 on its False output.
      /// </summary>
      private uScriptCon_AmazonServicesAvailable logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_190 = new uScriptCon_AmazonServicesAvailable( );
      private bool logic_uScriptCon_AmazonServicesAvailable_True_190 = true;
      private bool logic_uScriptCon_AmazonServicesAvailable_False_190 = true;
      /// <summary>
      /// Node 193 checks ProductId on Android when the uScriptCon_AmazonServicesAvailable node
      /// reports True. Only its False output is wired.
      /// </summary>
      private uScriptCon_AB_IsProductAvailable logic_uScriptCon_AB_IsProductAvailable_uScriptCon_AB_IsProductAvailable_193 = new uScriptCon_AB_IsProductAvailable( );
      private string logic_uScriptCon_AB_IsProductAvailable_productId_193 = (string)"";
      private bool logic_uScriptCon_AB_IsProductAvailable_True_193 = true;
      private bool logic_uScriptCon_AB_IsProductAvailable_False_193 = true;
      /// <summary>
      /// Iteration number from the latest Iterate or Finally event of the iterator's
      /// uScript_ForLoop, shared by both loops.
      /// </summary>
      private int event_UnityEngine_GameObject_Iteration_18 = default(int);
      
      
      //Custom Events
      [FriendlyNameAttribute("Found")]
      public event uScriptEventHandler Found;


      /// <summary>
      /// Raised from Relay_Connection_19 when the filtered count is zero or below. Found, above, is
      /// raised from Relay_Connection_11 with the chosen name.
      /// </summary>
      [FriendlyNameAttribute("None")]
      public event uScriptEventHandler None;

      /// <summary>
      /// Moves the Iterate and Finally subscriptions from the previously tracked iterator
      /// GameObject to the current one. Because it unsubscribes before subscribing, rerunning it
      /// for an unchanged GameObject leaves one subscription instead of two.
      /// </summary>
      private void SyncUnityHooks()
      {
         // Has an empty body, so this call has no effect.
         SyncEventListeners();
         //  GameObject changed
         if (local_GameFileIterator_UnityEngine_GameObject_previous != local_GameFileIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            // Detach from the old GameObject first, so a replaced iterator stops driving this
            // graph.
            if ( null != local_GameFileIterator_UnityEngine_GameObject_previous ) {
             uScript_ForLoop component = local_GameFileIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
             if (null != component)
             {
                component.Iterate -= Instance_Iterate_18;
                component.Finally -= Instance_Finally_18;
             }
            }
            // Record the GameObject now hooked; the next sync compares against it.
            local_GameFileIterator_UnityEngine_GameObject_previous = local_GameFileIterator_UnityEngine_GameObject;
           if ( null != local_GameFileIterator_UnityEngine_GameObject ) {
             uScript_ForLoop component = local_GameFileIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
             // A GameObject without a uScript_ForLoop gets one added, so there is always a
             // component to subscribe to here.
             if (null == component)
             {
                component = local_GameFileIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
             }
             if (null != component)
             {
                component.Iterate += Instance_Iterate_18;
                component.Finally += Instance_Finally_18;
             }
            }
         }
      }
      
      /// <summary>
      /// Same body as SyncUnityHooks. It is called from OnEnable, where m_RegisteredForEvents is
      /// false before the first enable and after each OnDisable, so the block runs and
      /// re-subscribes even if the iterator did not change.
      /// </summary>
      private void RegisterForUnityHooks()
      {
         SyncEventListeners();
         //  GameObject changed
         if (local_GameFileIterator_UnityEngine_GameObject_previous != local_GameFileIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            if ( null != local_GameFileIterator_UnityEngine_GameObject_previous ) {
             uScript_ForLoop component = local_GameFileIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
             if (null != component)
             {
                component.Iterate -= Instance_Iterate_18;
                component.Finally -= Instance_Finally_18;
             }
            }
            local_GameFileIterator_UnityEngine_GameObject_previous = local_GameFileIterator_UnityEngine_GameObject;
           if ( null != local_GameFileIterator_UnityEngine_GameObject ) {
             uScript_ForLoop component = local_GameFileIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
             if (null == component)
             {
                component = local_GameFileIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
             }
             if (null != component)
             {
                component.Iterate += Instance_Iterate_18;
                component.Finally += Instance_Finally_18;
             }
            }
         }
      }
      
      /// <summary>
      /// Empty body; called from both sync methods and from Update.
      /// </summary>
      private void SyncEventListeners()
      {
      }
      
      /// <summary>
      /// Detaches only from the current iterator's component.
      /// local_GameFileIterator_UnityEngine_GameObject_previous still names it, and
      /// m_RegisteredForEvents becomes false, so the next sync unsubscribes again and then
      /// re-subscribes once.
      /// </summary>
      private void UnregisterEventListeners()
      {
         if ( null != local_GameFileIterator_UnityEngine_GameObject ) {
          uScript_ForLoop component = local_GameFileIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
          if (null != component)
          {
             component.Iterate -= Instance_Iterate_18;
             component.Finally -= Instance_Finally_18;
          }
         }
      }
      
      /// <summary>
      /// Stores the parent and passes it to every node instance. Any node added to the graph needs
      /// its own call here.
      /// </summary>
      public override void SetParent(GameObject g)
      {
         parentGameObject = g;
         logic_uScriptAct_AccessListString_uScriptAct_AccessListString_1.SetParent(g);
         logic_uScriptAct_AccessListString_uScriptAct_AccessListString_5.SetParent(g);
         logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_10.SetParent(g);
         logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_12.SetParent(g);
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.SetParent(g);
         logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_14.SetParent(g);
         logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_24.SetParent(g);
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26.SetParent(g);
         logic_uScriptAct_GetPersistentDataTimeKeys_uScriptAct_GetPersistentDataTimeKeys_27.SetParent(g);
         logic_uScriptCon_ForLoop_uScriptCon_ForLoop_31.SetParent(g);
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_35.SetParent(g);
         logic_uScriptAct_SetString_uScriptAct_SetString_37.SetParent(g);
         logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_39.SetParent(g);
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_41.SetParent(g);
         logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_46.SetParent(g);
         logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_47.SetParent(g);
         logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_48.SetParent(g);
         logic_uScriptCon_SK_IsProductAvailable_uScriptCon_SK_IsProductAvailable_51.SetParent(g);
         logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_55.SetParent(g);
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58.SetParent(g);
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60.SetParent(g);
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_62.SetParent(g);
         logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_66.SetParent(g);
         logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_68.SetParent(g);
         logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_71.SetParent(g);
         logic_uScriptCon_ForLoop_uScriptCon_ForLoop_74.SetParent(g);
         logic_uScriptAct_AccessListString_uScriptAct_AccessListString_77.SetParent(g);
         logic_uScriptAct_SetBool_uScriptAct_SetBool_80.SetParent(g);
         logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_81.SetParent(g);
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.SetParent(g);
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87.SetParent(g);
         logic_uScriptAct_SetBool_uScriptAct_SetBool_89.SetParent(g);
         logic_uScriptCon_GB_IsProductAvailable_uScriptCon_GB_IsProductAvailable_91.SetParent(g);
         logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_190.SetParent(g);
         logic_uScriptCon_AB_IsProductAvailable_uScriptCon_AB_IsProductAvailable_193.SetParent(g);
      }
      
      /// <summary>
      /// Subscribes the two ForLoop node instances' own events to relays whose bodies are empty.
      /// OnDestroy removes the same four subscriptions.
      /// </summary>
      public void Awake()
      {
         logic_uScriptCon_ForLoop_uScriptCon_ForLoop_31.Iterate += uScriptCon_ForLoop_Iterate_31;
         logic_uScriptCon_ForLoop_uScriptCon_ForLoop_31.Finally += uScriptCon_ForLoop_Finally_31;
         logic_uScriptCon_ForLoop_uScriptCon_ForLoop_74.Iterate += uScriptCon_ForLoop_Iterate_74;
         logic_uScriptCon_ForLoop_uScriptCon_ForLoop_74.Finally += uScriptCon_ForLoop_Finally_74;
      }
      
      /// <summary>
      /// The sync runs while m_RegisteredForEvents is still false, which forces its block to hook
      /// the iterator. Setting the flag afterwards limits later syncs to iterator changes.
      /// </summary>
      public void Start()
      {
         SyncUnityHooks();
         m_RegisteredForEvents = true;
      }
      
      /// <summary>
      /// Same order as Start: hook first, then mark registered, so hooks removed by OnDisable are
      /// restored.
      /// </summary>
      public void OnEnable()
      {
         RegisterForUnityHooks();
         m_RegisteredForEvents = true;
      }
      
      /// <summary>
      /// Unhooks the iterator and clears the flag, so the next Start, OnEnable or loop start
      /// re-subscribes.
      /// </summary>
      public void OnDisable()
      {
         UnregisterEventListeners();
         m_RegisteredForEvents = false;
      }
      
      /// <summary>
      /// Calls the empty SyncEventListeners each frame, so it does no work.
      /// </summary>
      public void Update()
      {
         SyncEventListeners();
      }
      
      
      /// <summary>
      /// Undoes the four subscriptions made in Awake. The iterator component's subscriptions are
      /// removed by OnDisable, not here.
      /// </summary>
      public void OnDestroy()
      {
         logic_uScriptCon_ForLoop_uScriptCon_ForLoop_31.Iterate -= uScriptCon_ForLoop_Iterate_31;
         logic_uScriptCon_ForLoop_uScriptCon_ForLoop_31.Finally -= uScriptCon_ForLoop_Finally_31;
         logic_uScriptCon_ForLoop_uScriptCon_ForLoop_74.Iterate -= uScriptCon_ForLoop_Iterate_74;
         logic_uScriptCon_ForLoop_uScriptCon_ForLoop_74.Finally -= uScriptCon_ForLoop_Finally_74;
      }
      /// <summary>
      /// Runs for each iteration of whichever loop is reporting through the iterator's component.
      /// It saves the iteration number, and Relay_Iterate_18 routes it by local_ExclusionPass.
      /// </summary>
      private void Instance_Iterate_18(object o, uScript_ForLoop.ForLoopEventArgs e) 
      {
         event_UnityEngine_GameObject_Iteration_18 = e.Iteration;
         Relay_Iterate_18();
      }

      /// <summary>
      /// Runs when a loop on the iterator's component finishes. Relay_Finally_18 decides by
      /// local_ExclusionPass whether the exclusion loop or the file loop has ended.
      /// </summary>
      private void Instance_Finally_18(object o, uScript_ForLoop.ForLoopEventArgs e) 
      {
         event_UnityEngine_GameObject_Iteration_18 = e.Iteration;
         Relay_Finally_18();
      }

      /// <summary>
      /// Handlers for the node instances' own events; all four forward to relays with empty bodies.
      /// </summary>
      private void uScriptCon_ForLoop_Iterate_31(object o, EventArgs e)
      {
         Relay_Iterate_31();
      }
      private void uScriptCon_ForLoop_Finally_31(object o, EventArgs e)
      {
         Relay_Finally_31();
      }
      private void uScriptCon_ForLoop_Iterate_74(object o, EventArgs e)
      {
         Relay_Iterate_74();
      }
      private void uScriptCon_ForLoop_Finally_74(object o, EventArgs e)
      {
         Relay_Finally_74();
      }
      
      //Node defined function
      [FriendlyNameAttribute("Initiate", "")]
      public void Initiate ( [FriendlyNameAttribute("GameFileIterator", "")] GameObject GameFileIterator ,  [FriendlyNameAttribute("IncludeOwned", "")] bool IncludeOwned ,  [FriendlyNameAttribute("ExcludeUnavailable", "")] bool ExcludeUnavailable ,  [FriendlyNameAttribute("ExcludeFiles", "")] string[] ExcludeFiles  )
      {
         // Inputs are kept in fields because the rest of the chain reads them from later Relay
         // methods and loop callbacks rather than from parameters.
         external_42 = GameFileIterator;
         external_59 = IncludeOwned;
         external_61 = ExcludeUnavailable;
         external_69 = ExcludeFiles;
         // Chain order: node 41 sets the iterator, then 27 loads keys, 24 counts them, 68 counts
         // exclusions, and 81 decides whether the exclusion loop runs.
         Relay_In_41();
      }
      /* Relay In Methods */
      
      private void Relay_First_1()
      {
         // First, Last, Random and AtIndex of node 1 share one shape. Copy local_GameFiles into a
         // new array, pass local_Selected, store the node's value in external_17, and raise Found
         // when Out is set. Which entry is returned depends on the node method called.
         List<string> list = new List<string>();
         list.AddRange(local_GameFiles_System_StringArray);
         logic_uScriptAct_AccessListString_StringList_1 = list.ToArray();
         logic_uScriptAct_AccessListString_Index_1 = local_Selected_System_Int32;
         logic_uScriptAct_AccessListString_uScriptAct_AccessListString_1.First( logic_uScriptAct_AccessListString_StringList_1, logic_uScriptAct_AccessListString_Index_1, out logic_uScriptAct_AccessListString_Value_1 );
         external_17 = logic_uScriptAct_AccessListString_Value_1;
         
         
         if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_1.Out == true )
         {
            Relay_Connection_11();
         }
      }
      
      private void Relay_Last_1()
      {
         List<string> list = new List<string>();
         list.AddRange(local_GameFiles_System_StringArray);
         logic_uScriptAct_AccessListString_StringList_1 = list.ToArray();
         logic_uScriptAct_AccessListString_Index_1 = local_Selected_System_Int32;
         logic_uScriptAct_AccessListString_uScriptAct_AccessListString_1.Last( logic_uScriptAct_AccessListString_StringList_1, logic_uScriptAct_AccessListString_Index_1, out logic_uScriptAct_AccessListString_Value_1 );
         external_17 = logic_uScriptAct_AccessListString_Value_1;
         
         
         if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_1.Out == true )
         {
            Relay_Connection_11();
         }
      }
      
      private void Relay_Random_1()
      {
         List<string> list = new List<string>();
         list.AddRange(local_GameFiles_System_StringArray);
         logic_uScriptAct_AccessListString_StringList_1 = list.ToArray();
         logic_uScriptAct_AccessListString_Index_1 = local_Selected_System_Int32;
         logic_uScriptAct_AccessListString_uScriptAct_AccessListString_1.Random( logic_uScriptAct_AccessListString_StringList_1, logic_uScriptAct_AccessListString_Index_1, out logic_uScriptAct_AccessListString_Value_1 );
         external_17 = logic_uScriptAct_AccessListString_Value_1;
         
         
         if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_1.Out == true )
         {
            Relay_Connection_11();
         }
      }
      
      private void Relay_AtIndex_1()
      {
         // Reached from Relay_In_14 with the freshly drawn index. The copy keeps the node from
         // touching local_GameFiles itself.
         List<string> list = new List<string>();
         list.AddRange(local_GameFiles_System_StringArray);
         logic_uScriptAct_AccessListString_StringList_1 = list.ToArray();
         logic_uScriptAct_AccessListString_Index_1 = local_Selected_System_Int32;
         logic_uScriptAct_AccessListString_uScriptAct_AccessListString_1.AtIndex( logic_uScriptAct_AccessListString_StringList_1, logic_uScriptAct_AccessListString_Index_1, out logic_uScriptAct_AccessListString_Value_1 );
         external_17 = logic_uScriptAct_AccessListString_Value_1;
         
         
         if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_1.Out == true )
         {
            // Found fires only when node 1 reports Out. Otherwise neither Found nor None is raised
            // for this run.
            Relay_Connection_11();
         }
      }
      
      private void Relay_Connection_3()
      {
      }
      
      private void Relay_First_5()
      {
         // The four node 5 variants read local_GameFiles at the current loop index into local_File
         // and continue to the purchase lookup on Out.
         List<string> list = new List<string>();
         list.AddRange(local_GameFiles_System_StringArray);
         logic_uScriptAct_AccessListString_StringList_5 = list.ToArray();
         logic_uScriptAct_AccessListString_Index_5 = local_Index_System_Int32;
         logic_uScriptAct_AccessListString_uScriptAct_AccessListString_5.First( logic_uScriptAct_AccessListString_StringList_5, logic_uScriptAct_AccessListString_Index_5, out logic_uScriptAct_AccessListString_Value_5 );
         local_File_System_String = logic_uScriptAct_AccessListString_Value_5;
         
         
         if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_5.Out == true )
         {
            Relay_In_10();
         }
      }
      
      private void Relay_Last_5()
      {
         List<string> list = new List<string>();
         list.AddRange(local_GameFiles_System_StringArray);
         logic_uScriptAct_AccessListString_StringList_5 = list.ToArray();
         logic_uScriptAct_AccessListString_Index_5 = local_Index_System_Int32;
         logic_uScriptAct_AccessListString_uScriptAct_AccessListString_5.Last( logic_uScriptAct_AccessListString_StringList_5, logic_uScriptAct_AccessListString_Index_5, out logic_uScriptAct_AccessListString_Value_5 );
         local_File_System_String = logic_uScriptAct_AccessListString_Value_5;
         
         
         if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_5.Out == true )
         {
            Relay_In_10();
         }
      }
      
      private void Relay_Random_5()
      {
         List<string> list = new List<string>();
         list.AddRange(local_GameFiles_System_StringArray);
         logic_uScriptAct_AccessListString_StringList_5 = list.ToArray();
         logic_uScriptAct_AccessListString_Index_5 = local_Index_System_Int32;
         logic_uScriptAct_AccessListString_uScriptAct_AccessListString_5.Random( logic_uScriptAct_AccessListString_StringList_5, logic_uScriptAct_AccessListString_Index_5, out logic_uScriptAct_AccessListString_Value_5 );
         local_File_System_String = logic_uScriptAct_AccessListString_Value_5;
         
         
         if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_5.Out == true )
         {
            Relay_In_10();
         }
      }
      
      private void Relay_AtIndex_5()
      {
         // Used by the file loop through Relay_In_85. The index is the loop iteration, counted
         // from the end because loop 31 runs reversed.
         List<string> list = new List<string>();
         list.AddRange(local_GameFiles_System_StringArray);
         logic_uScriptAct_AccessListString_StringList_5 = list.ToArray();
         logic_uScriptAct_AccessListString_Index_5 = local_Index_System_Int32;
         logic_uScriptAct_AccessListString_uScriptAct_AccessListString_5.AtIndex( logic_uScriptAct_AccessListString_StringList_5, logic_uScriptAct_AccessListString_Index_5, out logic_uScriptAct_AccessListString_Value_5 );
         local_File_System_String = logic_uScriptAct_AccessListString_Value_5;
         
         
         if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_5.Out == true )
         {
            Relay_In_10();
         }
      }
      
      private void Relay_In_10()
      {
         // For a file named A, this looks up key A in PurchasedModels. Relay_In_26 then sees true
         // only if that value is stored as true.
         logic_uScriptAct_GetPersistentDataBool_keyName_10 = local_File_System_String;
         logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_10.In( logic_uScriptAct_GetPersistentDataBool_keyName_10, logic_uScriptAct_GetPersistentDataBool_collection_10, logic_uScriptAct_GetPersistentDataBool_type_10, logic_uScriptAct_GetPersistentDataBool_defaultValue_10, out logic_uScriptAct_GetPersistentDataBool_valueData_10 );
         local_Purchased_System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_10;
         
         
         if ( logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_10.Out == true )
         {
            Relay_In_26();
         }
      }
      
      private void Relay_Connection_11()
      {
         // Raised only if something is subscribed. Each raise builds a new LogicEventArgs, so
         // handlers never share one instance across runs.
         if ( null != Found )
         {
            // Create Local Event Args Instance.
            
            LogicEventArgs args = new LogicEventArgs();
            
            //LogicEventArgs Instance Info
            args.FileName = external_17;
            // Fire event for graph node(s) connected to Out
            Found( this, args);
         }
      }
      
      private void Relay_InsertIntoList_12()
      {
         // Copies the list, removes the entry at local_Index through node 12, then stores both the
         // new array and its count. Insert, the other variant, follows the same shape with the
         // empty Target list.
         List<string> list = new List<string>();
         list.AddRange(local_GameFiles_System_StringArray);
         logic_uScriptAct_ModifyListByIndexString_VariableList_12 = list.ToArray();
         logic_uScriptAct_ModifyListByIndexString_Index_12 = local_Index_System_Int32;
         logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_12.InsertIntoList( ref logic_uScriptAct_ModifyListByIndexString_VariableList_12, logic_uScriptAct_ModifyListByIndexString_Index_12, logic_uScriptAct_ModifyListByIndexString_Target_12, out logic_uScriptAct_ModifyListByIndexString_ListCount_12 );
         local_GameFiles_System_StringArray = logic_uScriptAct_ModifyListByIndexString_VariableList_12;
         local_GameFileCount_System_Int32 = logic_uScriptAct_ModifyListByIndexString_ListCount_12;
      }
      
      private void Relay_RemoveFromList_12()
      {
         // With files A, B, C and local_Index 2 during the reversed loop, C is removed, and the
         // count becomes 2 from the node's ListCount. Indices 0 and 1, still to be visited, are
         // unaffected.
         List<string> list = new List<string>();
         list.AddRange(local_GameFiles_System_StringArray);
         logic_uScriptAct_ModifyListByIndexString_VariableList_12 = list.ToArray();
         logic_uScriptAct_ModifyListByIndexString_Index_12 = local_Index_System_Int32;
         logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_12.RemoveFromList( ref logic_uScriptAct_ModifyListByIndexString_VariableList_12, logic_uScriptAct_ModifyListByIndexString_Index_12, logic_uScriptAct_ModifyListByIndexString_Target_12, out logic_uScriptAct_ModifyListByIndexString_ListCount_12 );
         local_GameFiles_System_StringArray = logic_uScriptAct_ModifyListByIndexString_VariableList_12;
         local_GameFileCount_System_Int32 = logic_uScriptAct_ModifyListByIndexString_ListCount_12;
      }
      
      private void Relay_In_13()
      {
         // Reached from node 80's SetFalse output. True leads to Relay_In_58 for the
         // ExcludeUnavailable check. False starts the file loop at once so purchased files can be
         // dropped.
         logic_uScriptCon_CompareBool_Bool_13 = external_59;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.In( logic_uScriptCon_CompareBool_Bool_13 );
         
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.True;
         bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.False;
         
         if ( test_0 == true )
         {
            Relay_In_58();
         }
         
         if ( test_1 == true )
         {
            Relay_In_31();
         }
      }
      
      private void Relay_In_14()
      {
         // Max is the count already reduced by Relay_In_39. For 4 remaining files Max is 3,
         // matching the last index.
         logic_uScriptAct_SetRandomInt_Max_14 = local_GameFileCount_System_Int32;
         logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_14.In( logic_uScriptAct_SetRandomInt_Min_14, logic_uScriptAct_SetRandomInt_Max_14, out logic_uScriptAct_SetRandomInt_TargetInt_14 );
         local_Selected_System_Int32 = logic_uScriptAct_SetRandomInt_TargetInt_14;
         
         
         if ( logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_14.Out == true )
         {
            Relay_AtIndex_1();
         }
      }
      
      private void Relay_Connection_17()
      {
      }
      
      private void Relay_Iterate_18()
      {
         // The iteration number becomes the index for both loops; Relay_In_85 decides which list
         // it applies to.
         local_Index_System_Int32 = event_UnityEngine_GameObject_Iteration_18;
         Relay_In_85();
      }
      
      private void Relay_Finally_18()
      {
         // The Finally iteration is also copied into local_Index, although Relay_In_87 does not
         // read it.
         local_Index_System_Int32 = event_UnityEngine_GameObject_Iteration_18;
         Relay_In_87();
      }
      
      private void Relay_Connection_19()
      {
         // Same guard and fresh-args pattern as Relay_Connection_11. FileName carries the value
         // Relay_In_37 just wrote.
         if ( null != None )
         {
            // Create Local Event Args Instance.
            
            LogicEventArgs args = new LogicEventArgs();
            
            //LogicEventArgs Instance Info
            args.FileName = external_17;
            // Fire event for graph node(s) connected to Out
            None( this, args);
         }
      }
      
      private void Relay_In_24()
      {
         // The count is taken from a copy of the loaded keys. It becomes the ending value of loop
         // 31 and, after filtering, the input to Relay_In_35.
         List<string> list = new List<string>();
         list.AddRange(local_GameFiles_System_StringArray);
         logic_uScriptAct_GetListSizeString_List_24 = list.ToArray();
         logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_24.In( logic_uScriptAct_GetListSizeString_List_24, out logic_uScriptAct_GetListSizeString_ListSize_24 );
         local_GameFileCount_System_Int32 = logic_uScriptAct_GetListSizeString_ListSize_24;
         
         
         if ( logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_24.Out == true )
         {
            Relay_In_68();
         }
      }
      
      private void Relay_In_26()
      {
         // Purchased files go to the IncludeOwned check and unpurchased ones to the
         // ExcludeUnavailable check. A file takes one branch or the other, never both product and
         // ownership removal.
         logic_uScriptCon_CompareBool_Bool_26 = local_Purchased_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26.In( logic_uScriptCon_CompareBool_Bool_26 );
         
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26.True;
         bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26.False;
         
         if ( test_0 == true )
         {
            Relay_In_60();
         }
         
         if ( test_1 == true )
         {
            Relay_In_62();
         }
      }
      
      private void Relay_In_27()
      {
         // Reads the public ModelCollectionGame at call time, so changes between runs take effect
         // on the next Initiate.
         logic_uScriptAct_GetPersistentDataTimeKeys_collection_27 = ModelCollectionGame;
         logic_uScriptAct_GetPersistentDataTimeKeys_uScriptAct_GetPersistentDataTimeKeys_27.In( logic_uScriptAct_GetPersistentDataTimeKeys_collection_27, logic_uScriptAct_GetPersistentDataTimeKeys_type_27, out logic_uScriptAct_GetPersistentDataTimeKeys_keyData_27 );
         local_GameFiles_System_StringArray = logic_uScriptAct_GetPersistentDataTimeKeys_keyData_27;
         
         
         if ( logic_uScriptAct_GetPersistentDataTimeKeys_uScriptAct_GetPersistentDataTimeKeys_27.Out == true )
         {
            Relay_In_24();
         }
      }
      
      private void Relay_Iterate_31()
      {
      }
      
      private void Relay_Finally_31()
      {
      }
      
      private void Relay_In_31()
      {
         // The ending value is copied when the loop starts. Removals during the loop change
         // local_GameFileCount but not this int, which was already passed by value.
         logic_uScriptCon_ForLoop_endingValue_31 = local_GameFileCount_System_Int32;
         //  GameObject changed
         if (local_GameFileIterator_UnityEngine_GameObject_previous != local_GameFileIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            if ( null != local_GameFileIterator_UnityEngine_GameObject_previous ) {
             uScript_ForLoop component = local_GameFileIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
             if (null != component)
             {
                component.Iterate -= Instance_Iterate_18;
                component.Finally -= Instance_Finally_18;
             }
            }
            local_GameFileIterator_UnityEngine_GameObject_previous = local_GameFileIterator_UnityEngine_GameObject;
           if ( null != local_GameFileIterator_UnityEngine_GameObject ) {
             uScript_ForLoop component = local_GameFileIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
             if (null == component)
             {
                component = local_GameFileIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
             }
             if (null != component)
             {
                component.Iterate += Instance_Iterate_18;
                component.Finally += Instance_Finally_18;
             }
            }
         }
         // The iterator GameObject is passed as the listener. Its component is the one subscribed
         // above, which is where per-file work is wired.
         logic_uScriptCon_ForLoop_eventListener_31 = local_GameFileIterator_UnityEngine_GameObject;
         logic_uScriptCon_ForLoop_uScriptCon_ForLoop_31.In( logic_uScriptCon_ForLoop_startingValue_31, logic_uScriptCon_ForLoop_endingValue_31, logic_uScriptCon_ForLoop_reverseIteration_31, logic_uScriptCon_ForLoop_eventListener_31 );
      }
      
      private void Relay_In_35()
      {
         // Reached after the file loop ends, or straight from Relay_In_58 when no per-file check
         // is needed.
         logic_uScriptCon_CompareInt_A_35 = local_GameFileCount_System_Int32;
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_35.In( logic_uScriptCon_CompareInt_A_35, logic_uScriptCon_CompareInt_B_35 );
         
         bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_35.GreaterThan;
         bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_35.LessThanOrEqualTo;
         
         // With 4 files left, GreaterThan fires: Relay_In_39 makes the count 3, and Relay_In_14
         // draws an index between 0 and 3. With 0 files, LessThanOrEqualTo fires and None is
         // raised.
         if ( test_0 == true )
         {
            Relay_In_39();
         }
         
         if ( test_1 == true )
         {
            Relay_In_37();
         }
      }
      
      private void Relay_In_37()
      {
         // Writes external_17 from node 37's fixed Value, so None never carries a name picked in
         // an earlier run.
         logic_uScriptAct_SetString_uScriptAct_SetString_37.In( logic_uScriptAct_SetString_Value_37, logic_uScriptAct_SetString_ToUpperCase_37, logic_uScriptAct_SetString_ToLowerCase_37, logic_uScriptAct_SetString_TrimWhitespace_37, out logic_uScriptAct_SetString_Target_37 );
         external_17 = logic_uScriptAct_SetString_Target_37;
         
         
         if ( logic_uScriptAct_SetString_uScriptAct_SetString_37.Out == true )
         {
            Relay_Connection_19();
         }
      }
      
      private void Relay_In_39()
      {
         // Overwrites local_GameFileCount with the decremented value. After this it is one less
         // than the array length, so nothing after this step should treat it as a length.
         logic_uScriptAct_SubtractInt_A_39 = local_GameFileCount_System_Int32;
         logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_39.In( logic_uScriptAct_SubtractInt_A_39, logic_uScriptAct_SubtractInt_B_39, out logic_uScriptAct_SubtractInt_IntResult_39, out logic_uScriptAct_SubtractInt_FloatResult_39 );
         local_GameFileCount_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_39;
         
         
         if ( logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_39.Out == true )
         {
            Relay_In_14();
         }
      }
      
      private void Relay_In_41()
      {
         // Takes the GameObject from Initiate. A new one replaces the old iterator, and the block
         // below moves the subscriptions.
         logic_uScriptAct_SetGameObject_Value_41 = external_42;
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_41.In( logic_uScriptAct_SetGameObject_Value_41, out logic_uScriptAct_SetGameObject_TargetGameObject_41 );
         local_GameFileIterator_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_41;
         //  GameObject changed
         if (local_GameFileIterator_UnityEngine_GameObject_previous != local_GameFileIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            if ( null != local_GameFileIterator_UnityEngine_GameObject_previous ) {
             uScript_ForLoop component = local_GameFileIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
             if (null != component)
             {
                component.Iterate -= Instance_Iterate_18;
                component.Finally -= Instance_Finally_18;
             }
            }
            local_GameFileIterator_UnityEngine_GameObject_previous = local_GameFileIterator_UnityEngine_GameObject;
           if ( null != local_GameFileIterator_UnityEngine_GameObject ) {
             uScript_ForLoop component = local_GameFileIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
             if (null == component)
             {
                component = local_GameFileIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
             }
             if (null != component)
             {
                component.Iterate += Instance_Iterate_18;
                component.Finally += Instance_Finally_18;
             }
            }
         }
         
         // Loading keys waits for node 41's Out, so the iterator is hooked before any loop can
         // start.
         if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_41.Out == true )
         {
            Relay_In_27();
         }
      }
      
      private void Relay_Connection_42()
      {
      }
      
      private void Relay_In_46()
      {
         // On Android, the uScriptCon_AmazonServicesAvailable node picks between nodes 193 and 91.
         // Other platforms go to Relay_In_55.
         logic_uScriptCon_ComparePlatformEquality_A_46 = local_Platform_UnityEngine_RuntimePlatform;
         logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_46.In( logic_uScriptCon_ComparePlatformEquality_A_46, logic_uScriptCon_ComparePlatformEquality_B_46 );
         
         bool test_0 = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_46.EqualTo;
         bool test_1 = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_46.NotEqualTo;
         
         if ( test_0 == true )
         {
            Relay_In_190();
         }
         
         if ( test_1 == true )
         {
            Relay_In_55();
         }
      }
      
      private void Relay_In_47()
      {
         // The platform is read here, just before the file loop, from Relay_In_58 or from node 89.
         logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_47.In( out logic_uScriptAct_GetRuntimePlatform_platform_47 );
         local_Platform_UnityEngine_RuntimePlatform = logic_uScriptAct_GetRuntimePlatform_platform_47;
         
         
         if ( logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_47.Out == true )
         {
            // After the platform is stored the file loop starts, so every per-file platform
            // comparison sees this value.
            Relay_In_31();
         }
      }
      
      private void Relay_In_48()
      {
         // The key is fixed and the collection is the current file's name. For file A this reads
         // ProductID from collection A into ProductId.
         logic_uScriptAct_GetPersistentDataString_keyName_48 = local_50_System_String;
         logic_uScriptAct_GetPersistentDataString_collection_48 = local_File_System_String;
         logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_48.In( logic_uScriptAct_GetPersistentDataString_keyName_48, logic_uScriptAct_GetPersistentDataString_collection_48, logic_uScriptAct_GetPersistentDataString_type_48, logic_uScriptAct_GetPersistentDataString_defaultValue_48, out logic_uScriptAct_GetPersistentDataString_valueData_48 );
         ProductId = logic_uScriptAct_GetPersistentDataString_valueData_48;
         
         
         if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_48.Out == true )
         {
            Relay_In_46();
         }
      }
      
      private void Relay_In_51()
      {
         // Removal happens only on the False output. On True nothing follows and the file stays.
         logic_uScriptCon_SK_IsProductAvailable_productId_51 = ProductId;
         logic_uScriptCon_SK_IsProductAvailable_uScriptCon_SK_IsProductAvailable_51.In( logic_uScriptCon_SK_IsProductAvailable_productId_51 );
         
         
         if ( logic_uScriptCon_SK_IsProductAvailable_uScriptCon_SK_IsProductAvailable_51.False == true )
         {
            Relay_RemoveFromList_66();
         }
      }
      
      private void Relay_In_55()
      {
         // No availability node runs for a platform that is neither Android nor IPhonePlayer, so
         // such files are kept.
         logic_uScriptCon_ComparePlatformEquality_A_55 = local_Platform_UnityEngine_RuntimePlatform;
         logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_55.In( logic_uScriptCon_ComparePlatformEquality_A_55, logic_uScriptCon_ComparePlatformEquality_B_55 );
         
         
         if ( logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_55.EqualTo == true )
         {
            Relay_In_51();
         }
      }
      
      private void Relay_In_58()
      {
         // With IncludeOwned true, the file loop could only remove unavailable products. So when
         // ExcludeUnavailable is false the loop is skipped and Relay_In_35 picks straight away;
         // when true the platform is read and the loop runs.
         logic_uScriptCon_CompareBool_Bool_58 = external_61;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58.In( logic_uScriptCon_CompareBool_Bool_58 );
         
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58.True;
         bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58.False;
         
         if ( test_0 == true )
         {
            Relay_In_47();
         }
         
         if ( test_1 == true )
         {
            Relay_In_35();
         }
      }
      
      private void Relay_Connection_59()
      {
      }
      
      private void Relay_In_60()
      {
         // For a purchased file, removal happens only when IncludeOwned is false. When it is true
         // nothing follows and the file stays.
         logic_uScriptCon_CompareBool_Bool_60 = external_59;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60.In( logic_uScriptCon_CompareBool_Bool_60 );
         
         
         if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60.False == true )
         {
            Relay_RemoveFromList_12();
         }
      }
      
      private void Relay_Connection_61()
      {
      }
      
      private void Relay_In_62()
      {
         // For an unpurchased file, the product id and platform checks run only when
         // ExcludeUnavailable is true. Purchased files never reach those checks.
         logic_uScriptCon_CompareBool_Bool_62 = external_61;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_62.In( logic_uScriptCon_CompareBool_Bool_62 );
         
         
         if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_62.True == true )
         {
            Relay_In_48();
         }
      }
      
      private void Relay_InsertIntoList_66()
      {
         // Node 66 variants mirror node 12: edit a copy of local_GameFiles at local_Index and
         // store the array and count back. The remove variant is the one the availability nodes
         // call.
         List<string> list = new List<string>();
         list.AddRange(local_GameFiles_System_StringArray);
         logic_uScriptAct_ModifyListByIndexString_VariableList_66 = list.ToArray();
         logic_uScriptAct_ModifyListByIndexString_Index_66 = local_Index_System_Int32;
         logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_66.InsertIntoList( ref logic_uScriptAct_ModifyListByIndexString_VariableList_66, logic_uScriptAct_ModifyListByIndexString_Index_66, logic_uScriptAct_ModifyListByIndexString_Target_66, out logic_uScriptAct_ModifyListByIndexString_ListCount_66 );
         local_GameFiles_System_StringArray = logic_uScriptAct_ModifyListByIndexString_VariableList_66;
         local_GameFileCount_System_Int32 = logic_uScriptAct_ModifyListByIndexString_ListCount_66;
      }
      
      private void Relay_RemoveFromList_66()
      {
         // Removes the current file after an availability node's False output. The reversed loop
         // keeps the remaining indices valid.
         List<string> list = new List<string>();
         list.AddRange(local_GameFiles_System_StringArray);
         logic_uScriptAct_ModifyListByIndexString_VariableList_66 = list.ToArray();
         logic_uScriptAct_ModifyListByIndexString_Index_66 = local_Index_System_Int32;
         logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_66.RemoveFromList( ref logic_uScriptAct_ModifyListByIndexString_VariableList_66, logic_uScriptAct_ModifyListByIndexString_Index_66, logic_uScriptAct_ModifyListByIndexString_Target_66, out logic_uScriptAct_ModifyListByIndexString_ListCount_66 );
         local_GameFiles_System_StringArray = logic_uScriptAct_ModifyListByIndexString_VariableList_66;
         local_GameFileCount_System_Int32 = logic_uScriptAct_ModifyListByIndexString_ListCount_66;
      }
      
      private void Relay_In_68()
      {
         // A null ExcludeFiles throws here. An empty array gives a count of 0, which Relay_In_81
         // treats as no exclusions.
         List<string> list = new List<string>();
         list.AddRange(external_69);
         logic_uScriptAct_GetListSizeString_List_68 = list.ToArray();
         logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_68.In( logic_uScriptAct_GetListSizeString_List_68, out logic_uScriptAct_GetListSizeString_ListSize_68 );
         local_ExclusionCount_System_Int32 = logic_uScriptAct_GetListSizeString_ListSize_68;
         
         
         if ( logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_68.Out == true )
         {
            Relay_In_81();
         }
      }
      
      private void Relay_Connection_69()
      {
      }
      
      private void Relay_AddToList_71()
      {
         // Every ModifyListString variant wraps local_File in a one-element target list and edits
         // a copy of local_GameFiles, then stores the array and ListCount back.
         List<string> list = new List<string>();
         list.Add(local_File_System_String);
         logic_uScriptAct_ModifyListString_Target_71 = list.ToArray();
         List<string> list1 = new List<string>();
         list1.AddRange(local_GameFiles_System_StringArray);
         logic_uScriptAct_ModifyListString_StringList_71 = list1.ToArray();
         logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_71.AddToList( logic_uScriptAct_ModifyListString_Target_71, ref logic_uScriptAct_ModifyListString_StringList_71, out logic_uScriptAct_ModifyListString_ListCount_71 );
         local_GameFiles_System_StringArray = logic_uScriptAct_ModifyListString_StringList_71;
         local_GameFileCount_System_Int32 = logic_uScriptAct_ModifyListString_ListCount_71;
      }
      
      private void Relay_RemoveFromList_71()
      {
         // Removes an excluded name by value. With files A, B, C and excluded name B, the node
         // matches B by name, not by position, and ListCount becomes the new length.
         List<string> list = new List<string>();
         list.Add(local_File_System_String);
         logic_uScriptAct_ModifyListString_Target_71 = list.ToArray();
         List<string> list1 = new List<string>();
         list1.AddRange(local_GameFiles_System_StringArray);
         logic_uScriptAct_ModifyListString_StringList_71 = list1.ToArray();
         logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_71.RemoveFromList( logic_uScriptAct_ModifyListString_Target_71, ref logic_uScriptAct_ModifyListString_StringList_71, out logic_uScriptAct_ModifyListString_ListCount_71 );
         local_GameFiles_System_StringArray = logic_uScriptAct_ModifyListString_StringList_71;
         local_GameFileCount_System_Int32 = logic_uScriptAct_ModifyListString_ListCount_71;
      }
      
      private void Relay_EmptyList_71()
      {
         List<string> list = new List<string>();
         list.Add(local_File_System_String);
         logic_uScriptAct_ModifyListString_Target_71 = list.ToArray();
         List<string> list1 = new List<string>();
         list1.AddRange(local_GameFiles_System_StringArray);
         logic_uScriptAct_ModifyListString_StringList_71 = list1.ToArray();
         logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_71.EmptyList( logic_uScriptAct_ModifyListString_Target_71, ref logic_uScriptAct_ModifyListString_StringList_71, out logic_uScriptAct_ModifyListString_ListCount_71 );
         local_GameFiles_System_StringArray = logic_uScriptAct_ModifyListString_StringList_71;
         local_GameFileCount_System_Int32 = logic_uScriptAct_ModifyListString_ListCount_71;
      }
      
      private void Relay_Iterate_74()
      {
      }
      
      private void Relay_Finally_74()
      {
      }
      
      private void Relay_In_74()
      {
         // The exclusion loop runs over ExcludeFiles from index 0. Its ending value is the count
         // Relay_In_68 recorded.
         logic_uScriptCon_ForLoop_endingValue_74 = local_ExclusionCount_System_Int32;
         //  GameObject changed
         if (local_GameFileIterator_UnityEngine_GameObject_previous != local_GameFileIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            if ( null != local_GameFileIterator_UnityEngine_GameObject_previous ) {
             uScript_ForLoop component = local_GameFileIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
             if (null != component)
             {
                component.Iterate -= Instance_Iterate_18;
                component.Finally -= Instance_Finally_18;
             }
            }
            local_GameFileIterator_UnityEngine_GameObject_previous = local_GameFileIterator_UnityEngine_GameObject;
           if ( null != local_GameFileIterator_UnityEngine_GameObject ) {
             uScript_ForLoop component = local_GameFileIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
             if (null == component)
             {
                component = local_GameFileIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
             }
             if (null != component)
             {
                component.Iterate += Instance_Iterate_18;
                component.Finally += Instance_Finally_18;
             }
            }
         }
         // Uses the same iterator as loop 31, which is why local_ExclusionPass must tell the
         // callbacks which loop is running.
         logic_uScriptCon_ForLoop_eventListener_74 = local_GameFileIterator_UnityEngine_GameObject;
         logic_uScriptCon_ForLoop_uScriptCon_ForLoop_74.In( logic_uScriptCon_ForLoop_startingValue_74, logic_uScriptCon_ForLoop_endingValue_74, logic_uScriptCon_ForLoop_reverseIteration_74, logic_uScriptCon_ForLoop_eventListener_74 );
      }
      
      /// <summary>
      /// The four node 77 variants read ExcludeFiles at local_Index into local_File. When Out is
      /// set they remove that name from local_GameFiles.
      /// </summary>
      private void Relay_First_77()
      {
         List<string> list = new List<string>();
         list.AddRange(external_69);
         logic_uScriptAct_AccessListString_StringList_77 = list.ToArray();
         logic_uScriptAct_AccessListString_Index_77 = local_Index_System_Int32;
         logic_uScriptAct_AccessListString_uScriptAct_AccessListString_77.First( logic_uScriptAct_AccessListString_StringList_77, logic_uScriptAct_AccessListString_Index_77, out logic_uScriptAct_AccessListString_Value_77 );
         local_File_System_String = logic_uScriptAct_AccessListString_Value_77;
         
         
         if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_77.Out == true )
         {
            Relay_RemoveFromList_71();
         }
      }
      
      private void Relay_Last_77()
      {
         List<string> list = new List<string>();
         list.AddRange(external_69);
         logic_uScriptAct_AccessListString_StringList_77 = list.ToArray();
         logic_uScriptAct_AccessListString_Index_77 = local_Index_System_Int32;
         logic_uScriptAct_AccessListString_uScriptAct_AccessListString_77.Last( logic_uScriptAct_AccessListString_StringList_77, logic_uScriptAct_AccessListString_Index_77, out logic_uScriptAct_AccessListString_Value_77 );
         local_File_System_String = logic_uScriptAct_AccessListString_Value_77;
         
         
         if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_77.Out == true )
         {
            Relay_RemoveFromList_71();
         }
      }
      
      private void Relay_Random_77()
      {
         List<string> list = new List<string>();
         list.AddRange(external_69);
         logic_uScriptAct_AccessListString_StringList_77 = list.ToArray();
         logic_uScriptAct_AccessListString_Index_77 = local_Index_System_Int32;
         logic_uScriptAct_AccessListString_uScriptAct_AccessListString_77.Random( logic_uScriptAct_AccessListString_StringList_77, logic_uScriptAct_AccessListString_Index_77, out logic_uScriptAct_AccessListString_Value_77 );
         local_File_System_String = logic_uScriptAct_AccessListString_Value_77;
         
         
         if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_77.Out == true )
         {
            Relay_RemoveFromList_71();
         }
      }
      
      /// <summary>
      /// Used by the exclusion loop through Relay_In_85, one excluded name per iteration.
      /// </summary>
      private void Relay_AtIndex_77()
      {
         List<string> list = new List<string>();
         list.AddRange(external_69);
         logic_uScriptAct_AccessListString_StringList_77 = list.ToArray();
         logic_uScriptAct_AccessListString_Index_77 = local_Index_System_Int32;
         logic_uScriptAct_AccessListString_uScriptAct_AccessListString_77.AtIndex( logic_uScriptAct_AccessListString_StringList_77, logic_uScriptAct_AccessListString_Index_77, out logic_uScriptAct_AccessListString_Value_77 );
         local_File_System_String = logic_uScriptAct_AccessListString_Value_77;
         
         
         if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_77.Out == true )
         {
            Relay_RemoveFromList_71();
         }
      }
      
      private void Relay_True_80()
      {
         // Called when ExcludeFiles is not empty. Routing afterwards follows node 80's SetTrue and
         // SetFalse outputs, not the stored value: SetTrue starts exclusion loop 74, and SetFalse
         // goes on to Relay_In_13.
         logic_uScriptAct_SetBool_uScriptAct_SetBool_80.True( out logic_uScriptAct_SetBool_Target_80 );
         local_ExclusionPass_System_Boolean = logic_uScriptAct_SetBool_Target_80;
         
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_80.SetTrue;
         bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_80.SetFalse;
         
         if ( test_0 == true )
         {
            Relay_In_74();
         }
         
         if ( test_1 == true )
         {
            Relay_In_13();
         }
      }
      
      private void Relay_False_80()
      {
         // Called when ExcludeFiles is empty. The flag is written false so the file loop's
         // callbacks take the file branch, and routing again follows node 80's outputs.
         logic_uScriptAct_SetBool_uScriptAct_SetBool_80.False( out logic_uScriptAct_SetBool_Target_80 );
         local_ExclusionPass_System_Boolean = logic_uScriptAct_SetBool_Target_80;
         
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_80.SetTrue;
         bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_80.SetFalse;
         
         if ( test_0 == true )
         {
            Relay_In_74();
         }
         
         if ( test_1 == true )
         {
            Relay_In_13();
         }
      }
      
      private void Relay_In_81()
      {
         // Compares the exclusion count with 0. Two excluded names give NotEqualTo and
         // Relay_True_80; an empty array gives EqualTo and Relay_False_80.
         logic_uScriptCon_CompareIntEquality_A_81 = local_ExclusionCount_System_Int32;
         logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_81.In( logic_uScriptCon_CompareIntEquality_A_81, logic_uScriptCon_CompareIntEquality_B_81 );
         
         bool test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_81.EqualTo;
         bool test_1 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_81.NotEqualTo;
         
         if ( test_0 == true )
         {
            Relay_False_80();
         }
         
         if ( test_1 == true )
         {
            Relay_True_80();
         }
      }
      
      private void Relay_In_85()
      {
         // True means the iteration belongs to the exclusion loop, so the index reads
         // ExcludeFiles. False means it belongs to the file loop, so the index reads
         // local_GameFiles.
         logic_uScriptCon_CompareBool_Bool_85 = local_ExclusionPass_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.In( logic_uScriptCon_CompareBool_Bool_85 );
         
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.True;
         bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.False;
         
         if ( test_0 == true )
         {
            Relay_AtIndex_77();
         }
         
         if ( test_1 == true )
         {
            Relay_AtIndex_5();
         }
      }
      
      private void Relay_In_87()
      {
         // True means the exclusion loop just finished. Relay_False_89 clears the flag, reads the
         // platform and starts the file loop without consulting IncludeOwned. False means the file
         // loop finished, and Relay_In_35 picks a file.
         logic_uScriptCon_CompareBool_Bool_87 = local_ExclusionPass_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87.In( logic_uScriptCon_CompareBool_Bool_87 );
         
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87.True;
         bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87.False;
         
         if ( test_0 == true )
         {
            Relay_False_89();
         }
         
         if ( test_1 == true )
         {
            Relay_In_35();
         }
      }
      
      private void Relay_True_89()
      {
         // Writes true into local_ExclusionPass and continues only on node 89's SetFalse output,
         // the same continuation as Relay_False_89.
         logic_uScriptAct_SetBool_uScriptAct_SetBool_89.True( out logic_uScriptAct_SetBool_Target_89 );
         local_ExclusionPass_System_Boolean = logic_uScriptAct_SetBool_Target_89;
         
         
         if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_89.SetFalse == true )
         {
            Relay_In_47();
         }
      }
      
      private void Relay_False_89()
      {
         // The flag must be false before the file loop starts, so its callbacks in Relay_In_85 and
         // Relay_In_87 take the file branches.
         logic_uScriptAct_SetBool_uScriptAct_SetBool_89.False( out logic_uScriptAct_SetBool_Target_89 );
         local_ExclusionPass_System_Boolean = logic_uScriptAct_SetBool_Target_89;
         
         
         if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_89.SetFalse == true )
         {
            Relay_In_47();
         }
      }
      
      private void Relay_In_91()
      {
         // Android check used when the uScriptCon_AmazonServicesAvailable node reports False. A
         // False result removes the current file.
         logic_uScriptCon_GB_IsProductAvailable_productId_91 = ProductId;
         logic_uScriptCon_GB_IsProductAvailable_uScriptCon_GB_IsProductAvailable_91.In( logic_uScriptCon_GB_IsProductAvailable_productId_91 );
         
         
         if ( logic_uScriptCon_GB_IsProductAvailable_uScriptCon_GB_IsProductAvailable_91.False == true )
         {
            Relay_RemoveFromList_66();
         }
      }
      
      private void Relay_In_190()
      {
         // Takes no inputs; its True and False outputs alone choose between nodes 193 and 91.
         logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_190.In();
         
         bool test_0 = logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_190.True;
         bool test_1 = logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_190.False;
         
         if ( test_0 == true )
         {
            Relay_In_193();
         }
         
         if ( test_1 == true )
         {
            Relay_In_91();
         }
      }
      
      private void Relay_In_193()
      {
         // Android check used when the uScriptCon_AmazonServicesAvailable node reports True. A
         // False result removes the current file.
         logic_uScriptCon_AB_IsProductAvailable_productId_193 = ProductId;
         logic_uScriptCon_AB_IsProductAvailable_uScriptCon_AB_IsProductAvailable_193.In( logic_uScriptCon_AB_IsProductAvailable_productId_193 );
         
         
         if ( logic_uScriptCon_AB_IsProductAvailable_uScriptCon_AB_IsProductAvailable_193.False == true )
         {
            Relay_RemoveFromList_66();
         }
      }
      
      /// <summary>
      /// Event data for Found and None, carrying the chosen name or the value set for None.
      /// </summary>
      public class LogicEventArgs : EventArgs
      {
         public string FileName = "";
      }
      /// <summary>
      /// Handler type for Found and None; the sender is this graph instance.
      /// </summary>
      public delegate void uScriptEventHandler(System.Object sender, LogicEventArgs args);
   }

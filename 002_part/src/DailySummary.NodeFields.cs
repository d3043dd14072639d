/*
 * Holds the state of the DailySummary logic: string keys for persistent data, localization and
 * signals, one preconfigured object per logic node, and each node's input presets and result
 * flags. Every value here is set by a field initializer, so a new DailySummary already has all
 * node objects created and all presets in place before its empty constructor body runs. Fields are
 * grouped by the number in their name, so a node's instance, inputs and flags share that number.
 * Several key strings repeat across separate fields, so changing a key means editing each field
 * that holds it.
 */
using System;
using UnityEngine;

public partial class DailySummary : uScriptLogic
{
  /// <summary>
  /// Public, unlike the other key strings, so code outside this class can read or replace the
  /// "DailyRaces" default.
  /// </summary>
  public string DailyRaceKeys = "DailyRaces";
  /// <summary>
  /// "DailyActive" is also held in local_187_System_String. The two fields are independent, so
  /// renaming the key in one does not change the other.
  /// </summary>
  private string local_0_System_String = "DailyActive";
  /// <summary>
  /// The same "Continue" text is stored again in local_212_System_String. Keep both fields in step
  /// if the name changes.
  /// </summary>
  private string local_113_System_String = "Continue";
  /// <summary>
  /// Holds 2, the same number preset as B on compare nodes 50, 166 and 131. These are separate
  /// fields, so editing this one leaves those presets unchanged.
  /// </summary>
  private int local_128_System_Int32 = (int)2;
  /// <summary>
  /// A single field holds "LosePress"; no other string field here repeats it.
  /// </summary>
  private string local_136_System_String = "LosePress";
  /// <summary>
  /// "DailyGift" is also stored in local_173_System_String, a separate copy that must be kept in
  /// step with this one.
  /// </summary>
  private string local_149_System_String = "DailyGift";
  /// <summary>
  /// This is the first of six fields that all hold "DailyEP": 151, 153, 156, 159, 160 and 164. A
  /// rename has to touch all six, or the copies will name different keys.
  /// </summary>
  private string local_151_System_String = "DailyEP";
  private string local_153_System_String = "DailyEP";
  private string local_156_System_String = "DailyEP";
  private string local_159_System_String = "DailyEP";
  private string local_160_System_String = "DailyEP";
  private string local_164_System_String = "DailyEP";
  /// <summary>
  /// "DailyWin" and "DailyLose" are held once each, in the neighbouring fields 167 and 169.
  /// </summary>
  private string local_167_System_String = "DailyWin";
  private string local_169_System_String = "DailyLose";
  private string local_173_System_String = "DailyGift";
  /// <summary>
  /// "Coins" is repeated in local_28_System_String, so two independent fields carry the same name.
  /// </summary>
  private string local_180_System_String = "Coins";
  /// <summary>
  /// "DailyTime" appears only here among the string fields.
  /// </summary>
  private string local_185_System_String = "DailyTime";
  /// <summary>
  /// Second copy of "DailyActive", matching local_0_System_String.
  /// </summary>
  private string local_187_System_String = "DailyActive";
  /// <summary>
  /// "DailyAvailable" is held once, in this field alone.
  /// </summary>
  private string local_188_System_String = "DailyAvailable";
  /// <summary>
  /// Fields 192 and 193 both hold "GhostActiveRestart"; each is its own copy.
  /// </summary>
  private string local_192_System_String = "GhostActiveRestart";
  private string local_193_System_String = "GhostActiveRestart";
  /// <summary>
  /// "DailyWon" is also stored in local_5_System_String, so the key has two independent copies.
  /// </summary>
  private string local_198_System_String = "DailyWon";
  /// <summary>
  /// Hours and minutes sit under two separate key strings, "DailyResetHours" and
  /// "DailyResetMinutes", rather than under one combined key.
  /// </summary>
  private string local_203_System_String = "DailyResetHours";
  private string local_204_System_String = "DailyResetMinutes";
  /// <summary>
  /// Second copy of "Continue", matching local_113_System_String.
  /// </summary>
  private string local_212_System_String = "Continue";
  /// <summary>
  /// "EliteParts" here differs in case and spacing from the lowercase "elite part" and "elite
  /// parts" texts below, so it is a different string, not a duplicate.
  /// </summary>
  private string local_26_System_String = "EliteParts";
  private string local_28_System_String = "Coins";
  /// <summary>
  /// "DailyPrize" is held once, in this field alone.
  /// </summary>
  private string local_35_System_String = "DailyPrize";
  private string local_5_System_String = "DailyWon";
  /// <summary>
  /// The singular and plural lowercase texts sit in separate fields, 69 and 71, so each can be
  /// changed on its own.
  /// </summary>
  private string local_69_System_String = "elite part";
  private string local_71_System_String = "elite parts";
  /// <summary>
  /// The lowercase "summary coins" text is a third separate string next to the elite part texts.
  /// </summary>
  private string local_74_System_String = "summary coins";
  /// <summary>
  /// Fields 79 through 92 start as empty strings. Because they have no preset content, their
  /// contents come only from later assignment.
  /// </summary>
  private string local_79_System_String = string.Empty;
  private string local_80_System_String = string.Empty;
  private string local_84_System_String = string.Empty;
  private string local_85_System_String = string.Empty;
  private string local_89_System_String = string.Empty;
  private string local_92_System_String = string.Empty;
  /// <summary>
  /// These named text holders also start empty and, like the numbered ones, hold nothing until
  /// something assigns them.
  /// </summary>
  private string local_BankCoinTxt_System_String = string.Empty;
  private string local_CoinsTxt_System_String = string.Empty;
  private string local_ElitePart_System_String = string.Empty;
  private string local_EliteParts_System_String = string.Empty;
  private string local_String_System_String = string.Empty;
  /// <summary>
  /// Public integer preset to 24, so code outside the class can read or override it, unlike the
  /// private presets above.
  /// </summary>
  public int TimerHrs = (int)24;
  //pointer to script instanced logic node
  private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_1 = new uScriptAct_GetPersistentDataBool( );
  /// <summary>
  /// Input key for bool-reader node 1. It starts empty, while its collection is preset to "Default"
  /// and its Out flag starts true.
  /// </summary>
  private System.String logic_uScriptAct_GetPersistentDataBool_keyName_1 = string.Empty;
  private System.String logic_uScriptAct_GetPersistentDataBool_collection_1 = "Default";
  private System.Boolean logic_uScriptAct_GetPersistentDataBool_Out_1 = true;
  //pointer to script instanced logic node
  private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_3 = new uScript_GraphEvents( ); // zero for creation purposes.
  //pointer to script instanced logic node
  private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_4 = new uScriptAct_GetPersistentDataBool( );
  /// <summary>
  /// Node 4 is a second bool reader with the same presets as node 1. It has its own key, collection
  /// and Out fields, so the two reads do not share inputs.
  /// </summary>
  private System.String logic_uScriptAct_GetPersistentDataBool_keyName_4 = string.Empty;
  private System.String logic_uScriptAct_GetPersistentDataBool_collection_4 = "Default";
  private System.Boolean logic_uScriptAct_GetPersistentDataBool_Out_4 = true;
  //pointer to script instanced logic node
  private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7 = new uScriptCon_CompareBool( );
  /// <summary>
  /// Both outcome flags of compare node 7 start true, so before the node runs, neither flag tells
  /// which branch applies.
  /// </summary>
  private System.Boolean logic_uScriptCon_CompareBool_True_7 = true;
  private System.Boolean logic_uScriptCon_CompareBool_False_7 = true;
  //pointer to script instanced logic node
  private EliteReward logic_EliteReward_EliteReward_9 = new EliteReward( ); // zero for creation purposes.
  //pointer to script instanced logic node
  private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_10 = new uScriptAct_SetGameObjectActive( );
  /// <summary>
  /// The Out, Active and InActive flags of node 10 all start true. Eleven SetGameObjectActive nodes
  /// here (10, 14, 16, 20, 21, 42, 43, 49, 115, 207, 209) share this pattern, each with its own
  /// three flags.
  /// </summary>
  private System.Boolean logic_uScriptAct_SetGameObjectActive_Out_10 = true;
  private System.Boolean logic_uScriptAct_SetGameObjectActive_Active_10 = true;
  private System.Boolean logic_uScriptAct_SetGameObjectActive_InActive_10 = true;
  //pointer to script instanced logic node
  private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12 = new uScriptCon_CompareBool( );
  /// <summary>
  /// Compare node 12 has its own True and False flags, both preset to true, separate from those of
  /// node 7.
  /// </summary>
  private System.Boolean logic_uScriptCon_CompareBool_True_12 = true;
  private System.Boolean logic_uScriptCon_CompareBool_False_12 = true;
  //pointer to script instanced logic node
  private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_14 = new uScriptAct_SetGameObjectActive( );
  /// <summary>
  /// Node 14's flags are separate from node 10's, so one node's result never overwrites another's.
  /// </summary>
  private System.Boolean logic_uScriptAct_SetGameObjectActive_Out_14 = true;
  private System.Boolean logic_uScriptAct_SetGameObjectActive_Active_14 = true;
  private System.Boolean logic_uScriptAct_SetGameObjectActive_InActive_14 = true;
  //pointer to script instanced logic node
  private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_16 = new uScriptAct_SetGameObjectActive( );
  /// <summary>
  /// Node 16 follows the same three-flag layout, all preset to true.
  /// </summary>
  private System.Boolean logic_uScriptAct_SetGameObjectActive_Out_16 = true;
  private System.Boolean logic_uScriptAct_SetGameObjectActive_Active_16 = true;
  private System.Boolean logic_uScriptAct_SetGameObjectActive_InActive_16 = true;
  //pointer to script instanced logic node
  private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_20 = new uScriptAct_SetGameObjectActive( );
  /// <summary>
  /// Nodes 20 and 21 sit next to each other with identical presets but separate fields.
  /// </summary>
  private System.Boolean logic_uScriptAct_SetGameObjectActive_Out_20 = true;
  private System.Boolean logic_uScriptAct_SetGameObjectActive_Active_20 = true;
  private System.Boolean logic_uScriptAct_SetGameObjectActive_InActive_20 = true;
  //pointer to script instanced logic node
  private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_21 = new uScriptAct_SetGameObjectActive( );
  private System.Boolean logic_uScriptAct_SetGameObjectActive_Out_21 = true;
  private System.Boolean logic_uScriptAct_SetGameObjectActive_Active_21 = true;
  private System.Boolean logic_uScriptAct_SetGameObjectActive_InActive_21 = true;
  //pointer to script instanced logic node
  private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_24 = new uScriptAct_AddToPersistentDataInt( );
  /// <summary>
  /// Unlike adders 148 and later, nodes 24 and 25 have no valueToAdd field here. They carry only a
  /// key, the "Default" collection and an Out flag.
  /// </summary>
  private System.String logic_uScriptAct_AddToPersistentDataInt_keyName_24 = string.Empty;
  private System.String logic_uScriptAct_AddToPersistentDataInt_collection_24 = "Default";
  private System.Boolean logic_uScriptAct_AddToPersistentDataInt_Out_24 = true;
  //pointer to script instanced logic node
  private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_25 = new uScriptAct_AddToPersistentDataInt( );
  /// <summary>
  /// Adder 25 mirrors adder 24: its key starts empty and its collection is "Default".
  /// </summary>
  private System.String logic_uScriptAct_AddToPersistentDataInt_keyName_25 = string.Empty;
  private System.String logic_uScriptAct_AddToPersistentDataInt_collection_25 = "Default";
  private System.Boolean logic_uScriptAct_AddToPersistentDataInt_Out_25 = true;
  //pointer to script instanced logic node
  private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_31 = new uScriptCon_CompareString( );
  /// <summary>
  /// Both strings of compare node 31 start empty, so until they are assigned, the comparison is
  /// between two empty values.
  /// </summary>
  private System.String logic_uScriptCon_CompareString_A_31 = string.Empty;
  private System.String logic_uScriptCon_CompareString_B_31 = string.Empty;
  private System.Boolean logic_uScriptCon_CompareString_Same_31 = true;
  private System.Boolean logic_uScriptCon_CompareString_Different_31 = true;
  //pointer to script instanced logic node
  private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_36 = new uScriptAct_SetBool( );
  /// <summary>
  /// SetBool node 36 starts with all three flags true. SetBool nodes 118, 121 and 139 repeat this
  /// layout.
  /// </summary>
  private System.Boolean logic_uScriptAct_SetBool_Out_36 = true;
  private System.Boolean logic_uScriptAct_SetBool_SetTrue_36 = true;
  private System.Boolean logic_uScriptAct_SetBool_SetFalse_36 = true;
  //pointer to script instanced logic node
  private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_39 = new uScriptCon_CompareBool( );
  /// <summary>
  /// Compare node 39 is the third of five bool compare nodes (7, 12, 39, 122, 143), each with its
  /// own pair of outcome flags.
  /// </summary>
  private System.Boolean logic_uScriptCon_CompareBool_True_39 = true;
  private System.Boolean logic_uScriptCon_CompareBool_False_39 = true;
  //pointer to script instanced logic node
  private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_42 = new uScriptAct_SetGameObjectActive( );
  /// <summary>
  /// Nodes 42 and 43 are adjacent visibility nodes with identical presets.
  /// </summary>
  private System.Boolean logic_uScriptAct_SetGameObjectActive_Out_42 = true;
  private System.Boolean logic_uScriptAct_SetGameObjectActive_Active_42 = true;
  private System.Boolean logic_uScriptAct_SetGameObjectActive_InActive_42 = true;
  //pointer to script instanced logic node
  private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_43 = new uScriptAct_SetGameObjectActive( );
  private System.Boolean logic_uScriptAct_SetGameObjectActive_Out_43 = true;
  private System.Boolean logic_uScriptAct_SetGameObjectActive_Active_43 = true;
  private System.Boolean logic_uScriptAct_SetGameObjectActive_InActive_43 = true;
  //pointer to script instanced logic node
  private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_44 = new uScriptAct_NGUI_ResetUITweeners( );
  /// <summary>
  /// Tweener reset node 44 has an empty target array, tween group 1, and resetAndSample,
  /// findTweenersInChildren and reEnableTweeners all true. It has the fullest option set among the
  /// group 1 nodes.
  /// </summary>
  private UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_44 = new UnityEngine.GameObject[] {};
  private System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_44 = (int)1;
  private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_44 = (bool)true;
  private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_44 = (bool)true;
  private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_44 = (bool)true;
  private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_Out_44 = true;
  //pointer to script instanced logic node
  private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_47 = new uScriptAct_NGUI_ResetUITweeners( );
  /// <summary>
  /// Node 47 also uses group 1 with resetAndSample, but it has no findTweenersInChildren or
  /// reEnableTweeners field here. Its option set is therefore smaller than node 44's.
  /// </summary>
  private UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_47 = new UnityEngine.GameObject[] {};
  private System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_47 = (int)1;
  private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_47 = (bool)true;
  private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_Out_47 = true;
  //pointer to script instanced logic node
  private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_49 = new uScriptAct_SetGameObjectActive( );
  /// <summary>
  /// Node 49 is the last visibility node before the integer comparison block.
  /// </summary>
  private System.Boolean logic_uScriptAct_SetGameObjectActive_Out_49 = true;
  private System.Boolean logic_uScriptAct_SetGameObjectActive_Active_49 = true;
  private System.Boolean logic_uScriptAct_SetGameObjectActive_InActive_49 = true;
  //pointer to script instanced logic node
  private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_50 = new uScriptCon_CompareInt( );
  /// <summary>
  /// Integer compare node 50 presets B to 2 and keeps six outcome flags, all true at the start.
  /// Node 166 has the same layout and the same B.
  /// </summary>
  private System.Int32 logic_uScriptCon_CompareInt_B_50 = (int)2;
  private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_50 = true;
  private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_50 = true;
  private System.Boolean logic_uScriptCon_CompareInt_EqualTo_50 = true;
  private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_50 = true;
  private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_50 = true;
  private System.Boolean logic_uScriptCon_CompareInt_LessThan_50 = true;
  //pointer to script instanced logic node
  private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_52 = new uScriptAct_Toggle( );
  /// <summary>
  /// Toggle node 52 starts with an empty target array. Nodes 53, 58, 61, 63 and 66 each have their
  /// own empty array, so six toggles keep separate target lists.
  /// </summary>
  private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_52 = new UnityEngine.GameObject[] {};
  private System.Boolean logic_uScriptAct_Toggle_Out_52 = true;
  //pointer to script instanced logic node
  private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_53 = new uScriptAct_Toggle( );
  /// <summary>
  /// Toggle node 53's target array is independent of node 52's even though both start empty.
  /// </summary>
  private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_53 = new UnityEngine.GameObject[] {};
  private System.Boolean logic_uScriptAct_Toggle_Out_53 = true;
  //pointer to script instanced logic node
  private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_58 = new uScriptAct_Toggle( );
  private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_58 = new UnityEngine.GameObject[] {};
  private System.Boolean logic_uScriptAct_Toggle_Out_58 = true;
  //pointer to script instanced logic node
  private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_61 = new uScriptAct_Toggle( );
  private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_61 = new UnityEngine.GameObject[] {};
  private System.Boolean logic_uScriptAct_Toggle_Out_61 = true;
  //pointer to script instanced logic node
  private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_63 = new uScriptAct_Toggle( );
  private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_63 = new UnityEngine.GameObject[] {};
  private System.Boolean logic_uScriptAct_Toggle_Out_63 = true;
  //pointer to script instanced logic node
  private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_66 = new uScriptAct_Toggle( );
  private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_66 = new UnityEngine.GameObject[] {};
  private System.Boolean logic_uScriptAct_Toggle_Out_66 = true;
  //pointer to script instanced logic node
  private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_67 = new uScriptAct_Concatenate( );
  /// <summary>
  /// Concatenate node 67 starts with empty A and B arrays and a single-space separator. Nodes 86
  /// and 91 use the same " " separator.
  /// </summary>
  private System.Object[] logic_uScriptAct_Concatenate_A_67 = new System.Object[] {};
  private System.Object[] logic_uScriptAct_Concatenate_B_67 = new System.Object[] {};
  private System.String logic_uScriptAct_Concatenate_Separator_67 = (string)" ";
  private System.Boolean logic_uScriptAct_Concatenate_Out_67 = true;
  //pointer to script instanced logic node
  private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_68 = new uScriptAct_NGUI_Get_LocalizedString( );
  /// <summary>
  /// Localized-string node 68 starts with an empty key array. Nodes 73 and 76 have the same preset,
  /// each in its own array.
  /// </summary>
  private System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_68 = new System.String[] {};
  private System.Boolean logic_uScriptAct_NGUI_Get_LocalizedString_Out_68 = true;
  //pointer to script instanced logic node
  private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_73 = new uScriptAct_NGUI_Get_LocalizedString( );
  private System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_73 = new System.String[] {};
  private System.Boolean logic_uScriptAct_NGUI_Get_LocalizedString_Out_73 = true;
  //pointer to script instanced logic node
  private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_76 = new uScriptAct_NGUI_Get_LocalizedString( );
  private System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_76 = new System.String[] {};
  private System.Boolean logic_uScriptAct_NGUI_Get_LocalizedString_Out_76 = true;
  //pointer to script instanced logic node
  private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_77 = new uScriptAct_Concatenate( );
  /// <summary>
  /// Concatenate node 77 presets A to a one-item array holding "+" and uses an empty separator
  /// string. Nodes 82 and 88 share this preset, each in its own array.
  /// </summary>
  private System.Object[] logic_uScriptAct_Concatenate_A_77 = new System.Object[] {"+"};
  private System.Object[] logic_uScriptAct_Concatenate_B_77 = new System.Object[] {};
  private System.String logic_uScriptAct_Concatenate_Separator_77 = (string)"";
  private System.Boolean logic_uScriptAct_Concatenate_Out_77 = true;
  //pointer to script instanced logic node
  private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_82 = new uScriptAct_Concatenate( );
  /// <summary>
  /// Node 82 repeats node 77's "+" preset in a separate array, so changing one array does not
  /// affect the other.
  /// </summary>
  private System.Object[] logic_uScriptAct_Concatenate_A_82 = new System.Object[] {"+"};
  private System.Object[] logic_uScriptAct_Concatenate_B_82 = new System.Object[] {};
  private System.String logic_uScriptAct_Concatenate_Separator_82 = (string)"";
  private System.Boolean logic_uScriptAct_Concatenate_Out_82 = true;
  //pointer to script instanced logic node
  private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_86 = new uScriptAct_Concatenate( );
  /// <summary>
  /// Node 86 uses the single-space separator like node 67, not the empty separator of the "+"
  /// nodes.
  /// </summary>
  private System.Object[] logic_uScriptAct_Concatenate_A_86 = new System.Object[] {};
  private System.Object[] logic_uScriptAct_Concatenate_B_86 = new System.Object[] {};
  private System.String logic_uScriptAct_Concatenate_Separator_86 = (string)" ";
  private System.Boolean logic_uScriptAct_Concatenate_Out_86 = true;
  //pointer to script instanced logic node
  private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_88 = new uScriptAct_Concatenate( );
  /// <summary>
  /// Node 88 is the third "+" concatenation, with its own A array and an empty separator.
  /// </summary>
  private System.Object[] logic_uScriptAct_Concatenate_A_88 = new System.Object[] {"+"};
  private System.Object[] logic_uScriptAct_Concatenate_B_88 = new System.Object[] {};
  private System.String logic_uScriptAct_Concatenate_Separator_88 = (string)"";
  private System.Boolean logic_uScriptAct_Concatenate_Out_88 = true;
  //pointer to script instanced logic node
  private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_91 = new uScriptAct_Concatenate( );
  /// <summary>
  /// Node 91 is the third space-separated concatenation, with empty A and B arrays at the start.
  /// </summary>
  private System.Object[] logic_uScriptAct_Concatenate_A_91 = new System.Object[] {};
  private System.Object[] logic_uScriptAct_Concatenate_B_91 = new System.Object[] {};
  private System.String logic_uScriptAct_Concatenate_Separator_91 = (string)" ";
  private System.Boolean logic_uScriptAct_Concatenate_Out_91 = true;
  //pointer to script instanced logic node
  private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_94 = new uScriptAct_NGUI_Set_LabelValue( );
  /// <summary>
  /// Label node 94 starts with an empty target value and empty debug arrays. Label nodes 96, 99 and
  /// 174 use the same presets in their own fields.
  /// </summary>
  private System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_94 = (string)"";
  private System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_94 = new System.Object[] {};
  private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_94 = new UnityEngine.Object[] {};
  private System.Boolean logic_uScriptAct_NGUI_Set_LabelValue_Out_94 = true;
  //pointer to script instanced logic node
  private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_96 = new uScriptAct_NGUI_Set_LabelValue( );
  private System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_96 = (string)"";
  private System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_96 = new System.Object[] {};
  private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_96 = new UnityEngine.Object[] {};
  private System.Boolean logic_uScriptAct_NGUI_Set_LabelValue_Out_96 = true;
  //pointer to script instanced logic node
  private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_99 = new uScriptAct_NGUI_Set_LabelValue( );
  private System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_99 = (string)"";
  private System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_99 = new System.Object[] {};
  private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_99 = new UnityEngine.Object[] {};
  private System.Boolean logic_uScriptAct_NGUI_Set_LabelValue_Out_99 = true;
  //pointer to script instanced logic node
  private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_100 = new uScriptAct_NGUI_ResetUITweeners( );
  /// <summary>
  /// Tweener reset node 100 has no tweenGroup field here. It enables resetAndSample and
  /// findTweenersInChildren but has no reEnableTweeners field.
  /// </summary>
  private UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_100 = new UnityEngine.GameObject[] {};
  private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_100 = (bool)true;
  private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_100 = (bool)true;
  private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_Out_100 = true;
  //pointer to script instanced logic node
  private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_101 = new uScriptAct_NGUI_ResetUITweeners( );
  /// <summary>
  /// Node 101 enables all three options, resetAndSample, findTweenersInChildren and
  /// reEnableTweeners, again without a group field.
  /// </summary>
  private UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_101 = new UnityEngine.GameObject[] {};
  private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_101 = (bool)true;
  private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_101 = (bool)true;
  private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_101 = (bool)true;
  private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_Out_101 = true;
  //pointer to script instanced logic node
  private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_102 = new uScriptAct_Passthrough( );
  /// <summary>
  /// Passthrough node 102 has only an Out flag and no inputs.
  /// </summary>
  private System.Boolean logic_uScriptAct_Passthrough_Out_102 = true;
  //pointer to script instanced logic node
  private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_103 = new uScriptAct_NGUI_ResetUITweeners( );
  /// <summary>
  /// Node 103 has the same presets as node 101: three options enabled and no group field.
  /// </summary>
  private UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_103 = new UnityEngine.GameObject[] {};
  private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_103 = (bool)true;
  private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_103 = (bool)true;
  private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_103 = (bool)true;
  private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_Out_103 = true;
  //pointer to script instanced logic node
  private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_104 = new uScriptAct_NGUI_ResetUITweeners( );
  /// <summary>
  /// Node 104 matches node 100, with find-in-children and reset enabled but no re-enable field.
  /// </summary>
  private UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_104 = new UnityEngine.GameObject[] {};
  private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_104 = (bool)true;
  private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_104 = (bool)true;
  private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_Out_104 = true;
  //pointer to script instanced logic node
  private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_114 = new uScriptCon_CompareString( );
  /// <summary>
  /// Compare node 114 has the same layout as node 31: two empty strings and two outcome flags that
  /// start true.
  /// </summary>
  private System.String logic_uScriptCon_CompareString_A_114 = string.Empty;
  private System.String logic_uScriptCon_CompareString_B_114 = string.Empty;
  private System.Boolean logic_uScriptCon_CompareString_Same_114 = true;
  private System.Boolean logic_uScriptCon_CompareString_Different_114 = true;
  //pointer to script instanced logic node
  private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_115 = new uScriptAct_SetGameObjectActive( );
  /// <summary>
  /// Node 115 is a visibility node with the usual three flags preset to true.
  /// </summary>
  private System.Boolean logic_uScriptAct_SetGameObjectActive_Out_115 = true;
  private System.Boolean logic_uScriptAct_SetGameObjectActive_Active_115 = true;
  private System.Boolean logic_uScriptAct_SetGameObjectActive_InActive_115 = true;
  //pointer to script instanced logic node
  private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_117 = new uScriptAct_Delay( );
  /// <summary>
  /// Delay node 117 has a duration of 0.6 and four status flags that all start true. It is one of
  /// seven delay nodes, whose durations are 0.6, 1.7, 0.2, 0.2, 0.3, 0.4 and 1.7.
  /// </summary>
  private System.Single logic_uScriptAct_Delay_Duration_117 = (float)0.6;

  private System.Boolean logic_uScriptAct_Delay_Out_117 = true;
  private System.Boolean logic_uScriptAct_Delay_Immediate_117 = true;
  private System.Boolean logic_uScriptAct_Delay_AfterDelay_117 = true;
  private System.Boolean logic_uScriptAct_Delay_Stopped_117 = true;
  //pointer to script instanced logic node
  private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_118 = new uScriptAct_SetBool( );
  /// <summary>
  /// SetBool nodes 118 and 121 sit together, each with its own three flags.
  /// </summary>
  private System.Boolean logic_uScriptAct_SetBool_Out_118 = true;
  private System.Boolean logic_uScriptAct_SetBool_SetTrue_118 = true;
  private System.Boolean logic_uScriptAct_SetBool_SetFalse_118 = true;
  //pointer to script instanced logic node
  private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_121 = new uScriptAct_SetBool( );
  private System.Boolean logic_uScriptAct_SetBool_Out_121 = true;
  private System.Boolean logic_uScriptAct_SetBool_SetTrue_121 = true;
  private System.Boolean logic_uScriptAct_SetBool_SetFalse_121 = true;
  //pointer to script instanced logic node
  private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_122 = new uScriptCon_CompareBool( );
  /// <summary>
  /// Compare node 122 is the fourth bool compare node, with its own pair of flags.
  /// </summary>
  private System.Boolean logic_uScriptCon_CompareBool_True_122 = true;
  private System.Boolean logic_uScriptCon_CompareBool_False_122 = true;
  //pointer to script instanced logic node
  private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_125 = new uScriptAct_NGUI_ResetUITweeners( );
  private UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_125 = new UnityEngine.GameObject[] {};
  /// <summary>
  /// Node 125 uses tween group 2 with resetAndSample and reEnableTweeners enabled. Node 144 repeats
  /// this preset, while nodes 129 and 145 enable only resetAndSample.
  /// </summary>
  private System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_125 = (int)2;
  private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_125 = (bool)true;
  private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_125 = (bool)true;
  private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_Out_125 = true;
  //pointer to script instanced logic node
  private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_129 = new uScriptAct_NGUI_ResetUITweeners( );
  private UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_129 = new UnityEngine.GameObject[] {};
  /// <summary>
  /// Node 129 uses group 2 and resetAndSample only, with no reEnableTweeners field.
  /// </summary>
  private System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_129 = (int)2;
  private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_129 = (bool)true;
  private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_Out_129 = true;
  //pointer to script instanced logic node
  private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_131 = new uScriptCon_CompareIntEquality( );
  /// <summary>
  /// Equality node 131 also presets B to 2 but has only EqualTo and NotEqualTo flags, while compare
  /// nodes 50 and 166 have six flags.
  /// </summary>
  private System.Int32 logic_uScriptCon_CompareIntEquality_B_131 = (int)2;
  private System.Boolean logic_uScriptCon_CompareIntEquality_EqualTo_131 = true;
  private System.Boolean logic_uScriptCon_CompareIntEquality_NotEqualTo_131 = true;
  //pointer to script instanced logic node
  private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_132 = new uScriptCon_CompareString( );
  /// <summary>
  /// Compare node 132 is the third string compare node, again with empty A and B at the start.
  /// </summary>
  private System.String logic_uScriptCon_CompareString_A_132 = string.Empty;
  private System.String logic_uScriptCon_CompareString_B_132 = string.Empty;
  private System.Boolean logic_uScriptCon_CompareString_Same_132 = true;
  private System.Boolean logic_uScriptCon_CompareString_Different_132 = true;
  //pointer to script instanced logic node
  private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_138 = new uScriptAct_Delay( );
  /// <summary>
  /// Delay node 138 has a duration of 1.7, the same as node 211. The two are separate fields, so
  /// each duration can change on its own.
  /// </summary>
  private System.Single logic_uScriptAct_Delay_Duration_138 = (float)1.7;

  private System.Boolean logic_uScriptAct_Delay_Out_138 = true;
  private System.Boolean logic_uScriptAct_Delay_Immediate_138 = true;
  private System.Boolean logic_uScriptAct_Delay_AfterDelay_138 = true;
  private System.Boolean logic_uScriptAct_Delay_Stopped_138 = true;
  //pointer to script instanced logic node
  private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_139 = new uScriptAct_SetBool( );
  /// <summary>
  /// SetBool node 139 is the fourth SetBool node, with three flags all preset to true.
  /// </summary>
  private System.Boolean logic_uScriptAct_SetBool_Out_139 = true;
  private System.Boolean logic_uScriptAct_SetBool_SetTrue_139 = true;
  private System.Boolean logic_uScriptAct_SetBool_SetFalse_139 = true;
  //pointer to script instanced logic node
  private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_143 = new uScriptCon_CompareBool( );
  /// <summary>
  /// Compare node 143 is the last of the five bool compare nodes.
  /// </summary>
  private System.Boolean logic_uScriptCon_CompareBool_True_143 = true;
  private System.Boolean logic_uScriptCon_CompareBool_False_143 = true;
  //pointer to script instanced logic node
  private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_144 = new uScriptAct_NGUI_ResetUITweeners( );
  private UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_144 = new UnityEngine.GameObject[] {};
  /// <summary>
  /// Node 144 has the same presets as node 125: group 2 with reset and re-enable.
  /// </summary>
  private System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_144 = (int)2;
  private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_144 = (bool)true;
  private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_144 = (bool)true;
  private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_Out_144 = true;
  //pointer to script instanced logic node
  private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_145 = new uScriptAct_NGUI_ResetUITweeners( );
  /// <summary>
  /// Node 145 has the same presets as node 129: group 2 with reset only.
  /// </summary>
  private UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_145 = new UnityEngine.GameObject[] {};
  private System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_145 = (int)2;
  private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_145 = (bool)true;
  private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_Out_145 = true;
  //pointer to script instanced logic node
  private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_148 = new uScriptAct_AddToPersistentDataInt( );
  /// <summary>
  /// Adder node 148 presets valueToAdd to 1, and its key starts empty. Ten adders share the value
  /// 1: 148, 150, 154, 157, 161, 162, 163, 168, 170 and 172. For example, three of them applied
  /// once each to the same key would add 3 in total.
  /// </summary>
  private System.String logic_uScriptAct_AddToPersistentDataInt_keyName_148 = string.Empty;
  private System.String logic_uScriptAct_AddToPersistentDataInt_collection_148 = "Default";
  private System.Int32 logic_uScriptAct_AddToPersistentDataInt_valueToAdd_148 = (int)1;
  private System.Boolean logic_uScriptAct_AddToPersistentDataInt_Out_148 = true;
  //pointer to script instanced logic node
  private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_150 = new uScriptAct_AddToPersistentDataInt( );
  /// <summary>
  /// Adder 150 has its own key field, so it and adder 148 can target different keys despite
  /// identical presets.
  /// </summary>
  private System.String logic_uScriptAct_AddToPersistentDataInt_keyName_150 = string.Empty;
  private System.String logic_uScriptAct_AddToPersistentDataInt_collection_150 = "Default";
  private System.Int32 logic_uScriptAct_AddToPersistentDataInt_valueToAdd_150 = (int)1;
  private System.Boolean logic_uScriptAct_AddToPersistentDataInt_Out_150 = true;
  //pointer to script instanced logic node
  private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_152 = new uScriptAct_Delay( );
  /// <summary>
  /// Delay node 152 has a duration of 0.2, equal to node 155. Node 158 has 0.3 and node 171 has
  /// 0.4.
  /// </summary>
  private System.Single logic_uScriptAct_Delay_Duration_152 = (float)0.2;

  private System.Boolean logic_uScriptAct_Delay_Out_152 = true;
  private System.Boolean logic_uScriptAct_Delay_Immediate_152 = true;
  private System.Boolean logic_uScriptAct_Delay_AfterDelay_152 = true;
  private System.Boolean logic_uScriptAct_Delay_Stopped_152 = true;
  //pointer to script instanced logic node
  private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_154 = new uScriptAct_AddToPersistentDataInt( );
  /// <summary>
  /// Adder 154 sits between delay nodes 152 and 155 in numbering and has the same presets as the
  /// other value-1 adders.
  /// </summary>
  private System.String logic_uScriptAct_AddToPersistentDataInt_keyName_154 = string.Empty;
  private System.String logic_uScriptAct_AddToPersistentDataInt_collection_154 = "Default";
  private System.Int32 logic_uScriptAct_AddToPersistentDataInt_valueToAdd_154 = (int)1;
  private System.Boolean logic_uScriptAct_AddToPersistentDataInt_Out_154 = true;
  //pointer to script instanced logic node
  private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_155 = new uScriptAct_Delay( );
  /// <summary>
  /// Delay node 155 has the same 0.2 duration as node 152, held in a separate field.
  /// </summary>
  private System.Single logic_uScriptAct_Delay_Duration_155 = (float)0.2;

  private System.Boolean logic_uScriptAct_Delay_Out_155 = true;
  private System.Boolean logic_uScriptAct_Delay_Immediate_155 = true;
  private System.Boolean logic_uScriptAct_Delay_AfterDelay_155 = true;
  private System.Boolean logic_uScriptAct_Delay_Stopped_155 = true;
  //pointer to script instanced logic node
  private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_157 = new uScriptAct_AddToPersistentDataInt( );
  /// <summary>
  /// Adder 157 follows delay 155 in numbering, with valueToAdd 1 and the "Default" collection.
  /// </summary>
  private System.String logic_uScriptAct_AddToPersistentDataInt_keyName_157 = string.Empty;
  private System.String logic_uScriptAct_AddToPersistentDataInt_collection_157 = "Default";
  private System.Int32 logic_uScriptAct_AddToPersistentDataInt_valueToAdd_157 = (int)1;
  private System.Boolean logic_uScriptAct_AddToPersistentDataInt_Out_157 = true;
  //pointer to script instanced logic node
  private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_158 = new uScriptAct_Delay( );
  /// <summary>
  /// Delay node 158 has a duration of 0.3, between the 0.2 of nodes 152 and 155 and the 0.4 of node
  /// 171.
  /// </summary>
  private System.Single logic_uScriptAct_Delay_Duration_158 = (float)0.3;

  private System.Boolean logic_uScriptAct_Delay_Out_158 = true;
  private System.Boolean logic_uScriptAct_Delay_Immediate_158 = true;
  private System.Boolean logic_uScriptAct_Delay_AfterDelay_158 = true;
  private System.Boolean logic_uScriptAct_Delay_Stopped_158 = true;
  //pointer to script instanced logic node
  private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_161 = new uScriptAct_AddToPersistentDataInt( );
  /// <summary>
  /// Adders 161, 162 and 163 have identical presets, each with its own empty key field.
  /// </summary>
  private System.String logic_uScriptAct_AddToPersistentDataInt_keyName_161 = string.Empty;
  private System.String logic_uScriptAct_AddToPersistentDataInt_collection_161 = "Default";
  private System.Int32 logic_uScriptAct_AddToPersistentDataInt_valueToAdd_161 = (int)1;
  private System.Boolean logic_uScriptAct_AddToPersistentDataInt_Out_161 = true;
  //pointer to script instanced logic node
  private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_162 = new uScriptAct_AddToPersistentDataInt( );
  private System.String logic_uScriptAct_AddToPersistentDataInt_keyName_162 = string.Empty;
  private System.String logic_uScriptAct_AddToPersistentDataInt_collection_162 = "Default";
  private System.Int32 logic_uScriptAct_AddToPersistentDataInt_valueToAdd_162 = (int)1;
  private System.Boolean logic_uScriptAct_AddToPersistentDataInt_Out_162 = true;
  //pointer to script instanced logic node
  private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_163 = new uScriptAct_AddToPersistentDataInt( );
  private System.String logic_uScriptAct_AddToPersistentDataInt_keyName_163 = string.Empty;
  private System.String logic_uScriptAct_AddToPersistentDataInt_collection_163 = "Default";
  private System.Int32 logic_uScriptAct_AddToPersistentDataInt_valueToAdd_163 = (int)1;
  private System.Boolean logic_uScriptAct_AddToPersistentDataInt_Out_163 = true;
  //pointer to script instanced logic node
  private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_166 = new uScriptCon_CompareInt( );
  /// <summary>
  /// Integer compare node 166 repeats node 50's preset B of 2 and its six flags that start true.
  /// </summary>
  private System.Int32 logic_uScriptCon_CompareInt_B_166 = (int)2;
  private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_166 = true;
  private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_166 = true;
  private System.Boolean logic_uScriptCon_CompareInt_EqualTo_166 = true;
  private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_166 = true;
  private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_166 = true;
  private System.Boolean logic_uScriptCon_CompareInt_LessThan_166 = true;
  //pointer to script instanced logic node
  private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_168 = new uScriptAct_AddToPersistentDataInt( );
  /// <summary>
  /// Adders 168 and 170 follow compare node 166 in numbering and also preset valueToAdd to 1.
  /// </summary>
  private System.String logic_uScriptAct_AddToPersistentDataInt_keyName_168 = string.Empty;
  private System.String logic_uScriptAct_AddToPersistentDataInt_collection_168 = "Default";
  private System.Int32 logic_uScriptAct_AddToPersistentDataInt_valueToAdd_168 = (int)1;
  private System.Boolean logic_uScriptAct_AddToPersistentDataInt_Out_168 = true;
  //pointer to script instanced logic node
  private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_170 = new uScriptAct_AddToPersistentDataInt( );
  private System.String logic_uScriptAct_AddToPersistentDataInt_keyName_170 = string.Empty;
  private System.String logic_uScriptAct_AddToPersistentDataInt_collection_170 = "Default";
  private System.Int32 logic_uScriptAct_AddToPersistentDataInt_valueToAdd_170 = (int)1;
  private System.Boolean logic_uScriptAct_AddToPersistentDataInt_Out_170 = true;
  //pointer to script instanced logic node
  private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_171 = new uScriptAct_Delay( );
  /// <summary>
  /// Delay node 171 has a duration of 0.4, the longest of the short delays (0.2, 0.2, 0.3, 0.4) and
  /// below the 0.6 and 1.7 presets.
  /// </summary>
  private System.Single logic_uScriptAct_Delay_Duration_171 = (float)0.4;

  private System.Boolean logic_uScriptAct_Delay_Out_171 = true;
  private System.Boolean logic_uScriptAct_Delay_Immediate_171 = true;
  private System.Boolean logic_uScriptAct_Delay_AfterDelay_171 = true;
  private System.Boolean logic_uScriptAct_Delay_Stopped_171 = true;
  //pointer to script instanced logic node
  private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_172 = new uScriptAct_AddToPersistentDataInt( );
  /// <summary>
  /// Adder 172 is the last of the ten value-1 adders.
  /// </summary>
  private System.String logic_uScriptAct_AddToPersistentDataInt_keyName_172 = string.Empty;
  private System.String logic_uScriptAct_AddToPersistentDataInt_collection_172 = "Default";
  private System.Int32 logic_uScriptAct_AddToPersistentDataInt_valueToAdd_172 = (int)1;
  private System.Boolean logic_uScriptAct_AddToPersistentDataInt_Out_172 = true;
  //pointer to script instanced logic node
  private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_174 = new uScriptAct_NGUI_Set_LabelValue( );
  /// <summary>
  /// Label node 174 is the fourth label node, with an empty target value and empty debug arrays.
  /// </summary>
  private System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_174 = (string)"";
  private System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_174 = new System.Object[] {};
  private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_174 = new UnityEngine.Object[] {};
  private System.Boolean logic_uScriptAct_NGUI_Set_LabelValue_Out_174 = true;
  //pointer to script instanced logic node
  private uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_176 = new uScriptAct_IntToString( );
  /// <summary>
  /// Int-to-string node 176 presets both its custom format and custom culture to empty strings.
  /// </summary>
  private System.String logic_uScriptAct_IntToString_CustomFormat_176 = (string)"";
  private System.String logic_uScriptAct_IntToString_CustomCulture_176 = (string)"";
  private System.Boolean logic_uScriptAct_IntToString_Out_176 = true;
  //pointer to script instanced logic node
  private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_178 = new uScriptAct_GetPersistentDataInt( );
  /// <summary>
  /// Int reader 178 uses the "Default" collection like most persistent-data nodes here, unlike int
  /// readers 199 and 200.
  /// </summary>
  private System.String logic_uScriptAct_GetPersistentDataInt_keyName_178 = string.Empty;
  private System.String logic_uScriptAct_GetPersistentDataInt_collection_178 = "Default";

  private System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_178 = true;
  //pointer to script instanced logic node
  private uScriptAct_SetPersistentDataTime logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_183 = new uScriptAct_SetPersistentDataTime( );
  /// <summary>
  /// Time writer 183 has an empty key and the "Default" collection.
  /// </summary>
  private System.String logic_uScriptAct_SetPersistentDataTime_keyName_183 = string.Empty;
  private System.String logic_uScriptAct_SetPersistentDataTime_collection_183 = "Default";

  private System.Boolean logic_uScriptAct_SetPersistentDataTime_Out_183 = true;
  //pointer to script instanced logic node
  private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_186 = new uScriptAct_SetPersistentDataBool( );
  /// <summary>
  /// Bool writer 186 is one of three bool writers (186, 189, 197), each with its own empty key and
  /// the "Default" collection.
  /// </summary>
  private System.String logic_uScriptAct_SetPersistentDataBool_keyName_186 = string.Empty;
  private System.String logic_uScriptAct_SetPersistentDataBool_collection_186 = "Default";

  private System.Boolean logic_uScriptAct_SetPersistentDataBool_Out_186 = true;
  //pointer to script instanced logic node
  private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_189 = new uScriptAct_SetPersistentDataBool( );
  /// <summary>
  /// Bool writer 189 has the same presets as 186, held in separate fields.
  /// </summary>
  private System.String logic_uScriptAct_SetPersistentDataBool_keyName_189 = string.Empty;
  private System.String logic_uScriptAct_SetPersistentDataBool_collection_189 = "Default";

  private System.Boolean logic_uScriptAct_SetPersistentDataBool_Out_189 = true;
  //pointer to script instanced logic node
  private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_191 = new uScriptAct_SendSignalBool( );
  /// <summary>
  /// Signal node 191 starts with an empty signal name and has no signalData field here, unlike node
  /// 195.
  /// </summary>
  private System.String logic_uScriptAct_SendSignalBool_signalName_191 = (string)"";

  private System.Boolean logic_uScriptAct_SendSignalBool_Out_191 = true;
  //pointer to script instanced logic node
  private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_195 = new uScriptAct_SendSignalBool( );
  private System.String logic_uScriptAct_SendSignalBool_signalName_195 = (string)"";
  /// <summary>
  /// Node 195 presets its signal data to true, while node 191 carries no data field.
  /// </summary>
  private System.Boolean logic_uScriptAct_SendSignalBool_signalData_195 = (bool)true;

  private System.Boolean logic_uScriptAct_SendSignalBool_Out_195 = true;
  //pointer to script instanced logic node
  private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_197 = new uScriptAct_SetPersistentDataBool( );
  /// <summary>
  /// Bool writer 197 is the third bool writer, again with the "Default" collection.
  /// </summary>
  private System.String logic_uScriptAct_SetPersistentDataBool_keyName_197 = string.Empty;
  private System.String logic_uScriptAct_SetPersistentDataBool_collection_197 = "Default";

  private System.Boolean logic_uScriptAct_SetPersistentDataBool_Out_197 = true;
  //pointer to script instanced logic node
  private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_199 = new uScriptAct_GetPersistentDataInt( );
  /// <summary>
  /// Int readers 199 and 200 differ from reader 178: their key and collection are preset through
  /// explicit casts instead of "Default", and they carry a DataType set to Temporary.
  /// </summary>
  private System.String logic_uScriptAct_GetPersistentDataInt_keyName_199 = (string)"";
  private System.String logic_uScriptAct_GetPersistentDataInt_collection_199 = (string)"";
  private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_199 = PersistentData.DataType.Temporary;




  private System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_199 = true;
  //pointer to script instanced logic node
  private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_200 = new uScriptAct_GetPersistentDataInt( );
  /// <summary>
  /// Reader 200 has the same presets as reader 199, including the Temporary type, in its own
  /// fields.
  /// </summary>
  private System.String logic_uScriptAct_GetPersistentDataInt_keyName_200 = (string)"";
  private System.String logic_uScriptAct_GetPersistentDataInt_collection_200 = (string)"";
  private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_200 = PersistentData.DataType.Temporary;




  private System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_200 = true;
  //pointer to script instanced logic node
  private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_207 = new uScriptAct_SetGameObjectActive( );
  /// <summary>
  /// Visibility nodes 207 and 209 are the last two of the eleven, with the same three flags preset
  /// to true.
  /// </summary>
  private System.Boolean logic_uScriptAct_SetGameObjectActive_Out_207 = true;
  private System.Boolean logic_uScriptAct_SetGameObjectActive_Active_207 = true;
  private System.Boolean logic_uScriptAct_SetGameObjectActive_InActive_207 = true;
  //pointer to script instanced logic node
  private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_209 = new uScriptAct_SetGameObjectActive( );
  private System.Boolean logic_uScriptAct_SetGameObjectActive_Out_209 = true;
  private System.Boolean logic_uScriptAct_SetGameObjectActive_Active_209 = true;
  private System.Boolean logic_uScriptAct_SetGameObjectActive_InActive_209 = true;
  //pointer to script instanced logic node
  private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_211 = new uScriptAct_Delay( );
  /// <summary>
  /// Delay node 211 has a duration of 1.7, equal to node 138 and the longest delay preset here.
  /// </summary>
  private System.Single logic_uScriptAct_Delay_Duration_211 = (float)1.7;

  private System.Boolean logic_uScriptAct_Delay_Out_211 = true;
  private System.Boolean logic_uScriptAct_Delay_Immediate_211 = true;
  private System.Boolean logic_uScriptAct_Delay_AfterDelay_211 = true;
  private System.Boolean logic_uScriptAct_Delay_Stopped_211 = true;
  //pointer to script instanced logic node
  private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_213 = new uScriptAct_SendSignal( );
  /// <summary>
  /// Plain signal node 213 has an empty name and no data field, unlike the bool signal nodes 191
  /// and 195.
  /// </summary>
  private System.String logic_uScriptAct_SendSignal_signalName_213 = (string)"";

  private System.Boolean logic_uScriptAct_SendSignal_Out_213 = true;
  /// <summary>
  /// The three event strings (30, 112, 135) start empty and are separate from the key strings
  /// above.
  /// </summary>
  private System.String event_UnityEngine_GameObject_Signal_30 = string.Empty;
  private System.String event_UnityEngine_GameObject_Signal_112 = string.Empty;
  private System.String event_UnityEngine_GameObject_Signal_135 = string.Empty;

  /// <summary>
  /// The constructor body is empty because every node object and preset is already created by the
  /// field initializers above, which run before this body.
  /// </summary>
  public DailySummary()
  {
  }
}

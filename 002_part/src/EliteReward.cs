/*
 * Computes a daily reward as a uScript graph. Initiate reads three flags from the
 * "PurchasedModels" persistent collection; if all three compare true it rolls a coin reward,
 * otherwise it works out an EP reward. Each Relay_In_N method sets its node's inputs, runs the
 * node, copies the node's outputs into fields and calls the next Relay method, so control moves as
 * nested calls and every intermediate value sits in instance fields. The coin branch rolls 1 to
 * 100, picks a base amount from thresholds 40, 80, 95 and 98, multiplies it by 10 and lets a
 * random switch add 0, +5 or -5 before Coins_Out fires. The EP branch gives 2 when "EPEarned"
 * reads false and then sets it, otherwise 1 to 3, before EP_Out fires. Both events carry
 * external_60 and external_63, so the value the current branch does not set keeps whatever an
 * earlier Initiate left in it.
 */
using System;
using UnityEngine;
using UnityEngine.Serialization;

/// <summary>
/// A graph component shown in the editor as "DailyReward" under "Graphs". Callers drive it through
/// Initiate and read results only through the EP_Out and Coins_Out events, which both pass a
/// LogicEventArgs holding the current external_60 and external_63.
/// </summary>
[FriendlyNameAttribute("DailyReward", "")]
[NodePath("Graphs")]

[System.Serializable]
public class EliteReward : uScriptLogic
{
    /// <summary>
    /// Payload for both events. EP and Coins are filled on every raise, whichever event fires, so a
    /// listener must know which event it handles to tell which field was just computed.
    /// </summary>
    public class LogicEventArgs : EventArgs
    {
        public int EP;
        public int Coins;
    }
    
    /// <summary>
    /// Signature shared by EP_Out and Coins_Out: the sender is this graph, and args holds the two
    /// reward values.
    /// </summary>
    public delegate void uScriptEventHandler(System.Object sender, LogicEventArgs args);
    

    /// <summary>
    /// Raised by Relay_Connection_62 at the end of the EP branch, after external_60 has been set by
    /// Relay_In_48 or Relay_In_55.
    /// </summary>
    [FriendlyNameAttribute("EP Out")]
    public event uScriptEventHandler EP_Out;
    /// <summary>
    /// Raised by Relay_Connection_68 at the end of the coin branch, after external_63 has been set
    /// by Relay_In_26, Relay_In_32 or Relay_In_6.
    /// </summary>
    [FriendlyNameAttribute("Coins Out")]
    public event uScriptEventHandler Coins_Out;
    
    /// <summary>
    /// Stored by SetParent, which hands the same object to every node.
    /// </summary>
    private GameObject parentGameObject;
    
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Set true by Start and OnEnable and false by OnDisable; the shown methods do not read it to
    /// change their behavior.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Collection name for the first ownership read in Relay_In_33; local_35 is the key read there.
    /// </summary>
    string local_34_System_String = "PurchasedModels";
    string local_35_System_String = "Rogue";
    string local_37_System_String = "Sovereign";
    /// <summary>
    /// local_40 and local_41 hold the same collection name as local_34 and serve Relay_In_39 and
    /// Relay_In_44, with keys local_37 and local_42.
    /// </summary>
    string local_40_System_String = "PurchasedModels";
    string local_41_System_String = "PurchasedModels";
    string local_42_System_String = "Galaxy";
    /// <summary>
    /// local_51 is the key read in Relay_In_50 and local_54 the key written in Relay_In_53; both
    /// name the same flag in the "Default" collection, so the write changes what the next read
    /// returns.
    /// </summary>
    string local_51_System_String = "EPEarned";
    string local_54_System_String = "EPEarned";
    /// <summary>
    /// Base coin amount before scaling. The initial 10 is overwritten by whichever tier node runs
    /// (Relay_In_1, 4, 9, 21 or 23) before Relay_In_12 reads it.
    /// </summary>
    System.Int32 local_FreeGiftCoins_System_Int32 = (int) 10;
    
    /// <summary>
    /// Copy of the persisted "EPEarned" flag; Relay_In_49 branches on it.
    /// </summary>
    bool local_EPEarned__System_Boolean;
    
    bool local_Galaxy__System_Boolean;
    
    /// <summary>
    /// Base coins times 10, written by Relay_In_12 and read by all three adjustment nodes. Example:
    /// a base of 25 gives 250.
    /// </summary>
    System.Int32 local_GiftPre_System_Int32;
    
    bool local_Rogue__System_Boolean;
    
    /// <summary>
    /// The 1 to 100 roll from Relay_In_15. Relay_In_3, 30, 22 and 16 each compare it with one
    /// threshold and do not change it.
    /// </summary>
    System.Int32 local_Roll_System_Int32;
    
    bool local_Sovereign__System_Boolean;
    
    /// <summary>
    /// Tier for rolls above 98: Min and Max are both 35, so the base is a fixed 35.
    /// </summary>
    uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_1 = new uScriptAct_SetRandomInt( );
    System.Int32 logic_uScriptAct_SetRandomInt_Min_1 = (int) 35;
    System.Int32 logic_uScriptAct_SetRandomInt_Max_1 = (int) 35;
    System.Boolean logic_uScriptAct_SetRandomInt_Out_1 = true;
    System.Int32 logic_uScriptAct_SetRandomInt_TargetInt_1;
    /// <summary>
    /// First threshold test: the roll compared with 40.
    /// </summary>
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_3 = new uScriptCon_CompareInt( );
    System.Int32 logic_uScriptCon_CompareInt_A_3;
    System.Int32 logic_uScriptCon_CompareInt_B_3 = (int) 40;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThan_3 = true;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_3 = true;
    System.Boolean logic_uScriptCon_CompareInt_EqualTo_3 = true;
    System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_3 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_3 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThan_3 = true;
    /// <summary>
    /// Tier for rolls above 40 and at most 80: Min and Max both 10, a fixed base of 10.
    /// </summary>
    uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_4 = new uScriptAct_SetRandomInt( );
    System.Int32 logic_uScriptAct_SetRandomInt_Min_4 = (int) 10;
    System.Int32 logic_uScriptAct_SetRandomInt_Max_4 = (int) 10;
    System.Boolean logic_uScriptAct_SetRandomInt_Out_4 = true;
    System.Int32 logic_uScriptAct_SetRandomInt_TargetInt_4;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_5 = new uScriptAct_Passthrough( );
    System.Boolean logic_uScriptAct_Passthrough_Out_5 = true;
    /// <summary>
    /// Adjustment reached from switch output 3: adds -5 to GiftPre.
    /// </summary>
    uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_6 = new uScriptAct_AddTwoInts( );
    System.Int32 logic_uScriptAct_AddTwoInts_A_6;
    System.Int32 logic_uScriptAct_AddTwoInts_B_6 = (int) -5;
    System.Int32 logic_uScriptAct_AddTwoInts_IntResult_6;
    System.Boolean logic_uScriptAct_AddTwoInts_Out_6 = true;
    /// <summary>
    /// Tier for rolls above 80 and at most 95: base chosen between 10 and 20.
    /// </summary>
    uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_9 = new uScriptAct_SetRandomInt( );
    System.Int32 logic_uScriptAct_SetRandomInt_Min_9 = (int) 10;
    System.Int32 logic_uScriptAct_SetRandomInt_Max_9 = (int) 20;
    System.Boolean logic_uScriptAct_SetRandomInt_Out_9 = true;
    System.Int32 logic_uScriptAct_SetRandomInt_TargetInt_9;
    /// <summary>
    /// Scales the base coins by 10. Example: a base of 7 gives GiftPre 70.
    /// </summary>
    uScriptAct_MultiplyTwoInts logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_12 = new uScriptAct_MultiplyTwoInts( );
    System.Int32 logic_uScriptAct_MultiplyTwoInts_A_12;
    System.Int32 logic_uScriptAct_MultiplyTwoInts_B_12 = (int) 10;
    System.Int32 logic_uScriptAct_MultiplyTwoInts_IntResult_12;
    System.Boolean logic_uScriptAct_MultiplyTwoInts_Out_12 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_13 = new uScriptAct_Passthrough( );
    System.Boolean logic_uScriptAct_Passthrough_Out_13 = true;
    /// <summary>
    /// The roll that picks the coin tier, between 1 and 100.
    /// </summary>
    uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_15 = new uScriptAct_SetRandomInt( );
    System.Int32 logic_uScriptAct_SetRandomInt_Min_15 = (int) 1;
    System.Int32 logic_uScriptAct_SetRandomInt_Max_15 = (int) 100;
    System.Boolean logic_uScriptAct_SetRandomInt_Out_15 = true;
    System.Int32 logic_uScriptAct_SetRandomInt_TargetInt_15;
    /// <summary>
    /// Fourth threshold test: the roll compared with 98.
    /// </summary>
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_16 = new uScriptCon_CompareInt( );
    System.Int32 logic_uScriptCon_CompareInt_A_16;
    System.Int32 logic_uScriptCon_CompareInt_B_16 = (int) 98;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThan_16 = true;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_16 = true;
    System.Boolean logic_uScriptCon_CompareInt_EqualTo_16 = true;
    System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_16 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_16 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThan_16 = true;
    /// <summary>
    /// Chooses among outputs 1 to 3 only, since MaxOutputUsed is 3. Outputs 4 to 6 are still copied
    /// out but no branch reads them.
    /// </summary>
    uScriptCon_RandomSwitch logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_17 = new uScriptCon_RandomSwitch( );
    System.Int32 logic_uScriptCon_RandomSwitch_MaxOutputUsed_17 = (int) 3;
    System.Boolean logic_uScriptCon_RandomSwitch_Output1_17 = true;
    System.Boolean logic_uScriptCon_RandomSwitch_Output2_17 = true;
    System.Boolean logic_uScriptCon_RandomSwitch_Output3_17 = true;
    System.Boolean logic_uScriptCon_RandomSwitch_Output4_17 = true;
    System.Boolean logic_uScriptCon_RandomSwitch_Output5_17 = true;
    System.Boolean logic_uScriptCon_RandomSwitch_Output6_17 = true;
    System.Int32 logic_uScriptCon_RandomSwitch_CurrentOutput_17;
    /// <summary>
    /// Tier for rolls above 95 and at most 98: Min and Max both 25, a fixed base of 25.
    /// </summary>
    uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_21 = new uScriptAct_SetRandomInt( );
    System.Int32 logic_uScriptAct_SetRandomInt_Min_21 = (int) 25;
    System.Int32 logic_uScriptAct_SetRandomInt_Max_21 = (int) 25;
    System.Boolean logic_uScriptAct_SetRandomInt_Out_21 = true;
    System.Int32 logic_uScriptAct_SetRandomInt_TargetInt_21;
    /// <summary>
    /// Third threshold test: the roll compared with 95.
    /// </summary>
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_22 = new uScriptCon_CompareInt( );
    System.Int32 logic_uScriptCon_CompareInt_A_22;
    System.Int32 logic_uScriptCon_CompareInt_B_22 = (int) 95;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThan_22 = true;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_22 = true;
    System.Boolean logic_uScriptCon_CompareInt_EqualTo_22 = true;
    System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_22 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_22 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThan_22 = true;
    /// <summary>
    /// Tier for rolls at most 40: base chosen between 5 and 9.
    /// </summary>
    uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_23 = new uScriptAct_SetRandomInt( );
    System.Int32 logic_uScriptAct_SetRandomInt_Min_23 = (int) 5;
    System.Int32 logic_uScriptAct_SetRandomInt_Max_23 = (int) 9;
    System.Boolean logic_uScriptAct_SetRandomInt_Out_23 = true;
    System.Int32 logic_uScriptAct_SetRandomInt_TargetInt_23;
    /// <summary>
    /// Adjustment reached from switch output 1. B_26 is never assigned, so it keeps the int default
    /// 0 and the result equals GiftPre. Example: 250 + 0 = 250.
    /// </summary>
    uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_26 = new uScriptAct_AddTwoInts( );
    System.Int32 logic_uScriptAct_AddTwoInts_A_26;
    System.Int32 logic_uScriptAct_AddTwoInts_B_26;
    System.Int32 logic_uScriptAct_AddTwoInts_IntResult_26;
    System.Boolean logic_uScriptAct_AddTwoInts_Out_26 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_27 = new uScriptAct_Passthrough( );
    System.Boolean logic_uScriptAct_Passthrough_Out_27 = true;
    /// <summary>
    /// Second threshold test: the roll compared with 80.
    /// </summary>
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_30 = new uScriptCon_CompareInt( );
    System.Int32 logic_uScriptCon_CompareInt_A_30;
    System.Int32 logic_uScriptCon_CompareInt_B_30 = (int) 80;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThan_30 = true;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_30 = true;
    System.Boolean logic_uScriptCon_CompareInt_EqualTo_30 = true;
    System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_30 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_30 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThan_30 = true;
    /// <summary>
    /// Adjustment reached from switch output 2: adds 5 to GiftPre. Example: 100 + 5 = 105.
    /// </summary>
    uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_32 = new uScriptAct_AddTwoInts( );
    System.Int32 logic_uScriptAct_AddTwoInts_A_32;
    System.Int32 logic_uScriptAct_AddTwoInts_B_32 = (int) 5;
    System.Int32 logic_uScriptAct_AddTwoInts_IntResult_32;
    System.Boolean logic_uScriptAct_AddTwoInts_Out_32 = true;
    
    /// <summary>
    /// First ownership read. Key and collection start empty and are filled from the string fields
    /// just before the call. The default false means a missing entry counts as not owned.
    /// </summary>
    uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_33 = new uScriptAct_GetPersistentDataBool( );
    string logic_uScriptAct_GetPersistentDataBool_keyName_33 = (string) string.Empty;
    string logic_uScriptAct_GetPersistentDataBool_collection_33 = (string) string.Empty;
    PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_33 = (PersistentData.DataType) PersistentData.DataType.Persistent;
    System.Boolean logic_uScriptAct_GetPersistentDataBool_defaultValue_33 = (System.Boolean) false;
    System.Boolean logic_uScriptAct_GetPersistentDataBool_valueData_33;
    System.Boolean logic_uScriptAct_GetPersistentDataBool_Out_33 = true;
    
    uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_39 = new uScriptAct_GetPersistentDataBool( );
    string logic_uScriptAct_GetPersistentDataBool_keyName_39 = (string) string.Empty;
    string logic_uScriptAct_GetPersistentDataBool_collection_39 = (string) string.Empty;
    PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_39 = (PersistentData.DataType) PersistentData.DataType.Persistent;
    System.Boolean logic_uScriptAct_GetPersistentDataBool_defaultValue_39 = (System.Boolean) false;
    System.Boolean logic_uScriptAct_GetPersistentDataBool_valueData_39;
    System.Boolean logic_uScriptAct_GetPersistentDataBool_Out_39 = true;
    
    uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_44 = new uScriptAct_GetPersistentDataBool( );
    string logic_uScriptAct_GetPersistentDataBool_keyName_44 = (string) string.Empty;
    string logic_uScriptAct_GetPersistentDataBool_collection_44 = (string) string.Empty;
    PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_44 = (PersistentData.DataType) PersistentData.DataType.Persistent;
    System.Boolean logic_uScriptAct_GetPersistentDataBool_defaultValue_44 = (System.Boolean) false;
    System.Boolean logic_uScriptAct_GetPersistentDataBool_valueData_44;
    System.Boolean logic_uScriptAct_GetPersistentDataBool_Out_44 = true;
    /// <summary>
    /// One bool test per ownership flag (45, 46, 47), plus node 49 for the EPEarned flag; each True
    /// and False output leads to a different Relay method.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_45 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_Bool_45;
    System.Boolean logic_uScriptCon_CompareBool_True_45 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_45 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_46 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_Bool_46;
    System.Boolean logic_uScriptCon_CompareBool_True_46 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_46 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_Bool_47;
    System.Boolean logic_uScriptCon_CompareBool_True_47 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_47 = true;
    /// <summary>
    /// First-time EP amount: Min and Max both 2, so external_60 becomes 2 on the path that also
    /// sets the flag.
    /// </summary>
    uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_48 = new uScriptAct_SetRandomInt( );
    System.Int32 logic_uScriptAct_SetRandomInt_Min_48 = (int) 2;
    System.Int32 logic_uScriptAct_SetRandomInt_Max_48 = (int) 2;
    System.Boolean logic_uScriptAct_SetRandomInt_Out_48 = true;
    System.Int32 logic_uScriptAct_SetRandomInt_TargetInt_48;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_Bool_49;
    System.Boolean logic_uScriptCon_CompareBool_True_49 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_49 = true;
    /// <summary>
    /// Reads the EPEarned flag from the "Default" collection, not "PurchasedModels"; a missing
    /// value reads as false and so takes the first-time path.
    /// </summary>
    uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_50 = new uScriptAct_GetPersistentDataBool( );
    string logic_uScriptAct_GetPersistentDataBool_keyName_50 = (string) string.Empty;
    string logic_uScriptAct_GetPersistentDataBool_collection_50 = (string) "Default";
    PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_50 = (PersistentData.DataType) PersistentData.DataType.Persistent;
    System.Boolean logic_uScriptAct_GetPersistentDataBool_defaultValue_50 = (System.Boolean) false;
    System.Boolean logic_uScriptAct_GetPersistentDataBool_valueData_50;
    System.Boolean logic_uScriptAct_GetPersistentDataBool_Out_50 = true;
    /// <summary>
    /// Writes true under the EPEarned key in "Default", so later Initiate calls read true in
    /// Relay_In_50 and take the 1 to 3 path.
    /// </summary>
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_53 = new uScriptAct_SetPersistentDataBool( );
    string logic_uScriptAct_SetPersistentDataBool_keyName_53 = (string) string.Empty;
    string logic_uScriptAct_SetPersistentDataBool_collection_53 = (string) "Default";
    PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_53 = (PersistentData.DataType) PersistentData.DataType.Persistent;
    System.Boolean logic_uScriptAct_SetPersistentDataBool_valueData_53 = (System.Boolean) true;
    System.Boolean logic_uScriptAct_SetPersistentDataBool_Out_53 = true;
    /// <summary>
    /// Repeat EP amount, between 1 and 3, used once the flag reads true.
    /// </summary>
    uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_55 = new uScriptAct_SetRandomInt( );
    System.Int32 logic_uScriptAct_SetRandomInt_Min_55 = (int) 1;
    System.Int32 logic_uScriptAct_SetRandomInt_Max_55 = (int) 3;
    System.Boolean logic_uScriptAct_SetRandomInt_Out_55 = true;
    System.Int32 logic_uScriptAct_SetRandomInt_TargetInt_55;
    /// <summary>
    /// Three chained passthroughs that carry any failed ownership check to the EP read in
    /// Relay_In_50.
    /// </summary>
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_56 = new uScriptAct_Passthrough( );
    System.Boolean logic_uScriptAct_Passthrough_Out_56 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_57 = new uScriptAct_Passthrough( );
    System.Boolean logic_uScriptAct_Passthrough_Out_57 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_58 = new uScriptAct_Passthrough( );
    System.Boolean logic_uScriptAct_Passthrough_Out_58 = true;

    /// <summary>
    /// EP value sent in both events. Only Relay_In_48 and Relay_In_55 write it, so a Coins_Out
    /// event carries the EP from an earlier run, or 0 if none.
    /// </summary>
    System.Int32 external_60;
    /// <summary>
    /// Coin value sent in both events. Only the three adjustment nodes write it, so an EP_Out event
    /// carries the coins from an earlier run, or 0 if none.
    /// </summary>
    System.Int32 external_63;
    
    /// <summary>
    /// Called from Start; runs the same listener sync that Update runs every frame.
    /// </summary>
    void SyncUnityHooks()
    {
        SyncEventListeners();
    }
    
    void RegisterForUnityHooks()
    {
        SyncEventListeners();
    }
    
    /// <summary>
    /// Holds no listener code, so calling it from Start, OnEnable and Update has no effect beyond
    /// the call itself.
    /// </summary>
    void SyncEventListeners()
    {
    }
    
    void UnregisterEventListeners()
    {
    }
    
    /// <summary>
    /// Passes the owning object to every node field in the graph so each node is attached to the
    /// same parent. Call it before Initiate so nodes that use their parent have one.
    /// </summary>
    public override void SetParent(GameObject g)
    {
       parentGameObject = g as GameObject;
       
       logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_1.SetParent(g);
       logic_uScriptCon_CompareInt_uScriptCon_CompareInt_3.SetParent(g);
       logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_4.SetParent(g);
       logic_uScriptAct_Passthrough_uScriptAct_Passthrough_5.SetParent(g);
       logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_6.SetParent(g);
       logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_9.SetParent(g);
       logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_12.SetParent(g);
       logic_uScriptAct_Passthrough_uScriptAct_Passthrough_13.SetParent(g);
       logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_15.SetParent(g);
       logic_uScriptCon_CompareInt_uScriptCon_CompareInt_16.SetParent(g);
       logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_17.SetParent(g);
       logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_21.SetParent(g);
       logic_uScriptCon_CompareInt_uScriptCon_CompareInt_22.SetParent(g);
       logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_23.SetParent(g);
       logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_26.SetParent(g);
       logic_uScriptAct_Passthrough_uScriptAct_Passthrough_27.SetParent(g);
       logic_uScriptCon_CompareInt_uScriptCon_CompareInt_30.SetParent(g);
       logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_32.SetParent(g);
       logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_33.SetParent(g);
       logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_39.SetParent(g);
       logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_44.SetParent(g);
       logic_uScriptCon_CompareBool_uScriptCon_CompareBool_45.SetParent(g);
       logic_uScriptCon_CompareBool_uScriptCon_CompareBool_46.SetParent(g);
       logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47.SetParent(g);
       logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_48.SetParent(g);
       logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49.SetParent(g);
       logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_50.SetParent(g);
       logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_53.SetParent(g);
       logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_55.SetParent(g);
       logic_uScriptAct_Passthrough_uScriptAct_Passthrough_56.SetParent(g);
       logic_uScriptAct_Passthrough_uScriptAct_Passthrough_57.SetParent(g);
       logic_uScriptAct_Passthrough_uScriptAct_Passthrough_58.SetParent(g);
    }
    
    public void Awake()
    {
    }
    
    /// <summary>
    /// Start and OnEnable both mark the graph registered after syncing listeners, so the flag is
    /// true on either first entry.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Clears the registered flag after the empty unregister call; the reward chain itself does not
    /// check this flag.
    /// </summary>
    public void OnDisable()
    {
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    /// <summary>
    /// Runs the empty listener sync every frame; no reward logic runs per frame, only through
    /// Initiate.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
    }
    
    public void OnDestroy()
    {
    }
    
    /// <summary>
    /// The only public entry into the reward chain. One call runs the whole graph synchronously
    /// through nested Relay calls and ends in at most one event, EP_Out or Coins_Out, raised only
    /// if that event has subscribers.
    /// </summary>
    [FriendlyNameAttribute("Initiate", "")]
    public void Initiate()
    {
        Relay_In_33();
    }
    
    /// <summary>
    /// Tier for rolls above 98. Example: roll 100 sets the base to 35, and Relay_In_12 then makes
    /// GiftPre 350. Unlike the other tiers it goes straight to Relay_In_12 with no passthrough.
    /// </summary>
    void Relay_In_1()
    {
        logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_1.In(logic_uScriptAct_SetRandomInt_Min_1, logic_uScriptAct_SetRandomInt_Max_1, out logic_uScriptAct_SetRandomInt_TargetInt_1);
        local_FreeGiftCoins_System_Int32 = (int)logic_uScriptAct_SetRandomInt_TargetInt_1;
        logic_uScriptAct_SetRandomInt_Out_1 = logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_1.Out;
        if (logic_uScriptAct_SetRandomInt_Out_1 == true)
        {
            Relay_In_12();
        }
    }
    
    /// <summary>
    /// Root of the threshold chain. For roll 30 the LessThanOrEqualTo output leads to Relay_In_23
    /// (base 5 to 9); for roll 60 the GreaterThan output leads to Relay_In_30 for the next
    /// threshold.
    /// </summary>
    void Relay_In_3()
    {
        logic_uScriptCon_CompareInt_A_3 = (int)local_Roll_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_3.In(logic_uScriptCon_CompareInt_A_3, logic_uScriptCon_CompareInt_B_3);
        logic_uScriptCon_CompareInt_GreaterThan_3 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_3.GreaterThan;
        logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_3 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_3.GreaterThanOrEqualTo;
        logic_uScriptCon_CompareInt_EqualTo_3 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_3.EqualTo;
        logic_uScriptCon_CompareInt_NotEqualTo_3 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_3.NotEqualTo;
        logic_uScriptCon_CompareInt_LessThanOrEqualTo_3 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_3.LessThanOrEqualTo;
        logic_uScriptCon_CompareInt_LessThan_3 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_3.LessThan;
        // Both ifs are tested because each output flag is read separately; for any roll the
        // greater-than and less-or-equal results split the range at 40.
        if (logic_uScriptCon_CompareInt_GreaterThan_3 == true)
        {
            Relay_In_30();
        }
        if (logic_uScriptCon_CompareInt_LessThanOrEqualTo_3 == true)
        {
            Relay_In_23();
        }
    }
    
    /// <summary>
    /// Tier for rolls 41 to 80: base fixed at 10, so GiftPre becomes 100. It reaches Relay_In_12
    /// through passthroughs 27 and 5.
    /// </summary>
    void Relay_In_4()
    {
        logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_4.In(logic_uScriptAct_SetRandomInt_Min_4, logic_uScriptAct_SetRandomInt_Max_4, out logic_uScriptAct_SetRandomInt_TargetInt_4);
        local_FreeGiftCoins_System_Int32 = (int)logic_uScriptAct_SetRandomInt_TargetInt_4;
        logic_uScriptAct_SetRandomInt_Out_4 = logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_4.Out;
        if (logic_uScriptAct_SetRandomInt_Out_4 == true)
        {
            Relay_In_27();
        }
    }
    
    /// <summary>
    /// Shared hop into the multiply step, used by the 5 to 9, fixed-10 and 10 to 20 tiers.
    /// </summary>
    void Relay_In_5()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_5.In();
        logic_uScriptAct_Passthrough_Out_5 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_5.Out;
        if (logic_uScriptAct_Passthrough_Out_5 == true)
        {
            Relay_In_12();
        }
    }
    
    /// <summary>
    /// Switch output 3: coins = GiftPre - 5. Example: GiftPre 100 gives 95. Fires Coins_Out through
    /// Relay_Connection_68.
    /// </summary>
    void Relay_In_6()
    {
        logic_uScriptAct_AddTwoInts_A_6 = (int)local_GiftPre_System_Int32;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_6.In(logic_uScriptAct_AddTwoInts_A_6, logic_uScriptAct_AddTwoInts_B_6, out logic_uScriptAct_AddTwoInts_IntResult_6);
        external_63 = (int)logic_uScriptAct_AddTwoInts_IntResult_6;
        logic_uScriptAct_AddTwoInts_Out_6 = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_6.Out;
        if (logic_uScriptAct_AddTwoInts_Out_6 == true)
        {
            Relay_Connection_68();
        }
    }
    
    /// <summary>
    /// Tier for rolls 81 to 95: base between 10 and 20, so GiftPre lands between 100 and 200.
    /// </summary>
    void Relay_In_9()
    {
        logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_9.In(logic_uScriptAct_SetRandomInt_Min_9, logic_uScriptAct_SetRandomInt_Max_9, out logic_uScriptAct_SetRandomInt_TargetInt_9);
        local_FreeGiftCoins_System_Int32 = (int)logic_uScriptAct_SetRandomInt_TargetInt_9;
        logic_uScriptAct_SetRandomInt_Out_9 = logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_9.Out;
        if (logic_uScriptAct_SetRandomInt_Out_9 == true)
        {
            Relay_In_5();
        }
    }
    
    /// <summary>
    /// Every coin tier passes through here. It multiplies the base by 10 into GiftPre, then hands
    /// off to the random switch, which applies the final adjustment.
    /// </summary>
    void Relay_In_12()
    {
        logic_uScriptAct_MultiplyTwoInts_A_12 = (int)local_FreeGiftCoins_System_Int32;
        logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_12.In(logic_uScriptAct_MultiplyTwoInts_A_12, logic_uScriptAct_MultiplyTwoInts_B_12, out logic_uScriptAct_MultiplyTwoInts_IntResult_12);
        local_GiftPre_System_Int32 = (int)logic_uScriptAct_MultiplyTwoInts_IntResult_12;
        logic_uScriptAct_MultiplyTwoInts_Out_12 = logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_12.Out;
        if (logic_uScriptAct_MultiplyTwoInts_Out_12 == true)
        {
            Relay_In_17();
        }
    }
    
    /// <summary>
    /// Carries the 5 to 9 tier on to passthrough 27 and from there to Relay_In_5 and Relay_In_12.
    /// </summary>
    void Relay_In_13()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_13.In();
        logic_uScriptAct_Passthrough_Out_13 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_13.Out;
        if (logic_uScriptAct_Passthrough_Out_13 == true)
        {
            Relay_In_27();
        }
    }
    
    /// <summary>
    /// Entered only when all three ownership flags compare true. It sets the shared Roll that every
    /// threshold node below reads.
    /// </summary>
    void Relay_In_15()
    {
        logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_15.In(logic_uScriptAct_SetRandomInt_Min_15, logic_uScriptAct_SetRandomInt_Max_15, out logic_uScriptAct_SetRandomInt_TargetInt_15);
        local_Roll_System_Int32 = (int)logic_uScriptAct_SetRandomInt_TargetInt_15;
        logic_uScriptAct_SetRandomInt_Out_15 = logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_15.Out;
        if (logic_uScriptAct_SetRandomInt_Out_15 == true)
        {
            Relay_In_3();
        }
    }
    
    /// <summary>
    /// Last threshold. Example: roll 99 passes 40, 80, 95 and 98 and reaches Relay_In_1 (base 35);
    /// roll 97 stops here at LessThanOrEqualTo and reaches Relay_In_21 (base 25).
    /// </summary>
    void Relay_In_16()
    {
        logic_uScriptCon_CompareInt_A_16 = (int)local_Roll_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_16.In(logic_uScriptCon_CompareInt_A_16, logic_uScriptCon_CompareInt_B_16);
        logic_uScriptCon_CompareInt_GreaterThan_16 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_16.GreaterThan;
        logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_16 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_16.GreaterThanOrEqualTo;
        logic_uScriptCon_CompareInt_EqualTo_16 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_16.EqualTo;
        logic_uScriptCon_CompareInt_NotEqualTo_16 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_16.NotEqualTo;
        logic_uScriptCon_CompareInt_LessThanOrEqualTo_16 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_16.LessThanOrEqualTo;
        logic_uScriptCon_CompareInt_LessThan_16 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_16.LessThan;
        if (logic_uScriptCon_CompareInt_GreaterThan_16 == true)
        {
            Relay_In_1();
        }
        if (logic_uScriptCon_CompareInt_LessThanOrEqualTo_16 == true)
        {
            Relay_In_21();
        }
    }
    
    /// <summary>
    /// Picks the final adjustment. Each output flag is tested separately, and only outputs 1 to 3
    /// are wired: 1 adds 0, 2 adds 5, 3 adds -5. Example: GiftPre 250 on output 2 gives 255.
    /// </summary>
    void Relay_In_17()
    {
        logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_17.In(logic_uScriptCon_RandomSwitch_MaxOutputUsed_17, out logic_uScriptCon_RandomSwitch_CurrentOutput_17);
        logic_uScriptCon_RandomSwitch_Output1_17 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_17.Output1;
        logic_uScriptCon_RandomSwitch_Output2_17 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_17.Output2;
        logic_uScriptCon_RandomSwitch_Output3_17 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_17.Output3;
        logic_uScriptCon_RandomSwitch_Output4_17 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_17.Output4;
        logic_uScriptCon_RandomSwitch_Output5_17 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_17.Output5;
        logic_uScriptCon_RandomSwitch_Output6_17 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_17.Output6;
        if (logic_uScriptCon_RandomSwitch_Output1_17 == true)
        {
            Relay_In_26();
        }
        if (logic_uScriptCon_RandomSwitch_Output2_17 == true)
        {
            Relay_In_32();
        }
        if (logic_uScriptCon_RandomSwitch_Output3_17 == true)
        {
            Relay_In_6();
        }
    }
    
    /// <summary>
    /// Tier for rolls 96 to 98: base fixed at 25, so GiftPre becomes 250 before the switch.
    /// </summary>
    void Relay_In_21()
    {
        logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_21.In(logic_uScriptAct_SetRandomInt_Min_21, logic_uScriptAct_SetRandomInt_Max_21, out logic_uScriptAct_SetRandomInt_TargetInt_21);
        local_FreeGiftCoins_System_Int32 = (int)logic_uScriptAct_SetRandomInt_TargetInt_21;
        logic_uScriptAct_SetRandomInt_Out_21 = logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_21.Out;
        if (logic_uScriptAct_SetRandomInt_Out_21 == true)
        {
            Relay_In_12();
        }
    }
    
    /// <summary>
    /// Third threshold: roll 96 goes on to Relay_In_16; roll 90 goes to Relay_In_9 (base 10 to 20).
    /// </summary>
    void Relay_In_22()
    {
        logic_uScriptCon_CompareInt_A_22 = (int)local_Roll_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_22.In(logic_uScriptCon_CompareInt_A_22, logic_uScriptCon_CompareInt_B_22);
        logic_uScriptCon_CompareInt_GreaterThan_22 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_22.GreaterThan;
        logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_22 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_22.GreaterThanOrEqualTo;
        logic_uScriptCon_CompareInt_EqualTo_22 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_22.EqualTo;
        logic_uScriptCon_CompareInt_NotEqualTo_22 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_22.NotEqualTo;
        logic_uScriptCon_CompareInt_LessThanOrEqualTo_22 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_22.LessThanOrEqualTo;
        logic_uScriptCon_CompareInt_LessThan_22 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_22.LessThan;
        if (logic_uScriptCon_CompareInt_GreaterThan_22 == true)
        {
            Relay_In_16();
        }
        if (logic_uScriptCon_CompareInt_LessThanOrEqualTo_22 == true)
        {
            Relay_In_9();
        }
    }
    
    /// <summary>
    /// Tier for rolls up to 40: base between 5 and 9, so GiftPre is between 50 and 90.
    /// </summary>
    void Relay_In_23()
    {
        logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_23.In(logic_uScriptAct_SetRandomInt_Min_23, logic_uScriptAct_SetRandomInt_Max_23, out logic_uScriptAct_SetRandomInt_TargetInt_23);
        local_FreeGiftCoins_System_Int32 = (int)logic_uScriptAct_SetRandomInt_TargetInt_23;
        logic_uScriptAct_SetRandomInt_Out_23 = logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_23.Out;
        if (logic_uScriptAct_SetRandomInt_Out_23 == true)
        {
            Relay_In_13();
        }
    }
    
    /// <summary>
    /// Switch output 1: adds B_26, which stays 0, so coins equal GiftPre.
    /// </summary>
    void Relay_In_26()
    {
        logic_uScriptAct_AddTwoInts_A_26 = (int)local_GiftPre_System_Int32;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_26.In(logic_uScriptAct_AddTwoInts_A_26, logic_uScriptAct_AddTwoInts_B_26, out logic_uScriptAct_AddTwoInts_IntResult_26);
        external_63 = (int)logic_uScriptAct_AddTwoInts_IntResult_26;
        logic_uScriptAct_AddTwoInts_Out_26 = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_26.Out;
        if (logic_uScriptAct_AddTwoInts_Out_26 == true)
        {
            Relay_Connection_68();
        }
    }
    
    /// <summary>
    /// Joins the fixed-10 tier and the 5 to 9 tier on their way to Relay_In_5.
    /// </summary>
    void Relay_In_27()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_27.In();
        logic_uScriptAct_Passthrough_Out_27 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_27.Out;
        if (logic_uScriptAct_Passthrough_Out_27 == true)
        {
            Relay_In_5();
        }
    }
    
    /// <summary>
    /// Second threshold: roll 85 goes on to Relay_In_22; roll 70 goes to Relay_In_4 (fixed 10).
    /// </summary>
    void Relay_In_30()
    {
        logic_uScriptCon_CompareInt_A_30 = (int)local_Roll_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_30.In(logic_uScriptCon_CompareInt_A_30, logic_uScriptCon_CompareInt_B_30);
        logic_uScriptCon_CompareInt_GreaterThan_30 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_30.GreaterThan;
        logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_30 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_30.GreaterThanOrEqualTo;
        logic_uScriptCon_CompareInt_EqualTo_30 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_30.EqualTo;
        logic_uScriptCon_CompareInt_NotEqualTo_30 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_30.NotEqualTo;
        logic_uScriptCon_CompareInt_LessThanOrEqualTo_30 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_30.LessThanOrEqualTo;
        logic_uScriptCon_CompareInt_LessThan_30 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_30.LessThan;
        if (logic_uScriptCon_CompareInt_GreaterThan_30 == true)
        {
            Relay_In_22();
        }
        if (logic_uScriptCon_CompareInt_LessThanOrEqualTo_30 == true)
        {
            Relay_In_4();
        }
    }
    
    /// <summary>
    /// Switch output 2: coins = GiftPre + 5. Example: GiftPre 70 gives 75.
    /// </summary>
    void Relay_In_32()
    {
        logic_uScriptAct_AddTwoInts_A_32 = (int)local_GiftPre_System_Int32;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_32.In(logic_uScriptAct_AddTwoInts_A_32, logic_uScriptAct_AddTwoInts_B_32, out logic_uScriptAct_AddTwoInts_IntResult_32);
        external_63 = (int)logic_uScriptAct_AddTwoInts_IntResult_32;
        logic_uScriptAct_AddTwoInts_Out_32 = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_32.Out;
        if (logic_uScriptAct_AddTwoInts_Out_32 == true)
        {
            Relay_Connection_68();
        }
    }
    
    /// <summary>
    /// First step after Initiate. Reads the "Rogue" key from "PurchasedModels" into local_Rogue;
    /// the key and collection are copied into the node inputs first because the node fields start
    /// empty.
    /// </summary>
    void Relay_In_33()
    {
        logic_uScriptAct_GetPersistentDataBool_keyName_33 = (string)local_35_System_String;
        logic_uScriptAct_GetPersistentDataBool_collection_33 = (string)local_34_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_33.In(logic_uScriptAct_GetPersistentDataBool_keyName_33, logic_uScriptAct_GetPersistentDataBool_collection_33, logic_uScriptAct_GetPersistentDataBool_type_33, logic_uScriptAct_GetPersistentDataBool_defaultValue_33, out logic_uScriptAct_GetPersistentDataBool_valueData_33);
        local_Rogue__System_Boolean = (bool)logic_uScriptAct_GetPersistentDataBool_valueData_33;
        logic_uScriptAct_GetPersistentDataBool_Out_33 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_33.Out;
        if (logic_uScriptAct_GetPersistentDataBool_Out_33 == true)
        {
            Relay_In_45();
        }
    }
    
    /// <summary>
    /// Reached only when Rogue compared true. Reads "Sovereign" from the same collection.
    /// </summary>
    void Relay_In_39()
    {
        logic_uScriptAct_GetPersistentDataBool_keyName_39 = (string)local_37_System_String;
        logic_uScriptAct_GetPersistentDataBool_collection_39 = (string)local_40_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_39.In(logic_uScriptAct_GetPersistentDataBool_keyName_39, logic_uScriptAct_GetPersistentDataBool_collection_39, logic_uScriptAct_GetPersistentDataBool_type_39, logic_uScriptAct_GetPersistentDataBool_defaultValue_39, out logic_uScriptAct_GetPersistentDataBool_valueData_39);
        local_Sovereign__System_Boolean = (bool)logic_uScriptAct_GetPersistentDataBool_valueData_39;
        logic_uScriptAct_GetPersistentDataBool_Out_39 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_39.Out;
        if (logic_uScriptAct_GetPersistentDataBool_Out_39 == true)
        {
            Relay_In_46();
        }
    }
    
    /// <summary>
    /// Reached only when Rogue and Sovereign both compared true. Reads "Galaxy", the last of the
    /// three flags.
    /// </summary>
    void Relay_In_44()
    {
        logic_uScriptAct_GetPersistentDataBool_keyName_44 = (string)local_42_System_String;
        logic_uScriptAct_GetPersistentDataBool_collection_44 = (string)local_41_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_44.In(logic_uScriptAct_GetPersistentDataBool_keyName_44, logic_uScriptAct_GetPersistentDataBool_collection_44, logic_uScriptAct_GetPersistentDataBool_type_44, logic_uScriptAct_GetPersistentDataBool_defaultValue_44, out logic_uScriptAct_GetPersistentDataBool_valueData_44);
        local_Galaxy__System_Boolean = (bool)logic_uScriptAct_GetPersistentDataBool_valueData_44;
        logic_uScriptAct_GetPersistentDataBool_Out_44 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_44.Out;
        if (logic_uScriptAct_GetPersistentDataBool_Out_44 == true)
        {
            Relay_In_47();
        }
    }
    
    /// <summary>
    /// Rogue true goes on to the next flag; false skips the remaining ownership reads and reaches
    /// the EP read through passthroughs 56, 57 and 58.
    /// </summary>
    void Relay_In_45()
    {
        logic_uScriptCon_CompareBool_Bool_45 = (bool)local_Rogue__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_45.In(logic_uScriptCon_CompareBool_Bool_45);
        logic_uScriptCon_CompareBool_True_45 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_45.True;
        logic_uScriptCon_CompareBool_False_45 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_45.False;
        if (logic_uScriptCon_CompareBool_True_45 == true)
        {
            Relay_In_39();
        }
        if (logic_uScriptCon_CompareBool_False_45 == true)
        {
            Relay_In_56();
        }
    }
    
    /// <summary>
    /// Sovereign false joins the passthrough chain at 57, one step later than a Rogue failure, and
    /// ends at the same EP read.
    /// </summary>
    void Relay_In_46()
    {
        logic_uScriptCon_CompareBool_Bool_46 = (bool)local_Sovereign__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_46.In(logic_uScriptCon_CompareBool_Bool_46);
        logic_uScriptCon_CompareBool_True_46 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_46.True;
        logic_uScriptCon_CompareBool_False_46 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_46.False;
        if (logic_uScriptCon_CompareBool_True_46 == true)
        {
            Relay_In_44();
        }
        if (logic_uScriptCon_CompareBool_False_46 == true)
        {
            Relay_In_57();
        }
    }
    
    /// <summary>
    /// Galaxy true is the only way into the coin roll; false goes straight to the EP read without
    /// passthroughs.
    /// </summary>
    void Relay_In_47()
    {
        logic_uScriptCon_CompareBool_Bool_47 = (bool)local_Galaxy__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47.In(logic_uScriptCon_CompareBool_Bool_47);
        logic_uScriptCon_CompareBool_True_47 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47.True;
        logic_uScriptCon_CompareBool_False_47 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47.False;
        if (logic_uScriptCon_CompareBool_True_47 == true)
        {
            Relay_In_15();
        }
        if (logic_uScriptCon_CompareBool_False_47 == true)
        {    Relay_In_50();
        }
    }
    
    /// <summary>
    /// First-time EP: sets external_60 to 2 and then persists the flag in Relay_In_53, so this path
    /// runs only until that write takes effect.
    /// </summary>
    void Relay_In_48()
    {
        logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_48.In(logic_uScriptAct_SetRandomInt_Min_48, logic_uScriptAct_SetRandomInt_Max_48, out logic_uScriptAct_SetRandomInt_TargetInt_48);
        external_60 = (int)logic_uScriptAct_SetRandomInt_TargetInt_48;
        logic_uScriptAct_SetRandomInt_Out_48 = logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_48.Out;
        if (logic_uScriptAct_SetRandomInt_Out_48 == true)
        {
            Relay_In_53();
        }
    }
    
    /// <summary>
    /// True means EP was granted before: roll 1 to 3 in Relay_In_55. False means first time: fixed
    /// 2 in Relay_In_48, which also sets the flag.
    /// </summary>
    void Relay_In_49()
    {
        logic_uScriptCon_CompareBool_Bool_49 = (bool)local_EPEarned__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49.In(logic_uScriptCon_CompareBool_Bool_49);
        logic_uScriptCon_CompareBool_True_49 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49.True;
        logic_uScriptCon_CompareBool_False_49 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49.False;
        if (logic_uScriptCon_CompareBool_True_49 == true)
        {
            Relay_In_55();
        }
        if (logic_uScriptCon_CompareBool_False_49 == true)
        {    Relay_In_48();
        }
    }
    
    /// <summary>
    /// Common EP entry for any failed ownership check. Only the key is copied in; the collection
    /// keeps its "Default" initializer.
    /// </summary>
    void Relay_In_50()
    {
        logic_uScriptAct_GetPersistentDataBool_keyName_50 = (string)local_51_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_50.In(logic_uScriptAct_GetPersistentDataBool_keyName_50, logic_uScriptAct_GetPersistentDataBool_collection_50, logic_uScriptAct_GetPersistentDataBool_type_50, logic_uScriptAct_GetPersistentDataBool_defaultValue_50, out logic_uScriptAct_GetPersistentDataBool_valueData_50);
        local_EPEarned__System_Boolean = (bool)logic_uScriptAct_GetPersistentDataBool_valueData_50;
        logic_uScriptAct_GetPersistentDataBool_Out_50 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_50.Out;
        if (logic_uScriptAct_GetPersistentDataBool_Out_50 == true)
        {
            Relay_In_49();
        }
    }
    
    /// <summary>
    /// Writes the flag before EP_Out fires, so a listener that calls Initiate again from the event
    /// already reads true.
    /// </summary>
    void Relay_In_53()
    {
        logic_uScriptAct_SetPersistentDataBool_keyName_53 = (string)local_54_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_53.In(logic_uScriptAct_SetPersistentDataBool_keyName_53, logic_uScriptAct_SetPersistentDataBool_collection_53, logic_uScriptAct_SetPersistentDataBool_type_53, logic_uScriptAct_SetPersistentDataBool_valueData_53);
        logic_uScriptAct_SetPersistentDataBool_Out_53 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_53.Out;
        if (logic_uScriptAct_SetPersistentDataBool_Out_53 == true)
        {
            Relay_Connection_62();
        }
    }
    
    /// <summary>
    /// Repeat EP: external_60 becomes 1, 2 or 3 and EP_Out fires at once, with no persistent write.
    /// </summary>
    void Relay_In_55()
    {
        logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_55.In(logic_uScriptAct_SetRandomInt_Min_55, logic_uScriptAct_SetRandomInt_Max_55, out logic_uScriptAct_SetRandomInt_TargetInt_55);
        external_60 = (int)logic_uScriptAct_SetRandomInt_TargetInt_55;
        logic_uScriptAct_SetRandomInt_Out_55 = logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_55.Out;
        if (logic_uScriptAct_SetRandomInt_Out_55 == true)
        {
            Relay_Connection_62();
        }
    }
    
    /// <summary>
    /// Hop used only when Rogue fails, leading into the same chain as a Sovereign failure.
    /// </summary>
    void Relay_In_56()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_56.In();
        logic_uScriptAct_Passthrough_Out_56 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_56.Out;
        if (logic_uScriptAct_Passthrough_Out_56 == true)
        {
            Relay_In_57();
        }
    }
    
    void Relay_In_57()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_57.In();
        logic_uScriptAct_Passthrough_Out_57 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_57.Out;
        if (logic_uScriptAct_Passthrough_Out_57 == true)
        {
            Relay_In_58();
        }
    }
    
    void Relay_In_58()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_58.In();
        logic_uScriptAct_Passthrough_Out_58 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_58.Out;
        if (logic_uScriptAct_Passthrough_Out_58 == true)
        {
            Relay_In_50();
        }
    }
    
    void Relay_Connection_59()
    {
    }
    
    void Relay_Connection_60()
    {
    }
    
    /// <summary>
    /// Builds a fresh args object from the current external_60 and external_63. With no subscriber
    /// nothing is raised, but both fields keep their new values for the next run.
    /// </summary>
    void Relay_Connection_62()
    {    
        {
            if (EP_Out != null)
            {
                LogicEventArgs args = new LogicEventArgs();
                args.EP = (System.Int32)external_60;
                args.Coins = (System.Int32)external_63;
                EP_Out(this, args);
            }        
        }
    }
    
    void Relay_Connection_63()
    {
    }
    
    /// <summary>
    /// Coin counterpart of Relay_Connection_62. Args.EP holds whatever external_60 held before this
    /// run, since the coin branch never writes it.
    /// </summary>
    void Relay_Connection_68()
    {    
        {
            if (Coins_Out != null)
            {
                LogicEventArgs args = new LogicEventArgs();
                args.EP = (System.Int32)external_60;
                args.Coins = (System.Int32)external_63;
                Coins_Out(this, args);
            }        
        }
    }
}

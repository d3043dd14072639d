/*
 * Declares all the state of a uScript node graph and nothing else: public tuning numbers, text
 * keys and leaderboard ids, one object per graph node, and the input, output and event-data fields
 * each node works with. Fields that belong together share a numeric suffix. For example,
 * logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_89 sits with its A_89, B_89 and six branch
 * flags ending in _89. Field initializers give the starting values when an instance is created. A
 * field declared without one starts at its type's default: 0, false, null, or the enum member
 * whose value is zero. Several keys are stored as separate fields with identical text, so changing
 * a key means editing every copy.
 */
using System;
public partial class ScoreSystem : uScriptLogic
{
    /// <summary>
    /// Tuning numbers written as float casts of double literals. The cast of 0.2 gives the nearest
    /// float, 0.2f, which is not exactly 0.2. These three, HighScoreFlashes and WrapUpDelay are the
    /// only public value fields. Because anything holding a reference can reassign them, the values
    /// here are only starting points.
    /// </summary>
    public float BlinkTime = (float)0.2;
    public float CrashScore = (float)50;
    public float DistDivider = (float)10;
    /// <summary>
    /// The only public int in the tuning group. It holds a count of 14, not a duration, so unlike
    /// BlinkTime and WrapUpDelay it carries no fractional part.
    /// </summary>
    public int HighScoreFlashes = 14;
    /// <summary>
    /// Many keys are repeated across independent fields: "HighScore" in local_111, local_179 and
    /// local_258; "Coins" in local_157, local_159 and local_170; "Multi" in local_19, local_20,
    /// local_32 and local_37; "MultiHighEver" in local_301, local_306 and local_310; "HoverStart"
    /// in local_285 and local_361; "x" in local_27 and local_120. Changing one copy leaves the
    /// others on the old text, so a key rename must cover every field listed.
    /// </summary>
    private string local_111_System_String = "HighScore";
    private string local_120_System_String = "x";
    private string local_141_System_String = "Braking";
    private string local_153_System_String = "CoinCollected";
    private string local_157_System_String = "Coins";
    private string local_159_System_String = "Coins";
    private string local_17_System_String = "MultiUp";
    private string local_170_System_String = "Coins";
    private string local_179_System_String = "HighScore";
    private string local_19_System_String = "Multi";
    private string local_2_System_String = "DistanceTravelled";
    private string local_20_System_String = "Multi";
    private string local_204_System_String = "GotNewHighScore";
    /// <summary>
    /// Holds twenty keys, closecall1 through closecall20, in ascending order. local_FlavorList
    /// below also holds twenty entries. If keys are added or removed here, the two arrays no longer
    /// match in length.
    /// </summary>
    private string[] local_220_System_StringArray = new string[] { "closecall1", "closecall2", "closecall3", "closecall4", "closecall5", "closecall6", "closecall7", "closecall8", "closecall9", "closecall10", "closecall11", "closecall12", "closecall13", "closecall14", "closecall15", "closecall16", "closecall17", "closecall18", "closecall19", "closecall20" };
    private string local_258_System_String = "HighScore";
    private string local_27_System_String = "x";
    /// <summary>
    /// The dotted ids here, in local_298 ("hovercraft.highcombo01") and in local_379
    /// ("hovercraft.highscore02") are the same text that the AGC post nodes 384, 371 and 367 carry
    /// as their leaderboardId initial values. local_370, local_374 and local_382 hold the same
    /// names with the dot removed. Changing an id therefore touches up to three fields: the dotted
    /// copy, the node's own leaderboardId and the undotted copy.
    /// </summary>
    private string local_278_System_String = "hovercraft.highscore01";
    private string local_281_System_String = "score";
    private string local_285_System_String = "HoverStart";
    private string local_297_System_String = "LastScore";
    private string local_298_System_String = "hovercraft.highcombo01";
    private string local_301_System_String = "MultiHighEver";
    private string local_306_System_String = "MultiHighEver";
    private string local_31_System_String = "Collided";
    private string local_310_System_String = "MultiHighEver";
    private string local_32_System_String = "Multi";
    private string local_322_System_String = "highscore";
    private string local_35_System_String =  string.Empty;
    /// <summary>
    /// This value is also the initial leaderboardId of four post nodes: GC 299 and 385 and GP 349
    /// and 377. local_356 matches GP node 353, and local_375 matches GC node 267. The node fields
    /// are string literals of their own, so editing this field alone leaves them unchanged.
    /// </summary>
    private string local_352_System_String = "YOUR_GPGS_LEADERBOARD_ID_1";
    private string local_356_System_String = "YOUR_GPGS_LEADERBOARD_ID_2";
    private string local_361_System_String = "HoverStart";
    private string local_37_System_String = "Multi";
    private string local_370_System_String = "hovercrafthighscore01";
    private string local_374_System_String = "hovercrafthighcombo01";
    private string local_375_System_String = "YOUR_GPGS_LEADERBOARD_ID_3";
    private string local_379_System_String = "hovercraft.highscore02";
    private string local_382_System_String = "hovercrafthighscore02";
    private string local_388_System_String = "TrafficReverse";
    private string local_69_System_String = "TotalScore";
    private string local_80_System_String =  string.Empty;
    private string local_84_System_String =  string.Empty;
    private string local_95_System_String = "MultiHigh";
    private string local_97_System_String = "GameOver";
    private string local_CoinTxt_System_String =  string.Empty;
    private string local_DistString_System_String =  string.Empty;
    private string local_Event_System_String =  string.Empty;
    /// <summary>
    /// A fresh twenty-slot array per instance, the same length as local_220's key list. Its slots
    /// start as string.Empty. Because the array is created by the initializer, two instances never
    /// share it.
    /// </summary>
    private string[] local_FlavorList_System_StringArray = new string[] { string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty };
    private string local_HighScoreText_System_String =  string.Empty;
    /// <summary>
    /// Some of these field names differ from the text they hold. local_RecallAll holds
    /// "RecallAllVoxels" and local_ReplayEnabled holds "ReplayRecording". Searching the project for
    /// the field name will not find the key text, and the reverse is also true.
    /// </summary>
    private string local_MenuOpen_System_String = "MenuOpen";
    private string local_MultiString_System_String =  string.Empty;
    private string local_MultiText_System_String =  string.Empty;
    private string local_PointsLabelAtPos_System_String = "PointsLabelAtPos";
    private string local_PointsLabelValue_System_String = "PointsLabelValue";
    private string local_RecallAll_System_String = "RecallAllVoxels";
    private UnityEngine.Color local_Red_UnityEngine_Color = new UnityEngine.Color((float)0, (float)0.8823529F, (float)0, (float)1);
    private string local_ReplayEnabled_System_String = "ReplayRecording";
    private string local_ScoreText_System_String =  string.Empty;
    private string local_Signal_System_String =  string.Empty;
    private string local_String_System_String =  string.Empty;
    private string local_TrafficObjectHit_System_String = "TrafficObjectHit";
    /// <summary>
    /// Unity's Color constructor takes red, green, blue and alpha in the 0 to 1 range, not 0 to
    /// 255. So (1, 1, 1, 1) is fully opaque white, and Color.white would give the same value.
    /// </summary>
    private UnityEngine.Color local_White_UnityEngine_Color = new UnityEngine.Color((float)1, (float)1, (float)1, (float)1);
    /// <summary>
    /// A public float of 1, set with the same float cast style as BlinkTime. Unlike the Delay
    /// nodes' Duration fields near the end, it has an explicit starting value.
    /// </summary>
    public float WrapUpDelay = (float)1;
    /// <summary>
    /// Each node from here on is an object followed by its socket fields, all ending in the node's
    /// number. Comparison node 3 has string inputs A_3 and B_3, which start as string.Empty, and
    /// branch flags Same_3 and Different_3. Every flag named Out, and every branch flag declared
    /// next to a node, is initialized to true. Inputs declared near the end without an initializer
    /// start at false, 0 or null.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_3 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_3 =  string.Empty;
    System.String logic_uScriptCon_CompareString_B_3 =  string.Empty;
    bool logic_uScriptCon_CompareString_Same_3 = true;
    bool logic_uScriptCon_CompareString_Different_3 = true;
    /// <summary>
    /// Each label-setting node (7, 21, 33, 81, 85, 122, 125, 164, 175, 184) has its own zero-length
    /// debugValues and debugObjectNames arrays, created per node rather than shared. The node's
    /// targetLabel field is declared near the end with no initializer, so it starts null.
    /// </summary>
    uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_7 = new uScriptAct_NGUI_Set_LabelValue( );
    System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_7 = (System.String) "";
    System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_7 = new System.Object[] {};
    UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_7 = new UnityEngine.Object[] {};
    bool logic_uScriptAct_NGUI_Set_LabelValue_Out_7 = true;
    uScriptAct_ConvertFloatToInt logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_9 = new uScriptAct_ConvertFloatToInt( );
    bool logic_uScriptAct_ConvertFloatToInt_Out_9 = true;
    uScriptAct_ConvertIntToString logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_11 = new uScriptAct_ConvertIntToString( );
    bool logic_uScriptAct_ConvertIntToString_Out_11 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_16 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_16 =  string.Empty;
    System.String logic_uScriptCon_CompareString_B_16 =  string.Empty;
    bool logic_uScriptCon_CompareString_Same_16 = true;
    bool logic_uScriptCon_CompareString_Different_16 = true;
    uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_21 = new uScriptAct_NGUI_Set_LabelValue( );
    System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_21 = (System.String) "";
    System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_21 = new System.Object[] {};
    UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_21 = new UnityEngine.Object[] {};
    bool logic_uScriptAct_NGUI_Set_LabelValue_Out_21 = true;
    uScriptAct_ConvertIntToString logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_24 = new uScriptAct_ConvertIntToString( );
    bool logic_uScriptAct_ConvertIntToString_Out_24 = true;
    /// <summary>
    /// The A and B inputs are object arrays, so either can hold any mix of values. Both start with
    /// zero elements. The matching Result_25 and Result_119 strings are declared near the end
    /// without initializers and start null, not empty.
    /// </summary>
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_25 = new uScriptAct_Concatenate( );
    System.Object[] logic_uScriptAct_Concatenate_A_25 = new System.Object[] {};
    System.Object[] logic_uScriptAct_Concatenate_B_25 = new System.Object[] {};
    System.String logic_uScriptAct_Concatenate_Separator_25 =  string.Empty;
    bool logic_uScriptAct_Concatenate_Out_25 = true;
    uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_33 = new uScriptAct_NGUI_Set_LabelValue( );
    System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_33 = (System.String) "";
    System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_33 = new System.Object[] {};
    UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_33 = new UnityEngine.Object[] {};
    bool logic_uScriptAct_NGUI_Set_LabelValue_Out_33 = true;
    uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_36 = new uScript_GraphEvents();
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_39 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_39 =  string.Empty;
    System.String logic_uScriptCon_CompareString_B_39 =  string.Empty;
    bool logic_uScriptCon_CompareString_Same_39 = true;
    bool logic_uScriptCon_CompareString_Different_39 = true;
    /// <summary>
    /// Nodes 43 to 47 are a divide, subtract, multiply, add and set-float chain, numbered in that
    /// order. None of their operands is initialized here. A_43, B_43, A_44, B_44, A_45, B_45, A_46,
    /// B_46 and Value_47 are declared near the end and all start at 0. Nodes 43 and 44 also have an
    /// int result (IntResult) beside their float result.
    /// </summary>
    uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_43 = new uScriptAct_DivideFloat( );
    bool logic_uScriptAct_DivideFloat_Out_43 = true;
    uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_44 = new uScriptAct_SubtractFloat( );
    bool logic_uScriptAct_SubtractFloat_Out_44 = true;
    uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_45 = new uScriptAct_MultiplyTwoFloats( );
    bool logic_uScriptAct_MultiplyTwoFloats_Out_45 = true;
    uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_46 = new uScriptAct_AddTwoFloats( );
    bool logic_uScriptAct_AddTwoFloats_Out_46 = true;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_47 = new uScriptAct_SetFloat( );
    bool logic_uScriptAct_SetFloat_Out_47 = true;
    /// <summary>
    /// Node 59 starts with a valueToAdd of 1 and a defaultValue of 1, working in collection
    /// "Default" with data type Temporary. Only a few persistent-data nodes name Temporary: 59, 60,
    /// 66, 67, 68 and 94. Nodes 110, 156, 158, 169, 178, 260, 296, 300, 305, 308, 366 and 387 give
    /// no type initializer, so they hold the DataType enum's zero member instead.
    /// </summary>
    uScriptAct_AddToPersistentDataFloat logic_uScriptAct_AddToPersistentDataFloat_uScriptAct_AddToPersistentDataFloat_59 = new uScriptAct_AddToPersistentDataFloat( );
    System.String logic_uScriptAct_AddToPersistentDataFloat_keyName_59 = (System.String) "";
    System.String logic_uScriptAct_AddToPersistentDataFloat_collection_59 = (System.String) "Default";
    PersistentData.DataType logic_uScriptAct_AddToPersistentDataFloat_type_59 = PersistentData.DataType.Temporary;
    System.Single logic_uScriptAct_AddToPersistentDataFloat_valueToAdd_59 = (System.Single) 1;
    System.Single logic_uScriptAct_AddToPersistentDataFloat_defaultValue_59 = (System.Single) 1;
    bool logic_uScriptAct_AddToPersistentDataFloat_Out_59 = true;
    /// <summary>
    /// Node 60's type is set to Temporary, but its defaultValue (defaultValue_60, near the end) has
    /// no initializer and starts at 0. That differs from node 59, whose default is 1.
    /// </summary>
    uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_60 = new uScriptAct_GetPersistentDataFloat( );
    System.String logic_uScriptAct_GetPersistentDataFloat_keyName_60 = (System.String) "";
    System.String logic_uScriptAct_GetPersistentDataFloat_collection_60 = (System.String) "Default";
    PersistentData.DataType logic_uScriptAct_GetPersistentDataFloat_type_60 = PersistentData.DataType.Temporary;
    bool logic_uScriptAct_GetPersistentDataFloat_Out_60 = true;
    uScriptAct_ConvertFloatToInt logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_62 = new uScriptAct_ConvertFloatToInt( );
    bool logic_uScriptAct_ConvertFloatToInt_Out_62 = true;
    /// <summary>
    /// Set nodes 66 and 67 both start with a valueData of 1 and type Temporary. They differ only in
    /// their key name field, which here is the same literal for both.
    /// </summary>
    uScriptAct_SetPersistentDataFloat logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_66 = new uScriptAct_SetPersistentDataFloat( );
    System.String logic_uScriptAct_SetPersistentDataFloat_keyName_66 = (System.String) "";
    System.String logic_uScriptAct_SetPersistentDataFloat_collection_66 = (System.String) "Default";
    PersistentData.DataType logic_uScriptAct_SetPersistentDataFloat_type_66 = PersistentData.DataType.Temporary;
    System.Single logic_uScriptAct_SetPersistentDataFloat_valueData_66 = (System.Single) 1;
    bool logic_uScriptAct_SetPersistentDataFloat_Out_66 = true;
    uScriptAct_SetPersistentDataFloat logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_67 = new uScriptAct_SetPersistentDataFloat( );
    System.String logic_uScriptAct_SetPersistentDataFloat_keyName_67 = (System.String) "";
    System.String logic_uScriptAct_SetPersistentDataFloat_collection_67 = (System.String) "Default";
    PersistentData.DataType logic_uScriptAct_SetPersistentDataFloat_type_67 = PersistentData.DataType.Temporary;
    System.Single logic_uScriptAct_SetPersistentDataFloat_valueData_67 = (System.Single) 1;
    bool logic_uScriptAct_SetPersistentDataFloat_Out_67 = true;
    /// <summary>
    /// Node 68 names Temporary like 66 and 67, but its valueData has no initializer and starts at 0
    /// (valueData_68 near the end). Node 94 is set up the same way.
    /// </summary>
    uScriptAct_SetPersistentDataFloat logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_68 = new uScriptAct_SetPersistentDataFloat( );
    System.String logic_uScriptAct_SetPersistentDataFloat_keyName_68 = (System.String) "";
    System.String logic_uScriptAct_SetPersistentDataFloat_collection_68 = (System.String) "Default";
    PersistentData.DataType logic_uScriptAct_SetPersistentDataFloat_type_68 = PersistentData.DataType.Temporary;
    bool logic_uScriptAct_SetPersistentDataFloat_Out_68 = true;
    /// <summary>
    /// Among the set-float nodes, 72, 86 and 130 start with a Value of 1. Nodes 47, 74, 88 and 107
    /// take Value from fields near the end with no initializer, so they start at 0. Every Target_
    /// field of these nodes also starts at 0.
    /// </summary>
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_72 = new uScriptAct_SetFloat( );
    System.Single logic_uScriptAct_SetFloat_Value_72 = (System.Single) 1;
    bool logic_uScriptAct_SetFloat_Out_72 = true;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_74 = new uScriptAct_SetFloat( );
    bool logic_uScriptAct_SetFloat_Out_74 = true;
    uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_81 = new uScriptAct_NGUI_Set_LabelValue( );
    System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_81 = (System.String) "";
    System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_81 = new System.Object[] {};
    UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_81 = new UnityEngine.Object[] {};
    bool logic_uScriptAct_NGUI_Set_LabelValue_Out_81 = true;
    uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_85 = new uScriptAct_NGUI_Set_LabelValue( );
    System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_85 = (System.String) "";
    System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_85 = new System.Object[] {};
    UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_85 = new UnityEngine.Object[] {};
    bool logic_uScriptAct_NGUI_Set_LabelValue_Out_85 = true;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_86 = new uScriptAct_SetFloat( );
    System.Single logic_uScriptAct_SetFloat_Value_86 = (System.Single) 1;
    bool logic_uScriptAct_SetFloat_Out_86 = true;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_88 = new uScriptAct_SetFloat( );
    bool logic_uScriptAct_SetFloat_Out_88 = true;
    /// <summary>
    /// The inputs A_89 and B_89 are declared near the end without initializers, so both start at 0.
    /// Nodes 104 and 303 are built the same way; node 128 differs because its B has an initializer.
    /// </summary>
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_89 = new uScriptCon_CompareFloat();
    bool logic_uScriptCon_CompareFloat_GreaterThan_89 = true;
    bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_89 = true;
    bool logic_uScriptCon_CompareFloat_EqualTo_89 = true;
    bool logic_uScriptCon_CompareFloat_NotEqualTo_89 = true;
    bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_89 = true;
    bool logic_uScriptCon_CompareFloat_LessThan_89 = true;
    uScriptAct_SetPersistentDataFloat logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_94 = new uScriptAct_SetPersistentDataFloat( );
    System.String logic_uScriptAct_SetPersistentDataFloat_keyName_94 = (System.String) "";
    System.String logic_uScriptAct_SetPersistentDataFloat_collection_94 = (System.String) "Default";
    PersistentData.DataType logic_uScriptAct_SetPersistentDataFloat_type_94 = PersistentData.DataType.Temporary;
    bool logic_uScriptAct_SetPersistentDataFloat_Out_94 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_99 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_99 =  string.Empty;
    System.String logic_uScriptCon_CompareString_B_99 =  string.Empty;
    bool logic_uScriptCon_CompareString_Same_99 = true;
    bool logic_uScriptCon_CompareString_Different_99 = true;
    /// <summary>
    /// Delay nodes 102 and 254 each keep their own Duration, TimeRemaining, SingleFrame and
    /// DrivenDelay fields near the end. Duration and TimeRemaining start at 0, SingleFrame starts
    /// false, and DrivenDelay is explicitly set to false.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_102 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_Immediate_102 = true;
    bool logic_uScriptAct_Delay_AfterDelay_102 = true;
    bool logic_uScriptAct_Delay_Stopped_102 = true;
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_104 = new uScriptCon_CompareFloat();
    bool logic_uScriptCon_CompareFloat_GreaterThan_104 = true;
    bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_104 = true;
    bool logic_uScriptCon_CompareFloat_EqualTo_104 = true;
    bool logic_uScriptCon_CompareFloat_NotEqualTo_104 = true;
    bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_104 = true;
    bool logic_uScriptCon_CompareFloat_LessThan_104 = true;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_107 = new uScriptAct_SetFloat( );
    bool logic_uScriptAct_SetFloat_Out_107 = true;
    /// <summary>
    /// Unlike 66, 67, 68 and 94, node 110 declares no type initializer, so type_110 holds the
    /// DataType enum's zero member. That need not be Temporary. Its valueData_110 also starts at 0.
    /// Nodes 296 and 305 follow the same pattern.
    /// </summary>
    uScriptAct_SetPersistentDataFloat logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_110 = new uScriptAct_SetPersistentDataFloat( );
    System.String logic_uScriptAct_SetPersistentDataFloat_keyName_110 = (System.String) "";
    System.String logic_uScriptAct_SetPersistentDataFloat_collection_110 = (System.String) "Default";
    bool logic_uScriptAct_SetPersistentDataFloat_Out_110 = true;
    /// <summary>
    /// Nodes 113, 116 and 181 share the custom format "#". In .NET custom numeric formatting, "#"
    /// shows only significant whole digits, rounding the fraction. So 12.6 would become "13", and 0
    /// becomes an empty string rather than "0". Their StandardFormat fields start at the FormatType
    /// enum's zero member.
    /// </summary>
    uScriptAct_FloatToString logic_uScriptAct_FloatToString_uScriptAct_FloatToString_113 = new uScriptAct_FloatToString( );
    System.String logic_uScriptAct_FloatToString_CustomFormat_113 = (System.String) "#";
    System.String logic_uScriptAct_FloatToString_CustomCulture_113 =  string.Empty;
    bool logic_uScriptAct_FloatToString_Out_113 = true;
    uScriptAct_FloatToString logic_uScriptAct_FloatToString_uScriptAct_FloatToString_116 = new uScriptAct_FloatToString( );
    System.String logic_uScriptAct_FloatToString_CustomFormat_116 = (System.String) "#";
    System.String logic_uScriptAct_FloatToString_CustomCulture_116 =  string.Empty;
    bool logic_uScriptAct_FloatToString_Out_116 = true;
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_119 = new uScriptAct_Concatenate( );
    System.Object[] logic_uScriptAct_Concatenate_A_119 = new System.Object[] {};
    System.Object[] logic_uScriptAct_Concatenate_B_119 = new System.Object[] {};
    System.String logic_uScriptAct_Concatenate_Separator_119 =  string.Empty;
    bool logic_uScriptAct_Concatenate_Out_119 = true;
    uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_122 = new uScriptAct_NGUI_Set_LabelValue( );
    System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_122 = (System.String) "";
    System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_122 = new System.Object[] {};
    UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_122 = new UnityEngine.Object[] {};
    bool logic_uScriptAct_NGUI_Set_LabelValue_Out_122 = true;
    uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_125 = new uScriptAct_NGUI_Set_LabelValue( );
    System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_125 = (System.String) "";
    System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_125 = new System.Object[] {};
    UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_125 = new UnityEngine.Object[] {};
    bool logic_uScriptAct_NGUI_Set_LabelValue_Out_125 = true;
    /// <summary>
    /// Node 128 is the only float comparison with a preset input: B is 1, while A_128 near the end
    /// starts at 0.
    /// </summary>
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_128 = new uScriptCon_CompareFloat();
    System.Single logic_uScriptCon_CompareFloat_B_128 = (System.Single) 1;
    bool logic_uScriptCon_CompareFloat_GreaterThan_128 = true;
    bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_128 = true;
    bool logic_uScriptCon_CompareFloat_EqualTo_128 = true;
    bool logic_uScriptCon_CompareFloat_NotEqualTo_128 = true;
    bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_128 = true;
    bool logic_uScriptCon_CompareFloat_LessThan_128 = true;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_130 = new uScriptAct_SetFloat( );
    System.Single logic_uScriptAct_SetFloat_Value_130 = (System.Single) 1;
    bool logic_uScriptAct_SetFloat_Out_130 = true;
    /// <summary>
    /// Ten bool comparisons read a Bool_ input declared near the end: 133, 143, 193, 201, 205, 239,
    /// 292, 348, 362 and 390. None of these inputs has an initializer, so each starts false, while
    /// both of its True and False branch flags start true.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_133 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_133 = true;
    bool logic_uScriptCon_CompareBool_False_133 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_139 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_139 =  string.Empty;
    System.String logic_uScriptCon_CompareString_B_139 =  string.Empty;
    bool logic_uScriptCon_CompareString_Same_139 = true;
    bool logic_uScriptCon_CompareString_Different_139 = true;
    /// <summary>
    /// Set-bool nodes 142, 147, 191, 238, 271, 288 and 290 start with Out, SetTrue and SetFalse all
    /// true. Their Target_ fields near the end have no initializer and start false.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_142 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_142 = true;
    bool logic_uScriptAct_SetBool_SetTrue_142 = true;
    bool logic_uScriptAct_SetBool_SetFalse_142 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_143 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_143 = true;
    bool logic_uScriptCon_CompareBool_False_143 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_147 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_147 = true;
    bool logic_uScriptAct_SetBool_SetTrue_147 = true;
    bool logic_uScriptAct_SetBool_SetFalse_147 = true;
    /// <summary>
    /// Toggle nodes 149, 213 and 217 each start with a zero-length Target array of their own. Their
    /// IgnoreChildren flags near the end start false.
    /// </summary>
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_149 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_149 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_149 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_151 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_151 =  string.Empty;
    System.String logic_uScriptCon_CompareString_B_151 =  string.Empty;
    bool logic_uScriptCon_CompareString_Same_151 = true;
    bool logic_uScriptCon_CompareString_Different_151 = true;
    /// <summary>
    /// Node 156 adds 1 with a defaultValue_156 of 0. Its type_156 has no initializer and holds the
    /// DataType enum's zero member, which sets it apart from node 203 below.
    /// </summary>
    uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_156 = new uScriptAct_AddToPersistentDataInt( );
    System.String logic_uScriptAct_AddToPersistentDataInt_keyName_156 = (System.String) "";
    System.String logic_uScriptAct_AddToPersistentDataInt_collection_156 = (System.String) "Default";
    System.Int32 logic_uScriptAct_AddToPersistentDataInt_valueToAdd_156 = (System.Int32) 1;
    bool logic_uScriptAct_AddToPersistentDataInt_Out_156 = true;
    /// <summary>
    /// Get-int nodes 158 and 169 both use collection "Default". Their type, defaultValue and
    /// valueData fields near the end all start at zero values.
    /// </summary>
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_158 = new uScriptAct_GetPersistentDataInt( );
    System.String logic_uScriptAct_GetPersistentDataInt_keyName_158 = (System.String) "";
    System.String logic_uScriptAct_GetPersistentDataInt_collection_158 = (System.String) "Default";
    bool logic_uScriptAct_GetPersistentDataInt_Out_158 = true;
    uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_161 = new uScriptAct_IntToString( );
    System.String logic_uScriptAct_IntToString_CustomFormat_161 = (System.String) "";
    System.String logic_uScriptAct_IntToString_CustomCulture_161 =  string.Empty;
    bool logic_uScriptAct_IntToString_Out_161 = true;
    uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_164 = new uScriptAct_NGUI_Set_LabelValue( );
    System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_164 = (System.String) "";
    System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_164 = new System.Object[] {};
    UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_164 = new UnityEngine.Object[] {};
    bool logic_uScriptAct_NGUI_Set_LabelValue_Out_164 = true;
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_169 = new uScriptAct_GetPersistentDataInt( );
    System.String logic_uScriptAct_GetPersistentDataInt_keyName_169 = (System.String) "";
    System.String logic_uScriptAct_GetPersistentDataInt_collection_169 = (System.String) "Default";
    bool logic_uScriptAct_GetPersistentDataInt_Out_169 = true;
    uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_173 = new uScriptAct_IntToString( );
    System.String logic_uScriptAct_IntToString_CustomFormat_173 = (System.String) "";
    System.String logic_uScriptAct_IntToString_CustomCulture_173 =  string.Empty;
    bool logic_uScriptAct_IntToString_Out_173 = true;
    uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_175 = new uScriptAct_NGUI_Set_LabelValue( );
    System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_175 = (System.String) "";
    System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_175 = new System.Object[] {};
    UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_175 = new UnityEngine.Object[] {};
    bool logic_uScriptAct_NGUI_Set_LabelValue_Out_175 = true;
    /// <summary>
    /// Node 176 has three flags, Out, Active and Inactive, and all start true. Its Target_176 near
    /// the end starts null.
    /// </summary>
    uScriptAct_IsActive logic_uScriptAct_IsActive_uScriptAct_IsActive_176 = new uScriptAct_IsActive( );
    bool logic_uScriptAct_IsActive_Out_176 = true;
    bool logic_uScriptAct_IsActive_Active_176 = true;
    bool logic_uScriptAct_IsActive_Inactive_176 = true;
    uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_178 = new uScriptAct_GetPersistentDataFloat( );
    System.String logic_uScriptAct_GetPersistentDataFloat_keyName_178 = (System.String) "";
    System.String logic_uScriptAct_GetPersistentDataFloat_collection_178 = (System.String) "Default";
    bool logic_uScriptAct_GetPersistentDataFloat_Out_178 = true;
    uScriptAct_FloatToString logic_uScriptAct_FloatToString_uScriptAct_FloatToString_181 = new uScriptAct_FloatToString( );
    System.String logic_uScriptAct_FloatToString_CustomFormat_181 = (System.String) "#";
    System.String logic_uScriptAct_FloatToString_CustomCulture_181 =  string.Empty;
    bool logic_uScriptAct_FloatToString_Out_181 = true;
    uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_184 = new uScriptAct_NGUI_Set_LabelValue( );
    System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_184 = (System.String) "";
    System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_184 = new System.Object[] {};
    UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_184 = new UnityEngine.Object[] {};
    bool logic_uScriptAct_NGUI_Set_LabelValue_Out_184 = true;
    /// <summary>
    /// Tweener reset nodes come in pairs: 187 and 188, 209 and 210, 222 and 223. In each pair, the
    /// first sets reEnableTweeners to true and the second leaves reEnableTweeners_188, _210 or _223
    /// at false. resetAndSample is true in all seven reset nodes. findTweenersInChildren starts
    /// false for all seven, and every tweenGroup is 0 except node 275's.
    /// </summary>
    uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_187 = new uScriptAct_NGUI_ResetUITweeners( );
    UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_187 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_187 = true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_187 = true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_Out_187 = true;
    uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_188 = new uScriptAct_NGUI_ResetUITweeners( );
    UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_188 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_188 = true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_Out_188 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_191 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_191 = true;
    bool logic_uScriptAct_SetBool_SetTrue_191 = true;
    bool logic_uScriptAct_SetBool_SetFalse_191 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_193 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_193 = true;
    bool logic_uScriptCon_CompareBool_False_193 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_198 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_198 =  string.Empty;
    System.String logic_uScriptCon_CompareString_B_198 =  string.Empty;
    bool logic_uScriptCon_CompareString_Same_198 = true;
    bool logic_uScriptCon_CompareString_Different_198 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_201 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_201 = true;
    bool logic_uScriptCon_CompareBool_False_201 = true;
    /// <summary>
    /// Node 203 is the only persistent-data node given DataType.All. It adds 1 with a
    /// defaultValue_203 of 0, whereas node 156 leaves its type at the enum's zero member.
    /// </summary>
    uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_203 = new uScriptAct_AddToPersistentDataInt( );
    System.String logic_uScriptAct_AddToPersistentDataInt_keyName_203 = (System.String) "";
    System.String logic_uScriptAct_AddToPersistentDataInt_collection_203 = (System.String) "Default";
    PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_203 = PersistentData.DataType.All;
    System.Int32 logic_uScriptAct_AddToPersistentDataInt_valueToAdd_203 = (System.Int32) 1;
    bool logic_uScriptAct_AddToPersistentDataInt_Out_203 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_205 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_205 = true;
    bool logic_uScriptCon_CompareBool_False_205 = true;
    /// <summary>
    /// Widget colour nodes 207, 230, 243, 246, 251 and 252 all start with UnityEngine.Color.black,
    /// which is (0, 0, 0, 1), fully opaque. Their targetObj fields near the end start null.
    /// </summary>
    uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_207 = new uScriptAct_NGUI_Set_WidgetColor( );
    UnityEngine.Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_207 = UnityEngine.Color.black;
    bool logic_uScriptAct_NGUI_Set_WidgetColor_Out_207 = true;
    uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_209 = new uScriptAct_NGUI_ResetUITweeners( );
    UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_209 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_209 = true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_209 = true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_Out_209 = true;
    uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_210 = new uScriptAct_NGUI_ResetUITweeners( );
    UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_210 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_210 = true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_Out_210 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_213 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_213 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_213 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_217 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_217 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_217 = true;
    /// <summary>
    /// Node 219 starts with a zero-length targetKeys array of its own, not local_220's twenty keys.
    /// Its targetValue and targetValues near the end start null.
    /// </summary>
    uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_219 = new uScriptAct_NGUI_Get_LocalizedString( );
    System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_219 = new System.String[] {};
    bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_219 = true;
    uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_222 = new uScriptAct_NGUI_ResetUITweeners( );
    UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_222 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_222 = true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_222 = true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_Out_222 = true;
    uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_223 = new uScriptAct_NGUI_ResetUITweeners( );
    UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_223 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_223 = true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_Out_223 = true;
    uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_230 = new uScriptAct_NGUI_Set_WidgetColor( );
    UnityEngine.Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_230 = UnityEngine.Color.black;
    bool logic_uScriptAct_NGUI_Set_WidgetColor_Out_230 = true;
    /// <summary>
    /// The counter's A_233, B_233 and currentValue_233 are declared near the end with no
    /// initializer, so all three start at 0. Unlike the float comparisons, it has no NotEqualTo
    /// flag; it has five branch flags.
    /// </summary>
    uScriptCon_IntCounter logic_uScriptCon_IntCounter_uScriptCon_IntCounter_233 = new uScriptCon_IntCounter();
    bool logic_uScriptCon_IntCounter_GreaterThan_233 = true;
    bool logic_uScriptCon_IntCounter_GreaterThanOrEqualTo_233 = true;
    bool logic_uScriptCon_IntCounter_EqualTo_233 = true;
    bool logic_uScriptCon_IntCounter_LessThanOrEqualTo_233 = true;
    bool logic_uScriptCon_IntCounter_LessThan_233 = true;
    /// <summary>
    /// -1 is the only negative starting value among the node inputs. Target_236 near the end starts
    /// at 0.
    /// </summary>
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_236 = new uScriptAct_SetInt( );
    System.Int32 logic_uScriptAct_SetInt_Value_236 = (System.Int32) (-1);
    bool logic_uScriptAct_SetInt_Out_236 = true;
    /// <summary>
    /// Nodes 237 and 36 are declared with no socket fields beside the object itself.
    /// </summary>
    uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_237 = new uScriptCon_SequentialGate3Way( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_238 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_238 = true;
    bool logic_uScriptAct_SetBool_SetTrue_238 = true;
    bool logic_uScriptAct_SetBool_SetFalse_238 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_239 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_239 = true;
    bool logic_uScriptCon_CompareBool_False_239 = true;
    uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_243 = new uScriptAct_NGUI_Set_WidgetColor( );
    UnityEngine.Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_243 = UnityEngine.Color.black;
    bool logic_uScriptAct_NGUI_Set_WidgetColor_Out_243 = true;
    uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_246 = new uScriptAct_NGUI_Set_WidgetColor( );
    UnityEngine.Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_246 = UnityEngine.Color.black;
    bool logic_uScriptAct_NGUI_Set_WidgetColor_Out_246 = true;
    uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_251 = new uScriptAct_NGUI_Set_WidgetColor( );
    UnityEngine.Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_251 = UnityEngine.Color.black;
    bool logic_uScriptAct_NGUI_Set_WidgetColor_Out_251 = true;
    uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_252 = new uScriptAct_NGUI_Set_WidgetColor( );
    UnityEngine.Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_252 = UnityEngine.Color.black;
    bool logic_uScriptAct_NGUI_Set_WidgetColor_Out_252 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_254 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_Immediate_254 = true;
    bool logic_uScriptAct_Delay_AfterDelay_254 = true;
    bool logic_uScriptAct_Delay_Stopped_254 = true;
    /// <summary>
    /// Pass-through nodes 256 and 257 each have only an Out flag, which starts true.
    /// </summary>
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_256 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_256 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_257 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_257 = true;
    uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_260 = new uScriptAct_GetPersistentDataFloat( );
    System.String logic_uScriptAct_GetPersistentDataFloat_keyName_260 = (System.String) "";
    System.String logic_uScriptAct_GetPersistentDataFloat_collection_260 = (System.String) "Default";
    bool logic_uScriptAct_GetPersistentDataFloat_Out_260 = true;
    uScriptAct_ConvertFloatToInt logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_261 = new uScriptAct_ConvertFloatToInt( );
    bool logic_uScriptAct_ConvertFloatToInt_Out_261 = true;
    uScriptAct_ConvertFloatToInt logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_265 = new uScriptAct_ConvertFloatToInt( );
    bool logic_uScriptAct_ConvertFloatToInt_Out_265 = true;
    /// <summary>
    /// Nine score-posting nodes carry leaderboard ids: GC 267, 299 and 385; GP 349, 353 and 377;
    /// and AGC 367, 371 and 384. Each has its own score and highScore ints near the end, which
    /// start at 0. Node 267 is the only one with the _3 id.
    /// </summary>
    uScriptAct_GC_PostUserScore logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_267 = new uScriptAct_GC_PostUserScore( );
    System.String logic_uScriptAct_GC_PostUserScore_leaderboardId_267 = (System.String) "YOUR_GPGS_LEADERBOARD_ID_3";
    bool logic_uScriptAct_GC_PostUserScore_Out_267 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_271 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_271 = true;
    bool logic_uScriptAct_SetBool_SetTrue_271 = true;
    bool logic_uScriptAct_SetBool_SetFalse_271 = true;
    /// <summary>
    /// Node 272 sends "HighScoreRoutine". Node 332 sends "HighScoreCompleteRoutine" with a
    /// GameObject payload, and node 333 sends "HighScoreCompleteRoutineInt" with an int payload.
    /// Their objectToSignal fields and signalData_332 start null, and signalData_333 starts at 0.
    /// </summary>
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_272 = new uScriptAct_SendSignal( );
    System.String logic_uScriptAct_SendSignal_signalName_272 = (System.String) "HighScoreRoutine";
    bool logic_uScriptAct_SendSignal_Out_272 = true;
    uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_275 = new uScriptAct_NGUI_ResetUITweeners( );
    UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_275 = new UnityEngine.GameObject[] {};
    /// <summary>
    /// Node 275 is the only reset node with a nonzero tweenGroup, 2. It also sets reEnableTweeners,
    /// like 187, 209 and 222.
    /// </summary>
    System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_275 = (System.Int32) 2;
    bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_275 = true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_275 = true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_Out_275 = true;
    /// <summary>
    /// The key "score" repeats local_281, and node 321's key "highscore" repeats local_322. Each
    /// node's key is its own literal, so renaming local_281 or local_322 does not change it.
    /// </summary>
    uScriptAct_SetReplayMetaData logic_uScriptAct_SetReplayMetaData_uScriptAct_SetReplayMetaData_279 = new uScriptAct_SetReplayMetaData( );
    System.String logic_uScriptAct_SetReplayMetaData_key_279 = (System.String) "score";
    System.Object logic_uScriptAct_SetReplayMetaData_data_279 = (System.String) "";
    bool logic_uScriptAct_SetReplayMetaData_Out_279 = true;
    /// <summary>
    /// Stop node 280 and start node 294 each have only an Out flag; they take no other inputs here.
    /// </summary>
    uScriptAct_StopReplayRecording logic_uScriptAct_StopReplayRecording_uScriptAct_StopReplayRecording_280 = new uScriptAct_StopReplayRecording( );
    bool logic_uScriptAct_StopReplayRecording_Out_280 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_283 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_283 =  string.Empty;
    System.String logic_uScriptCon_CompareString_B_283 =  string.Empty;
    bool logic_uScriptCon_CompareString_Same_283 = true;
    bool logic_uScriptCon_CompareString_Different_283 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_288 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_288 = true;
    bool logic_uScriptAct_SetBool_SetTrue_288 = true;
    bool logic_uScriptAct_SetBool_SetFalse_288 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_290 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_290 = true;
    bool logic_uScriptAct_SetBool_SetTrue_290 = true;
    bool logic_uScriptAct_SetBool_SetFalse_290 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_292 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_292 = true;
    bool logic_uScriptCon_CompareBool_False_292 = true;
    uScriptAct_StartReplayRecording logic_uScriptAct_StartReplayRecording_uScriptAct_StartReplayRecording_294 = new uScriptAct_StartReplayRecording( );
    bool logic_uScriptAct_StartReplayRecording_Out_294 = true;
    /// <summary>
    /// Nodes 296 and 305 have no type initializer and no valueData initializer, so they start with
    /// the enum's zero member and 0.
    /// </summary>
    uScriptAct_SetPersistentDataFloat logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_296 = new uScriptAct_SetPersistentDataFloat( );
    System.String logic_uScriptAct_SetPersistentDataFloat_keyName_296 = (System.String) "";
    System.String logic_uScriptAct_SetPersistentDataFloat_collection_296 = (System.String) "Default";
    bool logic_uScriptAct_SetPersistentDataFloat_Out_296 = true;
    uScriptAct_GC_PostUserScore logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_299 = new uScriptAct_GC_PostUserScore( );
    System.String logic_uScriptAct_GC_PostUserScore_leaderboardId_299 = (System.String) "YOUR_GPGS_LEADERBOARD_ID_1";
    bool logic_uScriptAct_GC_PostUserScore_Out_299 = true;
    /// <summary>
    /// Get-float nodes 178, 260, 300 and 308 have no defaultValue initializer, so each default
    /// starts at 0, and their types hold the enum's zero member.
    /// </summary>
    uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_300 = new uScriptAct_GetPersistentDataFloat( );
    System.String logic_uScriptAct_GetPersistentDataFloat_keyName_300 = (System.String) "";
    System.String logic_uScriptAct_GetPersistentDataFloat_collection_300 = (System.String) "Default";
    bool logic_uScriptAct_GetPersistentDataFloat_Out_300 = true;
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_303 = new uScriptCon_CompareFloat();
    bool logic_uScriptCon_CompareFloat_GreaterThan_303 = true;
    bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_303 = true;
    bool logic_uScriptCon_CompareFloat_EqualTo_303 = true;
    bool logic_uScriptCon_CompareFloat_NotEqualTo_303 = true;
    bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_303 = true;
    bool logic_uScriptCon_CompareFloat_LessThan_303 = true;
    uScriptAct_SetPersistentDataFloat logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_305 = new uScriptAct_SetPersistentDataFloat( );
    System.String logic_uScriptAct_SetPersistentDataFloat_keyName_305 = (System.String) "";
    System.String logic_uScriptAct_SetPersistentDataFloat_collection_305 = (System.String) "Default";
    bool logic_uScriptAct_SetPersistentDataFloat_Out_305 = true;
    /// <summary>
    /// Float-to-int nodes 9, 62, 261, 265, 307, 311 and 338 each have a value and a result field
    /// near the end, and both start at 0.
    /// </summary>
    uScriptAct_ConvertFloatToInt logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_307 = new uScriptAct_ConvertFloatToInt( );
    bool logic_uScriptAct_ConvertFloatToInt_Out_307 = true;
    uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_308 = new uScriptAct_GetPersistentDataFloat( );
    System.String logic_uScriptAct_GetPersistentDataFloat_keyName_308 = (System.String) "";
    System.String logic_uScriptAct_GetPersistentDataFloat_collection_308 = (System.String) "Default";
    bool logic_uScriptAct_GetPersistentDataFloat_Out_308 = true;
    uScriptAct_ConvertFloatToInt logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_311 = new uScriptAct_ConvertFloatToInt( );
    bool logic_uScriptAct_ConvertFloatToInt_Out_311 = true;
    uScriptAct_SetReplayMetaData logic_uScriptAct_SetReplayMetaData_uScriptAct_SetReplayMetaData_321 = new uScriptAct_SetReplayMetaData( );
    System.String logic_uScriptAct_SetReplayMetaData_key_321 = (System.String) "highscore";
    System.Object logic_uScriptAct_SetReplayMetaData_data_321 = (System.String) "";
    bool logic_uScriptAct_SetReplayMetaData_Out_321 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_324 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_324 =  string.Empty;
    System.String logic_uScriptCon_CompareString_B_324 =  string.Empty;
    bool logic_uScriptCon_CompareString_Same_324 = true;
    bool logic_uScriptCon_CompareString_Different_324 = true;
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_332 = new uScriptAct_SendSignalGameObject( );
    System.String logic_uScriptAct_SendSignalGameObject_signalName_332 = (System.String) "HighScoreCompleteRoutine";
    bool logic_uScriptAct_SendSignalGameObject_Out_332 = true;
    uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_333 = new uScriptAct_SendSignalInt( );
    System.String logic_uScriptAct_SendSignalInt_signalName_333 = (System.String) "HighScoreCompleteRoutineInt";
    bool logic_uScriptAct_SendSignalInt_Out_333 = true;
    uScriptAct_ConvertFloatToInt logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_338 = new uScriptAct_ConvertFloatToInt( );
    bool logic_uScriptAct_ConvertFloatToInt_Out_338 = true;
    /// <summary>
    /// Multiply node 340 and add node 343 form a second arithmetic pair beside 45 and 46. Their A,
    /// B and FloatResult fields start at 0.
    /// </summary>
    uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_340 = new uScriptAct_MultiplyTwoFloats( );
    bool logic_uScriptAct_MultiplyTwoFloats_Out_340 = true;
    uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_343 = new uScriptAct_AddTwoFloats( );
    bool logic_uScriptAct_AddTwoFloats_Out_343 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_348 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_348 = true;
    bool logic_uScriptCon_CompareBool_False_348 = true;
    uScriptAct_GP_PostUserScore logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_349 = new uScriptAct_GP_PostUserScore( );
    System.String logic_uScriptAct_GP_PostUserScore_leaderboardId_349 = (System.String) "YOUR_GPGS_LEADERBOARD_ID_1";
    bool logic_uScriptAct_GP_PostUserScore_Out_349 = true;
    uScriptAct_GP_PostUserScore logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_353 = new uScriptAct_GP_PostUserScore( );
    System.String logic_uScriptAct_GP_PostUserScore_leaderboardId_353 = (System.String) "YOUR_GPGS_LEADERBOARD_ID_2";
    bool logic_uScriptAct_GP_PostUserScore_Out_353 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_359 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_359 =  string.Empty;
    System.String logic_uScriptCon_CompareString_B_359 =  string.Empty;
    bool logic_uScriptCon_CompareString_Same_359 = true;
    bool logic_uScriptCon_CompareString_Different_359 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_362 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_362 = true;
    bool logic_uScriptCon_CompareBool_False_362 = true;
    /// <summary>
    /// Node 366's defaultValue is true. Node 387's defaultValue_387 has no initializer and is
    /// false, so the two bool reads start with opposite defaults.
    /// </summary>
    uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_366 = new uScriptAct_GetPersistentDataBool( );
    System.String logic_uScriptAct_GetPersistentDataBool_keyName_366 = (System.String) "";
    System.String logic_uScriptAct_GetPersistentDataBool_collection_366 = (System.String) "Default";
    System.Boolean logic_uScriptAct_GetPersistentDataBool_defaultValue_366 = (System.Boolean) true;
    bool logic_uScriptAct_GetPersistentDataBool_Out_366 = true;
    /// <summary>
    /// These are the dotted ids also held in local_379, local_298 and local_278, in node order 367,
    /// 371, 384.
    /// </summary>
    uScriptAct_AGC_PostUserScore logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_367 = new uScriptAct_AGC_PostUserScore( );
    System.String logic_uScriptAct_AGC_PostUserScore_leaderboardId_367 = (System.String) "hovercraft.highscore02";
    bool logic_uScriptAct_AGC_PostUserScore_Out_367 = true;
    uScriptAct_AGC_PostUserScore logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_371 = new uScriptAct_AGC_PostUserScore( );
    System.String logic_uScriptAct_AGC_PostUserScore_leaderboardId_371 = (System.String) "hovercraft.highcombo01";
    bool logic_uScriptAct_AGC_PostUserScore_Out_371 = true;
    uScriptAct_GP_PostUserScore logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_377 = new uScriptAct_GP_PostUserScore( );
    System.String logic_uScriptAct_GP_PostUserScore_leaderboardId_377 = (System.String) "YOUR_GPGS_LEADERBOARD_ID_1";
    bool logic_uScriptAct_GP_PostUserScore_Out_377 = true;
    uScriptAct_AGC_PostUserScore logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_384 = new uScriptAct_AGC_PostUserScore( );
    System.String logic_uScriptAct_AGC_PostUserScore_leaderboardId_384 = (System.String) "hovercraft.highscore01";
    bool logic_uScriptAct_AGC_PostUserScore_Out_384 = true;
    uScriptAct_GC_PostUserScore logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_385 = new uScriptAct_GC_PostUserScore( );
    System.String logic_uScriptAct_GC_PostUserScore_leaderboardId_385 = (System.String) "YOUR_GPGS_LEADERBOARD_ID_1";
    bool logic_uScriptAct_GC_PostUserScore_Out_385 = true;
    uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_387 = new uScriptAct_GetPersistentDataBool( );
    System.String logic_uScriptAct_GetPersistentDataBool_keyName_387 = (System.String) "";
    System.String logic_uScriptAct_GetPersistentDataBool_collection_387 = (System.String) "Default";
    bool logic_uScriptAct_GetPersistentDataBool_Out_387 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_390 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_390 = true;
    bool logic_uScriptCon_CompareBool_False_390 = true;
    /// <summary>
    /// Event name and key strings for the incoming events 0, 29, 38, 101, 135, 154, 195, 284, 325
    /// and 357 start as string.Empty.
    /// </summary>
    System.String event_UnityEngine_GameObject_Signal_0 =  string.Empty;
    System.String event_UnityEngine_GameObject_EventName_29 =  string.Empty;
    System.String event_UnityEngine_GameObject_EventName_38 =  string.Empty;
    System.String event_UnityEngine_GameObject_EventName_101 =  string.Empty;
    System.String event_UnityEngine_GameObject_Key_135 =  string.Empty;
    System.String event_UnityEngine_GameObject_EventName_154 =  string.Empty;
    System.String event_UnityEngine_GameObject_Key_195 =  string.Empty;
    System.String event_UnityEngine_GameObject_EventName_284 =  string.Empty;
    System.String event_UnityEngine_GameObject_EventName_325 =  string.Empty;
    System.String event_UnityEngine_GameObject_EventName_357 =  string.Empty;
    // Graph variables, sockets and hooks that the relays use; they hold their type's default until set.
    public UnityEngine.GameObject BestLabel;
    /// <summary>
    /// Each public GameObject reference has a private companion with the _previous suffix that
    /// starts null. Renaming or removing one side of a pair means doing the same to the other.
    /// </summary>
    UnityEngine.GameObject BestLabel_previous = null;
    public UnityEngine.GameObject BestParent;
    UnityEngine.GameObject BestParent_previous = null;
    public UnityEngine.GameObject BestScoreDisplay;
    UnityEngine.GameObject BestScoreDisplay_previous = null;
    public UnityEngine.GameObject CoinDisplay;
    UnityEngine.GameObject CoinDisplay_previous = null;
    public UnityEngine.GameObject CoinGotDisplay;
    UnityEngine.GameObject CoinGotDisplay_previous = null;
    public UnityEngine.GameObject CollisionPointsDisplay;
    UnityEngine.GameObject CollisionPointsDisplay_previous = null;
    public UnityEngine.GameObject GameplayEventRoot;
    UnityEngine.GameObject GameplayEventRoot_previous = null;
    public UnityEngine.GameObject GameplayHUD;
    UnityEngine.GameObject GameplayHUD_previous = null;
    public UnityEngine.GameObject HighComboDisplay;
    UnityEngine.GameObject HighComboDisplay_previous = null;
    public UnityEngine.GameObject HighScoreDisplay;
    UnityEngine.GameObject HighScoreDisplay_previous = null;
    public UnityEngine.GameObject MultiDisplay;
    UnityEngine.GameObject MultiDisplay_previous = null;
    public UnityEngine.GameObject NearMissDisplay;
    UnityEngine.GameObject NearMissDisplay_previous = null;
    public UnityEngine.GameObject PauseButton;
    UnityEngine.GameObject PauseButton_previous = null;
    public UnityEngine.GameObject ScoreDisplay;
    UnityEngine.GameObject ScoreDisplay_previous = null;
    public UnityEngine.GameObject Slider;
    UnityEngine.GameObject Slider_previous = null;
    public UnityEngine.GameObject WrapUp;
    UnityEngine.GameObject WrapUp_previous = null;
    /// <summary>
    /// Event payload fields: bool CurrentValue and PreviousValue for events 135 and 195, a float
    /// EventData_0, a bool EventData_38, a TweenGroup_215 int, and Sender objects for events 29,
    /// 38, 101, 154, 284, 325 and 357. All start at false, 0 or null.
    /// </summary>
    bool event_UnityEngine_GameObject_CurrentValue_135;
    bool event_UnityEngine_GameObject_CurrentValue_195;
    float event_UnityEngine_GameObject_EventData_0;
    bool event_UnityEngine_GameObject_EventData_38;
    bool event_UnityEngine_GameObject_PreviousValue_135;
    bool event_UnityEngine_GameObject_PreviousValue_195;
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_101;
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_154;
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_284;
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_29;
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_325;
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_357;
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_38;
    int event_UnityEngine_GameObject_TweenGroup_215;
    /// <summary>
    /// Graph variables for distance, multiplier, coins, crash and totals. Each Single and Int32
    /// here starts at 0, and each Boolean starts false.
    /// </summary>
    System.Boolean local_389_System_Boolean;
    System.Boolean local_BrakingData_System_Boolean;
    System.Boolean local_Braking_System_Boolean;
    System.Int32 local_Coins_System_Int32;
    System.Int32 local_CrashInt_System_Int32;
    System.Single local_CrashTotal_System_Single;
    System.Single local_DeltaDist_System_Single;
    System.Single local_DeltaMultied_System_Single;
    System.Int32 local_DistScore_System_Int32;
    System.Single local_Dist_System_Single;
    /// <summary>
    /// The only graph variable with an explicit null and its own _previous companion, matching the
    /// pattern used for the public objects above.
    /// </summary>
    UnityEngine.GameObject local_EventSender_UnityEngine_GameObject = null;
    UnityEngine.GameObject local_EventSender_UnityEngine_GameObject_previous = null;
    System.Int32 local_FlashIndex_System_Int32;
    System.Boolean local_Flash_System_Boolean;
    System.Int32 local_HighScoreInt_System_Int32;
    System.Single local_HighScore_System_Single;
    System.Int32 local_MultiEverInt_System_Int32;
    System.Single local_MultiHighEver_System_Single;
    System.Single local_MultiHigh_System_Single;
    System.Int32 local_MultiInt_System_Int32;
    System.Int32 local_MultiSessionInt_System_Int32;
    System.Single local_Multi_System_Single;
    System.Boolean local_NewHighScore__System_Boolean;
    System.Single local_PrevDist_System_Single;
    System.Boolean local_ReplayOn_System_Boolean;
    System.Boolean local_SessionStarted_System_Boolean;
    System.Boolean local_SignalBool_System_Boolean;
    System.Int32 local_TotalScoreInt_System_Int32;
    System.Single local_TotalScore_System_Single;
    /// <summary>
    /// Score inputs for the three AGC posting nodes, all starting at 0.
    /// </summary>
    int logic_uScriptAct_AGC_PostUserScore_highScore_367;
    int logic_uScriptAct_AGC_PostUserScore_highScore_371;
    int logic_uScriptAct_AGC_PostUserScore_highScore_384;
    int logic_uScriptAct_AGC_PostUserScore_score_367;
    int logic_uScriptAct_AGC_PostUserScore_score_371;
    int logic_uScriptAct_AGC_PostUserScore_score_384;
    int logic_uScriptAct_AddToPersistentDataInt_defaultValue_156;
    int logic_uScriptAct_AddToPersistentDataInt_defaultValue_203;
    PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_156;
    float logic_uScriptAct_AddTwoFloats_A_343;
    float logic_uScriptAct_AddTwoFloats_A_46;
    float logic_uScriptAct_AddTwoFloats_B_343;
    float logic_uScriptAct_AddTwoFloats_B_46;
    float logic_uScriptAct_AddTwoFloats_FloatResult_343;
    float logic_uScriptAct_AddTwoFloats_FloatResult_46;
    string logic_uScriptAct_Concatenate_Result_119;
    string logic_uScriptAct_Concatenate_Result_25;
    int logic_uScriptAct_ConvertFloatToInt_result_261;
    int logic_uScriptAct_ConvertFloatToInt_result_265;
    int logic_uScriptAct_ConvertFloatToInt_result_307;
    int logic_uScriptAct_ConvertFloatToInt_result_311;
    int logic_uScriptAct_ConvertFloatToInt_result_338;
    int logic_uScriptAct_ConvertFloatToInt_result_62;
    int logic_uScriptAct_ConvertFloatToInt_result_9;
    float logic_uScriptAct_ConvertFloatToInt_value_261;
    float logic_uScriptAct_ConvertFloatToInt_value_265;
    float logic_uScriptAct_ConvertFloatToInt_value_307;
    float logic_uScriptAct_ConvertFloatToInt_value_311;
    float logic_uScriptAct_ConvertFloatToInt_value_338;
    float logic_uScriptAct_ConvertFloatToInt_value_62;
    float logic_uScriptAct_ConvertFloatToInt_value_9;
    string logic_uScriptAct_ConvertIntToString_result_11;
    string logic_uScriptAct_ConvertIntToString_result_24;
    int logic_uScriptAct_ConvertIntToString_value_11;
    int logic_uScriptAct_ConvertIntToString_value_24;
    /// <summary>
    /// DrivenDelay is the one Delay input set explicitly (false). The other delay inputs take their
    /// defaults: Duration and TimeRemaining at 0 and SingleFrame false.
    /// </summary>
    bool logic_uScriptAct_Delay_DrivenDelay_102 = false;
    bool logic_uScriptAct_Delay_DrivenDelay_254 = false;
    float logic_uScriptAct_Delay_Duration_102;
    float logic_uScriptAct_Delay_Duration_254;
    bool logic_uScriptAct_Delay_SingleFrame_102;
    bool logic_uScriptAct_Delay_SingleFrame_254;
    float logic_uScriptAct_Delay_TimeRemaining_102;
    float logic_uScriptAct_Delay_TimeRemaining_254;
    float logic_uScriptAct_DivideFloat_A_43;
    float logic_uScriptAct_DivideFloat_B_43;
    float logic_uScriptAct_DivideFloat_FloatResult_43;
    int logic_uScriptAct_DivideFloat_IntResult_43;
    string logic_uScriptAct_FloatToString_Result_113;
    string logic_uScriptAct_FloatToString_Result_116;
    string logic_uScriptAct_FloatToString_Result_181;
    /// <summary>
    /// The FormatType fields have no initializer, so each holds that enum's zero member.
    /// </summary>
    uScriptAct_FloatToString.FormatType logic_uScriptAct_FloatToString_StandardFormat_113;
    uScriptAct_FloatToString.FormatType logic_uScriptAct_FloatToString_StandardFormat_116;
    uScriptAct_FloatToString.FormatType logic_uScriptAct_FloatToString_StandardFormat_181;
    float logic_uScriptAct_FloatToString_Target_113;
    float logic_uScriptAct_FloatToString_Target_116;
    float logic_uScriptAct_FloatToString_Target_181;
    int logic_uScriptAct_GC_PostUserScore_highScore_267;
    int logic_uScriptAct_GC_PostUserScore_highScore_299;
    int logic_uScriptAct_GC_PostUserScore_highScore_385;
    int logic_uScriptAct_GC_PostUserScore_score_267;
    int logic_uScriptAct_GC_PostUserScore_score_299;
    int logic_uScriptAct_GC_PostUserScore_score_385;
    int logic_uScriptAct_GP_PostUserScore_highScore_349;
    int logic_uScriptAct_GP_PostUserScore_highScore_353;
    int logic_uScriptAct_GP_PostUserScore_highScore_377;
    int logic_uScriptAct_GP_PostUserScore_score_349;
    int logic_uScriptAct_GP_PostUserScore_score_353;
    int logic_uScriptAct_GP_PostUserScore_score_377;
    bool logic_uScriptAct_GetPersistentDataBool_defaultValue_387;
    PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_366;
    PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_387;
    bool logic_uScriptAct_GetPersistentDataBool_valueData_366;
    bool logic_uScriptAct_GetPersistentDataBool_valueData_387;
    float logic_uScriptAct_GetPersistentDataFloat_defaultValue_178;
    float logic_uScriptAct_GetPersistentDataFloat_defaultValue_260;
    float logic_uScriptAct_GetPersistentDataFloat_defaultValue_300;
    float logic_uScriptAct_GetPersistentDataFloat_defaultValue_308;
    float logic_uScriptAct_GetPersistentDataFloat_defaultValue_60;
    PersistentData.DataType logic_uScriptAct_GetPersistentDataFloat_type_178;
    PersistentData.DataType logic_uScriptAct_GetPersistentDataFloat_type_260;
    PersistentData.DataType logic_uScriptAct_GetPersistentDataFloat_type_300;
    PersistentData.DataType logic_uScriptAct_GetPersistentDataFloat_type_308;
    float logic_uScriptAct_GetPersistentDataFloat_valueData_178;
    float logic_uScriptAct_GetPersistentDataFloat_valueData_260;
    float logic_uScriptAct_GetPersistentDataFloat_valueData_300;
    float logic_uScriptAct_GetPersistentDataFloat_valueData_308;
    float logic_uScriptAct_GetPersistentDataFloat_valueData_60;
    int logic_uScriptAct_GetPersistentDataInt_defaultValue_158;
    int logic_uScriptAct_GetPersistentDataInt_defaultValue_169;
    PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_158;
    PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_169;
    int logic_uScriptAct_GetPersistentDataInt_valueData_158;
    int logic_uScriptAct_GetPersistentDataInt_valueData_169;
    string logic_uScriptAct_IntToString_Result_161;
    string logic_uScriptAct_IntToString_Result_173;
    uScriptAct_IntToString.FormatType logic_uScriptAct_IntToString_StandardFormat_161;
    uScriptAct_IntToString.FormatType logic_uScriptAct_IntToString_StandardFormat_173;
    int logic_uScriptAct_IntToString_Target_161;
    int logic_uScriptAct_IntToString_Target_173;
    UnityEngine.GameObject logic_uScriptAct_IsActive_Target_176;
    float logic_uScriptAct_MultiplyTwoFloats_A_340;
    float logic_uScriptAct_MultiplyTwoFloats_A_45;
    float logic_uScriptAct_MultiplyTwoFloats_B_340;
    float logic_uScriptAct_MultiplyTwoFloats_B_45;
    float logic_uScriptAct_MultiplyTwoFloats_FloatResult_340;
    float logic_uScriptAct_MultiplyTwoFloats_FloatResult_45;
    /// <summary>
    /// The localized-string outputs have no initializer and start null.
    /// </summary>
    string logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_219;
    string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_219;
    bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_187;
    bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_188;
    bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_209;
    bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_210;
    bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_222;
    bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_223;
    bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_275;
    bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_188;
    bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_210;
    bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_223;
    int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_187;
    int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_188;
    int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_209;
    int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_210;
    int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_222;
    int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_223;
    /// <summary>
    /// Label targets start null, so a label setter has no object until one is assigned.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_122;
    UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_125;
    UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_164;
    UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_175;
    UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_184;
    UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_21;
    UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_33;
    UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_7;
    UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_81;
    UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_85;
    UnityEngine.GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_207;
    UnityEngine.GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_230;
    UnityEngine.GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_243;
    UnityEngine.GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_246;
    UnityEngine.GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_251;
    UnityEngine.GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_252;
    /// <summary>
    /// Signal targets and the GameObject payload start null, and the int payload starts at 0.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_332;
    UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_332;
    UnityEngine.GameObject logic_uScriptAct_SendSignalInt_objectToSignal_333;
    int logic_uScriptAct_SendSignalInt_signalData_333;
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_272;
    /// <summary>
    /// Set-bool targets start false.
    /// </summary>
    bool logic_uScriptAct_SetBool_Target_142;
    bool logic_uScriptAct_SetBool_Target_147;
    bool logic_uScriptAct_SetBool_Target_191;
    bool logic_uScriptAct_SetBool_Target_238;
    bool logic_uScriptAct_SetBool_Target_271;
    bool logic_uScriptAct_SetBool_Target_288;
    bool logic_uScriptAct_SetBool_Target_290;
    float logic_uScriptAct_SetFloat_Target_107;
    float logic_uScriptAct_SetFloat_Target_130;
    float logic_uScriptAct_SetFloat_Target_47;
    float logic_uScriptAct_SetFloat_Target_72;
    float logic_uScriptAct_SetFloat_Target_74;
    float logic_uScriptAct_SetFloat_Target_86;
    float logic_uScriptAct_SetFloat_Target_88;
    float logic_uScriptAct_SetFloat_Value_107;
    float logic_uScriptAct_SetFloat_Value_47;
    float logic_uScriptAct_SetFloat_Value_74;
    float logic_uScriptAct_SetFloat_Value_88;
    /// <summary>
    /// Node 236's target starts at 0, even though its Value is -1.
    /// </summary>
    int logic_uScriptAct_SetInt_Target_236;
    PersistentData.DataType logic_uScriptAct_SetPersistentDataFloat_type_110;
    PersistentData.DataType logic_uScriptAct_SetPersistentDataFloat_type_296;
    PersistentData.DataType logic_uScriptAct_SetPersistentDataFloat_type_305;
    float logic_uScriptAct_SetPersistentDataFloat_valueData_110;
    float logic_uScriptAct_SetPersistentDataFloat_valueData_296;
    float logic_uScriptAct_SetPersistentDataFloat_valueData_305;
    float logic_uScriptAct_SetPersistentDataFloat_valueData_68;
    float logic_uScriptAct_SetPersistentDataFloat_valueData_94;
    float logic_uScriptAct_SubtractFloat_A_44;
    float logic_uScriptAct_SubtractFloat_B_44;
    float logic_uScriptAct_SubtractFloat_FloatResult_44;
    int logic_uScriptAct_SubtractFloat_IntResult_44;
    /// <summary>
    /// Toggle IgnoreChildren flags start false for all three nodes.
    /// </summary>
    bool logic_uScriptAct_Toggle_IgnoreChildren_149;
    bool logic_uScriptAct_Toggle_IgnoreChildren_213;
    bool logic_uScriptAct_Toggle_IgnoreChildren_217;
    bool logic_uScriptCon_CompareBool_Bool_133;
    bool logic_uScriptCon_CompareBool_Bool_143;
    bool logic_uScriptCon_CompareBool_Bool_193;
    bool logic_uScriptCon_CompareBool_Bool_201;
    bool logic_uScriptCon_CompareBool_Bool_205;
    bool logic_uScriptCon_CompareBool_Bool_239;
    bool logic_uScriptCon_CompareBool_Bool_292;
    bool logic_uScriptCon_CompareBool_Bool_348;
    bool logic_uScriptCon_CompareBool_Bool_362;
    bool logic_uScriptCon_CompareBool_Bool_390;
    float logic_uScriptCon_CompareFloat_A_104;
    float logic_uScriptCon_CompareFloat_A_128;
    float logic_uScriptCon_CompareFloat_A_303;
    float logic_uScriptCon_CompareFloat_A_89;
    float logic_uScriptCon_CompareFloat_B_104;
    float logic_uScriptCon_CompareFloat_B_303;
    float logic_uScriptCon_CompareFloat_B_89;
    /// <summary>
    /// Counter inputs and current value start at 0.
    /// </summary>
    int logic_uScriptCon_IntCounter_A_233;
    int logic_uScriptCon_IntCounter_B_233;
    int logic_uScriptCon_IntCounter_currentValue_233;
    /// <summary>
    /// A registration flag that starts false.
    /// </summary>
    bool m_RegisteredForEvents = false;
    /// <summary>
    /// There are six owner_Connection fields (1, 30, 136, 152, 196, 328), and all six start null,
    /// as does parentGameObject.
    /// </summary>
    UnityEngine.GameObject owner_Connection_1 = null;
    UnityEngine.GameObject owner_Connection_136 = null;
    UnityEngine.GameObject owner_Connection_152 = null;
    UnityEngine.GameObject owner_Connection_196 = null;
    UnityEngine.GameObject owner_Connection_30 = null;
    UnityEngine.GameObject owner_Connection_328 = null;
    UnityEngine.GameObject parentGameObject = null;
}

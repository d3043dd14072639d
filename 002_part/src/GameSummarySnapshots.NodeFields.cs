/*
 * Holds the state of the GameSummarySnapshots logic: public timing and depth settings, a table of
 * fixed signal-name strings, and one node object for each logic step together with the fields that
 * hold that node's inputs and output flags. Fields that belong to the same node end in the same
 * number, so logic_uScriptAct_Delay_Out_31 goes with the Delay object whose name ends in 31. Every
 * field has an inline initialiser, so all of this state exists once an instance is constructed. As
 * instance fields, these values persist between calls on the same object, and every member of the
 * partial class sees the same values.
 */
using System;
using UnityEngine;
public partial class GameSummarySnapshots : uScriptLogic
{
    /// <summary>
    /// This and the next two settings are public, so code outside the class can change them; the
    /// inline values are only the starting ones. Nothing here clamps them or ties them to each
    /// other, so zero or negative values are accepted exactly as given.
    /// </summary>
    public float DelayOnGainFocus = 0.1f;
    public float DelayOnLossFocus = 0.3f;
    /// <summary>
    /// At the defaults, the open value is fifteen times the gain-focus value (1.5 / 0.1 = 15) and
    /// five times the loss-focus value (1.5 / 0.3 = 5). If only one of the three is edited, those
    /// ratios change, because each is a separate literal.
    /// </summary>
    public float DelayOnOpen = 1.5f;
    /// <summary>
    /// The private local_* strings below are fixed names. Several of the same literals are also
    /// written out in node parameter fields further down, for example "MenuOpened" and
    /// "ShareScreen1". Renaming a value here does not rename those copies, so each copy has to be
    /// edited separately for them to stay equal.
    /// </summary>
    private System.String local_CleanUp_System_String = "CleanUpGameplayShots";
    private System.String local_CleanUpShots_System_String = "CleanUpShots";
    private System.String local_Display_System_String = "DisplayModel";
    private System.String local_Hide_System_String = "HideModel";
    /// <summary>
    /// Unlike most entries in this table, this one starts as an empty string rather than a name. It
    /// is an empty string, not null, so string methods called on it before it is assigned do not
    /// throw.
    /// </summary>
    private System.String local_Key_System_String = "";
    /// <summary>
    /// The same "MenuClosed" literal also appears as option B of the string switch ending in 23 and
    /// as value A of the string comparison ending in 78.
    /// </summary>
    private System.String local_MenuClosed_System_String = "MenuClosed";
    /// <summary>
    /// The same "MenuOpened" literal also appears as option A of the string switch ending in 23 and
    /// as value A of the string comparison ending in 77. Those are three separate copies to keep
    /// identical.
    /// </summary>
    private System.String local_MenuOpened_System_String = "MenuOpened";
    private System.String local_ReloadShots_System_String = "ReloadShots";
    /// <summary>
    /// The Retrieve pair here and the Retrieved pair two lines below differ by a single letter, for
    /// example "RetrieveCrashShot" and "RetrievedCrashShot". They are different strings, so they
    /// never compare equal.
    /// </summary>
    private System.String local_RetrieveClose_System_String = "RetrieveCloseCallShot";
    private System.String local_RetrieveCrash_System_String = "RetrieveCrashShot";
    /// <summary>
    /// The past-tense names start with "Retrieved", which keeps them distinct from the Retrieve
    /// names above even though the rest of each name is the same.
    /// </summary>
    private System.String local_RetrievedClose_System_String = "RetrievedCloseCallShot";
    private System.String local_RetrievedCrash_System_String = "RetrievedCrashShot";
    /// <summary>
    /// "SelectScreen" also appears verbatim as the signal name of both plain SendSignal nodes,
    /// those ending in 343 and 348.
    /// </summary>
    private System.String local_SelectScreen_System_String = "SelectScreen";
    /// <summary>
    /// "ShareScreen1" also appears as value A of the string comparison ending in 83 and as option A
    /// of the string switch ending in 211. "ShareScreen2" on the next line matches only option B of
    /// that switch.
    /// </summary>
    private System.String local_Share1_System_String = "ShareScreen1";
    /// <summary>
    /// These "ShareScreen1"/"ShareScreen2" literals are not the same strings as
    /// "ShareScreenOne"/"ShareScreenTwo", the signal names held by the GameObject signal nodes
    /// ending in 250 and 216. A comparison between the two forms fails.
    /// </summary>
    private System.String local_Share2_System_String = "ShareScreen2";
    private System.String local_ShareClose_System_String = "ShareCloseCallShot";
    /// <summary>
    /// "ShareCrashShot" is also the signal name of the int signal node ending in 213, so that
    /// literal exists in two places.
    /// </summary>
    private System.String local_ShareCrash_System_String = "ShareCrashShot";
    /// <summary>
    /// The two "done" names do not follow one pattern: this one is "SharedCrashShot", while the
    /// next is "SharedCloseCall" without a trailing "Shot". Neither can be derived from its share
    /// counterpart just by changing the prefix.
    /// </summary>
    private System.String local_ShareDone1_System_String = "SharedCrashShot";
    private System.String local_ShareDone2_System_String = "SharedCloseCall";
    /// <summary>
    /// Like local_Key, this starts as an empty, non-null string and holds no fixed name until it is
    /// assigned.
    /// </summary>
    private System.String local_Signal_System_String = "";
    /// <summary>
    /// A base depth of -1 and an in-focus depth of 7 are eight steps apart (7 - (-1) = 8). Both are
    /// public ints, so each can be changed independently, and nothing here keeps the in-focus value
    /// above the base.
    /// </summary>
    public int ScreenDepthBase = -1;
    /// <summary>
    /// The integer subtraction nodes further down remove 1 or 2 per node, so any value they derive
    /// from these settings moves in steps of that size.
    /// </summary>
    public int ScreenDepthInFocus = 7;
    /// <summary>
    /// Condition nodes such as this one are declared without the pointer note that action nodes
    /// carry, but each still gets its own instance. There are 13 separate CompareGameObjects
    /// instances in this class, and their Same/Different flags are kept per instance by suffix.
    /// </summary>
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_4 = new uScriptCon_CompareGameObjects();
    /// <summary>
    /// The Same and Different outcome flags both start true. Their starting value therefore says
    /// nothing about which branch any comparison took.
    /// </summary>
    bool logic_uScriptCon_CompareGameObjects_Same_4 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_4 = true;
    //pointer to script instanced logic node
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_9 = new uScriptAct_SetGameObject( );
    /// <summary>
    /// The Out flag for the SetGameObject node ending in 9 starts true. This class declares 8
    /// SetGameObject instances (9, 13, 49, 115, 189, 193, 196, 298), each with only an Out flag
    /// stored here.
    /// </summary>
    bool logic_uScriptAct_SetGameObject_Out_9 = true;
    //pointer to script instanced logic node
    uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_12 = new uScriptAct_NGUI_ResetUITweeners( );
    /// <summary>
    /// The target list starts as a zero-length array rather than null, so a loop over it finds no
    /// elements until a real array is assigned. Each ResetUITweeners node has its own array, even
    /// though all of them start empty.
    /// </summary>
    UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_12 = new UnityEngine.GameObject[] {};
    /// <summary>
    /// Only this node and the one ending in 16 use tween group 5. The group values across all 12
    /// ResetUITweeners nodes are 3, 4, 5 and 7, so keep matching nodes on the same number when
    /// editing.
    /// </summary>
    System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_12 = (System.Int32) 5;
    /// <summary>
    /// The resetAndSample, findTweenersInChildren and reEnableTweeners options are all set true for
    /// this node. They are stored per node, so changing one node's option leaves its twins
    /// unchanged.
    /// </summary>
    bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_12 = (bool) true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_12 = (bool) true;
    /// <summary>
    /// Six of the twelve ResetUITweeners nodes (12, 16, 18, 57, 60, 181) have a reEnableTweeners
    /// field. The other six (27, 50, 200, 289, 290, 337) have none declared, so that option is set
    /// only on the first group.
    /// </summary>
    bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_12 = (bool) true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_Out_12 = true;
    //pointer to script instanced logic node
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_13 = new uScriptAct_SetGameObject( );
    /// <summary>
    /// Out flag of the second SetGameObject node, ending in 13; like every output flag in this
    /// class, it starts true.
    /// </summary>
    bool logic_uScriptAct_SetGameObject_Out_13 = true;
    //pointer to script instanced logic node
    uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_16 = new uScriptAct_NGUI_ResetUITweeners( );
    UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_16 = new UnityEngine.GameObject[] {};
    /// <summary>
    /// Same group number, 5, as the node ending in 12, and the same three options set true. Apart
    /// from the suffix, the two declarations are identical.
    /// </summary>
    System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_16 = (System.Int32) 5;
    bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_16 = (bool) true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_16 = (bool) true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_16 = (bool) true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_Out_16 = true;
    //pointer to script instanced logic node
    uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_18 = new uScriptAct_NGUI_ResetUITweeners( );
    UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_18 = new UnityEngine.GameObject[] {};
    /// <summary>
    /// Group 4 is shared by five nodes: 18, 27, 289, 290 and 337. Of these, only this one sets
    /// reEnableTweeners.
    /// </summary>
    System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_18 = (System.Int32) 4;
    bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_18 = (bool) true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_18 = (bool) true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_18 = (bool) true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_Out_18 = true;
    /// <summary>
    /// String switch ending in 23. It holds a target string to test and up to four candidate
    /// values, A to D.
    /// </summary>
    uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_23 = new uScriptCon_StringSwitchSingleArgument();
    /// <summary>
    /// The target starts empty. Because option A is "MenuOpened" and option B is "MenuClosed",
    /// matching depends on those exact literals being written the same way here and in the local
    /// string table above.
    /// </summary>
    System.String logic_uScriptCon_StringSwitchSingleArgument_Target_23 = "";
    System.String logic_uScriptCon_StringSwitchSingleArgument_A_23 = "MenuOpened";
    System.String logic_uScriptCon_StringSwitchSingleArgument_B_23 = "MenuClosed";
    /// <summary>
    /// Options C and D start as empty strings rather than null. Only A and B hold names here.
    /// </summary>
    System.String logic_uScriptCon_StringSwitchSingleArgument_C_23 = "";
    System.String logic_uScriptCon_StringSwitchSingleArgument_D_23 = "";
    /// <summary>
    /// The None, Any and All summary flags and the four per-option match flags all start true.
    /// Seven outcome flags are kept for this switch alone.
    /// </summary>
    bool logic_uScriptCon_StringSwitchSingleArgument_None_23 = true;
    bool logic_uScriptCon_StringSwitchSingleArgument_Any_23 = true;
    bool logic_uScriptCon_StringSwitchSingleArgument_All_23 = true;
    bool logic_uScriptCon_StringSwitchSingleArgument_AMatch_23 = true;
    bool logic_uScriptCon_StringSwitchSingleArgument_BMatch_23 = true;
    bool logic_uScriptCon_StringSwitchSingleArgument_CMatch_23 = true;
    bool logic_uScriptCon_StringSwitchSingleArgument_DMatch_23 = true;
    //pointer to script instanced logic node
    uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_27 = new uScriptAct_NGUI_ResetUITweeners( );
    UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_27 = new UnityEngine.GameObject[] {};
    /// <summary>
    /// Same group (4) and the same find-in-children setting as the node ending in 18, but this
    /// declaration has no reEnableTweeners field.
    /// </summary>
    System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_27 = (System.Int32) 4;
    bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_27 = (bool) true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_27 = (bool) true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_Out_27 = true;
    //pointer to script instanced logic node
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_31 = new uScriptAct_Delay( );
    /// <summary>
    /// Delay node ending in 31. Four of the ten Delay nodes (31, 91, 93, 177) declare no
    /// SingleFrame field; the other six (150, 151, 351, 352, 355, 356) set it to true.
    /// </summary>
    bool logic_uScriptAct_Delay_Out_31 = true;
    /// <summary>
    /// Immediate, AfterDelay and Stopped are separate outcome flags that all start true. No
    /// duration field is stored alongside this node in this class.
    /// </summary>
    bool logic_uScriptAct_Delay_Immediate_31 = (bool) true;
    bool logic_uScriptAct_Delay_AfterDelay_31 = (bool) true;
    bool logic_uScriptAct_Delay_Stopped_31 = (bool) true;
    /// <summary>
    /// A second, independent CompareGameObjects instance, ending in 40; its flags do not share
    /// state with the instance ending in 4.
    /// </summary>
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_40 = new uScriptCon_CompareGameObjects();
    bool logic_uScriptCon_CompareGameObjects_Same_40 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_40 = true;
    //pointer to script instanced logic node
    uScriptAct_NGUI_Set_UIWidgetDepth logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_42 = new uScriptAct_NGUI_Set_UIWidgetDepth( );
    /// <summary>
    /// Out flag of the UIWidgetDepth node ending in 42. Each of the 16 Set_UIWidgetDepth nodes in
    /// this class stores only an Out flag here; no depth value sits next to any of them.
    /// </summary>
    bool logic_uScriptAct_NGUI_Set_UIWidgetDepth_Out_42 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_47 = new uScriptCon_CompareGameObjects();
    bool logic_uScriptCon_CompareGameObjects_Same_47 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_47 = true;
    //pointer to script instanced logic node
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_49 = new uScriptAct_SetGameObject( );
    bool logic_uScriptAct_SetGameObject_Out_49 = true;
    //pointer to script instanced logic node
    uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_50 = new uScriptAct_NGUI_ResetUITweeners( );
    UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_50 = new UnityEngine.GameObject[] {};
    /// <summary>
    /// Group 3 is used by exactly three nodes: 50, 57 and 60. This one sets resetAndSample and
    /// find-in-children but has no reEnableTweeners field, while 57 and 60 set all three.
    /// </summary>
    System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_50 = (System.Int32) 3;
    bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_50 = (bool) true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_50 = (bool) true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_Out_50 = true;
    /// <summary>
    /// CompareGameObjects ending in 51, one of the 13 instances; its outcome flags start true like
    /// the rest.
    /// </summary>
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_51 = new uScriptCon_CompareGameObjects();
    bool logic_uScriptCon_CompareGameObjects_Same_51 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_51 = true;
    //pointer to script instanced logic node
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_53 = new uScriptAct_SendSignalGameObject( );
    /// <summary>
    /// This signal name starts as an empty string, unlike the GameObject signal nodes ending in
    /// 214, 216, 248 and 250, which carry fixed literal names.
    /// </summary>
    System.String logic_uScriptAct_SendSignalGameObject_signalName_53 = "";
    bool logic_uScriptAct_SendSignalGameObject_Out_53 = true;
    //pointer to script instanced logic node
    uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_57 = new uScriptAct_NGUI_ResetUITweeners( );
    UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_57 = new UnityEngine.GameObject[] {};
    System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_57 = (System.Int32) 3;
    bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_57 = (bool) true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_57 = (bool) true;
    /// <summary>
    /// The nodes ending in 57 and 60 are declared with identical values, including group 3 and all
    /// three options true.
    /// </summary>
    bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_57 = (bool) true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_Out_57 = true;
    //pointer to script instanced logic node
    uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_60 = new uScriptAct_NGUI_ResetUITweeners( );
    UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_60 = new UnityEngine.GameObject[] {};
    System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_60 = (System.Int32) 3;
    bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_60 = (bool) true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_60 = (bool) true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_60 = (bool) true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_Out_60 = true;
    /// <summary>
    /// CompareBool ending in 61, the first of 12 CompareBool instances in this class. Each keeps
    /// its own True/False outcome pair.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_61 = true;
    bool logic_uScriptCon_CompareBool_False_61 = true;
    //pointer to script instanced logic node
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_64 = new uScriptAct_SendSignalGameObject( );
    /// <summary>
    /// The second GameObject signal node whose name starts empty, alongside the one ending in 53.
    /// Four other GameObject signal nodes hold fixed names.
    /// </summary>
    System.String logic_uScriptAct_SendSignalGameObject_signalName_64 = "";
    bool logic_uScriptAct_SendSignalGameObject_Out_64 = true;
    //pointer to script instanced logic node
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_67 = new uScriptAct_SetBool( );
    /// <summary>
    /// First of the 15 SetBool nodes. Each declares three flags (Out, SetTrue and SetFalse), and
    /// all of them start true.
    /// </summary>
    bool logic_uScriptAct_SetBool_Out_67 = true;
    bool logic_uScriptAct_SetBool_SetTrue_67 = true;
    bool logic_uScriptAct_SetBool_SetFalse_67 = true;
    //pointer to script instanced logic node
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_69 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_69 = true;
    bool logic_uScriptAct_SetBool_SetTrue_69 = true;
    bool logic_uScriptAct_SetBool_SetFalse_69 = true;
    /// <summary>
    /// String comparison ending in 77. Value A is fixed to "MenuOpened" and value B starts empty,
    /// so the two values differ until B is assigned.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_77 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_77 = "MenuOpened";
    System.String logic_uScriptCon_CompareString_B_77 = "";
    bool logic_uScriptCon_CompareString_Same_77 = true;
    bool logic_uScriptCon_CompareString_Different_77 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_78 = new uScriptCon_CompareString();
    /// <summary>
    /// Same layout as the comparison ending in 77, but value A is "MenuClosed", matching option B
    /// of the switch ending in 23.
    /// </summary>
    System.String logic_uScriptCon_CompareString_A_78 = "MenuClosed";
    System.String logic_uScriptCon_CompareString_B_78 = "";
    bool logic_uScriptCon_CompareString_Same_78 = true;
    bool logic_uScriptCon_CompareString_Different_78 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_83 = new uScriptCon_CompareString();
    /// <summary>
    /// This comparison holds "ShareScreen1", the same literal as local_Share1 and as option A of
    /// the switch ending in 211.
    /// </summary>
    System.String logic_uScriptCon_CompareString_A_83 = "ShareScreen1";
    System.String logic_uScriptCon_CompareString_B_83 = "";
    bool logic_uScriptCon_CompareString_Same_83 = true;
    bool logic_uScriptCon_CompareString_Different_83 = true;
    //pointer to script instanced logic node
    uScriptAct_NGUI_Set_UIWidgetDepth logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_86 = new uScriptAct_NGUI_Set_UIWidgetDepth( );
    bool logic_uScriptAct_NGUI_Set_UIWidgetDepth_Out_86 = true;
    //pointer to script instanced logic node
    uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_89 = new uScriptAct_SubtractInt( );
    /// <summary>
    /// Subtracts 1. Among the 11 SubtractInt nodes, three (121, 145, 311) subtract 2 and the other
    /// eight subtract 1. For example, subtracting 1 from 7 gives 6, and subtracting 2 gives 5.
    /// </summary>
    System.Int32 logic_uScriptAct_SubtractInt_B_89 = (System.Int32) 1;
    bool logic_uScriptAct_SubtractInt_Out_89 = true;
    //pointer to script instanced logic node
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_91 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_Out_91 = true;
    bool logic_uScriptAct_Delay_Immediate_91 = (bool) true;
    bool logic_uScriptAct_Delay_AfterDelay_91 = (bool) true;
    /// <summary>
    /// Delay ending in 91; like the one ending in 31, it has no SingleFrame field.
    /// </summary>
    bool logic_uScriptAct_Delay_Stopped_91 = (bool) true;
    //pointer to script instanced logic node
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_93 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_Out_93 = true;
    bool logic_uScriptAct_Delay_Immediate_93 = (bool) true;
    bool logic_uScriptAct_Delay_AfterDelay_93 = (bool) true;
    /// <summary>
    /// Delay ending in 93; with 31, 91 and 177, it is one of the four Delay nodes without a
    /// SingleFrame field.
    /// </summary>
    bool logic_uScriptAct_Delay_Stopped_93 = (bool) true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_95 = new uScriptCon_CompareGameObjects();
    bool logic_uScriptCon_CompareGameObjects_Same_95 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_95 = true;
    //pointer to script instanced logic node
    uScriptAct_NGUI_Set_UIWidgetDepth logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_96 = new uScriptAct_NGUI_Set_UIWidgetDepth( );
    bool logic_uScriptAct_NGUI_Set_UIWidgetDepth_Out_96 = true;
    //pointer to script instanced logic node
    uScriptAct_NGUI_Set_UIWidgetDepth logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_99 = new uScriptAct_NGUI_Set_UIWidgetDepth( );
    bool logic_uScriptAct_NGUI_Set_UIWidgetDepth_Out_99 = true;
    //pointer to script instanced logic node
    uScriptAct_NGUI_Set_UIWidgetDepth logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_101 = new uScriptAct_NGUI_Set_UIWidgetDepth( );
    bool logic_uScriptAct_NGUI_Set_UIWidgetDepth_Out_101 = true;
    //pointer to script instanced logic node
    uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_104 = new uScriptAct_SubtractInt( );
    /// <summary>
    /// Another subtract-by-1 node; its B value is a separate field from the other nodes' B values.
    /// </summary>
    System.Int32 logic_uScriptAct_SubtractInt_B_104 = (System.Int32) 1;
    bool logic_uScriptAct_SubtractInt_Out_104 = true;
    //pointer to script instanced logic node
    uScriptAct_NGUI_Set_UIWidgetDepth logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_108 = new uScriptAct_NGUI_Set_UIWidgetDepth( );
    bool logic_uScriptAct_NGUI_Set_UIWidgetDepth_Out_108 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_109 = new uScriptCon_CompareGameObjects();
    bool logic_uScriptCon_CompareGameObjects_Same_109 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_109 = true;
    //pointer to script instanced logic node
    uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_111 = new uScriptAct_SubtractInt( );
    System.Int32 logic_uScriptAct_SubtractInt_B_111 = (System.Int32) 1;
    bool logic_uScriptAct_SubtractInt_Out_111 = true;
    /// <summary>
    /// The three-way sequential gate is the only condition node here declared with no input or
    /// output fields next to it.
    /// </summary>
    uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_113 = new uScriptCon_SequentialGate3Way();
    //pointer to script instanced logic node
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_115 = new uScriptAct_SetGameObject( );
    bool logic_uScriptAct_SetGameObject_Out_115 = true;
    //pointer to script instanced logic node
    uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_121 = new uScriptAct_SubtractInt( );
    /// <summary>
    /// One of the three subtract-by-2 nodes; the others end in 145 and 311.
    /// </summary>
    System.Int32 logic_uScriptAct_SubtractInt_B_121 = (System.Int32) 2;
    bool logic_uScriptAct_SubtractInt_Out_121 = true;
    //pointer to script instanced logic node
    uScriptAct_NGUI_Set_UIWidgetDepth logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_124 = new uScriptAct_NGUI_Set_UIWidgetDepth( );
    bool logic_uScriptAct_NGUI_Set_UIWidgetDepth_Out_124 = true;
    //pointer to script instanced logic node
    uScriptAct_NGUI_Set_UIWidgetDepth logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_127 = new uScriptAct_NGUI_Set_UIWidgetDepth( );
    bool logic_uScriptAct_NGUI_Set_UIWidgetDepth_Out_127 = true;
    //pointer to script instanced logic node
    uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_129 = new uScriptAct_SubtractInt( );
    System.Int32 logic_uScriptAct_SubtractInt_B_129 = (System.Int32) 1;
    bool logic_uScriptAct_SubtractInt_Out_129 = true;
    //pointer to script instanced logic node
    uScriptAct_NGUI_Set_UIWidgetDepth logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_131 = new uScriptAct_NGUI_Set_UIWidgetDepth( );
    bool logic_uScriptAct_NGUI_Set_UIWidgetDepth_Out_131 = true;
    //pointer to script instanced logic node
    uScriptAct_NGUI_Set_UIWidgetDepth logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_134 = new uScriptAct_NGUI_Set_UIWidgetDepth( );
    bool logic_uScriptAct_NGUI_Set_UIWidgetDepth_Out_134 = true;
    //pointer to script instanced logic node
    uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_135 = new uScriptAct_SubtractInt( );
    System.Int32 logic_uScriptAct_SubtractInt_B_135 = (System.Int32) 1;
    bool logic_uScriptAct_SubtractInt_Out_135 = true;
    //pointer to script instanced logic node
    uScriptAct_NGUI_Set_UIWidgetDepth logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_143 = new uScriptAct_NGUI_Set_UIWidgetDepth( );
    bool logic_uScriptAct_NGUI_Set_UIWidgetDepth_Out_143 = true;
    //pointer to script instanced logic node
    uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_145 = new uScriptAct_SubtractInt( );
    /// <summary>
    /// Subtract-by-2 again. For example, starting from ScreenDepthInFocus (7), one such step would
    /// give 5.
    /// </summary>
    System.Int32 logic_uScriptAct_SubtractInt_B_145 = (System.Int32) 2;
    bool logic_uScriptAct_SubtractInt_Out_145 = true;
    //pointer to script instanced logic node
    uScriptAct_NGUI_Set_UIWidgetDepth logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_146 = new uScriptAct_NGUI_Set_UIWidgetDepth( );
    bool logic_uScriptAct_NGUI_Set_UIWidgetDepth_Out_146 = true;
    //pointer to script instanced logic node
    uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_148 = new uScriptAct_SubtractInt( );
    System.Int32 logic_uScriptAct_SubtractInt_B_148 = (System.Int32) 1;
    bool logic_uScriptAct_SubtractInt_Out_148 = true;
    //pointer to script instanced logic node
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_150 = new uScriptAct_Delay( );
    /// <summary>
    /// SingleFrame is declared and set true for this Delay and the one ending in 151. It appears
    /// only on the Delay nodes that have this field.
    /// </summary>
    bool logic_uScriptAct_Delay_SingleFrame_150 = (bool) true;
    bool logic_uScriptAct_Delay_Out_150 = true;
    bool logic_uScriptAct_Delay_Immediate_150 = (bool) true;
    bool logic_uScriptAct_Delay_AfterDelay_150 = (bool) true;
    bool logic_uScriptAct_Delay_Stopped_150 = (bool) true;
    //pointer to script instanced logic node
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_151 = new uScriptAct_Delay( );
    /// <summary>
    /// The node ending in 151 repeats the settings of the node ending in 150, field for field.
    /// </summary>
    bool logic_uScriptAct_Delay_SingleFrame_151 = (bool) true;
    bool logic_uScriptAct_Delay_Out_151 = true;
    bool logic_uScriptAct_Delay_Immediate_151 = (bool) true;
    bool logic_uScriptAct_Delay_AfterDelay_151 = (bool) true;
    bool logic_uScriptAct_Delay_Stopped_151 = (bool) true;
    //pointer to script instanced logic node
    uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_152 = new uScriptCon_ManualSwitch( );
    //pointer to script instanced logic node
    uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_153 = new uScriptCon_ManualSwitch( );
    //pointer to script instanced logic node
    uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_156 = new uScriptAct_NGUI_Set_ButtonEnabled( );
    /// <summary>
    /// The button-enabled nodes ending in 156 and 158 are the only two of the eight with an
    /// enabledState field, and both set it true. The other six (160, 162, 165, 166, 321, 322)
    /// declare only an Out flag.
    /// </summary>
    System.Boolean logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_156 = (System.Boolean) true;
    bool logic_uScriptAct_NGUI_Set_ButtonEnabled_Out_156 = true;
    //pointer to script instanced logic node
    uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_158 = new uScriptAct_NGUI_Set_ButtonEnabled( );
    System.Boolean logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_158 = (System.Boolean) true;
    bool logic_uScriptAct_NGUI_Set_ButtonEnabled_Out_158 = true;
    //pointer to script instanced logic node
    uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_160 = new uScriptAct_NGUI_Set_ButtonEnabled( );
    bool logic_uScriptAct_NGUI_Set_ButtonEnabled_Out_160 = true;
    //pointer to script instanced logic node
    uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_162 = new uScriptAct_NGUI_Set_ButtonEnabled( );
    bool logic_uScriptAct_NGUI_Set_ButtonEnabled_Out_162 = true;
    //pointer to script instanced logic node
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_164 = new uScriptAct_Toggle( );
    /// <summary>
    /// The toggle's target list is an empty, non-null array, like the tweener target lists.
    /// </summary>
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_164 = new UnityEngine.GameObject[] {};
    /// <summary>
    /// IgnoreChildren is set true for the single Toggle node ending in 164.
    /// </summary>
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_164 = (System.Boolean) true;
    bool logic_uScriptAct_Toggle_Out_164 = true;
    //pointer to script instanced logic node
    uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_165 = new uScriptAct_NGUI_Set_ButtonEnabled( );
    bool logic_uScriptAct_NGUI_Set_ButtonEnabled_Out_165 = true;
    //pointer to script instanced logic node
    uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_166 = new uScriptAct_NGUI_Set_ButtonEnabled( );
    bool logic_uScriptAct_NGUI_Set_ButtonEnabled_Out_166 = true;
    /// <summary>
    /// CompareGameObjects nodes ending in 171 and 176 are declared back to back but are separate
    /// instances.
    /// </summary>
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_171 = new uScriptCon_CompareGameObjects();
    bool logic_uScriptCon_CompareGameObjects_Same_171 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_171 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_176 = new uScriptCon_CompareGameObjects();
    bool logic_uScriptCon_CompareGameObjects_Same_176 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_176 = true;
    //pointer to script instanced logic node
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_177 = new uScriptAct_Delay( );
    /// <summary>
    /// Delay ending in 177; it has no SingleFrame field and is declared immediately before the
    /// random-float node ending in 178.
    /// </summary>
    bool logic_uScriptAct_Delay_Out_177 = true;
    bool logic_uScriptAct_Delay_Immediate_177 = (bool) true;
    bool logic_uScriptAct_Delay_AfterDelay_177 = (bool) true;
    bool logic_uScriptAct_Delay_Stopped_177 = (bool) true;
    //pointer to script instanced logic node
    uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_178 = new uScriptAct_SetRandomFloat( );
    /// <summary>
    /// The bounds are 2 and 3, written as float casts of integer literals, so they are exactly 2.0f
    /// and 3.0f. The result field for this node is not stored here.
    /// </summary>
    System.Single logic_uScriptAct_SetRandomFloat_Min_178 = (float)2;
    System.Single logic_uScriptAct_SetRandomFloat_Max_178 = (float)3;
    bool logic_uScriptAct_SetRandomFloat_Out_178 = true;
    //pointer to script instanced logic node
    uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_181 = new uScriptAct_NGUI_ResetUITweeners( );
    UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_181 = new UnityEngine.GameObject[] {};
    /// <summary>
    /// Group 7 is shared only by this node and the one ending in 200. This one sets resetAndSample,
    /// find-in-children and reEnableTweeners.
    /// </summary>
    System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_181 = (System.Int32) 7;
    bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_181 = (bool) true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_181 = (bool) true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_181 = (bool) true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_Out_181 = true;
    /// <summary>
    /// CompareGameObjects ending in 184 and 186, two more independent instances with their own
    /// outcome flags.
    /// </summary>
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_184 = new uScriptCon_CompareGameObjects();
    bool logic_uScriptCon_CompareGameObjects_Same_184 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_184 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_186 = new uScriptCon_CompareGameObjects();
    bool logic_uScriptCon_CompareGameObjects_Same_186 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_186 = true;
    //pointer to script instanced logic node
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_189 = new uScriptAct_SetGameObject( );
    bool logic_uScriptAct_SetGameObject_Out_189 = true;
    //pointer to script instanced logic node
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_193 = new uScriptAct_SetGameObject( );
    bool logic_uScriptAct_SetGameObject_Out_193 = true;
    //pointer to script instanced logic node
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_196 = new uScriptAct_SetGameObject( );
    bool logic_uScriptAct_SetGameObject_Out_196 = true;
    //pointer to script instanced logic node
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_198 = new uScriptAct_Passthrough( );
    /// <summary>
    /// The two Passthrough nodes (198, 199) each store only an Out flag.
    /// </summary>
    bool logic_uScriptAct_Passthrough_Out_198 = true;
    //pointer to script instanced logic node
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_199 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_199 = true;
    //pointer to script instanced logic node
    uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_200 = new uScriptAct_NGUI_ResetUITweeners( );
    UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_200 = new UnityEngine.GameObject[] {};
    /// <summary>
    /// Same group (7) as the node ending in 181, but only find-in-children is set. Neither
    /// resetAndSample nor reEnableTweeners is declared for this node.
    /// </summary>
    System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_200 = (System.Int32) 7;
    bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_200 = (bool) true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_Out_200 = true;
    /// <summary>
    /// Second string switch, ending in 211. Its A and B options are the "ShareScreen1" and
    /// "ShareScreen2" literals, and C and D start empty.
    /// </summary>
    uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_211 = new uScriptCon_StringSwitchSingleArgument();
    System.String logic_uScriptCon_StringSwitchSingleArgument_Target_211 = "";
    System.String logic_uScriptCon_StringSwitchSingleArgument_A_211 = "ShareScreen1";
    System.String logic_uScriptCon_StringSwitchSingleArgument_B_211 = "ShareScreen2";
    System.String logic_uScriptCon_StringSwitchSingleArgument_C_211 = "";
    System.String logic_uScriptCon_StringSwitchSingleArgument_D_211 = "";
    /// <summary>
    /// Same set of seven outcome flags as the switch ending in 23, all starting true and kept
    /// separately.
    /// </summary>
    bool logic_uScriptCon_StringSwitchSingleArgument_None_211 = true;
    bool logic_uScriptCon_StringSwitchSingleArgument_Any_211 = true;
    bool logic_uScriptCon_StringSwitchSingleArgument_All_211 = true;
    bool logic_uScriptCon_StringSwitchSingleArgument_AMatch_211 = true;
    bool logic_uScriptCon_StringSwitchSingleArgument_BMatch_211 = true;
    bool logic_uScriptCon_StringSwitchSingleArgument_CMatch_211 = true;
    bool logic_uScriptCon_StringSwitchSingleArgument_DMatch_211 = true;
    //pointer to script instanced logic node
    uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_213 = new uScriptAct_SendSignalInt( );
    /// <summary>
    /// Of the five SendSignalInt nodes, only this one ("ShareCrashShot") has no signalData field.
    /// The other four each pair a name with a data value of 1 or 2.
    /// </summary>
    System.String logic_uScriptAct_SendSignalInt_signalName_213 = "ShareCrashShot";
    bool logic_uScriptAct_SendSignalInt_Out_213 = true;
    //pointer to script instanced logic node
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_214 = new uScriptAct_SendSignalGameObject( );
    System.String logic_uScriptAct_SendSignalGameObject_signalName_214 = "RetrieveShare";
    bool logic_uScriptAct_SendSignalGameObject_Out_214 = true;
    //pointer to script instanced logic node
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_216 = new uScriptAct_SendSignalGameObject( );
    /// <summary>
    /// "ShareScreenTwo" is a different string from local_Share2's "ShareScreen2"; the same split
    /// applies to "ShareScreenOne" at the node ending in 250.
    /// </summary>
    System.String logic_uScriptAct_SendSignalGameObject_signalName_216 = "ShareScreenTwo";
    bool logic_uScriptAct_SendSignalGameObject_Out_216 = true;
    /// <summary>
    /// CompareBool ending in 220; its True and False flags start true like those of the other 11
    /// CompareBool nodes.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_220 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_220 = true;
    bool logic_uScriptCon_CompareBool_False_220 = true;
    //pointer to script instanced logic node
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_223 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_223 = true;
    bool logic_uScriptAct_SetBool_SetTrue_223 = true;
    bool logic_uScriptAct_SetBool_SetFalse_223 = true;
    //pointer to script instanced logic node
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_226 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_226 = true;
    bool logic_uScriptAct_SetBool_SetTrue_226 = true;
    bool logic_uScriptAct_SetBool_SetFalse_226 = true;
    //pointer to script instanced logic node
    uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_227 = new uScriptAct_SendSignalInt( );
    /// <summary>
    /// The nodes ending in 227 and 231 send the same "SetCloseCallTextures" name and differ only in
    /// their data: 1 here and 2 there.
    /// </summary>
    System.String logic_uScriptAct_SendSignalInt_signalName_227 = "SetCloseCallTextures";
    System.Int32 logic_uScriptAct_SendSignalInt_signalData_227 = (System.Int32) 1;
    bool logic_uScriptAct_SendSignalInt_Out_227 = true;
    //pointer to script instanced logic node
    uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_231 = new uScriptAct_SendSignalInt( );
    System.String logic_uScriptAct_SendSignalInt_signalName_231 = "SetCloseCallTextures";
    /// <summary>
    /// Data value 2, the counterpart of the 1 sent by the node ending in 227 under the same signal
    /// name.
    /// </summary>
    System.Int32 logic_uScriptAct_SendSignalInt_signalData_231 = (System.Int32) 2;
    bool logic_uScriptAct_SendSignalInt_Out_231 = true;
    /// <summary>
    /// CompareBool nodes ending in 233 and 235 are separate instances declared in sequence.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_233 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_233 = true;
    bool logic_uScriptCon_CompareBool_False_233 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_235 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_235 = true;
    bool logic_uScriptCon_CompareBool_False_235 = true;
    //pointer to script instanced logic node
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_237 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_237 = true;
    bool logic_uScriptAct_SetBool_SetTrue_237 = true;
    bool logic_uScriptAct_SetBool_SetFalse_237 = true;
    //pointer to script instanced logic node
    uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_239 = new uScriptAct_SendSignalInt( );
    /// <summary>
    /// The nodes ending in 239 and 285 follow the same pattern as the close-call pair: both use the
    /// name "SetFacebookTextures", with data 1 here and 2 there.
    /// </summary>
    System.String logic_uScriptAct_SendSignalInt_signalName_239 = "SetFacebookTextures";
    System.Int32 logic_uScriptAct_SendSignalInt_signalData_239 = (System.Int32) 1;
    bool logic_uScriptAct_SendSignalInt_Out_239 = true;
    /// <summary>
    /// CompareBool nodes ending in 242 and 245, two more independent instances.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_242 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_242 = true;
    bool logic_uScriptCon_CompareBool_False_242 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_245 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_245 = true;
    bool logic_uScriptCon_CompareBool_False_245 = true;
    //pointer to script instanced logic node
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_248 = new uScriptAct_SendSignalGameObject( );
    /// <summary>
    /// "RetrieveCopy" is held only by this node's field.
    /// </summary>
    System.String logic_uScriptAct_SendSignalGameObject_signalName_248 = "RetrieveCopy";
    bool logic_uScriptAct_SendSignalGameObject_Out_248 = true;
    //pointer to script instanced logic node
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_250 = new uScriptAct_SendSignalGameObject( );
    System.String logic_uScriptAct_SendSignalGameObject_signalName_250 = "ShareScreenOne";
    bool logic_uScriptAct_SendSignalGameObject_Out_250 = true;
    //pointer to script instanced logic node
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_254 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_254 = true;
    bool logic_uScriptAct_SetBool_SetTrue_254 = true;
    bool logic_uScriptAct_SetBool_SetFalse_254 = true;
    //pointer to script instanced logic node
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_257 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_257 = true;
    bool logic_uScriptAct_SetBool_SetTrue_257 = true;
    bool logic_uScriptAct_SetBool_SetFalse_257 = true;
    //pointer to script instanced logic node
    uScriptAct_NGUI_Set_TextureValue logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_258 = new uScriptAct_NGUI_Set_TextureValue( );
    /// <summary>
    /// Set_TextureValue node ending in 258. All six texture-setting nodes (258, 260, 271, 274, 281,
    /// 282) store only an Out flag in this class.
    /// </summary>
    bool logic_uScriptAct_NGUI_Set_TextureValue_Out_258 = true;
    //pointer to script instanced logic node
    uScriptAct_NGUI_Set_TextureValue logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_260 = new uScriptAct_NGUI_Set_TextureValue( );
    bool logic_uScriptAct_NGUI_Set_TextureValue_Out_260 = true;
    //pointer to script instanced logic node
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_262 = new uScriptAct_SetBool( );
    /// <summary>
    /// SetBool nodes ending in 262, 263 and 266 are declared one after another but keep separate
    /// Out, SetTrue and SetFalse flags.
    /// </summary>
    bool logic_uScriptAct_SetBool_Out_262 = true;
    bool logic_uScriptAct_SetBool_SetTrue_262 = true;
    bool logic_uScriptAct_SetBool_SetFalse_262 = true;
    //pointer to script instanced logic node
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_263 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_263 = true;
    bool logic_uScriptAct_SetBool_SetTrue_263 = true;
    bool logic_uScriptAct_SetBool_SetFalse_263 = true;
    //pointer to script instanced logic node
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_266 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_266 = true;
    bool logic_uScriptAct_SetBool_SetTrue_266 = true;
    bool logic_uScriptAct_SetBool_SetFalse_266 = true;
    //pointer to script instanced logic node
    uScriptAct_NGUI_Set_TextureValue logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_271 = new uScriptAct_NGUI_Set_TextureValue( );
    bool logic_uScriptAct_NGUI_Set_TextureValue_Out_271 = true;
    //pointer to script instanced logic node
    uScriptAct_NGUI_Set_TextureValue logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_274 = new uScriptAct_NGUI_Set_TextureValue( );
    bool logic_uScriptAct_NGUI_Set_TextureValue_Out_274 = true;
    /// <summary>
    /// CompareBool nodes ending in 277 and 278 are adjacent but independent instances.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_277 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_277 = true;
    bool logic_uScriptCon_CompareBool_False_277 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_278 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_278 = true;
    bool logic_uScriptCon_CompareBool_False_278 = true;
    //pointer to script instanced logic node
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_279 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_279 = true;
    bool logic_uScriptAct_SetBool_SetTrue_279 = true;
    bool logic_uScriptAct_SetBool_SetFalse_279 = true;
    //pointer to script instanced logic node
    uScriptAct_NGUI_Set_TextureValue logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_281 = new uScriptAct_NGUI_Set_TextureValue( );
    bool logic_uScriptAct_NGUI_Set_TextureValue_Out_281 = true;
    //pointer to script instanced logic node
    uScriptAct_NGUI_Set_TextureValue logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_282 = new uScriptAct_NGUI_Set_TextureValue( );
    bool logic_uScriptAct_NGUI_Set_TextureValue_Out_282 = true;
    //pointer to script instanced logic node
    uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_285 = new uScriptAct_SendSignalInt( );
    System.String logic_uScriptAct_SendSignalInt_signalName_285 = "SetFacebookTextures";
    /// <summary>
    /// Data 2 under "SetFacebookTextures", paired with the data 1 of the node ending in 239.
    /// </summary>
    System.Int32 logic_uScriptAct_SendSignalInt_signalData_285 = (System.Int32) 2;
    bool logic_uScriptAct_SendSignalInt_Out_285 = true;
    //pointer to script instanced logic node
    uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_289 = new uScriptAct_NGUI_ResetUITweeners( );
    UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_289 = new UnityEngine.GameObject[] {};
    /// <summary>
    /// Group 4 again, with resetAndSample and find-in-children set but no reEnableTweeners. The
    /// node ending in 290 is declared with identical values.
    /// </summary>
    System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_289 = (System.Int32) 4;
    bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_289 = (bool) true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_289 = (bool) true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_Out_289 = true;
    //pointer to script instanced logic node
    uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_290 = new uScriptAct_NGUI_ResetUITweeners( );
    UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_290 = new UnityEngine.GameObject[] {};
    System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_290 = (System.Int32) 4;
    bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_290 = (bool) true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_290 = (bool) true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_Out_290 = true;
    /// <summary>
    /// CompareGameObjects nodes ending in 292 and 297; with 349, these are the last of the 13
    /// instances.
    /// </summary>
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_292 = new uScriptCon_CompareGameObjects();
    bool logic_uScriptCon_CompareGameObjects_Same_292 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_292 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_297 = new uScriptCon_CompareGameObjects();
    bool logic_uScriptCon_CompareGameObjects_Same_297 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_297 = true;
    //pointer to script instanced logic node
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_298 = new uScriptAct_SetGameObject( );
    /// <summary>
    /// Out flag of the last SetGameObject node, ending in 298.
    /// </summary>
    bool logic_uScriptAct_SetGameObject_Out_298 = true;
    //pointer to script instanced logic node
    uScriptAct_NGUI_Set_UIWidgetDepth logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_303 = new uScriptAct_NGUI_Set_UIWidgetDepth( );
    bool logic_uScriptAct_NGUI_Set_UIWidgetDepth_Out_303 = true;
    //pointer to script instanced logic node
    uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_308 = new uScriptAct_SubtractInt( );
    /// <summary>
    /// Subtract-by-1; among the later group of subtraction nodes (308, 311, 314), only the one
    /// ending in 311 subtracts 2.
    /// </summary>
    System.Int32 logic_uScriptAct_SubtractInt_B_308 = (System.Int32) 1;
    bool logic_uScriptAct_SubtractInt_Out_308 = true;
    //pointer to script instanced logic node
    uScriptAct_NGUI_Set_UIWidgetDepth logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_309 = new uScriptAct_NGUI_Set_UIWidgetDepth( );
    bool logic_uScriptAct_NGUI_Set_UIWidgetDepth_Out_309 = true;
    //pointer to script instanced logic node
    uScriptAct_NGUI_Set_UIWidgetDepth logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_310 = new uScriptAct_NGUI_Set_UIWidgetDepth( );
    bool logic_uScriptAct_NGUI_Set_UIWidgetDepth_Out_310 = true;
    //pointer to script instanced logic node
    uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_311 = new uScriptAct_SubtractInt( );
    /// <summary>
    /// Subtract-by-2, the third and last such node. The other two are 121 and 145.
    /// </summary>
    System.Int32 logic_uScriptAct_SubtractInt_B_311 = (System.Int32) 2;
    bool logic_uScriptAct_SubtractInt_Out_311 = true;
    //pointer to script instanced logic node
    uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_314 = new uScriptAct_SubtractInt( );
    System.Int32 logic_uScriptAct_SubtractInt_B_314 = (System.Int32) 1;
    bool logic_uScriptAct_SubtractInt_Out_314 = true;
    //pointer to script instanced logic node
    uScriptAct_NGUI_Set_UIWidgetDepth logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_316 = new uScriptAct_NGUI_Set_UIWidgetDepth( );
    bool logic_uScriptAct_NGUI_Set_UIWidgetDepth_Out_316 = true;
    //pointer to script instanced logic node
    uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_321 = new uScriptAct_NGUI_Set_ButtonEnabled( );
    /// <summary>
    /// Button-enabled nodes ending in 321 and 322 have no enabledState field, like the nodes ending
    /// in 160, 162, 165 and 166.
    /// </summary>
    bool logic_uScriptAct_NGUI_Set_ButtonEnabled_Out_321 = true;
    //pointer to script instanced logic node
    uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_322 = new uScriptAct_NGUI_Set_ButtonEnabled( );
    bool logic_uScriptAct_NGUI_Set_ButtonEnabled_Out_322 = true;
    /// <summary>
    /// CompareBool ending in 329, followed by SetBool 331 and CompareBool 333 and 335; each keeps
    /// its own flags.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_329 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_329 = true;
    bool logic_uScriptCon_CompareBool_False_329 = true;
    //pointer to script instanced logic node
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_331 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_331 = true;
    bool logic_uScriptAct_SetBool_SetTrue_331 = true;
    bool logic_uScriptAct_SetBool_SetFalse_331 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_333 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_333 = true;
    bool logic_uScriptCon_CompareBool_False_333 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_335 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_335 = true;
    bool logic_uScriptCon_CompareBool_False_335 = true;
    //pointer to script instanced logic node
    uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_337 = new uScriptAct_NGUI_ResetUITweeners( );
    UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_337 = new UnityEngine.GameObject[] {};
    /// <summary>
    /// Group 4, with only find-in-children set; neither resetAndSample nor reEnableTweeners is
    /// declared for this node.
    /// </summary>
    System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_337 = (System.Int32) 4;
    bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_337 = (bool) true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_Out_337 = true;
    //pointer to script instanced logic node
    uScriptAct_IsActive logic_uScriptAct_IsActive_uScriptAct_IsActive_341 = new uScriptAct_IsActive( );
    /// <summary>
    /// IsActive node ending in 341. Its Out, Active and Inactive flags all start true; the second
    /// IsActive node ends in 345.
    /// </summary>
    bool logic_uScriptAct_IsActive_Out_341 = true;
    bool logic_uScriptAct_IsActive_Active_341 = true;
    bool logic_uScriptAct_IsActive_Inactive_341 = true;
    //pointer to script instanced logic node
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_343 = new uScriptAct_SendSignal( );
    /// <summary>
    /// Both plain SendSignal nodes, ending in 343 and 348, send "SelectScreen", the same literal as
    /// local_SelectScreen.
    /// </summary>
    System.String logic_uScriptAct_SendSignal_signalName_343 = "SelectScreen";
    bool logic_uScriptAct_SendSignal_Out_343 = true;
    //pointer to script instanced logic node
    uScriptAct_IsActive logic_uScriptAct_IsActive_uScriptAct_IsActive_345 = new uScriptAct_IsActive( );
    bool logic_uScriptAct_IsActive_Out_345 = true;
    bool logic_uScriptAct_IsActive_Active_345 = true;
    bool logic_uScriptAct_IsActive_Inactive_345 = true;
    //pointer to script instanced logic node
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_348 = new uScriptAct_SendSignal( );
    System.String logic_uScriptAct_SendSignal_signalName_348 = "SelectScreen";
    bool logic_uScriptAct_SendSignal_Out_348 = true;
    /// <summary>
    /// CompareGameObjects ending in 349, the 13th and last instance.
    /// </summary>
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_349 = new uScriptCon_CompareGameObjects();
    bool logic_uScriptCon_CompareGameObjects_Same_349 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_349 = true;
    //pointer to script instanced logic node
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_351 = new uScriptAct_Delay( );
    /// <summary>
    /// Delays ending in 351, 352, 355 and 356 all set SingleFrame true and repeat the same flag
    /// layout as 150 and 151.
    /// </summary>
    bool logic_uScriptAct_Delay_SingleFrame_351 = (bool) true;
    bool logic_uScriptAct_Delay_Out_351 = true;
    bool logic_uScriptAct_Delay_Immediate_351 = (bool) true;
    bool logic_uScriptAct_Delay_AfterDelay_351 = (bool) true;
    bool logic_uScriptAct_Delay_Stopped_351 = (bool) true;
    //pointer to script instanced logic node
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_352 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_SingleFrame_352 = (bool) true;
    bool logic_uScriptAct_Delay_Out_352 = true;
    bool logic_uScriptAct_Delay_Immediate_352 = (bool) true;
    bool logic_uScriptAct_Delay_AfterDelay_352 = (bool) true;
    bool logic_uScriptAct_Delay_Stopped_352 = (bool) true;
    //pointer to script instanced logic node
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_355 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_SingleFrame_355 = (bool) true;
    bool logic_uScriptAct_Delay_Out_355 = true;
    bool logic_uScriptAct_Delay_Immediate_355 = (bool) true;
    bool logic_uScriptAct_Delay_AfterDelay_355 = (bool) true;
    bool logic_uScriptAct_Delay_Stopped_355 = (bool) true;
    //pointer to script instanced logic node
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_356 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_SingleFrame_356 = (bool) true;
    bool logic_uScriptAct_Delay_Out_356 = true;
    bool logic_uScriptAct_Delay_Immediate_356 = (bool) true;
    bool logic_uScriptAct_Delay_AfterDelay_356 = (bool) true;
    bool logic_uScriptAct_Delay_Stopped_356 = (bool) true;
    //pointer to script instanced logic node
    uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_357 = new uScript_GraphEvents( );
    //pointer to script instanced logic node
    uScriptAct_NGUI_UpdateUIWidgetAnchoring logic_uScriptAct_NGUI_UpdateUIWidgetAnchoring_uScriptAct_NGUI_UpdateUIWidgetAnchoring_358 = new uScriptAct_NGUI_UpdateUIWidgetAnchoring( );
    /// <summary>
    /// Out flag of the single UIWidgetAnchoring update node ending in 358; it is declared directly
    /// after the graph-events node ending in 357.
    /// </summary>
    bool logic_uScriptAct_NGUI_UpdateUIWidgetAnchoring_Out_358 = true;
    //pointer to script instanced logic node
    uScriptAct_GetGameObjectActive logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_745 = new uScriptAct_GetGameObjectActive( );
    bool logic_uScriptAct_GetGameObjectActive_Out_745 = true;
    /// <summary>
    /// Unity keeps an object's own active flag separate from its active-in-hierarchy state, which
    /// is false whenever any parent is inactive. The self and hierarchy results are therefore
    /// stored as separate pairs, and they can differ.
    /// </summary>
    bool logic_uScriptAct_GetGameObjectActive_ActiveSelf_745 = true;
    bool logic_uScriptAct_GetGameObjectActive_ActiveHierarchy_745 = true;
    bool logic_uScriptAct_GetGameObjectActive_InactiveSelf_745 = true;
    bool logic_uScriptAct_GetGameObjectActive_InactiveHierarchy_745 = true;
    //pointer to script instanced logic node
    uScriptAct_GetGameObjectActive logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_748 = new uScriptAct_GetGameObjectActive( );
    /// <summary>
    /// The second GetGameObjectActive node, ending in 748, carries the same five flags, separately
    /// from the node ending in 745.
    /// </summary>
    bool logic_uScriptAct_GetGameObjectActive_Out_748 = true;
    bool logic_uScriptAct_GetGameObjectActive_ActiveSelf_748 = true;
    bool logic_uScriptAct_GetGameObjectActive_ActiveHierarchy_748 = true;
    bool logic_uScriptAct_GetGameObjectActive_InactiveSelf_748 = true;
    bool logic_uScriptAct_GetGameObjectActive_InactiveHierarchy_748 = true;
    //pointer to script instanced logic node
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_752 = new uScriptAct_SetBool( );
    /// <summary>
    /// SetBool nodes ending in 752, 759 and 772 are the last three of the 15 SetBool instances.
    /// </summary>
    bool logic_uScriptAct_SetBool_Out_752 = true;
    bool logic_uScriptAct_SetBool_SetTrue_752 = true;
    bool logic_uScriptAct_SetBool_SetFalse_752 = true;
    //pointer to script instanced logic node
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_759 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_759 = true;
    bool logic_uScriptAct_SetBool_SetTrue_759 = true;
    bool logic_uScriptAct_SetBool_SetFalse_759 = true;
    /// <summary>
    /// CompareBool ending in 767, the 12th and last such instance.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_767 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_767 = true;
    bool logic_uScriptCon_CompareBool_False_767 = true;
    //pointer to script instanced logic node
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_772 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_772 = true;
    bool logic_uScriptAct_SetBool_SetTrue_772 = true;
    bool logic_uScriptAct_SetBool_SetFalse_772 = true;
    /// <summary>
    /// Five signal slots (suffixes 5, 20, 84, 85 and 209) and one key slot (suffix 325) start as
    /// empty, non-null strings. They stay empty until assigned, so a comparison against any
    /// non-empty name fails before then.
    /// </summary>
    System.String event_UnityEngine_GameObject_Signal_5 = "";
    System.String event_UnityEngine_GameObject_Signal_20 = "";
    System.String event_UnityEngine_GameObject_Signal_84 = "";
    System.String event_UnityEngine_GameObject_Signal_85 = "";
    System.String event_UnityEngine_GameObject_Signal_209 = "";
    System.String event_UnityEngine_GameObject_Key_325 = "";
}

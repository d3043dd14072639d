/*
 * Holds the starting state of a uScriptLogic graph that drives a summary screen with coin, gift,
 * win, rating and purchase elements. There are three kinds of fields: scene object references
 * assigned from outside, graph-wide variables named local_, and per-step parameter and result
 * fields named logic_ that share a numeric suffix when they belong together. Every value here is
 * an initial value: most numbers start at zero, strings empty, GameObject references null and
 * booleans false, with the exceptions noted on each group. Each public GameObject has a private
 * _previous partner declared right after it. Every PersistentData.DataType field starts at
 * Persistent.
 */
using System;
using UnityEngine;
using Parse;

[FriendlyName("", "")]
[NodePath("Graphs")]
[System.Serializable]
public partial class GameSummarySystem : uScriptLogic
{
   /// <summary>
   /// Private and not marked for serialization, so Unity leaves this and the uScript_GUI reference
   /// below at their null initializers on every new or reloaded instance rather than restoring a
   /// saved value.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Starts false, so a fresh instance begins in the unregistered state; the flag is private and
   /// unserialized, so a reload resets it to false as well.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Public GameObject fields are serialized by Unity and can be assigned in the Inspector. Each
   /// one starts null and is directly followed by a private _previous field of the same type. The
   /// field pairs run from AdsManager to GiftLabel here and from MainMenuRoot to WinModel further
   /// down, 37 pairs in all.
   /// </summary>
   public GameObject AdsManager = null;
   /// <summary>
   /// Private and unserialized, so it holds null after every load whatever the Inspector assigned
   /// to AdsManager. The two fields begin equal only while AdsManager is also null; assigning
   /// AdsManager makes them differ until this field is updated. Every other _previous field in the
   /// class follows the same rule.
   /// </summary>
   private GameObject AdsManager_previous = null;
   public GameObject ButtonLeader = null;
   private GameObject ButtonLeader_previous = null;
   public GameObject ButtonPlay = null;
   private GameObject ButtonPlay_previous = null;
   public GameObject CanyonCrashers = null;
   private GameObject CanyonCrashers_previous = null;
   public GameObject CoinDisplay = null;
   private GameObject CoinDisplay_previous = null;
   public GameObject CoinsToGo = null;
   private GameObject CoinsToGo_previous = null;
   public GameObject CoinsToGoLabel = null;
   private GameObject CoinsToGoLabel_previous = null;
   public GameObject DailyScreen = null;
   private GameObject DailyScreen_previous = null;
   public GameObject EarnButton = null;
   private GameObject EarnButton_previous = null;
   public GameObject EarnCoins = null;
   private GameObject EarnCoins_previous = null;
   public GameObject EarnedCoins = null;
   private GameObject EarnedCoins_previous = null;
   public GameObject EarnedCoinsLabel = null;
   private GameObject EarnedCoinsLabel_previous = null;
   public GameObject FreeButton = null;
   private GameObject FreeButton_previous = null;
   public GameObject FreeCoinGift = null;
   private GameObject FreeCoinGift_previous = null;
   public GameObject FreeGiftIn = null;
   private GameObject FreeGiftIn_previous = null;
   public GameObject FreeGiftInLabel = null;
   private GameObject FreeGiftInLabel_previous = null;
   /// <summary>
   /// These two iterator references are separate from the GameFileIterator parameters of the
   /// GameModelSelection groups with suffixes 154 and 155, which start as default(GameObject), that
   /// is null, and are not initialized from these fields.
   /// </summary>
   public GameObject GameFilePrizeIterator = null;
   private GameObject GameFilePrizeIterator_previous = null;
   public GameObject GameFileUpSellIterator = null;
   private GameObject GameFileUpSellIterator_previous = null;
   public GameObject GiftDisplay = null;
   private GameObject GiftDisplay_previous = null;
   public GameObject GiftDisplayLabel = null;
   private GameObject GiftDisplayLabel_previous = null;
   public GameObject GiftIcon1 = null;
   private GameObject GiftIcon1_previous = null;
   public GameObject GiftIcon2 = null;
   private GameObject GiftIcon2_previous = null;
   public GameObject GiftLabel = null;
   private GameObject GiftLabel_previous = null;
   /// <summary>
   /// Graph-wide variables begin here and run through local_Wins. Every boolean starts false and
   /// every integer starts 0. The exception is local_Platform, which starts at Android. Names such
   /// as local_518 and local_834 are used as they stand.
   /// </summary>
   private System.Boolean local_518_System_Boolean = (bool)false;
   private System.Boolean local_834_System_Boolean = (bool)false;
   private System.Boolean local_Amazon_System_Boolean = (bool)false;
   private System.Boolean local_AppRated__System_Boolean = (bool)false;
   private System.Boolean local_AppRateShown__System_Boolean = (bool)false;
   private System.Boolean local_BlockGiftCheck__System_Boolean = (bool)false;
   private System.Boolean local_BlockPrize_System_Boolean = (bool)false;
   private System.Boolean local_CCSaw_System_Boolean = (bool)false;
   /// <summary>
   /// The three coin counters all start at 0, so before any step writes them a difference between
   /// local_Coins and local_CoinsLeft is 0 − 0 = 0.
   /// </summary>
   private System.Int32 local_CoinDelta_System_Int32 = (int)0;
   private System.Int32 local_Coins_System_Int32 = (int)0;
   private System.Int32 local_CoinsLeft_System_Int32 = (int)0;
   private System.Boolean local_DailyActive__System_Boolean = (bool)false;
   private System.Boolean local_GiftAvail__System_Boolean = (bool)false;
   /// <summary>
   /// Four gift index values and a list size all start at 0. An index of 0 against a list size of 0
   /// therefore points at no element until the size is set to at least 1.
   /// </summary>
   private System.Int32 local_GiftIndex_System_Int32 = (int)0;
   private System.Int32 local_GiftIndexStill_System_Int32 = (int)0;
   private System.Int32 local_GiftIndexVid_System_Int32 = (int)0;
   private System.Int32 local_GiftListSize_System_Int32 = (int)0;
   /// <summary>
   /// Integer starting at 0, separate from the minutes outputs of the GetPersistentDataTime groups,
   /// which also start at 0.
   /// </summary>
   private System.Int32 local_GiftMins_System_Int32 = (int)0;
   private System.Boolean local_ModelsToBuy__System_Boolean = (bool)false;
   /// <summary>
   /// Starts at Android, unlike every ComparePlatformEquality A field below, which starts at
   /// WindowsEditor. It also differs from the GetRuntimePlatform output, which starts as the enum's
   /// zero value. Before any step assigns them, these platform values therefore do not match one
   /// another.
   /// </summary>
   private UnityEngine.RuntimePlatform local_Platform_UnityEngine_RuntimePlatform = (UnityEngine.RuntimePlatform)UnityEngine.RuntimePlatform.Android;
   private System.Boolean local_PromoSaw__System_Boolean = (bool)false;
   private System.Boolean local_Purchased_System_Boolean = (bool)false;
   private System.Boolean local_ReplayOn_System_Boolean = (bool)false;
   /// <summary>
   /// Starts at 0, while the SetRandomSeed Seed parameter with suffix 840 starts at 1, so the two
   /// seed values differ by 1 until one is written.
   /// </summary>
   private System.Int32 local_Seed_System_Int32 = (int)0;
   private System.Int32 local_ShownCount_System_Int32 = (int)0;
   private System.Boolean local_TutorialActive__System_Boolean = (bool)false;
   private System.Boolean local_VidAvailable__System_Boolean = (bool)false;
   private System.Int32 local_VidGift_System_Int32 = (int)0;
   private System.Int32 local_Wins_System_Int32 = (int)0;
   /// <summary>
   /// Second block of Inspector-assignable references, each with its private unserialized _previous
   /// partner starting null. It follows the same rule as the first block.
   /// </summary>
   public GameObject MainMenuRoot = null;
   private GameObject MainMenuRoot_previous = null;
   public GameObject ModelDisplay = null;
   private GameObject ModelDisplay_previous = null;
   public GameObject NameLabel = null;
   private GameObject NameLabel_previous = null;
   public GameObject PointerGift = null;
   private GameObject PointerGift_previous = null;
   public GameObject PointerWin = null;
   private GameObject PointerWin_previous = null;
   public GameObject PurchaseX = null;
   private GameObject PurchaseX_previous = null;
   public GameObject PurchaseXName = null;
   private GameObject PurchaseXName_previous = null;
   public GameObject PurchaseXPrice = null;
   private GameObject PurchaseXPrice_previous = null;
   public GameObject RateUs = null;
   private GameObject RateUs_previous = null;
   public GameObject ReplayButton = null;
   private GameObject ReplayButton_previous = null;
   public GameObject ResetSceneListener = null;
   private GameObject ResetSceneListener_previous = null;
   public GameObject VoxelManager = null;
   private GameObject VoxelManager_previous = null;
   public GameObject WinButton = null;
   private GameObject WinButton_previous = null;
   public GameObject WinModel = null;
   private GameObject WinModel_previous = null;
   /// <summary>
   /// Eighteen private GameObject references, each suffixed with a number and each starting null.
   /// They are private, so Unity does not serialize them and they return to null on reload.
   /// </summary>
   private GameObject owner_Connection_12 = null;
   private GameObject owner_Connection_36 = null;
   private GameObject owner_Connection_66 = null;
   private GameObject owner_Connection_95 = null;
   private GameObject owner_Connection_115 = null;
   private GameObject owner_Connection_163 = null;
   private GameObject owner_Connection_165 = null;
   private GameObject owner_Connection_281 = null;
   private GameObject owner_Connection_367 = null;
   private GameObject owner_Connection_413 = null;
   private GameObject owner_Connection_503 = null;
   private GameObject owner_Connection_539 = null;
   private GameObject owner_Connection_636 = null;
   private GameObject owner_Connection_651 = null;
   private GameObject owner_Connection_712 = null;
   private GameObject owner_Connection_715 = null;
   private GameObject owner_Connection_727 = null;
   private GameObject owner_Connection_737 = null;
   /// <summary>
   /// Parameter and result fields for graph steps start here. Each name is logic_, then the step
   /// type, then the parameter name, then a number, and fields sharing that number form one group.
   /// This GetPersistentDataInt group has a data type of Persistent, a defaultValue of 0 and a
   /// valueData of 0, so reading it before any step runs yields 0 either way.
   /// </summary>
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_1 = PersistentData.DataType.Persistent;
   private System.Int32 logic_uScriptAct_GetPersistentDataInt_defaultValue_1 = (int)0;
   private System.Int32 logic_uScriptAct_GetPersistentDataInt_valueData_1 = (int)0;
   /// <summary>
   /// SubtractInt group with two integer inputs and two results, one int and one float, all
   /// starting at 0. The same four-field shape repeats for the groups suffixed 203, 313, 526 and
   /// 782.
   /// </summary>
   private System.Int32 logic_uScriptAct_SubtractInt_A_4 = (int)0;
   private System.Int32 logic_uScriptAct_SubtractInt_B_4 = (int)0;
   private System.Int32 logic_uScriptAct_SubtractInt_IntResult_4 = (int)0;
   private System.Single logic_uScriptAct_SubtractInt_FloatResult_4 = (float)0;
   /// <summary>
   /// Each Concatenate group in the class declares only a Result string, initialized by cast. There
   /// are thirteen such groups, with suffixes 6, 89, 124, 211, 217, 268, 288, 320, 442, 523, 570,
   /// 574 and 654.
   /// </summary>
   private System.String logic_uScriptAct_Concatenate_Result_6 = (string)"";
   /// <summary>
   /// NGUI_Set_LabelValue groups declare only a targetLabel GameObject, starting as
   /// default(GameObject), which is null. This group and those suffixed 28, 56, 81, 88, 119, 201,
   /// 219, 286, 301, 311, 404, 407, 411 and 527 follow that shape.
   /// </summary>
   private GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_7 = default(GameObject);
   /// <summary>
   /// This AddToPersistentDataInt group is the only one with a valueToAdd field, and it starts at
   /// 0. Adding it unchanged leaves a stored value as it was, for example 7 + 0 = 7. The groups
   /// suffixed 139, 567, 660 and 662 carry a type and a defaultValue. Those suffixed 361 and 546
   /// declare only a defaultValue.
   /// </summary>
   private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_17 = PersistentData.DataType.Persistent;
   private System.Int32 logic_uScriptAct_AddToPersistentDataInt_valueToAdd_17 = (int)0;
   private System.Int32 logic_uScriptAct_AddToPersistentDataInt_defaultValue_17 = (int)0;
   /// <summary>
   /// GetPersistentDataTime group with two strings, timeString and timeDifferential, each starting
   /// as String.Empty, and hours, minutes and seconds each starting at 0. The groups suffixed 274
   /// and 334 have the same five outputs and the same starting values.
   /// </summary>
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataTime_type_20 = PersistentData.DataType.Persistent;
   private System.String logic_uScriptAct_GetPersistentDataTime_timeString_20 = System.String.Empty;
   private System.String logic_uScriptAct_GetPersistentDataTime_timeDifferential_20 = System.String.Empty;
   private System.Int32 logic_uScriptAct_GetPersistentDataTime_hours_20 = (int)0;
   private System.Int32 logic_uScriptAct_GetPersistentDataTime_minutes_20 = (int)0;
   private System.Int32 logic_uScriptAct_GetPersistentDataTime_seconds_20 = (int)0;
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_23 = PersistentData.DataType.Persistent;
   private System.Int32 logic_uScriptAct_GetPersistentDataInt_defaultValue_23 = (int)0;
   private System.Int32 logic_uScriptAct_GetPersistentDataInt_valueData_23 = (int)0;
   private GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_28 = default(GameObject);
   /// <summary>
   /// Every IntToString group uses FormatType.NoComma: this one and those suffixed 79, 120 and 306.
   /// Each pairs an integer Target starting at 0 with a string Result.
   /// </summary>
   private System.Int32 logic_uScriptAct_IntToString_Target_29 = (int)0;
   private uScriptAct_IntToString.FormatType logic_uScriptAct_IntToString_StandardFormat_29 = (uScriptAct_IntToString.FormatType)uScriptAct_IntToString.FormatType.NoComma;
   private System.String logic_uScriptAct_IntToString_Result_29 = "";
   /// <summary>
   /// CompareInt inputs start at A = 1 and B = 0, so at their initial values A is greater than B by
   /// 1. The groups suffixed 141, 150, 252 and 296 start the same way. The groups suffixed 72, 104
   /// and 350 start equal at 1 and 1. Those suffixed 184, 233 and 786 start equal at 0 and 0.
   /// </summary>
   private System.Int32 logic_uScriptCon_CompareInt_A_30 = (int)1;
   private System.Int32 logic_uScriptCon_CompareInt_B_30 = (int)0;
   /// <summary>
   /// This SetPersistentDataBool group declares only its data type, Persistent. The same is true of
   /// the groups suffixed 484, 515, 562 and 613. The group suffixed 762 also declares a valueData,
   /// which starts false.
   /// </summary>
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_43 = PersistentData.DataType.Persistent;
   private GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_56 = default(GameObject);
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_71 = PersistentData.DataType.Persistent;
   private System.Int32 logic_uScriptAct_GetPersistentDataInt_defaultValue_71 = (int)0;
   private System.Int32 logic_uScriptAct_GetPersistentDataInt_valueData_71 = (int)0;
   /// <summary>
   /// Both inputs start at 1, so an equality check on the initial values finds A == B. This is
   /// unlike the group suffixed 30, where A starts 1 above B.
   /// </summary>
   private System.Int32 logic_uScriptCon_CompareInt_A_72 = (int)1;
   private System.Int32 logic_uScriptCon_CompareInt_B_72 = (int)1;
   private System.Int32 logic_uScriptAct_IntToString_Target_79 = (int)0;
   private uScriptAct_IntToString.FormatType logic_uScriptAct_IntToString_StandardFormat_79 = (uScriptAct_IntToString.FormatType)uScriptAct_IntToString.FormatType.NoComma;
   private System.String logic_uScriptAct_IntToString_Result_79 = "";
   private GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_81 = default(GameObject);
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_84 = PersistentData.DataType.Persistent;
   private System.Int32 logic_uScriptAct_GetPersistentDataInt_defaultValue_84 = (int)0;
   private System.Int32 logic_uScriptAct_GetPersistentDataInt_valueData_84 = (int)0;
   private GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_88 = default(GameObject);
   private System.String logic_uScriptAct_Concatenate_Result_89 = (string)"";
   /// <summary>
   /// Every Toggle group in the class declares only IgnoreChildren, and each one starts false. This
   /// holds for suffixes 103 through 742 without exception.
   /// </summary>
   private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_103 = (bool)false;
   private System.Int32 logic_uScriptCon_CompareInt_A_104 = (int)1;
   private System.Int32 logic_uScriptCon_CompareInt_B_104 = (int)1;
   private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_117 = (bool)false;
   private GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_119 = default(GameObject);
   private System.Int32 logic_uScriptAct_IntToString_Target_120 = (int)0;
   private uScriptAct_IntToString.FormatType logic_uScriptAct_IntToString_StandardFormat_120 = (uScriptAct_IntToString.FormatType)uScriptAct_IntToString.FormatType.NoComma;
   private System.String logic_uScriptAct_IntToString_Result_120 = "";
   private System.String logic_uScriptAct_Concatenate_Result_124 = (string)"";
   /// <summary>
   /// Every SetBool Target field in the class starts false. The others are suffixed 271, 335, 339,
   /// 344, 629, 665, 666, 671, 719, 744, 793, 796, 797 and 824.
   /// </summary>
   private System.Boolean logic_uScriptAct_SetBool_Target_127 = (bool)false;
   /// <summary>
   /// AccessListInt group with Index and Value both at 0. The group suffixed 178 has the same two
   /// fields and the same zeros.
   /// </summary>
   private System.Int32 logic_uScriptAct_AccessListInt_Index_130 = (int)0;
   private System.Int32 logic_uScriptAct_AccessListInt_Value_130 = (int)0;
   /// <summary>
   /// SetPersistentDataTime group with hours, minutes and seconds all at 0, under a Persistent data
   /// type. The group suffixed 179 matches this exactly, so both start with a zero offset of 0 h 0
   /// m 0 s.
   /// </summary>
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataTime_type_134 = PersistentData.DataType.Persistent;
   private System.Int32 logic_uScriptAct_SetPersistentDataTime_hours_134 = (int)0;
   private System.Int32 logic_uScriptAct_SetPersistentDataTime_minutes_134 = (int)0;
   private System.Int32 logic_uScriptAct_SetPersistentDataTime_seconds_134 = (int)0;
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_136 = PersistentData.DataType.Persistent;
   private System.Int32 logic_uScriptAct_GetPersistentDataInt_defaultValue_136 = (int)0;
   private System.Int32 logic_uScriptAct_GetPersistentDataInt_valueData_136 = (int)0;
   private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_139 = PersistentData.DataType.Persistent;
   private System.Int32 logic_uScriptAct_AddToPersistentDataInt_defaultValue_139 = (int)0;
   private System.Int32 logic_uScriptCon_CompareInt_A_141 = (int)1;
   private System.Int32 logic_uScriptCon_CompareInt_B_141 = (int)0;
   /// <summary>
   /// The list size output starts at 0. A size of 0 leaves no valid index, since indices run from 0
   /// to size − 1 = −1.
   /// </summary>
   private System.Int32 logic_uScriptAct_GetListSizeInt_ListSize_143 = (int)0;
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_149 = PersistentData.DataType.Persistent;
   private System.Int32 logic_uScriptAct_GetPersistentDataInt_defaultValue_149 = (int)0;
   private System.Int32 logic_uScriptAct_GetPersistentDataInt_valueData_149 = (int)0;
   private System.Int32 logic_uScriptCon_CompareInt_A_150 = (int)1;
   private System.Int32 logic_uScriptCon_CompareInt_B_150 = (int)0;
   /// <summary>
   /// Two GameModelSelection groups, each with a GameFileIterator starting null and a FileName
   /// string. Group 154 has an IncludeOwned flag and group 155 has an ExcludeUnavailable flag, and
   /// both flags start false.
   /// </summary>
   private GameObject logic_GameModelSelection_GameFileIterator_154 = default(GameObject);
   private System.Boolean logic_GameModelSelection_IncludeOwned_154 = (bool)false;
   private System.String logic_GameModelSelection_FileName_154 = (string)"";
   private GameObject logic_GameModelSelection_GameFileIterator_155 = default(GameObject);
   private System.Boolean logic_GameModelSelection_ExcludeUnavailable_155 = (bool)false;
   private System.String logic_GameModelSelection_FileName_155 = (string)"";
   /// <summary>
   /// GetPersistentDataBool group with defaultValue and valueData both false, so reading it before
   /// any write gives false from either field. The groups suffixed 423, 514, 564, 617, 680, 833 and
   /// 842 start the same way.
   /// </summary>
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_156 = PersistentData.DataType.Persistent;
   private System.Boolean logic_uScriptAct_GetPersistentDataBool_defaultValue_156 = (bool)false;
   private System.Boolean logic_uScriptAct_GetPersistentDataBool_valueData_156 = (bool)false;
   /// <summary>
   /// CompareBool groups hold a single Bool input. These two start true, as do those suffixed 243,
   /// 261, 312's group 337, 341, 684, 721, 763, 791, 826 and 829. The groups suffixed 325, 330,
   /// 416, 428, 513, 519, 559, 560, 618, 668, 730, 830 and 835 start false.
   /// </summary>
   private System.Boolean logic_uScriptCon_CompareBool_Bool_158 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_159 = (bool)true;
   /// <summary>
   /// SendSignal groups declare only the GameObject to signal, starting null. This holds here and
   /// at suffixes 653, 675, 694, 698, 701, 710, 729, 769, 773, 774, 778 and 817.
   /// </summary>
   private GameObject logic_uScriptAct_SendSignal_objectToSignal_162 = default(GameObject);
   private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_172 = (bool)false;
   private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_174 = (bool)false;
   /// <summary>
   /// Delay group with Duration 0.05, TimeRemaining 0 and DrivenDelay true. Unlike the groups
   /// suffixed 453 onward, it has no SingleFrame field.
   /// </summary>
   private System.Single logic_uScriptAct_Delay_Duration_175 = (float)0.05;
   private System.Single logic_uScriptAct_Delay_TimeRemaining_175 = (float)0;
   private System.Boolean logic_uScriptAct_Delay_DrivenDelay_175 = (bool)true;
   private System.Int32 logic_uScriptAct_AccessListInt_Index_178 = (int)0;
   private System.Int32 logic_uScriptAct_AccessListInt_Value_178 = (int)0;
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataTime_type_179 = PersistentData.DataType.Persistent;
   private System.Int32 logic_uScriptAct_SetPersistentDataTime_hours_179 = (int)0;
   private System.Int32 logic_uScriptAct_SetPersistentDataTime_minutes_179 = (int)0;
   private System.Int32 logic_uScriptAct_SetPersistentDataTime_seconds_179 = (int)0;
   /// <summary>
   /// Both inputs start at 0, so A == B on initial values. The groups suffixed 233 and 786 have the
   /// same starting pair.
   /// </summary>
   private System.Int32 logic_uScriptCon_CompareInt_A_184 = (int)0;
   private System.Int32 logic_uScriptCon_CompareInt_B_184 = (int)0;
   /// <summary>
   /// Every RandomSwitch group declares only CurrentOutput, and each one starts at 0. The groups
   /// are suffixed 185, 190, 237, 243, 248, 253, 264, 321, 327, 602 and 604.
   /// </summary>
   private System.Int32 logic_uScriptCon_RandomSwitch_CurrentOutput_185 = 0;
   private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_186 = (bool)false;
   private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_189 = (bool)false;
   private System.Int32 logic_uScriptCon_RandomSwitch_CurrentOutput_190 = 0;
   private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_194 = (bool)false;
   private GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_201 = default(GameObject);
   private System.Int32 logic_uScriptAct_SubtractInt_A_203 = (int)0;
   private System.Int32 logic_uScriptAct_SubtractInt_B_203 = (int)0;
   private System.Int32 logic_uScriptAct_SubtractInt_IntResult_203 = (int)0;
   private System.Single logic_uScriptAct_SubtractInt_FloatResult_203 = (float)0;
   private System.String logic_uScriptAct_Concatenate_Result_211 = (string)"";
   private System.Boolean logic_uScriptCon_CompareBool_Bool_213 = (bool)true;
   private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_214 = (bool)false;
   private System.String logic_uScriptAct_Concatenate_Result_217 = (string)"";
   private GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_219 = default(GameObject);
   private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_222 = (bool)false;
   /// <summary>
   /// IsActive groups declare only a Target GameObject, starting null. This holds here and at
   /// suffixes 226, 230, 231, 309 and 845.
   /// </summary>
   private GameObject logic_uScriptAct_IsActive_Target_224 = default(GameObject);
   private GameObject logic_uScriptAct_IsActive_Target_226 = default(GameObject);
   private GameObject logic_uScriptAct_IsActive_Target_230 = default(GameObject);
   private GameObject logic_uScriptAct_IsActive_Target_231 = default(GameObject);
   private System.Int32 logic_uScriptCon_CompareInt_A_233 = (int)0;
   private System.Int32 logic_uScriptCon_CompareInt_B_233 = (int)0;
   private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_235 = (bool)false;
   private System.Int32 logic_uScriptCon_RandomSwitch_CurrentOutput_237 = 0;
   private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_240 = (bool)false;
   private System.Int32 logic_uScriptCon_RandomSwitch_CurrentOutput_243 = 0;
   private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_244 = (bool)false;
   private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_246 = (bool)false;
   private System.Int32 logic_uScriptCon_RandomSwitch_CurrentOutput_248 = 0;
   private System.Int32 logic_uScriptCon_CompareInt_A_252 = (int)1;
   private System.Int32 logic_uScriptCon_CompareInt_B_252 = (int)0;
   private System.Int32 logic_uScriptCon_RandomSwitch_CurrentOutput_253 = 0;
   /// <summary>
   /// Bundle version output, a string initialized to an empty literal.
   /// </summary>
   private System.String logic_uScriptAct_GetBundleVersion_version_256 = "";
   private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_258 = (bool)false;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_261 = (bool)true;
   private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_263 = (bool)false;
   private System.Int32 logic_uScriptCon_RandomSwitch_CurrentOutput_264 = 0;
   private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_265 = (bool)false;
   private System.String logic_uScriptAct_Concatenate_Result_268 = (string)"";
   private System.Boolean logic_uScriptAct_SetBool_Target_271 = (bool)false;
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataTime_type_274 = PersistentData.DataType.Persistent;
   private System.String logic_uScriptAct_GetPersistentDataTime_timeString_274 = System.String.Empty;
   private System.String logic_uScriptAct_GetPersistentDataTime_timeDifferential_274 = System.String.Empty;
   private System.Int32 logic_uScriptAct_GetPersistentDataTime_hours_274 = (int)0;
   private System.Int32 logic_uScriptAct_GetPersistentDataTime_minutes_274 = (int)0;
   private System.Int32 logic_uScriptAct_GetPersistentDataTime_seconds_274 = (int)0;
   private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_284 = (bool)false;
   private GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_286 = default(GameObject);
   private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_287 = (bool)false;
   private System.String logic_uScriptAct_Concatenate_Result_288 = (string)"";
   private System.Int32 logic_uScriptCon_CompareInt_A_296 = (int)1;
   private System.Int32 logic_uScriptCon_CompareInt_B_296 = (int)0;
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_299 = PersistentData.DataType.Persistent;
   private System.Int32 logic_uScriptAct_GetPersistentDataInt_defaultValue_299 = (int)0;
   private System.Int32 logic_uScriptAct_GetPersistentDataInt_valueData_299 = (int)0;
   private GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_301 = default(GameObject);
   private System.Int32 logic_uScriptAct_IntToString_Target_306 = (int)0;
   private uScriptAct_IntToString.FormatType logic_uScriptAct_IntToString_StandardFormat_306 = (uScriptAct_IntToString.FormatType)uScriptAct_IntToString.FormatType.NoComma;
   private System.String logic_uScriptAct_IntToString_Result_306 = "";
   private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_307 = (bool)false;
   private GameObject logic_uScriptAct_IsActive_Target_309 = default(GameObject);
   private GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_311 = default(GameObject);
   private System.Int32 logic_uScriptAct_SubtractInt_A_313 = (int)0;
   private System.Int32 logic_uScriptAct_SubtractInt_B_313 = (int)0;
   private System.Int32 logic_uScriptAct_SubtractInt_IntResult_313 = (int)0;
   private System.Single logic_uScriptAct_SubtractInt_FloatResult_313 = (float)0;
   private System.String logic_uScriptAct_Concatenate_Result_320 = (string)"";
   private System.Int32 logic_uScriptCon_RandomSwitch_CurrentOutput_321 = 0;
   private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_322 = (bool)false;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_325 = (bool)false;
   private System.Int32 logic_uScriptCon_RandomSwitch_CurrentOutput_327 = 0;
   private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_328 = (bool)false;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_330 = (bool)false;
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataTime_type_334 = PersistentData.DataType.Persistent;
   private System.String logic_uScriptAct_GetPersistentDataTime_timeString_334 = System.String.Empty;
   private System.String logic_uScriptAct_GetPersistentDataTime_timeDifferential_334 = System.String.Empty;
   private System.Int32 logic_uScriptAct_GetPersistentDataTime_hours_334 = (int)0;
   private System.Int32 logic_uScriptAct_GetPersistentDataTime_minutes_334 = (int)0;
   private System.Int32 logic_uScriptAct_GetPersistentDataTime_seconds_334 = (int)0;
   private System.Boolean logic_uScriptAct_SetBool_Target_335 = (bool)false;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_337 = (bool)true;
   private System.Boolean logic_uScriptAct_SetBool_Target_339 = (bool)false;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_341 = (bool)true;
   private System.Boolean logic_uScriptAct_SetBool_Target_344 = (bool)false;
   private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_346 = (bool)false;
   private GameObject logic_uScriptAct_SendSignal_objectToSignal_349 = default(GameObject);
   private System.Int32 logic_uScriptCon_CompareInt_A_350 = (int)1;
   private System.Int32 logic_uScriptCon_CompareInt_B_350 = (int)1;
   /// <summary>
   /// SendSignalString groups declare only objectToSignal, starting null. This holds here and at
   /// suffixes 432, 678, 686 and 689.
   /// </summary>
   private GameObject logic_uScriptAct_SendSignalString_objectToSignal_355 = default(GameObject);
   private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_360 = (bool)false;
   private System.Int32 logic_uScriptAct_AddToPersistentDataInt_defaultValue_361 = (int)0;
   /// <summary>
   /// ComparePlatformEquality groups declare only A, and every one starts at WindowsEditor. The
   /// groups are suffixed 370, 384, 389, 400 and 822.
   /// </summary>
   private UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_A_370 = (UnityEngine.RuntimePlatform)UnityEngine.RuntimePlatform.WindowsEditor;
   /// <summary>
   /// SendCustomEventStringList groups declare only an EventSender GameObject, starting null. This
   /// holds here and at suffixes 375, 376 and 812.
   /// </summary>
   private GameObject logic_uScriptAct_SendCustomEventStringList_EventSender_371 = default(GameObject);
   private GameObject logic_uScriptAct_SendCustomEventStringList_EventSender_375 = default(GameObject);
   private GameObject logic_uScriptAct_SendCustomEventStringList_EventSender_376 = default(GameObject);
   /// <summary>
   /// Purchase quantity starts at 1, not 0. The GB purchase quantity suffixed 756 and the AB
   /// purchase quantity suffixed 807 also start at 1, so all three purchase groups default to a
   /// single unit.
   /// </summary>
   private System.Int32 logic_uScriptAct_SK_PurchaseProduct_purchaseQuantity_379 = (int)1;
   private UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_A_384 = (UnityEngine.RuntimePlatform)UnityEngine.RuntimePlatform.WindowsEditor;
   /// <summary>
   /// GetPersistentDataString group that declares only its valueData string. The group suffixed 586
   /// also declares a Persistent data type.
   /// </summary>
   private System.String logic_uScriptAct_GetPersistentDataString_valueData_385 = System.String.Empty;
   private UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_A_389 = (UnityEngine.RuntimePlatform)UnityEngine.RuntimePlatform.WindowsEditor;
   /// <summary>
   /// Declared with default(UnityEngine.RuntimePlatform), which is the enum's zero value. It is not
   /// set to a named member as local_Platform and the ComparePlatformEquality inputs are.
   /// </summary>
   private UnityEngine.RuntimePlatform logic_uScriptAct_GetRuntimePlatform_platform_390 = default(UnityEngine.RuntimePlatform);
   private UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_A_400 = (UnityEngine.RuntimePlatform)UnityEngine.RuntimePlatform.WindowsEditor;
   /// <summary>
   /// SK_GetProductData outputs are five strings: title, description, price, priceFormatted and
   /// currency. The GB group suffixed 748 has the same five. The AB group suffixed 802 declares
   /// four, with no currency field.
   /// </summary>
   private System.String logic_uScriptAct_SK_GetProductData_title_403 = "";
   private System.String logic_uScriptAct_SK_GetProductData_description_403 = "";
   private System.String logic_uScriptAct_SK_GetProductData_price_403 = "";
   private System.String logic_uScriptAct_SK_GetProductData_priceFormatted_403 = "";
   private System.String logic_uScriptAct_SK_GetProductData_currency_403 = "";
   private GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_404 = default(GameObject);
   private GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_407 = default(GameObject);
   private GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_411 = default(GameObject);
   private System.Boolean logic_uScriptCon_CompareBool_Bool_416 = (bool)false;
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_423 = PersistentData.DataType.Persistent;
   private System.Boolean logic_uScriptAct_GetPersistentDataBool_defaultValue_423 = (bool)false;
   private System.Boolean logic_uScriptAct_GetPersistentDataBool_valueData_423 = (bool)false;
   /// <summary>
   /// SetString flags for upper case, lower case and whitespace trimming all start false, so at
   /// their initial values none of the three transforms is selected.
   /// </summary>
   private System.Boolean logic_uScriptAct_SetString_ToUpperCase_426 = (bool)false;
   private System.Boolean logic_uScriptAct_SetString_ToLowerCase_426 = (bool)false;
   private System.Boolean logic_uScriptAct_SetString_TrimWhitespace_426 = (bool)false;
   private System.String logic_uScriptAct_SetString_Target_426 = "";
   private System.Boolean logic_uScriptCon_CompareBool_Bool_428 = (bool)false;
   private GameObject logic_uScriptAct_SendSignalString_objectToSignal_432 = default(GameObject);
   /// <summary>
   /// ResetUITweeners group 433 has tweenGroup 0 and findTweenersInChildren false. Group 435 adds
   /// reEnableTweeners, also false. Group 609 uses tweenGroup 0 and group 612 uses tweenGroup 1, so
   /// only group 612 starts on a different group number.
   /// </summary>
   private System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_433 = (int)0;
   private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_433 = (bool)false;
   private System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_435 = (int)0;
   private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_435 = (bool)false;
   private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_435 = (bool)false;
   private System.String logic_uScriptAct_Concatenate_Result_442 = (string)"";
   /// <summary>
   /// NGUI_Set_WidgetColor groups declare only targetObj, starting null. This holds here and at
   /// suffixes 450, 463, 466, 479 and 480.
   /// </summary>
   private GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_448 = default(GameObject);
   private GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_450 = default(GameObject);
   /// <summary>
   /// This Delay group and those suffixed 454, 464, 465, 473 and 475 share one shape. Each has
   /// Duration 0.05, TimeRemaining 0, SingleFrame false and DrivenDelay true.
   /// </summary>
   private System.Single logic_uScriptAct_Delay_Duration_453 = (float)0.05;
   private System.Single logic_uScriptAct_Delay_TimeRemaining_453 = (float)0;
   private System.Boolean logic_uScriptAct_Delay_SingleFrame_453 = (bool)false;
   private System.Boolean logic_uScriptAct_Delay_DrivenDelay_453 = (bool)true;
   private System.Single logic_uScriptAct_Delay_Duration_454 = (float)0.05;
   private System.Single logic_uScriptAct_Delay_TimeRemaining_454 = (float)0;
   private System.Boolean logic_uScriptAct_Delay_SingleFrame_454 = (bool)false;
   private System.Boolean logic_uScriptAct_Delay_DrivenDelay_454 = (bool)true;
   private GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_463 = default(GameObject);
   private System.Single logic_uScriptAct_Delay_Duration_464 = (float)0.05;
   private System.Single logic_uScriptAct_Delay_TimeRemaining_464 = (float)0;
   private System.Boolean logic_uScriptAct_Delay_SingleFrame_464 = (bool)false;
   private System.Boolean logic_uScriptAct_Delay_DrivenDelay_464 = (bool)true;
   private System.Single logic_uScriptAct_Delay_Duration_465 = (float)0.05;
   private System.Single logic_uScriptAct_Delay_TimeRemaining_465 = (float)0;
   private System.Boolean logic_uScriptAct_Delay_SingleFrame_465 = (bool)false;
   private System.Boolean logic_uScriptAct_Delay_DrivenDelay_465 = (bool)true;
   private GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_466 = default(GameObject);
   private System.Single logic_uScriptAct_Delay_Duration_473 = (float)0.05;
   private System.Single logic_uScriptAct_Delay_TimeRemaining_473 = (float)0;
   private System.Boolean logic_uScriptAct_Delay_SingleFrame_473 = (bool)false;
   private System.Boolean logic_uScriptAct_Delay_DrivenDelay_473 = (bool)true;
   private System.Single logic_uScriptAct_Delay_Duration_475 = (float)0.05;
   private System.Single logic_uScriptAct_Delay_TimeRemaining_475 = (float)0;
   private System.Boolean logic_uScriptAct_Delay_SingleFrame_475 = (bool)false;
   private System.Boolean logic_uScriptAct_Delay_DrivenDelay_475 = (bool)true;
   private GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_479 = default(GameObject);
   private GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_480 = default(GameObject);
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_484 = PersistentData.DataType.Persistent;
   private System.String logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_486 = "";
   /// <summary>
   /// Each NGUI_Get_LocalizedString group pairs a single targetValue string with a targetValues
   /// array. The array is created with one element, so its Length is 1, not 0. This holds for
   /// suffixes 486, 490, 493 and 496.
   /// </summary>
   private System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_486 = new System.String[]{""};
   private System.String logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_490 = "";
   private System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_490 = new System.String[]{""};
   private System.String logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_493 = "";
   private System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_493 = new System.String[]{""};
   private System.String logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_496 = "";
   private System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_496 = new System.String[]{""};
   /// <summary>
   /// This Delay group declares TimeRemaining 0, SingleFrame false and DrivenDelay false, and no
   /// Duration field. The groups suffixed 745 and 746 have the same three fields and values.
   /// </summary>
   private System.Single logic_uScriptAct_Delay_TimeRemaining_512 = (float)0;
   private System.Boolean logic_uScriptAct_Delay_SingleFrame_512 = (bool)false;
   private System.Boolean logic_uScriptAct_Delay_DrivenDelay_512 = (bool)false;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_513 = (bool)false;
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_514 = PersistentData.DataType.Persistent;
   private System.Boolean logic_uScriptAct_GetPersistentDataBool_defaultValue_514 = (bool)false;
   private System.Boolean logic_uScriptAct_GetPersistentDataBool_valueData_514 = (bool)false;
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_515 = PersistentData.DataType.Persistent;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_519 = (bool)false;
   private System.String logic_uScriptAct_Concatenate_Result_523 = (string)"";
   private System.Int32 logic_uScriptAct_SubtractInt_A_526 = (int)0;
   private System.Int32 logic_uScriptAct_SubtractInt_B_526 = (int)0;
   private System.Int32 logic_uScriptAct_SubtractInt_IntResult_526 = (int)0;
   private System.Single logic_uScriptAct_SubtractInt_FloatResult_526 = (float)0;
   private GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_527 = default(GameObject);
   /// <summary>
   /// SendSignalGameObject group with two GameObjects, the object to signal and the signalData to
   /// pass. Both start null.
   /// </summary>
   private GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_540 = default(GameObject);
   private GameObject logic_uScriptAct_SendSignalGameObject_signalData_540 = default(GameObject);
   /// <summary>
   /// Integer output starting at 0.
   /// </summary>
   private System.Int32 logic_GiftChance_Gift_544 = (int)0;
   private System.Int32 logic_uScriptAct_AddToPersistentDataInt_defaultValue_546 = (int)0;
   private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_548 = (bool)false;
   private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_551 = (bool)false;
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_553 = PersistentData.DataType.Persistent;
   private System.Int32 logic_uScriptAct_GetPersistentDataInt_defaultValue_553 = (int)0;
   private System.Int32 logic_uScriptAct_GetPersistentDataInt_valueData_553 = (int)0;
   /// <summary>
   /// A CompareInt group that declares only A, set to 1. The groups suffixed 580 and 1774 also
   /// declare only A, each starting at 0.
   /// </summary>
   private System.Int32 logic_uScriptCon_CompareInt_A_556 = (int)1;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_559 = (bool)false;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_560 = (bool)false;
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_562 = PersistentData.DataType.Persistent;
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_564 = PersistentData.DataType.Persistent;
   private System.Boolean logic_uScriptAct_GetPersistentDataBool_defaultValue_564 = (bool)false;
   private System.Boolean logic_uScriptAct_GetPersistentDataBool_valueData_564 = (bool)false;
   private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_567 = PersistentData.DataType.Persistent;
   private System.Int32 logic_uScriptAct_AddToPersistentDataInt_defaultValue_567 = (int)0;
   private System.String logic_uScriptAct_Concatenate_Result_570 = (string)"";
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_573 = PersistentData.DataType.Persistent;
   private System.Int32 logic_uScriptAct_GetPersistentDataInt_defaultValue_573 = (int)0;
   private System.Int32 logic_uScriptAct_GetPersistentDataInt_valueData_573 = (int)0;
   private System.String logic_uScriptAct_Concatenate_Result_574 = (string)"";
   private System.Int32 logic_uScriptCon_CompareInt_A_580 = (int)0;
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_586 = PersistentData.DataType.Persistent;
   private System.String logic_uScriptAct_GetPersistentDataString_valueData_586 = System.String.Empty;
   private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_601 = (bool)false;
   private System.Int32 logic_uScriptCon_RandomSwitch_CurrentOutput_602 = 0;
   private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_603 = (bool)false;
   private System.Int32 logic_uScriptCon_RandomSwitch_CurrentOutput_604 = 0;
   private System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_609 = (int)0;
   private System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_612 = (int)1;
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_613 = PersistentData.DataType.Persistent;
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_617 = PersistentData.DataType.Persistent;
   private System.Boolean logic_uScriptAct_GetPersistentDataBool_defaultValue_617 = (bool)false;
   private System.Boolean logic_uScriptAct_GetPersistentDataBool_valueData_617 = (bool)false;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_618 = (bool)false;
   private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_621 = (bool)false;
   private System.Boolean logic_uScriptAct_SetBool_Target_629 = (bool)false;
   /// <summary>
   /// String field used as it stands, initialized to an empty literal.
   /// </summary>
   private System.String logic_AdsPrioritySystem_VidCo_645 = (string)"";
   private GameObject logic_uScriptAct_SendSignal_objectToSignal_653 = default(GameObject);
   private System.String logic_uScriptAct_Concatenate_Result_654 = (string)"";
   private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_660 = PersistentData.DataType.Persistent;
   private System.Int32 logic_uScriptAct_AddToPersistentDataInt_defaultValue_660 = (int)0;
   private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_662 = PersistentData.DataType.Persistent;
   private System.Int32 logic_uScriptAct_AddToPersistentDataInt_defaultValue_662 = (int)0;
   private System.Boolean logic_uScriptAct_SetBool_Target_665 = (bool)false;
   private System.Boolean logic_uScriptAct_SetBool_Target_666 = (bool)false;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_668 = (bool)false;
   private System.Boolean logic_uScriptAct_SetBool_Target_671 = (bool)false;
   /// <summary>
   /// Delay with Duration 2, which is 40 times the 0.05 used by the short delay groups (2 / 0.05 =
   /// 40). It starts with TimeRemaining 0 and DrivenDelay true. The group suffixed 819 has the same
   /// three values.
   /// </summary>
   private System.Single logic_uScriptAct_Delay_Duration_673 = (float)2;
   private System.Single logic_uScriptAct_Delay_TimeRemaining_673 = (float)0;
   private System.Boolean logic_uScriptAct_Delay_DrivenDelay_673 = (bool)true;
   private GameObject logic_uScriptAct_SendSignal_objectToSignal_675 = default(GameObject);
   private GameObject logic_uScriptAct_SendSignalString_objectToSignal_678 = default(GameObject);
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_680 = PersistentData.DataType.Persistent;
   private System.Boolean logic_uScriptAct_GetPersistentDataBool_defaultValue_680 = (bool)false;
   private System.Boolean logic_uScriptAct_GetPersistentDataBool_valueData_680 = (bool)false;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_684 = (bool)true;
   private GameObject logic_uScriptAct_SendSignalString_objectToSignal_686 = default(GameObject);
   private GameObject logic_uScriptAct_SendSignalString_objectToSignal_689 = default(GameObject);
   private GameObject logic_uScriptAct_SendSignal_objectToSignal_694 = default(GameObject);
   private GameObject logic_uScriptAct_SendSignal_objectToSignal_698 = default(GameObject);
   private GameObject logic_uScriptAct_SendSignal_objectToSignal_701 = default(GameObject);
   /// <summary>
   /// SetGameObjectActive groups declare only gameObj, starting null. This holds here and at
   /// suffixes 723, 725 and 738.
   /// </summary>
   private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_705 = default(GameObject);
   private GameObject logic_uScriptAct_SendSignal_objectToSignal_710 = default(GameObject);
   private System.Boolean logic_uScriptAct_SetBool_Target_719 = (bool)false;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_721 = (bool)true;
   private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_723 = default(GameObject);
   private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_725 = default(GameObject);
   private GameObject logic_uScriptAct_SendSignal_objectToSignal_729 = default(GameObject);
   private System.Boolean logic_uScriptCon_CompareBool_Bool_730 = (bool)false;
   private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_738 = default(GameObject);
   private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_742 = (bool)false;
   private System.Boolean logic_uScriptAct_SetBool_Target_744 = (bool)false;
   private System.Single logic_uScriptAct_Delay_TimeRemaining_745 = (float)0;
   private System.Boolean logic_uScriptAct_Delay_SingleFrame_745 = (bool)false;
   private System.Boolean logic_uScriptAct_Delay_DrivenDelay_745 = (bool)false;
   private System.Single logic_uScriptAct_Delay_TimeRemaining_746 = (float)0;
   private System.Boolean logic_uScriptAct_Delay_SingleFrame_746 = (bool)false;
   private System.Boolean logic_uScriptAct_Delay_DrivenDelay_746 = (bool)false;
   private System.String logic_uScriptAct_GB_GetProductData_title_748 = "";
   private System.String logic_uScriptAct_GB_GetProductData_description_748 = "";
   private System.String logic_uScriptAct_GB_GetProductData_price_748 = "";
   private System.String logic_uScriptAct_GB_GetProductData_priceFormatted_748 = "";
   private System.String logic_uScriptAct_GB_GetProductData_currency_748 = "";
   private System.Int32 logic_uScriptAct_GB_PurchaseProduct_purchaseQuantity_756 = (int)1;
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_762 = PersistentData.DataType.Persistent;
   private System.Boolean logic_uScriptAct_SetPersistentDataBool_valueData_762 = (bool)false;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_763 = (bool)true;
   /// <summary>
   /// GetPersistentDataBool group with a data type and valueData false, and no defaultValue field,
   /// unlike the other GetPersistentDataBool groups.
   /// </summary>
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_767 = PersistentData.DataType.Persistent;
   private System.Boolean logic_uScriptAct_GetPersistentDataBool_valueData_767 = (bool)false;
   private GameObject logic_uScriptAct_SendSignal_objectToSignal_769 = default(GameObject);
   /// <summary>
   /// Delay groups 770, 771 and 775 each have Duration 2, TimeRemaining 0 and DrivenDelay false.
   /// They differ from groups 673 and 819 only in the DrivenDelay flag.
   /// </summary>
   private System.Single logic_uScriptAct_Delay_Duration_770 = (float)2;
   private System.Single logic_uScriptAct_Delay_TimeRemaining_770 = (float)0;
   private System.Boolean logic_uScriptAct_Delay_DrivenDelay_770 = (bool)false;
   private System.Single logic_uScriptAct_Delay_Duration_771 = (float)2;
   private System.Single logic_uScriptAct_Delay_TimeRemaining_771 = (float)0;
   private System.Boolean logic_uScriptAct_Delay_DrivenDelay_771 = (bool)false;
   private GameObject logic_uScriptAct_SendSignal_objectToSignal_773 = default(GameObject);
   private GameObject logic_uScriptAct_SendSignal_objectToSignal_774 = default(GameObject);
   private System.Single logic_uScriptAct_Delay_Duration_775 = (float)2;
   private System.Single logic_uScriptAct_Delay_TimeRemaining_775 = (float)0;
   private System.Boolean logic_uScriptAct_Delay_DrivenDelay_775 = (bool)false;
   private GameObject logic_uScriptAct_SendSignal_objectToSignal_778 = default(GameObject);
   /// <summary>
   /// GetPersistentDataInt group with a Persistent type, defaultValue 0 and valueData 0. It feeds
   /// nothing by itself, but its values match the SubtractInt group that follows, whose inputs also
   /// start at 0.
   /// </summary>
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_780 = PersistentData.DataType.Persistent;
   private System.Int32 logic_uScriptAct_GetPersistentDataInt_defaultValue_780 = (int)0;
   private System.Int32 logic_uScriptAct_GetPersistentDataInt_valueData_780 = (int)0;
   private System.Int32 logic_uScriptAct_SubtractInt_A_782 = (int)0;
   private System.Int32 logic_uScriptAct_SubtractInt_B_782 = (int)0;
   private System.Int32 logic_uScriptAct_SubtractInt_IntResult_782 = (int)0;
   private System.Single logic_uScriptAct_SubtractInt_FloatResult_782 = (float)0;
   private System.Int32 logic_uScriptCon_CompareInt_A_786 = (int)0;
   private System.Int32 logic_uScriptCon_CompareInt_B_786 = (int)0;
   /// <summary>
   /// The only SetPersistentDataInt group, and its valueData starts at 1 rather than 0. A write
   /// made with the initial value stores 1.
   /// </summary>
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_787 = PersistentData.DataType.Persistent;
   private System.Int32 logic_uScriptAct_SetPersistentDataInt_valueData_787 = (int)1;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_791 = (bool)true;
   private System.Boolean logic_uScriptAct_SetBool_Target_793 = (bool)false;
   private System.Boolean logic_uScriptAct_SetBool_Target_796 = (bool)false;
   private System.Boolean logic_uScriptAct_SetBool_Target_797 = (bool)false;
   private System.String logic_uScriptAct_AB_GetProductData_title_802 = "";
   private System.String logic_uScriptAct_AB_GetProductData_description_802 = "";
   private System.String logic_uScriptAct_AB_GetProductData_price_802 = "";
   private System.String logic_uScriptAct_AB_GetProductData_priceFormatted_802 = "";
   private System.Int32 logic_uScriptAct_AB_PurchaseProduct_purchaseQuantity_807 = (int)1;
   /// <summary>
   /// Two reachability outputs, carrier and local area, both starting false. At their initial
   /// values neither kind of network is reported reachable.
   /// </summary>
   private System.Boolean logic_uScriptCon_IsNetworkReachable_carrierNetReachable_811 = (bool)false;
   private System.Boolean logic_uScriptCon_IsNetworkReachable_localAreaNetReachable_811 = (bool)false;
   private GameObject logic_uScriptAct_SendCustomEventStringList_EventSender_812 = default(GameObject);
   private GameObject logic_uScriptAct_SendSignal_objectToSignal_817 = default(GameObject);
   private System.Single logic_uScriptAct_Delay_Duration_819 = (float)2;
   private System.Single logic_uScriptAct_Delay_TimeRemaining_819 = (float)0;
   private System.Boolean logic_uScriptAct_Delay_DrivenDelay_819 = (bool)true;
   private UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_A_822 = (UnityEngine.RuntimePlatform)UnityEngine.RuntimePlatform.WindowsEditor;
   private System.Boolean logic_uScriptAct_SetBool_Target_824 = (bool)false;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_826 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_829 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_830 = (bool)false;
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_833 = PersistentData.DataType.Persistent;
   private System.Boolean logic_uScriptAct_GetPersistentDataBool_defaultValue_833 = (bool)false;
   private System.Boolean logic_uScriptAct_GetPersistentDataBool_valueData_833 = (bool)false;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_835 = (bool)false;
   /// <summary>
   /// GetSystemTime outputs: two time strings, full local and full UTC, plus hour, minute, second
   /// and millisecond integers, all starting at 0.
   /// </summary>
   private System.String logic_uScriptAct_GetSystemTime_FullTime_839 = "";
   private System.String logic_uScriptAct_GetSystemTime_FullTimeUTC_839 = "";
   private System.Int32 logic_uScriptAct_GetSystemTime_Hour_839 = (int)0;
   private System.Int32 logic_uScriptAct_GetSystemTime_Minute_839 = (int)0;
   private System.Int32 logic_uScriptAct_GetSystemTime_Second_839 = (int)0;
   private System.Int32 logic_uScriptAct_GetSystemTime_Millisecond_839 = (int)0;
   /// <summary>
   /// Seed parameter starting at 1. It is separate from the graph variable local_Seed, which starts
   /// at 0.
   /// </summary>
   private System.Int32 logic_uScriptAct_SetRandomSeed_Seed_840 = (int)1;
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_842 = PersistentData.DataType.Persistent;
   private System.Boolean logic_uScriptAct_GetPersistentDataBool_defaultValue_842 = (bool)false;
   private System.Boolean logic_uScriptAct_GetPersistentDataBool_valueData_842 = (bool)false;
   private GameObject logic_uScriptAct_IsActive_Target_845 = default(GameObject);
   /// <summary>
   /// These two GetPersistentDataInt groups, suffixed 849 and 1765, declare only defaultValue and
   /// valueData, both 0, and no data type field.
   /// </summary>
   private System.Int32 logic_uScriptAct_GetPersistentDataInt_defaultValue_849 = (int)0;
   private System.Int32 logic_uScriptAct_GetPersistentDataInt_valueData_849 = (int)0;
   private System.Int32 logic_uScriptAct_GetPersistentDataInt_defaultValue_1765 = (int)0;
   private System.Int32 logic_uScriptAct_GetPersistentDataInt_valueData_1765 = (int)0;
   private System.Int32 logic_uScriptCon_CompareInt_A_1774 = (int)0;
   /// <summary>
   /// Event data fields: an integer starting at 0 and a sender GameObject starting null.
   /// </summary>
   private System.Int32 event_UnityEngine_GameObject_EventData_278 = (int)0;
   private GameObject event_UnityEngine_GameObject_Sender_419 = default(GameObject);
}

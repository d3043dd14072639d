/*
 * Holds the fields of the game-summary logic class: public tuning values, private string constants
 * used as storage keys, signal names and display text, and one group of fields for each node. A
 * node group pairs a node instance with the input values it is given and the outcome flags it
 * reports. Every field gets its value from its own initializer when the object is constructed, so
 * every node object exists as soon as the class is built. Most outcome flags start as true. Many
 * key strings are repeated in separate fields with the same text, so renaming a key means changing
 * every copy.
 */
using System;


public partial class GameSummarySystem : uScriptLogic
{
    /// <summary>
    /// Blink interval, 0.2 as a float. The delay node suffixed 745 declares its own duration, also
    /// 0.2, in a separate field. Changing this public value does not change that node's duration,
    /// and changing the node's duration does not change this value.
    /// </summary>
    public float BlinkTime = 0.2f;
    /// <summary>
    /// Highlight colour, with components in the order red, green, blue, alpha: red 0, green about
    /// 0.88, blue 0, alpha 1. Alpha is 1, so the colour is fully opaque. It is public and can be
    /// replaced from outside the class, unlike the base colour declared below it.
    /// </summary>
    public UnityEngine.Color ColorHighlight = new UnityEngine.Color(0f, 0.8823529f, 0f, 1f);

    /// <summary>
    /// Base colour that pairs with ColorHighlight: red 0, green about 0.67, blue 1, alpha 1. It is
    /// private, so no outside caller can change it. Its red and alpha match ColorHighlight; only
    /// the green and blue channels differ between the two.
    /// </summary>
    private UnityEngine.Color local_ColorBase_UnityEngine_Color = new UnityEngine.Color(0f, 0.6689653f, 1f, 1f);
    /// <summary>
    /// Public list of model names to exclude. It starts as a zero-length array rather than null, so
    /// a foreach over it runs no iterations and reading its Length gives 0 without any null check
    /// until a caller assigns a real list.
    /// </summary>
    public string[] GameModelsToExclude = new string[0];
    /// <summary>
    /// Second exclusion list, declared and typed like GameModelsToExclude but kept as a separate
    /// array. Filling one leaves the other unchanged. It also starts at length 0, not null.
    /// </summary>
    public string[] GameModelsToExcludeX = new string[0];
    /// <summary>
    /// Price value, set to 100. The private field local_FreeGiftCoins_System_Int32 also holds 100.
    /// The two are separate integers, so changing this public cost does not change the free-gift
    /// amount.
    /// </summary>
    public int ModelCost = 100;
    /// <summary>
    /// Ten ascending integers, at indices 0 through 9. Index 0 holds 3 and index 9 holds 360, and
    /// each step goes up: 3, 5, 15, 30, 60, 120, 180, 240, 300, 360. An index of 10 or more, or a
    /// negative index, is outside this array. The array is public, so a caller can replace it with
    /// a longer or shorter list, and any index kept elsewhere must stay within the new length.
    /// </summary>
    public int[] GiftTimes = new int[] { 3, 5, 15, 30, 60, 120, 180, 240, 300, 360 };
    /// <summary>
    /// Storage key text Coins. Eight separate fields hold this same text: the ones suffixed 2, 18,
    /// 27, 45, 70, 85, 298 and 781. A key is matched by its exact text, so if the stored key is
    /// renamed, all eight copies must change together or they will point at different entries.
    /// </summary>
    private string local_2_System_String = "Coins";
    private string local_18_System_String = "Coins";
    private string local_27_System_String = "Coins";
    private string local_45_System_String = "Coins";
    private string local_70_System_String = "Coins";
    private string local_85_System_String = "Coins";
    /// <summary>
    /// Key text FreeGiftTime. It appears in four fields, suffixed 86, 135, 177 and 332. Like the
    /// Coins copies, these must stay identical for every use to refer to the same stored entry.
    /// </summary>
    private string local_86_System_String = "FreeGiftTime";
    private string local_135_System_String = "FreeGiftTime";
    /// <summary>
    /// Key text GiftTimeIndex, repeated in the fields suffixed 137, 140 and 147. Any value stored
    /// under this key that is used as a position in GiftTimes must stay between 0 and one less than
    /// that array's length, which is 9 with the default ten entries.
    /// </summary>
    private string local_137_System_String = "GiftTimeIndex";
    private string local_140_System_String = "GiftTimeIndex";
    private string local_147_System_String = "GiftTimeIndex";
    /// <summary>
    /// Key text Stage2. local_Stage2_System_String holds the same text in a separately named field.
    /// The two copies are independent, so both must be edited to rename the key.
    /// </summary>
    private string local_164_System_String = "Stage2";
    private string local_177_System_String = "FreeGiftTime";
    /// <summary>
    /// Key text VidTimer. No other string field in this class holds this text.
    /// </summary>
    private string local_275_System_String = "VidTimer";
    private string local_298_System_String = "Coins";
    private string local_332_System_String = "FreeGiftTime";
    /// <summary>
    /// Two working strings that start empty rather than null, so string operations on them before
    /// their first assignment see a zero-length value instead of throwing.
    /// </summary>
    private string local_347_System_String = string.Empty;
    private string local_348_System_String = string.Empty;
    /// <summary>
    /// Text SummaryAd, held in only this one field.
    /// </summary>
    private string local_351_System_String = "SummaryAd";
    /// <summary>
    /// Text WinOpen. The field suffixed 554 holds the same text, so the two must be kept in step.
    /// </summary>
    private string local_362_System_String = "WinOpen";
    /// <summary>
    /// Text ProductID. local_ProductId_System_String has a similar name but starts empty and holds
    /// no key text. The two fields are unrelated by value.
    /// </summary>
    private string local_386_System_String = "ProductID";
    /// <summary>
    /// Text RefreshPurchases.
    /// </summary>
    private string local_415_System_String = "RefreshPurchases";
    /// <summary>
    /// Text PurchasedModels. The same text is the collection name given to the bool-writing node
    /// suffixed 43, so that node's collection and this string refer to the same name.
    /// </summary>
    private string local_421_System_String = "PurchasedModels";
    /// <summary>
    /// Text BlinkLoadButton.
    /// </summary>
    private string local_485_System_String = "BlinkLoadButton";
    /// <summary>
    /// Four strings that begin with the word summary: summary earned, summary coins, summary gift
    /// in and summary coins remain. Unlike the key strings around them, they contain spaces and are
    /// lower case. The four localized-string nodes later in the class also come as a group of four,
    /// each with its own empty key list.
    /// </summary>
    private string local_488_System_String = "summary earned";
    private string local_489_System_String = "summary coins";
    private string local_492_System_String = "summary gift in";
    private string local_495_System_String = "summary coins remain";
    /// <summary>
    /// Text ResetScene.
    /// </summary>
    private string local_543_System_String = "ResetScene";
    /// <summary>
    /// Text Sessions.
    /// </summary>
    private string local_547_System_String = "Sessions";
    private string local_554_System_String = "WinOpen";
    /// <summary>
    /// Text AppRateShown, held in the fields suffixed 563 and 565. local_RateShown_System_String
    /// holds AppRateShownCount, which differs only by its suffix. Because lookups match exact text,
    /// the two refer to different entries.
    /// </summary>
    private string local_563_System_String = "AppRateShown";
    private string local_565_System_String = "AppRateShown";
    /// <summary>
    /// Two name strings, each held in three fields. The first is held in the fields suffixed 589,
    /// 598 and 627, and the second in the fields suffixed 591, 600 and 625. In the later pair the
    /// order is reversed, with the second name at 625 before the first at 627, so matching them by
    /// position would pair the wrong names.
    /// </summary>
    private string local_589_System_String = "CanyonCrashersPenny";
    private string local_591_System_String = "CanyonCrashersEarl";
    private string local_598_System_String = "CanyonCrashersPenny";
    private string local_600_System_String = "CanyonCrashersEarl";
    /// <summary>
    /// Text CCSaw, held in the fields suffixed 616 and 619.
    /// </summary>
    private string local_616_System_String = "CCSaw";
    private string local_619_System_String = "CCSaw";
    private string local_625_System_String = "CanyonCrashersEarl";
    private string local_627_System_String = "CanyonCrashersPenny";
    /// <summary>
    /// Dotted identifier ending in highscore01. The field suffixed 837 holds the same text except
    /// that it ends in 02, so the two differ in their last digit only.
    /// </summary>
    private string local_634_System_String = "hovercraft.highscore01";
    private string local_648_System_String = "WatchVid";
    /// <summary>
    /// Two distinct texts, WatchVid here and Watch in the next field. One is not a prefix match for
    /// the other under an exact comparison.
    /// </summary>
    private string local_655_System_String = "Watch";
    /// <summary>
    /// Text EarnedCoinsActivate, repeated in the fields suffixed 661 and 663.
    /// </summary>
    private string local_661_System_String = "EarnedCoinsActivate";
    private string local_663_System_String = "EarnedCoinsActivate";
    /// <summary>
    /// Text DismissModel. local_ModelPrizeDismiss_System_String holds ModelPrizeDismiss, which is a
    /// different text even though both contain Dismiss and Model.
    /// </summary>
    private string local_695_System_String = "DismissModel";
    /// <summary>
    /// Text Tutorial2, held in the fields suffixed 711 and 713. The next pair, suffixed 731 and
    /// 732, holds Tutorial3.
    /// </summary>
    private string local_711_System_String = "Tutorial2";
    private string local_713_System_String = "Tutorial2";
    private string local_731_System_String = "Tutorial3";
    private string local_732_System_String = "Tutorial3";
    /// <summary>
    /// Text in_gameplay. It is the only string here written in lower case with an underscore.
    /// </summary>
    private string local_761_System_String = "in_gameplay";
    private string local_781_System_String = "Coins";
    /// <summary>
    /// Text TrafficReverse.
    /// </summary>
    private string local_832_System_String = "TrafficReverse";
    private string local_837_System_String = "hovercraft.highscore02";
    /// <summary>
    /// Text DailyActive.
    /// </summary>
    private string local_843_System_String = "DailyActive";
    /// <summary>
    /// Text GiftIndexStill. The field suffixed 1766 holds GiftIndexVid. The two share the GiftIndex
    /// prefix but are separate keys.
    /// </summary>
    private string local_848_System_String = "GiftIndexStill";
    private string local_1766_System_String = "GiftIndexVid";
    /// <summary>
    /// Text AppRated. It differs from AppRateShown and from AppRateShownCount.
    /// </summary>
    private string local_AppRated_System_String = "AppRated";
    /// <summary>
    /// Button and signal name texts such as BuyButton and CleanUpShots. Each is held in its own
    /// field with its text fixed at construction.
    /// </summary>
    private string local_BuyButton_System_String = "BuyButton";
    private string local_CleanUpShots_System_String = "CleanUpShots";
    /// <summary>
    /// Working string that starts empty. This and the other fields initialised to string.Empty down
    /// to local_VidCoSignal start as zero-length strings rather than null, so they can be read,
    /// joined or measured before their first assignment.
    /// </summary>
    private string local_CoinsLoc_System_String = string.Empty;
    /// <summary>
    /// English text Coins to go!. It is held directly in the field rather than being looked up by
    /// key.
    /// </summary>
    private string local_CoinsToGoTxt_System_String = "Coins to go!";
    private string local_CoinTxt_System_String = string.Empty;
    private string local_ConfigureModel_System_String = "ConfigureModel";
    /// <summary>
    /// Collection name GameplayCounts. It differs from the collection Default used by most storage
    /// nodes in this class.
    /// </summary>
    private string local_DataCollection_System_String = "GameplayCounts";
    private string local_Desc_System_String = string.Empty;
    private string local_DisplayModel_System_String = "DisplayModel";
    private string local_EarnedTxt_System_String = string.Empty;
    private string local_Event_System_String = string.Empty;
    /// <summary>
    /// Integer 100. Like ModelCost it is 100 at construction, but it is a separate field.
    /// </summary>
    private int local_FreeGiftCoins_System_Int32 = 100;
    /// <summary>
    /// Signal text FreeGift.
    /// </summary>
    private string local_FreeGiftSig_System_String = "FreeGift";
    /// <summary>
    /// Text SetGameModelName. local_UserModel_System_String holds SetUserModelName. The two differ
    /// only in the word Game versus User.
    /// </summary>
    private string local_GameModel_System_String = "SetGameModelName";
    private string local_GiftIn_System_String = string.Empty;
    private string local_GiftTap_System_String = "GiftTap";
    private string local_GiftTxt_System_String = string.Empty;
    private string local_GiftTxt2_System_String = string.Empty;
    /// <summary>
    /// Flag that starts true. Until code assigns it, it reports true.
    /// </summary>
    private bool local_IsUserModel_System_Boolean = true;
    /// <summary>
    /// Both this field and local_LastLoadedType_System_String hold LastLoadedModel. They are two
    /// separate fields with the same text, so each copy must be edited if the key changes.
    /// </summary>
    private string local_LastLoaded_System_String = "LastLoadedModel";
    private string local_LastLoadedType_System_String = "LastLoadedModel";
    /// <summary>
    /// Text LeaderboardButton.
    /// </summary>
    private string local_LeaderboardButton_System_String = "LeaderboardButton";
    /// <summary>
    /// Text MenuClosed.
    /// </summary>
    private string local_MenuClosed_System_String = "MenuClosed";
    private string local_Model_System_String = string.Empty;
    private string local_ModelName_System_String = string.Empty;
    /// <summary>
    /// Text ModelPrizeDismiss.
    /// </summary>
    private string local_ModelPrizeDismiss_System_String = "ModelPrizeDismiss";
    /// <summary>
    /// Key text LocalNotifRegisterAttempted.
    /// </summary>
    private string local_NotifKey_System_String = "LocalNotifRegisterAttempted";
    private string local_Price_System_String = string.Empty;
    private string local_ProductId_System_String = string.Empty;
    /// <summary>
    /// Quantity 1, held as an integer.
    /// </summary>
    private int local_ProductQuantity_System_Int32 = 1;
    /// <summary>
    /// Key text AppRateShownCount.
    /// </summary>
    private string local_RateShown_System_String = "AppRateShownCount";
    private string local_RateVKey_System_String = string.Empty;
    /// <summary>
    /// Text ReloadShots. local_CleanUpShots_System_String holds CleanUpShots.
    /// </summary>
    private string local_ReloadShots_System_String = "ReloadShots";
    /// <summary>
    /// Text ReplayButton. The next field holds ReplayRecording, which is a different text.
    /// </summary>
    private string local_Replay_System_String = "ReplayButton";
    private string local_ReplayEnabled_System_String = "ReplayRecording";
    /// <summary>
    /// Two separate empty strings whose names differ in spelling, local_Sginal and local_Signal. A
    /// write to one is not seen through the other.
    /// </summary>
    private string local_Sginal_System_String = string.Empty;
    private string local_ShownVKey_System_String = string.Empty;
    private string local_Signal_System_String = string.Empty;
    /// <summary>
    /// Text Stage2. It duplicates the field suffixed 164.
    /// </summary>
    private string local_Stage2_System_String = "Stage2";
    private string local_TimeDelta_System_String = string.Empty;
    private string local_TimeTxt_System_String = string.Empty;
    private string local_Title_System_String = string.Empty;
    private string local_ToGo_System_String = string.Empty;
    private string local_ToGoTxt_System_String = string.Empty;
    private string local_UserModel_System_String = "SetUserModelName";
    /// <summary>
    /// Working string that starts empty. The bundle-version node suffixed 256 declares only its
    /// instance and its Out flag here.
    /// </summary>
    private string local_Version_System_String = string.Empty;
    private string local_VidCo_System_String = string.Empty;
    private string local_VidCoSignal_System_String = string.Empty;
    /// <summary>
    /// Text VidWatched.
    /// </summary>
    private string local_VidWatched_System_String = "VidWatched";
    /// <summary>
    /// Text WinModel.
    /// </summary>
    private string local_WinModelSig_System_String = "WinModel";
    /// <summary>
    /// Time text 00:00:00, with three colon-separated parts. The time-reading nodes in this class
    /// use the format hh:mm, which has two parts, so the two layouts do not match.
    /// </summary>
    private string local_ZeroTime_System_String = "00:00:00";
    /// <summary>
    /// Graph events node, held as a single instance with no input fields declared beside it.
    /// </summary>
    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_0 = new uScript_GraphEvents();
    /// <summary>
    /// First storage-read node. Its key name starts empty, its collection is Default and its Out
    /// flag starts true. The later nodes of the same type repeat this layout with their own suffix,
    /// and each has its own key field.
    /// </summary>
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_1 = new uScriptAct_GetPersistentDataInt();
    private string logic_uScriptAct_GetPersistentDataInt_keyName_1 = string.Empty;
    private string logic_uScriptAct_GetPersistentDataInt_collection_1 = "Default";
    private bool logic_uScriptAct_GetPersistentDataInt_Out_1 = true;
    /// <summary>
    /// Subtract node, declared with only its instance and an Out flag. No operand fields are
    /// declared beside it.
    /// </summary>
    private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_4 = new uScriptAct_SubtractInt();
    private bool logic_uScriptAct_SubtractInt_Out_4 = true;
    /// <summary>
    /// Concatenate node. Its A and B inputs start as empty object arrays, and its separator is a
    /// single space. Other concatenate nodes use an empty separator instead, namely those suffixed
    /// 124, 268, 570, 574 and 654, so their pieces are not spaced.
    /// </summary>
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_6 = new uScriptAct_Concatenate();
    private object[] logic_uScriptAct_Concatenate_A_6 = new object[] {};
    private object[] logic_uScriptAct_Concatenate_B_6 = new object[] {};
    private string logic_uScriptAct_Concatenate_Separator_6 = " ";
    private bool logic_uScriptAct_Concatenate_Out_6 = true;
    /// <summary>
    /// Label-setting node. Its target value starts empty, its two debug arrays start with zero
    /// elements, and its Out flag starts true. The other label nodes share this layout.
    /// </summary>
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_7 = new uScriptAct_NGUI_Set_LabelValue();
    private string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_7 = string.Empty;
    private object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_7 = new object[] {};
    private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_7 = new UnityEngine.Object[] {};
    private bool logic_uScriptAct_NGUI_Set_LabelValue_Out_7 = true;
    /// <summary>
    /// String comparison node. A and B start empty, and both the Same flag and the Different flag
    /// start true. Since both are true before the node runs, the flags say nothing about any
    /// comparison until they are set.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_14 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_14 = string.Empty;
    private string logic_uScriptCon_CompareString_B_14 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_14 = true;
    private bool logic_uScriptCon_CompareString_Different_14 = true;
    /// <summary>
    /// Add-to-stored-int node with no valueToAdd field declared beside it. The nodes suffixed 139,
    /// 361, 546, 567, 660 and 662 each declare an amount of 1.
    /// </summary>
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_17 = new uScriptAct_AddToPersistentDataInt();
    private string logic_uScriptAct_AddToPersistentDataInt_keyName_17 = string.Empty;
    private string logic_uScriptAct_AddToPersistentDataInt_collection_17 = "Default";
    private bool logic_uScriptAct_AddToPersistentDataInt_Out_17 = true;
    /// <summary>
    /// Time-reading node. Its key starts empty and its collection is Default. relativeTime starts
    /// empty and the format is hh:mm, that is hours and minutes without seconds. The InPast,
    /// InFuture and Out flags all start true. The nodes suffixed 274 and 334 use the same settings.
    /// </summary>
    private uScriptAct_GetPersistentDataTime logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_20 = new uScriptAct_GetPersistentDataTime();
    private string logic_uScriptAct_GetPersistentDataTime_keyName_20 = string.Empty;
    private string logic_uScriptAct_GetPersistentDataTime_collection_20 = "Default";
    private string logic_uScriptAct_GetPersistentDataTime_relativeTime_20 = string.Empty;
    private string logic_uScriptAct_GetPersistentDataTime_timeFormat_20 = "hh:mm";
    private bool logic_uScriptAct_GetPersistentDataTime_InPast_20 = true;
    private bool logic_uScriptAct_GetPersistentDataTime_InFuture_20 = true;
    private bool logic_uScriptAct_GetPersistentDataTime_Out_20 = true;
    /// <summary>
    /// Storage-read node with the same layout as the one suffixed 1: an empty key, the Default
    /// collection and an Out flag that starts true.
    /// </summary>
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_23 = new uScriptAct_GetPersistentDataInt();
    private string logic_uScriptAct_GetPersistentDataInt_keyName_23 = string.Empty;
    private string logic_uScriptAct_GetPersistentDataInt_collection_23 = "Default";
    private bool logic_uScriptAct_GetPersistentDataInt_Out_23 = true;
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_28 = new uScriptAct_NGUI_Set_LabelValue();
    private string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_28 = string.Empty;
    private object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_28 = new object[] {};
    private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_28 = new UnityEngine.Object[] {};
    private bool logic_uScriptAct_NGUI_Set_LabelValue_Out_28 = true;
    /// <summary>
    /// Int-to-string node. Its custom format and custom culture both start as empty strings.
    /// </summary>
    private uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_29 = new uScriptAct_IntToString();
    private string logic_uScriptAct_IntToString_CustomFormat_29 = string.Empty;
    private string logic_uScriptAct_IntToString_CustomCulture_29 = string.Empty;
    private bool logic_uScriptAct_IntToString_Out_29 = true;
    /// <summary>
    /// Integer comparison node with six outcome flags, all starting true. No B operand field is
    /// declared beside it, unlike the nodes suffixed 556 and 580, which declare 3, and the node
    /// suffixed 1774, which declares 2.
    /// </summary>
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_30 = new uScriptCon_CompareInt();
    private bool logic_uScriptCon_CompareInt_GreaterThan_30 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_30 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_30 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_30 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_30 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_30 = true;
    /// <summary>
    /// Toggle node. Its target list starts with zero GameObjects, and IgnoreChildren is set to
    /// true. Some toggle nodes, such as those suffixed 103, 117 and 172, declare no IgnoreChildren
    /// field at all.
    /// </summary>
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_32 = new uScriptAct_Toggle();
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_32 = new UnityEngine.GameObject[]{};
    private bool logic_uScriptAct_Toggle_IgnoreChildren_32 = (bool)true;
    private bool logic_uScriptAct_Toggle_Out_32 = true;
    /// <summary>
    /// Event signal text that starts empty. The other event_ fields, which are interleaved with the
    /// node groups, follow the same pattern.
    /// </summary>
    private string event_UnityEngine_GameObject_Signal_11 = string.Empty;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_40 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_40 = string.Empty;
    private string logic_uScriptCon_CompareString_B_40 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_40 = true;
    private bool logic_uScriptCon_CompareString_Different_40 = true;
    /// <summary>
    /// Bool-writing node whose collection is PurchasedModels rather than Default, with the value
    /// true. It writes into a different collection from the bool nodes that use Default.
    /// </summary>
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_43 = new uScriptAct_SetPersistentDataBool();
    private string logic_uScriptAct_SetPersistentDataBool_keyName_43 = string.Empty;
    private string logic_uScriptAct_SetPersistentDataBool_collection_43 = "PurchasedModels";
    private bool logic_uScriptAct_SetPersistentDataBool_valueData_43 = true;
    private bool logic_uScriptAct_SetPersistentDataBool_Out_43 = true;
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_56 = new uScriptAct_NGUI_Set_LabelValue();
    private string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_56 = string.Empty;
    private object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_56 = new object[] {};
    private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_56 = new UnityEngine.Object[] {};
    private bool logic_uScriptAct_NGUI_Set_LabelValue_Out_56 = true;
    /// <summary>
    /// Toggle node with IgnoreChildren true and an empty target list.
    /// </summary>
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_59 = new uScriptAct_Toggle();
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_59 = new UnityEngine.GameObject[]{};
    private bool logic_uScriptAct_Toggle_IgnoreChildren_59 = (bool)true;
    private bool logic_uScriptAct_Toggle_Out_59 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_61 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_61 = string.Empty;
    private string logic_uScriptCon_CompareString_B_61 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_61 = true;
    private bool logic_uScriptCon_CompareString_Different_61 = true;
    private string event_UnityEngine_GameObject_Signal_63 = string.Empty;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_68 = new uScriptAct_Toggle();
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_68 = new UnityEngine.GameObject[]{};
    private bool logic_uScriptAct_Toggle_IgnoreChildren_68 = (bool)true;
    private bool logic_uScriptAct_Toggle_Out_68 = true;
    /// <summary>
    /// Storage-read node in the Default collection, with its key starting empty.
    /// </summary>
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_71 = new uScriptAct_GetPersistentDataInt();
    private string logic_uScriptAct_GetPersistentDataInt_keyName_71 = string.Empty;
    private string logic_uScriptAct_GetPersistentDataInt_collection_71 = "Default";
    private bool logic_uScriptAct_GetPersistentDataInt_Out_71 = true;
    /// <summary>
    /// Integer comparison node. All six flags start true, so none reflects a comparison before the
    /// node runs.
    /// </summary>
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_72 = new uScriptCon_CompareInt();
    private bool logic_uScriptCon_CompareInt_GreaterThan_72 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_72 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_72 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_72 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_72 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_72 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_75 = new uScriptAct_Toggle();
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_75 = new UnityEngine.GameObject[]{};
    private bool logic_uScriptAct_Toggle_IgnoreChildren_75 = (bool)true;
    private bool logic_uScriptAct_Toggle_Out_75 = true;
    /// <summary>
    /// Int-to-string node with an empty format and an empty culture, in the same layout as the node
    /// suffixed 29.
    /// </summary>
    private uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_79 = new uScriptAct_IntToString();
    private string logic_uScriptAct_IntToString_CustomFormat_79 = string.Empty;
    private string logic_uScriptAct_IntToString_CustomCulture_79 = string.Empty;
    private bool logic_uScriptAct_IntToString_Out_79 = true;
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_81 = new uScriptAct_NGUI_Set_LabelValue();
    private string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_81 = string.Empty;
    private object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_81 = new object[] {};
    private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_81 = new UnityEngine.Object[] {};
    private bool logic_uScriptAct_NGUI_Set_LabelValue_Out_81 = true;
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_84 = new uScriptAct_GetPersistentDataInt();
    private string logic_uScriptAct_GetPersistentDataInt_keyName_84 = string.Empty;
    private string logic_uScriptAct_GetPersistentDataInt_collection_84 = "Default";
    private bool logic_uScriptAct_GetPersistentDataInt_Out_84 = true;
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_88 = new uScriptAct_NGUI_Set_LabelValue();
    private string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_88 = string.Empty;
    private object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_88 = new object[] {};
    private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_88 = new UnityEngine.Object[] {};
    private bool logic_uScriptAct_NGUI_Set_LabelValue_Out_88 = true;
    /// <summary>
    /// Concatenate node whose separator is a single space.
    /// </summary>
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_89 = new uScriptAct_Concatenate();
    private object[] logic_uScriptAct_Concatenate_A_89 = new object[] {};
    private object[] logic_uScriptAct_Concatenate_B_89 = new object[] {};
    private string logic_uScriptAct_Concatenate_Separator_89 = " ";
    private bool logic_uScriptAct_Concatenate_Out_89 = true;
    private string event_UnityEngine_GameObject_Signal_112 = string.Empty;
    /// <summary>
    /// String comparison node whose A and B start empty.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_97 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_97 = string.Empty;
    private string logic_uScriptCon_CompareString_B_97 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_97 = true;
    private bool logic_uScriptCon_CompareString_Different_97 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_100 = new uScriptAct_Toggle();
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_100 = new UnityEngine.GameObject[]{};
    private bool logic_uScriptAct_Toggle_IgnoreChildren_100 = (bool)true;
    private bool logic_uScriptAct_Toggle_Out_100 = true;
    /// <summary>
    /// Toggle node declared without an IgnoreChildren field, unlike the toggle suffixed 100 just
    /// before it.
    /// </summary>
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_103 = new uScriptAct_Toggle();
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_103 = new UnityEngine.GameObject[]{};
    private bool logic_uScriptAct_Toggle_Out_103 = true;
    /// <summary>
    /// Integer comparison node with no B field declared beside it.
    /// </summary>
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_104 = new uScriptCon_CompareInt();
    private bool logic_uScriptCon_CompareInt_GreaterThan_104 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_104 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_104 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_104 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_104 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_104 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_108 = new uScriptAct_Toggle();
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_108 = new UnityEngine.GameObject[]{};
    private bool logic_uScriptAct_Toggle_IgnoreChildren_108 = (bool)true;
    private bool logic_uScriptAct_Toggle_Out_108 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_110 = new uScriptAct_Toggle();
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_110 = new UnityEngine.GameObject[]{};
    private bool logic_uScriptAct_Toggle_IgnoreChildren_110 = (bool)true;
    private bool logic_uScriptAct_Toggle_Out_110 = true;
    private string event_UnityEngine_GameObject_Signal_39 = string.Empty;
    /// <summary>
    /// String comparison node with empty operands and both outcome flags starting true.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_114 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_114 = string.Empty;
    private string logic_uScriptCon_CompareString_B_114 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_114 = true;
    private bool logic_uScriptCon_CompareString_Different_114 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_117 = new uScriptAct_Toggle();
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_117 = new UnityEngine.GameObject[]{};
    private bool logic_uScriptAct_Toggle_Out_117 = true;
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_119 = new uScriptAct_NGUI_Set_LabelValue();
    private string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_119 = string.Empty;
    private object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_119 = new object[] {};
    private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_119 = new UnityEngine.Object[] {};
    private bool logic_uScriptAct_NGUI_Set_LabelValue_Out_119 = true;
    /// <summary>
    /// Int-to-string node with an empty format and an empty culture.
    /// </summary>
    private uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_120 = new uScriptAct_IntToString();
    private string logic_uScriptAct_IntToString_CustomFormat_120 = string.Empty;
    private string logic_uScriptAct_IntToString_CustomCulture_120 = string.Empty;
    private bool logic_uScriptAct_IntToString_Out_120 = true;
    /// <summary>
    /// Concatenate node whose A input starts as a one-element array holding a plus sign, with an
    /// empty separator. Joined in order with no gap, a B value of 50 would read +50.
    /// </summary>
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_124 = new uScriptAct_Concatenate();
    private object[] logic_uScriptAct_Concatenate_A_124 = new object[] { "+"};
    private object[] logic_uScriptAct_Concatenate_B_124 = new object[] {};
    private string logic_uScriptAct_Concatenate_Separator_124 = string.Empty;
    private bool logic_uScriptAct_Concatenate_Out_124 = true;
    /// <summary>
    /// SetBool node. Its SetTrue and SetFalse inputs are both declared true, and the nodes suffixed
    /// 271, 335, 339, 344 and others repeat this.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_127 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_127 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_127 = (bool)true;
    private bool logic_uScriptAct_SetBool_SetFalse_127 = (bool)true;
    /// <summary>
    /// List-reading node whose list starts with zero entries. This is a separate empty array, not
    /// GiftTimes, so its length is 0 while GiftTimes has 10 entries by default.
    /// </summary>
    private uScriptAct_AccessListInt logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_130 = new uScriptAct_AccessListInt();
    private int[] logic_uScriptAct_AccessListInt_IntList_130 = new int[] {};
    private bool logic_uScriptAct_AccessListInt_Out_130 = true;
    /// <summary>
    /// Time-writing node with an empty key and the Default collection. The node suffixed 179 has
    /// the same layout.
    /// </summary>
    private uScriptAct_SetPersistentDataTime logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_134 = new uScriptAct_SetPersistentDataTime();
    private string logic_uScriptAct_SetPersistentDataTime_keyName_134 = string.Empty;
    private string logic_uScriptAct_SetPersistentDataTime_collection_134 = "Default";
    private bool logic_uScriptAct_SetPersistentDataTime_Out_134 = true;
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_136 = new uScriptAct_GetPersistentDataInt();
    private string logic_uScriptAct_GetPersistentDataInt_keyName_136 = string.Empty;
    private string logic_uScriptAct_GetPersistentDataInt_collection_136 = "Default";
    private bool logic_uScriptAct_GetPersistentDataInt_Out_136 = true;
    /// <summary>
    /// Add-to-stored-int node with an amount of 1 and the Default collection.
    /// </summary>
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_139 = new uScriptAct_AddToPersistentDataInt();
    private string logic_uScriptAct_AddToPersistentDataInt_keyName_139 = string.Empty;
    private string logic_uScriptAct_AddToPersistentDataInt_collection_139 = "Default";
    private int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_139 = (int)1;
    private bool logic_uScriptAct_AddToPersistentDataInt_Out_139 = true;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_141 = new uScriptCon_CompareInt();
    private bool logic_uScriptCon_CompareInt_GreaterThan_141 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_141 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_141 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_141 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_141 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_141 = true;
    /// <summary>
    /// List-size node whose list starts empty, so for this starting value the size is 0.
    /// </summary>
    private uScriptAct_GetListSizeInt logic_uScriptAct_GetListSizeInt_uScriptAct_GetListSizeInt_143 = new uScriptAct_GetListSizeInt();
    private int[] logic_uScriptAct_GetListSizeInt_List_143 = new int[] {};
    private bool logic_uScriptAct_GetListSizeInt_Out_143 = true;
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_149 = new uScriptAct_GetPersistentDataInt();
    private string logic_uScriptAct_GetPersistentDataInt_keyName_149 = string.Empty;
    private string logic_uScriptAct_GetPersistentDataInt_collection_149 = "Default";
    private bool logic_uScriptAct_GetPersistentDataInt_Out_149 = true;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_150 = new uScriptCon_CompareInt();
    private bool logic_uScriptCon_CompareInt_GreaterThan_150 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_150 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_150 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_150 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_150 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_150 = true;
    /// <summary>
    /// Model-selection node with ExcludeUnavailable true and an empty exclusion list. The node
    /// suffixed 155 is a separate instance that sets IncludeOwned true instead. The two keep
    /// separate settings.
    /// </summary>
    private GameModelSelection logic_GameModelSelection_GameModelSelection_154 = new GameModelSelection();
    private bool logic_GameModelSelection_ExcludeUnavailable_154 = (bool)true;
    private string[] logic_GameModelSelection_ExcludeFiles_154 = new string[] {};
    private GameModelSelection logic_GameModelSelection_GameModelSelection_155 = new GameModelSelection();
    private bool logic_GameModelSelection_IncludeOwned_155 = (bool)true;
    private string[] logic_GameModelSelection_ExcludeFiles_155 = new string[] {};
    /// <summary>
    /// Bool-reading node with an empty key in the Default collection.
    /// </summary>
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_156 = new uScriptAct_GetPersistentDataBool();
    private string logic_uScriptAct_GetPersistentDataBool_keyName_156 = string.Empty;
    private string logic_uScriptAct_GetPersistentDataBool_collection_156 = "Default";
    private bool logic_uScriptAct_GetPersistentDataBool_Out_156 = true;
    /// <summary>
    /// Bool comparison node. Its True and False flags both start true.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_158 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_158 = true;
    private bool logic_uScriptCon_CompareBool_False_158 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_159 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_159 = true;
    private bool logic_uScriptCon_CompareBool_False_159 = true;
    /// <summary>
    /// Signal-sending node whose signal name starts empty.
    /// </summary>
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_162 = new uScriptAct_SendSignal();
    private string logic_uScriptAct_SendSignal_signalName_162 = string.Empty;
    private bool logic_uScriptAct_SendSignal_Out_162 = true;
    private string event_UnityEngine_GameObject_Signal_169 = string.Empty;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_168 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_168 = string.Empty;
    private string logic_uScriptCon_CompareString_B_168 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_168 = true;
    private bool logic_uScriptCon_CompareString_Different_168 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_172 = new uScriptAct_Toggle();
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_172 = new UnityEngine.GameObject[]{};
    private bool logic_uScriptAct_Toggle_Out_172 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_174 = new uScriptAct_Toggle();
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_174 = new UnityEngine.GameObject[]{};
    private bool logic_uScriptAct_Toggle_Out_174 = true;
    /// <summary>
    /// Delay node with SingleFrame set to true. The delay nodes suffixed 673, 770, 771, 775 and 819
    /// also set it.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_175 = new uScriptAct_Delay();
    private bool logic_uScriptAct_Delay_SingleFrame_175 = (bool)true;
    private bool logic_uScriptAct_Delay_Out_175 = true;
    private bool logic_uScriptAct_Delay_Immediate_175 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_175 = true;
    private bool logic_uScriptAct_Delay_Stopped_175 = true;
    private uScriptAct_AccessListInt logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_178 = new uScriptAct_AccessListInt();
    private int[] logic_uScriptAct_AccessListInt_IntList_178 = new int[] {};
    private bool logic_uScriptAct_AccessListInt_Out_178 = true;
    private uScriptAct_SetPersistentDataTime logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_179 = new uScriptAct_SetPersistentDataTime();
    private string logic_uScriptAct_SetPersistentDataTime_keyName_179 = string.Empty;
    private string logic_uScriptAct_SetPersistentDataTime_collection_179 = "Default";
    private bool logic_uScriptAct_SetPersistentDataTime_Out_179 = true;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_184 = new uScriptCon_CompareInt();
    private bool logic_uScriptCon_CompareInt_GreaterThan_184 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_184 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_184 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_184 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_184 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_184 = true;
    /// <summary>
    /// Random switch with MaxOutputUsed set to 3 beside six output flags. The switches suffixed
    /// 243, 248, 253 and 264 also use 3, those suffixed 190 and 237 use 2, and those suffixed 321,
    /// 327, 602 and 604 use 1.
    /// </summary>
    private uScriptCon_RandomSwitch logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_185 = new uScriptCon_RandomSwitch();
    private int logic_uScriptCon_RandomSwitch_MaxOutputUsed_185 = (int)3;
    private bool logic_uScriptCon_RandomSwitch_Output1_185 = true;
    private bool logic_uScriptCon_RandomSwitch_Output2_185 = true;
    private bool logic_uScriptCon_RandomSwitch_Output3_185 = true;
    private bool logic_uScriptCon_RandomSwitch_Output4_185 = true;
    private bool logic_uScriptCon_RandomSwitch_Output5_185 = true;
    private bool logic_uScriptCon_RandomSwitch_Output6_185 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_186 = new uScriptAct_Toggle();
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_186 = new UnityEngine.GameObject[]{};
    private bool logic_uScriptAct_Toggle_Out_186 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_189 = new uScriptAct_Toggle();
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_189 = new UnityEngine.GameObject[]{};
    private bool logic_uScriptAct_Toggle_Out_189 = true;
    /// <summary>
    /// Random switch with MaxOutputUsed set to 2. All six of its output flags start true.
    /// </summary>
    private uScriptCon_RandomSwitch logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_190 = new uScriptCon_RandomSwitch();
    private int logic_uScriptCon_RandomSwitch_MaxOutputUsed_190 = (int)2;
    private bool logic_uScriptCon_RandomSwitch_Output1_190 = true;
    private bool logic_uScriptCon_RandomSwitch_Output2_190 = true;
    private bool logic_uScriptCon_RandomSwitch_Output3_190 = true;
    private bool logic_uScriptCon_RandomSwitch_Output4_190 = true;
    private bool logic_uScriptCon_RandomSwitch_Output5_190 = true;
    private bool logic_uScriptCon_RandomSwitch_Output6_190 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_191 = new uScriptAct_Toggle();
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_191 = new UnityEngine.GameObject[]{};
    private bool logic_uScriptAct_Toggle_IgnoreChildren_191 = (bool)true;
    private bool logic_uScriptAct_Toggle_Out_191 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_194 = new uScriptAct_Toggle();
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_194 = new UnityEngine.GameObject[]{};
    private bool logic_uScriptAct_Toggle_Out_194 = true;
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_201 = new uScriptAct_NGUI_Set_LabelValue();
    private string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_201 = string.Empty;
    private object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_201 = new object[] {};
    private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_201 = new UnityEngine.Object[] {};
    private bool logic_uScriptAct_NGUI_Set_LabelValue_Out_201 = true;
    /// <summary>
    /// Subtract node, declared with only its instance and an Out flag.
    /// </summary>
    private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_203 = new uScriptAct_SubtractInt();
    private bool logic_uScriptAct_SubtractInt_Out_203 = true;
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_211 = new uScriptAct_Concatenate();
    private object[] logic_uScriptAct_Concatenate_A_211 = new object[] {};
    private object[] logic_uScriptAct_Concatenate_B_211 = new object[] {};
    private string logic_uScriptAct_Concatenate_Separator_211 = " ";
    private bool logic_uScriptAct_Concatenate_Out_211 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_213 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_213 = true;
    private bool logic_uScriptCon_CompareBool_False_213 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_214 = new uScriptAct_Toggle();
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_214 = new UnityEngine.GameObject[]{};
    private bool logic_uScriptAct_Toggle_Out_214 = true;
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_217 = new uScriptAct_Concatenate();
    private object[] logic_uScriptAct_Concatenate_A_217 = new object[] {};
    private object[] logic_uScriptAct_Concatenate_B_217 = new object[] {};
    private string logic_uScriptAct_Concatenate_Separator_217 = " ";
    private bool logic_uScriptAct_Concatenate_Out_217 = true;
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_219 = new uScriptAct_NGUI_Set_LabelValue();
    private string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_219 = string.Empty;
    private object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_219 = new object[] {};
    private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_219 = new UnityEngine.Object[] {};
    private bool logic_uScriptAct_NGUI_Set_LabelValue_Out_219 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_222 = new uScriptAct_Toggle();
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_222 = new UnityEngine.GameObject[]{};
    private bool logic_uScriptAct_Toggle_Out_222 = true;
    /// <summary>
    /// Passthrough node, declared with only its instance and an Out flag that starts true.
    /// </summary>
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_223 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_223 = true;
    /// <summary>
    /// Active-state check. Its Out, Active and Inactive flags all start true, so both outcomes read
    /// true before it runs. The checks suffixed 226, 230, 231, 309 and 845 share this layout.
    /// </summary>
    private uScriptAct_IsActive logic_uScriptAct_IsActive_uScriptAct_IsActive_224 = new uScriptAct_IsActive();
    private bool logic_uScriptAct_IsActive_Out_224 = true;
    private bool logic_uScriptAct_IsActive_Active_224 = true;
    private bool logic_uScriptAct_IsActive_Inactive_224 = true;
    private uScriptAct_IsActive logic_uScriptAct_IsActive_uScriptAct_IsActive_226 = new uScriptAct_IsActive();
    private bool logic_uScriptAct_IsActive_Out_226 = true;
    private bool logic_uScriptAct_IsActive_Active_226 = true;
    private bool logic_uScriptAct_IsActive_Inactive_226 = true;
    private uScriptAct_IsActive logic_uScriptAct_IsActive_uScriptAct_IsActive_230 = new uScriptAct_IsActive();
    private bool logic_uScriptAct_IsActive_Out_230 = true;
    private bool logic_uScriptAct_IsActive_Active_230 = true;
    private bool logic_uScriptAct_IsActive_Inactive_230 = true;
    private uScriptAct_IsActive logic_uScriptAct_IsActive_uScriptAct_IsActive_231 = new uScriptAct_IsActive();
    private bool logic_uScriptAct_IsActive_Out_231 = true;
    private bool logic_uScriptAct_IsActive_Active_231 = true;
    private bool logic_uScriptAct_IsActive_Inactive_231 = true;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_233 = new uScriptCon_CompareInt();
    private bool logic_uScriptCon_CompareInt_GreaterThan_233 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_233 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_233 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_233 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_233 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_233 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_235 = new uScriptAct_Toggle();
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_235 = new UnityEngine.GameObject[]{};
    private bool logic_uScriptAct_Toggle_Out_235 = true;
    /// <summary>
    /// Random switch with MaxOutputUsed set to 2, the same as the switch suffixed 190.
    /// </summary>
    private uScriptCon_RandomSwitch logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_237 = new uScriptCon_RandomSwitch();
    private int logic_uScriptCon_RandomSwitch_MaxOutputUsed_237 = (int)2;
    private bool logic_uScriptCon_RandomSwitch_Output1_237 = true;
    private bool logic_uScriptCon_RandomSwitch_Output2_237 = true;
    private bool logic_uScriptCon_RandomSwitch_Output3_237 = true;
    private bool logic_uScriptCon_RandomSwitch_Output4_237 = true;
    private bool logic_uScriptCon_RandomSwitch_Output5_237 = true;
    private bool logic_uScriptCon_RandomSwitch_Output6_237 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_238 = new uScriptAct_Toggle();
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_238 = new UnityEngine.GameObject[]{};
    private bool logic_uScriptAct_Toggle_IgnoreChildren_238 = (bool)true;
    private bool logic_uScriptAct_Toggle_Out_238 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_239 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_239 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_240 = new uScriptAct_Toggle();
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_240 = new UnityEngine.GameObject[]{};
    private bool logic_uScriptAct_Toggle_Out_240 = true;
    /// <summary>
    /// Random switch with MaxOutputUsed set to 3.
    /// </summary>
    private uScriptCon_RandomSwitch logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_243 = new uScriptCon_RandomSwitch();
    private int logic_uScriptCon_RandomSwitch_MaxOutputUsed_243 = (int)3;
    private bool logic_uScriptCon_RandomSwitch_Output1_243 = true;
    private bool logic_uScriptCon_RandomSwitch_Output2_243 = true;
    private bool logic_uScriptCon_RandomSwitch_Output3_243 = true;
    private bool logic_uScriptCon_RandomSwitch_Output4_243 = true;
    private bool logic_uScriptCon_RandomSwitch_Output5_243 = true;
    private bool logic_uScriptCon_RandomSwitch_Output6_243 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_244 = new uScriptAct_Toggle();
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_244 = new UnityEngine.GameObject[]{};
    private bool logic_uScriptAct_Toggle_Out_244 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_246 = new uScriptAct_Toggle();
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_246 = new UnityEngine.GameObject[]{};
    private bool logic_uScriptAct_Toggle_Out_246 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_247 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_247 = true;
    /// <summary>
    /// Random switch with MaxOutputUsed set to 3.
    /// </summary>
    private uScriptCon_RandomSwitch logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_248 = new uScriptCon_RandomSwitch();
    private int logic_uScriptCon_RandomSwitch_MaxOutputUsed_248 = (int)3;
    private bool logic_uScriptCon_RandomSwitch_Output1_248 = true;
    private bool logic_uScriptCon_RandomSwitch_Output2_248 = true;
    private bool logic_uScriptCon_RandomSwitch_Output3_248 = true;
    private bool logic_uScriptCon_RandomSwitch_Output4_248 = true;
    private bool logic_uScriptCon_RandomSwitch_Output5_248 = true;
    private bool logic_uScriptCon_RandomSwitch_Output6_248 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_249 = new uScriptAct_Toggle();
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_249 = new UnityEngine.GameObject[]{};
    private bool logic_uScriptAct_Toggle_IgnoreChildren_249 = (bool)true;
    private bool logic_uScriptAct_Toggle_Out_249 = true;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_252 = new uScriptCon_CompareInt();
    private bool logic_uScriptCon_CompareInt_GreaterThan_252 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_252 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_252 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_252 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_252 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_252 = true;
    /// <summary>
    /// Random switch with MaxOutputUsed set to 3.
    /// </summary>
    private uScriptCon_RandomSwitch logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_253 = new uScriptCon_RandomSwitch();
    private int logic_uScriptCon_RandomSwitch_MaxOutputUsed_253 = (int)3;
    private bool logic_uScriptCon_RandomSwitch_Output1_253 = true;
    private bool logic_uScriptCon_RandomSwitch_Output2_253 = true;
    private bool logic_uScriptCon_RandomSwitch_Output3_253 = true;
    private bool logic_uScriptCon_RandomSwitch_Output4_253 = true;
    private bool logic_uScriptCon_RandomSwitch_Output5_253 = true;
    private bool logic_uScriptCon_RandomSwitch_Output6_253 = true;
    /// <summary>
    /// Bundle-version node, declared with only its instance and an Out flag.
    /// </summary>
    private uScriptAct_GetBundleVersion logic_uScriptAct_GetBundleVersion_uScriptAct_GetBundleVersion_256 = new uScriptAct_GetBundleVersion();
    private bool logic_uScriptAct_GetBundleVersion_Out_256 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_258 = new uScriptAct_Toggle();
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_258 = new UnityEngine.GameObject[]{};
    private bool logic_uScriptAct_Toggle_Out_258 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_261 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_261 = true;
    private bool logic_uScriptCon_CompareBool_False_261 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_263 = new uScriptAct_Toggle();
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_263 = new UnityEngine.GameObject[]{};
    private bool logic_uScriptAct_Toggle_Out_263 = true;
    /// <summary>
    /// Random switch with MaxOutputUsed set to 3.
    /// </summary>
    private uScriptCon_RandomSwitch logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_264 = new uScriptCon_RandomSwitch();
    private int logic_uScriptCon_RandomSwitch_MaxOutputUsed_264 = (int)3;
    private bool logic_uScriptCon_RandomSwitch_Output1_264 = true;
    private bool logic_uScriptCon_RandomSwitch_Output2_264 = true;
    private bool logic_uScriptCon_RandomSwitch_Output3_264 = true;
    private bool logic_uScriptCon_RandomSwitch_Output4_264 = true;
    private bool logic_uScriptCon_RandomSwitch_Output5_264 = true;
    private bool logic_uScriptCon_RandomSwitch_Output6_264 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_265 = new uScriptAct_Toggle();
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_265 = new UnityEngine.GameObject[]{};
    private bool logic_uScriptAct_Toggle_Out_265 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_267 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_267 = true;
    /// <summary>
    /// Concatenate node with an empty separator, so its pieces join without a space.
    /// </summary>
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_268 = new uScriptAct_Concatenate();
    private object[] logic_uScriptAct_Concatenate_A_268 = new object[] {};
    private object[] logic_uScriptAct_Concatenate_B_268 = new object[] {};
    private string logic_uScriptAct_Concatenate_Separator_268 = string.Empty;
    private bool logic_uScriptAct_Concatenate_Out_268 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_271 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_271 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_271 = (bool)true;
    private bool logic_uScriptAct_SetBool_SetFalse_271 = (bool)true;
    /// <summary>
    /// Time-reading node with format hh:mm and both the past and future flags starting true.
    /// </summary>
    private uScriptAct_GetPersistentDataTime logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_274 = new uScriptAct_GetPersistentDataTime();
    private string logic_uScriptAct_GetPersistentDataTime_keyName_274 = string.Empty;
    private string logic_uScriptAct_GetPersistentDataTime_collection_274 = "Default";
    private string logic_uScriptAct_GetPersistentDataTime_relativeTime_274 = string.Empty;
    private string logic_uScriptAct_GetPersistentDataTime_timeFormat_274 = "hh:mm";
    private bool logic_uScriptAct_GetPersistentDataTime_InPast_274 = true;
    private bool logic_uScriptAct_GetPersistentDataTime_InFuture_274 = true;
    private bool logic_uScriptAct_GetPersistentDataTime_Out_274 = true;
    private string event_UnityEngine_GameObject_Signal_278 = string.Empty;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_276 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_276 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_277 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_277 = true;
    /// <summary>
    /// String comparison node with empty A and B.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_279 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_279 = string.Empty;
    private string logic_uScriptCon_CompareString_B_279 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_279 = true;
    private bool logic_uScriptCon_CompareString_Different_279 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_284 = new uScriptAct_Toggle();
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_284 = new UnityEngine.GameObject[]{};
    private bool logic_uScriptAct_Toggle_Out_284 = true;
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_286 = new uScriptAct_NGUI_Set_LabelValue();
    private string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_286 = string.Empty;
    private object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_286 = new object[] {};
    private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_286 = new UnityEngine.Object[] {};
    private bool logic_uScriptAct_NGUI_Set_LabelValue_Out_286 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_287 = new uScriptAct_Toggle();
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_287 = new UnityEngine.GameObject[]{};
    private bool logic_uScriptAct_Toggle_Out_287 = true;
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_288 = new uScriptAct_Concatenate();
    private object[] logic_uScriptAct_Concatenate_A_288 = new object[] {};
    private object[] logic_uScriptAct_Concatenate_B_288 = new object[] {};
    private string logic_uScriptAct_Concatenate_Separator_288 = " ";
    private bool logic_uScriptAct_Concatenate_Out_288 = true;
    /// <summary>
    /// Integer comparison node whose six flags all start true.
    /// </summary>
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_296 = new uScriptCon_CompareInt();
    private bool logic_uScriptCon_CompareInt_GreaterThan_296 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_296 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_296 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_296 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_296 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_296 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_297 = new uScriptAct_Toggle();
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_297 = new UnityEngine.GameObject[]{};
    private bool logic_uScriptAct_Toggle_IgnoreChildren_297 = (bool)true;
    private bool logic_uScriptAct_Toggle_Out_297 = true;
    /// <summary>
    /// Storage-read node with an empty key in the Default collection.
    /// </summary>
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_299 = new uScriptAct_GetPersistentDataInt();
    private string logic_uScriptAct_GetPersistentDataInt_keyName_299 = string.Empty;
    private string logic_uScriptAct_GetPersistentDataInt_collection_299 = "Default";
    private bool logic_uScriptAct_GetPersistentDataInt_Out_299 = true;
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_301 = new uScriptAct_NGUI_Set_LabelValue();
    private string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_301 = string.Empty;
    private object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_301 = new object[] {};
    private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_301 = new UnityEngine.Object[] {};
    private bool logic_uScriptAct_NGUI_Set_LabelValue_Out_301 = true;
    private uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_306 = new uScriptAct_IntToString();
    private string logic_uScriptAct_IntToString_CustomFormat_306 = string.Empty;
    private string logic_uScriptAct_IntToString_CustomCulture_306 = string.Empty;
    private bool logic_uScriptAct_IntToString_Out_306 = true;
    /// <summary>
    /// Event signal text that starts empty. It is declared between node groups, not beside the
    /// other event fields at the end.
    /// </summary>
    private string event_UnityEngine_GameObject_Signal_363 = string.Empty;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_307 = new uScriptAct_Toggle();
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_307 = new UnityEngine.GameObject[]{};
    private bool logic_uScriptAct_Toggle_Out_307 = true;
    private uScriptAct_IsActive logic_uScriptAct_IsActive_uScriptAct_IsActive_309 = new uScriptAct_IsActive();
    private bool logic_uScriptAct_IsActive_Out_309 = true;
    private bool logic_uScriptAct_IsActive_Active_309 = true;
    private bool logic_uScriptAct_IsActive_Inactive_309 = true;
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_311 = new uScriptAct_NGUI_Set_LabelValue();
    private string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_311 = string.Empty;
    private object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_311 = new object[] {};
    private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_311 = new UnityEngine.Object[] {};
    private bool logic_uScriptAct_NGUI_Set_LabelValue_Out_311 = true;
    private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_313 = new uScriptAct_SubtractInt();
    private bool logic_uScriptAct_SubtractInt_Out_313 = true;
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_320 = new uScriptAct_Concatenate();
    private object[] logic_uScriptAct_Concatenate_A_320 = new object[] {};
    private object[] logic_uScriptAct_Concatenate_B_320 = new object[] {};
    private string logic_uScriptAct_Concatenate_Separator_320 = " ";
    private bool logic_uScriptAct_Concatenate_Out_320 = true;
    /// <summary>
    /// Random switch with MaxOutputUsed set to 1. It still carries six output flags, all starting
    /// true.
    /// </summary>
    private uScriptCon_RandomSwitch logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_321 = new uScriptCon_RandomSwitch();
    private int logic_uScriptCon_RandomSwitch_MaxOutputUsed_321 = (int)1;
    private bool logic_uScriptCon_RandomSwitch_Output1_321 = true;
    private bool logic_uScriptCon_RandomSwitch_Output2_321 = true;
    private bool logic_uScriptCon_RandomSwitch_Output3_321 = true;
    private bool logic_uScriptCon_RandomSwitch_Output4_321 = true;
    private bool logic_uScriptCon_RandomSwitch_Output5_321 = true;
    private bool logic_uScriptCon_RandomSwitch_Output6_321 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_322 = new uScriptAct_Toggle();
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_322 = new UnityEngine.GameObject[]{};
    private bool logic_uScriptAct_Toggle_Out_322 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_325 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_325 = true;
    private bool logic_uScriptCon_CompareBool_False_325 = true;
    /// <summary>
    /// Random switch with MaxOutputUsed set to 1, the same as the switch suffixed 321.
    /// </summary>
    private uScriptCon_RandomSwitch logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_327 = new uScriptCon_RandomSwitch();
    private int logic_uScriptCon_RandomSwitch_MaxOutputUsed_327 = (int)1;
    private bool logic_uScriptCon_RandomSwitch_Output1_327 = true;
    private bool logic_uScriptCon_RandomSwitch_Output2_327 = true;
    private bool logic_uScriptCon_RandomSwitch_Output3_327 = true;
    private bool logic_uScriptCon_RandomSwitch_Output4_327 = true;
    private bool logic_uScriptCon_RandomSwitch_Output5_327 = true;
    private bool logic_uScriptCon_RandomSwitch_Output6_327 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_328 = new uScriptAct_Toggle();
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_328 = new UnityEngine.GameObject[]{};
    private bool logic_uScriptAct_Toggle_Out_328 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_330 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_330 = true;
    private bool logic_uScriptCon_CompareBool_False_330 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_331 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_331 = true;
    /// <summary>
    /// Time-reading node that matches the one suffixed 20: format hh:mm and an empty relativeTime.
    /// </summary>
    private uScriptAct_GetPersistentDataTime logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_334 = new uScriptAct_GetPersistentDataTime();
    private string logic_uScriptAct_GetPersistentDataTime_keyName_334 = string.Empty;
    private string logic_uScriptAct_GetPersistentDataTime_collection_334 = "Default";
    private string logic_uScriptAct_GetPersistentDataTime_relativeTime_334 = string.Empty;
    private string logic_uScriptAct_GetPersistentDataTime_timeFormat_334 = "hh:mm";
    private bool logic_uScriptAct_GetPersistentDataTime_InPast_334 = true;
    private bool logic_uScriptAct_GetPersistentDataTime_InFuture_334 = true;
    private bool logic_uScriptAct_GetPersistentDataTime_Out_334 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_335 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_335 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_335 = (bool)true;
    private bool logic_uScriptAct_SetBool_SetFalse_335 = (bool)true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_337 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_337 = true;
    private bool logic_uScriptCon_CompareBool_False_337 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_339 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_339 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_339 = (bool)true;
    private bool logic_uScriptAct_SetBool_SetFalse_339 = (bool)true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_341 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_341 = true;
    private bool logic_uScriptCon_CompareBool_False_341 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_344 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_344 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_344 = (bool)true;
    private bool logic_uScriptAct_SetBool_SetFalse_344 = (bool)true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_346 = new uScriptAct_Toggle();
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_346 = new UnityEngine.GameObject[]{};
    private bool logic_uScriptAct_Toggle_Out_346 = true;
    /// <summary>
    /// Signal-sending node whose name starts empty.
    /// </summary>
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_349 = new uScriptAct_SendSignal();
    private string logic_uScriptAct_SendSignal_signalName_349 = string.Empty;
    private bool logic_uScriptAct_SendSignal_Out_349 = true;
    /// <summary>
    /// Integer comparison node with no B operand declared beside it.
    /// </summary>
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_350 = new uScriptCon_CompareInt();
    private bool logic_uScriptCon_CompareInt_GreaterThan_350 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_350 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_350 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_350 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_350 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_350 = true;
    /// <summary>
    /// Signal node that sends a string. Its name and its data both start empty.
    /// </summary>
    private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_355 = new uScriptAct_SendSignalString();
    private string logic_uScriptAct_SendSignalString_signalName_355 = string.Empty;
    private string logic_uScriptAct_SendSignalString_signalData_355 = string.Empty;
    private bool logic_uScriptAct_SendSignalString_Out_355 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_360 = new uScriptAct_Toggle();
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_360 = new UnityEngine.GameObject[]{};
    private bool logic_uScriptAct_Toggle_Out_360 = true;
    /// <summary>
    /// Add-to-stored-int node that sets its data type to All and its amount to 1. Only the add
    /// nodes suffixed 361 and 546 declare a type field.
    /// </summary>
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_361 = new uScriptAct_AddToPersistentDataInt();
    private string logic_uScriptAct_AddToPersistentDataInt_keyName_361 = string.Empty;
    private string logic_uScriptAct_AddToPersistentDataInt_collection_361 = "Default";
    private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_361 = PersistentData.DataType.All;
    private int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_361 = (int)1;
    private bool logic_uScriptAct_AddToPersistentDataInt_Out_361 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_364 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_364 = string.Empty;
    private string logic_uScriptCon_CompareString_B_364 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_364 = true;
    private bool logic_uScriptCon_CompareString_Different_364 = true;
    /// <summary>
    /// Platform comparison node against the iPhone player value. The nodes suffixed 400 use the
    /// same value, while those suffixed 384, 389 and 822 compare against Android.
    /// </summary>
    private uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_370 = new uScriptCon_ComparePlatformEquality();
    private UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_B_370 = UnityEngine.RuntimePlatform.IPhonePlayer;
    private bool logic_uScriptCon_ComparePlatformEquality_EqualTo_370 = true;
    private bool logic_uScriptCon_ComparePlatformEquality_NotEqualTo_370 = true;
    /// <summary>
    /// Custom event named Display Prompt, carrying two strings and sent to the All group. The first
    /// string ends in message and the second is the same phrase without it. The events suffixed 376
    /// and 812 follow the same two-string pattern.
    /// </summary>
    private uScriptAct_SendCustomEventStringList logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_371 = new uScriptAct_SendCustomEventStringList();
    private string logic_uScriptAct_SendCustomEventStringList_EventName_371 = "Display Prompt";
    private string[] logic_uScriptAct_SendCustomEventStringList_EventValue_371 = new string[] { "iap disabled message", "iap disabled" };
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventStringList_sendGroup_371 = uScriptCustomEvent.SendGroup.All;
    private bool logic_uScriptAct_SendCustomEventStringList_Out_371 = true;
    /// <summary>
    /// Custom event named Display Blocker rather than Display Prompt, so it reaches receivers that
    /// match on a different name. Its two strings follow the same phrase-then-message pattern.
    /// </summary>
    private uScriptAct_SendCustomEventStringList logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_375 = new uScriptAct_SendCustomEventStringList();
    private string logic_uScriptAct_SendCustomEventStringList_EventName_375 = "Display Blocker";
    private string[] logic_uScriptAct_SendCustomEventStringList_EventValue_375 = new string[] { "iap in progress message", "iap in progress" };
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventStringList_sendGroup_375 = uScriptCustomEvent.SendGroup.All;
    private bool logic_uScriptAct_SendCustomEventStringList_Out_375 = true;
    /// <summary>
    /// Display Prompt event whose two strings use the phrase iap unavailable.
    /// </summary>
    private uScriptAct_SendCustomEventStringList logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_376 = new uScriptAct_SendCustomEventStringList();
    private string logic_uScriptAct_SendCustomEventStringList_EventName_376 = "Display Prompt";
    private string[] logic_uScriptAct_SendCustomEventStringList_EventValue_376 = new string[] { "iap unavailable message", "iap unavailable" };
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventStringList_sendGroup_376 = uScriptCustomEvent.SendGroup.All;
    private bool logic_uScriptAct_SendCustomEventStringList_Out_376 = true;
    /// <summary>
    /// Purchase node whose product id starts empty.
    /// </summary>
    private uScriptAct_SK_PurchaseProduct logic_uScriptAct_SK_PurchaseProduct_uScriptAct_SK_PurchaseProduct_379 = new uScriptAct_SK_PurchaseProduct();
    private string logic_uScriptAct_SK_PurchaseProduct_productId_379 = string.Empty;
    private bool logic_uScriptAct_SK_PurchaseProduct_Out_379 = true;
    /// <summary>
    /// Product-availability check. Its id starts empty and its True and False flags both start
    /// true.
    /// </summary>
    private uScriptCon_SK_IsProductAvailable logic_uScriptCon_SK_IsProductAvailable_uScriptCon_SK_IsProductAvailable_380 = new uScriptCon_SK_IsProductAvailable();
    private string logic_uScriptCon_SK_IsProductAvailable_productId_380 = string.Empty;
    private bool logic_uScriptCon_SK_IsProductAvailable_True_380 = true;
    private bool logic_uScriptCon_SK_IsProductAvailable_False_380 = true;
    /// <summary>
    /// Event field named EventName rather than Signal. It starts empty.
    /// </summary>
    private string event_UnityEngine_GameObject_EventName_419 = string.Empty;
    /// <summary>
    /// Purchase-permission check. Both of its outcome flags start true.
    /// </summary>
    private uScriptCon_SK_CanMakePurchases logic_uScriptCon_SK_CanMakePurchases_uScriptCon_SK_CanMakePurchases_381 = new uScriptCon_SK_CanMakePurchases();
    private bool logic_uScriptCon_SK_CanMakePurchases_True_381 = true;
    private bool logic_uScriptCon_SK_CanMakePurchases_False_381 = true;
    private uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_384 = new uScriptCon_ComparePlatformEquality();
    private UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_B_384 = UnityEngine.RuntimePlatform.Android;
    private bool logic_uScriptCon_ComparePlatformEquality_EqualTo_384 = true;
    private bool logic_uScriptCon_ComparePlatformEquality_NotEqualTo_384 = true;
    /// <summary>
    /// String-reading node with an empty collection name, the Temporary data type and an empty
    /// default value. Its collection differs from Default, and the read node suffixed 586 declares
    /// no type field at all.
    /// </summary>
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_385 = new uScriptAct_GetPersistentDataString();
    private string logic_uScriptAct_GetPersistentDataString_keyName_385 = string.Empty;
    private string logic_uScriptAct_GetPersistentDataString_collection_385 = string.Empty;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_385 = PersistentData.DataType.Temporary;
    private string logic_uScriptAct_GetPersistentDataString_defaultValue_385 = string.Empty;
    private bool logic_uScriptAct_GetPersistentDataString_Out_385 = true;
    private uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_389 = new uScriptCon_ComparePlatformEquality();
    private UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_B_389 = UnityEngine.RuntimePlatform.Android;
    private bool logic_uScriptCon_ComparePlatformEquality_EqualTo_389 = true;
    private bool logic_uScriptCon_ComparePlatformEquality_NotEqualTo_389 = true;
    /// <summary>
    /// Runtime-platform node, declared with only its instance and an Out flag.
    /// </summary>
    private uScriptAct_GetRuntimePlatform logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_390 = new uScriptAct_GetRuntimePlatform();
    private bool logic_uScriptAct_GetRuntimePlatform_Out_390 = true;
    private uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_400 = new uScriptCon_ComparePlatformEquality();
    private UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_B_400 = UnityEngine.RuntimePlatform.IPhonePlayer;
    private bool logic_uScriptCon_ComparePlatformEquality_EqualTo_400 = true;
    private bool logic_uScriptCon_ComparePlatformEquality_NotEqualTo_400 = true;
    /// <summary>
    /// Product-data node whose product id starts empty.
    /// </summary>
    private uScriptAct_SK_GetProductData logic_uScriptAct_SK_GetProductData_uScriptAct_SK_GetProductData_403 = new uScriptAct_SK_GetProductData();
    private string logic_uScriptAct_SK_GetProductData_productId_403 = string.Empty;
    private bool logic_uScriptAct_SK_GetProductData_Out_403 = true;
    /// <summary>
    /// Label-setting node with an empty target value. The nodes suffixed 407 and 411 share this
    /// layout.
    /// </summary>
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_404 = new uScriptAct_NGUI_Set_LabelValue();
    private string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_404 = string.Empty;
    private object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_404 = new object[] {};
    private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_404 = new UnityEngine.Object[] {};
    private bool logic_uScriptAct_NGUI_Set_LabelValue_Out_404 = true;
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_407 = new uScriptAct_NGUI_Set_LabelValue();
    private string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_407 = string.Empty;
    private object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_407 = new object[] {};
    private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_407 = new UnityEngine.Object[] {};
    private bool logic_uScriptAct_NGUI_Set_LabelValue_Out_407 = true;
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_411 = new uScriptAct_NGUI_Set_LabelValue();
    private string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_411 = string.Empty;
    private object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_411 = new object[] {};
    private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_411 = new UnityEngine.Object[] {};
    private bool logic_uScriptAct_NGUI_Set_LabelValue_Out_411 = true;
    /// <summary>
    /// Bool comparison node whose True and False flags both start true.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_416 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_416 = true;
    private bool logic_uScriptCon_CompareBool_False_416 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_422 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_422 = string.Empty;
    private string logic_uScriptCon_CompareString_B_422 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_422 = true;
    private bool logic_uScriptCon_CompareString_Different_422 = true;
    /// <summary>
    /// Bool-reading node whose collection name starts empty rather than Default. The read node
    /// suffixed 680 is declared the same way.
    /// </summary>
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_423 = new uScriptAct_GetPersistentDataBool();
    private string logic_uScriptAct_GetPersistentDataBool_keyName_423 = string.Empty;
    private string logic_uScriptAct_GetPersistentDataBool_collection_423 = string.Empty;
    private bool logic_uScriptAct_GetPersistentDataBool_Out_423 = true;
    /// <summary>
    /// SetString node whose value starts empty.
    /// </summary>
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_426 = new uScriptAct_SetString();
    private string logic_uScriptAct_SetString_Value_426 = string.Empty;
    private bool logic_uScriptAct_SetString_Out_426 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_428 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_428 = true;
    private bool logic_uScriptCon_CompareBool_False_428 = true;
    private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_432 = new uScriptAct_SendSignalString();
    private string logic_uScriptAct_SendSignalString_signalName_432 = string.Empty;
    private string logic_uScriptAct_SendSignalString_signalData_432 = string.Empty;
    private bool logic_uScriptAct_SendSignalString_Out_432 = true;
    /// <summary>
    /// Tweener reset node with resetAndSample and reEnableTweeners set to true. The node suffixed
    /// 435 sets only resetAndSample, while those suffixed 609 and 612 also set
    /// findTweenersInChildren.
    /// </summary>
    private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_433 = new uScriptAct_NGUI_ResetUITweeners();
    private UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_433 = new UnityEngine.GameObject[]{};
    private bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_433 = (bool)true;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_433 = (bool)true;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_Out_433 = true;
    private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_435 = new uScriptAct_NGUI_ResetUITweeners();
    private UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_435 = new UnityEngine.GameObject[]{};
    private bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_435 = (bool)true;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_Out_435 = true;
    /// <summary>
    /// Concatenate node whose separator is a single space.
    /// </summary>
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_442 = new uScriptAct_Concatenate();
    private object[] logic_uScriptAct_Concatenate_A_442 = new object[] {};
    private object[] logic_uScriptAct_Concatenate_B_442 = new object[] {};
    private string logic_uScriptAct_Concatenate_Separator_442 = " ";
    private bool logic_uScriptAct_Concatenate_Out_442 = true;
    /// <summary>
    /// Widget-colour node whose target colour starts black, not ColorHighlight or the base colour.
    /// The colour nodes suffixed 450, 463, 466, 479 and 480 also start black.
    /// </summary>
    private uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_448 = new uScriptAct_NGUI_Set_WidgetColor();
    private UnityEngine.Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_448 = UnityEngine.Color.black;
    private bool logic_uScriptAct_NGUI_Set_WidgetColor_Out_448 = true;
    private uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_450 = new uScriptAct_NGUI_Set_WidgetColor();
    private UnityEngine.Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_450 = UnityEngine.Color.black;
    private bool logic_uScriptAct_NGUI_Set_WidgetColor_Out_450 = true;
    /// <summary>
    /// Delay node with no duration or SingleFrame field declared beside it. The nodes suffixed 454,
    /// 464, 465, 473 and 475 share this layout.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_453 = new uScriptAct_Delay();
    private bool logic_uScriptAct_Delay_Out_453 = true;
    private bool logic_uScriptAct_Delay_Immediate_453 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_453 = true;
    private bool logic_uScriptAct_Delay_Stopped_453 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_454 = new uScriptAct_Delay();
    private bool logic_uScriptAct_Delay_Out_454 = true;
    private bool logic_uScriptAct_Delay_Immediate_454 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_454 = true;
    private bool logic_uScriptAct_Delay_Stopped_454 = true;
    private uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_463 = new uScriptAct_NGUI_Set_WidgetColor();
    private UnityEngine.Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_463 = UnityEngine.Color.black;
    private bool logic_uScriptAct_NGUI_Set_WidgetColor_Out_463 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_464 = new uScriptAct_Delay();
    private bool logic_uScriptAct_Delay_Out_464 = true;
    private bool logic_uScriptAct_Delay_Immediate_464 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_464 = true;
    private bool logic_uScriptAct_Delay_Stopped_464 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_465 = new uScriptAct_Delay();
    private bool logic_uScriptAct_Delay_Out_465 = true;
    private bool logic_uScriptAct_Delay_Immediate_465 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_465 = true;
    private bool logic_uScriptAct_Delay_Stopped_465 = true;
    private uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_466 = new uScriptAct_NGUI_Set_WidgetColor();
    private UnityEngine.Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_466 = UnityEngine.Color.black;
    private bool logic_uScriptAct_NGUI_Set_WidgetColor_Out_466 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_473 = new uScriptAct_Delay();
    private bool logic_uScriptAct_Delay_Out_473 = true;
    private bool logic_uScriptAct_Delay_Immediate_473 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_473 = true;
    private bool logic_uScriptAct_Delay_Stopped_473 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_475 = new uScriptAct_Delay();
    private bool logic_uScriptAct_Delay_Out_475 = true;
    private bool logic_uScriptAct_Delay_Immediate_475 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_475 = true;
    private bool logic_uScriptAct_Delay_Stopped_475 = true;
    private uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_479 = new uScriptAct_NGUI_Set_WidgetColor();
    private UnityEngine.Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_479 = UnityEngine.Color.black;
    private bool logic_uScriptAct_NGUI_Set_WidgetColor_Out_479 = true;
    private uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_480 = new uScriptAct_NGUI_Set_WidgetColor();
    private UnityEngine.Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_480 = UnityEngine.Color.black;
    private bool logic_uScriptAct_NGUI_Set_WidgetColor_Out_480 = true;
    /// <summary>
    /// Bool-writing node in the Default collection with the value true.
    /// </summary>
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_484 = new uScriptAct_SetPersistentDataBool();
    private string logic_uScriptAct_SetPersistentDataBool_keyName_484 = string.Empty;
    private string logic_uScriptAct_SetPersistentDataBool_collection_484 = "Default";
    private bool logic_uScriptAct_SetPersistentDataBool_valueData_484 = true;
    private bool logic_uScriptAct_SetPersistentDataBool_Out_484 = true;
    /// <summary>
    /// Localized-string node whose key list starts with zero entries. The nodes suffixed 490, 493
    /// and 496 are separate instances with their own empty lists.
    /// </summary>
    private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_486 = new uScriptAct_NGUI_Get_LocalizedString();
    private string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_486 = new string[] {};
    private bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_486 = true;
    private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_490 = new uScriptAct_NGUI_Get_LocalizedString();
    private string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_490 = new string[] {};
    private bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_490 = true;
    private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_493 = new uScriptAct_NGUI_Get_LocalizedString();
    private string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_493 = new string[] {};
    private bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_493 = true;
    private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_496 = new uScriptAct_NGUI_Get_LocalizedString();
    private string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_496 = new string[] {};
    private bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_496 = true;
    /// <summary>
    /// String comparison node with empty operands.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_500 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_500 = string.Empty;
    private string logic_uScriptCon_CompareString_B_500 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_500 = true;
    private bool logic_uScriptCon_CompareString_Different_500 = true;
    private string event_UnityEngine_GameObject_Signal_502 = string.Empty;
    /// <summary>
    /// Login check. Both of its outcome flags start true.
    /// </summary>
    private uScriptCon_GC_IsLoggedIn logic_uScriptCon_GC_IsLoggedIn_uScriptCon_GC_IsLoggedIn_505 = new uScriptCon_GC_IsLoggedIn();
    private bool logic_uScriptCon_GC_IsLoggedIn_True_505 = true;
    private bool logic_uScriptCon_GC_IsLoggedIn_False_505 = true;
    /// <summary>
    /// Leaderboard display node with an all-time scope and an empty leaderboard id. The node
    /// suffixed 836 is declared with the same two settings.
    /// </summary>
    private uScriptAct_GC_ShowLeaderboardDisplay logic_uScriptAct_GC_ShowLeaderboardDisplay_uScriptAct_GC_ShowLeaderboardDisplay_506 = new uScriptAct_GC_ShowLeaderboardDisplay();
    private uScriptAct_GC_ShowLeaderboardDisplay.TimeScope logic_uScriptAct_GC_ShowLeaderboardDisplay_timeScope_506 = uScriptAct_GC_ShowLeaderboardDisplay.TimeScope.AllTime;
    private string logic_uScriptAct_GC_ShowLeaderboardDisplay_leaderboardId_506 = string.Empty;
    private bool logic_uScriptAct_GC_ShowLeaderboardDisplay_Out_506 = true;
    /// <summary>
    /// Login node, declared with only its instance and an Out flag.
    /// </summary>
    private uScriptAct_GC_Login logic_uScriptAct_GC_Login_uScriptAct_GC_Login_507 = new uScriptAct_GC_Login();
    private bool logic_uScriptAct_GC_Login_Out_507 = true;
    /// <summary>
    /// Local-notification registration node, declared with only its instance and an Out flag.
    /// </summary>
    private uScriptAct_RegisterForLocalNotifications logic_uScriptAct_RegisterForLocalNotifications_uScriptAct_RegisterForLocalNotifications_511 = new uScriptAct_RegisterForLocalNotifications();
    private bool logic_uScriptAct_RegisterForLocalNotifications_Out_511 = true;
    /// <summary>
    /// Delay with a duration of 1.5. This is the longest duration declared in this class, compared
    /// with 0.2 and 0.5 for the nodes suffixed 745 and 746.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_512 = new uScriptAct_Delay();
    private float logic_uScriptAct_Delay_Duration_512 = (float)1.5;
    private bool logic_uScriptAct_Delay_Out_512 = true;
    private bool logic_uScriptAct_Delay_Immediate_512 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_512 = true;
    private bool logic_uScriptAct_Delay_Stopped_512 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_513 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_513 = true;
    private bool logic_uScriptCon_CompareBool_False_513 = true;
    /// <summary>
    /// Bool-reading node in the Default collection. The writer suffixed 515 that follows it uses
    /// the same collection and the value true.
    /// </summary>
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_514 = new uScriptAct_GetPersistentDataBool();
    private string logic_uScriptAct_GetPersistentDataBool_keyName_514 = string.Empty;
    private string logic_uScriptAct_GetPersistentDataBool_collection_514 = "Default";
    private bool logic_uScriptAct_GetPersistentDataBool_Out_514 = true;
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_515 = new uScriptAct_SetPersistentDataBool();
    private string logic_uScriptAct_SetPersistentDataBool_keyName_515 = string.Empty;
    private string logic_uScriptAct_SetPersistentDataBool_collection_515 = "Default";
    private bool logic_uScriptAct_SetPersistentDataBool_valueData_515 = true;
    private bool logic_uScriptAct_SetPersistentDataBool_Out_515 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_519 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_519 = true;
    private bool logic_uScriptCon_CompareBool_False_519 = true;
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_523 = new uScriptAct_Concatenate();
    private object[] logic_uScriptAct_Concatenate_A_523 = new object[] {};
    private object[] logic_uScriptAct_Concatenate_B_523 = new object[] {};
    private string logic_uScriptAct_Concatenate_Separator_523 = " ";
    private bool logic_uScriptAct_Concatenate_Out_523 = true;
    /// <summary>
    /// Subtract node, declared with only its instance and an Out flag.
    /// </summary>
    private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_526 = new uScriptAct_SubtractInt();
    private bool logic_uScriptAct_SubtractInt_Out_526 = true;
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_527 = new uScriptAct_NGUI_Set_LabelValue();
    private string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_527 = string.Empty;
    private object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_527 = new object[] {};
    private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_527 = new UnityEngine.Object[] {};
    private bool logic_uScriptAct_NGUI_Set_LabelValue_Out_527 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_534 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_534 = string.Empty;
    private string logic_uScriptCon_CompareString_B_534 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_534 = true;
    private bool logic_uScriptCon_CompareString_Different_534 = true;
    private string event_UnityEngine_GameObject_Signal_536 = string.Empty;
    /// <summary>
    /// Signal node that sends a GameObject. Its signal name starts empty.
    /// </summary>
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_540 = new uScriptAct_SendSignalGameObject();
    private string logic_uScriptAct_SendSignalGameObject_signalName_540 = string.Empty;
    private bool logic_uScriptAct_SendSignalGameObject_Out_540 = true;
    /// <summary>
    /// Gift-chance node, declared as a single instance with no input or output fields beside it.
    /// </summary>
    private GiftChance logic_GiftChance_GiftChance_544 = new GiftChance();
    /// <summary>
    /// Add-to-stored-int node with the data type All and an amount of 1, the same settings as the
    /// node suffixed 361.
    /// </summary>
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_546 = new uScriptAct_AddToPersistentDataInt();
    private string logic_uScriptAct_AddToPersistentDataInt_keyName_546 = string.Empty;
    private string logic_uScriptAct_AddToPersistentDataInt_collection_546 = "Default";
    private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_546 = PersistentData.DataType.All;
    private int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_546 = (int)1;
    private bool logic_uScriptAct_AddToPersistentDataInt_Out_546 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_548 = new uScriptAct_Toggle();
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_548 = new UnityEngine.GameObject[]{};
    private bool logic_uScriptAct_Toggle_Out_548 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_551 = new uScriptAct_Toggle();
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_551 = new UnityEngine.GameObject[]{};
    private bool logic_uScriptAct_Toggle_Out_551 = true;
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_553 = new uScriptAct_GetPersistentDataInt();
    private string logic_uScriptAct_GetPersistentDataInt_keyName_553 = string.Empty;
    private string logic_uScriptAct_GetPersistentDataInt_collection_553 = "Default";
    private bool logic_uScriptAct_GetPersistentDataInt_Out_553 = true;
    /// <summary>
    /// Integer comparison node whose B operand is 3. With an A of 2, for example, the LessThan case
    /// applies; with an A of 3, the EqualTo case applies.
    /// </summary>
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_556 = new uScriptCon_CompareInt();
    private int logic_uScriptCon_CompareInt_B_556 = (int)3;
    private bool logic_uScriptCon_CompareInt_GreaterThan_556 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_556 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_556 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_556 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_556 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_556 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_559 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_559 = true;
    private bool logic_uScriptCon_CompareBool_False_559 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_560 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_560 = true;
    private bool logic_uScriptCon_CompareBool_False_560 = true;
    /// <summary>
    /// Bool-writing node in Default with the value true.
    /// </summary>
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_562 = new uScriptAct_SetPersistentDataBool();
    private string logic_uScriptAct_SetPersistentDataBool_keyName_562 = string.Empty;
    private string logic_uScriptAct_SetPersistentDataBool_collection_562 = "Default";
    private bool logic_uScriptAct_SetPersistentDataBool_valueData_562 = true;
    private bool logic_uScriptAct_SetPersistentDataBool_Out_562 = true;
    /// <summary>
    /// Bool-reading node in the Default collection.
    /// </summary>
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_564 = new uScriptAct_GetPersistentDataBool();
    private string logic_uScriptAct_GetPersistentDataBool_keyName_564 = string.Empty;
    private string logic_uScriptAct_GetPersistentDataBool_collection_564 = "Default";
    private bool logic_uScriptAct_GetPersistentDataBool_Out_564 = true;
    /// <summary>
    /// Add-to-stored-int node with an amount of 1.
    /// </summary>
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_567 = new uScriptAct_AddToPersistentDataInt();
    private string logic_uScriptAct_AddToPersistentDataInt_keyName_567 = string.Empty;
    private string logic_uScriptAct_AddToPersistentDataInt_collection_567 = "Default";
    private int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_567 = (int)1;
    private bool logic_uScriptAct_AddToPersistentDataInt_Out_567 = true;
    /// <summary>
    /// Concatenate node with an empty separator. The node suffixed 574 is the same.
    /// </summary>
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_570 = new uScriptAct_Concatenate();
    private object[] logic_uScriptAct_Concatenate_A_570 = new object[] {};
    private object[] logic_uScriptAct_Concatenate_B_570 = new object[] {};
    private string logic_uScriptAct_Concatenate_Separator_570 = string.Empty;
    private bool logic_uScriptAct_Concatenate_Out_570 = true;
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_573 = new uScriptAct_GetPersistentDataInt();
    private string logic_uScriptAct_GetPersistentDataInt_keyName_573 = string.Empty;
    private string logic_uScriptAct_GetPersistentDataInt_collection_573 = "Default";
    private bool logic_uScriptAct_GetPersistentDataInt_Out_573 = true;
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_574 = new uScriptAct_Concatenate();
    private object[] logic_uScriptAct_Concatenate_A_574 = new object[] {};
    private object[] logic_uScriptAct_Concatenate_B_574 = new object[] {};
    private string logic_uScriptAct_Concatenate_Separator_574 = string.Empty;
    private bool logic_uScriptAct_Concatenate_Out_574 = true;
    /// <summary>
    /// Integer comparison node whose B operand is also 3, the same as the node suffixed 556. The
    /// two operands are separate fields.
    /// </summary>
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_580 = new uScriptCon_CompareInt();
    private int logic_uScriptCon_CompareInt_B_580 = (int)3;
    private bool logic_uScriptCon_CompareInt_GreaterThan_580 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_580 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_580 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_580 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_580 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_580 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_582 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_582 = true;
    /// <summary>
    /// String-reading node with an empty collection name and an empty default value, and no
    /// data-type field.
    /// </summary>
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_586 = new uScriptAct_GetPersistentDataString();
    private string logic_uScriptAct_GetPersistentDataString_keyName_586 = string.Empty;
    private string logic_uScriptAct_GetPersistentDataString_collection_586 = string.Empty;
    private string logic_uScriptAct_GetPersistentDataString_defaultValue_586 = string.Empty;
    private bool logic_uScriptAct_GetPersistentDataString_Out_586 = true;
    /// <summary>
    /// String comparison node. It is followed by three more with the same layout, suffixed 590, 596
    /// and 597.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_587 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_587 = string.Empty;
    private string logic_uScriptCon_CompareString_B_587 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_587 = true;
    private bool logic_uScriptCon_CompareString_Different_587 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_590 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_590 = string.Empty;
    private string logic_uScriptCon_CompareString_B_590 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_590 = true;
    private bool logic_uScriptCon_CompareString_Different_590 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_596 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_596 = string.Empty;
    private string logic_uScriptCon_CompareString_B_596 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_596 = true;
    private bool logic_uScriptCon_CompareString_Different_596 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_597 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_597 = string.Empty;
    private string logic_uScriptCon_CompareString_B_597 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_597 = true;
    private bool logic_uScriptCon_CompareString_Different_597 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_601 = new uScriptAct_Toggle();
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_601 = new UnityEngine.GameObject[]{};
    private bool logic_uScriptAct_Toggle_Out_601 = true;
    /// <summary>
    /// Random switch with MaxOutputUsed set to 1. The switch suffixed 604 uses the same value.
    /// </summary>
    private uScriptCon_RandomSwitch logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_602 = new uScriptCon_RandomSwitch();
    private int logic_uScriptCon_RandomSwitch_MaxOutputUsed_602 = (int)1;
    private bool logic_uScriptCon_RandomSwitch_Output1_602 = true;
    private bool logic_uScriptCon_RandomSwitch_Output2_602 = true;
    private bool logic_uScriptCon_RandomSwitch_Output3_602 = true;
    private bool logic_uScriptCon_RandomSwitch_Output4_602 = true;
    private bool logic_uScriptCon_RandomSwitch_Output5_602 = true;
    private bool logic_uScriptCon_RandomSwitch_Output6_602 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_603 = new uScriptAct_Toggle();
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_603 = new UnityEngine.GameObject[]{};
    private bool logic_uScriptAct_Toggle_Out_603 = true;
    private uScriptCon_RandomSwitch logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_604 = new uScriptCon_RandomSwitch();
    private int logic_uScriptCon_RandomSwitch_MaxOutputUsed_604 = (int)1;
    private bool logic_uScriptCon_RandomSwitch_Output1_604 = true;
    private bool logic_uScriptCon_RandomSwitch_Output2_604 = true;
    private bool logic_uScriptCon_RandomSwitch_Output3_604 = true;
    private bool logic_uScriptCon_RandomSwitch_Output4_604 = true;
    private bool logic_uScriptCon_RandomSwitch_Output5_604 = true;
    private bool logic_uScriptCon_RandomSwitch_Output6_604 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_605 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_605 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_606 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_606 = true;
    /// <summary>
    /// Tweener reset node that sets resetAndSample, findTweenersInChildren and reEnableTweeners,
    /// with an empty target list.
    /// </summary>
    private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_609 = new uScriptAct_NGUI_ResetUITweeners();
    private UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_609 = new UnityEngine.GameObject[]{};
    private bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_609 = (bool)true;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_609 = (bool)true;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_609 = (bool)true;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_Out_609 = true;
    private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_612 = new uScriptAct_NGUI_ResetUITweeners();
    private UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_612 = new UnityEngine.GameObject[]{};
    private bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_612 = (bool)true;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_612 = (bool)true;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_612 = (bool)true;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_Out_612 = true;
    /// <summary>
    /// Bool-writing node in Default with the value true.
    /// </summary>
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_613 = new uScriptAct_SetPersistentDataBool();
    private string logic_uScriptAct_SetPersistentDataBool_keyName_613 = string.Empty;
    private string logic_uScriptAct_SetPersistentDataBool_collection_613 = "Default";
    private bool logic_uScriptAct_SetPersistentDataBool_valueData_613 = true;
    private bool logic_uScriptAct_SetPersistentDataBool_Out_613 = true;
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_617 = new uScriptAct_GetPersistentDataBool();
    private string logic_uScriptAct_GetPersistentDataBool_keyName_617 = string.Empty;
    private string logic_uScriptAct_GetPersistentDataBool_collection_617 = "Default";
    private bool logic_uScriptAct_GetPersistentDataBool_Out_617 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_618 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_618 = true;
    private bool logic_uScriptCon_CompareBool_False_618 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_621 = new uScriptAct_Toggle();
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_621 = new UnityEngine.GameObject[]{};
    private bool logic_uScriptAct_Toggle_Out_621 = true;
    /// <summary>
    /// String comparison node with empty operands.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_624 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_624 = string.Empty;
    private string logic_uScriptCon_CompareString_B_624 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_624 = true;
    private bool logic_uScriptCon_CompareString_Different_624 = true;
    private string event_UnityEngine_GameObject_Signal_639 = string.Empty;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_626 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_626 = string.Empty;
    private string logic_uScriptCon_CompareString_B_626 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_626 = true;
    private bool logic_uScriptCon_CompareString_Different_626 = true;
    /// <summary>
    /// SetBool node whose SetTrue and SetFalse inputs are both declared true.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_629 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_629 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_629 = (bool)true;
    private bool logic_uScriptAct_SetBool_SetFalse_629 = (bool)true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_630 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_630 = true;
    /// <summary>
    /// Toggle node with IgnoreChildren true.
    /// </summary>
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_631 = new uScriptAct_Toggle();
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_631 = new UnityEngine.GameObject[]{};
    private bool logic_uScriptAct_Toggle_IgnoreChildren_631 = (bool)true;
    private bool logic_uScriptAct_Toggle_Out_631 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_633 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_633 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_638 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_638 = string.Empty;
    private string logic_uScriptCon_CompareString_B_638 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_638 = true;
    private bool logic_uScriptCon_CompareString_Different_638 = true;
    /// <summary>
    /// Replay playback node, declared with only its instance and an Out flag.
    /// </summary>
    private uScriptAct_PlayLastReplayRecording logic_uScriptAct_PlayLastReplayRecording_uScriptAct_PlayLastReplayRecording_641 = new uScriptAct_PlayLastReplayRecording();
    private bool logic_uScriptAct_PlayLastReplayRecording_Out_641 = true;
    /// <summary>
    /// Replay-support check. Both of its flags start true.
    /// </summary>
    private uScriptCon_IsReplaySupported logic_uScriptCon_IsReplaySupported_uScriptCon_IsReplaySupported_642 = new uScriptCon_IsReplaySupported();
    private bool logic_uScriptCon_IsReplaySupported_True_642 = true;
    private bool logic_uScriptCon_IsReplaySupported_False_642 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_643 = new uScriptAct_Toggle();
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_643 = new UnityEngine.GameObject[]{};
    private bool logic_uScriptAct_Toggle_IgnoreChildren_643 = (bool)true;
    private bool logic_uScriptAct_Toggle_Out_643 = true;
    /// <summary>
    /// Ads priority node, declared as a single instance with no input or output fields beside it.
    /// </summary>
    private AdsPrioritySystem logic_AdsPrioritySystem_AdsPrioritySystem_645 = new AdsPrioritySystem();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_650 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_650 = string.Empty;
    private string logic_uScriptCon_CompareString_B_650 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_650 = true;
    private bool logic_uScriptCon_CompareString_Different_650 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_653 = new uScriptAct_SendSignal();
    private string logic_uScriptAct_SendSignal_signalName_653 = string.Empty;
    private bool logic_uScriptAct_SendSignal_Out_653 = true;
    /// <summary>
    /// Concatenate node with an empty separator.
    /// </summary>
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_654 = new uScriptAct_Concatenate();
    private object[] logic_uScriptAct_Concatenate_A_654 = new object[] {};
    private object[] logic_uScriptAct_Concatenate_B_654 = new object[] {};
    private string logic_uScriptAct_Concatenate_Separator_654 = string.Empty;
    private bool logic_uScriptAct_Concatenate_Out_654 = true;
    /// <summary>
    /// Two add-to-stored-int nodes, suffixed 660 and 662, each with an amount of 1 in the Default
    /// collection.
    /// </summary>
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_660 = new uScriptAct_AddToPersistentDataInt();
    private string logic_uScriptAct_AddToPersistentDataInt_keyName_660 = string.Empty;
    private string logic_uScriptAct_AddToPersistentDataInt_collection_660 = "Default";
    private int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_660 = (int)1;
    private bool logic_uScriptAct_AddToPersistentDataInt_Out_660 = true;
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_662 = new uScriptAct_AddToPersistentDataInt();
    private string logic_uScriptAct_AddToPersistentDataInt_keyName_662 = string.Empty;
    private string logic_uScriptAct_AddToPersistentDataInt_collection_662 = "Default";
    private int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_662 = (int)1;
    private bool logic_uScriptAct_AddToPersistentDataInt_Out_662 = true;
    /// <summary>
    /// Two SetBool nodes whose inputs are both declared true.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_665 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_665 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_665 = (bool)true;
    private bool logic_uScriptAct_SetBool_SetFalse_665 = (bool)true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_666 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_666 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_666 = (bool)true;
    private bool logic_uScriptAct_SetBool_SetFalse_666 = (bool)true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_668 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_668 = true;
    private bool logic_uScriptCon_CompareBool_False_668 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_670 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_670 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_671 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_671 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_671 = (bool)true;
    private bool logic_uScriptAct_SetBool_SetFalse_671 = (bool)true;
    /// <summary>
    /// Single-frame delay node.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_673 = new uScriptAct_Delay();
    private bool logic_uScriptAct_Delay_SingleFrame_673 = (bool)true;
    private bool logic_uScriptAct_Delay_Out_673 = true;
    private bool logic_uScriptAct_Delay_Immediate_673 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_673 = true;
    private bool logic_uScriptAct_Delay_Stopped_673 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_675 = new uScriptAct_SendSignal();
    private string logic_uScriptAct_SendSignal_signalName_675 = string.Empty;
    private bool logic_uScriptAct_SendSignal_Out_675 = true;
    private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_678 = new uScriptAct_SendSignalString();
    private string logic_uScriptAct_SendSignalString_signalName_678 = string.Empty;
    private string logic_uScriptAct_SendSignalString_signalData_678 = string.Empty;
    private bool logic_uScriptAct_SendSignalString_Out_678 = true;
    /// <summary>
    /// Bool-reading node with an empty collection name.
    /// </summary>
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_680 = new uScriptAct_GetPersistentDataBool();
    private string logic_uScriptAct_GetPersistentDataBool_keyName_680 = string.Empty;
    private string logic_uScriptAct_GetPersistentDataBool_collection_680 = string.Empty;
    private bool logic_uScriptAct_GetPersistentDataBool_Out_680 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_684 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_684 = true;
    private bool logic_uScriptCon_CompareBool_False_684 = true;
    /// <summary>
    /// Two string-signal nodes, suffixed 686 and 689, whose names and data start empty.
    /// </summary>
    private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_686 = new uScriptAct_SendSignalString();
    private string logic_uScriptAct_SendSignalString_signalName_686 = string.Empty;
    private string logic_uScriptAct_SendSignalString_signalData_686 = string.Empty;
    private bool logic_uScriptAct_SendSignalString_Out_686 = true;
    private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_689 = new uScriptAct_SendSignalString();
    private string logic_uScriptAct_SendSignalString_signalName_689 = string.Empty;
    private string logic_uScriptAct_SendSignalString_signalData_689 = string.Empty;
    private bool logic_uScriptAct_SendSignalString_Out_689 = true;
    /// <summary>
    /// Signal nodes whose names start empty. The nodes suffixed 698 and 701 are declared the same
    /// way.
    /// </summary>
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_694 = new uScriptAct_SendSignal();
    private string logic_uScriptAct_SendSignal_signalName_694 = string.Empty;
    private bool logic_uScriptAct_SendSignal_Out_694 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_698 = new uScriptAct_SendSignal();
    private string logic_uScriptAct_SendSignal_signalName_698 = string.Empty;
    private bool logic_uScriptAct_SendSignal_Out_698 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_701 = new uScriptAct_SendSignal();
    private string logic_uScriptAct_SendSignal_signalName_701 = string.Empty;
    private bool logic_uScriptAct_SendSignal_Out_701 = true;
    /// <summary>
    /// Set-active node. Its Out, Active and InActive flags all start true. The nodes suffixed 723,
    /// 725 and 738 share this layout.
    /// </summary>
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_705 = new uScriptAct_SetGameObjectActive();
    private bool logic_uScriptAct_SetGameObjectActive_Out_705 = true;
    private bool logic_uScriptAct_SetGameObjectActive_Active_705 = true;
    private bool logic_uScriptAct_SetGameObjectActive_InActive_705 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_708 = new uScriptAct_Toggle();
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_708 = new UnityEngine.GameObject[]{};
    private bool logic_uScriptAct_Toggle_IgnoreChildren_708 = (bool)true;
    private bool logic_uScriptAct_Toggle_Out_708 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_710 = new uScriptAct_SendSignal();
    private string logic_uScriptAct_SendSignal_signalName_710 = string.Empty;
    private bool logic_uScriptAct_SendSignal_Out_710 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_716 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_716 = string.Empty;
    private string logic_uScriptCon_CompareString_B_716 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_716 = true;
    private bool logic_uScriptCon_CompareString_Different_716 = true;
    /// <summary>
    /// SetBool node whose inputs are both declared true.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_719 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_719 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_719 = (bool)true;
    private bool logic_uScriptAct_SetBool_SetFalse_719 = (bool)true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_721 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_721 = true;
    private bool logic_uScriptCon_CompareBool_False_721 = true;
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_723 = new uScriptAct_SetGameObjectActive();
    private bool logic_uScriptAct_SetGameObjectActive_Out_723 = true;
    private bool logic_uScriptAct_SetGameObjectActive_Active_723 = true;
    private bool logic_uScriptAct_SetGameObjectActive_InActive_723 = true;
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_725 = new uScriptAct_SetGameObjectActive();
    private bool logic_uScriptAct_SetGameObjectActive_Out_725 = true;
    private bool logic_uScriptAct_SetGameObjectActive_Active_725 = true;
    private bool logic_uScriptAct_SetGameObjectActive_InActive_725 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_729 = new uScriptAct_SendSignal();
    private string logic_uScriptAct_SendSignal_signalName_729 = string.Empty;
    private bool logic_uScriptAct_SendSignal_Out_729 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_730 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_730 = true;
    private bool logic_uScriptCon_CompareBool_False_730 = true;
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_738 = new uScriptAct_SetGameObjectActive();
    private bool logic_uScriptAct_SetGameObjectActive_Out_738 = true;
    private bool logic_uScriptAct_SetGameObjectActive_Active_738 = true;
    private bool logic_uScriptAct_SetGameObjectActive_InActive_738 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_739 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_739 = string.Empty;
    private string logic_uScriptCon_CompareString_B_739 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_739 = true;
    private bool logic_uScriptCon_CompareString_Different_739 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_742 = new uScriptAct_Toggle();
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_742 = new UnityEngine.GameObject[]{};
    private bool logic_uScriptAct_Toggle_Out_742 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_744 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_744 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_744 = (bool)true;
    private bool logic_uScriptAct_SetBool_SetFalse_744 = (bool)true;
    /// <summary>
    /// Two delays with durations of 0.2 and 0.5. The 0.2 value equals BlinkTime but is held
    /// separately.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_745 = new uScriptAct_Delay();
    private float logic_uScriptAct_Delay_Duration_745 = (float)0.2;
    private bool logic_uScriptAct_Delay_Out_745 = true;
    private bool logic_uScriptAct_Delay_Immediate_745 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_745 = true;
    private bool logic_uScriptAct_Delay_Stopped_745 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_746 = new uScriptAct_Delay();
    private float logic_uScriptAct_Delay_Duration_746 = (float)0.5;
    private bool logic_uScriptAct_Delay_Out_746 = true;
    private bool logic_uScriptAct_Delay_Immediate_746 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_746 = true;
    private bool logic_uScriptAct_Delay_Stopped_746 = true;
    /// <summary>
    /// Product-data node whose id starts empty.
    /// </summary>
    private uScriptAct_GB_GetProductData logic_uScriptAct_GB_GetProductData_uScriptAct_GB_GetProductData_748 = new uScriptAct_GB_GetProductData();
    private string logic_uScriptAct_GB_GetProductData_productId_748 = string.Empty;
    private bool logic_uScriptAct_GB_GetProductData_Out_748 = true;
    /// <summary>
    /// Availability checks whose ids start empty, suffixed 749, 750 and 754. Each holds its own
    /// product id, so setting one id does not set the others.
    /// </summary>
    private uScriptCon_GB_IsProductAvailable logic_uScriptCon_GB_IsProductAvailable_uScriptCon_GB_IsProductAvailable_749 = new uScriptCon_GB_IsProductAvailable();
    private string logic_uScriptCon_GB_IsProductAvailable_productId_749 = string.Empty;
    private bool logic_uScriptCon_GB_IsProductAvailable_True_749 = true;
    private bool logic_uScriptCon_GB_IsProductAvailable_False_749 = true;
    private uScriptCon_SK_IsProductAvailable logic_uScriptCon_SK_IsProductAvailable_uScriptCon_SK_IsProductAvailable_750 = new uScriptCon_SK_IsProductAvailable();
    private string logic_uScriptCon_SK_IsProductAvailable_productId_750 = string.Empty;
    private bool logic_uScriptCon_SK_IsProductAvailable_True_750 = true;
    private bool logic_uScriptCon_SK_IsProductAvailable_False_750 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_753 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_753 = true;
    private uScriptCon_GB_IsProductAvailable logic_uScriptCon_GB_IsProductAvailable_uScriptCon_GB_IsProductAvailable_754 = new uScriptCon_GB_IsProductAvailable();
    private string logic_uScriptCon_GB_IsProductAvailable_productId_754 = string.Empty;
    private bool logic_uScriptCon_GB_IsProductAvailable_True_754 = true;
    private bool logic_uScriptCon_GB_IsProductAvailable_False_754 = true;
    /// <summary>
    /// Purchase-permission check with both flags starting true.
    /// </summary>
    private uScriptCon_GB_CanMakePurchases logic_uScriptCon_GB_CanMakePurchases_uScriptCon_GB_CanMakePurchases_755 = new uScriptCon_GB_CanMakePurchases();
    private bool logic_uScriptCon_GB_CanMakePurchases_True_755 = true;
    private bool logic_uScriptCon_GB_CanMakePurchases_False_755 = true;
    private uScriptAct_GB_PurchaseProduct logic_uScriptAct_GB_PurchaseProduct_uScriptAct_GB_PurchaseProduct_756 = new uScriptAct_GB_PurchaseProduct();
    private string logic_uScriptAct_GB_PurchaseProduct_productId_756 = string.Empty;
    private bool logic_uScriptAct_GB_PurchaseProduct_Out_756 = true;
    /// <summary>
    /// Login check, login node and leaderboard node. The leaderboard node suffixed 759 declares a
    /// leaderboard id but no time scope.
    /// </summary>
    private uScriptCon_GP_IsLoggedIn logic_uScriptCon_GP_IsLoggedIn_uScriptCon_GP_IsLoggedIn_757 = new uScriptCon_GP_IsLoggedIn();
    private bool logic_uScriptCon_GP_IsLoggedIn_True_757 = true;
    private bool logic_uScriptCon_GP_IsLoggedIn_False_757 = true;
    private uScriptAct_GP_Login logic_uScriptAct_GP_Login_uScriptAct_GP_Login_758 = new uScriptAct_GP_Login();
    private bool logic_uScriptAct_GP_Login_Out_758 = true;
    private uScriptAct_GP_ShowLeaderboardDisplay logic_uScriptAct_GP_ShowLeaderboardDisplay_uScriptAct_GP_ShowLeaderboardDisplay_759 = new uScriptAct_GP_ShowLeaderboardDisplay();
    private string logic_uScriptAct_GP_ShowLeaderboardDisplay_leaderboardId_759 = string.Empty;
    private bool logic_uScriptAct_GP_ShowLeaderboardDisplay_Out_759 = true;
    /// <summary>
    /// Bool-writing node in Default with no valueData field declared beside it, unlike the other
    /// bool writers.
    /// </summary>
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_762 = new uScriptAct_SetPersistentDataBool();
    private string logic_uScriptAct_SetPersistentDataBool_keyName_762 = string.Empty;
    private string logic_uScriptAct_SetPersistentDataBool_collection_762 = "Default";
    private bool logic_uScriptAct_SetPersistentDataBool_Out_762 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_763 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_763 = true;
    private bool logic_uScriptCon_CompareBool_False_763 = true;
    /// <summary>
    /// Bool-reading node whose default value is true. It is the only bool reader in this class that
    /// declares a default.
    /// </summary>
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_767 = new uScriptAct_GetPersistentDataBool();
    private string logic_uScriptAct_GetPersistentDataBool_keyName_767 = string.Empty;
    private string logic_uScriptAct_GetPersistentDataBool_collection_767 = "Default";
    private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_767 = (bool)true;
    private bool logic_uScriptAct_GetPersistentDataBool_Out_767 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_769 = new uScriptAct_SendSignal();
    private string logic_uScriptAct_SendSignal_signalName_769 = string.Empty;
    private bool logic_uScriptAct_SendSignal_Out_769 = true;
    /// <summary>
    /// Single-frame delays suffixed 770 and 771. The delay suffixed 775 is declared the same way.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_770 = new uScriptAct_Delay();
    private bool logic_uScriptAct_Delay_SingleFrame_770 = (bool)true;
    private bool logic_uScriptAct_Delay_Out_770 = true;
    private bool logic_uScriptAct_Delay_Immediate_770 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_770 = true;
    private bool logic_uScriptAct_Delay_Stopped_770 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_771 = new uScriptAct_Delay();
    private bool logic_uScriptAct_Delay_SingleFrame_771 = (bool)true;
    private bool logic_uScriptAct_Delay_Out_771 = true;
    private bool logic_uScriptAct_Delay_Immediate_771 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_771 = true;
    private bool logic_uScriptAct_Delay_Stopped_771 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_773 = new uScriptAct_SendSignal();
    private string logic_uScriptAct_SendSignal_signalName_773 = string.Empty;
    private bool logic_uScriptAct_SendSignal_Out_773 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_774 = new uScriptAct_SendSignal();
    private string logic_uScriptAct_SendSignal_signalName_774 = string.Empty;
    private bool logic_uScriptAct_SendSignal_Out_774 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_775 = new uScriptAct_Delay();
    private bool logic_uScriptAct_Delay_SingleFrame_775 = (bool)true;
    private bool logic_uScriptAct_Delay_Out_775 = true;
    private bool logic_uScriptAct_Delay_Immediate_775 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_775 = true;
    private bool logic_uScriptAct_Delay_Stopped_775 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_778 = new uScriptAct_SendSignal();
    private string logic_uScriptAct_SendSignal_signalName_778 = string.Empty;
    private bool logic_uScriptAct_SendSignal_Out_778 = true;
    /// <summary>
    /// Storage-read node in Default with an empty key.
    /// </summary>
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_780 = new uScriptAct_GetPersistentDataInt();
    private string logic_uScriptAct_GetPersistentDataInt_keyName_780 = string.Empty;
    private string logic_uScriptAct_GetPersistentDataInt_collection_780 = "Default";
    private bool logic_uScriptAct_GetPersistentDataInt_Out_780 = true;
    private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_782 = new uScriptAct_SubtractInt();
    private bool logic_uScriptAct_SubtractInt_Out_782 = true;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_786 = new uScriptCon_CompareInt();
    private bool logic_uScriptCon_CompareInt_GreaterThan_786 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_786 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_786 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_786 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_786 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_786 = true;
    /// <summary>
    /// Int-writing node with an empty key in the Default collection. No value field is declared
    /// beside it.
    /// </summary>
    private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_787 = new uScriptAct_SetPersistentDataInt();
    private string logic_uScriptAct_SetPersistentDataInt_keyName_787 = string.Empty;
    private string logic_uScriptAct_SetPersistentDataInt_collection_787 = "Default";
    private bool logic_uScriptAct_SetPersistentDataInt_Out_787 = true;
    /// <summary>
    /// Three SetBool nodes, suffixed 793, 796 and 797, whose inputs are all declared true.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_791 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_791 = true;
    private bool logic_uScriptCon_CompareBool_False_791 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_793 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_793 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_793 = (bool)true;
    private bool logic_uScriptAct_SetBool_SetFalse_793 = (bool)true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_796 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_796 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_796 = (bool)true;
    private bool logic_uScriptAct_SetBool_SetFalse_796 = (bool)true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_797 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_797 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_797 = (bool)true;
    private bool logic_uScriptAct_SetBool_SetFalse_797 = (bool)true;
    /// <summary>
    /// Service-availability check, one of three with this type, suffixed 799, 810 and 821. Each has
    /// both flags starting true.
    /// </summary>
    private uScriptCon_AmazonServicesAvailable logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_799 = new uScriptCon_AmazonServicesAvailable();
    private bool logic_uScriptCon_AmazonServicesAvailable_True_799 = true;
    private bool logic_uScriptCon_AmazonServicesAvailable_False_799 = true;
    /// <summary>
    /// Availability checks suffixed 800 and 809, each with its own empty product id.
    /// </summary>
    private uScriptCon_AB_IsProductAvailable logic_uScriptCon_AB_IsProductAvailable_uScriptCon_AB_IsProductAvailable_800 = new uScriptCon_AB_IsProductAvailable();
    private string logic_uScriptCon_AB_IsProductAvailable_productId_800 = string.Empty;
    private bool logic_uScriptCon_AB_IsProductAvailable_True_800 = true;
    private bool logic_uScriptCon_AB_IsProductAvailable_False_800 = true;
    private uScriptAct_AB_GetProductData logic_uScriptAct_AB_GetProductData_uScriptAct_AB_GetProductData_802 = new uScriptAct_AB_GetProductData();
    private string logic_uScriptAct_AB_GetProductData_productId_802 = string.Empty;
    private bool logic_uScriptAct_AB_GetProductData_Out_802 = true;
    /// <summary>
    /// Purchase node with an empty product id. It is followed by a purchase-permission check whose
    /// flags both start true.
    /// </summary>
    private uScriptAct_AB_PurchaseProduct logic_uScriptAct_AB_PurchaseProduct_uScriptAct_AB_PurchaseProduct_807 = new uScriptAct_AB_PurchaseProduct();
    private string logic_uScriptAct_AB_PurchaseProduct_productId_807 = string.Empty;
    private bool logic_uScriptAct_AB_PurchaseProduct_Out_807 = true;
    private uScriptCon_AB_CanMakePurchases logic_uScriptCon_AB_CanMakePurchases_uScriptCon_AB_CanMakePurchases_808 = new uScriptCon_AB_CanMakePurchases();
    private bool logic_uScriptCon_AB_CanMakePurchases_True_808 = true;
    private bool logic_uScriptCon_AB_CanMakePurchases_False_808 = true;
    private uScriptCon_AB_IsProductAvailable logic_uScriptCon_AB_IsProductAvailable_uScriptCon_AB_IsProductAvailable_809 = new uScriptCon_AB_IsProductAvailable();
    private string logic_uScriptCon_AB_IsProductAvailable_productId_809 = string.Empty;
    private bool logic_uScriptCon_AB_IsProductAvailable_True_809 = true;
    private bool logic_uScriptCon_AB_IsProductAvailable_False_809 = true;
    private uScriptCon_AmazonServicesAvailable logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_810 = new uScriptCon_AmazonServicesAvailable();
    private bool logic_uScriptCon_AmazonServicesAvailable_True_810 = true;
    private bool logic_uScriptCon_AmazonServicesAvailable_False_810 = true;
    /// <summary>
    /// Network reachability check. Its True and False flags both start true.
    /// </summary>
    private uScriptCon_IsNetworkReachable logic_uScriptCon_IsNetworkReachable_uScriptCon_IsNetworkReachable_811 = new uScriptCon_IsNetworkReachable();
    private bool logic_uScriptCon_IsNetworkReachable_True_811 = true;
    private bool logic_uScriptCon_IsNetworkReachable_False_811 = true;
    /// <summary>
    /// Display Prompt event whose two strings use the phrase iap no connectivity.
    /// </summary>
    private uScriptAct_SendCustomEventStringList logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_812 = new uScriptAct_SendCustomEventStringList();
    private string logic_uScriptAct_SendCustomEventStringList_EventName_812 = "Display Prompt";
    private string[] logic_uScriptAct_SendCustomEventStringList_EventValue_812 = new string[] { "iap no connectivity message", "iap no connectivity" };
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventStringList_sendGroup_812 = uScriptCustomEvent.SendGroup.All;
    private bool logic_uScriptAct_SendCustomEventStringList_Out_812 = true;
    /// <summary>
    /// Readiness check with both flags starting true. The leaderboard node suffixed 820 declares no
    /// leaderboard id field.
    /// </summary>
    private uScriptCon_AGC_IsReady logic_uScriptCon_AGC_IsReady_uScriptCon_AGC_IsReady_816 = new uScriptCon_AGC_IsReady();
    private bool logic_uScriptCon_AGC_IsReady_True_816 = true;
    private bool logic_uScriptCon_AGC_IsReady_False_816 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_817 = new uScriptAct_SendSignal();
    private string logic_uScriptAct_SendSignal_signalName_817 = string.Empty;
    private bool logic_uScriptAct_SendSignal_Out_817 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_819 = new uScriptAct_Delay();
    private bool logic_uScriptAct_Delay_SingleFrame_819 = (bool)true;
    private bool logic_uScriptAct_Delay_Out_819 = true;
    private bool logic_uScriptAct_Delay_Immediate_819 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_819 = true;
    private bool logic_uScriptAct_Delay_Stopped_819 = true;
    private uScriptAct_AGC_ShowLeaderboardDisplay logic_uScriptAct_AGC_ShowLeaderboardDisplay_uScriptAct_AGC_ShowLeaderboardDisplay_820 = new uScriptAct_AGC_ShowLeaderboardDisplay();
    private bool logic_uScriptAct_AGC_ShowLeaderboardDisplay_Out_820 = true;
    private uScriptCon_AmazonServicesAvailable logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_821 = new uScriptCon_AmazonServicesAvailable();
    private bool logic_uScriptCon_AmazonServicesAvailable_True_821 = true;
    private bool logic_uScriptCon_AmazonServicesAvailable_False_821 = true;
    private uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_822 = new uScriptCon_ComparePlatformEquality();
    private UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_B_822 = UnityEngine.RuntimePlatform.Android;
    private bool logic_uScriptCon_ComparePlatformEquality_EqualTo_822 = true;
    private bool logic_uScriptCon_ComparePlatformEquality_NotEqualTo_822 = true;
    /// <summary>
    /// SetBool node, followed by three bool comparisons whose flags all start true.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_824 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_824 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_824 = (bool)true;
    private bool logic_uScriptAct_SetBool_SetFalse_824 = (bool)true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_826 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_826 = true;
    private bool logic_uScriptCon_CompareBool_False_826 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_829 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_829 = true;
    private bool logic_uScriptCon_CompareBool_False_829 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_830 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_830 = true;
    private bool logic_uScriptCon_CompareBool_False_830 = true;
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_833 = new uScriptAct_GetPersistentDataBool();
    private string logic_uScriptAct_GetPersistentDataBool_keyName_833 = string.Empty;
    private string logic_uScriptAct_GetPersistentDataBool_collection_833 = "Default";
    private bool logic_uScriptAct_GetPersistentDataBool_Out_833 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_835 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_835 = true;
    private bool logic_uScriptCon_CompareBool_False_835 = true;
    private uScriptAct_GC_ShowLeaderboardDisplay logic_uScriptAct_GC_ShowLeaderboardDisplay_uScriptAct_GC_ShowLeaderboardDisplay_836 = new uScriptAct_GC_ShowLeaderboardDisplay();
    private uScriptAct_GC_ShowLeaderboardDisplay.TimeScope logic_uScriptAct_GC_ShowLeaderboardDisplay_timeScope_836 = uScriptAct_GC_ShowLeaderboardDisplay.TimeScope.AllTime;
    private string logic_uScriptAct_GC_ShowLeaderboardDisplay_leaderboardId_836 = string.Empty;
    private bool logic_uScriptAct_GC_ShowLeaderboardDisplay_Out_836 = true;
    /// <summary>
    /// System-time node and random-seed node. Each is declared with only its instance and an Out
    /// flag.
    /// </summary>
    private uScriptAct_GetSystemTime logic_uScriptAct_GetSystemTime_uScriptAct_GetSystemTime_839 = new uScriptAct_GetSystemTime();
    private bool logic_uScriptAct_GetSystemTime_Out_839 = true;
    private uScriptAct_SetRandomSeed logic_uScriptAct_SetRandomSeed_uScriptAct_SetRandomSeed_840 = new uScriptAct_SetRandomSeed();
    private bool logic_uScriptAct_SetRandomSeed_Out_840 = true;
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_842 = new uScriptAct_GetPersistentDataBool();
    private string logic_uScriptAct_GetPersistentDataBool_keyName_842 = string.Empty;
    private string logic_uScriptAct_GetPersistentDataBool_collection_842 = "Default";
    private bool logic_uScriptAct_GetPersistentDataBool_Out_842 = true;
    private uScriptAct_IsActive logic_uScriptAct_IsActive_uScriptAct_IsActive_845 = new uScriptAct_IsActive();
    private bool logic_uScriptAct_IsActive_Out_845 = true;
    private bool logic_uScriptAct_IsActive_Active_845 = true;
    private bool logic_uScriptAct_IsActive_Inactive_845 = true;
    /// <summary>
    /// Storage-read nodes suffixed 849 and 1765 that use the Temporary data type. The other int
    /// readers in this class declare no type field.
    /// </summary>
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_849 = new uScriptAct_GetPersistentDataInt();
    private string logic_uScriptAct_GetPersistentDataInt_keyName_849 = string.Empty;
    private string logic_uScriptAct_GetPersistentDataInt_collection_849 = "Default";
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_849 = PersistentData.DataType.Temporary;
    private bool logic_uScriptAct_GetPersistentDataInt_Out_849 = true;
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_1765 = new uScriptAct_GetPersistentDataInt();
    private string logic_uScriptAct_GetPersistentDataInt_keyName_1765 = string.Empty;
    private string logic_uScriptAct_GetPersistentDataInt_collection_1765 = "Default";
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_1765 = PersistentData.DataType.Temporary;
    private bool logic_uScriptAct_GetPersistentDataInt_Out_1765 = true;
    /// <summary>
    /// Integer comparison node whose B operand is 2. With an A of 2 the EqualTo case applies; with
    /// an A of 3 the GreaterThan case applies.
    /// </summary>
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_1774 = new uScriptCon_CompareInt();
    private int logic_uScriptCon_CompareInt_B_1774 = (int)2;
    private bool logic_uScriptCon_CompareInt_GreaterThan_1774 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_1774 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_1774 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_1774 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_1774 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_1774 = true;
    /// <summary>
    /// Three event signal texts declared after the node groups. Like the other event_ fields, they
    /// start empty.
    /// </summary>
    private string event_UnityEngine_GameObject_Signal_649 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_714 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_735 = string.Empty;
    /// <summary>
    /// Parameterless constructor with an empty body. Field initializers run as part of construction
    /// before this body, so every node instance and default value above is already in place once
    /// the object is built.
    /// </summary>
    public GameSummarySystem()
    {
    }
}

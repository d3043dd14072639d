/*
 * Holds the state of the Settings logic graph as instance fields. These are string literals naming
 * persistent-data keys and URLs, one instance of each action or condition node, and the input and
 * output fields each node is set up with. Fields for one node share a numeric suffix, such as the
 * _6 group for a string read. Several key literals repeat the same text in separate fields, so
 * renaming a key means editing every copy. Every output and branch flag starts true, so a starting
 * value records no result from any node.
 */
using UnityEngine;

public partial class Settings : uScriptLogic
{
   /// <summary>
   /// Key text "UnlockedPowerUps". local_16 holds the same text in its own field, so the two are
   /// independent: changing one leaves the other on the old name, and reads and writes through them
   /// would no longer meet.
   /// </summary>
   private string local_104_System_String = "UnlockedPowerUps";
   /// <summary>
   /// Key text "UnlockedDiamonds", also held separately in local_156. Both copies must carry
   /// identical text for a value stored through one to be found through the other.
   /// </summary>
   private string local_120_System_String = "UnlockedDiamonds";
   /// <summary>
   /// Key text "music_off". Four fields hold this exact text: this one, local_139, local_190 and
   /// local_92. A rename has to be applied to all four.
   /// </summary>
   private string local_127_System_String = "music_off";
   /// <summary>
   /// Key text "reminders_off". Four fields hold it: this one, local_131, local_132 and local_79,
   /// each a separate string field with no link to the others.
   /// </summary>
   private string local_13_System_String = "reminders_off";
   /// <summary>
   /// Second of the four "reminders_off" copies. It is kept apart from local_13 even though the
   /// text is identical.
   /// </summary>
   private string local_131_System_String = "reminders_off";
   /// <summary>
   /// Third "reminders_off" copy. All four must stay spelled the same, including case and the
   /// underscore.
   /// </summary>
   private string local_132_System_String = "reminders_off";
   /// <summary>
   /// Second of the four "music_off" copies, alongside local_127, local_190 and local_92.
   /// </summary>
   private string local_139_System_String = "music_off";
   /// <summary>
   /// Second "UnlockedDiamonds" copy, paired with local_120.
   /// </summary>
   private string local_156_System_String = "UnlockedDiamonds";
   /// <summary>
   /// Second "UnlockedPowerUps" copy, paired with local_104.
   /// </summary>
   private string local_16_System_String = "UnlockedPowerUps";
   /// <summary>
   /// Literal "settings_privacy_url". It is a separate field from local_PrivacyURL_System_String,
   /// which starts empty, so this literal and that field's contents are different values.
   /// </summary>
   private string local_171_System_String = "settings_privacy_url";
   /// <summary>
   /// Key text "sfx_off". Four fields hold it: this one, local_22, local_43 and local_93.
   /// </summary>
   private string local_172_System_String = "sfx_off";
   /// <summary>
   /// Key text "TutorialActive". Four fields hold it: this one, local_4, local_70 and local_90.
   /// </summary>
   private string local_184_System_String = "TutorialActive";
   /// <summary>
   /// Third "music_off" copy.
   /// </summary>
   private string local_190_System_String = "music_off";
   /// <summary>
   /// A three-character literal: a space, a hyphen and a space. It is the only literal among these
   /// locals that is not one of the key or URL words.
   /// </summary>
   private string local_199_System_String = " - ";
   /// <summary>
   /// Second "sfx_off" copy.
   /// </summary>
   private string local_22_System_String = "sfx_off";
   /// <summary>
   /// Literal "settings_about_url". It is separate from local_AboutURL_System_String, which starts
   /// empty.
   /// </summary>
   private string local_23_System_String = "settings_about_url";
   /// <summary>
   /// Second "TutorialActive" copy.
   /// </summary>
   private string local_4_System_String = "TutorialActive";
   /// <summary>
   /// Third "sfx_off" copy.
   /// </summary>
   private string local_43_System_String = "sfx_off";
   /// <summary>
   /// Third "TutorialActive" copy.
   /// </summary>
   private string local_70_System_String = "TutorialActive";
   /// <summary>
   /// Fourth "reminders_off" copy, completing the set of four.
   /// </summary>
   private string local_79_System_String = "reminders_off";
   /// <summary>
   /// Fourth "TutorialActive" copy, completing the set of four.
   /// </summary>
   private string local_90_System_String = "TutorialActive";
   /// <summary>
   /// Fourth "music_off" copy, completing the set of four.
   /// </summary>
   private string local_92_System_String = "music_off";
   /// <summary>
   /// Fourth "sfx_off" copy, completing the set of four.
   /// </summary>
   private string local_93_System_String = "sfx_off";
   /// <summary>
   /// Starts as string.Empty and holds no URL of its own. Any URL it carries must be assigned after
   /// construction.
   /// </summary>
   private string local_AboutURL_System_String = string.Empty;
   /// <summary>
   /// The build date, build date-time, build time and bundle version holders all start as
   /// string.Empty. Until assigned, any label or concatenation fed from them receives empty text.
   /// </summary>
   private string local_BuildDate_System_String = string.Empty;
   private string local_BuildDateTime_System_String = string.Empty;
   private string local_BuildTime_System_String = string.Empty;
   private string local_BundleVersion_System_String = string.Empty;
   /// <summary>
   /// Starts as string.Empty, like local_AboutURL. It is a separate field from the
   /// "settings_privacy_url" literal.
   /// </summary>
   private string local_PrivacyURL_System_String = string.Empty;
   /// <summary>
   /// Holds the text "ReplayRecording"; the value, not the field name, is the key text.
   /// </summary>
   private string local_ReplayEnabled_System_String = "ReplayRecording";
   /// <summary>
   /// First of 21 CompareBool node instances in this class. Each keeps its own True and False
   /// flags, and both flags start true, so neither reflects a comparison yet.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_1 = true;
   bool logic_uScriptCon_CompareBool_False_1 = true;
   /// <summary>
   /// Platform-comparison node whose B operand is fixed to RuntimePlatform.Android. Changing this
   /// one field changes which platform the EqualTo and NotEqualTo flags are compared against.
   /// </summary>
   uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_3 = new uScriptCon_ComparePlatformEquality( );
   UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_B_3 = UnityEngine.RuntimePlatform.Android;
   /// <summary>
   /// EqualTo and NotEqualTo both start true. Their initial pair does not encode an outcome, since
   /// a real comparison leaves them opposite.
   /// </summary>
   bool logic_uScriptCon_ComparePlatformEquality_EqualTo_3 = true;
   bool logic_uScriptCon_ComparePlatformEquality_NotEqualTo_3 = true;
   /// <summary>
   /// String read node configured with key name string.Empty, collection "Settings",
   /// DataType.Temporary and default string.Empty. The key name holds no key until assigned.
   /// </summary>
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_6 = new uScriptAct_GetPersistentDataString( );
   System.String logic_uScriptAct_GetPersistentDataString_keyName_6 = string.Empty;
   /// <summary>
   /// This node and the _105 read are the only string reads here, and both name the "Settings"
   /// collection. Every persistent bool node names "Default" instead, so string and bool entries
   /// are addressed through different collection names.
   /// </summary>
   System.String logic_uScriptAct_GetPersistentDataString_collection_6 = "Settings";
   /// <summary>
   /// DataType.Temporary is set on both string reads, _6 and _105. No other node shown here carries
   /// a DataType.
   /// </summary>
   PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_6 = PersistentData.DataType.Temporary;
   System.String logic_uScriptAct_GetPersistentDataString_defaultValue_6 = string.Empty;
   bool logic_uScriptAct_GetPersistentDataString_Out_6 = true;
   /// <summary>
   /// Browser-open node whose URL field starts as string.Empty. It has no address until one is
   /// assigned to it.
   /// </summary>
   uScriptAct_OpenBrowser logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_8 = new uScriptAct_OpenBrowser( );
   System.String logic_uScriptAct_OpenBrowser_URL_8 = string.Empty;
   bool logic_uScriptAct_OpenBrowser_Out_8 = true;
   /// <summary>
   /// CompareBool nodes 9, 10 and 11 are declared back to back. Each has separate True/False flags,
   /// so results from one never appear in another's fields.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_9 = true;
   bool logic_uScriptCon_CompareBool_False_9 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_10 = true;
   bool logic_uScriptCon_CompareBool_False_10 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_11 = true;
   bool logic_uScriptCon_CompareBool_False_11 = true;
   /// <summary>
   /// First of eight Toggle nodes, numbered 14, 21, 78, 100, 121, 135, 148 and 186. Every one of
   /// them has a Target array initialized to the empty collection { }, which holds zero
   /// GameObjects.
   /// </summary>
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_14 = new uScriptAct_Toggle( );
   /// <summary>
   /// Zero-length target list. Until this array is replaced with a populated one, there is no
   /// GameObject listed for the node.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_14 = { };
   bool logic_uScriptAct_Toggle_Out_14 = true;
   /// <summary>
   /// Bool read node using collection "Default", with key name string.Empty. Unlike nodes _207 and
   /// _220, it declares no defaultValue field.
   /// </summary>
   uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_17 = new uScriptAct_GetPersistentDataBool( );
   System.String logic_uScriptAct_GetPersistentDataBool_keyName_17 = string.Empty;
   System.String logic_uScriptAct_GetPersistentDataBool_collection_17 = "Default";
   bool logic_uScriptAct_GetPersistentDataBool_Out_17 = true;
   /// <summary>
   /// Bool write node in collection "Default" with no valueData field. Seven of the fourteen write
   /// nodes (19, 130, 162, 168, 169, 191, 226) lack one, while the other seven fix valueData to
   /// true.
   /// </summary>
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_19 = new uScriptAct_SetPersistentDataBool( );
   System.String logic_uScriptAct_SetPersistentDataBool_keyName_19 = string.Empty;
   System.String logic_uScriptAct_SetPersistentDataBool_collection_19 = "Default";
   bool logic_uScriptAct_SetPersistentDataBool_Out_19 = true;
   /// <summary>
   /// Second bool read node, also "Default" with an empty key name. All ten bool read nodes here
   /// share that collection name.
   /// </summary>
   uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_20 = new uScriptAct_GetPersistentDataBool( );
   System.String logic_uScriptAct_GetPersistentDataBool_keyName_20 = string.Empty;
   System.String logic_uScriptAct_GetPersistentDataBool_collection_20 = "Default";
   bool logic_uScriptAct_GetPersistentDataBool_Out_20 = true;
   /// <summary>
   /// Second Toggle node, again with an empty Target array.
   /// </summary>
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_21 = new uScriptAct_Toggle( );
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_21 = { };
   bool logic_uScriptAct_Toggle_Out_21 = true;
   /// <summary>
   /// Bool write node whose valueData is fixed to (bool)true. Nodes 24, 28, 33, 96, 124, 147 and
   /// 227 all carry this same constant.
   /// </summary>
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_24 = new uScriptAct_SetPersistentDataBool( );
   System.String logic_uScriptAct_SetPersistentDataBool_keyName_24 = string.Empty;
   System.String logic_uScriptAct_SetPersistentDataBool_collection_24 = "Default";
   bool logic_uScriptAct_SetPersistentDataBool_valueData_24 = (bool)true;
   bool logic_uScriptAct_SetPersistentDataBool_Out_24 = true;
   /// <summary>
   /// Label-setting node whose target value starts as string.Empty. Its debugValues and
   /// debugObjectNames arrays both start with zero elements.
   /// </summary>
   uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_25 = new uScriptAct_NGUI_Set_LabelValue( );
   System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_25 = string.Empty;
   System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_25 = new System.Object[] {};
   UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_25 = new UnityEngine.Object[] {};
   bool logic_uScriptAct_NGUI_Set_LabelValue_Out_25 = true;
   /// <summary>
   /// First of five CompareGameObjects nodes, numbered 26, 113, 174, 175 and 179. Same and
   /// Different both start true, so the initial pair does not say whether two objects matched.
   /// </summary>
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_26 = new uScriptCon_CompareGameObjects( );
   bool logic_uScriptCon_CompareGameObjects_Same_26 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_26 = true;
   /// <summary>
   /// CompareBool node 27, with both branch flags starting true.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_27 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_27 = true;
   bool logic_uScriptCon_CompareBool_False_27 = true;
   /// <summary>
   /// Bool write node 28, with valueData fixed to true and collection "Default".
   /// </summary>
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_28 = new uScriptAct_SetPersistentDataBool( );
   System.String logic_uScriptAct_SetPersistentDataBool_keyName_28 = string.Empty;
   System.String logic_uScriptAct_SetPersistentDataBool_collection_28 = "Default";
   bool logic_uScriptAct_SetPersistentDataBool_valueData_28 = (bool)true;
   bool logic_uScriptAct_SetPersistentDataBool_Out_28 = true;
   /// <summary>
   /// Network-reachability condition node. Its True and False flags both start true, like every
   /// other condition here.
   /// </summary>
   uScriptCon_IsNetworkReachable logic_uScriptCon_IsNetworkReachable_uScriptCon_IsNetworkReachable_31 = new uScriptCon_IsNetworkReachable( );
   bool logic_uScriptCon_IsNetworkReachable_True_31 = true;
   bool logic_uScriptCon_IsNetworkReachable_False_31 = true;
   /// <summary>
   /// Bool write node 33, again with valueData true and collection "Default".
   /// </summary>
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_33 = new uScriptAct_SetPersistentDataBool( );
   System.String logic_uScriptAct_SetPersistentDataBool_keyName_33 = string.Empty;
   System.String logic_uScriptAct_SetPersistentDataBool_collection_33 = "Default";
   bool logic_uScriptAct_SetPersistentDataBool_valueData_33 = (bool)true;
   bool logic_uScriptAct_SetPersistentDataBool_Out_33 = true;
   /// <summary>
   /// First of nine SetGameObjectActive nodes, numbered 36, 167, 210, 212, 217, 232, 233, 235 and
   /// 237. Out, Active and InActive each start true.
   /// </summary>
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_36 = new uScriptAct_SetGameObjectActive( );
   bool logic_uScriptAct_SetGameObjectActive_Out_36 = true;
   bool logic_uScriptAct_SetGameObjectActive_Active_36 = true;
   bool logic_uScriptAct_SetGameObjectActive_InActive_36 = true;
   /// <summary>
   /// Custom-event node with a fixed event name, "Display Prompt", and a two-element value list.
   /// SendGroup is set to All.
   /// </summary>
   uScriptAct_SendCustomEventStringList logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_40 = new uScriptAct_SendCustomEventStringList( );
   System.String logic_uScriptAct_SendCustomEventStringList_EventName_40 = @"Display Prompt";
   /// <summary>
   /// Exactly two strings, in this order: "purchases no connectivity message" then "purchases no
   /// connectivity". Reordering or resizing the array changes what the event carries.
   /// </summary>
   System.String[] logic_uScriptAct_SendCustomEventStringList_EventValue_40 = new System.String[] {"purchases no connectivity message","purchases no connectivity"};
   /// <summary>
   /// SendGroup.All is a fixed enum value here; selecting another group means changing this
   /// initializer.
   /// </summary>
   uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventStringList_sendGroup_40 = uScriptCustomEvent.SendGroup.All;
   bool logic_uScriptAct_SendCustomEventStringList_Out_40 = true;
   /// <summary>
   /// CompareBool node 42, with separate True/False flags both starting true.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_42 = true;
   bool logic_uScriptCon_CompareBool_False_42 = true;
   /// <summary>
   /// First of five NGUI input-object nodes, numbered 46, 106, 143, 181 and 188. Each holds only an
   /// Out flag here.
   /// </summary>
   uScriptAct_NGUI_Get_InputObjects logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_46 = new uScriptAct_NGUI_Get_InputObjects( );
   bool logic_uScriptAct_NGUI_Get_InputObjects_Out_46 = true;
   /// <summary>
   /// Second browser-open node, with its own URL field starting empty. It is independent of node
   /// _8's URL.
   /// </summary>
   uScriptAct_OpenBrowser logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_47 = new uScriptAct_OpenBrowser( );
   System.String logic_uScriptAct_OpenBrowser_URL_47 = string.Empty;
   bool logic_uScriptAct_OpenBrowser_Out_47 = true;
   /// <summary>
   /// CompareBool node 49.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_49 = true;
   bool logic_uScriptCon_CompareBool_False_49 = true;
   /// <summary>
   /// Second label-setting node. Its target value and both debug arrays start empty, like node _25.
   /// </summary>
   uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_56 = new uScriptAct_NGUI_Set_LabelValue( );
   System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_56 = string.Empty;
   System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_56 = new System.Object[] {};
   UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_56 = new UnityEngine.Object[] {};
   bool logic_uScriptAct_NGUI_Set_LabelValue_Out_56 = true;
   /// <summary>
   /// Button-enable node 60, which holds only an Out flag here. Node _66 is a second, separate
   /// instance.
   /// </summary>
   uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_60 = new uScriptAct_NGUI_Set_ButtonEnabled( );
   bool logic_uScriptAct_NGUI_Set_ButtonEnabled_Out_60 = true;
   /// <summary>
   /// Concatenate node whose A and B inputs both start as zero-length object arrays. Its separator
   /// is a single space, " ".
   /// </summary>
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_63 = new uScriptAct_Concatenate( );
   System.Object[] logic_uScriptAct_Concatenate_A_63 = new System.Object[] {};
   System.Object[] logic_uScriptAct_Concatenate_B_63 = new System.Object[] {};
   /// <summary>
   /// The separator is one space character. It differs from the three-character " - " literal in
   /// local_199.
   /// </summary>
   System.String logic_uScriptAct_Concatenate_Separator_63 = @" ";
   bool logic_uScriptAct_Concatenate_Out_63 = true;
   /// <summary>
   /// CompareBool nodes 65, 67 and 69 are declared close together, each with its own flag pair.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_65 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_65 = true;
   bool logic_uScriptCon_CompareBool_False_65 = true;
   uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_66 = new uScriptAct_NGUI_Set_ButtonEnabled( );
   bool logic_uScriptAct_NGUI_Set_ButtonEnabled_Out_66 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_67 = true;
   bool logic_uScriptCon_CompareBool_False_67 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_69 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_69 = true;
   bool logic_uScriptCon_CompareBool_False_69 = true;
   /// <summary>
   /// Node with the type name uScriptAct_SK_RestoreCompletedTransactions, holding only an Out flag
   /// here.
   /// </summary>
   uScriptAct_SK_RestoreCompletedTransactions logic_uScriptAct_SK_RestoreCompletedTransactions_uScriptAct_SK_RestoreCompletedTransactions_74 = new uScriptAct_SK_RestoreCompletedTransactions( );
   bool logic_uScriptAct_SK_RestoreCompletedTransactions_Out_74 = true;
   /// <summary>
   /// CompareBool node 75.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_75 = true;
   bool logic_uScriptCon_CompareBool_False_75 = true;
   /// <summary>
   /// Toggle node 78, with an empty Target array.
   /// </summary>
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_78 = new uScriptAct_Toggle( );
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_78 = { };
   bool logic_uScriptAct_Toggle_Out_78 = true;
   /// <summary>
   /// CompareBool node 80.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_80 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_80 = true;
   bool logic_uScriptCon_CompareBool_False_80 = true;
   /// <summary>
   /// Bool read node 84 in collection "Default", with an empty key name and no defaultValue field.
   /// </summary>
   uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_84 = new uScriptAct_GetPersistentDataBool( );
   System.String logic_uScriptAct_GetPersistentDataBool_keyName_84 = string.Empty;
   System.String logic_uScriptAct_GetPersistentDataBool_collection_84 = "Default";
   bool logic_uScriptAct_GetPersistentDataBool_Out_84 = true;
   /// <summary>
   /// Build date-time node, holding only an Out flag here. The string holders local_BuildDate,
   /// local_BuildTime and local_BuildDateTime start empty independently of it.
   /// </summary>
   uScriptAct_GetBuildDateTime logic_uScriptAct_GetBuildDateTime_uScriptAct_GetBuildDateTime_86 = new uScriptAct_GetBuildDateTime( );
   bool logic_uScriptAct_GetBuildDateTime_Out_86 = true;
   /// <summary>
   /// CompareBool node 91.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_91 = true;
   bool logic_uScriptCon_CompareBool_False_91 = true;
   /// <summary>
   /// Bool write node 96, with valueData true.
   /// </summary>
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_96 = new uScriptAct_SetPersistentDataBool( );
   System.String logic_uScriptAct_SetPersistentDataBool_keyName_96 = string.Empty;
   System.String logic_uScriptAct_SetPersistentDataBool_collection_96 = "Default";
   bool logic_uScriptAct_SetPersistentDataBool_valueData_96 = (bool)true;
   bool logic_uScriptAct_SetPersistentDataBool_Out_96 = true;
   /// <summary>
   /// CompareBool node 98.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_98 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_98 = true;
   bool logic_uScriptCon_CompareBool_False_98 = true;
   /// <summary>
   /// Toggle node 100, with an empty Target array.
   /// </summary>
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_100 = new uScriptAct_Toggle( );
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_100 = { };
   bool logic_uScriptAct_Toggle_Out_100 = true;
   /// <summary>
   /// Second string read node. Like _6, it uses collection "Settings", DataType.Temporary, an empty
   /// key name and an empty default.
   /// </summary>
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_105 = new uScriptAct_GetPersistentDataString( );
   System.String logic_uScriptAct_GetPersistentDataString_keyName_105 = string.Empty;
   System.String logic_uScriptAct_GetPersistentDataString_collection_105 = "Settings";
   PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_105 = PersistentData.DataType.Temporary;
   System.String logic_uScriptAct_GetPersistentDataString_defaultValue_105 = string.Empty;
   bool logic_uScriptAct_GetPersistentDataString_Out_105 = true;
   /// <summary>
   /// Second NGUI input-object node.
   /// </summary>
   uScriptAct_NGUI_Get_InputObjects logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_106 = new uScriptAct_NGUI_Get_InputObjects( );
   bool logic_uScriptAct_NGUI_Get_InputObjects_Out_106 = true;
   /// <summary>
   /// CompareBool node 108.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_108 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_108 = true;
   bool logic_uScriptCon_CompareBool_False_108 = true;
   /// <summary>
   /// CompareGameObjects node 113, with Same and Different both starting true.
   /// </summary>
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_113 = new uScriptCon_CompareGameObjects( );
   bool logic_uScriptCon_CompareGameObjects_Same_113 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_113 = true;
   /// <summary>
   /// Bool read node 119, in collection "Default" with an empty key name.
   /// </summary>
   uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_119 = new uScriptAct_GetPersistentDataBool( );
   System.String logic_uScriptAct_GetPersistentDataBool_keyName_119 = string.Empty;
   System.String logic_uScriptAct_GetPersistentDataBool_collection_119 = "Default";
   bool logic_uScriptAct_GetPersistentDataBool_Out_119 = true;
   /// <summary>
   /// Toggle node 121, with an empty Target array.
   /// </summary>
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_121 = new uScriptAct_Toggle( );
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_121 = { };
   bool logic_uScriptAct_Toggle_Out_121 = true;
   /// <summary>
   /// Bool write node 124, with valueData true.
   /// </summary>
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_124 = new uScriptAct_SetPersistentDataBool( );
   System.String logic_uScriptAct_SetPersistentDataBool_keyName_124 = string.Empty;
   System.String logic_uScriptAct_SetPersistentDataBool_collection_124 = "Default";
   bool logic_uScriptAct_SetPersistentDataBool_valueData_124 = (bool)true;
   bool logic_uScriptAct_SetPersistentDataBool_Out_124 = true;
   /// <summary>
   /// Bool read node 125.
   /// </summary>
   uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_125 = new uScriptAct_GetPersistentDataBool( );
   System.String logic_uScriptAct_GetPersistentDataBool_keyName_125 = string.Empty;
   System.String logic_uScriptAct_GetPersistentDataBool_collection_125 = "Default";
   bool logic_uScriptAct_GetPersistentDataBool_Out_125 = true;
   /// <summary>
   /// Bool write node 130, which has no valueData field.
   /// </summary>
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_130 = new uScriptAct_SetPersistentDataBool( );
   System.String logic_uScriptAct_SetPersistentDataBool_keyName_130 = string.Empty;
   System.String logic_uScriptAct_SetPersistentDataBool_collection_130 = "Default";
   bool logic_uScriptAct_SetPersistentDataBool_Out_130 = true;
   /// <summary>
   /// Bool read node 133.
   /// </summary>
   uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_133 = new uScriptAct_GetPersistentDataBool( );
   System.String logic_uScriptAct_GetPersistentDataBool_keyName_133 = string.Empty;
   System.String logic_uScriptAct_GetPersistentDataBool_collection_133 = "Default";
   bool logic_uScriptAct_GetPersistentDataBool_Out_133 = true;
   /// <summary>
   /// Toggle node 135, with an empty Target array.
   /// </summary>
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_135 = new uScriptAct_Toggle( );
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_135 = { };
   bool logic_uScriptAct_Toggle_Out_135 = true;
   /// <summary>
   /// Bool read node 141.
   /// </summary>
   uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_141 = new uScriptAct_GetPersistentDataBool( );
   System.String logic_uScriptAct_GetPersistentDataBool_keyName_141 = string.Empty;
   System.String logic_uScriptAct_GetPersistentDataBool_collection_141 = "Default";
   bool logic_uScriptAct_GetPersistentDataBool_Out_141 = true;
   /// <summary>
   /// Third NGUI input-object node, 143.
   /// </summary>
   uScriptAct_NGUI_Get_InputObjects logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_143 = new uScriptAct_NGUI_Get_InputObjects( );
   bool logic_uScriptAct_NGUI_Get_InputObjects_Out_143 = true;
   /// <summary>
   /// First of two SetBool nodes, 145 and 163. Out, SetTrue and SetFalse each start true, so the
   /// starting pair does not pick a value.
   /// </summary>
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_145 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_145 = true;
   bool logic_uScriptAct_SetBool_SetTrue_145 = true;
   bool logic_uScriptAct_SetBool_SetFalse_145 = true;
   /// <summary>
   /// Bool write node 147, with valueData true.
   /// </summary>
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_147 = new uScriptAct_SetPersistentDataBool( );
   System.String logic_uScriptAct_SetPersistentDataBool_keyName_147 = string.Empty;
   System.String logic_uScriptAct_SetPersistentDataBool_collection_147 = "Default";
   bool logic_uScriptAct_SetPersistentDataBool_valueData_147 = (bool)true;
   bool logic_uScriptAct_SetPersistentDataBool_Out_147 = true;
   /// <summary>
   /// Toggle node 148, with an empty Target array.
   /// </summary>
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_148 = new uScriptAct_Toggle( );
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_148 = { };
   bool logic_uScriptAct_Toggle_Out_148 = true;
   /// <summary>
   /// CompareBool node 155.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_155 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_155 = true;
   bool logic_uScriptCon_CompareBool_False_155 = true;
   /// <summary>
   /// Bundle-version node, holding only an Out flag here. local_BundleVersion starts empty
   /// regardless of this node.
   /// </summary>
   uScriptAct_GetBundleVersion logic_uScriptAct_GetBundleVersion_uScriptAct_GetBundleVersion_157 = new uScriptAct_GetBundleVersion( );
   bool logic_uScriptAct_GetBundleVersion_Out_157 = true;
   /// <summary>
   /// Bool write node 162, which has no valueData field.
   /// </summary>
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_162 = new uScriptAct_SetPersistentDataBool( );
   System.String logic_uScriptAct_SetPersistentDataBool_keyName_162 = string.Empty;
   System.String logic_uScriptAct_SetPersistentDataBool_collection_162 = "Default";
   bool logic_uScriptAct_SetPersistentDataBool_Out_162 = true;
   /// <summary>
   /// Second SetBool node, 163, with the same all-true starting flags as node _145.
   /// </summary>
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_163 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_163 = true;
   bool logic_uScriptAct_SetBool_SetTrue_163 = true;
   bool logic_uScriptAct_SetBool_SetFalse_163 = true;
   /// <summary>
   /// SetGameObjectActive node 167.
   /// </summary>
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_167 = new uScriptAct_SetGameObjectActive( );
   bool logic_uScriptAct_SetGameObjectActive_Out_167 = true;
   bool logic_uScriptAct_SetGameObjectActive_Active_167 = true;
   bool logic_uScriptAct_SetGameObjectActive_InActive_167 = true;
   /// <summary>
   /// Bool write nodes 168 and 169 are declared consecutively. Neither has a valueData field.
   /// </summary>
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_168 = new uScriptAct_SetPersistentDataBool( );
   System.String logic_uScriptAct_SetPersistentDataBool_keyName_168 = string.Empty;
   System.String logic_uScriptAct_SetPersistentDataBool_collection_168 = "Default";
   bool logic_uScriptAct_SetPersistentDataBool_Out_168 = true;
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_169 = new uScriptAct_SetPersistentDataBool( );
   System.String logic_uScriptAct_SetPersistentDataBool_keyName_169 = string.Empty;
   System.String logic_uScriptAct_SetPersistentDataBool_collection_169 = "Default";
   bool logic_uScriptAct_SetPersistentDataBool_Out_169 = true;
   /// <summary>
   /// CompareGameObjects nodes 174 and 175 sit consecutively, with node _179 just after. Each keeps
   /// separate Same/Different flags.
   /// </summary>
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_174 = new uScriptCon_CompareGameObjects( );
   bool logic_uScriptCon_CompareGameObjects_Same_174 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_174 = true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_175 = new uScriptCon_CompareGameObjects( );
   bool logic_uScriptCon_CompareGameObjects_Same_175 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_175 = true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_179 = new uScriptCon_CompareGameObjects( );
   bool logic_uScriptCon_CompareGameObjects_Same_179 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_179 = true;
   /// <summary>
   /// CompareBool node 180.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_180 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_180 = true;
   bool logic_uScriptCon_CompareBool_False_180 = true;
   /// <summary>
   /// Fourth NGUI input-object node, 181.
   /// </summary>
   uScriptAct_NGUI_Get_InputObjects logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_181 = new uScriptAct_NGUI_Get_InputObjects( );
   bool logic_uScriptAct_NGUI_Get_InputObjects_Out_181 = true;
   /// <summary>
   /// Bool read node 182.
   /// </summary>
   uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_182 = new uScriptAct_GetPersistentDataBool( );
   System.String logic_uScriptAct_GetPersistentDataBool_keyName_182 = string.Empty;
   System.String logic_uScriptAct_GetPersistentDataBool_collection_182 = "Default";
   bool logic_uScriptAct_GetPersistentDataBool_Out_182 = true;
   /// <summary>
   /// Runtime-platform node, holding only an Out flag here. It is separate from the comparison node
   /// _3 and that node's fixed Android operand.
   /// </summary>
   uScriptAct_GetRuntimePlatform logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_183 = new uScriptAct_GetRuntimePlatform( );
   bool logic_uScriptAct_GetRuntimePlatform_Out_183 = true;
   /// <summary>
   /// Toggle node 186, the last of the eight, with an empty Target array.
   /// </summary>
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_186 = new uScriptAct_Toggle( );
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_186 = { };
   bool logic_uScriptAct_Toggle_Out_186 = true;
   /// <summary>
   /// Fifth NGUI input-object node, 188.
   /// </summary>
   uScriptAct_NGUI_Get_InputObjects logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_188 = new uScriptAct_NGUI_Get_InputObjects( );
   bool logic_uScriptAct_NGUI_Get_InputObjects_Out_188 = true;
   /// <summary>
   /// Bool write node 191, with no valueData field.
   /// </summary>
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_191 = new uScriptAct_SetPersistentDataBool( );
   System.String logic_uScriptAct_SetPersistentDataBool_keyName_191 = string.Empty;
   System.String logic_uScriptAct_SetPersistentDataBool_collection_191 = "Default";
   bool logic_uScriptAct_SetPersistentDataBool_Out_191 = true;
   /// <summary>
   /// Quality-level node, holding only an Out flag here.
   /// </summary>
   uScriptAct_QualitySettingsGetLevel logic_uScriptAct_QualitySettingsGetLevel_uScriptAct_QualitySettingsGetLevel_196 = new uScriptAct_QualitySettingsGetLevel( );
   bool logic_uScriptAct_QualitySettingsGetLevel_Out_196 = true;
   /// <summary>
   /// Second Concatenate node. Like node _63, it has empty A and B arrays and a single-space
   /// separator, but its inputs are separate arrays.
   /// </summary>
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_198 = new uScriptAct_Concatenate( );
   System.Object[] logic_uScriptAct_Concatenate_A_198 = new System.Object[] {};
   System.Object[] logic_uScriptAct_Concatenate_B_198 = new System.Object[] {};
   System.String logic_uScriptAct_Concatenate_Separator_198 = @" ";
   bool logic_uScriptAct_Concatenate_Out_198 = true;
   /// <summary>
   /// Node with the type name uScriptAct_GP_Logout. It sits beside the GP_IsLoggedIn node _203; its
   /// partner login node _231 has a separate logged-in check, _230.
   /// </summary>
   uScriptAct_GP_Logout logic_uScriptAct_GP_Logout_uScriptAct_GP_Logout_202 = new uScriptAct_GP_Logout( );
   bool logic_uScriptAct_GP_Logout_Out_202 = true;
   /// <summary>
   /// First of two GP_IsLoggedIn nodes, 203 and 230. Each keeps its own True/False pair, both
   /// starting true.
   /// </summary>
   uScriptCon_GP_IsLoggedIn logic_uScriptCon_GP_IsLoggedIn_uScriptCon_GP_IsLoggedIn_203 = new uScriptCon_GP_IsLoggedIn( );
   bool logic_uScriptCon_GP_IsLoggedIn_True_203 = true;
   bool logic_uScriptCon_GP_IsLoggedIn_False_203 = true;
   /// <summary>
   /// CompareBool node 205.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_205 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_205 = true;
   bool logic_uScriptCon_CompareBool_False_205 = true;
   /// <summary>
   /// Bool read node with defaultValue fixed to (bool)true. Only this node and _220 declare a
   /// defaultValue among the ten bool reads.
   /// </summary>
   uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_207 = new uScriptAct_GetPersistentDataBool( );
   System.String logic_uScriptAct_GetPersistentDataBool_keyName_207 = string.Empty;
   System.String logic_uScriptAct_GetPersistentDataBool_collection_207 = "Default";
   bool logic_uScriptAct_GetPersistentDataBool_defaultValue_207 = (bool)true;
   bool logic_uScriptAct_GetPersistentDataBool_Out_207 = true;
   /// <summary>
   /// Replay-support condition node, with True and False both starting true.
   /// </summary>
   uScriptCon_IsReplaySupported logic_uScriptCon_IsReplaySupported_uScriptCon_IsReplaySupported_209 = new uScriptCon_IsReplaySupported( );
   bool logic_uScriptCon_IsReplaySupported_True_209 = true;
   bool logic_uScriptCon_IsReplaySupported_False_209 = true;
   /// <summary>
   /// SetGameObjectActive nodes 210 and 212, each with its own Out/Active/InActive flags.
   /// </summary>
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_210 = new uScriptAct_SetGameObjectActive( );
   bool logic_uScriptAct_SetGameObjectActive_Out_210 = true;
   bool logic_uScriptAct_SetGameObjectActive_Active_210 = true;
   bool logic_uScriptAct_SetGameObjectActive_InActive_210 = true;
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_212 = new uScriptAct_SetGameObjectActive( );
   bool logic_uScriptAct_SetGameObjectActive_Out_212 = true;
   bool logic_uScriptAct_SetGameObjectActive_Active_212 = true;
   bool logic_uScriptAct_SetGameObjectActive_InActive_212 = true;
   /// <summary>
   /// CompareBool node 214.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_214 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_214 = true;
   bool logic_uScriptCon_CompareBool_False_214 = true;
   /// <summary>
   /// SetGameObjectActive node 217.
   /// </summary>
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_217 = new uScriptAct_SetGameObjectActive( );
   bool logic_uScriptAct_SetGameObjectActive_Out_217 = true;
   bool logic_uScriptAct_SetGameObjectActive_Active_217 = true;
   bool logic_uScriptAct_SetGameObjectActive_InActive_217 = true;
   /// <summary>
   /// Second bool read node with defaultValue true, matching node _207.
   /// </summary>
   uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_220 = new uScriptAct_GetPersistentDataBool( );
   System.String logic_uScriptAct_GetPersistentDataBool_keyName_220 = string.Empty;
   System.String logic_uScriptAct_GetPersistentDataBool_collection_220 = "Default";
   bool logic_uScriptAct_GetPersistentDataBool_defaultValue_220 = (bool)true;
   bool logic_uScriptAct_GetPersistentDataBool_Out_220 = true;
   /// <summary>
   /// CompareBool node 222.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_222 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_222 = true;
   bool logic_uScriptCon_CompareBool_False_222 = true;
   /// <summary>
   /// Bool write node 226 has no valueData field. The node after it, _227, fixes valueData to true.
   /// </summary>
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_226 = new uScriptAct_SetPersistentDataBool( );
   System.String logic_uScriptAct_SetPersistentDataBool_keyName_226 = string.Empty;
   System.String logic_uScriptAct_SetPersistentDataBool_collection_226 = "Default";
   bool logic_uScriptAct_SetPersistentDataBool_Out_226 = true;
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_227 = new uScriptAct_SetPersistentDataBool( );
   System.String logic_uScriptAct_SetPersistentDataBool_keyName_227 = string.Empty;
   System.String logic_uScriptAct_SetPersistentDataBool_collection_227 = "Default";
   bool logic_uScriptAct_SetPersistentDataBool_valueData_227 = (bool)true;
   bool logic_uScriptAct_SetPersistentDataBool_Out_227 = true;
   /// <summary>
   /// Amazon-services availability condition node, with both branch flags starting true.
   /// </summary>
   uScriptCon_AmazonServicesAvailable logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_229 = new uScriptCon_AmazonServicesAvailable( );
   bool logic_uScriptCon_AmazonServicesAvailable_True_229 = true;
   bool logic_uScriptCon_AmazonServicesAvailable_False_229 = true;
   /// <summary>
   /// Second GP_IsLoggedIn node, 230, whose flags are separate from node _203's.
   /// </summary>
   uScriptCon_GP_IsLoggedIn logic_uScriptCon_GP_IsLoggedIn_uScriptCon_GP_IsLoggedIn_230 = new uScriptCon_GP_IsLoggedIn( );
   bool logic_uScriptCon_GP_IsLoggedIn_True_230 = true;
   bool logic_uScriptCon_GP_IsLoggedIn_False_230 = true;
   /// <summary>
   /// Node with the type name uScriptAct_GP_Login, holding only an Out flag here.
   /// </summary>
   uScriptAct_GP_Login logic_uScriptAct_GP_Login_uScriptAct_GP_Login_231 = new uScriptAct_GP_Login( );
   bool logic_uScriptAct_GP_Login_Out_231 = true;
   /// <summary>
   /// SetGameObjectActive nodes 232, 233, 235 and 237 close the list of nine. Each has an
   /// independent flag triple.
   /// </summary>
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_232 = new uScriptAct_SetGameObjectActive( );
   bool logic_uScriptAct_SetGameObjectActive_Out_232 = true;
   bool logic_uScriptAct_SetGameObjectActive_Active_232 = true;
   bool logic_uScriptAct_SetGameObjectActive_InActive_232 = true;
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_233 = new uScriptAct_SetGameObjectActive( );
   bool logic_uScriptAct_SetGameObjectActive_Out_233 = true;
   bool logic_uScriptAct_SetGameObjectActive_Active_233 = true;
   bool logic_uScriptAct_SetGameObjectActive_InActive_233 = true;
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_235 = new uScriptAct_SetGameObjectActive( );
   bool logic_uScriptAct_SetGameObjectActive_Out_235 = true;
   bool logic_uScriptAct_SetGameObjectActive_Active_235 = true;
   bool logic_uScriptAct_SetGameObjectActive_InActive_235 = true;
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_237 = new uScriptAct_SetGameObjectActive( );
   bool logic_uScriptAct_SetGameObjectActive_Out_237 = true;
   bool logic_uScriptAct_SetGameObjectActive_Active_237 = true;
   bool logic_uScriptAct_SetGameObjectActive_InActive_237 = true;
   /// <summary>
   /// CompareBool node 494, the last of the 21, with the same all-true starting flags.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_494 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_494 = true;
   bool logic_uScriptCon_CompareBool_False_494 = true;
   /// <summary>
   /// Eleven pairs of event fields follow, suffixed 15, 39, 50, 77, 99, 107, 109, 173, 176, 223 and
   /// 495. Each Delta starts as Vector2(0, 0) and each InputString as string.Empty.
   /// </summary>
   UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_15 = new UnityEngine.Vector2( 0f, 0f );
   System.String event_UnityEngine_GameObject_InputString_15 = string.Empty;
   /// <summary>
   /// Event pair 39, with a zero Delta and empty input text, independent of every other pair.
   /// </summary>
   UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_39 = new UnityEngine.Vector2( 0f, 0f );
   System.String event_UnityEngine_GameObject_InputString_39 = string.Empty;
   /// <summary>
   /// Event pair 50.
   /// </summary>
   UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_50 = new UnityEngine.Vector2( 0f, 0f );
   System.String event_UnityEngine_GameObject_InputString_50 = string.Empty;
   /// <summary>
   /// Event pair 77.
   /// </summary>
   UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_77 = new UnityEngine.Vector2( 0f, 0f );
   System.String event_UnityEngine_GameObject_InputString_77 = string.Empty;
   /// <summary>
   /// Event pair 99.
   /// </summary>
   UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_99 = new UnityEngine.Vector2( 0f, 0f );
   System.String event_UnityEngine_GameObject_InputString_99 = string.Empty;
   /// <summary>
   /// Event pairs 107 and 109 are declared consecutively but are separate fields.
   /// </summary>
   UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_107 = new UnityEngine.Vector2( 0f, 0f );
   System.String event_UnityEngine_GameObject_InputString_107 = string.Empty;
   UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_109 = new UnityEngine.Vector2( 0f, 0f );
   System.String event_UnityEngine_GameObject_InputString_109 = string.Empty;
   /// <summary>
   /// Event pairs 173 and 176.
   /// </summary>
   UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_173 = new UnityEngine.Vector2( 0f, 0f );
   System.String event_UnityEngine_GameObject_InputString_173 = string.Empty;
   UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_176 = new UnityEngine.Vector2( 0f, 0f );
   System.String event_UnityEngine_GameObject_InputString_176 = string.Empty;
   /// <summary>
   /// Event pair 223.
   /// </summary>
   UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_223 = new UnityEngine.Vector2( 0f, 0f );
   System.String event_UnityEngine_GameObject_InputString_223 = string.Empty;
   /// <summary>
   /// Event pair 495, the last of the eleven, with a zero Delta and empty input text.
   /// </summary>
   UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_495 = new UnityEngine.Vector2( 0f, 0f );
   System.String event_UnityEngine_GameObject_InputString_495 = string.Empty;
}

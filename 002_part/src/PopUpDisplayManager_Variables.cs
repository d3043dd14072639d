/*
 * Holds all state of the pop-up graph as fields of the partial PopUpDisplayManager class: scene
 * objects, graph variables, the values last delivered by its event sources, and one instance of
 * each node with a field per socket. A named event asks for one of three pop-up types, and its
 * data and sender go into parallel queues. The pop-up at the head of the queue is shown through
 * that type's labels, panel and tween, and a button release or a dismiss event answers it. A field
 * starts as an empty array, empty string, null, zero or false unless it is given a value here.
 */
using UnityEngine;

/// <summary>
/// The graph's exposed variables, locals, event values and node sockets, which no piece of the
/// project declares, written from their use: each type follows the node's socket or the name's type
/// suffix. Guessed values: the event names (local_90 "Display Blocker", local_95 "Display Confirm",
/// local_22 "Display Prompt", local_133 "Dismiss Blocker"), the pop-up types they queue (prompt 0,
/// blocker 1, confirm 2: Target_75, _84, _96; A_136 the blocker), the size thresholds (a request
/// needs one value or more: B_25, _82, _99), the head-of-queue indexes (0), the default title of a
/// one-value request (none), the close delay (0.2 s) and the log texts. The buttons' states and the
/// hover/selection objects keep their types' defaults.
/// </summary>
public partial class PopUpDisplayManager : uScriptLogic
{
   /// <summary>
   /// Starts null. The component calls SetParent with its own game object during Awake, before
   /// Start.
   /// </summary>
   private UnityEngine.GameObject parentGameObject = null;
   private bool m_RegisteredForEvents = false;

   // Exposed: the confirm's two buttons, the prompt's dismiss button, and per pop-up type its
   // message label, title label and panel.
   public UnityEngine.GameObject PopUpButtonDismiss = null;
   /// <summary>
   /// Each _previous field sits beside the variable of the same name and also starts null, so the
   /// two begin equal.
   /// </summary>
   private UnityEngine.GameObject PopUpButtonDismiss_previous = null;
   public UnityEngine.GameObject PopUpButtonNegative = null;
   private UnityEngine.GameObject PopUpButtonNegative_previous = null;
   public UnityEngine.GameObject PopUpButtonPositive = null;
   private UnityEngine.GameObject PopUpButtonPositive_previous = null;
   /// <summary>
   /// These start as empty arrays rather than null, so reading their length is valid before the
   /// scene fills them in.
   /// </summary>
   public UnityEngine.GameObject[] PopUpMessages = new UnityEngine.GameObject[0];
   public UnityEngine.GameObject[] PopUpPanels = new UnityEngine.GameObject[0];
   public UnityEngine.GameObject[] PopUpTitles = new UnityEngine.GameObject[0];

   private bool local_120_System_Boolean = false;
   private bool local_124_System_Boolean = false;
   /// <summary>
   /// Requests are told apart only by these four names. An event whose name matches none of them
   /// starts no pop-up branch.
   /// </summary>
   private string local_133_System_String = "Dismiss Blocker";
   private string local_22_System_String = "Display Prompt";
   private string local_90_System_String = "Display Blocker";
   private string local_95_System_String = "Display Confirm";
   /// <summary>
   /// Holds the reply signal picked by the pressed button, either the positive or the negative text
   /// set by nodes 179 and 181, until node 126 sends it to the confirmation target.
   /// </summary>
   private string local_ConfirmationSignal_System_String = "";
   private UnityEngine.GameObject local_ConfirmationTarget_UnityEngine_GameObject = null;
   private UnityEngine.GameObject local_ConfirmationTarget_UnityEngine_GameObject_previous = null;
   private UnityEngine.GameObject local_CurrentOpener_UnityEngine_GameObject = null;
   private UnityEngine.GameObject local_CurrentOpener_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Number of values in the incoming request's data. This number is what the size comparisons
   /// test before anything is queued.
   /// </summary>
   private int local_DataSize_System_Int32 = 0;
   private string local_EventName_System_String = "";
   private UnityEngine.GameObject local_HoverObject_UnityEngine_GameObject = null;
   private UnityEngine.GameObject local_HoverObject_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Starts false, so at start no pop-up counts as open.
   /// </summary>
   private bool local_IsPopUpOpen_System_Boolean = false;
   private string local_Message_System_String = "";
   private string local_MessageKey_System_String = "";
   private UnityEngine.GameObject local_MessageLabel_UnityEngine_GameObject = null;
   private UnityEngine.GameObject local_MessageLabel_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// The message, opener and title queues and the data array all start empty. After two accepted
   /// requests each queue holds two entries, and index 0 of every queue describes the same earlier
   /// pop-up.
   /// </summary>
   private string[] local_MessageQueue_System_StringArray = new string[0];
   private UnityEngine.GameObject[] local_OpenerQueue_UnityEngine_GameObjectArray = new UnityEngine.GameObject[0];
   private string[] local_PopUpData_System_StringArray = new string[0];
   private UnityEngine.GameObject local_PopUpOpener_UnityEngine_GameObject = null;
   private UnityEngine.GameObject local_PopUpOpener_UnityEngine_GameObject_previous = null;
   private UnityEngine.GameObject local_PopUpPanel_UnityEngine_GameObject = null;
   private UnityEngine.GameObject local_PopUpPanel_UnityEngine_GameObject_previous = null;
   private UnityEngine.GameObject local_PopUpTween_UnityEngine_GameObject = null;
   private UnityEngine.GameObject local_PopUpTween_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// The default of 0 equals the prompt's type number.
   /// </summary>
   private int local_PopUpType_System_Int32 = 0;
   private int[] local_PopUpTypeQueue_System_Int32Array = new int[0];
   /// <summary>
   /// Starts at 0, the head of every queue.
   /// </summary>
   private int local_QueueIndex_System_Int32 = 0;
   private UnityEngine.GameObject local_SelectedObject_UnityEngine_GameObject = null;
   private UnityEngine.GameObject local_SelectedObject_UnityEngine_GameObject_previous = null;
   private string local_Title_System_String = "";
   private string local_TitleKey_System_String = "";
   private UnityEngine.GameObject local_TitleLabel_UnityEngine_GameObject = null;
   private UnityEngine.GameObject local_TitleLabel_UnityEngine_GameObject_previous = null;
   private string[] local_TitleQueue_System_StringArray = new string[0];

   private UnityEngine.GameObject owner_Connection_5 = null;
   private UnityEngine.GameObject owner_Connection_139 = null;

   /// <summary>
   /// Values of the generic event that carries requests: its name is matched against the four event
   /// names, its data holds the keys, and its sender is the object that asked.
   /// </summary>
   private string event_UnityEngine_GameObject_EventName_0 = "";
   private string[] event_UnityEngine_GameObject_EventData_0 = new string[0];
   private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_0 = null;
   /// <summary>
   /// This second event source delivers only a name and a sender, with no data array, which is
   /// enough for a dismissal.
   /// </summary>
   private string event_UnityEngine_GameObject_EventName_140 = "";
   private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_140 = null;
   /// <summary>
   /// Each of the groups 121, 123 and 208 keeps one input event's state, key code, scroll, delta,
   /// input text and target object. All start at None, zero, empty or false until an event arrives.
   /// </summary>
   private bool event_UnityEngine_GameObject_State_121 = false;
   private UnityEngine.KeyCode event_UnityEngine_GameObject_Code_121 = UnityEngine.KeyCode.None;
   private float event_UnityEngine_GameObject_Scroll_121 = 0f;
   private UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_121 = Vector2.zero;
   private string event_UnityEngine_GameObject_InputString_121 = "";
   private UnityEngine.GameObject event_UnityEngine_GameObject_TargetObject_121 = null;
   private bool event_UnityEngine_GameObject_State_123 = false;
   private UnityEngine.KeyCode event_UnityEngine_GameObject_Code_123 = UnityEngine.KeyCode.None;
   private float event_UnityEngine_GameObject_Scroll_123 = 0f;
   private UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_123 = Vector2.zero;
   private string event_UnityEngine_GameObject_InputString_123 = "";
   private UnityEngine.GameObject event_UnityEngine_GameObject_TargetObject_123 = null;
   private bool event_UnityEngine_GameObject_State_208 = false;
   private UnityEngine.KeyCode event_UnityEngine_GameObject_Code_208 = UnityEngine.KeyCode.None;
   private float event_UnityEngine_GameObject_Scroll_208 = 0f;
   private UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_208 = Vector2.zero;
   private string event_UnityEngine_GameObject_InputString_208 = "";
   private UnityEngine.GameObject event_UnityEngine_GameObject_TargetObject_208 = null;
   /// <summary>
   /// Tween group carried by the tween event; 0 until one arrives.
   /// </summary>
   private int event_UnityEngine_GameObject_TweenGroup_163 = 0;

   // Message and title labels: the localized text of the queue's head key goes to the type's label.
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_10 = new uScriptAct_NGUI_Set_LabelValue();
   /// <summary>
   /// The target label and value start empty, so nothing is written until a label object and a
   /// localized text have been supplied.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_10 = null;
   private string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_10 = "";
   private object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_10 = new object[0];
   private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_10 = new UnityEngine.Object[0];
   /// <summary>
   /// Nodes 11 and 15 read index 0. With a message queue of two keys, index 0 returns the older
   /// key, the one whose pop-up is due.
   /// </summary>
   private uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_11 = new uScriptAct_AccessListString();
   private string[] logic_uScriptAct_AccessListString_StringList_11 = new string[0];
   private int logic_uScriptAct_AccessListString_Index_11 = 0;
   private string logic_uScriptAct_AccessListString_Value_11 = "";
   private uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_15 = new uScriptAct_AccessListString();
   private string[] logic_uScriptAct_AccessListString_StringList_15 = new string[0];
   private int logic_uScriptAct_AccessListString_Index_15 = 0;
   private string logic_uScriptAct_AccessListString_Value_15 = "";
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_16 = new uScriptAct_NGUI_Set_LabelValue();
   private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_16 = null;
   private string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_16 = "";
   private object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_16 = new object[0];
   private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_16 = new UnityEngine.Object[0];
   /// <summary>
   /// Each localization node takes an array of keys and returns both a single value and an array of
   /// values. One key in means one localized text out, which feeds a label node.
   /// </summary>
   private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_19 = new uScriptAct_NGUI_Get_LocalizedString();
   private string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_19 = new string[0];
   private string logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_19 = "";
   private string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_19 = new string[0];
   private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_20 = new uScriptAct_NGUI_Get_LocalizedString();
   private string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_20 = new string[0];
   private string logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_20 = "";
   private string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_20 = new string[0];

   // Requests: the event's name picks the type (21 prompt, 88 blocker, 91 confirm); a request
   // with too few values is logged (27, 80, 100) and not queued.
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_21 = new uScriptCon_CompareString();
   /// <summary>
   /// A takes the incoming event name and B one of the fixed names. Nodes 21, 88 and 91 each test
   /// one type.
   /// </summary>
   private string logic_uScriptCon_CompareString_A_21 = "";
   private string logic_uScriptCon_CompareString_B_21 = "";
   /// <summary>
   /// Nodes 23, 87 and 97 measure the request's data. A request carrying two keys gives a size of
   /// 2, and that number goes to the matching integer comparison.
   /// </summary>
   private uScriptAct_GetListSizeString logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_23 = new uScriptAct_GetListSizeString();
   private string[] logic_uScriptAct_GetListSizeString_List_23 = new string[0];
   private int logic_uScriptAct_GetListSizeString_ListSize_23 = 0;
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_25 = new uScriptCon_CompareInt();
   private int logic_uScriptCon_CompareInt_A_25 = 0;
   private int logic_uScriptCon_CompareInt_B_25 = 0;
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_27 = new uScriptAct_Log();
   /// <summary>
   /// Each log node writes only its prefix text, because Target and Postfix start empty.
   /// </summary>
   private object logic_uScriptAct_Log_Prefix_27 = "PopUpDisplayManager: a prompt needs a message key";
   private object[] logic_uScriptAct_Log_Target_27 = new object[0];
   private object logic_uScriptAct_Log_Postfix_27 = "";
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_80 = new uScriptAct_Log();
   private object logic_uScriptAct_Log_Prefix_80 = "PopUpDisplayManager: a blocker needs a message key";
   private object[] logic_uScriptAct_Log_Target_80 = new object[0];
   private object logic_uScriptAct_Log_Postfix_80 = "";
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_82 = new uScriptCon_CompareInt();
   private int logic_uScriptCon_CompareInt_A_82 = 0;
   private int logic_uScriptCon_CompareInt_B_82 = 0;
   private uScriptAct_GetListSizeString logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_87 = new uScriptAct_GetListSizeString();
   private string[] logic_uScriptAct_GetListSizeString_List_87 = new string[0];
   private int logic_uScriptAct_GetListSizeString_ListSize_87 = 0;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_88 = new uScriptCon_CompareString();
   private string logic_uScriptCon_CompareString_A_88 = "";
   private string logic_uScriptCon_CompareString_B_88 = "";
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_91 = new uScriptCon_CompareString();
   private string logic_uScriptCon_CompareString_A_91 = "";
   private string logic_uScriptCon_CompareString_B_91 = "";
   private uScriptAct_GetListSizeString logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_97 = new uScriptAct_GetListSizeString();
   private string[] logic_uScriptAct_GetListSizeString_List_97 = new string[0];
   private int logic_uScriptAct_GetListSizeString_ListSize_97 = 0;
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_99 = new uScriptCon_CompareInt();
   private int logic_uScriptCon_CompareInt_A_99 = 0;
   private int logic_uScriptCon_CompareInt_B_99 = 0;
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_100 = new uScriptAct_Log();
   private object logic_uScriptAct_Log_Prefix_100 = "PopUpDisplayManager: a confirm needs a message key";
   private object[] logic_uScriptAct_Log_Target_100 = new object[0];
   private object logic_uScriptAct_Log_Postfix_100 = "";

   // Queues: type, opener, message key and title key of each waiting pop-up, in step.
   private uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_28 = new uScriptAct_AccessListString();
   /// <summary>
   /// Node 28 reads index 0 and node 31 index 1 of the request data. For data holding a message key
   /// and then a title key, 28 yields the message key and 31 the title key.
   /// </summary>
   private string[] logic_uScriptAct_AccessListString_StringList_28 = new string[0];
   private int logic_uScriptAct_AccessListString_Index_28 = 0;
   private string logic_uScriptAct_AccessListString_Value_28 = "";
   /// <summary>
   /// Output 0 is the switch's starting branch.
   /// </summary>
   private uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_30 = new uScriptCon_ManualSwitch();
   private int logic_uScriptCon_ManualSwitch_CurrentOutput_30 = 0;
   private uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_31 = new uScriptAct_AccessListString();
   private string[] logic_uScriptAct_AccessListString_StringList_31 = new string[0];
   private int logic_uScriptAct_AccessListString_Index_31 = 1;
   private string logic_uScriptAct_AccessListString_Value_31 = "";
   /// <summary>
   /// Nodes 36, 41, 65 and 66 take a target list and a list of strings and report a count. Their
   /// arrays start empty, so a count of 0 means nothing has been done yet.
   /// </summary>
   private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_36 = new uScriptAct_ModifyListString();
   private string[] logic_uScriptAct_ModifyListString_Target_36 = new string[0];
   private string[] logic_uScriptAct_ModifyListString_StringList_36 = new string[0];
   private int logic_uScriptAct_ModifyListString_ListCount_36 = 0;
   /// <summary>
   /// All three text options are off, so the value is copied unchanged: no case change and no
   /// trimming.
   /// </summary>
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_37 = new uScriptAct_SetString();
   private string logic_uScriptAct_SetString_Value_37 = "";
   private bool logic_uScriptAct_SetString_ToUpperCase_37 = false;
   private bool logic_uScriptAct_SetString_ToLowerCase_37 = false;
   private bool logic_uScriptAct_SetString_TrimWhitespace_37 = false;
   private string logic_uScriptAct_SetString_Target_37 = "";
   private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_41 = new uScriptAct_ModifyListString();
   private string[] logic_uScriptAct_ModifyListString_Target_41 = new string[0];
   private string[] logic_uScriptAct_ModifyListString_StringList_41 = new string[0];
   private int logic_uScriptAct_ModifyListString_ListCount_41 = 0;
   private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_44 = new uScriptAct_AddInt();
   /// <summary>
   /// A holds the constant 1 and B starts empty, so the sum is always one more than B's total. With
   /// B holding 2, IntResult is 3 and FloatResult is 3.
   /// </summary>
   private int[] logic_uScriptAct_AddInt_A_44 = new int[] { 1 };
   private int[] logic_uScriptAct_AddInt_B_44 = new int[0];
   private int logic_uScriptAct_AddInt_IntResult_44 = 0;
   private float logic_uScriptAct_AddInt_FloatResult_44 = 0f;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_Bool_47 = false;
   /// <summary>
   /// Nodes 50 and 53 both use index 0, the head entry of the string queues.
   /// </summary>
   private uScriptAct_ModifyListByIndexString logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_50 = new uScriptAct_ModifyListByIndexString();
   private string[] logic_uScriptAct_ModifyListByIndexString_VariableList_50 = new string[0];
   private int logic_uScriptAct_ModifyListByIndexString_Index_50 = 0;
   private string[] logic_uScriptAct_ModifyListByIndexString_Target_50 = new string[0];
   private int logic_uScriptAct_ModifyListByIndexString_ListCount_50 = 0;
   private uScriptAct_ModifyListByIndexString logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_53 = new uScriptAct_ModifyListByIndexString();
   private string[] logic_uScriptAct_ModifyListByIndexString_VariableList_53 = new string[0];
   private int logic_uScriptAct_ModifyListByIndexString_Index_53 = 0;
   private string[] logic_uScriptAct_ModifyListByIndexString_Target_53 = new string[0];
   private int logic_uScriptAct_ModifyListByIndexString_ListCount_53 = 0;
   private uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_64 = new uScriptAct_AccessListString();
   private string[] logic_uScriptAct_AccessListString_StringList_64 = new string[0];
   private int logic_uScriptAct_AccessListString_Index_64 = 0;
   private string logic_uScriptAct_AccessListString_Value_64 = "";
   private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_65 = new uScriptAct_ModifyListString();
   private string[] logic_uScriptAct_ModifyListString_Target_65 = new string[0];
   private string[] logic_uScriptAct_ModifyListString_StringList_65 = new string[0];
   private int logic_uScriptAct_ModifyListString_ListCount_65 = 0;
   private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_66 = new uScriptAct_ModifyListString();
   private string[] logic_uScriptAct_ModifyListString_Target_66 = new string[0];
   private string[] logic_uScriptAct_ModifyListString_StringList_66 = new string[0];
   private int logic_uScriptAct_ModifyListString_ListCount_66 = 0;
   private uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_75 = new uScriptAct_ModifyListInt();
   /// <summary>
   /// Nodes 75, 84 and 96 each hold exactly one value, so queuing one request adds a single type
   /// entry.
   /// </summary>
   private int[] logic_uScriptAct_ModifyListInt_Target_75 = new int[] { 0 };
   private int[] logic_uScriptAct_ModifyListInt_IntList_75 = new int[0];
   private int logic_uScriptAct_ModifyListInt_ListCount_75 = 0;
   private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_76 = new uScriptAct_ModifyListGameObject();
   private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_76 = new UnityEngine.GameObject[0];
   private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_76 = new UnityEngine.GameObject[0];
   private int logic_uScriptAct_ModifyListGameObject_ListCount_76 = 0;
   private uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_84 = new uScriptAct_ModifyListInt();
   private int[] logic_uScriptAct_ModifyListInt_Target_84 = new int[] { 1 };
   private int[] logic_uScriptAct_ModifyListInt_IntList_84 = new int[0];
   private int logic_uScriptAct_ModifyListInt_ListCount_84 = 0;
   private uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_96 = new uScriptAct_ModifyListInt();
   private int[] logic_uScriptAct_ModifyListInt_Target_96 = new int[] { 2 };
   private int[] logic_uScriptAct_ModifyListInt_IntList_96 = new int[0];
   private int logic_uScriptAct_ModifyListInt_ListCount_96 = 0;
   /// <summary>
   /// Reads index 0 of the type queue, so the type shown is always that of the head entry.
   /// </summary>
   private uScriptAct_AccessListInt logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_102 = new uScriptAct_AccessListInt();
   private int[] logic_uScriptAct_AccessListInt_IntList_102 = new int[0];
   private int logic_uScriptAct_AccessListInt_Index_102 = 0;
   private int logic_uScriptAct_AccessListInt_Value_102 = 0;
   /// <summary>
   /// Index 0 here too, so the int and GameObject queues are handled at the same position as the
   /// string queues and stay aligned.
   /// </summary>
   private uScriptAct_ModifyListByIndexInt logic_uScriptAct_ModifyListByIndexInt_uScriptAct_ModifyListByIndexInt_127 = new uScriptAct_ModifyListByIndexInt();
   private int[] logic_uScriptAct_ModifyListByIndexInt_VariableList_127 = new int[0];
   private int logic_uScriptAct_ModifyListByIndexInt_Index_127 = 0;
   private int[] logic_uScriptAct_ModifyListByIndexInt_Target_127 = new int[0];
   private int logic_uScriptAct_ModifyListByIndexInt_ListCount_127 = 0;
   private uScriptAct_ModifyListByIndexGameObject logic_uScriptAct_ModifyListByIndexGameObject_uScriptAct_ModifyListByIndexGameObject_130 = new uScriptAct_ModifyListByIndexGameObject();
   private UnityEngine.GameObject[] logic_uScriptAct_ModifyListByIndexGameObject_GameObjectList_130 = new UnityEngine.GameObject[0];
   private int logic_uScriptAct_ModifyListByIndexGameObject_Index_130 = 0;
   private UnityEngine.GameObject[] logic_uScriptAct_ModifyListByIndexGameObject_Target_130 = new UnityEngine.GameObject[0];
   private int logic_uScriptAct_ModifyListByIndexGameObject_ListCount_130 = 0;

   // Showing: the type's labels and panel, the opener at the queue's head, the panel's tween.
   private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_105 = new uScriptAct_AccessListGameObject();
   /// <summary>
   /// Each of nodes 105, 110, 115, 155 and 167 picks one element from a GameObject array at a
   /// stored index, which starts at 0.
   /// </summary>
   private UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_105 = new UnityEngine.GameObject[0];
   private int logic_uScriptAct_AccessListGameObject_Index_105 = 0;
   private UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_105 = null;
   private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_110 = new uScriptAct_AccessListGameObject();
   private UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_110 = new UnityEngine.GameObject[0];
   private int logic_uScriptAct_AccessListGameObject_Index_110 = 0;
   private UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_110 = null;
   private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_115 = new uScriptAct_AccessListGameObject();
   private UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_115 = new UnityEngine.GameObject[0];
   private int logic_uScriptAct_AccessListGameObject_Index_115 = 0;
   private UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_115 = null;
   private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_155 = new uScriptAct_AccessListGameObject();
   private UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_155 = new UnityEngine.GameObject[0];
   private int logic_uScriptAct_AccessListGameObject_Index_155 = 0;
   private UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_155 = null;
   /// <summary>
   /// IgnoreChildren is true, so the toggle acts on the listed objects themselves and not on their
   /// children.
   /// </summary>
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_160 = new uScriptAct_Toggle();
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_160 = new UnityEngine.GameObject[0];
   private bool logic_uScriptAct_Toggle_IgnoreChildren_160 = true;
   private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_167 = new uScriptAct_AccessListGameObject();
   private UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_167 = new UnityEngine.GameObject[0];
   private int logic_uScriptAct_AccessListGameObject_Index_167 = 0;
   private UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_167 = null;
   /// <summary>
   /// With these flags the reset samples the tween's start state and turns the tweeners back on. It
   /// searches only the given objects, not their children, and only tween group 0.
   /// </summary>
   private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_174 = new uScriptAct_NGUI_ResetUITweeners();
   private UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_174 = new UnityEngine.GameObject[0];
   private int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_174 = 0;
   private bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_174 = true;
   private bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_174 = false;
   private bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_174 = true;

   // Open state, close delay and the queue's count.
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_58 = new uScriptAct_SetBool();
   /// <summary>
   /// Target starts false, matching the open flag's starting value.
   /// </summary>
   private bool logic_uScriptAct_SetBool_Target_58 = false;
   /// <summary>
   /// Node 56 compares two integers that both start at 0.
   /// </summary>
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_56 = new uScriptCon_CompareInt();
   private int logic_uScriptCon_CompareInt_A_56 = 0;
   private int logic_uScriptCon_CompareInt_B_56 = 0;
   /// <summary>
   /// B is fixed at 1, so the result is A minus one. A count of 3 gives IntResult 2 and FloatResult
   /// 2.
   /// </summary>
   private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_69 = new uScriptAct_SubtractInt();
   private int logic_uScriptAct_SubtractInt_A_69 = 0;
   private int logic_uScriptAct_SubtractInt_B_69 = 1;
   private int logic_uScriptAct_SubtractInt_IntResult_69 = 0;
   private float logic_uScriptAct_SubtractInt_FloatResult_69 = 0f;
   /// <summary>
   /// Both SingleFrame and DrivenDelay are off, so the wait runs for its duration in time rather
   /// than ending after one frame.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_71 = new uScriptAct_Delay();
   private float logic_uScriptAct_Delay_Duration_71 = 0.2f;
   private float logic_uScriptAct_Delay_TimeRemaining_71 = 0f;
   private bool logic_uScriptAct_Delay_SingleFrame_71 = false;
   private bool logic_uScriptAct_Delay_DrivenDelay_71 = false;
   /// <summary>
   /// Nodes 144 and 188 copy a GameObject value into a target. Both start null.
   /// </summary>
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_144 = new uScriptAct_SetGameObject();
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_144 = null;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Target_144 = null;
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_188 = new uScriptAct_SetGameObject();
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_188 = null;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Target_188 = null;
   /// <summary>
   /// Node 195 tests one boolean, starting false.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_Bool_195 = false;

   // Answers: the buttons' releases, the reply signal to the opener, the blocker's dismissal.
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_122 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_Bool_122 = false;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_Bool_125 = false;
   /// <summary>
   /// The object to signal and the signal name both start empty, so a send needs both filled in
   /// first.
   /// </summary>
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_126 = new uScriptAct_SendSignal();
   private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_126 = null;
   private string logic_uScriptAct_SendSignal_signalName_126 = "";
   /// <summary>
   /// Node 131 compares two strings, both starting empty.
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_131 = new uScriptCon_CompareString();
   private string logic_uScriptCon_CompareString_A_131 = "";
   private string logic_uScriptCon_CompareString_B_131 = "";
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_134 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_Bool_134 = false;
   /// <summary>
   /// A starts at 1, the blocker's type, and B at 0.
   /// </summary>
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_136 = new uScriptCon_CompareInt();
   private int logic_uScriptCon_CompareInt_A_136 = 1;
   private int logic_uScriptCon_CompareInt_B_136 = 0;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_142 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_Bool_142 = false;
   /// <summary>
   /// Value and Target start empty; node 165 copies a string.
   /// </summary>
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_165 = new uScriptAct_SetString();
   private string logic_uScriptAct_SetString_Value_165 = "";
   private string logic_uScriptAct_SetString_Target_165 = "";
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_179 = new uScriptAct_SetString();
   /// <summary>
   /// Nodes 179 and 181 hold the two reply names sent back to the opener: 179 for the positive
   /// button and 181 for the negative one.
   /// </summary>
   private string logic_uScriptAct_SetString_Value_179 = "PopUp Positive";
   private string logic_uScriptAct_SetString_Target_179 = "";
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_181 = new uScriptAct_SetString();
   private string logic_uScriptAct_SetString_Value_181 = "PopUp Negative";
   private string logic_uScriptAct_SetString_Target_181 = "";
   /// <summary>
   /// Node 219 copies a GameObject value into its target; both start null.
   /// </summary>
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_219 = new uScriptAct_SetGameObject();
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_219 = null;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Target_219 = null;
}

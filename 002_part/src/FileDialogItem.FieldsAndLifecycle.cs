/*
 * Holds the state of a file-list item's graph and routes incoming events into its relay methods.
 * Each graph node is a field holding an instance, plus one field per socket. A relay copies its
 * socket fields into the node call, runs the node and, where the node reports Out, calls the next
 * relay, as Relay_SendCustomEvent_201 and Relay_SetActive_204 show. Input and signal handlers
 * first copy the event payload into a field and then call a relay, so the relay sees the latest
 * event's value. SetParent hands the owner object to the node instances, Awake subscribes to the
 * toggle and gate outputs that OnDestroy removes, and the other lifecycle methods keep the Unity
 * event hooks in step.
 */
using UnityEngine;

/// <summary>
/// The rest of the graph: its variables and socket fields (the ones its relays use that no other
/// piece declares), the event handlers and lifecycle methods. Strings used as names, keys and
/// signals hold the name they are known by; values not set by a relay start at their type's
/// default. Serializable as the other graphs are, so an instantiated item gets its own copy.
/// </summary>
[System.Serializable]
public partial class FileDialogItem : uScriptLogic
{
   // Exposed for the scene (the component shows them); no relay reads them.
   public bool ShouldShowOnEnable = (bool) false;
   public bool CanCreateNewUserFiles = (bool) false;
   /// <summary>
   /// Opaque white by default, as are the two game colors after it. The two Elite colors start
   /// opaque black.
   /// </summary>
   public UnityEngine.Color BackgroundColorForUser = new UnityEngine.Color( (float)1, (float)1, (float)1, (float)1 );
   public UnityEngine.Color BackgroundColorForGame = new UnityEngine.Color( (float)1, (float)1, (float)1, (float)1 );
   public UnityEngine.Color BackgroundColorForGamePurcahsed = new UnityEngine.Color( (float)1, (float)1, (float)1, (float)1 );
   public UnityEngine.Color BackgroundColorForElite = new UnityEngine.Color( (float)0, (float)0, (float)0, (float)1 );
   public UnityEngine.Color BackgroundColorForElitePurcahsed = new UnityEngine.Color( (float)0, (float)0, (float)0, (float)1 );
   /// <summary>
   /// BackgroundWidget and the other public GameObject references start null. Any relay that feeds
   /// one of them to a node passes null until the scene or the graph assigns an object.
   /// </summary>
   public UnityEngine.GameObject BackgroundWidget = default(UnityEngine.GameObject);
   /// <summary>
   /// Each *_previous field pairs with the public field of the same name. HookButton takes such a
   /// pair: it removes the click handler from the previous object and adds it to the current one.
   /// </summary>
   private UnityEngine.GameObject BackgroundWidget_previous = default(UnityEngine.GameObject);
   public UnityEngine.GameObject BuyButton = default(UnityEngine.GameObject);
   private UnityEngine.GameObject BuyButton_previous = default(UnityEngine.GameObject);
   public UnityEngine.GameObject BuyEliteButton = default(UnityEngine.GameObject);
   private UnityEngine.GameObject BuyEliteButton_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Overwritten by every string signal that Relay_OnReceiveSignal_18 handles.
   /// Relay_SendCustomEvent_201 and SendFileEvent send it as the event value, so they report
   /// whatever name arrived last.
   /// </summary>
   public string CurrentFileName = "";
   public UnityEngine.GameObject DeleteButton = default(UnityEngine.GameObject);
   private UnityEngine.GameObject DeleteButton_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// The collider's drag start and drag end go to the True and False relays of node 301. Click
   /// handling therefore runs alongside the drag flag and does not wait for it.
   /// </summary>
   public bool DragActive = (bool) false;
   public UnityEngine.GameObject EditButton = default(UnityEngine.GameObject);
   private UnityEngine.GameObject EditButton_previous = default(UnityEngine.GameObject);
   public UnityEngine.GameObject FocusTarget = default(UnityEngine.GameObject);
   private UnityEngine.GameObject FocusTarget_previous = default(UnityEngine.GameObject);
   public UnityEngine.GameObject Frame = default(UnityEngine.GameObject);
   private UnityEngine.GameObject Frame_previous = default(UnityEngine.GameObject);
   public UnityEngine.GameObject HelpButton = default(UnityEngine.GameObject);
   private UnityEngine.GameObject HelpButton_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Set by the bool signal in Relay_OnReceiveSignal_37. It picks the Load event name and decides
   /// whether Delete sends anything at all.
   /// </summary>
   public bool IsUserFile = (bool) false;
   public UnityEngine.GameObject LoadButton = default(UnityEngine.GameObject);
   private UnityEngine.GameObject LoadButton_previous = default(UnityEngine.GameObject);
   public bool LuckyPig_ = (bool) false;
   /// <summary>
   /// Set true by Start and OnEnable and false by OnDisable, after their hook calls have run.
   /// </summary>
   private bool m_RegisteredForEvents = (bool) false;
   private UnityEngine.GameObject owner_Connection_10 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_222 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_23 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_232 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_244 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_253 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_257 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_278 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_280 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_33 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_404 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_70 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_84 = default(UnityEngine.GameObject);
   /// <summary>
   /// Stored by SetParent. The same object is also handed to each node instance listed there.
   /// </summary>
   private UnityEngine.GameObject parentGameObject = default(UnityEngine.GameObject);
   public UnityEngine.GameObject PriceLabel = default(UnityEngine.GameObject);
   private UnityEngine.GameObject PriceLabel_previous = default(UnityEngine.GameObject);
   public string ProductId = "";
   public UnityEngine.GameObject WidgetRoot = default(UnityEngine.GameObject);
   private UnityEngine.GameObject WidgetRoot_previous = default(UnityEngine.GameObject);
   private string local_298_System_String = "FileItemFocused";
   private string local_314_System_String = "UserFileSelected";
   private string local_346_System_String = "PurchasedModels";
   private string local_357_System_String = "Price";
   private string local_367_System_String = "SetHelpStrings";
   private string local_371_System_String = "HelpModelInfo";
   private string local_373_System_String = "HelpText";
   private string local_375_System_String = "";
   /// <summary>
   /// Starts false. The State field of handler 382 is a separate field and does not write here.
   /// </summary>
   private bool local_383_System_Boolean = (bool) false;
   private string local_388_System_String = "PurchaseFailed";
   private string local_389_System_String = "FileUnlocked";
   /// <summary>
   /// This field and the one before it hold the same text, as do the two FileUnlocked fields and
   /// the three SetHelpStrings fields. Each is a separate field, so editing one leaves the others
   /// as they were.
   /// </summary>
   private string local_394_System_String = "Coins";
   private string local_400_System_String = "Coins";
   private string local_408_System_String = "Purchase";
   private string local_416_System_String = "ModelsUnlocked";
   private string local_420_System_String = "FileUnlocked";
   /// <summary>
   /// Starts as an empty array, as do the other string-array locals and list sockets. A relay that
   /// reads one before any write therefore sees zero entries, not null.
   /// </summary>
   private string[] local_421_System_StringArray = new string[] {};
   private string local_423_System_String = "SetHelpStrings";
   private string local_437_System_String = "SetHelpStrings";
   private string local_439_System_String = "HelpModelSelect";
   private string local_440_System_String = "HelpLuckyPig";
   /// <summary>
   /// EP and EPCost start at zero. They hold numbers for the graph's relays, not text.
   /// </summary>
   private int local_EP_System_Int32 = (int) 0;
   private int local_EPCost_System_Int32 = (int) 0;
   /// <summary>
   /// Holds the same text as signalName_277, the socket preset for node 277's signal.
   /// </summary>
   private string local_FileItemSelected_System_String = "FileItemSelected";
   private string[] local_HelpStrings_System_StringArray = new string[] {};
   /// <summary>
   /// The focus, DC-file, availability and purchase flags all start false until a relay sets them.
   /// </summary>
   private bool local_InFocus_System_Boolean = (bool) false;
   private bool local_IsDCFile_System_Boolean = (bool) false;
   private string local_PriceEP_System_String = "PriceEP";
   private bool local_ProductAvailable_System_Boolean = (bool) false;
   private string local_PurchaseCollection_System_String = "PurchasedModels";
   private bool local_Purchased_System_Boolean = (bool) false;
   private string local_Show_System_String = "Show";
   private string local_Signal_System_String = "Signal";
   /// <summary>
   /// Assigned from the GameObject signal in Relay_OnReceiveSignal_220. The paired _previous field
   /// is not touched there.
   /// </summary>
   private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private string local_Title_System_String = "Title";
   /// <summary>
   /// Tween group zero, the same value the tweener-finished field and both reset nodes' tweenGroup
   /// sockets start with.
   /// </summary>
   private int local_TweenGroup_System_Int32 = (int) 0;
   /// <summary>
   /// From here on, the fields for each node share a numeric suffix: the node instance and one
   /// field per input or output socket. Socket fields keep their last value between calls, so a
   /// relay that skips a copy reuses the old value.
   /// </summary>
   private string logic_uScriptAct_AddToPersistentDataInt_collection_417 = "GameplayCounts";
   private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_417 = (int) 0;
   private string logic_uScriptAct_AddToPersistentDataInt_keyName_417 = "";
   private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_417 = default(PersistentData.DataType);
   private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_417 = new uScriptAct_AddToPersistentDataInt( );
   /// <summary>
   /// The add node 417 adds one to its key in the GameplayCounts collection each time it runs with
   /// this preset.
   /// </summary>
   private int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_417 = (int) 1;
   private string logic_uScriptAct_ConvertIntToString_result_359 = "";
   private uScriptAct_ConvertIntToString logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_359 = new uScriptAct_ConvertIntToString( );
   private int logic_uScriptAct_ConvertIntToString_value_359 = (int) 0;
   private string logic_uScriptAct_GetPersistentDataBool_collection_342 = "";
   private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_342 = (bool) false;
   private string logic_uScriptAct_GetPersistentDataBool_keyName_342 = "";
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_342 = default(PersistentData.DataType);
   private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_342 = new uScriptAct_GetPersistentDataBool( );
   private bool logic_uScriptAct_GetPersistentDataBool_valueData_342 = (bool) false;
   private string logic_uScriptAct_GetPersistentDataInt_collection_355 = "";
   /// <summary>
   /// Nodes 390, 399 and 417 preset the same collection name. Node 355's collection starts empty
   /// until a relay copies one in.
   /// </summary>
   private string logic_uScriptAct_GetPersistentDataInt_collection_390 = "GameplayCounts";
   private int logic_uScriptAct_GetPersistentDataInt_defaultValue_355 = (int) 0;
   private int logic_uScriptAct_GetPersistentDataInt_defaultValue_390 = (int) 0;
   private string logic_uScriptAct_GetPersistentDataInt_keyName_355 = "";
   private string logic_uScriptAct_GetPersistentDataInt_keyName_390 = "";
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_355 = default(PersistentData.DataType);
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_390 = default(PersistentData.DataType);
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_355 = new uScriptAct_GetPersistentDataInt( );
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_390 = new uScriptAct_GetPersistentDataInt( );
   private int logic_uScriptAct_GetPersistentDataInt_valueData_355 = (int) 0;
   private int logic_uScriptAct_GetPersistentDataInt_valueData_390 = (int) 0;
   private string logic_uScriptAct_GetPersistentDataString_collection_376 = "";
   private string logic_uScriptAct_GetPersistentDataString_defaultValue_376 = "";
   private string logic_uScriptAct_GetPersistentDataString_keyName_376 = "";
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_376 = default(PersistentData.DataType);
   private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_376 = new uScriptAct_GetPersistentDataString( );
   private string logic_uScriptAct_GetPersistentDataString_valueData_376 = "";
   /// <summary>
   /// Five ModifyListString nodes, each with its own count, source list and target list. Separate
   /// instances keep one node's results from changing another's.
   /// </summary>
   private int logic_uScriptAct_ModifyListString_ListCount_370 = (int) 0;
   private int logic_uScriptAct_ModifyListString_ListCount_377 = (int) 0;
   private int logic_uScriptAct_ModifyListString_ListCount_379 = (int) 0;
   private int logic_uScriptAct_ModifyListString_ListCount_435 = (int) 0;
   private int logic_uScriptAct_ModifyListString_ListCount_443 = (int) 0;
   private string[] logic_uScriptAct_ModifyListString_StringList_370 = new string[] {};
   private string[] logic_uScriptAct_ModifyListString_StringList_377 = new string[] {};
   private string[] logic_uScriptAct_ModifyListString_StringList_379 = new string[] {};
   private string[] logic_uScriptAct_ModifyListString_StringList_435 = new string[] {};
   private string[] logic_uScriptAct_ModifyListString_StringList_443 = new string[] {};
   private string[] logic_uScriptAct_ModifyListString_Target_370 = new string[] {};
   private string[] logic_uScriptAct_ModifyListString_Target_377 = new string[] {};
   private string[] logic_uScriptAct_ModifyListString_Target_379 = new string[] {};
   private string[] logic_uScriptAct_ModifyListString_Target_435 = new string[] {};
   private string[] logic_uScriptAct_ModifyListString_Target_443 = new string[] {};
   private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_370 = new uScriptAct_ModifyListString( );
   private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_377 = new uScriptAct_ModifyListString( );
   private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_379 = new uScriptAct_ModifyListString( );
   private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_435 = new uScriptAct_ModifyListString( );
   private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_443 = new uScriptAct_ModifyListString( );
   /// <summary>
   /// Both tween reset nodes start with children searched, no re-enable and no reset-and-sample, in
   /// tween group zero.
   /// </summary>
   private bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_287 = (bool) true;
   private bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_289 = (bool) true;
   private bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_287 = (bool) false;
   private bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_289 = (bool) false;
   private bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_287 = (bool) false;
   private bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_289 = (bool) false;
   private UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_287 = new UnityEngine.GameObject[] {};
   private UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_289 = new UnityEngine.GameObject[] {};
   private int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_287 = (int) 0;
   private int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_289 = (int) 0;
   private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_287 = new uScriptAct_NGUI_ResetUITweeners( );
   private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_289 = new uScriptAct_NGUI_ResetUITweeners( );
   /// <summary>
   /// The label node's debug arrays start empty; only its target label and value are meant to be
   /// filled in by a relay.
   /// </summary>
   private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_347 = new UnityEngine.Object[] {};
   private object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_347 = new object[] {};
   private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_347 = default(UnityEngine.GameObject);
   private string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_347 = "";
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_347 = new uScriptAct_NGUI_Set_LabelValue( );
   /// <summary>
   /// All three depth nodes start at depth zero with no target widget. A relay has to copy in both
   /// before a call has any effect.
   /// </summary>
   private int logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_258 = (int) 0;
   private int logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_260 = (int) 0;
   private int logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_262 = (int) 0;
   private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_258 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_260 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_262 = default(UnityEngine.GameObject);
   private uScriptAct_NGUI_Set_UIWidgetDepth logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_258 = new uScriptAct_NGUI_Set_UIWidgetDepth( );
   private uScriptAct_NGUI_Set_UIWidgetDepth logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_260 = new uScriptAct_NGUI_Set_UIWidgetDepth( );
   private uScriptAct_NGUI_Set_UIWidgetDepth logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_262 = new uScriptAct_NGUI_Set_UIWidgetDepth( );
   /// <summary>
   /// Both widget-color nodes start with opaque black as their target color until a relay copies in
   /// a chosen color.
   /// </summary>
   private UnityEngine.Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_329 = new UnityEngine.Color( (float)0, (float)0, (float)0, (float)1 );
   private UnityEngine.Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_340 = new UnityEngine.Color( (float)0, (float)0, (float)0, (float)1 );
   private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_329 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_340 = default(UnityEngine.GameObject);
   private uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_329 = new uScriptAct_NGUI_Set_WidgetColor( );
   private uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_340 = new uScriptAct_NGUI_Set_WidgetColor( );
   private UnityEngine.GameObject[] logic_uScriptAct_NGUI_Set_WidgetHasChanged_targetWidgets_452 = new UnityEngine.GameObject[] {};
   private uScriptAct_NGUI_Set_WidgetHasChanged logic_uScriptAct_NGUI_Set_WidgetHasChanged_uScriptAct_NGUI_Set_WidgetHasChanged_452 = new uScriptAct_NGUI_Set_WidgetHasChanged( );
   /// <summary>
   /// The save node starts with forceSave off.
   /// </summary>
   private bool logic_uScriptAct_SavePersistentData_forceSave_385 = (bool) false;
   private uScriptAct_SavePersistentData logic_uScriptAct_SavePersistentData_uScriptAct_SavePersistentData_385 = new uScriptAct_SavePersistentData( );
   /// <summary>
   /// The custom-event nodes keep SendGroup at the enum's zero value, unlike node 201, whose group
   /// is preset to All.
   /// </summary>
   private string logic_uScriptAct_SendCustomEvent_EventName_297 = "";
   private string logic_uScriptAct_SendCustomEvent_EventName_397 = "";
   private string logic_uScriptAct_SendCustomEvent_EventName_425 = "";
   private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_297 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_397 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_425 = default(UnityEngine.GameObject);
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_297 = default(uScriptCustomEvent.SendGroup);
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_397 = default(uScriptCustomEvent.SendGroup);
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_425 = default(uScriptCustomEvent.SendGroup);
   private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_297 = new uScriptAct_SendCustomEvent( );
   private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_397 = new uScriptAct_SendCustomEvent( );
   private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_425 = new uScriptAct_SendCustomEvent( );
   private string logic_uScriptAct_SendCustomEventString_EventName_315 = "";
   private string logic_uScriptAct_SendCustomEventString_EventName_387 = "";
   private string logic_uScriptAct_SendCustomEventString_EventName_418 = "";
   private UnityEngine.GameObject logic_uScriptAct_SendCustomEventString_EventSender_315 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SendCustomEventString_EventSender_387 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SendCustomEventString_EventSender_418 = default(UnityEngine.GameObject);
   private string logic_uScriptAct_SendCustomEventString_EventValue_315 = "";
   private string logic_uScriptAct_SendCustomEventString_EventValue_387 = "";
   private string logic_uScriptAct_SendCustomEventString_EventValue_418 = "";
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventString_sendGroup_315 = default(uScriptCustomEvent.SendGroup);
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventString_sendGroup_387 = default(uScriptCustomEvent.SendGroup);
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventString_sendGroup_418 = default(uScriptCustomEvent.SendGroup);
   private uScriptAct_SendCustomEventString logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_315 = new uScriptAct_SendCustomEventString( );
   private uScriptAct_SendCustomEventString logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_387 = new uScriptAct_SendCustomEventString( );
   private uScriptAct_SendCustomEventString logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_418 = new uScriptAct_SendCustomEventString( );
   private string logic_uScriptAct_SendCustomEventStringList_EventName_368 = "";
   private string logic_uScriptAct_SendCustomEventStringList_EventName_422 = "";
   private string logic_uScriptAct_SendCustomEventStringList_EventName_436 = "";
   private UnityEngine.GameObject logic_uScriptAct_SendCustomEventStringList_EventSender_368 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SendCustomEventStringList_EventSender_422 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SendCustomEventStringList_EventSender_436 = default(UnityEngine.GameObject);
   private string[] logic_uScriptAct_SendCustomEventStringList_EventValue_368 = new string[] {};
   private string[] logic_uScriptAct_SendCustomEventStringList_EventValue_422 = new string[] {};
   private string[] logic_uScriptAct_SendCustomEventStringList_EventValue_436 = new string[] {};
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventStringList_sendGroup_368 = default(uScriptCustomEvent.SendGroup);
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventStringList_sendGroup_422 = default(uScriptCustomEvent.SendGroup);
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventStringList_sendGroup_436 = default(uScriptCustomEvent.SendGroup);
   private uScriptAct_SendCustomEventStringList logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_368 = new uScriptAct_SendCustomEventStringList( );
   private uScriptAct_SendCustomEventStringList logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_422 = new uScriptAct_SendCustomEventStringList( );
   private uScriptAct_SendCustomEventStringList logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_436 = new uScriptAct_SendCustomEventStringList( );
   private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_277 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_290 = default(UnityEngine.GameObject);
   /// <summary>
   /// Node 277's signal name is preset here, while node 290's starts empty and needs a relay to set
   /// it.
   /// </summary>
   private string logic_uScriptAct_SendSignal_signalName_277 = "FileItemSelected";
   private string logic_uScriptAct_SendSignal_signalName_290 = "";
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_277 = new uScriptAct_SendSignal( );
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_290 = new uScriptAct_SendSignal( );
   /// <summary>
   /// Each SetBool node keeps its own output field, all starting false.
   /// </summary>
   private bool logic_uScriptAct_SetBool_Target_299 = (bool) false;
   private bool logic_uScriptAct_SetBool_Target_301 = (bool) false;
   private bool logic_uScriptAct_SetBool_Target_348 = (bool) false;
   private bool logic_uScriptAct_SetBool_Target_363 = (bool) false;
   private bool logic_uScriptAct_SetBool_Target_426 = (bool) false;
   private bool logic_uScriptAct_SetBool_Target_430 = (bool) false;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_299 = new uScriptAct_SetBool( );
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_301 = new uScriptAct_SetBool( );
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_348 = new uScriptAct_SetBool( );
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_363 = new uScriptAct_SetBool( );
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_426 = new uScriptAct_SetBool( );
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_430 = new uScriptAct_SetBool( );
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_256 = default(UnityEngine.GameObject);
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_256 = new uScriptAct_SetGameObject( );
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_256 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_293 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_318 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_322 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_326 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_330 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_332 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_338 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_343 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_351 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_352 = default(UnityEngine.GameObject);
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_293 = new uScriptAct_SetGameObjectActive( );
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_318 = new uScriptAct_SetGameObjectActive( );
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_322 = new uScriptAct_SetGameObjectActive( );
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_326 = new uScriptAct_SetGameObjectActive( );
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_330 = new uScriptAct_SetGameObjectActive( );
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_332 = new uScriptAct_SetGameObjectActive( );
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_338 = new uScriptAct_SetGameObjectActive( );
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_343 = new uScriptAct_SetGameObjectActive( );
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_351 = new uScriptAct_SetGameObjectActive( );
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_352 = new uScriptAct_SetGameObjectActive( );
   private string logic_uScriptAct_SetPersistentDataBool_collection_392 = "";
   private string logic_uScriptAct_SetPersistentDataBool_keyName_392 = "";
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_392 = default(PersistentData.DataType);
   private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_392 = new uScriptAct_SetPersistentDataBool( );
   /// <summary>
   /// The bool written by node 392 is preset to true.
   /// </summary>
   private bool logic_uScriptAct_SetPersistentDataBool_valueData_392 = (bool) true;
   private string logic_uScriptAct_SetPersistentDataInt_collection_399 = "GameplayCounts";
   private string logic_uScriptAct_SetPersistentDataInt_keyName_399 = "";
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_399 = default(PersistentData.DataType);
   private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_399 = new uScriptAct_SetPersistentDataInt( );
   /// <summary>
   /// The int written by node 399 starts at zero; it only gets a real value when a relay copies one
   /// in.
   /// </summary>
   private int logic_uScriptAct_SetPersistentDataInt_valueData_399 = (int) 0;
   /// <summary>
   /// SetString starts with all three text transforms off, so the value passes through unchanged.
   /// </summary>
   private string logic_uScriptAct_SetString_Target_446 = "";
   private bool logic_uScriptAct_SetString_ToLowerCase_446 = (bool) false;
   private bool logic_uScriptAct_SetString_ToUpperCase_446 = (bool) false;
   private bool logic_uScriptAct_SetString_TrimWhitespace_446 = (bool) false;
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_446 = new uScriptAct_SetString( );
   private string logic_uScriptAct_SetString_Value_446 = "";
   /// <summary>
   /// The subtract node gives both an int result and a float result for the same A and B.
   /// </summary>
   private int logic_uScriptAct_SubtractInt_A_402 = (int) 0;
   private int logic_uScriptAct_SubtractInt_B_402 = (int) 0;
   private float logic_uScriptAct_SubtractInt_FloatResult_402 = (float) 0;
   private int logic_uScriptAct_SubtractInt_IntResult_402 = (int) 0;
   private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_402 = new uScriptAct_SubtractInt( );
   private bool logic_uScriptAct_Toggle_IgnoreChildren_268 = (bool) false;
   private bool logic_uScriptAct_Toggle_IgnoreChildren_273 = (bool) false;
   private bool logic_uScriptAct_Toggle_IgnoreChildren_306 = (bool) false;
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_268 = new UnityEngine.GameObject[] {};
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_273 = new UnityEngine.GameObject[] {};
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_306 = new UnityEngine.GameObject[] {};
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_268 = new uScriptAct_Toggle( );
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_273 = new uScriptAct_Toggle( );
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_306 = new uScriptAct_Toggle( );
   /// <summary>
   /// Bool inputs for the ten CompareBool nodes, each starting false.
   /// </summary>
   private bool logic_uScriptCon_CompareBool_Bool_284 = (bool) false;
   private bool logic_uScriptCon_CompareBool_Bool_304 = (bool) false;
   private bool logic_uScriptCon_CompareBool_Bool_313 = (bool) false;
   private bool logic_uScriptCon_CompareBool_Bool_333 = (bool) false;
   private bool logic_uScriptCon_CompareBool_Bool_337 = (bool) false;
   private bool logic_uScriptCon_CompareBool_Bool_353 = (bool) false;
   private bool logic_uScriptCon_CompareBool_Bool_366 = (bool) false;
   private bool logic_uScriptCon_CompareBool_Bool_381 = (bool) false;
   private bool logic_uScriptCon_CompareBool_Bool_428 = (bool) false;
   private bool logic_uScriptCon_CompareBool_Bool_434 = (bool) false;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_284 = new uScriptCon_CompareBool( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_304 = new uScriptCon_CompareBool( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_313 = new uScriptCon_CompareBool( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_333 = new uScriptCon_CompareBool( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_337 = new uScriptCon_CompareBool( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_353 = new uScriptCon_CompareBool( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_366 = new uScriptCon_CompareBool( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_381 = new uScriptCon_CompareBool( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_428 = new uScriptCon_CompareBool( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_434 = new uScriptCon_CompareBool( );
   /// <summary>
   /// Int inputs for the CompareInt node and the three CompareIntEquality nodes, all starting at
   /// zero.
   /// </summary>
   private int logic_uScriptCon_CompareInt_A_396 = (int) 0;
   private int logic_uScriptCon_CompareInt_B_396 = (int) 0;
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_396 = new uScriptCon_CompareInt( );
   private int logic_uScriptCon_CompareIntEquality_A_361 = (int) 0;
   private int logic_uScriptCon_CompareIntEquality_A_448 = (int) 0;
   private int logic_uScriptCon_CompareIntEquality_A_450 = (int) 0;
   private int logic_uScriptCon_CompareIntEquality_B_361 = (int) 0;
   private int logic_uScriptCon_CompareIntEquality_B_448 = (int) 0;
   private int logic_uScriptCon_CompareIntEquality_B_450 = (int) 0;
   private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_361 = new uScriptCon_CompareIntEquality( );
   private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_448 = new uScriptCon_CompareIntEquality( );
   private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_450 = new uScriptCon_CompareIntEquality( );
   /// <summary>
   /// String inputs for the two CompareString nodes, starting empty until a relay copies values in.
   /// </summary>
   private string logic_uScriptCon_CompareString_A_281 = "";
   private string logic_uScriptCon_CompareString_A_407 = "";
   private string logic_uScriptCon_CompareString_B_281 = "";
   private string logic_uScriptCon_CompareString_B_407 = "";
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_281 = new uScriptCon_CompareString( );
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_407 = new uScriptCon_CompareString( );
   /// <summary>
   /// A single gate instance whose three outputs arrive as events that Awake subscribes to, not as
   /// flags read after a call.
   /// </summary>
   private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_311 = new uScriptCon_SequentialGate3Way( );
   /// <summary>
   /// Copies of the most recent event payloads, written by the handlers below just before they call
   /// their relay.
   /// </summary>
   private string event_UnityEngine_GameObject_Signal_279 = "";
   private string event_UnityEngine_GameObject_Signal_409 = "";
   private bool event_UnityEngine_GameObject_State_382 = (bool) false;
   private int event_UnityEngine_GameObject_TweenGroup_269 = (int) 0;
   /// <summary>
   /// Each handler with suffix 0 ignores its args and only calls its relay. The matching handlers
   /// with suffix 382 first store e.State, so relay 382 reads the state of the event that fired it.
   /// </summary>
   private void Instance_ClickEvent_0 (object o, uScript_NGUI_Input.TriggerEventArgs e) { Relay_ClickEvent_0();}
   private void Instance_ClickEvent_382 (object o, uScript_NGUI_Input.TriggerEventArgs e) { event_UnityEngine_GameObject_State_382 = e.State;Relay_ClickEvent_382();}
   private void Instance_DoubleClickEvent_0 (object o, uScript_NGUI_Input.TriggerEventArgs e) { Relay_DoubleClickEvent_0();}
   private void Instance_DoubleClickEvent_382 (object o, uScript_NGUI_Input.TriggerEventArgs e) { event_UnityEngine_GameObject_State_382 = e.State;Relay_DoubleClickEvent_382();}
   private void Instance_DragEndEvent_0 (object o, uScript_NGUI_Input.TriggerEventArgs e) { Relay_DragEndEvent_0();}
   private void Instance_DragEndEvent_382 (object o, uScript_NGUI_Input.TriggerEventArgs e) { event_UnityEngine_GameObject_State_382 = e.State;Relay_DragEndEvent_382();}
   private void Instance_DragEvent_0 (object o, uScript_NGUI_Input.TriggerEventArgs e) { Relay_DragEvent_0();}
   private void Instance_DragEvent_382 (object o, uScript_NGUI_Input.TriggerEventArgs e) { event_UnityEngine_GameObject_State_382 = e.State;Relay_DragEvent_382();}
   private void Instance_DragOutEvent_0 (object o, uScript_NGUI_Input.TriggerEventArgs e) { Relay_DragOutEvent_0();}
   private void Instance_DragOutEvent_382 (object o, uScript_NGUI_Input.TriggerEventArgs e) { event_UnityEngine_GameObject_State_382 = e.State;Relay_DragOutEvent_382();}
   private void Instance_DragOverEvent_0 (object o, uScript_NGUI_Input.TriggerEventArgs e) { Relay_DragOverEvent_0();}
   private void Instance_DragOverEvent_382 (object o, uScript_NGUI_Input.TriggerEventArgs e) { event_UnityEngine_GameObject_State_382 = e.State;Relay_DragOverEvent_382();}
   private void Instance_DragStartEvent_0 (object o, uScript_NGUI_Input.TriggerEventArgs e) { Relay_DragStartEvent_0();}
   private void Instance_DragStartEvent_382 (object o, uScript_NGUI_Input.TriggerEventArgs e) { event_UnityEngine_GameObject_State_382 = e.State;Relay_DragStartEvent_382();}
   private void Instance_DropEvent_0 (object o, uScript_NGUI_Input.TriggerEventArgs e) { Relay_DropEvent_0();}
   private void Instance_DropEvent_382 (object o, uScript_NGUI_Input.TriggerEventArgs e) { event_UnityEngine_GameObject_State_382 = e.State;Relay_DropEvent_382();}
   private void Instance_HoverEvent_0 (object o, uScript_NGUI_Input.TriggerEventArgs e) { Relay_HoverEvent_0();}
   private void Instance_HoverEvent_382 (object o, uScript_NGUI_Input.TriggerEventArgs e) { event_UnityEngine_GameObject_State_382 = e.State;Relay_HoverEvent_382();}
   private void Instance_InputEvent_0 (object o, uScript_NGUI_Input.TriggerEventArgs e) { Relay_InputEvent_0();}
   private void Instance_InputEvent_382 (object o, uScript_NGUI_Input.TriggerEventArgs e) { event_UnityEngine_GameObject_State_382 = e.State;Relay_InputEvent_382();}
   private void Instance_KeyEvent_0 (object o, uScript_NGUI_Input.TriggerEventArgs e) { Relay_KeyEvent_0();}
   private void Instance_KeyEvent_382 (object o, uScript_NGUI_Input.TriggerEventArgs e) { event_UnityEngine_GameObject_State_382 = e.State;Relay_KeyEvent_382();}
   /// <summary>
   /// The bool payload of the custom event is dropped; the relay reacts only to the event having
   /// fired.
   /// </summary>
   private void Instance_OnCustomEvent_83 (object o, uScript_CustomEvent.CustomEventBoolArgs e) { Relay_OnCustomEvent_83();}
   /// <summary>
   /// The string, GameObject and bool signal handlers (18, 220 and 37) each store EventData in
   /// their own field before calling the relay that reads it.
   /// </summary>
   private void Instance_OnReceiveSignal_18 (object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e) { event_UnityEngine_GameObject_EventData_18 = e.EventData;Relay_OnReceiveSignal_18();}
   private void Instance_OnReceiveSignal_220 (object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e) { event_UnityEngine_GameObject_EventData_220 = e.EventData;Relay_OnReceiveSignal_220();}
   /// <summary>
   /// Handlers 279 and 409 keep the signal's name, while handlers 71 and 8 below keep nothing.
   /// </summary>
   private void Instance_OnReceiveSignal_279 (object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) { event_UnityEngine_GameObject_Signal_279 = e.Signal;Relay_OnReceiveSignal_279();}
   private void Instance_OnReceiveSignal_37 (object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e) { event_UnityEngine_GameObject_EventData_37 = e.EventData;Relay_OnReceiveSignal_37();}
   private void Instance_OnReceiveSignal_409 (object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) { event_UnityEngine_GameObject_Signal_409 = e.Signal;Relay_OnReceiveSignal_409();}
   private void Instance_OnReceiveSignal_71 (object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) { Relay_OnReceiveSignal_71();}
   private void Instance_OnReceiveSignal_8 (object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) { Relay_OnReceiveSignal_8();}
   private void Instance_PressEvent_0 (object o, uScript_NGUI_Input.TriggerEventArgs e) { Relay_PressEvent_0();}
   private void Instance_PressEvent_382 (object o, uScript_NGUI_Input.TriggerEventArgs e) { event_UnityEngine_GameObject_State_382 = e.State;Relay_PressEvent_382();}
   private void Instance_ScrollEvent_0 (object o, uScript_NGUI_Input.TriggerEventArgs e) { Relay_ScrollEvent_0();}
   private void Instance_ScrollEvent_382 (object o, uScript_NGUI_Input.TriggerEventArgs e) { event_UnityEngine_GameObject_State_382 = e.State;Relay_ScrollEvent_382();}
   private void Instance_SelectEvent_0 (object o, uScript_NGUI_Input.TriggerEventArgs e) { Relay_SelectEvent_0();}
   private void Instance_SelectEvent_382 (object o, uScript_NGUI_Input.TriggerEventArgs e) { event_UnityEngine_GameObject_State_382 = e.State;Relay_SelectEvent_382();}
   private void Instance_TooltipEvent_0 (object o, uScript_NGUI_Input.TriggerEventArgs e) { Relay_TooltipEvent_0();}
   private void Instance_TooltipEvent_382 (object o, uScript_NGUI_Input.TriggerEventArgs e) { event_UnityEngine_GameObject_State_382 = e.State;Relay_TooltipEvent_382();}
   /// <summary>
   /// Keeps the tween group of the tweener that just finished, for relay 269.
   /// </summary>
   private void Instance_TweenerFinishedEvent_269 (object o, uScript_NGUI_UITweener.TriggerEventArgs e) { event_UnityEngine_GameObject_TweenGroup_269 = e.TweenGroup;Relay_TweenerFinishedEvent_269();}
   /// <summary>
   /// The collider object and its previous value, paired as the button fields are.
   /// </summary>
   public UnityEngine.GameObject ActionCollider = default(UnityEngine.GameObject);
   private UnityEngine.GameObject ActionCollider_previous = default(UnityEngine.GameObject);
   private string local_200_System_String = "GameFileSelected";
   private uScriptAct_SendCustomEventString logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_201 = new uScriptAct_SendCustomEventString( );
   private string logic_uScriptAct_SendCustomEventString_EventName_201 = "";
   private string logic_uScriptAct_SendCustomEventString_EventValue_201 = "";
   /// <summary>
   /// Preset to All, where the other custom-event nodes use the enum's zero value.
   /// </summary>
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventString_sendGroup_201 = uScriptCustomEvent.SendGroup.All;
   private UnityEngine.GameObject logic_uScriptAct_SendCustomEventString_EventSender_201 = default(UnityEngine.GameObject);
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_204 = new uScriptAct_SetGameObjectActive( );
   private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_204 = default(UnityEngine.GameObject);

   /// <summary>
   /// A file the player did not make announces its selection by name, as Relay_SendCustomEvent_315
   /// does for the player's own files, and then signals the owner the same way.
   /// </summary>
   private void Relay_SendCustomEvent_201()
   {
      // Socket fields are filled from the current locals on every call, so a change to
      // CurrentFileName is picked up at the next selection.
      logic_uScriptAct_SendCustomEventString_EventName_201 = local_200_System_String;
      logic_uScriptAct_SendCustomEventString_EventValue_201 = CurrentFileName;
      // The event goes out with the group and sender held in node 201's own socket fields; the
      // sender starts null.
      logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_201.SendCustomEvent(logic_uScriptAct_SendCustomEventString_EventName_201, logic_uScriptAct_SendCustomEventString_EventValue_201, logic_uScriptAct_SendCustomEventString_sendGroup_201, logic_uScriptAct_SendCustomEventString_EventSender_201);
      // The signal to the owner goes out only when the node reports Out for this call.
      if (logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_201.Out)
      {
         Relay_SendSignal_277();
      }
   }

   /// <summary>
   /// Shows the focus target just set from the owner, then wires the frame's tween.
   /// </summary>
   private void Relay_SetActive_204()
   {
      // Reads FocusTarget at call time, so whatever object a relay last stored there is the one
      // shown.
      logic_uScriptAct_SetGameObjectActive_gameObj_204 = FocusTarget;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_204.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_204);
      // The depth change at 258 runs only when the activation node reports Out.
      if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_204.Out)
      {
         Relay_In_258();
      }
   }

   /// <summary>
   /// The focused item goes on to announce its selection (player file or not).
   /// </summary>
   private void Relay_In_60()
   {
      Relay_In_313();
   }

   /// <summary>
   /// A player's own file shows its buttons at once; other files first check the purchase
   /// (Relay_In_353).
   /// </summary>
   private void Relay_In_43()
   {
      Relay_TurnOn_268();
   }

   /// <summary>
   /// A file that is not a DC file shows its buttons.
   /// </summary>
   private void Relay_In_119()
   {
      Relay_TurnOn_268();
   }

   /// <summary>
   /// Once the buttons are switched, the stored price is read for the label.
   /// </summary>
   private void Relay_In_122()
   {
      Relay_In_355();
   }

   /// <summary>
   /// After either tween reset, the focus target is told to show.
   /// </summary>
   private void Relay_In_235()
   {
      Relay_SendSignal_290();
   }

   private void Relay_In_238()
   {
      Relay_SendSignal_290();
   }

   // The Load and Delete buttons, hooked as HelpButton is, ask the dialog for the item's file as 315
   // and 201 announce a selection: Load opens a user or game file, Delete deletes a user file (the
   // dialog deletes no game file).
   private string local_UserFileOpen_System_String = "UserFileOpen";
   /// <summary>
   /// Event names for the two buttons. Which of the two open names is sent depends on IsUserFile at
   /// click time.
   /// </summary>
   private string local_GameFileOpen_System_String = "GameFileOpen";
   private string local_UserFileDelete_System_String = "UserFileDelete";
   /// <summary>
   /// IsUserFile true sends UserFileOpen; false sends GameFileOpen. Both carry CurrentFileName as
   /// the value.
   /// </summary>
   private void Instance_ClickEvent_LoadButton(object o, uScript_NGUI_Input.TriggerEventArgs e) { SendFileEvent(IsUserFile ? local_UserFileOpen_System_String : local_GameFileOpen_System_String); }
   /// <summary>
   /// A click on a file that is not the player's own sends nothing.
   /// </summary>
   private void Instance_ClickEvent_DeleteButton(object o, uScript_NGUI_Input.TriggerEventArgs e) { if (IsUserFile) SendFileEvent(local_UserFileDelete_System_String); }

   private void SendFileEvent(string eventName)
   {
      // Reuses node 315's instance, send group and sender, but passes the name and value straight
      // in, so node 315's name and value socket fields keep whatever relay 315 last left there.
      logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_315.SendCustomEvent(eventName, CurrentFileName, logic_uScriptAct_SendCustomEventString_sendGroup_315, logic_uScriptAct_SendCustomEventString_EventSender_315);
   }

   private void HookButton(GameObject previous, GameObject button, uScript_NGUI_Input.uScriptEventHandler handler)
   {
      // A null previous object means there is nothing to unhook. A previous object without an
      // input component is skipped too.
      uScript_NGUI_Input input = (null != previous) ? previous.GetComponent<uScript_NGUI_Input>() : null;
      // Removal matches by target and method, so it finds the handler added by an earlier
      // HookButton call.
      if (null != input) input.ClickEvent -= handler;
      // A null button only unhooks, which leaves the handler on no object.
      if (null == button) return;
      input = button.GetComponent<uScript_NGUI_Input>();
      // Adds an input component when the button has none, so every non-null button can raise
      // clicks.
      if (null == input) input = button.AddComponent<uScript_NGUI_Input>();
      // When previous and button are the same object, the handler is removed and then added, so it
      // stays subscribed once rather than twice.
      input.ClickEvent += handler;
   }

   /// <summary>
   /// Payload fields for the three data signals, written by their handlers and read by the matching
   /// relays.
   /// </summary>
   private string event_UnityEngine_GameObject_EventData_18 = "";
   private bool event_UnityEngine_GameObject_EventData_37 = false;
   private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_220 = default(UnityEngine.GameObject);

   /// <summary>
   /// The list sends the item its file name (string), whether it is the player's own (bool) and
   /// the object it reports to (GameObject).
   /// </summary>
   private void Relay_OnReceiveSignal_18()
   {
      // No check on the value: each string signal replaces the name, including one equal to the
      // current name.
      CurrentFileName = event_UnityEngine_GameObject_EventData_18;
   }

   private void Relay_OnReceiveSignal_37()
   {
      IsUserFile = event_UnityEngine_GameObject_EventData_37;
   }

   private void Relay_OnReceiveSignal_220()
   {
      // Only the current object changes here; local_SignalObj_UnityEngine_GameObject_previous
      // keeps its old reference.
      local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_220;
   }

   /// <summary>
   /// The plain signals give and take the focus; another item's custom event takes it too.
   /// </summary>
   private void Relay_OnReceiveSignal_8()
   {
      Relay_True_299();
   }

   /// <summary>
   /// Losing focus through signal 71 and through custom event 83 both end at the same False relay
   /// of node 299.
   /// </summary>
   private void Relay_OnReceiveSignal_71()
   {
      Relay_False_299();
   }

   private void Relay_OnCustomEvent_83()
   {
      Relay_False_299();
   }

   /// <summary>
   /// The item's collider: a click goes to the focus check (select, or the button gate), a drag
   /// sets and clears DragActive; the other input events start nothing.
   /// </summary>
   private void Relay_ClickEvent_0()
   {
      Relay_In_304();
   }

   private void Relay_DragStartEvent_0()
   {
      Relay_True_301();
   }

   private void Relay_DragEndEvent_0()
   {
      Relay_False_301();
   }
   /// <summary>
   /// These relays end the paths of input events the item takes no action on. Their handlers still
   /// run, but nothing changes.
   /// </summary>
   private void Relay_SelectEvent_0()
   {
   }
   private void Relay_HoverEvent_0()
   {
   }
   private void Relay_InputEvent_0()
   {
   }
   private void Relay_ScrollEvent_0()
   {
   }
   private void Relay_KeyEvent_0()
   {
   }
   private void Relay_PressEvent_0()
   {
   }
   private void Relay_DragEvent_0()
   {
   }
   private void Relay_DragOverEvent_0()
   {
   }
   private void Relay_DragOutEvent_0()
   {
   }
   private void Relay_DropEvent_0()
   {
   }
   private void Relay_DoubleClickEvent_0()
   {
   }
   private void Relay_TooltipEvent_0()
   {
   }

   /// <summary>
   /// Stores the owner and passes it to each node instance listed, including nodes 201 and 204. A
   /// node missing from this list would keep no parent.
   /// </summary>
   public override void SetParent(UnityEngine.GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_201.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_204.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_256.SetParent(g);
      logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_258.SetParent(g);
      logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_260.SetParent(g);
      logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_262.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_268.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_273.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_277.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_281.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_284.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_287.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_289.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_290.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_293.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_297.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_299.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_301.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_304.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_306.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_311.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_313.SetParent(g);
      logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_315.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_318.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_322.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_326.SetParent(g);
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_329.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_330.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_332.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_333.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_337.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_338.SetParent(g);
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_340.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_342.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_343.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_347.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_348.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_351.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_352.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_353.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_355.SetParent(g);
      logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_359.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_361.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_363.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_366.SetParent(g);
      logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_368.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_370.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_376.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_377.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_379.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_381.SetParent(g);
      logic_uScriptAct_SavePersistentData_uScriptAct_SavePersistentData_385.SetParent(g);
      logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_387.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_390.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_392.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_396.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_397.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_399.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_402.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_407.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_417.SetParent(g);
      logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_418.SetParent(g);
      logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_422.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_425.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_426.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_428.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_430.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_434.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_435.SetParent(g);
      logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_436.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_443.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_446.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_448.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_450.SetParent(g);
      logic_uScriptAct_NGUI_Set_WidgetHasChanged_uScriptAct_NGUI_Set_WidgetHasChanged_452.SetParent(g);
   }
   /// <summary>
   /// Subscribes to the On, Off and Toggle outputs of toggles 268, 273 and 306 and to the three
   /// outputs of gate 311. Outputs that fire before Awake reach no relay.
   /// </summary>
   public void Awake()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_268.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_268);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_268.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_268);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_268.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_268);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_273.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_273);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_273.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_273);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_273.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_273);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_306.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_306);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_306.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_306);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_306.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_306);
      // The gate raises these outputs as events, so the relays named Output1 to Output3 run from
      // inside the gate's own call.
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_311.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_311);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_311.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_311);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_311.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_311);
   }
   /// <summary>
   /// SyncUnityHooks runs before the flag is set to true.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   public void OnEnable()
   {
      // Enabling registers the hooks again, and disabling removes the listeners, so a disabled
      // item reacts to no input.
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   public void OnDisable()
   {
      // The flag is cleared only after UnregisterEventListeners has returned.
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   public void Update()
   {
      // Runs every frame so the hooks follow any change to the objects the graph listens on.
      SyncEventListeners();
   }
   public void OnDestroy()
   {
      // Removes each handler Awake added, with the same pairing. Removal works by delegate
      // equality on target and method, so the new delegate instances match the ones added.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_268.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_268);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_268.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_268);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_268.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_268);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_273.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_273);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_273.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_273);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_273.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_273);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_306.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_306);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_306.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_306);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_306.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_306);
      // The gate outputs come off last, mirroring the order they were added in Awake.
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_311.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_311);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_311.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_311);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_311.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_311);
   }
   /// <summary>
   /// Each wrapper drops the sender and args and calls the relay of the same node and output, so
   /// the relay sees no payload.
   /// </summary>
   void uScriptAct_Toggle_OnOut_268(object o, System.EventArgs e)
   {
      Relay_OnOut_268();
   }
   void uScriptAct_Toggle_OffOut_268(object o, System.EventArgs e)
   {
      Relay_OffOut_268();
   }
   void uScriptAct_Toggle_ToggleOut_268(object o, System.EventArgs e)
   {
      Relay_ToggleOut_268();
   }
   void uScriptAct_Toggle_OnOut_273(object o, System.EventArgs e)
   {
      Relay_OnOut_273();
   }
   void uScriptAct_Toggle_OffOut_273(object o, System.EventArgs e)
   {
      Relay_OffOut_273();
   }
   void uScriptAct_Toggle_ToggleOut_273(object o, System.EventArgs e)
   {
      Relay_ToggleOut_273();
   }
   void uScriptAct_Toggle_OnOut_306(object o, System.EventArgs e)
   {
      Relay_OnOut_306();
   }
   void uScriptAct_Toggle_OffOut_306(object o, System.EventArgs e)
   {
      Relay_OffOut_306();
   }
   void uScriptAct_Toggle_ToggleOut_306(object o, System.EventArgs e)
   {
      Relay_ToggleOut_306();
   }
   /// <summary>
   /// Gate outputs 1 to 3 map one-to-one onto the relays of the same number.
   /// </summary>
   void uScriptCon_SequentialGate3Way_Output1_311(object o, System.EventArgs e)
   {
      Relay_Output1_311();
   }
   void uScriptCon_SequentialGate3Way_Output2_311(object o, System.EventArgs e)
   {
      Relay_Output2_311();
   }
   void uScriptCon_SequentialGate3Way_Output3_311(object o, System.EventArgs e)
   {
      Relay_Output3_311();
   }
}

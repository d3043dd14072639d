/*
 * Runs a toggle button's logic as a chain of graph nodes that shows and hides three objects
 * (Normal, Reverse, RedButton) and sets text on a Label, based on persisted bool values. When the
 * graph is enabled, it looks up three localized texts and caches them. It then reads the
 * DailyActive and TrafficReverse values and walks a chain of activate/deactivate calls that sets
 * the objects' visibility. A "ToggleTraffic" signal on the parent object does one of two things:
 * it writes the opposite of the stored TrafficReverse value, or, when the cached daily flag is
 * true, it shows the Label with the daily text. Changes reported by a persistent-data listener on
 * the parent re-run the visibility chain and refresh the cached daily flag. The Unity lifecycle
 * methods attach and detach these listeners, and m_RegisteredForEvents together with the
 * *_previous fields keep each handler attached once per enable cycle.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;




[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]
[System.Serializable]
public class TrafficToggleButton : uScriptLogic
{
    /// <summary>
    /// Inspector-editable key name with two uses: In_70 reads the persisted bool stored under it at
    /// enable, and In_72 compares each changed key against it. Renaming it therefore changes both
    /// the key read at start-up and the key whose changes refresh the cached daily flag. If it were
    /// set to the same text as local_TrafficReverse, one modification event would drive both the
    /// visibility chain and the daily flag.
    /// </summary>
    public string DailyActive = "DailyActive";
    /// <summary>
    /// Host object handed in through SetParent. SyncUnityHooks copies it into both owner
    /// connections, so the signal receiver and the persistent-data listener are looked up or added
    /// on this object. If SetParent has not run, it stays null and no owner hook is attached.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// True while this instance's handlers count as attached. A false value makes every hook block
    /// (the Label tweener and both owner connections) run again even when the referenced object has
    /// not changed. OnDisable clears it after detaching; OnEnable sets it after attaching. This is
    /// how a disable/enable cycle ends with exactly one subscription per event.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Label object that receives localized text, is shown or hidden, and has its tweeners reset.
    /// Its uScript_NGUI_UITweener component is the source of TweenerFinishedEvent. A Label lacking
    /// that component gets one added the first time a hook block runs.
    /// </summary>
    public GameObject Label;
    /// <summary>
    /// Last Label that had Instance_TweenerFinishedEvent_53 attached. Comparing it with Label lets
    /// any hook block move the subscription when Label is reassigned: first detach from the old
    /// object, then attach to the new one.
    /// </summary>
    private GameObject Label_previous;
    /// <summary>
    /// Single-key arrays fed to the three localization nodes in the enable chain. In_29 caches its
    /// result in local_normal, In_32 in local_expert and In_89 in local_dailytraffic. Only the
    /// single targetValue output is kept, so extra keys added to an array would not reach a label.
    /// </summary>
    System.String[] local_30_System_StringArray = new System.String[] {"normal"};
    System.String[] local_33_System_StringArray = new System.String[] {"expert"};
    System.String[] local_88_System_StringArray = new System.String[] {"daily traffic"};
    /// <summary>
    /// Current value carried by the latest persistent-data event; In_63 and In_75 branch on it. All
    /// four listener relays write it, but only the modification relay goes on to read it.
    /// </summary>
    private bool local_BoolValue_System_Boolean = false;
    private System.String local_dailytraffic_System_String = "";
    /// <summary>
    /// Cached copy of the persisted daily flag. In_70 sets it from the store at enable; after that
    /// it changes only through modification events (In_75 to Relay_True_74 or Relay_False_74).
    /// In_79 reads this cache, not the store, when a ToggleTraffic signal arrives.
    /// </summary>
    private bool local_DailyActive__System_Boolean = (bool)false;
    private System.String local_expert_System_String = "";
    /// <summary>
    /// Key of the latest persistent-data event. In_65 matches it against local_TrafficReverse and
    /// In_72 against DailyActive; a key matching neither leads nowhere.
    /// </summary>
    private System.String local_Key_System_String = "";
    private System.String local_normal_System_String = "";
    /// <summary>
    /// Text of the last signal received on the parent. In_8 continues only when it equals
    /// local_ToggleTraffic; any other signal is stored and dropped.
    /// </summary>
    private System.String local_Signal_System_String = "";
    /// <summary>
    /// Signal text that starts the toggle path. In_8 copies it into the compare node's B input on
    /// each signal, so a change to this field applies from the next signal on.
    /// </summary>
    private System.String local_ToggleTraffic_System_String = "ToggleTraffic";
    /// <summary>
    /// Persistent key for the reverse flag. It is used to read the flag at enable (In_22), to write
    /// it on toggle (In_9 and In_11), and to recognise change events for it (In_65).
    /// </summary>
    private System.String local_TrafficReverse_System_String = "TrafficReverse";
    /// <summary>
    /// Holds the reverse flag just read from the store by In_1 or In_22; the compare node that runs
    /// next (In_3 or In_26) branches on it.
    /// </summary>
    private bool local_Reverse__System_Boolean = (bool)false;
    /// <summary>
    /// Same key text as local_TrafficReverse, but only In_1 reads it. The two strings must stay
    /// equal, or a toggle would read one key and write another.
    /// </summary>
    System.String local_4_System_String = "TrafficReverse";
    //owner nodes
    private GameObject owner_Connection_13 = null;
    /// <summary>
    /// Both owner connections stay null until SyncUnityHooks copies parentGameObject into them.
    /// RegisterForUnityHooks only re-attaches to a connection that is already set, so on the first
    /// enable the signal and listener hooks wait for Start.
    /// </summary>
    private GameObject owner_Connection_61 = null;
    System.Int32 local_55_System_Int32 = (System.Int32)3;
    /// <summary>
    /// Object shown or hidden by nodes 16 and 20. Only its reference is tracked in Normal_previous;
    /// no events are hooked on it.
    /// </summary>
    public GameObject Normal;
    private GameObject Normal_previous;
    /// <summary>
    /// First object set in each visibility chain: node 56 at enable and node 59 on change, both
    /// chosen directly from the reverse flag. That node's outcome then decides how Normal is set.
    /// </summary>
    public GameObject RedButton;
    private GameObject RedButton_previous;
    /// <summary>
    /// Object set by nodes 18 and 21, the last object step of each chain before the Label work
    /// starts.
    /// </summary>
    public GameObject Reverse;
    private GameObject Reverse_previous;

    //logic node properties
    PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_1;
    /// <summary>
    /// Default value passed to the read of the reverse key in In_1; the reads in nodes 22 and 70
    /// pass the same false default.
    /// </summary>
    bool logic_uScriptAct_GetPersistentDataBool_defaultValue_1 = (bool)false;
    bool logic_uScriptAct_GetPersistentDataBool_valueData_1;
    bool logic_uScriptCon_CompareBool_Bool_3 = (bool)false;
    PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_9;
    PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_11;
    /// <summary>
    /// Value written by In_11, which runs when the reverse flag was read as true. Node 9 writes
    /// true instead, so each toggle stores the opposite of what In_1 read.
    /// </summary>
    bool logic_uScriptAct_SetPersistentDataBool_valueData_11 = (bool)false;
    GameObject logic_uScriptAct_SetGameObjectActive_gameObj_16 = (GameObject)null;
    GameObject logic_uScriptAct_SetGameObjectActive_gameObj_18 = (GameObject)null;
    GameObject logic_uScriptAct_SetGameObjectActive_gameObj_20 = (GameObject)null;
    GameObject logic_uScriptAct_SetGameObjectActive_gameObj_21 = (GameObject)null;
    PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_22;
    bool logic_uScriptAct_GetPersistentDataBool_defaultValue_22 = (bool)false;
    bool logic_uScriptAct_GetPersistentDataBool_valueData_22;
    bool logic_uScriptCon_CompareBool_Bool_26 = (bool)false;
    System.String logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_29;
    System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_29;
    System.String logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_32;
    System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_32;
    GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_35 = (GameObject)null;
    System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_35 = "";
    System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_35 = new System.Object[]{};
    UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_35 = new UnityEngine.Object[]{};
    GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_39 = (GameObject)null;
    System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_39 = "";
    System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_39 = new System.Object[]{};
    UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_39 = new UnityEngine.Object[]{};
    bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_41 = (bool)false;
    GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_41 = new GameObject[] { };
    /// <summary>
    /// Tween group and flags for the reset in In_41, which runs after a mode text is set. In_85
    /// uses the same group and flags; In_43 uses group 2 and does not re-enable tweeners.
    /// </summary>
    System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_41 = (System.Int32)3;
    bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_41 = (bool)true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_41 = (bool)true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_43 = (bool)false;
    GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_43 = new GameObject[] { };
    System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_43 = (System.Int32)2;
    bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_43 = (bool)true;
    /// <summary>
    /// Unlike nodes 41 and 85, this reset (In_43) passes reEnableTweeners false and targets group
    /// 2.
    /// </summary>
    bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_43 = (bool)false;
    GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_46 = (GameObject)null;
    System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_46 = "";
    System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_46 = new System.Object[]{};
    UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_46 = new UnityEngine.Object[]{};
    GameObject logic_uScriptAct_SetGameObjectActive_gameObj_47 = (GameObject)null;
    GameObject logic_uScriptAct_SetGameObjectActive_gameObj_50 = (GameObject)null;
    GameObject logic_uScriptAct_SetGameObjectActive_gameObj_52 = (GameObject)null;
    //event nodes
    System.Int32 event_UnityEngine_GameObject_TweenGroup_53;
    GameObject logic_uScriptAct_SetGameObjectActive_gameObj_56 = (GameObject)null;
    GameObject logic_uScriptAct_SetGameObjectActive_gameObj_59 = (GameObject)null;
    bool event_UnityEngine_GameObject_PreviousValue_60;
    bool event_UnityEngine_GameObject_CurrentValue_60;
    bool logic_uScriptCon_CompareBool_Bool_63 = (bool)false;
    PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_70;
    bool logic_uScriptAct_GetPersistentDataBool_defaultValue_70 = (bool)false;
    bool logic_uScriptAct_GetPersistentDataBool_valueData_70;
    bool logic_uScriptAct_SetBool_Target_74;
    bool logic_uScriptCon_CompareBool_Bool_75 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_79 = (bool)false;
    GameObject logic_uScriptAct_SetGameObjectActive_gameObj_84 = (GameObject)null;
    bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_85 = (bool)false;
    GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_85 = new GameObject[] { };
    System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_85 = (System.Int32)3;
    bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_85 = (bool)true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_85 = (bool)true;
    GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_87 = (GameObject)null;
    System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_87 = "";
    System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_87 = new System.Object[]{};
    UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_87 = new UnityEngine.Object[]{};
    System.String logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_89;
    System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_89;
    //pre-set any local variables

    uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_1 = new uScriptAct_GetPersistentDataBool( );
    /// <summary>
    /// Key names start empty. Each relay overwrites its key before the node call, so only the
    /// assignment in the relay decides which key is read or written.
    /// </summary>
    System.String logic_uScriptAct_GetPersistentDataBool_keyName_1 = "";
    /// <summary>
    /// All persistent reads and writes in this class pass the same "Default" collection name
    /// together with their key.
    /// </summary>
    System.String logic_uScriptAct_GetPersistentDataBool_collection_1 = "Default";
    bool logic_uScriptAct_GetPersistentDataBool_Out_1 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_3 = true;
    bool logic_uScriptCon_CompareBool_False_3 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_8 = new uScriptCon_CompareString( );
    /// <summary>
    /// A and B are refreshed in In_8 before each comparison. B is only reassigned when it differs
    /// from local_ToggleTraffic, which gives the same result as assigning it every time.
    /// </summary>
    System.String logic_uScriptCon_CompareString_A_8 = "";
    System.String logic_uScriptCon_CompareString_B_8 = "";
    bool logic_uScriptCon_CompareString_Same_8 = true;
    bool logic_uScriptCon_CompareString_Different_8 = true;
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_9 = new uScriptAct_SetPersistentDataBool( );
    System.String logic_uScriptAct_SetPersistentDataBool_keyName_9 = "";
    System.String logic_uScriptAct_SetPersistentDataBool_collection_9 = "Default";
    /// <summary>
    /// Value written by In_9, the branch taken when the reverse flag was read as false. Together
    /// with node 11, each ToggleTraffic signal that reaches In_3 writes the opposite of the stored
    /// value.
    /// </summary>
    bool logic_uScriptAct_SetPersistentDataBool_valueData_9 = (bool)true;
    bool logic_uScriptAct_SetPersistentDataBool_Out_9 = true;
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_11 = new uScriptAct_SetPersistentDataBool( );
    System.String logic_uScriptAct_SetPersistentDataBool_keyName_11 = "";
    System.String logic_uScriptAct_SetPersistentDataBool_collection_11 = "Default";
    bool logic_uScriptAct_SetPersistentDataBool_Out_11 = true;
    /// <summary>
    /// Source of the graph-level enable, disable and destroy events. Awake subscribes to it, and
    /// OnEnable, OnDisable and OnDestroy forward the Unity callbacks to it. Only uScriptEnable
    /// leads to further nodes.
    /// </summary>
    uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_15 = new uScript_GraphEvents( );
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_16 = new uScriptAct_SetGameObjectActive( );


    /// <summary>
    /// Output flags start true, but the relays never read these fields. After each call they read
    /// the node object's own Out, Active or InActive property instead.
    /// </summary>
    bool logic_uScriptAct_SetGameObjectActive_Out_16 = true;

    bool logic_uScriptAct_SetGameObjectActive_Active_16 = true;
    bool logic_uScriptAct_SetGameObjectActive_InActive_16 = true;
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_18 = new uScriptAct_SetGameObjectActive( );


    bool logic_uScriptAct_SetGameObjectActive_Out_18 = true;

    bool logic_uScriptAct_SetGameObjectActive_Active_18 = true;
    bool logic_uScriptAct_SetGameObjectActive_InActive_18 = true;
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_20 = new uScriptAct_SetGameObjectActive( );


    bool logic_uScriptAct_SetGameObjectActive_Out_20 = true;

    bool logic_uScriptAct_SetGameObjectActive_Active_20 = true;
    bool logic_uScriptAct_SetGameObjectActive_InActive_20 = true;
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_21 = new uScriptAct_SetGameObjectActive( );


    bool logic_uScriptAct_SetGameObjectActive_Out_21 = true;

    bool logic_uScriptAct_SetGameObjectActive_Active_21 = true;
    bool logic_uScriptAct_SetGameObjectActive_InActive_21 = true;
    uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_22 = new uScriptAct_GetPersistentDataBool( );
    System.String logic_uScriptAct_GetPersistentDataBool_keyName_22 = "";
    System.String logic_uScriptAct_GetPersistentDataBool_collection_22 = "Default";
    bool logic_uScriptAct_GetPersistentDataBool_Out_22 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_26 = true;
    bool logic_uScriptCon_CompareBool_False_26 = true;
    uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_29 = new uScriptAct_NGUI_Get_LocalizedString( );
    /// <summary>
    /// Starts as an empty array. In_29 replaces it with a copy of local_30; if local_30 were null,
    /// this previous array would be passed instead.
    /// </summary>
    System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_29 = new System.String[] { };
    bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_29 = true;
    uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_32 = new uScriptAct_NGUI_Get_LocalizedString( );
    System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_32 = new System.String[] { };
    bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_32 = true;
    uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_35 = new uScriptAct_NGUI_Set_LabelValue( );


    bool logic_uScriptAct_NGUI_Set_LabelValue_Out_35 = true;
    uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_39 = new uScriptAct_NGUI_Set_LabelValue( );


    bool logic_uScriptAct_NGUI_Set_LabelValue_Out_39 = true;
    uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_41 = new uScriptAct_NGUI_ResetUITweeners( );
    bool logic_uScriptAct_NGUI_ResetUITweeners_Out_41 = true;
    uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_43 = new uScriptAct_NGUI_ResetUITweeners( );


    bool logic_uScriptAct_NGUI_ResetUITweeners_Out_43 = true;
    uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_46 = new uScriptAct_NGUI_Set_LabelValue( );
    bool logic_uScriptAct_NGUI_Set_LabelValue_Out_46 = true;

    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_47 = new uScriptAct_SetGameObjectActive( );
    bool logic_uScriptAct_SetGameObjectActive_Out_47 = true;

    bool logic_uScriptAct_SetGameObjectActive_Active_47 = true;
    bool logic_uScriptAct_SetGameObjectActive_InActive_47 = true;
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_50 = new uScriptAct_SetGameObjectActive( );
    bool logic_uScriptAct_SetGameObjectActive_Out_50 = true;

    bool logic_uScriptAct_SetGameObjectActive_Active_50 = true;
    bool logic_uScriptAct_SetGameObjectActive_InActive_50 = true;
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_52 = new uScriptAct_SetGameObjectActive( );
    bool logic_uScriptAct_SetGameObjectActive_Out_52 = true;

    bool logic_uScriptAct_SetGameObjectActive_Active_52 = true;
    bool logic_uScriptAct_SetGameObjectActive_InActive_52 = true;
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_56 = new uScriptAct_SetGameObjectActive( );
    bool logic_uScriptAct_SetGameObjectActive_Out_56 = true;

    bool logic_uScriptAct_SetGameObjectActive_Active_56 = true;
    bool logic_uScriptAct_SetGameObjectActive_InActive_56 = true;
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_59 = new uScriptAct_SetGameObjectActive( );
    bool logic_uScriptAct_SetGameObjectActive_Out_59 = true;

    bool logic_uScriptAct_SetGameObjectActive_Active_59 = true;
    bool logic_uScriptAct_SetGameObjectActive_InActive_59 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_63 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_63 = true;
    bool logic_uScriptCon_CompareBool_False_63 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_65 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_65 = "";
    System.String logic_uScriptCon_CompareString_B_65 = "";
    bool logic_uScriptCon_CompareString_Same_65 = true;
    bool logic_uScriptCon_CompareString_Different_65 = true;
    uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_70 = new uScriptAct_GetPersistentDataBool( );
    System.String logic_uScriptAct_GetPersistentDataBool_keyName_70 = "";
    System.String logic_uScriptAct_GetPersistentDataBool_collection_70 = "Default";
    bool logic_uScriptAct_GetPersistentDataBool_Out_70 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_72 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_72 = "";
    System.String logic_uScriptCon_CompareString_B_72 = "";
    bool logic_uScriptCon_CompareString_Same_72 = true;
    bool logic_uScriptCon_CompareString_Different_72 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_74 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_74 = true;
    bool logic_uScriptAct_SetBool_SetTrue_74 = true;
    bool logic_uScriptAct_SetBool_SetFalse_74 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_75 = true;
    bool logic_uScriptCon_CompareBool_False_75 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_79 = true;
    bool logic_uScriptCon_CompareBool_False_79 = true;
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_84 = new uScriptAct_SetGameObjectActive( );
    bool logic_uScriptAct_SetGameObjectActive_Out_84 = true;

    bool logic_uScriptAct_SetGameObjectActive_Active_84 = true;
    bool logic_uScriptAct_SetGameObjectActive_InActive_84 = true;
    uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_85 = new uScriptAct_NGUI_ResetUITweeners( );
    bool logic_uScriptAct_NGUI_ResetUITweeners_Out_85 = true;
    uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_87 = new uScriptAct_NGUI_Set_LabelValue( );
    bool logic_uScriptAct_NGUI_Set_LabelValue_Out_87 = true;
    uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_89 = new uScriptAct_NGUI_Get_LocalizedString( );
    System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_89 = new System.String[] { };
    bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_89 = true;
    
    /// <summary>
    /// Event payloads written by the Instance_* handlers just before the matching relay runs. The
    /// relays then copy them into the local_* fields that the compare nodes read.
    /// </summary>
    System.String event_UnityEngine_GameObject_Signal_2 = "";
    System.String event_UnityEngine_GameObject_Key_60 = "";
    

    
    /// <summary>
    /// Attaches handlers for the current Label and for the parent's signal and persistent-data
    /// components. Start calls it after Unity's first OnEnable. At that point the owner connections
    /// are still null, so this is where those two hooks are first attached. Each block acts only
    /// when its tracked reference is unset or has changed, or when the instance is marked
    /// unregistered.
    /// </summary>
    void SyncUnityHooks()
    {
        //sync event listeners with event senders.
        SyncEventListeners();


        // Normal, Reverse and RedButton have no hooked events. These blocks only record the
        // current references so later relays can compare against them.
        if ((Reverse_previous != Reverse) || m_RegisteredForEvents == false)
        {
            Reverse_previous = Reverse;
        }
        if ((Normal_previous != Normal) || m_RegisteredForEvents == false)
        {
            Normal_previous = Normal;
        }
        if ((RedButton_previous != RedButton) || m_RegisteredForEvents == false)
        {
            RedButton_previous = RedButton;
        }
        // Moves the tweener-finished subscription when Label has been reassigned, or sets it up
        // again when unregistered. Detaching from the previous Label first stops the handler from
        // firing for an object the graph no longer drives, and avoids two subscriptions when the
        // same Label is re-hooked.
        if ( Label_previous != Label || m_RegisteredForEvents == false )
        {
            if ( null != Label_previous )
            {
                uScript_NGUI_UITweener HookedObj = (uScript_NGUI_UITweener)Label_previous.GetComponent<uScript_NGUI_UITweener>();
                if ( null != HookedObj )
                {
                    HookedObj.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_53 );
                }
            }
            Label_previous = Label;
            // A Label without a uScript_NGUI_UITweener gets one added so TweenerFinishedEvent can
            // be subscribed. A null Label ends up with no subscription, and Label_previous records
            // null.
            if ( null != Label )
            {
                uScript_NGUI_UITweener HookedObj = Label.GetComponent<uScript_NGUI_UITweener>();
                if ( null == HookedObj )
                {
                    HookedObj = Label.AddComponent<uScript_NGUI_UITweener>();
                }
                if ( null != HookedObj )
                {
                    HookedObj.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_53 );
                }
            }
        }
        // Runs on the first call, while the connection is still null, and whenever the instance is
        // unregistered. The parent's uScript_ReceiveSignal is added if absent, so the graph can
        // receive signals without any setup on the host.
        if ( null == owner_Connection_13 || !m_RegisteredForEvents )
        {
            owner_Connection_13 = parentGameObject;
            if ( null != owner_Connection_13 )
            {
                uScript_ReceiveSignal HookedObj = (uScript_ReceiveSignal)owner_Connection_13.GetComponent<uScript_ReceiveSignal>();
                if ( null == HookedObj )
                {
                    HookedObj = parentGameObject.AddComponent<uScript_ReceiveSignal>();
                }
                if ( null != HookedObj )
                {
                    HookedObj.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_2 );
                }
            }
        }
        // Same pattern for the persistent-data listener. All four of its events are subscribed,
        // but only ModificationEvent leads to further nodes (In_65 and In_72).
        if ( null == owner_Connection_61 || !m_RegisteredForEvents )
        {
            owner_Connection_61 = parentGameObject;
            if ( null != owner_Connection_61 )
            {
                uScript_PersistentDataListenerBool HookedObj = (uScript_PersistentDataListenerBool)owner_Connection_61.GetComponent<uScript_PersistentDataListenerBool>();
                if ( null == HookedObj )
                {
                    HookedObj = parentGameObject.AddComponent<uScript_PersistentDataListenerBool>();
                }
                if ( null != HookedObj )
                {
                    HookedObj.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_ModificationEvent_60 );
                    HookedObj.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_EqualToTargetEvent_60 );
                    HookedObj.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_LessThanTargetEvent_60 );
                    HookedObj.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_GreaterThanTargetEvent_60 );
                }
            }
        }
            }
    //our Awake override for the node to access the gameObject and MonoBehaviour that hosts this script.
    public override void SetParent(GameObject g)
    {
        // Stored before the nodes are parented; SyncUnityHooks later uses it as the owner for the
        // signal and listener hooks. Every node object below receives this same host.
        parentGameObject = g;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_1.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_8.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_9.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_11.SetParent(g);
        logic_uScript_GraphEvents_uScript_GraphEvents_15.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_16.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_18.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_20.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_21.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_22.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26.SetParent(g);
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_29.SetParent(g);
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_32.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_35.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_39.SetParent(g);
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_41.SetParent(g);
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_43.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_46.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_47.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_50.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_52.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_56.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_59.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_63.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_65.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_70.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_72.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_74.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_84.SetParent(g);
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_85.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_87.SetParent(g);
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_89.SetParent(g);
    }

    // use Awake to register events and setup variables etc.
    public void Awake()
    {
        // Subscribing in Awake means the handlers already exist when OnEnable forwards to the
        // graph-events node. Any uScriptEnable raised from there therefore reaches
        // Relay_uScriptEnable_15 on the very first enable.
        logic_uScript_GraphEvents_uScript_GraphEvents_15.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptEnable_15 );
        logic_uScript_GraphEvents_uScript_GraphEvents_15.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDisable_15 );
        logic_uScript_GraphEvents_uScript_GraphEvents_15.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDestroy_15 );
    }
    
    // Use this for initialization
    public void Start()
    {
        // Runs after the first OnEnable, whose RegisterForUnityHooks could not attach the owner
        // hooks because the connections were still null. By now m_RegisteredForEvents is already
        // true, so only the null owner connections and a changed Label trigger work here.
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }

    public void OnEnable()
    {
        // On the first enable only the Label hook can attach here. On later enables, after
        // OnDisable has cleared the flag, both owner connections are re-attached as well.
        RegisterForUnityHooks();
        // Set before forwarding OnEnable, so relays run by the enable chain see the instance as
        // registered. Their Label hook blocks then act only if Label was actually reassigned.
        m_RegisteredForEvents = true;
        // Forwards the enable to the graph-events node. A uScriptEnable raised from it starts the
        // initialization chain at Relay_In_29: localize texts, read both flags, set visibility.
        logic_uScript_GraphEvents_uScript_GraphEvents_15.OnEnable();

    }

    public void OnDisable()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_15.OnDisable();
        // Handlers are detached while m_RegisteredForEvents is still true. Clearing the flag
        // afterwards makes the next OnEnable re-attach everything, so repeated disable/enable
        // cycles do not stack handlers.
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Enable-time counterpart of SyncUnityHooks. Unlike it, this method never assigns the owner
    /// connections. It re-attaches the signal and listener hooks only when the instance is
    /// unregistered and a connection was set earlier. That restores exactly the handlers
    /// UnregisterEventListeners removed.
    /// </summary>
    void RegisterForUnityHooks()
    {



        SyncEventListeners();


        if ((Reverse_previous != Reverse) || m_RegisteredForEvents == false)
        {
            Reverse_previous = Reverse;
        }
        if ((Normal_previous != Normal) || m_RegisteredForEvents == false)
        {
            Normal_previous = Normal;
        }
        if ((RedButton_previous != RedButton) || m_RegisteredForEvents == false)
        {
            RedButton_previous = RedButton;
        }
        if ( Label_previous != Label || m_RegisteredForEvents == false )
        {
            if ( null != Label_previous )
            {
                uScript_NGUI_UITweener HookedObj = (uScript_NGUI_UITweener)Label_previous.GetComponent<uScript_NGUI_UITweener>();
                if ( null != HookedObj )
                {
                    HookedObj.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_53 );
                }
            }
            Label_previous = Label;
            if ( null != Label )
            {
                uScript_NGUI_UITweener HookedObj = Label.GetComponent<uScript_NGUI_UITweener>();
                if ( null == HookedObj )
                {
                    HookedObj = Label.AddComponent<uScript_NGUI_UITweener>();
                }
                if ( null != HookedObj )
                {
                    HookedObj.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_53 );
                }
            }
        }
        // Skipped on the first enable because owner_Connection_13 is still null. After a disable,
        // it adds back the handler that UnregisterEventListeners removed.
        if ( !m_RegisteredForEvents && null != owner_Connection_13 )
        {
            uScript_ReceiveSignal HookedObj = (uScript_ReceiveSignal)owner_Connection_13.GetComponent<uScript_ReceiveSignal>();
            if ( null == HookedObj )
            {
                HookedObj = owner_Connection_13.AddComponent<uScript_ReceiveSignal>();
            }
            if ( null != HookedObj )
            {
                HookedObj.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_2 );
            }
        }
        // Same condition for the persistent-data listener; all four handlers are re-added together
        // so they stay paired with the four removals.
        if ( !m_RegisteredForEvents && null != owner_Connection_61 )
        {
            uScript_PersistentDataListenerBool HookedObj = (uScript_PersistentDataListenerBool)owner_Connection_61.GetComponent<uScript_PersistentDataListenerBool>();
            if ( null == HookedObj )
            {
                HookedObj = owner_Connection_61.AddComponent<uScript_PersistentDataListenerBool>();
            }
            if ( null != HookedObj )
            {
                HookedObj.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_ModificationEvent_60 );
                HookedObj.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_EqualToTargetEvent_60 );
                HookedObj.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_LessThanTargetEvent_60 );
                HookedObj.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_GreaterThanTargetEvent_60 );
            }
        }
    }

    void SyncEventListeners()
    {

    }

    /// <summary>
    /// Removes this instance's handlers from the current Label and both owner connections. The new
    /// delegate instances match the earlier additions because C# delegate removal compares target
    /// and method. Components added while hooking stay on the objects.
    /// </summary>
    void UnregisterEventListeners()
    {
        // Components are only looked up here, never added, so an object without the component has
        // nothing to detach.
        if ( null != Label )
        {
            uScript_NGUI_UITweener HookedObj = (uScript_NGUI_UITweener)Label.GetComponent<uScript_NGUI_UITweener>();
            if ( null != HookedObj )
            {
                HookedObj.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_53 );
            }
        }

        if ( null != owner_Connection_13 )
        {
            uScript_ReceiveSignal HookedObj = (uScript_ReceiveSignal)owner_Connection_13.GetComponent<uScript_ReceiveSignal>();
            if ( null != HookedObj )
            {
                HookedObj.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_2 );
            }
        }
        if ( null != owner_Connection_61 )
        {
            uScript_PersistentDataListenerBool HookedObj = (uScript_PersistentDataListenerBool)owner_Connection_61.GetComponent<uScript_PersistentDataListenerBool>();
            if ( null != HookedObj )
            {
                HookedObj.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_ModificationEvent_60 );
                HookedObj.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_EqualToTargetEvent_60 );
                HookedObj.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_LessThanTargetEvent_60 );
                HookedObj.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_GreaterThanTargetEvent_60 );
            }
        }
    }

    //Update is called once per frame
    public void Update()
    {
        
        SyncEventListeners();
    }

    //OnDestroy is called when the Script is removed or the owner gameObject is destroyed.
    public void OnDestroy()
    {
        // The graph-events node gets its destroy call first, while the handlers are still
        // subscribed. Only then are the three handlers removed.
        logic_uScript_GraphEvents_uScript_GraphEvents_15.OnDestroy();
        logic_uScript_GraphEvents_uScript_GraphEvents_15.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptEnable_15 );
        logic_uScript_GraphEvents_uScript_GraphEvents_15.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDisable_15 );
        logic_uScript_GraphEvents_uScript_GraphEvents_15.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDestroy_15 );
    }

    //event relays

    void Instance_OnReceiveSignal_2(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        //set local multigets

        //set out event multigets
        event_UnityEngine_GameObject_Signal_2 = (System.String)e.Signal;
        //pass data to items which need a uscript local from original source.

        Relay_OnReceiveSignal_2();
    }



    /// <summary>
    /// Raised by the Label's tweener component when a tween finishes. The group number is stored,
    /// and the relay then runs Relay_SetInActive_50 on the Label.
    /// </summary>
    void Instance_TweenerFinishedEvent_53(object o, uScript_NGUI_UITweener.TriggerEventArgs e)
    {
        //set local multigets

        //set out event multigets
        event_UnityEngine_GameObject_TweenGroup_53 = (System.Int32)e.TweenGroup;
        //pass data to items which need a uscript local from original source.

        Relay_TweenerFinishedEvent_53();
    }


    /// <summary>
    /// Copies key, previous and current value from the listener's event before relaying. The
    /// modification relay is the only listener relay that continues to other nodes.
    /// </summary>
    void Instance_ModificationEvent_60(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        //set local multigets

        //set out event multigets
        event_UnityEngine_GameObject_Key_60 = (System.String)e.Key;
        event_UnityEngine_GameObject_PreviousValue_60 = (bool)e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_60 = (bool)e.CurrentValue;
        //pass data to items which need a uscript local from original source.

        Relay_ModificationEvent_60();
    }

    /// <summary>
    /// The equal, less-than and greater-than handlers fill the same payload fields as the
    /// modification handler. Their relays only update local_Key and local_BoolValue.
    /// </summary>
    void Instance_EqualToTargetEvent_60(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        //set local multigets

        //set out event multigets
        event_UnityEngine_GameObject_Key_60 = (System.String)e.Key;
        event_UnityEngine_GameObject_PreviousValue_60 = (bool)e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_60 = (bool)e.CurrentValue;
        //pass data to items which need a uscript local from original source.

        Relay_EqualToTargetEvent_60();
    }

    void Instance_LessThanTargetEvent_60(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        //set local multigets

        //set out event multigets
        event_UnityEngine_GameObject_Key_60 = (System.String)e.Key;
        event_UnityEngine_GameObject_PreviousValue_60 = (bool)e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_60 = (bool)e.CurrentValue;
        //pass data to items which need a uscript local from original source.

        Relay_LessThanTargetEvent_60();
    }

    void Instance_GreaterThanTargetEvent_60(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        //set local multigets

        //set out event multigets
        event_UnityEngine_GameObject_Key_60 = (System.String)e.Key;
        event_UnityEngine_GameObject_PreviousValue_60 = (bool)e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_60 = (bool)e.CurrentValue;
        //pass data to items which need a uscript local from original source.

        Relay_GreaterThanTargetEvent_60();
    }



    /// <summary>
    /// Entry of the enable chain: the relay continues at Relay_In_29. The disable and destroy
    /// relays invoke nothing further.
    /// </summary>
    void uScript_GraphEvents_uScriptEnable_15(object o, System.EventArgs e)
    {
        //set local multigets

        //pass data to items which need a uscript local from original source.

        Relay_uScriptEnable_15();
    }

    void uScript_GraphEvents_uScriptDisable_15(object o, System.EventArgs e)
    {
        //set local multigets

        //pass data to items which need a uscript local from original source.

        Relay_uScriptDisable_15();
    }

    void uScript_GraphEvents_uScriptDestroy_15(object o, System.EventArgs e)
    {
        //set local multigets

        //pass data to items which need a uscript local from original source.

        Relay_uScriptDestroy_15();
    }

//node relays

    //relay node In(uScriptAct_GetPersistentDataBool)
    private void Relay_In_1()
    {
        //apply datamappings
        logic_uScriptAct_GetPersistentDataBool_keyName_1 = local_4_System_String;
        
        //Invoke the event receiving node.
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_1.In( logic_uScriptAct_GetPersistentDataBool_keyName_1, logic_uScriptAct_GetPersistentDataBool_collection_1, logic_uScriptAct_GetPersistentDataBool_type_1, logic_uScriptAct_GetPersistentDataBool_defaultValue_1, out logic_uScriptAct_GetPersistentDataBool_valueData_1 );
        // Toggle path, reached from In_79 when the cached daily flag is false. The reverse flag is
        // read from the store here rather than taken from a cache, so the flip in In_3 is based on
        // the value currently stored. Going on to In_3 requires the read node to report Out.
        local_Reverse__System_Boolean = (bool)logic_uScriptAct_GetPersistentDataBool_valueData_1;
        //layerloss
        bool test_0 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_1.Out;
        if (true == test_0) // or if (test_0)
        {
        //Node Invoke  
            Relay_In_3();
        }
    }


    //relay event receiver node OnReceiveSignal
    private void Relay_OnReceiveSignal_2()
    {
        //apply datamappings
        local_Signal_System_String = (System.String)event_UnityEngine_GameObject_Signal_2;
        //Invoke the next node.
        Relay_In_8();
    }


    //relay node In(uScriptCon_CompareBool)
    private void Relay_In_3()
    {
        //apply datamappings
        logic_uScriptCon_CompareBool_Bool_3 = (bool)local_Reverse__System_Boolean;
        
        //Invoke the event receiving node.
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3.In( logic_uScriptCon_CompareBool_Bool_3 );

        //branch per event receiving node
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3.True;
        // Flip step. A true reading leads to In_11, which stores false; a false reading leads to
        // In_9, which stores true. Example: TrafficReverse is stored false, node 3 reports False,
        // and In_9 writes true. Neither write calls anything further, so visibility changes only
        // if a later modification event for that key reaches In_65.
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3.False;
        if (true == test_0) // or if (test_0)
        {
            Relay_In_11();
        }
        
        if (true == test_1) // or if (test_0)
        {
            Relay_In_9();
        }
    }


    //relay node In(uScriptCon_CompareString)
    private void Relay_In_8()
    {
        //apply datamappings
        logic_uScriptCon_CompareString_A_8 = (System.String)local_Signal_System_String;
        // B is refreshed from local_ToggleTraffic on each signal. Only a Same result continues, to
        // In_79; every other signal ends after this compare.
        if( (logic_uScriptCon_CompareString_B_8 == (System.String) local_ToggleTraffic_System_String) == false)
        {
            logic_uScriptCon_CompareString_B_8 = (System.String) local_ToggleTraffic_System_String;
        }
        
        //Invoke the event receiving node.
        logic_uScriptCon_CompareString_uScriptCon_CompareString_8.In( logic_uScriptCon_CompareString_A_8, logic_uScriptCon_CompareString_B_8 );

        //branch per event receiving node
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_8.Same;
        if (true == test_0) // or if (test_0)
        {
			Relay_In_79();  
        }
    }


    //relay node In(uScriptAct_SetPersistentDataBool)
    private void Relay_In_9()
    {
        //apply datamappings
		logic_uScriptAct_SetPersistentDataBool_keyName_9 = local_TrafficReverse_System_String;
        
        //Invoke the event receiving node.
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_9.In( logic_uScriptAct_SetPersistentDataBool_keyName_9, logic_uScriptAct_SetPersistentDataBool_collection_9, logic_uScriptAct_SetPersistentDataBool_type_9, logic_uScriptAct_SetPersistentDataBool_valueData_9 );

        
    }


    //relay node In(uScriptAct_SetPersistentDataBool)
    private void Relay_In_11()
    {
        //apply datamappings
		logic_uScriptAct_SetPersistentDataBool_keyName_11 = local_TrafficReverse_System_String;
        
        //Invoke the event receiving node.
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_11.In( logic_uScriptAct_SetPersistentDataBool_keyName_11, logic_uScriptAct_SetPersistentDataBool_collection_11, logic_uScriptAct_SetPersistentDataBool_type_11, logic_uScriptAct_SetPersistentDataBool_valueData_11 );

        
    }


    //relay event receiver node uScriptEnable
    private void Relay_uScriptEnable_15()
    {
        //apply datamappings
        
        //Invoke the next node.
        Relay_In_29();
    }


    //relay event receiver node uScriptDisable
    private void Relay_uScriptDisable_15()
    {
        //apply datamappings
        
        //Invoke the next node.
        
    }


    //relay event receiver node uScriptDestroy
    private void Relay_uScriptDestroy_15()
    {
        //apply datamappings
        
        //Invoke the next node.
        
    }


    //relay node SetActive(uScriptAct_SetGameObjectActive)
    private void Relay_SetActive_16()
    {
        // Node 16 sets Normal in the modification chain. Its outcome picks the Reverse step:
        // Active leads to SetInActive_18, InActive to SetActive_18. Reverse is thus driven
        // opposite to the state node 16 reports for Normal.
        if ((Normal_previous != Normal) || m_RegisteredForEvents == false)
        {
            Normal_previous = Normal;
        }
        //apply datamappings
        logic_uScriptAct_SetGameObjectActive_gameObj_16 = (GameObject) Normal;
        
        //Invoke the event receiving node.
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_16.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_16 );

        //branch per event receiving node
        bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_16.Active;
        bool test_1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_16.InActive;
        if (true == test_0) // or if (test_0)
        {
            Relay_SetInActive_18();
        }
        
        if (true == test_1) // or if (test_0)
        {
            Relay_SetActive_18();
        }
    }


    //relay node SetInActive(uScriptAct_SetGameObjectActive)
    private void Relay_SetInActive_16()
    {
        // Same branching as Relay_SetActive_16, but the node is asked to deactivate Normal. This
        // relay is reached when node 59 reports Active for RedButton.
        if ((Normal_previous != Normal) || m_RegisteredForEvents == false)
        {
            Normal_previous = Normal;
        }
        //apply datamappings
        logic_uScriptAct_SetGameObjectActive_gameObj_16 = (GameObject) Normal;
        
        //Invoke the event receiving node.
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_16.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_16 );

        //branch per event receiving node
        bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_16.Active;
        bool test_1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_16.InActive;
        if (true == test_0) // or if (test_0)
        {
            Relay_SetInActive_18();
        }
        
        if (true == test_1) // or if (test_0)
        {
            Relay_SetActive_18();
        }
    }


    //relay node SetActive(uScriptAct_SetGameObjectActive)
    private void Relay_SetActive_18()
    {
        // Last object step of the modification chain, and node 18's outcome picks the label text.
        // Active goes through SetActive_47 to the expert text (In_39); InActive goes through
        // SetActive_50 to the normal text (In_35). Both routes end by resetting the Label's
        // tweeners in In_41.
        if ((Reverse_previous != Reverse) || m_RegisteredForEvents == false)
        {
            Reverse_previous = Reverse;
        }
        //apply datamappings
        logic_uScriptAct_SetGameObjectActive_gameObj_18 = (GameObject) Reverse;
        
        //Invoke the event receiving node.
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_18.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_18 );

        //branch per event receiving node
        bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_18.Active;
        bool test_1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_18.InActive;
        if (true == test_0) // or if (test_0)
        {
            Relay_SetActive_47();
        }
        
        if (true == test_1) // or if (test_0)
        {
            Relay_SetActive_50();
        }
    }


    //relay node SetInActive(uScriptAct_SetGameObjectActive)
    private void Relay_SetInActive_18()
    {
        // Reached when node 16 reports Active. It branches on node 18's outcome exactly as
        // Relay_SetActive_18 does.
        if ((Reverse_previous != Reverse) || m_RegisteredForEvents == false)
        {
            Reverse_previous = Reverse;
        }
        //apply datamappings
        logic_uScriptAct_SetGameObjectActive_gameObj_18 = (GameObject) Reverse;
        
        //Invoke the event receiving node.
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_18.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_18 );

        //branch per event receiving node
        bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_18.Active;
        bool test_1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_18.InActive;
        if (true == test_0) // or if (test_0)
        {
            Relay_SetActive_47();
        }
        
        if (true == test_1) // or if (test_0)
        {
            Relay_SetActive_50();
        }
    }


    //relay node SetActive(uScriptAct_SetGameObjectActive)
    private void Relay_SetActive_20()
    {
        // Enable-chain counterpart of node 16 for Normal. Active leads to SetInActive_21 and
        // InActive to SetActive_21, so Reverse is set opposite to the state reported for Normal.
        if ((Normal_previous != Normal) || m_RegisteredForEvents == false)
        {
            Normal_previous = Normal;
        }
        //apply datamappings
        logic_uScriptAct_SetGameObjectActive_gameObj_20 = (GameObject) Normal;
        
        //Invoke the event receiving node.
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_20.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_20 );

        //branch per event receiving node
        bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_20.Active;
        bool test_1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_20.InActive;
        if (true == test_0) // or if (test_0)
        {
            Relay_SetInActive_21();
        }
        
        if (true == test_1) // or if (test_0)
        {
            Relay_SetActive_21();
        }
    }


    //relay node SetInActive(uScriptAct_SetGameObjectActive)
    private void Relay_SetInActive_20()
    {
        // Reached when node 56 reports Active for RedButton; it branches on node 20's outcome like
        // Relay_SetActive_20.
        if ((Normal_previous != Normal) || m_RegisteredForEvents == false)
        {
            Normal_previous = Normal;
        }
        //apply datamappings
        logic_uScriptAct_SetGameObjectActive_gameObj_20 = (GameObject) Normal;
        
        //Invoke the event receiving node.
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_20.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_20 );

        //branch per event receiving node
        bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_20.Active;
        bool test_1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_20.InActive;
        if (true == test_0) // or if (test_0)
        {
            Relay_SetInActive_21();
        }
        
        if (true == test_1) // or if (test_0)
        {
            Relay_SetActive_21();
        }
    }


    //relay node SetActive(uScriptAct_SetGameObjectActive)
    private void Relay_SetActive_21()
    {
        // Node 21 continues on its plain Out flag rather than Active or InActive. The Label work
        // in In_43 therefore follows whichever way Reverse was set.
        if ((Reverse_previous != Reverse) || m_RegisteredForEvents == false)
        {
            Reverse_previous = Reverse;
        }
        //apply datamappings
        logic_uScriptAct_SetGameObjectActive_gameObj_21 = (GameObject) Reverse;
        
        //Invoke the event receiving node.
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_21.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_21 );

        //branch per event receiving node
        bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_21.Out;
        if (true == test_0) // or if (test_0)
        {
			Relay_In_43();  
        }
    }


    //relay node SetInActive(uScriptAct_SetGameObjectActive)
    private void Relay_SetInActive_21()
    {
        // Reached when node 20 reports Active. The same Out check leads to In_43.
        if ((Reverse_previous != Reverse) || m_RegisteredForEvents == false)
        {
            Reverse_previous = Reverse;
        }
        //apply datamappings
        logic_uScriptAct_SetGameObjectActive_gameObj_21 = (GameObject) Reverse;
        
        //Invoke the event receiving node.
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_21.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_21 );

        //branch per event receiving node
        bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_21.Out;
        if (true == test_0) // or if (test_0)
        {
			Relay_In_43();  
        }
    }


    //relay node In(uScriptAct_GetPersistentDataBool)
    private void Relay_In_22()
    {
        //apply datamappings
        logic_uScriptAct_GetPersistentDataBool_keyName_22 = local_TrafficReverse_System_String;
        
        //Invoke the event receiving node.
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_22.In( logic_uScriptAct_GetPersistentDataBool_keyName_22, logic_uScriptAct_GetPersistentDataBool_collection_22, logic_uScriptAct_GetPersistentDataBool_type_22, logic_uScriptAct_GetPersistentDataBool_defaultValue_22, out logic_uScriptAct_GetPersistentDataBool_valueData_22 );
        // Enable chain: reads the reverse flag after In_70 has cached the daily flag, then In_26
        // sets visibility from it. Example: a stored true leads to SetActive_56 on RedButton, a
        // stored false to SetInActive_56.
        local_Reverse__System_Boolean = (bool)logic_uScriptAct_GetPersistentDataBool_valueData_22;
        //layerloss
        bool test_0 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_22.Out;
        if (true == test_0) // or if (test_0)
        {
        //Node Invoke  
            Relay_In_26();
        }
    }


    //relay node In(uScriptCon_CompareBool)
    private void Relay_In_26()
    {
        //apply datamappings
        logic_uScriptCon_CompareBool_Bool_26 = (bool)local_Reverse__System_Boolean;
        
        //Invoke the event receiving node.
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26.In( logic_uScriptCon_CompareBool_Bool_26 );

        //branch per event receiving node
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26.True;
        // Branches on the flag read in In_22. True asks node 56 to show RedButton and False asks
        // it to hide it; the chain then continues to Normal and Reverse based on node 56's
        // outcome.
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26.False;
        if (true == test_0) // or if (test_0)
        {
            Relay_SetActive_56();
        }
        
        if (true == test_1) // or if (test_0)
        {
            Relay_SetInActive_56();
        }
    }


    //relay node In(uScriptAct_NGUI_Get_LocalizedString)
    private void Relay_In_29()
    {
        //apply datamappings
        if(local_30_System_StringArray != null)
        {
            // A fresh copy of local_30 is built on each call, so the localization node receives a
            // new array rather than the field itself. The copy is skipped only when local_30 is
            // null, leaving the keys from the previous call.
            System.Collections.Generic.List<System.String> list = new System.Collections.Generic.List<System.String>();
            list.AddRange((System.String[])local_30_System_StringArray);
            logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_29 = list.ToArray();
        }
        
        //Invoke the connected nodes.
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_29.In( logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_29, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_29, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_29 );
        // Only the single-value output is kept; targetValues_29 is filled by the node but never
        // read. The cached text is set on the Label later by In_35.
        local_normal_System_String = (System.String)logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_29;
        //branch per node
        bool test_0 = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_29.Out;
        // The chain continues only if the node reports Out. Without it, the rest of the enable
        // chain does not run, including both flag reads and all visibility updates.
        if (true == test_0) // or if (test_0)
        {
            Relay_In_32();        

        }
    }


    //relay node In(uScriptAct_NGUI_Get_LocalizedString)
    private void Relay_In_32()
    {
        //apply datamappings
        if(local_33_System_StringArray != null)
        {
            // Same copy-then-call pattern as In_29, using the second key array.
            System.Collections.Generic.List<System.String> list = new System.Collections.Generic.List<System.String>();
            list.AddRange((System.String[])local_33_System_StringArray);
            logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_32 = list.ToArray();
        }
        
        //Invoke the connected nodes.
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_32.In( logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_32, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_32, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_32 );
        // Cached for In_39, which sets it on the Label when node 47 reports Active.
        local_expert_System_String = (System.String)logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_32;
        //branch per node
        bool test_0 = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_32.Out;
        if (true == test_0) // or if (test_0)
        {
            // Continues to In_89 for the third text. Both persisted flags are read only after all
            // three texts are cached.
            Relay_In_89();        

        }
    }


    //relay node In(uScriptAct_NGUI_Set_LabelValue)
    private void Relay_In_35()
    {
        // Every relay that touches Label first re-checks the tweener hook. A Label reassigned at
        // runtime thus has its TweenerFinishedEvent subscription moved before the label node acts
        // on it.
        if ((Label_previous != Label) || m_RegisteredForEvents == false)
        {
            if ( null != Label_previous )
            {
                uScript_NGUI_UITweener HookedObj = (uScript_NGUI_UITweener)Label_previous.GetComponent<uScript_NGUI_UITweener>();
                if ( null != HookedObj )
                {
                    HookedObj.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_53 );
                }
            }
            Label_previous = Label;
            if ( null != Label )
            {
                uScript_NGUI_UITweener HookedObj = Label.GetComponent<uScript_NGUI_UITweener>();
                if ( null == HookedObj )
                {
                    HookedObj = Label.AddComponent<uScript_NGUI_UITweener>();
                }
                if ( null != HookedObj )
                {
                    HookedObj.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_53 );
                }
            }
        }
        //apply datamappings
        logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_35 = (GameObject) Label;
        // Uses the normal text cached by In_29. If the enable chain has not run yet, local_normal
        // still holds its empty initial string.
        logic_uScriptAct_NGUI_Set_LabelValue_targetValue_35 = (System.String) local_normal_System_String;
        
        //Invoke the event receiving node.
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_35.In( logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_35, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_35, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_35, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_35 );

        //branch per event receiving node
        bool test_0 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_35.Out;
        // Out leads to the tweener reset in In_41, which In_39 shares.
        if (true == test_0) // or if (test_0)
        {
			Relay_In_41();  
			
        }

        
    }


    //relay node In(uScriptAct_NGUI_Set_LabelValue)
    private void Relay_In_39()
    {
        // Same Label hook check as In_35, so the expert text is applied to whichever Label
        // currently has the subscription.
        if ((Label_previous != Label) || m_RegisteredForEvents == false)
        {
            if ( null != Label_previous )
            {
                uScript_NGUI_UITweener HookedObj = (uScript_NGUI_UITweener)Label_previous.GetComponent<uScript_NGUI_UITweener>();
                if ( null != HookedObj )
                {
                    HookedObj.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_53 );
                }
            }
            Label_previous = Label;
            if ( null != Label )
            {
                uScript_NGUI_UITweener HookedObj = Label.GetComponent<uScript_NGUI_UITweener>();
                if ( null == HookedObj )
                {
                    HookedObj = Label.AddComponent<uScript_NGUI_UITweener>();
                }
                if ( null != HookedObj )
                {
                    HookedObj.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_53 );
                }
            }
        }
        //apply datamappings
        logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_39 = (GameObject) Label;
        // Uses the expert text cached by In_32 during the enable chain.
        logic_uScriptAct_NGUI_Set_LabelValue_targetValue_39 = (System.String) local_expert_System_String;
        
        //Invoke the event receiving node.
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_39.In( logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_39, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_39, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_39, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_39 );

        //branch per event receiving node
        bool test_0 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_39.Out;
        // Out leads to the same tweener reset as the normal-text path.
        if (true == test_0) // or if (test_0)
        {
			Relay_In_41();  
			
        }

        
    }


    //relay node In(uScriptAct_NGUI_ResetUITweeners)
    private void Relay_In_41()
    {
        // A new list is built on each call and holds only Label, so the reset targets exactly the
        // current Label. A null Label is still added, as a null entry.
        System.Collections.Generic.List<UnityEngine.GameObject> tmp_GameObjectArrayVariable = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ((Label_previous != Label) || m_RegisteredForEvents == false)
        {
            if ( null != Label_previous )
            {
                uScript_NGUI_UITweener HookedObj = (uScript_NGUI_UITweener)Label_previous.GetComponent<uScript_NGUI_UITweener>();
                if ( null != HookedObj )
                {
                    HookedObj.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_53 );
                }
            }
            Label_previous = Label;
            if ( null != Label )
            {
                uScript_NGUI_UITweener HookedObj = Label.GetComponent<uScript_NGUI_UITweener>();
                if ( null == HookedObj )
                {
                    HookedObj = Label.AddComponent<uScript_NGUI_UITweener>();
                }
                if ( null != HookedObj )
                {
                    HookedObj.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_53 );
                }
            }
        }
        //apply datamappings
        tmp_GameObjectArrayVariable.Add((GameObject)Label);
        // The node is called with group 3 and resetAndSample and reEnableTweeners set to true. No
        // outcome is read afterwards, so In_41 ends both mode-label paths of the modification
        // chain.
        logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_41 = (GameObject[]) tmp_GameObjectArrayVariable.ToArray();
        
        //Invoke the event receiving node.
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_41.In( logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_41, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_41, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_41, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_41, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_41 );

    }


    //relay node In(uScriptAct_NGUI_ResetUITweeners)
    private void Relay_In_43()
    {
        // Tail of the enable chain after Reverse is set. It resets the Label's group-2 tweeners
        // without re-enabling them, then continues to In_46 and SetInActive_52.
        System.Collections.Generic.List<UnityEngine.GameObject> tmp_GameObjectArrayVariable = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ((Label_previous != Label) || m_RegisteredForEvents == false)
        {
            if ( null != Label_previous )
            {
                uScript_NGUI_UITweener HookedObj = (uScript_NGUI_UITweener)Label_previous.GetComponent<uScript_NGUI_UITweener>();
                if ( null != HookedObj )
                {
                    HookedObj.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_53 );
                }
            }
            Label_previous = Label;
            if ( null != Label )
            {
                uScript_NGUI_UITweener HookedObj = Label.GetComponent<uScript_NGUI_UITweener>();
                if ( null == HookedObj )
                {
                    HookedObj = Label.AddComponent<uScript_NGUI_UITweener>();
                }
                if ( null != HookedObj )
                {
                    HookedObj.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_53 );
                }
            }
        }
        //apply datamappings
        tmp_GameObjectArrayVariable.Add((GameObject)Label);
        logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_43 = (GameObject[]) tmp_GameObjectArrayVariable.ToArray();
        
        //Invoke the event receiving node.
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_43.In( logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_43, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_43, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_43, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_43, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_43 );

        //branch per event receiving node
        bool test_0 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_43.Out;
        // Only an Out result continues, to the label node in In_46.
        if (true == test_0) // or if (test_0)
        {
			Relay_In_46();  
			
        }

        
    }


    //relay node In(uScriptAct_NGUI_Set_LabelValue)
    private void Relay_In_46()
    {
        // Calls the label node on the current Label. On Out it hides the Label through
        // SetInActive_52, which ends the enable chain.
        if ((Label_previous != Label) || m_RegisteredForEvents == false)
        {
            if ( null != Label_previous )
            {
                uScript_NGUI_UITweener HookedObj = (uScript_NGUI_UITweener)Label_previous.GetComponent<uScript_NGUI_UITweener>();
                if ( null != HookedObj )
                {
                    HookedObj.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_53 );
                }
            }
            Label_previous = Label;
            if ( null != Label )
            {
                uScript_NGUI_UITweener HookedObj = Label.GetComponent<uScript_NGUI_UITweener>();
                if ( null == HookedObj )
                {
                    HookedObj = Label.AddComponent<uScript_NGUI_UITweener>();
                }
                if ( null != HookedObj )
                {
                    HookedObj.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_53 );
                }
            }
        }
        //apply datamappings
        logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_46 = (GameObject) Label;
        
        //Invoke the event receiving node.
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_46.In( logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_46, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_46, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_46, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_46 );

        //branch per event receiving node
        bool test_0 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_46.Out;
        if (true == test_0) // or if (test_0)
        {
			Relay_SetInActive_52();  
			
        }

        
    }


    //relay node SetActive(uScriptAct_SetGameObjectActive)
    private void Relay_SetActive_47()
    {
        // Reached when node 18 reports Active. It shows the Label, and only an Active outcome from
        // node 47 continues to In_39 for the expert text.
        if ((Label_previous != Label) || m_RegisteredForEvents == false)
        {
            if ( null != Label_previous )
            {
                uScript_NGUI_UITweener HookedObj = (uScript_NGUI_UITweener)Label_previous.GetComponent<uScript_NGUI_UITweener>();
                if ( null != HookedObj )
                {
                    HookedObj.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_53 );
                }
            }
            Label_previous = Label;
            if ( null != Label )
            {
                uScript_NGUI_UITweener HookedObj = Label.GetComponent<uScript_NGUI_UITweener>();
                if ( null == HookedObj )
                {
                    HookedObj = Label.AddComponent<uScript_NGUI_UITweener>();
                }
                if ( null != HookedObj )
                {
                    HookedObj.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_53 );
                }
            }
        }
        //apply datamappings
        logic_uScriptAct_SetGameObjectActive_gameObj_47 = (GameObject) Label;
        
        //Invoke the event receiving node.
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_47.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_47 );

        //branch per event receiving node
        bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_47.Active;
        if (true == test_0) // or if (test_0)
        {
			Relay_In_39();  
        }
    }


    //relay node SetInActive(uScriptAct_SetGameObjectActive)
    private void Relay_SetInActive_47()
    {
        if ((Label_previous != Label) || m_RegisteredForEvents == false)
        {
            if ( null != Label_previous )
            {
                uScript_NGUI_UITweener HookedObj = (uScript_NGUI_UITweener)Label_previous.GetComponent<uScript_NGUI_UITweener>();
                if ( null != HookedObj )
                {
                    HookedObj.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_53 );
                }
            }
            Label_previous = Label;
            if ( null != Label )
            {
                uScript_NGUI_UITweener HookedObj = Label.GetComponent<uScript_NGUI_UITweener>();
                if ( null == HookedObj )
                {
                    HookedObj = Label.AddComponent<uScript_NGUI_UITweener>();
                }
                if ( null != HookedObj )
                {
                    HookedObj.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_53 );
                }
            }
        }
        //apply datamappings
        logic_uScriptAct_SetGameObjectActive_gameObj_47 = (GameObject) Label;
        
        //Invoke the event receiving node.
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_47.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_47 );

        //branch per event receiving node
        bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_47.Active;
        if (true == test_0) // or if (test_0)
        {
			Relay_In_39();  
        }
    }


    //relay node SetActive(uScriptAct_SetGameObjectActive)
    private void Relay_SetActive_50()
    {
        // Reached when node 18 reports InActive. It shows the Label and, if node 50 reports
        // Active, sets the normal text through In_35.
        if ((Label_previous != Label) || m_RegisteredForEvents == false)
        {
            if ( null != Label_previous )
            {
                uScript_NGUI_UITweener HookedObj = (uScript_NGUI_UITweener)Label_previous.GetComponent<uScript_NGUI_UITweener>();
                if ( null != HookedObj )
                {
                    HookedObj.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_53 );
                }
            }
            Label_previous = Label;
            if ( null != Label )
            {
                uScript_NGUI_UITweener HookedObj = Label.GetComponent<uScript_NGUI_UITweener>();
                if ( null == HookedObj )
                {
                    HookedObj = Label.AddComponent<uScript_NGUI_UITweener>();
                }
                if ( null != HookedObj )
                {
                    HookedObj.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_53 );
                }
            }
        }
        //apply datamappings
        logic_uScriptAct_SetGameObjectActive_gameObj_50 = (GameObject) Label;
        
        //Invoke the event receiving node.
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_50.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_50 );

        //branch per event receiving node
        bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_50.Active;
        if (true == test_0) // or if (test_0)
        {
			Relay_In_35();  
        }
    }


    //relay node SetInActive(uScriptAct_SetGameObjectActive)
    private void Relay_SetInActive_50()
    {
        // Run from the tween-finished relay. Node 50 is asked to deactivate the Label, and the
        // relay continues to In_35 only if the node then reports Active.
        if ((Label_previous != Label) || m_RegisteredForEvents == false)
        {
            if ( null != Label_previous )
            {
                uScript_NGUI_UITweener HookedObj = (uScript_NGUI_UITweener)Label_previous.GetComponent<uScript_NGUI_UITweener>();
                if ( null != HookedObj )
                {
                    HookedObj.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_53 );
                }
            }
            Label_previous = Label;
            if ( null != Label )
            {
                uScript_NGUI_UITweener HookedObj = Label.GetComponent<uScript_NGUI_UITweener>();
                if ( null == HookedObj )
                {
                    HookedObj = Label.AddComponent<uScript_NGUI_UITweener>();
                }
                if ( null != HookedObj )
                {
                    HookedObj.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_53 );
                }
            }
        }
        //apply datamappings
        logic_uScriptAct_SetGameObjectActive_gameObj_50 = (GameObject) Label;
        
        //Invoke the event receiving node.
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_50.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_50 );

        //branch per event receiving node
        bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_50.Active;
        if (true == test_0) // or if (test_0)
        {
			Relay_In_35();  
        }
    }


    //relay node SetActive(uScriptAct_SetGameObjectActive)
    private void Relay_SetActive_52()
    {
        if ((Label_previous != Label) || m_RegisteredForEvents == false)
        {
            if ( null != Label_previous )
            {
                uScript_NGUI_UITweener HookedObj = (uScript_NGUI_UITweener)Label_previous.GetComponent<uScript_NGUI_UITweener>();
                if ( null != HookedObj )
                {
                    HookedObj.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_53 );
                }
            }
            Label_previous = Label;
            if ( null != Label )
            {
                uScript_NGUI_UITweener HookedObj = Label.GetComponent<uScript_NGUI_UITweener>();
                if ( null == HookedObj )
                {
                    HookedObj = Label.AddComponent<uScript_NGUI_UITweener>();
                }
                if ( null != HookedObj )
                {
                    HookedObj.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_53 );
                }
            }
        }
        //apply datamappings
        logic_uScriptAct_SetGameObjectActive_gameObj_52 = (GameObject) Label;
        
        //Invoke the event receiving node.
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_52.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_52 );


        
    }


    //relay node SetInActive(uScriptAct_SetGameObjectActive)
    private void Relay_SetInActive_52()
    {
        // Last step of the enable chain. Node 52's outcome is not read, so nothing follows.
        if ((Label_previous != Label) || m_RegisteredForEvents == false)
        {
            if ( null != Label_previous )
            {
                uScript_NGUI_UITweener HookedObj = (uScript_NGUI_UITweener)Label_previous.GetComponent<uScript_NGUI_UITweener>();
                if ( null != HookedObj )
                {
                    HookedObj.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_53 );
                }
            }
            Label_previous = Label;
            if ( null != Label )
            {
                uScript_NGUI_UITweener HookedObj = Label.GetComponent<uScript_NGUI_UITweener>();
                if ( null == HookedObj )
                {
                    HookedObj = Label.AddComponent<uScript_NGUI_UITweener>();
                }
                if ( null != HookedObj )
                {
                    HookedObj.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_53 );
                }
            }
        }
        //apply datamappings
        logic_uScriptAct_SetGameObjectActive_gameObj_52 = (GameObject) Label;
        
        //Invoke the event receiving node.
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_52.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_52 );


        
    }


    //relay event receiver node TweenerFinishedEvent
    private void Relay_TweenerFinishedEvent_53()
    {
        //apply datamappings
        local_55_System_Int32 = (System.Int32)event_UnityEngine_GameObject_TweenGroup_53;
        //Invoke the next node.
        Relay_SetInActive_50();
    }


    //relay node SetActive(uScriptAct_SetGameObjectActive)
    private void Relay_SetActive_56()
    {
        // Enable-chain step for RedButton. Node 56's outcome selects how Normal is set: Active
        // leads to SetInActive_20 and InActive to SetActive_20.
        if ((RedButton_previous != RedButton) || m_RegisteredForEvents == false)
        {
            RedButton_previous = RedButton;
        }
        //apply datamappings
        logic_uScriptAct_SetGameObjectActive_gameObj_56 = (GameObject) RedButton;
        
        //Invoke the event receiving node.
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_56.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_56 );

        //branch per event receiving node
        bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_56.Active;
        bool test_1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_56.InActive;
        if (true == test_0) // or if (test_0)
        {
            Relay_SetInActive_20();
        }
        
        if (true == test_1) // or if (test_0)
        {
            Relay_SetActive_20();
        }
    }


    //relay node SetInActive(uScriptAct_SetGameObjectActive)
    private void Relay_SetInActive_56()
    {
        // Reached when In_26 finds the stored reverse flag false. It branches on node 56's outcome
        // like Relay_SetActive_56.
        if ((RedButton_previous != RedButton) || m_RegisteredForEvents == false)
        {
            RedButton_previous = RedButton;
        }
        //apply datamappings
        logic_uScriptAct_SetGameObjectActive_gameObj_56 = (GameObject) RedButton;
        
        //Invoke the event receiving node.
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_56.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_56 );

        //branch per event receiving node
        bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_56.Active;
        bool test_1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_56.InActive;
        if (true == test_0) // or if (test_0)
        {
            Relay_SetInActive_20();
        }
        
        if (true == test_1) // or if (test_0)
        {
            Relay_SetActive_20();
        }
    }


    //relay node SetActive(uScriptAct_SetGameObjectActive)
    private void Relay_SetActive_59()
    {
        // Modification-chain counterpart of node 56, reached from In_63 when the changed reverse
        // value is true. Active leads to SetInActive_16, InActive to SetActive_16.
        if ((RedButton_previous != RedButton) || m_RegisteredForEvents == false)
        {
            RedButton_previous = RedButton;
        }
        //apply datamappings
        logic_uScriptAct_SetGameObjectActive_gameObj_59 = (GameObject) RedButton;
        
        //Invoke the event receiving node.
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_59.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_59 );

        //branch per event receiving node
        bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_59.Active;
        bool test_1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_59.InActive;
        if (true == test_0) // or if (test_0)
        {
            Relay_SetInActive_16();
        }
        
        if (true == test_1) // or if (test_0)
        {
            Relay_SetActive_16();
        }
    }


    //relay node SetInActive(uScriptAct_SetGameObjectActive)
    private void Relay_SetInActive_59()
    {
        // Reached when the changed reverse value is false. It uses the same branching on node 59's
        // outcome as Relay_SetActive_59.
        if ((RedButton_previous != RedButton) || m_RegisteredForEvents == false)
        {
            RedButton_previous = RedButton;
        }
        //apply datamappings
        logic_uScriptAct_SetGameObjectActive_gameObj_59 = (GameObject) RedButton;
        
        //Invoke the event receiving node.
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_59.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_59 );

        //branch per event receiving node
        bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_59.Active;
        bool test_1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_59.InActive;
        if (true == test_0) // or if (test_0)
        {
            Relay_SetInActive_16();
        }
        
        if (true == test_1) // or if (test_0)
        {
            Relay_SetActive_16();
        }
    }


    //relay event receiver node ModificationEvent
    private void Relay_ModificationEvent_60()
    {
        //apply datamappings
        local_Key_System_String = (System.String)event_UnityEngine_GameObject_Key_60;
        // Stores the current value, not PreviousValue; both compare chains below test this value.
        local_BoolValue_System_Boolean = (bool)event_UnityEngine_GameObject_CurrentValue_60;
        //Invoke the next node.
        Relay_In_65();
        // Both checks run for every modification, the reverse key first. Example: key
        // "TrafficReverse" with value true passes In_65 and reaches SetActive_59, while In_72
        // fails against "DailyActive" and does nothing.
        Relay_In_72();
    }


    //relay event receiver node EqualToTargetEvent
    private void Relay_EqualToTargetEvent_60()
    {
        //apply datamappings
        local_Key_System_String = (System.String)event_UnityEngine_GameObject_Key_60;
        // Updates the same locals as a modification but starts no compare, so these events by
        // themselves change neither visibility nor the cached daily flag.
        local_BoolValue_System_Boolean = (bool)event_UnityEngine_GameObject_CurrentValue_60;
        //Invoke the next node.
    }


    //relay event receiver node LessThanTargetEvent
    private void Relay_LessThanTargetEvent_60()
    {
        //apply datamappings
        local_Key_System_String = (System.String)event_UnityEngine_GameObject_Key_60;
        // Like the equal-to-target relay, this only refreshes the two locals.
        local_BoolValue_System_Boolean = (bool)event_UnityEngine_GameObject_CurrentValue_60;
        //Invoke the next node.
    }


    //relay event receiver node GreaterThanTargetEvent
    private void Relay_GreaterThanTargetEvent_60()
    {
        //apply datamappings
        local_Key_System_String = (System.String)event_UnityEngine_GameObject_Key_60;
        // Like the other target relays, this only refreshes the two locals.
        local_BoolValue_System_Boolean = (bool)event_UnityEngine_GameObject_CurrentValue_60;
        //Invoke the next node.
    }


    //relay node In(uScriptCon_CompareBool)
    private void Relay_In_63()
    {
        //apply datamappings
        logic_uScriptCon_CompareBool_Bool_63 = (bool)local_BoolValue_System_Boolean;
        
        //Invoke the event receiving node.
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_63.In( logic_uScriptCon_CompareBool_Bool_63 );

        //branch per event receiving node
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_63.True;
        // Branches on the changed reverse value: True runs SetActive_59, False runs
        // SetInActive_59. This starts the RedButton, Normal, Reverse, Label sequence.
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_63.False;
        if (true == test_0) // or if (test_0)
        {
            Relay_SetActive_59();
        }
        
        if (true == test_1) // or if (test_0)
        {
            Relay_SetInActive_59();
        }
    }


    //relay node In(uScriptCon_CompareString)
    private void Relay_In_65()
    {
        //apply datamappings
        logic_uScriptCon_CompareString_A_65 = (System.String)local_Key_System_String;
        // B is kept equal to local_TrafficReverse, so only events whose key matches it reach
        // In_63.
        if( (logic_uScriptCon_CompareString_B_65 == (System.String) local_TrafficReverse_System_String) == false)
        {
            logic_uScriptCon_CompareString_B_65 = (System.String) local_TrafficReverse_System_String;
        }
        
        //Invoke the event receiving node.
        logic_uScriptCon_CompareString_uScriptCon_CompareString_65.In( logic_uScriptCon_CompareString_A_65, logic_uScriptCon_CompareString_B_65 );

        //branch per event receiving node
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_65.Same;
        if (true == test_0) // or if (test_0)
        {
			Relay_In_63();  
        }
    }


    //relay node In(uScriptAct_GetPersistentDataBool)
    private void Relay_In_70()
    {
        //apply datamappings
        logic_uScriptAct_GetPersistentDataBool_keyName_70 = (System.String) DailyActive;
        
        //Invoke the event receiving node.
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_70.In( logic_uScriptAct_GetPersistentDataBool_keyName_70, logic_uScriptAct_GetPersistentDataBool_collection_70, logic_uScriptAct_GetPersistentDataBool_type_70, logic_uScriptAct_GetPersistentDataBool_defaultValue_70, out logic_uScriptAct_GetPersistentDataBool_valueData_70 );
        // Reads the key named by the DailyActive field into the cache that In_79 uses. Going on to
        // In_22 depends on the node reporting Out.
        local_DailyActive__System_Boolean = (bool)logic_uScriptAct_GetPersistentDataBool_valueData_70;
        //layerloss
        bool test_0 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_70.Out;
        if (true == test_0) // or if (test_0)
        {
        //Node Invoke  
            Relay_In_22();
        }
    }


    //relay node In(uScriptCon_CompareString)
    private void Relay_In_72()
    {
        //apply datamappings
        logic_uScriptCon_CompareString_A_72 = (System.String)local_Key_System_String;
        // B follows the DailyActive field on each call, so the key watched here matches the key
        // In_70 read, even after the field is edited.
        if( (logic_uScriptCon_CompareString_B_72 == (System.String) DailyActive) == false)
        {
            logic_uScriptCon_CompareString_B_72 = (System.String) DailyActive;
        }
        
        //Invoke the event receiving node.
        logic_uScriptCon_CompareString_uScriptCon_CompareString_72.In( logic_uScriptCon_CompareString_A_72, logic_uScriptCon_CompareString_B_72 );

        //branch per event receiving node
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_72.Same;
        if (true == test_0) // or if (test_0)
        {
			Relay_In_75();  
        }
    }


    //relay node True(uScriptAct_SetBool)
    private void Relay_True_74()
    {
        //apply datamappings
        
        //Invoke the event origination node
        logic_uScriptAct_SetBool_uScriptAct_SetBool_74.True( out logic_uScriptAct_SetBool_Target_74 );
        // The SetBool node's output is copied into the cached daily flag. Nothing else runs, so
        // the Label does not change until the next ToggleTraffic signal consults the cache.
        local_DailyActive__System_Boolean = (bool)logic_uScriptAct_SetBool_Target_74;
        //layerloss
        
    }


    //relay node False(uScriptAct_SetBool)
    private void Relay_False_74()
    {
        //apply datamappings
        
        //Invoke the event origination node
        logic_uScriptAct_SetBool_uScriptAct_SetBool_74.False( out logic_uScriptAct_SetBool_Target_74 );
        // Same as Relay_True_74, but with the False output; later ToggleTraffic signals then take
        // the flip path through In_1.
        local_DailyActive__System_Boolean = (bool)logic_uScriptAct_SetBool_Target_74;
        //layerloss
        
    }


    //relay node In(uScriptCon_CompareBool)
    private void Relay_In_75()
    {
        //apply datamappings
        logic_uScriptCon_CompareBool_Bool_75 = (bool)local_BoolValue_System_Boolean;
        
        //Invoke the event receiving node.
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75.In( logic_uScriptCon_CompareBool_Bool_75 );

        //branch per event receiving node
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75.True;
        // Mirrors the changed daily value into the cache: True calls Relay_True_74, False calls
        // Relay_False_74. Example: after the store reports DailyActive changed to true, the next
        // ToggleTraffic signal shows the daily label instead of flipping TrafficReverse.
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75.False;
        if (true == test_0) // or if (test_0)
        {
            Relay_True_74();
        }
        
        if (true == test_1) // or if (test_0)
        {
            Relay_False_74();
        }
    }


    //relay node In(uScriptCon_CompareBool)
    private void Relay_In_79()
    {
        //apply datamappings
        logic_uScriptCon_CompareBool_Bool_79 = (bool)local_DailyActive__System_Boolean;
        
        //Invoke the event receiving node.
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79.In( logic_uScriptCon_CompareBool_Bool_79 );

        //branch per event receiving node
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79.True;
        // Decides what a ToggleTraffic signal does, based on the cached daily flag. True shows the
        // Label with the daily text (SetActive_84, then In_87, then In_85); false flips the stored
        // reverse flag (In_1, then In_3).
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79.False;
        if (true == test_0) // or if (test_0)
        {
            Relay_SetActive_84();
        }
        
        if (true == test_1) // or if (test_0)
        {
            Relay_In_1();
        }
    }


    //relay node SetActive(uScriptAct_SetGameObjectActive)
    private void Relay_SetActive_84()
    {
        // Shows the Label for the daily path; only an Active outcome from node 84 continues to
        // In_87.
        if ((Label_previous != Label) || m_RegisteredForEvents == false)
        {
            if ( null != Label_previous )
            {
                uScript_NGUI_UITweener HookedObj = (uScript_NGUI_UITweener)Label_previous.GetComponent<uScript_NGUI_UITweener>();
                if ( null != HookedObj )
                {
                    HookedObj.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_53 );
                }
            }
            Label_previous = Label;
            if ( null != Label )
            {
                uScript_NGUI_UITweener HookedObj = Label.GetComponent<uScript_NGUI_UITweener>();
                if ( null == HookedObj )
                {
                    HookedObj = Label.AddComponent<uScript_NGUI_UITweener>();
                }
                if ( null != HookedObj )
                {
                    HookedObj.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_53 );
                }
            }
        }
        //apply datamappings
        logic_uScriptAct_SetGameObjectActive_gameObj_84 = (GameObject) Label;
        
        //Invoke the event receiving node.
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_84.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_84 );

        //branch per event receiving node
        bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_84.Active;
        if (true == test_0) // or if (test_0)
        {
			Relay_In_87();  
        }
    }


    //relay node SetInActive(uScriptAct_SetGameObjectActive)
    private void Relay_SetInActive_84()
    {
        // Same hook check and node as Relay_SetActive_84, but the node is asked to deactivate the
        // Label; an Active outcome still leads to In_87.
        if ((Label_previous != Label) || m_RegisteredForEvents == false)
        {
            if ( null != Label_previous )
            {
                uScript_NGUI_UITweener HookedObj = (uScript_NGUI_UITweener)Label_previous.GetComponent<uScript_NGUI_UITweener>();
                if ( null != HookedObj )
                {
                    HookedObj.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_53 );
                }
            }
            Label_previous = Label;
            if ( null != Label )
            {
                uScript_NGUI_UITweener HookedObj = Label.GetComponent<uScript_NGUI_UITweener>();
                if ( null == HookedObj )
                {
                    HookedObj = Label.AddComponent<uScript_NGUI_UITweener>();
                }
                if ( null != HookedObj )
                {
                    HookedObj.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_53 );
                }
            }
        }
        //apply datamappings
        logic_uScriptAct_SetGameObjectActive_gameObj_84 = (GameObject) Label;
        
        //Invoke the event receiving node.
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_84.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_84 );

        //branch per event receiving node
        bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_84.Active;
        if (true == test_0) // or if (test_0)
        {
			Relay_In_87();  
        }
    }


    //relay node In(uScriptAct_NGUI_ResetUITweeners)
    private void Relay_In_85()
    {
        // Resets the Label's group-3 tweeners with re-enabling on, the same settings as In_41.
        // This is the last step of the daily path.
        System.Collections.Generic.List<UnityEngine.GameObject> tmp_GameObjectArrayVariable = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ((Label_previous != Label) || m_RegisteredForEvents == false)
        {
            if ( null != Label_previous )
            {
                uScript_NGUI_UITweener HookedObj = (uScript_NGUI_UITweener)Label_previous.GetComponent<uScript_NGUI_UITweener>();
                if ( null != HookedObj )
                {
                    HookedObj.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_53 );
                }
            }
            Label_previous = Label;
            if ( null != Label )
            {
                uScript_NGUI_UITweener HookedObj = Label.GetComponent<uScript_NGUI_UITweener>();
                if ( null == HookedObj )
                {
                    HookedObj = Label.AddComponent<uScript_NGUI_UITweener>();
                }
                if ( null != HookedObj )
                {
                    HookedObj.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_53 );
                }
            }
        }
        //apply datamappings
        tmp_GameObjectArrayVariable.Add((GameObject)Label);
        // A one-element array holding the current Label, rebuilt on every call like the other
        // resets.
        logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_85 = (GameObject[]) tmp_GameObjectArrayVariable.ToArray();
        
        //Invoke the event receiving node.
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_85.In( logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_85, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_85, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_85, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_85, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_85 );
    }


    //relay node In(uScriptAct_NGUI_Set_LabelValue)
    private void Relay_In_87()
    {
        // Same Label hook check as the other label relays, so the daily text lands on the Label
        // that carries the subscription.
        if ((Label_previous != Label) || m_RegisteredForEvents == false)
        {
            if ( null != Label_previous )
            {
                uScript_NGUI_UITweener HookedObj = (uScript_NGUI_UITweener)Label_previous.GetComponent<uScript_NGUI_UITweener>();
                if ( null != HookedObj )
                {
                    HookedObj.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_53 );
                }
            }
            Label_previous = Label;
            if ( null != Label )
            {
                uScript_NGUI_UITweener HookedObj = Label.GetComponent<uScript_NGUI_UITweener>();
                if ( null == HookedObj )
                {
                    HookedObj = Label.AddComponent<uScript_NGUI_UITweener>();
                }
                if ( null != HookedObj )
                {
                    HookedObj.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_53 );
                }
            }
        }
        //apply datamappings
        logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_87 = (GameObject) Label;
        // Sets the daily text cached by In_89 during the enable chain.
        logic_uScriptAct_NGUI_Set_LabelValue_targetValue_87 = (System.String) local_dailytraffic_System_String;
        
        //Invoke the event receiving node.
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_87.In( logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_87, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_87, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_87, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_87 );

        //branch per event receiving node
        bool test_0 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_87.Out;
        // Only an Out result continues, to the tweener reset in In_85.
        if (true == test_0) // or if (test_0)
        {
			Relay_In_85();  
			
        }

        
    }


    //relay node In(uScriptAct_NGUI_Get_LocalizedString)
    private void Relay_In_89()
    {
        //apply datamappings
        if(local_88_System_StringArray != null)
        {
            // Same copy-then-call pattern as In_29 and In_32, using the third key array.
            System.Collections.Generic.List<System.String> list = new System.Collections.Generic.List<System.String>();
            list.AddRange((System.String[])local_88_System_StringArray);
            logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_89 = list.ToArray();
        }
        
        //Invoke the connected nodes.
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_89.In( logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_89, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_89, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_89 );
        // Third cached text. Once it is stored, the enable chain moves on to the persisted flags,
        // starting with In_70.
        local_dailytraffic_System_String = (System.String)logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_89;
        //branch per node
        bool test_0 = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_89.Out;
        if (true == test_0) // or if (test_0)
        {
            // Out controls whether the chain moves from localization to the flag reads. Without
            // it, neither flag is read and no visibility is set.
            Relay_In_70();        

        }
    }

}

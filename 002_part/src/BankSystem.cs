/*
 * Opens a bank view and keeps a coin label current, driven by events rather than by per-frame
 * work. A string signal received on the parent object is compared with "OpenBank" and, on a match,
 * the toggle node turns on the BankView object. The coin count is read as a persisted int under
 * key "Coins" in collection "Default", turned into text and written to the CoinDisplay label. That
 * read runs when the graph-events node raises its enable event, and whenever a persisted-data
 * modification arrives whose key equals "Coins". SetParent must supply the parent before Start,
 * because Start finds or adds the relay components on that parent and subscribes to them;
 * OnDisable and OnEnable later unsubscribe and resubscribe them using the m_RegisteredForEvents
 * flag.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

[NodePath("Graphs")]
[FriendlyNameAttribute("Untitled", "")]
[Serializable]
public class BankSystem : uScriptLogic
{
    /// <summary>
    /// Set only by SetParent. Start copies it into both owner connections, so a null here at Start
    /// leaves the signal and persisted-data relays unattached.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// True from the first OnEnable until OnDisable. RegisterForUnityHooks attaches relays only
    /// while it is false, which lets a re-enable after a disable resubscribe without adding
    /// handlers twice.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    /// <summary>
    /// Object switched on when the "OpenBank" signal arrives; Relay_TurnOn_6 reads it at call time,
    /// so a new assignment takes effect on the next signal.
    /// </summary>
    public GameObject BankView;
    /// <summary>
    /// Mirrors BankView: every check that compares the two then copies BankView over, so after any
    /// such check they are equal.
    /// </summary>
    private GameObject BankView_previous;
    /// <summary>
    /// Label target for the NGUI node; receives the coin count text in Relay_In_18.
    /// </summary>
    public GameObject CoinDisplay;
    private GameObject CoinDisplay_previous;


    /// <summary>
    /// Signal value that opens the bank; each received signal is compared with it in Relay_In_2.
    /// </summary>
    private string local_0_System_String = "OpenBank";
    private int local_19_System_Int32 = (int)0;
    /// <summary>
    /// Last coin count read from persisted data by Relay_In_23; it is 0 until the first read.
    /// </summary>
    private int local_Coins_System_Int32 = (int)0;
    /// <summary>
    /// Key that a persisted-data modification must carry for the coin label to be refreshed
    /// (checked in Relay_In_15).
    /// </summary>
    private string local_12_System_String = "Coins";
    /// <summary>
    /// Key name passed to the persisted-int read in Relay_In_23. It matches local_12_System_String,
    /// so a refresh triggered by a change to "Coins" rereads that same key.
    /// </summary>
    private string local_8_System_String = "Coins";
    /// <summary>
    /// Text form of local_Coins_System_Int32, produced by the int-to-string node and pushed to
    /// CoinDisplay.
    /// </summary>
    private string local_CoinTxt_System_String = "";
    /// <summary>
    /// Key of the most recent persisted-data event, set by each of the four listener relays.
    /// </summary>
    private string local_Event_System_String = "";
    /// <summary>
    /// Most recent received signal string, compared in Relay_In_2.
    /// </summary>
    private string local_Signal_System_String = "";

    //logic nodes
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_2 = new uScriptCon_CompareString();
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_6 = new uScriptAct_Toggle();
    uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_11 = new uScriptAct_IntToString();
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_15 = new uScriptCon_CompareString();
    uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_17 = new uScript_GraphEvents();
    uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_18 = new uScriptAct_NGUI_Set_LabelValue();
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_23 = new uScriptAct_GetPersistentDataInt();
    //event nodes

    GameObject owner_Connection_1 = null;
    /// <summary>
    /// Signal from the latest receive-signal event; it is copied into local_Signal_System_String
    /// before the comparison.
    /// </summary>
    string event_UnityEngine_GameObject_Signal_3 = "";
    GameObject owner_Connection_10 = null;
    /// <summary>
    /// Key, previous value and current value of the latest persisted-int listener event. Each of
    /// its four events overwrites them before the matching relay runs.
    /// </summary>
    string event_UnityEngine_GameObject_Key_22 = "";
    int event_UnityEngine_GameObject_PreviousValue_22 = (int)0;
    int event_UnityEngine_GameObject_CurrentValue_22 = (int)0;

    //property fields
    string logic_uScriptCon_CompareString_A_2 = "";
    string logic_uScriptCon_CompareString_B_2 = "";
    bool logic_uScriptCon_CompareString_Same_2 = true;
    bool logic_uScriptCon_CompareString_Different_2 = true;
    /// <summary>
    /// Rebuilt as a one-element array holding BankView each time a toggle relay runs.
    /// </summary>
    GameObject[] logic_uScriptAct_Toggle_Target_6 = new GameObject[0] {};
    bool logic_uScriptAct_Toggle_Out_6 = true;
    /// <summary>
    /// False is passed on every toggle call.
    /// </summary>
    bool logic_uScriptAct_Toggle_IgnoreChildren_6 = false;
    int logic_uScriptAct_IntToString_Target_11 = (int)0;
    /// <summary>
    /// Left at the enum's default value; it is passed with the empty custom format and culture
    /// strings on each conversion.
    /// </summary>
    uScriptAct_IntToString.FormatType logic_uScriptAct_IntToString_StandardFormat_11;
    string logic_uScriptAct_IntToString_CustomFormat_11 = "";
    string logic_uScriptAct_IntToString_CustomCulture_11 = "";
    string logic_uScriptAct_IntToString_Result_11 = "";
    bool logic_uScriptAct_IntToString_Out_11 = true;
    string logic_uScriptCon_CompareString_A_15 = "";
    string logic_uScriptCon_CompareString_B_15 = "";
    bool logic_uScriptCon_CompareString_Same_15 = true;
    bool logic_uScriptCon_CompareString_Different_15 = true;
    GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_18 = null;
    string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_18 = "";
    object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_18 = new object[0] {};
    UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_18 = new UnityEngine.Object[0] {};
    bool logic_uScriptAct_NGUI_Set_LabelValue_Out_18 = true;
    /// <summary>
    /// Left at the enum's default value and passed on each read, together with defaultValue 0 and
    /// collection "Default".
    /// </summary>
    PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_23;
    int logic_uScriptAct_GetPersistentDataInt_defaultValue_23 = (int)0;
    string logic_uScriptAct_GetPersistentDataInt_keyName_23 = "";
    /// <summary>
    /// Collection name for the coin read; keyName is filled in from local_8_System_String just
    /// before each read.
    /// </summary>
    string logic_uScriptAct_GetPersistentDataInt_collection_23 = "Default";
    int logic_uScriptAct_GetPersistentDataInt_valueData_23 = (int)0;
    bool logic_uScriptAct_GetPersistentDataInt_Out_23 = true;

    /// <summary>
    /// Stores the parent object and forwards it to all seven logic nodes. It must run before Start,
    /// because Start reads parentGameObject to decide where the relay components live.
    /// </summary>
    public override void SetParent(GameObject g) 
    {
        parentGameObject = g;


        logic_uScriptCon_CompareString_uScriptCon_CompareString_2.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_6.SetParent(g);
        logic_uScriptAct_IntToString_uScriptAct_IntToString_11.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_15.SetParent(g);
        logic_uScript_GraphEvents_uScript_GraphEvents_17.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_18.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_23.SetParent(g);}

    /// <summary>
    /// Wires the toggle node's three outputs and the graph-events node's three outputs to handlers
    /// in this class; OnDestroy removes the same six.
    /// </summary>
    public void Awake()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_6.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_6);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_6.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_6);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_6.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_6);
        logic_uScript_GraphEvents_uScript_GraphEvents_17.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_17);
        logic_uScript_GraphEvents_uScript_GraphEvents_17.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_17);
        logic_uScript_GraphEvents_uScript_GraphEvents_17.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_17);
    }

    /// <summary>
    /// Unity calls Start after Awake and the first OnEnable, so m_RegisteredForEvents is already
    /// true here. The relays are attached by the null-owner checks in SyncUnityHooks, not by the
    /// flag, and setting the flag again keeps it true afterwards.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// On the first enable the owner connections are still null, so RegisterForUnityHooks attaches
    /// nothing and Start does the work. On a later enable after OnDisable, the owners are set and
    /// the flag is false, so the relays are resubscribed here.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;

        // Through the enable handler wired in Awake, an enable event from this node leads to
        // Relay_In_23, which reads the stored coin count and updates the label.
        logic_uScript_GraphEvents_uScript_GraphEvents_17.OnEnable();
    }

    /// <summary>
    /// Lets the graph-events node see the disable before the listeners are removed, then clears the
    /// flag so the next OnEnable resubscribes.
    /// </summary>
    public void OnDisable()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_17.OnDisable();

        // Unsubscribes from the relay components but keeps owner_Connection_1 and
        // owner_Connection_10 set; RegisterForUnityHooks needs them set to reattach on re-enable.
        UnregisterEventListeners();

        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// SyncEventListeners has an empty body, so Update does no work; all behaviour is event-driven.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();

    }

    /// <summary>
    /// Detaches this graph's handlers from the node events wired in Awake. Removing a newly built
    /// delegate works because delegates to the same instance method compare equal.
    /// </summary>
    public void OnDestroy()
    {

        logic_uScript_GraphEvents_uScript_GraphEvents_17.OnDestroy();


        logic_uScriptAct_Toggle_uScriptAct_Toggle_6.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_6);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_6.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_6);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_6.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_6);
        logic_uScript_GraphEvents_uScript_GraphEvents_17.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_17);
        logic_uScript_GraphEvents_uScript_GraphEvents_17.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_17);
        logic_uScript_GraphEvents_uScript_GraphEvents_17.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_17);

    }

    /// <summary>
    /// Run only from Start. For each of the two relays, it binds the owner to parentGameObject when
    /// the owner is still null (or the flag is false), finds the relay component on it or adds one,
    /// and subscribes.
    /// </summary>
    void SyncUnityHooks()
    {
        SyncEventListeners();

        if (BankView_previous != BankView || !m_RegisteredForEvents)
        {
            BankView_previous = BankView;
        }
        if (CoinDisplay_previous != CoinDisplay || !m_RegisteredForEvents)
        {
            CoinDisplay_previous = CoinDisplay;
        }
        // On the first run the owner is null, so it becomes the parent. If parentGameObject is
        // null, the owner stays null and the signal relay is never attached, because this method
        // does not run again.
        if (null == owner_Connection_1 || !m_RegisteredForEvents)
        {
             owner_Connection_1 = parentGameObject;
            if (null != owner_Connection_1)
            {

                uScript_ReceiveSignal relay_component_1 = (uScript_ReceiveSignal)owner_Connection_1.GetComponent<uScript_ReceiveSignal>();
                if (null == relay_component_1)
                {
                    // AddComponent ensures a relay exists even when the parent object carries
                    // none.
                    relay_component_1 = (uScript_ReceiveSignal)owner_Connection_1.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != relay_component_1)
                {
                    relay_component_1.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_3);
                }
            }
        }if (null == owner_Connection_10 || !m_RegisteredForEvents)
        {
             // Same binding for the persisted-int listener. All four of its events are subscribed,
             // but only ModificationEvent leads on to a coin refresh.
             owner_Connection_10 = parentGameObject;
            if (null != owner_Connection_10)
            {

                uScript_PersistentDataListenerInt relay_component_10 = (uScript_PersistentDataListenerInt)owner_Connection_10.GetComponent<uScript_PersistentDataListenerInt>();
                if (null == relay_component_10)
                {
                    relay_component_10 = (uScript_PersistentDataListenerInt)owner_Connection_10.AddComponent<uScript_PersistentDataListenerInt>();
                }
                if (null != relay_component_10)
                {
                    relay_component_10.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_22);
                    relay_component_10.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_22);
                    relay_component_10.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_22);
                    relay_component_10.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_22);
                }
            }
        }
    }

    /// <summary>
    /// Resubscribes after a disable. Each relay block runs only when the flag is false and its
    /// owner was already bound by Start, and it reuses the same lookup-or-add step as
    /// SyncUnityHooks.
    /// </summary>
    void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if (BankView_previous != BankView || !m_RegisteredForEvents)
        {
            BankView_previous = BankView;
        }
        if (CoinDisplay_previous != CoinDisplay || !m_RegisteredForEvents)
        {
            CoinDisplay_previous = CoinDisplay;
        }
        if (!m_RegisteredForEvents && null != owner_Connection_1)
        {

                uScript_ReceiveSignal relay_component_1 = (uScript_ReceiveSignal)owner_Connection_1.GetComponent<uScript_ReceiveSignal>();
                if (null == relay_component_1)
                {
                    relay_component_1 = (uScript_ReceiveSignal)owner_Connection_1.AddComponent<uScript_ReceiveSignal>();
                }
            if (null != relay_component_1)
            {
                relay_component_1.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_3);
            }
        }
        if (!m_RegisteredForEvents && null != owner_Connection_10)
        {

                uScript_PersistentDataListenerInt relay_component_10 = (uScript_PersistentDataListenerInt)owner_Connection_10.GetComponent<uScript_PersistentDataListenerInt>();
                if (null == relay_component_10)
                {
                    relay_component_10 = (uScript_PersistentDataListenerInt)owner_Connection_10.AddComponent<uScript_PersistentDataListenerInt>();
                }
            if (null != relay_component_10)
            {
                relay_component_10.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_22);
                relay_component_10.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_22);
                relay_component_10.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_22);
                relay_component_10.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_22);
            }
        }
    }

    /// <summary>
    /// Empty, yet called from Start, OnEnable and Update, so anything added here would run every
    /// frame.
    /// </summary>
    void SyncEventListeners()
    {}

    /// <summary>
    /// Removes the handlers added by SyncUnityHooks or RegisterForUnityHooks. It only looks
    /// components up, never adds them, and skips an owner that was never bound.
    /// </summary>
    void UnregisterEventListeners()
    {
        if (null != owner_Connection_1)
        {

                uScript_ReceiveSignal relay_component_1 = (uScript_ReceiveSignal)owner_Connection_1.GetComponent<uScript_ReceiveSignal>();
            if (null != relay_component_1)
            {
                 relay_component_1.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_3);
            }
        }
        if (null != owner_Connection_10)
        {

                uScript_PersistentDataListenerInt relay_component_10 = (uScript_PersistentDataListenerInt)owner_Connection_10.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != relay_component_10)
            {
                 relay_component_10.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_22);
                 relay_component_10.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_22);
                 relay_component_10.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_22);
                 relay_component_10.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_22);
            }
        }
    }

    /// <summary>
    /// Copies the event's signal into a field before relaying, because the relay chain reads fields
    /// rather than arguments.
    /// </summary>
    void Instance_OnReceiveSignal_3(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_3 = (string)e.Signal;
        Relay_OnReceiveSignal_3();
    }

    /// <summary>
    /// Records the key, previous value and current value. Of the four listener events, only this
    /// one continues to the key check and a possible coin refresh.
    /// </summary>
    void Instance_ModificationEvent_22(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_22 = (string)e.Key;
        event_UnityEngine_GameObject_PreviousValue_22 = (int)e.PreviousValue;

        event_UnityEngine_GameObject_CurrentValue_22 = (int)e.CurrentValue;
        Relay_ModificationEvent_22();
    }

    /// <summary>
    /// Records the same values as the modification handler, but its relay stops after storing the
    /// key and current value, so this event never refreshes the label.
    /// </summary>
    void Instance_EqualToTargetEvent_22(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_22 = (string)e.Key;
        event_UnityEngine_GameObject_PreviousValue_22 = (int)e.PreviousValue;

        event_UnityEngine_GameObject_CurrentValue_22 = (int)e.CurrentValue;
        Relay_EqualToTargetEvent_22();
    }

    void Instance_LessThanTargetEvent_22(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_22 = (string)e.Key;
        event_UnityEngine_GameObject_PreviousValue_22 = (int)e.PreviousValue;

        event_UnityEngine_GameObject_CurrentValue_22 = (int)e.CurrentValue;
        Relay_LessThanTargetEvent_22();
    }

    void Instance_GreaterThanTargetEvent_22(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_22 = (string)e.Key;
        event_UnityEngine_GameObject_PreviousValue_22 = (int)e.PreviousValue;

        event_UnityEngine_GameObject_CurrentValue_22 = (int)e.CurrentValue;
        Relay_GreaterThanTargetEvent_22();
    }

    /// <summary>
    /// Forwards toggle outputs to relays whose bodies are empty, so a completed toggle triggers
    /// nothing further.
    /// </summary>
    void uScriptAct_Toggle_OnOut_6(object o, System.EventArgs e)
    {
        Relay_OnOut_6();
    }

    void uScriptAct_Toggle_OffOut_6(object o, System.EventArgs e)
    {
        Relay_OffOut_6();
    }

    void uScriptAct_Toggle_ToggleOut_6(object o, System.EventArgs e)
    {
        Relay_ToggleOut_6();
    }

    void uScript_GraphEvents_uScriptEnable_17(object o, System.EventArgs e)
    {
        Relay_uScriptEnable_17();
    }

    void uScript_GraphEvents_uScriptDisable_17(object o, System.EventArgs e)
    {
        Relay_uScriptDisable_17();
    }

    void uScript_GraphEvents_uScriptDestroy_17(object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_17();
    }

    /// <summary>
    /// Compares the last signal with "OpenBank"; only the Same output is wired. For example, a
    /// signal "OpenBank" turns BankView on, while "CloseBank" reaches the Different branch, which
    /// leads nowhere, so BankView is left as it was.
    /// </summary>
    void Relay_In_2()
    {
        logic_uScriptCon_CompareString_A_2 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_2 = local_0_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_2.In(logic_uScriptCon_CompareString_A_2, logic_uScriptCon_CompareString_B_2);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_2.Same;
        if (test_0 == true)
        {
            Relay_TurnOn_6();
        }
    }

    void Relay_OnReceiveSignal_3()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_3;
        Relay_In_2();
    }

    void Relay_OnOut_6()
    {}

    void Relay_OffOut_6()
    {}

    void Relay_ToggleOut_6()
    {}

    /// <summary>
    /// Builds a one-element target array from the current BankView and asks the toggle node to turn
    /// it on, with IgnoreChildren false.
    /// </summary>
    void Relay_TurnOn_6()
    {


        // Keeps BankView_previous in step with BankView before using it; the same pattern appears
        // before every use of a public object field.
        if (BankView_previous != BankView || !m_RegisteredForEvents)
        {
            BankView_previous = BankView;
        }
        List<GameObject> listLogic_uScriptAct_Toggle_Target_6 = new List<GameObject>();
        listLogic_uScriptAct_Toggle_Target_6.Add(BankView);
        logic_uScriptAct_Toggle_Target_6 = listLogic_uScriptAct_Toggle_Target_6.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_6.TurnOn(logic_uScriptAct_Toggle_Target_6, logic_uScriptAct_Toggle_IgnoreChildren_6);
    }

    /// <summary>
    /// Same steps as Relay_TurnOn_6, but it calls TurnOff on the BankView array.
    /// </summary>
    void Relay_TurnOff_6()
    {


        if (BankView_previous != BankView || !m_RegisteredForEvents)
        {
            BankView_previous = BankView;
        }
        List<GameObject> listLogic_uScriptAct_Toggle_Target_6 = new List<GameObject>();
        listLogic_uScriptAct_Toggle_Target_6.Add(BankView);
        logic_uScriptAct_Toggle_Target_6 = listLogic_uScriptAct_Toggle_Target_6.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_6.TurnOff(logic_uScriptAct_Toggle_Target_6, logic_uScriptAct_Toggle_IgnoreChildren_6);
    }

    /// <summary>
    /// Same steps again, calling Toggle on the BankView array.
    /// </summary>
    void Relay_Toggle_6()
    {


        if (BankView_previous != BankView || !m_RegisteredForEvents)
        {
            BankView_previous = BankView;
        }
        List<GameObject> listLogic_uScriptAct_Toggle_Target_6 = new List<GameObject>();
        listLogic_uScriptAct_Toggle_Target_6.Add(BankView);
        logic_uScriptAct_Toggle_Target_6 = listLogic_uScriptAct_Toggle_Target_6.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_6.Toggle(logic_uScriptAct_Toggle_Target_6, logic_uScriptAct_Toggle_IgnoreChildren_6);
    }

    /// <summary>
    /// Converts local_Coins_System_Int32 to text and stores the result before checking Out, so
    /// local_CoinTxt_System_String is updated even when the label step is skipped.
    /// </summary>
    void Relay_In_11()
    {
        logic_uScriptAct_IntToString_Target_11 = local_Coins_System_Int32;
        logic_uScriptAct_IntToString_uScriptAct_IntToString_11.In(logic_uScriptAct_IntToString_Target_11, logic_uScriptAct_IntToString_StandardFormat_11, logic_uScriptAct_IntToString_CustomFormat_11, logic_uScriptAct_IntToString_CustomCulture_11, out logic_uScriptAct_IntToString_Result_11);

        local_CoinTxt_System_String = logic_uScriptAct_IntToString_Result_11;
        bool test_0 = logic_uScriptAct_IntToString_uScriptAct_IntToString_11.Out;
        if (test_0 == true)
        {
            Relay_In_18();
        }
    }

    /// <summary>
    /// Gate for refreshes that come from persisted-data changes. For example, a change to key
    /// "Coins" from 100 to 150 passes and rereads the count, while a change to key "Gems" stops
    /// here.
    /// </summary>
    void Relay_In_15()
    {
        logic_uScriptCon_CompareString_A_15 = local_Event_System_String;
        logic_uScriptCon_CompareString_B_15 = local_12_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_15.In(logic_uScriptCon_CompareString_A_15, logic_uScriptCon_CompareString_B_15);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_15.Same;
        if (test_0 == true)
        {
            Relay_In_23();
        }
    }

    /// <summary>
    /// Enable event from the graph-events node: reads the stored coin count so the label is filled
    /// as soon as the graph is enabled.
    /// </summary>
    void Relay_uScriptEnable_17()
    {
        Relay_In_23();
    }

    void Relay_uScriptDisable_17()
    {}

    void Relay_uScriptDestroy_17()
    {}

    /// <summary>
    /// Writes the coin text to the CoinDisplay label; both debug arrays passed are empty.
    /// </summary>
    void Relay_In_18()
    {


        if (CoinDisplay_previous != CoinDisplay || !m_RegisteredForEvents)
        {
            CoinDisplay_previous = CoinDisplay;
        }
        logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_18 = CoinDisplay;
        logic_uScriptAct_NGUI_Set_LabelValue_targetValue_18 = local_CoinTxt_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_18.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_18, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_18, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_18, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_18);
    }

    /// <summary>
    /// Stores the event key and current value, then sends the key to the "Coins" check. The current
    /// value is not passed on, because the refresh reads the count again from persisted data.
    /// </summary>
    void Relay_ModificationEvent_22()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_22;
        local_19_System_Int32 = event_UnityEngine_GameObject_CurrentValue_22;
        Relay_In_15();
    }

    /// <summary>
    /// The equal, less-than and greater-than relays only store the key and current value; none of
    /// them continues the chain.
    /// </summary>
    void Relay_EqualToTargetEvent_22()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_22;
        local_19_System_Int32 = event_UnityEngine_GameObject_CurrentValue_22;
    }

    void Relay_LessThanTargetEvent_22()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_22;
        local_19_System_Int32 = event_UnityEngine_GameObject_CurrentValue_22;
    }

    void Relay_GreaterThanTargetEvent_22()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_22;
        local_19_System_Int32 = event_UnityEngine_GameObject_CurrentValue_22;
    }

    /// <summary>
    /// Reads the persisted int under "Coins" in "Default", with 0 as the default value, and stores
    /// it before checking Out. For example, a stored 250 sets local_Coins_System_Int32 to 250;
    /// Relay_In_11 then turns it into text and Relay_In_18 shows it on CoinDisplay.
    /// </summary>
    void Relay_In_23()
    {
        logic_uScriptAct_GetPersistentDataInt_keyName_23 = local_8_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_23.In(logic_uScriptAct_GetPersistentDataInt_keyName_23, logic_uScriptAct_GetPersistentDataInt_collection_23, logic_uScriptAct_GetPersistentDataInt_type_23, logic_uScriptAct_GetPersistentDataInt_defaultValue_23, out logic_uScriptAct_GetPersistentDataInt_valueData_23);

        local_Coins_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_23;
        bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_23.Out;
        if (test_0 == true)
        {
            Relay_In_11();
        }
    }
}

/*
 * Drives a "More Games" button and its notification marker from a uScript graph. When the graph is
 * enabled, it checks whether the device is a television: Button is hidden there and shown
 * elsewhere. It then reads the persistent boolean stored under the SawMoreGamesNew key and shows
 * Notif only when that value is false. A uScript_ReceiveSignal component on Button, added if
 * missing, feeds in signals; an "Open" signal stores true under the same key and hides Notif. The
 * Relay_ methods form the chain, each stopping when its node's Out or comparison flag is false,
 * while the *_previous fields track which Button currently carries the signal subscription.
 */
using System;
using UnityEngine;
#pragma warning disable 0219
[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("More Games","")]
public class MoreGames : uScriptLogic
{
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Set true by Start and OnEnable and back to false by OnDisable; while it is false, every
    /// Button and Notif sync block runs whether or not the reference changed, which is how
    /// re-enabling re-attaches the signal listener.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    public GameObject Button;
    /// <summary>
    /// Button that the signal listener is currently attached to; it is compared with Button to
    /// detect reassignment, so the handler is moved off the old object before being added to the
    /// new one.
    /// </summary>
    private GameObject Button_previous;
    /// <summary>
    /// Receives the persistent flag read in Relay_In_14, which Relay_In_17 then tests.
    /// </summary>
    private bool local_16_System_Boolean = (bool) false;
    public GameObject Notif;
    /// <summary>
    /// Only tracked for change detection; no listener is ever attached to Notif.
    /// </summary>
    private GameObject Notif_previous;
    /// <summary>
    /// Key read by Relay_In_14; local_19 is the key written by Relay_In_18, and the two must match
    /// or a click would not hide Notif on the next enable.
    /// </summary>
    private System.String local_15_System_String = "SawMoreGamesNew";
    private System.String local_19_System_String = "SawMoreGamesNew";
    /// <summary>
    /// Signal value that counts as opening More Games; any other signal from Button ends Relay_In_3
    /// without effect.
    /// </summary>
    private System.String local_5_System_String = "Open";
    private System.String local_Signal_System_String = (string) "";
    /// <summary>
    /// Its enable, disable and destroy events are wired in Awake, but only the enable event leads
    /// anywhere (Relay_In_13).
    /// </summary>
    uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_0 = new uScript_GraphEvents();
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_3 = new uScriptCon_CompareString();
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_6 = new uScriptAct_SetGameObjectActive();
    /// <summary>
    /// Node 9 is the one the click path uses to hide Notif, while node 6 is used by the start-up
    /// check; both target Notif.
    /// </summary>
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_9 = new uScriptAct_SetGameObjectActive();
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_10 = new uScriptAct_SetGameObjectActive();
    uScriptCon_IsCurrentDeviceTelevision logic_uScriptCon_IsCurrentDeviceTelevision_uScriptCon_IsCurrentDeviceTelevision_13 = new uScriptCon_IsCurrentDeviceTelevision();
    uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_14 = new uScriptAct_GetPersistentDataBool();
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17 = new uScriptCon_CompareBool();
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_18 = new uScriptAct_SetPersistentDataBool();
    /// <summary>
    /// Last signal string delivered by Button, copied into local_Signal_System_String by
    /// Relay_OnReceiveSignal_1.
    /// </summary>
    System.String event_UnityEngine_GameObject_Signal_1 = (string) "";
    public void Awake()
    {
        // Wired in Awake so the handlers exist before OnEnable forwards to the node; OnDestroy
        // removes the same three.
        logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_0);
        logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_0);
        logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_0);
    }
    void SyncUnityHooks()
    {
        // SyncEventListeners is empty here, so this call has no effect.
        SyncEventListeners();
        // Notif carries no listener, so this block only records the current reference.
        if (((UnityEngine.Object)this.Notif_previous != (UnityEngine.Object)this.Notif) || (false == m_RegisteredForEvents))
        {
            this.Notif_previous = this.Notif;
        }
        // Runs when Button was reassigned or listeners are not yet registered; the handler is
        // removed from the old object first, so a swapped-out Button does not keep calling in.
        if (((UnityEngine.Object)this.Button_previous != (UnityEngine.Object)this.Button) || (false == m_RegisteredForEvents))
        {
            if ((null != (UnityEngine.Object)this.Button_previous))
            {
                uScript_ReceiveSignal component;
                component = (uScript_ReceiveSignal)this.Button_previous.GetComponent<uScript_ReceiveSignal>();
                if ((null != component))
                {
                    {
                        component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_1);
                    }
                }
            }
            this.Button_previous = this.Button;
            if ((null != (UnityEngine.Object)this.Button))
            {
                uScript_ReceiveSignal component;
                component = (uScript_ReceiveSignal)this.Button.GetComponent<uScript_ReceiveSignal>();
                // Adds the component when it is missing, so a Button without one still receives
                // signals.
                if ((null == component))
                {
                    component = (uScript_ReceiveSignal)this.Button.AddComponent<uScript_ReceiveSignal>();
                }
                if ((null != component))
                {
                    {
                        component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_1);
                    }
                }
            }
        }
    }
    /// <summary>
    /// Performs the same steps as SyncUnityHooks; OnEnable calls this one and Start calls the
    /// other.
    /// </summary>
    void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if (((UnityEngine.Object)this.Notif_previous != (UnityEngine.Object)this.Notif) || (false == m_RegisteredForEvents))
        {
            this.Notif_previous = this.Notif;
        }
        if (((UnityEngine.Object)this.Button_previous != (UnityEngine.Object)this.Button) || (false == m_RegisteredForEvents))
        {
            if ((null != (UnityEngine.Object)this.Button_previous))
            {
                uScript_ReceiveSignal component;
                component = (uScript_ReceiveSignal)this.Button_previous.GetComponent<uScript_ReceiveSignal>();
                if ((null != component))
                {
                    {
                        component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_1);
                    }
                }
            }
            this.Button_previous = this.Button;
            if ((null != (UnityEngine.Object)this.Button))
            {
                uScript_ReceiveSignal component;
                component = (uScript_ReceiveSignal)this.Button.GetComponent<uScript_ReceiveSignal>();
                if ((null == component))
                {
                    component = (uScript_ReceiveSignal)this.Button.AddComponent<uScript_ReceiveSignal>();
                }
                if ((null != component))
                {
                    {
                        component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_1);
                    }
                }
            }
        }
    }
    void SyncEventListeners()
    {
    }
    /// <summary>
    /// Unity runs OnEnable before Start, so by now m_RegisteredForEvents is true and
    /// Button_previous equals Button; the sync blocks are skipped and the handler is not added a
    /// second time.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    /// <summary>
    /// Uses Button rather than Button_previous; OnDisable then clears m_RegisteredForEvents, so the
    /// next OnEnable subscribes again.
    /// </summary>
    void UnregisterEventListeners()
    {
        if ((null != (UnityEngine.Object)Button))
        {
            {
                uScript_ReceiveSignal component = Button.GetComponent<uScript_ReceiveSignal>();
                if ((null != component))
                {
                    {
                        component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_1);
                    }
                }
            }
        }
    }
    /// <summary>
    /// Hands the same parent to every logic node so they all share it.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScript_GraphEvents_uScript_GraphEvents_0.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_3.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_6.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_9.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_10.SetParent(g);
        logic_uScriptCon_IsCurrentDeviceTelevision_uScriptCon_IsCurrentDeviceTelevision_13.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_14.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_18.SetParent(g);
    }
    /// <summary>
    /// Listeners are registered before the graph events node is enabled, so Button's signal handler
    /// is already in place when that node's enable handling runs.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_uScript_GraphEvents_uScript_GraphEvents_0.OnEnable();
    }
    /// <summary>
    /// Reverses the order of OnEnable: the node is disabled first, then the Button listener is
    /// removed.
    /// </summary>
    public void OnDisable()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_0.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    public void Update()
    {
        SyncEventListeners();
    }
    /// <summary>
    /// Removes the three handlers added in Awake after the node's own OnDestroy.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_0.OnDestroy();
        logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_0);
        logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_0);
        logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_0);
    }
    void Instance_OnReceiveSignal_1(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        // Stored in a field because Relay_OnReceiveSignal_1 takes no arguments.
        event_UnityEngine_GameObject_Signal_1 = e.Signal;
        Relay_OnReceiveSignal_1();
    }
    void uScript_GraphEvents_uScriptEnable_0(object o, System.EventArgs e)
    {
        Relay_uScriptEnable_0();
    }
    void uScript_GraphEvents_uScriptDisable_0(object o, System.EventArgs e)
    {
        Relay_uScriptDisable_0();
    }
    void uScript_GraphEvents_uScriptDestroy_0(object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_0();
    }
    /// <summary>
    /// Entry to the start-up chain: television check, Button visibility, saved flag, then Notif
    /// visibility.
    /// </summary>
    void Relay_uScriptEnable_0()
    {
        {
            Relay_In_13();
        }
    }
    /// <summary>
    /// No node is connected to the disable or destroy events, so these two relays do nothing.
    /// </summary>
    void Relay_uScriptDisable_0()
    {
    }
    void Relay_uScriptDestroy_0()
    {
    }
    void Relay_OnReceiveSignal_1()
    {
        local_Signal_System_String = (System.String) event_UnityEngine_GameObject_Signal_1;
        {
            Relay_In_3();
        }
    }
    /// <summary>
    /// Example: a signal "Open" makes Same true and continues to Relay_In_18, while a signal
    /// "Close" returns here and nothing is saved.
    /// </summary>
    void Relay_In_3()
    {
        System.String local_parameter_8_System_String = (string) "";
        System.String local_parameter_9_System_String = (string) "";
        {
            local_parameter_8_System_String = (System.String) local_Signal_System_String;
            local_parameter_9_System_String = (System.String) local_5_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_3.In(local_parameter_8_System_String, local_parameter_9_System_String);
        }
        if ((false == logic_uScriptCon_CompareString_uScriptCon_CompareString_3.Same))
        {
            return;
        }
        {
            Relay_In_18();
        }
    }
    /// <summary>
    /// Relays 6 and 9 each refresh Notif_previous and then pass the current Notif to their node; a
    /// null Notif is passed through unchanged.
    /// </summary>
    void Relay_SetActive_6()
    {
        GameObject local_parameter_5_UnityEngine_GameObject = default(GameObject);
        if (((UnityEngine.Object)this.Notif_previous != (UnityEngine.Object)this.Notif) || (false == m_RegisteredForEvents))
        {
            this.Notif_previous = this.Notif;
        }
        local_parameter_5_UnityEngine_GameObject = (GameObject) Notif;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_6.SetActive(local_parameter_5_UnityEngine_GameObject);
    }
    void Relay_SetInActive_6()
    {
        GameObject local_parameter_4_UnityEngine_GameObject = default(GameObject);
        if (((UnityEngine.Object)this.Notif_previous != (UnityEngine.Object)this.Notif) || (false == m_RegisteredForEvents))
        {
            this.Notif_previous = this.Notif;
        }
        local_parameter_4_UnityEngine_GameObject = (GameObject) Notif;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_6.SetInActive(local_parameter_4_UnityEngine_GameObject);
    }
    void Relay_SetActive_9()
    {
        GameObject local_parameter_6_UnityEngine_GameObject = default(GameObject);
        if (((UnityEngine.Object)this.Notif_previous != (UnityEngine.Object)this.Notif) || (false == m_RegisteredForEvents))
        {
            this.Notif_previous = this.Notif;
        }
        local_parameter_6_UnityEngine_GameObject = (GameObject) Notif;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_9.SetActive(local_parameter_6_UnityEngine_GameObject);
    }
    void Relay_SetInActive_9()
    {
        GameObject local_parameter_5_UnityEngine_GameObject = default(GameObject);
        if (((UnityEngine.Object)this.Notif_previous != (UnityEngine.Object)this.Notif) || (false == m_RegisteredForEvents))
        {
            this.Notif_previous = this.Notif;
        }
        local_parameter_5_UnityEngine_GameObject = (GameObject) Notif;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_9.SetInActive(local_parameter_5_UnityEngine_GameObject);
    }
    /// <summary>
    /// Besides showing Button, this re-syncs the Button listener when Button changed or listeners
    /// are not registered, because it reads Button directly; the chain continues to the saved-flag
    /// check only when the node's Out is true.
    /// </summary>
    void Relay_SetActive_10()
    {
        GameObject local_parameter_7_UnityEngine_GameObject = default(GameObject);
        if (((UnityEngine.Object)this.Button_previous != (UnityEngine.Object)this.Button) || (false == m_RegisteredForEvents))
        {
            if ((null != (UnityEngine.Object)this.Button_previous))
            {
                uScript_ReceiveSignal component;
                component = (uScript_ReceiveSignal)this.Button_previous.GetComponent<uScript_ReceiveSignal>();
                if ((null != component))
                {
                    {
                        component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_1);
                    }
                }
            }
            this.Button_previous = this.Button;
            if ((null != (UnityEngine.Object)this.Button))
            {
                uScript_ReceiveSignal component;
                component = (uScript_ReceiveSignal)this.Button.GetComponent<uScript_ReceiveSignal>();
                if ((null == component))
                {
                    component = (uScript_ReceiveSignal)this.Button.AddComponent<uScript_ReceiveSignal>();
                }
                if ((null != component))
                {
                    {
                        component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_1);
                    }
                }
            }
        }
        local_parameter_7_UnityEngine_GameObject = (GameObject) Button;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_10.SetActive(local_parameter_7_UnityEngine_GameObject);
        if ((false == logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_10.Out))
        {
            return;
        }
        {
            Relay_In_14();
        }
    }
    /// <summary>
    /// Mirrors Relay_SetActive_10 but calls SetInActive, so on a television Button is hidden while
    /// Notif is still evaluated through Relay_In_14 whenever Out is true.
    /// </summary>
    void Relay_SetInActive_10()
    {
        GameObject local_parameter_6_UnityEngine_GameObject = default(GameObject);
        if (((UnityEngine.Object)this.Button_previous != (UnityEngine.Object)this.Button) || (false == m_RegisteredForEvents))
        {
            if ((null != (UnityEngine.Object)this.Button_previous))
            {
                uScript_ReceiveSignal component;
                component = (uScript_ReceiveSignal)this.Button_previous.GetComponent<uScript_ReceiveSignal>();
                if ((null != component))
                {
                    {
                        component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_1);
                    }
                }
            }
            this.Button_previous = this.Button;
            if ((null != (UnityEngine.Object)this.Button))
            {
                uScript_ReceiveSignal component;
                component = (uScript_ReceiveSignal)this.Button.GetComponent<uScript_ReceiveSignal>();
                if ((null == component))
                {
                    component = (uScript_ReceiveSignal)this.Button.AddComponent<uScript_ReceiveSignal>();
                }
                if ((null != component))
                {
                    {
                        component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_1);
                    }
                }
            }
        }
        local_parameter_6_UnityEngine_GameObject = (GameObject) Button;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_10.SetInActive(local_parameter_6_UnityEngine_GameObject);
        if ((false == logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_10.Out))
        {
            return;
        }
        {
            Relay_In_14();
        }
    }
    /// <summary>
    /// The True and False outputs are tested separately rather than as if/else, so both branches
    /// would run if the node reported both.
    /// </summary>
    void Relay_In_13()
    {
        {
            logic_uScriptCon_IsCurrentDeviceTelevision_uScriptCon_IsCurrentDeviceTelevision_13.In();
        }
        System.Boolean isTelevision = logic_uScriptCon_IsCurrentDeviceTelevision_uScriptCon_IsCurrentDeviceTelevision_13.True;
        System.Boolean isNotTelevision = logic_uScriptCon_IsCurrentDeviceTelevision_uScriptCon_IsCurrentDeviceTelevision_13.False;
        if (isTelevision)
        {
            Relay_SetInActive_10();
        }
        if (isNotTelevision)
        {
            Relay_SetActive_10();
        }
    }
    /// <summary>
    /// Reads the boolean stored under the SawMoreGamesNew key, passing "Default", data type 0 and
    /// false as the other inputs; if Out is false the chain stops and Notif keeps its current
    /// state.
    /// </summary>
    void Relay_In_14()
    {
        System.String local_parameter_8_System_String = (string) "";
        System.String local_parameter_9_System_String = (string) "Default";
        PersistentData.DataType local_parameter_10_PersistentData_DataType = (PersistentData.DataType) 0;
        System.Boolean local_parameter_11_System_Boolean = (System.Boolean) false;
        {
            local_parameter_8_System_String = (System.String) local_15_System_String;
            // Copied into a local because the node writes its result through an out argument; the
            // result is then copied back into local_16.
            System.Boolean local_17_System_Boolean = (System.Boolean) local_16_System_Boolean;
            logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_14.In(local_parameter_8_System_String, local_parameter_9_System_String, local_parameter_10_PersistentData_DataType, local_parameter_11_System_Boolean, out local_17_System_Boolean);
            local_16_System_Boolean = (System.Boolean) local_17_System_Boolean;
        }
        if ((false == logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_14.Out))
        {
            return;
        }
        {
            Relay_In_17();
        }
    }
    /// <summary>
    /// Example: once an Open signal has stored true, the next enable reads true here and hides
    /// Notif, whereas a false value shows it.
    /// </summary>
    void Relay_In_17()
    {
        System.Boolean local_parameter_126_0 = default(System.Boolean);
        {
            local_parameter_126_0 = (System.Boolean) local_16_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17.In(local_parameter_126_0);
        }
        System.Boolean isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17.True;
        System.Boolean isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17.False;
        if (isTrue)
        {
            Relay_SetInActive_6();
        }
        if (isFalse)
        {
            Relay_SetActive_6();
        }
    }
    /// <summary>
    /// Stores true under local_19, the same key Relay_In_14 reads, with "Default" and data type 0;
    /// Notif is hidden through node 9 only when the write reports Out.
    /// </summary>
    void Relay_In_18()
    {
        System.String local_parameter_21_System_String = (string) "";
        System.String local_parameter_22_System_String = (string) "Default";
        PersistentData.DataType local_parameter_23_PersistentData_DataType = (PersistentData.DataType) 0;
        System.Boolean local_parameter_24_System_Boolean = (System.Boolean) true;
        {
            local_parameter_21_System_String = (System.String) local_19_System_String;
            logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_18.In(local_parameter_21_System_String, local_parameter_22_System_String, local_parameter_23_PersistentData_DataType, local_parameter_24_System_Boolean);
        }
        if ((false == logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_18.Out))
        {
            return;
        }
        {
            Relay_SetInActive_9();
        }
    }
}

/*
 * Runs the lifecycle wiring for a node-graph logic component. SetParent hands one GameObject to
 * every logic node the graph holds. Awake subscribes graph handlers to the outputs of the Toggle
 * nodes and to the login node's success and failure events, and OnDestroy removes those same
 * subscriptions. OnEnable, Start, Update and OnDisable drive registration through helpers such as
 * RegisterForUnityHooks, SyncUnityHooks, SyncEventListeners and UnregisterEventListeners, and they
 * track the result in m_RegisteredForEvents. The Instance_ handlers for the event sources suffixed
 * 15 and 39 copy each event's arguments into shared fields and then call the matching Relay_
 * method.
 */
using System;
using UnityEngine;

public partial class Settings : uScriptLogic
{
    /// <summary>
    /// Stores g as the graph's parent and then passes the same GameObject to every logic node
    /// listed below, so each node sees the same owner as the graph. Calling it again with another
    /// object re-parents the graph and all of these nodes together. A node field added to the graph
    /// but left out of this list keeps whatever parent it had before.
    /// </summary>
    public override void SetParent(GameObject g) {
        parentGameObject = g;
        // The order of these calls has no effect, because each call only gives one node its parent
        // and no node's call depends on another.
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1.SetParent(g);
        logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_3.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_6.SetParent(g);
        logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_8.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_14.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_17.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_19.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_20.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_21.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_24.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_25.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_26.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_27.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_28.SetParent(g);
        // The reachability, platform, replay and services check nodes get their parent the same
        // way as the plain action nodes do. SetParent sets no other state on them.
        logic_uScriptCon_IsNetworkReachable_uScriptCon_IsNetworkReachable_31.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_33.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_36.SetParent(g);
        logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_40.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42.SetParent(g);
        logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_46.SetParent(g);
        logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_47.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_56.SetParent(g);
        logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_60.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_63.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_65.SetParent(g);
        logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_66.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_69.SetParent(g);
        // The transaction-restore node is parented the same way as the rest of the nodes, with
        // nothing special.
        logic_uScriptAct_SK_RestoreCompletedTransactions_uScriptAct_SK_RestoreCompletedTransactions_74.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_78.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_80.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_84.SetParent(g);
        logic_uScriptAct_GetBuildDateTime_uScriptAct_GetBuildDateTime_86.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_96.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_98.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_100.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_105.SetParent(g);
        logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_106.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_108.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_113.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_119.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_121.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_124.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_125.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_130.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_133.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_135.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_141.SetParent(g);
        logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_143.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_145.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_147.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_148.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_155.SetParent(g);
        logic_uScriptAct_GetBundleVersion_uScriptAct_GetBundleVersion_157.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_162.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_163.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_167.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_168.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_169.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_174.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_175.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_179.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_180.SetParent(g);
        logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_181.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_182.SetParent(g);
        logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_183.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_186.SetParent(g);
        logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_188.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_191.SetParent(g);
        logic_uScriptAct_QualitySettingsGetLevel_uScriptAct_QualitySettingsGetLevel_196.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_198.SetParent(g);
        // The logout node suffixed 202 and the login node suffixed 231 are separate instances.
        // Only the login node has event subscriptions in Awake and a forwarded OnDisable.
        logic_uScriptAct_GP_Logout_uScriptAct_GP_Logout_202.SetParent(g);
        logic_uScriptCon_GP_IsLoggedIn_uScriptCon_GP_IsLoggedIn_203.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_205.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_207.SetParent(g);
        logic_uScriptCon_IsReplaySupported_uScriptCon_IsReplaySupported_209.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_210.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_212.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_214.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_217.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_220.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_222.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_226.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_227.SetParent(g);
        logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_229.SetParent(g);
        logic_uScriptCon_GP_IsLoggedIn_uScriptCon_GP_IsLoggedIn_230.SetParent(g);
        logic_uScriptAct_GP_Login_uScriptAct_GP_Login_231.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_232.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_233.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_235.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_237.SetParent(g);
        // The node suffixed 494 is parented last, and its position in the list has no effect on
        // the result.
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_494.SetParent(g);
    }
    /// <summary>
    /// Subscribes graph handlers to node output events. Unity calls Awake once per instance, before
    /// OnEnable and Start, so the handlers are in place before any registration runs. Each += here
    /// has a matching -= in OnDestroy, and a new output wired here needs its removal added there as
    /// well.
    /// </summary>
    public void Awake()
    {
        // Each Toggle node raises three events, OnOut, OffOut and ToggleOut, and each one goes to
        // its own handler named with the same suffix, for example OnOut of node 14 goes to
        // uScriptAct_Toggle_OnOut_14. The eight Toggle nodes, 14, 21, 78, 100, 121, 135, 148 and
        // 186, make 24 subscriptions.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_14.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_14);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_14.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_14);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_14.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_14);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_21.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_21);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_21.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_21);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_21.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_21);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_78.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_78);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_78.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_78);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_78.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_78);
        // Node 100 follows the same three-output pattern. A handler that is subscribed twice would
        // run twice per event, so each output is added exactly once.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_100.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_100);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_100.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_100);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_100.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_100);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_121.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_121);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_121.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_121);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_121.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_121);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_135.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_135);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_135.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_135);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_135.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_135);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_148.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_148);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_148.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_148);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_148.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_148);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_186.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_186);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_186.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_186);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_186.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_186);
        // The login node uses its own delegate type, uScriptAct_GP_Login.uScriptEventHandler, not
        // System.EventHandler. Any handler bound here must match that type's signature.
        logic_uScriptAct_GP_Login_uScriptAct_GP_Login_231.LoginSucceed += new uScriptAct_GP_Login.uScriptEventHandler(uScriptAct_GP_Login_LoginSucceed_231);
        logic_uScriptAct_GP_Login_uScriptAct_GP_Login_231.LoginFailed += new uScriptAct_GP_Login.uScriptEventHandler(uScriptAct_GP_Login_LoginFailed_231);
    }
    /// <summary>
    /// Runs after Awake and OnEnable, before the first Update.
    /// </summary>
    public void Start()
    {
        // SyncUnityHooks runs here, after OnEnable has already called RegisterForUnityHooks in the
        // same startup pass.
        SyncUnityHooks();
        // Set true again here even though OnEnable already set it, so the flag is true once
        // startup finishes.
        m_RegisteredForEvents = true;
    }
    /// <summary>
    /// Runs on every activation, including the first one. Across an enable, disable, enable cycle
    /// the flag goes true, false, true.
    /// </summary>
    public void OnEnable()
    {
        // Registration runs on each enable, and OnDisable undoes it through
        // UnregisterEventListeners, so the two calls stay paired across repeated toggling.
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    /// <summary>
    /// Mirrors OnEnable. It leaves the Awake subscriptions in place, so the Toggle and login
    /// handlers stay attached while the component is disabled.
    /// </summary>
    public void OnDisable()
    {
        // The login node gets its own OnDisable first, before the graph's listeners are
        // unregistered and the flag is cleared.
        logic_uScriptAct_GP_Login_uScriptAct_GP_Login_231.OnDisable();
        UnregisterEventListeners();
        // Cleared here so that code reading m_RegisteredForEvents sees that registration has been
        // undone until the next OnEnable.
        m_RegisteredForEvents = false;
    }
    /// <summary>
    /// Called every frame while the component is enabled. Its only work is SyncEventListeners.
    /// </summary>
    public void Update()
    {
        // Per-frame listener sync. Any cost added inside SyncEventListeners is paid every frame.
        SyncEventListeners();
    }
    /// <summary>
    /// Removes exactly the handlers that Awake added, so the destroyed component's methods stay
    /// detached from the node events.
    /// </summary>
    public void OnDestroy()
    {
        // Removal with a freshly made delegate works because C# delegate equality compares the
        // target and the method, not the delegate instance. Each line has to name the same handler
        // that its += used.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_14.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_14);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_14.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_14);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_14.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_14);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_21.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_21);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_21.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_21);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_21.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_21);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_78.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_78);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_78.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_78);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_78.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_78);
        // Node 100's three outputs are removed here in the same order Awake added them, though the
        // order itself has no effect.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_100.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_100);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_100.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_100);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_100.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_100);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_121.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_121);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_121.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_121);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_121.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_121);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_135.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_135);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_135.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_135);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_135.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_135);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_148.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_148);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_148.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_148);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_148.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_148);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_186.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_186);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_186.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_186);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_186.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_186);
        // Removal uses the login node's own delegate type, matching its subscription in Awake.
        logic_uScriptAct_GP_Login_uScriptAct_GP_Login_231.LoginSucceed -= new uScriptAct_GP_Login.uScriptEventHandler(uScriptAct_GP_Login_LoginSucceed_231);
        logic_uScriptAct_GP_Login_uScriptAct_GP_Login_231.LoginFailed -= new uScriptAct_GP_Login.uScriptEventHandler(uScriptAct_GP_Login_LoginFailed_231);
    }
    /// <summary>
    /// Every Instance_ handler for suffix 15 writes the same six fields, State, Code, Scroll,
    /// Delta, InputString and TargetObject, and then relays. Whichever event arrived last decides
    /// those values, whatever its kind.
    /// </summary>
    void Instance_SelectEvent_15(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        // The fields are written before the relay call, so anything the relay reads from them
        // reflects this event and not an earlier one.
        event_UnityEngine_GameObject_State_15 = e.State;
        event_UnityEngine_GameObject_Code_15 = e.Code;
        event_UnityEngine_GameObject_Scroll_15 = e.Scroll;
        event_UnityEngine_GameObject_Delta_15 = e.Delta;
        event_UnityEngine_GameObject_InputString_15 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_15 = e.TargetObject;
        // Called only after all six fields are set. Moving it above the assignments would expose
        // the previous event's values.
        Relay_SelectEvent_15();
    }
    /// <summary>
    /// Hover events overwrite the same six suffix-15 fields that select events use.
    /// </summary>
    void Instance_HoverEvent_15(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_15 = e.State;
        event_UnityEngine_GameObject_Code_15 = e.Code;
        event_UnityEngine_GameObject_Scroll_15 = e.Scroll;
        event_UnityEngine_GameObject_Delta_15 = e.Delta;
        event_UnityEngine_GameObject_InputString_15 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_15 = e.TargetObject;
        // Relays as a hover event. After this handler the fields hold the hover arguments until
        // the next suffix-15 event replaces them.
        Relay_HoverEvent_15();
    }
    /// <summary>
    /// Input events share the suffix-15 fields as well. InputString is copied here just as in every
    /// other handler, whatever the event kind.
    /// </summary>
    void Instance_InputEvent_15(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_15 = e.State;
        event_UnityEngine_GameObject_Code_15 = e.Code;
        event_UnityEngine_GameObject_Scroll_15 = e.Scroll;
        event_UnityEngine_GameObject_Delta_15 = e.Delta;
        event_UnityEngine_GameObject_InputString_15 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_15 = e.TargetObject;
        Relay_InputEvent_15();
    }
    /// <summary>
    /// Scroll events copy all six arguments, not only Scroll, so no field keeps a value left over
    /// from an earlier event.
    /// </summary>
    void Instance_ScrollEvent_15(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_15 = e.State;
        event_UnityEngine_GameObject_Code_15 = e.Code;
        event_UnityEngine_GameObject_Scroll_15 = e.Scroll;
        event_UnityEngine_GameObject_Delta_15 = e.Delta;
        event_UnityEngine_GameObject_InputString_15 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_15 = e.TargetObject;
        Relay_ScrollEvent_15();
    }
    /// <summary>
    /// Key events store Code along with the other five arguments before the relay.
    /// </summary>
    void Instance_KeyEvent_15(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_15 = e.State;
        event_UnityEngine_GameObject_Code_15 = e.Code;
        event_UnityEngine_GameObject_Scroll_15 = e.Scroll;
        event_UnityEngine_GameObject_Delta_15 = e.Delta;
        event_UnityEngine_GameObject_InputString_15 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_15 = e.TargetObject;
        Relay_KeyEvent_15();
    }
    /// <summary>
    /// Press events follow the same copy-then-relay order, with Relay_PressEvent_15 as the only
    /// difference.
    /// </summary>
    void Instance_PressEvent_15(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_15 = e.State;
        event_UnityEngine_GameObject_Code_15 = e.Code;
        event_UnityEngine_GameObject_Scroll_15 = e.Scroll;
        event_UnityEngine_GameObject_Delta_15 = e.Delta;
        event_UnityEngine_GameObject_InputString_15 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_15 = e.TargetObject;
        Relay_PressEvent_15();
    }
    /// <summary>
    /// Drag events copy Delta together with the rest and then call Relay_DragEvent_15.
    /// </summary>
    void Instance_DragEvent_15(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_15 = e.State;
        event_UnityEngine_GameObject_Code_15 = e.Code;
        event_UnityEngine_GameObject_Scroll_15 = e.Scroll;
        event_UnityEngine_GameObject_Delta_15 = e.Delta;
        event_UnityEngine_GameObject_InputString_15 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_15 = e.TargetObject;
        Relay_DragEvent_15();
    }
    /// <summary>
    /// Drag-start events use the same six fields. A drag-start followed by drag events leaves the
    /// fields holding the latest drag's arguments.
    /// </summary>
    void Instance_DragStartEvent_15(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_15 = e.State;
        event_UnityEngine_GameObject_Code_15 = e.Code;
        event_UnityEngine_GameObject_Scroll_15 = e.Scroll;
        event_UnityEngine_GameObject_Delta_15 = e.Delta;
        event_UnityEngine_GameObject_InputString_15 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_15 = e.TargetObject;
        Relay_DragStartEvent_15();
    }
    /// <summary>
    /// Drag-end events overwrite the fields once more, so after the relay they hold the end event's
    /// arguments.
    /// </summary>
    void Instance_DragEndEvent_15(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_15 = e.State;
        event_UnityEngine_GameObject_Code_15 = e.Code;
        event_UnityEngine_GameObject_Scroll_15 = e.Scroll;
        event_UnityEngine_GameObject_Delta_15 = e.Delta;
        event_UnityEngine_GameObject_InputString_15 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_15 = e.TargetObject;
        Relay_DragEndEvent_15();
    }
    /// <summary>
    /// Drag-over events are handled identically and relay through Relay_DragOverEvent_15.
    /// </summary>
    void Instance_DragOverEvent_15(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_15 = e.State;
        event_UnityEngine_GameObject_Code_15 = e.Code;
        event_UnityEngine_GameObject_Scroll_15 = e.Scroll;
        event_UnityEngine_GameObject_Delta_15 = e.Delta;
        event_UnityEngine_GameObject_InputString_15 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_15 = e.TargetObject;
        Relay_DragOverEvent_15();
    }
    /// <summary>
    /// Drag-out events copy the six arguments and relay through Relay_DragOutEvent_15.
    /// </summary>
    void Instance_DragOutEvent_15(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_15 = e.State;
        event_UnityEngine_GameObject_Code_15 = e.Code;
        event_UnityEngine_GameObject_Scroll_15 = e.Scroll;
        event_UnityEngine_GameObject_Delta_15 = e.Delta;
        event_UnityEngine_GameObject_InputString_15 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_15 = e.TargetObject;
        Relay_DragOutEvent_15();
    }
    /// <summary>
    /// Drop events copy the six arguments, TargetObject included, and then relay.
    /// </summary>
    void Instance_DropEvent_15(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_15 = e.State;
        event_UnityEngine_GameObject_Code_15 = e.Code;
        event_UnityEngine_GameObject_Scroll_15 = e.Scroll;
        event_UnityEngine_GameObject_Delta_15 = e.Delta;
        event_UnityEngine_GameObject_InputString_15 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_15 = e.TargetObject;
        Relay_DropEvent_15();
    }
    /// <summary>
    /// Click events share the suffix-15 fields with all the other kinds, so a click straight after
    /// a hover replaces the hover's values.
    /// </summary>
    void Instance_ClickEvent_15(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_15 = e.State;
        event_UnityEngine_GameObject_Code_15 = e.Code;
        event_UnityEngine_GameObject_Scroll_15 = e.Scroll;
        event_UnityEngine_GameObject_Delta_15 = e.Delta;
        event_UnityEngine_GameObject_InputString_15 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_15 = e.TargetObject;
        Relay_ClickEvent_15();
    }
    /// <summary>
    /// Double-click events take their own relay, Relay_DoubleClickEvent_15, which is separate from
    /// the single-click relay.
    /// </summary>
    void Instance_DoubleClickEvent_15(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_15 = e.State;
        event_UnityEngine_GameObject_Code_15 = e.Code;
        event_UnityEngine_GameObject_Scroll_15 = e.Scroll;
        event_UnityEngine_GameObject_Delta_15 = e.Delta;
        event_UnityEngine_GameObject_InputString_15 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_15 = e.TargetObject;
        Relay_DoubleClickEvent_15();
    }
    /// <summary>
    /// Tooltip events are the last kind for suffix 15 and use the same six-field copy.
    /// </summary>
    void Instance_TooltipEvent_15(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_15 = e.State;
        event_UnityEngine_GameObject_Code_15 = e.Code;
        event_UnityEngine_GameObject_Scroll_15 = e.Scroll;
        event_UnityEngine_GameObject_Delta_15 = e.Delta;
        event_UnityEngine_GameObject_InputString_15 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_15 = e.TargetObject;
        Relay_TooltipEvent_15();
    }
    /// <summary>
    /// The suffix-39 handlers use their own set of six fields, so events from source 39 never
    /// overwrite the values that source 15 stored, and the other way round.
    /// </summary>
    void Instance_SelectEvent_39(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_39 = e.State;
        event_UnityEngine_GameObject_Code_39 = e.Code;
        event_UnityEngine_GameObject_Scroll_39 = e.Scroll;
        event_UnityEngine_GameObject_Delta_39 = e.Delta;
        event_UnityEngine_GameObject_InputString_39 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_39 = e.TargetObject;
        // Relays only after the suffix-39 fields are filled, in the same order as the suffix-15
        // handlers.
        Relay_SelectEvent_39();
    }
    /// <summary>
    /// Hover for suffix 39 replaces only the suffix-39 fields.
    /// </summary>
    void Instance_HoverEvent_39(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_39 = e.State;
        event_UnityEngine_GameObject_Code_39 = e.Code;
        event_UnityEngine_GameObject_Scroll_39 = e.Scroll;
        event_UnityEngine_GameObject_Delta_39 = e.Delta;
        event_UnityEngine_GameObject_InputString_39 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_39 = e.TargetObject;
        Relay_HoverEvent_39();
    }
    /// <summary>
    /// Input for suffix 39 copies InputString and the other five arguments into the suffix-39
    /// fields.
    /// </summary>
    void Instance_InputEvent_39(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_39 = e.State;
        event_UnityEngine_GameObject_Code_39 = e.Code;
        event_UnityEngine_GameObject_Scroll_39 = e.Scroll;
        event_UnityEngine_GameObject_Delta_39 = e.Delta;
        event_UnityEngine_GameObject_InputString_39 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_39 = e.TargetObject;
        Relay_InputEvent_39();
    }
    /// <summary>
    /// Scroll for suffix 39 follows the same copy-then-relay pattern.
    /// </summary>
    void Instance_ScrollEvent_39(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_39 = e.State;
        event_UnityEngine_GameObject_Code_39 = e.Code;
        event_UnityEngine_GameObject_Scroll_39 = e.Scroll;
        event_UnityEngine_GameObject_Delta_39 = e.Delta;
        event_UnityEngine_GameObject_InputString_39 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_39 = e.TargetObject;
        Relay_ScrollEvent_39();
    }
    /// <summary>
    /// Key for suffix 39 stores all six arguments and then calls Relay_KeyEvent_39.
    /// </summary>
    void Instance_KeyEvent_39(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_39 = e.State;
        event_UnityEngine_GameObject_Code_39 = e.Code;
        event_UnityEngine_GameObject_Scroll_39 = e.Scroll;
        event_UnityEngine_GameObject_Delta_39 = e.Delta;
        event_UnityEngine_GameObject_InputString_39 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_39 = e.TargetObject;
        Relay_KeyEvent_39();
    }
}

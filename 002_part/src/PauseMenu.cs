/*
 * Runs a pause menu: a "Pause" signal arriving on the owner object reads the current time scale
 * and, depending on whether it is 0, sends "UnPause" or "Pause" to TimeManager and hides or shows
 * PausePanel to match. Losing application focus, or an application-pause event reporting false,
 * also sends "Pause", but only while the InGameplay flag is set; the focus path additionally
 * requires the stored editor flag to be false. Custom events from GameplayEventRoot set that flag:
 * "HoverStart" turns it on and "GameOver" turns it off, and enabling the graph turns it on. Unity
 * lifecycle methods attach handlers to helper components found or added on the owner and the event
 * root, and m_RegisteredForEvents keeps them from being attached twice. Each Instance_ handler
 * copies its event arguments into fields and hands control to a chain of parameterless Relay_
 * methods.
 */
using System;
using System.Xml.Serialization;
using UnityEngine.UI;
using UnityEngine;

[FriendlyName("Pause Menu", "")]
[System.Serializable]
[NodePath("Graphs")]
public class PauseMenu : uScriptLogic
{
    /// <summary>
    /// Owner set by SetParent. SyncUnityHooks copies it into every owner_Connection field, so it
    /// must be assigned before Start for the signal, focus, pause and start handlers to be
    /// attached.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until Start or OnEnable finishes, and false again after OnDisable. While it is false,
    /// the hook methods treat every connection as new and subscribe again, which is what makes
    /// re-enabling work.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    
    /// <summary>
    /// Source of uScript_CustomEvent events; their event names decide the value of
    /// local_InGameplay_System_Boolean.
    /// </summary>
    public UnityEngine.GameObject GameplayEventRoot;
    /// <summary>
    /// Root the custom-event handler is currently attached to, kept so that a changed
    /// GameplayEventRoot can be detached from the old object before attaching to the new one.
    /// </summary>
    private UnityEngine.GameObject GameplayEventRoot_previous;
    /// <summary>
    /// Time scale read by Relay_In_12 when a Pause signal arrives; Relay_In_7 compares it with 0 to
    /// choose between unpausing and pausing.
    /// </summary>
    private float local_13_System_Single;
    /// <summary>
    /// Latest focus state from the focus event; false is the only value that continues the chain in
    /// Relay_In_15.
    /// </summary>
    private bool local_Focus_System_Boolean = (bool)false;
    /// <summary>
    /// Gate for the focus and application-pause paths. It starts false, turns true on graph enable
    /// or a HoverStart event, and turns false on a GameOver event.
    /// </summary>
    private bool local_InGameplay_System_Boolean = (bool)false;
    /// <summary>
    /// Filled from application info when uScriptStart fires; until then it keeps its false default.
    /// </summary>
    private bool local_IsEditor_System_Boolean = (bool)false;
    private bool local_Paused_System_Boolean = (bool)false;
    /// <summary>
    /// Activated after a Pause signal is sent and deactivated after an UnPause signal is sent.
    /// </summary>
    public UnityEngine.GameObject PausePanel;
    private UnityEngine.GameObject PausePanel_previous;
    /// <summary>
    /// Receives the Pause and UnPause signals from Relay_SendSignal_1 and Relay_SendSignal_3.
    /// </summary>
    public UnityEngine.GameObject TimeManager;
    private UnityEngine.GameObject TimeManager_previous;
    private string local_Event_System_String = (string)string.Empty;
    /// <summary>
    /// Event and signal names are compared by value, so editing these strings changes which events
    /// the graph reacts to and what TimeManager receives.
    /// </summary>
    private string local_GameOver_System_String = (string)"GameOver";
    private string local_HoverStart_System_String = (string)"HoverStart";
    private string local_Pause_System_String = (string)"Pause";
    private string local_Signal_System_String = (string)string.Empty;
    private string local_UnPause_System_String = (string)"UnPause";
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_1 = new uScriptAct_SendSignal( );
    /// <summary>
    /// Null until SyncUnityHooks assigns it from parentGameObject; RegisterForUnityHooks only uses
    /// it once it is set.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_6 = null;
    private string logic_uScriptAct_SendSignal_signalName_1 = string.Empty;
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_1 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_SendSignal_Out_1 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_3 = new uScriptAct_SendSignal( );
    private string logic_uScriptAct_SendSignal_signalName_3 = string.Empty;
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_3 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_SendSignal_Out_3 = true;
    private uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_7 = new uScriptCon_CompareFloatEquality( );
    private float logic_uScriptCon_CompareFloatEquality_A_7 = (float)0;
    /// <summary>
    /// Not assigned anywhere after this, so Relay_In_7 always compares the time scale with 0.
    /// </summary>
    private float logic_uScriptCon_CompareFloatEquality_B_7 = (float)0;
    private bool logic_uScriptCon_CompareFloatEquality_EqualTo_7 = true;
    private bool logic_uScriptCon_CompareFloatEquality_NotEqualTo_7 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_8 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_8 = string.Empty;
    private string logic_uScriptCon_CompareString_B_8 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_8 = true;
    private bool logic_uScriptCon_CompareString_Different_8 = true;
    private string event_UnityEngine_GameObject_Signal_9 = string.Empty;
    private uScriptAct_GetGameTime logic_uScriptAct_GetGameTime_uScriptAct_GetGameTime_12 = new uScriptAct_GetGameTime( );
    private float logic_uScriptAct_GetGameTime_CurrentScale_12 = (float)0;
    private float logic_uScriptAct_GetGameTime_FixedDelta_12 = (float)0;
    private float logic_uScriptAct_GetGameTime_MaxAllowedTimestep_12 = (float)0;
    private bool logic_uScriptAct_GetGameTime_Out_12 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_Bool_15 = (bool)false;
    private bool logic_uScriptCon_CompareBool_True_15 = true;
    private bool logic_uScriptCon_CompareBool_False_15 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_Bool_21 = (bool)false;
    private bool logic_uScriptCon_CompareBool_True_21 = true;
    private bool logic_uScriptCon_CompareBool_False_21 = true;
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_25 = new uScriptAct_SetGameObjectActive( );
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_25 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_SetGameObjectActive_Out_25 = true;
    private bool logic_uScriptAct_SetGameObjectActive_Active_25 = true;
    private bool logic_uScriptAct_SetGameObjectActive_InActive_25 = true;
    private bool event_UnityEngine_GameObject_HasFocus_19 = (bool)false;
    private bool event_UnityEngine_GameObject_HasPaused_20 = (bool)false;
    /// <summary>
    /// This and the next connection both hold the owner object, one for the focus component and one
    /// for the application-pause component.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_23 = null;
    private UnityEngine.GameObject owner_Connection_24 = null;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_30 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_30 = string.Empty;
    private string logic_uScriptCon_CompareString_B_30 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_30 = true;
    private bool logic_uScriptCon_CompareString_Different_30 = true;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_29 = default(UnityEngine.GameObject);
    private string event_UnityEngine_GameObject_EventName_29 = string.Empty;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_33 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_33 = string.Empty;
    private string logic_uScriptCon_CompareString_B_33 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_33 = true;
    private bool logic_uScriptCon_CompareString_Different_33 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_35 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Target_35 = (bool)false;
    private bool logic_uScriptAct_SetBool_Out_35 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_35 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_35 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_Bool_37 = (bool)false;
    private bool logic_uScriptCon_CompareBool_True_37 = true;
    private bool logic_uScriptCon_CompareBool_False_37 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_Bool_40 = (bool)false;
    private bool logic_uScriptCon_CompareBool_True_40 = true;
    private bool logic_uScriptCon_CompareBool_False_40 = true;
    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_41 = new uScript_GraphEvents( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_Bool_43 = (bool)false;
    private bool logic_uScriptCon_CompareBool_True_43 = true;
    private bool logic_uScriptCon_CompareBool_False_43 = true;
    private uScriptAct_ApplicationInfo logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_45 = new uScriptAct_ApplicationInfo( );
    /// <summary>
    /// Owner connection for the uScript_Global component whose start event triggers the application
    /// info read.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_47 = null;
    private int logic_uScriptAct_ApplicationInfo_levelCount_45 = (int)0;
    private int logic_uScriptAct_ApplicationInfo_loadedLevel_45 = (int)0;
    private string logic_uScriptAct_ApplicationInfo_loadedLevelName_45 = string.Empty;
    private bool logic_uScriptAct_ApplicationInfo_isEditor_45 = (bool)false;
    private bool logic_uScriptAct_ApplicationInfo_isLoadingLevel_45 = (bool)false;
    private bool logic_uScriptAct_ApplicationInfo_isPlaying_45 = (bool)false;
    private bool logic_uScriptAct_ApplicationInfo_isWebPlayer_45 = (bool)false;
    private int logic_uScriptAct_ApplicationInfo_streamedBytes_45 = (int)0;
    private UnityEngine.RuntimePlatform logic_uScriptAct_ApplicationInfo_platform_45 = (UnityEngine.RuntimePlatform)UnityEngine.RuntimePlatform.OSXEditor;
    private string logic_uScriptAct_ApplicationInfo_dataPath_45 = string.Empty;
    private string logic_uScriptAct_ApplicationInfo_persistentDataPath_45 = string.Empty;
    private string logic_uScriptAct_ApplicationInfo_temporaryCachePath_45 = string.Empty;
    private string logic_uScriptAct_ApplicationInfo_streamingAssetPath_45 = string.Empty;
    private string logic_uScriptAct_ApplicationInfo_srcValue_45 = string.Empty;
    private string logic_uScriptAct_ApplicationInfo_absoluteURL_45 = string.Empty;
    private UnityEngine.SystemLanguage logic_uScriptAct_ApplicationInfo_systemLanguage_45 = (UnityEngine.SystemLanguage)UnityEngine.SystemLanguage.Afrikaans;
    private UnityEngine.NetworkReachability logic_uScriptAct_ApplicationInfo_internetReachability_45 = (UnityEngine.NetworkReachability)UnityEngine.NetworkReachability.NotReachable;
    private bool logic_uScriptAct_ApplicationInfo_webSecurityEnabled_45 = (bool)false;
    private string logic_uScriptAct_ApplicationInfo_webSecurityHostUrl_45 = string.Empty;
    private bool logic_uScriptAct_ApplicationInfo_runInBackground_45 = (bool)false;
    private int logic_uScriptAct_ApplicationInfo_targetFrameRate_45 = (int)0;
    private UnityEngine.ThreadPriority logic_uScriptAct_ApplicationInfo_backgroundLoadingPriority_45 = (UnityEngine.ThreadPriority)UnityEngine.ThreadPriority.Low;
    private string logic_uScriptAct_ApplicationInfo_unityVersion_45 = string.Empty;
    private bool logic_uScriptAct_ApplicationInfo_Out_45 = true;
    
    /// <summary>
    /// Called only from Start. It fills every owner connection from parentGameObject and attaches
    /// each handler. Unity runs OnEnable before Start, so by the time this runs the flag is already
    /// true. As a result the GameplayEventRoot block is skipped unless the field changed, which
    /// keeps the custom-event handler from being added a second time. The owner blocks still run
    /// because their connections are still null.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        
        // TimeManager and PausePanel need no subscription, so only their tracking copies are
        // updated here.
        if ((UnityEngine.Object)TimeManager_previous != (UnityEngine.Object)TimeManager || !m_RegisteredForEvents)
        {
            TimeManager_previous = TimeManager;
        }
        
        if ((UnityEngine.Object)PausePanel_previous != (UnityEngine.Object)PausePanel || !m_RegisteredForEvents)
        {
            PausePanel_previous = PausePanel;
        }
        
        if ((UnityEngine.Object)GameplayEventRoot_previous != (UnityEngine.Object)GameplayEventRoot || !m_RegisteredForEvents)
        {
            // Detach from the old root first; otherwise an object no longer assigned would keep
            // changing the InGameplay flag.
            if (null != (UnityEngine.Object)GameplayEventRoot_previous)
            {
                uScript_CustomEvent Temp_CustomEventScript = (uScript_CustomEvent)GameplayEventRoot_previous.GetComponent(typeof(uScript_CustomEvent));
                if (null != (UnityEngine.Object)Temp_CustomEventScript)
                {
                    Temp_CustomEventScript.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_29);
                }
            }
            
            GameplayEventRoot_previous = GameplayEventRoot;
            if (null != (UnityEngine.Object)GameplayEventRoot)
            {
                uScript_CustomEvent Temp_CustomEventScript = (uScript_CustomEvent)GameplayEventRoot.GetComponent(typeof(uScript_CustomEvent));
                // The component is added when it is missing, so an assigned root always gets an
                // event source to subscribe to.
                if (null == (UnityEngine.Object)Temp_CustomEventScript)
                {
                    Temp_CustomEventScript = (uScript_CustomEvent)GameplayEventRoot.AddComponent(typeof(uScript_CustomEvent));
                }
                if (null != (UnityEngine.Object)Temp_CustomEventScript)
                {
                    Temp_CustomEventScript.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_29);
                }
            }
        }
        
        // If parentGameObject is null at this point, the connection stays null and no signal
        // handler is attached. Nothing retries later, because this method runs only from Start.
        if (null == (UnityEngine.Object)owner_Connection_6 || !m_RegisteredForEvents)
        {
            owner_Connection_6 = parentGameObject;
            if (null != (UnityEngine.Object)owner_Connection_6)
            {
                uScript_ReceiveSignal Temp_CustomSignalScript = (uScript_ReceiveSignal)owner_Connection_6.GetComponent(typeof(uScript_ReceiveSignal));
                if (null == (UnityEngine.Object)Temp_CustomSignalScript)
                {
                    Temp_CustomSignalScript = (uScript_ReceiveSignal)owner_Connection_6.AddComponent(typeof(uScript_ReceiveSignal));
                }
                if (null != (UnityEngine.Object)Temp_CustomSignalScript)
                {
                    // Incoming signals enter Instance_OnReceiveSignal_9, which starts the pause
                    // toggle chain.
                    Temp_CustomSignalScript.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_9);
                }
            }
        }
        
        if (null == (UnityEngine.Object)owner_Connection_23 || !m_RegisteredForEvents)
        {
            owner_Connection_23 = parentGameObject;
            if (null != (UnityEngine.Object)owner_Connection_23)
            {
                uScript_ApplicationFocus Temp_FocusScript = (uScript_ApplicationFocus)owner_Connection_23.GetComponent(typeof(uScript_ApplicationFocus));
                if (null == (UnityEngine.Object)Temp_FocusScript)
                {
                    Temp_FocusScript = (uScript_ApplicationFocus)owner_Connection_23.AddComponent(typeof(uScript_ApplicationFocus));
                }
                if (null != (UnityEngine.Object)Temp_FocusScript)
                {
                    // Focus changes enter Instance_FocusEvent_19, which leads to the focus-loss
                    // pause path.
                    Temp_FocusScript.FocusEvent += new uScript_ApplicationFocus.uScriptEventHandler(Instance_FocusEvent_19);
                }
            }
        }
        
        if (null == (UnityEngine.Object)owner_Connection_24 || !m_RegisteredForEvents)
        {
            owner_Connection_24 = parentGameObject;
            if (null != (UnityEngine.Object)owner_Connection_24)
            {
                uScript_ApplicationPause Temp_PauseScript = (uScript_ApplicationPause)owner_Connection_24.GetComponent(typeof(uScript_ApplicationPause));
                if (null == (UnityEngine.Object)Temp_PauseScript)
                {
                    Temp_PauseScript = (uScript_ApplicationPause)owner_Connection_24.AddComponent(typeof(uScript_ApplicationPause));
                }
                if (null != (UnityEngine.Object)Temp_PauseScript)
                {
                    // Application-pause events enter Instance_PausedEvent_20, which leads to
                    // Relay_In_21.
                    Temp_PauseScript.PausedEvent += new uScript_ApplicationPause.uScriptEventHandler(Instance_PausedEvent_20);
                }
            }
        }
        
        if (null == (UnityEngine.Object)owner_Connection_47 || !m_RegisteredForEvents)
        {
            owner_Connection_47 = parentGameObject;
            if (null != (UnityEngine.Object)owner_Connection_47)
            {
                uScript_Global Temp_uScriptMonoBehaviour = owner_Connection_47.GetComponent<uScript_Global>();
                if (null == (UnityEngine.Object)Temp_uScriptMonoBehaviour)
                {
                    Temp_uScriptMonoBehaviour = owner_Connection_47.AddComponent<uScript_Global>();
                }
                if (null != (UnityEngine.Object)Temp_uScriptMonoBehaviour)
                {
                    // Only the start handler leads anywhere, into the application info read; the
                    // late-start relay is empty.
                    Temp_uScriptMonoBehaviour.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_46);
                    Temp_uScriptMonoBehaviour.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_46);
                }
            }
        }
        
    }
    
    /// <summary>
    /// Called from OnEnable. Unlike SyncUnityHooks, it never reads parentGameObject: the owner
    /// blocks only reuse connections that are already set. On the very first enable, which comes
    /// before Start, they are all null, so only the GameplayEventRoot handler is attached here.
    /// After OnDisable clears the flag, a later enable attaches every handler again to the same
    /// objects.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        
        if ((UnityEngine.Object)TimeManager_previous != (UnityEngine.Object)TimeManager || !m_RegisteredForEvents)
        {
            TimeManager_previous = TimeManager;
        }
        
        if ((UnityEngine.Object)PausePanel_previous != (UnityEngine.Object)PausePanel || !m_RegisteredForEvents)
        {
            PausePanel_previous = PausePanel;
        }
        
        // On the first enable the tracking field is null and the flag is false, so this block runs
        // and attaches the custom-event handler to the current root.
        if ((UnityEngine.Object)GameplayEventRoot_previous != (UnityEngine.Object)GameplayEventRoot || !m_RegisteredForEvents)
        {
            if (null != (UnityEngine.Object)GameplayEventRoot_previous)
            {
                uScript_CustomEvent Temp_CustomEventScript = (uScript_CustomEvent)GameplayEventRoot_previous.GetComponent(typeof(uScript_CustomEvent));
                if (null != (UnityEngine.Object)Temp_CustomEventScript)
                {
                    Temp_CustomEventScript.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_29);
                }
            }
            
            GameplayEventRoot_previous = GameplayEventRoot;
            if (null != (UnityEngine.Object)GameplayEventRoot)
            {
                uScript_CustomEvent Temp_CustomEventScript = (uScript_CustomEvent)GameplayEventRoot.GetComponent(typeof(uScript_CustomEvent));
                if (null == (UnityEngine.Object)Temp_CustomEventScript)
                {
                    Temp_CustomEventScript = (uScript_CustomEvent)GameplayEventRoot.AddComponent(typeof(uScript_CustomEvent));
                }
                if (null != (UnityEngine.Object)Temp_CustomEventScript)
                {
                    Temp_CustomEventScript.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_29);
                }
            }
        }
        
        // Requires the flag to be false, so an enable that was not preceded by OnDisable cannot
        // add a second signal handler.
        if (!m_RegisteredForEvents && null != (UnityEngine.Object)owner_Connection_6)
        {
            uScript_ReceiveSignal Temp_CustomSignalScript = (uScript_ReceiveSignal)owner_Connection_6.GetComponent(typeof(uScript_ReceiveSignal));
            if (null == (UnityEngine.Object)Temp_CustomSignalScript)
            {
                Temp_CustomSignalScript = (uScript_ReceiveSignal)owner_Connection_6.AddComponent(typeof(uScript_ReceiveSignal));
            }
            if (null != (UnityEngine.Object)Temp_CustomSignalScript)
            {
                Temp_CustomSignalScript.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_9);
            }
        }
        
        if (!m_RegisteredForEvents && null != (UnityEngine.Object)owner_Connection_23)
        {
            uScript_ApplicationFocus Temp_FocusScript = (uScript_ApplicationFocus)owner_Connection_23.GetComponent(typeof(uScript_ApplicationFocus));
            if (null == (UnityEngine.Object)Temp_FocusScript)
            {
                Temp_FocusScript = (uScript_ApplicationFocus)owner_Connection_23.AddComponent(typeof(uScript_ApplicationFocus));
            }
            if (null != (UnityEngine.Object)Temp_FocusScript)
            {
                Temp_FocusScript.FocusEvent += new uScript_ApplicationFocus.uScriptEventHandler(Instance_FocusEvent_19);
            }
        }
        
        if (!m_RegisteredForEvents && null != (UnityEngine.Object)owner_Connection_24)
        {
            uScript_ApplicationPause Temp_PauseScript = (uScript_ApplicationPause)owner_Connection_24.GetComponent(typeof(uScript_ApplicationPause));
            if (null == (UnityEngine.Object)Temp_PauseScript)
            {
                Temp_PauseScript = (uScript_ApplicationPause)owner_Connection_24.AddComponent(typeof(uScript_ApplicationPause));
            }
            if (null != (UnityEngine.Object)Temp_PauseScript)
            {
                Temp_PauseScript.PausedEvent += new uScript_ApplicationPause.uScriptEventHandler(Instance_PausedEvent_20);
            }
        }
        
        if (!m_RegisteredForEvents && null != (UnityEngine.Object)owner_Connection_47)
        {
            uScript_Global Temp_uScriptMonoBehaviour = owner_Connection_47.GetComponent<uScript_Global>();
            if (null == (UnityEngine.Object)Temp_uScriptMonoBehaviour)
            {
                Temp_uScriptMonoBehaviour = owner_Connection_47.AddComponent<uScript_Global>();
            }
            if (null != (UnityEngine.Object)Temp_uScriptMonoBehaviour)
            {
                Temp_uScriptMonoBehaviour.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_46);
                Temp_uScriptMonoBehaviour.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_46);
            }
        }
        
    }
    
    /// <summary>
    /// Empty; it is called from both hook methods and every frame from Update, and it does nothing.
    /// </summary>
    private void SyncEventListeners()
    {
    }
    
    /// <summary>
    /// Detaches every handler from the currently assigned objects. Removing with a freshly built
    /// delegate works because C# delegates compare equal when their target and method match.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (null != (UnityEngine.Object)GameplayEventRoot)
        {
            uScript_CustomEvent Temp_CustomEventScript = (uScript_CustomEvent)GameplayEventRoot.GetComponent(typeof(uScript_CustomEvent));
            if (null != (UnityEngine.Object)Temp_CustomEventScript)
            {
                Temp_CustomEventScript.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_29);
            }
        }
        if (null != (UnityEngine.Object)owner_Connection_6)
        {
            uScript_ReceiveSignal Temp_CustomSignalScript = (uScript_ReceiveSignal)owner_Connection_6.GetComponent(typeof(uScript_ReceiveSignal));
            if (null != (UnityEngine.Object)Temp_CustomSignalScript)
            {
                Temp_CustomSignalScript.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_9);
            }
        }
        if (null != (UnityEngine.Object)owner_Connection_23)
        {
            uScript_ApplicationFocus Temp_FocusScript = (uScript_ApplicationFocus)owner_Connection_23.GetComponent(typeof(uScript_ApplicationFocus));
            if (null != (UnityEngine.Object)Temp_FocusScript)
            {
                Temp_FocusScript.FocusEvent -= new uScript_ApplicationFocus.uScriptEventHandler(Instance_FocusEvent_19);
            }
        }
        if (null != (UnityEngine.Object)owner_Connection_24)
        {
            uScript_ApplicationPause Temp_PauseScript = (uScript_ApplicationPause)owner_Connection_24.GetComponent(typeof(uScript_ApplicationPause));
            if (null != (UnityEngine.Object)Temp_PauseScript)
            {
                Temp_PauseScript.PausedEvent -= new uScript_ApplicationPause.uScriptEventHandler(Instance_PausedEvent_20);
            }
        }
        if (null != (UnityEngine.Object)owner_Connection_47)
        {
            uScript_Global Temp_uScriptMonoBehaviour = owner_Connection_47.GetComponent<uScript_Global>();
            if (null != (UnityEngine.Object)Temp_uScriptMonoBehaviour)
            {
                Temp_uScriptMonoBehaviour.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_46);
                Temp_uScriptMonoBehaviour.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_46);
            }
        }
    }
    
    /// <summary>
    /// The graph-events node is told first. Clearing the flag afterwards is what lets the next
    /// OnEnable re-subscribe through RegisterForUnityHooks.
    /// </summary>
    public void OnDisable()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_41.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    /// <summary>
    /// Wires the three graph lifecycle events once per instance; OnDestroy removes the same three
    /// handlers.
    /// </summary>
    public void Awake()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_41.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptEnable_41);
        logic_uScript_GraphEvents_uScript_GraphEvents_41.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptDisable_41);
        logic_uScript_GraphEvents_uScript_GraphEvents_41.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptDestroy_41);
    }
    
    /// <summary>
    /// The destroy is forwarded to the node before its handlers are removed, so
    /// uScript_GraphEvents_uScriptDestroy_41 is still attached during that call.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_41.OnDestroy();
        logic_uScript_GraphEvents_uScript_GraphEvents_41.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptEnable_41);
        logic_uScript_GraphEvents_uScript_GraphEvents_41.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptDisable_41);
        logic_uScript_GraphEvents_uScript_GraphEvents_41.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptDestroy_41);
    }
    
    /// <summary>
    /// Because Start follows the first OnEnable, this is where the owner connections are filled and
    /// where the signal, focus, pause and start handlers are first attached.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Hooks are registered and the flag set before the enable is forwarded to the graph-events
    /// node, whose uScriptEnable event is handled by uScript_GraphEvents_uScriptEnable_41.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_uScript_GraphEvents_uScript_GraphEvents_41.OnEnable();
    }
    
    /// <summary>
    /// The per-frame call reaches only the empty SyncEventListeners, so an Inspector change to
    /// GameplayEventRoot is not picked up here.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
    }
    
    /// <summary>
    ///  Sets the owner of the graph script.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        // Every node receives the same owner. parentGameObject is also what SyncUnityHooks uses
        // for the owner connections, so this call has to happen before Start.
        parentGameObject = g;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_1.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_3.SetParent(g);
        logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_7.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_8.SetParent(g);
        logic_uScriptAct_GetGameTime_uScriptAct_GetGameTime_12.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_25.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_30.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_33.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_35.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40.SetParent(g);
        logic_uScript_GraphEvents_uScript_GraphEvents_41.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43.SetParent(g);
        logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_45.SetParent(g);
    }
    
    /// <summary>
    /// Adapters from the node's event signature to the parameterless relays; only the enable relay
    /// does anything.
    /// </summary>
    void uScript_GraphEvents_uScriptEnable_41(object o, System.EventArgs e)
    {
        Relay_uScriptEnable_41();
    }
    
    void uScript_GraphEvents_uScriptDisable_41(object o, System.EventArgs e)
    {
        Relay_uScriptDisable_41();
    }
    
    void uScript_GraphEvents_uScriptDestroy_41(object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_41();
    }
    
    /// <summary>
    /// Sends Pause to TimeManager and, when the node reports Out, activates PausePanel. Three paths
    /// reach it: a Pause signal with a nonzero time scale, a focus loss during gameplay with the
    /// editor flag false, and an application-pause event reporting false during gameplay. The last
    /// two do not look at the current time scale.
    /// </summary>
    private void Relay_SendSignal_1()
    {
        // This only updates the tracking copy; TimeManager is read fresh below whether or not it
        // changed.
        if ((UnityEngine.Object)TimeManager_previous != (UnityEngine.Object)TimeManager || !m_RegisteredForEvents)
        {
            TimeManager_previous = TimeManager;
        }
        
        {
            logic_uScriptAct_SendSignal_objectToSignal_1 = TimeManager;
            logic_uScriptAct_SendSignal_signalName_1 = local_Pause_System_String;
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_1.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_1, logic_uScriptAct_SendSignal_signalName_1);
            logic_uScriptAct_SendSignal_Out_1 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_1.Out;
            if (true == logic_uScriptAct_SendSignal_Out_1)
            {
                Relay_SetActive_25();
            }
        }
    }
    
    /// <summary>
    /// Sends UnPause to TimeManager and, when the node reports Out, deactivates PausePanel. It is
    /// reached only when a Pause signal finds the time scale equal to 0.
    /// </summary>
    private void Relay_SendSignal_3()
    {
        if ((UnityEngine.Object)TimeManager_previous != (UnityEngine.Object)TimeManager || !m_RegisteredForEvents)
        {
            TimeManager_previous = TimeManager;
        }
        
        {
            // The UnPause name is sent, not the Pause name that triggered this chain.
            logic_uScriptAct_SendSignal_objectToSignal_3 = TimeManager;
            logic_uScriptAct_SendSignal_signalName_3 = local_UnPause_System_String;
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_3.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_3, logic_uScriptAct_SendSignal_signalName_3);
            logic_uScriptAct_SendSignal_Out_3 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_3.Out;
            if (true == logic_uScriptAct_SendSignal_Out_3)
            {
                Relay_SetInActive_25();
            }
        }
    }
    
    /// <summary>
    /// Compares the stored time scale A with B, which is always 0. For example, with a scale of 1
    /// the NotEqualTo output fires, so Pause is sent and the panel shown. If the scale reads 0, the
    /// EqualTo output fires, so UnPause is sent and the panel hidden. Each Pause signal therefore
    /// toggles according to the scale at the moment it arrives.
    /// </summary>
    private void Relay_In_7()
    {
        {
            logic_uScriptCon_CompareFloatEquality_A_7 = local_13_System_Single;
            logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_7.In(logic_uScriptCon_CompareFloatEquality_A_7, logic_uScriptCon_CompareFloatEquality_B_7);
            logic_uScriptCon_CompareFloatEquality_EqualTo_7 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_7.EqualTo;
            logic_uScriptCon_CompareFloatEquality_NotEqualTo_7 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_7.NotEqualTo;
            // Both outputs are checked separately, and each one that is set runs its own branch.
            if (true == logic_uScriptCon_CompareFloatEquality_EqualTo_7)
            {
                Relay_SendSignal_3();
            }
            if (true == logic_uScriptCon_CompareFloatEquality_NotEqualTo_7)
            {
                Relay_SendSignal_1();
            }
        }
    }
    
    /// <summary>
    /// Only the Same output is used, so any signal name other than Pause ends the chain here. The
    /// same Pause string is both the trigger checked here and the signal later sent to TimeManager.
    /// </summary>
    private void Relay_In_8()
    {
        {
            logic_uScriptCon_CompareString_A_8 = local_Signal_System_String;
            logic_uScriptCon_CompareString_B_8 = local_Pause_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_8.In(logic_uScriptCon_CompareString_A_8, logic_uScriptCon_CompareString_B_8);
            logic_uScriptCon_CompareString_Same_8 = logic_uScriptCon_CompareString_uScriptCon_CompareString_8.Same;
            if (true == logic_uScriptCon_CompareString_Same_8)
            {
                Relay_In_12();
            }
        }
    }
    
    /// <summary>
    /// Event arguments are copied into fields before relaying, because the Relay_ methods take no
    /// parameters.
    /// </summary>
    void Instance_OnReceiveSignal_9(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_9 = e.Signal;
        Relay_OnReceiveSignal_9();
    }
    
    private void Relay_OnReceiveSignal_9()
    {
        {
            // The received name is kept in a graph variable so Relay_In_8 compares it with the
            // Pause string.
            local_Signal_System_String = event_UnityEngine_GameObject_Signal_9;
            Relay_In_8();
        }
    }
    
    /// <summary>
    /// Reads game time settings; CurrentScale becomes local_13_System_Single, which Relay_In_7
    /// compares with 0.
    /// </summary>
    private void Relay_In_12()
    {
        {
            logic_uScriptAct_GetGameTime_uScriptAct_GetGameTime_12.In(out logic_uScriptAct_GetGameTime_CurrentScale_12, out logic_uScriptAct_GetGameTime_FixedDelta_12, out logic_uScriptAct_GetGameTime_MaxAllowedTimestep_12);
            local_13_System_Single = logic_uScriptAct_GetGameTime_CurrentScale_12;
            logic_uScriptAct_GetGameTime_Out_12 = logic_uScriptAct_GetGameTime_uScriptAct_GetGameTime_12.Out;
            // Continues to the comparison only when the node reports Out.
            if (true == logic_uScriptAct_GetGameTime_Out_12)
            {
                Relay_In_7();
            }
        }
    }
    
    /// <summary>
    /// Continues only when focus is false. Regaining focus does nothing, so after a focus-loss
    /// pause the only route back to UnPause is another Pause signal.
    /// </summary>
    private void Relay_In_15()
    {
        {
            logic_uScriptCon_CompareBool_Bool_15 = local_Focus_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.In(logic_uScriptCon_CompareBool_Bool_15);
            logic_uScriptCon_CompareBool_False_15 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.False;
            if (true == logic_uScriptCon_CompareBool_False_15)
            {
                Relay_In_37();
            }
        }
    }
    
    /// <summary>
    /// Stores HasFocus and starts the focus chain: focus false, then InGameplay true, then editor
    /// flag false, then Pause.
    /// </summary>
    void Instance_FocusEvent_19(object o, uScript_ApplicationFocus.ApplicationFocusEventArgs e)
    {
        event_UnityEngine_GameObject_HasFocus_19 = e.HasFocus;
        Relay_FocusEvent_19();
    }
    
    private void Relay_FocusEvent_19()
    {
        {
            local_Focus_System_Boolean = event_UnityEngine_GameObject_HasFocus_19;
            Relay_In_15();
        }
    }
    
    /// <summary>
    /// Stores HasPaused and starts the chain: HasPaused false, then InGameplay true, then Pause.
    /// </summary>
    void Instance_PausedEvent_20(object o, uScript_ApplicationPause.ApplicationPauseEventArgs e)
    {
        event_UnityEngine_GameObject_HasPaused_20 = e.HasPaused;
        Relay_PausedEvent_20();
    }
    
    private void Relay_PausedEvent_20()
    {
        {
            local_Paused_System_Boolean = event_UnityEngine_GameObject_HasPaused_20;
            Relay_In_21();
        }
    }
    
    /// <summary>
    /// Continues only when HasPaused is false; a report of true ends the chain with nothing sent.
    /// </summary>
    private void Relay_In_21()
    {
        {
            logic_uScriptCon_CompareBool_Bool_21 = local_Paused_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.In(logic_uScriptCon_CompareBool_Bool_21);
            logic_uScriptCon_CompareBool_False_21 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.False;
            if (true == logic_uScriptCon_CompareBool_False_21)
            {
                Relay_In_40();
            }
        }
    }
    
    /// <summary>
    /// PausePanel is read at call time, so a panel reassigned in the Inspector is the one that gets
    /// activated.
    /// </summary>
    private void Relay_SetActive_25()
    {
        if ((UnityEngine.Object)PausePanel_previous != (UnityEngine.Object)PausePanel || !m_RegisteredForEvents)
        {
            PausePanel_previous = PausePanel;
        }
        
        {
            // The object is passed to SetActive; a separate SetInActive call on the same node
            // hides it in Relay_SetInActive_25.
            logic_uScriptAct_SetGameObjectActive_gameObj_25 = PausePanel;
            logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_25.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_25);
        }
    }
    
    /// <summary>
    /// Mirror of Relay_SetActive_25 for the UnPause branch; it deactivates the same PausePanel.
    /// </summary>
    private void Relay_SetInActive_25()
    {
        if ((UnityEngine.Object)PausePanel_previous != (UnityEngine.Object)PausePanel || !m_RegisteredForEvents)
        {
            PausePanel_previous = PausePanel;
        }
        
        {
            logic_uScriptAct_SetGameObjectActive_gameObj_25 = PausePanel;
            logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_25.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_25);
        }
    }
    
    /// <summary>
    /// EventName is the value the relays compare; the sender is stored alongside it.
    /// </summary>
    void Instance_OnCustomEvent_29(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_29 = e.Sender;
        event_UnityEngine_GameObject_EventName_29 = e.EventName;
        Relay_OnCustomEvent_29();
    }
    
    /// <summary>
    /// Both comparisons run for every custom event, HoverStart first and then GameOver. An event
    /// whose name matches neither leaves InGameplay as it was.
    /// </summary>
    private void Relay_OnCustomEvent_29()
    {
        {
            local_Event_System_String = event_UnityEngine_GameObject_EventName_29;
            Relay_In_30();
            Relay_In_33();
        }
    }
    
    /// <summary>
    /// A HoverStart event marks the game as in gameplay, which arms the focus and application-pause
    /// paths.
    /// </summary>
    private void Relay_In_30()
    {
        {
            logic_uScriptCon_CompareString_A_30 = local_Event_System_String;
            logic_uScriptCon_CompareString_B_30 = local_HoverStart_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_30.In(logic_uScriptCon_CompareString_A_30, logic_uScriptCon_CompareString_B_30);
            logic_uScriptCon_CompareString_Same_30 = logic_uScriptCon_CompareString_uScriptCon_CompareString_30.Same;
            if (true == logic_uScriptCon_CompareString_Same_30)
            {
                Relay_True_35();
            }
        }
    }
    
    /// <summary>
    /// A GameOver event clears the gameplay flag, so focus loss and application-pause events no
    /// longer send Pause.
    /// </summary>
    private void Relay_In_33()
    {
        {
            logic_uScriptCon_CompareString_A_33 = local_Event_System_String;
            logic_uScriptCon_CompareString_B_33 = local_GameOver_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_33.In(logic_uScriptCon_CompareString_A_33, logic_uScriptCon_CompareString_B_33);
            logic_uScriptCon_CompareString_Same_33 = logic_uScriptCon_CompareString_uScriptCon_CompareString_33.Same;
            if (true == logic_uScriptCon_CompareString_Same_33)
            {
                Relay_False_35();
            }
        }
    }
    
    /// <summary>
    /// Also reached on graph enable, so InGameplay is true as soon as the graph is enabled, even
    /// before any HoverStart event.
    /// </summary>
    private void Relay_True_35()
    {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_35.True(out logic_uScriptAct_SetBool_Target_35);
            local_InGameplay_System_Boolean = logic_uScriptAct_SetBool_Target_35;
        }
    }
    
    /// <summary>
    /// Only the GameOver event reaches this, and nothing else clears the flag.
    /// </summary>
    private void Relay_False_35()
    {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_35.False(out logic_uScriptAct_SetBool_Target_35);
            local_InGameplay_System_Boolean = logic_uScriptAct_SetBool_Target_35;
        }
    }
    
    /// <summary>
    /// Focus path: focus is already known to be false here, and the chain continues only during
    /// gameplay.
    /// </summary>
    private void Relay_In_37()
    {
        {
            logic_uScriptCon_CompareBool_Bool_37 = local_InGameplay_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37.In(logic_uScriptCon_CompareBool_Bool_37);
            logic_uScriptCon_CompareBool_True_37 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37.True;
            if (true == logic_uScriptCon_CompareBool_True_37)
            {
                Relay_In_43();
            }
        }
    }
    
    /// <summary>
    /// Application-pause path: Pause is sent directly when InGameplay is true, without the editor
    /// check that the focus path makes.
    /// </summary>
    private void Relay_In_40()
    {
        {
            logic_uScriptCon_CompareBool_Bool_40 = local_InGameplay_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40.In(logic_uScriptCon_CompareBool_Bool_40);
            logic_uScriptCon_CompareBool_True_40 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40.True;
            if (true == logic_uScriptCon_CompareBool_True_40)
            {
                Relay_SendSignal_1();
            }
        }
    }
    
    /// <summary>
    /// Graph enable is the first place InGameplay becomes true.
    /// </summary>
    private void Relay_uScriptEnable_41()
    {
        Relay_True_35();
    }
    
    /// <summary>
    /// The disable and destroy relays are empty; OnDisable and OnDestroy do their own unhooking.
    /// </summary>
    private void Relay_uScriptDisable_41()
    {
    }
    
    private void Relay_uScriptDestroy_41()
    {
    }
    
    /// <summary>
    /// Sends Pause only when the editor flag is false. That flag keeps its false default until
    /// uScriptStart fills it, so a focus loss before then passes this check even in the editor.
    /// </summary>
    private void Relay_In_43()
    {
        {
            logic_uScriptCon_CompareBool_Bool_43 = local_IsEditor_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43.In(logic_uScriptCon_CompareBool_Bool_43);
            logic_uScriptCon_CompareBool_False_43 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43.False;
            if (true == logic_uScriptCon_CompareBool_False_43)
            {
                Relay_SendSignal_1();
            }
        }
    }
    
    /// <summary>
    /// Reads the whole application info in one call; only isEditor is kept, in
    /// local_IsEditor_System_Boolean.
    /// </summary>
    private void Relay_In_45()
    {
        {
            logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_45.In(out logic_uScriptAct_ApplicationInfo_levelCount_45, out logic_uScriptAct_ApplicationInfo_loadedLevel_45, out logic_uScriptAct_ApplicationInfo_loadedLevelName_45, out logic_uScriptAct_ApplicationInfo_isEditor_45, out logic_uScriptAct_ApplicationInfo_isLoadingLevel_45, out logic_uScriptAct_ApplicationInfo_isPlaying_45, out logic_uScriptAct_ApplicationInfo_isWebPlayer_45, out logic_uScriptAct_ApplicationInfo_streamedBytes_45, out logic_uScriptAct_ApplicationInfo_platform_45, out logic_uScriptAct_ApplicationInfo_dataPath_45, out logic_uScriptAct_ApplicationInfo_persistentDataPath_45, out logic_uScriptAct_ApplicationInfo_temporaryCachePath_45, out logic_uScriptAct_ApplicationInfo_streamingAssetPath_45, out logic_uScriptAct_ApplicationInfo_srcValue_45, out logic_uScriptAct_ApplicationInfo_absoluteURL_45, out logic_uScriptAct_ApplicationInfo_systemLanguage_45, out logic_uScriptAct_ApplicationInfo_internetReachability_45, out logic_uScriptAct_ApplicationInfo_webSecurityEnabled_45, out logic_uScriptAct_ApplicationInfo_webSecurityHostUrl_45, out logic_uScriptAct_ApplicationInfo_runInBackground_45, out logic_uScriptAct_ApplicationInfo_targetFrameRate_45, out logic_uScriptAct_ApplicationInfo_backgroundLoadingPriority_45, out logic_uScriptAct_ApplicationInfo_unityVersion_45);
            local_IsEditor_System_Boolean = logic_uScriptAct_ApplicationInfo_isEditor_45;
        }
    }
    
    void Instance_uScriptStart_46(object o, System.EventArgs e)
    {
        Relay_uScriptStart_46();
    }
    
    /// <summary>
    /// The start event is the only trigger for the application info read, so the editor flag is set
    /// once per start.
    /// </summary>
    private void Relay_uScriptStart_46()
    {
        {
            Relay_In_45();
        }
    }
    
    void Instance_uScriptLateStart_46(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_46();
    }
    
    /// <summary>
    /// Empty; the late-start event is subscribed but leads to no graph logic.
    /// </summary>
    private void Relay_uScriptLateStart_46()
    {
    }
}

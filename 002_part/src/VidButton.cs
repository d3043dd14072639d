/*
 * Runs a rewarded-video button as a chain of graph nodes. An AdsPrioritySystemVideo node is
 * initialised with "EarnCoins". Its Available event leads to a saved session count and a saved
 * flag that decide whether Button is shown, and its None event sends "EarnCoinsDone" to AdsManager
 * and hides Button. Signals that reach the parent object also feed the graph: the string signal
 * "WatchVid" sends a per-video request to AdsManager, and the int signal "VidWatched"
 * re-initialises the ad node and fills and shows a label with the earned coins. Each event handler
 * copies its arguments into fields, and a chain of Relay_ methods then calls the nodes in order,
 * moving on only when a node raises its output flag. SetParent supplies the object that listeners
 * attach to; OnEnable and Start attach them, OnDisable removes them, and m_RegisteredForEvents
 * records which of these states is current.
 */
using System;
using System.Collections;
using UnityEngine;
using Random = UnityEngine.Random;

/// <summary>
/// [System.Serializable] marks the class as serializable, so Unity's serializer can store its
/// public fields (Button, AdsManager, ShowSessionCount) wherever an instance is held.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("Untitled","")]
public class VidButton : uScriptLogic
{
    /// <summary>
    /// Object that the session and flag checks switch on or off. Relay_SetActive_26 shows it, and
    /// Relay_SetInActive_26 hides it when the flag is false, when the session count is too low, or
    /// after EarnCoinsDone is sent.
    /// </summary>
    public GameObject Button;
    /// <summary>
    /// Last value of Button seen by the hook code. The Relay methods refresh it when Button changes
    /// or hooks are not registered, but no listener depends on it, so it only records the value.
    /// </summary>
    private GameObject Button_previous;
    /// <summary>
    /// Receiver of both outgoing signals: the per-video request name built in Relay_In_9, and
    /// "EarnCoinsDone" sent from Relay_SendSignal_27 with the video code as argument. It is read at
    /// send time, so reassigning it affects the next send.
    /// </summary>
    public GameObject AdsManager;
    private GameObject AdsManager_previous;
    /// <summary>
    /// Label that shows the earned-coins text. The code adds a uScript_NGUI_UITweener to it if
    /// missing, and that component's finished event reaches Relay_TweenerFinishedEvent_70, which
    /// hides the label when tween group 2 completes.
    /// </summary>
    private GameObject local_Label_UnityEngine_GameObject = default(GameObject);
    /// <summary>
    /// Object the tweener-finished listener is currently attached to. Whenever it differs from the
    /// label field, or hooks are not registered, the hook code detaches the listener from this
    /// object and attaches it to the current label.
    /// </summary>
    private GameObject local_Label_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// Set to true at the end of OnEnable and Start and cleared at the end of OnDisable. While it
    /// is false, every *_previous check treats its value as changed, and both registration methods
    /// subscribe all their handlers again.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    
    
    //owner nodes
    private GameObject owner_Connection_4 = null;
    /// <summary>
    /// Each owner connection is the object that a listener hangs on: 4 for application pause, 28
    /// for string signals, 35 and 53 for int signals. SetParent points all of them at the parent,
    /// and UnregisterEventListeners uses them to find the components again. Connection 37 carries
    /// no listener; Relay_SendSignal_34 only passes it as the signal argument.
    /// </summary>
    private GameObject owner_Connection_28 = null;
    private GameObject owner_Connection_35 = null;
    private GameObject owner_Connection_37 = null;
    private GameObject owner_Connection_53 = null;
    
    
    /// <summary>
    /// Set only by SetParent. SyncUnityHooks copies it into any owner connection that is still null
    /// when Start runs.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Threshold for the saved Sessions count. The free-button flag is consulted only when the
    /// count is strictly greater than this value. With the default 1, a saved count of 2 goes on to
    /// the flag, while 0 or 1 hides Button.
    /// </summary>
    public int ShowSessionCount = (int)1;
    /// <summary>
    /// Prefix joined to the current video code in Relay_In_9 to form the name of the request signal
    /// sent to AdsManager.
    /// </summary>
    private String local_6_System_String = "Watch";
    /// <summary>
    /// Name of the incoming string signal that starts a video request. Relay_In_8 drops every other
    /// string signal.
    /// </summary>
    private String local_15_System_String = "WatchVid";
    /// <summary>
    /// Only entry in the parameter array passed to AdsPrioritySystemVideo.Initialize by
    /// Relay_Initialize_45.
    /// </summary>
    private String local_38_System_String = "EarnCoins";
    /// <summary>
    /// Coin count from the most recent int signal. Both int handlers overwrite it with the same
    /// value, and Relay_In_57 puts it into the label text.
    /// </summary>
    private int local_CoinsEarned_System_Int32 = (int)0;
    /// <summary>
    /// Persistent-data key for the session count that Relay_In_22 reads and Relay_In_33 compares
    /// against ShowSessionCount.
    /// </summary>
    private String local_40_System_String = "Sessions";
    /// <summary>
    /// Persistent-data key for the flag that Relay_In_13 reads. It decides Button's visibility once
    /// the session threshold is passed.
    /// </summary>
    private String local_42_System_String = "FreeButtonShow";
    /// <summary>
    /// Node 26 switches Button. Relay_SetActive_26 and Relay_SetInActive_26 share this one
    /// instance.
    /// </summary>
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_26 = new uScriptAct_SetGameObjectActive( );
    /// <summary>
    /// Raw HasPaused value from the last application-pause event. Relay_PausedEvent_30 copies it
    /// into local_Paused before the resume check.
    /// </summary>
    private bool event_UnityEngine_GameObject_HasPaused_30 = (bool)false;
    private int local_Sessions_System_Int32 = (int)0;
    /// <summary>
    /// Tween group of the last finished tween on the label. Relay_In_72 compares it with local_73.
    /// </summary>
    private int local_TweenGrp_System_Int32 = (int)0;
    /// <summary>
    /// Raw payloads of the two int-signal subscriptions, kept apart per handler. Each Relay copies
    /// its own into local_CoinsEarned.
    /// </summary>
    private int event_UnityEngine_GameObject_EventData_44 = (int)0;
    private int event_UnityEngine_GameObject_EventData_49 = (int)0;
    private int event_UnityEngine_GameObject_TweenGroup_70 = (int)0;
    
    
    
    /// <summary>
    /// Prefix placed before the coin count in Relay_In_57.
    /// </summary>
    private String local_60_System_String = "+";
    /// <summary>
    /// Holds the prefix plus coin count, e.g. "+25" for 25 coins, until Relay_In_62 appends the
    /// localized text.
    /// </summary>
    private String local_61_System_String = "";
    /// <summary>
    /// Localization key looked up in Relay_In_58. The result becomes the text that follows the coin
    /// count on the label.
    /// </summary>
    private String local_65_System_String = "summary coins";
    /// <summary>
    /// Tween group whose finished event hides the label. It matches the group that Relay_In_56
    /// resets before the label is filled, so the reset tweens and the hide step belong to the same
    /// group.
    /// </summary>
    private int local_73_System_Int32 = (int)2;
    /// <summary>
    /// Localized text fetched by Relay_In_58, consumed by Relay_In_62.
    /// </summary>
    private String local_CoinsTxt_System_String = "";
    /// <summary>
    /// Event name sent to AdsManager when the ad node reports None.
    /// </summary>
    private String local_EarnCoinsDone_System_String = "EarnCoinsDone";
    /// <summary>
    /// Signal name from the most recent int signal. Relay_In_23 and Relay_In_52 both compare it
    /// with "VidWatched".
    /// </summary>
    private String local_Event_System_String = "";
    /// <summary>
    /// Name of the most recent string signal, compared with "WatchVid" in Relay_In_8.
    /// </summary>
    private String local_Signal_System_String = (System.String)"";
    
    
    /// <summary>
    /// Final label text, e.g. "+25" followed by a space and the localized text. Relay_In_67 writes
    /// it to the label.
    /// </summary>
    private String local_Txt_System_String = "";
    /// <summary>
    /// Video code from the latest Available or None event. Later request names and the
    /// EarnCoinsDone argument use whichever code was stored last.
    /// </summary>
    private String local_VidCo_System_String = "";
    /// <summary>
    /// Request signal name built in Relay_In_9 and sent as the event name in Relay_SendSignal_34.
    /// </summary>
    private String local_VidCoSignal_System_String = "";
    /// <summary>
    /// Name that both int-signal paths compare against: one re-initialises the ad node, the other
    /// fills and shows the label.
    /// </summary>
    private String local_VidWatched_System_String = "VidWatched";
    /// <summary>
    /// Pause state copied from the pause event. Only false (resumed) lets Relay_In_14 re-initialise
    /// the ad node.
    /// </summary>
    private bool local_Paused_System_Boolean = (bool)false;
    /// <summary>
    /// Saved flag read by Relay_In_13. True shows Button and false hides it.
    /// </summary>
    private bool local_Show_System_Boolean = false;
    /// <summary>
    /// Node instances are created once and reused for every event. Each Relay method builds fresh
    /// local inputs, calls the node, and reads its output flags right after the call, so the flags
    /// reflect that call only.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_8 = new uScriptCon_CompareString( );
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_9 = new uScriptAct_Concatenate( );
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_13 = new uScriptAct_GetPersistentDataBool( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14 = new uScriptCon_CompareBool( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17 = new uScriptCon_CompareBool( );
    /// <summary>
    /// Raises enable, disable and destroy events that Awake subscribes to. Only the enable event
    /// leads to work: it hides the label and then initialises the ad node.
    /// </summary>
    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_19 = new uScript_GraphEvents( );
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_22 = new uScriptAct_GetPersistentDataInt( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_23 = new uScriptCon_CompareString( );
    /// <summary>
    /// Raw event payloads are kept in fields so that each Instance_ handler can hand them to its
    /// Relay method, which copies them into the graph variables.
    /// </summary>
    private string event_UnityEngine_GameObject_Signal_25 = string.Empty;
    private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_27 = new uScriptAct_SendSignalString( );
    private string event_UnityEngine_GameObject_Signal_44 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_49 = string.Empty;
    
    
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_33 = new uScriptCon_CompareInt( );
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_34 = new uScriptAct_SendSignalGameObject( );
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_48 = new uScriptCon_CompareInt( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_52 = new uScriptCon_CompareString( );
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_54 = new uScriptAct_SetGameObjectActive( );
    /// <summary>
    /// Resets the label's tweeners in Relay_In_56 before the label text is set.
    /// </summary>
    private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_56 = new uScriptAct_NGUI_ResetUITweeners( );
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_57 = new uScriptAct_Concatenate( );
    private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_58 = new uScriptAct_NGUI_Get_LocalizedString( );
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_62 = new uScriptAct_Concatenate( );
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_67 = new uScriptAct_NGUI_Set_LabelValue( );
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_69 = new uScriptAct_SetGameObjectActive( );
    /// <summary>
    /// Equality check used by Relay_In_72 to pick out tween group 2.
    /// </summary>
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_72 = new uScriptCon_CompareIntEquality( );
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_75 = new uScriptAct_SetGameObjectActive( );
    /// <summary>
    /// The ad node. This class forwards its own Awake, Start, OnEnable, OnDisable, Update and
    /// OnDestroy calls to it, and it reports back through its Available and None events, which
    /// Awake subscribes to.
    /// </summary>
    private AdsPrioritySystemVideo logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_45 = new AdsPrioritySystemVideo();

    /// <summary>
    /// Fields are initialised inline. Wiring happens in SetParent and in the lifecycle methods
    /// below.
    /// </summary>
    public VidButton()
    {
    }

    /// <summary>
    /// Called from Start. While hooks are not registered, it points every owner connection at
    /// parentGameObject and subscribes each one's component, adding the component if missing. Once
    /// registered, it only touches connections that are still null, so connections already filled
    /// by SetParent and subscribed in OnEnable do not get a second copy of the handler.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        // The Button and AdsManager checks only record the current value. Neither object carries a
        // listener, so nothing is moved.
        if (Button_previous != Button || !m_RegisteredForEvents)
        {
            Button_previous = Button;
        }
        if (AdsManager_previous != AdsManager || !m_RegisteredForEvents)
        {
            AdsManager_previous = AdsManager;
        }
        if (local_Label_UnityEngine_GameObject_previous != local_Label_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            // The listener is detached from the old label's tweener before the reference switches.
            // Otherwise a tween finishing on an object no longer tracked would still hide the
            // current label.
            if (null != local_Label_UnityEngine_GameObject_previous)
            {
                uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)local_Label_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_NGUI_UITweener));
                if (null != component)
                {
                    component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_70;
                }
            }
            local_Label_UnityEngine_GameObject_previous = local_Label_UnityEngine_GameObject;
            if (null != local_Label_UnityEngine_GameObject)
            {
                uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)local_Label_UnityEngine_GameObject.GetComponent(typeof(uScript_NGUI_UITweener));
                if (null == component)
                {
                    // AddComponent guarantees there is a tweener whose event can be subscribed.
                    // The label object keeps that component afterwards, because
                    // UnregisterEventListeners only removes handlers.
                    component = (uScript_NGUI_UITweener)local_Label_UnityEngine_GameObject.AddComponent(typeof(uScript_NGUI_UITweener));
                }
                if (null != component)
                {
                    component.TweenerFinishedEvent += Instance_TweenerFinishedEvent_70;
                }
            }
        }
        // Connection 4 listens for application pause and resume. Its handler reaches
        // Relay_PausedEvent_30, which re-initialises the ad node on resume.
        if ((null == owner_Connection_4) || (!m_RegisteredForEvents))
        {
            owner_Connection_4 = parentGameObject;
            if (null != owner_Connection_4)
            {
                uScript_ApplicationPause component = (uScript_ApplicationPause)owner_Connection_4.GetComponent(typeof(uScript_ApplicationPause));
                if (null == component)
                {
                    component = (uScript_ApplicationPause)owner_Connection_4.AddComponent(typeof(uScript_ApplicationPause));
                }
                if (null != component)
                {
                    component.PausedEvent += Instance_PausedEvent_30;
                }
            }
        }
        // Connection 28 receives string signals. Its handler reaches Relay_OnReceiveSignal_25 and
        // the "WatchVid" request path.
        if ((null == owner_Connection_28) || (!m_RegisteredForEvents))
        {
            owner_Connection_28 = parentGameObject;
            if (null != owner_Connection_28)
            {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_28.GetComponent(typeof(uScript_ReceiveSignal));
                if (null == component)
                {
                    component = (uScript_ReceiveSignal)owner_Connection_28.AddComponent(typeof(uScript_ReceiveSignal));
                }
                if (null != component)
                {
                    component.OnReceiveSignal += Instance_OnReceiveSignal_25;
                }
            }
        }
        // Connection 35 receives int signals and routes them to Instance_OnReceiveSignal_44, the
        // path that re-initialises the ad node on "VidWatched".
        if ((null == owner_Connection_35) || (!m_RegisteredForEvents))
        {
            owner_Connection_35 = parentGameObject;
            if (null != owner_Connection_35)
            {
                uScript_ReceiveSignalInt component = (uScript_ReceiveSignalInt)owner_Connection_35.GetComponent(typeof(uScript_ReceiveSignalInt));
                if (null == component)
                {
                    component = (uScript_ReceiveSignalInt)owner_Connection_35.AddComponent(typeof(uScript_ReceiveSignalInt));
                }
                if (null != component)
                {
                    component.OnReceiveSignal += Instance_OnReceiveSignal_44;
                }
            }
        }
        // Connection 37 gets no component and no handler. It only supplies the argument object for
        // the request signal in Relay_SendSignal_34.
        if ((null == owner_Connection_37) || (!m_RegisteredForEvents))
        {
            owner_Connection_37 = parentGameObject;
        }
        // Connection 53 is the same parent and the same component type as 35, so GetComponent
        // returns the component already used there. A second handler joins that component, and
        // each int signal runs Instance_OnReceiveSignal_44 and then Instance_OnReceiveSignal_49,
        // in the order they were subscribed.
        if ((null == owner_Connection_53) || (!m_RegisteredForEvents))
        {
            owner_Connection_53 = parentGameObject;
            if (null != owner_Connection_53)
            {
                uScript_ReceiveSignalInt component = (uScript_ReceiveSignalInt)owner_Connection_53.GetComponent(typeof(uScript_ReceiveSignalInt));
                if (null == component)
                {
                    component = (uScript_ReceiveSignalInt)owner_Connection_53.AddComponent(typeof(uScript_ReceiveSignalInt));
                }
                if (null != component)
                {
                    component.OnReceiveSignal += Instance_OnReceiveSignal_49;
                }
            }
        }
    }
    
    /// <summary>
    /// Called from OnEnable. Unlike SyncUnityHooks, it never assigns the owner connections; it
    /// subscribes each non-null one only while m_RegisteredForEvents is false. It therefore relies
    /// on SetParent having filled the connections, and OnEnable sets the flag straight after, so a
    /// repeat call without OnDisable adds nothing to the owner connections.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if (Button_previous != Button || !m_RegisteredForEvents)
        {
            Button_previous = Button;
        }
        if (AdsManager_previous != AdsManager || !m_RegisteredForEvents)
        {
            AdsManager_previous = AdsManager;
        }
        if (local_Label_UnityEngine_GameObject_previous != local_Label_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != local_Label_UnityEngine_GameObject_previous)
            {
                uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)local_Label_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_NGUI_UITweener));
                if (null != component)
                {
                    component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_70;
                }
            }
            local_Label_UnityEngine_GameObject_previous = local_Label_UnityEngine_GameObject;
            if (null != local_Label_UnityEngine_GameObject)
            {
                uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)local_Label_UnityEngine_GameObject.GetComponent(typeof(uScript_NGUI_UITweener));
                if (null == component)
                {
                    component = (uScript_NGUI_UITweener)local_Label_UnityEngine_GameObject.AddComponent(typeof(uScript_NGUI_UITweener));
                }
                if (null != component)
                {
                    component.TweenerFinishedEvent += Instance_TweenerFinishedEvent_70;
                }
            }
        }
        // The flag guard stops a second call from adding the same handler twice. OnDisable removes
        // the handlers and clears the flag, so the next OnEnable subscribes again from a clean
        // state.
        if ((!m_RegisteredForEvents) && (null != owner_Connection_4))
        {
            uScript_ApplicationPause component = (uScript_ApplicationPause)owner_Connection_4.GetComponent(typeof(uScript_ApplicationPause));
            if (null == component)
            {
                component = (uScript_ApplicationPause)owner_Connection_4.AddComponent(typeof(uScript_ApplicationPause));
            }
            if (null != component)
            {
                component.PausedEvent += Instance_PausedEvent_30;
            }
        }
        if ((!m_RegisteredForEvents) && (null != owner_Connection_28))
        {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_28.GetComponent(typeof(uScript_ReceiveSignal));
            if (null == component)
            {
                component = (uScript_ReceiveSignal)owner_Connection_28.AddComponent(typeof(uScript_ReceiveSignal));
            }
            if (null != component)
            {
                component.OnReceiveSignal += Instance_OnReceiveSignal_25;
            }
        }
        if ((!m_RegisteredForEvents) && (null != owner_Connection_35))
        {
            uScript_ReceiveSignalInt component = (uScript_ReceiveSignalInt)owner_Connection_35.GetComponent(typeof(uScript_ReceiveSignalInt));
            if (null == component)
            {
                component = (uScript_ReceiveSignalInt)owner_Connection_35.AddComponent(typeof(uScript_ReceiveSignalInt));
            }
            if (null != component)
            {
                component.OnReceiveSignal += Instance_OnReceiveSignal_44;
            }
        }
        if ((!m_RegisteredForEvents) && (null != owner_Connection_53))
        {
            uScript_ReceiveSignalInt component = (uScript_ReceiveSignalInt)owner_Connection_53.GetComponent(typeof(uScript_ReceiveSignalInt));
            if (null == component)
            {
                component = (uScript_ReceiveSignalInt)owner_Connection_53.AddComponent(typeof(uScript_ReceiveSignalInt));
            }
            if (null != component)
            {
                component.OnReceiveSignal += Instance_OnReceiveSignal_49;
            }
        }
    }
    
    /// <summary>
    /// Empty hook. Both registration methods call it first, and Update calls it every frame, so any
    /// code added here runs once per frame.
    /// </summary>
    private void SyncEventListeners()
    {
    }

    /// <summary>
    /// Removes every handler that the registration methods add, looking the components up through
    /// the current label and owner connections. Components added earlier are left on their objects.
    /// The handlers attached to the ad node and graph-events node stay until OnDestroy.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (null != local_Label_UnityEngine_GameObject)
        {
            uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)local_Label_UnityEngine_GameObject.GetComponent(typeof(uScript_NGUI_UITweener));
            if (null != component)
            {
                component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_70;
            }
        }
        // The pause, string and both int handlers are removed from the components found on their
        // connections. Because 35 and 53 share one component, both int handlers come off the same
        // event.
        if (null != owner_Connection_4)
        {
            uScript_ApplicationPause component = (uScript_ApplicationPause)owner_Connection_4.GetComponent(typeof(uScript_ApplicationPause));
            if (null != component)
            {
                component.PausedEvent -= Instance_PausedEvent_30;
            }
        }
        if (null != owner_Connection_28)
        {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_28.GetComponent(typeof(uScript_ReceiveSignal));
            if (null != component)
            {
                component.OnReceiveSignal -= Instance_OnReceiveSignal_25;
            }
        }
        if (null != owner_Connection_35)
        {
            uScript_ReceiveSignalInt component = (uScript_ReceiveSignalInt)owner_Connection_35.GetComponent(typeof(uScript_ReceiveSignalInt));
            if (null != component)
            {
                component.OnReceiveSignal -= Instance_OnReceiveSignal_44;
            }
        }
        if (null != owner_Connection_53)
        {
            uScript_ReceiveSignalInt component = (uScript_ReceiveSignalInt)owner_Connection_53.GetComponent(typeof(uScript_ReceiveSignalInt));
            if (null != component)
            {
                component.OnReceiveSignal -= Instance_OnReceiveSignal_49;
            }
        }
    }

    /// <summary>
    /// Stores the parent, hands it to every node, and points all owner connections at it. If this
    /// has not run by the time OnEnable is called, RegisterForUnityHooks finds null connections and
    /// attaches nothing, and only Start's SyncUnityHooks can attach the listeners later.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_8.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_9.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_13.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17.SetParent(g);
        logic_uScript_GraphEvents_uScript_GraphEvents_19.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_22.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_23.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_26.SetParent(g);
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_27.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_33.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_34.SetParent(g);
        logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_45.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_52.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_54.SetParent(g);
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_56.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_57.SetParent(g);
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_58.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_62.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_67.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_69.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_72.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_75.SetParent(g);
        // These assignments are what RegisterForUnityHooks relies on. Without them it skips every
        // listener.
        owner_Connection_4 = parentGameObject;
        owner_Connection_28 = parentGameObject;
        owner_Connection_35 = parentGameObject;
        owner_Connection_37 = parentGameObject;
        owner_Connection_53 = parentGameObject;
    }

    /// <summary>
    /// Subscribes to the node events once per instance, and OnDestroy removes the subscriptions.
    /// They have to be in place before OnEnable calls the graph-events node's OnEnable, or the
    /// enable path that hides the label and initialises the ad node would go unheard.
    /// </summary>
    public void Awake()
    {
        logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_45.Awake();
        logic_uScript_GraphEvents_uScript_GraphEvents_19.uScriptEnable += uScript_GraphEvents_uScriptEnable_19;
        logic_uScript_GraphEvents_uScript_GraphEvents_19.uScriptDisable += uScript_GraphEvents_uScriptDisable_19;
        logic_uScript_GraphEvents_uScript_GraphEvents_19.uScriptDestroy += uScript_GraphEvents_uScriptDestroy_19;
        logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_45.Available += AdsPrioritySystemVideo_Available_45;
        logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_45.None += AdsPrioritySystemVideo_None_45;
    }
    
    /// <summary>
    /// The sync runs before the flag is set, so SyncUnityHooks still sees the state from before
    /// this call. If OnEnable already registered, only null connections are filled.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
        logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_45.Start();
    }

    /// <summary>
    /// Hooks are registered before the graph enable event fires. When Relay_uScriptEnable_19
    /// initialises the ad node, the pause and signal listeners are therefore already attached. The
    /// flag is set before the nodes' OnEnable, so their events see the registered state.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_uScript_GraphEvents_uScript_GraphEvents_19.OnEnable();
        logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_45.OnEnable();
    }

    /// <summary>
    /// The nodes get their disable calls first. Then the handlers are removed and the flag is
    /// cleared, so the next OnEnable or Start subscribes afresh instead of skipping.
    /// </summary>
    public void OnDisable()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_19.OnDisable();
        logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_45.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Runs the empty sync hook and advances the ad node once per frame.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_45.Update();
    }
    
    /// <summary>
    /// The nodes tear down first, then the handlers added in Awake are removed. Handlers on the
    /// parent and label components are not touched here; OnDisable removes those.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_19.OnDestroy();
        logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_45.OnDestroy();
        logic_uScript_GraphEvents_uScript_GraphEvents_19.uScriptEnable -= uScript_GraphEvents_uScriptEnable_19;
        logic_uScript_GraphEvents_uScript_GraphEvents_19.uScriptDisable -= uScript_GraphEvents_uScriptDisable_19;
        logic_uScript_GraphEvents_uScript_GraphEvents_19.uScriptDestroy -= uScript_GraphEvents_uScriptDestroy_19;
        logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_45.Available -= AdsPrioritySystemVideo_Available_45;
        logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_45.None -= AdsPrioritySystemVideo_None_45;
    }
    
    /// <summary>
    /// Copies the signal name into its field, then runs the string-signal path that checks for
    /// "WatchVid".
    /// </summary>
    void Instance_OnReceiveSignal_25(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_25 = (string)e.Signal;
        Relay_OnReceiveSignal_25();
    }
    
    /// <summary>
    /// Stores whether the application paused or resumed. The relay acts only on resume.
    /// </summary>
    void Instance_PausedEvent_30(object o, uScript_ApplicationPause.ApplicationPauseEventArgs e)
    {
        event_UnityEngine_GameObject_HasPaused_30 = (bool)e.HasPaused;
        Relay_PausedEvent_30();
    }
    
    /// <summary>
    /// First of the two int-signal handlers on the shared component. It stores its own copy of name
    /// and coin count and runs the path that re-initialises the ad node on "VidWatched".
    /// </summary>
    void Instance_OnReceiveSignal_44(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_44 = (string)e.Signal;
        event_UnityEngine_GameObject_EventData_44 = (int)e.EventData;
        Relay_OnReceiveSignal_44();
    }
    
    /// <summary>
    /// Second int-signal handler. It receives the same signal right after handler 44 and runs the
    /// path that fills and shows the coin label on "VidWatched".
    /// </summary>
    void Instance_OnReceiveSignal_49(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_49 = (string)e.Signal;
        event_UnityEngine_GameObject_EventData_49 = (int)e.EventData;
        Relay_OnReceiveSignal_49();
    }
    
    /// <summary>
    /// Stores which tween group finished on the label. Only group 2 leads to the label being
    /// hidden.
    /// </summary>
    void Instance_TweenerFinishedEvent_70(object o, uScript_NGUI_UITweener.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_TweenGroup_70 = (int)e.TweenGroup;
        Relay_TweenerFinishedEvent_70();
    }
    
    /// <summary>
    /// Graph enable event from node 19, raised during OnEnable.
    /// </summary>
    void uScript_GraphEvents_uScriptEnable_19(object o, System.EventArgs e)
    {
        Relay_uScriptEnable_19();
    }
    
    void uScript_GraphEvents_uScriptDisable_19(object o, System.EventArgs e)
    {
        Relay_uScriptDisable_19();
    }
    
    void uScript_GraphEvents_uScriptDestroy_19(object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_19();
    }
    
    /// <summary>
    /// Both ad outcomes store the event's video code before relaying. The next request name from
    /// Relay_In_9 and the EarnCoinsDone argument therefore use the code from the latest report.
    /// </summary>
    void AdsPrioritySystemVideo_Available_45(object o, AdsPrioritySystemVideo.LogicEventArgs e)
    {
        local_VidCo_System_String = e.VidCo;
        Relay_Available_45();
    }
    
    void AdsPrioritySystemVideo_None_45(object o, AdsPrioritySystemVideo.LogicEventArgs e)
    {
        local_VidCo_System_String = e.VidCo;
        Relay_None_45();
    }
    
    /// <summary>
    /// Only a signal equal to "WatchVid" continues to the request step; any other string signal
    /// ends the path here.
    /// </summary>
    private void Relay_In_8()
    {
        String logic_uScriptCon_CompareString_uScriptCon_CompareString_8_Input_stringA = (String) "";
        String logic_uScriptCon_CompareString_uScriptCon_CompareString_8_Input_stringB = (String) "";
        logic_uScriptCon_CompareString_uScriptCon_CompareString_8_Input_stringA = local_Signal_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_8_Input_stringB = local_15_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_8.In(logic_uScriptCon_CompareString_uScriptCon_CompareString_8_Input_stringA, logic_uScriptCon_CompareString_uScriptCon_CompareString_8_Input_stringB);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_8.Same)
        {
            Relay_In_9();
        }
    }
    
    /// <summary>
    /// Builds the request signal name by joining "Watch" and the current video code with an empty
    /// separator, e.g. code "Abc" gives "WatchAbc". It then sends that name to AdsManager once the
    /// concatenation node reports Out.
    /// </summary>
    private void Relay_In_9()
    {
        object[] logic_uScriptAct_Concatenate_uScriptAct_Concatenate_9_Input_params0 = new object[] {};
        object[] logic_uScriptAct_Concatenate_uScriptAct_Concatenate_9_Input_params1 = new object[] {};
        String logic_uScriptAct_Concatenate_uScriptAct_Concatenate_9_Input_concatenation = (String) "";
        String logic_uScriptAct_Concatenate_uScriptAct_Concatenate_9_Output_result = (String) "";
        // Each input array starts empty. The resize grows it to one slot so that index 0 can take
        // the value, and the index is reset before the second array is filled the same way.
        int index = 0;
        if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_9_Input_params0.Length <= index)
        {
            Array.Resize<object>(ref logic_uScriptAct_Concatenate_uScriptAct_Concatenate_9_Input_params0, index + 1);
        }
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_9_Input_params0[index++] = local_6_System_String;
        index = 0;
        if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_9_Input_params1.Length <= index)
        {
            Array.Resize<object>(ref logic_uScriptAct_Concatenate_uScriptAct_Concatenate_9_Input_params1, index + 1);
        }
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_9_Input_params1[index++] = local_VidCo_System_String;
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_9.In(logic_uScriptAct_Concatenate_uScriptAct_Concatenate_9_Input_params0, logic_uScriptAct_Concatenate_uScriptAct_Concatenate_9_Input_params1, logic_uScriptAct_Concatenate_uScriptAct_Concatenate_9_Input_concatenation, out logic_uScriptAct_Concatenate_uScriptAct_Concatenate_9_Output_result);
        local_VidCoSignal_System_String = (System.String) logic_uScriptAct_Concatenate_uScriptAct_Concatenate_9_Output_result;
        if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_9.Out)
        {
            Relay_SendSignal_34();
        }
    }
    
    /// <summary>
    /// Reads the saved "FreeButtonShow" flag from the Persistent store in group "Default", with
    /// false passed as the default, and hands it to Relay_In_17 when the node reports Out.
    /// </summary>
    private void Relay_In_13()
    {
        String logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_13_Input_key = (String) "";
        String logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_13_Input_group = "Default";
        PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_13_Input_type = PersistentData.DataType.Persistent;
        bool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_13_Input_defaultValue = (bool) false;
        bool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_13_Output_data = (bool) false;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_13_Input_key = local_42_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_13.In(logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_13_Input_key, logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_13_Input_group, logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_13_Input_type, logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_13_Input_defaultValue, out logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_13_Output_data);
        local_Show_System_Boolean = (System.Boolean) logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_13_Output_data;
        if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_13.Out)
        {
            Relay_In_17();
        }
    }
    
    /// <summary>
    /// Runs on every pause event. Only the resume case (HasPaused false) re-initialises the ad
    /// node; a pause leaves the graph unchanged.
    /// </summary>
    private void Relay_In_14()
    {
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14_Input_bool = (bool) false;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14_Input_bool = local_Paused_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.In(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14_Input_bool);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.False)
        {
            Relay_Initialize_45();
        }
    }
    
    /// <summary>
    /// Button is set active when the saved flag is true and inactive when it is false, so it is
    /// shown only when both the session threshold and the flag allow it.
    /// </summary>
    private void Relay_In_17()
    {
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17_Input_bool = (bool) false;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17_Input_bool = local_Show_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17.In(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17_Input_bool);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17.True)
        {
            Relay_SetActive_26();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17.False)
        {
            Relay_SetInActive_26();
        }
    }
    
    /// <summary>
    /// On graph enable the label is hidden first. The hide node's Out then initialises the ad node,
    /// so a fresh enable starts with no coin text showing.
    /// </summary>
    private void Relay_uScriptEnable_19()
    {
        Relay_SetInActive_75();
    }
    
    /// <summary>
    /// The graph disable and destroy events lead to no action; all teardown is done in OnDisable
    /// and OnDestroy.
    /// </summary>
    private void Relay_uScriptDisable_19()
    {
    }
    
    private void Relay_uScriptDestroy_19()
    {
    }
    
    /// <summary>
    /// Reads the saved "Sessions" count from the Persistent store in group "Default", with 0 passed
    /// as the default, and compares it with the threshold in Relay_In_33.
    /// </summary>
    private void Relay_In_22()
    {
        String logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_22_Input_key = (String) "";
        String logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_22_Input_group = "Default";
        PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_22_Input_type = PersistentData.DataType.Persistent;
        int logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_22_Input_defaultValue = (int) 0;
        int logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_22_Output_data = (int) 0;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_22_Input_key = local_40_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_22.In(logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_22_Input_key, logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_22_Input_group, logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_22_Input_type, logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_22_Input_defaultValue, out logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_22_Output_data);
        local_Sessions_System_Int32 = (System.Int32) logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_22_Output_data;
        if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_22.Out)
        {
            Relay_In_33();
        }
    }
    
    /// <summary>
    /// A "VidWatched" int signal re-initialises the ad node with "EarnCoins", the same step taken
    /// on enable and on resume. Other names end the path here.
    /// </summary>
    private void Relay_In_23()
    {
        String logic_uScriptCon_CompareString_uScriptCon_CompareString_23_Input_stringA = (String) "";
        String logic_uScriptCon_CompareString_uScriptCon_CompareString_23_Input_stringB = (String) "";
        logic_uScriptCon_CompareString_uScriptCon_CompareString_23_Input_stringA = local_Event_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_23_Input_stringB = local_VidWatched_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_23.In(logic_uScriptCon_CompareString_uScriptCon_CompareString_23_Input_stringA, logic_uScriptCon_CompareString_uScriptCon_CompareString_23_Input_stringB);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_23.Same)
        {
            Relay_Initialize_45();
        }
    }
    
    /// <summary>
    /// Copies the event field into the graph variable before the "WatchVid" comparison.
    /// </summary>
    private void Relay_OnReceiveSignal_25()
    {
        local_Signal_System_String = (string)event_UnityEngine_GameObject_Signal_25;
        Relay_In_8();
    }
    
    /// <summary>
    /// Target is read from Button at call time, so reassigning Button takes effect on the next
    /// event. The *_previous update only records the value.
    /// </summary>
    private void Relay_SetActive_26()
    {
        GameObject logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_26_Target = (GameObject) null;
        if (Button_previous != Button || !m_RegisteredForEvents)
        {
            Button_previous = Button;
        }
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_26_Target = Button;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_26.SetActive(logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_26_Target);
    }
    
    /// <summary>
    /// Hides Button. Callers are the false branch of the flag check, the at-or-below-threshold
    /// branch of the session check, and the end of the EarnCoinsDone path.
    /// </summary>
    private void Relay_SetInActive_26()
    {
        GameObject logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_26_Target = (GameObject) null;
        if (Button_previous != Button || !m_RegisteredForEvents)
        {
            Button_previous = Button;
        }
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_26_Target = Button;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_26.SetInActive(logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_26_Target);
    }
    
    /// <summary>
    /// Reached when the ad node reports None. It sends "EarnCoinsDone" to AdsManager with the
    /// stored video code as argument, then hides Button once the send node reports Out.
    /// </summary>
    private void Relay_SendSignal_27()
    {
        GameObject logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_27_Target = (GameObject) null;
        String logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_27_Event = (String) "";
        String logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_27_Argument = (String) "";
        if (AdsManager_previous != AdsManager || !m_RegisteredForEvents)
        {
            AdsManager_previous = AdsManager;
        }
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_27_Target = AdsManager;
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_27_Event = local_EarnCoinsDone_System_String;
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_27_Argument = local_VidCo_System_String;
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_27.SendSignal(logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_27_Target, logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_27_Event, logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_27_Argument);
        if (logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_27.Out)
        {
            Relay_SetInActive_26();
        }
    }
    
    /// <summary>
    /// Copies the pause state into the graph variable before the resume check.
    /// </summary>
    private void Relay_PausedEvent_30()
    {
        local_Paused_System_Boolean = (bool)event_UnityEngine_GameObject_HasPaused_30;
        Relay_In_14();
    }
    
    /// <summary>
    /// Compares the saved session count with ShowSessionCount. With the threshold at 1, a count of
    /// 3 takes the GreaterThan branch and reads the saved flag, while a count of 1 takes
    /// LessThanOrEqualTo and hides Button without reading the flag.
    /// </summary>
    private void Relay_In_33()
    {
        int logic_uScriptCon_CompareInt_uScriptCon_CompareInt_33_Input_intA = (int) 0;
        int logic_uScriptCon_CompareInt_uScriptCon_CompareInt_33_Input_intB = (int) 0;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_33_Input_intA = local_Sessions_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_33_Input_intB = ShowSessionCount;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_33.In(logic_uScriptCon_CompareInt_uScriptCon_CompareInt_33_Input_intA, logic_uScriptCon_CompareInt_uScriptCon_CompareInt_33_Input_intB);
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_33.GreaterThan)
        {
            Relay_In_13();
        }
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_33.LessThanOrEqualTo)
        {
            Relay_SetInActive_26();
        }
    }
    
    /// <summary>
    /// Sends the request name from Relay_In_9 to AdsManager, passing owner_Connection_37 (the
    /// parent object) as the argument. No output flag is checked, so this request path ends here.
    /// </summary>
    private void Relay_SendSignal_34()
    {
        GameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_34_Target = (GameObject) null;
        String logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_34_Event = (String) "";
        GameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_34_Argument = (GameObject) null;
        if (AdsManager_previous != AdsManager || !m_RegisteredForEvents)
        {
            AdsManager_previous = AdsManager;
        }
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_34_Target = AdsManager;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_34_Event = local_VidCoSignal_System_String;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_34_Argument = owner_Connection_37;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_34.SendSignal(logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_34_Target, logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_34_Event, logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_34_Argument);
    }
    
    /// <summary>
    /// Copies name and coin count from handler 44's fields, then checks for "VidWatched" to
    /// re-initialise the ad node.
    /// </summary>
    private void Relay_OnReceiveSignal_44()
    {
        local_Event_System_String= (string)event_UnityEngine_GameObject_Signal_44;
        local_CoinsEarned_System_Int32 = (int)event_UnityEngine_GameObject_EventData_44;
        Relay_In_23();
    }
    
    /// <summary>
    /// An available video leads to the session-count and flag checks that decide Button's
    /// visibility.
    /// </summary>
    private void Relay_Available_45()
    {
        Relay_In_22();
    }
    
    /// <summary>
    /// No available video leads to the EarnCoinsDone signal and hides Button.
    /// </summary>
    private void Relay_None_45()
    {
        Relay_SendSignal_27();
    }
    
    /// <summary>
    /// Builds a one-element parameter array holding "EarnCoins" and initialises the ad node. The
    /// method follows no output flag; the graph only reacts to the node through its Available and
    /// None events.
    /// </summary>
    private void Relay_Initialize_45()
    {
        object[] logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_45_Input_params = new object[] {};
        int index = 0;
        if (logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_45_Input_params.Length <= index)
        {
            Array.Resize<object>(ref logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_45_Input_params, index + 1);
        }
        logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_45_Input_params[index++] = local_38_System_String;
        logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_45.Initialize(logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_45_Input_params);
    }
    
    /// <summary>
    /// Copies name and coin count from handler 49's fields, then checks for "VidWatched" to show
    /// the coin label.
    /// </summary>
    private void Relay_OnReceiveSignal_49()
    {
        local_Event_System_String= (string)event_UnityEngine_GameObject_Signal_49;
        local_CoinsEarned_System_Int32 = (int)event_UnityEngine_GameObject_EventData_49;
        Relay_In_52();
    }
    
    /// <summary>
    /// On "VidWatched" the label is shown and the text chain starts. Other names leave the label as
    /// it is.
    /// </summary>
    private void Relay_In_52()
    {
        String logic_uScriptCon_CompareString_uScriptCon_CompareString_52_Input_stringA = (String) "";
        String logic_uScriptCon_CompareString_uScriptCon_CompareString_52_Input_stringB = (String) "";
        logic_uScriptCon_CompareString_uScriptCon_CompareString_52_Input_stringA = local_Event_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_52_Input_stringB = local_VidWatched_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_52.In(logic_uScriptCon_CompareString_uScriptCon_CompareString_52_Input_stringA, logic_uScriptCon_CompareString_uScriptCon_CompareString_52_Input_stringB);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_52.Same)
        {
            Relay_SetActive_54();
        }
    }
    
    /// <summary>
    /// Shows the label, then starts the chain on Out: reset tweens (56), fetch localized text (58),
    /// prefix the coin count (57), join both (62), set the label (67).
    /// </summary>
    private void Relay_SetActive_54()
    {
        GameObject logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_54_Target = (GameObject) null;
        // Same label re-sync as in the hook methods. If the label reference changed or hooks are
        // not registered, the tweener listener moves from the old label to the new one before the
        // label is used.
        if (local_Label_UnityEngine_GameObject_previous != local_Label_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != local_Label_UnityEngine_GameObject_previous)
            {
                uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)local_Label_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_NGUI_UITweener));
                if (null != component)
                {
                    component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_70;
                }
            }
            local_Label_UnityEngine_GameObject_previous = local_Label_UnityEngine_GameObject;
            if (null != local_Label_UnityEngine_GameObject)
            {
                uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)local_Label_UnityEngine_GameObject.GetComponent(typeof(uScript_NGUI_UITweener));
                if (null == component)
                {
                    component = (uScript_NGUI_UITweener)local_Label_UnityEngine_GameObject.AddComponent(typeof(uScript_NGUI_UITweener));
                }
                if (null != component)
                {
                    component.TweenerFinishedEvent += Instance_TweenerFinishedEvent_70;
                }
            }
        }
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_54_Target = local_Label_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_54.SetActive(logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_54_Target);
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_54.Out)
        {
            Relay_In_56();
        }
    }
    
    /// <summary>
    /// Hides the label, then runs the same tween reset and text chain as Relay_SetActive_54, so the
    /// text is still rebuilt while hidden.
    /// </summary>
    private void Relay_SetInActive_54()
    {
        GameObject logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_54_Target = (GameObject) null;
        if (local_Label_UnityEngine_GameObject_previous != local_Label_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != local_Label_UnityEngine_GameObject_previous)
            {
                uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)local_Label_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_NGUI_UITweener));
                if (null != component)
                {
                    component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_70;
                }
            }
            local_Label_UnityEngine_GameObject_previous = local_Label_UnityEngine_GameObject;
            if (null != local_Label_UnityEngine_GameObject)
            {
                uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)local_Label_UnityEngine_GameObject.GetComponent(typeof(uScript_NGUI_UITweener));
                if (null == component)
                {
                    component = (uScript_NGUI_UITweener)local_Label_UnityEngine_GameObject.AddComponent(typeof(uScript_NGUI_UITweener));
                }
                if (null != component)
                {
                    component.TweenerFinishedEvent += Instance_TweenerFinishedEvent_70;
                }
            }
        }
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_54_Target = local_Label_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_54.SetInActive(logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_54_Target);
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_54.Out)
        {
            Relay_In_56();
        }
    }
    
    /// <summary>
    /// Resets the tweeners of tween group 2 on the label's children but not the label itself
    /// (includeSelf false, includeChildren true). Group 2 is also the group whose finished event
    /// hides the label in Relay_In_72.
    /// </summary>
    private void Relay_In_56()
    {
        GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_56_Input_tweens = new GameObject[] {};
        int logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_56_Input_tweenGrp = (int) 2;
        bool logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_56_Input_overrideParsedTweenerLists = (bool) true;
        bool logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_56_Input_includeSelf = (bool) false;
        bool logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_56_Input_includeChildren = (bool) true;
        int index = 0;
        if (local_Label_UnityEngine_GameObject_previous != local_Label_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != local_Label_UnityEngine_GameObject_previous)
            {
                uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)local_Label_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_NGUI_UITweener));
                if (null != component)
                {
                    component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_70;
                }
            }
            local_Label_UnityEngine_GameObject_previous = local_Label_UnityEngine_GameObject;
            if (null != local_Label_UnityEngine_GameObject)
            {
                uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)local_Label_UnityEngine_GameObject.GetComponent(typeof(uScript_NGUI_UITweener));
                if (null == component)
                {
                    component = (uScript_NGUI_UITweener)local_Label_UnityEngine_GameObject.AddComponent(typeof(uScript_NGUI_UITweener));
                }
                if (null != component)
                {
                    component.TweenerFinishedEvent += Instance_TweenerFinishedEvent_70;
                }
            }
        }
        // The tween array starts empty and is grown to one slot holding the label before the node
        // is called.
        if (logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_56_Input_tweens.Length <= index)
        {
            Array.Resize<GameObject>(ref logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_56_Input_tweens, index + 1);
        }
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_56_Input_tweens[index++] = local_Label_UnityEngine_GameObject;
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_56.In(logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_56_Input_tweens, logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_56_Input_tweenGrp, logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_56_Input_overrideParsedTweenerLists, logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_56_Input_includeSelf, logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_56_Input_includeChildren);
        if (logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_56.Out)
        {
            Relay_In_58();
        }
    }
    
    /// <summary>
    /// Joins "+" and the coin count with an empty separator, e.g. 25 coins gives "+25". The count
    /// is passed to the node as an object in the parameter array.
    /// </summary>
    private void Relay_In_57()
    {
        object[] logic_uScriptAct_Concatenate_uScriptAct_Concatenate_57_Input_params0 = new object[] {};
        object[] logic_uScriptAct_Concatenate_uScriptAct_Concatenate_57_Input_params1 = new object[] {};
        String logic_uScriptAct_Concatenate_uScriptAct_Concatenate_57_Input_concatenation = (String) "";
        String logic_uScriptAct_Concatenate_uScriptAct_Concatenate_57_Output_result = (String) "";
        int index = 0;
        if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_57_Input_params0.Length <= index)
        {
            Array.Resize<object>(ref logic_uScriptAct_Concatenate_uScriptAct_Concatenate_57_Input_params0, index + 1);
        }
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_57_Input_params0[index++] = local_60_System_String;
        index = 0;
        if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_57_Input_params1.Length <= index)
        {
            Array.Resize<object>(ref logic_uScriptAct_Concatenate_uScriptAct_Concatenate_57_Input_params1, index + 1);
        }
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_57_Input_params1[index++] = local_CoinsEarned_System_Int32;
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_57.In(logic_uScriptAct_Concatenate_uScriptAct_Concatenate_57_Input_params0, logic_uScriptAct_Concatenate_uScriptAct_Concatenate_57_Input_params1, logic_uScriptAct_Concatenate_uScriptAct_Concatenate_57_Input_concatenation, out logic_uScriptAct_Concatenate_uScriptAct_Concatenate_57_Output_result);
        local_61_System_String = (System.String) logic_uScriptAct_Concatenate_uScriptAct_Concatenate_57_Output_result;
        if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_57.Out)
        {
            Relay_In_62();
        }
    }
    
    /// <summary>
    /// Looks up the localized text for "summary coins". It runs before Relay_In_57 in the chain, so
    /// local_CoinsTxt is already filled when Relay_In_62 joins it.
    /// </summary>
    private void Relay_In_58()
    {
        String[] logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_58_Input_keys = new String[] {};
        String logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_58_Output_result = (String) "";
        String[] logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_58_Output_array = new String[] {};
        int index = 0;
        // The key array starts empty and is grown to one slot for the single lookup key.
        if (logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_58_Input_keys.Length <= index)
        {
            Array.Resize<String>(ref logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_58_Input_keys, index + 1);
        }
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_58_Input_keys[index++] = local_65_System_String;
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_58.In(logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_58_Input_keys, out logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_58_Output_result, out logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_58_Output_array);
        local_CoinsTxt_System_String = (System.String) logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_58_Output_result;
        if (logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_58.Out)
        {
            Relay_In_57();
        }
    }
    
    /// <summary>
    /// Joins the "+N" string and the localized text with a single-space separator, e.g. "+25" and
    /// text T give "+25 T", and passes the result on to the label step.
    /// </summary>
    private void Relay_In_62()
    {
        object[] logic_uScriptAct_Concatenate_uScriptAct_Concatenate_62_Input_params0 = new object[] {};
        object[] logic_uScriptAct_Concatenate_uScriptAct_Concatenate_62_Input_params1 = new object[] {};
        String logic_uScriptAct_Concatenate_uScriptAct_Concatenate_62_Input_concatenation = (String) " ";
        String logic_uScriptAct_Concatenate_uScriptAct_Concatenate_62_Output_result = (String) "";
        int index = 0;
        if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_62_Input_params0.Length <= index)
        {
            Array.Resize<object>(ref logic_uScriptAct_Concatenate_uScriptAct_Concatenate_62_Input_params0, index + 1);
        }
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_62_Input_params0[index++] = local_61_System_String;
        index = 0;
        if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_62_Input_params1.Length <= index)
        {
            Array.Resize<object>(ref logic_uScriptAct_Concatenate_uScriptAct_Concatenate_62_Input_params1, index + 1);
        }
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_62_Input_params1[index++] = local_CoinsTxt_System_String;
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_62.In(logic_uScriptAct_Concatenate_uScriptAct_Concatenate_62_Input_params0, logic_uScriptAct_Concatenate_uScriptAct_Concatenate_62_Input_params1, logic_uScriptAct_Concatenate_uScriptAct_Concatenate_62_Input_concatenation, out logic_uScriptAct_Concatenate_uScriptAct_Concatenate_62_Output_result);
        local_Txt_System_String = (System.String) logic_uScriptAct_Concatenate_uScriptAct_Concatenate_62_Output_result;
        if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_62.Out)
        {
            Relay_In_67();
        }
    }
    
    /// <summary>
    /// Writes the joined text to the label. Both parameter arrays stay empty, so no extra format
    /// values are passed.
    /// </summary>
    private void Relay_In_67()
    {
        GameObject logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_67_Input_target = (GameObject) null;
        String logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_67_Input_label = (String) "";
        object[] logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_67_Input_parameters0 = new object[] {};
        UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_67_Input_parameters1 = new UnityEngine.Object[] {};
        if (local_Label_UnityEngine_GameObject_previous != local_Label_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != local_Label_UnityEngine_GameObject_previous)
            {
                uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)local_Label_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_NGUI_UITweener));
                if (null != component)
                {
                    component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_70;
                }
            }
            local_Label_UnityEngine_GameObject_previous = local_Label_UnityEngine_GameObject;
            if (null != local_Label_UnityEngine_GameObject)
            {
                uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)local_Label_UnityEngine_GameObject.GetComponent(typeof(uScript_NGUI_UITweener));
                if (null == component)
                {
                    component = (uScript_NGUI_UITweener)local_Label_UnityEngine_GameObject.AddComponent(typeof(uScript_NGUI_UITweener));
                }
                if (null != component)
                {
                    component.TweenerFinishedEvent += Instance_TweenerFinishedEvent_70;
                }
            }
        }
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_67_Input_target = local_Label_UnityEngine_GameObject;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_67_Input_label = local_Txt_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_67.In(logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_67_Input_target, logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_67_Input_label, logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_67_Input_parameters0, logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_67_Input_parameters1);
    }
    
    /// <summary>
    /// Shows the label without starting any further step, since its node's output flag is not
    /// checked.
    /// </summary>
    private void Relay_SetActive_69()
    {
        GameObject logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_69_Target = (GameObject) null;
        if (local_Label_UnityEngine_GameObject_previous != local_Label_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != local_Label_UnityEngine_GameObject_previous)
            {
                uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)local_Label_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_NGUI_UITweener));
                if (null != component)
                {
                    component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_70;
                }
            }
            local_Label_UnityEngine_GameObject_previous = local_Label_UnityEngine_GameObject;
            if (null != local_Label_UnityEngine_GameObject)
            {
                uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)local_Label_UnityEngine_GameObject.GetComponent(typeof(uScript_NGUI_UITweener));
                if (null == component)
                {
                    component = (uScript_NGUI_UITweener)local_Label_UnityEngine_GameObject.AddComponent(typeof(uScript_NGUI_UITweener));
                }
                if (null != component)
                {
                    component.TweenerFinishedEvent += Instance_TweenerFinishedEvent_70;
                }
            }
        }
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_69_Target = local_Label_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_69.SetActive(logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_69_Target);
    }
    
    /// <summary>
    /// Hides the label. Relay_In_72 calls it when tween group 2 finishes, which ends the reward
    /// display.
    /// </summary>
    private void Relay_SetInActive_69()
    {
        GameObject logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_69_Target = (GameObject) null;
        if (local_Label_UnityEngine_GameObject_previous != local_Label_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != local_Label_UnityEngine_GameObject_previous)
            {
                uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)local_Label_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_NGUI_UITweener));
                if (null != component)
                {
                    component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_70;
                }
            }
            local_Label_UnityEngine_GameObject_previous = local_Label_UnityEngine_GameObject;
            if (null != local_Label_UnityEngine_GameObject)
            {
                uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)local_Label_UnityEngine_GameObject.GetComponent(typeof(uScript_NGUI_UITweener));
                if (null == component)
                {
                    component = (uScript_NGUI_UITweener)local_Label_UnityEngine_GameObject.AddComponent(typeof(uScript_NGUI_UITweener));
                }
                if (null != component)
                {
                    component.TweenerFinishedEvent += Instance_TweenerFinishedEvent_70;
                }
            }
        }
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_69_Target = local_Label_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_69.SetInActive(logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_69_Target);
    }
    
    /// <summary>
    /// Copies the finished tween group into the graph variable before the group check.
    /// </summary>
    private void Relay_TweenerFinishedEvent_70()
    {
        local_TweenGrp_System_Int32 = (int)event_UnityEngine_GameObject_TweenGroup_70;
        Relay_In_72();
    }
    
    /// <summary>
    /// Only group 2 finishing hides the label. For example, group 1 finishing leaves it shown.
    /// </summary>
    private void Relay_In_72()
    {
        int logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_72_Input_intA = (int) 0;
        int logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_72_Input_intB = (int) 0;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_72_Input_intA = local_TweenGrp_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_72_Input_intB = local_73_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_72.In(logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_72_Input_intA, logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_72_Input_intB);
        if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_72.EqualTo)
        {
            Relay_SetInActive_69();
        }
    }
    
    /// <summary>
    /// Shows the label, then initialises the ad node once the node reports Out.
    /// </summary>
    private void Relay_SetActive_75()
    {
        GameObject logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_75_Target = (GameObject) null;
        if (local_Label_UnityEngine_GameObject_previous != local_Label_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != local_Label_UnityEngine_GameObject_previous)
            {
                uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)local_Label_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_NGUI_UITweener));
                if (null != component)
                {
                    component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_70;
                }
            }
            local_Label_UnityEngine_GameObject_previous = local_Label_UnityEngine_GameObject;
            if (null != local_Label_UnityEngine_GameObject)
            {
                uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)local_Label_UnityEngine_GameObject.GetComponent(typeof(uScript_NGUI_UITweener));
                if (null == component)
                {
                    component = (uScript_NGUI_UITweener)local_Label_UnityEngine_GameObject.AddComponent(typeof(uScript_NGUI_UITweener));
                }
                if (null != component)
                {
                    component.TweenerFinishedEvent += Instance_TweenerFinishedEvent_70;
                }
            }
        }
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_75_Target = local_Label_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_75.SetActive(logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_75_Target);
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_75.Out)
        {
            Relay_Initialize_45();
        }
    }
    
    /// <summary>
    /// Hides the label, then initialises the ad node on Out. This is the step the graph enable
    /// event runs.
    /// </summary>
    private void Relay_SetInActive_75()
    {
        GameObject logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_75_Target = (GameObject) null;
        if (local_Label_UnityEngine_GameObject_previous != local_Label_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != local_Label_UnityEngine_GameObject_previous)
            {
                uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)local_Label_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_NGUI_UITweener));
                if (null != component)
                {
                    component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_70;
                }
            }
            local_Label_UnityEngine_GameObject_previous = local_Label_UnityEngine_GameObject;
            if (null != local_Label_UnityEngine_GameObject)
            {
                uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)local_Label_UnityEngine_GameObject.GetComponent(typeof(uScript_NGUI_UITweener));
                if (null == component)
                {
                    component = (uScript_NGUI_UITweener)local_Label_UnityEngine_GameObject.AddComponent(typeof(uScript_NGUI_UITweener));
                }
                if (null != component)
                {
                    component.TweenerFinishedEvent += Instance_TweenerFinishedEvent_70;
                }
            }
        }
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_75_Target = local_Label_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_75.SetInActive(logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_75_Target);
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_75.Out)
        {
            Relay_Initialize_45();
        }
    }
}

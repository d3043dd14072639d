/*
 * Turns input on a button into a named signal sent to SignalTarget, and then switches ObjectOFF
 * off. There are two triggers. One is a Press event from the uScript_NGUI_Input component on
 * Button whose State is false. The other is a key event on the parent object: it reads the input
 * button named InputAxisName, and continues only while Button is active in the hierarchy and not
 * obscured. Both paths meet in Relay_In_7, which sends SignalName with SignalParam as data when
 * the comparison reports Different, or without data when it reports Same. Unity callbacks add and
 * remove event handlers in a fixed order, and the _previous fields plus m_RegisteredForEvents
 * decide when Button's handlers must move to another object.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
[FriendlyName("Button Signal", "")]
[NodePath("Graphs")]
[System.Serializable]
public class ButtonSignal : uScriptLogic
{
    public ButtonSignal ()
    {
    }
    
    /// <summary>
    /// Signal name used by both send paths, Relay_SendSignal_0 and Relay_SendSignal_9. It is read
    /// fresh on every send, so an Inspector change takes effect on the next trigger.
    /// </summary>
    public string SignalName = "MenuOpen";
    
    /// <summary>
    /// When this is null or empty, the key-event path stops in Relay_In_59. Otherwise it is passed
    /// to GetButton in Relay_In_22, so it must name an input button that the Unity input settings
    /// know.
    /// </summary>
    public string InputAxisName = string.Empty;
    
    /// <summary>
    /// Object whose uScript_NGUI_Input events start the press path. On the key-event path it must
    /// also be active in the hierarchy and not obscured. A uScript_NGUI_Input component is added to
    /// it when missing.
    /// </summary>
    public GameObject Button;
    
    /// <summary>
    /// Passed unchanged to the toggle node together with ObjectOFF, each time ObjectOFF is turned
    /// off.
    /// </summary>
    public bool IgnoreChildren;
    
    /// <summary>
    /// Object switched off by Relay_TurnOff_13 after either send reports Out. It is wrapped in a
    /// one-element array because the toggle node takes an array.
    /// </summary>
    public GameObject ObjectOFF;
    
    /// <summary>
    /// Compared in Relay_In_7 against a field that stays at its default of null. The result chooses
    /// between a signal without data and a signal that carries this object.
    /// </summary>
    public GameObject SignalParam;
    
    /// <summary>
    /// Object that receives the signal on both send paths.
    /// </summary>
    public GameObject SignalTarget;
    
    /// <summary>
    /// Set by SetParent and copied into owner_Connection_16 by SyncUnityHooks. The key-event
    /// subscription depends on it being set by the time Start runs.
    /// </summary>
    private GameObject parentGameObject;
    
    /// <summary>
    /// Object whose uScript_Input KeyEvent drives the key-event path. Only SyncUnityHooks assigns
    /// it, so RegisterForUnityHooks and UnregisterEventListeners only use the value that was stored
    /// earlier.
    /// </summary>
    private GameObject owner_Connection_16;
    
    private uScript_GUI thisScriptsOnGuiListener;
    
    /// <summary>
    /// While false, every "_previous != field" check below passes anyway, so the next sync
    /// subscribes Button's handlers again. OnEnable and Start set it to true, and OnDisable sets it
    /// back to false after removing the handlers.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    
    /// <summary>
    /// The last value that was synced for each Inspector object. Only Button_previous has a real
    /// effect: it is the object that currently holds the fifteen NGUI handlers, so it is where they
    /// are removed from when Button changes.
    /// </summary>
    private GameObject ObjectOFF_previous;
    private GameObject Button_previous;
    private GameObject SignalTarget_previous;
    private GameObject SignalParam_previous;

    /// <summary>
    /// Node instances with their input and output fields. The numeric suffix ties each group to one
    /// node, and the matching Relay_ method fills the inputs just before calling the node.
    /// </summary>
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_0 = new uScriptAct_SendSignal( );
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_0 = default(GameObject);
    private string logic_uScriptAct_SendSignal_signalName_0 = string.Empty;
    private bool logic_uScriptAct_SendSignal_Out_0 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_Bool_2 = false;
    private bool logic_uScriptCon_CompareBool_True_2 = true;
    private bool logic_uScriptCon_CompareBool_False_2 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_7 = new uScriptCon_CompareGameObjects( );
    private GameObject logic_uScriptCon_CompareGameObjects_A_7 = default(GameObject);
    /// <summary>
    /// Nothing in this class assigns this field, so it stays null. As a result, Relay_In_7 always
    /// compares SignalParam against null.
    /// </summary>
    private GameObject logic_uScriptCon_CompareGameObjects_B_7 = default(GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_7 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_7 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_7 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_Same_7 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_7 = true;
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_9 = new uScriptAct_SendSignalGameObject( );
    private GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_9 = default(GameObject);
    private string logic_uScriptAct_SendSignalGameObject_signalName_9 = string.Empty;
    private GameObject logic_uScriptAct_SendSignalGameObject_signalData_9 = default(GameObject);
    private bool logic_uScriptAct_SendSignalGameObject_Out_9 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_13 = new uScriptAct_Toggle( );
    /// <summary>
    /// Replaced with a new one-element array on each toggle call, so it always mirrors the current
    /// ObjectOFF.
    /// </summary>
    private GameObject[] logic_uScriptAct_Toggle_Target_13 = new GameObject[] {};
    private bool logic_uScriptAct_Toggle_IgnoreChildren_13 = (bool)false;
    private bool logic_uScriptAct_Toggle_Out_13 = true;
    private uScriptCon_NGUI_IsWidgetObscured logic_uScriptCon_NGUI_IsWidgetObscured_uScriptCon_NGUI_IsWidgetObscured_17 = new uScriptCon_NGUI_IsWidgetObscured( );
    private GameObject logic_uScriptCon_NGUI_IsWidgetObscured_target_17 = default(GameObject);
    private bool logic_uScriptCon_NGUI_IsWidgetObscured_True_17 = true;
    private bool logic_uScriptCon_NGUI_IsWidgetObscured_False_17 = true;
    private uScriptAct_GetGameObjectActive logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_21 = new uScriptAct_GetGameObjectActive( );
    private GameObject logic_uScriptAct_GetGameObjectActive_targetObj_21 = default(GameObject);
    private bool logic_uScriptAct_GetGameObjectActive_Out_21 = true;
    private bool logic_uScriptAct_GetGameObjectActive_ActiveSelf_21 = true;
    private bool logic_uScriptAct_GetGameObjectActive_ActiveHierarchy_21 = true;
    private bool logic_uScriptAct_GetGameObjectActive_InactiveSelf_21 = true;
    private bool logic_uScriptAct_GetGameObjectActive_InactiveHierarchy_21 = true;
    private uScriptAct_GetButton logic_uScriptAct_GetButton_uScriptAct_GetButton_22 = new uScriptAct_GetButton( );
    private string logic_uScriptAct_GetButton_buttonName_22 = string.Empty;
    private bool logic_uScriptAct_GetButton_result_22 = default(bool);
    private bool logic_uScriptAct_GetButton_Out_22 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_25 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Target_25 = (bool)false;
    private bool logic_uScriptAct_SetBool_Out_25 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_25 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_25 = true;
    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_26 = new uScript_GraphEvents( );
    /// <summary>
    /// State of the most recent NGUI event on Button. Every relay writes it, but only Relay_In_2
    /// reads it, right after the Press relay sets it.
    /// </summary>
    private bool local_6_System_Boolean = (bool)false;
    /// <summary>
    /// Last value from GetButton, or false after the graph-enable reset. Relay_In_27 compares it
    /// against the stored previous state.
    /// </summary>
    private bool local_AxisState_System_Boolean = (bool)false;
    private uScriptCon_CompareBoolState logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_27 = new uScriptCon_CompareBoolState( );
    private bool logic_uScriptCon_CompareBoolState_target_27 = (bool)false;
    /// <summary>
    /// Passed by ref to the bool-state comparer, so its value can carry over from one Relay_In_27
    /// call to the next and shape the next comparison.
    /// </summary>
    private bool logic_uScriptCon_CompareBoolState_previousState_27 = (bool)false;
    private bool logic_uScriptCon_CompareBoolState_Out_27 = true;
    private bool logic_uScriptCon_CompareBoolState_IsTrue_27 = true;
    private bool logic_uScriptCon_CompareBoolState_IsFalse_27 = true;
    private bool logic_uScriptCon_CompareBoolState_WasTrue_27 = true;
    private bool logic_uScriptCon_CompareBoolState_WasFalse_27 = true;
    private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_59 = new uScriptCon_StringNullOrEmpty( );
    private string logic_uScriptCon_StringNullOrEmpty_Target_59 = string.Empty;
    private bool logic_uScriptCon_StringNullOrEmpty_True_59 = true;
    private bool logic_uScriptCon_StringNullOrEmpty_False_59 = true;
#pragma warning disable 219
    /// <summary>
    /// Copies of the latest TriggerEventArgs, written by every NGUI handler. Of these, only State
    /// is read later.
    /// </summary>
    private bool event_UnityEngine_GameObject_State_4 = (bool)false;
    private KeyCode event_UnityEngine_GameObject_Code_4 = default(KeyCode);
    private float event_UnityEngine_GameObject_Scroll_4 = (float)0;
    private Vector2 event_UnityEngine_GameObject_Delta_4 = new Vector2( (float)0, (float)0 );
    private string event_UnityEngine_GameObject_InputString_4 = string.Empty;
    private GameObject event_UnityEngine_GameObject_TargetObject_4 = default(GameObject);
#pragma warning restore 219
    
    //uScript recreates all connections each time this is called - GameObjects are reconnected if different, Events are always reconnected
    
    private void SyncUnityHooks()
    {
        // SyncEventListeners has an empty body, so this call has no effect.
        SyncEventListeners();
        // These three objects get no listeners, so syncing them only updates the _previous
        // bookkeeping.
        if (SignalTarget_previous != SignalTarget || !m_RegisteredForEvents)
        {
            SignalTarget_previous = SignalTarget;
        }
        if (SignalParam_previous != SignalParam || !m_RegisteredForEvents)
        {
            SignalParam_previous = SignalParam;
        }
        if (ObjectOFF_previous != ObjectOFF || !m_RegisteredForEvents)
        {
            ObjectOFF_previous = ObjectOFF;
        }
        // Moves the NGUI handlers when the Inspector changes Button, and also subscribes them
        // again whenever m_RegisteredForEvents is false. Example: Button goes from A to B. The
        // handlers are removed from A's component and added to B's, so events from A stop reaching
        // this graph.
        if (Button_previous != Button || !m_RegisteredForEvents)
        {
            if ( null != Button_previous )
            {
                // Removing the handlers from the old object first keeps it from firing relays
                // after Button_previous has moved on.
                uScript_NGUI_Input temp_NGUI_Input = null;
                temp_NGUI_Input = Button_previous.GetComponent<uScript_NGUI_Input>();
                if ( null != temp_NGUI_Input )
                {
                    temp_NGUI_Input.SelectEvent -= Instance_SelectEvent_4;
                    temp_NGUI_Input.HoverEvent -= Instance_HoverEvent_4;
                    temp_NGUI_Input.InputEvent -= Instance_InputEvent_4;
                    temp_NGUI_Input.ScrollEvent -= Instance_ScrollEvent_4;
                    temp_NGUI_Input.KeyEvent -= Instance_KeyEvent_4;
                    temp_NGUI_Input.PressEvent -= Instance_PressEvent_4;
                    temp_NGUI_Input.DragEvent -= Instance_DragEvent_4;
                    temp_NGUI_Input.DragStartEvent -= Instance_DragStartEvent_4;
                    temp_NGUI_Input.DragEndEvent -= Instance_DragEndEvent_4;
                    temp_NGUI_Input.DragOverEvent -= Instance_DragOverEvent_4;
                    temp_NGUI_Input.DragOutEvent -= Instance_DragOutEvent_4;
                    temp_NGUI_Input.DropEvent -= Instance_DropEvent_4;
                    temp_NGUI_Input.ClickEvent -= Instance_ClickEvent_4;
                    temp_NGUI_Input.DoubleClickEvent -= Instance_DoubleClickEvent_4;
                    temp_NGUI_Input.TooltipEvent -= Instance_TooltipEvent_4;
                }
            }
            Button_previous = Button;
            if ( null != Button )
            {
                uScript_NGUI_Input temp_NGUI_Input = null;
                temp_NGUI_Input = Button.GetComponent<uScript_NGUI_Input>();
                // The component is created when missing, so a Button without one still raises the
                // events below.
                if ( null == temp_NGUI_Input )
                {
                    temp_NGUI_Input = Button.AddComponent<uScript_NGUI_Input>();
                }
                if ( null != temp_NGUI_Input )
                {
                    temp_NGUI_Input.SelectEvent += Instance_SelectEvent_4;
                    temp_NGUI_Input.HoverEvent += Instance_HoverEvent_4;
                    temp_NGUI_Input.InputEvent += Instance_InputEvent_4;
                    temp_NGUI_Input.ScrollEvent += Instance_ScrollEvent_4;
                    temp_NGUI_Input.KeyEvent += Instance_KeyEvent_4;
                    temp_NGUI_Input.PressEvent += Instance_PressEvent_4;
                    temp_NGUI_Input.DragEvent += Instance_DragEvent_4;
                    temp_NGUI_Input.DragStartEvent += Instance_DragStartEvent_4;
                    temp_NGUI_Input.DragEndEvent += Instance_DragEndEvent_4;
                    temp_NGUI_Input.DragOverEvent += Instance_DragOverEvent_4;
                    temp_NGUI_Input.DragOutEvent += Instance_DragOutEvent_4;
                    temp_NGUI_Input.DropEvent += Instance_DropEvent_4;
                    temp_NGUI_Input.ClickEvent += Instance_ClickEvent_4;
                    temp_NGUI_Input.DoubleClickEvent += Instance_DoubleClickEvent_4;
                    temp_NGUI_Input.TooltipEvent += Instance_TooltipEvent_4;
                }
            }
        }
        // The only place owner_Connection_16 gets a value. The key handler is added only once it
        // is assigned, so a null parentGameObject leaves it null, and the next call tries again
        // because of the null test.
        if (null == owner_Connection_16 || !m_RegisteredForEvents)
        {
            owner_Connection_16 = parentGameObject;
            if ( null != owner_Connection_16 )
            {
                uScript_Input component = null;
                component = owner_Connection_16.GetComponent<uScript_Input>();
                if ( null == component )
                {
                    component = owner_Connection_16.AddComponent<uScript_Input>();
                }
                if ( null != component )
                {
                    component.KeyEvent += Instance_KeyEvent_18;
                }
            }
        }
    }
    
    /// <summary>
    /// Run from OnEnable. It matches SyncUnityHooks except that it never assigns
    /// owner_Connection_16. Unity runs OnEnable before Start, so on the first enable that field is
    /// still null and the key handler is added later, in Start.
    /// </summary>
    void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if (SignalTarget_previous != SignalTarget || !m_RegisteredForEvents)
        {
            SignalTarget_previous = SignalTarget;
        }
        if (SignalParam_previous != SignalParam || !m_RegisteredForEvents)
        {
            SignalParam_previous = SignalParam;
        }
        if (ObjectOFF_previous != ObjectOFF || !m_RegisteredForEvents)
        {
            ObjectOFF_previous = ObjectOFF;
        }
        // After OnDisable, m_RegisteredForEvents is false, so this branch runs even when Button is
        // unchanged. It removes any handlers still on Button_previous and then adds them to Button
        // again, which avoids double subscription when the two are the same object.
        if (Button_previous != Button || !m_RegisteredForEvents)
        {
            if ( null != Button_previous )
            {
                uScript_NGUI_Input temp_NGUI_Input = null;
                temp_NGUI_Input = Button_previous.GetComponent<uScript_NGUI_Input>();
                if ( null != temp_NGUI_Input )
                {
                    temp_NGUI_Input.SelectEvent -= Instance_SelectEvent_4;
                    temp_NGUI_Input.HoverEvent -= Instance_HoverEvent_4;
                    temp_NGUI_Input.InputEvent -= Instance_InputEvent_4;
                    temp_NGUI_Input.ScrollEvent -= Instance_ScrollEvent_4;
                    temp_NGUI_Input.KeyEvent -= Instance_KeyEvent_4;
                    temp_NGUI_Input.PressEvent -= Instance_PressEvent_4;
                    temp_NGUI_Input.DragEvent -= Instance_DragEvent_4;
                    temp_NGUI_Input.DragStartEvent -= Instance_DragStartEvent_4;
                    temp_NGUI_Input.DragEndEvent -= Instance_DragEndEvent_4;
                    temp_NGUI_Input.DragOverEvent -= Instance_DragOverEvent_4;
                    temp_NGUI_Input.DragOutEvent -= Instance_DragOutEvent_4;
                    temp_NGUI_Input.DropEvent -= Instance_DropEvent_4;
                    temp_NGUI_Input.ClickEvent -= Instance_ClickEvent_4;
                    temp_NGUI_Input.DoubleClickEvent -= Instance_DoubleClickEvent_4;
                    temp_NGUI_Input.TooltipEvent -= Instance_TooltipEvent_4;
                }
            }
            Button_previous = Button;
            if ( null != Button )
            {
                uScript_NGUI_Input temp_NGUI_Input = null;
                temp_NGUI_Input = Button.GetComponent<uScript_NGUI_Input>();
                if ( null == temp_NGUI_Input )
                {
                    temp_NGUI_Input = Button.AddComponent<uScript_NGUI_Input>();
                }
                if ( null != temp_NGUI_Input )
                {
                    temp_NGUI_Input.SelectEvent += Instance_SelectEvent_4;
                    temp_NGUI_Input.HoverEvent += Instance_HoverEvent_4;
                    temp_NGUI_Input.InputEvent += Instance_InputEvent_4;
                    temp_NGUI_Input.ScrollEvent += Instance_ScrollEvent_4;
                    temp_NGUI_Input.KeyEvent += Instance_KeyEvent_4;
                    temp_NGUI_Input.PressEvent += Instance_PressEvent_4;
                    temp_NGUI_Input.DragEvent += Instance_DragEvent_4;
                    temp_NGUI_Input.DragStartEvent += Instance_DragStartEvent_4;
                    temp_NGUI_Input.DragEndEvent += Instance_DragEndEvent_4;
                    temp_NGUI_Input.DragOverEvent += Instance_DragOverEvent_4;
                    temp_NGUI_Input.DragOutEvent += Instance_DragOutEvent_4;
                    temp_NGUI_Input.DropEvent += Instance_DropEvent_4;
                    temp_NGUI_Input.ClickEvent += Instance_ClickEvent_4;
                    temp_NGUI_Input.DoubleClickEvent += Instance_DoubleClickEvent_4;
                    temp_NGUI_Input.TooltipEvent += Instance_TooltipEvent_4;
                }
            }
        }
        // Runs only when re-registering after a disable. At that point owner_Connection_16 still
        // holds the object set by the earlier sync, so the key handler is added again.
        if (!m_RegisteredForEvents)
        {
            if ( null != owner_Connection_16 )
            {
                uScript_Input component = null;
                component = owner_Connection_16.GetComponent<uScript_Input>();
                if ( null == component )
                {
                    component = owner_Connection_16.AddComponent<uScript_Input>();
                }
                if ( null != component )
                {
                    component.KeyEvent += Instance_KeyEvent_18;
                }
            }
        }
    }
    
    /// <summary>
    /// Empty. Update and both hook methods call it, so they get no extra syncing from it.
    /// </summary>
    void SyncEventListeners()
    {
    }
    
    /// <summary>
    /// Removes handlers from the current Button and owner_Connection_16, not from Button_previous.
    /// It leaves the _previous fields unchanged, and the cleared m_RegisteredForEvents flag makes
    /// the next OnEnable subscribe again.
    /// </summary>
    void UnregisterEventListeners()
    {
        if (null != Button)
        {
            uScript_NGUI_Input temp_NGUI_Input = null;
            temp_NGUI_Input = Button.GetComponent<uScript_NGUI_Input>();
            if (null != temp_NGUI_Input)
            {
                temp_NGUI_Input.SelectEvent -= Instance_SelectEvent_4;
                temp_NGUI_Input.HoverEvent -= Instance_HoverEvent_4;
                temp_NGUI_Input.InputEvent -= Instance_InputEvent_4;
                temp_NGUI_Input.ScrollEvent -= Instance_ScrollEvent_4;
                temp_NGUI_Input.KeyEvent -= Instance_KeyEvent_4;
                temp_NGUI_Input.PressEvent -= Instance_PressEvent_4;
                temp_NGUI_Input.DragEvent -= Instance_DragEvent_4;
                temp_NGUI_Input.DragStartEvent -= Instance_DragStartEvent_4;
                temp_NGUI_Input.DragEndEvent -= Instance_DragEndEvent_4;
                temp_NGUI_Input.DragOverEvent -= Instance_DragOverEvent_4;
                temp_NGUI_Input.DragOutEvent -= Instance_DragOutEvent_4;
                temp_NGUI_Input.DropEvent -= Instance_DropEvent_4;
                temp_NGUI_Input.ClickEvent -= Instance_ClickEvent_4;
                temp_NGUI_Input.DoubleClickEvent -= Instance_DoubleClickEvent_4;
                temp_NGUI_Input.TooltipEvent -= Instance_TooltipEvent_4;
            }
        }
        if (null != owner_Connection_16)
        {
            uScript_Input component = null;
            component = owner_Connection_16.GetComponent<uScript_Input>();
            if (null != component)
            {
                component.KeyEvent -= Instance_KeyEvent_18;
            }
        }
    }
    
    /// <summary>
    /// Stores the parent for owner_Connection_16 and hands the same object to each node instance,
    /// so every node works against one parent.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_0.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_7.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_9.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_13.SetParent(g);
        logic_uScriptCon_NGUI_IsWidgetObscured_uScriptCon_NGUI_IsWidgetObscured_17.SetParent(g);
        logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_21.SetParent(g);
        logic_uScriptAct_GetButton_uScriptAct_GetButton_22.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_25.SetParent(g);
        logic_uScript_GraphEvents_uScript_GraphEvents_26.SetParent(g);
        logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_27.SetParent(g);
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_59.SetParent(g);
    }
    
    /// <summary>
    /// Wires the node outputs to this class. The toggle outputs lead to empty relays, and only the
    /// graph-enable event continues, into the axis-state reset.
    /// </summary>
    public void Awake()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_13.OnOut += uScriptAct_Toggle_OnOut_13;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_13.OffOut += uScriptAct_Toggle_OffOut_13;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_13.ToggleOut += uScriptAct_Toggle_ToggleOut_13;
        logic_uScript_GraphEvents_uScript_GraphEvents_26.uScriptEnable += uScript_GraphEvents_uScriptEnable_26;
        logic_uScript_GraphEvents_uScript_GraphEvents_26.uScriptDisable += uScript_GraphEvents_uScriptDisable_26;
        logic_uScript_GraphEvents_uScript_GraphEvents_26.uScriptDestroy += uScript_GraphEvents_uScriptDestroy_26;
    }
    
    public void Start()
    {
        //Required for uScript to work in the Editor even when not playing. Also important to set all GameObjects in Start, but not when changed, since that may happen out of order
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    public void OnEnable()
    {
        //OnEnable(), events are registered.
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_uScript_GraphEvents_uScript_GraphEvents_26.OnEnable();
    }
    
    public void OnDisable()
    {
        //OnDisable, events are unregistered.
        logic_uScript_GraphEvents_uScript_GraphEvents_26.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    /// <summary>
    /// Keeps nothing in sync here, because SyncEventListeners is empty. Inspector changes to Button
    /// are picked up when Relay_In_21 or Relay_In_17 runs, or on re-enable.
    /// </summary>
    public void Update()
    {
        //Keep track of all GameObjects, Events, Functions so that our connections match the Inspector at all times.
        SyncEventListeners();
    }
    
    /// <summary>
    /// Removes the node handlers added in Awake. The NGUI and key handlers are removed in OnDisable
    /// instead.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_26.OnDestroy();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_13.OnOut -= uScriptAct_Toggle_OnOut_13;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_13.OffOut -= uScriptAct_Toggle_OffOut_13;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_13.ToggleOut -= uScriptAct_Toggle_ToggleOut_13;
        logic_uScript_GraphEvents_uScript_GraphEvents_26.uScriptEnable -= uScript_GraphEvents_uScriptEnable_26;
        logic_uScript_GraphEvents_uScript_GraphEvents_26.uScriptDisable -= uScript_GraphEvents_uScriptDisable_26;
        logic_uScript_GraphEvents_uScript_GraphEvents_26.uScriptDestroy -= uScript_GraphEvents_uScriptDestroy_26;
    }
    
    /// <summary>
    /// Each of the fifteen NGUI handlers below copies the event arguments into the shared event_
    /// fields and then calls its relay. The fields are written first because the relays take their
    /// input from those fields, not from the arguments.
    /// </summary>
    private void Instance_SelectEvent_4(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_4 = e.State;
        event_UnityEngine_GameObject_Code_4 = e.Code;
        event_UnityEngine_GameObject_Scroll_4 = e.Scroll;
        event_UnityEngine_GameObject_Delta_4 = e.Delta;
        event_UnityEngine_GameObject_InputString_4 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_4 = e.TargetObject;
        Relay_SelectEvent_4();
    }
    
    private void Instance_HoverEvent_4(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_4 = e.State;
        event_UnityEngine_GameObject_Code_4 = e.Code;
        event_UnityEngine_GameObject_Scroll_4 = e.Scroll;
        event_UnityEngine_GameObject_Delta_4 = e.Delta;
        event_UnityEngine_GameObject_InputString_4 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_4 = e.TargetObject;
        Relay_HoverEvent_4();
    }
    
    private void Instance_InputEvent_4(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_4 = e.State;
        event_UnityEngine_GameObject_Code_4 = e.Code;
        event_UnityEngine_GameObject_Scroll_4 = e.Scroll;
        event_UnityEngine_GameObject_Delta_4 = e.Delta;
        event_UnityEngine_GameObject_InputString_4 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_4 = e.TargetObject;
        Relay_InputEvent_4();
    }
    
    private void Instance_ScrollEvent_4(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_4 = e.State;
        event_UnityEngine_GameObject_Code_4 = e.Code;
        event_UnityEngine_GameObject_Scroll_4 = e.Scroll;
        event_UnityEngine_GameObject_Delta_4 = e.Delta;
        event_UnityEngine_GameObject_InputString_4 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_4 = e.TargetObject;
        Relay_ScrollEvent_4();
    }
    
    private void Instance_KeyEvent_4(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_4 = e.State;
        event_UnityEngine_GameObject_Code_4 = e.Code;
        event_UnityEngine_GameObject_Scroll_4 = e.Scroll;
        event_UnityEngine_GameObject_Delta_4 = e.Delta;
        event_UnityEngine_GameObject_InputString_4 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_4 = e.TargetObject;
        Relay_KeyEvent_4();
    }
    
    /// <summary>
    /// The Press handler leads to the only NGUI relay that continues past recording State.
    /// </summary>
    private void Instance_PressEvent_4(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_4 = e.State;
        event_UnityEngine_GameObject_Code_4 = e.Code;
        event_UnityEngine_GameObject_Scroll_4 = e.Scroll;
        event_UnityEngine_GameObject_Delta_4 = e.Delta;
        event_UnityEngine_GameObject_InputString_4 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_4 = e.TargetObject;
        Relay_PressEvent_4();
    }
    
    private void Instance_DragEvent_4(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_4 = e.State;
        event_UnityEngine_GameObject_Code_4 = e.Code;
        event_UnityEngine_GameObject_Scroll_4 = e.Scroll;
        event_UnityEngine_GameObject_Delta_4 = e.Delta;
        event_UnityEngine_GameObject_InputString_4 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_4 = e.TargetObject;
        Relay_DragEvent_4();
    }
    
    private void Instance_DragStartEvent_4(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_4 = e.State;
        event_UnityEngine_GameObject_Code_4 = e.Code;
        event_UnityEngine_GameObject_Scroll_4 = e.Scroll;
        event_UnityEngine_GameObject_Delta_4 = e.Delta;
        event_UnityEngine_GameObject_InputString_4 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_4 = e.TargetObject;
        Relay_DragStartEvent_4();
    }
    
    private void Instance_DragEndEvent_4(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_4 = e.State;
        event_UnityEngine_GameObject_Code_4 = e.Code;
        event_UnityEngine_GameObject_Scroll_4 = e.Scroll;
        event_UnityEngine_GameObject_Delta_4 = e.Delta;
        event_UnityEngine_GameObject_InputString_4 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_4 = e.TargetObject;
        Relay_DragEndEvent_4();
    }
    
    private void Instance_DragOverEvent_4(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_4 = e.State;
        event_UnityEngine_GameObject_Code_4 = e.Code;
        event_UnityEngine_GameObject_Scroll_4 = e.Scroll;
        event_UnityEngine_GameObject_Delta_4 = e.Delta;
        event_UnityEngine_GameObject_InputString_4 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_4 = e.TargetObject;
        Relay_DragOverEvent_4();
    }
    
    private void Instance_DragOutEvent_4(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_4 = e.State;
        event_UnityEngine_GameObject_Code_4 = e.Code;
        event_UnityEngine_GameObject_Scroll_4 = e.Scroll;
        event_UnityEngine_GameObject_Delta_4 = e.Delta;
        event_UnityEngine_GameObject_InputString_4 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_4 = e.TargetObject;
        Relay_DragOutEvent_4();
    }
    
    private void Instance_DropEvent_4(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_4 = e.State;
        event_UnityEngine_GameObject_Code_4 = e.Code;
        event_UnityEngine_GameObject_Scroll_4 = e.Scroll;
        event_UnityEngine_GameObject_Delta_4 = e.Delta;
        event_UnityEngine_GameObject_InputString_4 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_4 = e.TargetObject;
        Relay_DropEvent_4();
    }
    
    private void Instance_ClickEvent_4(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_4 = e.State;
        event_UnityEngine_GameObject_Code_4 = e.Code;
        event_UnityEngine_GameObject_Scroll_4 = e.Scroll;
        event_UnityEngine_GameObject_Delta_4 = e.Delta;
        event_UnityEngine_GameObject_InputString_4 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_4 = e.TargetObject;
        Relay_ClickEvent_4();
    }
    
    private void Instance_DoubleClickEvent_4(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_4 = e.State;
        event_UnityEngine_GameObject_Code_4 = e.Code;
        event_UnityEngine_GameObject_Scroll_4 = e.Scroll;
        event_UnityEngine_GameObject_Delta_4 = e.Delta;
        event_UnityEngine_GameObject_InputString_4 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_4 = e.TargetObject;
        Relay_DoubleClickEvent_4();
    }
    
    private void Instance_TooltipEvent_4(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_4 = e.State;
        event_UnityEngine_GameObject_Code_4 = e.Code;
        event_UnityEngine_GameObject_Scroll_4 = e.Scroll;
        event_UnityEngine_GameObject_Delta_4 = e.Delta;
        event_UnityEngine_GameObject_InputString_4 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_4 = e.TargetObject;
        Relay_TooltipEvent_4();
    }
    
    /// <summary>
    /// Fired by the uScript_Input component on the parent object. The arguments are ignored, and
    /// any key event starts the input-button check.
    /// </summary>
    private void Instance_KeyEvent_18(object o, EventArgs e)
    {
        Relay_KeyEvent_18();
    }
    
    private void uScriptAct_Toggle_OnOut_13(object o, System.EventArgs e)
    {
        Relay_OnOut_13();
    }
    
    private void uScriptAct_Toggle_OffOut_13(object o, System.EventArgs e)
    {
        Relay_OffOut_13();
    }
    
    private void uScriptAct_Toggle_ToggleOut_13(object o, System.EventArgs e)
    {
        Relay_ToggleOut_13();
    }
    
    /// <summary>
    /// The graph-enable event leads to the axis-state reset in Relay_False_25. The disable and
    /// destroy relays are empty.
    /// </summary>
    private void uScript_GraphEvents_uScriptEnable_26(object o, System.EventArgs e)
    {
        Relay_uScriptEnable_26();
    }
    
    private void uScript_GraphEvents_uScriptDisable_26(object o, System.EventArgs e)
    {
        Relay_uScriptDisable_26();
    }
    
    private void uScript_GraphEvents_uScriptDestroy_26(object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_26();
    }
    
    /// <summary>
    /// Sends SignalName to SignalTarget without data. If the send node reports Out, ObjectOFF is
    /// turned off.
    /// </summary>
    private void Relay_SendSignal_0()
    {
        if (SignalTarget_previous != SignalTarget || !m_RegisteredForEvents)
        {
            SignalTarget_previous = SignalTarget;
        }
        logic_uScriptAct_SendSignal_objectToSignal_0 = SignalTarget;
        logic_uScriptAct_SendSignal_signalName_0 = SignalName;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_0.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_0, logic_uScriptAct_SendSignal_signalName_0 );
        {
            bool test = (bool)logic_uScriptAct_SendSignal_uScriptAct_SendSignal_0.Out;
            if (test)
            {
                Relay_TurnOff_13();
            }
        }
    }
    
    /// <summary>
    /// Continues only when the compare node reports False for the recorded State. Example: a Press
    /// event with State true stops here, while one with State false goes on to Relay_In_7.
    /// </summary>
    private void Relay_In_2()
    {
        logic_uScriptCon_CompareBool_Bool_2 = local_6_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2.In(logic_uScriptCon_CompareBool_Bool_2);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2.False)
        {
            Relay_In_7();
        }
    }
    
    /// <summary>
    /// This relay and the other non-Press relays only record State. A later Press overwrites the
    /// value before Relay_In_2 reads it, so their values never drive a send.
    /// </summary>
    private void Relay_SelectEvent_4()
    {
        local_6_System_Boolean = event_UnityEngine_GameObject_State_4;
    }
    
    private void Relay_HoverEvent_4()
    {
        local_6_System_Boolean = event_UnityEngine_GameObject_State_4;
    }
    
    private void Relay_InputEvent_4()
    {
        local_6_System_Boolean = event_UnityEngine_GameObject_State_4;
    }
    
    private void Relay_ScrollEvent_4()
    {
        local_6_System_Boolean = event_UnityEngine_GameObject_State_4;
    }
    
    private void Relay_KeyEvent_4()
    {
        local_6_System_Boolean = event_UnityEngine_GameObject_State_4;
    }
    
    private void Relay_PressEvent_4()
    {
        local_6_System_Boolean = event_UnityEngine_GameObject_State_4;
        Relay_In_2();
    }
    
    private void Relay_DragEvent_4()
    {
        local_6_System_Boolean = event_UnityEngine_GameObject_State_4;
    }
    
    private void Relay_DragStartEvent_4()
    {
        local_6_System_Boolean = event_UnityEngine_GameObject_State_4;
    }
    
    private void Relay_DragEndEvent_4()
    {
        local_6_System_Boolean = event_UnityEngine_GameObject_State_4;
    }
    
    private void Relay_DragOverEvent_4()
    {
        local_6_System_Boolean = event_UnityEngine_GameObject_State_4;
    }
    
    private void Relay_DragOutEvent_4()
    {
        local_6_System_Boolean = event_UnityEngine_GameObject_State_4;
    }
    
    private void Relay_DropEvent_4()
    {
        local_6_System_Boolean = event_UnityEngine_GameObject_State_4;
    }
    
    private void Relay_ClickEvent_4()
    {
        local_6_System_Boolean = event_UnityEngine_GameObject_State_4;
    }
    
    private void Relay_DoubleClickEvent_4()
    {
        local_6_System_Boolean = event_UnityEngine_GameObject_State_4;
    }
    
    private void Relay_TooltipEvent_4()
    {
        local_6_System_Boolean = event_UnityEngine_GameObject_State_4;
    }
    
    /// <summary>
    /// The press path and the key-event path both arrive here. Because B stays null, the result
    /// depends only on SignalParam.
    /// </summary>
    private void Relay_In_7()
    {
        if (SignalParam_previous != SignalParam || !m_RegisteredForEvents)
        {
            SignalParam_previous = SignalParam;
        }
        logic_uScriptCon_CompareGameObjects_A_7 = SignalParam;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_7.In(logic_uScriptCon_CompareGameObjects_A_7, logic_uScriptCon_CompareGameObjects_B_7, logic_uScriptCon_CompareGameObjects_CompareByTag_7, logic_uScriptCon_CompareGameObjects_CompareByName_7, logic_uScriptCon_CompareGameObjects_ReportNull_7);
        // Same and Different are tested one after the other, not as if/else. Whichever output the
        // comparer sets decides the send, and each send ends in Relay_TurnOff_13.
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_7.Same)
        {
            Relay_SendSignal_0();
        }
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_7.Different)
        {
            Relay_SendSignal_9();
        }
    }
    
    /// <summary>
    /// Sends SignalName to SignalTarget with SignalParam as the data. If this node reports Out,
    /// ObjectOFF is turned off, just as on the plain path.
    /// </summary>
    private void Relay_SendSignal_9()
    {
        if (SignalTarget_previous != SignalTarget || !m_RegisteredForEvents)
        {
            SignalTarget_previous = SignalTarget;
        }
        logic_uScriptAct_SendSignalGameObject_objectToSignal_9 = SignalTarget;
        logic_uScriptAct_SendSignalGameObject_signalName_9 = SignalName;
        if (SignalParam_previous != SignalParam || !m_RegisteredForEvents)
        {
            SignalParam_previous = SignalParam;
        }
        logic_uScriptAct_SendSignalGameObject_signalData_9 = SignalParam;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_9.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_9, logic_uScriptAct_SendSignalGameObject_signalName_9, logic_uScriptAct_SendSignalGameObject_signalData_9 );
        {
            bool test = (bool)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_9.Out;
            if (test)
            {
                Relay_TurnOff_13();
            }
        }
    }
    
    private void Relay_OnOut_13()
    {        
    }
    
    private void Relay_OffOut_13()
    {        
    }
    
    private void Relay_ToggleOut_13()
    {        
    }
    
    private void Relay_TurnOn_13()
    {
        System.Collections.Generic.List<GameObject> tempTargetList = new System.Collections.Generic.List<GameObject>( );
        if (ObjectOFF_previous != ObjectOFF || !m_RegisteredForEvents)
        {
            ObjectOFF_previous = ObjectOFF;
        }
        tempTargetList.Add(ObjectOFF);
        logic_uScriptAct_Toggle_Target_13 = tempTargetList.ToArray();
        logic_uScriptAct_Toggle_IgnoreChildren_13 = IgnoreChildren;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_13.TurnOn( logic_uScriptAct_Toggle_Target_13, logic_uScriptAct_Toggle_IgnoreChildren_13 );
    }
    
    /// <summary>
    /// Builds the single-target array from the current ObjectOFF each time, even when ObjectOFF is
    /// null, so the array always has exactly one element. It then asks the toggle node to turn that
    /// target off, honouring IgnoreChildren.
    /// </summary>
    private void Relay_TurnOff_13()
    {
        System.Collections.Generic.List<GameObject> tempTargetList = new System.Collections.Generic.List<GameObject>( );
        if (ObjectOFF_previous != ObjectOFF || !m_RegisteredForEvents)
        {
            ObjectOFF_previous = ObjectOFF;
        }
        tempTargetList.Add(ObjectOFF);
        logic_uScriptAct_Toggle_Target_13 = tempTargetList.ToArray();
        logic_uScriptAct_Toggle_IgnoreChildren_13 = IgnoreChildren;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_13.TurnOff( logic_uScriptAct_Toggle_Target_13, logic_uScriptAct_Toggle_IgnoreChildren_13 );
    }
    
    private void Relay_Toggle_13()
    {
        System.Collections.Generic.List<GameObject> tempTargetList = new System.Collections.Generic.List<GameObject>( );
        if (ObjectOFF_previous != ObjectOFF || !m_RegisteredForEvents)
        {
            ObjectOFF_previous = ObjectOFF;
        }
        tempTargetList.Add(ObjectOFF);
        logic_uScriptAct_Toggle_Target_13 = tempTargetList.ToArray();
        logic_uScriptAct_Toggle_IgnoreChildren_13 = IgnoreChildren;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_13.Toggle( logic_uScriptAct_Toggle_Target_13, logic_uScriptAct_Toggle_IgnoreChildren_13 );
    }
    
    /// <summary>
    /// Last gate on the key-event path. It first moves Button's handlers if Button changed, then
    /// sends only when the obscured check reports False for the current Button.
    /// </summary>
    private void Relay_In_17()
    {
        if (Button_previous != Button || !m_RegisteredForEvents)
        {
            if ( null != Button_previous )
            {
                uScript_NGUI_Input temp_NGUI_Input = null;
                temp_NGUI_Input = Button_previous.GetComponent<uScript_NGUI_Input>();
                if ( null != temp_NGUI_Input )
                {
                    temp_NGUI_Input.SelectEvent -= Instance_SelectEvent_4;
                    temp_NGUI_Input.HoverEvent -= Instance_HoverEvent_4;
                    temp_NGUI_Input.InputEvent -= Instance_InputEvent_4;
                    temp_NGUI_Input.ScrollEvent -= Instance_ScrollEvent_4;
                    temp_NGUI_Input.KeyEvent -= Instance_KeyEvent_4;
                    temp_NGUI_Input.PressEvent -= Instance_PressEvent_4;
                    temp_NGUI_Input.DragEvent -= Instance_DragEvent_4;
                    temp_NGUI_Input.DragStartEvent -= Instance_DragStartEvent_4;
                    temp_NGUI_Input.DragEndEvent -= Instance_DragEndEvent_4;
                    temp_NGUI_Input.DragOverEvent -= Instance_DragOverEvent_4;
                    temp_NGUI_Input.DragOutEvent -= Instance_DragOutEvent_4;
                    temp_NGUI_Input.DropEvent -= Instance_DropEvent_4;
                    temp_NGUI_Input.ClickEvent -= Instance_ClickEvent_4;
                    temp_NGUI_Input.DoubleClickEvent -= Instance_DoubleClickEvent_4;
                    temp_NGUI_Input.TooltipEvent -= Instance_TooltipEvent_4;
                }
            }
            Button_previous = Button;
            if ( null != Button )
            {
                uScript_NGUI_Input temp_NGUI_Input = null;
                temp_NGUI_Input = Button.GetComponent<uScript_NGUI_Input>();
                if ( null == temp_NGUI_Input )
                {
                    temp_NGUI_Input = Button.AddComponent<uScript_NGUI_Input>();
                }
                if ( null != temp_NGUI_Input )
                {
                    temp_NGUI_Input.SelectEvent += Instance_SelectEvent_4;
                    temp_NGUI_Input.HoverEvent += Instance_HoverEvent_4;
                    temp_NGUI_Input.InputEvent += Instance_InputEvent_4;
                    temp_NGUI_Input.ScrollEvent += Instance_ScrollEvent_4;
                    temp_NGUI_Input.KeyEvent += Instance_KeyEvent_4;
                    temp_NGUI_Input.PressEvent += Instance_PressEvent_4;
                    temp_NGUI_Input.DragEvent += Instance_DragEvent_4;
                    temp_NGUI_Input.DragStartEvent += Instance_DragStartEvent_4;
                    temp_NGUI_Input.DragEndEvent += Instance_DragEndEvent_4;
                    temp_NGUI_Input.DragOverEvent += Instance_DragOverEvent_4;
                    temp_NGUI_Input.DragOutEvent += Instance_DragOutEvent_4;
                    temp_NGUI_Input.DropEvent += Instance_DropEvent_4;
                    temp_NGUI_Input.ClickEvent += Instance_ClickEvent_4;
                    temp_NGUI_Input.DoubleClickEvent += Instance_DoubleClickEvent_4;
                    temp_NGUI_Input.TooltipEvent += Instance_TooltipEvent_4;
                }
            }
        }
        // Reads Button again after the resync above, so the check and the handlers always refer to
        // the same object.
        logic_uScriptCon_NGUI_IsWidgetObscured_target_17 = Button;
        logic_uScriptCon_NGUI_IsWidgetObscured_uScriptCon_NGUI_IsWidgetObscured_17.In(logic_uScriptCon_NGUI_IsWidgetObscured_target_17);
        if (logic_uScriptCon_NGUI_IsWidgetObscured_uScriptCon_NGUI_IsWidgetObscured_17.False)
        {
            Relay_In_7();
        }
    }
    
    /// <summary>
    /// Key events go straight to the null-or-empty check on InputAxisName.
    /// </summary>
    private void Relay_KeyEvent_18()
    {
        Relay_In_59();
    }
    
    /// <summary>
    /// Resyncs Button's handlers in the same way as Relay_In_17, then reads whether Button is
    /// active.
    /// </summary>
    private void Relay_In_21()
    {
        if (Button_previous != Button || !m_RegisteredForEvents)
        {
            if ( null != Button_previous )
            {
                uScript_NGUI_Input temp_NGUI_Input = null;
                temp_NGUI_Input = Button_previous.GetComponent<uScript_NGUI_Input>();
                if ( null != temp_NGUI_Input )
                {
                    temp_NGUI_Input.SelectEvent -= Instance_SelectEvent_4;
                    temp_NGUI_Input.HoverEvent -= Instance_HoverEvent_4;
                    temp_NGUI_Input.InputEvent -= Instance_InputEvent_4;
                    temp_NGUI_Input.ScrollEvent -= Instance_ScrollEvent_4;
                    temp_NGUI_Input.KeyEvent -= Instance_KeyEvent_4;
                    temp_NGUI_Input.PressEvent -= Instance_PressEvent_4;
                    temp_NGUI_Input.DragEvent -= Instance_DragEvent_4;
                    temp_NGUI_Input.DragStartEvent -= Instance_DragStartEvent_4;
                    temp_NGUI_Input.DragEndEvent -= Instance_DragEndEvent_4;
                    temp_NGUI_Input.DragOverEvent -= Instance_DragOverEvent_4;
                    temp_NGUI_Input.DragOutEvent -= Instance_DragOutEvent_4;
                    temp_NGUI_Input.DropEvent -= Instance_DropEvent_4;
                    temp_NGUI_Input.ClickEvent -= Instance_ClickEvent_4;
                    temp_NGUI_Input.DoubleClickEvent -= Instance_DoubleClickEvent_4;
                    temp_NGUI_Input.TooltipEvent -= Instance_TooltipEvent_4;
                }
            }
            Button_previous = Button;
            if ( null != Button )
            {
                uScript_NGUI_Input temp_NGUI_Input = null;
                temp_NGUI_Input = Button.GetComponent<uScript_NGUI_Input>();
                if ( null == temp_NGUI_Input )
                {
                    temp_NGUI_Input = Button.AddComponent<uScript_NGUI_Input>();
                }
                if ( null != temp_NGUI_Input )
                {
                    temp_NGUI_Input.SelectEvent += Instance_SelectEvent_4;
                    temp_NGUI_Input.HoverEvent += Instance_HoverEvent_4;
                    temp_NGUI_Input.InputEvent += Instance_InputEvent_4;
                    temp_NGUI_Input.ScrollEvent += Instance_ScrollEvent_4;
                    temp_NGUI_Input.KeyEvent += Instance_KeyEvent_4;
                    temp_NGUI_Input.PressEvent += Instance_PressEvent_4;
                    temp_NGUI_Input.DragEvent += Instance_DragEvent_4;
                    temp_NGUI_Input.DragStartEvent += Instance_DragStartEvent_4;
                    temp_NGUI_Input.DragEndEvent += Instance_DragEndEvent_4;
                    temp_NGUI_Input.DragOverEvent += Instance_DragOverEvent_4;
                    temp_NGUI_Input.DragOutEvent += Instance_DragOutEvent_4;
                    temp_NGUI_Input.DropEvent += Instance_DropEvent_4;
                    temp_NGUI_Input.ClickEvent += Instance_ClickEvent_4;
                    temp_NGUI_Input.DoubleClickEvent += Instance_DoubleClickEvent_4;
                    temp_NGUI_Input.TooltipEvent += Instance_TooltipEvent_4;
                }
            }
        }
        logic_uScriptAct_GetGameObjectActive_targetObj_21 = Button;
        logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_21.In(logic_uScriptAct_GetGameObjectActive_targetObj_21);
        // Only the ActiveHierarchy output continues. A Button that is active itself but sits under
        // an inactive parent stops the chain here.
        if (logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_21.ActiveHierarchy)
        {
            Relay_In_17();
        }
    }
    
    /// <summary>
    /// Reads the named input button into local_AxisState before the Out test. The state is stored
    /// even when the chain stops here, so the next Relay_In_27 compares against the latest reading.
    /// </summary>
    private void Relay_In_22()
    {
        logic_uScriptAct_GetButton_buttonName_22 = InputAxisName;
        logic_uScriptAct_GetButton_uScriptAct_GetButton_22.In( logic_uScriptAct_GetButton_buttonName_22, out logic_uScriptAct_GetButton_result_22 );
        local_AxisState_System_Boolean = (bool)logic_uScriptAct_GetButton_result_22;
        if (logic_uScriptAct_GetButton_uScriptAct_GetButton_22.Out)
        {
            Relay_In_27();
        }
    }
    
    private void Relay_True_25()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_25.True( out logic_uScriptAct_SetBool_Target_25 );
        local_AxisState_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_25;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_25.SetFalse)
        {
            Relay_In_27();
        }
    }
    
    /// <summary>
    /// Forces local_AxisState to false and runs it through the state comparer. This way the stored
    /// previousState starts from false after each graph enable, instead of keeping a reading from
    /// before the disable.
    /// </summary>
    private void Relay_False_25()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_25.False( out logic_uScriptAct_SetBool_Target_25 );
        local_AxisState_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_25;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_25.SetFalse)
        {
            Relay_In_27();
        }
    }
    
    /// <summary>
    /// Runs on the graph-enable event and resets the axis state through Relay_False_25.
    /// </summary>
    private void Relay_uScriptEnable_26()
    {
        Relay_False_25();
    }
    
    private void Relay_uScriptDisable_26()
    {
    }
    
    private void Relay_uScriptDestroy_26()
    {
    }
    
    /// <summary>
    /// Passes the current axis state and the persistent previousState to the comparer, and
    /// continues to the Button checks only when it reports WasFalse. Which key events get through
    /// therefore depends on how the state changed since the last call, not just on its current
    /// value.
    /// </summary>
    private void Relay_In_27()
    {
        logic_uScriptCon_CompareBoolState_target_27 = (bool)local_AxisState_System_Boolean;
        logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_27.In( logic_uScriptCon_CompareBoolState_target_27, ref logic_uScriptCon_CompareBoolState_previousState_27 );
        if (logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_27.WasFalse)
        {
            Relay_In_21();
        }
    }
    
    /// <summary>
    /// Stops the key-event path when InputAxisName is null or empty, so GetButton is never called
    /// without a button name.
    /// </summary>
    private void Relay_In_59()
    {
        logic_uScriptCon_StringNullOrEmpty_Target_59 = InputAxisName;
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_59.In(logic_uScriptCon_StringNullOrEmpty_Target_59);
        if (logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_59.False)
        {
            Relay_In_22();
        }
    }
}

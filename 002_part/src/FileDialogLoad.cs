/*
 * Runs a file load and edit dialog by wiring events from NGUI widgets and GameObjects into chains
 * of small uScript logic nodes. Each incoming event is copied into fields and handed to a Relay_
 * method, which feeds one node, reads that node's output flag and calls the next Relay_. Most
 * chains end by sending a named signal or string to a file manager object, storing a numeric exit
 * mode and sending MenuClose. A later MenuClosed signal hides the panel and uses the stored exit
 * mode to pick what follows, such as handing off to a load or edit handler. Listener bookkeeping
 * rests on the _previous copies of the public objects and on m_RegisteredForEvents, which Start
 * and OnEnable set and OnDisable clears.
 */
using System;
using System.Collections.Generic;

/// <summary>
/// Every logic node is a field created once per instance and reused on every trigger, so its inputs
/// and output flags keep their values between events. SetParent passes the parent GameObject to all
/// of them. Control enters only through the Instance_ event handlers and the Awake subscriptions;
/// nothing here calls a Relay_ method from outside that path.
/// </summary>
[System.Serializable]
[FriendlyNameAttribute("File Dialog Load", "")]
[NodePath("Graphs")]
public class FileDialogLoad : uScriptLogic
{
    /// <summary>
    /// Set only by SetParent. SyncUnityHooks copies it into both owner connections, so the
    /// ReceiveSignal and Input listeners attach to whatever object this holds when Start runs. If
    /// it is still null then, those attach calls find no object and do nothing.
    /// </summary>
    private UnityEngine.GameObject parentGameObject = null;
    private uScript_GUI thisScriptsOnGuiListener = null;
    /// <summary>
    /// While false, every Sync method and every inline _previous check treats each reference as
    /// changed, so the next sync detaches and re-attaches all listeners even when the objects are
    /// the same. Start and OnEnable set it after syncing, and OnDisable clears it after unhooking,
    /// so each disable/enable cycle gives exactly one full re-attach.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    /// <summary>
    /// Copied into the "Display Confirm" custom event when the panel reports UserFileDelete. An
    /// empty array sends an event whose value list is empty.
    /// </summary>
    public string[] DeleteFilePromptText = new string[]{};
    /// <summary>
    /// Releasing a press on this button sets exit mode 1 and sends MenuClose. Pressing the
    /// InputAxisName button has the same result, but only while DialogPanel is active in the
    /// hierarchy and this widget is not reported as obscured.
    /// </summary>
    public UnityEngine.GameObject ButtonCancel;
    /// <summary>
    /// The _previous fields hold the object that listeners were last attached to. A Sync method
    /// compares the public field against it and, on a change, detaches from the old object before
    /// attaching to the new one; for objects that get no listeners, the copy is only updated.
    /// </summary>
    private UnityEngine.GameObject ButtonCancel_previous = null;
    /// <summary>
    /// Releasing a press here reads TextInput's label, sends it to LoadFileManager as SetModelName
    /// data, then sets exit mode 3 and sends MenuClose.
    /// </summary>
    public UnityEngine.GameObject ButtonLoad;
    private UnityEngine.GameObject ButtonLoad_previous = null;
    /// <summary>
    /// Raises the custom string events that report file selection, open, edit and delete requests.
    /// It is hidden when MenuClosed arrives. Its enable event writes false to the "BlinkLoadButton"
    /// persistent flag.
    /// </summary>
    public UnityEngine.GameObject DialogPanel;
    private UnityEngine.GameObject DialogPanel_previous = null;
    /// <summary>
    /// Sent to EditSignalHandler when the menu closes with the exit mode set by an edit request,
    /// which is 2. When EditSignalParam is set, it travels with the signal as data.
    /// </summary>
    public string EditSignal = "EditModel";
    /// <summary>
    /// Receives SetGameModelName or SetUserModelName for edit requests, and DeleteUserModel after a
    /// PopUp Positive signal.
    /// </summary>
    public UnityEngine.GameObject EditFileManager;
    private UnityEngine.GameObject EditFileManager_previous = null;
    /// <summary>
    /// When this is null, the edit hand-off after MenuClosed stops at its null comparison and no
    /// EditSignal is sent.
    /// </summary>
    public UnityEngine.GameObject EditSignalHandler;
    private UnityEngine.GameObject EditSignalHandler_previous = null;
    public UnityEngine.GameObject EditSignalParam;
    private UnityEngine.GameObject EditSignalParam_previous = null;
    /// <summary>
    /// Receives FilterFileList with the typed text in filter mode, and ReloadFileList after a
    /// delete. Each of these sends is skipped while this field is null.
    /// </summary>
    public UnityEngine.GameObject FileList;
    private UnityEngine.GameObject FileList_previous = null;
    /// <summary>
    /// Passed to GetButton on every key event from the parent's input component. A null or empty
    /// name ends the chain before any button is read, which leaves the hotkey cancel path off.
    /// </summary>
    public string InputAxisName = string.Empty;
    /// <summary>
    /// Receives the model name signals from the Load button, from text submit outside filter mode,
    /// and from the four select and open events.
    /// </summary>
    public UnityEngine.GameObject LoadFileManager;
    private UnityEngine.GameObject LoadFileManager_previous = null;
    /// <summary>
    /// Sent to LoadSignalHandler when the menu closes with exit mode 3. When LoadSignalParam is
    /// set, it is attached as data.
    /// </summary>
    public string LoadSignal = "LoadModel";
    /// <summary>
    /// When this is null, the load hand-off after MenuClosed stops and no LoadSignal is sent.
    /// </summary>
    public UnityEngine.GameObject LoadSignalHandler;
    private UnityEngine.GameObject LoadSignalHandler_previous = null;
    public UnityEngine.GameObject LoadSignalParam;
    private UnityEngine.GameObject LoadSignalParam_previous = null;
    public UnityEngine.GameObject TextInput;
    private UnityEngine.GameObject TextInput_previous = null;
    /// <summary>
    /// When true, the text input acts as a filter for FileList. Submitted text then goes to
    /// FilterFileList instead of loading, and select, open and edit events leave the input's label
    /// alone. When false, those events copy the chosen name into the label, and submit loads the
    /// typed name.
    /// </summary>
    public bool TextInputIsListFilter = default(bool);
    /// <summary>
    /// A localization key, looked up each time TextInput is enabled. The result becomes
    /// local_DefaultText, which is written into the input at that point and again after a file is
    /// deleted.
    /// </summary>
    public string TextInputDefault = "PopUpFilter";
    /// <summary>
    /// Holds the State of the most recent Load button event of any kind; only a press event then
    /// acts on it.
    /// </summary>
    private bool local_15_System_Boolean = (bool)false;
    /// <summary>
    /// Holds the State of the most recent Cancel button event of any kind; only a press event then
    /// acts on it.
    /// </summary>
    private bool local_3_System_Boolean = (bool)false;
    /// <summary>
    /// Holds the last GetButton result for InputAxisName. It is forced to false on every graph
    /// enable, so the first read after enabling is compared against false.
    /// </summary>
    private bool local_AxisState_System_Boolean = (bool)false;
    /// <summary>
    /// Set to 1 on the cancel paths (Relay_In_124), 2 on the edit paths (Relay_In_126) and 3 on the
    /// load paths (Relay_In_129). When MenuClosed arrives it is read as the manual switch's output.
    /// It starts at 0 and is never reset after use, so a later MenuClosed with no new choice reuses
    /// the last value.
    /// </summary>
    private int local_ExitMode_System_Int32 = (int)0;
    /// <summary>
    /// These hold fixed signal, key and event names. Some pairs carry the same text, but each one
    /// feeds only its own node.
    /// </summary>
    private string local_116_System_String = "BlinkLoadButton";
    private string local_141_System_String = "DeleteUserModel";
    private string local_149_System_String = "Display Confirm";
    private string local_26_System_String = "SetUserModelName";
    private string local_44_System_String = "SetUserModelName";
    private string local_50_System_String = "SetGameModelName";
    private string local_57_System_String = "SetGameModelName";
    private string local_6_System_String = "SetModelName";
    private string local_95_System_String = "SetGameModelName";
    private string local_99_System_String = "SetUserModelName";
    /// <summary>
    /// Holds the localized TextInputDefault text. It stays empty until TextInput raises its first
    /// enable event.
    /// </summary>
    private string local_DefaultText_System_String = string.Empty;
    /// <summary>
    /// Holds the data of the last panel custom event and is overwritten only there. When PopUp
    /// Positive arrives later, it is still the DeleteUserModel payload, so any panel event raised
    /// in between changes which name is sent.
    /// </summary>
    private string local_EventData_System_String = string.Empty;
    /// <summary>
    /// Holds the name of the last panel custom event; both name switches read it.
    /// </summary>
    private string local_EventName_System_String = string.Empty;
    private string local_FilterFileList_System_String = "FilterFileList";
    /// <summary>
    /// These names are matched against panel custom event names by the two switches in Relay_In_42
    /// and Relay_In_90.
    /// </summary>
    private string local_GameEdit_System_String = "GameFileEdit";
    private string local_GameOpen_System_String = "GameFileOpen";
    private string local_GameSelect_System_String = "GameFileSelected";
    /// <summary>
    /// Written on each text change, on submit, and when the Load button reads the label.
    /// Relay_SendSignal_10 and Relay_SendSignal_63 send whatever it holds at that moment.
    /// </summary>
    private string local_InputString_System_String = string.Empty;
    /// <summary>
    /// MenuClose is the signal these paths send; MenuClosed, PopUp Positive and PopUp Negative are
    /// the names Relay_In_147 compares received signals against.
    /// </summary>
    private string local_MenuClose_System_String = "MenuClose";
    private string local_MenuClosed_System_String = "MenuClosed";
    private string local_Negative_System_String = "PopUp Negative";
    private string local_Positive_System_String = "PopUp Positive";
    private string local_ReloadList_System_String = "ReloadFileList";
    /// <summary>
    /// Holds the last signal name received on the parent object, and is the target of the switch in
    /// Relay_In_147.
    /// </summary>
    private string local_Sginal_System_String = string.Empty;
    private string local_UserDelete_System_String = "UserFileDelete";
    private string local_UserEdit_System_String = "UserFileEdit";
    private string local_UserOpen_System_String = "UserFileOpen";
    private string local_UserSelect_System_String = "UserFileSelected";
    /// <summary>
    /// These record the objects whose ReceiveSignal and Input components were hooked.
    /// UnregisterEventListeners detaches from these objects rather than from parentGameObject, and
    /// keeps them set so a later OnEnable can hook the same objects again.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_120 = null;
    private UnityEngine.GameObject owner_Connection_168 = null;

    /// <summary>
    /// The event_ fields hold the arguments of the last event from each source, with one set for
    /// Cancel (_2) and one for Load (_13). The Relay_ method called right after the copy reads
    /// them.
    /// </summary>
    private bool event_UnityEngine_GameObject_State_2 = default(bool);
    private UnityEngine.KeyCode event_UnityEngine_GameObject_Code_2 = default(UnityEngine.KeyCode);
    private float event_UnityEngine_GameObject_Scroll_2 = default(float);
    private UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_2 = new UnityEngine.Vector2(0f, 0f);
    private string event_UnityEngine_GameObject_InputString_2 = string.Empty;
    private UnityEngine.GameObject event_UnityEngine_GameObject_TargetObject_2 = null;
    private string event_UnityEngine_GameObject_Value_7 = string.Empty;
    private bool event_UnityEngine_GameObject_State_13 = default(bool);
    private UnityEngine.KeyCode event_UnityEngine_GameObject_Code_13 = default(UnityEngine.KeyCode);
    private float event_UnityEngine_GameObject_Scroll_13 = default(float);
    private UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_13 = new UnityEngine.Vector2(0f, 0f);
    private string event_UnityEngine_GameObject_InputString_13 = string.Empty;
    private UnityEngine.GameObject event_UnityEngine_GameObject_TargetObject_13 = null;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_20 = null;
    private string event_UnityEngine_GameObject_EventName_20 = string.Empty;
    private string event_UnityEngine_GameObject_EventData_20 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_119 = string.Empty;

    /// <summary>
    /// Called from Start. It runs each widget sync, then points both owner connections at
    /// parentGameObject and attaches when a connection is still null or the flag is false. When
    /// OnEnable runs before Start, the connections are still null at that time, so this is where
    /// the ReceiveSignal and Input listeners first get attached.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        SyncButtonLoadListeners();
        SyncSimpleObjects();
        SyncButtonCancelListeners();
        SyncDialogPanelListeners();
        SyncTextInputListeners();
        // For example, on the first Start after an OnEnable, the flag is true and
        // owner_Connection_120 is null. The connection is set to the parent and attached once,
        // while the buttons are left as they are because their _previous copies already match.
        if (null == owner_Connection_120 || !m_RegisteredForEvents)
        {
            owner_Connection_120 = parentGameObject;
            AttachReceiveSignalListener();
        }
        if (null == owner_Connection_168 || !m_RegisteredForEvents)
        {
            owner_Connection_168 = parentGameObject;
            AttachInputListener();
        }
    }

    /// <summary>
    /// Called from OnEnable while the flag is false, so every widget sync detaches and re-attaches.
    /// The owner attach calls reuse the connections kept from before. On the very first enable
    /// those connections are null and the attach calls do nothing; after a disable/enable cycle
    /// they hook the same objects that OnDisable unhooked.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        SyncButtonLoadListeners();
        SyncSimpleObjects();
        SyncButtonCancelListeners();
        SyncDialogPanelListeners();
        SyncTextInputListeners();
        if (!m_RegisteredForEvents)
        {
            AttachReceiveSignalListener();
        }
        if (!m_RegisteredForEvents)
        {
            AttachInputListener();
        }
    }

    /// <summary>
    /// Has no body. Update and both hook methods call it, and it changes nothing for any of them.
    /// </summary>
    private void SyncEventListeners()
    {
    }

    /// <summary>
    /// Called from OnDisable. It detaches from the current public objects and both owner
    /// connections, but leaves the _previous copies and the connections set. The added components
    /// stay on their objects.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (null != ButtonLoad)
        {
            DetachButtonLoadListeners(ButtonLoad);
        }
        if (null != ButtonCancel)
        {
            DetachButtonCancelListeners(ButtonCancel);
        }
        if (null != DialogPanel)
        {
            DetachDialogPanelListeners(DialogPanel);
        }
        if (null != TextInput)
        {
            DetachTextInputListeners(TextInput);
        }
        // The handler removed here is the same method that AttachReceiveSignalListener added.
        // Delegate equality compares target and method, so the new delegate instance still matches
        // the one added earlier.
        if (null != owner_Connection_120)
        {
            uScript_ReceiveSignal component = owner_Connection_120.GetComponent<uScript_ReceiveSignal>();
            if (null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_119);
            }
        }
        if (null != owner_Connection_168)
        {
            uScript_Input component = owner_Connection_168.GetComponent<uScript_Input>();
            if (null != component)
            {
                component.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_159);
            }
        }
    }

    /// <summary>
    /// These objects get no listeners, so each check only refreshes the stored copy. The same check
    /// is repeated inline before each Relay_ method reads one of these fields.
    /// </summary>
    private void SyncSimpleObjects()
    {
        if (LoadSignalHandler_previous != LoadSignalHandler || !m_RegisteredForEvents)
        {
            LoadSignalHandler_previous = LoadSignalHandler;
        }
        if (LoadSignalParam_previous != LoadSignalParam || !m_RegisteredForEvents)
        {
            LoadSignalParam_previous = LoadSignalParam;
        }
        if (LoadFileManager_previous != LoadFileManager || !m_RegisteredForEvents)
        {
            LoadFileManager_previous = LoadFileManager;
        }
        if (EditSignalParam_previous != EditSignalParam || !m_RegisteredForEvents)
        {
            EditSignalParam_previous = EditSignalParam;
        }
        if (EditSignalHandler_previous != EditSignalHandler || !m_RegisteredForEvents)
        {
            EditSignalHandler_previous = EditSignalHandler;
        }
        if (FileList_previous != FileList || !m_RegisteredForEvents)
        {
            FileList_previous = FileList;
        }
        if (EditFileManager_previous != EditFileManager || !m_RegisteredForEvents)
        {
            EditFileManager_previous = EditFileManager;
        }
    }

    /// <summary>
    /// If the owner has no uScript_ReceiveSignal component, one is added before subscribing. Each
    /// call adds another subscription, so the callers guard it with the null check and the flag to
    /// keep one handler per registration.
    /// </summary>
    private void AttachReceiveSignalListener()
    {
        if (null != owner_Connection_120)
        {
            uScript_ReceiveSignal component = owner_Connection_120.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
                component = owner_Connection_120.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
                component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_119);
            }
        }
    }

    /// <summary>
    /// Adds uScript_Input to the owner if it is missing, then subscribes. Each KeyEvent from it
    /// starts the InputAxisName check in Relay_In_164.
    /// </summary>
    private void AttachInputListener()
    {
        if (null != owner_Connection_168)
        {
            uScript_Input component = owner_Connection_168.GetComponent<uScript_Input>();
            if (null == component)
            {
                component = owner_Connection_168.AddComponent<uScript_Input>();
            }
            if (null != component)
            {
                component.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_159);
            }
        }
    }

    /// <summary>
    /// The order is detach from the old object, record the new one, then attach. For example,
    /// reassigning ButtonLoad from object A to object B detaches A, stores B and attaches B.
    /// Setting the field to null detaches A and attaches nothing.
    /// </summary>
    private void SyncButtonLoadListeners()
    {
        if (ButtonLoad_previous != ButtonLoad || !m_RegisteredForEvents)
        {
            if (null != ButtonLoad_previous)
            {
                DetachButtonLoadListeners(ButtonLoad_previous);
            }
            ButtonLoad_previous = ButtonLoad;
            if (null != ButtonLoad)
            {
                AttachButtonLoadListeners(ButtonLoad);
            }
        }
    }

    /// <summary>
    /// Removes all fifteen Load handlers from the target's uScript_NGUI_Input, if it has one; the
    /// component itself is left in place.
    /// </summary>
    private void DetachButtonLoadListeners(UnityEngine.GameObject target)
    {
        uScript_NGUI_Input component_uScript_NGUI_Input = target.GetComponent<uScript_NGUI_Input>();
        if (null != component_uScript_NGUI_Input)
        {
            component_uScript_NGUI_Input.SelectEvent-= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_13);
            component_uScript_NGUI_Input.HoverEvent-= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_13);
            component_uScript_NGUI_Input.InputEvent-= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_13);
            component_uScript_NGUI_Input.ScrollEvent-= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_13);
            component_uScript_NGUI_Input.KeyEvent-= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_13);
            component_uScript_NGUI_Input.PressEvent-= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_13);
            component_uScript_NGUI_Input.DragEvent-= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_13);
            component_uScript_NGUI_Input.DragStartEvent-= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_13);
            component_uScript_NGUI_Input.DragEndEvent-= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_13);
            component_uScript_NGUI_Input.DragOverEvent-= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_13);
            component_uScript_NGUI_Input.DragOutEvent-= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_13);
            component_uScript_NGUI_Input.DropEvent-= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_13);
            component_uScript_NGUI_Input.ClickEvent-= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_13);
            component_uScript_NGUI_Input.DoubleClickEvent-= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_13);
            component_uScript_NGUI_Input.TooltipEvent-= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_13);
        }
    }

    /// <summary>
    /// Adds uScript_NGUI_Input to the target if it is missing, then subscribes all fifteen Load
    /// handlers. Every one of them records the event State, but only the press handler continues
    /// into Relay_In_14.
    /// </summary>
    private void AttachButtonLoadListeners(UnityEngine.GameObject target)
    {
        uScript_NGUI_Input component_uScript_NGUI_Input = target.GetComponent<uScript_NGUI_Input>();
        if (null == component_uScript_NGUI_Input)
        {
            component_uScript_NGUI_Input = target.AddComponent<uScript_NGUI_Input>();
        }
        if (null != component_uScript_NGUI_Input)
        {
            component_uScript_NGUI_Input.SelectEvent+= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_13);
            component_uScript_NGUI_Input.HoverEvent+= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_13);
            component_uScript_NGUI_Input.InputEvent+= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_13);
            component_uScript_NGUI_Input.ScrollEvent+= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_13);
            component_uScript_NGUI_Input.KeyEvent+= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_13);
            component_uScript_NGUI_Input.PressEvent+= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_13);
            component_uScript_NGUI_Input.DragEvent+= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_13);
            component_uScript_NGUI_Input.DragStartEvent+= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_13);
            component_uScript_NGUI_Input.DragEndEvent+= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_13);
            component_uScript_NGUI_Input.DragOverEvent+= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_13);
            component_uScript_NGUI_Input.DragOutEvent+= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_13);
            component_uScript_NGUI_Input.DropEvent+= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_13);
            component_uScript_NGUI_Input.ClickEvent+= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_13);
            component_uScript_NGUI_Input.DoubleClickEvent+= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_13);
            component_uScript_NGUI_Input.TooltipEvent+= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_13);
        }
    }

    /// <summary>
    /// Follows the same detach, record, attach order as the Load button, using the Cancel (_2)
    /// handlers.
    /// </summary>
    private void SyncButtonCancelListeners()
    {
        if (ButtonCancel_previous != ButtonCancel || !m_RegisteredForEvents)
        {
            if (null != ButtonCancel_previous)
            {
                DetachButtonCancelListeners(ButtonCancel_previous);
            }
            ButtonCancel_previous = ButtonCancel;
            if (null != ButtonCancel)
            {
                AttachButtonCancelListeners(ButtonCancel);
            }
        }
    }

    /// <summary>
    /// Removes all fifteen Cancel handlers from the target's uScript_NGUI_Input, if it has one.
    /// </summary>
    private void DetachButtonCancelListeners(UnityEngine.GameObject target)
    {
        uScript_NGUI_Input component_uScript_NGUI_Input = target.GetComponent<uScript_NGUI_Input>();
        if (null != component_uScript_NGUI_Input)
        {
            component_uScript_NGUI_Input.SelectEvent-= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_2);
            component_uScript_NGUI_Input.HoverEvent-= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_2);
            component_uScript_NGUI_Input.InputEvent-= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_2);
            component_uScript_NGUI_Input.ScrollEvent-= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_2);
            component_uScript_NGUI_Input.KeyEvent-= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_2);
            component_uScript_NGUI_Input.PressEvent-= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_2);
            component_uScript_NGUI_Input.DragEvent-= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_2);
            component_uScript_NGUI_Input.DragStartEvent-= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_2);
            component_uScript_NGUI_Input.DragEndEvent-= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_2);
            component_uScript_NGUI_Input.DragOverEvent-= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_2);
            component_uScript_NGUI_Input.DragOutEvent-= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_2);
            component_uScript_NGUI_Input.DropEvent-= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_2);
            component_uScript_NGUI_Input.ClickEvent-= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_2);
            component_uScript_NGUI_Input.DoubleClickEvent-= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_2);
            component_uScript_NGUI_Input.TooltipEvent-= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_2);
        }
    }

    /// <summary>
    /// Adds uScript_NGUI_Input if it is missing, then subscribes the fifteen Cancel handlers. Only
    /// the press event leads on, to Relay_In_0.
    /// </summary>
    private void AttachButtonCancelListeners(UnityEngine.GameObject target)
    {
        uScript_NGUI_Input component_uScript_NGUI_Input = target.GetComponent<uScript_NGUI_Input>();
        if (null == component_uScript_NGUI_Input)
        {
            component_uScript_NGUI_Input = target.AddComponent<uScript_NGUI_Input>();
        }
        if (null != component_uScript_NGUI_Input)
        {
            component_uScript_NGUI_Input.SelectEvent+= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_2);
            component_uScript_NGUI_Input.HoverEvent+= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_2);
            component_uScript_NGUI_Input.InputEvent+= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_2);
            component_uScript_NGUI_Input.ScrollEvent+= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_2);
            component_uScript_NGUI_Input.KeyEvent+= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_2);
            component_uScript_NGUI_Input.PressEvent+= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_2);
            component_uScript_NGUI_Input.DragEvent+= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_2);
            component_uScript_NGUI_Input.DragStartEvent+= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_2);
            component_uScript_NGUI_Input.DragEndEvent+= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_2);
            component_uScript_NGUI_Input.DragOverEvent+= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_2);
            component_uScript_NGUI_Input.DragOutEvent+= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_2);
            component_uScript_NGUI_Input.DropEvent+= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_2);
            component_uScript_NGUI_Input.ClickEvent+= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_2);
            component_uScript_NGUI_Input.DoubleClickEvent+= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_2);
            component_uScript_NGUI_Input.TooltipEvent+= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_2);
        }
    }

    /// <summary>
    /// Keeps the panel's custom event and GameObject listeners on whichever object DialogPanel
    /// currently names.
    /// </summary>
    private void SyncDialogPanelListeners()
    {
        if (DialogPanel_previous != DialogPanel || !m_RegisteredForEvents)
        {
            if (null != DialogPanel_previous)
            {
                DetachDialogPanelListeners(DialogPanel_previous);
            }
            DialogPanel_previous = DialogPanel;
            if (null != DialogPanel)
            {
                AttachDialogPanelListeners(DialogPanel);
            }
        }
    }

    /// <summary>
    /// Detaches the custom string handler and the three GameObject handlers, each only if its
    /// component exists.
    /// </summary>
    private void DetachDialogPanelListeners(UnityEngine.GameObject target)
    {
        uScript_CustomEventString component_uScript_CustomEventString = target.GetComponent<uScript_CustomEventString>();
        if (null != component_uScript_CustomEventString)
        {
            component_uScript_CustomEventString.OnCustomEventString-= new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_20);
        }
        uScript_GameObject component_uScript_GameObject = target.GetComponent<uScript_GameObject>();
        if (null != component_uScript_GameObject)
        {
            component_uScript_GameObject.EnableEvent-= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_117);
            component_uScript_GameObject.DisableEvent-= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_117);
            component_uScript_GameObject.DestroyEvent-= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_117);
        }
    }

    /// <summary>
    /// Adds uScript_CustomEventString and uScript_GameObject to the panel if they are missing. The
    /// custom event drives the select, open, edit and delete logic, and the enable event clears the
    /// blink flag; the disable and destroy handlers have no follow-up.
    /// </summary>
    private void AttachDialogPanelListeners(UnityEngine.GameObject target)
    {
        uScript_CustomEventString component_uScript_CustomEventString = target.GetComponent<uScript_CustomEventString>();
        if (null == component_uScript_CustomEventString)
        {
            component_uScript_CustomEventString = target.AddComponent<uScript_CustomEventString>();
        }
        if (null != component_uScript_CustomEventString)
        {
            component_uScript_CustomEventString.OnCustomEventString+= new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_20);
        }
        uScript_GameObject component_uScript_GameObject = target.GetComponent<uScript_GameObject>();
        if (null == component_uScript_GameObject)
        {
            component_uScript_GameObject = target.AddComponent<uScript_GameObject>();
        }
        if (null != component_uScript_GameObject)
        {
            component_uScript_GameObject.EnableEvent+= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_117);
            component_uScript_GameObject.DisableEvent+= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_117);
            component_uScript_GameObject.DestroyEvent+= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_117);
        }
    }

    /// <summary>
    /// Keeps the text submit, text change and enable listeners on whichever object TextInput
    /// currently names. Several Relay_ methods call it before reading TextInput, so a reassignment
    /// is picked up at that point.
    /// </summary>
    private void SyncTextInputListeners()
    {
        if (TextInput_previous != TextInput || !m_RegisteredForEvents)
        {
            if (null != TextInput_previous)
            {
                DetachTextInputListeners(TextInput_previous);
            }
            TextInput_previous = TextInput;
            if (null != TextInput)
            {
                AttachTextInputListeners(TextInput);
            }
        }
    }

    /// <summary>
    /// Detaches the submit and change handlers and the three GameObject handlers, each only if its
    /// component exists.
    /// </summary>
    private void DetachTextInputListeners(UnityEngine.GameObject target)
    {
        uScript_NGUI_UIInput component_uScript_UIInput = target.GetComponent<uScript_NGUI_UIInput>();
        if (null != component_uScript_UIInput)
        {
            component_uScript_UIInput.TextSubmitEvent-= new uScript_NGUI_UIInput.uScriptEventHandler(Instance_TextSubmitEvent_7);
            component_uScript_UIInput.TextChangedEvent-= new uScript_NGUI_UIInput.uScriptEventHandler(Instance_TextChangedEvent_7);
        }
        uScript_GameObject component_uScript_GameObject = target.GetComponent<uScript_GameObject>();
        if (null != component_uScript_GameObject)
        {
            component_uScript_GameObject.EnableEvent-= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_114);
            component_uScript_GameObject.DisableEvent-= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_114);
            component_uScript_GameObject.DestroyEvent-= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_114);
        }
    }

    /// <summary>
    /// Adds uScript_NGUI_UIInput and uScript_GameObject if they are missing. Submit leads to the
    /// filter or load choice, a text change only stores the text, and enable loads the localized
    /// default text.
    /// </summary>
    private void AttachTextInputListeners(UnityEngine.GameObject target)
    {
        uScript_NGUI_UIInput component_uScript_UIInput = target.GetComponent<uScript_NGUI_UIInput>();
        if (null == component_uScript_UIInput)
        {
            component_uScript_UIInput = target.AddComponent<uScript_NGUI_UIInput>();
        }
        if (null != component_uScript_UIInput)
        {
            component_uScript_UIInput.TextSubmitEvent+= new uScript_NGUI_UIInput.uScriptEventHandler(Instance_TextSubmitEvent_7);
            component_uScript_UIInput.TextChangedEvent+= new uScript_NGUI_UIInput.uScriptEventHandler(Instance_TextChangedEvent_7);
        }
        uScript_GameObject component_uScript_GameObject = target.GetComponent<uScript_GameObject>();
        if (null == component_uScript_GameObject)
        {
            component_uScript_GameObject = target.AddComponent<uScript_GameObject>();
        }
        if (null != component_uScript_GameObject)
        {
            component_uScript_GameObject.EnableEvent+= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_114);
            component_uScript_GameObject.DisableEvent+= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_114);
            component_uScript_GameObject.DestroyEvent+= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_114);
        }
    }

    /// <summary>
    /// Stores the parent and forwards it to every logic node field. parentGameObject is read only
    /// in SyncUnityHooks, so a parent set after Start does not move the signal and input listeners.
    /// </summary>
    public override void SetParent(UnityEngine.GameObject g)
    {
        parentGameObject = g;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_0.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_5.SetParent(g);
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_10.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_17.SetParent(g);
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_25.SetParent(g);
        logic_uScriptAct_NGUI_Get_LabelValue_uScriptAct_NGUI_Get_LabelValue_28.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_31.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_34.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_36.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_38.SetParent(g);
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_42.SetParent(g);
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_46.SetParent(g);
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_52.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_55.SetParent(g);
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_59.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61.SetParent(g);
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_63.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_67.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_69.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_72.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_73.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_76.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_77.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_78.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_79.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_84.SetParent(g);
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_90.SetParent(g);
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_96.SetParent(g);
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_100.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_104.SetParent(g);
        logic_uScriptAct_NGUI_Set_InputSelected_uScriptAct_NGUI_Set_InputSelected_106.SetParent(g);
        logic_uScriptAct_NGUI_Set_InputValue_uScriptAct_NGUI_Set_InputValue_109.SetParent(g);
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_111.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_118.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_124.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_126.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_129.SetParent(g);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_130.SetParent(g);
        logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_132.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_133.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_137.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_139.SetParent(g);
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_142.SetParent(g);
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_147.SetParent(g);
        logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_150.SetParent(g);
        logic_uScriptCon_NGUI_IsWidgetObscured_uScriptCon_NGUI_IsWidgetObscured_151.SetParent(g);
        logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_155.SetParent(g);
        logic_uScriptAct_NGUI_ReleaseInactiveDrawCalls_uScriptAct_NGUI_ReleaseInactiveDrawCalls_156.SetParent(g);
        logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_158.SetParent(g);
        logic_uScriptAct_GetButton_uScriptAct_GetButton_160.SetParent(g);
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_164.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_166.SetParent(g);
        logic_uScript_GraphEvents_uScript_GraphEvents_167.SetParent(g);
        logic_uScriptAct_NGUI_Set_InputValue_uScriptAct_NGUI_Set_InputValue_344.SetParent(g);
    }

    /// <summary>
    /// Subscribes to the three nodes that raise events of their own: the manual switch's six
    /// outputs, the unload node's completion, and the graph node's enable, disable and destroy.
    /// OnDestroy removes the same ten subscriptions.
    /// </summary>
    public void Awake()
    {
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_130.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_130);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_130.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_130);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_130.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_130);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_130.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_130);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_130.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_130);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_130.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_130);
        logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_132.Completed += new uScriptAct_ResourcesUnloadUnused.uScriptEventHandler(uScriptAct_ResourcesUnloadUnused_Completed_132);
        logic_uScript_GraphEvents_uScript_GraphEvents_167.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_167);
        logic_uScript_GraphEvents_uScript_GraphEvents_167.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_167);
        logic_uScript_GraphEvents_uScript_GraphEvents_167.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_167);
    }

    /// <summary>
    /// The flag is set only after the sync. If Start runs while the flag is still false, every sync
    /// step attaches. If OnEnable already ran, the flag is true and only the owner connections,
    /// which are still null, get attached.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Re-attaches the listeners, sets the flag, then forwards OnEnable to the graph events node.
    /// That node's uScriptEnable event reaches Relay_uScriptEnable_167, which resets the axis
    /// state.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_uScript_GraphEvents_uScript_GraphEvents_167.OnEnable();
    }

    /// <summary>
    /// Forwards OnDisable to the two nodes that take it, detaches every listener, then clears the
    /// flag so the next OnEnable re-attaches everything.
    /// </summary>
    public void OnDisable()
    {
        logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_132.OnDisable();
        logic_uScript_GraphEvents_uScript_GraphEvents_167.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Ticks the unload node each frame, which lets it finish work started by Relay_In_132. Its
    /// Completed event reaches Relay_Completed_132, which takes no further step.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_132.Update();
    }

    /// <summary>
    /// Tells the graph events node first, then removes the ten node subscriptions made in Awake.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_167.OnDestroy();
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_130.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_130);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_130.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_130);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_130.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_130);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_130.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_130);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_130.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_130);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_130.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_130);
        logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_132.Completed -= new uScriptAct_ResourcesUnloadUnused.uScriptEventHandler(uScriptAct_ResourcesUnloadUnused_Completed_132);
        logic_uScript_GraphEvents_uScript_GraphEvents_167.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_167);
        logic_uScript_GraphEvents_uScript_GraphEvents_167.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_167);
        logic_uScript_GraphEvents_uScript_GraphEvents_167.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_167);
    }

    /// <summary>
    /// The fifteen Cancel handlers that follow all copy the six trigger arguments into the shared
    /// _2 fields and then call their own relay. Those fields therefore always describe the latest
    /// Cancel event, whatever its kind.
    /// </summary>
    private void Instance_SelectEvent_2(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_2 = e.State;
        event_UnityEngine_GameObject_Code_2 = e.Code;
        event_UnityEngine_GameObject_Scroll_2 = e.Scroll;
        event_UnityEngine_GameObject_Delta_2 = e.Delta;
        event_UnityEngine_GameObject_InputString_2 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_2 = e.TargetObject;
        Relay_SelectEvent_2();
    }
    private void Instance_HoverEvent_2(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_2 = e.State;
        event_UnityEngine_GameObject_Code_2 = e.Code;
        event_UnityEngine_GameObject_Scroll_2 = e.Scroll;
        event_UnityEngine_GameObject_Delta_2 = e.Delta;
        event_UnityEngine_GameObject_InputString_2 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_2 = e.TargetObject;
        Relay_HoverEvent_2();
    }
    private void Instance_InputEvent_2(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_2 = e.State;
        event_UnityEngine_GameObject_Code_2 = e.Code;
        event_UnityEngine_GameObject_Scroll_2 = e.Scroll;
        event_UnityEngine_GameObject_Delta_2 = e.Delta;
        event_UnityEngine_GameObject_InputString_2 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_2 = e.TargetObject;
        Relay_InputEvent_2();
    }
    private void Instance_ScrollEvent_2(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_2 = e.State;
        event_UnityEngine_GameObject_Code_2 = e.Code;
        event_UnityEngine_GameObject_Scroll_2 = e.Scroll;
        event_UnityEngine_GameObject_Delta_2 = e.Delta;
        event_UnityEngine_GameObject_InputString_2 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_2 = e.TargetObject;
        Relay_ScrollEvent_2();
    }
    private void Instance_KeyEvent_2(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_2 = e.State;
        event_UnityEngine_GameObject_Code_2 = e.Code;
        event_UnityEngine_GameObject_Scroll_2 = e.Scroll;
        event_UnityEngine_GameObject_Delta_2 = e.Delta;
        event_UnityEngine_GameObject_InputString_2 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_2 = e.TargetObject;
        Relay_KeyEvent_2();
    }
    private void Instance_PressEvent_2(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_2 = e.State;
        event_UnityEngine_GameObject_Code_2 = e.Code;
        event_UnityEngine_GameObject_Scroll_2 = e.Scroll;
        event_UnityEngine_GameObject_Delta_2 = e.Delta;
        event_UnityEngine_GameObject_InputString_2 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_2 = e.TargetObject;
        Relay_PressEvent_2();
    }
    private void Instance_DragEvent_2(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_2 = e.State;
        event_UnityEngine_GameObject_Code_2 = e.Code;
        event_UnityEngine_GameObject_Scroll_2 = e.Scroll;
        event_UnityEngine_GameObject_Delta_2 = e.Delta;
        event_UnityEngine_GameObject_InputString_2 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_2 = e.TargetObject;
        Relay_DragEvent_2();
    }
    private void Instance_DragStartEvent_2(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_2 = e.State;
        event_UnityEngine_GameObject_Code_2 = e.Code;
        event_UnityEngine_GameObject_Scroll_2 = e.Scroll;
        event_UnityEngine_GameObject_Delta_2 = e.Delta;
        event_UnityEngine_GameObject_InputString_2 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_2 = e.TargetObject;
        Relay_DragStartEvent_2();
    }
    private void Instance_DragEndEvent_2(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_2 = e.State;
        event_UnityEngine_GameObject_Code_2 = e.Code;
        event_UnityEngine_GameObject_Scroll_2 = e.Scroll;
        event_UnityEngine_GameObject_Delta_2 = e.Delta;
        event_UnityEngine_GameObject_InputString_2 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_2 = e.TargetObject;
        Relay_DragEndEvent_2();
    }
    private void Instance_DragOverEvent_2(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_2 = e.State;
        event_UnityEngine_GameObject_Code_2 = e.Code;
        event_UnityEngine_GameObject_Scroll_2 = e.Scroll;
        event_UnityEngine_GameObject_Delta_2 = e.Delta;
        event_UnityEngine_GameObject_InputString_2 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_2 = e.TargetObject;
        Relay_DragOverEvent_2();
    }
    private void Instance_DragOutEvent_2(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_2 = e.State;
        event_UnityEngine_GameObject_Code_2 = e.Code;
        event_UnityEngine_GameObject_Scroll_2 = e.Scroll;
        event_UnityEngine_GameObject_Delta_2 = e.Delta;
        event_UnityEngine_GameObject_InputString_2 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_2 = e.TargetObject;
        Relay_DragOutEvent_2();
    }
    private void Instance_DropEvent_2(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_2 = e.State;
        event_UnityEngine_GameObject_Code_2 = e.Code;
        event_UnityEngine_GameObject_Scroll_2 = e.Scroll;
        event_UnityEngine_GameObject_Delta_2 = e.Delta;
        event_UnityEngine_GameObject_InputString_2 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_2 = e.TargetObject;
        Relay_DropEvent_2();
    }
    private void Instance_ClickEvent_2(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_2 = e.State;
        event_UnityEngine_GameObject_Code_2 = e.Code;
        event_UnityEngine_GameObject_Scroll_2 = e.Scroll;
        event_UnityEngine_GameObject_Delta_2 = e.Delta;
        event_UnityEngine_GameObject_InputString_2 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_2 = e.TargetObject;
        Relay_ClickEvent_2();
    }
    private void Instance_DoubleClickEvent_2(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_2 = e.State;
        event_UnityEngine_GameObject_Code_2 = e.Code;
        event_UnityEngine_GameObject_Scroll_2 = e.Scroll;
        event_UnityEngine_GameObject_Delta_2 = e.Delta;
        event_UnityEngine_GameObject_InputString_2 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_2 = e.TargetObject;
        Relay_DoubleClickEvent_2();
    }
    private void Instance_TooltipEvent_2(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_2 = e.State;
        event_UnityEngine_GameObject_Code_2 = e.Code;
        event_UnityEngine_GameObject_Scroll_2 = e.Scroll;
        event_UnityEngine_GameObject_Delta_2 = e.Delta;
        event_UnityEngine_GameObject_InputString_2 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_2 = e.TargetObject;
        Relay_TooltipEvent_2();
    }
    /// <summary>
    /// Stores the submitted text, then starts the deselect step and the filter or load choice.
    /// </summary>
    private void Instance_TextSubmitEvent_7(object o, uScript_NGUI_UIInput.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Value_7 = e.Value;
        Relay_TextSubmitEvent_7();
    }
    /// <summary>
    /// Stores the text on each change; nothing else happens until a submit or a Load press.
    /// </summary>
    private void Instance_TextChangedEvent_7(object o, uScript_NGUI_UIInput.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Value_7 = e.Value;
        Relay_TextChangedEvent_7();
    }
    /// <summary>
    /// These fifteen Load handlers mirror the Cancel ones, writing to the _13 fields and calling
    /// the _13 relays.
    /// </summary>
    private void Instance_SelectEvent_13(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_13 = e.State;
        event_UnityEngine_GameObject_Code_13 = e.Code;
        event_UnityEngine_GameObject_Scroll_13 = e.Scroll;
        event_UnityEngine_GameObject_Delta_13 = e.Delta;
        event_UnityEngine_GameObject_InputString_13 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_13 = e.TargetObject;
        Relay_SelectEvent_13();
    }
    private void Instance_HoverEvent_13(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_13 = e.State;
        event_UnityEngine_GameObject_Code_13 = e.Code;
        event_UnityEngine_GameObject_Scroll_13 = e.Scroll;
        event_UnityEngine_GameObject_Delta_13 = e.Delta;
        event_UnityEngine_GameObject_InputString_13 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_13 = e.TargetObject;
        Relay_HoverEvent_13();
    }
    private void Instance_InputEvent_13(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_13 = e.State;
        event_UnityEngine_GameObject_Code_13 = e.Code;
        event_UnityEngine_GameObject_Scroll_13 = e.Scroll;
        event_UnityEngine_GameObject_Delta_13 = e.Delta;
        event_UnityEngine_GameObject_InputString_13 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_13 = e.TargetObject;
        Relay_InputEvent_13();
    }
    private void Instance_ScrollEvent_13(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_13 = e.State;
        event_UnityEngine_GameObject_Code_13 = e.Code;
        event_UnityEngine_GameObject_Scroll_13 = e.Scroll;
        event_UnityEngine_GameObject_Delta_13 = e.Delta;
        event_UnityEngine_GameObject_InputString_13 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_13 = e.TargetObject;
        Relay_ScrollEvent_13();
    }
    private void Instance_KeyEvent_13(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_13 = e.State;
        event_UnityEngine_GameObject_Code_13 = e.Code;
        event_UnityEngine_GameObject_Scroll_13 = e.Scroll;
        event_UnityEngine_GameObject_Delta_13 = e.Delta;
        event_UnityEngine_GameObject_InputString_13 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_13 = e.TargetObject;
        Relay_KeyEvent_13();
    }
    private void Instance_PressEvent_13(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_13 = e.State;
        event_UnityEngine_GameObject_Code_13 = e.Code;
        event_UnityEngine_GameObject_Scroll_13 = e.Scroll;
        event_UnityEngine_GameObject_Delta_13 = e.Delta;
        event_UnityEngine_GameObject_InputString_13 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_13 = e.TargetObject;
        Relay_PressEvent_13();
    }
    private void Instance_DragEvent_13(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_13 = e.State;
        event_UnityEngine_GameObject_Code_13 = e.Code;
        event_UnityEngine_GameObject_Scroll_13 = e.Scroll;
        event_UnityEngine_GameObject_Delta_13 = e.Delta;
        event_UnityEngine_GameObject_InputString_13 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_13 = e.TargetObject;
        Relay_DragEvent_13();
    }
    private void Instance_DragStartEvent_13(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_13 = e.State;
        event_UnityEngine_GameObject_Code_13 = e.Code;
        event_UnityEngine_GameObject_Scroll_13 = e.Scroll;
        event_UnityEngine_GameObject_Delta_13 = e.Delta;
        event_UnityEngine_GameObject_InputString_13 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_13 = e.TargetObject;
        Relay_DragStartEvent_13();
    }
    private void Instance_DragEndEvent_13(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_13 = e.State;
        event_UnityEngine_GameObject_Code_13 = e.Code;
        event_UnityEngine_GameObject_Scroll_13 = e.Scroll;
        event_UnityEngine_GameObject_Delta_13 = e.Delta;
        event_UnityEngine_GameObject_InputString_13 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_13 = e.TargetObject;
        Relay_DragEndEvent_13();
    }
    private void Instance_DragOverEvent_13(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_13 = e.State;
        event_UnityEngine_GameObject_Code_13 = e.Code;
        event_UnityEngine_GameObject_Scroll_13 = e.Scroll;
        event_UnityEngine_GameObject_Delta_13 = e.Delta;
        event_UnityEngine_GameObject_InputString_13 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_13 = e.TargetObject;
        Relay_DragOverEvent_13();
    }
    private void Instance_DragOutEvent_13(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_13 = e.State;
        event_UnityEngine_GameObject_Code_13 = e.Code;
        event_UnityEngine_GameObject_Scroll_13 = e.Scroll;
        event_UnityEngine_GameObject_Delta_13 = e.Delta;
        event_UnityEngine_GameObject_InputString_13 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_13 = e.TargetObject;
        Relay_DragOutEvent_13();
    }
    private void Instance_DropEvent_13(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_13 = e.State;
        event_UnityEngine_GameObject_Code_13 = e.Code;
        event_UnityEngine_GameObject_Scroll_13 = e.Scroll;
        event_UnityEngine_GameObject_Delta_13 = e.Delta;
        event_UnityEngine_GameObject_InputString_13 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_13 = e.TargetObject;
        Relay_DropEvent_13();
    }
    private void Instance_ClickEvent_13(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_13 = e.State;
        event_UnityEngine_GameObject_Code_13 = e.Code;
        event_UnityEngine_GameObject_Scroll_13 = e.Scroll;
        event_UnityEngine_GameObject_Delta_13 = e.Delta;
        event_UnityEngine_GameObject_InputString_13 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_13 = e.TargetObject;
        Relay_ClickEvent_13();
    }
    private void Instance_DoubleClickEvent_13(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_13 = e.State;
        event_UnityEngine_GameObject_Code_13 = e.Code;
        event_UnityEngine_GameObject_Scroll_13 = e.Scroll;
        event_UnityEngine_GameObject_Delta_13 = e.Delta;
        event_UnityEngine_GameObject_InputString_13 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_13 = e.TargetObject;
        Relay_DoubleClickEvent_13();
    }
    private void Instance_TooltipEvent_13(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_13 = e.State;
        event_UnityEngine_GameObject_Code_13 = e.Code;
        event_UnityEngine_GameObject_Scroll_13 = e.Scroll;
        event_UnityEngine_GameObject_Delta_13 = e.Delta;
        event_UnityEngine_GameObject_InputString_13 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_13 = e.TargetObject;
        Relay_TooltipEvent_13();
    }
    /// <summary>
    /// Copies the event's sender, name and data, then runs the name switches through
    /// Relay_OnCustomEventString_20.
    /// </summary>
    private void Instance_OnCustomEventString_20(object o, uScript_CustomEventString.CustomEventStringArgs e)
    {
        event_UnityEngine_GameObject_Sender_20 = e.Sender;
        event_UnityEngine_GameObject_EventName_20 = e.EventName;
        event_UnityEngine_GameObject_EventData_20 = e.EventData;
        Relay_OnCustomEventString_20();
    }
    /// <summary>
    /// The TextInput GameObject events pass straight through; only enable has a follow-up.
    /// </summary>
    private void Instance_EnableEvent_114(object o, System.EventArgs e)
    {
        Relay_EnableEvent_114();
    }
    private void Instance_DisableEvent_114(object o, System.EventArgs e)
    {
        Relay_DisableEvent_114();
    }
    private void Instance_DestroyEvent_114(object o, System.EventArgs e)
    {
        Relay_DestroyEvent_114();
    }
    /// <summary>
    /// The DialogPanel GameObject events pass straight through; only enable has a follow-up.
    /// </summary>
    private void Instance_EnableEvent_117(object o, System.EventArgs e)
    {
        Relay_EnableEvent_117();
    }
    private void Instance_DisableEvent_117(object o, System.EventArgs e)
    {
        Relay_DisableEvent_117();
    }
    private void Instance_DestroyEvent_117(object o, System.EventArgs e)
    {
        Relay_DestroyEvent_117();
    }
    /// <summary>
    /// Stores the signal name received on the parent, then runs the MenuClosed and popup switch.
    /// </summary>
    private void Instance_OnReceiveSignal_119(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_119 = e.Signal;
        Relay_OnReceiveSignal_119();
    }
    /// <summary>
    /// The arguments carry nothing used here. Each key event re-reads the InputAxisName button from
    /// the start.
    /// </summary>
    private void Instance_KeyEvent_159(object o, System.EventArgs e)
    {
        Relay_KeyEvent_159();
    }
    /// <summary>
    /// The six manual switch outputs are forwarded to their relays; only the first three lead to
    /// further steps.
    /// </summary>
    private void uScriptCon_ManualSwitch_Output1_130(System.Object o, System.EventArgs e)
    {
        Relay_Output1_130();
    }
    private void uScriptCon_ManualSwitch_Output2_130(System.Object o, System.EventArgs e)
    {
        Relay_Output2_130();
    }
    private void uScriptCon_ManualSwitch_Output3_130(System.Object o, System.EventArgs e)
    {
        Relay_Output3_130();
    }
    private void uScriptCon_ManualSwitch_Output4_130(System.Object o, System.EventArgs e)
    {
        Relay_Output4_130();
    }
    private void uScriptCon_ManualSwitch_Output5_130(System.Object o, System.EventArgs e)
    {
        Relay_Output5_130();
    }
    private void uScriptCon_ManualSwitch_Output6_130(System.Object o, System.EventArgs e)
    {
        Relay_Output6_130();
    }
    /// <summary>
    /// Completion of the unload started by Relay_In_132 is forwarded to Relay_Completed_132.
    /// </summary>
    private void uScriptAct_ResourcesUnloadUnused_Completed_132(System.Object o, System.EventArgs e)
    {
        Relay_Completed_132();
    }
    /// <summary>
    /// Graph enable, disable and destroy are forwarded; only enable has a follow-up.
    /// </summary>
    private void uScript_GraphEvents_uScriptEnable_167(System.Object o, System.EventArgs e)
    {
        Relay_uScriptEnable_167();
    }
    private void uScript_GraphEvents_uScriptDisable_167(System.Object o, System.EventArgs e)
    {
        Relay_uScriptDisable_167();
    }
    private void uScript_GraphEvents_uScriptDestroy_167(System.Object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_167();
    }

    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_0 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_0 = (bool)true;
    private bool logic_uScriptCon_CompareBool_False_0 = (bool)true;
    private bool logic_uScriptCon_CompareBool_Bool_0 = default(bool);
    /// <summary>
    /// Runs for Cancel press events. It feeds local_3 to the compare node and reads the node's
    /// False output, so only a press event whose State was false goes on to set exit mode 1 and
    /// send MenuClose.
    /// </summary>
    private void Relay_In_0()
    {
        logic_uScriptCon_CompareBool_Bool_0 = (System.Boolean)(local_3_System_Boolean);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_0.In(logic_uScriptCon_CompareBool_Bool_0);
        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_0.False;
            if (test == true)
            {
                {
                    Relay_In_124();
                }
            }
        }
    }
    /// <summary>
    /// Every Cancel event kind except press only records its State in local_3.
    /// </summary>
    private void Relay_SelectEvent_2()
    {
        local_3_System_Boolean = (bool)(event_UnityEngine_GameObject_State_2);
    }
    
    private void Relay_HoverEvent_2()
    {
        local_3_System_Boolean = (bool)(event_UnityEngine_GameObject_State_2);
    }
    
    private void Relay_InputEvent_2()
    {
        local_3_System_Boolean = (bool)(event_UnityEngine_GameObject_State_2);
    }
    
    private void Relay_ScrollEvent_2()
    {
        local_3_System_Boolean = (bool)(event_UnityEngine_GameObject_State_2);
    }
    
    private void Relay_KeyEvent_2()
    {
        local_3_System_Boolean = (bool)(event_UnityEngine_GameObject_State_2);
    }
    
    /// <summary>
    /// The only Cancel event kind that goes past recording its State.
    /// </summary>
    private void Relay_PressEvent_2()
    {
        local_3_System_Boolean = (bool)(event_UnityEngine_GameObject_State_2);
        Relay_In_0();
    }
    
    private void Relay_DragEvent_2()
    {
        local_3_System_Boolean = (bool)(event_UnityEngine_GameObject_State_2);
    }
    
    private void Relay_DragStartEvent_2()
    {
        local_3_System_Boolean = (bool)(event_UnityEngine_GameObject_State_2);
    }
    
    private void Relay_DragEndEvent_2()
    {
        local_3_System_Boolean = (bool)(event_UnityEngine_GameObject_State_2);
    }
    
    private void Relay_DragOverEvent_2()
    {
        local_3_System_Boolean = (bool)(event_UnityEngine_GameObject_State_2);
    }
    
    private void Relay_DragOutEvent_2()
    {
        local_3_System_Boolean = (bool)(event_UnityEngine_GameObject_State_2);
    }
    
    private void Relay_DropEvent_2()
    {
        local_3_System_Boolean = (bool)(event_UnityEngine_GameObject_State_2);
    }
    
    private void Relay_ClickEvent_2()
    {
        local_3_System_Boolean = (bool)(event_UnityEngine_GameObject_State_2);
    }
    
    private void Relay_DoubleClickEvent_2()
    {
        local_3_System_Boolean = (bool)(event_UnityEngine_GameObject_State_2);
    }
    
    private void Relay_TooltipEvent_2()
    {
        local_3_System_Boolean = (bool)(event_UnityEngine_GameObject_State_2);
    }
    
    /// <summary>
    /// Sends MenuClose on the cancel path. logic_uScriptAct_SendSignal_objectToSignal_5 is never
    /// assigned after it is declared, so it goes to the node as null; the same holds for _17 and
    /// _76.
    /// </summary>
    private void Relay_SendSignal_5()
    {
        logic_uScriptAct_SendSignal_signalName_5 = (string)local_MenuClose_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_5.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_5, logic_uScriptAct_SendSignal_signalName_5);
    }
    
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_5 = new uScriptAct_SendSignal();
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_5 = null;
    private string logic_uScriptAct_SendSignal_signalName_5 = "";
    private bool logic_uScriptAct_SendSignal_Out_5 = true;
    private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_10 = new uScriptAct_SendSignalString();
    private UnityEngine.GameObject logic_uScriptAct_SendSignalString_objectToSignal_10 = null;
    private string logic_uScriptAct_SendSignalString_signalName_10 = "";
    private string logic_uScriptAct_SendSignalString_signalData_10 = "";
    private bool logic_uScriptAct_SendSignalString_Out_10 = true;
    /// <summary>
    /// The text is stored before Relay_In_106 runs, so the later filter or load step sends exactly
    /// what was submitted.
    /// </summary>
    private void Relay_TextSubmitEvent_7()
    {
        local_InputString_System_String = (string)(event_UnityEngine_GameObject_Value_7);
        Relay_In_106();
    }
    
    private void Relay_TextChangedEvent_7()
    {
        local_InputString_System_String = (string)(event_UnityEngine_GameObject_Value_7);
    }
    
    /// <summary>
    /// Sends SetModelName to LoadFileManager with local_InputString as data. It is reached from the
    /// Load button after the label is read, and from submit outside filter mode. Its Out output
    /// sets exit mode 3 and closes the menu.
    /// </summary>
    private void Relay_SendSignal_10()
    {
        // This repeats the SyncSimpleObjects check for this one field and only refreshes its
        // stored copy.
        if (LoadFileManager_previous != LoadFileManager || !m_RegisteredForEvents)
        {
            LoadFileManager_previous = LoadFileManager;
        }
        logic_uScriptAct_SendSignalString_objectToSignal_10 = (UnityEngine.GameObject)(LoadFileManager);
        logic_uScriptAct_SendSignalString_signalName_10 = (string)local_6_System_String;
        logic_uScriptAct_SendSignalString_signalData_10 = (string)local_InputString_System_String;
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_10.SendSignal(logic_uScriptAct_SendSignalString_objectToSignal_10, logic_uScriptAct_SendSignalString_signalName_10, logic_uScriptAct_SendSignalString_signalData_10);
        {
            bool test = logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_10.Out;
            if (test == true)
            {
                {
                    Relay_In_129();
                }
            }
        }
    }
    
    /// <summary>
    /// Every Load event kind except press only records its State in local_15.
    /// </summary>
    private void Relay_SelectEvent_13()
    {
        local_15_System_Boolean = (bool)(event_UnityEngine_GameObject_State_13);
    }
    
    private void Relay_HoverEvent_13()
    {
        local_15_System_Boolean = (bool)(event_UnityEngine_GameObject_State_13);
    }
    
    private void Relay_InputEvent_13()
    {
        local_15_System_Boolean = (bool)(event_UnityEngine_GameObject_State_13);
    }
    
    private void Relay_ScrollEvent_13()
    {
        local_15_System_Boolean = (bool)(event_UnityEngine_GameObject_State_13);
    }
    
    private void Relay_KeyEvent_13()
    {
        local_15_System_Boolean = (bool)(event_UnityEngine_GameObject_State_13);
    }
    
    /// <summary>
    /// The only Load event kind that goes past recording its State.
    /// </summary>
    private void Relay_PressEvent_13()
    {
        local_15_System_Boolean = (bool)(event_UnityEngine_GameObject_State_13);
        Relay_In_14();
    }
    
    private void Relay_DragEvent_13()
    {
        local_15_System_Boolean = (bool)(event_UnityEngine_GameObject_State_13);
    }
    
    private void Relay_DragStartEvent_13()
    {
        local_15_System_Boolean = (bool)(event_UnityEngine_GameObject_State_13);
    }
    
    private void Relay_DragEndEvent_13()
    {
        local_15_System_Boolean = (bool)(event_UnityEngine_GameObject_State_13);
    }
    
    private void Relay_DragOverEvent_13()
    {
        local_15_System_Boolean = (bool)(event_UnityEngine_GameObject_State_13);
    }
    
    private void Relay_DragOutEvent_13()
    {
        local_15_System_Boolean = (bool)(event_UnityEngine_GameObject_State_13);
    }
    
    private void Relay_DropEvent_13()
    {
        local_15_System_Boolean = (bool)(event_UnityEngine_GameObject_State_13);
    }
    
    private void Relay_ClickEvent_13()
    {
        local_15_System_Boolean = (bool)(event_UnityEngine_GameObject_State_13);
    }
    
    private void Relay_DoubleClickEvent_13()
    {
        local_15_System_Boolean = (bool)(event_UnityEngine_GameObject_State_13);
    }
    
    private void Relay_TooltipEvent_13()
    {
        local_15_System_Boolean = (bool)(event_UnityEngine_GameObject_State_13);
    }
    
    /// <summary>
    /// Feeds local_15 to the compare node. Only a press whose State was false continues, to read
    /// the label and load.
    /// </summary>
    private void Relay_In_14()
    {
        logic_uScriptCon_CompareBool_Bool_14 = (System.Boolean)(local_15_System_Boolean);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.In(logic_uScriptCon_CompareBool_Bool_14);
        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.False;
            if (test == true)
            {
                {
                    Relay_In_28();
                }
            }
        }
    }
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_14 = (bool)true;
    private bool logic_uScriptCon_CompareBool_False_14 = (bool)true;
    private bool logic_uScriptCon_CompareBool_Bool_14 = default(bool);
    
    private void Relay_SendSignal_17()
    {
        logic_uScriptAct_SendSignal_signalName_17 = (string)local_MenuClose_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_17.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_17, logic_uScriptAct_SendSignal_signalName_17);
    }
    
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_17 = new uScriptAct_SendSignal();
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_17 = null;
    private string logic_uScriptAct_SendSignal_signalName_17 = "";
    private bool logic_uScriptAct_SendSignal_Out_17 = true;
    private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_25 = new uScriptAct_SendSignalString();
    private UnityEngine.GameObject logic_uScriptAct_SendSignalString_objectToSignal_25 = null;
    private string logic_uScriptAct_SendSignalString_signalName_25 = "";
    private string logic_uScriptAct_SendSignalString_signalData_25 = "";
    private bool logic_uScriptAct_SendSignalString_Out_25 = true;
    
    /// <summary>
    /// Both values are stored before the first switch runs, because every later step, including a
    /// delete confirmed much later, reads these fields rather than the event.
    /// </summary>
    private void Relay_OnCustomEventString_20()
    {
        local_EventName_System_String = (string)(event_UnityEngine_GameObject_EventName_20);
        local_EventData_System_String = (string)(event_UnityEngine_GameObject_EventData_20);
        Relay_In_42();
    }
    
    /// <summary>
    /// Handles UserFileSelected. It sends SetUserModelName with the event data to LoadFileManager,
    /// then Relay_In_73 shows the name unless filter mode is on. The menu stays open.
    /// </summary>
    private void Relay_SendSignal_25()
    {
        if (LoadFileManager_previous != LoadFileManager || !m_RegisteredForEvents)
        {
            LoadFileManager_previous = LoadFileManager;
        }
        logic_uScriptAct_SendSignalString_objectToSignal_25 = (UnityEngine.GameObject)(LoadFileManager);
        logic_uScriptAct_SendSignalString_signalName_25 = (string)local_26_System_String;
        logic_uScriptAct_SendSignalString_signalData_25 = (string)local_EventData_System_String;
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_25.SendSignal(logic_uScriptAct_SendSignalString_objectToSignal_25, logic_uScriptAct_SendSignalString_signalName_25, logic_uScriptAct_SendSignalString_signalData_25);
        {
            bool test = logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_25.Out;
            if (test == true)
            {
                {
                    Relay_In_73();
                }
            }
        }
    }
    
    private uScriptAct_NGUI_Get_LabelValue logic_uScriptAct_NGUI_Get_LabelValue_uScriptAct_NGUI_Get_LabelValue_28 = new uScriptAct_NGUI_Get_LabelValue();
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Get_LabelValue_targetLabel_28 = null;
    private string logic_uScriptAct_NGUI_Get_LabelValue_targetValue_28 = default(string);
    private bool logic_uScriptAct_NGUI_Get_LabelValue_Out_28 = true;
    /// <summary>
    /// The TextInput sync runs first so a reassigned input gets listeners before its label is read.
    /// The label replaces whatever a text change stored in local_InputString, so the Load button
    /// sends the label text.
    /// </summary>
    private void Relay_In_28()
    {
        SyncTextInputListeners();
        logic_uScriptAct_NGUI_Get_LabelValue_targetLabel_28 = (UnityEngine.GameObject)(TextInput);
        logic_uScriptAct_NGUI_Get_LabelValue_uScriptAct_NGUI_Get_LabelValue_28.In(logic_uScriptAct_NGUI_Get_LabelValue_targetLabel_28, out logic_uScriptAct_NGUI_Get_LabelValue_targetValue_28);
        local_InputString_System_String = (System.String)logic_uScriptAct_NGUI_Get_LabelValue_targetValue_28;
        {
            bool test = logic_uScriptAct_NGUI_Get_LabelValue_uScriptAct_NGUI_Get_LabelValue_28.Out;
            if (test == true)
            {
                {
                    Relay_SendSignal_10();
                }
            }
        }
    }
    
    /// <summary>
    /// Reached from switch output 3. B_31 is never assigned, so the node compares LoadSignalHandler
    /// against null. Only a Different result continues, so an unassigned handler ends the load
    /// hand-off.
    /// </summary>
    private void Relay_In_31()
    {
        if (LoadSignalHandler_previous != LoadSignalHandler || !m_RegisteredForEvents)
        {
            LoadSignalHandler_previous = LoadSignalHandler;
        }
        logic_uScriptCon_CompareGameObjects_A_31 = (UnityEngine.GameObject)(LoadSignalHandler);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_31.In(logic_uScriptCon_CompareGameObjects_A_31, logic_uScriptCon_CompareGameObjects_B_31, logic_uScriptCon_CompareGameObjects_CompareByTag_31, logic_uScriptCon_CompareGameObjects_CompareByName_31, logic_uScriptCon_CompareGameObjects_ReportNull_31);
        {
            bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_31.Different;
            if (test == true)
            {
                {
                    Relay_In_34();
                }
            }
        }
    }
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_31 = new uScriptCon_CompareGameObjects();
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_31 = null;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_31 = null;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_31 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_31 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_31 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_Same_31 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_31 = true;
    /// <summary>
    /// Compares LoadSignalParam against the never-assigned B_34. Same sends LoadSignal alone,
    /// Different sends it with the param attached. Both flags are read separately after a single In
    /// call.
    /// </summary>
    private void Relay_In_34()
    {
        if (LoadSignalParam_previous != LoadSignalParam || !m_RegisteredForEvents)
        {
            LoadSignalParam_previous = LoadSignalParam;
        }
        logic_uScriptCon_CompareGameObjects_A_34 = (UnityEngine.GameObject)(LoadSignalParam);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_34.In(logic_uScriptCon_CompareGameObjects_A_34, logic_uScriptCon_CompareGameObjects_B_34, logic_uScriptCon_CompareGameObjects_CompareByTag_34, logic_uScriptCon_CompareGameObjects_CompareByName_34, logic_uScriptCon_CompareGameObjects_ReportNull_34);
        bool testSame = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_34.Same;
        bool testDifferent = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_34.Different;
        if (testSame == true)
        {
            Relay_SendSignal_36();
        }
        if (testDifferent == true)
        {
            Relay_SendSignal_38();
        }
    }
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_34 = new uScriptCon_CompareGameObjects();
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_34 = null;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_34 = null;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_34 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_34 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_34 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_Same_34 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_34 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_36 = new uScriptAct_SendSignal();
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_36 = null;
    private string logic_uScriptAct_SendSignal_signalName_36 = "";
    private bool logic_uScriptAct_SendSignal_Out_36 = true;
    /// <summary>
    /// Sends LoadSignal to LoadSignalHandler with no data.
    /// </summary>
    private void Relay_SendSignal_36()
    {
        if (LoadSignalHandler_previous != LoadSignalHandler || !m_RegisteredForEvents)
        {
            LoadSignalHandler_previous = LoadSignalHandler;
        }
        logic_uScriptAct_SendSignal_objectToSignal_36 = (UnityEngine.GameObject)(LoadSignalHandler);
        logic_uScriptAct_SendSignal_signalName_36 = (string)LoadSignal;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_36.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_36, logic_uScriptAct_SendSignal_signalName_36);
    }
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_38 = new uScriptAct_SendSignalGameObject();
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_38 = null;
    private string logic_uScriptAct_SendSignalGameObject_signalName_38 = "";
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_38 = null;
    private bool logic_uScriptAct_SendSignalGameObject_Out_38 = true;
    /// <summary>
    /// Sends LoadSignal to LoadSignalHandler with LoadSignalParam as GameObject data.
    /// </summary>
    private void Relay_SendSignal_38()
    {
        if (LoadSignalHandler_previous != LoadSignalHandler || !m_RegisteredForEvents)
        {
            LoadSignalHandler_previous = LoadSignalHandler;
        }
        logic_uScriptAct_SendSignalGameObject_objectToSignal_38 = (UnityEngine.GameObject)(LoadSignalHandler);
        logic_uScriptAct_SendSignalGameObject_signalName_38 = (string)LoadSignal;
        if (LoadSignalParam_previous != LoadSignalParam || !m_RegisteredForEvents)
        {
            LoadSignalParam_previous = LoadSignalParam;
        }
        logic_uScriptAct_SendSignalGameObject_signalData_38 = (UnityEngine.GameObject)(LoadSignalParam);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_38.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_38, logic_uScriptAct_SendSignalGameObject_signalName_38, logic_uScriptAct_SendSignalGameObject_signalData_38);
    }
    private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_42 = new uScriptCon_StringSwitchSingleArgument();
    private string logic_uScriptCon_StringSwitchSingleArgument_Target_42 = "";
    private string logic_uScriptCon_StringSwitchSingleArgument_A_42 = "";
    private string logic_uScriptCon_StringSwitchSingleArgument_B_42 = "";
    private string logic_uScriptCon_StringSwitchSingleArgument_C_42 = "";
    private string logic_uScriptCon_StringSwitchSingleArgument_D_42 = "";
    private bool logic_uScriptCon_StringSwitchSingleArgument_None_42 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_Any_42 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_All_42 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_AMatch_42 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_BMatch_42 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_CMatch_42 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_DMatch_42 = true;
    /// <summary>
    /// Maps GameFileSelected to Relay_SendSignal_59, GameFileOpen to _52, UserFileSelected to _25
    /// and UserFileOpen to _46; a name matching none goes on to Relay_In_90. For example,
    /// "UserFileOpen" sets DMatch, sends SetUserModelName with the data to LoadFileManager, and
    /// then reaches Relay_In_69. Each flag is tested on its own rather than in an else-if chain.
    /// </summary>
    private void Relay_In_42()
    {
        logic_uScriptCon_StringSwitchSingleArgument_Target_42 = (System.String)(local_EventName_System_String);
        logic_uScriptCon_StringSwitchSingleArgument_A_42 = (System.String)(local_GameSelect_System_String);
        logic_uScriptCon_StringSwitchSingleArgument_B_42 = (System.String)(local_GameOpen_System_String);
        logic_uScriptCon_StringSwitchSingleArgument_C_42 = (System.String)(local_UserSelect_System_String);
        logic_uScriptCon_StringSwitchSingleArgument_D_42 = (System.String)(local_UserOpen_System_String);
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_42.In(logic_uScriptCon_StringSwitchSingleArgument_Target_42, logic_uScriptCon_StringSwitchSingleArgument_A_42, logic_uScriptCon_StringSwitchSingleArgument_B_42, logic_uScriptCon_StringSwitchSingleArgument_C_42, logic_uScriptCon_StringSwitchSingleArgument_D_42);
        bool testNone = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_42.None;
        bool testA = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_42.AMatch;
        bool testB = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_42.BMatch;
        bool testC = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_42.CMatch;
        bool testD = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_42.DMatch;
        if (testNone == true)
        {
            Relay_In_90();
        }
        if (testA == true)
        {
            Relay_SendSignal_59();
        }
        if (testB == true)
        {
            Relay_SendSignal_52();
        }
        if (testC == true)
        {
            Relay_SendSignal_25();
        }
        if (testD == true)
        {
            Relay_SendSignal_46();
        }
    }
    
    private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_46 = new uScriptAct_SendSignalString();
    private UnityEngine.GameObject logic_uScriptAct_SendSignalString_objectToSignal_46 = null;
    private string logic_uScriptAct_SendSignalString_signalName_46 = "";
    private string logic_uScriptAct_SendSignalString_signalData_46 = "";
    private bool logic_uScriptAct_SendSignalString_Out_46 = true;
    /// <summary>
    /// Handles UserFileOpen. It sends SetUserModelName with the event data to LoadFileManager, then
    /// Relay_In_69 decides whether to show the name before closing.
    /// </summary>
    private void Relay_SendSignal_46()
    {
        if (LoadFileManager_previous != LoadFileManager || !m_RegisteredForEvents)
        {
            LoadFileManager_previous = LoadFileManager;
        }
        logic_uScriptAct_SendSignalString_objectToSignal_46 = (UnityEngine.GameObject)(LoadFileManager);
        logic_uScriptAct_SendSignalString_signalName_46 = (string)local_44_System_String;
        logic_uScriptAct_SendSignalString_signalData_46 = (string)local_EventData_System_String;
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_46.SendSignal(logic_uScriptAct_SendSignalString_objectToSignal_46, logic_uScriptAct_SendSignalString_signalName_46, logic_uScriptAct_SendSignalString_signalData_46);
        {
            bool test = logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_46.Out;
            if (test == true)
            {
                {
                    Relay_In_69();
                }
            }
        }
    }
    
    private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_52 = new uScriptAct_SendSignalString();
    private UnityEngine.GameObject logic_uScriptAct_SendSignalString_objectToSignal_52 = null;
    private string logic_uScriptAct_SendSignalString_signalName_52 = "";
    private string logic_uScriptAct_SendSignalString_signalData_52 = "";
    private bool logic_uScriptAct_SendSignalString_Out_52 = true;
    /// <summary>
    /// Handles GameFileOpen. It sends SetGameModelName with the event data to LoadFileManager, then
    /// Relay_In_69 decides whether to show the name before closing.
    /// </summary>
    private void Relay_SendSignal_52()
    {
        if (LoadFileManager_previous != LoadFileManager || !m_RegisteredForEvents)
        {
            LoadFileManager_previous = LoadFileManager;
        }
        logic_uScriptAct_SendSignalString_objectToSignal_52 = (UnityEngine.GameObject)(LoadFileManager);
        logic_uScriptAct_SendSignalString_signalName_52 = (string)local_50_System_String;
        logic_uScriptAct_SendSignalString_signalData_52 = (string)local_EventData_System_String;
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_52.SendSignal(logic_uScriptAct_SendSignalString_objectToSignal_52, logic_uScriptAct_SendSignalString_signalName_52, logic_uScriptAct_SendSignalString_signalData_52);
        {
            bool test = logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_52.Out;
            if (test == true)
            {
                {
                    Relay_In_69();
                }
            }
        }
    }
    
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_55 = new uScriptAct_NGUI_Set_LabelValue();
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_55 = null;
    private string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_55 = "";
    private object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_55 = new object [] {};
    private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_55 = new UnityEngine.Object [] {};
    private bool logic_uScriptAct_NGUI_Set_LabelValue_Out_55 = true;
    /// <summary>
    /// Writes the event data into TextInput's label, then its Out output sets exit mode 3 and sends
    /// MenuClose. This is the non-filter branch of the open path.
    /// </summary>
    private void Relay_In_55()
    {
        SyncTextInputListeners();
        logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_55 = (UnityEngine.GameObject)(TextInput);
        logic_uScriptAct_NGUI_Set_LabelValue_targetValue_55 = (System.String)local_EventData_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_55.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_55, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_55, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_55, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_55);
        {
            bool test = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_55.Out;
            if (test == true)
            {
                {
                    Relay_In_129();
                }
            }
        }
    }
    
    private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_59 = new uScriptAct_SendSignalString();
    private UnityEngine.GameObject logic_uScriptAct_SendSignalString_objectToSignal_59 = null;
    private string logic_uScriptAct_SendSignalString_signalName_59 = "";
    private string logic_uScriptAct_SendSignalString_signalData_59 = "";
    private bool logic_uScriptAct_SendSignalString_Out_59 = true;
    /// <summary>
    /// Handles GameFileSelected. It sends SetGameModelName with the event data to LoadFileManager,
    /// then Relay_In_73 shows the name unless filter mode is on. The menu stays open.
    /// </summary>
    private void Relay_SendSignal_59()
    {
        if (LoadFileManager_previous != LoadFileManager || !m_RegisteredForEvents)
        {
            LoadFileManager_previous = LoadFileManager;
        }
        logic_uScriptAct_SendSignalString_objectToSignal_59 = (UnityEngine.GameObject)(LoadFileManager);
        logic_uScriptAct_SendSignalString_signalName_59 = (string)local_57_System_String;
        logic_uScriptAct_SendSignalString_signalData_59 = (string)local_EventData_System_String;
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_59.SendSignal(logic_uScriptAct_SendSignalString_objectToSignal_59, logic_uScriptAct_SendSignalString_signalName_59, logic_uScriptAct_SendSignalString_signalData_59);
        {
            bool test = logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_59.Out;
            if (test == true)
            {
                {
                    Relay_In_73();
                }
            }
        }
    }
    
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_61 = (bool)true;
    private bool logic_uScriptCon_CompareBool_False_61 = (bool)true;
    private bool logic_uScriptCon_CompareBool_Bool_61 = default(bool);
    /// <summary>
    /// Runs after a submit has deselected the input. In filter mode the text filters FileList and
    /// the dialog stays open; otherwise Relay_SendSignal_10 loads the text and closes the menu with
    /// exit mode 3.
    /// </summary>
    private void Relay_In_61()
    {
        logic_uScriptCon_CompareBool_Bool_61 = (System.Boolean)(TextInputIsListFilter);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61.In(logic_uScriptCon_CompareBool_Bool_61);
        bool testTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61.True;
        bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61.False;
        if (testTrue == true)
        {
            Relay_In_67();
        }
        if (testFalse == true)
        {
            Relay_SendSignal_10();
        }
    }
    
    private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_63 = new uScriptAct_SendSignalString();
    private UnityEngine.GameObject logic_uScriptAct_SendSignalString_objectToSignal_63 = null;
    private string logic_uScriptAct_SendSignalString_signalName_63 = "";
    private string logic_uScriptAct_SendSignalString_signalData_63 = "";
    private bool logic_uScriptAct_SendSignalString_Out_63 = true;
    /// <summary>
    /// Sends FilterFileList with the current text to FileList. No further step follows, so the
    /// dialog stays open with the filtered list.
    /// </summary>
    private void Relay_SendSignal_63()
    {
        if (FileList_previous != FileList || !m_RegisteredForEvents)
        {
            FileList_previous = FileList;
        }
        logic_uScriptAct_SendSignalString_objectToSignal_63 = (UnityEngine.GameObject)(FileList);
        logic_uScriptAct_SendSignalString_signalName_63 = (string)local_FilterFileList_System_String;
        logic_uScriptAct_SendSignalString_signalData_63 = (string)local_InputString_System_String;
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_63.SendSignal(logic_uScriptAct_SendSignalString_objectToSignal_63, logic_uScriptAct_SendSignalString_signalName_63, logic_uScriptAct_SendSignalString_signalData_63);
    }
    
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_67 = new uScriptCon_CompareGameObjects();
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_67 = null;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_67 = null;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_67 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_67 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_67 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_Same_67 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_67 = true;
    /// <summary>
    /// Compares FileList against the never-assigned B_67, so the filter signal is only sent when
    /// FileList differs from null.
    /// </summary>
    private void Relay_In_67()
    {
        if (FileList_previous != FileList || !m_RegisteredForEvents)
        {
            FileList_previous = FileList;
        }
        logic_uScriptCon_CompareGameObjects_A_67 = (UnityEngine.GameObject)(FileList);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_67.In(logic_uScriptCon_CompareGameObjects_A_67, logic_uScriptCon_CompareGameObjects_B_67, logic_uScriptCon_CompareGameObjects_CompareByTag_67, logic_uScriptCon_CompareGameObjects_CompareByName_67, logic_uScriptCon_CompareGameObjects_ReportNull_67);
        {
            bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_67.Different;
            if (test == true)
            {
                {
                    Relay_SendSignal_63();
                }
            }
        }
    }
    
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_69 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_69 = (bool)true;
    private bool logic_uScriptCon_CompareBool_False_69 = (bool)true;
    private bool logic_uScriptCon_CompareBool_Bool_69 = default(bool);
    /// <summary>
    /// Runs on the open path. In filter mode it closes at once with exit mode 3; otherwise
    /// Relay_In_55 first writes the chosen name into the label and then closes.
    /// </summary>
    private void Relay_In_69()
    {
        logic_uScriptCon_CompareBool_Bool_69 = (System.Boolean)(TextInputIsListFilter);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_69.In(logic_uScriptCon_CompareBool_Bool_69);
        bool testTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_69.True;
        bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_69.False;
        if (testTrue == true)
        {
            Relay_In_129();
        }
        if (testFalse == true)
        {
            Relay_In_55();
        }
    }
    
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_72 = new uScriptAct_NGUI_Set_LabelValue();
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_72 = null;
    private string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_72 = "";
    private object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_72 = new object [] {};
    private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_72 = new UnityEngine.Object [] {};
    private bool logic_uScriptAct_NGUI_Set_LabelValue_Out_72 = true;
    /// <summary>
    /// Writes the selected name into TextInput's label and stops there, leaving the dialog open for
    /// a later Load press.
    /// </summary>
    private void Relay_In_72()
    {
        SyncTextInputListeners();
        logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_72 = (UnityEngine.GameObject)(TextInput);
        logic_uScriptAct_NGUI_Set_LabelValue_targetValue_72 = (System.String)local_EventData_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_72.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_72, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_72, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_72, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_72);
    }
    
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_73 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_73 = (bool)true;
    private bool logic_uScriptCon_CompareBool_False_73 = (bool)true;
    private bool logic_uScriptCon_CompareBool_Bool_73 = default(bool);
    /// <summary>
    /// Runs on the select path. Only the node's False output is read, so when filter mode is on, a
    /// selection changes the file manager's name without touching the input.
    /// </summary>
    private void Relay_In_73()
    {
        logic_uScriptCon_CompareBool_Bool_73 = (System.Boolean)(TextInputIsListFilter);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_73.In(logic_uScriptCon_CompareBool_Bool_73);
        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_73.False;
            if (test == true)
            {
                {
                    Relay_In_72();
                }
            }
        }
    }
    
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_76 = new uScriptAct_SendSignal();
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_76 = null;
    private string logic_uScriptAct_SendSignal_signalName_76 = "";
    private bool logic_uScriptAct_SendSignal_Out_76 = true;
    /// <summary>
    /// Sends MenuClose on the edit path, after exit mode 2 is stored.
    /// </summary>
    private void Relay_SendSignal_76()
    {
        logic_uScriptAct_SendSignal_signalName_76 = (string)local_MenuClose_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_76.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_76, logic_uScriptAct_SendSignal_signalName_76);
    }
    
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_77 = new uScriptAct_SendSignal();
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_77 = null;
    private string logic_uScriptAct_SendSignal_signalName_77 = "";
    private bool logic_uScriptAct_SendSignal_Out_77 = true;
    /// <summary>
    /// Sends EditSignal to EditSignalHandler with no data.
    /// </summary>
    private void Relay_SendSignal_77()
    {
        if (EditSignalHandler_previous != EditSignalHandler || !m_RegisteredForEvents)
        {
            EditSignalHandler_previous = EditSignalHandler;
        }
        logic_uScriptAct_SendSignal_objectToSignal_77 = (UnityEngine.GameObject)(EditSignalHandler);
        logic_uScriptAct_SendSignal_signalName_77 = (string)EditSignal;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_77.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_77, logic_uScriptAct_SendSignal_signalName_77);
    }
    
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_78 = new uScriptCon_CompareGameObjects();
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_78 = null;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_78 = null;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_78 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_78 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_78 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_Same_78 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_78 = true;
    /// <summary>
    /// Mirrors Relay_In_34 for the edit hand-off: a null EditSignalParam sends the plain signal,
    /// otherwise the param is attached.
    /// </summary>
    private void Relay_In_78()
    {
        if (EditSignalParam_previous != EditSignalParam || !m_RegisteredForEvents)
        {
            EditSignalParam_previous = EditSignalParam;
        }
        logic_uScriptCon_CompareGameObjects_A_78 = (UnityEngine.GameObject)(EditSignalParam);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_78.In(logic_uScriptCon_CompareGameObjects_A_78, logic_uScriptCon_CompareGameObjects_B_78, logic_uScriptCon_CompareGameObjects_CompareByTag_78, logic_uScriptCon_CompareGameObjects_CompareByName_78, logic_uScriptCon_CompareGameObjects_ReportNull_78);
        bool testSame = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_78.Same;
        bool testDifferent = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_78.Different;
        if (testSame == true)
        {
            Relay_SendSignal_77();
        }
        if (testDifferent == true)
        {
            Relay_SendSignal_84();
        }
    }
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_79 = new uScriptCon_CompareGameObjects();
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_79 = null;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_79 = null;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_79 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_79 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_79 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_Same_79 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_79 = true;
    /// <summary>
    /// Reached from switch output 2. An EditSignalHandler that does not differ from the null B_79
    /// ends the edit hand-off here.
    /// </summary>
    private void Relay_In_79()
    {
        if (EditSignalHandler_previous != EditSignalHandler || !m_RegisteredForEvents)
        {
            EditSignalHandler_previous = EditSignalHandler;
        }
        logic_uScriptCon_CompareGameObjects_A_79 = (UnityEngine.GameObject)(EditSignalHandler);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_79.In(logic_uScriptCon_CompareGameObjects_A_79, logic_uScriptCon_CompareGameObjects_B_79, logic_uScriptCon_CompareGameObjects_CompareByTag_79, logic_uScriptCon_CompareGameObjects_CompareByName_79, logic_uScriptCon_CompareGameObjects_ReportNull_79);
        {
            bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_79.Different;
            if (test == true)
            {
                {
                    Relay_In_78();
                }
            }
        }
    }
    
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_84 = new uScriptAct_SendSignalGameObject();
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_84 = null;
    private string logic_uScriptAct_SendSignalGameObject_signalName_84 = "";
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_84 = null;
    private bool logic_uScriptAct_SendSignalGameObject_Out_84 = true;
    /// <summary>
    /// Sends EditSignal to EditSignalHandler with EditSignalParam as GameObject data.
    /// </summary>
    private void Relay_SendSignal_84()
    {
        if (EditSignalHandler_previous != EditSignalHandler || !m_RegisteredForEvents)
        {
            EditSignalHandler_previous = EditSignalHandler;
        }
        logic_uScriptAct_SendSignalGameObject_objectToSignal_84 = (UnityEngine.GameObject)(EditSignalHandler);
        logic_uScriptAct_SendSignalGameObject_signalName_84 = (string)EditSignal;
        if (EditSignalParam_previous != EditSignalParam || !m_RegisteredForEvents)
        {
            EditSignalParam_previous = EditSignalParam;
        }
        logic_uScriptAct_SendSignalGameObject_signalData_84 = (UnityEngine.GameObject)(EditSignalParam);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_84.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_84, logic_uScriptAct_SendSignalGameObject_signalName_84, logic_uScriptAct_SendSignalGameObject_signalData_84);
    }
    
    private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_90 = new uScriptCon_StringSwitchSingleArgument();
    private string logic_uScriptCon_StringSwitchSingleArgument_Target_90 = "";
    private string logic_uScriptCon_StringSwitchSingleArgument_A_90 = "";
    private string logic_uScriptCon_StringSwitchSingleArgument_B_90 = "";
    private string logic_uScriptCon_StringSwitchSingleArgument_C_90 = "";
    private string logic_uScriptCon_StringSwitchSingleArgument_D_90 = "";
    private bool logic_uScriptCon_StringSwitchSingleArgument_None_90 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_Any_90 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_All_90 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_AMatch_90 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_BMatch_90 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_CMatch_90 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_DMatch_90 = true;
    /// <summary>
    /// Only runs for names the first switch did not match. GameFileEdit goes to
    /// Relay_SendSignal_96, UserFileEdit to _100, and UserFileDelete raises the confirm event. A
    /// name matching neither switch leads to no action.
    /// </summary>
    private void Relay_In_90()
    {
        logic_uScriptCon_StringSwitchSingleArgument_Target_90 = (System.String)(local_EventName_System_String);
        logic_uScriptCon_StringSwitchSingleArgument_A_90 = (System.String)(local_GameEdit_System_String);
        logic_uScriptCon_StringSwitchSingleArgument_B_90 = (System.String)(local_UserEdit_System_String);
        logic_uScriptCon_StringSwitchSingleArgument_C_90 = (System.String)(local_UserDelete_System_String);
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_90.In(logic_uScriptCon_StringSwitchSingleArgument_Target_90, logic_uScriptCon_StringSwitchSingleArgument_A_90, logic_uScriptCon_StringSwitchSingleArgument_B_90, logic_uScriptCon_StringSwitchSingleArgument_C_90, logic_uScriptCon_StringSwitchSingleArgument_D_90);
        bool testA = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_90.AMatch;
        bool testB = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_90.BMatch;
        bool testC = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_90.CMatch;
        if (testA == true)
        {
            Relay_SendSignal_96();
        }
        if (testB == true)
        {
            Relay_SendSignal_100();
        }
        if (testC == true)
        {
            Relay_SendCustomEvent_150();
        }
    }
    
    private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_96 = new uScriptAct_SendSignalString();
    private UnityEngine.GameObject logic_uScriptAct_SendSignalString_objectToSignal_96 = null;
    private string logic_uScriptAct_SendSignalString_signalName_96 = "";
    private string logic_uScriptAct_SendSignalString_signalData_96 = "";
    private bool logic_uScriptAct_SendSignalString_Out_96 = true;
    /// <summary>
    /// Handles GameFileEdit. It sends SetGameModelName with the event data to EditFileManager, then
    /// Relay_In_103 closes the menu with exit mode 2.
    /// </summary>
    private void Relay_SendSignal_96()
    {
        if (EditFileManager_previous != EditFileManager || !m_RegisteredForEvents)
        {
            EditFileManager_previous = EditFileManager;
        }
        logic_uScriptAct_SendSignalString_objectToSignal_96 = (UnityEngine.GameObject)(EditFileManager);
        logic_uScriptAct_SendSignalString_signalName_96 = (string)local_95_System_String;
        logic_uScriptAct_SendSignalString_signalData_96 = (string)local_EventData_System_String;
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_96.SendSignal(logic_uScriptAct_SendSignalString_objectToSignal_96, logic_uScriptAct_SendSignalString_signalName_96, logic_uScriptAct_SendSignalString_signalData_96);
        {
            bool test = logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_96.Out;
            if (test == true)
            {
                {
                    Relay_In_103();
                }
            }
        }
    }
    
    private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_100 = new uScriptAct_SendSignalString();
    private UnityEngine.GameObject logic_uScriptAct_SendSignalString_objectToSignal_100 = null;
    private string logic_uScriptAct_SendSignalString_signalName_100 = "";
    private string logic_uScriptAct_SendSignalString_signalData_100 = "";
    private bool logic_uScriptAct_SendSignalString_Out_100 = true;
    /// <summary>
    /// Handles UserFileEdit. It sends SetUserModelName with the event data to EditFileManager, then
    /// Relay_In_103 closes the menu with exit mode 2.
    /// </summary>
    private void Relay_SendSignal_100()
    {
        if (EditFileManager_previous != EditFileManager || !m_RegisteredForEvents)
        {
            EditFileManager_previous = EditFileManager;
        }
        logic_uScriptAct_SendSignalString_objectToSignal_100 = (UnityEngine.GameObject)(EditFileManager);
        logic_uScriptAct_SendSignalString_signalName_100 = (string)local_99_System_String;
        logic_uScriptAct_SendSignalString_signalData_100 = (string)local_EventData_System_String;
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_100.SendSignal(logic_uScriptAct_SendSignalString_objectToSignal_100, logic_uScriptAct_SendSignalString_signalName_100, logic_uScriptAct_SendSignalString_signalData_100);
        {
            bool test = logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_100.Out;
            if (test == true)
            {
                {
                    Relay_In_103();
                }
            }
        }
    }
    
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_103 = (bool)true;
    private bool logic_uScriptCon_CompareBool_False_103 = (bool)true;
    private bool logic_uScriptCon_CompareBool_Bool_103 = default(bool);
    /// <summary>
    /// In filter mode it closes at once with exit mode 2; otherwise Relay_In_104 writes the name
    /// into the label before the same close.
    /// </summary>
    private void Relay_In_103()
    {
        logic_uScriptCon_CompareBool_Bool_103 = (System.Boolean)(TextInputIsListFilter);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103.In(logic_uScriptCon_CompareBool_Bool_103);
        bool testTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103.True;
        bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103.False;
        if (testTrue == true)
        {
            Relay_In_126();
        }
        if (testFalse == true)
        {
            Relay_In_104();
        }
    }
    
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_104 = new uScriptAct_NGUI_Set_LabelValue();
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_104 = null;
    private string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_104 = "";
    private object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_104 = new object [] {};
    private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_104 = new UnityEngine.Object [] {};
    private bool logic_uScriptAct_NGUI_Set_LabelValue_Out_104 = true;
    /// <summary>
    /// Writes the event data into the label, then its Out output reaches Relay_In_126, which sets
    /// exit mode 2 and sends MenuClose.
    /// </summary>
    private void Relay_In_104()
    {
        SyncTextInputListeners();
        logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_104 = (UnityEngine.GameObject)(TextInput);
        logic_uScriptAct_NGUI_Set_LabelValue_targetValue_104 = (System.String)local_EventData_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_104.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_104, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_104, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_104, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_104);
        {
            bool test = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_104.Out;
            if (test == true)
            {
                {
                    Relay_In_126();
                }
            }
        }
    }
    
    private uScriptAct_NGUI_Set_InputSelected logic_uScriptAct_NGUI_Set_InputSelected_uScriptAct_NGUI_Set_InputSelected_106 = new uScriptAct_NGUI_Set_InputSelected();
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_InputSelected_targetInput_106 = null;
    private bool logic_uScriptAct_NGUI_Set_InputSelected_selected_106 = (bool)false;
    private bool logic_uScriptAct_NGUI_Set_InputSelected_Out_106 = true;
    /// <summary>
    /// Passes selected_106, which stays false, so the input is deselected before the filter or load
    /// choice in Relay_In_61.
    /// </summary>
    private void Relay_In_106()
    {
        SyncTextInputListeners();
        logic_uScriptAct_NGUI_Set_InputSelected_targetInput_106 = (UnityEngine.GameObject)(TextInput);
        logic_uScriptAct_NGUI_Set_InputSelected_uScriptAct_NGUI_Set_InputSelected_106.In(logic_uScriptAct_NGUI_Set_InputSelected_targetInput_106, logic_uScriptAct_NGUI_Set_InputSelected_selected_106);
        {
            bool test = logic_uScriptAct_NGUI_Set_InputSelected_uScriptAct_NGUI_Set_InputSelected_106.Out;
            if (test == true)
            {
                {
                    Relay_In_61();
                }
            }
        }
    }
    
    private uScriptAct_NGUI_Set_InputValue logic_uScriptAct_NGUI_Set_InputValue_uScriptAct_NGUI_Set_InputValue_109 = new uScriptAct_NGUI_Set_InputValue();
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_InputValue_targetInput_109 = null;
    private string logic_uScriptAct_NGUI_Set_InputValue_targetValue_109 = "";
    private string logic_uScriptAct_NGUI_Set_InputValue_defaultValue_109 = "";
    private bool logic_uScriptAct_NGUI_Set_InputValue_Out_109 = true;
    /// <summary>
    /// Writes local_DefaultText into the input as both its value and its default; this is reached
    /// only after a successful localization lookup.
    /// </summary>
    private void Relay_In_109()
    {
        SyncTextInputListeners();
        logic_uScriptAct_NGUI_Set_InputValue_targetInput_109 = (UnityEngine.GameObject)(TextInput);
        logic_uScriptAct_NGUI_Set_InputValue_targetValue_109 = (System.String)local_DefaultText_System_String;
        logic_uScriptAct_NGUI_Set_InputValue_defaultValue_109 = (System.String)local_DefaultText_System_String;
        logic_uScriptAct_NGUI_Set_InputValue_uScriptAct_NGUI_Set_InputValue_109.In(logic_uScriptAct_NGUI_Set_InputValue_targetInput_109, logic_uScriptAct_NGUI_Set_InputValue_targetValue_109, logic_uScriptAct_NGUI_Set_InputValue_defaultValue_109);
    }
    
    private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_111 = new uScriptAct_NGUI_Get_LocalizedString();
    private string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_111 = new string [] {};
    private bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_111 = true;
    /// <summary>
    /// Builds a one-key list from TextInputDefault. The single targetValue result becomes
    /// local_DefaultText before the node's Out output writes it into the input.
    /// </summary>
    private void Relay_In_111()
    {
        {
            System.Collections.Generic.List<string> InParam_targetKeys_111 = new System.Collections.Generic.List<string>();
            InParam_targetKeys_111.Add(TextInputDefault);
            logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_111 = InParam_targetKeys_111.ToArray();
            logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_111.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_111, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_111, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_111);
        }
        local_DefaultText_System_String = (System.String)logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_111;
        {
            bool test = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_111.Out;
            if (test == true)
            {
                {
                    Relay_In_109();
                }
            }
        }
    }
    private string logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_111 = default(string);
    private string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_111;
    
    /// <summary>
    /// Each enable of TextInput repeats the lookup, so the input is reset to the localized default
    /// every time it reappears.
    /// </summary>
    private void Relay_EnableEvent_114()
    {
        Relay_In_111();
    }
    
    private void Relay_DisableEvent_114()
    {
    }
    
    private void Relay_DestroyEvent_114()
    {
    }
    
    /// <summary>
    /// Each enable of the panel writes false to the "BlinkLoadButton" persistent key.
    /// </summary>
    private void Relay_EnableEvent_117()
    {
        Relay_In_118();
    }
    
    private void Relay_DisableEvent_117()
    {
    }
    
    private void Relay_DestroyEvent_117()
    {
    }
    
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_118 = new uScriptAct_SetPersistentDataBool();
    private string logic_uScriptAct_SetPersistentDataBool_keyName_118 = "";
    private string logic_uScriptAct_SetPersistentDataBool_collection_118 = (string)"Default";
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_118 = new PersistentData.DataType();
    private bool logic_uScriptAct_SetPersistentDataBool_valueData_118 = (bool)false;
    private bool logic_uScriptAct_SetPersistentDataBool_Out_118 = true;
    /// <summary>
    /// Stores false under the "BlinkLoadButton" key in the "Default" collection, with a
    /// default-constructed data type. No step follows the write.
    /// </summary>
    private void Relay_In_118()
    {
        logic_uScriptAct_SetPersistentDataBool_keyName_118 = (System.String)local_116_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_118.In(logic_uScriptAct_SetPersistentDataBool_keyName_118, logic_uScriptAct_SetPersistentDataBool_collection_118, logic_uScriptAct_SetPersistentDataBool_type_118, logic_uScriptAct_SetPersistentDataBool_valueData_118);
    }
    
    /// <summary>
    /// The signal is stored before the switch runs, and the switch reads only the stored copy.
    /// </summary>
    private void Relay_OnReceiveSignal_119()
    {
        local_Sginal_System_String = (string)(event_UnityEngine_GameObject_Signal_119);
        Relay_In_147();
    }
    
    private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_147 = new uScriptCon_StringSwitchSingleArgument();
    private string logic_uScriptCon_StringSwitchSingleArgument_Target_147 = "";
    private string logic_uScriptCon_StringSwitchSingleArgument_A_147 = "";
    private string logic_uScriptCon_StringSwitchSingleArgument_B_147 = "";
    private string logic_uScriptCon_StringSwitchSingleArgument_C_147 = "";
    private string logic_uScriptCon_StringSwitchSingleArgument_D_147 = "";
    private bool logic_uScriptCon_StringSwitchSingleArgument_None_147 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_Any_147 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_All_147 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_AMatch_147 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_BMatch_147 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_CMatch_147 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_DMatch_147 = true;
    /// <summary>
    /// MenuClosed hides the panel and runs the stored exit mode; PopUp Positive deletes the user
    /// model named in local_EventData. Only AMatch and BMatch are read, so PopUp Negative leads to
    /// no step here.
    /// </summary>
    private void Relay_In_147()
    {
        logic_uScriptCon_StringSwitchSingleArgument_Target_147 = (System.String)(local_Sginal_System_String);
        logic_uScriptCon_StringSwitchSingleArgument_A_147 = (System.String)(local_MenuClosed_System_String);
        logic_uScriptCon_StringSwitchSingleArgument_B_147 = (System.String)(local_Positive_System_String);
        logic_uScriptCon_StringSwitchSingleArgument_C_147 = (System.String)(local_Negative_System_String);
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_147.In(logic_uScriptCon_StringSwitchSingleArgument_Target_147, logic_uScriptCon_StringSwitchSingleArgument_A_147, logic_uScriptCon_StringSwitchSingleArgument_B_147, logic_uScriptCon_StringSwitchSingleArgument_C_147, logic_uScriptCon_StringSwitchSingleArgument_D_147);
        bool testA = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_147.AMatch;
        bool testB = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_147.BMatch;
        if (testA == true)
        {
            Relay_SetInActive_133();
        }
        if (testB == true)
        {
            Relay_SendSignal_142();
        }
    }
    
    private int logic_uScriptAct_SetInt_Target_124;
    /// <summary>
    /// This is the exit mode for cancel. Relay_In_124 copies it through the SetInt node into
    /// local_ExitMode.
    /// </summary>
    private int logic_uScriptAct_SetInt_Value_124 = (int)1;
    private bool logic_uScriptAct_SetInt_Out_124 = true;
    /// <summary>
    /// Reached from Cancel release and from the hotkey path. The node writes 1 into Target through
    /// its out parameter, which is stored as the exit mode before MenuClose is sent.
    /// </summary>
    private void Relay_In_124()
    {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_124.In(logic_uScriptAct_SetInt_Value_124, out logic_uScriptAct_SetInt_Target_124);
        local_ExitMode_System_Int32 = (System.Int32)logic_uScriptAct_SetInt_Target_124;
        {
            bool test = logic_uScriptAct_SetInt_uScriptAct_SetInt_124.Out;
            if (test == true)
            {
                {
                    Relay_SendSignal_5();
                }
            }
        }
    }
    
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_124 = new uScriptAct_SetInt();
    private int logic_uScriptAct_SetInt_Target_126;
    /// <summary>
    /// This is the exit mode for edit requests.
    /// </summary>
    private int logic_uScriptAct_SetInt_Value_126 = (int)2;
    private bool logic_uScriptAct_SetInt_Out_126 = true;
    /// <summary>
    /// Reached from the edit paths. It stores exit mode 2, then Relay_SendSignal_76 sends
    /// MenuClose.
    /// </summary>
    private void Relay_In_126()
    {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_126.In(logic_uScriptAct_SetInt_Value_126, out logic_uScriptAct_SetInt_Target_126);
        local_ExitMode_System_Int32 = (System.Int32)logic_uScriptAct_SetInt_Target_126;
        {
            bool test = logic_uScriptAct_SetInt_uScriptAct_SetInt_126.Out;
            if (test == true)
            {
                {
                    Relay_SendSignal_76();
                }
            }
        }
    }
    
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_126 = new uScriptAct_SetInt();
    private int logic_uScriptAct_SetInt_Target_129;
    /// <summary>
    /// This is the exit mode for load and open requests.
    /// </summary>
    private int logic_uScriptAct_SetInt_Value_129 = (int)3;
    private bool logic_uScriptAct_SetInt_Out_129 = true;
    /// <summary>
    /// Reached from the Load button, from submit outside filter mode, and from the open paths. It
    /// stores exit mode 3, then Relay_SendSignal_17 sends MenuClose.
    /// </summary>
    private void Relay_In_129()
    {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_129.In(logic_uScriptAct_SetInt_Value_129, out logic_uScriptAct_SetInt_Target_129);
        local_ExitMode_System_Int32 = (System.Int32)logic_uScriptAct_SetInt_Target_129;
        {
            bool test = logic_uScriptAct_SetInt_uScriptAct_SetInt_129.Out;
            if (test == true)
            {
                {
                    Relay_SendSignal_17();
                }
            }
        }
    }
    
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_129 = new uScriptAct_SetInt();
    private uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_130 = new uScriptCon_ManualSwitch();
    private int logic_uScriptCon_ManualSwitch_CurrentOutput_130 = (int)0;
    /// <summary>
    /// This output starts the unused-resource unload; Update then ticks it.
    /// </summary>
    private void Relay_Output1_130()
    {
        Relay_In_132();
    }
    
    /// <summary>
    /// This output runs the edit hand-off through Relay_In_79.
    /// </summary>
    private void Relay_Output2_130()
    {
        Relay_In_79();
    }
    
    /// <summary>
    /// This output runs the load hand-off through Relay_In_31.
    /// </summary>
    private void Relay_Output3_130()
    {
        Relay_In_31();
    }
    
    private void Relay_Output4_130()
    {
    }
    
    private void Relay_Output5_130()
    {
    }
    
    private void Relay_Output6_130()
    {
    }
    
    /// <summary>
    /// Feeds the stored exit mode to the manual switch as its current output; the switch answers
    /// through the Output events subscribed in Awake. For example, Load sets mode 3 and sends
    /// MenuClose. When MenuClosed comes back, the panel is hidden, draw calls are released, and
    /// this call runs with 3.
    /// </summary>
    private void Relay_In_130()
    {
        logic_uScriptCon_ManualSwitch_CurrentOutput_130 = (int)local_ExitMode_System_Int32;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_130.In(logic_uScriptCon_ManualSwitch_CurrentOutput_130);
    }
    
    private uScriptAct_ResourcesUnloadUnused logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_132 = new uScriptAct_ResourcesUnloadUnused();
    private bool logic_uScriptAct_ResourcesUnloadUnused_Out_132 = true;
    private void Relay_Completed_132()
    {
    }
    
    /// <summary>
    /// Only starts the unload here; the node advances in Update and signals completion through
    /// Relay_Completed_132.
    /// </summary>
    private void Relay_In_132()
    {
        logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_132.In();
    }
    
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_133 = new uScriptAct_SetGameObjectActive();
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_133 = null;
    private bool logic_uScriptAct_SetGameObjectActive_Out_133 = true;
    private bool logic_uScriptAct_SetGameObjectActive_Active_133 = true;
    private bool logic_uScriptAct_SetGameObjectActive_InActive_133 = true;
    private void Relay_SetActive_133()
    {
        SyncDialogPanelListeners();
        logic_uScriptAct_SetGameObjectActive_gameObj_133 = (UnityEngine.GameObject)(DialogPanel);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_133.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_133);
        {
            bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_133.Out;
            if (test == true)
            {
                {
                    Relay_In_156();
                }
            }
        }
    }
    
    /// <summary>
    /// Hides DialogPanel when MenuClosed arrives. Its Out output releases inactive draw calls and
    /// then runs the exit mode switch. Hiding the panel raises its disable event, which has no
    /// follow-up.
    /// </summary>
    private void Relay_SetInActive_133()
    {
        SyncDialogPanelListeners();
        logic_uScriptAct_SetGameObjectActive_gameObj_133 = (UnityEngine.GameObject)(DialogPanel);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_133.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_133);
        {
            bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_133.Out;
            if (test == true)
            {
                {
                    Relay_In_156();
                }
            }
        }
    }
    
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_137 = new uScriptCon_CompareGameObjects();
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_137 = null;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_137 = null;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_137 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_137 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_137 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_Same_137 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_137 = true;
    /// <summary>
    /// Runs after DeleteUserModel is sent, and reloads the list only when FileList differs from the
    /// null B_137.
    /// </summary>
    private void Relay_In_137()
    {
        if (FileList_previous != FileList || !m_RegisteredForEvents)
        {
            FileList_previous = FileList;
        }
        logic_uScriptCon_CompareGameObjects_A_137 = (UnityEngine.GameObject)(FileList);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_137.In(logic_uScriptCon_CompareGameObjects_A_137, logic_uScriptCon_CompareGameObjects_B_137, logic_uScriptCon_CompareGameObjects_CompareByTag_137, logic_uScriptCon_CompareGameObjects_CompareByName_137, logic_uScriptCon_CompareGameObjects_ReportNull_137);
        {
            bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_137.Different;
            if (test == true)
            {
                {
                    Relay_SendSignal_139();
                }
            }
        }
    }
    
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_139 = new uScriptAct_SendSignal();
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_139 = null;
    private string logic_uScriptAct_SendSignal_signalName_139 = "";
    private bool logic_uScriptAct_SendSignal_Out_139 = true;
    /// <summary>
    /// Sends ReloadFileList to FileList, then resets the input text to the default through
    /// Relay_In_344.
    /// </summary>
    private void Relay_SendSignal_139()
    {
        if (FileList_previous != FileList || !m_RegisteredForEvents)
        {
            FileList_previous = FileList;
        }
        logic_uScriptAct_SendSignal_objectToSignal_139 = (UnityEngine.GameObject)(FileList);
        logic_uScriptAct_SendSignal_signalName_139 = (string)local_ReloadList_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_139.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_139, logic_uScriptAct_SendSignal_signalName_139);
        {
            bool test = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_139.Out;
            if (test == true)
            {
                {
                    Relay_In_344();
                }
            }
        }
    }
    
    private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_142 = new uScriptAct_SendSignalString();
    private UnityEngine.GameObject logic_uScriptAct_SendSignalString_objectToSignal_142 = null;
    private string logic_uScriptAct_SendSignalString_signalName_142 = "";
    private string logic_uScriptAct_SendSignalString_signalData_142 = "";
    private bool logic_uScriptAct_SendSignalString_Out_142 = true;
    /// <summary>
    /// Sends DeleteUserModel with local_EventData to EditFileManager. For example, a UserFileDelete
    /// event carrying name X stores X, and the later PopUp Positive signal sends X here, unless
    /// another panel event has replaced the data in between.
    /// </summary>
    private void Relay_SendSignal_142()
    {
        if (EditFileManager_previous != EditFileManager || !m_RegisteredForEvents)
        {
            EditFileManager_previous = EditFileManager;
        }
        logic_uScriptAct_SendSignalString_objectToSignal_142 = (UnityEngine.GameObject)(EditFileManager);
        logic_uScriptAct_SendSignalString_signalName_142 = (string)local_141_System_String;
        logic_uScriptAct_SendSignalString_signalData_142 = (string)local_EventData_System_String;
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_142.SendSignal(logic_uScriptAct_SendSignalString_objectToSignal_142, logic_uScriptAct_SendSignalString_signalName_142, logic_uScriptAct_SendSignalString_signalData_142);
        {
            bool test = logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_142.Out;
            if (test == true)
            {
                {
                    Relay_In_137();
                }
            }
        }
    }
    
    private uScriptAct_SendCustomEventStringList logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_150 = new uScriptAct_SendCustomEventStringList();
    private string logic_uScriptAct_SendCustomEventStringList_EventName_150 = "";
    private string[] logic_uScriptAct_SendCustomEventStringList_EventValue_150 = new string [] {};
    /// <summary>
    /// The confirm event goes to the All send group with no sender object set.
    /// </summary>
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventStringList_sendGroup_150 = uScriptCustomEvent.SendGroup.All;
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEventStringList_EventSender_150 = null;
    private bool logic_uScriptAct_SendCustomEventStringList_Out_150 = true;
    /// <summary>
    /// Raises the "Display Confirm" event, carrying a new array copied from DeleteFilePromptText on
    /// each call. The answer comes back later as a PopUp Positive or PopUp Negative signal on the
    /// parent.
    /// </summary>
    private void Relay_SendCustomEvent_150()
    {
        logic_uScriptAct_SendCustomEventStringList_EventName_150 = (string)local_149_System_String;
        {
            System.Collections.Generic.List<string> InParam_EventValue_150 = new System.Collections.Generic.List<string>();
            InParam_EventValue_150.AddRange(DeleteFilePromptText);
            logic_uScriptAct_SendCustomEventStringList_EventValue_150 = InParam_EventValue_150.ToArray();
        }
        logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_150.SendCustomEvent(logic_uScriptAct_SendCustomEventStringList_EventName_150, logic_uScriptAct_SendCustomEventStringList_EventValue_150, logic_uScriptAct_SendCustomEventStringList_sendGroup_150, logic_uScriptAct_SendCustomEventStringList_EventSender_150);
    }
    
    private uScriptCon_NGUI_IsWidgetObscured logic_uScriptCon_NGUI_IsWidgetObscured_uScriptCon_NGUI_IsWidgetObscured_151 = new uScriptCon_NGUI_IsWidgetObscured();
    private UnityEngine.GameObject logic_uScriptCon_NGUI_IsWidgetObscured_target_151 = null;
    private bool logic_uScriptCon_NGUI_IsWidgetObscured_True_151 = true;
    private bool logic_uScriptCon_NGUI_IsWidgetObscured_False_151 = true;
    /// <summary>
    /// Only a False result from the obscured test continues to exit mode 1 and MenuClose, so the
    /// hotkey does not cancel while the Cancel button is covered.
    /// </summary>
    private void Relay_In_151()
    {
        SyncButtonCancelListeners();
        logic_uScriptCon_NGUI_IsWidgetObscured_target_151 = (UnityEngine.GameObject)(ButtonCancel);
        logic_uScriptCon_NGUI_IsWidgetObscured_uScriptCon_NGUI_IsWidgetObscured_151.In(logic_uScriptCon_NGUI_IsWidgetObscured_target_151);
        {
            bool test = logic_uScriptCon_NGUI_IsWidgetObscured_uScriptCon_NGUI_IsWidgetObscured_151.False;
            if (test == true)
            {
                {
                    Relay_In_124();
                }
            }
        }
    }
    
    private uScriptAct_GetGameObjectActive logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_155 = new uScriptAct_GetGameObjectActive();
    private UnityEngine.GameObject logic_uScriptAct_GetGameObjectActive_targetObj_155 = null;
    private bool logic_uScriptAct_GetGameObjectActive_Out_155 = true;
    private bool logic_uScriptAct_GetGameObjectActive_ActiveSelf_155 = true;
    private bool logic_uScriptAct_GetGameObjectActive_ActiveHierarchy_155 = true;
    private bool logic_uScriptAct_GetGameObjectActive_InactiveSelf_155 = true;
    private bool logic_uScriptAct_GetGameObjectActive_InactiveHierarchy_155 = true;
    /// <summary>
    /// Continues only when the node reports DialogPanel as active in the hierarchy, so the hotkey
    /// has no effect while the dialog is hidden.
    /// </summary>
    private void Relay_In_155()
    {
        SyncDialogPanelListeners();
        logic_uScriptAct_GetGameObjectActive_targetObj_155 = (UnityEngine.GameObject)(DialogPanel);
        logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_155.In(logic_uScriptAct_GetGameObjectActive_targetObj_155);
        {
            bool test = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_155.ActiveHierarchy;
            if (test == true)
            {
                {
                    Relay_In_151();
                }
            }
        }
    }
    
    private uScriptAct_NGUI_ReleaseInactiveDrawCalls logic_uScriptAct_NGUI_ReleaseInactiveDrawCalls_uScriptAct_NGUI_ReleaseInactiveDrawCalls_156 = new uScriptAct_NGUI_ReleaseInactiveDrawCalls();
    private bool logic_uScriptAct_NGUI_ReleaseInactiveDrawCalls_Out_156 = true;
    /// <summary>
    /// Runs after the panel is hidden, and passes on to the exit mode switch when its Out output is
    /// set.
    /// </summary>
    private void Relay_In_156()
    {
        logic_uScriptAct_NGUI_ReleaseInactiveDrawCalls_uScriptAct_NGUI_ReleaseInactiveDrawCalls_156.In();
        {
            bool test = logic_uScriptAct_NGUI_ReleaseInactiveDrawCalls_uScriptAct_NGUI_ReleaseInactiveDrawCalls_156.Out;
            if (test == true)
            {
                {
                    Relay_In_130();
                }
            }
        }
    }
    
    private uScriptAct_GetButton logic_uScriptAct_GetButton_uScriptAct_GetButton_160 = new uScriptAct_GetButton();
    private string logic_uScriptAct_GetButton_buttonName_160 = "";
    private bool logic_uScriptAct_GetButton_Out_160 = true;
    private bool logic_uScriptAct_GetButton_result_160;
    /// <summary>
    /// Reads the named button's state into local_AxisState; the node's Out output then runs the
    /// state comparison.
    /// </summary>
    private void Relay_In_160()
    {
        logic_uScriptAct_GetButton_buttonName_160 = (System.String)InputAxisName;
        logic_uScriptAct_GetButton_uScriptAct_GetButton_160.In(logic_uScriptAct_GetButton_buttonName_160, out logic_uScriptAct_GetButton_result_160);
        local_AxisState_System_Boolean = (System.Boolean)logic_uScriptAct_GetButton_result_160;
        {
            bool test = logic_uScriptAct_GetButton_uScriptAct_GetButton_160.Out;
            if (test == true)
            {
                {
                    Relay_In_158();
                }
            }
        }
    }
    
    private uScriptCon_CompareBoolState logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_158 = new uScriptCon_CompareBoolState();
    private bool logic_uScriptCon_CompareBoolState_target_158 = (bool)false;
    private bool logic_uScriptCon_CompareBoolState_Out_158 = true;
    private bool logic_uScriptCon_CompareBoolState_IsTrue_158 = true;
    private bool logic_uScriptCon_CompareBoolState_IsFalse_158 = true;
    private bool logic_uScriptCon_CompareBoolState_WasTrue_158 = true;
    private bool logic_uScriptCon_CompareBoolState_WasFalse_158 = true;
    /// <summary>
    /// This field is passed by ref to the compare node, so it carries the earlier button state from
    /// one key event to the next. Relay_False_166 also primes it on each graph enable.
    /// </summary>
    private bool logic_uScriptCon_CompareBoolState_previousState_158 = (bool)false;
    /// <summary>
    /// Compares the new button state with previousState. Only the WasFalse output continues, to the
    /// panel-visible and not-obscured checks.
    /// </summary>
    private void Relay_In_158()
    {
        logic_uScriptCon_CompareBoolState_target_158 = (System.Boolean)(local_AxisState_System_Boolean);
        logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_158.In(logic_uScriptCon_CompareBoolState_target_158, ref logic_uScriptCon_CompareBoolState_previousState_158);
        {
            bool test = logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_158.WasFalse;
            if (test == true)
            {
                {
                    Relay_In_155();
                }
            }
        }
    }
    
    /// <summary>
    /// Each key event checks whether a button name is configured before reading it.
    /// </summary>
    private void Relay_KeyEvent_159()
    {
        Relay_In_164();
    }
    
    private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_164 = new uScriptCon_StringNullOrEmpty();
    private string logic_uScriptCon_StringNullOrEmpty_Target_164 = "";
    private bool logic_uScriptCon_StringNullOrEmpty_True_164 = true;
    private bool logic_uScriptCon_StringNullOrEmpty_False_164 = true;
    /// <summary>
    /// Only a non-empty InputAxisName reaches GetButton.
    /// </summary>
    private void Relay_In_164()
    {
        logic_uScriptCon_StringNullOrEmpty_Target_164 = (System.String)InputAxisName;
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_164.In(logic_uScriptCon_StringNullOrEmpty_Target_164);
        {
            bool test = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_164.False;
            if (test == true)
            {
                {
                    Relay_In_160();
                }
            }
        }
    }
    
    private bool logic_uScriptAct_SetBool_Target_166;
    private void Relay_True_166()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_166.True(out logic_uScriptAct_SetBool_Target_166);
        local_AxisState_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_166;
        {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_166.SetFalse;
            if (test == true)
            {
                {
                    Relay_In_158();
                }
            }
        }
    }
    
    /// <summary>
    /// Runs on each graph enable. It forces local_AxisState to false and feeds it to Relay_In_158,
    /// so previousState starts from false after every enable.
    /// </summary>
    private void Relay_False_166()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_166.False(out logic_uScriptAct_SetBool_Target_166);
        local_AxisState_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_166;
        {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_166.SetFalse;
            if (test == true)
            {
                {
                    Relay_In_158();
                }
            }
        }
    }
    
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_166 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_166 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_166 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_166 = true;
    
    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_167 = new uScript_GraphEvents();
    /// <summary>
    /// Resets the axis state so the hotkey comparison starts fresh after the graph is enabled.
    /// </summary>
    private void Relay_uScriptEnable_167()
    {
        Relay_False_166();
    }
    
    private void Relay_uScriptDisable_167()
    {
    }
    
    private void Relay_uScriptDestroy_167()
    {
    }
    
    private uScriptAct_NGUI_Set_InputValue logic_uScriptAct_NGUI_Set_InputValue_uScriptAct_NGUI_Set_InputValue_344 = new uScriptAct_NGUI_Set_InputValue();
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_InputValue_targetInput_344 = null;
    private string logic_uScriptAct_NGUI_Set_InputValue_targetValue_344 = "";
    private string logic_uScriptAct_NGUI_Set_InputValue_defaultValue_344 = "";
    private bool logic_uScriptAct_NGUI_Set_InputValue_Out_344 = true;
    /// <summary>
    /// Runs after a delete and list reload, and writes local_DefaultText into the input as value
    /// and default. This is the text from TextInput's last enable, or empty if it has never been
    /// enabled.
    /// </summary>
    private void Relay_In_344()
    {
        SyncTextInputListeners();
        logic_uScriptAct_NGUI_Set_InputValue_targetInput_344 = (UnityEngine.GameObject)(TextInput);
        logic_uScriptAct_NGUI_Set_InputValue_targetValue_344 = (System.String)local_DefaultText_System_String;
        logic_uScriptAct_NGUI_Set_InputValue_defaultValue_344 = (System.String)local_DefaultText_System_String;
        logic_uScriptAct_NGUI_Set_InputValue_uScriptAct_NGUI_Set_InputValue_344.In(logic_uScriptAct_NGUI_Set_InputValue_targetInput_344, logic_uScriptAct_NGUI_Set_InputValue_targetValue_344, logic_uScriptAct_NGUI_Set_InputValue_defaultValue_344);
    }
}

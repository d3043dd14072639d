/*
 * Drives a save-file popup. It reacts to four inputs: presses on a save button and a cancel
 * button, text submitted in an input field, the field's enable events, and named string events
 * raised on the parent object. It turns these into text written to that field and into named
 * signals sent to a file-manager object. SyncUnityHooks, RegisterForUnityHooks and
 * UnregisterEventListeners attach and detach proxy components' events on the public objects, using
 * the *_previous fields and m_RegisteredForEvents to notice a reassigned object and to avoid
 * subscribing twice. Each Instance_* handler copies its event arguments into event_* fields and
 * calls a matching Relay_* method. The Relay_* methods pass values through local_* fields, call
 * the logic_* action objects, and follow an action's Out or comparison result to the next step.
 * SetParent has to run before Start so that the parent object is known when the string-event hook
 * is made.
 */
using System;
using System.Collections.Generic;

/// <summary>
/// These three attributes describe the class to the uScript tooling and mark it serializable; none
/// of the logic below reads the node path or the display name.
/// </summary>
[NodePath("Graphs")]
[FriendlyNameAttribute("File Dialog Save", "")]
[Serializable]
public class FileDialogSave : uScriptLogic
{
    #region Statics
    #endregion

    #region Editor data
    #endregion

    #region Fields

    /// <summary>
    /// Object handed in through SetParent. SyncUnityHooks copies it into owner_Connection_30, which
    /// is the object whose string events are listened for. It stays null until SetParent runs.
    /// </summary>
    private UnityEngine.GameObject parentGameObject = null;
    private uScript_GUI thisScriptsOnGuiListener = null;
    /// <summary>
    /// False until Start or OnEnable completes, and false again after OnDisable. While it is false,
    /// every hook block runs even when the watched object has not changed, which is how OnEnable
    /// re-subscribes after a disable. The relays that touch TextInput or FileManager also check it
    /// before using those objects.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    /// <summary>
    /// Last value of each public object that the hooks were synced to. Comparing a public field
    /// with its *_previous copy is how the code notices that an object was reassigned, so that
    /// handlers come off the old object's proxy before going onto the new one. FileManager_previous
    /// is only recorded, since nothing is subscribed on FileManager.
    /// </summary>
    private UnityEngine.GameObject ButtonCancel_previous = null;
    private UnityEngine.GameObject ButtonSave_previous = null;
    private UnityEngine.GameObject FileManager_previous = null;
    private UnityEngine.GameObject TextInput_previous = null;

    /// <summary>
    /// Signal name that Relay_SendSignal_16 sends to FileManager after the model name has been
    /// delivered; both the save-button path and the FileOpen path reach it.
    /// </summary>
    private string local_0_System_String = "SaveModel";
    /// <summary>
    /// local_13, local_26 and local_42 hold the same text but feed three separate send steps
    /// (Relay_SendSignal_11, _31 and _46), so editing one changes only that path.
    /// </summary>
    private string local_13_System_String = "SetModelName";
    private string local_26_System_String = "SetModelName";
    /// <summary>
    /// Event names tested by Relay_In_36. local_38 is the switch's A input and local_37 its B
    /// input, so FileSelected leads to the name-only branch and FileOpen to the branch that also
    /// saves and closes.
    /// </summary>
    private string local_37_System_String = "FileOpen";
    private string local_38_System_String = "FileSelected";
    private string local_42_System_String = "SetModelName";
    /// <summary>
    /// Latest State from the save button (local_14) and from the cancel button (local_7). Every
    /// event of a button overwrites its value, but only the press relays test it, and they do so in
    /// the same call right after storing it. The value tested is therefore always the press event's
    /// own State.
    /// </summary>
    private bool local_14_System_Boolean = default(bool);
    private bool local_7_System_Boolean = default(bool);
    /// <summary>
    /// Localized text fetched by Relay_In_52 and written into the input by Relay_In_51. It stays
    /// empty until TextInput first raises its enable event and the lookup runs.
    /// </summary>
    private string local_DefaultText_System_String = string.Empty;
    /// <summary>
    /// Name and data of the latest string event from the parent. Relay_OnCustomEventString_29 sets
    /// both together before the switch in Relay_In_36 reads the name and the label and send steps
    /// read the data.
    /// </summary>
    private string local_EventData_System_String = string.Empty;
    private string local_EventName_System_String = string.Empty;
    /// <summary>
    /// Model name that Relay_SendSignal_11 sends with SetModelName. It is set from submitted text,
    /// from changed text, and from TextInput's label on a save press. Each sending path sets it
    /// just before sending, so the path that fires decides what is sent.
    /// </summary>
    private string local_InputString_System_String = string.Empty;
    /// <summary>
    /// Signal name for both close steps: Relay_SendSignal_3 on cancel and Relay_SendSignal_20 at
    /// the end of the save chain.
    /// </summary>
    private string local_MenuClose_System_String = "MenuClose";

    /// <summary>
    /// Object whose uScript_CustomEventString proxy this class listens on. Only SyncUnityHooks
    /// assigns it, copying parentGameObject. RegisterForUnityHooks and UnregisterEventListeners
    /// only read it, to re-add or remove the handler.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_30 = null;

    /// <summary>
    /// Each logic_* group is one action node: the action instance plus fields that hold its inputs
    /// and results between calls. A relay fills the input fields, calls the action, then reads the
    /// action's Out, False or match properties to choose the next step.
    /// </summary>
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_3 = new uScriptAct_SendSignal();
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_3 = default(UnityEngine.GameObject);
    /// <summary>
    /// Filled from local_MenuClose each time the cancel close step runs, just before it is passed
    /// to SendSignal.
    /// </summary>
    private string logic_uScriptAct_SendSignal_signalName_3 = string.Empty;
    private bool logic_uScriptAct_SendSignal_Out_3 = true;

    /// <summary>
    /// Comparison node on the cancel path. Relay_In_4 feeds it local_7 and moves on to the close
    /// step only when its False output is set.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_Bool_4 = default(bool);
    private bool logic_uScriptCon_CompareBool_True_4 = true;
    private bool logic_uScriptCon_CompareBool_False_4 = true;

    /// <summary>
    /// String-signal node that sends SetModelName with local_InputString to FileManager. It is the
    /// shared entry point of the save-button path and the text-submit path.
    /// </summary>
    private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_11 = new uScriptAct_SendSignalString();
    private UnityEngine.GameObject logic_uScriptAct_SendSignalString_objectToSignal_11 = default(UnityEngine.GameObject);
    private string logic_uScriptAct_SendSignalString_signalName_11 = string.Empty;
    private string logic_uScriptAct_SendSignalString_signalData_11 = string.Empty;
    private bool logic_uScriptAct_SendSignalString_Out_11 = true;

    /// <summary>
    /// Plain signal node that sends SaveModel to FileManager. Both node 11 and node 46 lead into it
    /// on their Out.
    /// </summary>
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_16 = new uScriptAct_SendSignal();
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_16 = default(UnityEngine.GameObject);
    private string logic_uScriptAct_SendSignal_signalName_16 = string.Empty;
    private bool logic_uScriptAct_SendSignal_Out_16 = true;

    /// <summary>
    /// Comparison node on the save path. Relay_In_17 feeds it local_14 and continues to the label
    /// read only when its False output is set.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_Bool_17 = default(bool);
    private bool logic_uScriptCon_CompareBool_True_17 = true;
    private bool logic_uScriptCon_CompareBool_False_17 = true;

    /// <summary>
    /// Plain signal node that sends MenuClose at the end of every chain that passes through
    /// SaveModel.
    /// </summary>
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_20 = new uScriptAct_SendSignal();
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_20 = default(UnityEngine.GameObject);
    private string logic_uScriptAct_SendSignal_signalName_20 = string.Empty;
    private bool logic_uScriptAct_SendSignal_Out_20 = true;

    /// <summary>
    /// Label writers for the two string-event branches: node 23 serves FileSelected and node 44
    /// serves FileOpen, and both write the event data into TextInput. The empty debug arrays are
    /// passed along with each call.
    /// </summary>
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_23 = new uScriptAct_NGUI_Set_LabelValue();
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_23 = default(UnityEngine.GameObject);
    private string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_23 = string.Empty;
    private object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_23 = new object[0];
    private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_23 = new UnityEngine.Object[0];
    private bool logic_uScriptAct_NGUI_Set_LabelValue_Out_23 = true;

    /// <summary>
    /// Sends SetModelName with the event data on the FileSelected branch. That branch ends here:
    /// its Out result leads nowhere.
    /// </summary>
    private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_31 = new uScriptAct_SendSignalString();
    private UnityEngine.GameObject logic_uScriptAct_SendSignalString_objectToSignal_31 = default(UnityEngine.GameObject);
    private string logic_uScriptAct_SendSignalString_signalName_31 = string.Empty;
    private string logic_uScriptAct_SendSignalString_signalData_31 = string.Empty;
    private bool logic_uScriptAct_SendSignalString_Out_31 = true;

    /// <summary>
    /// Reads TextInput's label into its out field on a save press. The value is copied into
    /// local_InputString before the action's Out flag is checked.
    /// </summary>
    private uScriptAct_NGUI_Get_LabelValue logic_uScriptAct_NGUI_Get_LabelValue_uScriptAct_NGUI_Get_LabelValue_33 = new uScriptAct_NGUI_Get_LabelValue();
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Get_LabelValue_targetLabel_33 = default(UnityEngine.GameObject);
    private string logic_uScriptAct_NGUI_Get_LabelValue_targetValue_33 = default(string);
    private bool logic_uScriptAct_NGUI_Get_LabelValue_Out_33 = true;

    /// <summary>
    /// Switch over the parent's event name. Only inputs A and B are filled (FileSelected and
    /// FileOpen). C and D keep their initial values, and only the AMatch and BMatch results are
    /// read.
    /// </summary>
    private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_36 = new uScriptCon_StringSwitchSingleArgument();
    private string logic_uScriptCon_StringSwitchSingleArgument_Target_36 = string.Empty;
    private string logic_uScriptCon_StringSwitchSingleArgument_A_36 = string.Empty;
    private string logic_uScriptCon_StringSwitchSingleArgument_B_36 = string.Empty;
    private string logic_uScriptCon_StringSwitchSingleArgument_C_36 = string.Empty;
    private string logic_uScriptCon_StringSwitchSingleArgument_D_36 = string.Empty;
    private bool logic_uScriptCon_StringSwitchSingleArgument_None_36 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_Any_36 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_All_36 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_AMatch_36 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_BMatch_36 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_CMatch_36 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_DMatch_36 = true;

    /// <summary>
    /// Label writer for the FileOpen branch, fed the same event data as node 23.
    /// </summary>
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_44 = new uScriptAct_NGUI_Set_LabelValue();
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_44 = default(UnityEngine.GameObject);
    private string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_44 = string.Empty;
    private object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_44 = new object[0];
    private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_44 = new UnityEngine.Object[0];
    private bool logic_uScriptAct_NGUI_Set_LabelValue_Out_44 = true;

    /// <summary>
    /// Sends SetModelName with the event data on the FileOpen branch and, unlike node 31, continues
    /// into the SaveModel step on Out.
    /// </summary>
    private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_46 = new uScriptAct_SendSignalString();
    private UnityEngine.GameObject logic_uScriptAct_SendSignalString_objectToSignal_46 = default(UnityEngine.GameObject);
    private string logic_uScriptAct_SendSignalString_signalName_46 = string.Empty;
    private string logic_uScriptAct_SendSignalString_signalData_46 = string.Empty;
    private bool logic_uScriptAct_SendSignalString_Out_46 = true;

    /// <summary>
    /// Submit-path node that Relay_In_47 calls with TextInput and selected_47 before the name is
    /// sent.
    /// </summary>
    private uScriptAct_NGUI_Set_InputSelected logic_uScriptAct_NGUI_Set_InputSelected_uScriptAct_NGUI_Set_InputSelected_47 = new uScriptAct_NGUI_Set_InputSelected();
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_InputSelected_targetInput_47 = default(UnityEngine.GameObject);
    /// <summary>
    /// Keeps its default false, since no method in this class assigns it; Relay_In_47 passes it as
    /// the selection state.
    /// </summary>
    private bool logic_uScriptAct_NGUI_Set_InputSelected_selected_47 = default(bool);
    private bool logic_uScriptAct_NGUI_Set_InputSelected_Out_47 = true;

    /// <summary>
    /// Writes text into TextInput on its enable event. Relay_In_51 passes local_DefaultText as both
    /// the value and the default.
    /// </summary>
    private uScriptAct_NGUI_Set_InputValue logic_uScriptAct_NGUI_Set_InputValue_uScriptAct_NGUI_Set_InputValue_51 = new uScriptAct_NGUI_Set_InputValue();
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_InputValue_targetInput_51 = default(UnityEngine.GameObject);
    private string logic_uScriptAct_NGUI_Set_InputValue_targetValue_51 = string.Empty;
    private string logic_uScriptAct_NGUI_Set_InputValue_defaultValue_51 = string.Empty;
    private bool logic_uScriptAct_NGUI_Set_InputValue_Out_51 = true;

    /// <summary>
    /// Localization lookup. Its key array is rebuilt on each call from TextInputDefault, and its
    /// single-value result becomes local_DefaultText.
    /// </summary>
    private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_52 = new uScriptAct_NGUI_Get_LocalizedString();
    private string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_52 = new string[0];
    private string logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_52 = default(string);
    private string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_52 = default(string[]);
    private bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_52 = true;

    /// <summary>
    /// Argument snapshots for each event source, overwritten by every Instance_* handler of that
    /// source before its relay runs. Suffix 1 is the cancel button, 18 the save button, 9 the text
    /// input and 29 the parent's string event. Of these, only State, Value, EventName and EventData
    /// are read again by a relay.
    /// </summary>
    private bool event_UnityEngine_GameObject_State_1 = default(bool);
    private UnityEngine.KeyCode event_UnityEngine_GameObject_Code_1 = default(UnityEngine.KeyCode);
    private float event_UnityEngine_GameObject_Scroll_1 = default(float);
    private UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_1 = new UnityEngine.Vector2(0f, 0f);
    private string event_UnityEngine_GameObject_InputString_1 = string.Empty;
    private UnityEngine.GameObject event_UnityEngine_GameObject_TargetObject_1 = default(UnityEngine.GameObject);
    /// <summary>
    /// Shared by submit and change events from TextInput, so it holds whichever of the two arrived
    /// last.
    /// </summary>
    private string event_UnityEngine_GameObject_Value_9 = string.Empty;
    private bool event_UnityEngine_GameObject_State_18 = default(bool);
    private UnityEngine.KeyCode event_UnityEngine_GameObject_Code_18 = default(UnityEngine.KeyCode);
    private float event_UnityEngine_GameObject_Scroll_18 = default(float);
    private UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_18 = new UnityEngine.Vector2(0f, 0f);
    private string event_UnityEngine_GameObject_InputString_18 = string.Empty;
    private UnityEngine.GameObject event_UnityEngine_GameObject_TargetObject_18 = default(UnityEngine.GameObject);
    /// <summary>
    /// Sender, name and data of the latest string event. Relay_OnCustomEventString_29 copies name
    /// and data onward; the sender is stored but not read again.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_29 = default(UnityEngine.GameObject);
    private string event_UnityEngine_GameObject_EventName_29 = string.Empty;
    private string event_UnityEngine_GameObject_EventData_29 = string.Empty;

    #endregion

    #region Public fields

    /// <summary>
    /// Objects supplied from outside the class. Reassigning one has no effect until a hook sync
    /// runs, or until a relay that checks that object runs, because Update does not re-check them.
    /// </summary>
    public UnityEngine.GameObject ButtonCancel = default(UnityEngine.GameObject);
    public UnityEngine.GameObject ButtonSave = default(UnityEngine.GameObject);
    /// <summary>
    /// Receiver of every SetModelName and SaveModel signal. Each send step reads this field at send
    /// time instead of caching it.
    /// </summary>
    public UnityEngine.GameObject FileManager = default(UnityEngine.GameObject);
    /// <summary>
    /// Localization key, not the displayed text. Relay_In_52 looks it up each time TextInput is
    /// enabled and writes the result into the input.
    /// </summary>
    public string TextInputDefault = "PopUpFilter";
    /// <summary>
    /// Input object whose proxies supply submit, change and enable events, and whose label several
    /// relays read and write.
    /// </summary>
    public UnityEngine.GameObject TextInput = default(UnityEngine.GameObject);

    #endregion

    #region Methods

    /// <summary>
    /// Hook sync called from Start. For each watched object, it moves subscriptions when the object
    /// differs from its *_previous copy, or when registration is off. It is also the only method
    /// that sets owner_Connection_30 from parentGameObject, so the string-event hook is first made
    /// here.
    /// </summary>
    private void SyncUnityHooks()
    {
        // Runs first; its body is empty, so all of the work comes from the blocks below.
        SyncEventListeners();

        // Example: ButtonSave changed from object A to object B while registered. The block
        // removes the 15 save handlers from A's proxy, records B as previous, finds or adds a
        // proxy on B, and adds the same 15 handlers there. With registration off and ButtonSave
        // unchanged, it removes and re-adds on the same object, which leaves one subscription per
        // handler.
        if (ButtonSave_previous != ButtonSave || m_RegisteredForEvents == false)
        {
            // Removal uses ButtonSave_previous before that field is overwritten, so the old object
            // is still reachable here. Each removal builds a new delegate, and C# matches
            // delegates by target and method, so the handlers added earlier are the ones taken
            // off.
            if (null != ButtonSave_previous)
            {
                uScript_NGUI_Input proxy =
                    ButtonSave_previous.GetComponent<uScript_NGUI_Input>();
                if (null != proxy)
                {
                    proxy.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_18);
                    proxy.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_18);
                    proxy.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_18);
                    proxy.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_18);
                    proxy.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_18);
                    proxy.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_18);
                    proxy.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_18);
                    proxy.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_18);
                    proxy.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_18);
                    proxy.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_18);
                    proxy.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_18);
                    proxy.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_18);
                    proxy.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_18);
                    proxy.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_18);
                    proxy.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_18);
                }
            }

            // Recorded before the null check, so a later comparison sees the current value even
            // when it is null and nothing gets attached.
            ButtonSave_previous = ButtonSave;
            // A null ButtonSave leaves nothing subscribed, so clearing the field detaches the
            // button at the next sync.
            if (null != ButtonSave)
            {
                uScript_NGUI_Input proxy =
                    ButtonSave.GetComponent<uScript_NGUI_Input>();
                // The proxy is added when missing, so assigning any object to ButtonSave is enough
                // for its input events to reach this class.
                if (null == proxy)
                {
                    proxy = ButtonSave.AddComponent<uScript_NGUI_Input>();
                }
                if (null != proxy)
                {
                    proxy.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_18);
                    proxy.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_18);
                    proxy.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_18);
                    proxy.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_18);
                    proxy.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_18);
                    proxy.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_18);
                    proxy.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_18);
                    proxy.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_18);
                    proxy.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_18);
                    proxy.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_18);
                    proxy.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_18);
                    proxy.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_18);
                    proxy.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_18);
                    proxy.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_18);
                    proxy.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_18);
                }
            }
        }

        // Same protocol as the save-button block, using the _1 handlers. The cancel button's
        // events land in the event_*_1 fields and local_7.
        if (ButtonCancel_previous != ButtonCancel || m_RegisteredForEvents == false)
        {
            if (null != ButtonCancel_previous)
            {
                uScript_NGUI_Input proxy =
                    ButtonCancel_previous.GetComponent<uScript_NGUI_Input>();
                if (null != proxy)
                {
                    proxy.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_1);
                    proxy.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_1);
                    proxy.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_1);
                    proxy.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_1);
                    proxy.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_1);
                    proxy.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_1);
                    proxy.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_1);
                    proxy.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_1);
                    proxy.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_1);
                    proxy.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_1);
                    proxy.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_1);
                    proxy.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_1);
                    proxy.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_1);
                    proxy.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_1);
                    proxy.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_1);
                }
            }

            // Same ordering as for the save button: the previous copy is updated only after the
            // old proxy has been handled.
            ButtonCancel_previous = ButtonCancel;
            if (null != ButtonCancel)
            {
                uScript_NGUI_Input proxy =
                    ButtonCancel.GetComponent<uScript_NGUI_Input>();
                if (null == proxy)
                {
                    proxy = ButtonCancel.AddComponent<uScript_NGUI_Input>();
                }
                if (null != proxy)
                {
                    proxy.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_1);
                    proxy.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_1);
                    proxy.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_1);
                    proxy.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_1);
                    proxy.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_1);
                    proxy.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_1);
                    proxy.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_1);
                    proxy.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_1);
                    proxy.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_1);
                    proxy.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_1);
                    proxy.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_1);
                    proxy.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_1);
                    proxy.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_1);
                    proxy.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_1);
                    proxy.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_1);
                }
            }
        }

        // Nothing is subscribed on FileManager, so syncing only records the current object. The
        // send steps repeat this check before each use.
        if (FileManager_previous != FileManager || m_RegisteredForEvents == false)
        {
            FileManager_previous = FileManager;
        }

        // TextInput needs two proxies: uScript_GameObject for enable, disable and destroy events,
        // and uScript_NGUI_UIInput for submit and change events. Both are detached from the old
        // object and attached to the new one within one pass of this block.
        if (TextInput_previous != TextInput || m_RegisteredForEvents == false)
        {
            if (null != TextInput_previous)
            {
                uScript_GameObject proxy =
                    TextInput_previous.GetComponent<uScript_GameObject>();
                if (null != proxy)
                {
                    proxy.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_56);
                    proxy.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_56);
                    proxy.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_56);
                }
                // Looked up separately from the first proxy, so an old object missing one proxy
                // type still has the other proxy's handlers removed.
                uScript_NGUI_UIInput proxy1 =
                    TextInput_previous.GetComponent<uScript_NGUI_UIInput>();
                if (null != proxy1)
                {
                    proxy1.TextSubmitEvent -= new uScript_NGUI_UIInput.uScriptEventHandler(Instance_TextSubmitEvent_9);
                    proxy1.TextChangedEvent -= new uScript_NGUI_UIInput.uScriptEventHandler(Instance_TextChangedEvent_9);
                }
            }

            // Recorded before attaching, for the same reason as ButtonSave_previous.
            TextInput_previous = TextInput;
            if (null != TextInput)
            {
                uScript_GameObject proxy =
                    TextInput.GetComponent<uScript_GameObject>();
                if (null == proxy)
                {
                    proxy = TextInput.AddComponent<uScript_GameObject>();
                }
                if (null != proxy)
                {
                    proxy.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_56);
                    proxy.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_56);
                    proxy.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_56);
                }
                // Both proxies are added on demand, so a bare object assigned to TextInput starts
                // raising submit, change and enable events into this class.
                uScript_NGUI_UIInput proxy1 =
                    TextInput.GetComponent<uScript_NGUI_UIInput>();
                if (null == proxy1)
                {
                    proxy1 = TextInput.AddComponent<uScript_NGUI_UIInput>();
                }
                if (null != proxy1)
                {
                    proxy1.TextSubmitEvent += new uScript_NGUI_UIInput.uScriptEventHandler(Instance_TextSubmitEvent_9);
                    proxy1.TextChangedEvent += new uScript_NGUI_UIInput.uScriptEventHandler(Instance_TextChangedEvent_9);
                }
            }
        }

        // Keyed on owner_Connection_30 being null, not on a previous copy, so once the owner is
        // set this block runs again only when registration is off. If parentGameObject is still
        // null at this point, the owner stays null, and no string events are heard until
        // SyncUnityHooks runs again after SetParent.
        if (null == owner_Connection_30 || m_RegisteredForEvents == false)
        {
            // The parent is copied at this moment; a later SetParent does not update this field
            // unless this block runs again.
            owner_Connection_30 = parentGameObject;
            if (null != owner_Connection_30)
            {
                uScript_CustomEventString proxy =
                    owner_Connection_30.GetComponent<uScript_CustomEventString>();
                if (null == proxy)
                {
                    proxy = owner_Connection_30.AddComponent<uScript_CustomEventString>();
                }
                if (null != proxy)
                {
                    // No removal precedes this add. While registered, the null check above keeps
                    // the block from running again once the owner is set.
                    proxy.OnCustomEventString += new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_29);
                }
            }
        }
    }

    /// <summary>
    /// Hook registration called from OnEnable. It repeats the button and input blocks of
    /// SyncUnityHooks but never assigns owner_Connection_30. It re-adds the string-event handler
    /// only when SyncUnityHooks set that object earlier and registration is off, as it is after
    /// OnDisable.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();

        // After OnDisable has removed all handlers and cleared m_RegisteredForEvents, this block
        // runs even though ButtonSave_previous equals ButtonSave. Its remove-then-add then leaves
        // exactly one subscription per event.
        if (ButtonSave_previous != ButtonSave || m_RegisteredForEvents == false)
        {
            if (null != ButtonSave_previous)
            {
                uScript_NGUI_Input proxy =
                    ButtonSave_previous.GetComponent<uScript_NGUI_Input>();
                if (null != proxy)
                {
                    proxy.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_18);
                    proxy.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_18);
                    proxy.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_18);
                    proxy.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_18);
                    proxy.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_18);
                    proxy.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_18);
                    proxy.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_18);
                    proxy.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_18);
                    proxy.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_18);
                    proxy.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_18);
                    proxy.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_18);
                    proxy.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_18);
                    proxy.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_18);
                    proxy.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_18);
                    proxy.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_18);
                }
            }

            ButtonSave_previous = ButtonSave;
            if (null != ButtonSave)
            {
                uScript_NGUI_Input proxy =
                    ButtonSave.GetComponent<uScript_NGUI_Input>();
                if (null == proxy)
                {
                    proxy = ButtonSave.AddComponent<uScript_NGUI_Input>();
                }
                if (null != proxy)
                {
                    proxy.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_18);
                    proxy.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_18);
                    proxy.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_18);
                    proxy.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_18);
                    proxy.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_18);
                    proxy.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_18);
                    proxy.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_18);
                    proxy.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_18);
                    proxy.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_18);
                    proxy.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_18);
                    proxy.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_18);
                    proxy.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_18);
                    proxy.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_18);
                    proxy.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_18);
                    proxy.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_18);
                }
            }
        }

        // Cancel-button counterpart of the block above, with the _1 handlers.
        if (ButtonCancel_previous != ButtonCancel || m_RegisteredForEvents == false)
        {
            if (null != ButtonCancel_previous)
            {
                uScript_NGUI_Input proxy =
                    ButtonCancel_previous.GetComponent<uScript_NGUI_Input>();
                if (null != proxy)
                {
                    proxy.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_1);
                    proxy.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_1);
                    proxy.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_1);
                    proxy.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_1);
                    proxy.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_1);
                    proxy.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_1);
                    proxy.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_1);
                    proxy.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_1);
                    proxy.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_1);
                    proxy.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_1);
                    proxy.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_1);
                    proxy.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_1);
                    proxy.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_1);
                    proxy.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_1);
                    proxy.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_1);
                }
            }

            ButtonCancel_previous = ButtonCancel;
            if (null != ButtonCancel)
            {
                uScript_NGUI_Input proxy =
                    ButtonCancel.GetComponent<uScript_NGUI_Input>();
                if (null == proxy)
                {
                    proxy = ButtonCancel.AddComponent<uScript_NGUI_Input>();
                }
                if (null != proxy)
                {
                    proxy.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_1);
                    proxy.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_1);
                    proxy.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_1);
                    proxy.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_1);
                    proxy.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_1);
                    proxy.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_1);
                    proxy.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_1);
                    proxy.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_1);
                    proxy.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_1);
                    proxy.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_1);
                    proxy.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_1);
                    proxy.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_1);
                    proxy.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_1);
                    proxy.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_1);
                    proxy.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_1);
                }
            }
        }

        // Bookkeeping only, as in SyncUnityHooks.
        if (FileManager_previous != FileManager || m_RegisteredForEvents == false)
        {
            FileManager_previous = FileManager;
        }

        // Moves both TextInput proxies' handlers the same way as in SyncUnityHooks.
        if (TextInput_previous != TextInput || m_RegisteredForEvents == false)
        {
            if (null != TextInput_previous)
            {
                uScript_GameObject proxy =
                    TextInput_previous.GetComponent<uScript_GameObject>();
                if (null != proxy)
                {
                    proxy.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_56);
                    proxy.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_56);
                    proxy.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_56);
                }
                uScript_NGUI_UIInput proxy1 =
                    TextInput_previous.GetComponent<uScript_NGUI_UIInput>();
                if (null != proxy1)
                {
                    proxy1.TextSubmitEvent -= new uScript_NGUI_UIInput.uScriptEventHandler(Instance_TextSubmitEvent_9);
                    proxy1.TextChangedEvent -= new uScript_NGUI_UIInput.uScriptEventHandler(Instance_TextChangedEvent_9);
                }
            }

            TextInput_previous = TextInput;
            if (null != TextInput)
            {
                uScript_GameObject proxy =
                    TextInput.GetComponent<uScript_GameObject>();
                if (null == proxy)
                {
                    proxy = TextInput.AddComponent<uScript_GameObject>();
                }
                if (null != proxy)
                {
                    proxy.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_56);
                    proxy.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_56);
                    proxy.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_56);
                }
                uScript_NGUI_UIInput proxy1 =
                    TextInput.GetComponent<uScript_NGUI_UIInput>();
                if (null == proxy1)
                {
                    proxy1 = TextInput.AddComponent<uScript_NGUI_UIInput>();
                }
                if (null != proxy1)
                {
                    proxy1.TextSubmitEvent += new uScript_NGUI_UIInput.uScriptEventHandler(Instance_TextSubmitEvent_9);
                    proxy1.TextChangedEvent += new uScript_NGUI_UIInput.uScriptEventHandler(Instance_TextChangedEvent_9);
                }
            }
        }

        // Adds without removing first. It depends on UnregisterEventListeners having removed the
        // handler during OnDisable, and the flag check keeps a second OnEnable while registered
        // from adding it again.
        if (m_RegisteredForEvents == false &&
            null != owner_Connection_30)
        {
            uScript_CustomEventString proxy =
                owner_Connection_30.GetComponent<uScript_CustomEventString>();
            if (null == proxy)
            {
                proxy = owner_Connection_30.AddComponent<uScript_CustomEventString>();
            }
            if (null != proxy)
            {
                proxy.OnCustomEventString += new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_29);
            }
        }
    }

    /// <summary>
    /// Empty. It is called at the start of both hook methods and from Update.
    /// </summary>
    private void SyncEventListeners()
    {
    }

    /// <summary>
    /// Detaches every handler from the proxies on the current ButtonSave, ButtonCancel, TextInput
    /// and owner_Connection_30. It finds proxies with GetComponent only and never adds one. It
    /// leaves the *_previous fields and owner_Connection_30 unchanged, so the next OnEnable can
    /// re-attach to the same objects.
    /// </summary>
    private void UnregisterEventListeners()
    {
        // Uses the public field, not ButtonSave_previous. The two agree whenever a hook sync has
        // run since the field was last assigned.
        if (null != ButtonSave)
        {
            uScript_NGUI_Input proxy =
                ButtonSave.GetComponent<uScript_NGUI_Input>();

            if (null != proxy)
            {
                proxy.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_18);
                proxy.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_18);
                proxy.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_18);
                proxy.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_18);
                proxy.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_18);
                proxy.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_18);
                proxy.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_18);
                proxy.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_18);
                proxy.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_18);
                proxy.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_18);
                proxy.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_18);
                proxy.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_18);
                proxy.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_18);
                proxy.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_18);
                proxy.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_18);
            }
        }

        // Cancel-button removal, mirroring the save-button removal above.
        if (null != ButtonCancel)
        {
            uScript_NGUI_Input proxy =
                ButtonCancel.GetComponent<uScript_NGUI_Input>();

            if (null != proxy)
            {
                proxy.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_1);
                proxy.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_1);
                proxy.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_1);
                proxy.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_1);
                proxy.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_1);
                proxy.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_1);
                proxy.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_1);
                proxy.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_1);
                proxy.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_1);
                proxy.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_1);
                proxy.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_1);
                proxy.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_1);
                proxy.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_1);
                proxy.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_1);
                proxy.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_1);
            }
        }

        // Both TextInput proxies are searched for independently, so either one can be missing
        // without skipping the other's removal.
        if (null != TextInput)
        {
            uScript_GameObject proxy =
                TextInput.GetComponent<uScript_GameObject>();
            if (null != proxy)
            {
                proxy.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_56);
                proxy.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_56);
                proxy.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_56);
            }
            uScript_NGUI_UIInput proxy1 =
                TextInput.GetComponent<uScript_NGUI_UIInput>();
            if (null != proxy1)
            {
                proxy1.TextSubmitEvent -= new uScript_NGUI_UIInput.uScriptEventHandler(Instance_TextSubmitEvent_9);
                proxy1.TextChangedEvent -= new uScript_NGUI_UIInput.uScriptEventHandler(Instance_TextChangedEvent_9);
            }
        }

        // owner_Connection_30 is kept after removal, which lets RegisterForUnityHooks re-add the
        // handler on the next enable.
        if (null != owner_Connection_30)
        {
            uScript_CustomEventString proxy =
                owner_Connection_30.GetComponent<uScript_CustomEventString>();
            if (null != proxy)
            {
                proxy.OnCustomEventString -= new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_29);
            }
        }
    }

    /// <summary>
    /// Passes the parent to every action node and stores it for the string-event hook.
    /// SyncUnityHooks copies parentGameObject only while owner_Connection_30 is null or
    /// registration is off. Calling this before Start is therefore what lets string events from the
    /// parent reach Relay_OnCustomEventString_29.
    /// </summary>
    public override void SetParent(UnityEngine.GameObject g)
    {
        // Only this field feeds owner_Connection_30; the action nodes receive g on the lines
        // below.
        parentGameObject = g;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_3.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.SetParent(g);
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_11.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_16.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_20.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_23.SetParent(g);
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_31.SetParent(g);
        logic_uScriptAct_NGUI_Get_LabelValue_uScriptAct_NGUI_Get_LabelValue_33.SetParent(g);
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_36.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_44.SetParent(g);
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_46.SetParent(g);
        logic_uScriptAct_NGUI_Set_InputSelected_uScriptAct_NGUI_Set_InputSelected_47.SetParent(g);
        logic_uScriptAct_NGUI_Set_InputValue_uScriptAct_NGUI_Set_InputValue_51.SetParent(g);
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_52.SetParent(g);
    }

    public void Awake()
    {
    }

    /// <summary>
    /// Syncs the hooks first, then marks registration as done. If OnEnable has already run, the
    /// flag is true here, so only the owner block does any work; the owner is still null at that
    /// point, and this is how the string-event handler gets added once.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        // Set after the sync, so a first sync with the flag still false treats every object as
        // needing subscriptions.
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Registers all hooks and sets the flag. After an OnDisable, this re-attaches the buttons, the
    /// input and, if it is known, the owner.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Removes handlers first and clears the flag afterwards, so the next OnEnable, or a relay's
    /// TextInput check, treats every object as needing fresh subscriptions.
    /// </summary>
    public void OnDisable()
    {
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// The per-frame call does no work because SyncEventListeners is empty, and reassigned public
    /// objects are not noticed here.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();

    }

    /// <summary>
    /// Empty; handlers are removed only in OnDisable.
    /// </summary>
    public void OnDestroy()
    {
    }

    /// <summary>
    /// Select handler for the cancel button. Like every Instance_*_1 handler, it copies all six
    /// argument fields into the event_*_1 snapshot and then calls its relay. The relays read only
    /// State.
    /// </summary>
    private void Instance_SelectEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
         event_UnityEngine_GameObject_State_1 = (bool)e.State;
        event_UnityEngine_GameObject_Code_1 = (UnityEngine.KeyCode)e.Code;
        event_UnityEngine_GameObject_Scroll_1 = (float)e.Scroll;
        event_UnityEngine_GameObject_Delta_1 = (UnityEngine.Vector2)e.Delta;
        event_UnityEngine_GameObject_InputString_1 = (string)e.InputString;
        event_UnityEngine_GameObject_TargetObject_1 = (UnityEngine.GameObject)e.TargetObject;
        Relay_SelectEvent_1();
    }

    private void Instance_HoverEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
         event_UnityEngine_GameObject_State_1 = (bool)e.State;
        event_UnityEngine_GameObject_Code_1 = (UnityEngine.KeyCode)e.Code;
        event_UnityEngine_GameObject_Scroll_1 = (float)e.Scroll;
        event_UnityEngine_GameObject_Delta_1 = (UnityEngine.Vector2)e.Delta;
        event_UnityEngine_GameObject_InputString_1 = (string)e.InputString;
        event_UnityEngine_GameObject_TargetObject_1 = (UnityEngine.GameObject)e.TargetObject;
        Relay_HoverEvent_1();
    }

    private void Instance_InputEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
         event_UnityEngine_GameObject_State_1 = (bool)e.State;
        event_UnityEngine_GameObject_Code_1 = (UnityEngine.KeyCode)e.Code;
        event_UnityEngine_GameObject_Scroll_1 = (float)e.Scroll;
        event_UnityEngine_GameObject_Delta_1 = (UnityEngine.Vector2)e.Delta;
        event_UnityEngine_GameObject_InputString_1 = (string)e.InputString;
        event_UnityEngine_GameObject_TargetObject_1 = (UnityEngine.GameObject)e.TargetObject;
        Relay_InputEvent_1();
    }

    private void Instance_ScrollEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
         event_UnityEngine_GameObject_State_1 = (bool)e.State;
        event_UnityEngine_GameObject_Code_1 = (UnityEngine.KeyCode)e.Code;
        event_UnityEngine_GameObject_Scroll_1 = (float)e.Scroll;
        event_UnityEngine_GameObject_Delta_1 = (UnityEngine.Vector2)e.Delta;
        event_UnityEngine_GameObject_InputString_1 = (string)e.InputString;
        event_UnityEngine_GameObject_TargetObject_1 = (UnityEngine.GameObject)e.TargetObject;
        Relay_ScrollEvent_1();
    }

    private void Instance_KeyEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
         event_UnityEngine_GameObject_State_1 = (bool)e.State;
        event_UnityEngine_GameObject_Code_1 = (UnityEngine.KeyCode)e.Code;
        event_UnityEngine_GameObject_Scroll_1 = (float)e.Scroll;
        event_UnityEngine_GameObject_Delta_1 = (UnityEngine.Vector2)e.Delta;
        event_UnityEngine_GameObject_InputString_1 = (string)e.InputString;
        event_UnityEngine_GameObject_TargetObject_1 = (UnityEngine.GameObject)e.TargetObject;
        Relay_KeyEvent_1();
    }

    /// <summary>
    /// Press handler for the cancel button. Its relay is the only cancel relay that goes on past
    /// storing State.
    /// </summary>
    private void Instance_PressEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
         event_UnityEngine_GameObject_State_1 = (bool)e.State;
        event_UnityEngine_GameObject_Code_1 = (UnityEngine.KeyCode)e.Code;
        event_UnityEngine_GameObject_Scroll_1 = (float)e.Scroll;
        event_UnityEngine_GameObject_Delta_1 = (UnityEngine.Vector2)e.Delta;
        event_UnityEngine_GameObject_InputString_1 = (string)e.InputString;
        event_UnityEngine_GameObject_TargetObject_1 = (UnityEngine.GameObject)e.TargetObject;
        Relay_PressEvent_1();
    }

    private void Instance_DragEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
         event_UnityEngine_GameObject_State_1 = (bool)e.State;
        event_UnityEngine_GameObject_Code_1 = (UnityEngine.KeyCode)e.Code;
        event_UnityEngine_GameObject_Scroll_1 = (float)e.Scroll;
        event_UnityEngine_GameObject_Delta_1 = (UnityEngine.Vector2)e.Delta;
        event_UnityEngine_GameObject_InputString_1 = (string)e.InputString;
        event_UnityEngine_GameObject_TargetObject_1 = (UnityEngine.GameObject)e.TargetObject;
        Relay_DragEvent_1();
    }

    private void Instance_DragStartEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
         event_UnityEngine_GameObject_State_1 = (bool)e.State;
        event_UnityEngine_GameObject_Code_1 = (UnityEngine.KeyCode)e.Code;
        event_UnityEngine_GameObject_Scroll_1 = (float)e.Scroll;
        event_UnityEngine_GameObject_Delta_1 = (UnityEngine.Vector2)e.Delta;
        event_UnityEngine_GameObject_InputString_1 = (string)e.InputString;
        event_UnityEngine_GameObject_TargetObject_1 = (UnityEngine.GameObject)e.TargetObject;
        Relay_DragStartEvent_1();
    }

    private void Instance_DragEndEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
         event_UnityEngine_GameObject_State_1 = (bool)e.State;
        event_UnityEngine_GameObject_Code_1 = (UnityEngine.KeyCode)e.Code;
        event_UnityEngine_GameObject_Scroll_1 = (float)e.Scroll;
        event_UnityEngine_GameObject_Delta_1 = (UnityEngine.Vector2)e.Delta;
        event_UnityEngine_GameObject_InputString_1 = (string)e.InputString;
        event_UnityEngine_GameObject_TargetObject_1 = (UnityEngine.GameObject)e.TargetObject;
        Relay_DragEndEvent_1();
    }

    private void Instance_DragOverEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
         event_UnityEngine_GameObject_State_1 = (bool)e.State;
        event_UnityEngine_GameObject_Code_1 = (UnityEngine.KeyCode)e.Code;
        event_UnityEngine_GameObject_Scroll_1 = (float)e.Scroll;
        event_UnityEngine_GameObject_Delta_1 = (UnityEngine.Vector2)e.Delta;
        event_UnityEngine_GameObject_InputString_1 = (string)e.InputString;
        event_UnityEngine_GameObject_TargetObject_1 = (UnityEngine.GameObject)e.TargetObject;
        Relay_DragOverEvent_1();
    }

    private void Instance_DragOutEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
         event_UnityEngine_GameObject_State_1 = (bool)e.State;
        event_UnityEngine_GameObject_Code_1 = (UnityEngine.KeyCode)e.Code;
        event_UnityEngine_GameObject_Scroll_1 = (float)e.Scroll;
        event_UnityEngine_GameObject_Delta_1 = (UnityEngine.Vector2)e.Delta;
        event_UnityEngine_GameObject_InputString_1 = (string)e.InputString;
        event_UnityEngine_GameObject_TargetObject_1 = (UnityEngine.GameObject)e.TargetObject;
        Relay_DragOutEvent_1();
    }

    private void Instance_DropEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
         event_UnityEngine_GameObject_State_1 = (bool)e.State;
        event_UnityEngine_GameObject_Code_1 = (UnityEngine.KeyCode)e.Code;
        event_UnityEngine_GameObject_Scroll_1 = (float)e.Scroll;
        event_UnityEngine_GameObject_Delta_1 = (UnityEngine.Vector2)e.Delta;
        event_UnityEngine_GameObject_InputString_1 = (string)e.InputString;
        event_UnityEngine_GameObject_TargetObject_1 = (UnityEngine.GameObject)e.TargetObject;
        Relay_DropEvent_1();
    }

    /// <summary>
    /// Click events are stored like the rest; the close step hangs off press, not click.
    /// </summary>
    private void Instance_ClickEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
         event_UnityEngine_GameObject_State_1 = (bool)e.State;
        event_UnityEngine_GameObject_Code_1 = (UnityEngine.KeyCode)e.Code;
        event_UnityEngine_GameObject_Scroll_1 = (float)e.Scroll;
        event_UnityEngine_GameObject_Delta_1 = (UnityEngine.Vector2)e.Delta;
        event_UnityEngine_GameObject_InputString_1 = (string)e.InputString;
        event_UnityEngine_GameObject_TargetObject_1 = (UnityEngine.GameObject)e.TargetObject;
        Relay_ClickEvent_1();
    }

    private void Instance_DoubleClickEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
         event_UnityEngine_GameObject_State_1 = (bool)e.State;
        event_UnityEngine_GameObject_Code_1 = (UnityEngine.KeyCode)e.Code;
        event_UnityEngine_GameObject_Scroll_1 = (float)e.Scroll;
        event_UnityEngine_GameObject_Delta_1 = (UnityEngine.Vector2)e.Delta;
        event_UnityEngine_GameObject_InputString_1 = (string)e.InputString;
        event_UnityEngine_GameObject_TargetObject_1 = (UnityEngine.GameObject)e.TargetObject;
        Relay_DoubleClickEvent_1();
    }

    private void Instance_TooltipEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
         event_UnityEngine_GameObject_State_1 = (bool)e.State;
        event_UnityEngine_GameObject_Code_1 = (UnityEngine.KeyCode)e.Code;
        event_UnityEngine_GameObject_Scroll_1 = (float)e.Scroll;
        event_UnityEngine_GameObject_Delta_1 = (UnityEngine.Vector2)e.Delta;
        event_UnityEngine_GameObject_InputString_1 = (string)e.InputString;
        event_UnityEngine_GameObject_TargetObject_1 = (UnityEngine.GameObject)e.TargetObject;
        Relay_TooltipEvent_1();
    }

    /// <summary>
    /// Submit from TextInput: stores the submitted value and starts the submit-to-save chain
    /// through Relay_TextSubmitEvent_9.
    /// </summary>
    private void Instance_TextSubmitEvent_9(object o, uScript_NGUI_UIInput.TriggerEventArgs e)
    {
         event_UnityEngine_GameObject_Value_9 = (string)e.Value;
        Relay_TextSubmitEvent_9();
    }

    /// <summary>
    /// Change events share event_UnityEngine_GameObject_Value_9 with submit, but their relay only
    /// stores the text.
    /// </summary>
    private void Instance_TextChangedEvent_9(object o, uScript_NGUI_UIInput.TriggerEventArgs e)
    {
         event_UnityEngine_GameObject_Value_9 = (string)e.Value;
        Relay_TextChangedEvent_9();
    }

    /// <summary>
    /// Save-button counterpart of the _1 handlers, writing the _18 snapshot.
    /// </summary>
    private void Instance_SelectEvent_18(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
         event_UnityEngine_GameObject_State_18 = (bool)e.State;
        event_UnityEngine_GameObject_Code_18 = (UnityEngine.KeyCode)e.Code;
        event_UnityEngine_GameObject_Scroll_18 = (float)e.Scroll;
        event_UnityEngine_GameObject_Delta_18 = (UnityEngine.Vector2)e.Delta;
        event_UnityEngine_GameObject_InputString_18 = (string)e.InputString;
        event_UnityEngine_GameObject_TargetObject_18 = (UnityEngine.GameObject)e.TargetObject;
        Relay_SelectEvent_18();
    }

    private void Instance_HoverEvent_18(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
         event_UnityEngine_GameObject_State_18 = (bool)e.State;
        event_UnityEngine_GameObject_Code_18 = (UnityEngine.KeyCode)e.Code;
        event_UnityEngine_GameObject_Scroll_18 = (float)e.Scroll;
        event_UnityEngine_GameObject_Delta_18 = (UnityEngine.Vector2)e.Delta;
        event_UnityEngine_GameObject_InputString_18 = (string)e.InputString;
        event_UnityEngine_GameObject_TargetObject_18 = (UnityEngine.GameObject)e.TargetObject;
        Relay_HoverEvent_18();
    }

    private void Instance_InputEvent_18(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
         event_UnityEngine_GameObject_State_18 = (bool)e.State;
        event_UnityEngine_GameObject_Code_18 = (UnityEngine.KeyCode)e.Code;
        event_UnityEngine_GameObject_Scroll_18 = (float)e.Scroll;
        event_UnityEngine_GameObject_Delta_18 = (UnityEngine.Vector2)e.Delta;
        event_UnityEngine_GameObject_InputString_18 = (string)e.InputString;
        event_UnityEngine_GameObject_TargetObject_18 = (UnityEngine.GameObject)e.TargetObject;
        Relay_InputEvent_18();
    }

    private void Instance_ScrollEvent_18(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
         event_UnityEngine_GameObject_State_18 = (bool)e.State;
        event_UnityEngine_GameObject_Code_18 = (UnityEngine.KeyCode)e.Code;
        event_UnityEngine_GameObject_Scroll_18 = (float)e.Scroll;
        event_UnityEngine_GameObject_Delta_18 = (UnityEngine.Vector2)e.Delta;
        event_UnityEngine_GameObject_InputString_18 = (string)e.InputString;
        event_UnityEngine_GameObject_TargetObject_18 = (UnityEngine.GameObject)e.TargetObject;
        Relay_ScrollEvent_18();
    }

    private void Instance_KeyEvent_18(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
         event_UnityEngine_GameObject_State_18 = (bool)e.State;
        event_UnityEngine_GameObject_Code_18 = (UnityEngine.KeyCode)e.Code;
        event_UnityEngine_GameObject_Scroll_18 = (float)e.Scroll;
        event_UnityEngine_GameObject_Delta_18 = (UnityEngine.Vector2)e.Delta;
        event_UnityEngine_GameObject_InputString_18 = (string)e.InputString;
        event_UnityEngine_GameObject_TargetObject_18 = (UnityEngine.GameObject)e.TargetObject;
        Relay_KeyEvent_18();
    }

    /// <summary>
    /// Only the save button's press relay goes on to Relay_In_17 and the save chain.
    /// </summary>
    private void Instance_PressEvent_18(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
         event_UnityEngine_GameObject_State_18 = (bool)e.State;
        event_UnityEngine_GameObject_Code_18 = (UnityEngine.KeyCode)e.Code;
        event_UnityEngine_GameObject_Scroll_18 = (float)e.Scroll;
        event_UnityEngine_GameObject_Delta_18 = (UnityEngine.Vector2)e.Delta;
        event_UnityEngine_GameObject_InputString_18 = (string)e.InputString;
        event_UnityEngine_GameObject_TargetObject_18 = (UnityEngine.GameObject)e.TargetObject;
        Relay_PressEvent_18();
    }

    private void Instance_DragEvent_18(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
         event_UnityEngine_GameObject_State_18 = (bool)e.State;
        event_UnityEngine_GameObject_Code_18 = (UnityEngine.KeyCode)e.Code;
        event_UnityEngine_GameObject_Scroll_18 = (float)e.Scroll;
        event_UnityEngine_GameObject_Delta_18 = (UnityEngine.Vector2)e.Delta;
        event_UnityEngine_GameObject_InputString_18 = (string)e.InputString;
        event_UnityEngine_GameObject_TargetObject_18 = (UnityEngine.GameObject)e.TargetObject;
        Relay_DragEvent_18();
    }

    private void Instance_DragStartEvent_18(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
         event_UnityEngine_GameObject_State_18 = (bool)e.State;
        event_UnityEngine_GameObject_Code_18 = (UnityEngine.KeyCode)e.Code;
        event_UnityEngine_GameObject_Scroll_18 = (float)e.Scroll;
        event_UnityEngine_GameObject_Delta_18 = (UnityEngine.Vector2)e.Delta;
        event_UnityEngine_GameObject_InputString_18 = (string)e.InputString;
        event_UnityEngine_GameObject_TargetObject_18 = (UnityEngine.GameObject)e.TargetObject;
        Relay_DragStartEvent_18();
    }

    private void Instance_DragEndEvent_18(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
         event_UnityEngine_GameObject_State_18 = (bool)e.State;
        event_UnityEngine_GameObject_Code_18 = (UnityEngine.KeyCode)e.Code;
        event_UnityEngine_GameObject_Scroll_18 = (float)e.Scroll;
        event_UnityEngine_GameObject_Delta_18 = (UnityEngine.Vector2)e.Delta;
        event_UnityEngine_GameObject_InputString_18 = (string)e.InputString;
        event_UnityEngine_GameObject_TargetObject_18 = (UnityEngine.GameObject)e.TargetObject;
        Relay_DragEndEvent_18();
    }

    private void Instance_DragOverEvent_18(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
         event_UnityEngine_GameObject_State_18 = (bool)e.State;
        event_UnityEngine_GameObject_Code_18 = (UnityEngine.KeyCode)e.Code;
        event_UnityEngine_GameObject_Scroll_18 = (float)e.Scroll;
        event_UnityEngine_GameObject_Delta_18 = (UnityEngine.Vector2)e.Delta;
        event_UnityEngine_GameObject_InputString_18 = (string)e.InputString;
        event_UnityEngine_GameObject_TargetObject_18 = (UnityEngine.GameObject)e.TargetObject;
        Relay_DragOverEvent_18();
    }

    private void Instance_DragOutEvent_18(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
         event_UnityEngine_GameObject_State_18 = (bool)e.State;
        event_UnityEngine_GameObject_Code_18 = (UnityEngine.KeyCode)e.Code;
        event_UnityEngine_GameObject_Scroll_18 = (float)e.Scroll;
        event_UnityEngine_GameObject_Delta_18 = (UnityEngine.Vector2)e.Delta;
        event_UnityEngine_GameObject_InputString_18 = (string)e.InputString;
        event_UnityEngine_GameObject_TargetObject_18 = (UnityEngine.GameObject)e.TargetObject;
        Relay_DragOutEvent_18();
    }

    private void Instance_DropEvent_18(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
         event_UnityEngine_GameObject_State_18 = (bool)e.State;
        event_UnityEngine_GameObject_Code_18 = (UnityEngine.KeyCode)e.Code;
        event_UnityEngine_GameObject_Scroll_18 = (float)e.Scroll;
        event_UnityEngine_GameObject_Delta_18 = (UnityEngine.Vector2)e.Delta;
        event_UnityEngine_GameObject_InputString_18 = (string)e.InputString;
        event_UnityEngine_GameObject_TargetObject_18 = (UnityEngine.GameObject)e.TargetObject;
        Relay_DropEvent_18();
    }

    private void Instance_ClickEvent_18(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
         event_UnityEngine_GameObject_State_18 = (bool)e.State;
        event_UnityEngine_GameObject_Code_18 = (UnityEngine.KeyCode)e.Code;
        event_UnityEngine_GameObject_Scroll_18 = (float)e.Scroll;
        event_UnityEngine_GameObject_Delta_18 = (UnityEngine.Vector2)e.Delta;
        event_UnityEngine_GameObject_InputString_18 = (string)e.InputString;
        event_UnityEngine_GameObject_TargetObject_18 = (UnityEngine.GameObject)e.TargetObject;
        Relay_ClickEvent_18();
    }

    private void Instance_DoubleClickEvent_18(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
         event_UnityEngine_GameObject_State_18 = (bool)e.State;
        event_UnityEngine_GameObject_Code_18 = (UnityEngine.KeyCode)e.Code;
        event_UnityEngine_GameObject_Scroll_18 = (float)e.Scroll;
        event_UnityEngine_GameObject_Delta_18 = (UnityEngine.Vector2)e.Delta;
        event_UnityEngine_GameObject_InputString_18 = (string)e.InputString;
        event_UnityEngine_GameObject_TargetObject_18 = (UnityEngine.GameObject)e.TargetObject;
        Relay_DoubleClickEvent_18();
    }

    private void Instance_TooltipEvent_18(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
         event_UnityEngine_GameObject_State_18 = (bool)e.State;
        event_UnityEngine_GameObject_Code_18 = (UnityEngine.KeyCode)e.Code;
        event_UnityEngine_GameObject_Scroll_18 = (float)e.Scroll;
        event_UnityEngine_GameObject_Delta_18 = (UnityEngine.Vector2)e.Delta;
        event_UnityEngine_GameObject_InputString_18 = (string)e.InputString;
        event_UnityEngine_GameObject_TargetObject_18 = (UnityEngine.GameObject)e.TargetObject;
        Relay_TooltipEvent_18();
    }

    /// <summary>
    /// String event from the parent's proxy. Its name and data drive the switch in Relay_In_36.
    /// </summary>
    private void Instance_OnCustomEventString_29(object o, uScript_CustomEventString.CustomEventStringArgs e)
    {
         event_UnityEngine_GameObject_Sender_29 = (UnityEngine.GameObject)e.Sender;
        event_UnityEngine_GameObject_EventName_29 = (string)e.EventName;
        event_UnityEngine_GameObject_EventData_29 = (string)e.EventData;
        Relay_OnCustomEventString_29();
    }

    /// <summary>
    /// Enable on TextInput starts the localized-default chain. The disable and destroy relays are
    /// empty.
    /// </summary>
    private void Instance_EnableEvent_56(object o, System.EventArgs e)
    {
        Relay_EnableEvent_56();
    }

    private void Instance_DisableEvent_56(object o, System.EventArgs e)
    {
        Relay_DisableEvent_56();
    }

    private void Instance_DestroyEvent_56(object o, System.EventArgs e)
    {
        Relay_DestroyEvent_56();
    }

    /// <summary>
    /// The non-press cancel relays only refresh local_7; no further step follows them.
    /// </summary>
    private void Relay_SelectEvent_1()
    {
        local_7_System_Boolean = (bool)(event_UnityEngine_GameObject_State_1);

    }

    private void Relay_HoverEvent_1()
    {
        local_7_System_Boolean = (bool)(event_UnityEngine_GameObject_State_1);

    }

    private void Relay_InputEvent_1()
    {
        local_7_System_Boolean = (bool)(event_UnityEngine_GameObject_State_1);

    }

    private void Relay_ScrollEvent_1()
    {
        local_7_System_Boolean = (bool)(event_UnityEngine_GameObject_State_1);

    }

    private void Relay_KeyEvent_1()
    {
        local_7_System_Boolean = (bool)(event_UnityEngine_GameObject_State_1);

    }

    /// <summary>
    /// Stores the press State and then tests it at once through Relay_In_4, so no other event can
    /// change local_7 in between.
    /// </summary>
    private void Relay_PressEvent_1()
    {
        local_7_System_Boolean = (bool)(event_UnityEngine_GameObject_State_1);

        Relay_In_4();
    }

    private void Relay_DragEvent_1()
    {
        local_7_System_Boolean = (bool)(event_UnityEngine_GameObject_State_1);

    }

    private void Relay_DragStartEvent_1()
    {
        local_7_System_Boolean = (bool)(event_UnityEngine_GameObject_State_1);

    }

    private void Relay_DragEndEvent_1()
    {
        local_7_System_Boolean = (bool)(event_UnityEngine_GameObject_State_1);

    }

    private void Relay_DragOverEvent_1()
    {
        local_7_System_Boolean = (bool)(event_UnityEngine_GameObject_State_1);

    }

    private void Relay_DragOutEvent_1()
    {
        local_7_System_Boolean = (bool)(event_UnityEngine_GameObject_State_1);

    }

    private void Relay_DropEvent_1()
    {
        local_7_System_Boolean = (bool)(event_UnityEngine_GameObject_State_1);

    }

    private void Relay_ClickEvent_1()
    {
        local_7_System_Boolean = (bool)(event_UnityEngine_GameObject_State_1);

    }

    private void Relay_DoubleClickEvent_1()
    {
        local_7_System_Boolean = (bool)(event_UnityEngine_GameObject_State_1);

    }

    private void Relay_TooltipEvent_1()
    {
        local_7_System_Boolean = (bool)(event_UnityEngine_GameObject_State_1);

    }

    /// <summary>
    /// Closing step for cancel. It sends local_MenuClose through the plain SendSignal action to the
    /// target held in node 3's objectToSignal field, and nothing follows it.
    /// </summary>
    private void Relay_SendSignal_3()
    {
        logic_uScriptAct_SendSignal_signalName_3 = (string)(local_MenuClose_System_String);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_3.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_3, logic_uScriptAct_SendSignal_signalName_3);
    }

    /// <summary>
    /// The close step runs only when the action's False output is set after In is called with
    /// local_7. The True output is not read, so that outcome ends the cancel chain here.
    /// </summary>
    private void Relay_In_4()
    {
        logic_uScriptCon_CompareBool_Bool_4 = (bool)(local_7_System_Boolean);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.In(logic_uScriptCon_CompareBool_Bool_4);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.False;
        if (test_0 == true)
        {
            Relay_SendSignal_3();
        }
    }

    /// <summary>
    /// Submit path: the submitted text becomes the model name before Relay_In_47 runs, so the value
    /// sent is the submitted text and not a read of the label.
    /// </summary>
    private void Relay_TextSubmitEvent_9()
    {
        local_InputString_System_String = (string)(event_UnityEngine_GameObject_Value_9);
        Relay_In_47();
    }

    /// <summary>
    /// Keeps local_InputString in step with typing. Nothing is sent until a submit or a save press,
    /// and a save press replaces this value with the label text read at that moment.
    /// </summary>
    private void Relay_TextChangedEvent_9()
    {
        local_InputString_System_String = (string)(event_UnityEngine_GameObject_Value_9);

    }

    /// <summary>
    /// Sends SetModelName with local_InputString to FileManager and, when the action's Out is set,
    /// chains to SaveModel and then close. Example: after submitting model1, the signals go out in
    /// the order SetModelName(model1), SaveModel, MenuClose.
    /// </summary>
    private void Relay_SendSignal_11()
    {
        // Refreshes FileManager_previous before the send. This is bookkeeping only, since
        // FileManager has no handlers.
        if (FileManager_previous != FileManager || m_RegisteredForEvents == false)
        {
            FileManager_previous = FileManager;
        }
        // The target is read from the public field at send time, so a reassigned FileManager takes
        // effect on the next send.
        logic_uScriptAct_SendSignalString_objectToSignal_11 = FileManager;
        logic_uScriptAct_SendSignalString_signalName_11 = (string)(local_13_System_String);
        logic_uScriptAct_SendSignalString_signalData_11 = (string)(local_InputString_System_String);
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_11.SendSignal(logic_uScriptAct_SendSignalString_objectToSignal_11, logic_uScriptAct_SendSignalString_signalName_11, logic_uScriptAct_SendSignalString_signalData_11);
        // Stops the chain here when the action does not report Out, so neither SaveModel nor
        // MenuClose is sent.
        if (logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_11.Out)
        {
            Relay_SendSignal_16();
        }
    }

    /// <summary>
    /// Sends SaveModel to FileManager. It is reached from the save-button and submit paths via node
    /// 11 and from the FileOpen path via node 46, and it leads to the close step when its Out is
    /// set.
    /// </summary>
    private void Relay_SendSignal_16()
    {
        if (FileManager_previous != FileManager || m_RegisteredForEvents == false)
        {
            FileManager_previous = FileManager;
        }
        logic_uScriptAct_SendSignal_objectToSignal_16 = FileManager;
        logic_uScriptAct_SendSignal_signalName_16 = (string)(local_0_System_String);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_16.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_16, logic_uScriptAct_SendSignal_signalName_16);
        if (logic_uScriptAct_SendSignal_uScriptAct_SendSignal_16.Out)
        {
            Relay_SendSignal_20();
        }
    }

    /// <summary>
    /// Save-button gate. It continues to the label read only when the action's False output is set
    /// for local_14, mirroring the cancel gate in Relay_In_4.
    /// </summary>
    private void Relay_In_17()
    {
        logic_uScriptCon_CompareBool_Bool_17 = (bool)(local_14_System_Boolean);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17.In(logic_uScriptCon_CompareBool_Bool_17);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17.False;
        if (test_0 == true)
        {
            Relay_In_33();
        }
    }

    /// <summary>
    /// The non-press save relays only refresh local_14; none of them starts the save chain.
    /// </summary>
    private void Relay_SelectEvent_18()
    {
        local_14_System_Boolean = (bool)(event_UnityEngine_GameObject_State_18);

    }

    private void Relay_HoverEvent_18()
    {
        local_14_System_Boolean = (bool)(event_UnityEngine_GameObject_State_18);

    }

    private void Relay_InputEvent_18()
    {
        local_14_System_Boolean = (bool)(event_UnityEngine_GameObject_State_18);

    }

    private void Relay_ScrollEvent_18()
    {
        local_14_System_Boolean = (bool)(event_UnityEngine_GameObject_State_18);

    }

    private void Relay_KeyEvent_18()
    {
        local_14_System_Boolean = (bool)(event_UnityEngine_GameObject_State_18);

    }

    /// <summary>
    /// Stores the press State and tests it in the same call, as the cancel press relay does.
    /// </summary>
    private void Relay_PressEvent_18()
    {
        local_14_System_Boolean = (bool)(event_UnityEngine_GameObject_State_18);

        Relay_In_17();
    }

    private void Relay_DragEvent_18()
    {
        local_14_System_Boolean = (bool)(event_UnityEngine_GameObject_State_18);

    }

    private void Relay_DragStartEvent_18()
    {
        local_14_System_Boolean = (bool)(event_UnityEngine_GameObject_State_18);

    }

    private void Relay_DragEndEvent_18()
    {
        local_14_System_Boolean = (bool)(event_UnityEngine_GameObject_State_18);

    }

    private void Relay_DragOverEvent_18()
    {
        local_14_System_Boolean = (bool)(event_UnityEngine_GameObject_State_18);

    }

    private void Relay_DragOutEvent_18()
    {
        local_14_System_Boolean = (bool)(event_UnityEngine_GameObject_State_18);

    }

    private void Relay_DropEvent_18()
    {
        local_14_System_Boolean = (bool)(event_UnityEngine_GameObject_State_18);

    }

    private void Relay_ClickEvent_18()
    {
        local_14_System_Boolean = (bool)(event_UnityEngine_GameObject_State_18);

    }

    private void Relay_DoubleClickEvent_18()
    {
        local_14_System_Boolean = (bool)(event_UnityEngine_GameObject_State_18);

    }

    private void Relay_TooltipEvent_18()
    {
        local_14_System_Boolean = (bool)(event_UnityEngine_GameObject_State_18);

    }

    /// <summary>
    /// Closing step at the end of the save chain. It sends local_MenuClose through node 20's
    /// objectToSignal target, with no further step.
    /// </summary>
    private void Relay_SendSignal_20()
    {
        logic_uScriptAct_SendSignal_signalName_20 = (string)(local_MenuClose_System_String);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_20.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_20, logic_uScriptAct_SendSignal_signalName_20);
    }

    /// <summary>
    /// FileSelected branch: writes the event data into TextInput's label, then forwards the same
    /// data as SetModelName, without saving or closing.
    /// </summary>
    private void Relay_In_23()
    {
        // Each relay that touches TextInput repeats the hook block first, so a TextInput
        // reassigned since the last sync has its proxies moved before use. While registration is
        // off, as after OnDisable, this also re-attaches the input's handlers; the button handlers
        // are not re-attached here.
        if (TextInput_previous != TextInput || m_RegisteredForEvents == false)
        {
            if (null != TextInput_previous)
            {
                uScript_GameObject proxy =
                    TextInput_previous.GetComponent<uScript_GameObject>();
                if (null != proxy)
                {
                    proxy.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_56);
                    proxy.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_56);
                    proxy.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_56);
                }
                uScript_NGUI_UIInput proxy1 =
                    TextInput_previous.GetComponent<uScript_NGUI_UIInput>();
                if (null != proxy1)
                {
                    proxy1.TextSubmitEvent -= new uScript_NGUI_UIInput.uScriptEventHandler(Instance_TextSubmitEvent_9);
                    proxy1.TextChangedEvent -= new uScript_NGUI_UIInput.uScriptEventHandler(Instance_TextChangedEvent_9);
                }
            }

            TextInput_previous = TextInput;
            if (null != TextInput)
            {
                uScript_GameObject proxy =
                    TextInput.GetComponent<uScript_GameObject>();
                if (null == proxy)
                {
                    proxy = TextInput.AddComponent<uScript_GameObject>();
                }
                if (null != proxy)
                {
                    proxy.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_56);
                    proxy.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_56);
                    proxy.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_56);
                }
                uScript_NGUI_UIInput proxy1 =
                    TextInput.GetComponent<uScript_NGUI_UIInput>();
                if (null == proxy1)
                {
                    proxy1 = TextInput.AddComponent<uScript_NGUI_UIInput>();
                }
                if (null != proxy1)
                {
                    proxy1.TextSubmitEvent += new uScript_NGUI_UIInput.uScriptEventHandler(Instance_TextSubmitEvent_9);
                    proxy1.TextChangedEvent += new uScript_NGUI_UIInput.uScriptEventHandler(Instance_TextChangedEvent_9);
                }
            }
        }
        // Target and text are read when the call is made. The debug arrays are the empty ones from
        // the fields.
        logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_23 = TextInput;
        logic_uScriptAct_NGUI_Set_LabelValue_targetValue_23 = (string)(local_EventData_System_String);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_23.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_23, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_23, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_23, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_23);
        // The name is forwarded to FileManager only when the label write reports Out.
        if (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_23.Out)
        {
            Relay_SendSignal_31();
        }
    }

    /// <summary>
    /// Stores name and data before switching, so both branches of Relay_In_36 see this event's
    /// data.
    /// </summary>
    private void Relay_OnCustomEventString_29()
    {
        local_EventName_System_String = (string)(event_UnityEngine_GameObject_EventName_29);
        local_EventData_System_String = (string)(event_UnityEngine_GameObject_EventData_29);
        Relay_In_36();
    }

    /// <summary>
    /// Final step of the FileSelected branch: sends SetModelName with the event data. Its Out
    /// result is not followed.
    /// </summary>
    private void Relay_SendSignal_31()
    {
        if (FileManager_previous != FileManager || m_RegisteredForEvents == false)
        {
            FileManager_previous = FileManager;
        }
        logic_uScriptAct_SendSignalString_objectToSignal_31 = FileManager;
        logic_uScriptAct_SendSignalString_signalName_31 = (string)(local_26_System_String);
        logic_uScriptAct_SendSignalString_signalData_31 = (string)(local_EventData_System_String);
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_31.SendSignal(logic_uScriptAct_SendSignalString_objectToSignal_31, logic_uScriptAct_SendSignalString_signalName_31, logic_uScriptAct_SendSignalString_signalData_31);
    }

    /// <summary>
    /// Save-button path: reads TextInput's label into local_InputString and, on Out, sends it as
    /// the model name through node 11, which then saves and closes.
    /// </summary>
    private void Relay_In_33()
    {
        if (TextInput_previous != TextInput || m_RegisteredForEvents == false)
        {
            if (null != TextInput_previous)
            {
                uScript_GameObject proxy =
                    TextInput_previous.GetComponent<uScript_GameObject>();
                if (null != proxy)
                {
                    proxy.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_56);
                    proxy.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_56);
                    proxy.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_56);
                }
                uScript_NGUI_UIInput proxy1 =
                    TextInput_previous.GetComponent<uScript_NGUI_UIInput>();
                if (null != proxy1)
                {
                    proxy1.TextSubmitEvent -= new uScript_NGUI_UIInput.uScriptEventHandler(Instance_TextSubmitEvent_9);
                    proxy1.TextChangedEvent -= new uScript_NGUI_UIInput.uScriptEventHandler(Instance_TextChangedEvent_9);
                }
            }

            TextInput_previous = TextInput;
            if (null != TextInput)
            {
                uScript_GameObject proxy =
                    TextInput.GetComponent<uScript_GameObject>();
                if (null == proxy)
                {
                    proxy = TextInput.AddComponent<uScript_GameObject>();
                }
                if (null != proxy)
                {
                    proxy.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_56);
                    proxy.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_56);
                    proxy.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_56);
                }
                uScript_NGUI_UIInput proxy1 =
                    TextInput.GetComponent<uScript_NGUI_UIInput>();
                if (null == proxy1)
                {
                    proxy1 = TextInput.AddComponent<uScript_NGUI_UIInput>();
                }
                if (null != proxy1)
                {
                    proxy1.TextSubmitEvent += new uScript_NGUI_UIInput.uScriptEventHandler(Instance_TextSubmitEvent_9);
                    proxy1.TextChangedEvent += new uScript_NGUI_UIInput.uScriptEventHandler(Instance_TextChangedEvent_9);
                }
            }
        }
        logic_uScriptAct_NGUI_Get_LabelValue_targetLabel_33 = TextInput;
        logic_uScriptAct_NGUI_Get_LabelValue_uScriptAct_NGUI_Get_LabelValue_33.In(logic_uScriptAct_NGUI_Get_LabelValue_targetLabel_33, out logic_uScriptAct_NGUI_Get_LabelValue_targetValue_33);
        // Copied before the Out check, so local_InputString holds whatever the action wrote even
        // when the chain stops here.
        local_InputString_System_String = logic_uScriptAct_NGUI_Get_LabelValue_targetValue_33;
        if (logic_uScriptAct_NGUI_Get_LabelValue_uScriptAct_NGUI_Get_LabelValue_33.Out)
        {
            Relay_SendSignal_11();
        }
    }

    /// <summary>
    /// Example, if the switch reports AMatch for FileSelected and BMatch for FileOpen. An event
    /// FileSelected with data model1 runs Relay_In_23, which sets the label and sends
    /// SetModelName(model1). An event FileOpen with data model1 runs Relay_In_44, which sets the
    /// label and sends SetModelName(model1), SaveModel and MenuClose. A name matching neither only
    /// updates the stored name and data.
    /// </summary>
    private void Relay_In_36()
    {
        logic_uScriptCon_StringSwitchSingleArgument_Target_36 = (string)(local_EventName_System_String);
        logic_uScriptCon_StringSwitchSingleArgument_A_36 = (string)(local_38_System_String);
        logic_uScriptCon_StringSwitchSingleArgument_B_36 = (string)(local_37_System_String);
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_36.In(logic_uScriptCon_StringSwitchSingleArgument_Target_36, logic_uScriptCon_StringSwitchSingleArgument_A_36, logic_uScriptCon_StringSwitchSingleArgument_B_36, logic_uScriptCon_StringSwitchSingleArgument_C_36, logic_uScriptCon_StringSwitchSingleArgument_D_36);
        bool test_0 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_36.AMatch;
        bool test_1 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_36.BMatch;
        // Both results are tested independently, so if both were set, both branches would run, A
        // first.
        if (test_0 == true)
        {
            Relay_In_23();
        }
        if (test_1 == true)
        {
            Relay_In_44();
        }
    }

    /// <summary>
    /// FileOpen branch: the same label write as Relay_In_23, but it continues through node 46 and
    /// so leads into save and close.
    /// </summary>
    private void Relay_In_44()
    {
        if (TextInput_previous != TextInput || m_RegisteredForEvents == false)
        {
            if (null != TextInput_previous)
            {
                uScript_GameObject proxy =
                    TextInput_previous.GetComponent<uScript_GameObject>();
                if (null != proxy)
                {
                    proxy.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_56);
                    proxy.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_56);
                    proxy.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_56);
                }
                uScript_NGUI_UIInput proxy1 =
                    TextInput_previous.GetComponent<uScript_NGUI_UIInput>();
                if (null != proxy1)
                {
                    proxy1.TextSubmitEvent -= new uScript_NGUI_UIInput.uScriptEventHandler(Instance_TextSubmitEvent_9);
                    proxy1.TextChangedEvent -= new uScript_NGUI_UIInput.uScriptEventHandler(Instance_TextChangedEvent_9);
                }
            }

            TextInput_previous = TextInput;
            if (null != TextInput)
            {
                uScript_GameObject proxy =
                    TextInput.GetComponent<uScript_GameObject>();
                if (null == proxy)
                {
                    proxy = TextInput.AddComponent<uScript_GameObject>();
                }
                if (null != proxy)
                {
                    proxy.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_56);
                    proxy.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_56);
                    proxy.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_56);
                }
                uScript_NGUI_UIInput proxy1 =
                    TextInput.GetComponent<uScript_NGUI_UIInput>();
                if (null == proxy1)
                {
                    proxy1 = TextInput.AddComponent<uScript_NGUI_UIInput>();
                }
                if (null != proxy1)
                {
                    proxy1.TextSubmitEvent += new uScript_NGUI_UIInput.uScriptEventHandler(Instance_TextSubmitEvent_9);
                    proxy1.TextChangedEvent += new uScript_NGUI_UIInput.uScriptEventHandler(Instance_TextChangedEvent_9);
                }
            }
        }
        // Reads TextInput after the hook check above, so the label written is on the object that
        // now carries this class's handlers.
        logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_44 = TextInput;
        logic_uScriptAct_NGUI_Set_LabelValue_targetValue_44 = (string)(local_EventData_System_String);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_44.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_44, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_44, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_44, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_44);
        if (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_44.Out)
        {
            Relay_SendSignal_46();
        }
    }

    /// <summary>
    /// Sends SetModelName with the event data, then joins the shared SaveModel step at
    /// Relay_SendSignal_16 on Out.
    /// </summary>
    private void Relay_SendSignal_46()
    {
        if (FileManager_previous != FileManager || m_RegisteredForEvents == false)
        {
            FileManager_previous = FileManager;
        }
        logic_uScriptAct_SendSignalString_objectToSignal_46 = FileManager;
        logic_uScriptAct_SendSignalString_signalName_46 = (string)(local_42_System_String);
        logic_uScriptAct_SendSignalString_signalData_46 = (string)(local_EventData_System_String);
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_46.SendSignal(logic_uScriptAct_SendSignalString_objectToSignal_46, logic_uScriptAct_SendSignalString_signalName_46, logic_uScriptAct_SendSignalString_signalData_46);
        // Passing through Relay_SendSignal_16 means the FileOpen branch ends with the same
        // SaveModel and MenuClose signals as a save press.
        if (logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_46.Out)
        {
            Relay_SendSignal_16();
        }
    }

    /// <summary>
    /// Submit path after the text has been stored: sets TextInput's selection state with
    /// selected_47 and, on Out, sends the name via Relay_SendSignal_11.
    /// </summary>
    private void Relay_In_47()
    {
        if (TextInput_previous != TextInput || m_RegisteredForEvents == false)
        {
            if (null != TextInput_previous)
            {
                uScript_GameObject proxy =
                    TextInput_previous.GetComponent<uScript_GameObject>();
                if (null != proxy)
                {
                    proxy.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_56);
                    proxy.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_56);
                    proxy.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_56);
                }
                uScript_NGUI_UIInput proxy1 =
                    TextInput_previous.GetComponent<uScript_NGUI_UIInput>();
                if (null != proxy1)
                {
                    proxy1.TextSubmitEvent -= new uScript_NGUI_UIInput.uScriptEventHandler(Instance_TextSubmitEvent_9);
                    proxy1.TextChangedEvent -= new uScript_NGUI_UIInput.uScriptEventHandler(Instance_TextChangedEvent_9);
                }
            }

            TextInput_previous = TextInput;
            if (null != TextInput)
            {
                uScript_GameObject proxy =
                    TextInput.GetComponent<uScript_GameObject>();
                if (null == proxy)
                {
                    proxy = TextInput.AddComponent<uScript_GameObject>();
                }
                if (null != proxy)
                {
                    proxy.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_56);
                    proxy.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_56);
                    proxy.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_56);
                }
                uScript_NGUI_UIInput proxy1 =
                    TextInput.GetComponent<uScript_NGUI_UIInput>();
                if (null == proxy1)
                {
                    proxy1 = TextInput.AddComponent<uScript_NGUI_UIInput>();
                }
                if (null != proxy1)
                {
                    proxy1.TextSubmitEvent += new uScript_NGUI_UIInput.uScriptEventHandler(Instance_TextSubmitEvent_9);
                    proxy1.TextChangedEvent += new uScript_NGUI_UIInput.uScriptEventHandler(Instance_TextChangedEvent_9);
                }
            }
        }
        logic_uScriptAct_NGUI_Set_InputSelected_targetInput_47 = TextInput;
        logic_uScriptAct_NGUI_Set_InputSelected_uScriptAct_NGUI_Set_InputSelected_47.In(logic_uScriptAct_NGUI_Set_InputSelected_targetInput_47, logic_uScriptAct_NGUI_Set_InputSelected_selected_47);
        // The name is sent only if the selection step reports Out; otherwise the submitted text
        // stays stored but nothing is sent.
        if (logic_uScriptAct_NGUI_Set_InputSelected_uScriptAct_NGUI_Set_InputSelected_47.Out)
        {
            Relay_SendSignal_11();
        }
    }

    /// <summary>
    /// Writes local_DefaultText into TextInput as both the value and the default. This is the last
    /// step of the enable chain.
    /// </summary>
    private void Relay_In_51()
    {
        if (TextInput_previous != TextInput || m_RegisteredForEvents == false)
        {
            if (null != TextInput_previous)
            {
                uScript_GameObject proxy =
                    TextInput_previous.GetComponent<uScript_GameObject>();
                if (null != proxy)
                {
                    proxy.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_56);
                    proxy.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_56);
                    proxy.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_56);
                }
                uScript_NGUI_UIInput proxy1 =
                    TextInput_previous.GetComponent<uScript_NGUI_UIInput>();
                if (null != proxy1)
                {
                    proxy1.TextSubmitEvent -= new uScript_NGUI_UIInput.uScriptEventHandler(Instance_TextSubmitEvent_9);
                    proxy1.TextChangedEvent -= new uScript_NGUI_UIInput.uScriptEventHandler(Instance_TextChangedEvent_9);
                }
            }

            TextInput_previous = TextInput;
            if (null != TextInput)
            {
                uScript_GameObject proxy =
                    TextInput.GetComponent<uScript_GameObject>();
                if (null == proxy)
                {
                    proxy = TextInput.AddComponent<uScript_GameObject>();
                }
                if (null != proxy)
                {
                    proxy.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_56);
                    proxy.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_56);
                    proxy.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_56);
                }
                uScript_NGUI_UIInput proxy1 =
                    TextInput.GetComponent<uScript_NGUI_UIInput>();
                if (null == proxy1)
                {
                    proxy1 = TextInput.AddComponent<uScript_NGUI_UIInput>();
                }
                if (null != proxy1)
                {
                    proxy1.TextSubmitEvent += new uScript_NGUI_UIInput.uScriptEventHandler(Instance_TextSubmitEvent_9);
                    proxy1.TextChangedEvent += new uScript_NGUI_UIInput.uScriptEventHandler(Instance_TextChangedEvent_9);
                }
            }
        }
        logic_uScriptAct_NGUI_Set_InputValue_targetInput_51 = TextInput;
        logic_uScriptAct_NGUI_Set_InputValue_targetValue_51 = (string)(local_DefaultText_System_String);
        logic_uScriptAct_NGUI_Set_InputValue_defaultValue_51 = (string)(local_DefaultText_System_String);
        logic_uScriptAct_NGUI_Set_InputValue_uScriptAct_NGUI_Set_InputValue_51.In(logic_uScriptAct_NGUI_Set_InputValue_targetInput_51, logic_uScriptAct_NGUI_Set_InputValue_targetValue_51, logic_uScriptAct_NGUI_Set_InputValue_defaultValue_51);
    }

    /// <summary>
    /// Builds a one-element key array from TextInputDefault, looks it up, stores the single result
    /// in local_DefaultText, and on Out writes it into the input. Example: with the default key
    /// PopUpFilter, the key array is { PopUpFilter }, and the looked-up text becomes the input's
    /// value.
    /// </summary>
    private void Relay_In_52()
    {
        // A new list on each call means a TextInputDefault changed between enables is picked up.
        List<string> logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_52_uScriptCreated = new List<string>();
        logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_52_uScriptCreated.Add(TextInputDefault);
        logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_52 = logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_52_uScriptCreated.ToArray();
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_52.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_52, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_52, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_52);
        // Stored before the Out check, mirroring the label read in Relay_In_33.
        local_DefaultText_System_String = logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_52;
        if (logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_52.Out)
        {
            Relay_In_51();
        }
    }

    /// <summary>
    /// Each enable of TextInput runs the lookup and writes the localized default into the input
    /// again.
    /// </summary>
    private void Relay_EnableEvent_56()
    {
        Relay_In_52();
    }

    /// <summary>
    /// Disable and destroy events of TextInput are subscribed, but these relays end without any
    /// further step.
    /// </summary>
    private void Relay_DisableEvent_56()
    {

    }

    private void Relay_DestroyEvent_56()
    {

    }


    #endregion
}

/*
 * Swaps between cursor objects and cursor sensitivities as the pointer hovers over menu controls,
 * and turns the cursor root on or off when named gameplay events arrive. OnEnable, Start and
 * OnDisable attach handlers to Cursors, GameplayEventRoot and the parent object, or detach them,
 * using the *_previous fields and m_RegisteredForEvents to decide when to resubscribe. A hover
 * event with a true state starts a chain of calls. The chain reads the hovered object and picks
 * the file dialog, main menu or modeling menu path by which root is active. It then tests that
 * object for a component or for list membership. Enabling and disabling Cursors writes a temporary
 * GamepadInput flag.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Graph class that holds each node object as a field and drives it from Relay_* methods. Each
/// node's inputs and outputs are mirrored in fields that end in the node's number, so methods and
/// fields that share a number act on the same node.
/// </summary>
[FriendlyName("Gamepad Support", "")]
[NodePath("Graphs")]
[System.Serializable]
public class GamepadSupport : uScriptLogic
{
    /// <summary>
    /// False until OnEnable or Start has finished a registration pass, and false again after
    /// OnDisable. While it is false, every "_previous != field" check is forced true. A
    /// registration pass then resubscribes even unchanged objects, which restores the handlers that
    /// UnregisterEventListeners removed.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Set by SetParent. SyncUnityHooks copies it into owner_Connection_11, so the NGUI input
    /// handlers attach to this object; while it is null, no input handlers are attached.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;

    /// <summary>
    /// Each public reference is paired with a *_previous copy, and the copy is compared before each
    /// use. For Cursors and GameplayEventRoot, a mismatch moves the event handlers from the old
    /// object to the new one, so reassigning those two fields at runtime is picked up on the next
    /// pass that checks them.
    /// </summary>
    public GameObject CursorModeling;
    private GameObject CursorModeling_previous;
    public GameObject CursorPointer;
    private GameObject CursorPointer_previous;
    public GameObject CursorRoot;
    private GameObject CursorRoot_previous;
    public GameObject Cursors;
    private GameObject Cursors_previous;
    public GameObject FileDialogPanel;
    private GameObject FileDialogPanel_previous;
    public GameObject GameplayEventRoot;
    private GameObject GameplayEventRoot_previous;
    /// <summary>
    /// Hovered object from the latest Relay_In_14 call. Relay_In_20, Relay_In_34, Relay_In_39 and
    /// both list tests read it, so Relay_In_14 has to run before any of them in a hover chain.
    /// </summary>
    private GameObject local_HoverObj_UnityEngine_GameObject;
    private GameObject local_HoverObj_UnityEngine_GameObject_previous;
    /// <summary>
    /// Holds the State flag of the latest NGUI input event of any kind. Relay_In_10 tests it, so
    /// only a hover whose state is true moves the chain on.
    /// </summary>
    private bool local_State_System_Boolean = new bool();
    public GameObject MainMenuRoot;
    private GameObject MainMenuRoot_previous;
    public GameObject ModelingInput;
    private GameObject ModelingInput_previous;
    public GameObject ModelingMenuRoot;
    private GameObject ModelingMenuRoot_previous;
    /// <summary>
    /// The Hovering pair goes to CursorRoot through Relay_In_52 when the hovered object has the
    /// SelectableComponentTest component active. The Normal pair goes through Relay_In_57
    /// otherwise. All four start at 0 unless assigned.
    /// </summary>
    public float SensitivityMoveHovering = (float)0;
    public float SensitivityMoveNormal = (float)0;
    public float SensitivityScrollHovering = (float)0;
    public float SensitivityScrollNormal = (float)0;

    /// <summary>
    /// When a hovered object on the main menu or file dialog path lacks the active component, it is
    /// looked up here. The array is replaced by the list node's ref output after each test, and it
    /// must not be null, because List.AddRange throws on null.
    /// </summary>
    public GameObject[] MainMenuNonButtonSelectables = new GameObject[] { };

    /// <summary>
    /// Modeling-menu counterpart of MainMenuNonButtonSelectables, tested by Relay_TestIfInList_35
    /// and likewise replaced by that node's ref output after each test.
    /// </summary>
    public GameObject[] ModelingNonButtonSelectables = new GameObject[] { };

    /// <summary>
    /// Component name passed to both is-component nodes. Whether the hovered object has it active
    /// splits the chain into the hovering-sensitivity path or the list-test path.
    /// </summary>
    public string SelectableComponentTest = "UIPlaySound";

    /// <summary>
    /// Names compared with a custom event's name in Relay_In_7. LoadComplete fills slot A and
    /// GameOver fills slot B, and both lead to activating CursorRoot. HoverStart fills slot C and
    /// leads to deactivating it.
    /// </summary>
    private string local_0_System_String = "GameOver";
    private string local_1_System_String = "HoverStart";
    private string local_6_System_String = "LoadComplete";
    /// <summary>
    /// Name of the latest custom event, set by Relay_OnCustomEvent_4 just before the string switch
    /// reads it.
    /// </summary>
    private string local_Event_System_String = "";
    /// <summary>
    /// Key used by both persistent-data nodes, so the enable and disable handlers for Cursors
    /// update one shared entry.
    /// </summary>
    private string local_GamepadInput_System_String = "GamepadInput";
    /// <summary>
    /// Node 5 receives CursorRoot from Relay_SetActive_5 or Relay_SetInActive_5, and the
    /// custom-event switch chooses between them.
    /// </summary>
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5 = new uScriptAct_SetGameObjectActive( );
    bool logic_uScriptAct_SetGameObjectActive_Out_5 = true;
    bool logic_uScriptAct_SetGameObjectActive_Active_5 = true;
    bool logic_uScriptAct_SetGameObjectActive_InActive_5 = true;

    // Node: Switch String
    uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_7 = new uScriptCon_StringSwitchSingleArgument( );
    /// <summary>
    /// Relay_In_7 loads the incoming event name into Target and the three name constants into A, B
    /// and C; only the A, B and C match outputs are read afterwards.
    /// </summary>
    string logic_uScriptCon_StringSwitchSingleArgument_Target_7 = "";
    string logic_uScriptCon_StringSwitchSingleArgument_A_7 = "";
    string logic_uScriptCon_StringSwitchSingleArgument_B_7 = "";
    string logic_uScriptCon_StringSwitchSingleArgument_C_7 = "";
    string logic_uScriptCon_StringSwitchSingleArgument_D_7 = "";
    bool logic_uScriptCon_StringSwitchSingleArgument_None_7 = true;
    bool logic_uScriptCon_StringSwitchSingleArgument_Any_7 = true;
    bool logic_uScriptCon_StringSwitchSingleArgument_All_7 = true;
    bool logic_uScriptCon_StringSwitchSingleArgument_AMatch_7 = true;
    bool logic_uScriptCon_StringSwitchSingleArgument_BMatch_7 = true;
    bool logic_uScriptCon_StringSwitchSingleArgument_CMatch_7 = true;
    bool logic_uScriptCon_StringSwitchSingleArgument_DMatch_7 = true;

    // Node: If True False
    // Desc:  If the boolean is tri-state (true, false, or unset) use a If and check if it is set before If True False to determine if it is true or false.
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10 = new uScriptCon_CompareBool( );
    /// <summary>
    /// Fed from local_State_System_Boolean in Relay_In_10; only its True output continues the hover
    /// chain.
    /// </summary>
    bool logic_uScriptCon_CompareBool_Bool_10 = (bool)false;
    bool logic_uScriptCon_CompareBool_True_10 = true;
    bool logic_uScriptCon_CompareBool_False_10 = true;

    // Node: Set Axis Input Cursor Sensitivity
    uScriptAct_SetAxisInputCursorSensitivity logic_uScriptAct_SetAxisInputCursorSensitivity_uScriptAct_SetAxisInputCursorSensitivity_52 = new uScriptAct_SetAxisInputCursorSensitivity( );
    /// <summary>
    /// Node 52 applies the hovering sensitivities to CursorRoot and node 57 applies the normal
    /// ones. Both run in the component-test branches of Relay_In_20 and Relay_In_34, right after a
    /// tweener reset or a list test.
    /// </summary>
    GameObject logic_uScriptAct_SetAxisInputCursorSensitivity_targetCursor_52 = (GameObject)null;
    float logic_uScriptAct_SetAxisInputCursorSensitivity_movementSensitivity_52 = (float)0;
    float logic_uScriptAct_SetAxisInputCursorSensitivity_scrollingSensitivity_52 = (float)0;
    bool logic_uScriptAct_SetAxisInputCursorSensitivity_Out_52 = true;

    // Node: Set Axis Input Cursor Sensitivity
    uScriptAct_SetAxisInputCursorSensitivity logic_uScriptAct_SetAxisInputCursorSensitivity_uScriptAct_SetAxisInputCursorSensitivity_57 = new uScriptAct_SetAxisInputCursorSensitivity( );
    GameObject logic_uScriptAct_SetAxisInputCursorSensitivity_targetCursor_57 = (GameObject)null;
    float logic_uScriptAct_SetAxisInputCursorSensitivity_movementSensitivity_57 = (float)0;
    float logic_uScriptAct_SetAxisInputCursorSensitivity_scrollingSensitivity_57 = (float)0;
    bool logic_uScriptAct_SetAxisInputCursorSensitivity_Out_57 = true;
    /// <summary>
    /// Argument copies from the last custom event (suffix 4) and the last NGUI input event (suffix
    /// 9). Each handler overwrites its whole group before relaying, so the relay it calls sees the
    /// values of the event that was just raised.
    /// </summary>
    string event_UnityEngine_GameObject_EventName_4 = (string)"";
    GameObject event_UnityEngine_GameObject_Sender_4 = default(GameObject);
    bool event_UnityEngine_GameObject_State_9 = (bool)false;
    KeyCode event_UnityEngine_GameObject_Code_9 = new KeyCode();
    float event_UnityEngine_GameObject_Scroll_9 = (float)0;
    Vector2 event_UnityEngine_GameObject_Delta_9 = new Vector2((float)0, (float)0);
    string event_UnityEngine_GameObject_InputString_9 = (string)"";
    GameObject event_UnityEngine_GameObject_TargetObject_9 = default(GameObject);
    /// <summary>
    /// Object whose NGUI input listener carries the fifteen input handlers. SyncUnityHooks fills it
    /// from parentGameObject while it is null, and UnregisterEventListeners detaches from whatever
    /// object it holds.
    /// </summary>
    GameObject owner_Connection_11 = null;

    // Node: Set Active!
    // Desc: Sets the game object active based on a (pseudo) boolean you give it.
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_41 = new uScriptAct_SetGameObjectActive( );
    /// <summary>
    /// Node 41 targets CursorPointer and node 44 targets CursorModeling. Relay_SetActive_44 and
    /// Relay_SetInActive_44 drive node 41 from node 44's outputs, so the two cursor objects are
    /// switched in opposite directions.
    /// </summary>
    GameObject logic_uScriptAct_SetGameObjectActive_gameObj_41 = default(GameObject);
    bool logic_uScriptAct_SetGameObjectActive_Out_41 = true;
    bool logic_uScriptAct_SetGameObjectActive_Active_41 = true;
    bool logic_uScriptAct_SetGameObjectActive_InActive_41 = true;
    GameObject logic_uScriptAct_SetGameObjectActive_gameObj_5 = default(GameObject);

    // Node: Get Object Enabled
    // Desc: Find out if an Object is Enabled
    uScriptAct_GetGameObjectActive logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_16 = new uScriptAct_GetGameObjectActive( );
    /// <summary>
    /// Nodes 16, 18, 27 and 50 report whether MainMenuRoot, ModelingMenuRoot, FileDialogPanel and
    /// Cursors are active in the hierarchy. Their outputs pick which branch of the hover chain
    /// runs.
    /// </summary>
    GameObject logic_uScriptAct_GetGameObjectActive_targetObj_16 = default(GameObject);
    bool logic_uScriptAct_GetGameObjectActive_Out_16 = true;
    bool logic_uScriptAct_GetGameObjectActive_ActiveSelf_16 = true;
    bool logic_uScriptAct_GetGameObjectActive_ActiveHierarchy_16 = true;
    bool logic_uScriptAct_GetGameObjectActive_InactiveSelf_16 = true;
    bool logic_uScriptAct_GetGameObjectActive_InactiveHierarchy_16 = true;

    // Node: Get Object Enabled
    // Desc: Find out if an Object is Enabled
    uScriptAct_GetGameObjectActive logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_18 = new uScriptAct_GetGameObjectActive( );
    GameObject logic_uScriptAct_GetGameObjectActive_targetObj_18 = default(GameObject);
    bool logic_uScriptAct_GetGameObjectActive_Out_18 = true;
    bool logic_uScriptAct_GetGameObjectActive_ActiveSelf_18 = true;
    bool logic_uScriptAct_GetGameObjectActive_ActiveHierarchy_18 = true;
    bool logic_uScriptAct_GetGameObjectActive_InactiveSelf_18 = true;
    bool logic_uScriptAct_GetGameObjectActive_InactiveHierarchy_18 = true;

    /// <summary>
    /// Supplies the current hover and selection objects in Relay_In_14; only the hover object is
    /// kept, in local_HoverObj_UnityEngine_GameObject.
    /// </summary>
    uScriptAct_NGUI_Get_InputObjects logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_14 = new uScriptAct_NGUI_Get_InputObjects( );
    GameObject logic_uScriptAct_NGUI_Get_InputObjects_hover_14 = default(GameObject);
    GameObject logic_uScriptAct_NGUI_Get_InputObjects_selection_14 = default(GameObject);
    bool logic_uScriptAct_NGUI_Get_InputObjects_Out_14 = true;

    // Node: Get Object Enabled
    // Desc: Find out if an Object is Enabled
    uScriptAct_GetGameObjectActive logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_50 = new uScriptAct_GetGameObjectActive( );
    GameObject logic_uScriptAct_GetGameObjectActive_targetObj_50 = default(GameObject);
    bool logic_uScriptAct_GetGameObjectActive_Out_50 = true;
    bool logic_uScriptAct_GetGameObjectActive_ActiveSelf_50 = true;
    bool logic_uScriptAct_GetGameObjectActive_ActiveHierarchy_50 = true;
    bool logic_uScriptAct_GetGameObjectActive_InactiveSelf_50 = true;
    bool logic_uScriptAct_GetGameObjectActive_InactiveHierarchy_50 = true;

    // Node: Is Component Present?
    uScriptAct_IsComponentActive logic_uScriptAct_IsComponentActive_uScriptAct_IsComponentActive_20 = new uScriptAct_IsComponentActive( );
    /// <summary>
    /// Nodes 20 and 34 test the hovered object for the component named in SelectableComponentTest.
    /// Node 20 serves the file dialog and main menu, and node 34 serves the modeling menu. Their
    /// component input is copied from the public string before each test, so changes to that string
    /// apply on the next hover.
    /// </summary>
    GameObject logic_uScriptAct_IsComponentActive_Target_20 = default(GameObject);
    string logic_uScriptAct_IsComponentActive_component_20 = @"";
    bool logic_uScriptAct_IsComponentActive_Out_20 = true;
    bool logic_uScriptAct_IsComponentActive_Active_20 = true;
    bool logic_uScriptAct_IsComponentActive_Inactive_20 = true;

    uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_24 = new uScriptAct_NGUI_ResetUITweeners( );
    /// <summary>
    /// Nodes 24 and 25 reset tweeners on CursorPointer alone, both in group 0, with
    /// reset-and-sample on and child search off. They differ only in reEnableTweeners, which is
    /// false for 24 and true for 25.
    /// </summary>
    GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_24 = new GameObject[] {};
    int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_24 = (int)0;
    bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_24 = (bool)true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_24 = (bool)false;
    bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_24 = (bool)false;
    bool logic_uScriptAct_NGUI_ResetUITweeners_Out_24 = true;

    uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_25 = new uScriptAct_NGUI_ResetUITweeners( );
    GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_25 = new GameObject[] {};
    int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_25 = (int)0;
    bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_25 = (bool)true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_25 = (bool)false;
    bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_25 = (bool)true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_Out_25 = true;

    // Node: Get Object Enabled
    // Desc: Find out if an Object is Enabled
    uScriptAct_GetGameObjectActive logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_27 = new uScriptAct_GetGameObjectActive( );
    GameObject logic_uScriptAct_GetGameObjectActive_targetObj_27 = default(GameObject);
    bool logic_uScriptAct_GetGameObjectActive_Out_27 = true;
    bool logic_uScriptAct_GetGameObjectActive_ActiveSelf_27 = true;
    bool logic_uScriptAct_GetGameObjectActive_ActiveHierarchy_27 = true;
    bool logic_uScriptAct_GetGameObjectActive_InactiveSelf_27 = true;
    bool logic_uScriptAct_GetGameObjectActive_InactiveHierarchy_27 = true;

    // Node: Find Control
    uScriptAct_IsInListGameObject logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_29 = new uScriptAct_IsInListGameObject( );
    /// <summary>
    /// Target receives a one-element array holding the hovered object, and GameObjectList receives
    /// a fresh copy of MainMenuNonButtonSelectables. The list is passed by ref and stored back into
    /// the public array afterwards.
    /// </summary>
    GameObject[] logic_uScriptAct_IsInListGameObject_Target_29 = new GameObject[] {};
    GameObject[] logic_uScriptAct_IsInListGameObject_GameObjectList_29 = new GameObject[] {};
    bool logic_uScriptAct_IsInListGameObject_InList_29 = true;
    bool logic_uScriptAct_IsInListGameObject_NotInList_29 = true;
    int logic_uScriptAct_IsInListGameObject_Index_29 = 0;

    // Node: Is Component Present?
    uScriptAct_IsComponentActive logic_uScriptAct_IsComponentActive_uScriptAct_IsComponentActive_34 = new uScriptAct_IsComponentActive( );
    GameObject logic_uScriptAct_IsComponentActive_Target_34 = default(GameObject);
    string logic_uScriptAct_IsComponentActive_component_34 = @"";
    bool logic_uScriptAct_IsComponentActive_Out_34 = true;
    bool logic_uScriptAct_IsComponentActive_Active_34 = true;
    bool logic_uScriptAct_IsComponentActive_Inactive_34 = true;

    // Node: Find Control
    uScriptAct_IsInListGameObject logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_35 = new uScriptAct_IsInListGameObject( );
    GameObject[] logic_uScriptAct_IsInListGameObject_Target_35 = new GameObject[] {};
    GameObject[] logic_uScriptAct_IsInListGameObject_GameObjectList_35 = new GameObject[] {};
    bool logic_uScriptAct_IsInListGameObject_InList_35 = true;
    bool logic_uScriptAct_IsInListGameObject_NotInList_35 = true;
    int logic_uScriptAct_IsInListGameObject_Index_35 = 0;

    // Node: Compare GameObjects
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_39 = new uScriptCon_CompareGameObjects( );
    /// <summary>
    /// Tag and name comparison are both off, so the hovered object and ModelingInput are compared
    /// as objects; ReportNull is passed as true.
    /// </summary>
    GameObject logic_uScriptCon_CompareGameObjects_A_39 = default(GameObject);
    GameObject logic_uScriptCon_CompareGameObjects_B_39 = default(GameObject);
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_39 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_39 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_39 = (bool)true;
    bool logic_uScriptCon_CompareGameObjects_Same_39 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_39 = true;

    // Node: Set Active!
    // Desc: Sets the game object active based on a (pseudo) boolean you give it.
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_44 = new uScriptAct_SetGameObjectActive( );
    GameObject logic_uScriptAct_SetGameObjectActive_gameObj_44 = default(GameObject);
    bool logic_uScriptAct_SetGameObjectActive_Out_44 = true;
    bool logic_uScriptAct_SetGameObjectActive_Active_44 = true;
    bool logic_uScriptAct_SetGameObjectActive_InActive_44 = true;

    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_46 = new uScriptAct_SetPersistentDataBool( );
    /// <summary>
    /// Nodes 46 and 47 write the GamepadInput key into the Default collection as Temporary data.
    /// Node 46 writes true when Cursors is enabled and node 47 writes false when it is disabled, so
    /// the entry follows the latest of those two events.
    /// </summary>
    string logic_uScriptAct_SetPersistentDataBool_keyName_46 = string.Empty;
    string logic_uScriptAct_SetPersistentDataBool_collection_46 = @"Default";
    PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_46 = PersistentData.DataType.Temporary;
    bool logic_uScriptAct_SetPersistentDataBool_valueData_46 = (bool)true;
    bool logic_uScriptAct_SetPersistentDataBool_Out_46 = true;

    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_47 = new uScriptAct_SetPersistentDataBool( );
    string logic_uScriptAct_SetPersistentDataBool_keyName_47 = string.Empty;
    string logic_uScriptAct_SetPersistentDataBool_collection_47 = @"Default";
    PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_47 = PersistentData.DataType.Temporary;
    bool logic_uScriptAct_SetPersistentDataBool_valueData_47 = (bool)false;
    bool logic_uScriptAct_SetPersistentDataBool_Out_47 = true;

    /// <summary>
    /// Registration pass called from Start. Each reference is compared with its *_previous copy;
    /// when it differs, or registration is pending, the copy is updated. For Cursors and
    /// GameplayEventRoot, handlers are also removed from the old object and added to the new one,
    /// and a listener component is added when missing. If OnEnable has already run, the flag is
    /// true here, so unchanged references are left alone and Cursors and GameplayEventRoot handlers
    /// are not added a second time.
    /// </summary>
    void SyncUnityHooks()
    {
        SyncEventListeners();

        // For these plain references only the copy is updated. The relay methods repeat the same
        // check before each read, so the copies stay level with the public fields.
        if ( MainMenuRoot_previous != MainMenuRoot || m_RegisteredForEvents == false )
        {
            MainMenuRoot_previous = MainMenuRoot;
        }
        if ( ModelingMenuRoot_previous != ModelingMenuRoot || m_RegisteredForEvents == false )
        {
            ModelingMenuRoot_previous = ModelingMenuRoot;
        }
        if ( FileDialogPanel_previous != FileDialogPanel || m_RegisteredForEvents == false )
        {
            FileDialogPanel_previous = FileDialogPanel;
        }
        if ( local_HoverObj_UnityEngine_GameObject_previous != local_HoverObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_HoverObj_UnityEngine_GameObject_previous = local_HoverObj_UnityEngine_GameObject;
        }
        if ( ModelingInput_previous != ModelingInput || m_RegisteredForEvents == false )
        {
            ModelingInput_previous = ModelingInput;
        }
        if ( CursorPointer_previous != CursorPointer || m_RegisteredForEvents == false )
        {
            CursorPointer_previous = CursorPointer;
        }
        if ( CursorModeling_previous != CursorModeling || m_RegisteredForEvents == false )
        {
            CursorModeling_previous = CursorModeling;
        }
        if ( CursorRoot_previous != CursorRoot || m_RegisteredForEvents == false )
        {
            CursorRoot_previous = CursorRoot;
        }
        if ( Cursors_previous != Cursors || m_RegisteredForEvents == false )
        {
            // Removing a new delegate works because delegates for the same method and target
            // compare equal, so this detaches the handlers added while Cursors_previous was
            // current.
            if ( null != Cursors_previous )
            {
                uScript_GameObject listener = Cursors_previous.GetComponent<uScript_GameObject>();
                if ( null != listener )
                {
                    listener.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_45);
                    listener.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_45);
                    listener.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_45);
                }
            }
            Cursors_previous = Cursors;
            if ( null != Cursors )
            {
                uScript_GameObject listener = Cursors.GetComponent<uScript_GameObject>();
                // AddComponent runs only when no listener is found, so an existing listener is
                // reused rather than a second one being added before subscribing.
                if ( null == listener )
                    listener = Cursors.AddComponent<uScript_GameObject>();
                if ( null != listener )
                {
                    listener.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_45);
                    listener.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_45);
                    listener.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_45);
                }
            }
        }
        // A change of GameplayEventRoot unsubscribes the custom-event handler from the old root's
        // listener and subscribes it to the new root's listener, adding that component when the
        // new root lacks it.
        if ( GameplayEventRoot_previous != GameplayEventRoot || m_RegisteredForEvents == false )
        {
            if ( null != GameplayEventRoot_previous )
            {
                uScript_CustomEvent listener = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
                if ( null != listener )
                {
                    listener.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_4 );
                }
            }
            GameplayEventRoot_previous = GameplayEventRoot;
            if ( null != GameplayEventRoot )
            {
                uScript_CustomEvent listener = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                if ( null == listener )
                    listener = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
                if ( null != listener )
                {
                    listener.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_4 );
                }
            }
        }
        // The owner connection is assigned here, not in RegisterForUnityHooks. The NGUI handlers
        // therefore need SetParent to have supplied parentGameObject before this pass. With a null
        // parent, the field stays null and nothing is subscribed.
        if ( null == owner_Connection_11 || m_RegisteredForEvents == false )
        {
            owner_Connection_11 = parentGameObject;
            if ( null != owner_Connection_11 )
            {
                uScript_NGUI_Input listener = owner_Connection_11.GetComponent<uScript_NGUI_Input>();
                if ( null == listener )
                    listener = owner_Connection_11.AddComponent<uScript_NGUI_Input>();
                if ( null != listener )
                {
                    listener.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_9 );
                    listener.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_9 );
                    listener.InputEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_9 );
                    listener.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_9 );
                    listener.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_9 );
                    listener.PressEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_9 );
                    listener.DragEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_9 );
                    listener.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_9 );
                    listener.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_9 );
                    listener.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_9 );
                    listener.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_9 );
                    listener.DropEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_9 );
                    listener.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_9 );
                    listener.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_9 );
                    listener.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_9 );
                }
            }
        }
    }
    /// <summary>
    /// Registration pass called from OnEnable. It repeats the SyncUnityHooks checks for every
    /// reference, but for NGUI input it only uses owner_Connection_11 and never assigns it. On an
    /// enable before Start has filled that field, only Cursors and GameplayEventRoot receive
    /// handlers. After a disable the flag is false, so every check passes and all handlers removed
    /// by UnregisterEventListeners are added back.
    /// </summary>
    void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if ( MainMenuRoot_previous != MainMenuRoot || m_RegisteredForEvents == false )
        {
            MainMenuRoot_previous = MainMenuRoot;
        }
        if ( ModelingMenuRoot_previous != ModelingMenuRoot || m_RegisteredForEvents == false )
        {
            ModelingMenuRoot_previous = ModelingMenuRoot;
        }
        if ( FileDialogPanel_previous != FileDialogPanel || m_RegisteredForEvents == false )
        {
            FileDialogPanel_previous = FileDialogPanel;
        }
        if ( local_HoverObj_UnityEngine_GameObject_previous != local_HoverObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_HoverObj_UnityEngine_GameObject_previous = local_HoverObj_UnityEngine_GameObject;
        }
        if ( ModelingInput_previous != ModelingInput || m_RegisteredForEvents == false )
        {
            ModelingInput_previous = ModelingInput;
        }
        if ( CursorPointer_previous != CursorPointer || m_RegisteredForEvents == false )
        {
            CursorPointer_previous = CursorPointer;
        }
        if ( CursorModeling_previous != CursorModeling || m_RegisteredForEvents == false )
        {
            CursorModeling_previous = CursorModeling;
        }
        if ( CursorRoot_previous != CursorRoot || m_RegisteredForEvents == false )
        {
            CursorRoot_previous = CursorRoot;
        }
        if ( Cursors_previous != Cursors || m_RegisteredForEvents == false )
        {
            if ( null != Cursors_previous )
            {
                uScript_GameObject listener = Cursors_previous.GetComponent<uScript_GameObject>();
                if ( null != listener )
                {
                    listener.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_45);
                    listener.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_45);
                    listener.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_45);
                }
            }
            Cursors_previous = Cursors;
            if ( null != Cursors )
            {
                uScript_GameObject listener = Cursors.GetComponent<uScript_GameObject>();
                if ( null == listener )
                    listener = Cursors.AddComponent<uScript_GameObject>();
                if ( null != listener )
                {
                    listener.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_45);
                    listener.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_45);
                    listener.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_45);
                }
            }
        }
        if ( GameplayEventRoot_previous != GameplayEventRoot || m_RegisteredForEvents == false )
        {
            if ( null != GameplayEventRoot_previous )
            {
                uScript_CustomEvent listener = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
                if ( null != listener )
                {
                    listener.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_4 );
                }
            }
            GameplayEventRoot_previous = GameplayEventRoot;
            if ( null != GameplayEventRoot )
            {
                uScript_CustomEvent listener = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                if ( null == listener )
                    listener = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
                if ( null != listener )
                {
                    listener.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_4 );
                }
            }
        }
        // Gated on m_RegisteredForEvents alone, not on a change of owner, so the fifteen handlers
        // are added once per enable that follows a disable; UnregisterEventListeners removes them
        // again on the next disable.
        if ( m_RegisteredForEvents == false && null != owner_Connection_11 )
        {
            uScript_NGUI_Input listener = owner_Connection_11.GetComponent<uScript_NGUI_Input>();
            if ( null == listener )
                listener = owner_Connection_11.AddComponent<uScript_NGUI_Input>();
            if ( null != listener )
            {
                listener.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_9 );
                listener.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_9 );
                listener.InputEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_9 );
                listener.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_9 );
                listener.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_9 );
                listener.PressEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_9 );
                listener.DragEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_9 );
                listener.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_9 );
                listener.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_9 );
                listener.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_9 );
                listener.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_9 );
                listener.DropEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_9 );
                listener.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_9 );
                listener.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_9 );
                listener.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_9 );
            }
        }
    }
    /// <summary>
    /// Called at the start of both registration passes and on every Update; its body is empty, so
    /// those calls change no state.
    /// </summary>
    void SyncEventListeners()
    {
    }
    /// <summary>
    /// Detaches from the objects the public fields and owner_Connection_11 hold now, not from the
    /// *_previous copies. Listener components stay on their objects; only the subscriptions are
    /// removed.
    /// </summary>
    void UnregisterEventListeners()
    {
        if ( null != Cursors )
        {
            uScript_GameObject listener = Cursors.GetComponent<uScript_GameObject>();
            if ( null != listener )
            {
                listener.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_45);
                listener.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_45);
                listener.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_45);
            }
        }
        if ( null != GameplayEventRoot )
        {
            uScript_CustomEvent listener = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
            if ( null != listener )
            {
                listener.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_4 );
            }
        }
        if ( null != owner_Connection_11 )
        {
            uScript_NGUI_Input listener = owner_Connection_11.GetComponent<uScript_NGUI_Input>();
            if ( null != listener )
            {
                listener.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_9 );
                listener.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_9 );
                listener.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_9 );
                listener.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_9 );
                listener.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_9 );
                listener.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_9 );
                listener.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_9 );
                listener.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_9 );
                listener.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_9 );
                listener.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_9 );
                listener.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_9 );
                listener.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_9 );
                listener.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_9 );
                listener.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_9 );
                listener.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_9 );
            }
        }
    }
    /// <summary>
    /// Stores the owner object, which SyncUnityHooks later turns into the NGUI connection, and
    /// passes the same object to each of the 21 nodes.
    /// </summary>
    public override void SetParent(GameObject g) 
    {
        parentGameObject = g;
    
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5.SetParent(g);
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_7.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.SetParent(g);
        logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_14.SetParent(g);
        logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_16.SetParent(g);
        logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_18.SetParent(g);
        logic_uScriptAct_IsComponentActive_uScriptAct_IsComponentActive_20.SetParent(g);
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_24.SetParent(g);
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_25.SetParent(g);
        logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_27.SetParent(g);
        logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_29.SetParent(g);
        logic_uScriptAct_IsComponentActive_uScriptAct_IsComponentActive_34.SetParent(g);
        logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_35.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_39.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_41.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_44.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_46.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_47.SetParent(g);
        logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_50.SetParent(g);
        logic_uScriptAct_SetAxisInputCursorSensitivity_uScriptAct_SetAxisInputCursorSensitivity_52.SetParent(g);
        logic_uScriptAct_SetAxisInputCursorSensitivity_uScriptAct_SetAxisInputCursorSensitivity_57.SetParent(g);
    } 
    public void Awake()
    {
    }
    public void Start()
    {
        // The pass runs before the flag is set because it uses the flag's earlier value to decide
        // which references to resubscribe.
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    public void OnEnable()
    {
        // Runs with the flag false on the first enable and after each disable, so every handler
        // group whose object is available is subscribed.
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    public void OnDisable()
    {
        // Clearing the flag after detaching makes the next OnEnable treat every reference as
        // changed and subscribe everything again.
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    public void Update()
    {
        // No reference changes are detected here; a changed Cursors is picked up in Relay_In_50
        // and the registration passes, and other references only in the registration passes.
        SyncEventListeners();
    }
    public void OnDestroy()
    {
    }
    void Instance_OnCustomEvent_4(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        // Copies the sender and the name from the custom event, then relays; only the name is read
        // further on.
        event_UnityEngine_GameObject_Sender_4 = e.Sender;
        event_UnityEngine_GameObject_EventName_4 = e.EventName;
        Relay_OnCustomEvent_4();
    }
    void Instance_SelectEvent_9(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        // Each NGUI input handler copies all six argument fields into the shared *_9 fields before
        // relaying. Later reads therefore see the values of the most recent input event of any
        // kind.
        event_UnityEngine_GameObject_State_9 = e.State;
        event_UnityEngine_GameObject_Code_9 = e.Code;
        event_UnityEngine_GameObject_Scroll_9 = e.Scroll;
        event_UnityEngine_GameObject_Delta_9 = e.Delta;
        event_UnityEngine_GameObject_InputString_9 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_9 = e.TargetObject;
        Relay_SelectEvent_9();
    }
    void Instance_HoverEvent_9(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        // Hover is the one input event whose relay goes past storing the state; the stored state
        // then decides in Relay_In_10 whether the cursor chain runs.
        event_UnityEngine_GameObject_State_9 = e.State;
        event_UnityEngine_GameObject_Code_9 = e.Code;
        event_UnityEngine_GameObject_Scroll_9 = e.Scroll;
        event_UnityEngine_GameObject_Delta_9 = e.Delta;
        event_UnityEngine_GameObject_InputString_9 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_9 = e.TargetObject;
        Relay_HoverEvent_9();
    }
    void Instance_InputEvent_9(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_9 = e.State;
        event_UnityEngine_GameObject_Code_9 = e.Code;
        event_UnityEngine_GameObject_Scroll_9 = e.Scroll;
        event_UnityEngine_GameObject_Delta_9 = e.Delta;
        event_UnityEngine_GameObject_InputString_9 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_9 = e.TargetObject;
        Relay_InputEvent_9();
    }
    void Instance_ScrollEvent_9(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_9 = e.State;
        event_UnityEngine_GameObject_Code_9 = e.Code;
        event_UnityEngine_GameObject_Scroll_9 = e.Scroll;
        event_UnityEngine_GameObject_Delta_9 = e.Delta;
        event_UnityEngine_GameObject_InputString_9 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_9 = e.TargetObject;
        Relay_ScrollEvent_9();
    }
    void Instance_KeyEvent_9(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_9 = e.State;
        event_UnityEngine_GameObject_Code_9 = e.Code;
        event_UnityEngine_GameObject_Scroll_9 = e.Scroll;
        event_UnityEngine_GameObject_Delta_9 = e.Delta;
        event_UnityEngine_GameObject_InputString_9 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_9 = e.TargetObject;
        Relay_KeyEvent_9();
    }
    void Instance_PressEvent_9(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_9 = e.State;
        event_UnityEngine_GameObject_Code_9 = e.Code;
        event_UnityEngine_GameObject_Scroll_9 = e.Scroll;
        event_UnityEngine_GameObject_Delta_9 = e.Delta;
        event_UnityEngine_GameObject_InputString_9 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_9 = e.TargetObject;
        Relay_PressEvent_9();
    }
    void Instance_DragEvent_9(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_9 = e.State;
        event_UnityEngine_GameObject_Code_9 = e.Code;
        event_UnityEngine_GameObject_Scroll_9 = e.Scroll;
        event_UnityEngine_GameObject_Delta_9 = e.Delta;
        event_UnityEngine_GameObject_InputString_9 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_9 = e.TargetObject;
        Relay_DragEvent_9();
    }
    void Instance_DragStartEvent_9(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_9 = e.State;
        event_UnityEngine_GameObject_Code_9 = e.Code;
        event_UnityEngine_GameObject_Scroll_9 = e.Scroll;
        event_UnityEngine_GameObject_Delta_9 = e.Delta;
        event_UnityEngine_GameObject_InputString_9 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_9 = e.TargetObject;
        Relay_DragStartEvent_9();
    }
    void Instance_DragEndEvent_9(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_9 = e.State;
        event_UnityEngine_GameObject_Code_9 = e.Code;
        event_UnityEngine_GameObject_Scroll_9 = e.Scroll;
        event_UnityEngine_GameObject_Delta_9 = e.Delta;
        event_UnityEngine_GameObject_InputString_9 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_9 = e.TargetObject;
        Relay_DragEndEvent_9();
    }
    void Instance_DragOverEvent_9(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_9 = e.State;
        event_UnityEngine_GameObject_Code_9 = e.Code;
        event_UnityEngine_GameObject_Scroll_9 = e.Scroll;
        event_UnityEngine_GameObject_Delta_9 = e.Delta;
        event_UnityEngine_GameObject_InputString_9 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_9 = e.TargetObject;
        Relay_DragOverEvent_9();
    }
    void Instance_DragOutEvent_9(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_9 = e.State;
        event_UnityEngine_GameObject_Code_9 = e.Code;
        event_UnityEngine_GameObject_Scroll_9 = e.Scroll;
        event_UnityEngine_GameObject_Delta_9 = e.Delta;
        event_UnityEngine_GameObject_InputString_9 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_9 = e.TargetObject;
        Relay_DragOutEvent_9();
    }
    void Instance_DropEvent_9(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_9 = e.State;
        event_UnityEngine_GameObject_Code_9 = e.Code;
        event_UnityEngine_GameObject_Scroll_9 = e.Scroll;
        event_UnityEngine_GameObject_Delta_9 = e.Delta;
        event_UnityEngine_GameObject_InputString_9 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_9 = e.TargetObject;
        Relay_DropEvent_9();
    }
    void Instance_ClickEvent_9(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_9 = e.State;
        event_UnityEngine_GameObject_Code_9 = e.Code;
        event_UnityEngine_GameObject_Scroll_9 = e.Scroll;
        event_UnityEngine_GameObject_Delta_9 = e.Delta;
        event_UnityEngine_GameObject_InputString_9 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_9 = e.TargetObject;
        Relay_ClickEvent_9();
    }
    void Instance_DoubleClickEvent_9(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_9 = e.State;
        event_UnityEngine_GameObject_Code_9 = e.Code;
        event_UnityEngine_GameObject_Scroll_9 = e.Scroll;
        event_UnityEngine_GameObject_Delta_9 = e.Delta;
        event_UnityEngine_GameObject_InputString_9 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_9 = e.TargetObject;
        Relay_DoubleClickEvent_9();
    }
    void Instance_TooltipEvent_9(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_9 = e.State;
        event_UnityEngine_GameObject_Code_9 = e.Code;
        event_UnityEngine_GameObject_Scroll_9 = e.Scroll;
        event_UnityEngine_GameObject_Delta_9 = e.Delta;
        event_UnityEngine_GameObject_InputString_9 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_9 = e.TargetObject;
        Relay_TooltipEvent_9();
    }
    void Instance_EnableEvent_45(object o, System.EventArgs e)
    {
        // Raised through the listener on Cursors; the relay leads to node 46, which stores true
        // under GamepadInput.
        Relay_EnableEvent_45();
    }
    void Instance_DisableEvent_45(object o, System.EventArgs e)
    {
        // Leads to node 47, which stores false under GamepadInput.
        Relay_DisableEvent_45();
    }
    void Instance_DestroyEvent_45(object o, System.EventArgs e)
    {
        // The relay for the destroy event has an empty body, so destroying Cursors changes neither
        // the stored flag nor any cursor.
        Relay_DestroyEvent_45();
    }
    void Relay_OnCustomEvent_4()
    {
        // Stores the event name where the switch reads it. For example, an event named GameOver
        // gives a B match in Relay_In_7, and CursorRoot is handed to SetActive.
        local_Event_System_String = event_UnityEngine_GameObject_EventName_4;
        Relay_In_7();
    }

    void Relay_SetActive_5()
    {
        // Before each read of a public reference, its copy check runs again; for CursorRoot this
        // only updates CursorRoot_previous, with no handlers involved.
        if ( CursorRoot_previous != CursorRoot || m_RegisteredForEvents == false )
        {
            CursorRoot_previous = CursorRoot;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_5 = CursorRoot;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_5 );
    }

    void Relay_SetInActive_5()
    {
        if ( CursorRoot_previous != CursorRoot || m_RegisteredForEvents == false )
        {
            CursorRoot_previous = CursorRoot;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_5 = CursorRoot;
        // Hands CursorRoot to node 5's SetInActive input; the switch calls this for a HoverStart
        // event.
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_5 );
    }

    /// <summary>
    /// Loads the event name as the target and the three constants as A, B and C, runs the switch,
    /// then reads each match flag separately. A and B both lead to Relay_SetActive_5, and C leads
    /// to Relay_SetInActive_5. Example: LoadComplete matches A, so CursorRoot goes to SetActive. A
    /// name equal to none of the three sets no tested flag, and nothing happens.
    /// </summary>
    void Relay_In_7()
    {
        logic_uScriptCon_StringSwitchSingleArgument_Target_7 = local_Event_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_A_7 = local_6_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_B_7 = local_0_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_C_7 = local_1_System_String;

        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_7.In(logic_uScriptCon_StringSwitchSingleArgument_Target_7, logic_uScriptCon_StringSwitchSingleArgument_A_7, logic_uScriptCon_StringSwitchSingleArgument_B_7, logic_uScriptCon_StringSwitchSingleArgument_C_7, logic_uScriptCon_StringSwitchSingleArgument_D_7);
        bool test_0 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_7.AMatch;
        bool test_1 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_7.BMatch;
        bool test_2 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_7.CMatch;

        if ( test_0 == true )
        {
            Relay_SetActive_5();
        }
        if ( test_1 == true )
        {
            Relay_SetActive_5();
        }
        if ( test_2 == true )
        {
            Relay_SetInActive_5();
        }
    }

    void Relay_SelectEvent_9()
    {
        // Select and the other non-hover relays only store the state. It stays in
        // local_State_System_Boolean until the next input event of any kind overwrites it.
        local_State_System_Boolean = event_UnityEngine_GameObject_State_9;
    }

    void Relay_HoverEvent_9()
    {
        // Stores the state first because Relay_In_10 reads it from local_State_System_Boolean, not
        // from the event fields.
        local_State_System_Boolean = event_UnityEngine_GameObject_State_9;
        Relay_In_10();
    }

    void Relay_InputEvent_9()
    {
        local_State_System_Boolean = event_UnityEngine_GameObject_State_9;
    }

    void Relay_ScrollEvent_9()
    {
        local_State_System_Boolean = event_UnityEngine_GameObject_State_9;
    }

    void Relay_KeyEvent_9()
    {
        local_State_System_Boolean = event_UnityEngine_GameObject_State_9;
    }

    void Relay_PressEvent_9()
    {
        local_State_System_Boolean = event_UnityEngine_GameObject_State_9;
    }

    void Relay_DragEvent_9()
    {
        local_State_System_Boolean = event_UnityEngine_GameObject_State_9;
    }

    void Relay_DragStartEvent_9()
    {
        local_State_System_Boolean = event_UnityEngine_GameObject_State_9;
    }

    void Relay_DragEndEvent_9()
    {
        local_State_System_Boolean = event_UnityEngine_GameObject_State_9;
    }

    void Relay_DragOverEvent_9()
    {
        local_State_System_Boolean = event_UnityEngine_GameObject_State_9;
    }

    void Relay_DragOutEvent_9()
    {
        local_State_System_Boolean = event_UnityEngine_GameObject_State_9;
    }

    void Relay_DropEvent_9()
    {
        local_State_System_Boolean = event_UnityEngine_GameObject_State_9;
    }

    void Relay_ClickEvent_9()
    {
        local_State_System_Boolean = event_UnityEngine_GameObject_State_9;
    }

    void Relay_DoubleClickEvent_9()
    {
        local_State_System_Boolean = event_UnityEngine_GameObject_State_9;
    }

    void Relay_TooltipEvent_9()
    {
        local_State_System_Boolean = event_UnityEngine_GameObject_State_9;
    }


    void Relay_In_10()
    {
        // Continues to Relay_In_50 only on a true state, so a hover event with state false leaves
        // cursors and sensitivities as they were.
        logic_uScriptCon_CompareBool_Bool_10 = local_State_System_Boolean;

        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.In(logic_uScriptCon_CompareBool_Bool_10);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.True;
        if ( test_0 == true )
        {
            // If True False If True
            Relay_In_50();
        }
    }


    void Relay_In_14()
    {
        // The hover output goes into local_HoverObj_UnityEngine_GameObject before Out is checked,
        // so every test further down sees the object just fetched. A null hover object is stored
        // too and passed on to those tests.
        logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_14.In(out logic_uScriptAct_NGUI_Get_InputObjects_hover_14, out logic_uScriptAct_NGUI_Get_InputObjects_selection_14);
        local_HoverObj_UnityEngine_GameObject = logic_uScriptAct_NGUI_Get_InputObjects_hover_14;
        if ( local_HoverObj_UnityEngine_GameObject_previous != local_HoverObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_HoverObj_UnityEngine_GameObject_previous = local_HoverObj_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_14.Out;
        if ( test_0 == true )
        {
            Relay_In_27();
        }
    }


    void Relay_In_16()
    {
        // Called when FileDialogPanel is inactive in the hierarchy. An active MainMenuRoot sends
        // the hover to Relay_In_20, the same test used for the file dialog; an inactive one hands
        // over to the modeling menu check.
        if ( MainMenuRoot_previous != MainMenuRoot || m_RegisteredForEvents == false )
        {
            MainMenuRoot_previous = MainMenuRoot;
        }
        logic_uScriptAct_GetGameObjectActive_targetObj_16 = MainMenuRoot;

        logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_16.In(logic_uScriptAct_GetGameObjectActive_targetObj_16);
        bool test_0 = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_16.ActiveHierarchy;
        bool test_1 = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_16.InactiveHierarchy;

        if ( test_0 == true )
        {
            Relay_In_20();
        }

        if ( test_1 == true )
        {
            Relay_In_18();
        }
    }


    void Relay_In_18()
    {
        // When ModelingMenuRoot is active, the hover goes to Relay_In_34. When it is inactive, no
        // branch runs, so with file dialog, main menu and modeling menu all inactive, a hover
        // changes nothing.
        if ( ModelingMenuRoot_previous != ModelingMenuRoot || m_RegisteredForEvents == false )
        {
            ModelingMenuRoot_previous = ModelingMenuRoot;
        }
        logic_uScriptAct_GetGameObjectActive_targetObj_18 = ModelingMenuRoot;

        logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_18.In(logic_uScriptAct_GetGameObjectActive_targetObj_18);
        bool test_0 = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_18.ActiveHierarchy;

        if ( test_0 == true )
        {
            Relay_In_34();
        }
    }


    /// <summary>
    /// Tests the hovered object for the SelectableComponentTest component and reads Out, Active and
    /// Inactive separately, in that order. When Out is set, CursorModeling is deactivated first,
    /// and node 44's output then switches CursorPointer. Active goes on to reset the CursorPointer
    /// tweeners with re-enable and apply the hovering sensitivities. Inactive instead runs the
    /// main-menu list test and applies the normal sensitivities.
    /// </summary>
    void Relay_In_20()
    {
        if ( local_HoverObj_UnityEngine_GameObject_previous != local_HoverObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_HoverObj_UnityEngine_GameObject_previous = local_HoverObj_UnityEngine_GameObject;
        }
        logic_uScriptAct_IsComponentActive_Target_20 = local_HoverObj_UnityEngine_GameObject;
        logic_uScriptAct_IsComponentActive_component_20 = SelectableComponentTest;

        logic_uScriptAct_IsComponentActive_uScriptAct_IsComponentActive_20.In(logic_uScriptAct_IsComponentActive_Target_20, logic_uScriptAct_IsComponentActive_component_20);
        bool test_0 = logic_uScriptAct_IsComponentActive_uScriptAct_IsComponentActive_20.Out;
        bool test_1 = logic_uScriptAct_IsComponentActive_uScriptAct_IsComponentActive_20.Active;
        bool test_2 = logic_uScriptAct_IsComponentActive_uScriptAct_IsComponentActive_20.Inactive;

        // Out is handled before Active and Inactive, so the cursor swap through node 44 happens
        // before any tweener reset or sensitivity change made in the same call.
        if ( test_0 == true )
        {
            Relay_SetInActive_44();
        }

        if ( test_1 == true )
        {
            Relay_In_25();
            Relay_In_52();
        }

        // The list test runs before the normal sensitivities are set, so the tweener reset chosen
        // by list membership comes first.
        if ( test_2 == true )
        {
            Relay_TestIfInList_29();
            Relay_In_57();
        }
    }


    void Relay_In_24()
    {
        // The reset node takes an array, so CursorPointer is wrapped in a new one-element list;
        // reEnableTweeners is false here, unlike Relay_In_25.
        List<GameObject> local_list_UnityEngine_GameObject = new List<GameObject>();
        if ( CursorPointer_previous != CursorPointer || m_RegisteredForEvents == false )
        {
            CursorPointer_previous = CursorPointer;
        }
        local_list_UnityEngine_GameObject.Add(CursorPointer);
        logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_24 = local_list_UnityEngine_GameObject.ToArray();

        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_24.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_24, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_24, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_24, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_24, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_24);
    }


    void Relay_In_25()
    {
        // Same reset with reEnableTweeners true. It is reached when the hovered object has the
        // component active, and also when that object is found in a non-button selectables list.
        List<GameObject> local_list_UnityEngine_GameObject = new List<GameObject>();
        if ( CursorPointer_previous != CursorPointer || m_RegisteredForEvents == false )
        {
            CursorPointer_previous = CursorPointer;
        }
        local_list_UnityEngine_GameObject.Add(CursorPointer);
        logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_25 = local_list_UnityEngine_GameObject.ToArray();

        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_25.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_25, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_25, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_25, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_25, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_25);
    }


    /// <summary>
    /// First branch point once the hovered object is known. An active file dialog takes priority
    /// and goes straight to the component test in Relay_In_20; otherwise the menus are checked,
    /// main menu first, then modeling menu.
    /// </summary>
    void Relay_In_27()
    {
        if ( FileDialogPanel_previous != FileDialogPanel || m_RegisteredForEvents == false )
        {
            FileDialogPanel_previous = FileDialogPanel;
        }
        logic_uScriptAct_GetGameObjectActive_targetObj_27 = FileDialogPanel;

        logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_27.In(logic_uScriptAct_GetGameObjectActive_targetObj_27);
        bool test_0 = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_27.ActiveHierarchy;
        bool test_1 = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_27.InactiveHierarchy;

        if ( test_0 == true )
        {
            Relay_In_20();
        }

        if ( test_1 == true )
        {
            Relay_In_16();
        }
    }


    /// <summary>
    /// Checks the hovered object against MainMenuNonButtonSelectables. For a hovered object X, the
    /// target is [X] and the list is a copy of the array. InList leads to Relay_In_25, a pointer
    /// tweener reset with re-enable, and NotInList leads to Relay_In_24, the same reset without
    /// re-enable.
    /// </summary>
    void Relay_TestIfInList_29()
    {
        List<GameObject> local_list_UnityEngine_GameObject = new List<GameObject>();
        if ( local_HoverObj_UnityEngine_GameObject_previous != local_HoverObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_HoverObj_UnityEngine_GameObject_previous = local_HoverObj_UnityEngine_GameObject;
        }
        local_list_UnityEngine_GameObject.Add(local_HoverObj_UnityEngine_GameObject);
        logic_uScriptAct_IsInListGameObject_Target_29 = local_list_UnityEngine_GameObject.ToArray();

        List<GameObject> local_list_UnityEngine_GameObject_1 = new List<GameObject>();
        // AddRange copies the array into a new list, so the node works on a copy until its ref
        // result is stored back. An empty array gives an empty list.
        local_list_UnityEngine_GameObject_1.AddRange(MainMenuNonButtonSelectables);
        logic_uScriptAct_IsInListGameObject_GameObjectList_29 = local_list_UnityEngine_GameObject_1.ToArray();

        logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_29.TestIfInList(logic_uScriptAct_IsInListGameObject_Target_29, ref logic_uScriptAct_IsInListGameObject_GameObjectList_29, out logic_uScriptAct_IsInListGameObject_Index_29);
        // The node's ref output replaces the public array, so whatever list the node returns is
        // what later hovers are tested against.
        MainMenuNonButtonSelectables = logic_uScriptAct_IsInListGameObject_GameObjectList_29;
        bool test_0 = logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_29.InList;
        bool test_1 = logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_29.NotInList;

        if ( test_0 == true )
        {
            // Find Control In List 
            Relay_In_25();
        }

        if ( test_1 == true )
        {
            // Find Control Not In List 
            Relay_In_24();
        }
    }


    /// <summary>
    /// Modeling-menu counterpart of Relay_In_20, with the same order of checks. Out goes to
    /// Relay_In_39, which compares the hovered object with ModelingInput before choosing the
    /// cursor, and Inactive tests ModelingNonButtonSelectables instead of the main-menu list.
    /// </summary>
    void Relay_In_34()
    {
        if ( local_HoverObj_UnityEngine_GameObject_previous != local_HoverObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_HoverObj_UnityEngine_GameObject_previous = local_HoverObj_UnityEngine_GameObject;
        }
        logic_uScriptAct_IsComponentActive_Target_34 = local_HoverObj_UnityEngine_GameObject;
        logic_uScriptAct_IsComponentActive_component_34 = SelectableComponentTest;

        logic_uScriptAct_IsComponentActive_uScriptAct_IsComponentActive_34.In(logic_uScriptAct_IsComponentActive_Target_34, logic_uScriptAct_IsComponentActive_component_34);
        bool test_0 = logic_uScriptAct_IsComponentActive_uScriptAct_IsComponentActive_34.Out;
        bool test_1 = logic_uScriptAct_IsComponentActive_uScriptAct_IsComponentActive_34.Active;
        bool test_2 = logic_uScriptAct_IsComponentActive_uScriptAct_IsComponentActive_34.Inactive;

        if ( test_0 == true )
        {
            Relay_In_39();
        }

        if ( test_1 == true )
        {
            Relay_In_25();
            Relay_In_52();
        }

        if ( test_2 == true )
        {
            Relay_TestIfInList_35();
            Relay_In_57();
        }
    }


    /// <summary>
    /// Same as Relay_TestIfInList_29 but against ModelingNonButtonSelectables, which is likewise
    /// replaced by the ref output and must not be null.
    /// </summary>
    void Relay_TestIfInList_35()
    {
        List<GameObject> local_list_UnityEngine_GameObject = new List<GameObject>();
        if ( local_HoverObj_UnityEngine_GameObject_previous != local_HoverObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_HoverObj_UnityEngine_GameObject_previous = local_HoverObj_UnityEngine_GameObject;
        }
        local_list_UnityEngine_GameObject.Add(local_HoverObj_UnityEngine_GameObject);
        logic_uScriptAct_IsInListGameObject_Target_35 = local_list_UnityEngine_GameObject.ToArray();

        List<GameObject> local_list_UnityEngine_GameObject_1 = new List<GameObject>();
        local_list_UnityEngine_GameObject_1.AddRange(ModelingNonButtonSelectables);
        logic_uScriptAct_IsInListGameObject_GameObjectList_35 = local_list_UnityEngine_GameObject_1.ToArray();

        logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_35.TestIfInList(logic_uScriptAct_IsInListGameObject_Target_35, ref logic_uScriptAct_IsInListGameObject_GameObjectList_35, out logic_uScriptAct_IsInListGameObject_Index_35);
        ModelingNonButtonSelectables = logic_uScriptAct_IsInListGameObject_GameObjectList_35;
        bool test_0 = logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_35.InList;
        bool test_1 = logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_35.NotInList;

        if ( test_0 == true )
        {
            // Find Control In List 
            Relay_In_25();
        }

        if ( test_1 == true )
        {
            // Find Control Not In List 
            Relay_In_24();
        }
    }


    /// <summary>
    /// Chooses the cursor inside the modeling menu. Hovering ModelingInput itself gives Same and
    /// activates CursorModeling; any other object gives Different and deactivates it. Node 44's
    /// output then sets CursorPointer to the opposite state. Example: a hover over ModelingInput
    /// with node 44 reporting Active ends with CursorModeling set active and CursorPointer set
    /// inactive.
    /// </summary>
    void Relay_In_39()
    {
        if ( local_HoverObj_UnityEngine_GameObject_previous != local_HoverObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_HoverObj_UnityEngine_GameObject_previous = local_HoverObj_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_39 = local_HoverObj_UnityEngine_GameObject;
        if ( ModelingInput_previous != ModelingInput || m_RegisteredForEvents == false )
        {
            ModelingInput_previous = ModelingInput;
        }
        logic_uScriptCon_CompareGameObjects_B_39 = ModelingInput;

        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_39.In(logic_uScriptCon_CompareGameObjects_A_39, logic_uScriptCon_CompareGameObjects_B_39, logic_uScriptCon_CompareGameObjects_CompareByTag_39, logic_uScriptCon_CompareGameObjects_CompareByName_39, logic_uScriptCon_CompareGameObjects_ReportNull_39);
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_39.Same;
        bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_39.Different;

        if ( test_0 == true )
        {
            Relay_SetActive_44();
        }

        if ( test_1 == true )
        {
            Relay_SetInActive_44();
        }
    }


    /// <summary>
    /// Hands CursorPointer to node 41's SetActive input; Relay_SetActive_44 and
    /// Relay_SetInActive_44 call this when node 44 reports InActive.
    /// </summary>
    void Relay_SetActive_41()
    {
        if ( CursorPointer_previous != CursorPointer || m_RegisteredForEvents == false )
        {
            CursorPointer_previous = CursorPointer;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_41 = CursorPointer;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_41.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_41 );
    }


    /// <summary>
    /// Hands CursorPointer to node 41's SetInActive input; called when node 44 reports Active.
    /// </summary>
    void Relay_SetInActive_41()
    {
        if ( CursorPointer_previous != CursorPointer || m_RegisteredForEvents == false )
        {
            CursorPointer_previous = CursorPointer;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_41 = CursorPointer;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_41.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_41 );
    }


    /// <summary>
    /// After passing CursorModeling to SetActive, this reads node 44's Active and InActive outputs
    /// rather than assuming the result. It sends CursorPointer the opposite call: Active leads to
    /// deactivating the pointer, InActive to activating it.
    /// </summary>
    void Relay_SetActive_44()
    {
        if ( CursorModeling_previous != CursorModeling || m_RegisteredForEvents == false )
        {
            CursorModeling_previous = CursorModeling;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_44 = CursorModeling;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_44.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_44 );
        bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_44.Active;
        bool test_1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_44.InActive;

        if ( test_0 == true )
        {
            // CursorModeling->Set active Active 
            Relay_SetInActive_41();
        }

        if ( test_1 == true )
        {
            // CursorModeling->Set active InActive 
            Relay_SetActive_41();
        }
    }


    /// <summary>
    /// Same output handling as Relay_SetActive_44, so which CursorPointer call runs follows node
    /// 44's reported state, not which of the two entries was called.
    /// </summary>
    void Relay_SetInActive_44()
    {
        if ( CursorModeling_previous != CursorModeling || m_RegisteredForEvents == false )
        {
            CursorModeling_previous = CursorModeling;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_44 = CursorModeling;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_44.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_44 );
        bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_44.Active;
        bool test_1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_44.InActive;

        if ( test_0 == true )
        {
            // CursorModeling->Set active Active 
            Relay_SetInActive_41();
        }

        if ( test_1 == true )
        {
            // CursorModeling->Set active InActive 
            Relay_SetActive_41();
        }
    }


    void Relay_EnableEvent_45()
    {
        Relay_In_46();
    }


    void Relay_DisableEvent_45()
    {
        Relay_In_47();
    }


    void Relay_DestroyEvent_45()
    {
    }

    void Relay_In_46()
    {
        // The key is refreshed before each write. Collection, type and value keep their field
        // values of Default, Temporary and true.
        logic_uScriptAct_SetPersistentDataBool_keyName_46 = local_GamepadInput_System_String;

        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_46.In(logic_uScriptAct_SetPersistentDataBool_keyName_46, logic_uScriptAct_SetPersistentDataBool_collection_46, logic_uScriptAct_SetPersistentDataBool_type_46, logic_uScriptAct_SetPersistentDataBool_valueData_46);
    }


    void Relay_In_47()
    {
        // Same write as Relay_In_46 except that the value field is false.
        logic_uScriptAct_SetPersistentDataBool_keyName_47 = local_GamepadInput_System_String;

        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_47.In(logic_uScriptAct_SetPersistentDataBool_keyName_47, logic_uScriptAct_SetPersistentDataBool_collection_47, logic_uScriptAct_SetPersistentDataBool_type_47, logic_uScriptAct_SetPersistentDataBool_valueData_47);
    }


    /// <summary>
    /// Repeats the Cursors resubscription check before reading Cursors, so a Cursors object
    /// reassigned since the last pass gets the enable, disable and destroy handlers moved to it
    /// here. The hovered object is fetched only when Cursors is active in the hierarchy; otherwise
    /// the hover ends here.
    /// </summary>
    void Relay_In_50()
    {
        if ( Cursors_previous != Cursors || m_RegisteredForEvents == false )
        {
            if ( null != Cursors_previous )
            {
                uScript_GameObject listener = Cursors_previous.GetComponent<uScript_GameObject>();
                if ( null != listener )
                {
                    listener.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_45);
                    listener.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_45);
                    listener.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_45);
                }
            }
            Cursors_previous = Cursors;
            if ( null != Cursors )
            {
                uScript_GameObject listener = Cursors.GetComponent<uScript_GameObject>();
                if ( null == listener )
                    listener = Cursors.AddComponent<uScript_GameObject>();
                if ( null != listener )
                {
                    listener.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_45);
                    listener.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_45);
                    listener.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_45);
                }
            }
        }
        logic_uScriptAct_GetGameObjectActive_targetObj_50 = Cursors;

        logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_50.In(logic_uScriptAct_GetGameObjectActive_targetObj_50);
        bool test_0 = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_50.ActiveHierarchy;

        if ( test_0 == true )
        {
            Relay_In_14();
        }
    }


    /// <summary>
    /// Applies SensitivityMoveHovering and SensitivityScrollHovering to CursorRoot; with their
    /// starting values both are passed as 0.
    /// </summary>
    void Relay_In_52()
    {
        if ( CursorRoot_previous != CursorRoot || m_RegisteredForEvents == false )
        {
            CursorRoot_previous = CursorRoot;
        }
        logic_uScriptAct_SetAxisInputCursorSensitivity_targetCursor_52 = CursorRoot;
        logic_uScriptAct_SetAxisInputCursorSensitivity_movementSensitivity_52 = SensitivityMoveHovering;
        logic_uScriptAct_SetAxisInputCursorSensitivity_scrollingSensitivity_52 = SensitivityScrollHovering;

        logic_uScriptAct_SetAxisInputCursorSensitivity_uScriptAct_SetAxisInputCursorSensitivity_52.In(logic_uScriptAct_SetAxisInputCursorSensitivity_targetCursor_52, logic_uScriptAct_SetAxisInputCursorSensitivity_movementSensitivity_52, logic_uScriptAct_SetAxisInputCursorSensitivity_scrollingSensitivity_52);
    }


    /// <summary>
    /// Applies the Normal pair to CursorRoot. It runs when the hovered object lacks the active
    /// component, whichever way the list test that precedes it turns out.
    /// </summary>
    void Relay_In_57()
    {
        if ( CursorRoot_previous != CursorRoot || m_RegisteredForEvents == false )
        {
            CursorRoot_previous = CursorRoot;
        }
        logic_uScriptAct_SetAxisInputCursorSensitivity_targetCursor_57 = CursorRoot;
        logic_uScriptAct_SetAxisInputCursorSensitivity_movementSensitivity_57 = SensitivityMoveNormal;
        logic_uScriptAct_SetAxisInputCursorSensitivity_scrollingSensitivity_57 = SensitivityScrollNormal;

        logic_uScriptAct_SetAxisInputCursorSensitivity_uScriptAct_SetAxisInputCursorSensitivity_57.In(logic_uScriptAct_SetAxisInputCursorSensitivity_targetCursor_57, logic_uScriptAct_SetAxisInputCursorSensitivity_movementSensitivity_57, logic_uScriptAct_SetAxisInputCursorSensitivity_scrollingSensitivity_57);
    }

}

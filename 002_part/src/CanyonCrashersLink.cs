/*
 * Chooses which of two buttons to show and which URL to open, based on the runtime platform, as a
 * uScript graph. When the graph-events node raises uScriptEnable, the code reads the platform and
 * compares it with Android; SetGameObjectActive nodes then switch AppleButton and GoogleButton so
 * that one is active and the other is not. The Unity lifecycle methods attach a uScript_NGUI_Input
 * component to each button and subscribe fifteen handlers to it, using a _previous field per
 * button and m_RegisteredForEvents to decide when to rehook. A press on either button goes through
 * a CompareBool node, and its False output leads to a shared platform check that opens
 * CanyonCrashersAndroidURL or CanyonCrashersURL. The platform is cached in
 * local_Platform_UnityEngine_RuntimePlatform, so the browser branch uses whatever value the enable
 * path last stored.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;

[NodePath("Graphs")]

[FriendlyName("Untitled", "")]
[System.Serializable]
public class CanyonCrashersLink : uScriptLogic
{
    /// <summary>
    /// Called with the owning object, which is stored and then passed to each of the ten node
    /// instances in turn. A node added to the fields below also needs a line here, or it never
    /// receives the parent.
    /// </summary>
    public override void SetParent(GameObject g)
            {
              parentGameObject = g;
              logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1.SetParent(g);
              logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_3.SetParent(g);
              logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_6.SetParent(g);
              logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_7.SetParent(g);
              logic_uScript_GraphEvents_uScript_GraphEvents_9.SetParent(g);
              logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_10.SetParent(g);
              logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_12.SetParent(g);
              logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_14.SetParent(g);
              logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_17.SetParent(g);
              logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22.SetParent(g);
    }
    GameObject parentGameObject;
    uScript_GUI thisScriptsOnGuiListener;
    
    /// <summary>
    /// Read only by Relay_In_7, which runs when the cached platform equals RuntimePlatform.Android
    /// at the moment a press reaches Relay_In_6. Public, so a value set in the Inspector replaces
    /// this initializer.
    /// </summary>
    public string CanyonCrashersAndroidURL = "https://play.google.com/store/apps/details?id=com.example.canyoncrashers";
    /// <summary>
    /// Read only by Relay_In_3, the NotEqualTo branch of Relay_In_6, so this URL opens on every
    /// platform other than Android. Public and Inspector-editable like the Android URL.
    /// </summary>
    public string CanyonCrashersURL = "https://itunes.apple.com/app/canyon-crashers/id000000000?l=en&mt=8";
    /// <summary>
    /// Receives a uScript_NGUI_Input component with the _0 handlers attached. The enable path
    /// activates it when the platform is not Android and deactivates it on Android. Reassigning it
    /// at runtime is noticed by the next hook method or SetActive/SetInActive relay, by comparing
    /// it with AppleButton_previous.
    /// </summary>
    public GameObject AppleButton;
    /// <summary>
    /// The object that currently holds the _0 subscriptions. Each hook block removes the handlers
    /// from this object before adding them to AppleButton, so swapping the button does not leave
    /// the old one still raising presses.
    /// </summary>
    private GameObject AppleButton_previous;
    /// <summary>
    /// Receives the _19 handlers. It is switched only after the SetGameObjectActive node for
    /// AppleButton reports its state: shown when AppleButton was reported inactive, hidden when
    /// AppleButton was reported active.
    /// </summary>
    public GameObject GoogleButton;
    /// <summary>
    /// Counterpart of AppleButton_previous for GoogleButton. It is compared by reference, with
    /// Unity's null semantics applied when tested against null.
    /// </summary>
    private GameObject GoogleButton_previous;
    /// <summary>
    /// False until OnEnable or Start has run a hook method, and false again after OnDisable. While
    /// it is false, every guard block resubscribes even if the button reference has not changed.
    /// This is what rebuilds the subscriptions after a disable and enable cycle, because OnDisable
    /// removes them all.
    /// </summary>
    bool m_RegisteredForEvents = false;
    
    //pointer to script instances
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1 = new uScriptCon_CompareBool();
    System.Boolean logic_uScriptCon_CompareBool_Bool_1 = (bool) false;
    System.Boolean logic_uScriptCon_CompareBool_True_1 = (bool) true;
    /// <summary>
    /// Both outputs of the node start as true here, but Relay_In_1 reads the node's own False
    /// property after In, not this field.
    /// </summary>
    System.Boolean logic_uScriptCon_CompareBool_False_1 = (bool) true;
    uScriptAct_OpenBrowser logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_3 = new uScriptAct_OpenBrowser();
    /// <summary>
    /// Filled from CanyonCrashersURL immediately before node 3's In call, so the empty initializer
    /// is never what gets opened.
    /// </summary>
    System.String logic_uScriptAct_OpenBrowser_URL_3 = "";
    System.Boolean logic_uScriptAct_OpenBrowser_Out_3 = true;
    /// <summary>
    /// Node 6 runs on the press path. A is refreshed from the cached platform on each call and B
    /// stays fixed at Android, so the branch follows the platform cached by the last enable.
    /// </summary>
    uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_6 = new uScriptCon_ComparePlatformEquality();
    UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_A_6;
    /// <summary>
    /// Same Android constant as node 14 uses. Changing one comparison without the other would let
    /// button visibility and the opened URL disagree.
    /// </summary>
    UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_B_6 = UnityEngine.RuntimePlatform.Android;
    System.Boolean logic_uScriptCon_ComparePlatformEquality_EqualTo_6 = (bool) true;
    System.Boolean logic_uScriptCon_ComparePlatformEquality_NotEqualTo_6 = (bool) true;
    uScriptAct_OpenBrowser logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_7 = new uScriptAct_OpenBrowser();
    /// <summary>
    /// Overwritten with CanyonCrashersAndroidURL by Relay_In_7 before node 7 runs.
    /// </summary>
    System.String logic_uScriptAct_OpenBrowser_URL_7 = "";
    System.Boolean logic_uScriptAct_OpenBrowser_Out_7 = true;
    /// <summary>
    /// Source of the uScriptEnable, uScriptDisable and uScriptDestroy events. Awake subscribes to
    /// them, OnEnable, OnDisable and OnDestroy forward to the node, and only the enable event leads
    /// to further nodes.
    /// </summary>
    uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_9 = new uScript_GraphEvents();
    /// <summary>
    /// Node 10 writes the current platform through an out parameter in Relay_In_10. Its Out
    /// property decides whether the button switching in Relay_In_14 runs.
    /// </summary>
    uScriptAct_GetRuntimePlatform logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_10 = new uScriptAct_GetRuntimePlatform();
    UnityEngine.RuntimePlatform logic_uScriptAct_GetRuntimePlatform_platform_10;
    System.Boolean logic_uScriptAct_GetRuntimePlatform_Out_10 = true;
    /// <summary>
    /// Node 12 acts on AppleButton. Its Active and InActive outputs after SetActive or SetInActive
    /// decide which call node 17 gets.
    /// </summary>
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_12 = new uScriptAct_SetGameObjectActive();
    UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_12;
    System.Boolean logic_uScriptAct_SetGameObjectActive_Out_12 = true;
    System.Boolean logic_uScriptAct_SetGameObjectActive_Active_12 = true;
    System.Boolean logic_uScriptAct_SetGameObjectActive_InActive_12 = true;
    /// <summary>
    /// Node 14 runs on the enable path and decides visibility. With A equal to Android it leads to
    /// SetInActive on AppleButton, and otherwise to SetActive.
    /// </summary>
    uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_14 = new uScriptCon_ComparePlatformEquality();
    UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_A_14;
    UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_B_14 = UnityEngine.RuntimePlatform.Android;
    System.Boolean logic_uScriptCon_ComparePlatformEquality_EqualTo_14 = (bool) true;
    System.Boolean logic_uScriptCon_ComparePlatformEquality_NotEqualTo_14 = (bool) true;
    /// <summary>
    /// Node 17 acts on GoogleButton and is the end of the visibility chain: no relay follows its
    /// outputs.
    /// </summary>
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_17 = new uScriptAct_SetGameObjectActive();
    UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_17;
    System.Boolean logic_uScriptAct_SetGameObjectActive_Out_17 = true;
    System.Boolean logic_uScriptAct_SetGameObjectActive_Active_17 = true;
    System.Boolean logic_uScriptAct_SetGameObjectActive_InActive_17 = true;
    /// <summary>
    /// Gate for GoogleButton presses, fed from local_20_System_Boolean by Relay_In_22. It leads
    /// into the same Relay_In_6 as gate 1.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22 = new uScriptCon_CompareBool();
    System.Boolean logic_uScriptCon_CompareBool_Bool_22 = (bool) false;
    System.Boolean logic_uScriptCon_CompareBool_True_22 = (bool) true;
    System.Boolean logic_uScriptCon_CompareBool_False_22 = (bool) true;
    /// <summary>
    /// Latest State from any AppleButton event. Every one of the fifteen _0 relays writes it, but
    /// only the press relay goes on to read it through Relay_In_1.
    /// </summary>
    bool local_2_System_Boolean = default(bool);
    /// <summary>
    /// Shared between the enable path, which writes it in Relay_In_10, and both platform
    /// comparisons, which read it. It keeps the enum default until uScriptEnable has reached
    /// Relay_In_10, so a press handled earlier compares that default against Android.
    /// </summary>
    UnityEngine.RuntimePlatform local_Platform_UnityEngine_RuntimePlatform = default(UnityEngine.RuntimePlatform);
    /// <summary>
    /// Latest State from any GoogleButton event. Relay_In_22 reads it only after a press.
    /// </summary>
    bool local_20_System_Boolean = default(bool);
    //event parameters
    bool event_UnityEngine_GameObject_State_0 = default(bool);
    UnityEngine.KeyCode event_UnityEngine_GameObject_Code_0 = default(UnityEngine.KeyCode);
    float event_UnityEngine_GameObject_Scroll_0 = default(float);
    UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_0 = new UnityEngine.Vector2();
    string event_UnityEngine_GameObject_InputString_0 = "";
    UnityEngine.GameObject event_UnityEngine_GameObject_TargetObject_0 = default(UnityEngine.GameObject);
    /// <summary>
    /// Same six-field snapshot for GoogleButton events, written only by the Instance_*_19 handlers.
    /// </summary>
    bool event_UnityEngine_GameObject_State_19 = default(bool);
    UnityEngine.KeyCode event_UnityEngine_GameObject_Code_19 = default(UnityEngine.KeyCode);
    float event_UnityEngine_GameObject_Scroll_19 = default(float);
    UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_19 = new UnityEngine.Vector2();
    string event_UnityEngine_GameObject_InputString_19 = "";
    UnityEngine.GameObject event_UnityEngine_GameObject_TargetObject_19 = default(UnityEngine.GameObject);
    
    /// <summary>
    /// Called once from Start. For each button, when the reference changed or registration has not
    /// happened yet, it moves the fifteen subscriptions from the _previous object to the current
    /// one. Because OnEnable has already set m_RegisteredForEvents by the time Start runs, this
    /// usually finds nothing to do unless a button field was reassigned in between.
    /// </summary>
    private void SyncUnityHooks() {
        SyncEventListeners();
        
        // Example: AppleButton_previous is null, AppleButton is set and the flag is false. There
        // is nothing to unsubscribe, the current object gets a component and handlers, and
        // AppleButton_previous then equals AppleButton.
        if ((AppleButton_previous != AppleButton) || (m_RegisteredForEvents == false)) {
            // The comparison goes through UnityEngine.Object's equality operator, so a previous
            // button that has been destroyed counts as null and its unsubscription is skipped.
            if (null != AppleButton_previous) {
                {
                    uScript_NGUI_Input component = AppleButton_previous.GetComponent<uScript_NGUI_Input>();
                    if (null != component) {
                        // Removing a delegate built from the same instance and method removes a
                        // matching subscription, and removing one that was never added leaves the
                        // event unchanged. This makes the unsubscribe pass harmless when the flag
                        // is false but nothing was hooked.
                        component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_0);
                        component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_0);
                        component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_0);
                        component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_0);
                        component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_0);
                        component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_0);
                        component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_0);
                        component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_0);
                        component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_0);
                        component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_0);
                        component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_0);
                        component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_0);
                        component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_0);
                        component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_0);
                        component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_0);
                    }
                }
            }
            // Recorded before the null test on the new button, so clearing AppleButton also clears
            // the record, and a later non-null assignment is treated as a change.
            AppleButton_previous = AppleButton;
            if (null != AppleButton) {
                {
                    // Reuses an existing input component if present. Otherwise one is added, so
                    // any object assigned here becomes a source of events without manual setup.
                    uScript_NGUI_Input component = AppleButton.GetComponent<uScript_NGUI_Input>();
                    if (null == component) {
                        component = AppleButton.AddComponent<uScript_NGUI_Input>() as uScript_NGUI_Input;
                    }
                    
                    // Guards against a null result from AddComponent before subscribing.
                    if (null != component) {
                        // Each += adds another subscription. Running this block twice without
                        // removing first would deliver every event twice, which is why it is
                        // guarded by the change or unregistered test and paired with the removal
                        // above.
                        component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_0);
                        component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_0);
                        component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_0);
                        component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_0);
                        component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_0);
                        component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_0);
                        component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_0);
                        component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_0);
                        component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_0);
                        component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_0);
                        component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_0);
                        component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_0);
                        component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_0);
                        component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_0);
                        component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_0);
                    }
                }
            }
        }
        // Same rehook logic for GoogleButton, with the _19 handler set and GoogleButton_previous.
        // The two buttons are tracked independently, so changing one does not touch the other's
        // subscriptions.
        if ((GoogleButton_previous != GoogleButton) || (m_RegisteredForEvents == false)) {
            if (null != GoogleButton_previous) {
                {
                    uScript_NGUI_Input component = GoogleButton_previous.GetComponent<uScript_NGUI_Input>();
                    if (null != component) {
                        component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_19);
                        component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_19);
                        component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_19);
                        component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_19);
                        component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_19);
                        component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_19);
                        component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_19);
                        component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_19);
                        component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_19);
                        component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_19);
                        component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_19);
                        component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_19);
                        component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_19);
                        component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_19);
                        component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_19);
                    }
                }
            }
            // Updated before the null test for the same reason as AppleButton_previous.
            GoogleButton_previous = GoogleButton;
            if (null != GoogleButton) {
                {
                    // Gets or adds the component on the current GoogleButton before the _19
                    // handlers are attached.
                    uScript_NGUI_Input component = GoogleButton.GetComponent<uScript_NGUI_Input>();
                    if (null == component) {
                        component = GoogleButton.AddComponent<uScript_NGUI_Input>() as uScript_NGUI_Input;
                    }
                    
                    if (null != component) {
                        component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_19);
                        component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_19);
                        component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_19);
                        component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_19);
                        component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_19);
                        component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_19);
                        component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_19);
                        component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_19);
                        component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_19);
                        component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_19);
                        component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_19);
                        component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_19);
                        component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_19);
                        component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_19);
                        component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_19);
                    }
                }
            }
        }
    }
    
    /// <summary>
    /// Has the same body as SyncUnityHooks and is the variant OnEnable calls. After OnDisable has
    /// cleared the flag, this pass re-adds all thirty subscriptions.
    /// </summary>
    private void RegisterForUnityHooks() {
        SyncEventListeners();
        
        // The flag is false on the first enable and after every disable, so this block runs then
        // even for an unchanged button. The -= pass first keeps the count at one subscription per
        // handler.
        if ((AppleButton_previous != AppleButton) || (m_RegisteredForEvents == false)) {
            if (null != AppleButton_previous) {
                {
                    uScript_NGUI_Input component = AppleButton_previous.GetComponent<uScript_NGUI_Input>();
                    if (null != component) {
                        component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_0);
                        component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_0);
                        component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_0);
                        component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_0);
                        component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_0);
                        component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_0);
                        component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_0);
                        component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_0);
                        component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_0);
                        component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_0);
                        component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_0);
                        component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_0);
                        component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_0);
                        component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_0);
                        component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_0);
                    }
                }
            }
            // From here the current AppleButton is considered hooked, which lets the later guard
            // blocks in the SetActive/SetInActive relays skip this work.
            AppleButton_previous = AppleButton;
            if (null != AppleButton) {
                {
                    uScript_NGUI_Input component = AppleButton.GetComponent<uScript_NGUI_Input>();
                    if (null == component) {
                        component = AppleButton.AddComponent<uScript_NGUI_Input>() as uScript_NGUI_Input;
                    }
                    
                    if (null != component) {
                        component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_0);
                        component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_0);
                        component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_0);
                        component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_0);
                        component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_0);
                        component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_0);
                        component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_0);
                        component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_0);
                        component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_0);
                        component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_0);
                        component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_0);
                        component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_0);
                        component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_0);
                        component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_0);
                        component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_0);
                    }
                }
            }
        }
        // GoogleButton half of the registration, identical in shape to the AppleButton half above
        // it.
        if ((GoogleButton_previous != GoogleButton) || (m_RegisteredForEvents == false)) {
            if (null != GoogleButton_previous) {
                {
                    uScript_NGUI_Input component = GoogleButton_previous.GetComponent<uScript_NGUI_Input>();
                    if (null != component) {
                        component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_19);
                        component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_19);
                        component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_19);
                        component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_19);
                        component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_19);
                        component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_19);
                        component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_19);
                        component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_19);
                        component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_19);
                        component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_19);
                        component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_19);
                        component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_19);
                        component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_19);
                        component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_19);
                        component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_19);
                    }
                }
            }
            // Records GoogleButton as hooked before attaching its handlers.
            GoogleButton_previous = GoogleButton;
            if (null != GoogleButton) {
                {
                    uScript_NGUI_Input component = GoogleButton.GetComponent<uScript_NGUI_Input>();
                    if (null == component) {
                        component = GoogleButton.AddComponent<uScript_NGUI_Input>() as uScript_NGUI_Input;
                    }
                    
                    if (null != component) {
                        component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_19);
                        component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_19);
                        component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_19);
                        component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_19);
                        component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_19);
                        component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_19);
                        component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_19);
                        component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_19);
                        component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_19);
                        component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_19);
                        component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_19);
                        component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_19);
                        component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_19);
                        component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_19);
                        component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_19);
                    }
                }
            }
        }
    }
    
    private void SyncEventListeners() {
    }
    
    /// <summary>
    /// Called from OnDisable. It removes the fifteen handlers from each button's existing component
    /// and does not add a component when none is present. It works on the current AppleButton and
    /// GoogleButton fields rather than the _previous ones.
    /// </summary>
    private void UnregisterEventListeners() {
        // A null or destroyed button is skipped by Unity's null comparison, so disabling with an
        // unassigned button does not throw.
        if (null != AppleButton) {
            {
                uScript_NGUI_Input component = AppleButton.GetComponent<uScript_NGUI_Input>();
                if (null != component) {
                    component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_0);
                    component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_0);
                    component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_0);
                    component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_0);
                    component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_0);
                    component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_0);
                    component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_0);
                    component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_0);
                    component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_0);
                    component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_0);
                    component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_0);
                    component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_0);
                    component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_0);
                    component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_0);
                    component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_0);
                }
            }
        }
        // Same removal for GoogleButton's _19 handlers.
        if (null != GoogleButton) {
            {
                uScript_NGUI_Input component = GoogleButton.GetComponent<uScript_NGUI_Input>();
                if (null != component) {
                    component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_19);
                    component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_19);
                    component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_19);
                    component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_19);
                    component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_19);
                    component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_19);
                    component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_19);
                    component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_19);
                    component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_19);
                    component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_19);
                    component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_19);
                    component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_19);
                    component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_19);
                    component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_19);
                    component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_19);
                }
            }
        }
    }
    
    #region UnityMessages
    /// <summary>
    /// Attaches the three graph-event handlers once for the component's lifetime. OnDestroy removes
    /// them, and OnEnable and OnDisable leave them in place.
    /// </summary>
    public void Awake() {
        logic_uScript_GraphEvents_uScript_GraphEvents_9.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_9);
        logic_uScript_GraphEvents_uScript_GraphEvents_9.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_9);
        logic_uScript_GraphEvents_uScript_GraphEvents_9.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_9);
    }
    
        /// <summary>
        /// In Unity's order Awake, then OnEnable, then Start, so by now OnEnable has hooked both
        /// buttons and set the flag. This call rehooks only a button whose reference changed in the
        /// meantime.
        /// </summary>
        public void Start()
        {
            SyncUnityHooks();
              // Set after the sync so the guard inside it still saw the value left by OnEnable.
              m_RegisteredForEvents = true;
        }
    
            /// <summary>
            /// Order matters: the buttons are hooked and the flag is set before the graph node is
            /// enabled, so when the enable path reaches the SetActive/SetInActive relays, their
            /// guard blocks find the buttons already hooked and go straight to switching
            /// visibility.
            /// </summary>
            public void OnEnable()
            {   RegisterForUnityHooks();
              m_RegisteredForEvents = true;
        // Forwards enable to the graph-events node. The uScriptEnable handler wired in Awake leads
        // to Relay_In_10, which caches the platform and switches the buttons.
        logic_uScript_GraphEvents_uScript_GraphEvents_9.OnEnable();
            }
    
            /// <summary>
            /// The graph node is disabled before the button handlers are removed and the flag is
            /// cleared. The cleared flag forces the next OnEnable to resubscribe both buttons.
            /// </summary>
            public void OnDisable()
            {   logic_uScript_GraphEvents_uScript_GraphEvents_9.OnDisable();
              UnregisterEventListeners();
              m_RegisteredForEvents = false;
            }
    
            /// <summary>
            /// Runs every frame and calls SyncEventListeners.
            /// </summary>
            public void Update()
            {     SyncEventListeners();
            }
    
        /// <summary>
        /// Forwards destroy to the graph node first, while its handlers are still attached, and
        /// then detaches the three handlers that Awake added.
        /// </summary>
        public void OnDestroy()
        {
        logic_uScript_GraphEvents_uScript_GraphEvents_9.OnDestroy();
        logic_uScript_GraphEvents_uScript_GraphEvents_9.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_9);
        logic_uScript_GraphEvents_uScript_GraphEvents_9.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_9);
        logic_uScript_GraphEvents_uScript_GraphEvents_9.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_9);
        }
    
    #endregion
    
    
    #region UnityComponentListenHookups
    /// <summary>
    /// Every Instance_*_0 handler is attached to AppleButton's input component. It copies all six
    /// fields of TriggerEventArgs into the _0 snapshot and then calls the relay with the same event
    /// name. The relays read only State from the snapshot.
    /// </summary>
    void Instance_SelectEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_0 = e.State;
        event_UnityEngine_GameObject_Code_0 = e.Code;
        event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
        event_UnityEngine_GameObject_Delta_0 = e.Delta;
        event_UnityEngine_GameObject_InputString_0 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
        Relay_SelectEvent_0();
    }
    
    void Instance_HoverEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_0 = e.State;
        event_UnityEngine_GameObject_Code_0 = e.Code;
        event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
        event_UnityEngine_GameObject_Delta_0 = e.Delta;
        event_UnityEngine_GameObject_InputString_0 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
        Relay_HoverEvent_0();
    }
    
    void Instance_InputEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_0 = e.State;
        event_UnityEngine_GameObject_Code_0 = e.Code;
        event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
        event_UnityEngine_GameObject_Delta_0 = e.Delta;
        event_UnityEngine_GameObject_InputString_0 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
        Relay_InputEvent_0();
    }
    
    void Instance_ScrollEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_0 = e.State;
        event_UnityEngine_GameObject_Code_0 = e.Code;
        event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
        event_UnityEngine_GameObject_Delta_0 = e.Delta;
        event_UnityEngine_GameObject_InputString_0 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
        Relay_ScrollEvent_0();
    }
    
    void Instance_KeyEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_0 = e.State;
        event_UnityEngine_GameObject_Code_0 = e.Code;
        event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
        event_UnityEngine_GameObject_Delta_0 = e.Delta;
        event_UnityEngine_GameObject_InputString_0 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
        Relay_KeyEvent_0();
    }
    
    /// <summary>
    /// The only AppleButton handler whose relay leads anywhere: Relay_PressEvent_0 continues to the
    /// CompareBool gate and, from there, to the browser.
    /// </summary>
    void Instance_PressEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_0 = e.State;
        event_UnityEngine_GameObject_Code_0 = e.Code;
        event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
        event_UnityEngine_GameObject_Delta_0 = e.Delta;
        event_UnityEngine_GameObject_InputString_0 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
        Relay_PressEvent_0();
    }
    
    void Instance_DragEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_0 = e.State;
        event_UnityEngine_GameObject_Code_0 = e.Code;
        event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
        event_UnityEngine_GameObject_Delta_0 = e.Delta;
        event_UnityEngine_GameObject_InputString_0 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
        Relay_DragEvent_0();
    }
    
    void Instance_DragStartEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_0 = e.State;
        event_UnityEngine_GameObject_Code_0 = e.Code;
        event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
        event_UnityEngine_GameObject_Delta_0 = e.Delta;
        event_UnityEngine_GameObject_InputString_0 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
        Relay_DragStartEvent_0();
    }
    
    void Instance_DragEndEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_0 = e.State;
        event_UnityEngine_GameObject_Code_0 = e.Code;
        event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
        event_UnityEngine_GameObject_Delta_0 = e.Delta;
        event_UnityEngine_GameObject_InputString_0 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
        Relay_DragEndEvent_0();
    }
    
    void Instance_DragOverEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_0 = e.State;
        event_UnityEngine_GameObject_Code_0 = e.Code;
        event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
        event_UnityEngine_GameObject_Delta_0 = e.Delta;
        event_UnityEngine_GameObject_InputString_0 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
        Relay_DragOverEvent_0();
    }
    
    void Instance_DragOutEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_0 = e.State;
        event_UnityEngine_GameObject_Code_0 = e.Code;
        event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
        event_UnityEngine_GameObject_Delta_0 = e.Delta;
        event_UnityEngine_GameObject_InputString_0 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
        Relay_DragOutEvent_0();
    }
    
    void Instance_DropEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_0 = e.State;
        event_UnityEngine_GameObject_Code_0 = e.Code;
        event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
        event_UnityEngine_GameObject_Delta_0 = e.Delta;
        event_UnityEngine_GameObject_InputString_0 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
        Relay_DropEvent_0();
    }
    
    /// <summary>
    /// A click stores its State like the other events but does not open anything, because
    /// Relay_ClickEvent_0 stops after the assignment.
    /// </summary>
    void Instance_ClickEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_0 = e.State;
        event_UnityEngine_GameObject_Code_0 = e.Code;
        event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
        event_UnityEngine_GameObject_Delta_0 = e.Delta;
        event_UnityEngine_GameObject_InputString_0 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
        Relay_ClickEvent_0();
    }
    
    void Instance_DoubleClickEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_0 = e.State;
        event_UnityEngine_GameObject_Code_0 = e.Code;
        event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
        event_UnityEngine_GameObject_Delta_0 = e.Delta;
        event_UnityEngine_GameObject_InputString_0 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
        Relay_DoubleClickEvent_0();
    }
    
    void Instance_TooltipEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_0 = e.State;
        event_UnityEngine_GameObject_Code_0 = e.Code;
        event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
        event_UnityEngine_GameObject_Delta_0 = e.Delta;
        event_UnityEngine_GameObject_InputString_0 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
        Relay_TooltipEvent_0();
    }
    
    /// <summary>
    /// Counterparts of the _0 handlers, attached to GoogleButton's component. They fill the _19
    /// snapshot so that events from the two buttons never overwrite each other's fields.
    /// </summary>
    void Instance_SelectEvent_19(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_19 = e.State;
        event_UnityEngine_GameObject_Code_19 = e.Code;
        event_UnityEngine_GameObject_Scroll_19 = e.Scroll;
        event_UnityEngine_GameObject_Delta_19 = e.Delta;
        event_UnityEngine_GameObject_InputString_19 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_19 = e.TargetObject;
        Relay_SelectEvent_19();
    }
    
    void Instance_HoverEvent_19(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_19 = e.State;
        event_UnityEngine_GameObject_Code_19 = e.Code;
        event_UnityEngine_GameObject_Scroll_19 = e.Scroll;
        event_UnityEngine_GameObject_Delta_19 = e.Delta;
        event_UnityEngine_GameObject_InputString_19 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_19 = e.TargetObject;
        Relay_HoverEvent_19();
    }
    
    void Instance_InputEvent_19(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_19 = e.State;
        event_UnityEngine_GameObject_Code_19 = e.Code;
        event_UnityEngine_GameObject_Scroll_19 = e.Scroll;
        event_UnityEngine_GameObject_Delta_19 = e.Delta;
        event_UnityEngine_GameObject_InputString_19 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_19 = e.TargetObject;
        Relay_InputEvent_19();
    }
    
    void Instance_ScrollEvent_19(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_19 = e.State;
        event_UnityEngine_GameObject_Code_19 = e.Code;
        event_UnityEngine_GameObject_Scroll_19 = e.Scroll;
        event_UnityEngine_GameObject_Delta_19 = e.Delta;
        event_UnityEngine_GameObject_InputString_19 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_19 = e.TargetObject;
        Relay_ScrollEvent_19();
    }
    
    void Instance_KeyEvent_19(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_19 = e.State;
        event_UnityEngine_GameObject_Code_19 = e.Code;
        event_UnityEngine_GameObject_Scroll_19 = e.Scroll;
        event_UnityEngine_GameObject_Delta_19 = e.Delta;
        event_UnityEngine_GameObject_InputString_19 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_19 = e.TargetObject;
        Relay_KeyEvent_19();
    }
    
    /// <summary>
    /// Press is again the only GoogleButton event that continues past storing State. Its relay
    /// calls Relay_In_22.
    /// </summary>
    void Instance_PressEvent_19(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_19 = e.State;
        event_UnityEngine_GameObject_Code_19 = e.Code;
        event_UnityEngine_GameObject_Scroll_19 = e.Scroll;
        event_UnityEngine_GameObject_Delta_19 = e.Delta;
        event_UnityEngine_GameObject_InputString_19 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_19 = e.TargetObject;
        Relay_PressEvent_19();
    }
    
    void Instance_DragEvent_19(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_19 = e.State;
        event_UnityEngine_GameObject_Code_19 = e.Code;
        event_UnityEngine_GameObject_Scroll_19 = e.Scroll;
        event_UnityEngine_GameObject_Delta_19 = e.Delta;
        event_UnityEngine_GameObject_InputString_19 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_19 = e.TargetObject;
        Relay_DragEvent_19();
    }
    
    void Instance_DragStartEvent_19(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_19 = e.State;
        event_UnityEngine_GameObject_Code_19 = e.Code;
        event_UnityEngine_GameObject_Scroll_19 = e.Scroll;
        event_UnityEngine_GameObject_Delta_19 = e.Delta;
        event_UnityEngine_GameObject_InputString_19 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_19 = e.TargetObject;
        Relay_DragStartEvent_19();
    }
    
    void Instance_DragEndEvent_19(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_19 = e.State;
        event_UnityEngine_GameObject_Code_19 = e.Code;
        event_UnityEngine_GameObject_Scroll_19 = e.Scroll;
        event_UnityEngine_GameObject_Delta_19 = e.Delta;
        event_UnityEngine_GameObject_InputString_19 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_19 = e.TargetObject;
        Relay_DragEndEvent_19();
    }
    
    void Instance_DragOverEvent_19(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_19 = e.State;
        event_UnityEngine_GameObject_Code_19 = e.Code;
        event_UnityEngine_GameObject_Scroll_19 = e.Scroll;
        event_UnityEngine_GameObject_Delta_19 = e.Delta;
        event_UnityEngine_GameObject_InputString_19 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_19 = e.TargetObject;
        Relay_DragOverEvent_19();
    }
    
    void Instance_DragOutEvent_19(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_19 = e.State;
        event_UnityEngine_GameObject_Code_19 = e.Code;
        event_UnityEngine_GameObject_Scroll_19 = e.Scroll;
        event_UnityEngine_GameObject_Delta_19 = e.Delta;
        event_UnityEngine_GameObject_InputString_19 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_19 = e.TargetObject;
        Relay_DragOutEvent_19();
    }
    
    void Instance_DropEvent_19(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_19 = e.State;
        event_UnityEngine_GameObject_Code_19 = e.Code;
        event_UnityEngine_GameObject_Scroll_19 = e.Scroll;
        event_UnityEngine_GameObject_Delta_19 = e.Delta;
        event_UnityEngine_GameObject_InputString_19 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_19 = e.TargetObject;
        Relay_DropEvent_19();
    }
    
    void Instance_ClickEvent_19(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_19 = e.State;
        event_UnityEngine_GameObject_Code_19 = e.Code;
        event_UnityEngine_GameObject_Scroll_19 = e.Scroll;
        event_UnityEngine_GameObject_Delta_19 = e.Delta;
        event_UnityEngine_GameObject_InputString_19 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_19 = e.TargetObject;
        Relay_ClickEvent_19();
    }
    
    void Instance_DoubleClickEvent_19(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_19 = e.State;
        event_UnityEngine_GameObject_Code_19 = e.Code;
        event_UnityEngine_GameObject_Scroll_19 = e.Scroll;
        event_UnityEngine_GameObject_Delta_19 = e.Delta;
        event_UnityEngine_GameObject_InputString_19 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_19 = e.TargetObject;
        Relay_DoubleClickEvent_19();
    }
    
    void Instance_TooltipEvent_19(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_19 = e.State;
        event_UnityEngine_GameObject_Code_19 = e.Code;
        event_UnityEngine_GameObject_Scroll_19 = e.Scroll;
        event_UnityEngine_GameObject_Delta_19 = e.Delta;
        event_UnityEngine_GameObject_InputString_19 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_19 = e.TargetObject;
        Relay_TooltipEvent_19();
    }
    
    #endregion
    
    
    #region ListenerRelayMethods
    /// <summary>
    /// Adapters from the graph node's EventArgs signature to the parameterless relays. Only the
    /// enable relay leads to further nodes.
    /// </summary>
    void uScript_GraphEvents_uScriptEnable_9(object o, System.EventArgs e) {
        Relay_uScriptEnable_9();
    }
    
    void uScript_GraphEvents_uScriptDisable_9(object o, System.EventArgs e) {
        Relay_uScriptDisable_9();
    }
    
    void uScript_GraphEvents_uScriptDestroy_9(object o, System.EventArgs e) {
        Relay_uScriptDestroy_9();
    }
    
    /// <summary>
    /// Like the other non-press _0 relays, this one only refreshes local_2_System_Boolean. The next
    /// press still overwrites that value before the gate reads it, so these writes do not change
    /// which URL opens.
    /// </summary>
    void Relay_SelectEvent_0() {
        {
            local_2_System_Boolean = event_UnityEngine_GameObject_State_0;
        }
    }
    
    void Relay_HoverEvent_0() {
        {
            local_2_System_Boolean = event_UnityEngine_GameObject_State_0;
        }
    }
    
    void Relay_InputEvent_0() {
        {
            local_2_System_Boolean = event_UnityEngine_GameObject_State_0;
        }
    }
    
    void Relay_ScrollEvent_0() {
        {
            local_2_System_Boolean = event_UnityEngine_GameObject_State_0;
        }
    }
    
    void Relay_KeyEvent_0() {
        {
            local_2_System_Boolean = event_UnityEngine_GameObject_State_0;
        }
    }
    
    /// <summary>
    /// Stores the pressed State and then runs gate 1. Example: a State that makes CompareBool
    /// report False continues to Relay_In_6 and opens a URL, while one that does not report False
    /// ends the chain with no browser call.
    /// </summary>
    void Relay_PressEvent_0() {
        {
            local_2_System_Boolean = event_UnityEngine_GameObject_State_0;
        }
        
        Relay_In_1();
    }
    
    void Relay_DragEvent_0() {
        {
            local_2_System_Boolean = event_UnityEngine_GameObject_State_0;
        }
    }
    
    void Relay_DragStartEvent_0() {
        {
            local_2_System_Boolean = event_UnityEngine_GameObject_State_0;
        }
    }
    
    void Relay_DragEndEvent_0() {
        {
            local_2_System_Boolean = event_UnityEngine_GameObject_State_0;
        }
    }
    
    void Relay_DragOverEvent_0() {
        {
            local_2_System_Boolean = event_UnityEngine_GameObject_State_0;
        }
    }
    
    void Relay_DragOutEvent_0() {
        {
            local_2_System_Boolean = event_UnityEngine_GameObject_State_0;
        }
    }
    
    void Relay_DropEvent_0() {
        {
            local_2_System_Boolean = event_UnityEngine_GameObject_State_0;
        }
    }
    
    void Relay_ClickEvent_0() {
        {
            local_2_System_Boolean = event_UnityEngine_GameObject_State_0;
        }
    }
    
    void Relay_DoubleClickEvent_0() {
        {
            local_2_System_Boolean = event_UnityEngine_GameObject_State_0;
        }
    }
    
    void Relay_TooltipEvent_0() {
        {
            local_2_System_Boolean = event_UnityEngine_GameObject_State_0;
        }
    }
    
    /// <summary>
    /// Copies the cached AppleButton State into the node's input, runs the comparison and follows
    /// only the False output. No node is attached to True.
    /// </summary>
    void Relay_In_1() {
        {
            logic_uScriptCon_CompareBool_Bool_1 = local_2_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1.In(logic_uScriptCon_CompareBool_Bool_1);
            // Reads the node's own output property after In, so the decision depends on how
            // uScriptCon_CompareBool sets False for the value it was given.
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1.False) {
                Relay_In_6();
            }
        }
    }
    
    /// <summary>
    /// Non-Android branch of Relay_In_6. It copies CanyonCrashersURL into the node input at call
    /// time, so an Inspector edit made at runtime is picked up by the next press.
    /// </summary>
    void Relay_In_3() {
        {
            logic_uScriptAct_OpenBrowser_URL_3 = CanyonCrashersURL;
        logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_3.In(logic_uScriptAct_OpenBrowser_URL_3);
        }
    }
    
    /// <summary>
    /// Shared by both press gates. It compares the cached platform with Android and follows each
    /// output with a separate if, not an else. Example: a cached RuntimePlatform.Android reports
    /// EqualTo and calls Relay_In_7, and a cached RuntimePlatform.IPhonePlayer reports NotEqualTo
    /// and calls Relay_In_3.
    /// </summary>
    void Relay_In_6() {
        {
            // The cast is an identity conversion: the cached value is already a RuntimePlatform.
            logic_uScriptCon_ComparePlatformEquality_A_6 = (UnityEngine.RuntimePlatform)local_Platform_UnityEngine_RuntimePlatform;
            logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_6.In(logic_uScriptCon_ComparePlatformEquality_A_6, logic_uScriptCon_ComparePlatformEquality_B_6);
            if (logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_6.EqualTo) {
                Relay_In_7();
            }
            if (logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_6.NotEqualTo) {
                Relay_In_3();
            }
        }
    }
    
    /// <summary>
    /// Android branch of Relay_In_6. It reads CanyonCrashersAndroidURL at call time and hands it to
    /// node 7.
    /// </summary>
    void Relay_In_7() {
        {
            logic_uScriptAct_OpenBrowser_URL_7 = CanyonCrashersAndroidURL;
        logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_7.In(logic_uScriptAct_OpenBrowser_URL_7);
        }
    }
    
    /// <summary>
    /// Runs once per uScriptEnable raised by the graph node. It is the only route to Relay_In_10,
    /// so the platform cache and the button visibility are refreshed each time the component is
    /// enabled.
    /// </summary>
    void Relay_uScriptEnable_9() {
        {
            Relay_In_10();
        }
    }
    
    void Relay_uScriptDisable_9() {
        {
        }
    }
    
    void Relay_uScriptDestroy_9() {
        {
        }
    }
    
    /// <summary>
    /// Reads the platform into node 10's out parameter and copies it into the shared cache before
    /// testing Out. The cache is therefore updated even when Out is false and the visibility
    /// switching is skipped.
    /// </summary>
    void Relay_In_10() {
        {
            logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_10.In(out logic_uScriptAct_GetRuntimePlatform_platform_10);
            // The copy is what lets later presses, handled long after enable, branch on the
            // platform without calling node 10 again.
            local_Platform_UnityEngine_RuntimePlatform = logic_uScriptAct_GetRuntimePlatform_platform_10;
            if (logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_10.Out) {
                Relay_In_14();
            }
        }
    }
    
    /// <summary>
    /// Reached when the platform is not Android. It first runs the same rehook guard as
    /// SyncUnityHooks for AppleButton, then activates AppleButton through node 12 and passes the
    /// node's reported state on to GoogleButton.
    /// </summary>
    void Relay_SetActive_12() {
        // With the flag already set by OnEnable, this block runs only if AppleButton was
        // reassigned since the last hook. In that case the new object gets its handlers before it
        // is activated.
        if ((AppleButton_previous != AppleButton) || (m_RegisteredForEvents == false)) {
            if (null != AppleButton_previous) {
                {
                    uScript_NGUI_Input component = AppleButton_previous.GetComponent<uScript_NGUI_Input>();
                    if (null != component) {
                        component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_0);
                        component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_0);
                        component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_0);
                        component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_0);
                        component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_0);
                        component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_0);
                        component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_0);
                        component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_0);
                        component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_0);
                        component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_0);
                        component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_0);
                        component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_0);
                        component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_0);
                        component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_0);
                        component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_0);
                    }
                }
            }
            AppleButton_previous = AppleButton;
            if (null != AppleButton) {
                {
                    uScript_NGUI_Input component = AppleButton.GetComponent<uScript_NGUI_Input>();
                    if (null == component) {
                        component = AppleButton.AddComponent<uScript_NGUI_Input>() as uScript_NGUI_Input;
                    }
                    
                    if (null != component) {
                        component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_0);
                        component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_0);
                        component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_0);
                        component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_0);
                        component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_0);
                        component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_0);
                        component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_0);
                        component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_0);
                        component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_0);
                        component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_0);
                        component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_0);
                        component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_0);
                        component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_0);
                        component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_0);
                        component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_0);
                    }
                }
            }
        }
        // The button is passed at call time, so a null AppleButton reaches the node as null. What
        // the node does with that is decided inside uScriptAct_SetGameObjectActive.
        logic_uScriptAct_SetGameObjectActive_gameObj_12 = AppleButton;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_12.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_12);
        // Keeps the buttons opposite each other. If node 12 reports AppleButton active,
        // GoogleButton is deactivated, and if it reports inactive, GoogleButton is activated. Both
        // outputs are tested independently.
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_12.Active) {
            Relay_SetInActive_17();
        }
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_12.InActive) {
            Relay_SetActive_17();
        }
    }
    
    /// <summary>
    /// Reached on Android. It runs the same AppleButton rehook guard and then deactivates
    /// AppleButton. The follow-up tests are identical to Relay_SetActive_12, so the GoogleButton
    /// state is again chosen from node 12's reported result rather than from the platform directly.
    /// </summary>
    void Relay_SetInActive_12() {
        if ((AppleButton_previous != AppleButton) || (m_RegisteredForEvents == false)) {
            if (null != AppleButton_previous) {
                {
                    uScript_NGUI_Input component = AppleButton_previous.GetComponent<uScript_NGUI_Input>();
                    if (null != component) {
                        component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_0);
                        component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_0);
                        component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_0);
                        component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_0);
                        component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_0);
                        component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_0);
                        component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_0);
                        component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_0);
                        component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_0);
                        component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_0);
                        component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_0);
                        component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_0);
                        component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_0);
                        component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_0);
                        component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_0);
                    }
                }
            }
            AppleButton_previous = AppleButton;
            if (null != AppleButton) {
                {
                    uScript_NGUI_Input component = AppleButton.GetComponent<uScript_NGUI_Input>();
                    if (null == component) {
                        component = AppleButton.AddComponent<uScript_NGUI_Input>() as uScript_NGUI_Input;
                    }
                    
                    if (null != component) {
                        component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_0);
                        component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_0);
                        component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_0);
                        component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_0);
                        component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_0);
                        component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_0);
                        component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_0);
                        component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_0);
                        component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_0);
                        component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_0);
                        component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_0);
                        component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_0);
                        component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_0);
                        component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_0);
                        component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_0);
                    }
                }
            }
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_12 = AppleButton;
        // Example on Android: AppleButton is deactivated. If node 12 then reports InActive,
        // Relay_SetActive_17 shows GoogleButton.
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_12.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_12);
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_12.Active) {
            Relay_SetInActive_17();
        }
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_12.InActive) {
            Relay_SetActive_17();
        }
    }
    
    /// <summary>
    /// Visibility decision for the enable path. It compares the value just cached by Relay_In_10
    /// with Android and picks SetInActive or SetActive for AppleButton.
    /// </summary>
    void Relay_In_14() {
        {
            logic_uScriptCon_ComparePlatformEquality_A_14 = (UnityEngine.RuntimePlatform)local_Platform_UnityEngine_RuntimePlatform;
            logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_14.In(logic_uScriptCon_ComparePlatformEquality_A_14, logic_uScriptCon_ComparePlatformEquality_B_14);
            // Example: on RuntimePlatform.Android, EqualTo leads to Relay_SetInActive_12. On any
            // other value, NotEqualTo leads to Relay_SetActive_12. As in Relay_In_6, these are two
            // separate tests.
            if (logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_14.EqualTo) {
                Relay_SetInActive_12();
            }
            if (logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_14.NotEqualTo) {
                Relay_SetActive_12();
            }
        }
    }
    
    /// <summary>
    /// Final step of the visibility chain when AppleButton is reported inactive. It rehooks
    /// GoogleButton if its reference changed and then activates it, with no further relay
    /// afterwards.
    /// </summary>
    void Relay_SetActive_17() {
        // Same change-or-unregistered guard as in SyncUnityHooks, applied to GoogleButton and its
        // _19 handlers.
        if ((GoogleButton_previous != GoogleButton) || (m_RegisteredForEvents == false)) {
            if (null != GoogleButton_previous) {
                {
                    uScript_NGUI_Input component = GoogleButton_previous.GetComponent<uScript_NGUI_Input>();
                    if (null != component) {
                        component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_19);
                        component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_19);
                        component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_19);
                        component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_19);
                        component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_19);
                        component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_19);
                        component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_19);
                        component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_19);
                        component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_19);
                        component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_19);
                        component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_19);
                        component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_19);
                        component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_19);
                        component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_19);
                        component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_19);
                    }
                }
            }
            // Updated before the new GoogleButton is hooked, matching the other guard blocks.
            GoogleButton_previous = GoogleButton;
            if (null != GoogleButton) {
                {
                    uScript_NGUI_Input component = GoogleButton.GetComponent<uScript_NGUI_Input>();
                    if (null == component) {
                        component = GoogleButton.AddComponent<uScript_NGUI_Input>() as uScript_NGUI_Input;
                    }
                    
                    if (null != component) {
                        component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_19);
                        component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_19);
                        component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_19);
                        component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_19);
                        component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_19);
                        component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_19);
                        component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_19);
                        component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_19);
                        component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_19);
                        component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_19);
                        component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_19);
                        component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_19);
                        component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_19);
                        component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_19);
                        component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_19);
                    }
                }
            }
        }
        // The current GoogleButton is passed to node 17 at call time. Node 17's outputs are not
        // followed by anything.
        logic_uScriptAct_SetGameObjectActive_gameObj_17 = GoogleButton;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_17.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_17);
    }
    
    /// <summary>
    /// Final step when AppleButton is reported active. It rehooks GoogleButton if needed and then
    /// deactivates it through node 17.
    /// </summary>
    void Relay_SetInActive_17() {
        if ((GoogleButton_previous != GoogleButton) || (m_RegisteredForEvents == false)) {
            if (null != GoogleButton_previous) {
                {
                    uScript_NGUI_Input component = GoogleButton_previous.GetComponent<uScript_NGUI_Input>();
                    if (null != component) {
                        component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_19);
                        component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_19);
                        component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_19);
                        component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_19);
                        component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_19);
                        component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_19);
                        component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_19);
                        component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_19);
                        component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_19);
                        component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_19);
                        component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_19);
                        component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_19);
                        component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_19);
                        component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_19);
                        component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_19);
                    }
                }
            }
            GoogleButton_previous = GoogleButton;
            if (null != GoogleButton) {
                {
                    uScript_NGUI_Input component = GoogleButton.GetComponent<uScript_NGUI_Input>();
                    if (null == component) {
                        component = GoogleButton.AddComponent<uScript_NGUI_Input>() as uScript_NGUI_Input;
                    }
                    
                    if (null != component) {
                        component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_19);
                        component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_19);
                        component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_19);
                        component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_19);
                        component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_19);
                        component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_19);
                        component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_19);
                        component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_19);
                        component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_19);
                        component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_19);
                        component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_19);
                        component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_19);
                        component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_19);
                        component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_19);
                        component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_19);
                    }
                }
            }
        }
        // Deactivation of GoogleButton. Its handlers stay subscribed, so they are still attached
        // if GoogleButton is activated again later.
        logic_uScriptAct_SetGameObjectActive_gameObj_17 = GoogleButton;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_17.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_17);
    }
    
    /// <summary>
    /// Like the other non-press _19 relays, this one only records GoogleButton's latest State in
    /// local_20_System_Boolean.
    /// </summary>
    void Relay_SelectEvent_19() {
        {
            local_20_System_Boolean = event_UnityEngine_GameObject_State_19;
        }
    }
    
    void Relay_HoverEvent_19() {
        {
            local_20_System_Boolean = event_UnityEngine_GameObject_State_19;
        }
    }
    
    void Relay_InputEvent_19() {
        {
            local_20_System_Boolean = event_UnityEngine_GameObject_State_19;
        }
    }
    
    void Relay_ScrollEvent_19() {
        {
            local_20_System_Boolean = event_UnityEngine_GameObject_State_19;
        }
    }
    
    void Relay_KeyEvent_19() {
        {
            local_20_System_Boolean = event_UnityEngine_GameObject_State_19;
        }
    }
    
    /// <summary>
    /// Stores GoogleButton's pressed State and then runs gate 22, mirroring Relay_PressEvent_0 for
    /// AppleButton.
    /// </summary>
    void Relay_PressEvent_19() {
        {
            local_20_System_Boolean = event_UnityEngine_GameObject_State_19;
        }
        
        Relay_In_22();
    }
    
    void Relay_DragEvent_19() {
        {
            local_20_System_Boolean = event_UnityEngine_GameObject_State_19;
        }
    }
    
    void Relay_DragStartEvent_19() {
        {
            local_20_System_Boolean = event_UnityEngine_GameObject_State_19;
        }
    }
    
    void Relay_DragEndEvent_19() {
        {
            local_20_System_Boolean = event_UnityEngine_GameObject_State_19;
        }
    }
    
    void Relay_DragOverEvent_19() {
        {
            local_20_System_Boolean = event_UnityEngine_GameObject_State_19;
        }
    }
    
    void Relay_DragOutEvent_19() {
        {
            local_20_System_Boolean = event_UnityEngine_GameObject_State_19;
        }
    }
    
    void Relay_DropEvent_19() {
        {
            local_20_System_Boolean = event_UnityEngine_GameObject_State_19;
        }
    }
    
    void Relay_ClickEvent_19() {
        {
            local_20_System_Boolean = event_UnityEngine_GameObject_State_19;
        }
    }
    
    void Relay_DoubleClickEvent_19() {
        {
            local_20_System_Boolean = event_UnityEngine_GameObject_State_19;
        }
    }
    
    void Relay_TooltipEvent_19() {
        {
            local_20_System_Boolean = event_UnityEngine_GameObject_State_19;
        }
    }
    
    /// <summary>
    /// Copies the cached GoogleButton State into node 22 and follows only its False output.
    /// </summary>
    void Relay_In_22() {
        {
            logic_uScriptCon_CompareBool_Bool_22 = local_20_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22.In(logic_uScriptCon_CompareBool_Bool_22);
            // Leads to the same Relay_In_6 as the AppleButton gate. The URL that opens therefore
            // depends on the cached platform and not on which button was pressed. For example, a
            // GoogleButton press on a non-Android platform opens CanyonCrashersURL.
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22.False) {
                Relay_In_6();
            }
        }
    }
    
    #endregion
}

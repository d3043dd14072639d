/*
 * Most relays here copy the current button references into the input fields of a uScript action or
 * condition node, call that node, and then read its output flags to decide which relay runs next.
 * Three relays collect the six buttons into one array and turn them all on, turn them all off, or
 * toggle them. Others show or hide a single button, branch on IsUserFile, send a custom string
 * event carrying CurrentFileName, or step a three-way sequential gate. Whenever HelpButton is
 * read, its fifteen input handlers are first moved from the old button object to the current one.
 * That makes the *_previous fields and m_RegisteredForEvents state that every relay reads and
 * updates.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;

public partial class FileDialogItem : uScriptLogic
{


    /// <summary>
    /// Turns on the whole button row. It first brings each *_previous field up to date, rebinding
    /// HelpButton's handlers if needed, then passes the six buttons to the toggle node's TurnOn
    /// together with the shared IgnoreChildren flag.
    /// </summary>
    private void Relay_TurnOn_306()
    {
        // The list is rebuilt on every call, so the node always receives the current field values
        // rather than an array cached from an earlier call.
        List<GameObject> tempList = new List<GameObject>();

        // This test passes when no previous reference is stored, when the field now points at a
        // different object, or when the graph is not yet registered for events. No handlers hang
        // on BuyButton, so the block only records the reference, which later relays compare
        // against.
        if (null == BuyButton_previous || BuyButton_previous != BuyButton || !m_RegisteredForEvents)
        {
            BuyButton_previous = BuyButton;
        }
        // Each button is added whether or not it is null. The array therefore always has six
        // slots, in the order Buy, BuyElite, Load, Delete, Help, Edit.
        tempList.Add(BuyButton);

        if (null == BuyEliteButton_previous || BuyEliteButton_previous != BuyEliteButton || !m_RegisteredForEvents)
        {
            BuyEliteButton_previous = BuyEliteButton;
        }
        tempList.Add(BuyEliteButton);

        if (null == LoadButton_previous || LoadButton_previous != LoadButton || !m_RegisteredForEvents)
        {
            LoadButton_previous = LoadButton;
        }
        tempList.Add(LoadButton);

        if (null == DeleteButton_previous || DeleteButton_previous != DeleteButton || !m_RegisteredForEvents)
        {
            DeleteButton_previous = DeleteButton;
        }
        tempList.Add(DeleteButton);

        // HelpButton is the only button in this row with input handlers attached. If its reference
        // changed, or registration has not happened yet, the handlers are detached from the old
        // object and attached to the new one. Without the detach, an old button that is still
        // alive would keep sending clicks and other input into this graph.
        if (null == HelpButton_previous || HelpButton_previous != HelpButton || !m_RegisteredForEvents)
        {
            // On the first pass the previous reference is null, so there is nothing to detach and
            // this block is skipped.
            if (null != HelpButton_previous)
            {
                uScript_NGUI_Input instance = HelpButton_previous.GetComponent<uScript_NGUI_Input>();

                if (null != instance)
                {
                    // Removing with a freshly built delegate works because C# delegates compare
                    // equal when they have the same target and method. Each handler bound to this
                    // instance is therefore found and removed.
                    instance.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_382);
                    instance.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_382);
                    instance.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_382);
                    instance.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_382);
                    instance.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_382);
                    instance.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_382);
                    instance.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_382);
                    instance.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_382);
                    instance.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_382);
                    instance.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_382);
                    instance.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_382);
                    instance.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_382);
                    instance.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_382);
                    instance.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_382);
                    instance.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_382);
                }
            }
            // The new reference is recorded before the handlers are attached. The next call then
            // sees previous equal to current and skips the rebind, as long as
            // m_RegisteredForEvents is true.
            HelpButton_previous = HelpButton;

            // A null HelpButton leaves previous null as well. Every later relay will then enter
            // this block again, and it stays a no-op until a button is assigned.
            if (null != HelpButton)
            {
                uScript_NGUI_Input instance = HelpButton.GetComponent<uScript_NGUI_Input>();

                // If the button has no uScript_NGUI_Input component, one is added, so there is
                // always an object whose events can be subscribed.
                if (null == instance)
                {
                    instance = HelpButton.AddComponent<uScript_NGUI_Input>();
                }

                if (null != instance)
                {
                    // All fifteen input events are routed to the handlers suffixed 382, one
                    // handler per event type. Subscribing to the full set keeps the attach list
                    // symmetric with the detach list above, so no handler is left behind on a
                    // rebind.
                    instance.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_382);
                    instance.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_382);
                    instance.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_382);
                    instance.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_382);
                    instance.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_382);
                    instance.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_382);
                    instance.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_382);
                    instance.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_382);
                    instance.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_382);
                    instance.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_382);
                    instance.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_382);
                    instance.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_382);
                    instance.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_382);
                    instance.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_382);
                    instance.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_382);
                }
            }
        }
        // HelpButton goes into the list after the rebind, so the button that gets switched is the
        // same object that now carries the handlers.
        tempList.Add(HelpButton);

        if (null == EditButton_previous || EditButton_previous != EditButton || !m_RegisteredForEvents)
        {
            EditButton_previous = EditButton;
        }
        tempList.Add(EditButton);

        // The array is kept in the node's target field, which the TurnOff and Toggle relays
        // overwrite as well. It therefore always holds the set used by the most recent of the
        // three.
        logic_uScriptAct_Toggle_Target_306 = tempList.ToArray();
        // The IgnoreChildren flag is read from a field and is not set in these relays, so all
        // three share whatever value it holds.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_306.TurnOn(logic_uScriptAct_Toggle_Target_306, logic_uScriptAct_Toggle_IgnoreChildren_306);

    }
    /// <summary>
    /// Performs the same reference refresh and HelpButton rebind as Relay_TurnOn_306 and builds the
    /// same six-entry array. Only the final call differs: it uses TurnOff, so the row is hidden.
    /// </summary>
    private void Relay_TurnOff_306()
    {
        // The list is rebuilt here for the same reason as in Relay_TurnOn_306.
        List<GameObject> tempList = new List<GameObject>();

        if (null == BuyButton_previous || BuyButton_previous != BuyButton || !m_RegisteredForEvents)
        {
            BuyButton_previous = BuyButton;
        }
        tempList.Add(BuyButton);

        if (null == BuyEliteButton_previous || BuyEliteButton_previous != BuyEliteButton || !m_RegisteredForEvents)
        {
            BuyEliteButton_previous = BuyEliteButton;
        }
        tempList.Add(BuyEliteButton);

        if (null == LoadButton_previous || LoadButton_previous != LoadButton || !m_RegisteredForEvents)
        {
            LoadButton_previous = LoadButton;
        }
        tempList.Add(LoadButton);

        if (null == DeleteButton_previous || DeleteButton_previous != DeleteButton || !m_RegisteredForEvents)
        {
            DeleteButton_previous = DeleteButton;
        }
        tempList.Add(DeleteButton);

        // The handler rebind is repeated here because this relay can be reached without TurnOn
        // ever running, for example through the gate's second output.
        if (null == HelpButton_previous || HelpButton_previous != HelpButton || !m_RegisteredForEvents)
        {
            if (null != HelpButton_previous)
            {
                uScript_NGUI_Input instance = HelpButton_previous.GetComponent<uScript_NGUI_Input>();

                if (null != instance)
                {
                    instance.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_382);
                    instance.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_382);
                    instance.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_382);
                    instance.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_382);
                    instance.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_382);
                    instance.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_382);
                    instance.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_382);
                    instance.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_382);
                    instance.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_382);
                    instance.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_382);
                    instance.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_382);
                    instance.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_382);
                    instance.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_382);
                    instance.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_382);
                    instance.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_382);
                }
            }
            HelpButton_previous = HelpButton;

            if (null != HelpButton)
            {
                uScript_NGUI_Input instance = HelpButton.GetComponent<uScript_NGUI_Input>();

                if (null == instance)
                {
                    instance = HelpButton.AddComponent<uScript_NGUI_Input>();
                }

                if (null != instance)
                {
                    instance.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_382);
                    instance.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_382);
                    instance.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_382);
                    instance.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_382);
                    instance.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_382);
                    instance.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_382);
                    instance.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_382);
                    instance.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_382);
                    instance.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_382);
                    instance.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_382);
                    instance.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_382);
                    instance.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_382);
                    instance.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_382);
                    instance.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_382);
                    instance.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_382);
                }
            }
        }
        tempList.Add(HelpButton);

        if (null == EditButton_previous || EditButton_previous != EditButton || !m_RegisteredForEvents)
        {
            // EditButton has no handlers, so refreshing its previous field is the only step needed
            // before it is added.
            EditButton_previous = EditButton;
        }
        tempList.Add(EditButton);

        // This assignment replaces any array stored by Relay_TurnOn_306 or Relay_Toggle_306.
        logic_uScriptAct_Toggle_Target_306 = tempList.ToArray();
        // Hides all six buttons in one call through the shared toggle node.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_306.TurnOff(logic_uScriptAct_Toggle_Target_306, logic_uScriptAct_Toggle_IgnoreChildren_306);

    }
    /// <summary>
    /// Same setup as the other two row relays. It ends in Toggle, so the node decides the new state
    /// of each target from that target's current state.
    /// </summary>
    private void Relay_Toggle_306()
    {
        List<GameObject> tempList = new List<GameObject>();

        if (null == BuyButton_previous || BuyButton_previous != BuyButton || !m_RegisteredForEvents)
        {
            BuyButton_previous = BuyButton;
        }
        tempList.Add(BuyButton);

        if (null == BuyEliteButton_previous || BuyEliteButton_previous != BuyEliteButton || !m_RegisteredForEvents)
        {
            BuyEliteButton_previous = BuyEliteButton;
        }
        tempList.Add(BuyEliteButton);

        if (null == LoadButton_previous || LoadButton_previous != LoadButton || !m_RegisteredForEvents)
        {
            LoadButton_previous = LoadButton;
        }
        tempList.Add(LoadButton);

        if (null == DeleteButton_previous || DeleteButton_previous != DeleteButton || !m_RegisteredForEvents)
        {
            DeleteButton_previous = DeleteButton;
        }
        tempList.Add(DeleteButton);

        // Handlers are rebound here too, so toggling never leaves the input handlers on a stale
        // HelpButton object.
        if (null == HelpButton_previous || HelpButton_previous != HelpButton || !m_RegisteredForEvents)
        {
            if (null != HelpButton_previous)
            {
                uScript_NGUI_Input instance = HelpButton_previous.GetComponent<uScript_NGUI_Input>();

                if (null != instance)
                {
                    instance.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_382);
                    instance.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_382);
                    instance.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_382);
                    instance.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_382);
                    instance.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_382);
                    instance.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_382);
                    instance.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_382);
                    instance.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_382);
                    instance.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_382);
                    instance.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_382);
                    instance.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_382);
                    instance.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_382);
                    instance.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_382);
                    instance.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_382);
                    instance.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_382);
                }
            }
            HelpButton_previous = HelpButton;

            if (null != HelpButton)
            {
                uScript_NGUI_Input instance = HelpButton.GetComponent<uScript_NGUI_Input>();

                if (null == instance)
                {
                    instance = HelpButton.AddComponent<uScript_NGUI_Input>();
                }

                if (null != instance)
                {
                    instance.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_382);
                    instance.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_382);
                    instance.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_382);
                    instance.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_382);
                    instance.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_382);
                    instance.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_382);
                    instance.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_382);
                    instance.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_382);
                    instance.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_382);
                    instance.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_382);
                    instance.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_382);
                    instance.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_382);
                    instance.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_382);
                    instance.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_382);
                    instance.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_382);
                }
            }
        }
        tempList.Add(HelpButton);

        if (null == EditButton_previous || EditButton_previous != EditButton || !m_RegisteredForEvents)
        {
            EditButton_previous = EditButton;
        }
        tempList.Add(EditButton);

        // All three row relays store into the same target field, so after this call it holds the
        // array just toggled.
        logic_uScriptAct_Toggle_Target_306 = tempList.ToArray();
        // Flips the active state of the six buttons.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_306.Toggle(logic_uScriptAct_Toggle_Target_306, logic_uScriptAct_Toggle_IgnoreChildren_306);

    }

    /// <summary>
    /// Called for the sequential gate's first output. It hands control to Relay_In_60.
    /// </summary>
    private void Relay_Output1_311()
    {
        Relay_In_60();
    }

    /// <summary>
    /// Called for the gate's second output. It hides the whole button row through
    /// Relay_TurnOff_306.
    /// </summary>
    private void Relay_Output2_311()
    {
        Relay_TurnOff_306();
    }

    private void Relay_Output3_311()
    {
    }

    /// <summary>
    /// Passes a signal into the three-way sequential gate. The gate object keeps its own state
    /// between calls, so repeated signals on this input can lead to different outputs.
    /// </summary>
    private void Relay_In_311()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_311.In();
    }

    /// <summary>
    /// Branches on IsUserFile through a CompareBool node. A true result goes to
    /// Relay_SendCustomEvent_315, a false result to Relay_SendCustomEvent_201.
    /// </summary>
    private void Relay_In_313()
    {
        // IsUserFile is copied into the node's input field at call time, so the branch uses the
        // value it has now, not the value from an earlier call.
        logic_uScriptCon_CompareBool_Bool_313 = IsUserFile;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_313.In(logic_uScriptCon_CompareBool_Bool_313);
        // Both result flags are read only after In has run. They are tested in two separate if
        // statements rather than an if/else, so each branch depends only on its own flag.
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_313.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_313.False;

        if (test_0)
        {
            Relay_SendCustomEvent_315();
        }

        if (test_1)
        {
            Relay_SendCustomEvent_201();
        }
    }

    /// <summary>
    /// Sends a custom string event. The event name comes from local_314_System_String and the value
    /// is CurrentFileName. The send group and sender come from fields that this relay does not set.
    /// </summary>
    private void Relay_SendCustomEvent_315()
    {
        logic_uScriptAct_SendCustomEventString_EventName_315 = local_314_System_String;
        // The file name is read at send time. A change to CurrentFileName made before this relay
        // runs is therefore included in the event.
        logic_uScriptAct_SendCustomEventString_EventValue_315 = CurrentFileName;
        logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_315.SendCustomEvent(logic_uScriptAct_SendCustomEventString_EventName_315, logic_uScriptAct_SendCustomEventString_EventValue_315, logic_uScriptAct_SendCustomEventString_sendGroup_315, logic_uScriptAct_SendCustomEventString_EventSender_315);
        // Only when the node reports Out does the chain continue to Relay_SendSignal_277. If Out
        // is false, the flow stops here.
        bool test_0 = logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_315.Out;

        if (test_0)
        {
            Relay_SendSignal_277();
        }
    }

    /// <summary>
    /// Shows EditButton. It first refreshes EditButton_previous, in the same way as the row relays,
    /// before the node reads the button.
    /// </summary>
    private void Relay_SetActive_318()
    {
        if (null == EditButton_previous || EditButton_previous != EditButton || !m_RegisteredForEvents)
        {
            EditButton_previous = EditButton;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_318 = EditButton;
        // The node is given EditButton directly. Its Out flag decides whether the chain continues.
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_318.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_318);
        bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_318.Out;

        // When Out is set, control moves on to Relay_SetInActive_326, so showing EditButton goes
        // on to update BuyEliteButton in the same call chain.
        if (test_0)
        {
            Relay_SetInActive_326();
        }
    }

    /// <summary>
    /// Hides EditButton through the same node instance as Relay_SetActive_318. Both relays write
    /// the same gameObj field and read the same Out flag.
    /// </summary>
    private void Relay_SetInActive_318()
    {
        if (null == EditButton_previous || EditButton_previous != EditButton || !m_RegisteredForEvents)
        {
            EditButton_previous = EditButton;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_318 = EditButton;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_318.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_318);
        bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_318.Out;

        // On Out this relay also continues to Relay_SetInActive_326, so showing or hiding
        // EditButton both end on the same next step.
        if (test_0)
        {
            Relay_SetInActive_326();
        }
    }

    /// <summary>
    /// Shows HelpButton. The handler rebind runs first, so a newly assigned button is activated
    /// with its input handlers already attached.
    /// </summary>
    private void Relay_SetActive_322()
    {
        // This is the same rebind test as in the row relays. If the reference has not changed
        // since the last relay and registration is done, the whole block is skipped.
        if (null == HelpButton_previous || HelpButton_previous != HelpButton || !m_RegisteredForEvents)
        {
            if (null != HelpButton_previous)
            {
                uScript_NGUI_Input instance = HelpButton_previous.GetComponent<uScript_NGUI_Input>();

                if (null != instance)
                {
                    instance.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_382);
                    instance.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_382);
                    instance.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_382);
                    instance.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_382);
                    instance.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_382);
                    instance.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_382);
                    instance.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_382);
                    instance.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_382);
                    instance.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_382);
                    instance.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_382);
                    instance.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_382);
                    instance.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_382);
                    instance.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_382);
                    instance.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_382);
                    instance.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_382);
                }
            }
            HelpButton_previous = HelpButton;

            if (null != HelpButton)
            {
                uScript_NGUI_Input instance = HelpButton.GetComponent<uScript_NGUI_Input>();

                if (null == instance)
                {
                    instance = HelpButton.AddComponent<uScript_NGUI_Input>();
                }

                if (null != instance)
                {
                    instance.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_382);
                    instance.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_382);
                    instance.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_382);
                    instance.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_382);
                    instance.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_382);
                    instance.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_382);
                    instance.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_382);
                    instance.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_382);
                    instance.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_382);
                    instance.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_382);
                    instance.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_382);
                    instance.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_382);
                    instance.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_382);
                    instance.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_382);
                    instance.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_382);
                }
            }
        }
        // The current HelpButton is read only after the rebind. The object being activated is
        // therefore the one that now carries the 382 handlers.
        logic_uScriptAct_SetGameObjectActive_gameObj_322 = HelpButton;
        // Unlike the EditButton and BuyEliteButton relays, this one does not read the node's Out
        // flag, so the chain ends here.
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_322.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_322);
    }

    /// <summary>
    /// Hides HelpButton, with the same handler rebind first. The handlers stay attached while the
    /// button is inactive, so showing it again does not require another rebind.
    /// </summary>
    private void Relay_SetInActive_322()
    {
        // Running the rebind before a hide still matters. Otherwise a stale object could keep the
        // handlers after the field has been pointed at a new button.
        if (null == HelpButton_previous || HelpButton_previous != HelpButton || !m_RegisteredForEvents)
        {
            if (null != HelpButton_previous)
            {
                uScript_NGUI_Input instance = HelpButton_previous.GetComponent<uScript_NGUI_Input>();

                if (null != instance)
                {
                    instance.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_382);
                    instance.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_382);
                    instance.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_382);
                    instance.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_382);
                    instance.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_382);
                    instance.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_382);
                    instance.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_382);
                    instance.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_382);
                    instance.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_382);
                    instance.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_382);
                    instance.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_382);
                    instance.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_382);
                    instance.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_382);
                    instance.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_382);
                    instance.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_382);
                }
            }
            HelpButton_previous = HelpButton;

            if (null != HelpButton)
            {
                uScript_NGUI_Input instance = HelpButton.GetComponent<uScript_NGUI_Input>();

                if (null == instance)
                {
                    instance = HelpButton.AddComponent<uScript_NGUI_Input>();
                }

                if (null != instance)
                {
                    instance.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_382);
                    instance.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_382);
                    instance.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_382);
                    instance.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_382);
                    instance.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_382);
                    instance.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_382);
                    instance.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_382);
                    instance.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_382);
                    instance.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_382);
                    instance.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_382);
                    instance.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_382);
                    instance.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_382);
                    instance.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_382);
                    instance.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_382);
                    instance.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_382);
                }
            }
        }
        // The node is given the current reference, which can be null if no button is assigned.
        logic_uScriptAct_SetGameObjectActive_gameObj_322 = HelpButton;
        // This relay also ignores Out, so hiding HelpButton ends the chain.
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_322.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_322);
    }

    /// <summary>
    /// Shows BuyEliteButton and then, if the node reports Out, hides HelpButton. For example, one
    /// signal here runs SetActive on BuyEliteButton, then Relay_SetInActive_322, which rebinds the
    /// handlers if needed and deactivates HelpButton.
    /// </summary>
    private void Relay_SetActive_326()
    {
        if (null == BuyEliteButton_previous || BuyEliteButton_previous != BuyEliteButton || !m_RegisteredForEvents)
        {
            BuyEliteButton_previous = BuyEliteButton;
        }
        // The current BuyEliteButton is passed to a node separate from the ones used for
        // EditButton and HelpButton, so each single-button relay family has its own Out flag.
        logic_uScriptAct_SetGameObjectActive_gameObj_326 = BuyEliteButton;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_326.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_326);
        // Out is read right after SetActive on the same node instance, so it reflects this call
        // only.
        bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_326.Out;

        if (test_0)
        {
            // HelpButton is hidden only after BuyEliteButton has been shown, so the two buttons
            // are switched in that order within one call chain.
            Relay_SetInActive_322();
        }
    }

}

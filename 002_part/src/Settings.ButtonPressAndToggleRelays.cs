/*
 * Runs part of the Settings logic graph as a set of relay methods. Each relay copies current
 * values into a node's input fields, calls that node (In, TurnOn, TurnOff or Toggle), reads its
 * output flags and calls the next relay, so control passes from relay to relay in one synchronous
 * call chain. Input events from four sources land in relays that store the event's State in a
 * shared boolean field. Only the PressEvent relay goes on, into a CompareBool relay that continues
 * only on its False output. Toggle relays wrap one checkbox object in an array, and
 * persistent-data relays read or write a bool or string under a key held in a local field before
 * moving on.
 */
using System.Collections.Generic;
using System.Linq;

using UnityEngine;
using UnityEngine.UI;

public partial class Settings : uScriptLogic
{
    /// <summary>
    /// Moves the fifteen _109 handlers from the old FaceBookButton object to the current one, then
    /// sets the button's enabled state from local_FBLoggedIn_System_Boolean. The rebinding runs
    /// only when the button object changed or m_RegisteredForEvents is false. Otherwise the
    /// existing subscriptions stay and only the enabled-state node runs.
    /// </summary>
    private void Relay_In_66()
    {
        // When m_RegisteredForEvents is false and the object is unchanged, both blocks act on the
        // same component: the handlers are removed first and then added. Each event therefore ends
        // with one copy of each handler, not two, because removing a delegate that was never added
        // leaves the event as it was.
        if ( FaceBookButton_previous != FaceBookButton || m_RegisteredForEvents == false )
        {
            // A null previous object has no component to unsubscribe from, so only the subscribe
            // step below runs.
            if ( null != FaceBookButton_previous )
            {
                // Try to find the script in the game object.
                uScript_NGUI_Input script = FaceBookButton_previous.GetComponent<uScript_NGUI_Input>();
                
                // If the script was found, then this node had been attached to a different game object earlier.
                // We want to disconnect from this game object now and attach to the new one.
                if ( null != script )
                {
                    // Each += in the subscribe block has a matching -= here. A handler left out of
                    // this list would stay attached to the old object and keep firing after the
                    // button is swapped.
                    script.SelectEvent -= Instance_SelectEvent_109;
                    script.HoverEvent -= Instance_HoverEvent_109;
                    script.InputEvent -= Instance_InputEvent_109;
                    script.ScrollEvent -= Instance_ScrollEvent_109;
                    script.KeyEvent -= Instance_KeyEvent_109;
                    script.PressEvent -= Instance_PressEvent_109;
                    script.DragEvent -= Instance_DragEvent_109;
                    script.DragStartEvent -= Instance_DragStartEvent_109;
                    script.DragEndEvent -= Instance_DragEndEvent_109;
                    script.DragOverEvent -= Instance_DragOverEvent_109;
                    script.DragOutEvent -= Instance_DragOutEvent_109;
                    script.DropEvent -= Instance_DropEvent_109;
                    script.ClickEvent -= Instance_ClickEvent_109;
                    script.DoubleClickEvent -= Instance_DoubleClickEvent_109;
                    script.TooltipEvent -= Instance_TooltipEvent_109;
                }
            }
            // Recorded before subscribing, so the next call compares against the object that now
            // holds the handlers. A null FaceBookButton is stored too, which makes the next call
            // skip the removal step.
            FaceBookButton_previous = FaceBookButton;
            if ( null != FaceBookButton )
            {
                // Try to find the script in the game object.
                uScript_NGUI_Input script = FaceBookButton.GetComponent<uScript_NGUI_Input>();
                
                // If it does not exist, we want to add it and initialize it.
                if ( null == script )
                {
                    // A button object without the input component gets one added, so the
                    // subscription step has a component to attach to.
                    script = FaceBookButton.AddComponent<uScript_NGUI_Input>();
                }
                
                // If the script exists, we want to register and initialize the variables and events.
                if ( null != script )
                {
                    script.SelectEvent += Instance_SelectEvent_109;
                    script.HoverEvent += Instance_HoverEvent_109;
                    script.InputEvent += Instance_InputEvent_109;
                    script.ScrollEvent += Instance_ScrollEvent_109;
                    script.KeyEvent += Instance_KeyEvent_109;
                    script.PressEvent += Instance_PressEvent_109;
                    script.DragEvent += Instance_DragEvent_109;
                    script.DragStartEvent += Instance_DragStartEvent_109;
                    script.DragEndEvent += Instance_DragEndEvent_109;
                    script.DragOverEvent += Instance_DragOverEvent_109;
                    script.DragOutEvent += Instance_DragOutEvent_109;
                    script.DropEvent += Instance_DropEvent_109;
                    script.ClickEvent += Instance_ClickEvent_109;
                    script.DoubleClickEvent += Instance_DoubleClickEvent_109;
                    script.TooltipEvent += Instance_TooltipEvent_109;
                }
            }
        }
        // Runs on every call, whether or not a rebinding happened. With a null FaceBookButton, the
        // null is passed straight to the node.
        logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_66 = FaceBookButton;
        logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_66 = local_FBLoggedIn_System_Boolean;
        logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_66.In(logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_66, logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_66);
    }
    
    /// <summary>
    /// Tests local_76_System_Boolean and goes on to Relay_In_182 only on the node's False output. A
    /// True result ends the chain here.
    /// </summary>
    private void Relay_In_67()
    {
        this.logic_uScriptCon_CompareBool_Bool_67 = local_76_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67.In(logic_uScriptCon_CompareBool_Bool_67);
        bool Out_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67.False;

        if ( Out_False == true )
        {
            Relay_In_182();
        }
    }
    
    /// <summary>
    /// Entered from Relay_PressEvent_109 with local_151_System_Boolean holding that event's State.
    /// For example, State false makes Out_False true and Relay_In_188 runs, while State true stops
    /// the chain here.
    /// </summary>
    private void Relay_In_69()
    {
        this.logic_uScriptCon_CompareBool_Bool_69 = local_151_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_69.In(logic_uScriptCon_CompareBool_Bool_69);
        bool Out_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_69.False;

        if ( Out_False == true )
        {
            Relay_In_188();
        }
    }
    
    /// <summary>
    /// Calls the restore-completed-transactions node with no inputs. No output flag is read, so
    /// nothing runs after it.
    /// </summary>
    private void Relay_In_74()
    {
logic_uScriptAct_SK_RestoreCompletedTransactions_uScriptAct_SK_RestoreCompletedTransactions_74.In();
    }
    
    /// <summary>
    /// Maps local_SFXOff__System_Boolean onto SFXCheck: true turns the checkbox off and false turns
    /// it on. Both branches end in Relay_In_119 when the toggle node reports Out.
    /// </summary>
    private void Relay_In_75()
    {
        this.logic_uScriptCon_CompareBool_Bool_75 = local_SFXOff__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75.In(logic_uScriptCon_CompareBool_Bool_75);
        // Both flags are read before either branch runs, so the branch taken depends only on this
        // In call and not on anything the called relays change.
        bool Out_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75.True;
        bool Out_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75.False;
        if ( Out_True == true )
        {
            Relay_TurnOff_121();
        }
        if ( Out_False == true )
        {
            Relay_TurnOn_121();
        }
    }
    
    /// <summary>
    /// Every _77 event relay copies event_UnityEngine_GameObject_State_77 into
    /// local_44_System_Boolean. The field therefore holds the State of the latest event of any
    /// kind; a hover after a press overwrites the press's value.
    /// </summary>
    private void Relay_SelectEvent_77()
    {
        this.local_44_System_Boolean = this.event_UnityEngine_GameObject_State_77;
    }
    private void Relay_HoverEvent_77()
    {
        this.local_44_System_Boolean = this.event_UnityEngine_GameObject_State_77;
    }
    private void Relay_InputEvent_77()
    {
        this.local_44_System_Boolean = this.event_UnityEngine_GameObject_State_77;
    }
    private void Relay_ScrollEvent_77()
    {
        this.local_44_System_Boolean = this.event_UnityEngine_GameObject_State_77;
    }
    private void Relay_KeyEvent_77()
    {
        this.local_44_System_Boolean = this.event_UnityEngine_GameObject_State_77;
    }
    /// <summary>
    /// Only the press event goes on, into Relay_In_10. It runs after local_44_System_Boolean is
    /// set, so the next node reads this press's State.
    /// </summary>
    private void Relay_PressEvent_77()
    {
        this.local_44_System_Boolean = this.event_UnityEngine_GameObject_State_77;
        Relay_In_10();
    }
    private void Relay_DragEvent_77()
    {
        this.local_44_System_Boolean = this.event_UnityEngine_GameObject_State_77;
    }
    private void Relay_DragStartEvent_77()
    {
        this.local_44_System_Boolean = this.event_UnityEngine_GameObject_State_77;
    }
    private void Relay_DragEndEvent_77()
    {
        this.local_44_System_Boolean = this.event_UnityEngine_GameObject_State_77;
    }
    private void Relay_DragOverEvent_77()
    {
        this.local_44_System_Boolean = this.event_UnityEngine_GameObject_State_77;
    }
    private void Relay_DragOutEvent_77()
    {
        this.local_44_System_Boolean = this.event_UnityEngine_GameObject_State_77;
    }
    private void Relay_DropEvent_77()
    {
        this.local_44_System_Boolean = this.event_UnityEngine_GameObject_State_77;
    }
    private void Relay_ClickEvent_77()
    {
        this.local_44_System_Boolean = this.event_UnityEngine_GameObject_State_77;
    }
    private void Relay_DoubleClickEvent_77()
    {
        this.local_44_System_Boolean = this.event_UnityEngine_GameObject_State_77;
    }
    private void Relay_TooltipEvent_77()
    {
        this.local_44_System_Boolean = this.event_UnityEngine_GameObject_State_77;
    }
    private void Relay_OnOut_78()
    {
    }
    private void Relay_OffOut_78()
    {
    }
    private void Relay_ToggleOut_78()
    {
    }
    
    /// <summary>
    /// Builds a one-element target array around RemindersCheck on each call, so the node always
    /// acts on the current object even if RemindersCheck was replaced. The toggle node's outputs
    /// are not read, so nothing follows.
    /// </summary>
    private void Relay_TurnOn_78()
    {
        List<GameObject> toggleTargets = new List<GameObject>();
        // After this check RemindersCheck_previous equals RemindersCheck on every path.
        if ( RemindersCheck_previous != RemindersCheck || m_RegisteredForEvents == false )
        {
            RemindersCheck_previous = RemindersCheck;
        }
        toggleTargets.Add( RemindersCheck );
        // ToArray copies the list, so the node gets an array that later calls to this relay do not
        // change.
        logic_uScriptAct_Toggle_Target_78 = toggleTargets.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_78.TurnOn(logic_uScriptAct_Toggle_Target_78, logic_uScriptAct_Toggle_IgnoreChildren_78);

    }
    
    /// <summary>
    /// Same as Relay_TurnOn_78, but switches RemindersCheck off.
    /// </summary>
    private void Relay_TurnOff_78()
    {
        List<GameObject> toggleTargets = new List<GameObject>();
        if ( RemindersCheck_previous != RemindersCheck || m_RegisteredForEvents == false )
        {
            RemindersCheck_previous = RemindersCheck;
        }
        toggleTargets.Add( RemindersCheck );
        logic_uScriptAct_Toggle_Target_78 = toggleTargets.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_78.TurnOff(logic_uScriptAct_Toggle_Target_78, logic_uScriptAct_Toggle_IgnoreChildren_78);

    }
    
    /// <summary>
    /// Same as Relay_TurnOn_78, but flips RemindersCheck's current state.
    /// </summary>
    private void Relay_Toggle_78()
    {
        List<GameObject> toggleTargets = new List<GameObject>();
        if ( RemindersCheck_previous != RemindersCheck || m_RegisteredForEvents == false )
        {
            RemindersCheck_previous = RemindersCheck;
        }
        toggleTargets.Add( RemindersCheck );
        logic_uScriptAct_Toggle_Target_78 = toggleTargets.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_78.Toggle(logic_uScriptAct_Toggle_Target_78, logic_uScriptAct_Toggle_IgnoreChildren_78);

    }
    
    /// <summary>
    /// Continues to Relay_In_106 only when local_154_System_Boolean gives a False result. That
    /// starts the hover-versus-selection check carried out by Relay_In_106 and then Relay_In_113.
    /// </summary>
    private void Relay_In_80()
    {
        this.logic_uScriptCon_CompareBool_Bool_80 = local_154_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_80.In(logic_uScriptCon_CompareBool_Bool_80);
        bool Out_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_80.False;

        if ( Out_False == true )
        {
            Relay_In_106();
        }
    }
    
    /// <summary>
    /// Enabling the object runs Relay_In_133. Disabling or destroying it triggers no further relay.
    /// </summary>
    private void Relay_EnableEvent_81()
    {
Relay_In_133();
    }
    private void Relay_DisableEvent_81()
    {
    }
    private void Relay_DestroyEvent_81()
    {
    }
    /// <summary>
    /// Reads the bool stored under the key in local_132_System_String, using the node's collection,
    /// type and default fields, into local_RemindersOff__System_Boolean, then calls Relay_In_11.
    /// Relay_In_119 writes the same field from a different key, so whichever of the two ran last
    /// decides its value.
    /// </summary>
    private void Relay_In_84()
    {
        this.logic_uScriptAct_GetPersistentDataBool_keyName_84 = local_132_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_84.In(logic_uScriptAct_GetPersistentDataBool_keyName_84, logic_uScriptAct_GetPersistentDataBool_collection_84, logic_uScriptAct_GetPersistentDataBool_type_84, logic_uScriptAct_GetPersistentDataBool_defaultValue_84, out logic_uScriptAct_GetPersistentDataBool_valueData_84);
        // The value is copied before Out is checked, so the field is updated whether or not the
        // chain continues.
        this.local_RemindersOff__System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_84;
        bool Out = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_84.Out;

        if ( Out == true )
        {
            Relay_In_11();
        }
    }
    
    /// <summary>
    /// Stores the build date and time strings from the node's out parameters in local fields, then
    /// calls Relay_In_63 when the node reports Out. The strings are copied before the flag is
    /// checked, so they update even when Out is false.
    /// </summary>
    private void Relay_In_86()
    {
logic_uScriptAct_GetBuildDateTime_uScriptAct_GetBuildDateTime_86.In(out logic_uScriptAct_GetBuildDateTime_date_86, out logic_uScriptAct_GetBuildDateTime_time_86);
        this.local_BuildDate_System_String = logic_uScriptAct_GetBuildDateTime_date_86;
        this.local_BuildTime_System_String = logic_uScriptAct_GetBuildDateTime_time_86;
        bool Out = logic_uScriptAct_GetBuildDateTime_uScriptAct_GetBuildDateTime_86.Out;

        if ( Out == true )
        {
            Relay_In_63();
        }
    }
    
    /// <summary>
    /// Branches on local_MusicOff__System_Boolean: true goes to Relay_In_168 and false to
    /// Relay_In_33. Unlike Relay_In_75, it does not drive the MusicCheck toggle relays directly.
    /// </summary>
    private void Relay_In_91()
    {
        this.logic_uScriptCon_CompareBool_Bool_91 = local_MusicOff__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91.In(logic_uScriptCon_CompareBool_Bool_91);
        bool Out_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91.True;
        bool Out_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91.False;
        if ( Out_True == true )
        {
            Relay_In_168();
        }
        if ( Out_False == true )
        {
            Relay_In_33();
        }
    }
    
    /// <summary>
    /// Writes the bool held in logic_uScriptAct_SetPersistentDataBool_valueData_96 under the key in
    /// local_16_System_String. Only the key is refreshed here, so the value written is whatever
    /// that field already holds. On Out, it turns the _135 toggle off.
    /// </summary>
    private void Relay_In_96()
    {
        this.logic_uScriptAct_SetPersistentDataBool_keyName_96 = local_16_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_96.In(logic_uScriptAct_SetPersistentDataBool_keyName_96, logic_uScriptAct_SetPersistentDataBool_collection_96, logic_uScriptAct_SetPersistentDataBool_type_96, logic_uScriptAct_SetPersistentDataBool_valueData_96);
        bool Out = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_96.Out;

        if ( Out == true )
        {
            Relay_TurnOff_135();
        }
    }
    
    /// <summary>
    /// Entered from Relay_PressEvent_107. Continues to Relay_In_46 only when
    /// local_193_System_Boolean gives False, for example when the press event carried State false.
    /// </summary>
    private void Relay_In_98()
    {
        this.logic_uScriptCon_CompareBool_Bool_98 = local_193_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_98.In(logic_uScriptCon_CompareBool_Bool_98);
        bool Out_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_98.False;

        if ( Out_False == true )
        {
            Relay_In_46();
        }
    }
    
    /// <summary>
    /// The _99 event relays follow the _77 pattern but write local_159_System_Boolean. Only the
    /// press event goes on, to Relay_In_42.
    /// </summary>
    private void Relay_SelectEvent_99()
    {
        this.local_159_System_Boolean = this.event_UnityEngine_GameObject_State_99;
    }
    private void Relay_HoverEvent_99()
    {
        this.local_159_System_Boolean = this.event_UnityEngine_GameObject_State_99;
    }
    private void Relay_InputEvent_99()
    {
        this.local_159_System_Boolean = this.event_UnityEngine_GameObject_State_99;
    }
    private void Relay_ScrollEvent_99()
    {
        this.local_159_System_Boolean = this.event_UnityEngine_GameObject_State_99;
    }
    private void Relay_KeyEvent_99()
    {
        this.local_159_System_Boolean = this.event_UnityEngine_GameObject_State_99;
    }
    private void Relay_PressEvent_99()
    {
        this.local_159_System_Boolean = this.event_UnityEngine_GameObject_State_99;
        Relay_In_42();
    }
    private void Relay_DragEvent_99()
    {
        this.local_159_System_Boolean = this.event_UnityEngine_GameObject_State_99;
    }
    private void Relay_DragStartEvent_99()
    {
        this.local_159_System_Boolean = this.event_UnityEngine_GameObject_State_99;
    }
    private void Relay_DragEndEvent_99()
    {
        this.local_159_System_Boolean = this.event_UnityEngine_GameObject_State_99;
    }
    private void Relay_DragOverEvent_99()
    {
        this.local_159_System_Boolean = this.event_UnityEngine_GameObject_State_99;
    }
    private void Relay_DragOutEvent_99()
    {
        this.local_159_System_Boolean = this.event_UnityEngine_GameObject_State_99;
    }
    private void Relay_DropEvent_99()
    {
        this.local_159_System_Boolean = this.event_UnityEngine_GameObject_State_99;
    }
    private void Relay_ClickEvent_99()
    {
        this.local_159_System_Boolean = this.event_UnityEngine_GameObject_State_99;
    }
    private void Relay_DoubleClickEvent_99()
    {
        this.local_159_System_Boolean = this.event_UnityEngine_GameObject_State_99;
    }
    private void Relay_TooltipEvent_99()
    {
        this.local_159_System_Boolean = this.event_UnityEngine_GameObject_State_99;
    }
    private void Relay_OnOut_100()
    {
    }
    private void Relay_OffOut_100()
    {
    }
    private void Relay_ToggleOut_100()
    {
    }
    
    /// <summary>
    /// MusicCheck counterpart of the RemindersCheck toggles. It builds a one-element target array
    /// on each call and has no follow-up relay.
    /// </summary>
    private void Relay_TurnOn_100()
    {
        List<GameObject> toggleTargets = new List<GameObject>();
        if ( MusicCheck_previous != MusicCheck || m_RegisteredForEvents == false )
        {
            MusicCheck_previous = MusicCheck;
        }
        toggleTargets.Add( MusicCheck );
        logic_uScriptAct_Toggle_Target_100 = toggleTargets.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_100.TurnOn(logic_uScriptAct_Toggle_Target_100, logic_uScriptAct_Toggle_IgnoreChildren_100);

    }
    
    /// <summary>
    /// Switches MusicCheck off with the same one-element array and IgnoreChildren setting.
    /// </summary>
    private void Relay_TurnOff_100()
    {
        List<GameObject> toggleTargets = new List<GameObject>();
        if ( MusicCheck_previous != MusicCheck || m_RegisteredForEvents == false )
        {
            MusicCheck_previous = MusicCheck;
        }
        toggleTargets.Add( MusicCheck );
        logic_uScriptAct_Toggle_Target_100 = toggleTargets.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_100.TurnOff(logic_uScriptAct_Toggle_Target_100, logic_uScriptAct_Toggle_IgnoreChildren_100);

    }
    
    /// <summary>
    /// Flips MusicCheck; its outputs are not read.
    /// </summary>
    private void Relay_Toggle_100()
    {
        List<GameObject> toggleTargets = new List<GameObject>();
        if ( MusicCheck_previous != MusicCheck || m_RegisteredForEvents == false )
        {
            MusicCheck_previous = MusicCheck;
        }
        toggleTargets.Add( MusicCheck );
        logic_uScriptAct_Toggle_Target_100 = toggleTargets.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_100.Toggle(logic_uScriptAct_Toggle_Target_100, logic_uScriptAct_Toggle_IgnoreChildren_100);

    }
    
    /// <summary>
    /// Reads the string under the key in local_23_System_String into local_AboutURL_System_String,
    /// then calls Relay_In_47 on Out.
    /// </summary>
    private void Relay_In_105()
    {
        this.logic_uScriptAct_GetPersistentDataString_keyName_105 = local_23_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_105.In(logic_uScriptAct_GetPersistentDataString_keyName_105, logic_uScriptAct_GetPersistentDataString_collection_105, logic_uScriptAct_GetPersistentDataString_type_105, logic_uScriptAct_GetPersistentDataString_defaultValue_105, out logic_uScriptAct_GetPersistentDataString_valueData_105);
        this.local_AboutURL_System_String = logic_uScriptAct_GetPersistentDataString_valueData_105;
        bool Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_105.Out;

        if ( Out == true )
        {
            Relay_In_47();
        }
    }
    
    /// <summary>
    /// Copies the current hover and selection objects from the input node into local fields and
    /// brings their _previous copies in step. It then hands both to Relay_In_113 when the node
    /// reports Out.
    /// </summary>
    private void Relay_In_106()
    {
logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_106.In(out logic_uScriptAct_NGUI_Get_InputObjects_hover_106, out logic_uScriptAct_NGUI_Get_InputObjects_selection_106);
        this.local_HoverObject_UnityEngine_GameObject = logic_uScriptAct_NGUI_Get_InputObjects_hover_106;
        if ( local_HoverObject_UnityEngine_GameObject_previous != local_HoverObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_HoverObject_UnityEngine_GameObject_previous = local_HoverObject_UnityEngine_GameObject;
        }
        this.local_SelectedObject_UnityEngine_GameObject = logic_uScriptAct_NGUI_Get_InputObjects_selection_106;
        if ( local_SelectedObject_UnityEngine_GameObject_previous != local_SelectedObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject;
        }
        bool Out = logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_106.Out;

        if ( Out == true )
        {
            Relay_In_113();
        }
    }
    
    /// <summary>
    /// The _107 event relays write local_193_System_Boolean. Only the press event goes on, into
    /// Relay_In_98, which reads that field.
    /// </summary>
    private void Relay_SelectEvent_107()
    {
        this.local_193_System_Boolean = this.event_UnityEngine_GameObject_State_107;
    }
    private void Relay_HoverEvent_107()
    {
        this.local_193_System_Boolean = this.event_UnityEngine_GameObject_State_107;
    }
    private void Relay_InputEvent_107()
    {
        this.local_193_System_Boolean = this.event_UnityEngine_GameObject_State_107;
    }
    private void Relay_ScrollEvent_107()
    {
        this.local_193_System_Boolean = this.event_UnityEngine_GameObject_State_107;
    }
    private void Relay_KeyEvent_107()
    {
        this.local_193_System_Boolean = this.event_UnityEngine_GameObject_State_107;
    }
    private void Relay_PressEvent_107()
    {
        this.local_193_System_Boolean = this.event_UnityEngine_GameObject_State_107;
        Relay_In_98();
    }
    private void Relay_DragEvent_107()
    {
        this.local_193_System_Boolean = this.event_UnityEngine_GameObject_State_107;
    }
    private void Relay_DragStartEvent_107()
    {
        this.local_193_System_Boolean = this.event_UnityEngine_GameObject_State_107;
    }
    private void Relay_DragEndEvent_107()
    {
        this.local_193_System_Boolean = this.event_UnityEngine_GameObject_State_107;
    }
    private void Relay_DragOverEvent_107()
    {
        this.local_193_System_Boolean = this.event_UnityEngine_GameObject_State_107;
    }
    private void Relay_DragOutEvent_107()
    {
        this.local_193_System_Boolean = this.event_UnityEngine_GameObject_State_107;
    }
    private void Relay_DropEvent_107()
    {
        this.local_193_System_Boolean = this.event_UnityEngine_GameObject_State_107;
    }
    private void Relay_ClickEvent_107()
    {
        this.local_193_System_Boolean = this.event_UnityEngine_GameObject_State_107;
    }
    private void Relay_DoubleClickEvent_107()
    {
        this.local_193_System_Boolean = this.event_UnityEngine_GameObject_State_107;
    }
    private void Relay_TooltipEvent_107()
    {
        this.local_193_System_Boolean = this.event_UnityEngine_GameObject_State_107;
    }
    /// <summary>
    /// Calls Relay_In_17 only when local_153_System_Boolean gives a False result.
    /// </summary>
    private void Relay_In_108()
    {
        this.logic_uScriptCon_CompareBool_Bool_108 = local_153_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_108.In(logic_uScriptCon_CompareBool_Bool_108);
        bool Out_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_108.False;

        if ( Out_False == true )
        {
            Relay_In_17();
        }
    }
    
    /// <summary>
    /// The _109 event relays write local_151_System_Boolean, the value Relay_In_69 tests after a
    /// press.
    /// </summary>
    private void Relay_SelectEvent_109()
    {
        this.local_151_System_Boolean = this.event_UnityEngine_GameObject_State_109;
    }
    private void Relay_HoverEvent_109()
    {
        this.local_151_System_Boolean = this.event_UnityEngine_GameObject_State_109;
    }
    private void Relay_InputEvent_109()
    {
        this.local_151_System_Boolean = this.event_UnityEngine_GameObject_State_109;
    }
    private void Relay_ScrollEvent_109()
    {
        this.local_151_System_Boolean = this.event_UnityEngine_GameObject_State_109;
    }
    private void Relay_KeyEvent_109()
    {
        this.local_151_System_Boolean = this.event_UnityEngine_GameObject_State_109;
    }
    private void Relay_PressEvent_109()
    {
        this.local_151_System_Boolean = this.event_UnityEngine_GameObject_State_109;
        Relay_In_69();
    }
    private void Relay_DragEvent_109()
    {
        this.local_151_System_Boolean = this.event_UnityEngine_GameObject_State_109;
    }
    private void Relay_DragStartEvent_109()
    {
        this.local_151_System_Boolean = this.event_UnityEngine_GameObject_State_109;
    }
    private void Relay_DragEndEvent_109()
    {
        this.local_151_System_Boolean = this.event_UnityEngine_GameObject_State_109;
    }
    private void Relay_DragOverEvent_109()
    {
        this.local_151_System_Boolean = this.event_UnityEngine_GameObject_State_109;
    }
    private void Relay_DragOutEvent_109()
    {
        this.local_151_System_Boolean = this.event_UnityEngine_GameObject_State_109;
    }
    private void Relay_DropEvent_109()
    {
        this.local_151_System_Boolean = this.event_UnityEngine_GameObject_State_109;
    }
    private void Relay_ClickEvent_109()
    {
        this.local_151_System_Boolean = this.event_UnityEngine_GameObject_State_109;
    }
    private void Relay_DoubleClickEvent_109()
    {
        this.local_151_System_Boolean = this.event_UnityEngine_GameObject_State_109;
    }
    private void Relay_TooltipEvent_109()
    {
        this.local_151_System_Boolean = this.event_UnityEngine_GameObject_State_109;
    }
    /// <summary>
    /// Compares the hover object (A) with the selected object (B) and runs Relay_In_230 only when
    /// the node reports Same. The _previous fields are brought in step again before each object is
    /// read.
    /// </summary>
    private void Relay_In_113()
    {
        if ( local_HoverObject_UnityEngine_GameObject_previous != local_HoverObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_HoverObject_UnityEngine_GameObject_previous = local_HoverObject_UnityEngine_GameObject;
        }
        this.logic_uScriptCon_CompareGameObjects_A_113 = local_HoverObject_UnityEngine_GameObject;
        if ( local_SelectedObject_UnityEngine_GameObject_previous != local_SelectedObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject;
        }
        this.logic_uScriptCon_CompareGameObjects_B_113 = local_SelectedObject_UnityEngine_GameObject;
        // The tag, name and null-report flags are fields this relay never sets, so the comparison
        // mode stays whatever those fields already hold.
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_113.In(logic_uScriptCon_CompareGameObjects_A_113, logic_uScriptCon_CompareGameObjects_B_113, logic_uScriptCon_CompareGameObjects_CompareByTag_113, logic_uScriptCon_CompareGameObjects_CompareByName_113, logic_uScriptCon_CompareGameObjects_ReportNull_113);
        bool Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_113.Same;

        if ( Same == true )
        {
            Relay_In_230();
        }
    }
    
    /// <summary>
    /// Reads the bool under the key in local_79_System_String into
    /// local_RemindersOff__System_Boolean and calls Relay_In_27 on Out. Every SFXCheck toggle relay
    /// reaches this relay once its toggle reports Out.
    /// </summary>
    private void Relay_In_119()
    {
        this.logic_uScriptAct_GetPersistentDataBool_keyName_119 = local_79_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_119.In(logic_uScriptAct_GetPersistentDataBool_keyName_119, logic_uScriptAct_GetPersistentDataBool_collection_119, logic_uScriptAct_GetPersistentDataBool_type_119, logic_uScriptAct_GetPersistentDataBool_defaultValue_119, out logic_uScriptAct_GetPersistentDataBool_valueData_119);
        this.local_RemindersOff__System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_119;
        bool Out = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_119.Out;

        if ( Out == true )
        {
            Relay_In_27();
        }
    }
    
    private void Relay_OnOut_121()
    {
    }
    private void Relay_OffOut_121()
    {
    }
    private void Relay_ToggleOut_121()
    {
    }
    
    /// <summary>
    /// Turns SFXCheck on and, if the node reports Out, chains into Relay_In_119. The Off and Toggle
    /// variants end the same way, so the follow-up does not depend on which action ran.
    /// </summary>
    private void Relay_TurnOn_121()
    {
        List<GameObject> toggleTargets = new List<GameObject>();
        if ( SFXCheck_previous != SFXCheck || m_RegisteredForEvents == false )
        {
            SFXCheck_previous = SFXCheck;
        }
        toggleTargets.Add( SFXCheck );
        logic_uScriptAct_Toggle_Target_121 = toggleTargets.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_121.TurnOn(logic_uScriptAct_Toggle_Target_121, logic_uScriptAct_Toggle_IgnoreChildren_121);
        // Out is read after TurnOn returns, so Relay_In_119 runs with the checkbox already
        // switched.
        bool Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_121.Out;

        if ( Out == true )
        {
            Relay_In_119();
        }
    }
    
    private void Relay_TurnOff_121()
    {
        List<GameObject> toggleTargets = new List<GameObject>();
        if ( SFXCheck_previous != SFXCheck || m_RegisteredForEvents == false )
        {
            SFXCheck_previous = SFXCheck;
        }
        toggleTargets.Add( SFXCheck );
        logic_uScriptAct_Toggle_Target_121 = toggleTargets.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_121.TurnOff(logic_uScriptAct_Toggle_Target_121, logic_uScriptAct_Toggle_IgnoreChildren_121);
        bool Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_121.Out;

        if ( Out == true )
        {
            Relay_In_119();
        }
    }
    
    private void Relay_Toggle_121()
    {
        List<GameObject> toggleTargets = new List<GameObject>();
        if ( SFXCheck_previous != SFXCheck || m_RegisteredForEvents == false )
        {
            SFXCheck_previous = SFXCheck;
        }
        toggleTargets.Add( SFXCheck );
        logic_uScriptAct_Toggle_Target_121 = toggleTargets.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_121.Toggle(logic_uScriptAct_Toggle_Target_121, logic_uScriptAct_Toggle_IgnoreChildren_121);
        bool Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_121.Out;

        if ( Out == true )
        {
            Relay_In_119();
        }
    }
    
    /// <summary>
    /// Writes the value already held in logic_uScriptAct_SetPersistentDataBool_valueData_124 under
    /// the key in local_22_System_String, then turns the _186 toggle off on Out.
    /// </summary>
    private void Relay_In_124()
    {
        this.logic_uScriptAct_SetPersistentDataBool_keyName_124 = local_22_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_124.In(logic_uScriptAct_SetPersistentDataBool_keyName_124, logic_uScriptAct_SetPersistentDataBool_collection_124, logic_uScriptAct_SetPersistentDataBool_type_124, logic_uScriptAct_SetPersistentDataBool_valueData_124);
        bool Out = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_124.Out;

        if ( Out == true )
        {
            Relay_TurnOff_186();
        }
    }
    
    /// <summary>
    /// Loads the bool under the key in local_4_System_String into local_TutorialOn__System_Boolean
    /// and calls Relay_In_65 on Out. The field is set before the flag is checked.
    /// </summary>
    private void Relay_In_125()
    {
        this.logic_uScriptAct_GetPersistentDataBool_keyName_125 = local_4_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_125.In(logic_uScriptAct_GetPersistentDataBool_keyName_125, logic_uScriptAct_GetPersistentDataBool_collection_125, logic_uScriptAct_GetPersistentDataBool_type_125, logic_uScriptAct_GetPersistentDataBool_defaultValue_125, out logic_uScriptAct_GetPersistentDataBool_valueData_125);
        this.local_TutorialOn__System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_125;
        bool Out = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_125.Out;

        if ( Out == true )
        {
            Relay_In_65();
        }
    }
}
